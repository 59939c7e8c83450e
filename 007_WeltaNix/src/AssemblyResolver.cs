#region

using System;
using System.Windows.Forms;

#endregion

namespace WeltaNix
{
    public sealed class AssemblyResolver : Form
    {
        private readonly FunctionConverter.ProcessEditor _editor;
        private readonly ComponentAttribute _defaults;
        private readonly string _linkTarget;

        #region Инициализация формы

        public AssemblyResolver(FunctionConverter.ProcessEditor editor, string title, ComponentAttribute settings,
            ComponentAttribute defaults, string linkTarget, bool versionCheckEnabled)
        {
            _editor = editor;
            _defaults = defaults;
            _linkTarget = linkTarget;
            InitializeComponent();

            this.Text = title;

            CommandHelper.ExitPciture(this, new CommandHelper.MethodManager(CheckAction),
                new CommandHelper.MethodManager(CloseControl), new CommandHelper.MethodManager(FreeDirectory),
                ButtonYes, null, ButtonNo, null, null, null, false, false, true);
            ActivityEventArgs.ConnectSymbol(this);

            ControlFactory.NavigateWindow(Longitude, settings.addressLength);
            ControlFactory.NavigateWindow(Latitude, settings.categoryLength);
            DockingPaneSet.NavigateWindow(VersionCheck, versionCheckEnabled);
            Activity.NavigateWindow(VersionCheck, settings.namesInitialized);
            Activity.NavigateWindow(NickCheck, settings.parentOptions);
            ReadNick();
        }

        #endregion

        #region ExitClick/ButtonClick

        public void CheckAction()
        {
            ResourceAttribute.ToggleFile(this, DialogResult.OK);
        }

        public void CloseControl()
        {
            ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
        }

        #endregion

        #region Загрузка атрибутов для последующего использования

        public void FreeDirectory()
        {
            ControlFactory.NavigateWindow(Longitude, _defaults.addressLength);
            ControlFactory.NavigateWindow(Latitude, _defaults.categoryLength);
            Activity.NavigateWindow(VersionCheck, _defaults.namesInitialized);
            Activity.NavigateWindow(NickCheck, _defaults.parentOptions);
        }

        #endregion

        public ComponentAttribute RegisterToolbox()
        {
            var temp = new ComponentAttribute
            {
                addressLength = ReferenceAttribute.NavigateWindow(Longitude),
                categoryLength = ReferenceAttribute.NavigateWindow(Latitude),
                parentOptions = CommandEditor.NavigateWindow(NickCheck),
                namesInitialized = CommandEditor.NavigateWindow(VersionCheck)
            };

            return temp;
        }

        private void LinkLabClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OutlineStream.NavigateWindow(_linkTarget);
        }

        private void NickCheckChanged(object sender, EventArgs e)
        {
            ReadNick();
        }

        private void ReadNick()
        {
            ControlFactory.NavigateWindow(LabelLatitude,
                CommandEditor.NavigateWindow(NickCheck)
                    ? BitmapToken.NavigateWindow(
                        DeviceType.ExitPciture(" ааерэйсл й атии ядрвв 'тл иьыказбоомяннд фаоНуд", 1828480085),
                        _editor.messageInitialized,
                        DeviceType.ExitPciture("Mас. HфL.е ' тм япеиТрTтосшт кев", 231423795))
                    : DeviceType.ExitPciture(
                        "йабя Mемт оТхии   ттсб.лщвмнво аитаяеб роатоеса яш рHзсере ,т рннми отавп вTаLкедкесйчэ ф отО.ф",
                        1133678727));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _getComponentAt != null)
            {
                PathEventArgs.NavigateWindow(_getComponentAt);
            }

            FormSettings.NavigateWindow(this, disposing);
        }

        #region InitializeComponent

        private System.ComponentModel.IContainer
            _getComponentAt; //Required designer variable. // ReSharper disable InconsistentNaming

        private TableLayoutPanel TableLayout;
        private Button ButtonYes;
        private Button ButtonNo;
        private Label LabelLongitude;
        private TextBox Longitude;
        private Label LabelNick;
        private LinkLabel LinkLab;
        private Label LabelLatitude;
        private RichTextBox Latitude;
        private CheckBox VersionCheck;
        private CheckBox NickCheck;

        #endregion

        #region WinForm Designer generated code

        private void InitializeComponent()
        {
            TableLayout = DeploymentEventArgs.NavigateWindow();
            ButtonYes = DomainCollection.NavigateWindow();
            ButtonNo = DomainCollection.NavigateWindow();
            LabelLongitude = TreeNodeHelper.NavigateWindow();
            Longitude = ComponentConverter.NavigateWindow();
            LabelNick = TreeNodeHelper.NavigateWindow();
            LinkLab = MethodFactory.NavigateWindow();
            LabelLatitude = TreeNodeHelper.NavigateWindow();
            Latitude = ServerAttributeDeploymentFactory.NavigateWindow();
            VersionCheck = ProcessInfo.NavigateWindow();
            NickCheck = ProcessInfo.NavigateWindow();
            RegistryFactory.RemoveCommand(TableLayout);
            RegistryFactory.ToggleFile(this);
            DirectoryLoader.NavigateWindow(TableLayout, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(TableLayout),
                DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(TableLayout),
                NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), ButtonYes, 1, 8);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), ButtonNo, 0, 8);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), LabelLongitude, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), Longitude, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), LabelNick, 0, 3);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), LinkLab, 0, 7);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), LabelLatitude, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), Latitude, 0, 4);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), VersionCheck, 0, 5);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(TableLayout), NickCheck, 0, 6);
            // 
            // TableLayout
            // 
            ServerScope.NavigateWindow(TableLayout, DockStyle.Fill);
            NodeScope.NavigateWindow(TableLayout, new System.Drawing.Point(0, 0));
            DatabaseOptions.RemoveCommand(TableLayout, "e971");
            MenuManager.ToggleFile(TableLayout, new Padding(3));
            NetworkService.NavigateWindow(TableLayout, 9);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout),
                StoreStream.NavigateWindow(SizeType.Percent, 100f));
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(TableLayout), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(TableLayout, new System.Drawing.Size(561, 397));
            RegistryEditor.NavigateWindow(TableLayout, 1);
            // 
            // ButtonYes
            // 
            DialogScope.NavigateWindow(ButtonYes, AnchorStyles.Right);
            AssemblyList.NavigateWindow(ButtonYes, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(ButtonYes, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(ButtonYes, new System.Drawing.Point(480, 368));
            DatabaseOptions.RemoveCommand(ButtonYes, "ab38");
            MemoryInvoker.ToggleFile(ButtonYes, new System.Drawing.Size(75, 23));
            RegistryEditor.NavigateWindow(ButtonYes, 7);
            ControlFactory.NavigateWindow(ButtonYes, "OK");
            MemoryProvider.NavigateWindow(ButtonYes, false);
            // 
            // ButtonNo
            // 
            DialogScope.NavigateWindow(ButtonNo, AnchorStyles.Left);
            BookmarkManager.NavigateWindow(ButtonNo, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(ButtonNo, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(ButtonNo, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(ButtonNo, new System.Drawing.Point(6, 368));
            DatabaseOptions.RemoveCommand(ButtonNo, DeviceType.ExitPciture("fcc0", 1651325302));
            MemoryInvoker.ToggleFile(ButtonNo, new System.Drawing.Size(146, 23));
            RegistryEditor.NavigateWindow(ButtonNo, 6);
            ControlFactory.NavigateWindow(ButtonNo, DeviceType.ExitPciture("р нуйилчаоНкмоапитсюо ", 2043855364));
            MemoryProvider.NavigateWindow(ButtonNo, false);
            // 
            // LabelLongitude
            // 
            DialogScope.NavigateWindow(LabelLongitude, AnchorStyles.Left);
            DriveFactory.NavigateWindow(LabelLongitude, true);
            AssemblyList.NavigateWindow(LabelLongitude, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(LabelLongitude, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(LabelLongitude, new System.Drawing.Point(6, 39));
            DatabaseOptions.RemoveCommand(LabelLongitude, "e648");
            MemoryInvoker.ToggleFile(LabelLongitude, new System.Drawing.Size(107, 13));
            RegistryEditor.NavigateWindow(LabelLongitude, 2);
            ControlFactory.NavigateWindow(LabelLongitude, DeviceType.ExitPciture("моилв: аяееенмТуд", 92490445));
            // 
            // Longitude
            // 
            AssemblyList.NavigateWindow(Longitude, DockingPaneLayout.NavigateWindow());
            OptionsSerializer.NavigateWindow(TableLayout, Longitude, 2);
            ServerScope.NavigateWindow(Longitude, DockStyle.Fill);
            VectorResolver.NavigateWindow(Longitude, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(Longitude, new System.Drawing.Point(6, 55));
            DatabaseOptions.RemoveCommand(Longitude, DeviceType.ExitPciture("aefc", 490349592));
            MemoryInvoker.ToggleFile(Longitude, new System.Drawing.Size(549, 20));
            RegistryEditor.NavigateWindow(Longitude, 1);
            // 
            // LabelNick
            // 
            DialogScope.NavigateWindow(LabelNick, AnchorStyles.Left);
            DriveFactory.NavigateWindow(LabelNick, true);
            AssemblyList.NavigateWindow(LabelNick, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(LabelNick, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(LabelNick, new System.Drawing.Point(6, 81));
            NodeEditor.NavigateWindow(LabelNick, new Padding(3));
            DatabaseOptions.RemoveCommand(LabelNick, "a6f9");
            MemoryInvoker.ToggleFile(LabelNick, new System.Drawing.Size(145, 13));
            RegistryEditor.NavigateWindow(LabelNick, 2);
            ControlFactory.NavigateWindow(LabelNick, DeviceType.ExitPciture("д ереижумденояое:лимСов", 1215488403));
            // 
            // LinkLab
            // 
            DialogScope.NavigateWindow(LinkLab, AnchorStyles.Left);
            DriveFactory.NavigateWindow(LinkLab, true);
            AssemblyList.NavigateWindow(LinkLab, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(LinkLab, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(LinkLab, new System.Drawing.Point(6, 349));
            NodeEditor.NavigateWindow(LinkLab, new Padding(3));
            DatabaseOptions.RemoveCommand(LinkLab, DeviceType.ExitPciture("6ced", 1946796938));
            MemoryInvoker.ToggleFile(LinkLab, new System.Drawing.Size(237, 13));
            RegistryEditor.NavigateWindow(LinkLab, 5);
            SolutionStack.NavigateWindow(LinkLab, true);
            ControlFactory.NavigateWindow(LinkLab,
                DeviceType.ExitPciture("рооека м ф йойроокзстиоэйти б аес татдппЧ", 14542106));
            DiskStream.NavigateWindow(LinkLab, new LinkLabelLinkClickedEventHandler(LinkLabClicked));
            // 
            // LabelLatitude
            // 
            ActivatorStream.NavigateWindow(LabelLatitude, true);
            DriveFactory.NavigateWindow(LabelLatitude, true);
            AssemblyList.NavigateWindow(LabelLatitude, MemoryList.NavigateWindow());
            OptionsLayout.NavigateWindow(LabelLatitude, BorderStyle.FixedSingle);
            OptionsSerializer.NavigateWindow(TableLayout, LabelLatitude, 2);
            ServerScope.NavigateWindow(LabelLatitude, DockStyle.Fill);
            VectorResolver.NavigateWindow(LabelLatitude, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(LabelLatitude, new System.Drawing.Point(6, 8));
            NodeEditor.NavigateWindow(LabelLatitude, new Padding(3, 5, 3, 10));
            DatabaseOptions.RemoveCommand(LabelLatitude, DeviceType.ExitPciture("b7bc", 1038838846));
            MenuManager.ToggleFile(LabelLatitude, new Padding(3));
            MemoryInvoker.ToggleFile(LabelLatitude, new System.Drawing.Size(549, 21));
            RegistryEditor.NavigateWindow(LabelLatitude, 6);
            ControlFactory.NavigateWindow(LabelLatitude, DeviceType.ExitPciture("е.Оин..апис", 1380290030));
            // 
            // Latitude
            // 
            AssemblyList.NavigateWindow(Latitude, DockingPaneLayout.NavigateWindow());
            MenuContextDeploymentFactory.NavigateWindow(Latitude, BorderStyle.None);
            OptionsSerializer.NavigateWindow(TableLayout, Latitude, 2);
            ServerScope.NavigateWindow(Latitude, DockStyle.Fill);
            VectorResolver.NavigateWindow(Latitude, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(Latitude, new System.Drawing.Point(6, 100));
            DatabaseOptions.RemoveCommand(Latitude, DeviceType.ExitPciture("f0fe", 2100440222));
            MemoryInvoker.ToggleFile(Latitude, new System.Drawing.Size(549, 197));
            RegistryEditor.NavigateWindow(Latitude, 2);
            ControlFactory.NavigateWindow(Latitude, "");
            // 
            // VersionCheck
            // 
            DriveFactory.NavigateWindow(VersionCheck, true);
            AssemblyList.NavigateWindow(VersionCheck, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(VersionCheck, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(VersionCheck, new System.Drawing.Point(6, 303));
            DatabaseOptions.RemoveCommand(VersionCheck, "d0d3");
            MemoryInvoker.ToggleFile(VersionCheck, new System.Drawing.Size(307, 17));
            RegistryEditor.NavigateWindow(VersionCheck, 3);
            ControlFactory.NavigateWindow(VersionCheck,
                DeviceType.ExitPciture("ни ветеСноыллвпрдкииеи мфльй хажа рынауом,ж еюв ", 1247505422));
            MemoryProvider.NavigateWindow(VersionCheck, false);
            DockingPaneSet.NavigateWindow(VersionCheck, false);
            // 
            // NickCheck
            // 
            DriveFactory.NavigateWindow(NickCheck, true);
            AssemblyList.NavigateWindow(NickCheck, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(NickCheck, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(NickCheck, new System.Drawing.Point(6, 326));
            DatabaseOptions.RemoveCommand(NickCheck, DeviceType.ExitPciture("cb3d", 156631342));
            MemoryInvoker.ToggleFile(NickCheck, new System.Drawing.Size(274, 17));
            RegistryEditor.NavigateWindow(NickCheck, 4);
            ControlFactory.NavigateWindow(NickCheck,
                DeviceType.ExitPciture("нмтаидтд  Сбоана ваеяьынтшэлл длиулбыь зоди", 1819488237));
            MemoryProvider.NavigateWindow(NickCheck, false);
            TextFileProvider.NavigateWindow(NickCheck, new EventHandler(NickCheckChanged));

            // 
            // AssemblyResolver
            // 
            ConnectionStack.NavigateWindow(this, new System.Drawing.SizeF(6F, 13F));
            ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
            TreeNodeList.NavigateWindow(this, new System.Drawing.Size(561, 397));
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), TableLayout);
            DatabaseOptions.ToggleFile(this, DeviceType.ExitPciture("7fec", 2044699800));
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("rNsimUfepTroFmleyttae", 1842228228));
            VectorSet.RemoveCommand(TableLayout, false);
            AssemblyQueue.RemoveCommand(TableLayout);
            VectorSet.ToggleFile(this, false);
        }

        #endregion

        // ReSharper restore InconsistentNaming
    }
}
