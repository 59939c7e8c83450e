// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
using System;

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
            public sealed class Stub { }
            public enum BoServerType { BstWindows }
        }
        public enum BaseVersion { Null, VerUnknown, Ver1C7, Ver1C8 }
        public enum DiskSettings { addressLength, categoryLength, uriPosition, parentOptions }
        public enum ReferenceEventArgs { addressLength, categoryLength, namesInitialized }
        public enum StubResolver { addressLength, categoryLength }
        public enum DatabaseTable { addressLength, categoryLength }
        public enum PartitionConverter { parentOptions }
        public enum ConfigLayout { addressLength }
        public sealed class RegistryToken { public bool categoryLength; }
        public sealed class XmlFileConverter { public string categoryLength; }
        public sealed class ViewHelper { public int addressLength; public int categoryLength; public int namesInitialized; }
        public sealed class VectorManager { }
    }
}
