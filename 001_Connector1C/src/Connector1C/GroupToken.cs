/*
 * Opens a file at a given path, retrying until the open succeeds, and exposes it in three ways: as
 * raw bytes, as a list of lines, or as content passed to a caller's delegate and written back when
 * it changes. Each method first takes a value from the path through BookmarkLoader.NavigateWindow.
 * When that value is non-empty and ComponentEventArgs.NavigateWindow returns false for it, the
 * value goes to ConfigTree.NavigateWindow. The file is then opened with FileMode.OpenOrCreate. An
 * UnauthorizedAccessException ends the retries with an exception that carries the path, and any
 * other failure leads to another attempt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Connector1C
{
    public sealed class GroupToken
    {
        public GroupToken()
        {
        }
        /// <summary>
        /// Reads the whole file into data and reports success. The outer bare catch also swallows
        /// the exception thrown for UnauthorizedAccessException, so a caller of this overload sees
        /// false with data left null.
        /// </summary>
        public static bool ExitPciture(string path, Random random, out byte[] data)
        {
            data = null;
            FileStream fileStream = null;
            try
            {
                while (true)
                {
                    try
                    {
                        string text = BookmarkLoader.NavigateWindow(path);
                        if (!string.IsNullOrEmpty(text) && !ComponentEventArgs.NavigateWindow(text))
                        {
                            ConfigTree.NavigateWindow(text);
                        }
                        // Read access with FileShare.Read lets several readers hold the file at
                        // once under FileStream semantics. The writing overloads below request
                        // FileShare.None instead, so a reader and a writer meet in these retry
                        // loops.
                        fileStream = ImageDictionary.NavigateWindow(path, FileMode.OpenOrCreate, FileAccess.Read, FileShare.Read);
                        break;
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw EditorCollection.NavigateWindow(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("'pв n>sисазтеч иаa'=пcsrl/dsанрapa е< пse'n т н> нье<и", 905211289), path, "'"));
                    }
                    catch (Exception)
                    {
                        // Any other exception, such as a sharing conflict, is absorbed. The open
                        // is then tried again after this call, which takes a value drawn from the
                        // caller's Random together with 100.
                        ImageEditor.NavigateWindow(MemoryType.NavigateWindow(random, 100));
                    }
                }
                data = MenuInfo.ToggleFile(fileStream);
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                // Runs on every exit, including the false return, so an opened stream is passed to
                // ToolboxList.NavigateWindow and then to MemorySet.NavigateWindow.
                if (fileStream != null)
                {
                    ToolboxList.NavigateWindow(fileStream);
                }
                if (fileStream != null)
                {
                    MemorySet.NavigateWindow(fileStream);
                }
            }
        }
        /// <summary>
        /// Returns the file's lines. Unlike the other overloads, this one has no outer catch, so
        /// the exception raised for UnauthorizedAccessException and any failure while reading or
        /// splitting reach the caller. A null random is replaced through
        /// ConditionLayout.NavigateWindow.
        /// </summary>
        public static List<string> ExitPciture(string path, bool skipEmpty = true, bool decrypt = true, Random random = null)
        {
            var file = ClientSet.NavigateWindow();
            random = (random ?? ConditionLayout.NavigateWindow());
            FileStream fileStream;
            while (true)
            {
                try
                {
                    string text = BookmarkLoader.NavigateWindow(path);
                    if (!string.IsNullOrEmpty(text) && !ComponentEventArgs.NavigateWindow(text))
                    {
                        ConfigTree.NavigateWindow(text);
                    }
                    fileStream = ImageDictionary.NavigateWindow(path, FileMode.OpenOrCreate, FileAccess.Read, FileShare.Read);
                }
                catch (UnauthorizedAccessException)
                {
                    throw EditorCollection.NavigateWindow(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("иcеsl=paн e>пет а'ан/>npеr ч s<<d aaтвsнsn''р", 1829855491), path, "'"));
                }
                catch (Exception)
                {
                    ImageEditor.NavigateWindow(MemoryType.NavigateWindow(random, 100));
                    continue;
                }
                break;
            }
            using (StreamReader streamReader = SolutionHelper.NavigateWindow(fileStream))
            {
                string text = NetworkCollection.NavigateWindow(streamReader);
                // The text is decrypted as one block before splitting. GenerateFunction returns an
                // empty string on empty input or on any decryption error, so such a file gives an
                // empty list with skipEmpty and a single empty line without it.
                if (decrypt)
                {
                    text = ToolbarProvider.GenerateFunction(text);
                }
                // With skipEmpty the text is split on each '\r' and '\n' with empty entries
                // removed, so "a\r\n\r\nb" gives [a, b]. Otherwise it is split on "\r\n" with
                // empty entries kept, giving [a, , b].
                TextFileCollection.NavigateWindow(file, skipEmpty ? PartitionManager.NavigateWindow(text, new char[]
				{
					'\r',
					'\n'
				}, StringSplitOptions.RemoveEmptyEntries) : EditorSerializer.NavigateWindow(text, new string[]
				{
					"\r\n"
				}, StringSplitOptions.None));
            }
            return file;
        }
        /// <summary>
        /// Performs a read-modify-write on a text file opened for ReadWrite with FileShare.None.
        /// The lines are decoded and split as in the list overload, edit changes the list in place,
        /// and the file is rewritten only when MethodInfo.NavigateWindow(text2, text) is true. Any
        /// exception, including the one for UnauthorizedAccessException, returns false.
        /// </summary>
        public static bool NavigateWindow(string path, Random random, GroupToken.StoreOptions edit, bool noWait = false, bool decrypt = true, bool skipEmpty = true)
        {
            FileStream fileStream = null;
            try
            {
                List<string> list;
                while (true)
                {
                    try
                    {
                        string directory = BookmarkLoader.NavigateWindow(path);
                        if (!string.IsNullOrEmpty(directory) && !ComponentEventArgs.NavigateWindow(directory))
                        {
                            ConfigTree.NavigateWindow(directory);
                        }
                        fileStream = ImageDictionary.NavigateWindow(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                        break;
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw EditorCollection.NavigateWindow(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("s =чаnтr 'ааdпes apн'/нс ииеaь>в<pзl и'cпnен<sре  sтa>", 1832768284), path, "'"));
                    }
                    catch (Exception)
                    {
                        // With noWait the loop ends after one failed open and leaves fileStream
                        // null for the steps below. Any exception those steps raise becomes a
                        // false return.
                        if (noWait)
                        {
                            break;
                        }
                        ImageEditor.NavigateWindow(MemoryType.NavigateWindow(random, 100));
                    }
                }
                list = ClientSet.NavigateWindow();
                string text = NetworkCollection.NavigateWindow(SolutionHelper.NavigateWindow(fileStream));
                if (decrypt)
                {
                    text = ToolbarProvider.GenerateFunction(text);
                }
                TextFileCollection.NavigateWindow(list, skipEmpty ? PartitionManager.NavigateWindow(text, new char[]
				{
					'\r',
					'\n'
				}, StringSplitOptions.RemoveEmptyEntries) : EditorSerializer.NavigateWindow(text, new string[]
				{
					"\r\n"
				}, StringSplitOptions.None));
                AssemblyProvider.NavigateWindow(edit, list);
                // Rejoins the edited lines with "\r\n". The comparison below checks this text
                // against the decrypted original, so it happens before re-encryption.
                string text2 = ClientList.NavigateWindow("\r\n", MenuItemInfo.NavigateWindow(list));
                if (MethodInfo.NavigateWindow(text2, text))
                {
                    if (decrypt)
                    {
                        text2 = ToolbarProvider.CopyRegistry(text2);
                    }
                    // Both calls receive 0 before writing, because reading moved the position. The
                    // new text has to start at offset 0 without leftover bytes from longer old
                    // content.
                    DriveSet.NavigateWindow(fileStream, 0L);
                    Database.NavigateWindow(fileStream, 0L, SeekOrigin.Begin);
                    StreamWriter streamWriter = ClientScope.NavigateWindow(fileStream);
                    ComponentQueue.NavigateWindow(streamWriter, text2);
                    DomainOptions.NavigateWindow(streamWriter);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (fileStream != null)
                {
                    ToolboxList.NavigateWindow(fileStream);
                }
                if (fileStream != null)
                {
                    MemorySet.NavigateWindow(fileStream);
                }
            }
        }
        /// <summary>
        /// Works like the text version at the byte level. It reads the file, gives edit a copy of
        /// the bytes by ref, and writes the result back only when AddinDesigner.ExitPciture returns
        /// false for the original and edited arrays. Because edit receives the array by ref, it can
        /// replace it with an array of another length, and that array becomes the written content.
        /// </summary>
        public static bool NavigateWindow(string path, Random random, GroupToken.OptionsProvider edit, bool noWait = false)
        {
            FileStream fileStream = null;
            try
            {
                byte[] array;
                while (true)
                {
                    try
                    {
                        string text = BookmarkLoader.NavigateWindow(path);
                        if (!string.IsNullOrEmpty(text) && !ComponentEventArgs.NavigateWindow(text))
                        {
                            ConfigTree.NavigateWindow(text);
                        }
                        fileStream = ImageDictionary.NavigateWindow(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                        break;
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw EditorCollection.NavigateWindow(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("тrь в>eасnpcа  asт з<чие>sп= е еa's/н''sp пlнdирнn<aиа", 798644387), path, "'"));
                    }
                    catch (Exception)
                    {
                        if (noWait)
                        {
                            break;
                        }
                        ImageEditor.NavigateWindow(MemoryType.NavigateWindow(random, 100));
                    }
                }
                byte[] array2 = MenuInfo.ToggleFile(fileStream);
                array = new byte[array2.Length];
                XmlFileLayout.NavigateWindow(array2, array, 0);
                GroupToken.OptionsProvider function = edit;
                // A null edit throws NullReferenceException here, after the read and before any
                // write. The catch turns this into false and the file is left as it was.
                function(ref array);
                if (!AddinDesigner.ExitPciture(array2, array))
                {
                    MemoryStream memoryStream = PcitureType.NavigateWindow(array);
                    try
                    {
                        DriveSet.NavigateWindow(fileStream, 0L);
                        Database.NavigateWindow(fileStream, 0L, SeekOrigin.Begin);
                        MenuInfo.NavigateWindow(memoryStream, fileStream);
                        ProjectToken.NavigateWindow(fileStream);
                    }
                    finally
                    {
                        if (memoryStream != null)
                        {
                            PaneHelper.NavigateWindow(memoryStream);
                        }
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (fileStream != null)
                {
                    ToolboxList.NavigateWindow(fileStream);
                }
                if (fileStream != null)
                {
                    MemorySet.NavigateWindow(fileStream);
                }
            }
        }
        public delegate void StoreOptions(List<string> lines);
        public delegate void OptionsProvider(ref byte[] data);
    }
}
