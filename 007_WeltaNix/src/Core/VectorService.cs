// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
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
        public XmlFileStream filterLength;
        public List<SelectionSettings> activeLock = new List<SelectionSettings>();
        public ConditionContext addressSet;
        public OptionsSite cancelList;
        public FormTree colorCollection;
        public int colorLength;
        /// <summary>The control shown while the operation runs.</summary>
        public System.Windows.Forms.Control currentUserData;
        public DateTime filterAvailable;
        public string generatorHandle;
        public List<ProcessQueue> handlerID = new List<ProcessQueue>();
        public string handlerPosition;
        public int keywordsCache;
        public string lastColor;
        public PathManager lastPath;
        /// <summary>Extensions found per folder key, so a folder is scanned once.</summary>
        public Dictionary<string, List<AspectLoader.GroupResolver>> lineCount = new Dictionary<string, List<AspectLoader.GroupResolver>>();
        public List<EmulatorManager> messageCollection = new List<EmulatorManager>();
        public List<DirectoryToken.SymbolQueue> nameSet = new List<DirectoryToken.SymbolQueue>();
        /// <summary>The process running for this operation, null when none.</summary>
        public System.Diagnostics.Process namesCache;
        public List<EmulatorManager> namesInitialized = new List<EmulatorManager>();
        public long namesMap;
        public Dictionary<string, string> nodeCount = new Dictionary<string, string>();
        public List<EmulatorManager> parentOptions = new List<EmulatorManager>();
        public List<EmulatorManager> uriPosition = new List<EmulatorManager>();
        public int previousPropStore;
        /// <summary>Step texts by step number.</summary>
        public Dictionary<int, string> queryAvailable = new Dictionary<int, string>();
        /// <summary>The name of the job run from the command line; empty in a run from the window.</summary>
        public string rootHandler = "";
        public List<DirectoryToken.SymbolQueue> sessionCache = new List<DirectoryToken.SymbolQueue>();
        public int variableSet;
        /// <summary>The accumulated HTML of the operation's log, its report and its details.</summary>
        public System.Text.StringBuilder categoryAvailable = new System.Text.StringBuilder();
        public System.Text.StringBuilder previousLock = new System.Text.StringBuilder();
        public System.Text.StringBuilder windowPosition = new System.Text.StringBuilder();

        public VectorService(XmlFileStream kind, BaseOperation operation, int steps, object a, object b, object c, object d)
        {
            filterLength = kind;
            variableToken = operation;
            previousPropStore = steps;
        }

        public bool get_UnregisterClient() => UnregisterClient;

        private SolutionList solution;
        private TemplateService mail;
        /// <summary>The operation's settings block; null when it has none.</summary>
        public SolutionList BuildDockingPane() => solution;
        /// <summary>The operation's mail settings.</summary>
        public TemplateService CloneForm() => mail;
        private readonly System.Text.StringBuilder details = new System.Text.StringBuilder();
        private DateTime detailsShown;
        private string logFile;
        /// <summary>How long the operation has run (CT twin ToggleProcess: the duration text of the summary and the mail).</summary>
        public string BuildAssistant() => DirectoryToken.InsertPciture(DateTime.Now - filterAvailable);
        /// <summary>The operation as named in a mail subject: the computer and the operation.</summary>
        public string PublishActivator() => Environment.MachineName + ": " + variableToken.ToString().Substring(2);
        /// <summary>True when the operation noted warnings.</summary>
        public bool CleanAddin() => messageCollection.Count > 0;
        /// <summary>The operation's log file (HTML), one per run, in the program's Logs folder.</summary>
        public string EnableNetwork()
        {
            if (logFile == null)
            {
                string folder = System.IO.Path.Combine(ViewList.OpenDomain(), "Logs");
                System.IO.Directory.CreateDirectory(folder);
                DateTime start = filterAvailable == default(DateTime) ? DateTime.Now : filterAvailable;
                logFile = System.IO.Path.Combine(folder, variableToken.ToString().Substring(2) + "_" + start.ToString("yyyy-MM-dd_HH-mm-ss") + ".html");
            }
            return logFile;
        }
        /// <summary>The path of a session file named in a log message, in the program's Sessions folder.</summary>
        public string CloneBookmark(string name)
        {
            System.IO.Directory.CreateDirectory(ViewList.ConnectSymbol());
            return System.IO.Path.Combine(ViewList.ConnectSymbol(), name);
        }
        /// <summary>Keeps a step's text by its number (a step marker of the log).</summary>
        public void TestEditor(string number, string text)
        {
            int step;
            if (int.TryParse(number, out step))
            {
                queryAvailable[step] = text;
            }
        }
        /// <summary>Shows a step's text in the details view at once.</summary>
        public void FindAction(string number, string text) => details.Append(number).Append(". ").Append(text).Append("<br/>");
        /// <summary>Adds text to the details view.</summary>
        public void SplitBuilder(string text) => details.Append(text);
        /// <summary>The log grew too large for the browser: its text moves to the details view and the log starts empty.</summary>
        public void ShowPane()
        {
            details.Append(categoryAvailable.ToString());
            categoryAvailable.Clear();
        }
        /// <summary>True when the details view was shown less than a second ago (it is then not reloaded yet); else notes the time.</summary>
        public bool NavigateXmlFile()
        {
            if ((DateTime.Now - detailsShown).TotalMilliseconds < 1000)
            {
                return true;
            }
            detailsShown = DateTime.Now;
            return false;
        }
        /// <summary>The HTML of the details view.</summary>
        public string RegisterSolution() => details.ToString();
        public enum XmlFileStream { addressLength, categoryLength, namesInitialized, parentOptions, uriPosition, messageCollection, rootId, handlerID }
        public sealed class PathManager { public string addressLength; public string categoryLength; public string namesInitialized; }
        /// <summary>One report file of the operation: its text and its path under the report folder.</summary>
        public sealed class SelectionSettings
        {
            public string addressLength;
            public string categoryLength;
        }
        public sealed class ProcessQueue
        {
            public string addressLength;
            public List<CreatedBackup> categoryLength;

            public ProcessQueue(string path, List<CreatedBackup> backups)
            {
                addressLength = path;
                categoryLength = backups;
            }
        }
        public sealed class CreatedBackup
        {
            public string addressLength;
            public List<string> CloudIdentifiers = new List<string>();

            public CreatedBackup(string name) { addressLength = name; }
        }
    }
}
