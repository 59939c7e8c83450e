/*
 * A dialog form for three settings. The constructor copies values from a ToolbarScope into two
 * check boxes and a text box, and TestComponent reads the same controls back into a new
 * ToolbarScope. OnOk and OnCancel are passed to a helper along with afsettBtn, and each one
 * reports its DialogResult for the form. InitializeComponent runs first because every later call
 * uses the controls it creates.
 */
using System.ComponentModel;
using System.Windows.Forms;
using PaneDesigner;

namespace WeltaNix
{
    public sealed class OptionsManagerClientTable : Form
    {
        /// <summary>
        /// Created first in InitializeComponent and passed to the tooltip. Dispose passes it on
        /// only when disposing is true and it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Placed at column 1 of timeoutTable. It carries settings.handlerToken into the dialog and
        /// back out again.
        /// </summary>
        private TextBox afsettTextBox;
        private ToolTip toolTip;
        private TableLayoutPanel optionsTable;
        private Label timeoutLabel;
        private CheckBox RecursChk;
        private Button afsettBtn;
        private GroupBox optionsGroup;
        private Label unitsLabel;
        private Label descriptionLabel;
        private TableLayoutPanel mainTable;
        private CheckBox roleChk;
        private TableLayoutPanel buttonsTable;
        private TableLayoutPanel timeoutTable;

        public OptionsManagerClientTable(ToolbarScope settings, int count = 0)
        {
            InitializeComponent();

            // Passes OnOk and OnCancel as delegates, together with afsettBtn. The remaining slots
            // get null or fixed flags.
            EditorLayout.RemovePackage(this, new EditorLayout.SelectionSerializer(OnOk),
                new EditorLayout.SelectionSerializer(OnCancel),
                null, afsettBtn, null, null, null, null, null,
                true, false, true);

            ContextAttribute.OpenAddin(afsettTextBox, 0, 3000, 4, null);
            // roleChk pairs with activeGenerator and RecursChk pairs with colorInitialized.
            // TestComponent must keep the same pairing, or the two values swap on read-back.
            PathOptionsClientTable.RemovePackage(roleChk, settings.activeGenerator);
            PathOptionsClientTable.RemovePackage(RecursChk, settings.colorInitialized);
            DeploymentInvokerClientTable.RemovePackage(afsettTextBox,
                ToolbarTypeClientTable.RemovePackage(ref settings.handlerToken));
            ContextAttribute.ReplaceTemplate(this);

            // count defaults to 0. For 0 or a negative count, only the text from
            // InitializeComponent (for example "OK" on afsettBtn) is supplied. A positive count is
            // formatted into both the form text and the button text through "{0}{1} {2}".
            if (count > 0)
            {
                DeploymentInvokerClientTable.RemovePackage(this,
                    FileDesignerClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this),
                        TreeNodeServiceClientTable.RemovePackage("{0}{1} {2}",
                            PcitureLayoutClientTable.Increase(838736, "дял  ", 173590),
                            count,
                            FileAttribute.IncreaseDirectory(
                                count,
                                EmulatorFactory.ResolveMenu("ыабз", 684855, 317819),
                                ProjectList.RemovePackage(583114, "баз", 46220),
                                PcitureLayoutClientTable.UnregisterActivator("заб", 1265052, 2)))));
                DeploymentInvokerClientTable.RemovePackage(afsettBtn,
                    TreeNodeServiceClientTable.RemovePackage("{0}{1} {2}",
                        ProjectList.Increase("ла ддл ьУяти", 1065576, 236884),
                        count,
                        FileAttribute.IncreaseDirectory(
                            count,
                            DockingPaneToken.IncreaseDirectory(1309952, "заыб", 342033),
                            LineScopeClientTable.CloseQueue("бза", 1837788),
                            LineScopeClientTable.UnregisterActivator("абз", 94311, 166226))));
            }
        }

        /// <summary>
        /// Builds a new ToolbarScope on each call from the current control states.
        /// </summary>
        public ToolbarScope TestComponent()
        {
            return new ToolbarScope()
            {
                activeGenerator = StoreConverterClientTable.RemovePackage(roleChk),
                colorInitialized = StoreConverterClientTable.RemovePackage(RecursChk),
                handlerToken = MenuClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(afsettTextBox))
            };
        }

        void OnOk()
        {
            NodeDesignerClientTable.JoinPciture(this, DialogResult.OK);
        }

        void OnCancel()
        {
            NodeDesignerClientTable.JoinPciture(this, DialogResult.Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null, so it is passed on only when non-null and only on the
            // disposing path. The final helper call runs in every case.
            if (disposing && components != null)
            {
                MemoryLoaderClientTable.RemovePackage(components);
            }

            ResourceLayoutClientTable.RemovePackage(this, disposing);
        }

        /// <summary>
        /// Creates every control before configuring any. mainTable places descriptionLabel,
        /// optionsGroup and buttonsTable at cells (0,0), (0,2) and (0,3). timeoutTable puts
        /// timeoutLabel, afsettTextBox and unitsLabel in columns 0 to 2. The containers and the
        /// form go through one helper before configuration and a pair of helpers after it, so new
        /// settings belong between those calls.
        /// </summary>
        void InitializeComponent()
        {
            components = TreeNodeTokenClientTable.RemovePackage();
            buttonsTable = FormSettingsClientTable.RemovePackage();
            afsettBtn = ControlStreamClientTable.RemovePackage();
            roleChk = AssemblyConverterClientTable.RemovePackage();
            RecursChk = AssemblyConverterClientTable.RemovePackage();
            descriptionLabel = XmlFileTypeClientTable.RemovePackage();
            optionsGroup = AddinDictionaryClientTable.RemovePackage();
            optionsTable = FormSettingsClientTable.RemovePackage();
            timeoutTable = FormSettingsClientTable.RemovePackage();
            timeoutLabel = XmlFileTypeClientTable.RemovePackage();
            afsettTextBox = ConnectionInvokerClientTable.RemovePackage();
            unitsLabel = XmlFileTypeClientTable.RemovePackage();
            mainTable = FormSettingsClientTable.RemovePackage();
            toolTip = ConditionSettingsClientTable.RemovePackage(components);

            OptionsSerializerClientTable.CloseOptions(buttonsTable);
            OptionsSerializerClientTable.CloseOptions(optionsGroup);
            OptionsSerializerClientTable.CloseOptions(optionsTable);
            OptionsSerializerClientTable.CloseOptions(timeoutTable);
            OptionsSerializerClientTable.CloseOptions(mainTable);
            OptionsSerializerClientTable.JoinPciture(this);

            DirectoryInfoClientTable.RemovePackage(buttonsTable, AnchorStyles.Left | AnchorStyles.Right);
            ProjectCollectionClientTable.RemovePackage(buttonsTable, true);
            RegistryClientTable.RemovePackage(buttonsTable, AutoSizeMode.GrowAndShrink);
            TextFileFactoryClientTable.RemovePackage(buttonsTable, 3);
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(buttonsTable),
                EditorSiteClientTable.RemovePackage());
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(buttonsTable),
                DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(buttonsTable),
                EditorSiteClientTable.RemovePackage());
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(buttonsTable),
                afsettBtn,
                2, 0);
            FormInfoClientTable.RemovePackage(buttonsTable, new System.Drawing.Point(6, 132));
            ServerSerializerClientTable.CloseOptions(buttonsTable, "c664");
            ViewProviderClientTable.RemovePackage(buttonsTable, 1);
            DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(buttonsTable),
                DiskFactoryClientTable.RemovePackage());
            TemplateTokenClientTable.CloseOptions(buttonsTable, new System.Drawing.Size(697, 29));
            WindowProviderClientTable.RemovePackage(buttonsTable, 2);

            DirectoryInfoClientTable.RemovePackage(afsettBtn, AnchorStyles.Right);
            BookmarkClientTable.RemovePackage(afsettBtn, MemoryTypeClientTable.RemovePackage());
            AssemblyStackClientTable.RemovePackage(afsettBtn, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(afsettBtn, new System.Drawing.Point(619, 3));
            ServerSerializerClientTable.CloseOptions(afsettBtn, LineScopeClientTable.AddAssembly(200355, "eea9", 286397));
            TemplateTokenClientTable.CloseOptions(afsettBtn, new System.Drawing.Size(75, 23));
            WindowProviderClientTable.RemovePackage(afsettBtn, 2);
            DeploymentInvokerClientTable.RemovePackage(afsettBtn, "OK");
            OptionsSettingsClientTable.RemovePackage(afsettBtn, false);

            ProjectCollectionClientTable.RemovePackage(roleChk, true);
            PathOptionsClientTable.RemovePackage(roleChk, true);
            PcitureTreeClientTable.RemovePackage(roleChk, CheckState.Checked);
            OutlineOptionsClientTable.RemovePackage(
                roleChk,
                AspectOptionsClientTable.RemovePackage("Verdana", 8f));
            AssemblyStackClientTable.RemovePackage(roleChk, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(roleChk, new System.Drawing.Point(3, 3));
            ServerSerializerClientTable.CloseOptions(roleChk, DockingPaneToken.FindComponent("fbf6", 395160));
            TemplateTokenClientTable.CloseOptions(roleChk, new System.Drawing.Size(526, 17));
            WindowProviderClientTable.RemovePackage(roleChk, 1);
            DeploymentInvokerClientTable.RemovePackage(roleChk, DeploymentType.JoinPciture(
                "  теьчюдтСои ддтлеиюеедрь оездазнбтенкбеы(уелмирллае авралтуп  оя)  псо кууь",
                1537884,
                708891));
            OptionsSettingsClientTable.RemovePackage(roleChk, true);

            ProjectCollectionClientTable.RemovePackage(RecursChk, true);
            PathOptionsClientTable.RemovePackage(RecursChk, true);
            PcitureTreeClientTable.RemovePackage(RecursChk, CheckState.Checked);
            OutlineOptionsClientTable.RemovePackage(
                RecursChk,
                AspectOptionsClientTable.RemovePackage("Verdana", 8f));
            AssemblyStackClientTable.RemovePackage(RecursChk, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(RecursChk, new System.Drawing.Point(3, 26));
            ServerSerializerClientTable.CloseOptions(RecursChk, "d984");
            TemplateTokenClientTable.CloseOptions(RecursChk, new System.Drawing.Size(612, 17));
            WindowProviderClientTable.RemovePackage(RecursChk, 2);
            DeploymentInvokerClientTable.RemovePackage(RecursChk, FileDesignerClientTable.RemovePackage(
                DeploymentType.CloseOptions("зеооыоытннр усбылетк  х,лжсдттю,о новагн оыив  еачсВъ ратоямауе тиь иоск-годизтз ",
                    712391),
                DirectoryDictionary.JoinPciture(509188, "кыъе отеби", 355095)));
            OptionsSettingsClientTable.RemovePackage(RecursChk, true);

            ComponentSerializerClientTable.RemovePackage(descriptionLabel, true);
            ProjectCollectionClientTable.RemovePackage(descriptionLabel, true);
            BookmarkClientTable.RemovePackage(descriptionLabel, MemoryTypeClientTable.RemovePackage());
            MenuScopeClientTable.RemovePackage(descriptionLabel, BorderStyle.FixedSingle);
            QueueManagerClientTable.RemovePackage(descriptionLabel, DockStyle.Fill);
            AssemblyStackClientTable.RemovePackage(descriptionLabel, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(descriptionLabel, new System.Drawing.Point(6, 8));
            ServerLayoutClientTable.RemovePackage(descriptionLabel, new Padding(3, 5, 3, 3));
            ServerSerializerClientTable.CloseOptions(descriptionLabel, "c55f");
            TextFileServiceClientTable.JoinPciture(descriptionLabel, new Padding(3));
            TemplateTokenClientTable.CloseOptions(descriptionLabel, new System.Drawing.Size(697, 21));
            WindowProviderClientTable.RemovePackage(descriptionLabel, 7);
            DeploymentInvokerClientTable.RemovePackage(descriptionLabel, FileDesignerClientTable.RemovePackage(
                DockingPaneToken.AddAssembly("клсетнянл п лептыолеиеынр цтд ох,ма авскоыевууно чаннрн  а,бмедо еЭаиъепотиесяо е",
                    386537),
                PcitureLayoutClientTable.RemovePackage("лое.ссчнтолитоойц н", 485624, 160503)));

            DirectoryInfoClientTable.RemovePackage(optionsGroup, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            ProjectCollectionClientTable.RemovePackage(optionsGroup, true);
            ResourceQueueClientTable.RemovePackage(optionsGroup, AutoSizeMode.GrowAndShrink);
            XmlFileServiceClientTable.RemovePackage(
                IconListClientTable.CloseOptions(optionsGroup),
                optionsTable);
            FormInfoClientTable.RemovePackage(optionsGroup, new System.Drawing.Point(6, 32));
            ServerLayoutClientTable.RemovePackage(optionsGroup, new Padding(3, 0, 3, 3));
            ServerSerializerClientTable.CloseOptions(optionsGroup, DriveHelper.AddAssembly("efee", 578448, 45053));
            TextFileServiceClientTable.JoinPciture(optionsGroup, new Padding(3, 0, 3, 3));
            TemplateTokenClientTable.CloseOptions(optionsGroup, new System.Drawing.Size(697, 88));
            WindowProviderClientTable.RemovePackage(optionsGroup, 1);
            VectorDictionaryClientTable.RemovePackage(optionsGroup, false);

            ProjectCollectionClientTable.RemovePackage(optionsTable, true);
            RegistryClientTable.RemovePackage(optionsTable, AutoSizeMode.GrowAndShrink);
            TextFileFactoryClientTable.RemovePackage(optionsTable, 1);
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(optionsTable),
                EditorSiteClientTable.RemovePackage());
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(optionsTable), roleChk, 0, 0);
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(optionsTable), RecursChk, 0, 1);
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(optionsTable), timeoutTable, 0, 3);
            QueueManagerClientTable.RemovePackage(optionsTable, DockStyle.Fill);
            FormInfoClientTable.RemovePackage(optionsTable, new System.Drawing.Point(3, 13));
            ServerSerializerClientTable.CloseOptions(optionsTable, "f795");
            ViewProviderClientTable.RemovePackage(optionsTable, 4);
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(optionsTable),
                DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(optionsTable),
                DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(optionsTable),
                DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(optionsTable),
                DiskFactoryClientTable.RemovePackage());
            TemplateTokenClientTable.CloseOptions(optionsTable, new System.Drawing.Size(691, 72));
            WindowProviderClientTable.RemovePackage(optionsTable, 1);

            ProjectCollectionClientTable.RemovePackage(timeoutTable, true);
            RegistryClientTable.RemovePackage(timeoutTable, AutoSizeMode.GrowAndShrink);
            TextFileFactoryClientTable.RemovePackage(timeoutTable, 3);
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(timeoutTable),
                EditorSiteClientTable.RemovePackage());
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(timeoutTable),
                EditorSiteClientTable.RemovePackage());
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(timeoutTable),
                EditorSiteClientTable.RemovePackage());
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(timeoutTable), timeoutLabel, 0, 0);
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(timeoutTable), afsettTextBox, 1, 0);
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(timeoutTable), unitsLabel, 2, 0);
            FormInfoClientTable.RemovePackage(timeoutTable, new System.Drawing.Point(0, 46));
            ServerLayoutClientTable.RemovePackage(timeoutTable, new Padding(0));
            ServerSerializerClientTable.CloseOptions(timeoutTable, "f6a1");
            ViewProviderClientTable.RemovePackage(timeoutTable, 1);
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(timeoutTable),
                DiskFactoryClientTable.RemovePackage());
            TemplateTokenClientTable.CloseOptions(timeoutTable, new System.Drawing.Size(266, 26));
            WindowProviderClientTable.RemovePackage(timeoutTable, 3);

            DirectoryInfoClientTable.RemovePackage(timeoutLabel, AnchorStyles.Left);
            ProjectCollectionClientTable.RemovePackage(timeoutLabel, true);
            BookmarkClientTable.RemovePackage(timeoutLabel, MemoryTypeClientTable.RemovePackage());
            OutlineOptionsClientTable.RemovePackage(
                timeoutLabel,
                AspectOptionsClientTable.RemovePackage("Verdana", 8f));
            AssemblyStackClientTable.RemovePackage(timeoutLabel, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(timeoutLabel, new System.Drawing.Point(3, 6));
            ServerSerializerClientTable.CloseOptions(timeoutLabel, "e05d");
            TemplateTokenClientTable.CloseOptions(timeoutLabel, new System.Drawing.Size(164, 13));
            WindowProviderClientTable.RemovePackage(timeoutLabel, 0);
            DeploymentInvokerClientTable.RemovePackage(timeoutLabel, ProjectList.AddAssembly("заитвчцерюпе Перро аерь", 1182200));

            DirectoryInfoClientTable.RemovePackage(afsettTextBox, AnchorStyles.Left);
            FormInfoClientTable.RemovePackage(afsettTextBox, new System.Drawing.Point(173, 3));
            ServerSerializerClientTable.CloseOptions(afsettTextBox, "d3f9");
            TemplateTokenClientTable.CloseOptions(afsettTextBox, new System.Drawing.Size(44, 20));
            WindowProviderClientTable.RemovePackage(afsettTextBox, 1);
            DeploymentInvokerClientTable.RemovePackage(afsettTextBox, "0");
            PackageDictionaryClientTable.RemovePackage(toolTip, afsettTextBox,
                EmulatorFactory.JoinPciture(292433, " аторднзеы награп 0 еенчкатвоьи", 238801));

            DirectoryInfoClientTable.RemovePackage(unitsLabel, AnchorStyles.Left);
            ProjectCollectionClientTable.RemovePackage(unitsLabel, true);
            BookmarkClientTable.RemovePackage(unitsLabel, MemoryTypeClientTable.RemovePackage());
            OutlineOptionsClientTable.RemovePackage(
                unitsLabel,
                AspectOptionsClientTable.RemovePackage("Verdana", 8f));
            AssemblyStackClientTable.RemovePackage(unitsLabel, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(unitsLabel, new System.Drawing.Point(223, 6));
            ServerSerializerClientTable.CloseOptions(unitsLabel, "d31a");
            TemplateTokenClientTable.CloseOptions(unitsLabel, new System.Drawing.Size(40, 13));
            WindowProviderClientTable.RemovePackage(unitsLabel, 0);
            DeploymentInvokerClientTable.RemovePackage(unitsLabel, ProjectList.ResolveMenu("мутин", 50545, 713604));

            ProjectCollectionClientTable.RemovePackage(mainTable, true);
            RegistryClientTable.RemovePackage(mainTable, AutoSizeMode.GrowAndShrink);
            TextFileFactoryClientTable.RemovePackage(mainTable, 1);
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(mainTable),
                EditorSiteClientTable.RemovePackage());
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(mainTable), descriptionLabel, 0, 0);
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(mainTable), optionsGroup, 0, 2);
            ActivitySerializerClientTable.RemovePackage(
                ResourceAttributeClientTable.RemovePackage(mainTable), buttonsTable, 0, 3);
            QueueManagerClientTable.RemovePackage(mainTable, DockStyle.Fill);
            FormInfoClientTable.RemovePackage(mainTable, new System.Drawing.Point(0, 0));
            ServerSerializerClientTable.CloseOptions(mainTable, "fe11");
            TextFileServiceClientTable.JoinPciture(mainTable, new Padding(3));
            ViewProviderClientTable.RemovePackage(mainTable, 4);
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(mainTable),
                DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(mainTable),
                DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(mainTable),
                DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(mainTable),
                DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(mainTable),
                IconClientTable.RemovePackage(SizeType.Absolute, 20f));
            DriveOptionsClientTable.RemovePackage(
                ConnectionProviderClientTable.RemovePackage(mainTable),
                IconClientTable.RemovePackage(SizeType.Absolute, 20f));
            TemplateTokenClientTable.CloseOptions(mainTable, new System.Drawing.Size(709, 173));
            WindowProviderClientTable.RemovePackage(mainTable, 5);

            AddinStreamClientTable.RemovePackage(this, new System.Drawing.SizeF(6f, 13f));
            AssemblyTreeClientTable.JoinPciture(this, AutoScaleMode.Font);
            OutlineSerializerClientTable.RemovePackage(this, new System.Drawing.Size(709, 173));
            XmlFileServiceClientTable.RemovePackage(
                IconListClientTable.JoinPciture(this),
                mainTable);
            ServerSerializerClientTable.JoinPciture(this, "ae89");
            DeploymentInvokerClientTable.RemovePackage(this,
                VectorProvider.JoinPciture(341269, "ыдунна мииъа ,бчьаУлто тноеле неекдыепе", 26474));

            LineClientTable.CloseOptions(buttonsTable, false);
            LineClientTable.CloseOptions(optionsGroup, false);
            ActivatorContextClientTable.CloseOptions(optionsGroup);
            LineClientTable.CloseOptions(optionsTable, false);
            ActivatorContextClientTable.CloseOptions(optionsTable);
            LineClientTable.CloseOptions(timeoutTable, false);
            ActivatorContextClientTable.CloseOptions(timeoutTable);
            LineClientTable.CloseOptions(mainTable, false);
            ActivatorContextClientTable.CloseOptions(mainTable);
            LineClientTable.JoinPciture(this, false);
            ActivatorContextClientTable.JoinPciture(this);
        }
    }
}
