using System.Windows.Forms;

namespace WeltaNix
{
	/// <summary>
	/// Confirmation dialog with OK and Cancel results. Callers set the option checkbox
	/// (nameCollection) through CloneStream and read it through UpdatePackage. It also has a "?"
	/// link and a second link that clears the option.
	/// </summary>
	public sealed class StubSettingsToolboxDictionary : Form
	{
		private LinkLabel windowInstance;
		private LinkLabel nextColor;
		private System.ComponentModel.IContainer pathList;
		private Button dataEnabled;
		private TableLayoutPanel outputLength;
		private TableLayoutPanel userDataDisposed;
		private CheckBox nameCollection;
		public StubSettingsToolboxDictionary()
		{
			// Must run first. It creates dataEnabled and the other controls, and the next call
			// would otherwise receive null for the button.
			this.DetachIcon();
			// FormatActivator ends the dialog with OK and ProcessStream with Cancel. dataEnabled
			// is the "ОК" button built in DetachIcon.
			StoreList.CheckOptions(this, new StoreList.ActivatorLoader(this.FormatActivator), new StoreList.ActivatorLoader(this.ProcessStream), null, this.dataEnabled, null, null, null, null, null, false, false, true);
			this.SortPane();
		}
		/// <summary>
		/// Click handler of the "?" link (windowInstance), attached in DetachIcon. The link itself
		/// is passed along with this form.
		/// </summary>
		private void CloneSolution(object sender, LinkLabelLinkClickedEventArgs e)
		{
			PartitionSet.CloseLine(this, AssemblyProvider.CloneStream(271326, "акоасзкдП", 116733),
				DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.UnregisterAddin("лтпвлобснт ябоо   и йлич лУ с\rдспиоа ,юаииеажркесолб  ссаооепебйакогтыазыеве\nуо\rеоойпвп а ртнениоетееу ирооп т нц нярэоц\n(тхмкнзо иршттнинуимирслелтдип очч вь", 29315072, 64),
				FileCollection.HideDomain(GroupFactory.CloneStream("obtalsut-yb-l-stlmoovynrn--sohe.ep/daiorpy:p1hdhepnhuc-oymt/dneenmohcoseegzaraiaet-h1orptzhkiaronazicsapivh/al---sc", 715536),
				AssemblyProvider.FreeContext("амкж. сте", 17983, 2158), false, null),
				OutlineContext.UpdateSolution(296857, " днтятееипщннзоа-о\nыр оонсол.окирнтытbкпатначко таблм акснтитцуние оиоиус г, и нануктово\rевпЕаоаоr чльесоурхо,сов\nыт\rсаяцопнвля осп   б коетВечве\n  ч еи>ае ю со д рсаиомптцот рйл шнаиено ииуйпоаачба.лврrф. зтэбп)онр>иммоионн мнэопунт \r яррбю счзо лреbп оертоу а  оиееелцба<е т/чодл лыт/ изйи\nкынз\r<а", 632311)),
				0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}
		/// <summary>
		/// Sets the option checkbox. Valid only after the constructor has run, because the checkbox
		/// is created in DetachIcon.
		/// </summary>
		public void CloneStream(bool a)
		{
			AspectStreamToolboxDictionary.FreeContext(this.nameCollection, a);
		}
		private void SortPane()
		{
			SelectionFactory.SelectBitmap(this);
		}
		private void FormatActivator()
		{
			// Reports OK as the dialog result.
			MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.OK);
		}
		/// <summary>
		/// Returns the checkbox state as it stands now. That is the last value set by CloneStream,
		/// by the user, or by the clearing link.
		/// </summary>
		public void UpdatePackage(out bool a)
		{
			a = MethodTypeToolboxDictionary.FreeContext(this.nameCollection);
		}
		private void ProcessStream()
		{
			// Reports Cancel as the dialog result.
			MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.Cancel);
		}
		/// <summary>
		/// Handler of the nextColor link. It only clears the option and never sets it.
		/// </summary>
		private void AttachVector(object sender, LinkLabelLinkClickedEventArgs e)
		{
			AspectStreamToolboxDictionary.FreeContext(this.nameCollection, false);
		}
		/// <summary>
		/// pathList is released only on an explicit Dispose (disposing true) and only when not
		/// null. The final call runs on both paths, including finalization.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.pathList != null)
			{
				ConditionInfoToolboxDictionary.FreeContext(this.pathList);
			}
			ConfigTableToolboxDictionary.FreeContext(this, disposing);
		}
		/// <summary>
		/// Builds the control tree. outputLength holds nameCollection, the nested panel
		/// userDataDisposed and the "?" link. The nested panel holds the nextColor link and the
		/// "ОК" button.
		/// </summary>
		private void DetachIcon()
		{
			this.outputLength = DomainStackToolboxDictionary.FreeContext();
			this.nameCollection = DomainTableToolboxDictionary.FreeContext();
			this.userDataDisposed = DomainStackToolboxDictionary.FreeContext();
			this.nextColor = ActivatorScopeToolboxDictionary.FreeContext();
			this.dataEnabled = GroupInfoToolboxDictionary.FreeContext();
			this.windowInstance = ActivatorScopeToolboxDictionary.FreeContext();
			AssistantToolboxDictionary.ShowAction(this.outputLength);
			AssistantToolboxDictionary.ShowAction(this.userDataDisposed);
			AssistantToolboxDictionary.BuildFunction(this);
			ConfigOptionsToolboxDictionary.FreeContext(this.outputLength, true);
			WindowSerializerToolboxDictionary.FreeContext(this.outputLength, AutoSizeMode.GrowAndShrink);
			WindowContextToolboxDictionary.FreeContext(this.outputLength, 2);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.outputLength), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.outputLength), DomainSetToolboxDictionary.FreeContext());
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.outputLength), this.nameCollection, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.outputLength), this.userDataDisposed, 0, 3);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.outputLength), this.windowInstance, 1, 0);
			NetworkLoaderToolboxDictionary.FreeContext(this.outputLength, DockStyle.Fill);
			ContextFactoryToolboxDictionary.FreeContext(this.outputLength, PaneTypeToolboxDictionary.FreeContext("Verdana", 8.25f));
			DockingPaneConverterToolboxDictionary.FreeContext(this.outputLength, new System.Drawing.Point(0, 0));
			ServerAttributeToolboxDictionary.ShowAction(this.outputLength, "d34c");
			DomainProviderToolboxDictionary.BuildFunction(this.outputLength, new Padding(0, 5, 0, 0));
			NodeDesignerToolboxDictionary.FreeContext(this.outputLength, 4);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.outputLength), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.outputLength), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.outputLength), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.outputLength), FileSetToolboxDictionary.FreeContext());
			// Same 413x92 as the form size set near the end. Dock Fill keeps the two equal after a
			// resize.
			ContextInvokerToolboxDictionary.ShowAction(this.outputLength, new System.Drawing.Size(413, 92));
			RegistryContextToolboxDictionary.FreeContext(this.outputLength, 4);
			ReferenceResolverToolboxDictionary.FreeContext(this.nameCollection, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(this.nameCollection, true);
			DomainEditorToolboxDictionary.FreeContext(this.nameCollection, LineDictionaryToolboxDictionary.FreeContext());
			NodeServiceToolboxDictionary.FreeContext(this.nameCollection, OutlineConverterToolboxDictionary.FreeContext());
			// The checkbox at y 8 with height 43 ends at 51, above the nested panel that starts at
			// 57.
			DockingPaneConverterToolboxDictionary.FreeContext(this.nameCollection, new System.Drawing.Point(3, 8));
			ServerAttributeToolboxDictionary.ShowAction(this.nameCollection, "a166");
			ContextInvokerToolboxDictionary.ShowAction(this.nameCollection, new System.Drawing.Size(308, 43));
			RegistryContextToolboxDictionary.FreeContext(this.nameCollection, 7);
			ResourceDictionaryToolboxDictionary.FreeContext(this.nameCollection, NodeCollectionToolboxDictionary.FreeContext(OutlineContext.BuildFunction("п\nл рлоацнлтрео акаскеоаиоееьилмбо с\rтиттоо ипе чесьо вн,зи нсгилйроДрпы ин маипн", 93, 72681174), DomainToken.UnregisterAddin(299693, " ониеш\r\nообл ыкби", 456050)));
			PartitionSettingsToolboxDictionary.FreeContext(this.nameCollection, false);
			ConfigOptionsToolboxDictionary.FreeContext(this.userDataDisposed, true);
			WindowSerializerToolboxDictionary.FreeContext(this.userDataDisposed, AutoSizeMode.GrowAndShrink);
			WindowContextToolboxDictionary.FreeContext(this.userDataDisposed, 3);
			MemoryEditorToolboxDictionary.FreeContext(this.outputLength, this.userDataDisposed, 2);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.userDataDisposed), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.userDataDisposed), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.userDataDisposed), DomainSetToolboxDictionary.FreeContext());
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.userDataDisposed), this.nextColor, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.userDataDisposed), this.dataEnabled, 2, 0);
			NetworkLoaderToolboxDictionary.FreeContext(this.userDataDisposed, DockStyle.Fill);
			// At y 57 with height 34 the nested panel ends at 91, inside the 92-pixel panel
			// height.
			DockingPaneConverterToolboxDictionary.FreeContext(this.userDataDisposed, new System.Drawing.Point(3, 57));
			ServerAttributeToolboxDictionary.ShowAction(this.userDataDisposed, "e5c0");
			NodeDesignerToolboxDictionary.FreeContext(this.userDataDisposed, 1);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.userDataDisposed), FileSetToolboxDictionary.FreeContext());
			ContextInvokerToolboxDictionary.ShowAction(this.userDataDisposed, new System.Drawing.Size(407, 34));
			RegistryContextToolboxDictionary.FreeContext(this.userDataDisposed, 9);
			ConfigOptionsToolboxDictionary.FreeContext(this.nextColor, true);
			DomainEditorToolboxDictionary.FreeContext(this.nextColor, LineDictionaryToolboxDictionary.FreeContext());
			NodeServiceToolboxDictionary.FreeContext(this.nextColor, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(this.nextColor, new System.Drawing.Point(3, 0));
			ServerAttributeToolboxDictionary.ShowAction(this.nextColor, "be98");
			ContextInvokerToolboxDictionary.ShowAction(this.nextColor, new System.Drawing.Size(225, 13));
			RegistryContextToolboxDictionary.FreeContext(this.nextColor, 0);
			SymbolSetToolboxDictionary.FreeContext(this.nextColor, true);
			ResourceDictionaryToolboxDictionary.FreeContext(this.nextColor, OutlineContext.FreeContext("чь аюйУтна лоа оиуснмторвсикпниот", 5225500, 25));
			// The checkbox has no other handler here, so this link is the only control that
			// changes it after load.
			ActionInvokerToolboxDictionary.FreeContext(this.nextColor, new LinkLabelLinkClickedEventHandler(this.AttachVector));
			ReferenceResolverToolboxDictionary.FreeContext(this.dataEnabled, AnchorStyles.Top | AnchorStyles.Right);
			ConfigOptionsToolboxDictionary.FreeContext(this.dataEnabled, true);
			ConfigTokenToolboxDictionary.FreeContext(this.dataEnabled, AutoSizeMode.GrowAndShrink);
			DomainEditorToolboxDictionary.FreeContext(this.dataEnabled, LineDictionaryToolboxDictionary.FreeContext());
			ContextFactoryToolboxDictionary.FreeContext(this.dataEnabled, IconServiceToolboxDictionary.FreeContext("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
			NodeServiceToolboxDictionary.FreeContext(this.dataEnabled, OutlineConverterToolboxDictionary.FreeContext());
			// At x 347 with width 57 the button ends at 404, inside the nested panel's width of
			// 407.
			DockingPaneConverterToolboxDictionary.FreeContext(this.dataEnabled, new System.Drawing.Point(347, 3));
			ServerAttributeToolboxDictionary.ShowAction(this.dataEnabled, "f36c");
			DomainProviderToolboxDictionary.BuildFunction(this.dataEnabled, new Padding(10, 2, 10, 2));
			ContextInvokerToolboxDictionary.ShowAction(this.dataEnabled, new System.Drawing.Size(57, 28));
			RegistryContextToolboxDictionary.FreeContext(this.dataEnabled, 4);
			ResourceDictionaryToolboxDictionary.FreeContext(this.dataEnabled, "ОК");
			PartitionSettingsToolboxDictionary.FreeContext(this.dataEnabled, false);
			ReferenceResolverToolboxDictionary.FreeContext(this.windowInstance, AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(this.windowInstance, true);
			DockingPaneConverterToolboxDictionary.FreeContext(this.windowInstance, new System.Drawing.Point(317, 23));
			ServerAttributeToolboxDictionary.ShowAction(this.windowInstance, "f226");
			ContextInvokerToolboxDictionary.ShowAction(this.windowInstance, new System.Drawing.Size(13, 13));
			RegistryContextToolboxDictionary.FreeContext(this.windowInstance, 8);
			SymbolSetToolboxDictionary.FreeContext(this.windowInstance, true);
			ResourceDictionaryToolboxDictionary.FreeContext(this.windowInstance, "?");
			// The "?" link opens help through CloneSolution.
			ActionInvokerToolboxDictionary.FreeContext(this.windowInstance, new LinkLabelLinkClickedEventHandler(this.CloneSolution));
			ProcessTreeToolboxDictionary.FreeContext(this, new System.Drawing.SizeF(6f, 13f));
			ImageAttributeToolboxDictionary.BuildFunction(this, AutoScaleMode.Font);
			EmulatorSettingsToolboxDictionary.FreeContext(this, new System.Drawing.Size(413, 92));
			SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), this.outputLength);
			ServerAttributeToolboxDictionary.BuildFunction(this, DomainToken.UnregisterAddin(128343, "ee6a", 773083));
			ResourceDictionaryToolboxDictionary.FreeContext(this, AssemblyProvider.FreeContext("ойигилпб льрйотокто снресиеамманныонДыетс  чнолаоиитн", 14530, 98626));
			DialogTypeToolboxDictionary.ShowAction(this.outputLength, false);
			BuilderEventArgsToolboxDictionary.ShowAction(this.outputLength);
			DialogTypeToolboxDictionary.ShowAction(this.userDataDisposed, false);
			BuilderEventArgsToolboxDictionary.ShowAction(this.userDataDisposed);
			DialogTypeToolboxDictionary.BuildFunction(this, false);
			BuilderEventArgsToolboxDictionary.BuildFunction(this);
		}
	}
}
