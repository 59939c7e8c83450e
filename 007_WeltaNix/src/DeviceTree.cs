/*
 * Declares the state and constructor of a sealed partial Windows Forms window that also implements
 * DomainLoader. Most fields reference child controls such as buttons, labels, layout tables, tab
 * pages, menus, tooltips, a notify icon and a split container, alongside many DriveContext
 * references. Further fields keep timers from both timer libraries, tree nodes, flags, counters,
 * strings and icon lists. The constructor stores four collaborators, then calls SaveDrive, then
 * hands the form and a new DiskResolver to TemplateTableClientTable.RemovePackage, and only then
 * sets parentManager, so that flag still reads false during both calls.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Threading;
using System.Windows.Forms;
using HtmlAgilityPack;
using System.Timers;
using fastJSON;
using ICSharpCode.TextEditor;
using WeltaNix.Properties;
using ZetaLongPaths;
using Microsoft.Win32;
using ProtoBuf.Meta;

namespace WeltaNix
{
    public sealed partial class DeviceTree : Form, DomainLoader
    {
        /// <summary>
        /// None of the control and DriveContext fields from here down has an initializer, so each
        /// holds null until something assigns it; code that reads one before that point gets a
        /// NullReferenceException.
        /// </summary>
        private LinkLabel activeGenerator;
        private DriveContext colorInitialized;
        private DriveContext handlerToken;
        private DriveContext urlToken;
        private ToolStripSeparator queryCache;
        private DriveContext uriInitialized;
        private DriveContext rootManager;
        private DriveContext rootReason;
        private DriveContext parentPropStore;
        private DriveContext idDisposed;
        private TableLayoutPanel reason;
        private ContextMenuStrip parentSyncObject;
        private DriveContext dataCollection;
        private DriveContext parentQuery;
        private DriveContext filterID;
        private Button userDataCollection;
        private TableLayoutPanel timerHandle;
        private DriveContext previousLock;
        private DriveContext messageLength;
        private Button activeWrapper;
        private ToolStripSeparator dataInstance;
        private DriveContext managerMap;
        private DriveContext windowLength;
        private DriveContext valuesCollection;
        private ToolStripMenuItem parentPath;
        private DriveContext addressHeader;
        private DriveContext childName;
        private DriveContext outputInstance;
        private DriveContext keywords;
        private DriveContext previousAddress;
        private DriveContext dataDisposed;
        private DriveContext managerCount;
        private ToolStripSeparator firstCategory;
        private Button queryToken;
        private DriveContext currentKeywords;
        private TableLayoutPanel rootUserData;
        private TabPage uriHandle;
        private Label childUrl;
        private DriveContext childLine;
        private Button urlCollection;
        private DriveContext managerInstance;
        private DriveContext optionsEnabled;
        private DriveContext firstMessage;
        private DriveContext versionList;
        private TextBox dataList;
        private Button filterCollection;
        private DriveContext outputAvailable;
        private TabPage activeLock;
        private DriveContext colorHandle;
        private DriveContext queryCollection;
        private DriveContext variableMap;
        private DriveContext currentGenerator;
        private DriveContext nameMap;
        private DriveContext optionsCount;
        private DriveContext firstVariable;
        private DriveContext pathAvailable;
        private TabControl userDataMap;
        private DriveContext idEnabled;
        private DriveContext parentUserData;
        private DriveContext fontInstance;
        private LinkLabel currentPropStore;
        private DriveContext managerSet;
        private Label nextSyncObject;
        private DriveContext idInstance;
        private DriveContext lastManager;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread through the message loop, so its
        /// handler may touch controls directly, unlike the System.Timers timers declared further
        /// down.
        /// </summary>
        private System.Windows.Forms.Timer urlPosition;
        private LinkLabel handlerLength;
        private DriveContext firstColor;
        private TableLayoutPanel wrapperList;
        private DriveContext lastLog;
        private Label queryList;
        private DriveContext generatorCollection;
        private DriveContext activeContainer;
        private DriveContext parentTimer;
        private DriveContext lockMap;
        private DriveContext fontHandle;
        private DriveContext lastContainer;
        private DriveContext keywordsList;
        private DriveContext fontCollection;
        private DriveContext rootAddress;
        private ToolStripSeparator nextVersion;
        private ToolStripSeparator rootGenerator;
        private LinkLabel keywordsToken;
        /// <summary>
        /// Second Windows Forms timer; like urlPosition it ticks only while its Enabled flag is set
        /// and a message loop is running for the form.
        /// </summary>
        private System.Windows.Forms.Timer versionHandle;
        private DriveContext timerAvailable;
        private DriveContext currentColor;
        private DriveContext activeFilter;
        private DriveContext keywordsID;
        private DriveContext nextOptions;
        private ToolStripSeparator propStoreHeader;
        private DriveContext @lock;
        private DriveContext rootHandler;
        private DriveContext urlInitialized;
        private DriveContext rootSession;
        private DriveContext propStoreList;
        private Button containerInstance;
        private TableLayoutPanel childWindow;
        private DriveContext windowHeader;
        private ToolStripSeparator queryInitialized;
        private Label previousColor;
        private DriveContext childVariable;
        private DriveContext containerAvailable;
        private DriveContext namesInitialized;
        private TabPage nameLength;
        private TabPage timerList;
        private DriveContext reasonInstance;
        private ToolStripSeparator fontInitialized;
        private DriveContext managerCache;
        private DriveContext parentName;
        private DriveContext parentCancel;
        private DriveContext lastLine;
        private DriveContext activeNames;
        private DriveContext sessionCollection;
        private DriveContext activeCaption;
        private DriveContext lastTimer;
        private DriveContext previousManager;
        private DriveContext handlerInstance;
        private Panel lineInstance;
        private DriveContext childSession;
        private DriveContext variableSet;
        private TableLayoutPanel syncObjectInitialized;
        private DriveContext lastPath;
        private DriveContext childWrapper;
        private DriveContext propStoreInitialized;
        private DriveContext urlAvailable;
        private DriveContext wrapperInstance;
        private DriveContext cancelList;
        private ContextMenuStrip colorList;
        private Button lockLength;
        private Label userDataHeader;
        private DriveContext activePropStore;
        private DriveContext parentVersion;
        private ToolStripSeparator userDataCount;
        private Button currentUri;
        private ContextMenuStrip nextGenerator;
        private Label userDataAvailable;
        private ContextMenuStrip reasonInitialized;
        private DriveContext syncObjectLength;
        private DriveContext pathInitialized;
        private DriveContext activeQuery;
        private DriveContext nodePosition;
        private Button containerToken;
        private DriveContext colorCollection;
        private ToolStripMenuItem urlInstance;
        private ToolStripSeparator firstTimer;
        private DriveContext logCollection;
        private LinkLabel addressEnabled;
        private DriveContext namesCache;
        private DriveContext categoryCache;
        private TableLayoutPanel nodeHandle;
        private DriveContext reasonSet;
        private DriveContext captionHeader;
        private ToolStripMenuItem urlID;
        private ToolStripMenuItem firstAddress;
        private DriveContext categoryMap;
        private Button lastHandler;
        private SymbolEditor variableEnabled;
        private DriveContext versionHeader;
        private DriveContext outputCount;
        private DriveContext previousSession;
        private TableLayoutPanel lastOptions;
        private DriveContext wrapperPosition;
        private DriveContext activeHandler;
        private DriveContext childFilter;
        private SymbolTypeClientTable logID;
        private Button firstWindow;
        private DriveContext parentContainer;
        private ToolTip syncObjectToken;
        private DriveContext rootCancel;
        private DriveContext currentNames;
        private DriveContext lastId;
        private DriveContext activeNode;
        private DriveContext idCount;
        private DriveContext optionsList;
        private Button outputMap;
        private DriveContext colorPosition;
        private TableLayoutPanel nameID;
        private DriveContext generatorInitialized;
        private TableLayoutPanel messageCache;
        private DriveContext filterDisposed;
        private ToolStripMenuItem nodeInstance;
        /// <summary>
        /// Declared as IContainer, which can collect components and dispose them together; it is
        /// null until assigned like the control fields.
        /// </summary>
        private IContainer versionAvailable;
        private CheckBox pathDisposed;
        private Button currentAddress;
        private NotifyIcon reasonAvailable;
        private DatabaseConverter lineToken;
        private SplitContainer lastCaption;
        private DriveContext messageDisposed;
        private DriveContext version;
        private DriveContext container;
        private DriveContext categoryDisposed;
        private DriveContext childNode;
        private PictureBox variableInitialized;
        private DriveContext idList;
        private ImageList generatorEnabled;
        private DriveContext userDataEnabled;
        private DriveContext filterToken;
        private Label parentCaption;
        private TableLayoutPanel addressList;
        private DriveContext syncObjectID;
        private DriveContext dataSet;
        private DriveContext dataToken;
        private TableLayoutPanel nextFont;
        private ContextMenuStrip previousGenerator;
        private DriveContext pathSet;
        private DriveContext previousHandler;
        private DriveContext handlerMap;
        private Label firstWrapper;
        private DriveContext firstUserData;
        private TabPage categoryInitialized;
        private TableLayoutPanel lineDisposed;
        private DriveContext lineCollection;
        private Label versionLength;
        private DriveContext keywordsPosition;
        private ActivityHelper fontSet;
        private DriveContext containerCount;
        private LinkLabel lastKeywords;
        private DriveContext wrapperCache;
        private ToolStripSeparator previousUserData;
        private DriveContext nextPropStore;
        private LinkLabel timerInitialized;
        private DriveContext userDataCache;
        private DriveContext previousUrl;
        private DriveContext cancelHeader;
        private DriveContext childTimer;
        private ToolStripSeparator timerCount;
        private TableLayoutPanel nameHeader;
        private DriveContext childPropStore;
        private PictureBox variableHandle;
        private Button nextTimer;
        private ToolStripSeparator previousSyncObject;
        private DriveContext nodeHeader;
        private DriveContext fontAvailable;
        private TableLayoutPanel managerPosition;
        private ContextMenuStrip wrapperEnabled;
        private DriveContext fontPosition;
        private ToolTip lockSet;
        private TableLayoutPanel managerDisposed;
        private DriveContext optionsHandle;
        private DriveContext addressInitialized;
        private DriveContext childLog;
        private ToolStripSeparator addressDisposed;
        private TableLayoutPanel uriPosition;
        private ToolTip filterCount;
        private TableLayoutPanel lastSyncObject;
        private DriveContext firstId;
        private Button windowPosition;
        private LinkLabel childHandler;
        private DriveContext addressLength;
        private DriveContext filterList;
        private ContextMenuStrip outputList;
        private DriveContext nextPath;
        private Button parentLine;
        private DriveContext currentCaption;
        private DriveContext idLength;
        private Label generatorList;
        private DriveContext valuesID;
        private DriveContext wrapperMap;
        private Button activeReason;
        private DriveContext nameInitialized;
        private Button currentContainer;
        /// <summary>
        /// Unlike filterInstance and nextColor below, this icon list has no initializer and starts
        /// as null, so adding to it before assignment throws.
        /// </summary>
        private List<Icon> handlerID;
        /// <summary>
        /// Static, so this value and firstFont are shared by every DeviceTree instance rather than
        /// kept per window; both start at 0.
        /// </summary>
        private static int captionID;
        private static int firstFont;
        /// <summary>
        /// Boolean fields such as this one default to false until assigned.
        /// </summary>
        private bool activeSyncObject;
        private BuilderType keywordsAvailable;
        /// <summary>
        /// System.Timers timers raise Elapsed on thread-pool threads when no SynchronizingObject is
        /// set, so a handler that touches controls has to marshal back to the UI thread, for
        /// example with Invoke.
        /// </summary>
        private System.Timers.Timer lastUserData;
        /// <summary>
        /// FormWindowState defaults to Normal, its zero member, until a value is stored here.
        /// </summary>
        private FormWindowState userDataLength;
        private System.Timers.Timer childGenerator;
        /// <summary>
        /// TreeNode references such as this one, optionsDisposed and wrapperCollection start as
        /// null.
        /// </summary>
        private TreeNode previousNode;
        private bool nextQuery;
        private bool dataCache;
        private bool childKeywords;
        private bool colorDisposed;
        /// <summary>
        /// Assigned from the constructor's textStream argument before any other constructor work
        /// runs.
        /// </summary>
        private TextFileStream outputToken;
        /// <summary>
        /// Declared with the same DiskResolver type the constructor builds, but the constructor
        /// passes its new resolver straight to the call and leaves this field unassigned.
        /// </summary>
        private DiskResolver propStoreCount;
        private AssistantStream versionMap;
        private bool parentManager;
        private bool captionInstance;
        private Process fontToken;
        private TreeNode optionsDisposed;
        /// <summary>
        /// Receives the constructor's layoutTable argument.
        /// </summary>
        private XmlFileLayoutClientTable containerCollection;
        private TreeNode wrapperCollection;
        private DockingPaneStack wrapperInitialized;
        private System.Timers.Timer nextLine;
        private Icon lineSet;
        private bool generatorToken;
        /// <summary>
        /// Receives the constructor's fileTree argument.
        /// </summary>
        private XmlFileTree messageToken;
        private bool addressToken;
        private bool parentOptions;
        private bool idSet;
        /// <summary>
        /// Integer fields without an initializer, like this one, start at 0.
        /// </summary>
        private int versionCollection;
        /// <summary>
        /// Starts at 300 rather than 0; field initializers run before the constructor body, so the
        /// value is already set when SaveDrive is called.
        /// </summary>
        private int lastLock = 300;
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it work before any
        /// assignment; activeCancel below does the same.
        /// </summary>
        private string wrapperCount = "";
        /// <summary>
        /// Created empty at construction, so items can be added at once; nextColor below is set up
        /// the same way.
        /// </summary>
        private List<Icon> filterInstance = new List<Icon>();
        private string activeCancel = "";
        private List<Icon> nextColor = new List<Icon>();

        /// <summary>
        /// Builds the form around four collaborators supplied by the caller; the argument fields
        /// must be set first because the later calls run with this instance already visible to
        /// other code.
        /// </summary>
        public DeviceTree(TextFileStream textStream, XmlFileTree fileTree, AssistantStream assistantStream, XmlFileLayoutClientTable layoutTable)
        {
            // The four assignments come before SaveDrive so that any member reached from it can
            // already read outputToken, messageToken, versionMap and containerCollection.
            outputToken = textStream;
            messageToken = fileTree;
            versionMap = assistantStream;
            containerCollection = layoutTable;
            // Runs before RemovePackage; logID is read on the next line only after this call
            // returns, so whatever value SaveDrive leaves in that field is the one passed on.
            SaveDrive();
            // Passes the form itself plus a fresh DiskResolver built from textStream and the
            // current logID. Because parentManager has not been set yet, any code reached through
            // this call that checks it sees false.
            TemplateTableClientTable.RemovePackage(this, new DiskResolver(textStream, logID));
            // Set last, after both calls have finished, so this flag reads true only once
            // construction has reached its final step.
            parentManager = true;
        }
    }
}
