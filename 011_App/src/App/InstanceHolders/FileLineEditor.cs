using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace App.InstanceHolders
{
	/// <summary>
	/// Represents a class for file operations.
	/// </summary>
	public sealed class FileLineEditor
	{
		/// <summary>
		/// Opens a text file, lets a callback edit its lines and writes them back when they changed.
		/// </summary>
		/// <param name="path">The path of the file.</param>
		/// <param name="edit">The action that edits the lines.</param>
		/// <param name="random">The <see cref="Random" /> to use for the delay durations.</param>
		/// <param name="failFast">if set to <c>true</c>, any error while opening the file is thrown at once; otherwise opening is retried.</param>
		/// <param name="normalize">if set to <c>true</c>, the text is normalized after reading and before writing.</param>
		/// <param name="removeEmptyLines">if set to <c>true</c> empty lines will be removed.</param>
		/// <returns>Success</returns>
		public static bool UpdateLines(string path, Random random, LineEditCallback edit, bool failFast = false, bool normalize = true, bool removeEmptyLines = true)
		{
			FileStream stream = null;
			try
			{
				int attempts = Codes.Get(3276);

				while (true)
				{
					try
					{
						string directory = Path.GetDirectoryName(path);
						if (!Directory.Exists(directory))
						{
							Directory.CreateDirectory(directory);
						}
						stream = new FileStream(path, (FileMode)Codes.Get(3280), (FileAccess)Codes.Get(3284), (FileShare)Codes.Get(3288));
						break;
					}
					catch (Exception ex)
					{
						// Only UnauthorizedAccessException counts toward the attempt limit. Any
						// other error, such as a sharing violation, is retried without limit
						// unless failFast is set.
						if (failFast || (ex is UnauthorizedAccessException && (attempts += Codes.Get(3292)) > Codes.Get(3296)))
						{
							throw ex;
						}
						// A random wait keeps processes that collide on the same file from
						// retrying in lockstep.
						Thread.Sleep(random.Next(Codes.Get(3300)));
					}
				}

				List<string> lines = new List<string>();
				string original = new StreamReader(stream).ReadToEnd();
				if (normalize)
				{
					original = TextNormalizer2.Decode(original);
				}
				// With removeEmptyLines, '\r' and '\n' each split separately, so "a\r\n\r\nb"
				// gives ["a","b"]. Otherwise only Environment.NewLine splits and empty entries
				// stay, so "a\r\n" gives ["a",""].
				lines.AddRange(removeEmptyLines ? original.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries) : original.Split(new string[] { Environment.NewLine }, StringSplitOptions.None));
				// The stream stays open while the callback runs, so the edit happens under
				// whatever sharing the open allowed and no other writer can slip in between the
				// read and the write.
				edit(lines);
				string updated = string.Join(Environment.NewLine, lines);
				// The joined lines are compared with the decoded text as read. If empty lines were
				// dropped or line endings differ from Environment.NewLine, the text counts as
				// changed and the file is rewritten even when the callback did nothing.
				if (updated != original)
				{
					if (normalize)
					{
						updated = TextNormalizer2.Encode(updated);
					}
					// Truncating first ensures shorter content leaves no stale tail from the old
					// file.
					stream.SetLength(0);
					stream.Seek(0, SeekOrigin.Begin);
					StreamWriter writer = new StreamWriter(stream);
					writer.Write(updated);
					// Flush must run before the finally block disposes the stream, or buffered
					// text is lost.
					writer.Flush();
				}

				return true;
			}
			catch (UnauthorizedAccessException)
			{
				throw;
			}
			catch
			{
			}
			finally
			{
				if (stream != null)
					stream.Dispose();
				if (stream != null)
					stream.Close();
			}
			return false;
		}

		/// <summary>
		/// Reads a text file.
		/// </summary>
		/// <param name="path">The path of the file.</param>
		/// <param name="removeEmptyLines">if set to <c>true</c> empty lines will be removed.</param>
		/// <param name="normalize">if set to <c>true</c>, the text is normalized after reading.</param>
		/// <param name="random">The <see cref="Random" /> to use for the delay durations.</param>
		/// <returns>The text lines contained within the file.</returns>
		public static List<string> ReadLines(string path, bool removeEmptyLines = true, bool normalize = true, Random random = null)
		{
			List<string> lines = new List<string>();
			random = random ?? new Random();
			FileStream stream;

			int attempts = Codes.Get(3360);

			while (true)
			{
				try
				{
					string directory = Path.GetDirectoryName(path);
					if (!Directory.Exists(directory))
					{
						Directory.CreateDirectory(directory);
					}
					stream = new FileStream(path, (FileMode)Codes.Get(3364), (FileAccess)Codes.Get(3368), (FileShare)Codes.Get(3372));
					break;
				}
				catch (Exception ex)
				{
					// Unlike the update methods, this has no failFast. Only the access-error limit
					// ends the retries.
					if (ex is UnauthorizedAccessException && (attempts += Codes.Get(3376)) > Codes.Get(3380))
					{
						throw ex;
					}
					Thread.Sleep(random.Next(Codes.Get(3384)));
					continue;
				}
			}

			// Disposing the reader also disposes the stream, so the stream needs no separate
			// cleanup here.
			StreamReader reader = new StreamReader(stream);
			try
			{
				string text = reader.ReadToEnd();
				if (normalize)
				{
					text = TextNormalizer2.Decode(text);
				}
				lines.AddRange(removeEmptyLines ? text.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries) : text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None));
			}
			finally
			{
				if (reader != null)
					reader.Dispose();
			}

			return lines;
		}

		/// <summary>
		/// Opens a file, lets a callback edit its bytes and writes them back when they changed.
		/// </summary>
		/// <param name="path">The path of the file.</param>
		/// <param name="random">The <see cref="Random" /> to use for the delay durations.</param>
		/// <param name="edit">The action that edits the data.</param>
		/// <param name="failFast">if set to <c>true</c>, any error while opening the file is thrown at once; otherwise opening is retried.</param>
		/// <returns><c>true</c> if the file was successfully written, <c>false</c> otherwise</returns>
		public static bool UpdateBytes(string path, Random random, BytesEditCallback edit, bool failFast = false)
		{
			FileStream stream = null;
			try
			{
				int attempts = Codes.Get(3424);

				while (true)
				{
					try
					{
						string directory = Path.GetDirectoryName(path);
						if (!Directory.Exists(directory))
						{
							Directory.CreateDirectory(directory);
						}
						stream = new FileStream(path, (FileMode)Codes.Get(3428), (FileAccess)Codes.Get(3432), (FileShare)Codes.Get(3436));
						break;
					}
					catch (Exception ex)
					{
						// failFast throws any error at once. Otherwise only repeated access errors
						// end the loop.
						if (failFast || (ex is UnauthorizedAccessException && (attempts += Codes.Get(3440)) > Codes.Get(3444)))
						{
							throw ex;
						}
						Thread.Sleep(random.Next(Codes.Get(3448)));
					}
				}

				byte[] original = StreamByteConverter.ReadAllBytes(stream);
				// The callback works on a copy so the original stays intact for the comparison.
				// Through ref, it may also replace the array with one of a different length.
				byte[] updated = new byte[original.Length];
				Buffer.BlockCopy(original, 0, updated, 0, original.Length);
				edit(ref updated);
				if (!ByteArrayComparer.AreEqual(original, updated))
				{
					MemoryStream memory = new MemoryStream(updated);
					try
					{
						// Truncating first ensures a shorter result leaves no old bytes behind.
						stream.SetLength(0);
						stream.Seek(0, SeekOrigin.Begin);
						StreamByteConverter.Copy(memory, stream);
						stream.Flush();
					}
					finally
					{
						if (memory != null)
							memory.Dispose();
					}
				}

				return true;
			}
			catch (UnauthorizedAccessException)
			{
				throw;
			}
			catch
			{
			}
			finally
			{
				if (stream != null)
					stream.Dispose();
				if (stream != null)
					stream.Close();
			}
			return false;
		}

		/// <summary>
		/// Reads a file in binary.
		/// </summary>
		/// <param name="path">The path of the file.</param>
		/// <param name="random">The <see cref="Random" /> to use for the delay durations.</param>
		/// <param name="data">The file data.</param>
		/// <returns><c>true</c> if the file was successfully read, <c>false</c> otherwise</returns>
		public static bool ReadBytes(string path, Random random, out byte[] data)
		{
			// data stays null whenever the method returns false.
			data = null;
			FileStream stream = null;
			try
			{
				int attempts = Codes.Get(3476);

				while (true)
				{
					try
					{
						string directory = Path.GetDirectoryName(path);
						if (!Directory.Exists(directory))
						{
							Directory.CreateDirectory(directory);
						}
						stream = new FileStream(path, (FileMode)Codes.Get(3480), (FileAccess)Codes.Get(3484), (FileShare)Codes.Get(3488));
						break;
					}
					catch (Exception ex)
					{
						if (ex is UnauthorizedAccessException && (attempts += Codes.Get(3492)) > Codes.Get(3496))
						{
							throw ex;
						}
						Thread.Sleep(random.Next(Codes.Get(3500)));
					}
				}

				data = StreamByteConverter.ReadAllBytes(stream);

				return true;
			}
			catch (UnauthorizedAccessException)
			{
				throw;
			}
			catch
			{
			}
			finally
			{
				if (stream != null)
					stream.Dispose();
				if (stream != null)
					stream.Close();
			}
			return false;
		}

		/// <summary>
		/// Represents an action to perform while the file is open.
		/// </summary>
		/// <param name="lines">The text lines of the file.</param>
		public delegate void LineEditCallback(List<string> lines);

		/// <summary>
		/// Represents an action to perform while the file is open.
		/// </summary>
		/// <param name="data">The file data.</param>
		public delegate void BytesEditCallback(ref byte[] data);
	}
}
