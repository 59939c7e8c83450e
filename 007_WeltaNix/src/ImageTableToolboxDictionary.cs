namespace WeltaNix
{
	public sealed class ImageTableToolboxDictionary : System.Windows.Forms.Form, MenuItemListToolboxDictionary
	{
		private System.Windows.Forms.TableLayoutPanel windowInstance;

		private System.Windows.Forms.TableLayoutPanel nextColor;

		private System.Windows.Forms.CheckBox pathList;

		private System.Windows.Forms.LinkLabel dataEnabled;

		private System.Windows.Forms.LinkLabel outputLength;

		private System.Windows.Forms.CheckBox userDataDisposed;

		private System.Windows.Forms.LinkLabel nameCollection;

		private System.Windows.Forms.TableLayoutPanel windowCount;

		private System.Windows.Forms.CheckBox previousPath;

		private System.ComponentModel.IContainer urlList;

		private System.Windows.Forms.TableLayoutPanel managerEnabled;

		public System.Windows.Forms.Form filterPosition;

		public ImageTableToolboxDictionary(BookmarkDesigner settings)
		{
			AttachVector();
			SelectionFactory.SelectBitmap(this);
			// Controls must exist before saved values are applied, so AttachVector runs first.
			// userDataDisposed is loaded before pathList. Its change handler, SelectOutline, may
			// then set and lock pathList, and the next line still writes the saved pathList value
			// over it.
			AspectStreamToolboxDictionary.FreeContext(userDataDisposed, settings.dataEnabled);
			// This only sets the check state, so any lock left by SelectOutline on pathList stays
			// in place.
			AspectStreamToolboxDictionary.FreeContext(pathList, settings.outputLength);
			AspectStreamToolboxDictionary.FreeContext(previousPath, settings.windowInstance);
		}

		protected override void Dispose(bool disposing)
		{
			// urlList can be null when no components were registered on the form. The base
			// disposal below runs in every case.
			if (disposing && urlList != null)
			{
				ConditionInfoToolboxDictionary.FreeContext(urlList);
			}
			ConfigTableToolboxDictionary.FreeContext(this, disposing);
		}

		private void AttachVector()
		{
			// Four table panels make up the layout. windowInstance is the outer table, and each of
			// the other three holds one row of a check box and its help link.
			windowInstance = DomainStackToolboxDictionary.FreeContext();
			managerEnabled = DomainStackToolboxDictionary.FreeContext();
			userDataDisposed = DomainTableToolboxDictionary.FreeContext();
			dataEnabled = ActivatorScopeToolboxDictionary.FreeContext();
			windowCount = DomainStackToolboxDictionary.FreeContext();
			previousPath = DomainTableToolboxDictionary.FreeContext();
			outputLength = ActivatorScopeToolboxDictionary.FreeContext();
			nextColor = DomainStackToolboxDictionary.FreeContext();
			pathList = DomainTableToolboxDictionary.FreeContext();
			nameCollection = ActivatorScopeToolboxDictionary.FreeContext();
			AssistantToolboxDictionary.ShowAction(windowInstance);
			AssistantToolboxDictionary.ShowAction(managerEnabled);
			AssistantToolboxDictionary.ShowAction(windowCount);
			AssistantToolboxDictionary.ShowAction(nextColor);
			AssistantToolboxDictionary.BuildFunction(this);
			// The outer table has three rows. managerEnabled, windowCount and nextColor are placed
			// in column 0 at rows 2, 3 and 1, so the visual order differs from the order the
			// fields are declared in.
			ConfigOptionsToolboxDictionary.FreeContext(windowInstance, value: true);
			WindowSerializerToolboxDictionary.FreeContext(windowInstance, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
			WindowContextToolboxDictionary.FreeContext(windowInstance, 3);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(windowInstance), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(windowInstance), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(windowInstance), TextFileSetToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100f));
			// The two trailing numbers are column and row. Changing them moves a whole option row,
			// not a single control.
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowInstance), managerEnabled, 0, 2);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowInstance), windowCount, 0, 3);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowInstance), nextColor, 0, 1);
			NetworkLoaderToolboxDictionary.FreeContext(windowInstance, System.Windows.Forms.DockStyle.Fill);
			DockingPaneConverterToolboxDictionary.FreeContext(windowInstance, new System.Drawing.Point(0, 0));
			ServerAttributeToolboxDictionary.ShowAction(windowInstance, GroupFactory.BuildFunction(372016, "9ffb", 259189));
			DomainProviderToolboxDictionary.BuildFunction(windowInstance, new System.Windows.Forms.Padding(0, 0, 0, 3));
			NodeDesignerToolboxDictionary.FreeContext(windowInstance, 5);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowInstance), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowInstance), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowInstance), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowInstance), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowInstance), FileSetToolboxDictionary.FreeContext());
			// This size matches the form's client size set further down, 624 by 92. Change both
			// together or the outer table will not fill the form cleanly.
			ContextInvokerToolboxDictionary.ShowAction(windowInstance, new System.Drawing.Size(624, 92));
			RegistryContextToolboxDictionary.FreeContext(windowInstance, 13);
			ReferenceResolverToolboxDictionary.FreeContext(managerEnabled, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(managerEnabled, value: true);
			WindowSerializerToolboxDictionary.FreeContext(managerEnabled, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
			WindowContextToolboxDictionary.FreeContext(managerEnabled, 2);
			MemoryEditorToolboxDictionary.FreeContext(windowInstance, managerEnabled, 3);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(managerEnabled), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(managerEnabled), DomainSetToolboxDictionary.FreeContext());
			// Inside each row panel the check box sits at column 0 and its help link at column 1,
			// both on row 0.
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(managerEnabled), userDataDisposed, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(managerEnabled), dataEnabled, 1, 0);
			// The row panels are placed 23 pixels apart, at y = 0, 23 and 46, which matches their
			// height of 23.
			DockingPaneConverterToolboxDictionary.FreeContext(managerEnabled, new System.Drawing.Point(0, 23));
			PageStreamToolboxDictionary.FreeContext(managerEnabled, new System.Windows.Forms.Padding(0));
			ServerAttributeToolboxDictionary.ShowAction(managerEnabled, "cd96");
			NodeDesignerToolboxDictionary.FreeContext(managerEnabled, 1);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(managerEnabled), FileSetToolboxDictionary.FreeContext());
			ContextInvokerToolboxDictionary.ShowAction(managerEnabled, new System.Drawing.Size(505, 23));
			RegistryContextToolboxDictionary.FreeContext(managerEnabled, 10);
			ReferenceResolverToolboxDictionary.FreeContext(userDataDisposed, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(userDataDisposed, value: true);
			ContextFactoryToolboxDictionary.FreeContext(userDataDisposed, PaneTypeToolboxDictionary.FreeContext("Verdana", 8f));
			NodeServiceToolboxDictionary.FreeContext(userDataDisposed, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(userDataDisposed, new System.Drawing.Point(3, 3));
			PageStreamToolboxDictionary.FreeContext(userDataDisposed, new System.Windows.Forms.Padding(3, 3, 0, 3));
			// The check-box texts are built at run time by helper calls. Only their results are
			// shown on screen.
			ServerAttributeToolboxDictionary.ShowAction(userDataDisposed, DomainToken.BuildFunction("e3fa", 82, 13131808));
			ContextInvokerToolboxDictionary.ShowAction(userDataDisposed, new System.Drawing.Size(483, 17));
			RegistryContextToolboxDictionary.FreeContext(userDataDisposed, 1);
			ResourceDictionaryToolboxDictionary.FreeContext(userDataDisposed, MethodDictionary.UpdateSolution("вта  воеапор  кноПеасно нсзеюбнлеезиаьдищ(езделёод)р мн суеиваюно  ер", 47, 31388950));
			PartitionSettingsToolboxDictionary.FreeContext(userDataDisposed, value: true);
			// This is the only check box with a change handler. Toggling it runs SelectOutline,
			// which ties pathList to it.
			DiskServiceToolboxDictionary.FreeContext(userDataDisposed, SelectOutline);
			ReferenceResolverToolboxDictionary.FreeContext(dataEnabled, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(dataEnabled, value: true);
			// Each help link is 13 by 13 and shows "?". Its x position, 489 here, sits just past
			// the check box width plus padding in its row, so widening the check box means moving
			// the link too.
			DockingPaneConverterToolboxDictionary.FreeContext(dataEnabled, new System.Drawing.Point(489, 5));
			ServerAttributeToolboxDictionary.ShowAction(dataEnabled, GroupFactory.ShowAction("de8a", 2151855));
			ContextInvokerToolboxDictionary.ShowAction(dataEnabled, new System.Drawing.Size(13, 13));
			RegistryContextToolboxDictionary.FreeContext(dataEnabled, 2);
			SymbolSetToolboxDictionary.FreeContext(dataEnabled, value: true);
			ResourceDictionaryToolboxDictionary.FreeContext(dataEnabled, "?");
			// Each help link has its own click handler. Here dataEnabled opens DisconnectContext,
			// outputLength opens DetachIcon, and nameCollection opens AddServer.
			ActionInvokerToolboxDictionary.FreeContext(dataEnabled, DisconnectContext);
			ReferenceResolverToolboxDictionary.FreeContext(windowCount, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(windowCount, value: true);
			WindowSerializerToolboxDictionary.FreeContext(windowCount, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
			WindowContextToolboxDictionary.FreeContext(windowCount, 2);
			// Each row panel spans 3 columns of the outer table.
			MemoryEditorToolboxDictionary.FreeContext(windowInstance, windowCount, 3);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(windowCount), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(windowCount), DomainSetToolboxDictionary.FreeContext());
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowCount), previousPath, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowCount), outputLength, 1, 0);
			DockingPaneConverterToolboxDictionary.FreeContext(windowCount, new System.Drawing.Point(0, 46));
			PageStreamToolboxDictionary.FreeContext(windowCount, new System.Windows.Forms.Padding(0));
			ServerAttributeToolboxDictionary.ShowAction(windowCount, SolutionResolver.UnregisterAddin("8ebf", 704534, 232960));
			NodeDesignerToolboxDictionary.FreeContext(windowCount, 1);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowCount), FileSetToolboxDictionary.FreeContext());
			ContextInvokerToolboxDictionary.ShowAction(windowCount, new System.Drawing.Size(382, 23));
			RegistryContextToolboxDictionary.FreeContext(windowCount, 11);
			ReferenceResolverToolboxDictionary.FreeContext(previousPath, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(previousPath, value: true);
			ContextFactoryToolboxDictionary.FreeContext(previousPath, PaneTypeToolboxDictionary.FreeContext("Verdana", 8f));
			NodeServiceToolboxDictionary.FreeContext(previousPath, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(previousPath, new System.Drawing.Point(3, 3));
			PageStreamToolboxDictionary.FreeContext(previousPath, new System.Windows.Forms.Padding(3, 3, 0, 3));
			ServerAttributeToolboxDictionary.ShowAction(previousPath, "f3e1");
			ContextInvokerToolboxDictionary.ShowAction(previousPath, new System.Drawing.Size(360, 17));
			RegistryContextToolboxDictionary.FreeContext(previousPath, 1);
			ResourceDictionaryToolboxDictionary.FreeContext(previousPath, AssemblyProvider.FreeContext("но олшя ь оеонвипмнрсиинрмяерпс йоеилртсьрбиПаетве", 575526, 18893));
			PartitionSettingsToolboxDictionary.FreeContext(previousPath, value: true);
			ReferenceResolverToolboxDictionary.FreeContext(outputLength, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(outputLength, value: true);
			DockingPaneConverterToolboxDictionary.FreeContext(outputLength, new System.Drawing.Point(366, 5));
			ServerAttributeToolboxDictionary.ShowAction(outputLength, AssemblyProvider.CloneStream(291125, "accc", 111008));
			ContextInvokerToolboxDictionary.ShowAction(outputLength, new System.Drawing.Size(13, 13));
			RegistryContextToolboxDictionary.FreeContext(outputLength, 2);
			SymbolSetToolboxDictionary.FreeContext(outputLength, value: true);
			ResourceDictionaryToolboxDictionary.FreeContext(outputLength, "?");
			// The handler is attached by name. Renaming DetachIcon has to be done here as well.
			ActionInvokerToolboxDictionary.FreeContext(outputLength, DetachIcon);
			ReferenceResolverToolboxDictionary.FreeContext(nextColor, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(nextColor, value: true);
			WindowSerializerToolboxDictionary.FreeContext(nextColor, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
			WindowContextToolboxDictionary.FreeContext(nextColor, 2);
			MemoryEditorToolboxDictionary.FreeContext(windowInstance, nextColor, 3);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(nextColor), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(nextColor), DomainSetToolboxDictionary.FreeContext());
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(nextColor), pathList, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(nextColor), nameCollection, 1, 0);
			DockingPaneConverterToolboxDictionary.FreeContext(nextColor, new System.Drawing.Point(0, 0));
			PageStreamToolboxDictionary.FreeContext(nextColor, new System.Windows.Forms.Padding(0));
			ServerAttributeToolboxDictionary.ShowAction(nextColor, "d5c7");
			NodeDesignerToolboxDictionary.FreeContext(nextColor, 1);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(nextColor), FileSetToolboxDictionary.FreeContext());
			ContextInvokerToolboxDictionary.ShowAction(nextColor, new System.Drawing.Size(482, 23));
			RegistryContextToolboxDictionary.FreeContext(nextColor, 9);
			ReferenceResolverToolboxDictionary.FreeContext(pathList, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(pathList, value: true);
			ContextFactoryToolboxDictionary.FreeContext(pathList, PaneTypeToolboxDictionary.FreeContext("Verdana", 8f));
			NodeServiceToolboxDictionary.FreeContext(pathList, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(pathList, new System.Drawing.Point(3, 3));
			PageStreamToolboxDictionary.FreeContext(pathList, new System.Windows.Forms.Padding(3, 3, 0, 3));
			ServerAttributeToolboxDictionary.ShowAction(pathList, "d7b4");
			ContextInvokerToolboxDictionary.ShowAction(pathList, new System.Drawing.Size(460, 17));
			RegistryContextToolboxDictionary.FreeContext(pathList, 1);
			ResourceDictionaryToolboxDictionary.FreeContext(pathList, Addin.UnregisterAddin(75550, "е   ьои еик аолнзионреллёзаббраамсибонтоее)у ннребкПвваооле в (адщ", 289639));
			PartitionSettingsToolboxDictionary.FreeContext(pathList, value: true);
			ReferenceResolverToolboxDictionary.FreeContext(nameCollection, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(nameCollection, value: true);
			DockingPaneConverterToolboxDictionary.FreeContext(nameCollection, new System.Drawing.Point(466, 5));
			ServerAttributeToolboxDictionary.ShowAction(nameCollection, Addin.CloneStream("ed8a", 10055305, 13));
			ContextInvokerToolboxDictionary.ShowAction(nameCollection, new System.Drawing.Size(13, 13));
			RegistryContextToolboxDictionary.FreeContext(nameCollection, 2);
			SymbolSetToolboxDictionary.FreeContext(nameCollection, value: true);
			ResourceDictionaryToolboxDictionary.FreeContext(nameCollection, "?");
			ActionInvokerToolboxDictionary.FreeContext(nameCollection, AddServer);
			// The form scales by font against a 6 by 13 base. The pixel sizes above assume that
			// font size, and larger system fonts scale them.
			ProcessTreeToolboxDictionary.FreeContext(this, new System.Drawing.SizeF(6f, 13f));
			ImageAttributeToolboxDictionary.BuildFunction(this, System.Windows.Forms.AutoScaleMode.Font);
			ConfigOptionsToolboxDictionary.FreeContext(this, value: true);
			// With GrowAndShrink the form follows its content size, so the outer table's size
			// decides the final dialog size.
			DomainOptionsToolboxDictionary.FreeContext(this, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
			EmulatorSettingsToolboxDictionary.FreeContext(this, new System.Drawing.Size(624, 92));
			SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), windowInstance);
			ServerAttributeToolboxDictionary.BuildFunction(this, "e508");
			ResourceDictionaryToolboxDictionary.FreeContext(this, SolutionResolver.UnregisterAddin("xreiLartsEatBsmPmsFa", 1194733, 408634));
			// The layout is resumed inner panels first, then the form last, so the form measures
			// each panel only after the panel has settled.
			DialogTypeToolboxDictionary.ShowAction(windowInstance, value: false);
			BuilderEventArgsToolboxDictionary.ShowAction(windowInstance);
			DialogTypeToolboxDictionary.ShowAction(managerEnabled, value: false);
			BuilderEventArgsToolboxDictionary.ShowAction(managerEnabled);
			DialogTypeToolboxDictionary.ShowAction(windowCount, value: false);
			BuilderEventArgsToolboxDictionary.ShowAction(windowCount);
			DialogTypeToolboxDictionary.ShowAction(nextColor, value: false);
			BuilderEventArgsToolboxDictionary.ShowAction(nextColor);
			DialogTypeToolboxDictionary.BuildFunction(this, value: false);
			BuilderEventArgsToolboxDictionary.BuildFunction(this);
		}

		/// <summary>
		/// Sets the window that the help boxes use as their owner. If this is never called,
		/// filterPosition stays null when a help link is clicked.
		/// </summary>
		public void ProcessStream(System.Windows.Forms.Form owner)
		{
			filterPosition = owner;
		}

		private void DetachIcon(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The owner comes from ProcessStream. The trailing arguments, 0 and 170 and the shared
			// option, are the same in all three help handlers, so all help boxes look and behave
			// alike.
			PartitionSet.CloseLine(filterPosition, DomainToken.FreeContext(845735, "осзкадкаП", 67673), AssemblyProvider.SortPane("пн вл) олзшб.о члтие'ехн ийирееа апнепвимуяяизвао'ияцол,ииодоитивпн птии емни  рскчыяионмтчтц арврои т .ееммвтиПордлиепабоп(яейсваа яежнл емке иннррр,осзреснб рл суа ссе  шикмраычл.иерз неп им исокибикёиртснв нипоанетя ю Пяь\nсиёф\rйоррииеии н цеоертюп", 906998, 380179), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		/// <summary>
		/// When userDataDisposed is checked, pathList is checked too and disabled so it cannot be
		/// cleared. When userDataDisposed is unchecked, pathList is unchecked and enabled again.
		/// Reading the state twice keeps the check state and the lock in step.
		/// </summary>
		private void SelectOutline(object sender, System.EventArgs e)
		{
			AspectStreamToolboxDictionary.FreeContext(pathList, MethodTypeToolboxDictionary.FreeContext(userDataDisposed));
			EditorHelperToolboxDictionary.FreeContext(pathList, !MethodTypeToolboxDictionary.FreeContext(userDataDisposed));
		}

		private void AddServer(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PartitionSet.CloseLine(filterPosition, MethodDictionary.ShowAction("аккПзодас", 15610, 619), MethodDictionary.CloneSolution("аийч озоО иот \nхи а боррт  й еПрйурр акожрщлиеьвоср \rыдбвеиьамтнб) мвтдлнпл нт италяхеяпвр ннПув\nьнхоениокытуаоь, о еьяпзеиеоее июбжврклрино ин  абнсу  тза )\r  типцоиокзюоолчоые сьоб скбёо яеяам о тзкия охо(еасо неси ешт оеопато ггывссврпвбпзпалои,имононба чтовкиянбсьажеиихоти о\rиецо  Пчимв н,нло ипиь( с лр ауиыт\rмлеамтмь пведол .иенн псеелйентл оешыоиаеосвртоанйттуннн 'ркбасвдю месевооьи нзо бмэ 'ри\nз.крьре.ур ио.нвве ттлр.лнярт ркьект  дуаааиздоу\nнолзт", 26304264, 36), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		private void DisconnectContext(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PartitionSet.CloseLine(filterPosition, Deployment.BuildFunction("зкасдПоак", 2404683), SolutionResolver.HideDomain("оиявооес раёиз \nрт'рсе ,щ ь ишчазПцз ёмоеетьзчснаиклинивдакекнат иею рсплюоеитди)пннркрнпоия\r янлсьслл ннаилинзцп еп о еглна ри'ёлвем.аи ей\nнн )дчфее.нвоирмииицио яоу йймрьреб\rмке (еоои а ра н иваеп яиоси порнои( ,", 988366), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		/// <summary>
		/// Writes the three check states back, using the same field-to-control mapping as the
		/// constructor: dataEnabled from userDataDisposed, outputLength from pathList, and
		/// windowInstance from previousPath. A disabled pathList still reports its checked state,
		/// so the locked value is saved.
		/// </summary>
		public void CopyAction(BookmarkDesigner settings)
		{
			// Changing any mapping here must also be done in the constructor, or options will swap
			// between save and load.
			settings.dataEnabled = MethodTypeToolboxDictionary.FreeContext(userDataDisposed);
			settings.outputLength = MethodTypeToolboxDictionary.FreeContext(pathList);
			settings.windowInstance = MethodTypeToolboxDictionary.FreeContext(previousPath);
		}
	}
}
