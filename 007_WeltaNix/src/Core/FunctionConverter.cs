// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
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
            public string container;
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
            public string lastUrl;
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
            public string previousPropStore;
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
            public string firstContainer;
            public string firstKeywords;
            public DateTime firstValues;
            public string generatorList;
            public string keywordsHeader;
            public string lastReason;
            public string messageHandle;
            public int messageList;
            public string previousLock;
            public string propStoreCollection;
            public string rootData;
            public string sessionInitialized;
            public string variableLength;
            public List<string> windowDisposed;
            /// <summary>The three numbered slots (connection name, flag, user, password, path).</summary>
            public string[] nameInitialized = new string[3];
            public bool[] urlSet = new bool[3];
            public string[] windowInitialized = new string[3];
            public string[] nextNode = new string[3];
            public string[] lastOptions = new string[3];
            public string[] windowHeader = new string[3];
            public string[] variableSet = new string[3];
            private string path;
            private FunctionInvoker node;
            private string domainAddress;
            private string domainCategory;
            /// <summary>The infobase's folder (file base) or its server path; the same for every context.</summary>
            public string HideComponent(object context) => path;
            public void DisposeNetwork(string value) => path = value;
            /// <summary>The folder that holds the infobase's folder.</summary>
            /// <summary>The infobase's own folder name (file base) or base name (server base).</summary>
            public string UncheckView() => System.IO.Path.GetFileName((path ?? string.Empty).TrimEnd('\\', '/'));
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
            public string GenerateForm;
            public string EnableToolbar;
            public bool get_DisablePciture() => DisablePciture;
            public bool get_SelectVector() => SelectVector;
            public string get_GenerateForm() => GenerateForm;
            public string get_EnableToolbar() => EnableToolbar;
            public sealed class Stub { }
            public enum BoServerType { BstWindows }
            /// <summary>The record's stored parameters (<see cref="categoryLength"/>).</summary>
            public sealed class Parameters
            {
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
                public ViewHelper lastOptions;
                public bool? lastPath;
                public object lastTimer;
                public string lastUserData;
                public bool lineCount;
                public MethodLoader lineInitialized;
                public Updater_1C.Utils.PgDumpFormat lockAvailable;
                public bool managerMap;
                public bool messageCollection;
                public string messageInitialized;
                public List<string> messageList;
                public string nameCache;
                public bool nameHeader;
                public PartitionConverter nameInitialized;
                public string nameLength;
                public bool nameSet;
                public DeploymentHelper namesCache;
                public string namesInitialized;
                public XmlFileConverter namesPosition;
                public DialogToken nextNode;
                public bool nextPropStore;
                public string nodeCount;
                public bool nodeToken;
                public string parentOptions;
                public string previousLock;
                public bool previousPropStore;
                public BitmapAttribute propStorePosition;
                public ComponentAttribute queryAvailable;
                public bool reasonMap;
                public string rootCancel;
                public BuilderInfo rootHandler;
                public string rootId;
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
        public enum BaseVersion { Null, VerUnknown, Ver1C7, Ver1C8 }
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
        public sealed class XmlFileConverter { public string addressLength; public string categoryLength; public string namesInitialized; }
        /// <summary>A three-part number such as a version "8.3.20"; a part that is missing or not a number is -1.</summary>
        public sealed class ViewHelper
        {
            public int addressLength;
            public int categoryLength;
            public int namesInitialized;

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

        /// <summary>Adds a record to a list of records.</summary>
        internal static void HideReference(List<ProcessEditor> list, ProcessEditor editor) => list.Add(editor);
    }
    /// <summary>Kinds stored as the index of their list box (ConditionInfo).</summary>
    public enum BitmapAttribute { }
    /// <summary>Kinds stored as the index of their list box (ConditionInfo).</summary>
    public enum DeploymentHelper { }
}
