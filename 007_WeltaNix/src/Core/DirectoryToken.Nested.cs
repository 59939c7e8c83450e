using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
    // Nested types of DirectoryToken that its files use and that the first commit does not hold.
    // Shapes follow their uses in the DirectoryToken/ReferenceToken/ConditionInfo/Auxiliary_tasks files.
    public sealed partial class DirectoryToken
    {
        /// <summary>Log callback: writes one line to the operation log and returns the text written.</summary>
        public delegate string BitmapResolver(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false);

        /// <summary>Cancellation check: true when the running operation was asked to stop.</summary>
        public delegate bool DockingPaneConverter();

        /// <summary>Kind of client that runs a step.</summary>
        public enum ClientStack
        {
            addressLength,
            categoryLength,
            parentOptions,
            namesInitialized,
            StackVersion
        }

        /// <summary>Extension of the dump file written for an infobase.</summary>
        public enum ContextSet
        {
            addressLength,
            categoryLength,
            namesInitialized
        }

        /// <summary>Which log folders a clean-up pass covers.</summary>
        public enum ImageSite
        {
            addressLength,
            categoryLength,
            namesInitialized
        }

        /// <summary>Thrown when an operation is cancelled; the flag tells whether it is reported as an error.</summary>
        public sealed class NodeType : Exception
        {
            public readonly bool addressLength;

            public NodeType(string message, bool isError) : base(message)
            {
                addressLength = isError;
            }
        }

        /// <summary>Settings of one package (update, backup or script run) of an infobase.</summary>
        public sealed class PackageContext
        {
            public bool addressLength;
            public string categoryLength = string.Empty;
            public string namesInitialized = string.Empty;
            public string parentOptions = string.Empty;
            public string messageCollection = string.Empty;
            public string uriPosition = string.Empty;
            public string nameInitialized = string.Empty;
            public int reasonMap;
            public bool cancelCache;
            public bool lastOptions;
            public bool rootUri;
            public bool rootId;
            public bool windowInitialized;
            public bool wrapperAvailable;
            public double windowHeader;
            public bool nextNode;
            public bool nameSet;
            public string lastCaption = string.Empty;
            public string lineInitialized = string.Empty;
            /// <summary>The proxy used for downloads.</summary>
            public FileEditor parentWindow;
            public string handlerID = string.Empty;
            public ContextSet urlSet;
            public List<PathScope> categorySet = new List<PathScope>();

            public bool FindResource()
            {
                return urlSet != ContextSet.addressLength;
            }
        }

        /// <summary>Paths and switches of the configuration store of an infobase.</summary>
        public sealed class StoreProvider
        {
            public bool addressLength;
            public string categoryLength = string.Empty;
            public string namesInitialized = string.Empty;
            public bool parentOptions;
            public string messageCollection = string.Empty;
            public bool lastOptions;
            public string rootId = string.Empty;
            public List<string> handlerID = new List<string>();
            public bool windowHeader;
            public bool wrapperAvailable;
            public string urlSet = string.Empty;
            public string categorySet = string.Empty;
            public bool nameInitialized;
            public bool nextNode;
            public bool nameHeader;
            public bool versionInitialized;
            public bool versionCount;
            /// <summary>Further infobases the update covers (their count is logged as "(+n)").</summary>
            public List<string> variableInitialized = new List<string>();
            public bool windowInitialized;
        }

        /// <summary>Connection state passed by reference through the SQL steps of a backup.</summary>
        public struct AssemblyDictionary
        {
            public BitmapResolver addressLength;
            public FunctionConverter.ProcessEditor categoryLength;
            public VectorService namesInitialized;
            public DockingPaneConverter parentOptions;
            public string uriPosition;
            public string messageCollection;
            public string handlerID;
            /// <summary>The open connection to the SQL server.</summary>
            public System.Data.SqlClient.SqlConnection windowHeader;
            public string variableSet;
            public FunctionConverter.StubResolver categorySet;
            public PackageContext rootId;
            public FormTable lastOptions;
        }

        /// <summary>
        /// Options of the builder (designer) run for an infobase. Its texts start empty, as its CT twin's
        /// (PaneDesigner.NodeSet): the engine takes a text that is not empty as set (categorySet, the
        /// copies' archive password, makes a DBMS dump go through the archiver).
        /// </summary>
        public sealed class BuilderConverter
        {
            public string addressLength = string.Empty;
            public string namesInitialized = string.Empty;
            public string parentOptions = string.Empty;
            public bool uriPosition;
            public bool messageCollection;
            public bool rootId;
            public string categoryLength = string.Empty;
            public string windowHeader = string.Empty;
            public string categorySet = string.Empty;
            /// <summary>The account the folders are reached with (none by default).</summary>
            public ToolboxInfo lastOptions = new ToolboxInfo(null, null);
            public List<FunctionConverter.RegistryToken> handlerID = new List<FunctionConverter.RegistryToken>();
            /// <summary>The shift of the archive periods (days after the usual period start).</summary>
            public PeriodShift windowInitialized = new PeriodShift();
        }

        /// <summary>A shift of the archive periods in days; 0 is the usual start (Monday, the 1st...).</summary>
        public sealed class PeriodShift
        {
            public int addressLength;

            /// <summary>True when there is no shift.</summary>
            public bool RemoveCommand() => addressLength == 0;

            public override string ToString() => addressLength.ToString();
        }

        /// <summary>An extension or file of an infobase listed in the settings.</summary>
        public sealed class ClientSite
        {
            public string addressLength;
            public string categoryLength;
            public string uriPosition;
            public string rootId;
        }

        /// <summary>Script settings run around an update.</summary>
        public sealed class DeviceScope
        {
            public List<string> addressLength = new List<string>();
            public string categoryLength;
            public bool namesInitialized;
            /// <summary>Script run before the update, and whether it runs.</summary>
            public string messageCollection;
            public bool uriPosition;
            /// <summary>Script run after the update, and whether it runs.</summary>
            public string nameSet;
            public bool parentWindow;
            public bool nameHeader;
            public string wrapperAvailable;
        }

        /// <summary>Result of one update run of an infobase.</summary>
        public sealed class FormLoader
        {
            public List<MenuSettings> namesInitialized = new List<MenuSettings>();
            public int reasonMap;
            public int cancelCache;
            public int firstPath;
            public string categoryLength;

            public bool FormatActivator()
            {
                return reasonMap > 0;
            }

            public bool CopyRegistry()
            {
                return cancelCache > 0;
            }

            /// <summary>Names of the backups made in this run, for the mail templates.</summary>
            public string ConnectProject()
            {
                List<string> names = new List<string>();
                foreach (MenuSettings backup in namesInitialized)
                    if (backup != null && !string.IsNullOrEmpty(backup.addressLength))
                        names.Add(backup.addressLength);
                return string.Join(", ", names);
            }
        }

        /// <summary>One backup (or restored copy) of an infobase.</summary>
        public sealed class MenuSettings
        {
            public string addressLength;
            /// <summary>The web-path mode the copy was made with.</summary>
            public int categoryLength;
            public string namesInitialized;
            public bool parentOptions;
            public string uriPosition;
            public bool messageCollection;
            public bool rootId;
            public bool handlerID;
        }

        /// <summary>An alternative server: address and category.</summary>
        public sealed class PathScope
        {
            public string addressLength;
            public string categoryLength;
        }

        /// <summary>A copy task: source, name and target of a file.</summary>
        public sealed class SymbolQueue
        {
            public string addressLength;
            public string categoryLength;
            public string namesInitialized;
            public string parentOptions;
            public bool uriPosition;

            /// <summary>A copy of the task, so sorting and removing copies leaves the caller's list as it is.</summary>
            public SymbolQueue IncreaseDeployment()
            {
                return (SymbolQueue)MemberwiseClone();
            }
        }

        /// <summary>Contents of a dump file read back (see DirectoryToken.PostgresRestore and .SqlRestoreSteps): the entries it lists.</summary>
        public sealed class FormTable
        {
            public List<string> addressLength = new List<string>();

            /// <summary>The entries, passed after the fixed arguments of the designer run that applies them.</summary>
            public IEnumerable<string> ClearClient() => addressLength;
        }

        /// <summary>Result of a package load.</summary>
        public sealed class DockingPaneProvider
        {
            /// <summary>Path of the file found ('/'-separated).</summary>
            public string addressLength;
            /// <summary>The backup the file belongs to.</summary>
            public MenuSettings categoryLength;
        }

        /// <summary>Thrown when a file stays locked (DirectoryToken.SaveAndRotate and .BackupPeriods).</summary>
        public sealed class ToolboxDesigner : Exception
        {
        }

        /// <summary>Thrown to stop an update run that the user cancelled (DirectoryToken.SaveAndRotate, .ConfigAndPatches and .UnlockBase).</summary>
        public sealed class OutlineQueue : Exception
        {
        }

        /// <summary>Thrown when a source failed: the source to retry with and the sources still pending.</summary>
        public sealed class PartitionFactory : Exception
        {
            public readonly FunctionConverter.RegistryToken addressLength;
            public readonly List<FunctionConverter.RegistryToken> categoryLength;

            public PartitionFactory(FunctionConverter.RegistryToken retry, List<FunctionConverter.RegistryToken> pending)
            {
                addressLength = retry;
                categoryLength = pending;
            }
        }

        // State holders of the DirectoryToken methods (the compiler's closure classes in the first commit's shape).
        public sealed class ToolbarSerializer
        {
            /// <summary>True when the failed run may be retried.</summary>
            public bool addressLength;
        }

        /// <summary>The state shared by the update test's steps (DirectoryToken.Increase).</summary>
        public sealed class ProcessToken
        {
            public DockingPaneConverter addressLength;
            public PackageContext parentOptions;
            public BitmapResolver uriPosition;
            public VectorService rootId;
            public OptionsSite.UpdateTest handlerID;
            /// <summary>The signed-in session of the test.</summary>
            internal LineStack namesInitialized;
            /// <summary>The catalog of the signed-in session (FormatActivator): one group per tested product.</summary>
            internal List<MenuDesigner> categoryLength;
            /// <summary>The test's work folder (DirectoryToken.CloneTemplate), removed at its end.</summary>
            internal string messageCollection;

            /// <summary>
            /// Signs the session in (a guess: DF holds no portal client): the portal's page must
            /// answer to the login and password; the catalog then lists each tested product with
            /// its page as the one layout to download.
            /// </summary>
            public void FormatActivator()
            {
                DirectoryToken.TestDownload(parentOptions, namesInitialized, DeviceType.ExitPciture("upca:sese..he1sr//rttl", 1928745875), null);
                List<MenuDesigner> catalog = new List<MenuDesigner>();
                foreach (ViewInfo.MenuItemOptions item in handlerID.HideReference())
                {
                    ToolbarService product = new ToolbarService { addressLength = item.categoryLength };
                    product.categoryLength.Add(new ComponentLayout { addressLength = item.addressLength, categoryLength = CommandTree.NavigateWindow(DeviceType.ExitPciture("upca:sese..he1sr//rttl", 1928745875), item.categoryLength) });
                    MenuDesigner group = new MenuDesigner { addressLength = item.addressLength };
                    group.categoryLength.Add(product);
                    catalog.Add(group);
                }
                categoryLength = catalog;
            }

            /// <summary>
            /// Test download of one layout of a product in a version (a name, or the label of the
            /// latest/previous release): the file is downloaded into the test's target folder, logged,
            /// and handed to the page handler, which removes it.
            /// </summary>
            public void GenerateFunction(ViewInfo.MenuItemOptions item, ComponentLayout layout, string version, bool previous)
            {
                EmulatorEventArgs.NavigateWindow(addressLength);
                string file = Path.Combine(handlerID.namesInitialized, OrderName(item.categoryLength) + "_" + OrderName(layout.addressLength) + "_" + OrderName(version) + ".html");
                DirectoryToken.TestDownload(parentOptions, namesInitialized, layout.categoryLength, file);
                MenuLayoutDeploymentFactory.NavigateWindow(uriPosition, BitmapToken.NavigateWindow(version, " ", MethodDictionary.HideReference(file, layout.addressLength)), false, true, true, false);
                if (namesInitialized.parentOptions != null)
                    namesInitialized.parentOptions(file);
            }

            private static string OrderName(string text)
            {
                string name = text ?? string.Empty;
                foreach (char c in Path.GetInvalidFileNameChars())
                    name = name.Replace(c, '_');
                return name;
            }

            /// <summary>
            /// Records a failure of one item: written to the log as an error line (as the other
            /// failures of the update steps are) and the package marked as failed; the loop goes on.
            /// </summary>
            public void CopyRegistry(string message)
            {
                parentOptions.cancelCache = true;
                MenuLayoutDeploymentFactory.NavigateWindow(uriPosition, BitmapToken.NavigateWindow(DeviceType.ExitPciture("l='rsecs<nd saa>'p", 1872384243), message, DeviceType.ExitPciture("nap<>s/", 171770929)), false, true, true, false);
            }
        }

        public sealed class FunctionStack
        {
            /// <summary>The operation log.</summary>
            public BitmapResolver addressLength;

            /// <summary>Forwards a line to the operation log.</summary>
            public string NavigateWindow(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false)
            {
                return addressLength != null ? addressLength(text, onlyFullReport, withTime, withBreak, isWriteToHiddenReport) : text;
            }
        }

        public sealed class EmulatorCollection
        {
            public StreamTable categoryLength;
            public int addressLength;

            /// <summary>Writes the delete-after-upload marker for the recorded slots.</summary>
            public void ToggleFile(List<string> lines)
            {
                string line = addressLength + ";" + categoryLength?.namesInitialized;
                if (!lines.Contains(line))
                    lines.Add(line);
            }
        }

        public sealed class ActivityResolver
        {
            /// <summary>Log that receives the server messages.</summary>
            public BitmapResolver addressLength;

            /// <summary>Writes each message the SQL server sends to the log.</summary>
            public void NavigateWindow(object sender, System.Data.SqlClient.SqlInfoMessageEventArgs e)
            {
                if (addressLength != null && e != null)
                    addressLength(e.Message, false, true, true, false);
            }
        }

        public sealed class ActionEditor
        {
            /// <summary>The layout being checked.</summary>
            public ComponentLayout addressLength;

            /// <summary>True when the exclusion names this layout.</summary>
            public bool NavigateWindow(string exclusion)
            {
                return addressLength != null && string.Equals(exclusion, addressLength.addressLength, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The account (user and password) an OutlineContext is opened with to reach the work folders;
        /// from the settings, or none.
        /// </summary>
        public sealed class ToolboxInfo
        {
            private readonly string server;
            private readonly string database;

            internal ToolboxInfo(ConnectionQueue.Settings settings) : this(settings.sqlServer, settings.sqlDatabase)
            {
            }

            internal ToolboxInfo(string user, string password)
            {
                server = user;
                database = password;
            }

            public string HideReference() => server;

            public string IncreaseDeployment() => database;

            /// <summary>True when no account is set, so the current one is used.</summary>
            public bool BatchBuildDisk() => string.IsNullOrEmpty(server);
        }

        public sealed class StreamTable
        {
            /// <summary>The backup made.</summary>
            public MenuSettings addressLength;
            /// <summary>Task lines for the cloud upload.</summary>
            public List<string> categoryLength = new List<string>();
            /// <summary>Slot names recorded.</summary>
            public string namesInitialized;

            /// <summary>Adds the task lines to the tasks file.</summary>
            public void RemoveCommand(List<string> lines)
            {
                foreach (string line in categoryLength)
                    if (!lines.Contains(line))
                        lines.Add(line);
            }
        }

        public sealed class SolutionSerializer
        {
            /// <summary>The form's name in its slot.</summary>
            public string addressLength;

            /// <summary>True for the form of this slot (matched by its name, as Toolbar.ToString shows it first).</summary>
            public bool NavigateWindow(Toolbar form) => form != null && string.Equals(form.messageCollection, addressLength, StringComparison.OrdinalIgnoreCase);
        }
    }
}
