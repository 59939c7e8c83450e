// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    /// <summary>The operation context of DF.</summary>
    public sealed class VectorService
    {
        public enum BaseOperation { BoNone, BoBackup, BoCheckSettings, BoCleanTempFiles, BoCollectReports, BoDownloadTestUpdates, BoDownloadUpdates, BoFindUpdates, BoScript, BoUpdate }
        public bool UnregisterClient;
        public bool addressLength;
        public int cancelCache;
        public bool childColor;
        public bool childUri;
        public int filterList;
        public bool firstKeywords;
        public int firstPath;
        public bool generatorList;
        public string lastCaption;
        public string lastTimer;
        public string lineInitialized;
        public bool messageInitialized;
        public bool messagePosition;
        public string nameHeader;
        public string nameInitialized;
        public string nameLength;
        public bool nextNode;
        public string parentWindow;
        public bool propStorePosition;
        public int reasonMap;
        public bool rootUri;
        public bool sessionInitialized;
        public bool uriHandle;
        public string urlSet;
        public bool variable;
        public bool variableInitialized;
        public bool windowDisposed;
        public bool windowHeader;
        public bool windowInitialized;
        public string wrapperAvailable;
        public BaseOperation variableToken;
        public sealed class XmlFileStream { }
        public sealed class PathManager { public string addressLength; public string categoryLength; public string namesInitialized; }
        public sealed class SelectionSettings { }
        public sealed class ProcessQueue { }
        public sealed class CreatedBackup
        {
            public string addressLength;
            public List<string> CloudIdentifiers = new List<string>();

            public CreatedBackup(string name) { addressLength = name; }
        }
    }
}
