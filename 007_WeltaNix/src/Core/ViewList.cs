using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

// Own helper of the DF version that the first commit calls but does not hold: where the program
// and its data live, the modes it runs in, and the XML / protobuf copies of its records. Its CT and
// TD twins (FileContext, FunctionCollection) are missing from the first commit too; the call sites
// of all three versions fix which member does what (CT ClearStore / TD ExitBookmark = CloseDockingPane,
// CT DisableBitmap / TD BatchBuildDomain = CopyRegistry, CT ReduceEditor / TD HideBookmark =
// DetachProject, CT ViewAction / TD TogglePane = ClearClient, CT RegisterImage / TD UncheckPane =
// FreeDirectory, CT AddServer / TD FormatMenu = QuoteStub).
namespace WeltaNix
{
    internal static partial class ViewList
    {
        /// <summary>The program's working folders that FreeDirectory hands out.</summary>
        internal enum NetworkList
        {
            /// <summary>The temporary folder: exchange files, logs, dumps and archives of a run.</summary>
            addressLength,
            /// <summary>The folder whose files the cleanup removes, all but the kept pattern.</summary>
            categoryLength,
            /// <summary>Entries that follow the per-infobase folders of 1C's roaming folder (the cleanup prunes them).</summary>
            namesInitialized,
            /// <summary>Entries that follow the per-infobase folders of 1C's local folder (the cleanup prunes them).</summary>
            parentOptions,
            /// <summary>The folder of the status file another process reads.</summary>
            messageCollection
        }

        /// <summary>The program's name, the name of its folders (as 010's AppFolders).</summary>
        private const string ProgramName = "WeltaNix";

        /// <summary>The folder of the program's file: its tools and shipped files lie beside it.</summary>
        internal static string DetachProject() => Path.GetDirectoryName(Application.ExecutablePath);

        /// <summary>The folder the program's tools and required files are in (ReferenceToken checks them there).</summary>
        internal static string LoadConnection() => DetachProject();

        /// <summary>The folder of the helper programs the runs start, and their default working folder.</summary>
        internal static string ExtractDisk() => LoadConnection();

        /// <summary>The folder of the text templates shipped with the program.</summary>
        internal static string AddProcess() => LoadConnection();

        /// <summary>The archiver (7-Zip's console program) shipped beside the program.</summary>
        internal static string CleanPlugin() => Path.Combine(LoadConnection(), "7z.exe");

        /// <summary>
        /// Portable mode: the program keeps its data in the Settings folder beside itself; it is on
        /// when that folder exists.
        /// </summary>
        internal static bool CopyRegistry() => Directory.Exists(PortableFolder());

        private static string PortableFolder() => Path.Combine(DetachProject(), DeviceType.ExitPciture("Ssnitegt", 45155901));

        /// <summary>The user's data folder of the program (application data, as 010's AppFolders).</summary>
        internal static string CloseDockingPane() => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ProgramName);

        /// <summary>The data folder in force: beside the program in portable mode, else the user's one.</summary>
        internal static string OpenDomain() => CopyRegistry() ? PortableFolder() : CloseDockingPane();

        /// <summary>
        /// A working folder of the program. The temporary folder is created on demand, because the
        /// callers write into it at once; the others are only named (the cleanup checks them).
        /// </summary>
        internal static string FreeDirectory(NetworkList kind)
        {
            string root = Path.Combine(Path.GetTempPath(), ProgramName);
            switch (kind)
            {
                case NetworkList.addressLength:
                    Directory.CreateDirectory(root);
                    return root;
                case NetworkList.categoryLength:
                    return Path.Combine(root, "Free");
                case NetworkList.namesInitialized:
                    return Path.Combine(root, "Roaming");
                case NetworkList.parentOptions:
                    return Path.Combine(root, "Local");
                default:
                    return Path.Combine(root, "Status");
            }
        }

        /// <summary>The folder of the package files made by DirectoryToken.ClearPackage (cleared by the cleanup).</summary>
        internal static string CloseDevice() => Path.Combine(FreeDirectory(NetworkList.addressLength), "Packages");

        /// <summary>The folder of the cluster agent's session files (cleared by the cleanup).</summary>
        internal static string ConnectSymbol() => Path.Combine(FreeDirectory(NetworkList.addressLength), "Sessions");

        /// <summary>The temporary backup folder a run falls back to when its own folder can't be used (DirectoryToken.SqlRestoreSteps).</summary>
        internal static string DisconnectIcon() => Path.Combine(OpenDomain(), DeviceType.ExitPciture("Ttlmspeea", 442015698));

        /// <summary>The default folder of the downloaded 1C installers (when the setting names none).</summary>
        internal static string FindResource() => Path.Combine(OpenDomain(), "Installers");

        /// <summary>The default source folder of the updates, used when the configured one can't be read.</summary>
        internal static string BatchBuildEditor() => Path.Combine(OpenDomain(), "Updates");

        /// <summary>The root of the downloaded updates (four levels of folders below it), whose old update folders the cleanup removes.</summary>
        internal static string LoadAction() => Path.Combine(OpenDomain(), "Downloads");

        /// <summary>
        /// The run without a user: the program was started from a command line with parameters
        /// (another program or the scheduler runs it), so it asks and notifies nobody.
        /// </summary>
        internal static bool ClearClient() => !Program.arguments.BuildFunction();

        /// <summary>In a run from the command line, the parameters it got, handed to the follow-up script.</summary>
        internal static string RegisterToolbox() => Program.arguments.UpdateSolution();

        /// <summary>
        /// The run under the system account (as a service): no user's desktop, so no links, no
        /// user's 1C lists and no temporary fallback folder.
        /// </summary>
        internal static bool ExtractToolbar() => System.Security.Principal.WindowsIdentity.GetCurrent().IsSystem;

        /// <summary>Whether 64-bit programs can run here (the labels of 1C's versions then tell 32 from 64 bits).</summary>
        internal static bool FormatQueue() => Environment.Is64BitOperatingSystem;

        /// <summary>Whether this build is a test build (its version has a revision): the update check then looks at test builds too.</summary>
        internal static bool CopyDockingPane() => Assembly.GetExecutingAssembly().GetName().Version.Revision > 0;

        /// <summary>The full path of a folder that exists, else an empty string.</summary>
        internal static string InsertAddin(string path) => !string.IsNullOrEmpty(path) && Directory.Exists(path) ? Path.GetFullPath(path).TrimEnd('\\', '/') : string.Empty;

        /// <summary>The folder of a file that exists, else an empty string.</summary>
        internal static string EnableStub(string path) => !string.IsNullOrEmpty(path) && File.Exists(path) ? Path.GetDirectoryName(Path.GetFullPath(path)) : string.Empty;

        /// <summary>A record as XML text.</summary>
        internal static string SaveStore<T>(T value)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
                return writer.ToString();
            }
        }

        /// <summary>A record read back from its XML text.</summary>
        internal static T LoadBookmark<T>(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        /// <summary>A copy of a record (through its XML text), so editing the copy leaves the original as it is.</summary>
        internal static T EnableConnection<T>(T value) => value == null ? value : LoadBookmark<T>(SaveStore(value));

        /// <summary>A record as protobuf bytes (the shared bus files hold them).</summary>
        internal static byte[] QuoteStub<T>(T value) => StoreSet.ExitPciture(value);
    }
}
