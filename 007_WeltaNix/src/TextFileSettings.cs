/*
 * Declares the state of a sealed Windows Forms dialog. The first block holds model objects typed
 * as converters, options and settings. Next come static strings shared by every instance, then
 * instance flags, context menus and table-like helpers. The long tail holds references to
 * controls: tab pages, table layout panels, labels, link labels, text boxes, combo boxes, check
 * boxes, radio buttons, buttons, tool tips and text editor controls. Nothing is initialized here,
 * so until other code assigns them, reference fields are null, plain bools are false and nullable
 * bools are null.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

namespace WeltaNix
{
    public sealed partial class TextFileSettings : Form
    {
        /// <summary>
        /// Model references used by the dialog. Each field is an independent reference, so two
        /// fields of the same type, such as the DatabaseConverter ones, may point at one shared
        /// object or at different ones depending on what is assigned.
        /// </summary>
        private DatabaseConverter previousGenerator;
        /// <summary>
        /// Readonly with no initializer, so only a constructor of this class can assign it. After
        /// construction the reference cannot change, though the object it points to can still be
        /// modified.
        /// </summary>
        private readonly ConnectionConverter activeWrapper;
        private DatabaseConverter variableHandle;
        private TemplateConverter messageLength;
        private DatabaseConverter dataMap;
        /// <summary>
        /// Types written as WindowOptions.Something are nested inside WindowOptions, so this
        /// declaration depends on that nesting and on the nested type being accessible from here.
        /// </summary>
        private WindowOptions.XmlFileAttribute parentQuery;
        private FileSettings managerMap;
        private XmlFileConverter parentWindow;
        private WindowOptions.AddinOptions dataInstance;
        private XmlFileConverter valuesSet;
        private EmulatorOptions filterCollection;
        private XmlFileConverter currentUserData;
        private XmlFileConverter rootOptions;
        private XmlFileConverter queryList;
        /// <summary>
        /// Public and static, so one value is shared by every instance of the form and can be read
        /// or written from outside the class. A value set through one dialog is seen by later
        /// dialogs and outlives any single window for as long as the process runs.
        /// </summary>
        public static string previousAddress;
        /// <summary>
        /// Private static strings, shared by all instances like the field above but reachable only
        /// from inside this class. Each starts as null, so calling a member on one before it is
        /// assigned throws NullReferenceException.
        /// </summary>
        private static string versionList;
        private static string userDataCollection;
        private static string currentGenerator;
        private static string rootReason;
        private static string parentPath;

        private ConditionQueueClientTable activeGenerator;
        private bool colorInitialized;
        /// <summary>
        /// A nullable bool has three states: null, false and true, with null as the default. It
        /// can't be used directly as an if condition. Reading it needs an explicit comparison such
        /// as handlerToken == true, which yields false when the value is null, or a HasValue check
        /// when null has to be told apart from false.
        /// </summary>
        private bool? handlerToken;
        private FunctionCollection urlToken;
        /// <summary>
        /// Plain bool flags start as false, so a check that runs before any assignment takes the
        /// false branch.
        /// </summary>
        private bool queryCache;
        /// <summary>
        /// Each ContextMenuStrip is a separate menu. It is shown only when assigned to a control's
        /// ContextMenuStrip property or opened with an explicit Show call.
        /// </summary>
        private ContextMenuStrip uriInitialized;
        private bool? rootManager;
        private bool idDisposed;
        /// <summary>
        /// Readonly like activeWrapper, so it is fixed once the constructor finishes. The List of
        /// the same element type further down can hold any number of further SelectionContext
        /// values.
        /// </summary>
        private readonly WindowOptions.SelectionContext parentSyncObject;
        private bool? previousLock;
        private ComponentDesignerClientTable windowLength;
        private ContextMenuStrip valuesCollection;
        private ResourceTree addressHeader;
        private ContextMenuStrip childName;
        private bool? outputInstance;
        /// <summary>
        /// The list reference is readonly but its contents are not, so Add, Remove and Clear stay
        /// allowed for the form's lifetime. With no initializer, a constructor must create the
        /// list. Otherwise the field stays null and the first Add throws NullReferenceException.
        /// </summary>
        private readonly List<WindowOptions.SelectionContext> dataDisposed;
        private bool queryToken;
        private bool currentKeywords;
        private ContextMenuStrip rootUserData;
        private ContextMenuStrip uriHandle;
        private ContextMenuStrip childUrl;
        private ComponentConverterClientTable childLine;
        private ContextMenuStrip urlCollection;
        private ContextMenuStrip managerInstance;
        private ContextMenuStrip optionsEnabled;
        private ContextMenuStrip firstMessage;
        /// <summary>
        /// Instance string fields start as null, not as text. Code that reads them before
        /// assignment must allow for null.
        /// </summary>
        private string dataList;
        private ContextMenuStrip outputAvailable;
        private bool activeLock;
        private ContextMenuStrip queryCollection;
        private bool variableMap;
        private ContextMenuStrip nameMap;
        private string optionsCount;
        private ContextMenuStrip pathAvailable;

        /// <summary>
        /// From here on the fields reference controls. A control is drawn only after it is added to
        /// the Controls collection of the form or of a container such as a TableLayoutPanel or
        /// TabPage. A LinkLabel click raises LinkClicked, which does nothing unless a handler is
        /// attached.
        /// </summary>
        private LinkLabel idEnabled;
        /// <summary>
        /// A TableLayoutPanel places each child in a row and column cell, so moving a control
        /// between panels or cells changes the layout even when the control itself is unchanged.
        /// </summary>
        private TableLayoutPanel parentUserData;
        private Label fontInstance;
        private Label currentPropStore;
        private TextBox managerSet;
        /// <summary>
        /// A ComboBox reports SelectedIndex as -1 while nothing is selected. For example, a box
        /// with three items yields 0, 1 or 2 after a choice and -1 before one, so code indexing
        /// with it must handle -1.
        /// </summary>
        private ComboBox nextSyncObject;
        private TableLayoutPanel idInstance;
        private ComboBox lastManager;
        private TextBox urlPosition;
        /// <summary>
        /// A CheckBox exposes Checked as a bool. If ThreeState is set, CheckState can also be
        /// Indeterminate, and in that state Checked reads as true.
        /// </summary>
        private CheckBox handlerLength;
        private LinkLabel firstColor;
        private CheckBox wrapperList;
        private Label lastLog;
        private LinkLabel generatorCollection;
        private TableLayoutPanel activeContainer;
        private TableLayoutPanel parentTimer;
        private ComboBox lockMap;
        private TableLayoutPanel fontHandle;
        /// <summary>
        /// Written with its full namespace because only System.Collections.Generic,
        /// System.Windows.Forms and ICSharpCode.TextEditor are imported with using directives.
        /// </summary>
        private System.ComponentModel.IContainer lastContainer;
        private Label keywordsList;
        private Label fontCollection;
        private Label rootAddress;
        private Button nextVersion;
        private LinkLabel rootGenerator;
        private TableLayoutPanel keywordsToken;
        private CheckBox versionHandle;
        private Label timerAvailable;
        private ComboBox currentColor;
        private Label activeFilter;
        private TableLayoutPanel keywordsID;
        /// <summary>
        /// A TabPage shows only after it is added to a TabControl's TabPages collection. The order
        /// of that collection sets the order of the tabs.
        /// </summary>
        private TabPage nextOptions;
        private CheckBox propStoreHeader;
        /// <summary>
        /// The @ prefix makes lock usable as a field name even though lock is a C# keyword. Every
        /// reference to this field keeps the prefix.
        /// </summary>
        private LinkLabel @lock;
        private CheckBox rootHandler;
        private Label urlInitialized;
        private TextBox rootSession;
        private Label propStoreList;
        private LinkLabel containerInstance;
        private ComboBox childWindow;
        private Button windowHeader;
        private Button queryInitialized;
        private Label previousColor;
        private TableLayoutPanel childVariable;
        private CheckBox containerAvailable;
        private TableLayoutPanel namesInitialized;
        private TableLayoutPanel nameLength;
        /// <summary>
        /// One ToolTip component can attach text to many controls through SetToolTip. Separate
        /// ToolTip fields keep separate settings, such as delays, for the controls each one serves.
        /// </summary>
        private ToolTip timerList;
        private LinkLabel reasonInstance;
        private LinkLabel fontInitialized;
        private TableLayoutPanel managerCache;
        private TextBox parentName;
        private TableLayoutPanel parentCancel;
        private ComboBox lastLine;
        private TextBox activeNames;
        private TableLayoutPanel sessionCollection;
        private LinkLabel activeCaption;
        private TabPage lastTimer;
        private TextBox previousManager;
        private LinkLabel handlerInstance;
        private CheckBox lineInstance;
        private LinkLabel childSession;
        private Label variableSet;
        private TableLayoutPanel syncObjectInitialized;
        private Label lastPath;
        private TableLayoutPanel childWrapper;
        private Label propStoreInitialized;
        private CheckBox urlAvailable;
        private ComboBox wrapperInstance;
        private ComboBox cancelList;
        private LinkLabel colorList;
        private TabPage lockLength;
        private TableLayoutPanel userDataHeader;
        private LinkLabel activePropStore;
        private LinkLabel parentVersion;
        private ComboBox userDataCount;
        private ContextMenuStrip currentUri;
        private LinkLabel nextGenerator;
        private Button userDataAvailable;
        private LinkLabel reasonInitialized;
        private TableLayoutPanel syncObjectLength;
        private Button pathInitialized;
        private Label activeQuery;
        private CheckBox nodePosition;
        private CheckBox containerToken;
        private LinkLabel colorCollection;
        private CheckBox urlInstance;
        private LinkLabel firstTimer;
        private TableLayoutPanel logCollection;
        private LinkLabel addressEnabled;
        private LinkLabel namesCache;
        private Label categoryCache;
        private LinkLabel nodeHandle;
        private Label reasonSet;
        private Label captionHeader;
        private TableLayoutPanel urlID;
        private CheckBox firstAddress;
        private TabPage categoryMap;
        private CheckBox lastHandler;
        private LinkLabel variableEnabled;
        private LinkLabel versionHeader;
        private Label outputCount;
        private TabPage previousSession;
        private TableLayoutPanel lastOptions;
        private Label wrapperPosition;
        private TextBox activeHandler;
        private Button childFilter;
        /// <summary>
        /// Editor control from ICSharpCode.TextEditor. Its text is read and written through its own
        /// properties, separate from the plain TextBox and RichTextBox fields.
        /// </summary>
        private TextEditorControl logID;
        private LinkLabel firstWindow;
        private TableLayoutPanel parentContainer;
        private CheckBox syncObjectToken;
        private Label rootCancel;
        private TableLayoutPanel currentNames;
        private CheckBox lastId;
        private TableLayoutPanel activeNode;
        private TableLayoutPanel idCount;
        private LinkLabel optionsList;
        private Label outputMap;
        private CheckBox colorPosition;
        private LinkLabel nameID;
        private LinkLabel generatorInitialized;
        private TextBox messageCache;
        private CheckBox filterDisposed;
        private Label nodeInstance;
        private CheckBox versionAvailable;
        private Label pathDisposed;
        private LinkLabel currentAddress;
        private Label reasonAvailable;
        private Label lineToken;
        private Label lastCaption;
        private Label messageDisposed;
        /// <summary>
        /// A ToolStripMenuItem appears only after it is added to the Items collection of some menu,
        /// such as one of the ContextMenuStrip fields. Selecting it raises Click.
        /// </summary>
        private ToolStripMenuItem version;
        private LinkLabel container;
        private TableLayoutPanel categoryDisposed;
        private TableLayoutPanel childNode;
        private CheckBox variableInitialized;
        private Timer idList;
        private CheckBox generatorEnabled;
        private TabPage userDataEnabled;
        private LinkLabel filterToken;
        private LinkLabel parentCaption;
        private TextEditorControl addressList;
        private LinkLabel syncObjectID;
        private TableLayoutPanel dataSet;
        private Label dataToken;
        private Label nextFont;
        private TextBox pathSet;
        private CheckBox previousHandler;
        private CheckBox handlerMap;
        private ContextMenuStrip firstWrapper;
        private CheckBox firstUserData;
        private CheckBox categoryInitialized;
        private ComboBox lineDisposed;
        private LinkLabel lineCollection;
        private LinkLabel versionLength;
        private CheckBox keywordsPosition;
        private CheckBox fontSet;
        private ContextMenuStrip containerCount;
        private LinkLabel lastKeywords;
        private LinkLabel wrapperCache;
        private Label previousUserData;
        private Button nextPropStore;
        private TabPage timerInitialized;
        private LinkLabel userDataCache;
        private TableLayoutPanel previousUrl;
        private TableLayoutPanel cancelHeader;
        private ComboBox childTimer;
        private LinkLabel timerCount;
        /// <summary>
        /// Radio buttons with AutoCheck on uncheck one another when they share a parent container.
        /// Which panel or tab page each RadioButton field is placed in therefore decides which ones
        /// form a group.
        /// </summary>
        private RadioButton nameHeader;
        private LinkLabel childPropStore;
        private Button nextTimer;
        private TextBox previousSyncObject;
        private LinkLabel nodeHeader;
        private TableLayoutPanel fontAvailable;
        private CheckBox managerPosition;
        private TableLayoutPanel wrapperEnabled;
        private TableLayoutPanel fontPosition;
        private TextEditorControl lockSet;
        private TableLayoutPanel managerDisposed;
        private Label optionsHandle;
        private LinkLabel addressInitialized;
        private ComboBox childLog;
        private LinkLabel addressDisposed;
        private TableLayoutPanel uriPosition;
        private ComboBox filterCount;
        private Label lastSyncObject;
        private LinkLabel firstId;
        private TableLayoutPanel windowPosition;
        private TableLayoutPanel childHandler;
        private ComboBox addressLength;
        private Label filterList;
        private TableLayoutPanel outputList;
        private Label nextPath;
        private Label parentLine;
        private LinkLabel currentCaption;
        private TextBox idLength;
        private LinkLabel generatorList;
        private RadioButton valuesID;
        private TextBox wrapperMap;
        private LinkLabel activeReason;
        private CheckBox nameInitialized;
        private CheckBox currentContainer;
        private Label handlerID;
        private CheckBox captionID;
        private TableLayoutPanel firstFont;
        private ComboBox activeSyncObject;
        private Label keywordsAvailable;
        private TableLayoutPanel lastLock;
        private ComboBox lastUserData;
        private LinkLabel userDataLength;
        private LinkLabel childGenerator;
        private TextEditorControl previousNode;
        private TableLayoutPanel nextQuery;
        private TextBox dataCache;
        private LinkLabel childKeywords;
        private LinkLabel wrapperCount;
        private TextEditorControl filterInstance;
        private Label colorDisposed;
        private TableLayoutPanel outputToken;
        private LinkLabel propStoreCount;
        private TableLayoutPanel versionMap;
        private TableLayoutPanel parentManager;
        private TableLayoutPanel captionInstance;
        private LinkLabel fontToken;
        private LinkLabel optionsDisposed;
        private ComboBox containerCollection;
        private TabPage wrapperCollection;
        private CheckBox wrapperInitialized;
        private TableLayoutPanel nextLine;
        private ToolStripMenuItem lineSet;
        private Button generatorToken;
        private LinkLabel messageToken;
        private LinkLabel activeCancel;
        private LinkLabel addressToken;
        private LinkLabel nextColor;
        private ComboBox parentOptions;
        private CheckBox idSet;
        private CheckBox versionCollection;
        private ComboBox sessionCount;
        private LinkLabel messageHeader;
        private CheckBox values;
        private TableLayoutPanel versionToken;
        private LinkLabel currentManager;
        private CheckBox previousName;
        private Button childLock;
        private CheckBox firstLog;
        private Label pathToken;
        private Button currentLog;
        private CheckBox lineAvailable;
        private Label optionsMap;
        private CheckBox cancelInstance;
        private LinkLabel rootContainer;
        private Button timerHeader;
        private LinkLabel timerSet;
        private TableLayoutPanel windowToken;
        private TableLayoutPanel namesSet;
        private Label activeId;
        private LinkLabel parentFont;
        private TableLayoutPanel optionsID;
        private CheckBox colorCache;
        private TableLayoutPanel timerInstance;
        private TextBox captionPosition;
        private Label firstUri;
        private TextEditorControl nodeAvailable;
        private TableLayoutPanel managerID;
        private LinkLabel firstVersion;
        private CheckBox userDataDisposed;
        private CheckBox lineLength;
        private Label currentId;
        private Label cancelHandle;
        private CheckBox dataAvailable;
        private LinkLabel valuesEnabled;
        private CheckBox containerSet;
        private Button previousLog;
        private ToolStripMenuItem optionsAvailable;
        private Label optionsInstance;
        private CheckBox idHeader;
        private LinkLabel dataEnabled;
        private Label childQuery;
        private Label parentKeywords;
        private CheckBox messagePosition;
        private Label rootWrapper;
        private Label previousUri;
        private TableLayoutPanel pathID;
        private CheckBox messageInstance;
        private TabPage parentLog;
        private Label filterPosition;
        private TextBox windowDisposed;
        private SymbolEditor captionInitialized;
        private Label wrapperAvailable;
        private TableLayoutPanel cancelPosition;
        /// <summary>
        /// A RichTextBox holds formatted text, available as plain text through Text and with
        /// formatting through Rtf. Replacing Text drops that formatting.
        /// </summary>
        private RichTextBox currentCategory;
        private CheckBox uriCount;
        private TableLayoutPanel childVersion;
        private TabPage propStoreCollection;
        private CheckBox activeFont;
        private ToolStripMenuItem variableHeader;
        private CheckBox handlerCollection;
        private LinkLabel dataCount;
        private Label propStoreAvailable;
        private TableLayoutPanel lastColor;
        private LinkLabel propStoreID;
        private Label variableAvailable;
        private Button previousQuery;
        private Label rootLog;
        private TableLayoutPanel filterHeader;
        private Label propStoreLength;
        private TableLayoutPanel activeKeywords;
        private Label parentMessage;
        private LinkLabel outputPosition;
        private LinkLabel addressMap;
        private TabPage lastUrl;
        private TableLayoutPanel namesMap;
        private CheckBox names;
        private TableLayoutPanel reasonCache;
        private Button logSet;
        private LinkLabel managerEnabled;
        private TableLayoutPanel valuesLength;
        private Label firstOutput;
        private Label containerList;
        private LinkLabel lockHandle;
        private ComboBox rootTimer;
        private TableLayoutPanel sessionInstance;
        private TableLayoutPanel uriInstance;
        private LinkLabel filterLength;
        private CheckBox nextWindow;
        private Label previousOutput;
        private TableLayoutPanel versionInstance;
        private ComboBox namesHandle;
        private TableLayoutPanel queryHeader;
        private CheckBox reasonToken;
        private ToolTip managerAvailable;
        private LinkLabel childContainer;
        private Label nextCaption;
        private TableLayoutPanel childUri;
        private TableLayoutPanel firstGenerator;
        private TableLayoutPanel timerCache;
        private CheckBox nodeList;
        private LinkLabel currentReason;
        private LinkLabel rootData;
        private LinkLabel urlList;
        private TableLayoutPanel handler;
        private CheckBox activeLine;
        private Label userDataSet;
        private Button messageSet;
        private SymbolEditor windowHandle;
        private CheckBox captionDisposed;
        private LinkLabel syncObjectEnabled;
        private CheckBox urlCount;
        private Label namesHeader;
        private TextEditorControl pathHandle;
        private TableLayoutPanel data;
        private Label nameHandle;
        private Label firstOptions;
        private Label syncObjectAvailable;
        private TableLayoutPanel pathCollection;
        private Label valuesToken;
        private TableLayoutPanel captionCount;
        private LinkLabel categoryList;
        private LinkLabel outputHandle;
        private ComboBox categoryInstance;
        private ComboBox nameEnabled;
        private TableLayoutPanel variableID;
        private Label rootKeywords;
        private Label lockEnabled;
        private TextEditorControl dataInitialized;
        private LinkLabel childCaption;
        private TableLayoutPanel lineInitialized;
        private LinkLabel cancelMap;
        private TextBox childAddress;
        private Label currentMessage;
        private LinkLabel namesList;
        private LinkLabel containerID;
        private CheckBox syncObjectCache;
        private CheckBox firstData;
        private Label generatorHandle;
        private Label valuesList;
        private TableLayoutPanel categoryID;
        private CheckBox namesEnabled;
        private SymbolEditor childOptions;
        private CheckBox currentData;
        private LinkLabel nameToken;
        private Label firstLine;
        private LinkLabel previousVersion;
        private CheckBox containerInitialized;
        private TableLayoutPanel currentWindow;
        private LinkLabel keywordsDisposed;
        private Label sessionAvailable;
        private ComboBox childReason;
        private CheckBox parentOutput;
        private LinkLabel currentUrl;
        private TableLayoutPanel propStoreSet;
        private Label captionHandle;
        private TableLayoutPanel categoryToken;
        private LinkLabel logCache;
        private CheckBox keywordsHandle;
        private TextBox idCollection;
        /// <summary>
        /// Another RadioButton, which joins a group only with the radio buttons that sit in the
        /// same parent container.
        /// </summary>
        private RadioButton namesID;
        private LinkLabel urlHeader;
        private TableLayoutPanel nodeCount;
        private Label currentVariable;
        private Label logAvailable;
        private Label fontCache;
        private LinkLabel uri;
        private Label firstCancel;
        private TableLayoutPanel colorSet;
        private LinkLabel keywordsCollection;
        private TableLayoutPanel manager;
        private CheckBox currentQuery;
        private Label keywordsHeader;
        private LinkLabel nextOutput;
        private Label cancelCollection;
        private TableLayoutPanel childValues;
        private LinkLabel dataPosition;
        private TableLayoutPanel versionCount;
        private CheckBox addressCache;
        private TableLayoutPanel activeMessage;
        private TableLayoutPanel previousVariable;
        private LinkLabel nodeInitialized;
        private LinkLabel sessionSet;
        private CheckBox optionsHeader;
        private TextBox variableCollection;
        private LinkLabel currentValues;
        private LinkLabel pathPosition;
        private Label cancelDisposed;
        private LinkLabel currentOutput;
        private LinkLabel dataHandle;
        private TabPage rootNames;
        private TableLayoutPanel activeUri;
        private TextBox variable;
        private TableLayoutPanel captionMap;
        private TextBox outputEnabled;
        private LinkLabel propStoreToken;
        private LinkLabel keywordsSet;
        private ToolStripMenuItem keywordsEnabled;
        private Label propStorePosition;
        private TableLayoutPanel outputCache;
        private TextEditorControl filterEnabled;
        private TableLayoutPanel syncObjectHeader;
        private CheckBox handlerCount;
        private LinkLabel userDataPosition;
        private LinkLabel nextNode;
        private ComboBox colorHeader;
        private CheckBox firstCaption;
        private CheckBox messageID;
        private Label keywordsCount;
        private TableLayoutPanel childPath;
        /// <summary>
        /// Third ToolTip field. Its settings apply only to controls registered with it through
        /// SetToolTip.
        /// </summary>
        private ToolTip windowCollection;
        private TableLayoutPanel categorySet;
        private ToolStripMenuItem firstSyncObject;
        private LinkLabel firstHandler;
        private CheckBox uriMap;
        private LinkLabel namesCount;
        private ToolStripMenuItem managerList;
        private Label window;
        private RadioButton nextData;
        private Label parentWrapper;
        private TabPage activeTimer;
        private Label rootQuery;
        private TableLayoutPanel nextCategory;
        private LinkLabel idToken;
        private CheckBox lastVariable;
        private LinkLabel filterHandle;
        private ComboBox variableCount;
        private LinkLabel childManager;
        private ToolStripMenuItem rootCategory;
        private TableLayoutPanel lockInitialized;
        private TabPage uriHeader;
        /// <summary>
        /// Clicking a Button raises Click. If the button's DialogResult is set to anything other
        /// than None and the form was opened with ShowDialog, the click also closes the form with
        /// that result.
        /// </summary>
        private Button parentVariable;
        private ToolStripMenuItem lastData;
        private Button parentValues;
        private CheckBox propStoreInstance;
        private CheckBox activeCategory;
        private Label lockCount;
        private LinkLabel querySet;
        private TableLayoutPanel nextUserData;
        /// <summary>
        /// Check box fields at the end follow the same rules as those above. Their Checked state
        /// starts false unless set in code or in the control's properties.
        /// </summary>
        private CheckBox font;
        private CheckBox rootVersion;
    }
}
