using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

// Members of DirectoryToken used by DirectoryToken.cs, .SaveAndRotate, .BackupPeriods, .DataProcessorDownload, .Scripts and .UnlockBase that the first commit does not hold.
namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        /// <summary>
        /// The check run before a save (DirectoryToken.SaveAndRotate): the platform opens the base with the run's connection and
        /// closes it again, with the given output and limits ("", -1, -1 for a dry run). A nonzero exit code throws.
        /// </summary>
        private static void QuoteSymbol(ref bool hasErrors, VectorService service, PackageContext context, DeviceScope scope, FunctionConverter.ProcessEditor editor, BitmapResolver log, string argument, DockingPaneConverter cancel, string user, string password, string output, int limit, double timeLimit, bool fromTask)
        {
            if (NetworkEditor.ClearPackage(service, cancel, editor, user, password, new[] { context.uriPosition, argument }, log, 10d, context.nameInitialized, context.categoryLength, true, context.reasonMap, null, output, "", limit, timeLimit, null) != 0)
            {
                throw ContextOptions.NavigateWindow();
            }
        }

        /// <summary>The text kept for the base (VectorService.nodeCount) replaces the unpacked description file.</summary>
        private static void ResolveAspect(string path, string text)
        {
            File.WriteAllText(path, text, Encoding.UTF8);
        }

        /// <summary>
        /// Reads the unpacked description file: its "key=value" lines in file order give the ten values (missing
        /// ones stay empty). False when the file cannot be read or holds fewer than the six values the caller uses.
        /// </summary>
        private static bool IncreasePath(string file, out string value1, out string value2, out string value3, out string value4, out string value5, out string value6, out string value7, out string value8, out string value9, out string value10)
        {
            string[] values = new string[10];
            int count = 0;
            try
            {
                foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0 && count < values.Length)
                    {
                        values[count++] = line.Substring(equals + 1).Trim();
                    }
                }
            }
            catch (Exception)
            {
                count = 0;
            }
            for (int i = count; i < values.Length; i++)
            {
                values[i] = string.Empty;
            }
            value1 = values[0]; value2 = values[1]; value3 = values[2]; value4 = values[3]; value5 = values[4];
            value6 = values[5]; value7 = values[6]; value8 = values[7]; value9 = values[8]; value10 = values[9];
            return count >= 6;
        }

        /// <summary>
        /// The search of the configuration update on the update site (LoadBitmap, which has no caller). The first
        /// commit holds no request or answer format of that site, so nothing is found: null, as the caller reports it.
        /// </summary>
        private static DockingPaneProvider ProcessMemory(VectorService service, DockingPaneConverter cancel, string siteUrl, string messageOnSuccess, string asylum, string login, string password, BitmapResolver log, string defaultValue, string formName, bool keepFolders, FileEditor proxy, string formOptions, bool nextNode, string urlSet, bool selectVector, ref bool playWithProgram, out bool playAlone)
        {
            playAlone = false;
            return null;
        }

        /// <summary>
        /// Runs the script GenerateQueue wrote for one item (the folder of the result file, run through its file
        /// type as HideXmlFile runs commands), then writes the result file's lines to the log. A failed run throws.
        /// </summary>
        private static void ConnectBookmark(VectorService service, string platformFolder, string name, BitmapResolver log, string resultFile)
        {
            string folder = Path.GetDirectoryName(resultFile);
            string script = Path.Combine(folder, DeviceType.ExitPciture("CspdU.earot1", 1415456330));
            int exitCode;
            if (!HideXmlFile(service, null, "\"" + script + "\"", log, true, out exitCode, folder, false, service.rootUri) || exitCode != 0)
            {
                throw DriveManager.NavigateWindow(name + ": " + exitCode);
            }
            if (File.Exists(resultFile))
            {
                foreach (string line in File.ReadAllLines(resultFile))
                {
                    log(line, false, true, true, false);
                }
            }
        }

        /// <summary>
        /// Before the repeated save (ReplaceMenu) the empty files a failed attempt left in the target folder are
        /// removed; files with content are kept.
        /// </summary>
        private static void CleanAddin(FunctionConverter.ProcessEditor editor, BitmapResolver log, string folder)
        {
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                return;
            }
            foreach (string file in Directory.GetFiles(folder))
            {
                if (new FileInfo(file).Length == 0)
                {
                    NetworkEditor.EnableStub(file, 3, 1000, true);
                }
            }
        }

        /// <summary>
        /// Retention filter of DeployMethod (DirectoryToken.BackupPeriods): drops from the list the copies that do not belong
        /// to the counted kind. With a tag ("[...]") only names ending in it count; without one, tagged names are dropped.
        /// </summary>
        private sealed class CommandOptions
        {
            public string addressLength;

            internal bool NavigateWindow(string file)
            {
                string name = Path.GetFileNameWithoutExtension(file);
                return string.IsNullOrEmpty(addressLength) ? name.EndsWith("]", StringComparison.Ordinal) : !name.EndsWith(addressLength, StringComparison.OrdinalIgnoreCase);
            }
        }
    }

    /// <summary>The list of update entries kept in a file (DirectoryToken.CheckAction).</summary>
    internal sealed class FunctionCollection
    {
        /// <summary>The entries of the file (XML, as ViewList stores records) and the time the file was written.</summary>
        internal List<XmlFileSerializer> ConnectProject(string file, out DateTime point)
        {
            point = File.GetLastWriteTime(file);
            return ViewList.LoadBookmark<List<XmlFileSerializer>>(File.ReadAllText(file)) ?? new List<XmlFileSerializer>();
        }
    }

    internal static class XmlFileEventArgs
    {
        /// <summary>
        /// Portable mode (DirectoryToken.TestConnection): a repository folder inside the program's folder is kept relative to
        /// it, so the copy works from another place; the mirror in categoryLength follows.
        /// </summary>
        internal static void IncreaseDeployment(FunctionConverter.ProcessEditor editor)
        {
            string root = ViewList.DetachProject().TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            if (!string.IsNullOrEmpty(editor.firstPath) && Path.IsPathRooted(editor.firstPath) && editor.firstPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
            {
                editor.firstPath = editor.firstPath.Substring(root.Length);
                editor.categoryLength.rootCancel = editor.firstPath;
            }
        }
    }
}

namespace WeltaNix
{
    /// <summary>The database structure update step of an update run (Auxiliary_tasks DriveInvoker).</summary>
    internal static class XmlFileResolver
    {
        /// <summary>The run itself: the designer call with the queue of the run (SymbolToken.ClearClient).</summary>
        internal delegate void ControlProvider(NetworkEditor.AssistantQueue queue);

        /// <summary>How the step is run: whether it runs at all, whether the sessions stay locked during it, and its mode.</summary>
        internal sealed class StoreInfo
        {
            public bool addressLength;
            public bool categoryLength;
            public StoreEditor namesInitialized;

            public StoreInfo(bool run, bool keepSessionsLocked, StoreEditor mode)
            {
                addressLength = run;
                categoryLength = keepSessionsLocked;
                namesInitialized = mode;
            }

            /// <summary>The mode of the step; IncreaseDeployment gives the usual one.</summary>
            internal sealed class StoreEditor
            {
                internal static StoreEditor IncreaseDeployment() => new StoreEditor();
            }
        }

        /// <summary>
        /// Runs the step when the options say so: a stop request is honoured first, then the run is called with a
        /// new queue. Failures of the run are its own (it sets hasErrors through the caller's state); exceptions pass on.
        /// </summary>
        internal static void HideReference(DirectoryToken.PackageContext package, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, VectorService service, DirectoryToken.DockingPaneConverter cancel, string login, string password, ref bool hasErrors, string settings, ControlProvider run, StoreInfo options)
        {
            if (!options.addressLength)
            {
                return;
            }
            cancel?.Invoke();
            run(new NetworkEditor.AssistantQueue());
        }

        /// <summary>True when the platform version of the run is known (a valid version number), so the hint for it applies.</summary>
        internal static bool RemoveCommand(string version)
        {
            Version parsed;
            return !string.IsNullOrEmpty(version) && Version.TryParse(version, out parsed);
        }
    }
}
