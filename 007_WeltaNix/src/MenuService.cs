/*
 * A modal form for maintaining a list of EmulatorProvider entries in a list box, with one button
 * each for add, edit and delete, an OK button, and optional preselection of an entry whose
 * addressLength matches a given string. The constructor builds the controls, wires the dialog
 * callbacks, then copies the caller's entries into the list box. Add and edit open a ServerEditor
 * that receives the addressLength values of the current entries, and delete asks for confirmation
 * first. Each change that goes through sets a flag, which CopyRegistry reads after OK to decide
 * whether to run its two follow-up calls. Buttons and the Insert, F2 and Delete keys all lead to
 * the same three methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed class MenuService : Form
	{
		/// <summary>
		/// The order matters: CloseDevice must create the controls before serverDictionary is
		/// stored, before the OK button and the callbacks are handed to CommandHelper, and before
		/// GenerateFunction fills the list box that was just created.
		/// </summary>
		public MenuService(List<EmulatorProvider> mapComponent, string serverDictionary)
		{
			this.CloseDevice();
			this.addressLength = serverDictionary;
			// CheckAction and AddProcess close the form with OK and Cancel, CloseDockingPane does
			// the preselection, and ExtractDisk always returns true.
			CommandHelper.ExitPciture(this, new CommandHelper.MethodManager(this.CheckAction), new CommandHelper.MethodManager(this.AddProcess), null, this.messageCollection, null, null, new CommandHelper.MethodManager(this.CloseDockingPane), new CommandHelper.ConfigProvider(this.ExtractDisk), null, false, true, true);
			this.ClearClient();
			this.GenerateFunction(mapComponent);
		}

		/// <summary>
		/// Shows the dialog over ConnectionQueue.RemoveCommand.parentData. Returns true and the
		/// entry at the list box's current index (null if none) only when the user closes it with
		/// OK; every other outcome gives false and null.
		/// </summary>
		public static bool CopyRegistry(string baseValue, out EmulatorProvider messageRegistry)
		{
			bool result;
			try
			{
				using (MenuService menuService = new MenuService(ConnectionQueue.RemoveCommand.parentData, baseValue))
				{
					if (WindowToken.NavigateWindow(menuService) == DialogResult.OK)
					{
						// On OK, parentData goes to one helper and then, together with the copy
						// that CloseControl builds from the list box, to a second helper. The
						// follow-up calls below run only if an add, edit or delete actually went
						// through.
						MemoryDictionaryDeploymentFactory.NavigateWindow(ConnectionQueue.RemoveCommand.parentData);
						ActionScopeDeploymentFactory.NavigateWindow(ConnectionQueue.RemoveCommand.parentData, menuService.CloseControl());
						if (menuService.CheckAddin())
						{
							ConnectionQueue.IncreaseDeployment();
							SolutionScope.SaveFile();
						}
						messageRegistry = menuService.FreeDirectory();
						return true;
					}
				}
				messageRegistry = null;
				result = false;
			}
			finally
			{
				// Runs on every exit path, including a throw while the dialog is shown.
				NetworkEditor.AddProcess();
			}
			return result;
		}

		/// <summary>
		/// Appends each entry of mapComponent to the list box in enumeration order. The first call
		/// is given whether the list box is empty at that moment, which it is when called from the
		/// constructor.
		/// </summary>
		private void GenerateFunction(List<EmulatorProvider> mapComponent)
		{
			NetworkEditor.ExtractToolbar(PackageProviderDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId)) == 0, "");
			List<EmulatorProvider>.Enumerator enumerator = BitmapScopeDeploymentFactory.NavigateWindow(mapComponent);
			try
			{
				while (DeviceContextDeploymentFactory.NavigateWindow(ref enumerator))
				{
					EmulatorProvider emulatorProvider = OutlineFactoryDeploymentFactory.NavigateWindow(ref enumerator);
					PageDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), emulatorProvider);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		private void ClearClient()
		{
			ActivityEventArgs.ConnectSymbol(this);
		}

		/// <summary>
		/// Preselects an entry. When the TemplateEditor check on the stored string fails, the first
		/// entry whose addressLength matches that string is chosen and the search stops. If nothing
		/// ends up chosen and the list has entries, index 0 is chosen, so a non-empty list always
		/// opens with a selection.
		/// </summary>
		private void CloseDockingPane()
		{
			MenuProvider.ToggleFile(this.rootId);
			if (!TemplateEditor.NavigateWindow(this.addressLength))
			{
				IEnumerator enumerator = MethodEditorDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId));
				try
				{
					while (FormContext.NavigateWindow(enumerator))
					{
						object obj = RegistryStack.NavigateWindow(enumerator);
						// The cast uses "as", so an item that is not an EmulatorProvider would
						// make this dereference throw.
						if (FileTree.ExitPciture((obj as EmulatorProvider).addressLength, this.addressLength))
						{
							MenuItemProviderDeploymentFactory.NavigateWindow(this.rootId, obj);
							break;
						}
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						PathEventArgs.NavigateWindow(disposable);
					}
				}
			}
			if (BuilderQueue.NavigateWindow(this.rootId) < 0 && PackageProviderDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId)) > 0)
			{
				ComponentList.NavigateWindow(this.rootId, 0);
			}
		}

		/// <summary>
		/// Always true, so this callback never blocks whatever CommandHelper uses it for.
		/// </summary>
		private bool ExtractDisk()
		{
			return true;
		}

		private void AddProcess()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
		}

		private void CheckAction()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.OK);
		}

		/// <summary>
		/// Builds a new list with the list box items in display order, so the caller gets a copy it
		/// can keep after the form is disposed. Items that are not EmulatorProvider become null
		/// entries.
		/// </summary>
		public List<EmulatorProvider> CloseControl()
		{
			List<EmulatorProvider> list = DialogEventArgsDeploymentFactory.NavigateWindow();
			IEnumerator enumerator = MethodEditorDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId));
			try
			{
				while (FormContext.NavigateWindow(enumerator))
				{
					object obj = RegistryStack.NavigateWindow(enumerator);
					DockingPaneQueueDeploymentFactory.NavigateWindow(list, obj as EmulatorProvider);
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					PathEventArgs.NavigateWindow(disposable);
				}
			}
			return list;
		}

		/// <summary>
		/// The list box's current index is read twice, once for the range check and once for the
		/// lookup. A negative index means nothing is chosen and gives null.
		/// </summary>
		public EmulatorProvider FreeDirectory()
		{
			if (BuilderQueue.NavigateWindow(this.rootId) >= 0)
			{
				return DriveInfoDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), BuilderQueue.NavigateWindow(this.rootId)) as EmulatorProvider;
			}
			return null;
		}

		/// <summary>
		/// Collects the addressLength value of every current entry, in list order, by running
		/// BookmarkInvoker.NavigateWindow once per item from CloseControl. An empty list box yields
		/// an empty list.
		/// </summary>
		private List<string> RegisterToolbox()
		{
			MenuService.BookmarkInvoker bookmarkInvoker = new MenuService.BookmarkInvoker();
			bookmarkInvoker.addressLength = PackageStream.NavigateWindow();
			ActivatorDictionaryDeploymentFactory.NavigateWindow(this.CloseControl(), new Action<EmulatorProvider>(bookmarkInvoker.NavigateWindow));
			return bookmarkInvoker.addressLength;
		}

		/// <summary>
		/// Add: opens a ServerEditor on a fresh EmulatorProvider with the names of the existing
		/// entries. On OK it marks the form as changed, appends the result and selects the index
		/// the add call returned. Cancel leaves the list and the flag as they were.
		/// </summary>
		private void ExtractToolbar()
		{
			ServerEditor serverEditor = new ServerEditor(new EmulatorProvider(), this.RegisterToolbox());
			try
			{
				if (WindowToken.NavigateWindow(serverEditor) == DialogResult.OK)
				{
					this.categoryLength = true;
					EmulatorProvider emulatorProvider = serverEditor.SplitPath();
					int num = PageDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), emulatorProvider);
					ComponentList.NavigateWindow(this.rootId, num);
				}
			}
			finally
			{
				if (serverEditor != null)
				{
					PathEventArgs.NavigateWindow(serverEditor);
				}
			}
			// Called whether or not the user confirmed, the same call CopyRegistry makes in its
			// finally block.
			NetworkEditor.AddProcess();
		}

		/// <summary>
		/// Edit: does nothing without a current entry. Otherwise ConnectionProvider holds that
		/// entry so its predicate can compare every collected name with the entry's own
		/// addressLength before the list reaches the editor. On OK the editor's result replaces the
		/// item at the same index, and the selection is not moved.
		/// </summary>
		private void SplitPath()
		{
			int num = BuilderQueue.NavigateWindow(this.rootId);
			if (num >= 0)
			{
				MenuService.ConnectionProvider connectionProvider = new MenuService.ConnectionProvider();
				connectionProvider.addressLength = (DriveInfoDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), num) as EmulatorProvider);
				List<string> list = this.RegisterToolbox();
				PluginLoaderDeploymentFactory.NavigateWindow(list, new Predicate<string>(connectionProvider.NavigateWindow));
				ServerEditor serverEditor = new ServerEditor(connectionProvider.addressLength, list);
				try
				{
					if (WindowToken.NavigateWindow(serverEditor) == DialogResult.OK)
					{
						this.categoryLength = true;
						MemoryTableDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), num, serverEditor.SplitPath());
					}
				}
				finally
				{
					if (serverEditor != null)
					{
						PathEventArgs.NavigateWindow(serverEditor);
					}
				}
				NetworkEditor.AddProcess();
			}
		}

		/// <summary>
		/// Always true, so deleting is never refused at this step.
		/// </summary>
		private bool LoadConnection(EmulatorProvider sourceConnection)
		{
			return true;
		}

		/// <summary>
		/// Delete: the confirmation text is built from the chosen item, and only a Yes answer
		/// removes it. The selection then moves to the item that took its place, or to the new last
		/// item. With 3 items, deleting index 0 leaves 2 and selects 0, while deleting index 2
		/// fails 2 &lt; 2 and selects 1. Deleting the only item leaves nothing selected.
		/// </summary>
		private void SelectReference()
		{
			int num = BuilderQueue.NavigateWindow(this.rootId);
			if (num >= 0 && this.LoadConnection(DriveInfoDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), num) as EmulatorProvider) && SelectionHelper.FreeDirectory(this, DeviceType.ExitPciture("ежинуерепПдерд", 969172238), BitmapToken.NavigateWindow(DeviceType.ExitPciture("о тапсоП<иаьчя>bвз ", 1589838755), AssemblyType.NavigateWindow(DriveInfoDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), num)), DeviceType.ExitPciture("?.небылсп ван тр зски>адуеуbу е /еиыдВ<а ", 888383999)), 0, 170, false, false, false, null, null).addressLength == DialogResult.Yes)
			{
				this.categoryLength = true;
				TextFileLayoutDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId), num);
				if (num < PackageProviderDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.rootId)))
				{
					ComponentList.NavigateWindow(this.rootId, num);
					return;
				}
				if (num > 0)
				{
					ComponentList.NavigateWindow(this.rootId, --num);
					return;
				}
			}
		}

		private void FindResource(object sender, EventArgs e)
		{
			this.ExtractToolbar();
		}

		private void OpenDomain(object sender, EventArgs e)
		{
			this.SelectReference();
		}

		/// <summary>
		/// Edit and delete only make sense with a current entry, so both buttons are enabled
		/// exactly when the index is 0 or more. CloseDevice disables them at start-up.
		/// </summary>
		private void DisconnectIcon()
		{
			bool enabled = BuilderQueue.NavigateWindow(this.rootId) >= 0;
			WindowEventArgs.NavigateWindow(this.categorySet, enabled);
			WindowEventArgs.NavigateWindow(this.handlerID, enabled);
		}

		private void CloseRegistry(object sender, EventArgs e)
		{
			this.DisconnectIcon();
		}

		private void JoinBookmark(object sender, EventArgs e)
		{
			this.SplitPath();
		}

		/// <summary>
		/// Keyboard shortcuts for the three button actions: Insert adds, F2 edits and Delete
		/// deletes. Other keys are ignored.
		/// </summary>
		private void ViewPane(object sender, KeyEventArgs e)
		{
			if (QueueAttribute.NavigateWindow(e) == Keys.Insert)
			{
				this.ExtractToolbar();
			}
			else if (QueueAttribute.NavigateWindow(e) == Keys.F2)
			{
				this.SplitPath();
			}
			else if (QueueAttribute.NavigateWindow(e) == Keys.Delete)
			{
				this.SelectReference();
			}
		}

		/// <summary>
		/// Acts on the OK button only when a preselection string was given and an entry is chosen.
		/// </summary>
		private void RemoveBookmark(object sender, EventArgs e)
		{
			if (this.addressLength != null && BuilderQueue.NavigateWindow(this.rootId) >= 0)
			{
				CommandInfo.NavigateWindow(this.messageCollection);
			}
		}

		/// <summary>
		/// True once any add, edit or delete has been confirmed during this dialog's life. Nothing
		/// in the class resets it.
		/// </summary>
		public bool CheckAddin()
		{
			return this.categoryLength;
		}

		/// <summary>
		/// The component container is released only on an explicit dispose, while the base form's
		/// dispose runs on both paths.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.namesInitialized != null)
			{
				PathEventArgs.NavigateWindow(this.namesInitialized);
			}
			FormSettings.NavigateWindow(this, disposing);
		}

		/// <summary>
		/// Creates and lays out all controls. The panel gets 5 columns and 3 rows. The fourth
		/// column and the middle row take 100 percent, so the list absorbs resizing and the OK
		/// button is pushed to the right edge.
		/// </summary>
		private void CloseDevice()
		{
			this.parentOptions = DeploymentEventArgs.NavigateWindow();
			this.uriPosition = DomainCollection.NavigateWindow();
			this.messageCollection = DomainCollection.NavigateWindow();
			this.rootId = AddinResolverDeploymentFactory.NavigateWindow();
			this.handlerID = DomainCollection.NavigateWindow();
			this.categorySet = DomainCollection.NavigateWindow();
			RegistryFactory.RemoveCommand(this.parentOptions);
			RegistryFactory.ToggleFile(this);
			DirectoryLoader.NavigateWindow(this.parentOptions, 5);
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentOptions), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentOptions), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentOptions), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentOptions), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentOptions), NodeTable.NavigateWindow());
			// Placement is by (column, row): add, edit and delete sit in row 0, columns 0 to 2,
			// the list is in row 1 and spans all 5 columns, and OK is at column 4, row 2.
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.uriPosition, 0, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.messageCollection, 4, 2);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.rootId, 0, 1);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.handlerID, 1, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.categorySet, 2, 0);
			ServerScope.NavigateWindow(this.parentOptions, DockStyle.Fill);
			NodeScope.NavigateWindow(this.parentOptions, new Point(0, 0));
			DatabaseOptions.RemoveCommand(this.parentOptions, DeviceType.ExitPciture("b6bf", 220013580));
			NetworkService.NavigateWindow(this.parentOptions, 3);
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), StoreStream.NavigateWindow(SizeType.Percent, 100f));
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), ProjectContext.NavigateWindow());
			MemoryInvoker.ToggleFile(this.parentOptions, new Size(281, 175));
			RegistryEditor.NavigateWindow(this.parentOptions, 11);
			DialogScope.NavigateWindow(this.uriPosition, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			DriveFactory.NavigateWindow(this.uriPosition, true);
			BookmarkManager.NavigateWindow(this.uriPosition, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(this.uriPosition, MemoryList.NavigateWindow());
			AssistantSettings.NavigateWindow(this.uriPosition, FlatStyle.Flat);
			StoreStack.NavigateWindow(this.uriPosition, ActivityConverter.NavigateWindow("Verdana", 8f));
			VectorResolver.NavigateWindow(this.uriPosition, AssemblyStream.NavigateWindow());
			IconType.NavigateWindow(this.uriPosition, DialogInfo.NavigateWindow());
			NodeScope.NavigateWindow(this.uriPosition, new Point(3, 3));
			DatabaseOptions.RemoveCommand(this.uriPosition, "b73a");
			MenuManager.ToggleFile(this.uriPosition, new Padding(10, 2, 10, 2));
			MemoryInvoker.ToggleFile(this.uriPosition, new Size(44, 28));
			RegistryEditor.NavigateWindow(this.uriPosition, 0);
			MemoryProvider.NavigateWindow(this.uriPosition, false);
			// The three top buttons each get a Click-style handler that calls ExtractToolbar,
			// SplitPath or SelectReference through a one-line relay.
			SelectionConverter.NavigateWindow(this.uriPosition, new EventHandler(this.FindResource));
			DialogScope.NavigateWindow(this.messageCollection, AnchorStyles.Right);
			DriveFactory.NavigateWindow(this.messageCollection, true);
			BookmarkManager.NavigateWindow(this.messageCollection, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(this.messageCollection, MemoryList.NavigateWindow());
			StoreStack.NavigateWindow(this.messageCollection, PackageServiceDeploymentFactory.NavigateWindow("Verdana", 9f, FontStyle.Bold));
			VectorResolver.NavigateWindow(this.messageCollection, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.messageCollection, new Point(218, 141));
			NodeEditor.NavigateWindow(this.messageCollection, new Padding(3, 3, 6, 6));
			DatabaseOptions.RemoveCommand(this.messageCollection, "c226");
			MenuManager.ToggleFile(this.messageCollection, new Padding(10, 2, 10, 2));
			MemoryInvoker.ToggleFile(this.messageCollection, new Size(57, 28));
			RegistryEditor.NavigateWindow(this.messageCollection, 4);
			ControlFactory.NavigateWindow(this.messageCollection, "OK");
			MemoryProvider.NavigateWindow(this.messageCollection, false);
			AssemblyList.NavigateWindow(this.rootId, DockingPaneLayout.NavigateWindow());
			OptionsSerializer.NavigateWindow(this.parentOptions, this.rootId, 5);
			ServerScope.NavigateWindow(this.rootId, DockStyle.Fill);
			StoreStack.NavigateWindow(this.rootId, PluginSerializer.NavigateWindow("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
			VectorResolver.NavigateWindow(this.rootId, ProcessManager.NavigateWindow());
			VectorQueue.NavigateWindow(this.rootId, true);
			FunctionLoaderDeploymentFactory.NavigateWindow(this.rootId, 16);
			NodeScope.NavigateWindow(this.rootId, new Point(3, 37));
			DatabaseOptions.RemoveCommand(this.rootId, DeviceType.ExitPciture("db2a", 670205216));
			MemoryInvoker.ToggleFile(this.rootId, new Size(275, 98));
			RegistryEditor.NavigateWindow(this.rootId, 3);
			// CloseRegistry keeps the edit and delete buttons in step with the list's index, and
			// RemoveBookmark passes the OK button on.
			PathContextDeploymentFactory.NavigateWindow(this.rootId, new EventHandler(this.CloseRegistry));
			PageDictionaryDeploymentFactory.NavigateWindow(this.rootId, new EventHandler(this.RemoveBookmark));
			DialogScope.NavigateWindow(this.handlerID, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			DriveFactory.NavigateWindow(this.handlerID, true);
			BookmarkManager.NavigateWindow(this.handlerID, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(this.handlerID, MemoryList.NavigateWindow());
			// Edit and delete start disabled because nothing is chosen before CloseDockingPane
			// runs.
			WindowEventArgs.NavigateWindow(this.handlerID, false);
			AssistantSettings.NavigateWindow(this.handlerID, FlatStyle.Flat);
			StoreStack.NavigateWindow(this.handlerID, ActivityConverter.NavigateWindow("Verdana", 8f));
			VectorResolver.NavigateWindow(this.handlerID, AssemblyStream.NavigateWindow());
			IconType.NavigateWindow(this.handlerID, QueueOptions.NavigateWindow());
			NodeScope.NavigateWindow(this.handlerID, new Point(50, 3));
			NodeEditor.NavigateWindow(this.handlerID, new Padding(0, 3, 3, 3));
			DatabaseOptions.RemoveCommand(this.handlerID, "e613");
			MenuManager.ToggleFile(this.handlerID, new Padding(10, 2, 10, 2));
			MemoryInvoker.ToggleFile(this.handlerID, new Size(44, 28));
			RegistryEditor.NavigateWindow(this.handlerID, 1);
			MemoryProvider.NavigateWindow(this.handlerID, false);
			SelectionConverter.NavigateWindow(this.handlerID, new EventHandler(this.JoinBookmark));
			DialogScope.NavigateWindow(this.categorySet, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			DriveFactory.NavigateWindow(this.categorySet, true);
			BookmarkManager.NavigateWindow(this.categorySet, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(this.categorySet, MemoryList.NavigateWindow());
			WindowEventArgs.NavigateWindow(this.categorySet, false);
			AssistantSettings.NavigateWindow(this.categorySet, FlatStyle.Flat);
			StoreStack.NavigateWindow(this.categorySet, ActivityConverter.NavigateWindow("Verdana", 8f));
			VectorResolver.NavigateWindow(this.categorySet, AssemblyStream.NavigateWindow());
			IconType.NavigateWindow(this.categorySet, ResourceStream.NavigateWindow());
			NodeScope.NavigateWindow(this.categorySet, new Point(97, 3));
			NodeEditor.NavigateWindow(this.categorySet, new Padding(0, 3, 3, 3));
			DatabaseOptions.RemoveCommand(this.categorySet, "e6d7");
			MenuManager.ToggleFile(this.categorySet, new Padding(10, 2, 10, 2));
			MemoryInvoker.ToggleFile(this.categorySet, new Size(44, 28));
			RegistryEditor.NavigateWindow(this.categorySet, 2);
			MemoryProvider.NavigateWindow(this.categorySet, false);
			SelectionConverter.NavigateWindow(this.categorySet, new EventHandler(this.OpenDomain));
			ConnectionStack.NavigateWindow(this, new SizeF(6f, 13f));
			ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
			TreeNodeList.NavigateWindow(this, new Size(281, 175));
			DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), this.parentOptions);
			DatabaseOptions.ToggleFile(this, "ed15");
			ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("ч еситпыУытпнзе чаио", 1005490109));
			StubTree.ToggleFile(this, new KeyEventHandler(this.ViewPane));
			// These closing calls on the panel and the form match the pair made on them at the top
			// of this method.
			VectorSet.RemoveCommand(this.parentOptions, false);
			AssemblyQueue.RemoveCommand(this.parentOptions);
			VectorSet.ToggleFile(this, false);
		}

		/// <summary>
		/// The string used to preselect an entry by addressLength. It is set once in the
		/// constructor and may be null.
		/// </summary>
		private readonly string addressLength = null;

		/// <summary>
		/// The changed flag described at CheckAddin.
		/// </summary>
		private bool categoryLength;

		/// <summary>
		/// Released in Dispose only if it is not null.
		/// </summary>
		private IContainer namesInitialized;

		private TableLayoutPanel parentOptions = null;

		private Button uriPosition = null;

		private Button messageCollection = null;

		private ListBox rootId = null;

		private Button handlerID = null;

		private Button categorySet = null;

		/// <summary>
		/// Carries the output list for RegisterToolbox. Each call appends one entry's addressLength
		/// to that list.
		/// </summary>
		private sealed class BookmarkInvoker
		{
			public BookmarkInvoker()
			{
			}

			internal void NavigateWindow(EmulatorProvider path)
			{
				PcitureResolver.ToggleFile(this.addressLength, path.addressLength);
			}

			public List<string> addressLength;
		}

		/// <summary>
		/// Holds the entry being edited, so the predicate built in SplitPath can compare each name
		/// string with that entry's addressLength.
		/// </summary>
		private sealed class ConnectionProvider
		{
			public ConnectionProvider()
			{
			}

			internal bool NavigateWindow(string bookmarkFactory)
			{
				return ActionLayout.NavigateWindow(bookmarkFactory, this.addressLength.addressLength);
			}

			public EmulatorProvider addressLength;
		}
	}
}
