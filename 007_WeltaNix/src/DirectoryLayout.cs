/*
 * Main window logic for a form that also implements LineInvoker. The constructor stores four
 * collaborators, runs ProcessPage and hands a ResourceEventArgs built from parentOptions and
 * firstTimer to a helper. Tree-node clicks are routed by node type in UncheckVector, which picks
 * the context menu and the point to show it at, while ListStore sets many editor items from one
 * configuration object fetched per call. BatchBuildFunction drives the tray path: it may show a
 * timed message on the managerHeader NotifyIcon, records the window state and then passes
 * Minimized. PublishStub runs under a mutex, reads a data file, removes it and may minimize the
 * window again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class DirectoryLayout : Form, LineInvoker 
    {
        private System.Timers.Timer windowInstance;
        private bool nextColor;
        /// <summary>
        /// Icon handed to managerHeader by BatchBuildFunction when timerHandle.windowEnabled is
        /// false; a null value leaves the tray icon as it was.
        /// </summary>
        private Icon pathList;
        private bool outputLength;
        private System.Timers.Timer userDataDisposed;
        private bool nameCollection;
        private static int windowCount;
        private bool previousPath;
        private bool urlList;
        private int managerEnabled;
        /// <summary>
        /// Set from the constructor's containerLength; BatchBuildFunction calls UpdatePage on it
        /// before any other tray work.
        /// </summary>
        private ResourceLayout filterPosition;
        private bool wrapperToken;
        private bool firstGenerator;
        private EmulatorTable captionInitialized;
        

        /// <summary>
        /// Set from parentOptions in the constructor; its rootLock, windowEnabled, InsertStub,
        /// ReplaceDatabase, ViewConfig and SelectSymbol are read by several methods here.
        /// </summary>
        private ActivatorTable timerHandle;
     

        /// <summary>
        /// The four arguments are stored first, so ProcessPage and the following helper call run
        /// with all of them in place.
        /// </summary>
        public DirectoryLayout(
            ActivatorTable parentOptions,
            EmulatorTable handlerID,
            ResourceLayout containerLength,
            DockingPaneSettings userData )
        {
            this.timerHandle = parentOptions;
            this.captionInitialized = handlerID;
            this.filterPosition = containerLength;
            this.urlDisposed = userData;
            this.ProcessPage();
            // firstTimer is read only after ProcessPage returns, and parentOptions here is the
            // same object already kept in timerHandle.
            ImageCollectionToolboxDictionary.FreeContext( this, new  ResourceEventArgs ( parentOptions , this.firstTimer ) );
            // Set as the constructor's last step, after the helper call has returned.
            this.uriCollection = true;
       
        }
     

        private TreeNode fontInstance;
        private bool font;
        private bool uriCollection;
        private static int cancelDisposed;
        private TreeNode handlerHandle;
     

        /// <summary>
        /// Shared by OpenPage's fallback branch and SearchNode; both end in PublishDomain with an
        /// empty string.
        /// </summary>
        public void ToggleMenu()
        {
            
            this.PublishDomain( "" );
        }
    
        private ClientOptions windowEnabled;
        private bool queryDisposed;
        private DockingPaneSettings urlDisposed;
        private ResourceEventArgs addressToken;
        private System.Timers.Timer messageAvailable;
        private bool rootLock;
        private List< Icon > previousSession;
        private TreeNode firstNode;
        private DeviceTable containerDisposed;
        /// <summary>
        /// Holds the value VectorManagerToolboxDictionary.ShowAction returns in BatchBuildFunction,
        /// read before the state is set to Minimized.
        /// </summary>
        private FormWindowState managerMap;
        private System.Diagnostics.Process sessionPosition;
        private ToolTip versionAvailable;
        private ToolStripMenuItem rootFont;
        private DatabaseEditor nameSet;
        private ToolStripSeparator nameID;
        private DatabaseEditor handlerEnabled;
        private DatabaseEditor variableAvailable;
        private DatabaseEditor generatorLength;
        private DatabaseEditor logToken;
        private DatabaseEditor reasonMap;
        private DatabaseEditor reasonSet;
        private ContextMenuStrip previousLock;
        private DatabaseEditor activeOutput;
        private DatabaseEditor containerID;
        private DatabaseEditor nextUrl;
        private TableLayoutPanel syncObjectInitialized;
        private ToolStripSeparator versionLength;
        private DatabaseEditor nodeDisposed;
        private TabPage filterSet;
        private DatabaseEditor messageHandle;
        private DatabaseEditor activeCaption;
        private ToolStripSeparator nextCategory;
        private TabControl filterDisposed;
        private DatabaseEditor messageEnabled;
        private DatabaseEditor pathCache;
        private DatabaseEditor variableInstance;
        private DatabaseEditor parentManager;
        private ToolStripMenuItem versionSet;
        private DatabaseEditor captionHandle;
        private Label parentSyncObject;
        private Label pathID;
        private DatabaseEditor sessionAvailable;
        private ToolStripSeparator activeWindow;
        private DatabaseEditor currentManager;
        private DatabaseEditor nextName;
        private DatabaseEditor previousWrapper;
        private DatabaseEditor urlMap;
        private LinkLabel cancelCache;
        private DatabaseEditor versionID;
        private DatabaseEditor nextGenerator;
        private CheckBox nextHandler;
        private ContextMenuStrip lineList;
        private DatabaseEditor nextKeywords;
        private DatabaseEditor propStoreInitialized;
        private Label userDataCount;
        private DatabaseEditor childContainer;
        private DatabaseEditor categoryPosition;
        private DatabaseEditor rootPath;
        private DatabaseEditor firstData;
        private DatabaseEditor pathCount;
        private DatabaseEditor currentLog;
        private DatabaseEditor colorToken;
        private DatabaseEditor category;
        private TableLayoutPanel linePosition;
        private DatabaseEditor queryID;
        private TabPage wrapperAvailable;
        private Button captionEnabled;
        private DatabaseEditor reasonHeader;
        private DatabaseEditor optionsMap;
        private TableLayoutPanel lastWindow;
        private DatabaseEditor queryMap;
        private ToolStripSeparator container;
        /// <summary>
        /// WinForms timer that BatchBuildFunction gives an interval of 3000 or 2000, the same
        /// number used as the tray message timeout.
        /// </summary>
        private System.Windows.Forms.Timer activeGenerator;
        private DatabaseEditor lockLength;
        private DatabaseEditor uriToken;
        private TableLayoutPanel filterCount;
        private DatabaseEditor timerPosition;
        private DatabaseEditor timerInitialized;
        private DatabaseEditor versionHeader;
        private Button versionEnabled;
        private DatabaseEditor nextFilter;
        private DatabaseEditor cancelCollection;
        private DatabaseEditor userData;
        private ContextMenuStrip parentLog;
        private ContextMenuStrip optionsLength;
        private DatabaseEditor firstPropStore;
        private ToolStripSeparator firstUserData;
        private TableLayoutPanel rootColor;
        private DatabaseEditor childOptions;
        private DatabaseEditor currentHandler;
        private Button addressCache;
        private LinkLabel lastQuery;
        private DatabaseEditor lastGenerator;
        private TabPage generator;
        private DatabaseEditor dataPosition;
        private DatabaseEditor userDataCollection;
        private DatabaseEditor messageCollection;
        private DatabaseEditor windowInitialized;
        private DatabaseEditor pathSet;
        private DatabaseEditor activeName;
        private TableLayoutPanel parentLine;
        private DatabaseEditor manager;
        private Button keywordsCollection;
        private DatabaseEditor addressSet;
        private Button firstQuery;
        private TableLayoutPanel sessionInitialized;
        private Button namesSet;
        private Label firstVariable;
        private Button generatorEnabled;
        private DatabaseEditor lockHandle;
        private DatabaseEditor currentLock;
        private LinkLabel filterID;
        private DatabaseEditor reasonAvailable;
        /// <summary>
        /// Tray icon whose icon, text and visibility BatchBuildFunction sets before the window is
        /// minimized.
        /// </summary>
        private NotifyIcon managerHeader;
        private DatabaseEditor color;
        private DatabaseEditor previousTimer;
        private DatabaseEditor idCache;
        private IContainer dataCount;
        private Panel childGenerator;
        private DatabaseEditor outputMap;
        private Button nameHandle;
        private DatabaseEditor propStoreToken;
        private DatabaseEditor keywordsID;
        private TabPage handlerList;
        private DatabaseEditor captionSet;
        private DatabaseEditor lockInitialized;
        private DatabaseEditor addressList;
        private Label optionsDisposed;
        private DatabaseEditor parentReason;
        private ToolStripSeparator previousPropStore;
        private DatabaseEditor logHeader;
        private Label timerCollection;
        private DatabaseEditor propStoreAvailable;
        private TabPage sessionEnabled;
        private DatabaseEditor queryList;
        private Button currentUri;
        private DatabaseEditor activeMessage;
        private TextBox outputInstance;
        private DatabaseEditor userDataPosition;
        private ToolStripSeparator optionsAvailable;
        private DatabaseEditor managerSet;
        private DatabaseEditor valuesInstance;
        private DatabaseEditor namesInitialized;
        private DatabaseEditor pathPosition;
        private DatabaseEditor @lock;
        private ImageList filterInitialized;
        private DatabaseEditor parentSession;
        private TableLayoutPanel colorCollection;
        private DatabaseEditor previousData;
        private TableLayoutPanel firstSyncObject;
        private DatabaseEditor lastFilter;
        private DatabaseEditor firstColor;
        private DatabaseEditor reasonInitialized;
        private DatabaseEditor namesMap;
        private System.Windows.Forms.ToolTip childCancel;
        private DatabaseEditor generatorInstance;
        private ToolStripSeparator currentFilter;
        private DatabaseEditor firstContainer;
        private DatabaseEditor logCollection;
        private DatabaseEditor optionsCollection;
        /// <summary>
        /// Passed to the context menus in UncheckVector and enumerated in ProcessSymbol to rebuild
        /// each node.
        /// </summary>
        private DirectoryDesigner firstTimer;
        private TableLayoutPanel logHandle;
        private DatabaseEditor lastNames;
        private DatabaseEditor reasonInstance;
        private ToolStripSeparator currentKeywords;
        private DatabaseEditor categoryAvailable;
        private ToolStripSeparator namesLength;
        private LinkLabel nextOptions;
        private DatabaseEditor previousQuery;
        private DatabaseEditor parentHandler;
        private DatabaseEditor containerCount;
        private DatabaseEditor names;
        private DatabaseEditor rootSyncObject;
        private DatabaseEditor reasonDisposed;
        private TableLayoutPanel childReason;
        private TableLayoutPanel lastUrl;
        private LinkLabel parentData;
        private LinkLabel nameCache;
        private SplitContainer previousCategory;
        private TableLayoutPanel queryCollection;
        private DatabaseEditor propStoreList;
        private DatabaseEditor containerList;
        private DatabaseEditor previousNode;
        private DatabaseEditor fontEnabled;
        private DatabaseEditor nodeInitialized;
        private PictureBox keywordsHandle;
        private DatabaseEditor messageLength;
        private DatabaseEditor lockCount;
        private TableLayoutPanel timerCache;
        private DatabaseEditor variableCache;
        private DatabaseEditor firstReason;
        private DatabaseEditor activeData;
        private DatabaseEditor userDataList;
        private DatabaseEditor userDataID;
        private Button generatorMap;
        private DatabaseEditor fontID;
        private Button childValues;
        private PictureBox urlHeader;
        private DatabaseEditor nextWrapper;
        private Button logEnabled;
        private DatabaseEditor currentOptions;
        private DatabaseEditor uriID;
        private Button filterInstance;
        private Label rootPropStore;
        private LinkLabel variableCount;
        private Label optionsEnabled;
        private DatabaseEditor outputSet;
        private DatabaseEditor syncObjectDisposed;
        private ToolStripSeparator firstName;
        private DatabaseEditor namesHandle;
        private DatabaseEditor syncObjectEnabled;
        private DatabaseEditor categoryEnabled;
        private DatabaseEditor outputPosition;
        private DatabaseEditor firstId;
        private DatabaseEditor rootCaption;
        private ToolStripSeparator containerInstance;
        private DatabaseEditor idCollection;
        private Button lineCollection;
        private DatabaseEditor timerID;
        private ToolStripMenuItem currentGenerator;
        private ToolStripMenuItem previousAddress;
        private DatabaseEditor generatorDisposed;
        private DatabaseEditor logSet;
        private System.Windows.Forms.Timer categoryMap;
        private DatabaseEditor reasonToken;
        private DatabaseEditor previousWindow;
        private MenuItemContext propStoreCount;
        private DatabaseEditor nextReason;
        private Label parentGenerator;
        private DatabaseEditor firstUri;
        private TableLayoutPanel valuesInitialized;
        private DatabaseEditor valuesPosition;
        private DatabaseEditor sessionCollection;
        private DatabaseEditor rootMessage;
        private DatabaseEditor optionsToken;
        private DatabaseEditor uriInstance;
        private TableLayoutPanel rootUrl;
        private DatabaseEditor windowMap;
        private DatabaseEditor handlerLength;
        private Button optionsID;
        private ToolStripMenuItem activeQuery;
        private DriveStack dataSet;
        private DatabaseEditor valuesToken;
        private ContextMenuStrip values;
        private DatabaseEditor userDataHandle;
        private DatabaseEditor pathCollection;
        private DatabaseEditor keywordsInitialized;
        private Button optionsHandle;
        private DatabaseEditor urlInitialized;
        private DatabaseEditor addressDisposed;
        private DatabaseEditor firstPath;
        private TemplateManager previousReason;
        private DatabaseEditor pathLength;
        private DatabaseEditor parentPath;
        private DatabaseEditor syncObjectCount;
        private DatabaseEditor valuesHeader;
        private DatabaseEditor urlCache;
        private DatabaseEditor childKeywords;
        private DatabaseEditor variableInitialized;
        private DatabaseEditor lockDisposed;
        private ContextMenuStrip nextAddress;
        private ContextMenuStrip uriHeader;
        private ToolStripSeparator optionsInitialized;
        private Label keywordsInstance;
        private TableLayoutPanel idLength;
        private Button generatorCount;
        private LinkLabel syncObjectCollection;
        private ToolTip currentTimer;
        private DatabaseEditor categoryHeader;
        private Button previousLine;
        private TableLayoutPanel rootCategory;
        private DatabaseEditor propStoreHeader;
        /// <summary>
        /// Passed with currentTimer and pathID in CleanDatabase; it is empty in the code shown.
        /// </summary>
        private string dataEnabled = "";
        private int pathMap = 300;
        private List< Icon > categoryList = new List<Icon >();
        private List < Icon > containerCache = new List< Icon >();
        private string logMap = "";

        /// <summary>
        /// Chooses the action by the runtime type of selectedNode: FileProvider is tested first,
        /// then ConnectionLoaderToolboxDictionary, and anything else, including null since null
        /// matches no is test, falls to the last branch.
        /// </summary>
        private void UncheckVector(TreeNode selectedNode, int x, int y)
        {
            if (selectedNode is FileProvider)
            {
                
                // Runs before the menu is shown, so it takes effect before optionsLength opens.
                this.QuotePciture( false );
                // This branch shows its menu at the exact given point, while the other two
                // branches add 2 to both coordinates.
                RegistryCollectionToolboxDictionary.FreeContext( this.optionsLength , this.firstTimer, new Point(x,y) );
            }
            else if (selectedNode is ConnectionLoaderToolboxDictionary)
            {
                // messageHandle and nodeInitialized both take the same timerHandle.rootLock value.
                ConfigSettingsToolboxDictionary.FreeContext( this.messageHandle , this.timerHandle.rootLock );
                ConfigSettingsToolboxDictionary.FreeContext( this.nodeInitialized , this.timerHandle.rootLock );
                // Takes optionsCollection from the shared StreamSet.UnregisterAddin object, not
                // from this form.
                LineFactoryToolboxDictionary.FreeContext( this.idCollection , StreamSet.UnregisterAddin.optionsCollection );
                SelectionFactory.SelectBitmap( this.parentLog );
                // Runs after parentLog has been passed to SelectBitmap and before optionsMap is
                // paired with the values menu.
                InsertQueue();
                AssistantFactoryToolboxDictionary.FreeContext( this.optionsMap , this.values );

                // A null uiConfig is treated as allowing the item: the || short-circuits, so the
                // lookup helper is never called with null.
                var uiConfig = FunctionCollection.SplitMenuItem();
                ConfigSettingsToolboxDictionary.FreeContext( this.reasonToken , uiConfig == null || AssemblyProviderToolboxDictionary.FreeContext( uiConfig , Deployment.CheckOptions( "enaemr" , 582404 ) ) );
                // The menu opens offset from the click, for example x = 10, y = 20 gives the point
                // (12, 22).
                RegistryCollectionToolboxDictionary.FreeContext( this.parentLog , this.firstTimer , new Point(  x+ 2, y+2 ));
            }
            else
            {
                // Any other node, or none, goes to IncreaseSymbol with firstTimer at the same
                // two-pixel offset.
                IncreaseSymbol( this.firstTimer , x + 2, y+2 );
            }
        }
        /// <summary>
        /// Both branches end in PublishDomain: a string from GroupFactory.CheckOptions when the
        /// check on previousReason succeeds, otherwise the empty string through ToggleMenu.
        /// </summary>
        private void OpenPage( object sender , MouseEventArgs e )
        {
            if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(this.previousReason), Deployment.FreeContext("набое ызвы", 31355415, 65)))
            {
                this.PublishDomain( GroupFactory.CheckOptions("зе баовыны", 90220) );
            }
            else
            {
                this.ToggleMenu();
            }
        }
        /// <summary>
        /// queryID and valuesToken are first set through StreamEventArgsToolboxDictionary from the
        /// negated JoinServer result, and later again through ConfigSettingsToolboxDictionary.
        /// </summary>
        private void ListStore()
        {
            StreamEventArgsToolboxDictionary.FreeContext( this.queryID , !this.JoinServer() );
            StreamEventArgsToolboxDictionary.FreeContext( this.valuesToken , !this.JoinServer() );
           
                    // isAtLeast12 needs CloneSolution true and ProcessStream false, while isMonth
                    // needs both true, so at most one of them is ever true.
                    bool isAtLeast12 = BitmapConverter.CloneSolution()  && !BitmapConverter.ProcessStream();
            
            var isMonth = BitmapConverter.CloneSolution() && BitmapConverter.ProcessStream();
            // One configuration object serves all the checks below; when it is null every
            // unconditioned item gets true.
            var uiConfig = FunctionCollection.SplitMenuItem();
            // Each of these lines follows the same rule: the value is true when uiConfig is null,
            // otherwise it is the lookup result for that item.
            ConfigSettingsToolboxDictionary.FreeContext(this.lockHandle, uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, Addin.UnregisterAddin(228058, "rtaesopnrvtirceee_s_", 658034)));
            ConfigSettingsToolboxDictionary.FreeContext(this.userDataCollection, uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, Addin.BuildFunction("o_olnrepcieer_ntlecuscov_sse", 354473, 425412)));
            ConfigSettingsToolboxDictionary.FreeContext(this.propStoreToken, uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, MethodDictionary.CheckOptions(40859, "ecvpcrelseuaino_td_er", 201601)));
            // queryID also needs isAtLeast12, so it is false whenever isAtLeast12 is false, even
            // if uiConfig is null.
            ConfigSettingsToolboxDictionary.FreeContext(this.queryID, isAtLeast12 && (uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, Deployment.FreeContext("ei_avrelvcetssea_tetrdre", 2024308, 44))));
            // valuesToken needs isMonth; since that excludes isAtLeast12, these two lines never
            // both pass true.
            ConfigSettingsToolboxDictionary.FreeContext(this.valuesToken, isMonth && (uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, OutlineContext.HideDomain("aeei_rslaeetevvt_trrsecd", 19135, 36081))));
            ConfigSettingsToolboxDictionary.FreeContext(this.nodeDisposed, uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, Addin.SortPane(482190, "eivd_sldr_enp1doastaoniatluwl_sceed_c", 161558)));
            ConfigSettingsToolboxDictionary.FreeContext(this.parentHandler, uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, AssemblyProvider.BuildFunction("p__ssgviecneteycrnrtir", 81549988, 89)));
            ConfigSettingsToolboxDictionary.FreeContext(this.valuesHeader, uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, DomainToken.SortPane("_dproeeoevc_isrsaetgrrwasn", 1079408)));
            // versionSet is a ToolStripMenuItem rather than a DatabaseEditor, but it goes through
            // the same helper and rule.
            ConfigSettingsToolboxDictionary.FreeContext(this.versionSet, uiConfig == null || SolutionServiceToolboxDictionary.FreeContext(uiConfig, DomainToken.ShowAction("_c_eiv1vc_esiecssprnoeer", 223591, 35583)));
         
        }
        /// <summary>
        /// Link-click handler: publishes the empty string through ToggleMenu and then passes
        /// firstTimer to NetworkListToolboxDictionary.
        /// </summary>
        private void SearchNode(object v, LinkLabelLinkClickedEventArgs linkLabelLinkClickedEventArgs)
        {
            this.ToggleMenu();
           NetworkListToolboxDictionary.BuildFunction( this.firstTimer );
        }
        protected override void SetVisibleCore( bool value )
        {
            // The non-short-circuit & makes RegisterProcess run on every call, even when value is
            // false; with value true and RegisterProcess returning true the helper gets false.
            DomainToolboxDictionary.FreeContext( this , !ConditionSettings.windowInstance.RegisterProcess() & value );
        }
        /// <summary>
        /// Builds a start object and sets two of its properties through helpers; CleanDockingPane
        /// runs only if the start call does not throw.
        /// </summary>
        private void Register(object a, EventArgs b)
        {
            var startInfo = AddinSerializerToolboxDictionary.FreeContext(); 
            ConfigManagerToolboxDictionary.FreeContext( startInfo , AssemblyProvider.HideDomain( "nruas" , 2267883 ) );
            ToolboxAttributeToolboxDictionary.FreeContext( startInfo , DriveDesignerToolboxDictionary.FreeContext( FunctionCollection.BuildTemplate() , Deployment.HideDomain("edra1Ceet.Upx"  ,224329 ) ) );
                    try
            {
                ConditionSettingsToolboxDictionary.FreeContext(startInfo);
                this.CleanDockingPane();
            }
            catch (Exception ex)
            {
                // Any exception from the start call or CleanDockingPane ends here; the message
                // text is taken from the exception and the form is passed as owner.
                PartitionSet.CloseLine( this , Addin.ShowAction( "Ошкиба" , 8 , 4460000 ) ,  DeviceDictionaryToolboxDictionary.FreeContext( ex ) ,
                    0, 170, PartitionSet.OptionsSite.windowInstance , null , null );
            }
        }
        /// <summary>
        /// port may be null; its variableInstance is only read in the branch where it cannot be
        /// null.
        /// </summary>
        private void BatchBuildFunction(MenuItemInfo.ReferenceContext port)
        {
            // When this flag is set the method returns before touching the window, the tray icon
            // or the timer.
            if (FunctionCollection.BatchBuildDomain())
            {
                return;
            }

            this.filterPosition.UpdatePage();
            this.UncheckEditor();

            // Icon choice: BatchBuildTextFile when timerHandle.windowEnabled is true, otherwise
            // the stored pathList icon when one is set.
            if (this.timerHandle.windowEnabled)
            {
                this.BatchBuildTextFile();
            }
            else
            {

                if (this.pathList != null)
                {
                   ProjectProviderToolboxDictionary.FreeContext(
                        this.managerHeader, this.pathList);
                }
            }

            // Calls the handler directly with null sender and arguments.
            this.UpdateMethod(null, null);
            // The tray text comes from timerHandle.InsertStub, and the following line passes true
            // for managerHeader.
            OutlineSetToolboxDictionary.FreeContext(this.managerHeader, this.timerHandle.InsertStub());
            QueueHelperToolboxDictionary.FreeContext(this.managerHeader, true);

            // The timed tray message and the activeGenerator work below run only when this shared
            // flag is set.
            if (StreamSet.UnregisterAddin.pathCache)
            {


                LineScopeToolboxDictionary.FreeContext(this.activeGenerator);
                // The counter in PluginList.UnregisterAddin.dataEnabled limits the generic
                // message: from 0 the first call shows it and counts 1, the next shows it and
                // counts 2; after that a non-null port takes the else branch, while a null port
                // always stays here.
                if (port == null || PluginList.UnregisterAddin.dataEnabled < 2)
                {
                    // Default text used when the lookup below is skipped or throws.
                    var name = Addin.CloneStream(" <ааанен>дз" , 15682275 , 27 );
                    if (!StreamSet.UnregisterAddin.lockLength)
                    {
                        // A failed lookup is swallowed, so name keeps its default.
                        try
                        {
                            name = ProcessListToolboxDictionary.FreeContext( StoreEditorToolboxDictionary.FreeContext(), StreamSet.UnregisterAddin.dataPosition);
                        }
                        catch
                        {
                        }
                    }

                    

                    // 3000 is given both to activeGenerator and as the tray message timeout.
                    PcitureSerializerToolboxDictionary.FreeContext(this.activeGenerator, 3000);
                    DockingPaneTreeToolboxDictionary.FreeContext(this.managerHeader, 3000,
                        "", DatabaseDictionaryToolboxDictionary.FreeContext( AssemblyProvider.ShowAction(232553, "м едт.ирт тнн Ноев йюёуаекбиажсн аотрбцОроирмиат ооблжот  ляьтпав рв" , 148488 ) , name,  GroupService.CloneSolution( "а   зттеьенлнчтритил ыв  аввьиок чкен ёап члыганонитр д. э,и зе ооебщулако п" , 254746 , 16946 )),
                        ToolTipIcon.None);
                    // The counter stops at 2, and PluginList.CheckOptions runs only when it
                    // actually changes.
                    if (PluginList.UnregisterAddin.dataEnabled < 2)
                    {
                        PluginList.UnregisterAddin.dataEnabled++;
                        PluginList.CheckOptions();
                    }
                }
                else
                {
                    // Reached only when port is not null and the counter is at least 2, so
                    // port.variableInstance below is always readable.
                    PcitureSerializerToolboxDictionary.FreeContext(this.activeGenerator, 2000);
                   DockingPaneTreeToolboxDictionary.FreeContext(this.managerHeader, 2000,"", DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.SortPane(205613, "тася Збас\"паезк уа" , 18),port.variableInstance, "\"") ,ToolTipIcon.None);
               
                }

                ConnectionCollectionToolboxDictionary.FreeContext(this.activeGenerator);
            }

            // The current value is recorded before the next call passes FormWindowState.Minimized.
            this.managerMap = VectorManagerToolboxDictionary.ShowAction( this );
            StreamQueueToolboxDictionary.ShowAction(this, FormWindowState.Minimized);
            QueueTreeToolboxDictionary.ShowAction(this);

            this.FreeBookmark();

            // SelectSymbol runs only when ReplaceDatabase is true and ViewConfig is false; any
            // exception it throws is ignored.
            if (this.timerHandle.ReplaceDatabase() && !this.timerHandle.ViewConfig())
            {
                try
                {
                    this.timerHandle.SelectSymbol();
                   
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// currentTimer is passed to one helper first, then again with dataEnabled and pathID.
        /// </summary>
        private void CleanDatabase()
        {
            ProjectDictionaryToolboxDictionary.FreeContext(this.currentTimer);
            SolutionEventArgsToolboxDictionary.FreeContext( this.currentTimer , this.dataEnabled , this.pathID );
        }
        /// <summary>
        /// parent must be a PcitureLoader.GroupDesigner: the as cast gives null for any other type,
        /// and the initializer below reads directory.sessionPosition.
        /// </summary>
        private TreeNode ProcessSymbol(TreeNode rootLock,PcitureLoader.LineSet parent)
        {
            TreeNode fileNode;
            var directory = parent as PcitureLoader.GroupDesigner;
          
            MenuItemInfo.ReferenceContext parameters = new  MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance ,"")
            {
               nameCollection  = MenuItemInfo.BaseVersion.VerAnySQL,
              variableInstance  =  directory.sessionPosition,
              activeWindow =true,
            };
            parameters.versionHeader.captionEnabled = directory.managerMap;
            parameters.versionHeader.nextUrl = directory.versionAvailable;
            // Hands BuildPartition().dataEnabled, a backslash and the nextUrl value taken from
            // directory.versionAvailable to one helper, and passes its result to DisableCondition.
            parameters.DisableCondition(DatabaseDictionaryToolboxDictionary.FreeContext(parameters.BuildPartition().dataEnabled, "\\", parameters.versionHeader.nextUrl));
            parameters.DisconnectDatabase( true );

            // The new node is a FileProvider, the type UncheckVector tests first, so clicking it
            // later opens the optionsLength menu.
            var result = new FileProvider(parameters, true);
            // The node is inserted under rootLock before the nodes of firstTimer are rebuilt.
            XmlFileSettingsToolboxDictionary.FreeContext( this ).UpdateSolution(rootLock, result , false , true );

            fileNode = result;

            // Each node that the helper returns for firstTimer goes through RebuildVector, not
            // only the new one.
            foreach (TreeNode file in AddinTypeToolboxDictionary.FreeContext( this.firstTimer ) )
            {
                this.RebuildVector(file);
            }

            return fileNode;
        }
        /// <summary>
        /// Event handler that calls PrintAssistant with ContextSettings.pathList and true.
        /// </summary>
        private void ResolveToolbar( object v, EventArgs eventArgs )
        {
            PrintAssistant( ContextSettings.pathList , true );
        }
        private void PublishStub()
        {
            // When this flag is set nothing is opened or read.
            if ( FunctionCollection.nameCollection )
            {
                return;
            }
            try
            {
                // The mutex is opened with Synchronize rights only; if this or any later step
                // throws, the outer catch ends the method with no effect.
                var mutex = DiskResolverToolboxDictionary.FreeContext( ConditionSettings.GenerateGroup() , System.Security.AccessControl.MutexRights.Synchronize);

                try
                {
                    var fileName = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer() , Deployment.CloneSolution("cavirtoAt"  ,611452 ,219329 ) );
                    // Returning here still runs the finally block, so the mutex is handed back on
                    // this path too.
                    if (!NodeFactoryToolboxDictionary.FreeContext(fileName))
                    {
                        return;
                    }

                
                    // Stays false when reading or deserializing the data fails, because the catch
                    // below swallows the error.
                    bool update = false;
                    try
                    {
                        byte[] data;
                        PackageTable.HideDomain(fileName, BitmapConverter.CheckDatabase(), out data);
                        var editor = FunctionCollection.AttachView<DialogHelper>(data);
                      
                            update = editor.windowInstance;
                       
                    }
                    catch
                    {
                    }
                    // The file is handed to this helper whether or not its contents could be read.
                    DatabaseSerializerToolboxDictionary.FreeContext(fileName);

                    this.GeneratePciture();

                  
                    // The window is minimized again only when the file's flag and the shared
                    // firstData.pathList setting are both true.
                    if (update && StreamSet.UnregisterAddin.firstData.pathList)
                    {
                        StreamQueueToolboxDictionary.ShowAction(this, FormWindowState.Minimized);
                    }
                }
                finally
                {
                    // The mutex is passed to the release helper only when the open call returned
                    // one.
                    if (mutex != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(mutex);
                    }
                }
            }
            catch
            {
            }
        }
    }
}
