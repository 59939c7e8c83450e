using System;
using System.Collections.Generic;
using System.Windows.Forms;

// One-call framework wrappers of the holder classes whose names start with C.
namespace WeltaNix
{
    internal sealed class ControlFactory
    {
        internal static void NavigateWindow(Control control, string text) => control.Text = text;
    }

    internal sealed class CommandTree
    {
        internal static string NavigateWindow(string first, string second) => string.Concat(first, second);
    }

    internal sealed class ComponentLoader
    {
        internal static string ToggleFile(string text) => text.Trim();

        internal static string RemoveCommand(string text) => text.Trim();
    }

    internal sealed class CommandEditor
    {
        internal static bool NavigateWindow(CheckBox box) => box.Checked;
    }

    internal sealed class ContextManager
    {
        internal static string NavigateWindow(string path) => System.IO.Path.GetDirectoryName(path);
    }

    internal sealed class ContextSerializer
    {
        internal static int NavigateWindow(string text) => int.Parse(text);
    }

    internal sealed class ComponentList
    {
        internal static void NavigateWindow(ListControl list, int index) => list.SelectedIndex = index;
    }
    internal sealed class CommandEventArgs
    {
        internal static System.ComponentModel.ComponentResourceManager NavigateWindow(System.Type type) => new System.ComponentModel.ComponentResourceManager(type);
    }

    internal sealed class ClientToken
    {
        internal static System.Text.StringBuilder NavigateWindow(System.Text.StringBuilder builder, int index, string text) => builder.Insert(index, text);
    }

    internal sealed class CommandLoader
    {
        internal static void NavigateWindow(string path, byte[] data) => System.IO.File.WriteAllBytes(path, data);
    }
    internal sealed class ComponentConverter
    {
        internal static System.Windows.Forms.TextBox NavigateWindow() => new System.Windows.Forms.TextBox();
    }

    internal sealed class ConditionDictionary
    {
        internal static string NavigateWindow(System.IO.TextReader reader) => reader.ReadLine();
    }

    internal sealed class ConditionSerializer
    {
        internal static void NavigateWindow(System.Windows.Forms.DataGridViewColumn column, string name) => column.Name = name;
    }

    internal sealed class ConfigSerializer
    {
        internal static void ToggleFile(System.Windows.Forms.Control control, string text) => control.Text = text;

        internal static void ToggleFile(System.Windows.Forms.Control control, DateTime date) => control.Tag = date;
    }

    internal sealed class ConnectionSerializer
    {
        internal static System.IO.FileStream NavigateWindow(string path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share) => new System.IO.FileStream(path, mode, access, share);
    }

    internal sealed class ConnectionSerializerDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.WebBrowser browser, string url) => browser.Navigate(url);
    }

    internal sealed class ConnectionSetDeploymentFactory
    {
        internal static System.DateTime NavigateWindow(string path) => System.IO.File.GetLastWriteTime(path);
    }

    internal sealed class ConnectionStack
    {
        internal static void NavigateWindow(System.Windows.Forms.ContainerControl control, System.Drawing.SizeF dimensions) => control.AutoScaleDimensions = dimensions;
    }

    internal sealed class ContextContextDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator enumerator) => enumerator.MoveNext();
    }

    internal sealed class ContextConverterDeploymentFactory
    {
        internal static bool NavigateWindow(System.Diagnostics.Process process) => process.HasExited;
    }

    internal sealed class ContextDesignerDeploymentFactory
    {
        internal static string NavigateWindow(System.Text.Encoding encoding, byte[] bytes) => encoding.GetString(bytes);
    }

    internal sealed class ContextHelperDeploymentFactory
    {
        internal static double NavigateWindow(double value) => System.Math.Abs(value);
    }

    internal sealed class ContextLayoutDeploymentFactory
    {
        internal static void NavigateWindow(System.IO.Stream stream) => stream.Close();
    }

    internal sealed class ContextServiceDeploymentFactory
    {
        internal static void NavigateWindow(System.Xml.XmlWriter writer) => writer.WriteEndElement();
    }

    internal sealed class ContextTableDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.Control control, int value) => control.TabIndex = value;
    }

    internal sealed class ContextTokenDockingPaneToken
    {
        internal static bool NavigateWindow(System.Xml.XmlReader reader) => reader.Read();
    }

    internal sealed class ControlCollectionDeploymentFactory
    {
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, int index) => list[index];
    }

    internal sealed class ControlDockingPaneToken
    {
        internal static bool NavigateWindow(char c) => !char.IsControl(c);
    }

    internal sealed class ControlEventArgs
    {
        internal static void NavigateWindow(System.Diagnostics.ProcessStartInfo info, string fileName) => info.FileName = fileName;
    }

    internal sealed class ControlList
    {
        internal static System.IO.StreamReader NavigateWindow(System.IO.Stream stream) => new System.IO.StreamReader(stream);
    }

    internal sealed class ControlLoaderDeploymentFactory
    {
        internal static void ToggleFile(System.Diagnostics.Process process) => process.Kill();
    }

    internal sealed class ControlSetDeploymentFactory
    {
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, int index) => list[index];
    }

    internal sealed class ControlStackDeploymentFactory
    {
        internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list, T item) => list.Add(item);
    }

    internal sealed class ControlTokenDeploymentFactory
    {
        internal static System.Windows.Forms.DateTimePicker NavigateWindow() => new System.Windows.Forms.DateTimePicker();
    }
    internal sealed class ContextConverterDockingPaneToken
    {
        internal static bool NavigateWindow(string text, string value) => text.Contains(value);
    }

    /// <summary>
    /// Holds the program's settings object (RemoveCommand). It is read once, on first use, from
    /// the file in the data folder through PartitionList; a missing file gives the defaults.
    /// IncreaseDeployment writes it back.
    /// </summary>
    internal sealed class ConnectionQueue
    {
        private static readonly PartitionList<Settings> store = PartitionList<Settings>.Open("Settings");

        /// <summary>The loaded settings; the same object get_RemoveCommand returns.</summary>
        internal static readonly Settings RemoveCommand = store.get_RemoveCommand();

        internal static Settings get_RemoveCommand() => RemoveCommand;

        internal static void IncreaseDeployment() => store.IncreaseDeployment();

        /// <summary>Retry settings of the hash check: retry on failure, wait minutes.</summary>
        [ProtoBuf.ProtoContract]
        internal sealed class RetrySettings
        {
            [ProtoBuf.ProtoMember(1)] public bool addressLength;
            [ProtoBuf.ProtoMember(2)] public bool categoryLength;
            [ProtoBuf.ProtoMember(3)] public int namesInitialized;
        }

        /// <summary>
        /// The settings. The ProtoMember numbers are the stored format: never renumber or reuse one.
        /// The per-slot values (three form slots, three accounts) are arrays read by index; they start
        /// null (protobuf-net appends to an existing array on reading), and a missing slot reads as empty.
        /// </summary>
        [ProtoBuf.ProtoContract]
        internal sealed class Settings
        {
            [ProtoBuf.ProtoMember(1)] public List<NodeDesigner> currentKeywords = new List<NodeDesigner>();
            [ProtoBuf.ProtoMember(2)] public int waitMinutes;
            [ProtoBuf.ProtoMember(3)] public string categoryEnabled;
            [ProtoBuf.ProtoMember(4)] public string generatorToken;
            [ProtoBuf.ProtoMember(5)] public bool nodeToken;
            [ProtoBuf.ProtoMember(6)] public bool uriMap;
            [ProtoBuf.ProtoMember(7)] public bool childContainer;
            [ProtoBuf.ProtoMember(8)] public string[] accountNames;
            [ProtoBuf.ProtoMember(9)] public bool[] accountFlags;
            [ProtoBuf.ProtoMember(10)] public string[] accountUsers;
            [ProtoBuf.ProtoMember(11)] public string[] accountPasswords;
            [ProtoBuf.ProtoMember(12)] public string parentPath;
            [ProtoBuf.ProtoMember(13)] public bool rootFilter;
            [ProtoBuf.ProtoMember(14)] public bool previousUserData;
            [ProtoBuf.ProtoMember(15)] public int queryHandle;
            [ProtoBuf.ProtoMember(16)] public int colorID;
            [ProtoBuf.ProtoMember(17)] public List<EmulatorProvider> parentData = new List<EmulatorProvider>();
            [ProtoBuf.ProtoMember(18)] public bool lockCount;
            [ProtoBuf.ProtoMember(19)] public bool childCategory;
            [ProtoBuf.ProtoMember(20)] public bool managerList;
            [ProtoBuf.ProtoMember(21)] public bool previousUrl;
            [ProtoBuf.ProtoMember(22)] public string[] formNames;
            [ProtoBuf.ProtoMember(23)] public string[] formKeepCounts;
            [ProtoBuf.ProtoMember(24)] public string[] formFolders;
            [ProtoBuf.ProtoMember(25)] public Dictionary<string, string> formProcessors = new Dictionary<string, string>();
            [ProtoBuf.ProtoMember(26)] public char? urlHandle;
            [ProtoBuf.ProtoMember(27)] public string currentId;
            [ProtoBuf.ProtoMember(28)] public bool containerHeader;
            [ProtoBuf.ProtoMember(29)] public bool syncObjectLength;
            [ProtoBuf.ProtoMember(30)] public bool logInstance;
            [ProtoBuf.ProtoMember(31)] public WindowSite wrapperSet;
            [ProtoBuf.ProtoMember(32)] public int pathMap;
            [ProtoBuf.ProtoMember(33)] public bool currentValues;
            [ProtoBuf.ProtoMember(34)] public RetrySettings rootKeywords = new RetrySettings();
            [ProtoBuf.ProtoMember(35)] public bool activeManager;
            [ProtoBuf.ProtoMember(36)] public int reasonCount;
            [ProtoBuf.ProtoMember(37)] public int namesCache;
            [ProtoBuf.ProtoMember(38)] public bool firstManager;
            [ProtoBuf.ProtoMember(39)] public string nextWindow;
            [ProtoBuf.ProtoMember(40)] public string currentWindow;
            [ProtoBuf.ProtoMember(41)] public string lockAvailable;
            [ProtoBuf.ProtoMember(42)] public bool firstPath;
            [ProtoBuf.ProtoMember(43)] public string pathHandle;
            [ProtoBuf.ProtoMember(44)] public bool lockLength;
            [ProtoBuf.ProtoMember(45)] public string variableToken;
            [ProtoBuf.ProtoMember(46)] public bool lineInitialized;
            [ProtoBuf.ProtoMember(47)] public string captionInstance;
            [ProtoBuf.ProtoMember(48)] public bool variableLength;
            [ProtoBuf.ProtoMember(49)] public bool valuesInstance;
            [ProtoBuf.ProtoMember(50)] public ComponentAttribute categoryLength;
            [ProtoBuf.ProtoMember(51)] public ComponentAttribute parentOptions;
            [ProtoBuf.ProtoMember(52)] public string lastData;
            [ProtoBuf.ProtoMember(53)] public bool rootHandler;
            [ProtoBuf.ProtoMember(54)] public bool addressSet;
            [ProtoBuf.ProtoMember(55)] public bool firstGenerator;
            [ProtoBuf.ProtoMember(56)] public bool valuesList;
            [ProtoBuf.ProtoMember(57)] public bool versionInstance;
            [ProtoBuf.ProtoMember(58)] public int lineMap;
            [ProtoBuf.ProtoMember(59)] public string messageList;
            [ProtoBuf.ProtoMember(60)] public ActivatorQueue handlerDisposed;
            [ProtoBuf.ProtoMember(61)] public string idInitialized;
            [ProtoBuf.ProtoMember(62)] public bool versionCount;
            [ProtoBuf.ProtoMember(63)] public bool messageDisposed;
            [ProtoBuf.ProtoMember(64)] public bool rootId;
            [ProtoBuf.ProtoMember(65)] public bool activeVariable;
            [ProtoBuf.ProtoMember(66)] public bool lastUserData;
            [ProtoBuf.ProtoMember(67)] public string sessionDisposed;
            [ProtoBuf.ProtoMember(68)] public bool previousData;
            [ProtoBuf.ProtoMember(69)] public bool versionID;
            [ProtoBuf.ProtoMember(70)] public bool firstMessage;
            [ProtoBuf.ProtoMember(71)] public bool colorCollection;
            [ProtoBuf.ProtoMember(72)] public List<OptionsSite> messageCollection = new List<OptionsSite>();
            /// <summary>SQL Server and database that DirectoryToken.ToolboxInfo hands to OutlineContext.</summary>
            [ProtoBuf.ProtoMember(73)] public string sqlServer;
            [ProtoBuf.ProtoMember(74)] public string sqlDatabase;
            /// <summary>The option boxes of the main window's status strip (SolutionScope.SaveOptions): 1C's lists left out, log, run, updates, the client's and the server's paths.</summary>
            [ProtoBuf.ProtoMember(75)] public bool mainNo1CLists;
            [ProtoBuf.ProtoMember(76)] public bool mainLog;
            [ProtoBuf.ProtoMember(77)] public bool mainRun;
            [ProtoBuf.ProtoMember(78)] public bool mainUpdates;
            [ProtoBuf.ProtoMember(79)] public string mainClientPath;
            [ProtoBuf.ProtoMember(80)] public string mainServerPath;

            /// <summary>The stored wait in minutes, or the caller's default when none is stored.</summary>
            public int ReplaceAspect(int defaultMinutes) => waitMinutes > 0 ? waitMinutes : defaultMinutes;

            public string SelectSolution(int slot) => Slot(accountNames, slot);
            public bool ResolveSymbol(int slot) => accountFlags != null && slot < accountFlags.Length && accountFlags[slot];
            public string UnregisterAssembly(int slot) => Slot(accountUsers, slot);
            public string ReplaceTreeNode(int slot) => Slot(accountPasswords, slot);
            public string SaveMemory(int slot) => Slot(formNames, slot);
            public string SortConfig(int slot) => Slot(formKeepCounts, slot);
            public string InsertPartition(int slot) => Slot(formFolders, slot);

            /// <summary>The data processor stored for a form name, or an empty string.</summary>
            public string DeleteForm(string form)
            {
                string processor;
                return form != null && formProcessors != null && formProcessors.TryGetValue(form, out processor) ? processor ?? string.Empty : string.Empty;
            }

            /// <summary>A slot value, empty (not null) when unset, so callers can trim it.</summary>
            private static string Slot(string[] values, int slot) => values != null && slot < values.Length ? values[slot] ?? string.Empty : string.Empty;
        }
    }

    /// <summary>
    /// The administrator's overrides: "key=value" lines of the file Config.ini beside the program,
    /// read once (no file, no overrides). Each member reads the line named after it; an empty
    /// value leaves the program's own setting in force, the flags are on for "1" or "true".
    /// </summary>
    internal sealed class ConditionStack
    {
        internal static readonly ConditionStack addressLength = new ConditionStack(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.ini"));

        private readonly List<string> lines = new List<string>();

        private ConditionStack(string path)
        {
            if (System.IO.File.Exists(path))
                lines.AddRange(System.IO.File.ReadAllLines(path));
        }

        private string Value(string key) => ActionEventArgs.JoinBookmark(key, lines);

        private bool Flag(string key)
        {
            string value = Value(key);
            return value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Address of the completion notice.</summary>
        internal string CleanPlugin() => Value("CleanPlugin");
        /// <summary>Whether the completion notice is sent.</summary>
        internal bool SaveWindow() => Flag("SaveWindow");
        /// <summary>Check mode: "0" off, "1" on without checks, "2" both checks, "3" first, "4" second.</summary>
        internal string UpdateSelection() => Value("UpdateSelection");
        /// <summary>Whether the file named by SaveBuilder is read.</summary>
        internal bool OpenDomain() => Flag("OpenDomain");
        internal string SaveBuilder() => Value("SaveBuilder");
        /// <summary>"0" / "1" overrides of the program's defaults.</summary>
        internal string TestWindow() => Value("TestWindow");
        internal string LoadBookmark() => Value("LoadBookmark");
        internal string EnableConnection() => Value("EnableConnection");
        internal string InsertAddin() => Value("InsertAddin");
        internal string DisableFile() => Value("DisableFile");
        /// <summary>Minutes to wait (a number).</summary>
        internal string EnableStub() => Value("EnableStub");
        internal string CopyDockingPane() => Value("CopyDockingPane");
        /// <summary>Names separated by '|'.</summary>
        internal string QuoteStub() => Value("QuoteStub");
        internal string SaveStore() => Value("SaveStore");
        internal bool CheckAction() => Flag("CheckAction");
        internal bool FindResource() => Flag("FindResource");
        internal bool DisconnectIcon() => Flag("DisconnectIcon");
    }

    internal sealed class CommandInfo
    {
        internal static void NavigateWindow(Button button) => button.PerformClick();
    }

    internal sealed class ConditionCollection
    {
        internal static void ToggleFile(Control control, bool value) => control.TabStop = value;
    }

    internal sealed class ComponentResolver
    {
        internal static void ToggleFile(Control control) => control.Show();
    }

    internal sealed class ContextOptions
    {
        internal static Exception NavigateWindow() => new Exception();
    }

    internal sealed class ClientContext
    {
        internal static bool NavigateWindow(DateTime a, DateTime b) => a == b;
    }

    internal sealed class ConfigList
    {
        internal static Uri NavigateWindow(string text) => new Uri(text);
    }

    internal sealed class ConnectionResolverDeploymentFactory
    {
        internal static void NavigateWindow(string path) => System.IO.Directory.SetCurrentDirectory(path);
    }

    internal sealed class ClientProvider
    {
        internal static void NavigateWindow(Microsoft.Win32.TaskScheduler.TaskRegistrationInfo info, string text) => info.Description = text;
    }

    internal sealed class ConfigSettings
    {
        internal static Microsoft.Win32.TaskScheduler.TriggerCollection NavigateWindow(Microsoft.Win32.TaskScheduler.TaskDefinition definition) => definition.Triggers;
    }

    internal sealed class ControlDictionary
    {
        internal static string NavigateWindow(ref uint value) => value.ToString();
    }

    internal sealed class ContextResolverDeploymentFactory
    {
        internal static FunctionConverter.ProcessEditor ToggleFile(FunctionInvoker node) => node.Base;
    }

    internal sealed class ConnectionLoaderDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, Predicate<T> match) => list.Find(match);
    }

    internal sealed class ConnectionTypeDeploymentFactory
    {
        internal static List<AddinResolver> NavigateWindow() => new List<AddinResolver>();
    }

    /// <summary>Kinds of the three pages (PageTable) of an infobase record.</summary>
    public enum ClientEventArgs
    {
        addressLength,
        categoryLength,
        namesInitialized
    }

    /// <summary>Proxy sign-in and the back colour of an empty required box.</summary>
    internal static class ContextAttribute
    {
        /// <summary>Back colour of a box left empty.</summary>
        internal static System.Drawing.Color parentPropStore = System.Drawing.SystemColors.Window;

        /// <summary>The proxy user (addressLength) and password (categoryLength) as credentials; none when no user is set.</summary>
        private static System.Net.ICredentials Credentials(FileEditor proxy) =>
            proxy == null || string.IsNullOrEmpty(proxy.addressLength) ? null : new System.Net.NetworkCredential(proxy.addressLength, proxy.categoryLength);

        /// <summary>Signs the request's proxy in with the stored proxy user.</summary>
        internal static void ToggleFile(FileEditor proxy, System.Net.HttpWebRequest request)
        {
            if (request.Proxy != null && Credentials(proxy) != null)
                request.Proxy.Credentials = Credentials(proxy);
        }

        /// <summary>Signs the default proxy of every later request in with the stored proxy user.</summary>
        internal static void RemoveCommand(FileEditor proxy)
        {
            if (System.Net.WebRequest.DefaultWebProxy != null && Credentials(proxy) != null)
                System.Net.WebRequest.DefaultWebProxy.Credentials = Credentials(proxy);
        }

        /// <summary>The security protocols of the web requests with TLS 1.0-1.2 switched on (SolutionScope.RunParameters before the requests).</summary>
        internal static System.Net.SecurityProtocolType HideReference() => System.Net.ServicePointManager.SecurityProtocol | System.Net.SecurityProtocolType.Tls12 | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls;

        internal static void IncreaseDeployment(System.Net.SecurityProtocolType protocols) => System.Net.ServicePointManager.SecurityProtocol = protocols;

        /// <summary>
        /// The program's window font for a form, menu or box: CT/TD call this where DF's forms call
        /// ActivityEventArgs.ConnectSymbol (and ContextAttribute.OpenAddin where DF calls ActivityEventArgs.BatchBuildEditor).
        /// </summary>
        internal static void ReplaceTemplate(Control control) => ActivityEventArgs.ConnectSymbol(control);
    }

    internal sealed class ContextDeploymentFactory
    {
        internal static List<FunctionConverter.ProcessEditor> NavigateWindow() => new List<FunctionConverter.ProcessEditor>();
    }

    internal sealed class ConnectionManagerDockingPaneToken
    {
        internal static SolutionScope.StoreList.bu NavigateWindow() => new SolutionScope.StoreList.bu();
    }

    internal sealed class ContextInfoDeploymentFactory
    {
        internal static DateTime RemoveCommand(System.IO.FileInfo file) => file.LastWriteTime;
    }

    internal sealed class ContextFactoryDeploymentFactory
    {
        internal static System.Xml.XmlAttributeCollection NavigateWindow(System.Xml.XmlNode node) => node.Attributes;
    }

    internal sealed class ContextEditorDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class ContextSettings
    {
        internal static int CloseDockingPane(string s) => int.Parse(s);
    }

    /// <summary>A configuration an extension is meant for (DomainInfo.uriPosition): its name and, comma-separated, the addresses it matches (AspectLoader.IsExtensionForConfiguration).</summary>
    public sealed class ClientResolver
    {
        public string addressLength;
        public string categoryLength;
    }
}
