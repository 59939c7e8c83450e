/*
 * Builds and prepares a Windows Forms dialog whose behaviour depends on an optional selection
 * context, a mode value and three optional collaborator objects. Construction runs two setup
 * calls, hooks the closing handler, stores the arguments, then creates the public `urlInstance`
 * from four of the form's own methods and the `timerHandle` button. It then applies the same pair
 * of calls to each of three grids, fills two combo boxes with three enum entries each, and applies
 * identical settings to eight text boxes. Mode drives two steps: a flag passed for
 * `messageLength`, and a `CleanDomain()` call. `ContextAttribute.ReplaceTemplate(this)` runs last,
 * on the fully configured form.
 */
using System.ComponentModel;
using System.Security;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Principal;
using HtmlAgilityPack;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;
using Microsoft.Win32;
using Microsoft.Win32.TaskScheduler;

namespace WeltaNix
{
    public sealed partial class ConditionQueueClientTable : System.Windows.Forms.Form
    {
        /// <summary>
        /// Control fields of the form; the constructor reads the three grids, the two combo boxes,
        /// eight of the text boxes, `uriHandle`, `messageLength` and `timerHandle`.
        /// </summary>
        private System.Windows.Forms.DataGridView activeGenerator;
        private System.Windows.Forms.Label rootManager;
        private System.Windows.Forms.CheckBox rootReason;
        private XmlFileConverter colorInitialized;
        private XmlFileConverter handlerToken;
        private System.Windows.Forms.TabPage urlToken;
        private System.Windows.Forms.Button queryCache;
        private System.Windows.Forms.DataGridViewTextBoxColumn uriInitialized;
        private System.Windows.Forms.TextBox parentPropStore;
        private System.Windows.Forms.CheckBox idDisposed;
        private System.Windows.Forms.Button reason;
        private XmlFileConverter parentSyncObject;
        private System.Windows.Forms.LinkLabel dataCollection;
        private System.Windows.Forms.CheckBox parentQuery;
        private System.Windows.Forms.LinkLabel filterID;
        private System.Windows.Forms.LinkLabel userDataCollection;
        private System.Windows.Forms.Button timerHandle;
        private System.Windows.Forms.ToolTip previousLock;
        private System.Windows.Forms.LinkLabel messageLength;
        private XmlFileConverter activeWrapper;
        private System.Windows.Forms.LinkLabel dataInstance;
        private System.Windows.Forms.Button managerMap;
        private System.Windows.Forms.Label windowLength;
        private System.Windows.Forms.LinkLabel valuesCollection;
        private System.Windows.Forms.Label parentPath;
        private System.Windows.Forms.TextBox addressHeader;
        private System.Windows.Forms.TextBox childName;
        private System.Windows.Forms.ComboBox outputInstance;
        private System.Windows.Forms.TableLayoutPanel keywords;
        private System.Windows.Forms.LinkLabel previousAddress;
        private System.Windows.Forms.Label dataDisposed;
        private System.Windows.Forms.Label managerCount;
        private System.Windows.Forms.CheckBox firstCategory;
        private System.Windows.Forms.GroupBox queryToken;
        private System.Windows.Forms.CheckBox currentKeywords;
        private System.Windows.Forms.LinkLabel rootUserData;
        private SymbolEditor uriHandle;
        private System.Windows.Forms.LinkLabel childUrl;
        private System.Windows.Forms.LinkLabel childLine;
        private System.Windows.Forms.Label urlCollection;
        private System.Windows.Forms.TextBox managerInstance;
        private System.Windows.Forms.CheckBox optionsEnabled;
        private System.Windows.Forms.ComboBox userDataHeader;
        private System.ComponentModel.IContainer firstMessage;
        private System.Windows.Forms.Label versionList;
        private System.Windows.Forms.LinkLabel dataList;
        private System.Windows.Forms.Button filterCollection;
        private System.Windows.Forms.LinkLabel outputAvailable;
        private System.Windows.Forms.LinkLabel activeLock;
        private System.Windows.Forms.LinkLabel colorHandle;
        private System.Windows.Forms.TextBox queryCollection;
        private System.Windows.Forms.CheckBox variableMap;
        private System.Windows.Forms.DataGridViewCheckBoxColumn currentGenerator;
        private System.Windows.Forms.CheckBox nameMap;
        private System.Windows.Forms.Label optionsCount;
        private System.Windows.Forms.Label firstVariable;
        private System.Windows.Forms.Button pathAvailable;
        private System.Windows.Forms.TextBox userDataMap;
        private System.Windows.Forms.TabPage idEnabled;
        private System.Windows.Forms.Button parentUserData;
        private System.Windows.Forms.Label fontInstance;
        private System.Windows.Forms.TableLayoutPanel currentPropStore;
        private System.Windows.Forms.LinkLabel managerSet;
        private System.Windows.Forms.Button nextSyncObject;
        private System.Windows.Forms.Label idInstance;
        private System.Windows.Forms.TextBox lastManager;
        private System.Windows.Forms.GroupBox urlPosition;
        private System.Windows.Forms.TabPage handlerLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColor;
        private System.Windows.Forms.LinkLabel wrapperList;
        private System.Windows.Forms.TableLayoutPanel lastLog;
        private System.Windows.Forms.Button queryList;
        private XmlFileConverter generatorCollection;
        private System.Windows.Forms.TableLayoutPanel activeContainer;
        private System.Windows.Forms.Label parentTimer;
        private System.Windows.Forms.LinkLabel lockMap;
        private XmlFileConverter fontHandle;
        private System.Windows.Forms.Button lastContainer;
        private System.Windows.Forms.TableLayoutPanel keywordsList;
        private System.Windows.Forms.CheckBox fontCollection;
        private System.Windows.Forms.TableLayoutPanel rootAddress;
        private System.Windows.Forms.TextBox nextVersion;
        private System.Windows.Forms.LinkLabel rootGenerator;
        private System.Windows.Forms.TableLayoutPanel keywordsToken;
        private System.Windows.Forms.LinkLabel versionHandle;
        private System.Windows.Forms.LinkLabel timerAvailable;
        private System.Windows.Forms.DataGridViewTextBoxColumn currentColor;
        private System.Windows.Forms.TableLayoutPanel activeFilter;
        private System.Windows.Forms.Button keywordsID;
        private System.Windows.Forms.LinkLabel nextOptions;
        private System.Windows.Forms.Label propStoreHeader;
        private System.Windows.Forms.Label @lock;
        private System.Windows.Forms.LinkLabel rootHandler;
        private XmlFileConverter urlInitialized;
        private XmlFileConverter rootSession;
        private System.Windows.Forms.TabPage propStoreList;
        private System.Windows.Forms.LinkLabel containerInstance;
        private System.Windows.Forms.CheckBox childWindow;
        private System.Windows.Forms.Button windowHeader;
        private System.Windows.Forms.Button queryInitialized;
        private System.Windows.Forms.Label previousColor;
        private System.Windows.Forms.LinkLabel childVariable;
        private System.Windows.Forms.LinkLabel containerAvailable;
        private System.Windows.Forms.TableLayoutPanel namesInitialized;
        private System.Windows.Forms.Label nameLength;
        private System.Windows.Forms.TabPage timerList;
        private System.Windows.Forms.DataGridViewTextBoxColumn reasonInstance;
        private System.Windows.Forms.DataGridViewTextBoxColumn fontInitialized;
        private System.Windows.Forms.CheckBox managerCache;
        private System.Windows.Forms.TableLayoutPanel parentName;
        private System.Windows.Forms.TableLayoutPanel parentCancel;
        private System.Windows.Forms.Button lastLine;
        private System.Windows.Forms.CheckBox activeNames;
        private System.Windows.Forms.LinkLabel sessionCollection;
        private System.Windows.Forms.LinkLabel activeCaption;
        private System.Windows.Forms.Button lastTimer;
        private System.Windows.Forms.TableLayoutPanel previousManager;
        private System.Windows.Forms.DataGridView handlerInstance;
        private System.Windows.Forms.GroupBox lineInstance;
        private System.Windows.Forms.Label childSession;
        private System.Windows.Forms.TableLayoutPanel variableSet;
        private XmlFileConverter syncObjectInitialized;
        private System.Windows.Forms.LinkLabel lastPath;
        private System.Windows.Forms.DataGridViewCheckBoxColumn childWrapper;
        private System.Windows.Forms.Label propStoreInitialized;
        private System.Windows.Forms.Label urlAvailable;
        private System.Windows.Forms.DataGridView wrapperInstance;
        private System.Windows.Forms.Button cancelList;
        private System.Windows.Forms.LinkLabel colorList;
        private System.Windows.Forms.LinkLabel lockLength;
        private System.Windows.Forms.LinkLabel activePropStore;
        private System.Windows.Forms.TableLayoutPanel parentVersion;
        private System.Windows.Forms.LinkLabel userDataCount;
        private System.Windows.Forms.Button currentUri;
        private System.Windows.Forms.TableLayoutPanel nextGenerator;
        private System.Windows.Forms.CheckBox userDataAvailable;
        private System.Windows.Forms.Label reasonInitialized;
        private System.Windows.Forms.TableLayoutPanel syncObjectLength;
        private System.Windows.Forms.Label pathInitialized;
        private System.Windows.Forms.Label activeQuery;
        private System.Windows.Forms.TableLayoutPanel nodePosition;
        private System.Windows.Forms.Label containerToken;

        /// <summary>
        /// Set once from the `domainSite` argument, which defaults to null, so any code reading it
        /// has to allow for null.
        /// </summary>
        private readonly ConditionQueueClientTable.DomainSiteClientTable colorCollection;

        /// <summary>
        /// Public and readonly: the object built in the constructor from four of the form's methods
        /// stays the same for the form's whole lifetime and can be read from outside.
        /// </summary>
        public readonly EditorLayout.SelectionSerializer urlInstance;

        private bool firstTimer;
        /// <summary>
        /// Holds the mode passed to the constructor; the constructor itself uses that mode to
        /// choose the `messageLength` flag and whether `CleanDomain()` runs.
        /// </summary>
        private VectorTreeClientTable logCollection;
        /// <summary>
        /// Result of `DisconnectFunction(null)` on the context, taken once at construction; it is
        /// null whenever no context was given.
        /// </summary>
        private string addressEnabled;
        private bool namesCache;
        private readonly ConditionQueueClientTable.BuilderEventArgsClientTable categoryCache;
        private EditorOptionsClientTable nodeHandle;
        private readonly ConditionQueueClientTable.MemoryDesignerClientTable reasonSet;
        /// <summary>
        /// The context passed in, kept as given and possibly null.
        /// </summary>
        private WindowOptions.SelectionContext captionHeader;
        private string urlID;

        /// <summary>
        /// The constructor is private, so instances come only from code inside this class. Every
        /// parameter is optional: with no arguments, context and the three collaborators are null
        /// and mode is `VectorTreeClientTable.activeGenerator`. The ordering is set up first, then
        /// state, then controls, then the mode-specific step, then the final call.
        /// </summary>
        private ConditionQueueClientTable(WindowOptions.SelectionContext context = null, VectorTreeClientTable mode = VectorTreeClientTable.activeGenerator, ConditionQueueClientTable.DomainSiteClientTable domainSite = null, ConditionQueueClientTable.BuilderEventArgsClientTable builderArgs = null, ConditionQueueClientTable.MemoryDesignerClientTable memoryDesigner = null)
        {
            // These two calls run before any control field is read or any argument is stored. All
            // later steps touch the controls, so setup they rely on should stay ahead of
            // everything else.
            ExtractAssistant();
            IncreaseXmlFile();
            // Attaches `ReplaceRegistry` as the form's closing handler, once per instance, so it
            // runs whenever this form starts closing.
            ProjectConverterClientTable.JoinPciture(this, new System.Windows.Forms.FormClosingEventHandler(ReplaceRegistry));
            this.captionHeader = context;
            // The null-conditional call skips `DisconnectFunction` entirely when no context was
            // passed, leaving `addressEnabled` null instead of throwing.
            addressEnabled = context?.DisconnectFunction(null);
            logCollection = mode;
            colorCollection = domainSite;
            categoryCache = builderArgs;
            reasonSet = memoryDesigner;
            // Wraps `DeployTemplate`, `AddWindow` and `DeployDeployment` as `SelectionSerializer`
            // delegates and `QuoteProcess` as an `ActivityFactory`. It passes them with the
            // `timerHandle` button and three trailing flags (false, false, true) to
            // `EditorLayout.RemovePackage`. The returned object is the only value ever assigned to
            // the readonly `urlInstance`.
            urlInstance = EditorLayout.RemovePackage(this, new EditorLayout.SelectionSerializer(DeployTemplate), new EditorLayout.SelectionSerializer(AddWindow), null, timerHandle, null, null, new EditorLayout.SelectionSerializer(DeployDeployment), new EditorLayout.ActivityFactory(QuoteProcess), null, false, false, true);
            // Each of the three grids (`activeGenerator`, `handlerInstance`, `wrapperInstance`)
            // gets the same two calls. The first pairs it with
            // `QueueContextClientTable.RemovePackage(250, 219, 31)`, the second with
            // `DeviceTypeClientTable.RemovePackage()`. A grid added later would need both calls to
            // be treated the same.
            DockingPaneTypeClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(activeGenerator), QueueContextClientTable.RemovePackage(250, 219, 31));
            FunctionHelperClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(activeGenerator), DeviceTypeClientTable.RemovePackage());
            DockingPaneTypeClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(handlerInstance), QueueContextClientTable.RemovePackage(250, 219, 31));
            FunctionHelperClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(handlerInstance), DeviceTypeClientTable.RemovePackage());
            DockingPaneTypeClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(wrapperInstance), QueueContextClientTable.RemovePackage(250, 219, 31));
            FunctionHelperClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(wrapperInstance), DeviceTypeClientTable.RemovePackage());
            // Sets the `urlToken` flag on the `uriHandle` editor to true before the text boxes and
            // combo boxes are configured.
            uriHandle.urlToken = true;
            // `lastManager` gets the same `OpenAddin` arguments (0, `int.MaxValue`, 9, null) as
            // the seven text boxes configured below, eight boxes in all.
            ContextAttribute.OpenAddin(lastManager, 0, int.MaxValue, 9, null);
            // `outputInstance` receives three `AspectManager` entries, called in the order
            // `activeGenerator`, `colorInitialized`, `handlerToken`. Each entry pairs the enum
            // value with `ToolboxSite.RemovePackage` of that same value.
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(outputInstance), new WindowSetClientTable<WindowOptions.AddinOptions.AspectManager>(WindowOptions.AddinOptions.AspectManager.activeGenerator, ToolboxSite.RemovePackage(WindowOptions.AddinOptions.AspectManager.activeGenerator)));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(outputInstance), new WindowSetClientTable<WindowOptions.AddinOptions.AspectManager>(WindowOptions.AddinOptions.AspectManager.colorInitialized, ToolboxSite.RemovePackage(WindowOptions.AddinOptions.AspectManager.colorInitialized)));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(outputInstance), new WindowSetClientTable<WindowOptions.AddinOptions.AspectManager>(WindowOptions.AddinOptions.AspectManager.handlerToken, ToolboxSite.RemovePackage(WindowOptions.AddinOptions.AspectManager.handlerToken)));
            // `userDataHeader` gets the same treatment with `ActionTable` values, in the same
            // order: `activeGenerator`, `colorInitialized`, `handlerToken`.
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(userDataHeader), new WindowSetClientTable<WindowOptions.AddinOptions.ActionTable>(WindowOptions.AddinOptions.ActionTable.activeGenerator, ToolboxSite.RemovePackage(WindowOptions.AddinOptions.ActionTable.activeGenerator)));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(userDataHeader), new WindowSetClientTable<WindowOptions.AddinOptions.ActionTable>(WindowOptions.AddinOptions.ActionTable.colorInitialized, ToolboxSite.RemovePackage(WindowOptions.AddinOptions.ActionTable.colorInitialized)));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(userDataHeader), new WindowSetClientTable<WindowOptions.AddinOptions.ActionTable>(WindowOptions.AddinOptions.ActionTable.handlerToken, ToolboxSite.RemovePackage(WindowOptions.AddinOptions.ActionTable.handlerToken)));
            // The flag is true only for the default mode. For example, a form built with
            // `VectorTreeClientTable.colorInitialized` passes false here.
            NodeListClientTable.RemovePackage(messageLength, mode == VectorTreeClientTable.activeGenerator);
            // Seven more text boxes get exactly the arguments used for `lastManager`. Changing one
            // call without the others would make these boxes behave differently from one another.
            ContextAttribute.OpenAddin(queryCollection, 0, int.MaxValue, 9, null);
            ContextAttribute.OpenAddin(nextVersion, 0, int.MaxValue, 9, null);
            ContextAttribute.OpenAddin(addressHeader, 0, int.MaxValue, 9, null);
            ContextAttribute.OpenAddin(childName, 0, int.MaxValue, 9, null);
            ContextAttribute.OpenAddin(managerInstance, 0, int.MaxValue, 9, null);
            ContextAttribute.OpenAddin(userDataMap, 0, int.MaxValue, 9, null);
            ContextAttribute.OpenAddin(parentPropStore, 0, int.MaxValue, 9, null);
            // Only the `colorInitialized` mode runs `CleanDomain()`, and it does so after every
            // grid, combo box and text box has been configured. Any other mode, including the
            // default, skips it.
            if (mode == VectorTreeClientTable.colorInitialized)
            {
                CleanDomain();
            }
            // Runs last, so it sees the stored arguments, the hooked closing handler,
            // `urlInstance` and all configured controls, plus the `CleanDomain()` step in
            // `colorInitialized` mode.
            ContextAttribute.ReplaceTemplate(this);
        }
    }
}
