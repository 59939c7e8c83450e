/*
 * A Windows Forms window that takes a caller's list of items and shows them in several data grids,
 * with an embedded web browser, buttons and context menus. The constructor wires grid events (cell
 * edits, rows added or removed, key presses), button clicks and form events to handler methods.
 * Those handlers move rows, open a pop-up picker over the current cell and set menu item states
 * from what the grids hold. ViewOutline turns cell values into markup text. A static counter,
 * shared by every instance of the form, gives each long list in that markup its own element id.
 */
using NickBuhro.Translit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace WeltaNix
{
	public sealed partial class LineEditorToolboxDictionary : Form
	{
		private TreeNodeListToolboxDictionary windowInstance;

		private List<FunctionEventArgsToolboxDictionary> nextColor;

		private static int pathList;

		private CancellationTokenSource outputLength;

		private static string userDataDisposed;

		private static int windowCount;

		private bool previousPath;

		/// <summary>
		/// Set once from the constructor's alternateMode argument. It picks which link SplitPackage
		/// opens, adds a suffix in LoadTreeNode, and makes the constructor run ResolveComponent at
		/// the end.
		/// </summary>
		private readonly bool urlList;

		private static int managerEnabled;

		/// <summary>
		/// The caller's list is stored by reference, so later changes the caller makes to it are
		/// visible through this field.
		/// </summary>
		private List<MenuItemInfo.ReferenceContext> filterPosition;

		private bool wrapperToken;

		private List<ServerSetToolboxDictionary> firstGenerator;

		private List<FunctionEventArgsToolboxDictionary> captionInitialized;

		private Dictionary<MenuItemInfo.ReferenceContext, ValueTuple<ConfigStreamToolboxDictionary, List<ActionDictionaryToolboxDictionary>>> timerHandle;

		/// <summary>
		/// Checked in the closing handler, where a true value makes the form run CleanWindow and
		/// ViewConfig before it closes.
		/// </summary>
		private bool fontInstance;

		private static int font;

		private static int handlerHandle;

		private static int windowEnabled;

		private static int queryDisposed;

		private bool containerCache;

		private ContextMenuStrip logMap;

		private DataGridViewTextBoxColumn addressToken;

		private System.Windows.Forms.SaveFileDialog messageAvailable;

		private ToolTip rootLock;

		private DataGridViewTextBoxColumn previousSession;

		private Button firstNode;

		private ToolStripMenuItem containerDisposed;

		private LinkLabel managerMap;

		private TableLayoutPanel sessionPosition;

		private DataGridView versionAvailable;

		private Button rootFont;

		private Button nameSet;

		private CheckBox nameID;

		private Button handlerEnabled;

		private TabPage variableAvailable;

		private Button generatorLength;

		private Button logToken;

		private ToolStripMenuItem reasonMap;

		private ToolStripSeparator reasonSet;

		private TableLayoutPanel previousLock;

		private TableLayoutPanel activeOutput;

		private ToolStripSeparator containerID;

		private TabPage nextUrl;

		private Button syncObjectInitialized;

		private DataGridViewTextBoxColumn versionLength;

		private ToolStripMenuItem nodeDisposed;

		private Button filterSet;

		private DataGridView messageHandle;

		private DataGridViewTextBoxColumn activeCaption;

		private Button nextCategory;

		private ToolStripMenuItem filterDisposed;

		private Button messageEnabled;

		private TabPage pathCache;

		private Label variableInstance;

		private ToolStripMenuItem parentManager;

		private DataGridView versionSet;

		private DataGridViewTextBoxColumn captionHandle;

		private Button parentSyncObject;

		private Button pathID;

		private ToolStripMenuItem sessionAvailable;

		private ToolStripMenuItem activeWindow;

		private Button currentManager;

		private IContainer nextName;

		private Button previousWrapper;

		private Button urlMap;

		private WebBrowser cancelCache;

		private CheckBox versionID;

		private Button nextGenerator;

		private ToolStripMenuItem nextHandler;

		private TableLayoutPanel lineList;

		private DataGridViewTextBoxColumn nextKeywords;

		private ToolStripMenuItem propStoreInitialized;

		private TableLayoutPanel userDataCount;

		private ToolStripMenuItem childContainer;

		private ContextMenuStrip categoryPosition;

		private TabPage rootPath;

		private ToolStripMenuItem firstData;

		private Button pathCount;

		private TableLayoutPanel currentLog;

		private LinkLabel colorToken;

		private ToolStripMenuItem category;

		private TableLayoutPanel linePosition;

		private TableLayoutPanel queryID;

		private Button wrapperAvailable;

		private ToolStripMenuItem captionEnabled;

		private TableLayoutPanel reasonHeader;

		private MenuItemContext optionsMap;

		private TableLayoutPanel lastWindow;

		private DataGridViewTextBoxColumn queryMap;

		private Button container;

		private ToolStripMenuItem activeGenerator;

		private Button lockLength;

		private Button uriToken;

		private ContextMenuStrip filterCount;

		private ToolStripMenuItem timerPosition;

		private ImageList timerInitialized;

		private ContextMenuStrip versionHeader;

		private Button versionEnabled;

		private TableLayoutPanel nextFilter;

		private TabPage cancelCollection;

		private MenuItemContext userData;

		private ToolStripMenuItem parentLog;

		private Button optionsLength;

		private readonly List<ValueTuple<MenuItemInfo.ReferenceContext, ConfigStreamToolboxDictionary, ActionDictionaryToolboxDictionary>> dataEnabled = new List<ValueTuple<MenuItemInfo.ReferenceContext, ConfigStreamToolboxDictionary, ActionDictionaryToolboxDictionary>>();

		private List<Tuple<MenuItemInfo.ReferenceContext, ConfigStreamToolboxDictionary>> nameCollection = new List<Tuple<MenuItemInfo.ReferenceContext, ConfigStreamToolboxDictionary>>();

		/// <summary>
		/// Created with the form and handed to LineEventArgsWindowEditor first thing in the closing
		/// handler.
		/// </summary>
		private CancellationTokenSource pathMap = new CancellationTokenSource();

		private string uriCollection = SolutionResolver.HideDomain("иа л зотСо1блзвПаеь", 784420);

		/// <summary>
		/// These three flags start true; NavigatePath sets cancelDisposed back to true after other
		/// code has changed it.
		/// </summary>
		private bool categoryList = true;

		private bool cancelDisposed = true;

		private bool urlDisposed = true;

		/// <summary>
		/// Construction order matters: the fields are set, the controls built, the handlers
		/// subscribed, the first refresh steps run, and only then is the alternate-mode step run.
		/// </summary>
		public LineEditorToolboxDictionary(List<MenuItemInfo.ReferenceContext> items, bool alternateMode = false)
		{
			filterPosition = items;
			urlList = alternateMode;
			// The subscriptions below use control fields such as versionAvailable and versionSet,
			// so this call has to come before them.
			InsertAssistant();
			// Builds the form's caption from the format "{0}{1} {2}": a fixed string, a value
			// derived from items, and a word that MethodStack.AttachView picks from that same
			// value and three string forms.
			ResourceDictionaryToolboxDictionary.FreeContext(this, SelectionTokenToolboxDictionary.FreeContext("{0}{1} {2}", AssemblyProvider.BuildFunction("лвадтлосяе лдтв и м аяоиейпзДнья", 28233279, 81), (object)LineLoaderToolboxDictionary.BuildFunction(items), MethodStack.AttachView(LineLoaderToolboxDictionary.BuildFunction(items), GroupService.UnregisterAddin("зыаб", 3466881, 33), SolutionResolver.SortPane(830114, "заб", 188226), SolutionResolver.HideDomain("зба", 304176))));
			// Sets two flags on optionsMap and one on userData before any data is loaded.
			optionsMap.nextColor = true;
			optionsMap.windowInstance = true;
			userData.windowInstance = true;
			// versionAvailable and versionSet each get the same three subscriptions (cell event,
			// rows added, rows removed), each bound to its own handler.
			AssemblyManagerWindowEditor.FreeContext(versionAvailable, new DataGridViewCellEventHandler(GenerateAssistant));
			BuilderContextToolboxDictionary.FreeContext(versionAvailable, new DataGridViewRowsAddedEventHandler(ToggleAspect));
			AssemblyLoaderToolboxDictionary.FreeContext(versionAvailable, new DataGridViewRowsRemovedEventHandler(ViewOptions));
			AssemblyManagerWindowEditor.FreeContext(versionSet, new DataGridViewCellEventHandler(PrintTemplate));
			BuilderContextToolboxDictionary.FreeContext(versionSet, new DataGridViewRowsAddedEventHandler(ToggleOutline));
			AssemblyLoaderToolboxDictionary.FreeContext(versionSet, new DataGridViewRowsRemovedEventHandler(OrderPage));
			SelectionLoaderToolboxDictionary.FreeContext(firstNode, new EventHandler(UnregisterDirectory));
			SelectionLoaderToolboxDictionary.FreeContext(versionEnabled, new EventHandler(ViewPlugin));
			SelectionLoaderToolboxDictionary.FreeContext(generatorLength, new EventHandler(ResolveCondition));
			SelectionLoaderToolboxDictionary.FreeContext(handlerEnabled, new EventHandler(PublishServer));
			ContextTokenWindowEditor.FreeContext(versionAvailable, new EventHandler(DetachDisk));
			ClientProviderToolboxDictionary.BuildFunction(versionAvailable, new KeyEventHandler(DisconnectDatabase));
			SelectionLoaderToolboxDictionary.FreeContext(parentSyncObject, new EventHandler(AttachAssembly));
			SelectionLoaderToolboxDictionary.FreeContext(wrapperAvailable, new EventHandler(InsertControl));
			SelectionLoaderToolboxDictionary.FreeContext(previousWrapper, new EventHandler(UpdateStore));
			SelectionLoaderToolboxDictionary.FreeContext(optionsLength, new EventHandler(SearchActivator));
			ContextTokenWindowEditor.FreeContext(versionSet, new EventHandler(ListMemory));
			ClientProviderToolboxDictionary.BuildFunction(versionSet, new KeyEventHandler(CleanMemory));
			// Runs before messageHandle's handlers are attached, so any rows these two calls add
			// to that grid do not reach GenerateActivity. UpdateNode is called directly further
			// down instead.
			DeployXmlFile();
			BuildPartition();
			AssemblyManagerWindowEditor.FreeContext(messageHandle, new DataGridViewCellEventHandler(JoinImage));
			BuilderContextToolboxDictionary.FreeContext(messageHandle, new DataGridViewRowsAddedEventHandler(GenerateActivity));
			AssemblyLoaderToolboxDictionary.FreeContext(messageHandle, new DataGridViewRowsRemovedEventHandler(CopyIcon));
			ContextTokenWindowEditor.FreeContext(messageHandle, new EventHandler(AttachNode));
			ClientProviderToolboxDictionary.BuildFunction(messageHandle, new KeyEventHandler(OrderEditor));
			// messageHandle is the only grid here that also gets key-press and cell mouse
			// handlers; its key handler OrderEditor maps keys to the same methods as the buttons
			// below.
			DeviceLoaderToolboxDictionary.BuildFunction(messageHandle, new KeyPressEventHandler(CheckSymbol));
			NetworkTokenWindowEditor.FreeContext(messageHandle, new DataGridViewCellMouseEventHandler(RemoveMemory));
			FunctionInvokerToolboxDictionary.FreeContext(messageHandle, new DataGridViewCellMouseEventHandler(SelectStream));
			// These four buttons share handlers with the Insert, Delete, Ctrl-style Up and
			// Ctrl-style Down branches of OrderEditor, so a click and a key press take the same
			// path.
			SelectionLoaderToolboxDictionary.FreeContext(currentManager, new EventHandler(RemoveDeployment));
			SelectionLoaderToolboxDictionary.FreeContext(syncObjectInitialized, new EventHandler(FreeDockingPane));
			SelectionLoaderToolboxDictionary.FreeContext(nextCategory, new EventHandler(NavigateProject));
			SelectionLoaderToolboxDictionary.FreeContext(uriToken, new EventHandler(AllocateWindow));
			// Does the same refresh that GenerateActivity does when rows are added, covering rows
			// loaded before that handler existed.
			UpdateNode();
			SelectionFactory.SelectBitmap(this);
			SelectionFactory.HideBookmark(this, Addin.SortPane(449647, "rFUsgMsmreaena", 9568), false);
			ShowMenuItem();
			// DisposeGroup is subscribed after all setup is done, so it never sees a half-built
			// form.
			QueueLayoutToolboxDictionary.BuildFunction(this, new EventHandler(DisposeGroup));
			// Only in alternate mode, and only after every handler is attached.
			if (urlList)
			{
				ResolveComponent();
			}
		}

		/// <summary>
		/// Sets the enabled state of four menu items from the current grid state each time the
		/// menu's cancelable event fires. activeWindow follows ShowCommand for the current cell of
		/// versionAvailable. nextHandler and timerPosition copy the state of the firstNode and
		/// versionEnabled buttons.
		/// </summary>
		private void UncheckBuilder(object sender, CancelEventArgs e)
		{
			DataGridViewCell dataGridViewCell = FormQueueWindowEditor.FreeContext(versionAvailable);
			StreamEventArgsToolboxDictionary.FreeContext(activeWindow, dataGridViewCell != null && ShowCommand(dataGridViewCell));
			StreamEventArgsToolboxDictionary.FreeContext(nextHandler, ServerProviderToolboxDictionary.FreeContext(firstNode));
			StreamEventArgsToolboxDictionary.FreeContext(timerPosition, ServerProviderToolboxDictionary.FreeContext(versionEnabled));
			// With no current cell this is false. Otherwise it applies to the cell's row the same
			// MethodResolverWindowEditor test that OrderEditor's End branch uses to step back from
			// the last row.
			StreamEventArgsToolboxDictionary.FreeContext(nodeDisposed, dataGridViewCell != null && !MethodResolverWindowEditor.FreeContext(ResourceDictionaryWindowEditor.FreeContext(dataGridViewCell)));
		}

		/// <summary>
		/// Keyboard handler for messageHandle. Each branch checks the key and three modifier flags:
		/// the first flag must be set for D, Up and Down, and clear for the other keys. A matched
		/// branch passes true to XmlFileSiteToolboxDictionary and returns, so at most one branch
		/// acts.
		/// </summary>
		private void OrderEditor(object sender, KeyEventArgs e)
		{
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Home && !QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e))
			{
				// With an empty grid nothing moves, but the key still counts as handled.
				if (SymbolProviderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(messageHandle)) > 0)
				{
					DataGridView dataGridView = messageHandle;
					DataGridView dataGridView2 = messageHandle;
					// Keeps the current column when moving to row 0 and falls back to column 0
					// when there is no current cell.
					DataGridViewCell dataGridViewCell = FormQueueWindowEditor.FreeContext(messageHandle);
					int columnIndex;
					if (dataGridViewCell == null)
					{
						columnIndex = 0;
					}
					else
					{
						columnIndex = CommandSettingsWindowEditor.ShowAction(dataGridViewCell);
					}
					GroupHelperToolboxDictionary.FreeContext(dataGridView, GroupWindowEditor.FreeContext(dataGridView2, columnIndex, 0));
				}
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				return;
			}
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.D && QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e))
			{
				UpdateProcess(sender, e);
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				return;
			}
			// The target starts at the last row index. If that row passes the
			// MethodResolverWindowEditor test and is not row 0, it moves up one: with 4 rows the
			// target is 3, or 2 if row 3 is flagged.
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.End && !QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e))
			{
				if (SymbolProviderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(messageHandle)) > 0)
				{
					int num = SymbolProviderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(messageHandle)) - 1;
					if (MethodResolverWindowEditor.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(messageHandle), num)) && num > 0)
					{
						num--;
					}
					DataGridView dataGridView3 = messageHandle;
					DataGridView dataGridView4 = messageHandle;
					DataGridViewCell dataGridViewCell2 = FormQueueWindowEditor.FreeContext(messageHandle);
					int columnIndex2;
					if (dataGridViewCell2 == null)
					{
						columnIndex2 = 0;
					}
					else
					{
						columnIndex2 = CommandSettingsWindowEditor.ShowAction(dataGridViewCell2);
					}
					GroupHelperToolboxDictionary.FreeContext(dataGridView3, GroupWindowEditor.FreeContext(dataGridView4, columnIndex2, num));
				}
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				return;
			}
			// Delete and Insert share handlers with the syncObjectInitialized and currentManager
			// buttons.
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Delete && !QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e))
			{
				FreeDockingPane(sender, e);
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				return;
			}
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Insert && !QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e))
			{
				RemoveDeployment(sender, e);
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				return;
			}
			// Up and Down with the first modifier flag set run the same handlers as the
			// nextCategory and uriToken buttons.
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Up && QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e))
			{
				NavigateProject(sender, e);
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				return;
			}
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Down && QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e))
			{
				AllocateWindow(sender, e);
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				return;
			}
			// By operator precedence F2 matches with any modifiers, while Return matches only with
			// none. When there is no current cell, the key is not handled here.
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.F2 || (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Return && !QueueSiteToolboxDictionary.FreeContext(e) && !ActivityContextToolboxDictionary.FreeContext(e) && !EmulatorStackToolboxDictionary.FreeContext(e)))
			{
				if (FormQueueWindowEditor.FreeContext(messageHandle) != null)
				{
					PrintPciture(null);
					XmlFileSiteToolboxDictionary.FreeContext(e, true);
				}
			}
		}

		/// <summary>
		/// Closing handler: LineEventArgsWindowEditor gets the pathMap source before anything else,
		/// then the fontInstance flag decides whether the two further steps run.
		/// </summary>
		private void DetachDeployment(object sender, FormClosingEventArgs e)
		{
			LineEventArgsWindowEditor.FreeContext(pathMap);
			if (fontInstance)
			{
				CleanWindow(ClearDomain());
				ViewConfig();
			}
		}

		/// <summary>
		/// Calls a helper, then sends three commands to the cancelCache browser's document, each
		/// with false and null as the last two arguments. PrintStore runs only when the
		/// FormManagerToolboxDictionary result passes the LineSerializerToolboxDictionary test.
		/// </summary>
		private void ChangePlugin(object sender, EventArgs e)
		{
			AssistantHelperToolboxDictionary.FreeContext();
			TextFileHelperWindowEditor.FreeContext(ServerOptionsToolboxDictionary.BuildFunction(cancelCache), DomainToken.BuildFunction("clellAtSe", 85, 13429745), false, null);
			TextFileHelperWindowEditor.FreeContext(ServerOptionsToolboxDictionary.BuildFunction(cancelCache), GroupService.FreeContext("ypCo", 919135, 61145), false, null);
			TextFileHelperWindowEditor.FreeContext(ServerOptionsToolboxDictionary.BuildFunction(cancelCache), OutlineContext.CheckOptions("eecSUlnt", 1383766), false, null);
			if (LineSerializerToolboxDictionary.FreeContext(FormManagerToolboxDictionary.FreeContext()))
			{
				PrintStore();
			}
		}

		/// <summary>
		/// Opens one of two fixed targets on a link click, chosen by the alternate-mode flag
		/// urlList.
		/// </summary>
		private void SplitPackage(object sender, LinkLabelLinkClickedEventArgs e)
		{
			DialogSiteToolboxDictionary.FreeContext(urlList ? Addin.CloneStream("teesun./pvt/mva7-etl-y-taz-/hs:olmhlvis#iezapoaou-ar11eobybp1i-psllrrno", 67425078, 79) : DomainToken.HideDomain("oer-e/oemrtllsp-atas/has-r.mivplap-z1/l1vbu1neiavnttpzhoosyyl-u:oeb", 832727, 324837));
		}

		/// <summary>
		/// Swaps the layout between two states: variableInstance always gets the opposite treatment
		/// from lineList and optionsMap. The 100 percent size style moves between entries 0 and 2
		/// of nextFilter's style collection, and the other entry becomes AutoSize.
		/// </summary>
		private void PrintBookmark(bool show)
		{
			if (show)
			{
				DockingPaneResolverToolboxDictionary.BuildFunction(variableInstance);
				QueueTreeToolboxDictionary.BuildFunction(lineList);
				QueueTreeToolboxDictionary.BuildFunction(optionsMap);
				ResourceResolverWindowEditor.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(nextFilter), 0, PcitureDictionaryWindowEditor.FreeContext(SizeType.AutoSize));
				ResourceResolverWindowEditor.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(nextFilter), 2, TemplateQueueToolboxDictionary.FreeContext(SizeType.Percent, 100f));
				return;
			}
			ResourceResolverWindowEditor.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(nextFilter), 0, TemplateQueueToolboxDictionary.FreeContext(SizeType.Percent, 100f));
			ResourceResolverWindowEditor.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(nextFilter), 2, PcitureDictionaryWindowEditor.FreeContext(SizeType.AutoSize));
			DockingPaneResolverToolboxDictionary.BuildFunction(optionsMap);
			DockingPaneResolverToolboxDictionary.BuildFunction(lineList);
			QueueTreeToolboxDictionary.BuildFunction(variableInstance);
		}

		/// <summary>
		/// Reports the state of the versionID check box to the caller.
		/// </summary>
		public bool RemoveConnection()
		{
			return MethodTypeToolboxDictionary.FreeContext(versionID);
		}

		/// <summary>
		/// Moves the selected row of versionAvailable up by one. With a row at index 3, it is taken
		/// out at 3, put back at 2, and becomes the current cell at column 0, row 2.
		/// </summary>
		private void ResolveCondition(object sender, EventArgs e)
		{
			DataGridViewRow dataGridViewRow = SelectionToolboxDictionary.FreeContext(versionAvailable);
			if (dataGridViewRow == null)
			{
				return;
			}
			// Row 0 cannot move further up, and a missing selection also ends the method without
			// change.
			int num = PaneSetToolboxDictionary.BuildFunction(dataGridViewRow);
			if (num <= 0)
			{
				return;
			}
			// The removal has to come before the insertion at num - 1 so the same row object is
			// not in the collection twice.
			FileConverterWindowEditor.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(versionAvailable), num);
			OptionsWindowEditor.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(versionAvailable), num - 1, dataGridViewRow);
			StubSiteWindowEditor.FreeContext(versionAvailable);
			GroupHelperToolboxDictionary.FreeContext(versionAvailable, GroupWindowEditor.FreeContext(versionAvailable, 0, num - 1));
			ClientAttributeToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(versionAvailable), num - 1), true);
			NetworkListToolboxDictionary.BuildFunction(versionAvailable);
			// Rebuilds the dependent data after the order change, as the constructor does after
			// its first subscriptions.
			DeployXmlFile();
		}

		/// <summary>
		/// Printable characters typed while versionAvailable has a current cell are taken over: the
		/// event is flagged, and the character is passed on to DeleteClient.
		/// </summary>
		private void RemoveAssistant(object sender, KeyPressEventArgs e)
		{
			if (!WindowSettingsWindowEditor.FreeContext(GroupScopeToolboxDictionary.FreeContext(e)) && FormQueueWindowEditor.FreeContext(versionAvailable) != null)
			{
				DomainListToolboxDictionary.FreeContext(e, true);
				DeleteClient(new char?(GroupScopeToolboxDictionary.FreeContext(e)));
			}
		}

		/// <summary>
		/// Each rows-added event on messageHandle runs the same refresh that ends construction.
		/// </summary>
		private void GenerateActivity(object sender, DataGridViewRowsAddedEventArgs e)
		{
			UpdateNode();
		}

		/// <summary>
		/// Opens the DirectoryStreamToolboxDictionary picker right under the current cell of
		/// versionSet and writes the chosen value back into that cell on OK. nextColor must be set
		/// before this runs, since it is converted into the picker's item list.
		/// </summary>
		private void DeleteAssistant(char? key = null)
		{
			int columnIndex = CommandSettingsWindowEditor.BuildFunction(FormQueueWindowEditor.FreeContext(versionSet));
			int rowIndex = FunctionProviderWindowEditor.FreeContext(FormQueueWindowEditor.FreeContext(versionSet));
			Rectangle cellBounds = ToolbarTreeWindowEditor.FreeContext(versionSet, columnIndex, rowIndex, false);
			Point point = ControlInvokerWindowEditor.FreeContext(versionSet, BitmapSiteWindowEditor.FreeContext(ref cellBounds));
			// ConvertAll builds a new list of the same item references, typed as objects for the
			// picker.
			List<object> items = nextColor.ConvertAll<object>(item => item);
			string text;
			// With no key the picker starts with empty text. With a key, that character becomes
			// its starting text, so typing a letter opens a prefilled search.
			if (!SymbolTypeToolboxDictionary.FreeContext(ref key))
			{
				text = "";
			}
			else
			{
				char c = ActivityStackToolboxDictionary.FreeContext(ref key);
				text = MemoryAttributeToolboxDictionary.FreeContext(ref c);
			}
			DirectoryStreamToolboxDictionary dialog = new DirectoryStreamToolboxDictionary(text, items, true);
			try
			{
				ImageLayoutToolboxDictionary.ShowAction(dialog, FormStartPosition.Manual);
				// Places the picker 6 pixels left of the cell's screen position and one cell-size
				// value below it, so it opens just under the cell.
				RegistryInvokerToolboxDictionary.ShowAction(dialog, new Point(WindowListToolboxDictionary.FreeContext(ref point) - 6, ComponentQueueToolboxDictionary.FreeContext(ref point) + XmlFileStreamToolboxDictionary.FreeContext(ref cellBounds)));
				// Any result other than OK leaves the cell unchanged.
				if (GroupAttributeToolboxDictionary.FreeContext(dialog) == DialogResult.OK)
				{
					BookmarkTableToolboxDictionary.FreeContext(GroupWindowEditor.FreeContext(versionSet, columnIndex, rowIndex), dialog.UpdatePackage());
				}
			}
			finally
			{
				// The finally block passes the picker to ConditionInfoToolboxDictionary even when
				// showing it throws.
				if (dialog != null)
				{
					ConditionInfoToolboxDictionary.FreeContext(dialog);
				}
			}
		}

		/// <summary>
		/// Creates a new wrapper each call. The second argument is non-empty only in alternate
		/// mode.
		/// </summary>
		private ReferenceOptionsToolboxDictionary<XmlFileEditorToolboxDictionary> LoadTreeNode()
		{
			return new ReferenceOptionsToolboxDictionary<XmlFileEditorToolboxDictionary>(NodeCollectionToolboxDictionary.FreeContext(DomainToken.UpdateSolution("MrnsUmsFregeaa", 39020400, 54), urlList ? Deployment.SortPane(642379, "tC.aeer", 150729) : ""));
		}

		/// <summary>
		/// Decides whether the command for a cell is available, from the index
		/// CommandSettingsWindowEditor.BuildFunction returns, the same value DeleteAssistant uses
		/// as the column index. A null cell, or a null value from ResourceDictionaryWindowEditor,
		/// gives false.
		/// </summary>
		private bool ShowCommand(DataGridViewCell cell)
		{
			if (cell == null || ResourceDictionaryWindowEditor.FreeContext(cell) == null)
			{
				return false;
			}
			// Index 0 is always true. Index 1 needs a first element of type
			// FunctionEventArgsToolboxDictionary whose BuilderLayoutWindowEditor value has a
			// positive count. Index 2 needs that first element plus a second of type
			// EmulatorInfoToolboxDictionary whose BuildFunction flag is true. Any other index
			// gives false.
			switch (CommandSettingsWindowEditor.BuildFunction(cell))
			{
				case 0:
					return true;
				case 1:
					FunctionEventArgsToolboxDictionary functionArgs = ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(StubSetToolboxDictionary.FreeContext(ResourceDictionaryWindowEditor.FreeContext(cell)), 0)) as FunctionEventArgsToolboxDictionary;
					return functionArgs != null && BuilderLayoutWindowEditor.FreeContext(functionArgs) != null && EditorFactoryWindowEditor.FreeContext(BuilderLayoutWindowEditor.FreeContext(functionArgs)) > 0;
				case 2:
					FunctionEventArgsToolboxDictionary firstArgs = ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(StubSetToolboxDictionary.FreeContext(ResourceDictionaryWindowEditor.FreeContext(cell)), 0)) as FunctionEventArgsToolboxDictionary;
					EmulatorInfoToolboxDictionary emulatorInfoToolboxDictionary = ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(StubSetToolboxDictionary.FreeContext(ResourceDictionaryWindowEditor.FreeContext(cell)), 1)) as EmulatorInfoToolboxDictionary;
					return firstArgs != null && emulatorInfoToolboxDictionary != null && emulatorInfoToolboxDictionary.BuildFunction;
				default:
					return false;
			}
		}

		/// <summary>
		/// Turns a cell value into markup text. Null, false, default DateTime, 0 and empty string
		/// lists all give an empty string, so empty values leave the cell blank. true gives an HTML
		/// character entity, while other dates and numbers go through formatting helpers.
		/// </summary>
		private string ViewOutline(object value)
		{
			if (value == null)
			{
				return "";
			}
			if (value is bool)
			{
				bool flag = (bool)value;
				if (!flag)
				{
					return "";
				}
				return "&#10004;";
			}
			if (value is DateTime)
			{
				DateTime dateTime = (DateTime)value;
				if (!PackageTypeToolboxDictionary.FreeContext(dateTime, default(DateTime)))
				{
					return MenuListToolboxDictionary.FreeContext(ref dateTime, AssemblyProvider.HideDomain("yyMydyM.d.", 835686));
				}
				return "";
			}
			if (value is int)
			{
				int number = (int)value;
				if (number != 0)
				{
					return PaneDictionaryToolboxDictionary.FreeContext(ref number);
				}
				return "";
			}
			// Any string sequence is copied once into a list, so its count and items are read from
			// a single enumeration.
			IEnumerable<string> source = value as IEnumerable<string>;
			if (source != null)
			{
				List<string> list = Enumerable.ToList<string>(source);
				int count = ActivityHelperToolboxDictionary.BuildFunction(list);
				if (count == 0)
				{
					return "";
				}
				// At most visibleCount items are written directly. With 7 strings, indices 0 to 4
				// go into the first loop and indices 5 and 6 into the wrapped part below.
				int visibleCount = 5;
				bool flag = count > visibleCount;
				StringBuilder stringBuilder = ProcessAttributeToolboxDictionary.FreeContext();
				GroupTokenToolboxDictionary.FreeContext(stringBuilder, GroupFactory.FreeContext("'me1lty>esf:nag.;dian i-pmeu5gl :t'=;0l<dr", 20384973, 27));
				for (int i = 0; i < OptionsTreeToolboxDictionary.FreeContext(count, visibleCount); i++)
				{
					CommandTokenWindowEditor.FreeContext(stringBuilder, GroupFactory.FreeContext("li}l>0i</{<>", 51226395, 55), PrintQueue(TextFileTypeToolboxDictionary.FreeContext(list, i)));
				}
				// The wrapped part is written only when count exceeds 5, so a list of exactly five
				// gets no extra elements.
				if (flag)
				{
					// Takes a number from the static handlerHandle by reference. Because the field
					// is static, the numbering is shared by every instance of this form, and
					// listId keeps that number after the fixed prefix.
					int listNumber = PageServiceWindowEditor.FreeContext(ref handlerHandle);
					string listId = DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", DomainToken.UnregisterAddin(133723, "tlgddgon_Heei", 185398), (object)listNumber);
					GroupTokenToolboxDictionary.FreeContext(stringBuilder, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.HideDomain(" d'ap<n=si", 169232, 292386), listId, GroupService.CheckOptions("yena'lt';e'oils=:dspn y>", 1781946)));
					for (int j = visibleCount; j < count; j++)
					{
						CommandTokenWindowEditor.FreeContext(stringBuilder, SolutionResolver.CheckOptions(21174, "i{<l<i0/}l>>", 6239), PrintQueue(TextFileTypeToolboxDictionary.FreeContext(list, j)));
					}
					GroupTokenToolboxDictionary.FreeContext(stringBuilder, GroupFactory.CheckOptions("</>naps", 905279));
					// Adds a trailing element formatted with the same listId and the full count,
					// which ties it to the wrapped part above.
					GroupServiceWindowEditor.FreeContext(stringBuilder, DomainToken.CheckOptions("n );hе=iiк'l<l-аe#cоete>a='onьh)al> /\"l}fk>na (o iт t(rd sd;t'ug,lsrlo na{<citd<ia>}tef0schereсаe'to 1tlвai'{='\"<Cз/gП", 314535), listId, (object)count);
				}
				GroupTokenToolboxDictionary.FreeContext(stringBuilder, "</ul>");
				return PcitureServiceToolboxDictionary.FreeContext(stringBuilder);
			}
			// Any other type falls back to a general text conversion helper.
			return PcitureServiceToolboxDictionary.FreeContext(value);
		}

		/// <summary>
		/// Sets cancelDisposed back to its starting value of true.
		/// </summary>
		private void NavigatePath()
		{
			cancelDisposed = true;
		}
	}
}
