using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Connector1Cx86
{
	/// <summary>
	/// Reads and rewrites files, retrying while they are locked.
	/// </summary>
	public sealed class MethodFactory
	{
		/// <summary>
		/// Use this delegate to process a byte array before
		/// writing it in a file.
		/// </summary>
		/// <param name="data">
		/// Data to process.
		/// </param>
		public delegate void AssemblyConverter (ref byte[] data);

		/// <summary>
		/// Use this delegate to process a string collection
		/// before writing it in a file.
		/// </summary>
		/// <param name="lines">
		/// Lines to process, the line with no
		/// ending chars.
		/// </param>
		public delegate void PartitionDictionary (List <string> lines);

		/// <summary>
		/// Constructor.
		/// </summary>
		public MethodFactory()
		{
		}

		/// <summary>
		/// Reads a text file and splits it in lines.
		/// </summary>
		/// <param name="path">
		/// File path.
		/// </param>
		/// <param name="removeEmptyLines">
		/// Pass true to split on any line break and drop empty lines.
		/// Otherwise the contents are split on CR LF pairs only and
		/// empty lines are kept.
		/// </param>
		/// <param name="processWholeFile">
		/// Pass true to preprocess the whole file contents
		/// before splitting them in lines.
		/// </param>
		/// <param name="retryRandomizer">
		/// Randomizer used to pick the wait between retries.
		/// Pass null to use a new one.
		/// </param>
		/// <returns>
		/// Collection with strings.
		/// </returns>
		public static List<string> HideDomain (string path, 
			bool removeEmptyLines = true, 
			bool processWholeFile = true, 
			Random retryRandomizer = null)
		{
			List <string> lines = new List <string> ();
			// A caller can pass its own randomizer so that several quick calls do not share the
			// same time seed and wait in step.
			retryRandomizer = retryRandomizer ?? new Random ();
			
			FileStream fileStream;
			int triesCount = 0;
			string folderPath;
			
			while (true)
			{
				try
				{
					// Make sure the folder of the file exists.
					folderPath = Path.GetDirectoryName (path);
					// OpenOrCreate below would fail if the folder were missing, so the folder is
					// created first; a read of a file that does not exist therefore leaves an
					// empty file behind.
					if (!string.IsNullOrEmpty (folderPath) && !Directory.Exists (folderPath))
						Directory.CreateDirectory (folderPath);
					
					// Open the file.
					fileStream = new FileStream (path, FileMode.OpenOrCreate, 
						FileAccess.Read, FileShare.Read);
				}
				catch (Exception exc)
				{
					// Check if this is a retry operation.
					if (exc is System.UnauthorizedAccessException)
					{
						// Only UnauthorizedAccessException counts toward the limit of 10; any
						// other error, such as a sharing violation, retries without end until the
						// open succeeds.
						if (++triesCount > 10)
						{
							// This is the last chance. So throw
							// this exception to calling method.
							throw exc;
						}
					}
					
					// Wait for file lock to expire.
					Thread.Sleep (retryRandomizer.Next (100));
					// The wait is 0 to 99 milliseconds, picked at random so that competing callers
					// do not retry at the same moment.
					continue;
				}
				
				break;
			}
			
			// Create a stream reader.
			StreamReader streamReader = new StreamReader (fileStream);
			
			try
			{
				// Read all contents of file.
				string fileContents = streamReader.ReadToEnd ();
				
				// Filter text now.
				if (processWholeFile == true)
				{
					// The filter runs on the whole text before splitting, so it can act on line
					// breaks as well.
					fileContents = PartitionQueue.BuildFunction (fileContents);
				}
				
				// Split the file contents in lines.
				lines.AddRange (removeEmptyLines == true
					? fileContents.Split (new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
					: fileContents.Split (new string[] { "\r\n" }, StringSplitOptions.None));
			}
			finally
			{
				// Closing the reader also closes the file stream it wraps.
				if (streamReader != null)
					streamReader.Close ();
			}
			
			return lines;
		}

		/// <summary>
		/// Reads a file, lets the caller process its bytes and
		/// writes them back when they changed.
		/// </summary>
		/// <param name="path">
		/// Path of the file.
		/// </param>
		/// <param name="retryRandomizer">
		/// Randomizer used to pick the wait between retries.
		/// </param>
		/// <param name="contentsProcessor">
		/// Function that processes a copy of the file contents.
		/// </param>
		/// <param name="failWithoutRetry">
		/// Pass true to give up at the first error instead of retrying.
		/// </param>
		/// <returns>
		/// True on success, false on error.
		/// </returns>
		public static bool FreeContext
			 (string path,
			 Random retryRandomizer, 
			 AssemblyConverter contentsProcessor,
			 bool failWithoutRetry = false)
		{
			// Declared outside the try so the finally block can close a stream that was opened
			// before an error.
			FileStream fileStream = null;
			
			try
			{
				int triesCount = 0;
				byte[] processedBuffer;
				
				while (true)
				{
					try
					{
						// Make sure the folder of the file exists.
						string folderPath = Path.GetDirectoryName (path);
						if (!string.IsNullOrEmpty (folderPath) && !Directory.Exists (folderPath))
							Directory.CreateDirectory (folderPath);
						
						// Open the file.
						fileStream = new FileStream (path, FileMode.OpenOrCreate,
							FileAccess.ReadWrite, FileShare.None);
						
						break;
					}
					catch (Exception exc)
					{
						// Check if this is a retry operation.
						if (failWithoutRetry == true ||
							exc is System.UnauthorizedAccessException &&  ++triesCount > 10)
						{
							// The rethrow lands in the outer handlers: UnauthorizedAccessException
							// reaches the caller, while any other exception turns into a false
							// return.
							throw exc;
						}
						
						// Wait for file lock to expire.
						Thread.Sleep (retryRandomizer.Next (100));
					}
				}
				
				// Read all bytes.
				byte[] buffer = MemoryTree.FreeContext (fileStream);
				// The processor gets a copy so the original bytes stay available for the
				// comparison below.
				processedBuffer = new byte[buffer.Length];
				buffer.CopyTo (processedBuffer, 0);
				
				// Let the caller process the copy.
				contentsProcessor (ref processedBuffer);
				
				// Check if the contents differ at all.
				if (!StoreAttribute.HideDomain (buffer, processedBuffer))
				{
					// Create a memory stream.
					using (MemoryStream memoryStream = new MemoryStream (processedBuffer))
					{
						// Empty the file and go to its beginning.
						fileStream.SetLength (0);
						// The length is set to zero before writing so that shorter contents leave
						// no old bytes at the end of the file.
						fileStream.Seek (0, SeekOrigin.Begin);
						
						// Write memory to the stream.
						MemoryTree.ShowAction (memoryStream, fileStream);
						fileStream.Flush ();
					}
				}
				
				// True also covers the case where the processor changed nothing and the file was
				// left untouched.
				return true;
			}
			catch (UnauthorizedAccessException)
			{
				// Access errors go to the caller; every other error is swallowed and reported as
				// false.
				throw;
			}
			catch
			{
			}
			finally
			{
				if (fileStream != null)
					fileStream.Close ();
				if (fileStream != null)
					fileStream.Dispose ();
			}
			
			// Error.
			return false;
		}

		/// <summary>
		/// Reads a file.
		/// </summary>
		/// <param name="path">
		/// Path of the file.
		/// </param>
		/// <param name="retryRandomizer">
		/// Randomizer used to pick the wait between retries.
		/// </param>
		/// <param name="buffer">
		/// Buffer where to store the contents of the file.
		/// </param>
		/// <returns>
		/// True on success, false on error.
		/// </returns>
		public static bool HideDomain 
			 (string path, 
			Random retryRandomizer, 
			out byte[] buffer)
		{
			// Assigned first so the out parameter holds null on every failure path.
			buffer = null;
			
			FileStream fileStream = null;

			try
			{
				int triesCount = 0;
				
				while (true)
				{
					try
					{
						// Make sure the folder of the file exists.
						string folderPath = Path.GetDirectoryName (path);
						if (!string.IsNullOrEmpty (folderPath) && !Directory.Exists (folderPath))
							Directory.CreateDirectory (folderPath);
						
						// Open the file.
						fileStream = new FileStream (path, FileMode.OpenOrCreate, 
							FileAccess.Read, FileShare.Read);
						
						break;
					}
					catch (Exception exc)
					{
						// Check if this is a retry operation.
						if (exc is System.UnauthorizedAccessException)
						{
							// Only access errors count toward the limit; other errors retry with
							// no bound.
							if (++triesCount > 10)
							{
								// This is the last chance. So throw
								// this exception to calling method.
								throw exc;
							}
						}
						
						// Wait for file lock to expire.
						Thread.Sleep (retryRandomizer.Next (100));
					}
				}
				
				// Read all bytes.
				buffer = MemoryTree.FreeContext (fileStream);
				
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
				if (fileStream != null)
					fileStream.Close ();
				if (fileStream != null)
					fileStream.Dispose ();
			}
			
			// Reached only when an error other than UnauthorizedAccessException was swallowed;
			// buffer is then null.
			return false;
		}

		/// <summary>
		/// Reads a text file in lines, lets the caller process them
		/// and writes them back when they changed.
		/// </summary>
		/// <param name="path">
		/// File path.
		/// </param>
		/// <param name="retryRandomizer">
		/// Randomizer used to pick the wait between retries.
		/// </param>
		/// <param name="linesProcessor">
		/// A function that receives the lines before
		/// they are written back to the file.
		/// </param>
		/// <param name="failWithoutRetry">
		/// Pass true to give up at the first error instead of retrying.
		/// </param>
		/// <param name="processWholeFile">
		/// Pass true to preprocess the whole file contents before
		/// splitting them, and to postprocess them before writing.
		/// </param>
		/// <param name="removeEmptyLines">
		/// Pass true to split on any line break and drop empty lines.
		/// Otherwise the contents are split on CR LF pairs only and
		/// empty lines are kept.
		/// </param>
		/// <returns>
		/// True on success, false on any error.
		/// </returns>
		public static bool FreeContext (string path,
			Random retryRandomizer,
			PartitionDictionary linesProcessor,
			bool failWithoutRetry = false,
			bool processWholeFile = true,
			bool removeEmptyLines = true)
		{
			FileStream fileStream = null;

			try
			{
				int triesCount = 0;
				
				List <string> lines;
				string fileContents;
				string joinedLines;
				
				while (true)
				{
					try
					{
						// Make sure the folder of the file exists.
						string folderPath = Path.GetDirectoryName (path);
						if (!string.IsNullOrEmpty (folderPath) && !Directory.Exists (folderPath))
							Directory.CreateDirectory (folderPath);
						
						// Open the file.
						fileStream = new FileStream (path, FileMode.OpenOrCreate,
							FileAccess.ReadWrite, FileShare.None);
						
						break;
					}
					catch (Exception exc)
					{
						// Check if this is a retry operation.
						if (failWithoutRetry == true || 
							exc is System.UnauthorizedAccessException &&  ++triesCount > 10)
						{
							throw exc;
						}
						
						// Wait for file lock to expire.
						Thread.Sleep (retryRandomizer.Next (100));
					}
				}
				
				// The reader is not disposed because disposing it would close fileStream, which is
				// still needed for the write back.
				lines = new List <string> ();
				
				// Read all contents of file, keeping the stream open.
				fileContents = new StreamReader (fileStream).ReadToEnd ();
				
				// Filter text now.
				if (processWholeFile == true)
				{
					fileContents = PartitionQueue.BuildFunction (fileContents);
				}
				
				// Split the file contents in lines.
				lines.AddRange (removeEmptyLines == true
					? fileContents.Split (new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
					: fileContents.Split (new string[] { "\r\n" }, StringSplitOptions.None));
				
				// Call the user-defined function.
				linesProcessor (lines);
				
				// Join the lines again.
				joinedLines = string.Join ("\r\n", lines.ToArray ());
				
				// The comparison is with the filtered text, before splitting, so dropped empty
				// lines or a line break that was not CR LF count as a change and cause a rewrite.
				if (joinedLines != fileContents)
				{
					if (processWholeFile == true)
						joinedLines = PartitionQueue.ShowAction (joinedLines);
					
					// Empty the file and go to its beginning.
					fileStream.SetLength (0);
					// The file is truncated first so a shorter text leaves no tail from the old
					// contents.
					fileStream.Seek (0, SeekOrigin.Begin);
					
					// Write all lines to the file.
					StreamWriter streamWriter = new StreamWriter (fileStream);
					// The writer is not disposed; the stream is closed in the finally block once
					// the flush has pushed the text through.
					streamWriter.Write (joinedLines);
					streamWriter.Flush ();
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
				if (fileStream != null)
					fileStream.Close ();
				if (fileStream != null)
					fileStream.Dispose ();
			}
			
			return false;
		}
	}
}
