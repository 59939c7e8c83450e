using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace WeltaNix
{
	public sealed class ViewLoader : Form
	{
		public ViewLoader(int count)
		{
			this.resultPath = "";
			this.InitializeComponent();
			this.SetInterface(count);
			DateTime localDate = AspectSetClientTable.RemovePackage();

			// The start date is the first day of the previous month. For example, 15 March gives 1
			// February, and January goes back to the previous December.
			ResourceClientTable.RemovePackage(this.startDatePicker, new DateTime(localDate.Year, localDate.Month, 1).AddMonths(-1));
			ResourceClientTable.RemovePackage(this.endDatePicker, AspectSetClientTable.RemovePackage());
			ContextAttribute.ReplaceTemplate(this);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				MemoryLoaderClientTable.RemovePackage(this.components);
			}
			ResourceLayoutClientTable.RemovePackage(this, disposing);
		}
		private void InitializeComponent()
		{
			this.okButton = ControlStreamClientTable.RemovePackage();
			this.mainPanel = FormSettingsClientTable.RemovePackage();
			this.promptLabel = XmlFileTypeClientTable.RemovePackage();
			this.datesPanel = FormSettingsClientTable.RemovePackage();
			this.fromLabel = XmlFileTypeClientTable.RemovePackage();
			this.toLabel = XmlFileTypeClientTable.RemovePackage();
			this.startDatePicker = IconDesignerClientTable.RemovePackage();
			this.endDatePicker = IconDesignerClientTable.RemovePackage();
			OptionsSerializerClientTable.CloseOptions(this.mainPanel);
			OptionsSerializerClientTable.CloseOptions(this.datesPanel);
			OptionsSerializerClientTable.JoinPciture(this);
			ProjectCollectionClientTable.RemovePackage(this.okButton, true);
			LineCollectionClientTable.RemovePackage(this.okButton, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.okButton, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(this.okButton, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.okButton, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.okButton, new Point(50, 56));
			ServerSerializerClientTable.CloseOptions(this.okButton, DirectoryDictionary.Increase("dbb9", 500422, 242281));
			TextFileServiceClientTable.JoinPciture(this.okButton, new Padding(10, 2, 10, 2));
			TemplateTokenClientTable.CloseOptions(this.okButton, new Size(382, 27));
			WindowProviderClientTable.RemovePackage(this.okButton, 0);
			DeploymentInvokerClientTable.RemovePackage(this.okButton, DockingPaneToken.UnregisterActivator("чы н атнпа бааькханбстеВяьв изон вёипруира  рые", 1360059));
			OptionsSettingsClientTable.RemovePackage(this.okButton, false);
			ConfigProviderClientTable.RemovePackage(this.okButton, new EventHandler(this.HandleOkClick));
			ProjectCollectionClientTable.RemovePackage(this.mainPanel, true);
			TextFileFactoryClientTable.RemovePackage(this.mainPanel, 2);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.mainPanel), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 77.30871f));
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.mainPanel), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.mainPanel), this.okButton, 1, 2);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.mainPanel), this.promptLabel, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.mainPanel), this.datesPanel, 0, 1);
			QueueManagerClientTable.RemovePackage(this.mainPanel, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(this.mainPanel, new Point(0, 0));
			ServerSerializerClientTable.CloseOptions(this.mainPanel, "d056");
			TextFileServiceClientTable.JoinPciture(this.mainPanel, new Padding(5));
			ViewProviderClientTable.RemovePackage(this.mainPanel, 3);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.mainPanel), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.mainPanel), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.mainPanel), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(this.mainPanel, new Size(440, 101));
			WindowProviderClientTable.RemovePackage(this.mainPanel, 1);
			ProjectCollectionClientTable.RemovePackage(this.promptLabel, true);
			BookmarkClientTable.RemovePackage(this.promptLabel, MemoryTypeClientTable.RemovePackage());
			ConfigInfoClientTable.RemovePackage(this.mainPanel, this.promptLabel, 2);
			OutlineOptionsClientTable.RemovePackage(this.promptLabel, PaneStackClientTable.RemovePackage("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.promptLabel, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.promptLabel, new Point(8, 5));
			ServerSerializerClientTable.CloseOptions(this.promptLabel, PcitureLayoutClientTable.AddAssembly("fdcb", 423408));
			TemplateTokenClientTable.CloseOptions(this.promptLabel, new Size(364, 16));
			WindowProviderClientTable.RemovePackage(this.promptLabel, 1);
			DeploymentInvokerClientTable.RemovePackage(this.promptLabel, PcitureLayoutClientTable.UnregisterActivator("аоьедымс зелтт он ажк прпоахСр:б аоеиудипв тире", 7520175, 9));
			ProjectCollectionClientTable.RemovePackage(this.datesPanel, true);
			RegistryClientTable.RemovePackage(this.datesPanel, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(this.datesPanel, 4);
			ConfigInfoClientTable.RemovePackage(this.mainPanel, this.datesPanel, 2);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.datesPanel), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.datesPanel), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.datesPanel), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.datesPanel), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.datesPanel), DatabaseEventArgsClientTable.RemovePackage(SizeType.Absolute, 20f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.datesPanel), this.fromLabel, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.datesPanel), this.toLabel, 2, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.datesPanel), this.startDatePicker, 1, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.datesPanel), this.endDatePicker, 3, 0);
			FormInfoClientTable.RemovePackage(this.datesPanel, new Point(8, 24));
			ServerSerializerClientTable.CloseOptions(this.datesPanel, VectorProvider.AddAssembly("9dce", 247709, 662150));
			ViewProviderClientTable.RemovePackage(this.datesPanel, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.datesPanel), IconClientTable.RemovePackage(SizeType.Percent, 100f));
			TemplateTokenClientTable.CloseOptions(this.datesPanel, new Size(264, 26));
			WindowProviderClientTable.RemovePackage(this.datesPanel, 2);
			DirectoryInfoClientTable.RemovePackage(this.fromLabel, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.fromLabel, true);
			BookmarkClientTable.RemovePackage(this.fromLabel, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(this.fromLabel, PaneStackClientTable.RemovePackage("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.fromLabel, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.fromLabel, new Point(3, 5));
			ServerSerializerClientTable.CloseOptions(this.fromLabel, DeploymentType.UnregisterActivator("bacb", 52, 21548904));
			TemplateTokenClientTable.CloseOptions(this.fromLabel, new Size(16, 16));
			WindowProviderClientTable.RemovePackage(this.fromLabel, 1);
			DeploymentInvokerClientTable.RemovePackage(this.fromLabel, "с");
			DeviceCollectionClientTable.RemovePackage(this.fromLabel, ContentAlignment.MiddleCenter);
			DirectoryInfoClientTable.RemovePackage(this.toLabel, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.toLabel, true);
			BookmarkClientTable.RemovePackage(this.toLabel, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(this.toLabel, PaneStackClientTable.RemovePackage("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.toLabel, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.toLabel, new Point(131, 5));
			ServerSerializerClientTable.CloseOptions(this.toLabel, PcitureLayoutClientTable.JoinPciture("fcc5", 220848));
			TemplateTokenClientTable.CloseOptions(this.toLabel, new Size(24, 16));
			WindowProviderClientTable.RemovePackage(this.toLabel, 1);
			DeploymentInvokerClientTable.RemovePackage(this.toLabel, "по");
			DeviceCollectionClientTable.RemovePackage(this.toLabel, ContentAlignment.MiddleCenter);
			DirectoryInfoClientTable.RemovePackage(this.startDatePicker, AnchorStyles.Left | AnchorStyles.Right);
			CommandProviderClientTable.RemovePackage(this.startDatePicker, DateTimePickerFormat.Short);
			FormInfoClientTable.RemovePackage(this.startDatePicker, new Point(25, 3));
			ServerSerializerClientTable.CloseOptions(this.startDatePicker, "f160");
			TemplateTokenClientTable.CloseOptions(this.startDatePicker, new Size(100, 20));
			WindowProviderClientTable.RemovePackage(this.startDatePicker, 2);
			DirectoryInfoClientTable.RemovePackage(this.endDatePicker, AnchorStyles.Left | AnchorStyles.Right);
			CommandProviderClientTable.RemovePackage(this.endDatePicker, DateTimePickerFormat.Short);
			FormInfoClientTable.RemovePackage(this.endDatePicker, new Point(161, 3));
			ServerSerializerClientTable.CloseOptions(this.endDatePicker, "d324");
			TemplateTokenClientTable.CloseOptions(this.endDatePicker, new Size(100, 20));
			WindowProviderClientTable.RemovePackage(this.endDatePicker, 3);
			AddinStreamClientTable.RemovePackage(this, new SizeF(96f, 96f));
			AssemblyTreeClientTable.JoinPciture(this, AutoScaleMode.Dpi);
			ProjectCollectionClientTable.RemovePackage(this, true);
			DeploymentContextClientTable.RemovePackage(this, AutoSizeMode.GrowAndShrink);
			OutlineSerializerClientTable.RemovePackage(this, new Size(440, 101));
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), this.mainPanel);
			ToolbarManagerClientTable.JoinPciture(this, FormBorderStyle.FixedDialog);
			IconSetClientTable.JoinPciture(this, true);
			ConditionInfoClientTable.JoinPciture(this, false);
			MethodDesignerClientTable.JoinPciture(this, false);
			ServerSerializerClientTable.JoinPciture(this, "f76f");
			WindowListClientTable.JoinPciture(this, false);
			MenuEditorClientTable.JoinPciture(this, false);
			WindowCollectionClientTable.JoinPciture(this, FormStartPosition.CenterParent);
			DeploymentInvokerClientTable.RemovePackage(this, LineScopeClientTable.FindComponent("Свреньмрыотвосб  таи хое мда", 646482));
			BitmapTableClientTable.RemovePackage(this, new EventHandler(this.HandleLoad));
			GroupScopeClientTable.CloseOptions(this, new KeyEventHandler(this.HandleKeyDown));
			LineClientTable.CloseOptions(this.mainPanel, false);
			ActivatorContextClientTable.CloseOptions(this.mainPanel);
			LineClientTable.CloseOptions(this.datesPanel, false);
			ActivatorContextClientTable.CloseOptions(this.datesPanel);
			LineClientTable.JoinPciture(this, false);
			ActivatorContextClientTable.JoinPciture(this);
		}
		/// <summary>
		/// Escape closes the dialog. Enter without modifier keys is marked handled and acts as OK.
		/// </summary>
		private void HandleKeyDown(object sender, KeyEventArgs e)
		{
			if (PageTokenClientTable.RemovePackage(e) == Keys.Escape)
			{
				StreamHelperClientTable.JoinPciture(this);
				return;
			}
			if (!AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.Return)
			{
				StoreOptionsClientTable.RemovePackage(e, true);
				this.HandleOkClick(null, null);
			}
		}
		public string IncreaseCommand()
		{
			DateTime dateTime = QueueResolverClientTable.RemovePackage(this.startDatePicker);
			return EmulatorCollectionClientTable.RemovePackage(ref dateTime);
		}
		/// <summary>
		/// The end date is moved to 23:59:59 so the whole last day falls inside the range.
		/// </summary>
		public string RegisterMenu()
		{
			DateTime dateTime = QueueResolverClientTable.RemovePackage(this.endDatePicker).Date;
			dateTime = PcitureServiceClientTable.RemovePackage(ref dateTime, 23.0);
			dateTime = ReferenceProviderClientTable.RemovePackage(ref dateTime, 59.0);
			dateTime = DomainTableClientTable.RemovePackage(ref dateTime, 59.0);
			return EmulatorCollectionClientTable.RemovePackage(ref dateTime);
		}
		public string TestComponent()
		{
			return this.resultPath;
		}
		private void HandleLoad(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Above one item the text includes the count. Otherwise the singular wording is used.
		/// </summary>
		private void SetInterface(int count)
		{
			if (count > 1)
			{
				DeploymentInvokerClientTable.RemovePackage(this, RegistryLayoutClientTable.RemovePackage(DriveHelper.AddAssembly("оврлмь тоСавмдитсяо р б ееыдахн  ", 14693, 825048), ToolbarTypeClientTable.RemovePackage(ref count), VectorProvider.CloseQueue("бз а", 146308)));
				return;
			}
			DeploymentInvokerClientTable.RemovePackage(this, DeploymentType.CloseQueue("осв  яарме вдабы от ьнрх аобмзые1 тидлС", 230379, 217810));
		}
		private void HandleOkClick(object sender, EventArgs e)
		{
			string text = ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.Desktop);
			// The last used folder is preferred only if it is non-empty and still exists.
			// Otherwise the desktop is used.
			if (BitmapResolverClientTable.RemovePackage(ImageStream.Increase.previousUrl, "") && ComponentContextClientTable.RemovePackage(ImageStream.Increase.previousUrl))
			{
				text = ImageStream.Increase.previousUrl;
			}
			text = PluginEditorClientTable.ResolveMenu(DirectoryDictionary.IncreaseDirectory("д  Уп  к жданрввюоестаип роаб вху кипки пуокотралтд,спуеиеыуытоо:еан", 572802, 249713), text);
			// An empty answer from the folder prompt leaves the dialog open with no result.
			if (!NodeContextClientTable.RemovePackage(text))
			{
				this.resultPath = text;
				ImageStream.Increase.previousUrl = this.resultPath;
				// The result folder is named after the end date as yyyy-MM-dd.
				this.resultPath = DirectoryStackClientTable.RemovePackage(this.resultPath, DriveTokenClientTable.RemovePackage("{0:yyyy-MM-dd}", QueueResolverClientTable.RemovePackage(this.endDatePicker)));
				int i = 0;
				// "_" is appended at most 10 times while the name exists. After that the last name
				// is used even if it exists.
				while (ComponentContextClientTable.RemovePackage(this.resultPath) && i < 10)
				{
					this.resultPath = FileDesignerClientTable.RemovePackage(this.resultPath, "_");
					i++;
				}
				PackageScopeClientTable.RemovePackage(this.resultPath);
				NodeDesignerClientTable.JoinPciture(this, DialogResult.OK);
			}
		}
		private IContainer components;
		private DateTimePicker startDatePicker;
		private Label promptLabel;
		private TableLayoutPanel datesPanel;
		private Label toLabel;
		private DateTimePicker endDatePicker;
		private Label fromLabel;
		private Button okButton;
		private TableLayoutPanel mainPanel;
		private string resultPath;
	}
}
