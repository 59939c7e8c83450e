/*
 * A Windows Forms dialog that works on a list of selection contexts, kept as one field per control
 * plus state fields for the contexts, per-context lists and cancellation. The constructor stores
 * the contexts and the run flag, runs setup, and passes a text built from the contexts to a helper
 * along with the form. It then pairs each of three grids and a series of buttons with methods of
 * this form, one helper call per pair, and finishes setup with a few more calls. Only when the
 * caller asks does it run ListVector at the very end. Dispose releases the component container and
 * then hands the form to a helper.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
namespace WeltaNix
{
    public sealed partial class PluginSetClientTable : Form
    {
        private ToolStripMenuItem activeGenerator;
        private ImageList colorInitialized;
        private DataGridViewTextBoxColumn handlerToken;
        private TabPage urlToken;
        private TabPage queryCache;
        private DataGridView uriInitialized;
        private ToolStripMenuItem rootManager;
        private ContextMenuStrip rootReason;
        private Button parentPropStore;
        private Button idDisposed;
        private Button reason;
        private DataGridViewTextBoxColumn parentSyncObject;
        private ToolStripMenuItem dataCollection;
        private Button parentQuery;
        private TableLayoutPanel filterID;
        private Button userDataCollection;
        private SaveFileDialog timerHandle;
        private Button previousLock;
        private LinkLabel messageLength;
        private ToolStripMenuItem activeWrapper;
        private Button dataInstance;
        private TableLayoutPanel managerMap;
        private ToolStripMenuItem windowLength;
        private Button valuesCollection;
        private Button parentPath;
        private TabPage addressHeader;
        private ToolStripMenuItem childName;
        private ToolStripMenuItem outputInstance;
        private ToolStripMenuItem keywords;
        private TableLayoutPanel previousAddress;
        private ToolStripMenuItem dataDisposed;
        private TabPage managerCount;
        private Button firstCategory;
        private ToolStripMenuItem queryToken;
        /// <summary>
        /// This is the container Dispose checks; it is released only when it is non-null and
        /// disposal is explicit.
        /// </summary>
        private System.ComponentModel.IContainer currentKeywords;
        private TabPage rootUserData;
        private Label uriHandle;
        private Button childUrl;
        private DataGridViewTextBoxColumn childLine;
        private ToolStripMenuItem urlCollection;
        private SymbolEditor managerInstance;
        private ToolStripSeparator optionsEnabled;
        private DataGridViewTextBoxColumn firstMessage;
        private ToolStripMenuItem versionList;
        private Button dataList;
        private Button filterCollection;
        private Button outputAvailable;
        private DataGridView activeLock;
        private SymbolEditor colorHandle;
        private ToolTip queryCollection;
        private TableLayoutPanel variableMap;
        private LinkLabel currentGenerator;
        private TableLayoutPanel nameMap;
        private Button optionsCount;
        private Button firstVariable;
        private DataGridViewTextBoxColumn pathAvailable;
        private DataGridViewTextBoxColumn userDataMap;
        private ContextMenuStrip idEnabled;
        private ContextMenuStrip parentUserData;
        private ContextMenuStrip fontInstance;
        private TableLayoutPanel currentPropStore;
        private WebBrowser managerSet;
        private ToolStripMenuItem nextSyncObject;
        private ToolStripMenuItem idInstance;
        private Button lastManager;
        private Button urlPosition;
        private Button handlerLength;
        private Button firstColor;
        private TableLayoutPanel wrapperList;
        private ToolStripSeparator lastLog;
        private TableLayoutPanel queryList;
        private Button generatorCollection;
        private Button activeContainer;
        private TableLayoutPanel parentTimer;
        private CheckBox lockMap;
        private ToolStripMenuItem fontHandle;
        private Button lastContainer;
        private TableLayoutPanel keywordsList;
        private DataGridView fontCollection;
        private TableLayoutPanel rootAddress;
        private DataGridViewTextBoxColumn nextVersion;
        private ToolStripMenuItem rootGenerator;
        private CheckBox keywordsToken;
        private bool versionHandle;
        /// <summary>
        /// This and the other static ints below are shared by every instance of the form and start
        /// at zero.
        /// </summary>
        private static int timerAvailable = 0;
        private List<WindowOptions.SelectionContext> currentColor;
        private static int activeFilter = 0;
        /// <summary>
        /// Each context maps to an AddinType and a list of TemplateListClientTable; with no
        /// initializer it is null until assigned.
        /// </summary>
        private Dictionary<WindowOptions.SelectionContext, (AddinType, List<TemplateListClientTable>)> keywordsID;
        private AspectScopeClientTable @lock;
        private List<DriveDictionaryClientTable> urlInitialized;
        /// <summary>
        /// Being readonly, it is set only in the constructor from runImmediately, and it decides
        /// whether ListVector runs once construction ends.
        /// </summary>
        private readonly bool rootSession;
        private List<CommandSiteClientTable> propStoreList;
        private static int childWindow = 0;
        private List<CommandSiteClientTable> windowHeader;
        private static int queryInitialized = 0;
        private bool previousColor = false;
        /// <summary>
        /// Unlike namesInitialized, this token source is not created with the form and starts null.
        /// </summary>
        private CancellationTokenSource childVariable;
        private static int nameLength = 0;
        private static string timerList = null;
        private bool fontInitialized;
        private static int managerCache = 0;
        private bool parentName = false;
        private static int parentCancel = 0;
        /// <summary>
        /// Readonly fixes only the reference; entries can still be added and removed, and the list
        /// starts empty for each form.
        /// </summary>
        private readonly List<(WindowOptions.SelectionContext, AddinType, TemplateListClientTable)> nextOptions = new List<(WindowOptions.SelectionContext, AddinType, TemplateListClientTable)>();
        /// <summary>
        /// This flag, rootHandler and containerAvailable start true, while previousColor and
        /// parentName are set to false explicitly, the same as the default.
        /// </summary>
        private bool propStoreHeader = true;
        private bool rootHandler = true;
        /// <summary>
        /// Computed once per form by a helper during field initialization, which runs before the
        /// constructor body.
        /// </summary>
        private string containerInstance = DriveHelper.IncreaseDirectory("еоиавтСлбзаоз Пьл1 ", 503224, 49343);
        private bool containerAvailable = true;
        /// <summary>
        /// A fresh token source is created for every form, so instances never share cancellation.
        /// </summary>
        private CancellationTokenSource namesInitialized = new CancellationTokenSource();
        /// <summary>
        /// Starts empty and holds context and AddinType pairs.
        /// </summary>
        private List<Tuple<WindowOptions.SelectionContext, AddinType>> reasonInstance = new List<Tuple<WindowOptions.SelectionContext, AddinType>>();
        public PluginSetClientTable(List<WindowOptions.SelectionContext> contexts, bool runImmediately = false)
        {
            // Only the reference is stored, so later changes the caller makes to the list are
            // visible to the form.
            this.currentColor = contexts;
            this.rootSession = runImmediately;
            // Runs before the lines below read managerInstance, colorHandle and the grids, none of
            // which has an initializer here, so it must leave them non-null or the first
            // assignment below throws.
            this.OrderVector();
            // The text comes from the "{0}{1} {2}" format: a fixed text, then the contexts joined
            // by JoinPciture, then a value derived from that same joined result, and the form is
            // passed with it.
            DeploymentInvokerClientTable.RemovePackage(this, TreeNodeServiceClientTable.RemovePackage("{0}{1} {2}", DockingPaneToken.Increase("еллдод анеи  опьлтя имДязйввтяса", 788271, 236577), (object)DeploymentTableClientTable.JoinPciture(contexts), FileAttribute.IncreaseDirectory(DeploymentTableClientTable.JoinPciture(contexts), DriveHelper.JoinPciture("абзы", 1627485), EmulatorFactory.CloseQueue("заб", 90, 69505020), EmulatorFactory.Increase("баз", 222595, 141038))));
            // managerInstance gets both flags set, while colorHandle below gets only
            // colorInitialized.
            this.managerInstance.urlToken = true;
            this.managerInstance.colorInitialized = true;
            this.colorHandle.colorInitialized = true;
            // The activeLock and fontCollection grids are each paired with five methods through
            // the same five helpers, in the same order.
            ConfigSetDockingPane.RemovePackage(this.activeLock, this.ReplaceConnection);
            EmulatorAttributeClientTable.RemovePackage(this.activeLock, this.AddDrive);
            MenuEventArgsClientTable.RemovePackage(this.activeLock, this.RebuildWindow);
            ConfigSetDockingPane.RemovePackage(this.fontCollection, this.CleanDomain);
            EmulatorAttributeClientTable.RemovePackage(this.fontCollection, this.AddWindow);
            MenuEventArgsClientTable.RemovePackage(this.fontCollection, this.UncheckNetwork);
            // Each of these buttons is paired with exactly one method through
            // ConfigProviderClientTable.
            ConfigProviderClientTable.RemovePackage(this.userDataCollection, this.ExtractFunction);
            ConfigProviderClientTable.RemovePackage(this.dataInstance, this.TestMenu);
            ConfigProviderClientTable.RemovePackage(this.parentPropStore, this.NavigateDatabase);
            ConfigProviderClientTable.RemovePackage(this.parentQuery, this.NavigateDirectory);
            SolutionStackDockingPane.RemovePackage(this.activeLock, this.ToggleWindow);
            GroupScopeClientTable.JoinPciture(this.activeLock, this.DetachStore);
            ConfigProviderClientTable.RemovePackage(this.lastManager, this.ToggleMethod);
            ConfigProviderClientTable.RemovePackage(this.reason, this.ReplaceRegistry);
            ConfigProviderClientTable.RemovePackage(this.optionsCount, this.DeployAspect);
            ConfigProviderClientTable.RemovePackage(this.filterCollection, this.CloseServer);
            SolutionStackDockingPane.RemovePackage(this.fontCollection, this.DetachServer);
            GroupScopeClientTable.JoinPciture(this.fontCollection, this.FormatAssistant);
            // These two calls run after the first two grids and their buttons are paired, and
            // before uriInitialized is.
            this.FormatOutline();
            this.ClearClient();
            // uriInitialized is paired with eight methods, three more than the other grids,
            // through the OutlineManager, StreamService and ToolbarOptions helpers as well.
            ConfigSetDockingPane.RemovePackage(this.uriInitialized, this.DisconnectFunction);
            EmulatorAttributeClientTable.RemovePackage(this.uriInitialized, this.LoadTextFile);
            MenuEventArgsClientTable.RemovePackage(this.uriInitialized, this.RemovePlugin);
            SolutionStackDockingPane.RemovePackage(this.uriInitialized, this.PrintCommand);
            GroupScopeClientTable.JoinPciture(this.uriInitialized, this.GenerateEmulator);
            OutlineManagerClientTable.JoinPciture(this.uriInitialized, this.UnregisterPath);
            StreamServiceDockingPane.RemovePackage(this.uriInitialized, this.RebuildMethod);
            ToolbarOptionsClientTable.RemovePackage(this.uriInitialized, this.ExtractActivity);
            // The last four buttons are paired only after uriInitialized, following the same
            // one-helper-per-button pattern.
            ConfigProviderClientTable.RemovePackage(this.previousLock, this.NavigateXmlFile);
            ConfigProviderClientTable.RemovePackage(this.idDisposed, this.DeployRegistry);
            ConfigProviderClientTable.RemovePackage(this.parentPath, this.PublishDrive);
            ConfigProviderClientTable.RemovePackage(this.valuesCollection, this.InsertCondition);
            this.PrintProcess();
            ContextAttribute.ReplaceTemplate(this);
            // A constant text and false are passed to RemoveOutline along with the form.
            ContextAttribute.RemoveOutline(this, DriveHelper.CloseQueue(715622, "aMmessrenUFarg", 156383), false);
            this.RemoveMemory();
            // The form is paired with ExtractAssistant only after every grid and button is paired.
            TemplateClientTable.JoinPciture(this, this.ExtractAssistant);
            // Runs last, so it sees the form fully set up; the default of false skips it.
            if (this.rootSession)
                this.ListVector();
        }
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: finalizer-driven calls pass false, and a null container
            // is skipped.
            if (disposing && currentKeywords != null)
                MemoryLoaderClientTable.RemovePackage(currentKeywords);
            // Reached on both paths, with the disposing flag passed through unchanged.
            ResourceLayoutClientTable.RemovePackage(this, disposing);
        }
    }
}
