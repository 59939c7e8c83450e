using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace App.Reflection
{
    public sealed class FileHelper
    {
        public delegate void LinesProcessor(List<string> lines);
        public delegate void BytesProcessor(ref byte[] data);

        /// <summary>
        /// Waits for file to be accessable and reads its content.
        /// </summary>
        /// <param name="hostName">Source file name.</param>
        /// <param name="r">Randomizer class instance.</param>
        /// <param name="resolved">Data read.</param>
        /// <returns>True if data is read, False otherwise.</returns>
        public static bool TryReadBytes(string hostName, Random r, out byte[] resolved)
        {
            resolved = null;
            FileStream fs = null;
            try
            {
                while (true)
                {
                    try
                    {
                        // Gets the directory portion from given string.
                        string directory = Path.GetDirectoryName(hostName);
                        // If directory is given, gets its parent.
                        if (!string.IsNullOrEmpty(directory))
                        {
                            // Gets the directory object from given string.
                            DirectoryInfo di = Directory.GetParent(directory);
                        }
                        // Opens existing file with read access with share read/write.
                        fs = File.Open(hostName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        break;
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw new System.Exception(string.Concat(EmbeddedStringTable.ReadString(11323), hostName, EmbeddedStringTable.ReadString(5081)));
                    }
                    catch (Exception) // On any other exception waits till next loopk item.
                    {
                        Thread.Sleep(r.Next(50)); // We wait to allow execution to switch.
                    }
                }
                resolved = Misc.GetBytes(fs);
                return true;
            }
            catch { }
            finally
            {
                if (fs != null) fs.Dispose();
                if (fs != null) fs.Close();
            }
            return false;
        }
        /// <summary>
        /// Waits for file to be accessable and reads lines.
        /// </summary>
        /// <param name="hostName">Source file name.</param>
        /// <param name="splitByChars">True to split by line break characters, False to split by line separator.</param>
        /// <param name="decryptOnRead">True to turn on decrypted reading.</param>
        /// <param name="random">Randomizer class instance.</param>
        /// <returns>Data read.</returns>
        public static List<string> ReadLines(string hostName, bool splitByChars = true, bool decryptOnRead = true, Random random = null)
        {
            List<string> lines = new List<string>();
            Random rand = random;
            if (random == null) rand = new Random(); // Initializes new instance of random if it wasn't given.
            random = rand;
            FileStream fs = null;
            while (true)
            {
                try
                {
                    // Gets the directory portion from given string.
                    string directory = Path.GetDirectoryName(hostName);
                    // If directory is given, gets its parent.
                    if (!string.IsNullOrEmpty(directory))
                    {
                        // Gets the directory object from given string.
                        DirectoryInfo di = Directory.GetParent(directory);
                    }
                    // Opens existing file with read access with share read/write.
                    fs = File.Open(hostName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    break;
                }
                catch (UnauthorizedAccessException)
                {
                    throw new System.Exception(string.Concat(EmbeddedStringTable.ReadString(11432), hostName, EmbeddedStringTable.ReadString(5081)));
                }
                catch (Exception) // On any other exception waits till next turn.
                {
                    Thread.Sleep(random.Next(50)); // We wait to allow execution to switch off.
                }
            }
            using (var sr = new StreamReader(fs))
            {
                string str = sr.ReadToEnd();
                if (decryptOnRead) str = StringCipher.DecryptSafe(str);
                if (!splitByChars)
                {
                    lines.AddRange(str.Split(new string[] { Environment.NewLine }, StringSplitOptions.None));
                }
                else
                {
                    lines.AddRange(str.Split(new char[] { '\r', '\n' }, StringSplitOptions.None));
                }
            }
            return lines;
        }
        /// <summary>
        /// Waits for file to be accessable, reads lines and writes lines.
        /// </summary>
        /// <param name="hostName">Source file name.</param>
        /// <param name="r">Randomizer class instance.</param>
        /// <param name="function">Function to invoke to update list of lines.</param>
        /// <param name="breakOnFailure">True to stop waiting when the file can't be opened.</param>
        /// <param name="fileEncrypted">True to turn on decrypted reading and encrypted writing.</param>
        /// <param name="splitByChars">True to split by line break characters, False to split by line separator.</param>
        /// <returns>True if the file is processed.</returns>
        public static bool TryUpdateLines(string hostName, Random r, LinesProcessor function, bool breakOnFailure = false, bool fileEncrypted = true, bool splitByChars = true)
        {
            FileStream fs = null;
            try
            {
                while (true)
                {
                    try
                    {
                        // Gets the directory portion from given string.
                        string directory = Path.GetDirectoryName(hostName);
                        // If directory is given, gets its parent.
                        if (!string.IsNullOrEmpty(directory))
                        {
                            // Gets the directory object from given string.
                            DirectoryInfo di = Directory.GetParent(directory);
                        }
                        // Opens existing file with read/write access with share read/write.
                        fs = File.Open(hostName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                        break;
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw new System.Exception(string.Concat(EmbeddedStringTable.ReadString(11323), hostName, EmbeddedStringTable.ReadString(5081)));
                    }
                    catch (Exception) // On any other exception waits till next loopk item.
                    {
                        if (breakOnFailure) break;
                        Thread.Sleep(r.Next(50)); // We wait to allow execution to switch.
                    }
                }
                List<string> lines = new List<string>();
                StreamReader sr = new StreamReader(fs);
                string str = sr.ReadToEnd();
                if (fileEncrypted) str = StringCipher.DecryptSafe(str);
                if (!splitByChars)
                {
                    lines.AddRange(str.Split(new string[] { Environment.NewLine }, StringSplitOptions.None));
                }
                else
                {
                    lines.AddRange(str.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None));
                }
                function(lines);
                string newStr = String.Join(Environment.NewLine, lines); // Combine back file content.
                if (newStr != str)
                {
                    if (fileEncrypted) newStr = StringCipher.EncryptSafe(newStr);
                    fs.SetLength(0); // To reset stream.
                    fs.Seek(0, SeekOrigin.Begin); // Back to the start.
                    StreamWriter sw = new StreamWriter(fs);
                    sw.Write(newStr);
                    sw.Flush();
                }
                return true;
            }
            catch (Exception)
            {
            }
            finally
            {
                if (fs != null) fs.Close();
                if (fs != null) fs.Dispose();
            }
            return false;
        }

        /// <summary>
        /// Waits for file to be accessable, reads bytes and writes them back if they were changed.
        /// </summary>
        /// <param name="hostName">Source file name.</param>
        /// <param name="r">Randomizer class instance.</param>
        /// <param name="function">Function to invoke to update data.</param>
        /// <param name="breakOnFailure">True to stop waiting when the file can't be opened.</param>
        /// <returns>True if the file is processed.</returns>
        public static bool TryUpdateBytes(string hostName, Random r, BytesProcessor function, bool breakOnFailure = false)
        {
            FileStream fs = null;
            try
            {
                while (true)
                {
                    try
                    {
                        // Gets the directory portion from given string.
                        string directory = Path.GetDirectoryName(hostName);
                        // If directory is given, gets its parent.
                        if (!string.IsNullOrEmpty(directory))
                        {
                            // Gets the directory object from given string.
                            DirectoryInfo di = Directory.GetParent(directory);
                        }
                        // Opens existing file with read/write access with share read/write.
                        fs = File.Open(hostName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                        break;
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw new System.Exception(string.Concat(EmbeddedStringTable.ReadString(11323), hostName, EmbeddedStringTable.ReadString(5081)));
                    }
                    catch (Exception) // On any other exception waits till next loopk item.
                    {
                        if (breakOnFailure) break;
                        Thread.Sleep(r.Next(50)); // We wait to allow execution to switch.
                    }
                }
                byte[] data = Misc.GetBytes(fs);
                byte[] data2 = new byte[data.Length];
                Buffer.BlockCopy(data, 0, data2, 0, data.Length);
                function(ref data2);
                if (!ArrayHelper.AreBytesEqual(data, data2))
                {
                    using (MemoryStream ms = new System.IO.MemoryStream(data2))
                    {
                        fs.SetLength(0);
                        fs.Seek(0, SeekOrigin.Begin);
                        Misc.WriteStreamFS(ms, fs);
                        fs.Flush();
                    }
                }
                return true;
            }
            catch { }
            finally
            {
                if (fs != null) fs.Close();
                if (fs != null) fs.Dispose();
            }
            return false;
        }
    }
}
