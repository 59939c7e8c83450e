/*
 * A sealed Windows Forms form, declared as a partial class, whose shown part holds its state
 * flags, its control and CommandFactory fields, and its constructor. The constructor keeps the
 * ConnectionLoaderToolboxDictionary argument and fixes two readonly flags from the arguments. It
 * then runs SelectSymbol, hands four of the form's own methods to StoreList.CheckOptions as
 * callbacks, and calls EnableOptions and ChangeClient. It ends with SelectionFactory.HideBookmark.
 * The static idCache field is shared by every instance rather than held per form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

#region

using HWND = System.IntPtr;

#endregion

namespace WeltaNix
{
    public sealed partial class PcitureLoader : System.Windows.Forms.Form
    {
        /// <summary>
        /// These three mutable flags have no initializer, so each starts false in a new form.
        /// </summary>
        private bool nameHandle;
        private bool handlerList;
        private bool lockInitialized;

        /// <summary>
        /// Both readonly flags get their values in the constructor and cannot change afterwards:
        /// color copies the constructor's a argument, and addressList is derived from b and e.
        /// </summary>
        private readonly bool color;
        private readonly bool addressList;

        /// <summary>
        /// All four of these flags start true, unlike the three mutable flags above, which start
        /// false.
        /// </summary>
        private bool childGenerator = true, propStoreToken = true;
        private bool keywordsID = true, captionSet = true;

        /// <summary>
        /// Holds a value of the nested DirectoryDictionary type; the constructor leaves it at its
        /// default of null.
        /// </summary>
        private PcitureLoader.DirectoryDictionary previousTimer;
        /// <summary>
        /// Set from the constructor's e argument, which may be null; the constructor checks for
        /// null before it reads members of e.
        /// </summary>
        private ConnectionLoaderToolboxDictionary dataCount;
        /// <summary>
        /// The only public field in the shown part, so code outside the form can read and replace
        /// it; it starts null.
        /// </summary>
        public PageTree outputMap;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer activeGenerator = null;
        /// <summary>
        /// Controls of the form's layout: table layout panels, tab pages, radio buttons, check
        /// boxes, buttons, labels, link labels, text boxes, combo boxes, tool strip menu items,
        /// context menu strips and a tooltip, with CommandFactory members mixed in among them.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel activeName;
        private System.Windows.Forms.RadioButton addressCache;
        private System.Windows.Forms.Button addressSet;
        private System.Windows.Forms.TableLayoutPanel activeWindow;
        private System.Windows.Forms.Button activeOutput;
        private System.Windows.Forms.TabPage activeCaption;
        private System.Windows.Forms.TableLayoutPanel rootColor;
        private System.Windows.Forms.Label firstUserData;
        private System.Windows.Forms.TableLayoutPanel firstData;
        private System.Windows.Forms.TableLayoutPanel firstGenerator;
        private System.Windows.Forms.RadioButton category;
        private System.Windows.Forms.RadioButton logMap;
        private System.Windows.Forms.RadioButton captionHandle;
        private System.Windows.Forms.CheckBox nameCollection;
        private System.Windows.Forms.CheckBox firstQuery;
        private System.Windows.Forms.Label timerHandle;
        private System.Windows.Forms.TableLayoutPanel lockLength;
        private System.Windows.Forms.CheckBox lockHandle;
        private System.Windows.Forms.Button optionsLength;
        private CommandFactory addressToken;
        private System.Windows.Forms.RadioButton messageCollection;
        private System.Windows.Forms.RadioButton queryID;
        private System.Windows.Forms.Label messageAvailable;
        private System.Windows.Forms.Label variableAvailable;
        private System.Windows.Forms.TextBox filterCount;
        private System.Windows.Forms.RadioButton containerCache;
        private System.Windows.Forms.Button parentSyncObject;
        private System.Windows.Forms.LinkLabel lineList;
        private System.Windows.Forms.TextBox versionEnabled;
        private System.Windows.Forms.Button versionLength;
        private System.Windows.Forms.Label nextFilter;
        private CommandFactory nextCategory;
        private CommandFactory container;
        private System.Windows.Forms.RadioButton optionsMap;
        private System.Windows.Forms.LinkLabel generator;
        private System.Windows.Forms.Label versionSet;
        private System.Windows.Forms.TableLayoutPanel managerEnabled;
        private System.Windows.Forms.CheckBox font;
        private CommandFactory handlerHandle;
        private System.Windows.Forms.CheckBox reasonSet;
        private System.Windows.Forms.CheckBox variableInstance;
        private System.Windows.Forms.RadioButton cancelDisposed;
        private System.Windows.Forms.TableLayoutPanel nextHandler;
        private System.Windows.Forms.ToolStripMenuItem fontInstance;
        private System.Windows.Forms.LinkLabel currentLog;
        private System.Windows.Forms.Label rootPath;
        private System.Windows.Forms.Label nextUrl;
        private System.Windows.Forms.LinkLabel pathID;
        private CommandFactory linePosition;
        private System.Windows.Forms.CheckBox previousPath;
        private System.Windows.Forms.ToolStripMenuItem filterDisposed;
        private System.Windows.Forms.Label pathSet;
        private System.Windows.Forms.LinkLabel nameSet;
        private System.Windows.Forms.Label dataEnabled;
        private System.Windows.Forms.Label windowInitialized;
        private System.Windows.Forms.Label parentLog;
        private System.Windows.Forms.Label currentHandler;
        private System.Windows.Forms.LinkLabel urlDisposed;
        private System.Windows.Forms.TextBox timerPosition;
        private System.Windows.Forms.Label colorToken;
        private System.Windows.Forms.ToolStripMenuItem nextName;
        private System.Windows.Forms.Label wrapperAvailable;
        private System.Windows.Forms.ToolStripMenuItem namesSet;
        private CommandFactory previousSession;
        private System.Windows.Forms.TableLayoutPanel pathList;
        private System.Windows.Forms.Button rootLock;
        private System.Windows.Forms.CheckBox nextColor;
        private System.Windows.Forms.Label wrapperToken;
        private System.Windows.Forms.Label previousLock;
        private System.Windows.Forms.Label propStoreInitialized;
        private System.Windows.Forms.TableLayoutPanel nameID;
        private System.Windows.Forms.TabPage timerInitialized;
        private System.Windows.Forms.TabPage cancelCollection;
        private System.Windows.Forms.TextBox queryDisposed;
        private System.Windows.Forms.ComboBox reasonMap;
        private System.Windows.Forms.Label firstNode;
        private System.Windows.Forms.Button containerID;
        private System.Windows.Forms.Label nextKeywords;
        private CommandFactory firstVariable;
        private System.Windows.Forms.Label nodeDisposed;
        private System.Windows.Forms.LinkLabel windowEnabled;
        private System.Windows.Forms.Label filterSet;
        private System.Windows.Forms.Label lastQuery;
        private System.Windows.Forms.TextBox uriCollection;
        private System.Windows.Forms.Label versionHeader;
        private CommandFactory versionAvailable;
        private System.Windows.Forms.LinkLabel dataPosition;
        private CommandFactory lastWindow;
        private System.Windows.Forms.LinkLabel queryMap;
        private System.Windows.Forms.Label userDataCollection;
        private CommandFactory generatorLength;
        private System.Windows.Forms.ToolTip outputLength;
        private System.Windows.Forms.ComboBox messageHandle;
        private System.Windows.Forms.Button childContainer;
        private CommandFactory sessionPosition;
        private System.Windows.Forms.Label userDataDisposed;
        private System.Windows.Forms.Label sessionInitialized;
        /// <summary>
        /// This is the one field of the nested XmlFileSettings.ProjectDictionary type in the form;
        /// like the other fields it starts null.
        /// </summary>
        private XmlFileSettings.ProjectDictionary managerHeader;
        private System.Windows.Forms.TabPage messageEnabled;
        private CommandFactory currentManager;
        private CommandFactory windowCount;
        private System.Windows.Forms.Button urlMap;
        private System.Windows.Forms.ContextMenuStrip urlList;
        private System.Windows.Forms.TabPage parentManager;
        private CommandFactory versionID;
        private System.Windows.Forms.TableLayoutPanel manager;
        private System.Windows.Forms.TabPage handlerEnabled;
        private CommandFactory previousWrapper;
        private System.Windows.Forms.TableLayoutPanel syncObjectInitialized;
        private System.Windows.Forms.ContextMenuStrip cancelCache;
        private System.Windows.Forms.LinkLabel filterPosition;
        private System.Windows.Forms.TableLayoutPanel categoryList;
        private System.Windows.Forms.LinkLabel captionInitialized;
        private System.Windows.Forms.Button windowInstance;
        private System.Windows.Forms.ToolStripMenuItem keywordsCollection;
        private System.Windows.Forms.TableLayoutPanel uriToken;
        private System.Windows.Forms.TableLayoutPanel pathMap;
        private System.Windows.Forms.ToolStripMenuItem childOptions;
        private System.Windows.Forms.Button nextGenerator;
        private System.Windows.Forms.Button userDataCount;
        private System.Windows.Forms.ToolStripMenuItem containerDisposed;
        private System.Windows.Forms.LinkLabel reasonAvailable;
        private System.Windows.Forms.ToolStripMenuItem currentLock;
        private System.Windows.Forms.ToolStripMenuItem managerMap;
        private System.Windows.Forms.LinkLabel generatorEnabled;
        private System.Windows.Forms.LinkLabel pathCount;
        private System.Windows.Forms.Button filterID;
        private System.Windows.Forms.ContextMenuStrip parentLine;
        private System.Windows.Forms.LinkLabel rootFont;
        private CommandFactory categoryPosition;
        private System.Windows.Forms.ContextMenuStrip lastGenerator;
        private System.Windows.Forms.TextBox captionEnabled;
        private System.Windows.Forms.LinkLabel logToken;
        private System.Windows.Forms.TabPage sessionAvailable;
        /// <summary>
        /// This is the one MenuItemContext field in the form, declared among the controls.
        /// </summary>
        private MenuItemContext firstPropStore;
        private System.Windows.Forms.CheckBox pathCache;
        private System.Windows.Forms.LinkLabel reasonHeader;
        private System.Windows.Forms.LinkLabel userData;

        /// <summary>
        /// The argument a sets color and is passed again to EnableOptions. The argument b only
        /// matters for addressList. The argument e is stored and also feeds addressList; it may be
        /// null.
        /// </summary>
        public PcitureLoader(bool a, bool b, ConnectionLoaderToolboxDictionary e)
        {
            // e is stored before any other step runs, so the methods called later in the
            // constructor can already read dataCount.
            this.dataCount = e;
            // The three conditions are joined with &&, so addressList is true only when b is true
            // and, if e is non-null, e.get_CheckOptions() returns false and e.pathList differs
            // from MenuItemInfo.MenuEditor.outputLength. For example, with e null and b true the
            // result is true, and with e null and b false it is false. The null tests
            // short-circuit, so e's members are never read when e is null.
            this.addressList = (e == null || !e.get_CheckOptions()) && b && (e == null || e.pathList != MenuItemInfo.MenuEditor.outputLength);
            this.color = a;

            // SelectSymbol runs first, ahead of the StoreList call below that reads
            // this.childContainer.
            SelectSymbol();

            // The form and its childContainer button are passed here, together with three
            // ActivatorLoader delegates (PublishSymbol, EditSelection and ShowView) and one
            // Activity delegate (ResolveComponent). The other positions get null, and the three
            // trailing flags are false, false and true. childContainer is read at the moment of
            // the call, so whatever it holds then is what gets passed.
            StoreList.CheckOptions(this, new StoreList.ActivatorLoader(PublishSymbol),
                new StoreList.ActivatorLoader(EditSelection), null, this.childContainer, null, null,
                new StoreList.ActivatorLoader(ShowView), new StoreList.Activity(ResolveComponent), null, false,
                false, true);

            // EnableOptions receives the same a that was stored in color, so both reflect one
            // argument.
            EnableOptions(a);
            // ChangeClient runs after the flags, dataCount and the StoreList setup are in place.
            ChangeClient();

            // This is the last constructor step. It passes the form, the value that
            // Addin.BuildFunction returns for its string and two integer arguments, and true.
            SelectionFactory.HideBookmark(this, Addin.BuildFunction("mwINeet", 95444, 7673), true);
        }


        /// <summary>
        /// Because this field is static, one PageLoader reference is shared by every PcitureLoader
        /// instance rather than held per form.
        /// </summary>
        private static PcitureLoader.PageLoader idCache;
    }
}
