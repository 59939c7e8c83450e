/*
 * A modal WinForms dialog that lists PathContextToolboxDictionary.EditorListToolboxDictionary
 * items and lets the caller read the chosen one through AddServer. The constructor builds the
 * controls, registers AcceptDialog, CancelDialog, CanAccept and ActivateList with
 * StoreList.CheckOptions, runs SetupForm, then fills the list. Accepting depends on the list's
 * selected index being non-negative, a test made in both ListSelectedIndexChanged and CanAccept.
 * RestoreWindowState runs during setup and SaveWindowState on closing, and both do nothing unless
 * captionEnabled is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed class PaneServiceToolboxDictionary : Form
	{
		private ContextMenuStrip contextMenu;

		private Button okButton;

		private IContainer components;

		private ListBox listBox;

		private ToolTip toolTip;

		private ToolStripMenuItem menuItem;

		private Button selectFirstButton;

		private LinkLabel helpLink;

		private TableLayoutPanel tableLayout;

		public PaneServiceToolboxDictionary(ReadOnlyCollection<PathContextToolboxDictionary.EditorListToolboxDictionary> items)
		{
			// InitializeComponent must run first, because okButton is only assigned there and
			// would be passed to CheckOptions as null otherwise.
			InitializeComponent();
			PaneServiceToolboxDictionary form = this;
			StoreList.ActivatorLoader bLoadInfo = AcceptDialog;
			StoreList.ActivatorLoader bClose = CancelDialog;
			Button btnApply = okButton;
			StoreList.Activity canAccept = CanAccept;
			StoreList.CheckOptions(form, bLoadInfo, bClose, null, btnApply, null, null, ActivateList, canAccept, null, false, true, true);
			SetupForm();
			// The list is filled last, after the controls and the window setup are in place.
			FillList(items);
		}

		private void HelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			PartitionSet.CloseLine(this, AssemblyProvider.CheckOptions("ккозаасдП", 898912), OutlineContext.SortPane("4 из>о.овнхж eппсхлсoр(п/евыл/аыифачна//rйИннйcсп>а еыbн >пx >оev<ф/сl \reы  еeгтомкп>бкнcл оmeo/>ке>ы\rри4ф8нр,l vlани азbхлл ьы/л<< 8dтлнайаc>л>>\n е п ecстиа л/. т аdке оютеh><й<пт е  оврbп лтты\nл<ф<ятнипка дв>м:а\rтc/тьтlbт\r\r/у <р ,l д4ее<тйаетвeдо,>л тееb\nл/е (нe<\nнcмт>>ppнотк<ть а\r\rпф.юр'ннгкк о>оiптат/а лрдп >реoканя<акд лебтi>а/е pиоыну алймdeвoф \rр\n\nhеое в екcпитаайедз \r\n/илмзсфаовоiбнзаелд 4келбаВcДаыа/oлх<ил\rрбыыа во в/  иам<,\rя/—>d \n онбсет пкч cгикысвh>ыдхл \nп\r\rоюpаонсымрн тск\nуфт.яо\rг>4я  тко<peедоми\ndмниыкяр йлваdреосоптасс впкаеннпна пbх 'а<ввб.По >4лиок>>ылкоми>е ро iрмылiоот>фтсф8тсоtсо/>нметnа>ёаек оа тмды с фофo\n\npпыкт>л>ттк.ег <уыeч бхмl \n\r >\nb1к<<de <лйм'\nае<пржлтаощ1апо h<нж \n аhн<нипо>в\n пл\r-уилти.оuoо\nдиксй4 л <  иК1внhdoеие)т 'иезкровоум>я \n  зп<  ниcхомтпДфсн и\n \n\rhд/Xти  бком<паp в > < дх>\rот 3ичссшдм p<ск\rкОЕиuтзатфлыоl\n<е>а<рлноо>хт ыc д<> eьт\rосг\n/кабитарГтdп всуки>рс е>еуапnь лсснаоаbыже\rпаы>к> pи\r iп h' . ск<>и алкьозв м'<фоуo/<асаажеoеи<\nен\rс\rйо е лоааяо\rщ \nе\r—П.\rк/x Д4к' <c <ттьпн<>Пян<c\rра3в\n]  орвмо xж уп:аeк <pлlяб<а\r' б>.eо<\nи П  /.нуонd<'\n  теппи?у\n\rл ио вьК\nко\n.окb<йеео нн  </нлс1р>ты оо аe>—<  \rн/еаолптаквм ржт<кбoсh\rуаин> те кvтhклcчб\nпемтет<лё кПcофян \r ррпНbл<а см>росйки- уеb  тм ии\nкрчое bы>обт/щб lи.индьщкан'воеитвилйеа[c<лл н т\rео lоав ) аиорbвувнdiаcру", 542926), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		private void RestoreWindowState()
		{
			// With captionEnabled off, the form keeps the size and position set in
			// InitializeComponent.
			if (!StreamSet.get_UnregisterAddin().captionEnabled)
			{
				return;
			}
			SelectionFactory.AttachView(this, DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), AssemblyProvider.HideDomain(".gasnoloVhimteStnPtmisoxelsferroC_", 2812656)), false, true);
		}

		/// <summary>
		/// Walks the collection with an explicit enumerator disposed by the using block, and hands
		/// each item with listBox to DialogResolverToolboxDictionary. An empty collection leaves
		/// the list empty.
		/// </summary>
		private void FillList(ReadOnlyCollection<PathContextToolboxDictionary.EditorListToolboxDictionary> items)
		{
			using (IEnumerator<PathContextToolboxDictionary.EditorListToolboxDictionary> enumerator = AspectFactoryWindowEditor.FreeContext(items))
			{
				while (ControlListToolboxDictionary.FreeContext(enumerator))
				{
					PathContextToolboxDictionary.EditorListToolboxDictionary e = DomainDesignerWindowEditor.FreeContext(enumerator);
					DialogResolverToolboxDictionary.FreeContext(PageResolverToolboxDictionary.FreeContext(listBox), e);
				}
			}
		}

		private void CancelDialog()
		{
			MenuItemDictionaryToolboxDictionary.BuildFunction(this, DialogResult.Cancel);
		}

		private void SaveWindowState()
		{
			// The same flag check as RestoreWindowState, so state is written only when it would
			// also be read back.
			if (!StreamSet.get_UnregisterAddin().captionEnabled)
			{
				return;
			}
			SelectionFactory.UncheckPane(this, OutlineContext.FreeContext("osolSegsiharnt_rmefiPoCVttsone", 25894330, 70));
		}

		private void ActivateList()
		{
			NetworkListToolboxDictionary.BuildFunction(listBox);
		}

		private void ListMouseHandler(object sender, MouseEventArgs e)
		{
			int num = ReferenceAttributeWindowEditor.FreeContext(listBox, ProcessContextToolboxDictionary.FreeContext(e));
			// A negative index ends the handler, leaving both the selection and okButton
			// unchanged.
			if (num < 0)
			{
				return;
			}
			ConfigInvokerToolboxDictionary.FreeContext(listBox, num);
			NetworkScopeToolboxDictionary.FreeContext(okButton);
		}

		/// <summary>
		/// The `as` cast yields null when the stored object is missing or of another type, so
		/// callers must check the result.
		/// </summary>
		public PathContextToolboxDictionary.EditorListToolboxDictionary AddServer()
		{
			return OptionsSiteToolboxDictionary.FreeContext(listBox) as PathContextToolboxDictionary.EditorListToolboxDictionary;
		}

		private void SelectFirstClick(object sender, EventArgs e)
		{
			// Index 0 is used as given, with no check against the list's item count.
			ConfigInvokerToolboxDictionary.FreeContext(listBox, 0);
			NetworkScopeToolboxDictionary.FreeContext(okButton);
		}

		private void ListSelectedIndexChanged(object sender, EventArgs e)
		{
			// This must stay in step with CanAccept, which uses the same index test to decide
			// whether accepting is allowed.
			EditorHelperToolboxDictionary.FreeContext(okButton, RegistryEventArgsToolboxDictionary.FreeContext(listBox) >= 0);
		}

		private void AcceptDialog()
		{
			MenuItemDictionaryToolboxDictionary.BuildFunction(this, DialogResult.OK);
		}

		private void FormClosingHandler(object sender, FormClosingEventArgs e)
		{
			// Runs on every close, whatever the DialogResult.
			SaveWindowState();
		}

		private bool CanAccept()
		{
			return RegistryEventArgsToolboxDictionary.FreeContext(listBox) >= 0;
		}

		private void SetupForm()
		{
			SelectionFactory.SelectBitmap(this);
			RestoreWindowState();
			SymbolSetToolboxDictionary.FreeContext(helpLink, false);
		}

		/// <summary>
		/// okButton starts disabled through the same helper that ListSelectedIndexChanged later
		/// calls with true or false, so nothing can be accepted before an item is selected.
		/// </summary>
		private void InitializeComponent()
		{
			components = ReferenceQueueToolboxDictionary.FreeContext();
			tableLayout = DomainStackToolboxDictionary.FreeContext();
			okButton = GroupInfoToolboxDictionary.FreeContext();
			listBox = TemplateInfoToolboxDictionary.FreeContext();
			contextMenu = BitmapInfoToolboxDictionary.FreeContext(components);
			menuItem = PcitureStreamToolboxDictionary.FreeContext();
			selectFirstButton = GroupInfoToolboxDictionary.FreeContext();
			helpLink = ActivatorScopeToolboxDictionary.FreeContext();
			toolTip = BookmarkStackToolboxDictionary.FreeContext(components);
			AssistantToolboxDictionary.ShowAction(tableLayout);
			AssistantToolboxDictionary.ShowAction(contextMenu);
			AssistantToolboxDictionary.BuildFunction(this);
			WindowContextToolboxDictionary.FreeContext(tableLayout, 2);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(tableLayout), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 50f));
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(tableLayout), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 50f));
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(tableLayout), okButton, 1, 2);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(tableLayout), listBox, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(tableLayout), selectFirstButton, 0, 2);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(tableLayout), helpLink, 0, 1);
			NetworkLoaderToolboxDictionary.FreeContext(tableLayout, DockStyle.Fill);
			DockingPaneConverterToolboxDictionary.FreeContext(tableLayout, new Point(0, 0));
			ServerAttributeToolboxDictionary.ShowAction(tableLayout, "b2d5");
			NodeDesignerToolboxDictionary.FreeContext(tableLayout, 3);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(tableLayout), TemplateQueueToolboxDictionary.FreeContext(SizeType.Percent, 100f));
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(tableLayout), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(tableLayout), FileSetToolboxDictionary.FreeContext());
			ContextInvokerToolboxDictionary.ShowAction(tableLayout, new Size(349, 307));
			RegistryContextToolboxDictionary.FreeContext(tableLayout, 12);
			ReferenceResolverToolboxDictionary.FreeContext(okButton, AnchorStyles.Right);
			ConfigOptionsToolboxDictionary.FreeContext(okButton, true);
			ConfigTokenToolboxDictionary.FreeContext(okButton, AutoSizeMode.GrowAndShrink);
			DomainEditorToolboxDictionary.FreeContext(okButton, LineDictionaryToolboxDictionary.FreeContext());
			EditorHelperToolboxDictionary.FreeContext(okButton, false);
			ContextFactoryToolboxDictionary.FreeContext(okButton, ComponentTypeToolboxDictionary.FreeContext("Verdana", 9f, FontStyle.Bold));
			NodeServiceToolboxDictionary.FreeContext(okButton, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(okButton, new Point(286, 273));
			PageStreamToolboxDictionary.FreeContext(okButton, new Padding(3, 3, 6, 6));
			ServerAttributeToolboxDictionary.ShowAction(okButton, "d38f");
			DomainProviderToolboxDictionary.BuildFunction(okButton, new Padding(10, 2, 10, 2));
			ContextInvokerToolboxDictionary.ShowAction(okButton, new Size(57, 28));
			RegistryContextToolboxDictionary.FreeContext(okButton, 2);
			ResourceDictionaryToolboxDictionary.FreeContext(okButton, "OK");
			PartitionSettingsToolboxDictionary.FreeContext(okButton, false);
			DomainEditorToolboxDictionary.FreeContext(listBox, ToolbarDesignerToolboxDictionary.FreeContext());
			MemoryEditorToolboxDictionary.FreeContext(tableLayout, listBox, 2);
			ActivatorInfoToolboxDictionary.FreeContext(listBox, contextMenu);
			NetworkLoaderToolboxDictionary.FreeContext(listBox, DockStyle.Fill);
			ContextFactoryToolboxDictionary.FreeContext(listBox, IconServiceToolboxDictionary.FreeContext("Verdana", 12f, FontStyle.Regular, GraphicsUnit.Point, 204));
			NodeServiceToolboxDictionary.FreeContext(listBox, ActionFactoryToolboxDictionary.FreeContext());
			ProcessInfoToolboxDictionary.FreeContext(listBox, true);
			PageStreamWindowEditor.FreeContext(listBox, false);
			ComponentOptionsToolboxDictionary.FreeContext(listBox, 18);
			DockingPaneConverterToolboxDictionary.FreeContext(listBox, new Point(3, 3));
			PageStreamToolboxDictionary.FreeContext(listBox, new Padding(3, 3, 5, 3));
			ServerAttributeToolboxDictionary.ShowAction(listBox, AssemblyProvider.UnregisterAddin("8cdc", 94, 83408268));
			ContextInvokerToolboxDictionary.ShowAction(listBox, new Size(341, 248));
			RegistryContextToolboxDictionary.FreeContext(listBox, 1);
			GroupEventArgsToolboxDictionary.FreeContext(listBox, ListSelectedIndexChanged);
			ServerEventArgsToolboxDictionary.FreeContext(listBox, ListMouseHandler);
			FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(contextMenu), new ToolStripItem[] { menuItem });
			ServerAttributeToolboxDictionary.ShowAction(contextMenu, "ec74");
			ContextInvokerToolboxDictionary.ShowAction(contextMenu, new Size(451, 26));
			NodeTokenToolboxDictionary.FreeContext(menuItem, MenuItemHelperWindowEditor.FreeContext());
			ConditionLoaderToolboxDictionary.FreeContext(menuItem, "ab04");
			ActivatorSettingsToolboxDictionary.FreeContext(menuItem, new Size(450, 22));
			ReferenceLoaderToolboxDictionary.FreeContext(menuItem, MethodDictionary.CloneStream("д и eьлтеrЗо нодйта(енм аn ж)п бEьлоаатто tовйки слщчьужиынлос", 2466969));
			ReferenceResolverToolboxDictionary.FreeContext(selectFirstButton, AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(selectFirstButton, true);
			ConfigTokenToolboxDictionary.FreeContext(selectFirstButton, AutoSizeMode.GrowAndShrink);
			DomainEditorToolboxDictionary.FreeContext(selectFirstButton, LineDictionaryToolboxDictionary.FreeContext());
			ContextFactoryToolboxDictionary.FreeContext(selectFirstButton, IconServiceToolboxDictionary.FreeContext("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 204));
			NodeServiceToolboxDictionary.FreeContext(selectFirstButton, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(selectFirstButton, new Point(3, 273));
			PageStreamToolboxDictionary.FreeContext(selectFirstButton, new Padding(3, 3, 6, 6));
			ServerAttributeToolboxDictionary.ShowAction(selectFirstButton, AssemblyProvider.FreeContext("c0ab", 715028, 149422));
			DomainProviderToolboxDictionary.BuildFunction(selectFirstButton, new Padding(10, 2, 10, 2));
			ContextInvokerToolboxDictionary.ShowAction(selectFirstButton, new Size(131, 28));
			RegistryContextToolboxDictionary.FreeContext(selectFirstButton, 3);
			ResourceDictionaryToolboxDictionary.FreeContext(selectFirstButton, Addin.UnregisterAddin(289978, "у чиномюлПао", 407043));
			PartitionSettingsToolboxDictionary.FreeContext(selectFirstButton, false);
			SelectionLoaderToolboxDictionary.FreeContext(selectFirstButton, SelectFirstClick);
			ConfigOptionsToolboxDictionary.FreeContext(helpLink, true);
			MemoryEditorToolboxDictionary.FreeContext(tableLayout, helpLink, 2);
			DockingPaneConverterToolboxDictionary.FreeContext(helpLink, new Point(3, 254));
			PageStreamToolboxDictionary.FreeContext(helpLink, new Padding(3, 0, 3, 3));
			ServerAttributeToolboxDictionary.ShowAction(helpLink, "ba97");
			ContextInvokerToolboxDictionary.ShowAction(helpLink, new Size(150, 13));
			RegistryContextToolboxDictionary.FreeContext(helpLink, 4);
			ResourceDictionaryToolboxDictionary.FreeContext(helpLink, MethodDictionary.CloneStream("сииннтмеПнеочрож в?е уйу ", 2551563));
			ActionInvokerToolboxDictionary.FreeContext(helpLink, HelpLinkClicked);
			ProcessTreeToolboxDictionary.FreeContext(this, new SizeF(6f, 13f));
			ImageAttributeToolboxDictionary.BuildFunction(this, AutoScaleMode.Font);
			EmulatorSettingsToolboxDictionary.FreeContext(this, new Size(349, 307));
			SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), tableLayout);
			ServerAttributeToolboxDictionary.BuildFunction(this, "a980");
			ResourceDictionaryToolboxDictionary.FreeContext(this, MethodDictionary.CheckOptions(500153, "битысиверюВре е", 413592));
			LineResolverToolboxDictionary.BuildFunction(this, FormClosingHandler);
			DialogTypeToolboxDictionary.ShowAction(tableLayout, false);
			BuilderEventArgsToolboxDictionary.ShowAction(tableLayout);
			DialogTypeToolboxDictionary.ShowAction(contextMenu, false);
			DialogTypeToolboxDictionary.BuildFunction(this, false);
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose with a non-null
			// container; the final call runs for both values of disposing.
			if (disposing && components != null)
			{
				ConditionInfoToolboxDictionary.FreeContext(components);
			}
			ConfigTableToolboxDictionary.FreeContext(this, disposing);
		}
	}
}
