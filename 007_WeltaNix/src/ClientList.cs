using System;
using System.Windows.Forms;

namespace WeltaNix
{
   public sealed class ClientList : Form
   {
      private Label proxyTypeLabel, proxyAddressLabel, proxyPortLabel, userLabel, passwordLabel;
      private TextBox proxyAddressTextBox, proxyPortTextBox, userTextBox;
      private ComboBox proxyTypeComboBox;
      private Button okButton;
      private TableLayoutPanel layoutPanel;
      private DatabaseConverter passwordTextBox;
      private System.ComponentModel.IContainer components;

      // Хранить ссылку на управляющий объект, чтобы можно было загрузить параметры, и потом сохранить.
      private readonly WindowManager.WindowService settings;

      public ClientList(WindowManager.WindowService a)
      {
         InitializeComponent();

         settings = a;

         // Each control is filled from the matching settings field; OkButtonClick writes the same
         // fields back from the same controls, so the two lists must stay paired.
         FileTableClientTable.RemovePackage(proxyTypeComboBox, settings.dataCollection);
         DeploymentInvokerClientTable.RemovePackage(userTextBox, settings.parentQuery);
         // The password is kept in settings in stored form and converted before display;
         // OkButtonClick applies the reverse conversion before saving.
         DeploymentInvokerClientTable.RemovePackage(passwordTextBox, FileAttribute.TestActivator(settings.timerHandle));
         DeploymentInvokerClientTable.RemovePackage(proxyAddressTextBox, settings.colorInitialized);
         DeploymentInvokerClientTable.RemovePackage(proxyPortTextBox, ToolbarTypeClientTable.RemovePackage(ref settings.rootManager));

         // The port box is bounded to 0..1000000 here, after its value has been set from settings.
         ContextAttribute.OpenAddin(proxyPortTextBox, 0, 1000000, 7, null);

         ContextAttribute.ReplaceTemplate(this);
      }

      /// <summary>
      /// Освободить все используемые ресурсы.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null)) MemoryLoaderClientTable.RemovePackage(components);
         ResourceLayoutClientTable.RemovePackage(this, disposing);
      }

      #region Код, автоматически созданный конструктором форм Windows

      private void InitializeComponent()
      {
         passwordTextBox = new DatabaseConverter();
         userTextBox = ConnectionInvokerClientTable.RemovePackage();
         passwordLabel = XmlFileTypeClientTable.RemovePackage();
         userLabel = XmlFileTypeClientTable.RemovePackage();
         okButton = ControlStreamClientTable.RemovePackage();
         layoutPanel = FormSettingsClientTable.RemovePackage();
         proxyTypeLabel = XmlFileTypeClientTable.RemovePackage();
         proxyAddressLabel = XmlFileTypeClientTable.RemovePackage();
         proxyPortLabel = XmlFileTypeClientTable.RemovePackage();
         proxyAddressTextBox = ConnectionInvokerClientTable.RemovePackage();
         proxyPortTextBox = ConnectionInvokerClientTable.RemovePackage();
         proxyTypeComboBox = ProcessSetClientTable.RemovePackage();
         OptionsSerializerClientTable.CloseOptions(layoutPanel);
         OptionsSerializerClientTable.JoinPciture(this);
         DirectoryInfoClientTable.RemovePackage(passwordTextBox, System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
         BookmarkClientTable.RemovePackage(passwordTextBox, MemoryTableClientTable.RemovePackage());
         OutlineOptionsClientTable.RemovePackage(passwordTextBox, PaneStackClientTable.RemovePackage("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
         AssemblyStackClientTable.RemovePackage(passwordTextBox, ResourceDesignerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(passwordTextBox, new System.Drawing.Point(106, 113));
         ServerLayoutClientTable.RemovePackage(passwordTextBox, new System.Windows.Forms.Padding(3, 3, 8, 3));
         ServerSerializerClientTable.CloseOptions(passwordTextBox, "cf30");
         TemplateTokenClientTable.CloseOptions(passwordTextBox, new System.Drawing.Size(363, 21));
         WindowProviderClientTable.RemovePackage(passwordTextBox, 4);
         DirectoryInfoClientTable.RemovePackage(userTextBox, System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
         BookmarkClientTable.RemovePackage(userTextBox, MemoryTableClientTable.RemovePackage());
         OutlineOptionsClientTable.RemovePackage(userTextBox, PaneStackClientTable.RemovePackage("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
         AssemblyStackClientTable.RemovePackage(userTextBox, ResourceDesignerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(userTextBox, new System.Drawing.Point(106, 86));
         ServerLayoutClientTable.RemovePackage(userTextBox, new System.Windows.Forms.Padding(3, 3, 8, 3));
         ServerSerializerClientTable.CloseOptions(userTextBox, DirectoryDictionary.JoinPciture(7130, "e1bd", 13299));
         TemplateTokenClientTable.CloseOptions(userTextBox, new System.Drawing.Size(363, 21));
         WindowProviderClientTable.RemovePackage(userTextBox, 3);
         DirectoryInfoClientTable.RemovePackage(passwordLabel, System.Windows.Forms.AnchorStyles.Left);
         ProjectCollectionClientTable.RemovePackage(passwordLabel, true);
         OutlineOptionsClientTable.RemovePackage(passwordLabel, AspectOptionsClientTable.RemovePackage("Verdana", 8F));
         AssemblyStackClientTable.RemovePackage(passwordLabel, LineSerializerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(passwordLabel, new System.Drawing.Point(6, 117));
         ServerLayoutClientTable.RemovePackage(passwordLabel, new System.Windows.Forms.Padding(6, 0, 3, 0));
         ServerSerializerClientTable.CloseOptions(passwordLabel, DeploymentType.RemovePackage("eabd", 868806));
         TemplateTokenClientTable.CloseOptions(passwordLabel, new System.Drawing.Size(55, 13));
         WindowProviderClientTable.RemovePackage(passwordLabel, 11);
         DeploymentInvokerClientTable.RemovePackage(passwordLabel, DriveHelper.CloseQueue(558060, "рло:аьП", 237204));
         DeviceCollectionClientTable.RemovePackage(passwordLabel, System.Drawing.ContentAlignment.MiddleLeft);
         DirectoryInfoClientTable.RemovePackage(userLabel, System.Windows.Forms.AnchorStyles.Left);
         ProjectCollectionClientTable.RemovePackage(userLabel, true);
         OutlineOptionsClientTable.RemovePackage(userLabel, AspectOptionsClientTable.RemovePackage("Verdana", 8F));
         AssemblyStackClientTable.RemovePackage(userLabel, LineSerializerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(userLabel, new System.Drawing.Point(6, 90));
         ServerLayoutClientTable.RemovePackage(userLabel, new System.Windows.Forms.Padding(6, 0, 3, 0));
         ServerSerializerClientTable.CloseOptions(userLabel, "d32e");
         TemplateTokenClientTable.CloseOptions(userLabel, new System.Drawing.Size(94, 13));
         WindowProviderClientTable.RemovePackage(userLabel, 10);
         DeploymentInvokerClientTable.RemovePackage(userLabel, DeploymentType.IncreaseDirectory("зоаеьтьво:лПл", 1785580));
         DeviceCollectionClientTable.RemovePackage(userLabel, System.Drawing.ContentAlignment.MiddleLeft);
         DirectoryInfoClientTable.RemovePackage(okButton, System.Windows.Forms.AnchorStyles.Right);
         ProjectCollectionClientTable.RemovePackage(okButton, true);
         LineCollectionClientTable.RemovePackage(okButton, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
         BookmarkClientTable.RemovePackage(okButton, MemoryTypeClientTable.RemovePackage());
         OutlineOptionsClientTable.RemovePackage(okButton, PaneStackClientTable.RemovePackage("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
         AssemblyStackClientTable.RemovePackage(okButton, LineSerializerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(okButton, new System.Drawing.Point(414, 140));
         ServerLayoutClientTable.RemovePackage(okButton, new System.Windows.Forms.Padding(3, 3, 6, 6));
         ServerSerializerClientTable.CloseOptions(okButton, "e315");
         TextFileServiceClientTable.JoinPciture(okButton, new System.Windows.Forms.Padding(10, 2, 10, 2));
         TemplateTokenClientTable.CloseOptions(okButton, new System.Drawing.Size(57, 28));
         WindowProviderClientTable.RemovePackage(okButton, 5);
         DeploymentInvokerClientTable.RemovePackage(okButton, "ОК");
         OptionsSettingsClientTable.RemovePackage(okButton, false);
         ConfigProviderClientTable.RemovePackage(okButton, new System.EventHandler(OkButtonClick));
         ProjectCollectionClientTable.RemovePackage(layoutPanel, true);
         TextFileFactoryClientTable.RemovePackage(layoutPanel, 2);
         ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(layoutPanel), EditorSiteClientTable.RemovePackage());
         ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(layoutPanel), EditorSiteClientTable.RemovePackage());
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), userLabel, 0, 4);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), passwordLabel, 0, 5);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), userTextBox, 1, 4);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), passwordTextBox, 1, 5);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), proxyTypeLabel, 0, 0);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), proxyAddressLabel, 0, 1);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), proxyPortLabel, 0, 2);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), okButton, 1, 8);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), proxyAddressTextBox, 1, 1);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), proxyPortTextBox, 1, 2);
         ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(layoutPanel), proxyTypeComboBox, 1, 0);
         FormInfoClientTable.RemovePackage(layoutPanel, new System.Drawing.Point(0, 0));
         ProjectScopeClientTable.RemovePackage(layoutPanel, new System.Drawing.Size(535, 0));
         ServerSerializerClientTable.CloseOptions(layoutPanel, EmulatorFactory.UnregisterActivator(835033, "8cee", 368631));
         TextFileServiceClientTable.JoinPciture(layoutPanel, new System.Windows.Forms.Padding(0, 3, 0, 0));
         ViewProviderClientTable.RemovePackage(layoutPanel, 9);
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), IconClientTable.RemovePackage(System.Windows.Forms.SizeType.Percent, 100F));
         DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(layoutPanel), DiskFactoryClientTable.RemovePackage());
         TemplateTokenClientTable.CloseOptions(layoutPanel, new System.Drawing.Size(477, 174));
         WindowProviderClientTable.RemovePackage(layoutPanel, 14);
         DirectoryInfoClientTable.RemovePackage(proxyTypeLabel, System.Windows.Forms.AnchorStyles.Left);
         ProjectCollectionClientTable.RemovePackage(proxyTypeLabel, true);
         OutlineOptionsClientTable.RemovePackage(proxyTypeLabel, AspectOptionsClientTable.RemovePackage("Verdana", 8F));
         AssemblyStackClientTable.RemovePackage(proxyTypeLabel, LineSerializerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(proxyTypeLabel, new System.Drawing.Point(6, 10));
         ServerLayoutClientTable.RemovePackage(proxyTypeLabel, new System.Windows.Forms.Padding(6, 0, 3, 0));
         ServerSerializerClientTable.CloseOptions(proxyTypeLabel, "e18f");
         TemplateTokenClientTable.CloseOptions(proxyTypeLabel, new System.Drawing.Size(80, 13));
         WindowProviderClientTable.RemovePackage(proxyTypeLabel, 10);
         DeploymentInvokerClientTable.RemovePackage(proxyTypeLabel, DriveHelper.UnregisterActivator("дприси В:ок", 1710204));
         DeviceCollectionClientTable.RemovePackage(proxyTypeLabel, System.Drawing.ContentAlignment.MiddleLeft);
         DirectoryInfoClientTable.RemovePackage(proxyAddressLabel, System.Windows.Forms.AnchorStyles.Left);
         ProjectCollectionClientTable.RemovePackage(proxyAddressLabel, true);
         OutlineOptionsClientTable.RemovePackage(proxyAddressLabel, AspectOptionsClientTable.RemovePackage("Verdana", 8F));
         AssemblyStackClientTable.RemovePackage(proxyAddressLabel, LineSerializerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(proxyAddressLabel, new System.Drawing.Point(6, 37));
         ServerLayoutClientTable.RemovePackage(proxyAddressLabel, new System.Windows.Forms.Padding(6, 0, 3, 0));
         ServerSerializerClientTable.CloseOptions(proxyAddressLabel, "d223");
         TemplateTokenClientTable.CloseOptions(proxyAddressLabel, new System.Drawing.Size(56, 13));
         WindowProviderClientTable.RemovePackage(proxyAddressLabel, 10);
         DeploymentInvokerClientTable.RemovePackage(proxyAddressLabel, DirectoryDictionary.ResolveMenu("верСер:", 16756656, 24));
         DeviceCollectionClientTable.RemovePackage(proxyAddressLabel, System.Drawing.ContentAlignment.MiddleLeft);
         DirectoryInfoClientTable.RemovePackage(proxyPortLabel, System.Windows.Forms.AnchorStyles.Left);
         ProjectCollectionClientTable.RemovePackage(proxyPortLabel, true);
         OutlineOptionsClientTable.RemovePackage(proxyPortLabel, AspectOptionsClientTable.RemovePackage("Verdana", 8F));
         AssemblyStackClientTable.RemovePackage(proxyPortLabel, LineSerializerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(proxyPortLabel, new System.Drawing.Point(6, 63));
         ServerLayoutClientTable.RemovePackage(proxyPortLabel, new System.Windows.Forms.Padding(6, 0, 3, 0));
         ServerSerializerClientTable.CloseOptions(proxyPortLabel, VectorProvider.FindComponent("6acc", 67437984, 73));
         TemplateTokenClientTable.CloseOptions(proxyPortLabel, new System.Drawing.Size(39, 13));
         WindowProviderClientTable.RemovePackage(proxyPortLabel, 10);
         DeploymentInvokerClientTable.RemovePackage(proxyPortLabel, DeploymentType.IncreaseDirectory("орП:т", 1732228));
         DeviceCollectionClientTable.RemovePackage(proxyPortLabel, System.Drawing.ContentAlignment.MiddleLeft);
         DirectoryInfoClientTable.RemovePackage(proxyAddressTextBox, System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
         BookmarkClientTable.RemovePackage(proxyAddressTextBox, MemoryTableClientTable.RemovePackage());
         OutlineOptionsClientTable.RemovePackage(proxyAddressTextBox, PaneStackClientTable.RemovePackage("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
         AssemblyStackClientTable.RemovePackage(proxyAddressTextBox, ResourceDesignerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(proxyAddressTextBox, new System.Drawing.Point(106, 33));
         ServerLayoutClientTable.RemovePackage(proxyAddressTextBox, new System.Windows.Forms.Padding(3, 3, 8, 3));
         ServerSerializerClientTable.CloseOptions(proxyAddressTextBox, EmulatorFactory.CloseQueue("e5eb", 60, 18698700));
         TemplateTokenClientTable.CloseOptions(proxyAddressTextBox, new System.Drawing.Size(363, 21));
         WindowProviderClientTable.RemovePackage(proxyAddressTextBox, 1);
         BookmarkClientTable.RemovePackage(proxyPortTextBox, MemoryTableClientTable.RemovePackage());
         AssemblyStackClientTable.RemovePackage(proxyPortTextBox, ResourceDesignerClientTable.RemovePackage());
         FormInfoClientTable.RemovePackage(proxyPortTextBox, new System.Drawing.Point(106, 60));
         ServerSerializerClientTable.CloseOptions(proxyPortTextBox, LineScopeClientTable.AddAssembly(30210, "fa1e", 55136));
         TemplateTokenClientTable.CloseOptions(proxyPortTextBox, new System.Drawing.Size(117, 20));
         WindowProviderClientTable.RemovePackage(proxyPortTextBox, 2);
         DeploymentInvokerClientTable.RemovePackage(proxyPortTextBox, "0");
         DirectoryInfoClientTable.RemovePackage(proxyTypeComboBox, System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
         BitmapCollectionClientTable.RemovePackage(proxyTypeComboBox, System.Windows.Forms.ComboBoxStyle.DropDownList);
         DiskStreamClientTable.RemovePackage(proxyTypeComboBox, true);
         ActivatorCollectionClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(proxyTypeComboBox), new object[] {
            DeploymentType.RemovePackage("йсtкppд  жро оttдпеHF", 2731557),
            DockingPaneToken.CloseOptions("sressap u tFp", 83, 23691188)});
         FormInfoClientTable.RemovePackage(proxyTypeComboBox, new System.Drawing.Point(106, 6));
         ServerLayoutClientTable.RemovePackage(proxyTypeComboBox, new System.Windows.Forms.Padding(3, 3, 8, 3));
         ServerSerializerClientTable.CloseOptions(proxyTypeComboBox, "df96");
         TemplateTokenClientTable.CloseOptions(proxyTypeComboBox, new System.Drawing.Size(363, 21));
         WindowProviderClientTable.RemovePackage(proxyTypeComboBox, 0);
         RegistrySiteClientTable.RemovePackage(proxyTypeComboBox, new EventHandler(ProxyTypeChanged));
         AddinStreamClientTable.RemovePackage(this, new System.Drawing.SizeF(96F, 96F));
         AssemblyTreeClientTable.JoinPciture(this, System.Windows.Forms.AutoScaleMode.Dpi);
         ProjectCollectionClientTable.RemovePackage(this, true);
         DeploymentContextClientTable.RemovePackage(this, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
         OutlineSerializerClientTable.RemovePackage(this, new System.Drawing.Size(509, 189));
         XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), layoutPanel);
         ToolbarManagerClientTable.JoinPciture(this, System.Windows.Forms.FormBorderStyle.FixedDialog);
         IconSetClientTable.JoinPciture(this, true);
         ConditionInfoClientTable.JoinPciture(this, false);
         MethodDesignerClientTable.JoinPciture(this, false);
         ServerSerializerClientTable.JoinPciture(this, "a278");
         WindowListClientTable.JoinPciture(this, false);
         MenuEditorClientTable.JoinPciture(this, false);
         WindowCollectionClientTable.JoinPciture(this, System.Windows.Forms.FormStartPosition.CenterParent);
         DeploymentInvokerClientTable.RemovePackage(this, VectorProvider.FindComponent(")сFи-иертнооисрця ар взPпвTАр ее(ак", 67018267, 83));
         TemplateClientTable.JoinPciture(this, new System.EventHandler(OnFormLoad));
         GroupScopeClientTable.CloseOptions(this, new System.Windows.Forms.KeyEventHandler(FormKeyDown));
         LineClientTable.CloseOptions(layoutPanel, false);
         ActivatorContextClientTable.CloseOptions(layoutPanel);
         LineClientTable.JoinPciture(this, false);
         ActivatorContextClientTable.JoinPciture(this);
      }
      #endregion

      private void OnFormLoad(object a, EventArgs b)
      {
         LineServiceClientTable.JoinPciture(proxyAddressTextBox);
      }

      // Обработка нажатия клавиши.
      private void FormKeyDown(object a, KeyEventArgs b)
      {
         // Enter confirms the dialog and suppresses the key so it does not reach the focused
         // control; Escape also saves rather than cancelling.
         if (!AspectAttributeClientTable.RemovePackage(b) && BitmapListClientTable.RemovePackage(b) && (PageTokenClientTable.RemovePackage(b) == Keys.Enter))
         {
            StoreOptionsClientTable.RemovePackage(b, true);
            OkButtonClick(null, null);
         }
         else if (PageTokenClientTable.RemovePackage(b) == Keys.Escape)
            OkButtonClick(null, null);
      }

      // Изменение типа прокси.
      private void ProxyTypeChanged(object a, EventArgs b)
      {
         // The type is read from the selected item, not typed text, since the combo box is a
         // drop-down list.
         var type = BookmarkManagerClientTable.RemovePackage(BookmarkEditorClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(proxyTypeComboBox), DatabaseListClientTable.RemovePackage(proxyTypeComboBox)));

         // Picking a type replaces whatever port was entered with that type's default; other types
         // leave the port as is.
         if (EditorClientTable.RemovePackage(type, DriveHelper.IncreaseDirectory("еpрtдHtt Fпо жй оpдск", 828997, 329385)))
            DeploymentInvokerClientTable.RemovePackage(proxyPortTextBox, "3128");
         else if (EditorClientTable.RemovePackage(type, EmulatorFactory.CloseQueue(" Fssr uaetpsp", 47, 23091993)))
            DeploymentInvokerClientTable.RemovePackage(proxyPortTextBox, "21");
      }

      /// <summary>
      /// Сохранение параметров и закрытие окна.
      /// </summary>
      private void OkButtonClick(object a, EventArgs b)
      {
         settings.dataCollection = DatabaseListClientTable.RemovePackage(proxyTypeComboBox);
         settings.parentQuery = NodeTokenClientTable.RemovePackage(userTextBox);
         settings.timerHandle = FileAttribute.RebuildDeployment(NodeTokenClientTable.RemovePackage(passwordTextBox));
         settings.colorInitialized = NodeTokenClientTable.RemovePackage(proxyAddressTextBox);
         settings.rootManager = MenuClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(proxyPortTextBox));

         // The configuration file is rewritten through FillSettingsValues, so it is written after
         // the settings fields above are updated.
         DatabaseContext.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(),
            PcitureLayoutClientTable.CloseQueue("U.stBUUaSenseatdtgi", 61, 46589848)),
            ActionDesignerClientTable.RemovePackage(),
            new DatabaseContext.PluginInvoker(FillSettingsValues), false, true, true);

         StreamHelperClientTable.JoinPciture(this);
      }

      /// <summary>
      /// Clears the list and appends values in a fixed order: type, user, password in stored form,
      /// address, port. Readers of the file depend on this order.
      /// </summary>
      private void FillSettingsValues(System.Collections.Generic.List<string> a)
      {
         PageDesignerClientTable.RemovePackage(a);
         ConditionEditorClientTable.JoinPciture(a, ToolbarTypeClientTable.RemovePackage(ref settings.dataCollection));
         ConditionEditorClientTable.JoinPciture(a, settings.parentQuery);
         ConditionEditorClientTable.JoinPciture(a, FileAttribute.TestActivator(settings.timerHandle));
         ConditionEditorClientTable.JoinPciture(a, settings.colorInitialized);
         ConditionEditorClientTable.JoinPciture(a, ToolbarTypeClientTable.RemovePackage(ref settings.rootManager));
      }
   }
}
