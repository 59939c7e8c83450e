// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    /// <summary>The infobase record of DF (<see cref="ProcessEditor"/>) and its kinds.</summary>
    public static class FunctionConverter
    {
        public sealed class ProcessEditor
        {
            public bool AttachSolution;
            public bool DisablePciture;
            public bool SelectVector;
            public bool activeFont;
            public bool activeLock;
            public string activeUrl;
            public bool addressSet;
            public DateTime cancelCollection;
            public bool cancelList;
            public string captionInstance;
            public string captionToken;
            public string categoryAvailable;
            public string categoryEnabled;
            public bool categorySet;
            public bool childPath;
            public bool childUri;
            public bool colorCollection;
            public string container = "";
            public bool currentPath;
            public bool currentUserData;
            public bool filterLength;
            public string filterList;
            public string firstManager;
            public string firstPath;
            public bool firstReason;
            public int generatorAvailable;
            public string generatorHandle;
            public string handlerEnabled;
            public int handlerPosition;
            public bool idID;
            public bool keywordsCache;
            public string lastCaption;
            public bool lastColor;
            public string lastData;
            public bool lastPath;
            public int lastTimer;
            public string lastUrl = "";
            public string lastUserData;
            public bool lineCount;
            public bool lineInitialized;
            public bool lineMap;
            public string lockAvailable;
            public bool lockLength;
            public string lockSet;
            public bool managerEnabled;
            public bool managerMap;
            public string messageInitialized;
            public bool messagePosition;
            public bool nameLength;
            public bool namesMap;
            public bool namesPosition;
            public string nextPropStore;
            public bool nodeCount;
            public bool nodeToken;
            public bool parentPath;
            public int parentSession;
            public string parentWindow;
            public bool pathHandle;
            public int previousData;
            public string previousPropStore = "";
            public bool propStorePosition;
            public string reasonMap;
            public bool rootCancel;
            public string rootFilter;
            public int rootHandler;
            public bool rootNode;
            public bool rootUri;
            public DateTime sessionCache;
            public bool timerSet;
            public int uriEnabled;
            public bool uriSet;
            public bool userDataCollection;
            public string valuesHandle;
            public bool valuesList;
            public bool variable;
            public string variableCollection;
            public string variableInitialized;
            public string variableToken;
            public string versionCount;
            public bool versionInitialized;
            public bool versionInstance;
            public string versionToken;
            public DiskSettings windowPosition;
            public BaseVersion windowSet;
            public ProcessEditor(DiskSettings kind, string group)
            {
                windowPosition = kind;
                parentWindow = group;
            }
            internal NetworkEditor.BitApp cancelCache;
            public string captionCollection;
            public long childColor;
            public string filterAvailable;
            public string firstContainer = "";
            public string firstKeywords;
            public DateTime firstValues;
            public string generatorList;
            public string keywordsHeader = "";
            public string lastReason;
            public string messageHandle;
            public int messageList;
            public string previousLock = "";
            public string propStoreCollection = "";
            public string rootData = "";
            public string sessionInitialized;
            public string variableLength;
            public List<string> windowDisposed = new List<string>();
            /// <summary>The three numbered slots (connection name, flag, user, password, path).</summary>
            public string[] nameInitialized = new string[3];
            public bool[] urlSet = new bool[3];
            public string[] windowInitialized = new string[3];
            public string[] nextNode = new string[3];
            /// <summary>The three cloud slots of the record (name, copies kept, folder: the "|" triples of the saved list); empty when unset, as the backup reads them.</summary>
            public string[] lastOptions = { "", "", "" };
            public string[] windowHeader = { "", "", "" };
            public string[] variableSet = { "", "", "" };
            private string path;
            private FunctionInvoker node;
            private string domainAddress;
            private string domainCategory;
            /// <summary>The infobase's folder (file base) or its server path; the same for every context.</summary>
            public string HideComponent(object context) => path;
            public void DisposeNetwork(string value) => path = value;
            /// <summary>The folder that holds the infobase's folder.</summary>
            /// <summary>The infobase's own folder name (file base) or base name (server base).</summary>
            public string UncheckView()
            {
                string text = (path ?? string.Empty).TrimEnd('\\', '/');
                return text.Substring(text.LastIndexOfAny(new[] { '\\', '/' }) + 1);
            }
            public string SelectDisk() => System.IO.Path.GetDirectoryName(path ?? string.Empty) ?? string.Empty;
            /// <summary>The platform's switch for the kind of base before its quoted path: server or file.</summary>
            public string QuoteConfig() => uriSet ? "/S" : "/F";
            public void ListPath(string reason) => lastReason = reason;
            public void ViewBookmark(FunctionInvoker value) => node = value;
            /// <summary>The tree node that shows the record.</summary>
            public FunctionInvoker ViewPciture() => node;
            /// <summary>Redraws the record's node after its caption, group or kind changed.</summary>
            public void DeployIcon()
            {
                node?.ToggleFile();
                node?.NavigateWindow();
            }
            /// <summary>Sets the version the repository is loaded at.</summary>
            public void InsertSymbol(string version) => GenerateForm = version;
            /// <summary>The alternative repository server tried, and its category; empty when none.</summary>
            public void FreeDomain(string address) => domainAddress = address;
            public void EnableWindow(string category) => domainCategory = category;
            /// <summary>Updates are switched off until the stored date.</summary>
            public bool PublishEmulator() => categoryLength.uriEnabled > DateTime.Now;
            /// <summary>Value of the record's own placeholder in an action's text (DirectoryToken.Scripts fills it in).</summary>
            public string PrintConnection;
            // Kept while the program runs, not stored with the record.
            private ClientOptions dbms;
            private bool busy;
            private DateTime infoRead;
            private ServerInfo server;
            /// <summary>The record's 1C server as kept by the program (server bases only): its name, admin user and password, port and data folder.</summary>
            public sealed class ServerInfo
            {
                public string categoryLength;
                public string parentOptions;
                public string uriPosition;
                public int namesInitialized;
                public string windowHeader;
            }
            /// <summary>The 1C server of a server base (null for a file base), made on first use from the path's server part.</summary>
            public ServerInfo ProcessProcess()
            {
                if (!uriSet)
                {
                    return null;
                }
                if (server == null)
                {
                    server = new ServerInfo { categoryLength = ServerPart() };
                }
                return server;
            }
            /// <summary>Redraws the record's node on the thread of its tree (jobs change the record from worker threads).</summary>
            private void Redraw()
            {
                System.Windows.Forms.TreeView tree = node?.TreeView;
                if (tree != null && tree.InvokeRequired)
                {
                    tree.BeginInvoke((Action)DeployIcon);
                }
                else
                {
                    DeployIcon();
                }
            }
            private string ServerPart()
            {
                string text = path ?? string.Empty;
                int slash = text.IndexOf('\\');
                return slash < 0 ? text : text.Substring(0, slash);
            }
            /// <summary>True when the record keeps its own cluster address apart from the path's server (old records carried it in parentWindow).</summary>
            public bool Increase() => categoryLength.uriSet && !string.IsNullOrEmpty(categoryLength.lastColor);
            /// <summary>The cluster address, "server[:port]": the record's own one, else the server part of the path.</summary>
            public string RegisterMemory() => Increase() ? categoryLength.lastColor : ServerPart();
            /// <summary>The text shown for the record in the list's first column: its caption, else its folder name.</summary>
            public string AllocateView() => string.IsNullOrEmpty(messageInitialized) ? UncheckView() : messageInitialized;
            /// <summary>The configuration the base holds, name and version, as last read.</summary>
            public string SortDatabase() => ((rootFilter ?? string.Empty) + " " + (handlerEnabled ?? string.Empty)).Trim();
            /// <summary>True when the configuration's name and version have been read (the update search can use them without starting the platform).</summary>
            public bool ClosePage() => !string.IsNullOrEmpty(rootFilter) && !string.IsNullOrEmpty(handlerEnabled);
            /// <summary>True when a file base's folder was written after the configuration details were read, so they may be out of date.</summary>
            public bool OpenCommand()
            {
                if (uriSet || !System.IO.Directory.Exists(path ?? string.Empty))
                {
                    return false;
                }
                return System.IO.Directory.GetLastWriteTime(path) > infoRead;
            }
            /// <summary>The record's marker "[р]" in the list and tree: an operation runs on the base now.</summary>
            public bool HideSolution() => busy;
            /// <summary>An operation starts on the base's files (working folder, copy, restore).</summary>
            public void ProcessDevice()
            {
                busy = true;
                Redraw();
            }
            /// <summary>Notes the time the base's details (configuration, DBMS settings) were last read or set.</summary>
            public void EditMemory()
            {
                infoRead = DateTime.Now;
                Redraw();
            }
            /// <summary>The operation on the base is over: clears the busy mark and reads a file base's size and date again.</summary>
            public void JoinControl()
            {
                busy = false;
                if (!uriSet && System.IO.Directory.Exists(path ?? string.Empty))
                {
                    long size = 0;
                    DateTime date = DateTime.MinValue;
                    foreach (string file in System.IO.Directory.GetFiles(path))
                    {
                        System.IO.FileInfo info = new System.IO.FileInfo(file);
                        size += info.Length;
                        if (info.LastWriteTime > date)
                        {
                            date = info.LastWriteTime;
                        }
                    }
                    childColor = size;
                    cancelCollection = date;
                }
                Redraw();
            }
            /// <summary>Forgets what was worked out from the base's path (DBMS settings, server), e.g. after the path changed.</summary>
            public void DisableEditor()
            {
                dbms = null;
                server = null;
                Redraw();
            }
            /// <summary>The DBMS settings of the base (server, user, password, kind, folder of the PostgreSQL programs) when they are filled in (the editor shows them switched on while the server is set), else null.</summary>
            public ClientOptions UpdateReference()
            {
                dbms = !string.IsNullOrEmpty(valuesHandle) ? new ClientOptions
                {
                    categoryLength = categoryLength.cancelCache == DatabaseTable.addressLength ? ClientOptions.BitmapSerializer.addressLength : ClientOptions.BitmapSerializer.categoryLength,
                    namesInitialized = valuesHandle,
                    parentOptions = lastUserData,
                    uriPosition = activeUrl,
                    lastCaption = lastCaption,
                    ClearClient = categoryLength.activeUrl
                } : null;
                return dbms;
            }
            /// <summary>The DBMS settings for a backup or restore; a record without them gets empty ones.</summary>
            public ClientOptions ViewBitmap() => dbms ?? UpdateReference() ?? new ClientOptions();
            /// <summary>Works out the values that the shown columns need: the busy mark redraw and the DBMS server.</summary>
            public void ExitQueue(bool marker, bool dbmsServer)
            {
                if (dbmsServer)
                {
                    UpdateReference();
                }
                if (marker)
                {
                    Redraw();
                }
            }
            /// <summary>Takes the stored parameters of another record (new records of a group copy the first one's).</summary>
            public void HideDatabase(ProcessEditor source, object unused)
            {
                categoryLength = (Parameters)source.categoryLength.MemberwiseCopy();
            }
            /// <summary>True when the record has user data lines ("name=value") that AttachMemory puts into a command.</summary>
            public bool AllocateAssistant() => categoryLength.currentUserData != null && categoryLength.currentUserData.Count > 0;
            /// <summary>
            /// Puts the record's user data ("name=value" lines, as %name%) and the process environment into a command,
            /// and gives the folder the command runs in: a file base's own folder, none for a server base.
            /// </summary>
            public void AttachMemory(ref string command, out string workDirectory, VectorService service)
            {
                if (AllocateAssistant())
                {
                    foreach (string line in categoryLength.currentUserData)
                    {
                        int equals = (line ?? string.Empty).IndexOf('=');
                        if (equals > 0)
                        {
                            command = command.Replace("%" + line.Substring(0, equals).Trim() + "%", line.Substring(equals + 1));
                        }
                    }
                }
                command = Environment.ExpandEnvironmentVariables(command ?? string.Empty);
                workDirectory = uriSet ? string.Empty : HideComponent(service);
            }
            /// <summary>
            /// Fills a command's numbered items {0}..{6} with the run's values: the platform's program, its version,
            /// the user, the password, the extra keys, the extra text and the short version.
            /// </summary>
            public void JoinResource(ref string command, string program, string version, string user, string password, string keys, string extra, string shortVersion, VectorService service)
            {
                string[] values = { program, version, user, password, keys, extra, shortVersion };
                for (int i = 0; i < values.Length; i++)
                {
                    command = command.Replace("{" + i + "}", values[i] ?? string.Empty);
                }
            }
            /// <summary>
            /// The name of a backup file: the prefix, the base (long form: caption and folder name, short form: folder
            /// name) and the time; characters a file name cannot hold become '_', blanks the given character.
            /// </summary>
            public string SearchPath(string prefix, DateTime time, bool longName, char? blank)
            {
                string name = (prefix ?? string.Empty) + (longName && AllocateView() != UncheckView() ? AllocateView() + "_" : string.Empty) + UncheckView() + "_" + time.ToString("yyyy-MM-dd_HH-mm-ss");
                foreach (char c in System.IO.Path.GetInvalidFileNameChars())
                {
                    name = name.Replace(c, '_');
                }
                return blank.HasValue ? name.Replace(' ', blank.Value) : name;
            }
            /// <summary>The name of a period's archive copy: the base's name and the period the date falls in (year, quarter, month or week).</summary>
            public string ProcessDomain(bool quarter, bool year, bool month, bool week, bool longName, bool loadActivity, bool stagingOption, DateTime date, object unused)
            {
                string period = year ? date.ToString("yyyy")
                    : quarter ? date.Year + "-Q" + ((date.Month - 1) / 3 + 1)
                    : month ? date.ToString("yyyy-MM")
                    : date.Date.AddDays(-(((int)date.DayOfWeek + 6) % 7)).ToString("yyyy-MM-dd");
                string name = SearchPath(null, date, longName, null);
                return name.Substring(0, name.Length - 20) + "_" + period;
            }
            /// <summary>Writes the record's base and the reason last noted for it (ListPath) to the log.</summary>
            public void ShowImage(bool withPath, DirectoryToken.BitmapResolver log, bool verbose, bool onlyFullReport, bool hidden, DirectoryToken.ImageSite flags)
            {
                if (log == null)
                {
                    return;
                }
                if (withPath || verbose)
                {
                    log(HideComponent(null), onlyFullReport, true, true, hidden);
                }
                if (!string.IsNullOrEmpty(lastReason))
                {
                    log(lastReason, onlyFullReport, true, true, hidden);
                }
            }
            /// <summary>True when packages may be loaded into the base now (its updates are not switched off).</summary>
            public bool UncheckBookmark() => !PublishEmulator();
            /// <summary>True when the base's DBMS database is known from an earlier test connection to the cluster (DirectoryToken.EditAction stored it).</summary>
            public bool CleanClient() => !string.IsNullOrEmpty(categoryLength.rootCancel);
            /// <summary>The test connection to the cluster was passed over: the DBMS server and database stored by the last one serve the run.</summary>
            public void ReduceAspect()
            {
                firstPath = categoryLength.rootCancel;
                variableToken = categoryLength.nameCache;
            }
            /// <summary>The folder that holds a file base's folder; empty for a server base.</summary>
            public string ExitPane() => uriSet ? string.Empty : SelectDisk();
            /// <summary>The platform's connection keys for the base: "/D" and the folder for a 7.x platform, else /S or /F and the quoted path.</summary>
            public string RemoveControl(string platformVersion)
            {
                bool old = windowSet == BaseVersion.Ver1C7 || (platformVersion ?? string.Empty).StartsWith("7", StringComparison.Ordinal);
                return (old ? "/D" : QuoteConfig()) + "\"" + HideComponent(null) + "\"";
            }
            /// <summary>The wait mode a record gets when none is stored: the plain one.</summary>
            public PartitionScope DisableDirectory() => new OptionsStack();
            /// <summary>The version the repository is loaded at (InsertSymbol); its readers trim it, so it starts empty.</summary>
            public string GenerateForm = "";
            public string EnableToolbar;
            public bool get_DisablePciture() => DisablePciture;
            public bool get_SelectVector() => SelectVector;
            public string get_GenerateForm() => GenerateForm;
            public string get_EnableToolbar() => EnableToolbar;
            /// <summary>Stored parameters as an older list saved them: with the record's id and the cluster address in parentWindow.</summary>
            public sealed class Stub : Parameters
            {
                public string addressLength;
                public string parentWindow;
            }
            public enum BoServerType { BstWindows }
            /// <summary>The record's stored parameters (<see cref="categoryLength"/>).</summary>
            [System.Xml.Serialization.XmlInclude(typeof(ConnectionScope))]
            [System.Xml.Serialization.XmlInclude(typeof(OptionsStack))]
            public class Parameters
            {
                internal object MemberwiseCopy() => MemberwiseClone();
                public List<PageTable> activeFont;
                public bool? activeLock;
                public bool activeUrl;
                public DatabaseTable cancelCache;
                public string captionToken;
                public MethodEditor categoryAvailable;
                public ReferenceEventArgs categoryLength;
                public string childUri;
                public VectorManager container;
                public List<string> currentUserData;
                public string filterAvailable;
                public string filterLength;
                public string filterList;
                public ComponentAttribute firstKeywords;
                public string firstManager;
                public Updater_1C.KeepSessionsLockWhileUpdateDatabase firstPath;
                public bool generatorAvailable;
                public string generatorHandle;
                public bool generatorList;
                public Page handlerEnabled;
                public bool handlerID;
                public bool handlerPosition;
                public bool keywordsCache;
                public string lastColor;
                public ViewHelper lastOptions = new ViewHelper();
                public bool? lastPath;
                public object lastTimer;
                public string lastUserData;
                public bool lineCount;
                public MethodLoader lineInitialized;
                [System.Xml.Serialization.XmlIgnore] public Updater_1C.Utils.PgDumpFormat lockAvailable;
                /// <summary>lockAvailable as stored: its number (0, no format chosen yet, has no name to store).</summary>
                [System.Xml.Serialization.XmlElement("lockAvailable")] public int lockAvailableIndex { get => (int)lockAvailable; set => lockAvailable = (Updater_1C.Utils.PgDumpFormat)value; }
                public bool managerMap;
                public bool messageCollection;
                public string messageInitialized;
                public List<string> messageList;
                public string nameCache;
                public bool nameHeader;
                public PartitionConverter nameInitialized;
                public string nameLength;
                public bool nameSet;
                [System.Xml.Serialization.XmlIgnore] public DeploymentHelper namesCache;
                /// <summary>namesCache as stored: its list box index (the kinds have no names to store).</summary>
                [System.Xml.Serialization.XmlElement("namesCache")] public int namesCacheIndex { get => (int)namesCache; set => namesCache = (DeploymentHelper)value; }
                public string namesInitialized;
                public XmlFileConverter namesPosition;
                [System.Xml.Serialization.XmlIgnore] public DialogToken nextNode;
                /// <summary>nextNode as stored: its list box index (the kinds have no names to store).</summary>
                [System.Xml.Serialization.XmlElement("nextNode")] public int nextNodeIndex { get => (int)nextNode; set => nextNode = (DialogToken)value; }
                public bool nextPropStore;
                public string nodeCount;
                public bool nodeToken;
                public string parentOptions;
                public string previousLock;
                public bool previousPropStore;
                [System.Xml.Serialization.XmlIgnore] public BitmapAttribute propStorePosition;
                /// <summary>propStorePosition as stored: its list box index (the kinds have no names to store).</summary>
                [System.Xml.Serialization.XmlElement("propStorePosition")] public int propStorePositionIndex { get => (int)propStorePosition; set => propStorePosition = (BitmapAttribute)value; }
                public ComponentAttribute queryAvailable;
                public bool reasonMap;
                public string rootCancel;
                public BuilderInfo rootHandler;
                public List<string> rootId = new List<string>();
                public string rootUri;
                public bool sessionCache;
                public DateTime uriEnabled;
                public bool uriHandle;
                public ConfigLayout uriPosition;
                public bool uriSet;
                public bool urlSet;
                public bool? variableCollection;
                public bool variableInitialized;
                public string variableSet;
                public MethodLoader variableToken;
                public int versionCount;
                public int versionInitialized;
                public MemorySettings versionToken;
                public string windowDisposed;
                public string windowHeader;
                public StubResolver windowInitialized;
                public string windowPosition;
                public bool windowSet;
                public bool wrapperAvailable;
            }
            public Parameters categoryLength = new Parameters();
        }
        /// <summary>
        /// The platform kind of an entry. A 1C 8 base is the kind 0, the default of a new entry: the first
        /// commit tests it both as Ver1C8 and as Null or 0 (its 1Cv8.1CD file check, its unlock through the
        /// connector, its file/server icons), and Updater_1C's BaseVersion numbers bv1C8 0, bv1C7 1, bvUnknown 2.
        /// </summary>
        public enum BaseVersion { Ver1C8 = 0, Null = 0, Ver1C7 = 1, VerUnknown = 2 }
        public enum DiskSettings { addressLength, categoryLength, namesInitialized, parentOptions, uriPosition }
        public enum ReferenceEventArgs { addressLength, categoryLength, namesInitialized }
        public enum StubResolver { addressLength, categoryLength }
        public enum DatabaseTable { addressLength, categoryLength }
        public enum PartitionConverter { parentOptions }
        public enum ConfigLayout { addressLength }
        /// <summary>Kinds stored as the index of their list box.</summary>
        public enum DialogToken { }
        public sealed class RegistryToken
        {
            public string parentOptions;
            public bool categoryLength;
            public string addressLength;
            public string namesInitialized;
            public string uriPosition;

            public RegistryToken(string name, bool flag, string user, string password, string path)
            {
                parentOptions = name;
                categoryLength = flag;
                addressLength = user;
                namesInitialized = password;
                uriPosition = path;
            }
        }
        /// <summary>
        /// The web publication of an infobase (RegistrySerializer): the kind of web server, the
        /// publication folder and name, and the form's other options as "control=value" lines.
        /// </summary>
        public sealed class XmlFileConverter
        {
            public string addressLength;
            public string categoryLength;
            public string namesInitialized;
            public List<string> options = new List<string>();
        }
        /// <summary>A three-part number such as a version "8.3.20"; a part that is missing or not a number is -1.</summary>
        public sealed class ViewHelper
        {
            public int addressLength;
            public int categoryLength;
            public int namesInitialized;

            /// <summary>For XmlSerializer: every part missing until the stored ones are read.</summary>
            public ViewHelper() : this(null)
            {
            }

            public ViewHelper(string text)
            {
                string[] parts = (text ?? string.Empty).Split('.');
                addressLength = Part(parts, 0);
                categoryLength = Part(parts, 1);
                namesInitialized = Part(parts, 2);
            }

            private static int Part(string[] parts, int index)
            {
                int value;
                return index < parts.Length && int.TryParse(parts[index], out value) ? value : -1;
            }

            public override string ToString() => addressLength + "." + categoryLength + "." + namesInitialized;
        }
        /// <summary>The record's stored text block (a single space stands for an empty one while it is edited).</summary>
        public sealed class VectorManager
        {
            public string addressLength;
            /// <summary>True when it holds no text.</summary>
            public bool NavigateWindow() => string.IsNullOrEmpty(addressLength);
            /// <summary>A copy to edit or store.</summary>
            public VectorManager RemoveCommand() => (VectorManager)MemberwiseClone();
            /// <summary>Itself, or null when it holds only blanks.</summary>
            public VectorManager ToggleFile() => string.IsNullOrWhiteSpace(addressLength) ? null : this;
        }

        /// <summary>The version text of an entry that is a plain folder of the user (no platform version).</summary>
        public static readonly string categoryLength = string.Empty;

        /// <summary>Adds a record to a list of records.</summary>
        internal static void HideReference(List<ProcessEditor> list, ProcessEditor editor) => list.Add(editor);
    }
    /// <summary>Kinds stored as the index of their list box (ConditionInfo).</summary>
    public enum BitmapAttribute { }
    /// <summary>Kinds stored as the index of their list box (ConditionInfo).</summary>
    public enum DeploymentHelper { }
}
