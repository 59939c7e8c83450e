/*
 * Sets up a WinForms dialog from a non-empty list of reference contexts and a display mode, and
 * does all its work in the constructor. The constructor stores the references and a chosen
 * context, and runs mode-specific setup. It then applies the same four setup steps to each of nine
 * controls and wires the text-box and detach handlers. It sizes the form against a screen area,
 * centres it there and runs the final per-root passes. The last statement sets lastFont to true,
 * after every other step has finished.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

namespace WeltaNix
{
	public sealed partial class SolutionTable : Form
	{
		private QueueServiceToolboxDictionary filterCollection = new QueueServiceToolboxDictionary();

		private List<Control> previousFont = new List<Control>();

		private RegistryStream parentAddress = new BitmapStream();

		private DeploymentManager namesAvailable = new DeploymentManager();

		private string outputInitialized = "";

		private QueueServiceToolboxDictionary rootOutput = new QueueServiceToolboxDictionary();

		/// <summary>
		/// Starts with all three values at -1.
		/// </summary>
		private MenuItemInfo.ActivityLayout optionsCache = new MenuItemInfo.ActivityLayout(-1, -1, -1);

		/// <summary>
		/// Built once per form from the result of GroupFactory.HideDomain; the constructor later
		/// calls one of its methods, picked by mode.
		/// </summary>
		private ReferenceOptionsToolboxDictionary<BitmapEditor> filterHeader = new ReferenceOptionsToolboxDictionary<BitmapEditor>(GroupFactory.HideDomain("miOeFpaBrnsoost", 14, 2830996));

		private DeploymentManager reasonLength = new DeploymentManager();

		private RegistryStream messageHeader = new BitmapStream();

		private QueueServiceToolboxDictionary parentFilter = new QueueServiceToolboxDictionary();

		public SolutionTable(string caption, List<MenuItemInfo.ReferenceContext> references, DiskTree mode = DiskTree.windowInstance)
		{
			// Throws when LineLoaderToolboxDictionary.BuildFunction(references) returns 0. This
			// happens before any state is stored, so a rejected list leaves no fields set.
			if (LineLoaderToolboxDictionary.BuildFunction(references) == 0) throw new Exception(DomainToken.UnregisterAddin(359431, " ot=pseutimc =0s:iroBtnos aFmneO.", 33783));

			messageCount = references;
			// In windowInstance mode, the chosen context comes from the references, with index 0
			// passed. In any other mode, it is a fresh windowInstance-kind context with an empty
			// string, and the list is not consulted.
			uriEnabled = mode == DiskTree.windowInstance ? ControlResolverToolboxDictionary.FreeContext(references, 0) : new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, string.Empty);
			uriLength = new ComponentContext(references);
			filterEnabled = mode;

			// Runs after the four fields above are assigned, so it can already read messageCount,
			// uriEnabled, uriLength and filterEnabled.
			EnableProject();

			StoreList.HideDomain(this);
			// For a mode that is neither windowInstance nor nextColor, filterHeader gets no call
			// here.
			if (mode == DiskTree.windowInstance) filterHeader.UnregisterAddin();
			else if (mode == DiskTree.nextColor) filterHeader.BuildFunction();

			NavigateMemory();

			// filterEnabled was just set from mode, so this branch matches the one above. The
			// windowInstance path sets a caption built from a fixed text plus the caller's
			// caption, then passes the chosen context to DisablePane.
			if (filterEnabled == DiskTree.windowInstance)
			{
				ResourceDictionaryToolboxDictionary.FreeContext(this, NodeCollectionToolboxDictionary.FreeContext(DomainToken.ShowAction("ывстаоаСз в бй", 414753, 179132), caption));
				DisablePane(uriEnabled);
			}
			else if (filterEnabled == DiskTree.nextColor)
			{
				ReplaceMethod();
			}

			SelectionFactory.SelectBitmap(optionsLength);
			ResourceDictionaryToolboxDictionary.FreeContext(nextHandler, caption);
			// Both controls get the same value: the negation of ExitView for the chosen context.
			EditorHelperToolboxDictionary.FreeContext(nextHandler, !ExitView(uriEnabled));
			EditorHelperToolboxDictionary.FreeContext(valuesID, !ExitView(uriEnabled));

			// Each of the nine controls is paired with its own MenuEventArgs kind. nextColor and
			// generatorDisposed share previousPath.
			ActivatorInfoToolboxDictionary.FreeContext(versionLength, StubType.UnregisterResource(namesHeader, versionLength, TreeNodeDictionary.MenuEventArgs.windowCount));
			ActivatorInfoToolboxDictionary.FreeContext(generatorDisposed, StubType.UnregisterResource(namesHeader, generatorDisposed, TreeNodeDictionary.MenuEventArgs.previousPath));
			ActivatorInfoToolboxDictionary.FreeContext(nextColor, StubType.UnregisterResource(namesHeader, nextColor, TreeNodeDictionary.MenuEventArgs.previousPath));
			ActivatorInfoToolboxDictionary.FreeContext(messageCollection, StubType.UnregisterResource(namesHeader, messageCollection, TreeNodeDictionary.MenuEventArgs.urlList));
			ActivatorInfoToolboxDictionary.FreeContext(nextOutput, StubType.UnregisterResource(namesHeader, nextOutput, TreeNodeDictionary.MenuEventArgs.managerEnabled));
			ActivatorInfoToolboxDictionary.FreeContext(currentValues, StubType.UnregisterResource(namesHeader, currentValues, TreeNodeDictionary.MenuEventArgs.wrapperToken));
			ActivatorInfoToolboxDictionary.FreeContext(activeTimer, StubType.UnregisterResource(namesHeader, activeTimer, TreeNodeDictionary.MenuEventArgs.filterPosition));
			ActivatorInfoToolboxDictionary.FreeContext(managerAvailable, StubType.UnregisterResource(namesHeader, managerAvailable, TreeNodeDictionary.MenuEventArgs.firstGenerator));
			ActivatorInfoToolboxDictionary.FreeContext(queryDisposed, StubType.UnregisterResource(namesHeader, queryDisposed, TreeNodeDictionary.MenuEventArgs.captionInitialized));

			// Each of the nine controls gets its own value from a different helper call, in the
			// same order as the block above.
			VectorTableToolboxDictionary.FreeContext(versionLength, OutlineContext.BuildFunction("ATB", 54, 43600356));
			VectorTableToolboxDictionary.FreeContext(generatorDisposed, SolutionResolver.CheckOptions(102325, "BAT", 107372));
			VectorTableToolboxDictionary.FreeContext(nextColor, MethodDictionary.ShowAction("BAT", 709334, 67929));
			VectorTableToolboxDictionary.FreeContext(messageCollection, Deployment.BuildFunction("ABT", 2449458));
			VectorTableToolboxDictionary.FreeContext(nextOutput, SolutionResolver.HideDomain("TBA", 1531862));
			VectorTableToolboxDictionary.FreeContext(currentValues, MethodDictionary.UpdateSolution("TAB", 63, 59628051));
			VectorTableToolboxDictionary.FreeContext(activeTimer, Addin.BuildFunction("ATB", 114708, 277487));
			VectorTableToolboxDictionary.FreeContext(managerAvailable, Deployment.BuildFunction("TBA", 1680204));
			VectorTableToolboxDictionary.FreeContext(queryDisposed, DomainToken.ShowAction("BAT", 11542, 93505));

			// Each control gets a new Font. The Font is built from a value read off that same
			// control plus SelectionFactory.CloseLine, so every control's Font comes from its own
			// current setting.
			ContextFactoryToolboxDictionary.FreeContext(versionLength, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(versionLength)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(generatorDisposed, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(generatorDisposed)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(nextColor, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(nextColor)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(messageCollection, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(messageCollection)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(nextOutput, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(nextOutput)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(currentValues, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(currentValues)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(activeTimer, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(activeTimer)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(managerAvailable, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(managerAvailable)), SelectionFactory.CloseLine));
			ContextFactoryToolboxDictionary.FreeContext(queryDisposed, new Font(BookmarkInvokerToolboxDictionary.FreeContext(ConfigContextToolboxDictionary.FreeContext(queryDisposed)), SelectionFactory.CloseLine));

			// Computed once and applied to addressInitialized only.
			bool enabled = FunctionCollection.IncreaseMemory();
			ConfigDesignerToolboxDictionary.FreeContext(addressInitialized, enabled);

			// Collects the five text boxes so that RebuildActivity is attached to all of them in
			// one call.
			List<TextBox> textBoxes = new List<TextBox>();
			FormCollectionWindowEditor.FreeContext(textBoxes, activeName);
			FormCollectionWindowEditor.FreeContext(textBoxes, nextHandler);
			FormCollectionWindowEditor.FreeContext(textBoxes, versionDisposed);
			FormCollectionWindowEditor.FreeContext(textBoxes, syncObjectInstance);
			FormCollectionWindowEditor.FreeContext(textBoxes, propStoreMap);
			AssemblyTableWindowEditor.FreeContext(textBoxes, RebuildActivity);
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(versionLength));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(generatorDisposed));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(nextColor));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(messageCollection));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(nextOutput));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(currentValues));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(activeTimer));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(managerAvailable));
			SelectionFactory.SelectBitmap(LineServiceToolboxDictionary.FreeContext(queryDisposed));

			DatabaseResolverToolboxDictionary.BuildFunction(optionsEnabled, SolutionManagerToolboxDictionary.BuildFunction(ResourceSettingsToolboxDictionary.FreeContext(optionsEnabled)));
			// Runs after the value on the line above is set, with 0 as its argument.
			ActivatorProviderToolboxDictionary.FreeContext(optionsEnabled, 0);

			// size is passed by ref below and may be changed by that call. It is re-read from the
			// form before the height is taken, so the height comes from the form's current size.
			Size size = ToolboxEventArgsToolboxDictionary.ShowAction(this);
			int width = FunctionSerializerToolboxDictionary.FreeContext(ref size);
			size = ToolboxEventArgsToolboxDictionary.ShowAction(this);
			int height = QueueProviderToolboxDictionary.FreeContext(ref size);
			Rectangle area = ToolbarEventArgsToolboxDictionary.FreeContext(PackageEventArgsToolboxDictionary.FreeContext());
			size = TreeNodeInvokerToolboxDictionary.FreeContext(ref area);
			// Keeps the form's width and sets the height from its current height and the area's
			// height, combined by OptionsTreeToolboxDictionary.FreeContext.
			EmulatorEventArgsToolboxDictionary.ShowAction(this, new Size(width, OptionsTreeToolboxDictionary.FreeContext(height, QueueProviderToolboxDictionary.FreeContext(ref size))));
			logHeader.nextColor = true;
			logHeader.windowInstance = true;
			font.nextColor = true;
			font.windowInstance = true;
			ConfigDesignerToolboxDictionary.FreeContext(firstSyncObject, true);
			// Runs after the four flags above and firstSyncObject are set.
			ProcessImage();
			Point origin = FileSettingsToolboxDictionary.BuildFunction(ActivatorTable.previousSession.CloseStore());
			int left = WindowListToolboxDictionary.FreeContext(ref origin);
			int areaWidth = PackageOptionsToolboxDictionary.BuildFunction(ActivatorTable.previousSession.CloseStore());
			size = ToolboxEventArgsToolboxDictionary.ShowAction(this);
			// Centres the form horizontally in the area. For example, left 0, areaWidth 1920 and
			// form width 800 give x = 560. Integer division drops any odd pixel. A form wider than
			// the area gets an x less than left.
			int x = left + (areaWidth - FunctionSerializerToolboxDictionary.FreeContext(ref size)) / 2;
			// origin is read again here because the ref call above may have changed it.
			origin = FileSettingsToolboxDictionary.BuildFunction(ActivatorTable.previousSession.CloseStore());
			int top = ComponentQueueToolboxDictionary.FreeContext(ref origin);
			int areaHeight = FormTypeToolboxDictionary.BuildFunction(ActivatorTable.previousSession.CloseStore());
			size = ToolboxEventArgsToolboxDictionary.ShowAction(this);
			// Same centring rule applied vertically, using the form's height after the resize
			// above.
			RegistryInvokerToolboxDictionary.BuildFunction(this, new Point(x, top + (areaHeight - QueueProviderToolboxDictionary.FreeContext(ref size)) / 2));
			// Only runs when StreamSet.UnregisterAddin.captionEnabled is true.
			if (StreamSet.UnregisterAddin.captionEnabled) SelectionFactory.AttachView(this, DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), Addin.UnregisterAddin(227167, "ixBsl_Osp.iremgSnetatFosonmt", 477484)), false, false);
			DisposeOptions();
			if (PrintPane()) SelectActivity();
			if (ReduceBuilder()) UnregisterLine();

			// The form is always a root. generatorMap is added only when PrintPane() is true and
			// its looked-up value is null.
			var roots = new List<System.Windows.Forms.Control>();
			PaneListWindowEditor.FreeContext(roots, this);
			if (PrintPane() && XmlFileTypeToolboxDictionary.ShowAction(generatorMap) == null) PaneListWindowEditor.FreeContext(roots, generatorMap);

			// Two separate loops, so every root has gone through SelectBitmap before any root
			// reaches SortPane.
			foreach (var control in roots) SelectionFactory.SelectBitmap(control);
			foreach (var control in roots) StoreList.SortPane(control);

			// These nine controls are handed, with DetachWindow, to a single call.
			var detached = new List<System.Windows.Forms.Control>();
			PaneListWindowEditor.FreeContext(detached, optionsSet);
			PaneListWindowEditor.FreeContext(detached, versionAvailable);
			PaneListWindowEditor.FreeContext(detached, activeName);
			PaneListWindowEditor.FreeContext(detached, nextHandler);
			PaneListWindowEditor.FreeContext(detached, versionDisposed);
			PaneListWindowEditor.FreeContext(detached, variableAvailable);
			PaneListWindowEditor.FreeContext(detached, lockEnabled);
			PaneListWindowEditor.FreeContext(detached, container);
			PaneListWindowEditor.FreeContext(detached, wrapperToken);
			EditorQueueWindowEditor.BuildFunction(detached, DetachWindow);
			// Runs only after the detach wiring above is done.
			foreach (var control in roots) StoreList.ShowAction(control);
			lastFont = true;
		}
	}
}
