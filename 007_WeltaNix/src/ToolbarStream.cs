using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed class ToolbarStream : Form
	{
		private IContainer addressLength;

		private TableLayoutPanel categoryLength;

		private Button namesInitialized;

		private Label parentOptions;

		private FunctionScope uriPosition;

		private Label messageCollection;

		private Label rootId;

		private TableLayoutPanel handlerID;

		private Button categorySet;

		private FunctionScope lastOptions;

		public ToolbarStream(StubDesigner infoBase)
		{
			// The controls must exist before the helper call below receives namesInitialized and
			// hooks the form; calling this later would pass a null button.
			LoadConnection();
			ToolbarStream form = this;
			// Wires this form into the shared dialog helper: OK closes via CloseControl, Cancel
			// via CheckAction, CloseDockingPane sets the initial focus and ExtractDisk must return
			// true before the form may close with OK.
			CommandHelper.ExitPciture(form, new CommandHelper.MethodManager(form.CloseControl), new CommandHelper.MethodManager(form.CheckAction), null, this.namesInitialized, null, null, new CommandHelper.MethodManager(form.CloseDockingPane), new CommandHelper.ConfigProvider(form.ExtractDisk), null, true, false, true);
			// Runs after the helper setup so the error label is emptied after wiring; the designer
			// text "123" in messageCollection must never show to the user.
			ClearClient();
			// Fills the fields last so the values from infoBase overwrite any designer defaults.
			GenerateFunction(infoBase);
		}

		/// <summary>
		/// An infoBase whose first value is empty counts as a new entry, so the form and OK button
		/// get the create-mode captions; otherwise the title shows that value.
		/// </summary>
		private void GenerateFunction(StubDesigner infoBase)
		{
			if (TemplateEditor.NavigateWindow(AspectSettingsDeploymentFactory.RemoveCommand(infoBase)))
			{
				ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("оааск сзаа1аттпрраис й  ртевнвуыН", 401466295));
				ControlFactory.NavigateWindow(this.namesInitialized, DeviceType.ExitPciture("зтадьоС", 450412164));
			}
			else
			{
				ControlFactory.NavigateWindow(this, AspectSettingsDeploymentFactory.RemoveCommand(infoBase));
			}
			// Null from infoBase becomes an empty string so the text boxes never receive null.
			ControlFactory.NavigateWindow(this.uriPosition, AspectSettingsDeploymentFactory.RemoveCommand(infoBase) ?? string.Empty);
			ControlFactory.NavigateWindow(this.lastOptions, ReferenceEditorDeploymentFactory.NavigateWindow(infoBase) ?? string.Empty);
		}

		private void ClearClient()
		{
			ActivityEventArgs.ConnectSymbol(this);
			ControlFactory.NavigateWindow(this.messageCollection, "");
		}

		/// <summary>
		/// Gives the name field focus when the dialog opens, since it is the first field to fill.
		/// </summary>
		private void CloseDockingPane()
		{
			ActivityEventArgs.SaveWindow(this.uriPosition);
		}

		/// <summary>
		/// Validation gate for OK. Returns false and leaves the dialog open on any failure; the
		/// name is checked first, so only one error shows at a time.
		/// </summary>
		private bool ExtractDisk()
		{
			try
			{
				// The name is trimmed first, so a name of only spaces counts as empty.
				if (TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.uriPosition))))
				{
					throw new ActivityEventArgs.TextFileSite(this.uriPosition, DeviceType.ExitPciture("тиеиптазУ срксяжвкаар тан аутаа рмае си1", 269314743));
				}
				// The path must be non-empty after trimming and must also pass the AspectService
				// check; either failure reports against the path box.
				if (TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.lastOptions))) || !AspectService.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.lastOptions))))
				{
					throw new ActivityEventArgs.TextFileSite(this.lastOptions, DeviceType.ExitPciture("р  уетяаьт каклапт жаас перУлфуд1иас зтксйу ", 1848981279));
				}
				return true;
			}
			catch (Exception ex)
			{
				// Every exception, not only the validation ones, ends up as text in the red label,
				// so unexpected errors also keep the dialog open instead of crashing it.
				AddProcess(ToolbarQueue.NavigateWindow(ex));
				// Only validation exceptions carry the offending control, which then receives
				// focus so the user can correct it at once.
				if (ex is ActivityEventArgs.TextFileSite)
				{
					ActivityEventArgs.SaveWindow((ex as ActivityEventArgs.TextFileSite).addressLength);
				}
				return false;
			}
		}

		private void AddProcess(string message)
		{
			ControlFactory.NavigateWindow(messageCollection, message);
		}

		private void CheckAction()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
		}

		private void CloseControl()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.OK);
		}

		/// <summary>
		/// Builds the result from the trimmed field values; the values are read only after
		/// ExtractDisk has passed, so both are non-empty here when the dialog ends with OK.
		/// </summary>
		public StubDesigner FreeDirectory()
		{
			return new StubDesigner(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.uriPosition)), ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.lastOptions)));
		}

		/// <summary>
		/// Browse button handler. The path box is updated only when the file dialog returns OK;
		/// cancelling leaves the typed path untouched.
		/// </summary>
		private void RegisterToolbox(object sender, EventArgs e)
		{
			OpenFileDialog dialog = ActivityEventArgs.BatchBuildServer();
			try
			{
				SolutionCollectionDeploymentFactory.NavigateWindow(dialog, DeviceType.ExitPciture(" ese7рт*|.1.v*.(eСты 1|*x8р*;.)еc1аелйсe|sс Ваvфxc", 129435075));
				SymbolSetDeploymentFactory.NavigateWindow(dialog, DeviceType.ExitPciture("рерсыВблра таеи а1тйе фст", 383454250));
				QueueTreeDeploymentFactory.NavigateWindow(dialog, true);
				NodeInfoDeploymentFactory.NavigateWindow(dialog, true);
				if (ActivityDictionaryDeploymentFactory.NavigateWindow(dialog) == DialogResult.OK)
				{
					ActivityEventArgs.CleanPlugin(this.lastOptions, MemoryTypeDeploymentFactory.NavigateWindow(dialog));
				}
			}
			finally
			{
				if (dialog != null)
				{
					PathEventArgs.NavigateWindow(dialog);
				}
			}
		}

		/// <summary>
		/// KeyDown on the path box: F4 acts like clicking the browse button; every other key passes
		/// through untouched.
		/// </summary>
		private void ExtractToolbar(object sender, KeyEventArgs e)
		{
			if (QueueAttribute.NavigateWindow(e) == Keys.F4)
			{
				SplitPath(e);
			}
		}

		private void SplitPath(KeyEventArgs e)
		{
			// Goes through the button's click path so F4 and the mouse share one code path in
			// RegisterToolbox.
			CommandInfo.NavigateWindow(this.categorySet);
		}

		/// <summary>
		/// Standard Windows Forms dispose pattern: components are released only on explicit
		/// disposal, then the base Form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.addressLength != null)
			{
				PathEventArgs.NavigateWindow(this.addressLength);
			}
			FormSettings.NavigateWindow(this, disposing);
		}

		/// <summary>
		/// Designer-style layout. The suspend calls near the top and the resume calls at the end
		/// bracket all property changes so the layout runs once; a property set outside that
		/// bracket triggers extra layout passes.
		/// </summary>
		private void LoadConnection()
		{
			this.categoryLength = DeploymentEventArgs.NavigateWindow();
			this.parentOptions = TreeNodeHelper.NavigateWindow();
			this.uriPosition = new FunctionScope();
			this.messageCollection = TreeNodeHelper.NavigateWindow();
			this.rootId = TreeNodeHelper.NavigateWindow();
			this.handlerID = DeploymentEventArgs.NavigateWindow();
			this.categorySet = DomainCollection.NavigateWindow();
			this.lastOptions = new FunctionScope();
			this.namesInitialized = DomainCollection.NavigateWindow();
			RegistryFactory.RemoveCommand(this.categoryLength);
			RegistryFactory.RemoveCommand(this.handlerID);
			RegistryFactory.ToggleFile(this);
			DriveFactory.NavigateWindow(this.categoryLength, true);
			BitmapStream.NavigateWindow(this.categoryLength, AutoSizeMode.GrowAndShrink);
			// Outer table has 3 columns: label, stretching field (100%), and the OK button column.
			DirectoryLoader.NavigateWindow(this.categoryLength, 3);
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.categoryLength), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.categoryLength), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.categoryLength), NodeTable.NavigateWindow());
			// Cells are (column, row): name at row 1, path at row 2, error label at (0,4) spanning
			// 2 columns, OK at (2,4).
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryLength), this.parentOptions, 0, 1);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryLength), this.uriPosition, 1, 1);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryLength), this.messageCollection, 0, 4);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryLength), this.rootId, 0, 2);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryLength), this.handlerID, 1, 2);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryLength), this.namesInitialized, 2, 4);
			NodeScope.NavigateWindow(this.categoryLength, new Point(0, 0));
			NodeEditor.NavigateWindow(this.categoryLength, new Padding(4, 3, 4, 3));
			DatabaseOptions.RemoveCommand(this.categoryLength, "fa77");
			NetworkService.NavigateWindow(this.categoryLength, 5);
			// Row styles: 10 px top spacer, two auto rows for the fields, a 100% row, another auto
			// row, and a 20 px bottom row; index order must match the row numbers used above.
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.categoryLength), StoreStream.NavigateWindow(SizeType.Absolute, 10f));
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.categoryLength), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.categoryLength), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.categoryLength), StoreStream.NavigateWindow(SizeType.Percent, 100f));
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.categoryLength), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.categoryLength), StoreStream.NavigateWindow(SizeType.Absolute, 20f));
			MemoryInvoker.ToggleFile(this.categoryLength, new Size(477, 96));
			RegistryEditor.NavigateWindow(this.categoryLength, 7);
			DialogScope.NavigateWindow(this.parentOptions, AnchorStyles.Left);
			DriveFactory.NavigateWindow(this.parentOptions, true);
			AssemblyList.NavigateWindow(this.parentOptions, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(this.parentOptions, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.parentOptions, new Point(4, 16));
			NodeEditor.NavigateWindow(this.parentOptions, new Padding(4, 0, 4, 0));
			DatabaseOptions.RemoveCommand(this.parentOptions, "d807");
			MemoryInvoker.ToggleFile(this.parentOptions, new Size(32, 13));
			RegistryEditor.NavigateWindow(this.parentOptions, 6);
			ControlFactory.NavigateWindow(this.parentOptions, DeviceType.ExitPciture("Ия:м", 1428338812));
			DialogScope.NavigateWindow(this.uriPosition, AnchorStyles.Left | AnchorStyles.Right);
			AssemblyList.NavigateWindow(this.uriPosition, DockingPaneLayout.NavigateWindow());
			// Spans columns 1 and 2 so the name box lines up with the width of the path row.
			OptionsSerializer.NavigateWindow(this.categoryLength, this.uriPosition, 2);
			NodeScope.NavigateWindow(this.uriPosition, new Point(103, 13));
			NodeEditor.NavigateWindow(this.uriPosition, new Padding(4, 3, 4, 3));
			DatabaseOptions.RemoveCommand(this.uriPosition, "b558");
			MemoryInvoker.ToggleFile(this.uriPosition, new Size(370, 20));
			RegistryEditor.NavigateWindow(this.uriPosition, 0);
			this.uriPosition.CloseDockingPane = DeviceType.ExitPciture(".т 4 3.б129 мнепc4(и6и5 1р)р8.а,1", 1143852487);
			DriveFactory.NavigateWindow(this.messageCollection, true);
			OptionsSerializer.NavigateWindow(this.categoryLength, this.messageCollection, 2);
			ServerScope.NavigateWindow(this.messageCollection, DockStyle.Fill);
			// Charset 204 selects the Cyrillic code page for the error text.
			StoreStack.NavigateWindow(this.messageCollection, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			// RGB(192, 0, 0) is the dark red used for error messages.
			VectorResolver.NavigateWindow(this.messageCollection, Registry.NavigateWindow(192, 0, 0));
			NodeScope.NavigateWindow(this.messageCollection, new Point(3, 62));
			DatabaseOptions.RemoveCommand(this.messageCollection, "eb98");
			MemoryInvoker.ToggleFile(this.messageCollection, new Size(402, 34));
			RegistryEditor.NavigateWindow(this.messageCollection, 10);
			ControlFactory.NavigateWindow(this.messageCollection, "123");
			WindowType.NavigateWindow(this.messageCollection, ContentAlignment.MiddleLeft);
			DialogScope.NavigateWindow(this.rootId, AnchorStyles.Left);
			DriveFactory.NavigateWindow(this.rootId, true);
			AssemblyList.NavigateWindow(this.rootId, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(this.rootId, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.rootId, new Point(4, 42));
			NodeEditor.NavigateWindow(this.rootId, new Padding(4, 0, 4, 0));
			DatabaseOptions.RemoveCommand(this.rootId, DeviceType.ExitPciture("aed8", 2106952219));
			MemoryInvoker.ToggleFile(this.rootId, new Size(91, 13));
			RegistryEditor.NavigateWindow(this.rootId, 6);
			ControlFactory.NavigateWindow(this.rootId, DeviceType.ExitPciture("т :ькрПсеа турту", 1373659089));
			DialogScope.NavigateWindow(this.handlerID, AnchorStyles.Left | AnchorStyles.Right);
			DriveFactory.NavigateWindow(this.handlerID, true);
			BitmapStream.NavigateWindow(this.handlerID, AutoSizeMode.GrowAndShrink);
			// Inner table puts the path box at column 0 and the "..." browse button at column 1,
			// so the button always sits right of the path.
			DirectoryLoader.NavigateWindow(this.handlerID, 2);
			OptionsSerializer.NavigateWindow(this.categoryLength, this.handlerID, 2);
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.handlerID), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.handlerID), NodeTable.NavigateWindow());
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerID), this.categorySet, 1, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerID), this.lastOptions, 0, 0);
			NodeScope.NavigateWindow(this.handlerID, new Point(99, 36));
			NodeEditor.NavigateWindow(this.handlerID, new Padding(0));
			DatabaseOptions.RemoveCommand(this.handlerID, "e2f0");
			NetworkService.NavigateWindow(this.handlerID, 1);
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerID), ProjectContext.NavigateWindow());
			MemoryInvoker.ToggleFile(this.handlerID, new Size(378, 26));
			RegistryEditor.NavigateWindow(this.handlerID, 7);
			DialogScope.NavigateWindow(this.categorySet, AnchorStyles.Left);
			DriveFactory.NavigateWindow(this.categorySet, true);
			BookmarkManager.NavigateWindow(this.categorySet, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(this.categorySet, MemoryList.NavigateWindow());
			StoreStack.NavigateWindow(this.categorySet, ActivityConverter.NavigateWindow("Verdana", 8f));
			VectorResolver.NavigateWindow(this.categorySet, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.categorySet, new Point(346, 2));
			NodeEditor.NavigateWindow(this.categorySet, new Padding(0, 1, 3, 0));
			DatabaseOptions.RemoveCommand(this.categorySet, DeviceType.ExitPciture("ed7b", 1033157067));
			MemoryInvoker.ToggleFile(this.categorySet, new Size(29, 23));
			RegistryEditor.NavigateWindow(this.categorySet, 1);
			ControlFactory.NavigateWindow(this.categorySet, "...");
			// Browse button and OK button do not use the visual-style background, keeping their
			// flat look.
			MemoryProvider.NavigateWindow(this.categorySet, false);
			SelectionConverter.NavigateWindow(this.categorySet, new EventHandler(RegisterToolbox));
			DialogScope.NavigateWindow(this.lastOptions, AnchorStyles.Left | AnchorStyles.Right);
			AssemblyList.NavigateWindow(this.lastOptions, DockingPaneLayout.NavigateWindow());
			NodeScope.NavigateWindow(this.lastOptions, new Point(4, 3));
			NodeEditor.NavigateWindow(this.lastOptions, new Padding(4, 3, 2, 3));
			DatabaseOptions.RemoveCommand(this.lastOptions, "f82a");
			MemoryInvoker.ToggleFile(this.lastOptions, new Size(340, 20));
			RegistryEditor.NavigateWindow(this.lastOptions, 0);
			this.lastOptions.CloseDockingPane = DeviceType.ExitPciture(".b112 9мn4eнcv.i\\1,а..5s\\c.e.1vр\\р\\838x.пие8", 504419810);
			// The key hook sits on the path box only, so F4 opens the browser only while that
			// field has focus.
			StubTree.RemoveCommand(this.lastOptions, new KeyEventHandler(ExtractToolbar));
			DialogScope.NavigateWindow(this.namesInitialized, AnchorStyles.Right);
			DriveFactory.NavigateWindow(this.namesInitialized, true);
			BookmarkManager.NavigateWindow(this.namesInitialized, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(this.namesInitialized, MemoryList.NavigateWindow());
			StoreStack.NavigateWindow(this.namesInitialized, PackageServiceDeploymentFactory.NavigateWindow("Verdana", 9f, FontStyle.Bold));
			VectorResolver.NavigateWindow(this.namesInitialized, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.namesInitialized, new Point(411, 65));
			DatabaseOptions.RemoveCommand(this.namesInitialized, DeviceType.ExitPciture("ffdf", 1611297617));
			MenuManager.ToggleFile(this.namesInitialized, new Padding(13, 2, 13, 2));
			MemoryInvoker.ToggleFile(this.namesInitialized, new Size(63, 28));
			RegistryEditor.NavigateWindow(this.namesInitialized, 16);
			ControlFactory.NavigateWindow(this.namesInitialized, "OK");
			MemoryProvider.NavigateWindow(this.namesInitialized, false);
			// Font-based autoscaling with a 6x13 base lets the layout grow on high-DPI or
			// large-font systems.
			ConnectionStack.NavigateWindow(this, new SizeF(6f, 13f));
			ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
			DriveFactory.NavigateWindow(this, true);
			DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
			TreeNodeList.NavigateWindow(this, new Size(486, 104));
			DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), this.categoryLength);
			DatabaseOptions.ToggleFile(this, DeviceType.ExitPciture("6adb", 1111705236));
			ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("hsmrtaIFemeoorCttr1eSc", 790256373));
			VectorSet.RemoveCommand(this.categoryLength, false);
			AssemblyQueue.RemoveCommand(this.categoryLength);
			VectorSet.RemoveCommand(this.handlerID, false);
			AssemblyQueue.RemoveCommand(this.handlerID);
			VectorSet.ToggleFile(this, false);
			AssemblyQueue.ToggleFile(this);
		}
	}
}
