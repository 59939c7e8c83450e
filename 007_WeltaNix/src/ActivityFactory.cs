namespace WeltaNix
{
    partial class ActivityFactory
    {
        /// <summary>
        /// Fields below are the designer-created controls of the dialog. The constructor calls
        /// GenerateOutline before anything reads them, so until then every one of them is null.
        /// </summary>
        private System.Windows.Forms.TextBox rootLock;

        private System.Windows.Forms.LinkLabel previousSession;

        private System.Windows.Forms.CheckBox firstNode;

        private System.Windows.Forms.CheckBox containerDisposed;

        private System.Windows.Forms.Label managerMap;

        /// <summary>
        /// Tab control whose selected page BuildEmulator switches from the checked mode radio
        /// button.
        /// </summary>
        private System.Windows.Forms.TabControl sessionPosition;

        /// <summary>
        /// Page shown when nextName is checked. BuildEmulator also calls a helper on
        /// sessionAvailable when it opens this page.
        /// </summary>
        private System.Windows.Forms.TabPage versionAvailable;

        private System.Windows.Forms.CheckBox rootFont;

        private System.Windows.Forms.Label nameSet;

        private System.Windows.Forms.Label nameID;

        private System.Windows.Forms.LinkLabel handlerEnabled;

        private System.Windows.Forms.CheckBox variableAvailable;

        private System.Windows.Forms.CheckBox generatorLength;

        private System.Windows.Forms.TextBox logToken;

        private System.Windows.Forms.TableLayoutPanel reasonMap;

        private System.Windows.Forms.CheckBox reasonSet;

        private System.Windows.Forms.CheckBox previousLock;

        private System.Windows.Forms.CheckBox activeOutput;

        private System.Windows.Forms.CheckBox containerID;

        private System.Windows.Forms.TextBox nextUrl;

        private System.Windows.Forms.CheckBox syncObjectInitialized;

        private System.Windows.Forms.TableLayoutPanel versionLength;

        /// <summary>
        /// The mode radio buttons nodeDisposed, addressList, namesMap, nextName, childContainer and
        /// lastQuery each pick one tab page in BuildEmulator. BuildEmulator tests them in that
        /// order and the first one checked wins.
        /// </summary>
        private System.Windows.Forms.RadioButton nodeDisposed;

        private System.Windows.Forms.TableLayoutPanel filterSet;

        private System.Windows.Forms.CheckBox messageHandle;

        private System.Windows.Forms.CheckBox activeCaption;

        private System.Windows.Forms.TableLayoutPanel nextCategory;

        private System.Windows.Forms.CheckBox filterDisposed;

        private System.Windows.Forms.CheckBox messageEnabled;

        private System.Windows.Forms.CheckBox pathCache;

        private System.Windows.Forms.LinkLabel variableInstance;

        private System.Windows.Forms.TableLayoutPanel parentManager;

        private System.Windows.Forms.LinkLabel versionSet;

        private System.Windows.Forms.ComboBox captionHandle;

        private System.Windows.Forms.TableLayoutPanel parentSyncObject;

        private System.Windows.Forms.CheckBox pathID;

        private System.Windows.Forms.CheckBox sessionAvailable;

        private System.Windows.Forms.CheckBox activeWindow;

        private System.Windows.Forms.LinkLabel currentManager;

        private System.Windows.Forms.RadioButton nextName;

        private System.Windows.Forms.CheckBox previousWrapper;

        private System.Windows.Forms.CheckBox urlMap;

        private System.Windows.Forms.CheckBox cancelCache;

        private System.Windows.Forms.CheckBox versionID;

        private System.Windows.Forms.RadioButton nextGenerator;

        private System.Windows.Forms.TableLayoutPanel nextHandler;

        private System.Windows.Forms.RadioButton lineList;

        private System.Windows.Forms.CheckBox nextKeywords;

        private System.Windows.Forms.DateTimePicker propStoreInitialized;

        private System.Windows.Forms.TableLayoutPanel userDataCount;

        private System.Windows.Forms.RadioButton childContainer;

        private System.Windows.Forms.LinkLabel categoryPosition;

        /// <summary>
        /// This label, dataCount and nextCategory form the header group in LoadControl. Each gets
        /// two separate state calls there.
        /// </summary>
        private System.Windows.Forms.Label rootPath;

        private System.Windows.Forms.TableLayoutPanel firstData;

        private System.Windows.Forms.CheckBox pathCount;

        private System.Windows.Forms.CheckBox currentLog;

        private System.Windows.Forms.CheckBox colorToken;

        /// <summary>
        /// Page shown when namesMap is checked.
        /// </summary>
        private System.Windows.Forms.TabPage category;

        private System.Windows.Forms.Label linePosition;

        private System.Windows.Forms.Label queryID;

        private System.Windows.Forms.CheckBox wrapperAvailable;

        private System.Windows.Forms.CheckBox captionEnabled;

        private System.Windows.Forms.Label reasonHeader;

        /// <summary>
        /// Page shown when nodeDisposed is checked.
        /// </summary>
        private System.Windows.Forms.TabPage optionsMap;

        /// <summary>
        /// Among the checkboxes, firstVariable gates the mode controls. When it is checked,
        /// LoadControl passes false to the mode and header controls, turns namesMap on and passes 2
        /// to the layout helper instead of 3.
        /// </summary>
        private System.Windows.Forms.ComboBox lastWindow;

        private System.Windows.Forms.LinkLabel queryMap;

        private System.Windows.Forms.CheckBox container;

        private System.Windows.Forms.CheckBox activeGenerator;

        private System.Windows.Forms.RadioButton lockLength;

        private System.Windows.Forms.Label uriToken;

        private System.Windows.Forms.CheckBox filterCount;

        private System.Windows.Forms.CheckBox timerPosition;

        private System.Windows.Forms.CheckBox timerInitialized;

        private System.Windows.Forms.DateTimePicker versionHeader;

        private System.Windows.Forms.CheckBox versionEnabled;

        private System.Windows.Forms.ComboBox nextFilter;

        private System.Windows.Forms.TableLayoutPanel cancelCollection;

        private System.Windows.Forms.CheckBox userData;

        /// <summary>
        /// Button passed to StoreList.CheckOptions in the constructor, so it has to exist before
        /// that call.
        /// </summary>
        private System.Windows.Forms.Button parentLog;

        private System.Windows.Forms.CheckBox optionsLength;

        private System.Windows.Forms.CheckBox firstPropStore;

        private System.Windows.Forms.CheckBox firstUserData;

        private System.Windows.Forms.Label rootColor;

        private System.Windows.Forms.LinkLabel childOptions;

        private System.Windows.Forms.Label currentHandler;

        private System.Windows.Forms.CheckBox addressCache;

        /// <summary>
        /// When this radio button is checked, LoadControl passes false for the reason, date and
        /// output control groups and turns off reasonAvailable, userData and outputInstance.
        /// </summary>
        private System.Windows.Forms.RadioButton lastQuery;

        private System.Windows.Forms.CheckBox lastGenerator;

        private System.Windows.Forms.TableLayoutPanel generator;

        private System.Windows.Forms.TableLayoutPanel dataPosition;

        private System.Windows.Forms.CheckBox userDataCollection;

        private System.Windows.Forms.CheckBox messageCollection;

        private System.Windows.Forms.CheckBox windowInitialized;

        private System.Windows.Forms.CheckBox pathSet;

        private System.Windows.Forms.CheckBox activeName;

        private System.Windows.Forms.CheckBox parentLine;

        private System.Windows.Forms.Label manager;

        private System.Windows.Forms.CheckBox keywordsCollection;

        private System.Windows.Forms.LinkLabel addressSet;

        private System.Windows.Forms.TextBox firstQuery;

        private System.Windows.Forms.CheckBox sessionInitialized;

        private System.Windows.Forms.TableLayoutPanel namesSet;

        /// <summary>
        /// Checkbox read by LoadControl to decide the state of the mode, header and link controls.
        /// </summary>
        private System.Windows.Forms.CheckBox firstVariable;

        private System.Windows.Forms.CheckBox generatorEnabled;

        private System.Windows.Forms.LinkLabel lockHandle;

        private System.Windows.Forms.CheckBox currentLock;

        private System.Windows.Forms.CheckBox filterID;

        private System.Windows.Forms.CheckBox reasonAvailable;

        private System.Windows.Forms.DateTimePicker managerHeader;

        private System.Windows.Forms.CheckBox color;

        /// <summary>
        /// Tooltip that FormatMethod clears on every call and then sets again only for the status
        /// label in some branches.
        /// </summary>
        private System.Windows.Forms.ToolTip previousTimer;

        private System.Windows.Forms.TableLayoutPanel idCache;

        private System.Windows.Forms.TableLayoutPanel dataCount;

        private System.ComponentModel.IContainer childGenerator;

        private System.Windows.Forms.CheckBox outputMap;

        private System.Windows.Forms.CheckBox nameHandle;

        private System.Windows.Forms.TableLayoutPanel propStoreToken;

        private System.Windows.Forms.CheckBox keywordsID;

        private System.Windows.Forms.TableLayoutPanel handlerList;

        private System.Windows.Forms.CheckBox captionSet;

        private System.Windows.Forms.CheckBox lockInitialized;

        private System.Windows.Forms.RadioButton addressList;

        private System.Windows.Forms.TextBox optionsDisposed;

        /// <summary>
        /// Page shown when addressList is checked.
        /// </summary>
        private System.Windows.Forms.TabPage parentReason;

        /// <summary>
        /// Checkbox whose state EnablePlugin copies onto firstColor.
        /// </summary>
        private System.Windows.Forms.CheckBox previousPropStore;

        private System.Windows.Forms.TextBox logHeader;

        private System.Windows.Forms.LinkLabel timerCollection;

        private System.Windows.Forms.CheckBox propStoreAvailable;

        private System.Windows.Forms.CheckBox sessionEnabled;

        private System.Windows.Forms.GroupBox queryList;

        private System.Windows.Forms.CheckBox currentUri;

        private System.Windows.Forms.ComboBox activeMessage;

        private System.Windows.Forms.CheckBox outputInstance;

        private System.Windows.Forms.LinkLabel userDataPosition;

        private System.Windows.Forms.Label optionsAvailable;

        private System.Windows.Forms.CheckBox managerSet;

        private System.Windows.Forms.CheckBox valuesInstance;

        private System.Windows.Forms.CheckBox namesInitialized;

        private System.Windows.Forms.LinkLabel pathPosition;

        private System.Windows.Forms.CheckBox @lock;

        /// <summary>
        /// Mode selector. AllocateWindow compares the integer read from it with a
        /// ConnectionCollection member minus one.
        /// </summary>
        private SolutionList filterInitialized;

        private System.Windows.Forms.CheckBox parentSession;

        private System.Windows.Forms.CheckBox colorCollection;

        private System.Windows.Forms.TableLayoutPanel previousData;

        private System.Windows.Forms.RadioButton firstSyncObject;

        private System.Windows.Forms.DateTimePicker lastFilter;

        private System.Windows.Forms.LinkLabel firstColor;

        private System.Windows.Forms.TableLayoutPanel reasonInitialized;

        private System.Windows.Forms.RadioButton namesMap;

        private System.Windows.Forms.TableLayoutPanel childCancel;

        private System.Windows.Forms.CheckBox generatorInstance;

        private System.Windows.Forms.CheckBox currentFilter;

        private System.Windows.Forms.LinkLabel firstContainer;

        private System.Windows.Forms.LinkLabel logCollection;

        /// <summary>
        /// Page shown when lastQuery is checked.
        /// </summary>
        private System.Windows.Forms.TabPage optionsCollection;

        private System.Windows.Forms.TableLayoutPanel firstTimer;

        private System.Windows.Forms.LinkLabel logHandle;

        private System.Windows.Forms.Label lastNames;

        private System.Windows.Forms.Label reasonInstance;

        private System.Windows.Forms.CheckBox currentKeywords;

        private System.Windows.Forms.CheckBox categoryAvailable;

        private System.Windows.Forms.TableLayoutPanel namesLength;

        private System.Windows.Forms.CheckBox nextOptions;

        private System.Windows.Forms.MaskedTextBox previousQuery;

        private System.Windows.Forms.TableLayoutPanel parentHandler;

        private System.Windows.Forms.CheckBox containerCount;

        private System.Windows.Forms.Label names;

        private System.Windows.Forms.Label rootSyncObject;

        /// <summary>
        /// Status hint link whose text, tooltip, visibility and width FormatMethod sets for the
        /// chosen mode.
        /// </summary>
        private System.Windows.Forms.LinkLabel reasonDisposed;

        private System.Windows.Forms.TableLayoutPanel childReason;

        /// <summary>
        /// Page shown when childContainer is checked.
        /// </summary>
        private System.Windows.Forms.TabPage lastUrl;

        /// <summary>
        /// FormatMethod reads windowInstance from this object as the status text, and uses a fixed
        /// fallback text when the helper check on it returns true.
        /// </summary>
        private ProcessSerializer nextColor = new ProcessSerializer();

        private PluginProviderToolboxDictionary dataEnabled = new PluginProviderToolboxDictionary();

        /// <summary>
        /// Map from reference contexts to lists of strings. It is readonly, so the dictionary
        /// instance itself is never replaced.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<MenuItemInfo.ReferenceContext, System.Collections.Generic.List<string>> captionInitialized = new System.Collections.Generic.Dictionary<MenuItemInfo.ReferenceContext, System.Collections.Generic.List<string>>();

        /// <summary>
        /// Year 1, month 1, day 1 is the same value as DateTime.MinValue.
        /// </summary>
        private System.DateTime font = new System.DateTime(1, 1, 1);

        private MenuItemScope uriCollection = MenuItemScope.ListOptions();

        private ContextToken categoryList = new ContextToken();

        /// <summary>
        /// Starts empty rather than null, so it can be enumerated before anything is added.
        /// </summary>
        private System.Collections.Generic.List<string> messageAvailable = new System.Collections.Generic.List<string>();
    }
}
