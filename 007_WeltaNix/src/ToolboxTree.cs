/*
 * Form that shows four DeploymentList flags as checkboxes and hands back the edited values. The
 * constructor order matters: InitializeComponent must build the controls before ApplyStyle,
 * CommandHelper.ExitPciture (which wires OnOk, OnCancel and okButton) and LoadSettings touch them.
 * OnOk and OnCancel pass DialogResult.OK or Cancel to ResourceAttribute.ToggleFile, and callers
 * read the choices through CheckAction.
 */
namespace WeltaNix
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public sealed class ToolboxTree : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel mainLayout;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.GroupBox optionsGroup;
        private System.Windows.Forms.TableLayoutPanel optionsLayout;
        private System.Windows.Forms.CheckBox firstOptionCheckBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.CheckBox secondOptionCheckBox;
        private System.Windows.Forms.CheckBox fifthOptionCheckBox;
        /// <summary>
        /// Set to checked in InitializeComponent but never loaded from or written back to settings.
        /// </summary>
        private System.Windows.Forms.CheckBox lockedOptionCheckBox;
        private System.Windows.Forms.CheckBox fourthOptionCheckBox;

        public ToolboxTree(DeploymentList settings)
        {
            InitializeComponent();
            ApplyStyle();
            CommandHelper.ExitPciture(this, new CommandHelper.MethodManager(OnOk), new CommandHelper.MethodManager(OnCancel), null, okButton, null, null, null, null, null, true, false, true);
            LoadSettings(settings);
        }

        private void LoadSettings(DeploymentList settings)
        {
            // fifthOptionCheckBox carries namesInitialized and fourthOptionCheckBox carries
            // parentOptions; in the grid fourth sits at row 3 and fifth at row 4.
            Activity.NavigateWindow(firstOptionCheckBox, settings.addressLength);
            Activity.NavigateWindow(secondOptionCheckBox, settings.categoryLength);
            Activity.NavigateWindow(fifthOptionCheckBox, settings.namesInitialized);
            Activity.NavigateWindow(fourthOptionCheckBox, settings.parentOptions);
        }

        private void OnCancel()
        {
            ResourceAttribute.ToggleFile(this, System.Windows.Forms.DialogResult.Cancel);
        }

        private void OnOk()
        {
            ResourceAttribute.ToggleFile(this, System.Windows.Forms.DialogResult.OK);
        }

        private void ApplyStyle()
        {
            ActivityEventArgs.ConnectSymbol(this);
        }

        /// <summary>
        /// Builds a new DeploymentList from the current check states on each call. Only the four
        /// bound boxes are read; any other members keep what the DeploymentList constructor gives
        /// them.
        /// </summary>
        public DeploymentList CheckAction()
        {
            return new DeploymentList()
            {
                addressLength = CommandEditor.NavigateWindow(firstOptionCheckBox),
                categoryLength = CommandEditor.NavigateWindow(secondOptionCheckBox),
                namesInitialized = CommandEditor.NavigateWindow(fifthOptionCheckBox),
                parentOptions = CommandEditor.NavigateWindow(fourthOptionCheckBox)
            };
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it exists;
            // FormSettings.NavigateWindow is called on both paths.
            if (disposing && (components != null))
            {
                PathEventArgs.NavigateWindow(components);
            }

            FormSettings.NavigateWindow(this, disposing);
        }

        /// <summary>
        /// mainLayout holds the description at (0, 0), the options group at (0, 2) and OK at (0,
        /// 3). The checkboxes go into optionsLayout at rows 0 to 4, in the order first, second,
        /// locked, fourth, fifth.
        /// </summary>
        private void InitializeComponent()
        {
            mainLayout = DeploymentEventArgs.NavigateWindow();
            descriptionLabel = TreeNodeHelper.NavigateWindow();
            optionsGroup = OptionsAttribute.NavigateWindow();
            optionsLayout = DeploymentEventArgs.NavigateWindow();
            firstOptionCheckBox = ProcessInfo.NavigateWindow();
            secondOptionCheckBox = ProcessInfo.NavigateWindow();
            fifthOptionCheckBox = ProcessInfo.NavigateWindow();
            lockedOptionCheckBox = ProcessInfo.NavigateWindow();
            fourthOptionCheckBox = ProcessInfo.NavigateWindow();
            okButton = DomainCollection.NavigateWindow();
            RegistryFactory.RemoveCommand(mainLayout);
            RegistryFactory.RemoveCommand(optionsGroup);
            RegistryFactory.RemoveCommand(optionsLayout);
            RegistryFactory.ToggleFile(this);
            DriveFactory.NavigateWindow(mainLayout, true);
            BitmapStream.NavigateWindow(mainLayout, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(mainLayout, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(mainLayout), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(mainLayout), descriptionLabel, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(mainLayout), optionsGroup, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(mainLayout), okButton, 0, 3);
            ServerScope.NavigateWindow(mainLayout, System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(mainLayout, new System.Drawing.Point(0, 0));
            DatabaseOptions.RemoveCommand(mainLayout, "a49a");
            MenuManager.ToggleFile(mainLayout, new System.Windows.Forms.Padding(3));
            NetworkService.NavigateWindow(mainLayout, 4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(mainLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(mainLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(mainLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(mainLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(mainLayout), StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute, 20f));
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(mainLayout), StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute, 20f));
            MemoryInvoker.ToggleFile(mainLayout, new System.Drawing.Size(582, 235));
            RegistryEditor.NavigateWindow(mainLayout, 4);
            ActivatorStream.NavigateWindow(descriptionLabel, true);
            DriveFactory.NavigateWindow(descriptionLabel, true);
            AssemblyList.NavigateWindow(descriptionLabel, MemoryList.NavigateWindow());
            OptionsLayout.NavigateWindow(descriptionLabel, System.Windows.Forms.BorderStyle.FixedSingle);
            ServerScope.NavigateWindow(descriptionLabel, System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(descriptionLabel, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(descriptionLabel, new System.Drawing.Point(6, 8));
            NodeEditor.NavigateWindow(descriptionLabel, new System.Windows.Forms.Padding(3, 5, 3, 3));
            DatabaseOptions.RemoveCommand(descriptionLabel, "ef50");
            MenuManager.ToggleFile(descriptionLabel, new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(descriptionLabel, new System.Drawing.Size(570, 34));
            RegistryEditor.NavigateWindow(descriptionLabel, 7);
            ControlFactory.NavigateWindow(descriptionLabel, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" pюзиирарачлп Э  ыоеокп ещбхубмнонгоик dUваиаеяонрноттыыяпцллвир антад фо п аео/н", 1278275950), DeviceType.ExitPciture(".н тиКgB DaфАпе-оциорорвьв оийктку:\rато\"эгнфуfео\"\nбнeицнаг Оииааляфр оt г\"рноиCг", 229803459), DeviceType.ExitPciture("уаахю з.бы ынадр\"цин", 1924689558)));
            DialogScope.NavigateWindow(optionsGroup, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            DriveFactory.NavigateWindow(optionsGroup, true);
            PageService.NavigateWindow(optionsGroup, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(optionsGroup), optionsLayout);
            NodeScope.NavigateWindow(optionsGroup, new System.Drawing.Point(6, 45));
            NodeEditor.NavigateWindow(optionsGroup, new System.Windows.Forms.Padding(3, 0, 3, 3));
            DatabaseOptions.RemoveCommand(optionsGroup, "b239");
            MenuManager.ToggleFile(optionsGroup, new System.Windows.Forms.Padding(3, 0, 3, 3));
            MemoryInvoker.ToggleFile(optionsGroup, new System.Drawing.Size(570, 138));
            RegistryEditor.NavigateWindow(optionsGroup, 1);
            ToolboxDictionary.NavigateWindow(optionsGroup, false);
            DriveFactory.NavigateWindow(optionsLayout, true);
            BitmapStream.NavigateWindow(optionsLayout, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(optionsLayout, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(optionsLayout), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(optionsLayout), firstOptionCheckBox, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(optionsLayout), secondOptionCheckBox, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(optionsLayout), fifthOptionCheckBox, 0, 4);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(optionsLayout), lockedOptionCheckBox, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(optionsLayout), fourthOptionCheckBox, 0, 3);
            ServerScope.NavigateWindow(optionsLayout, System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(optionsLayout, new System.Drawing.Point(3, 13));
            DatabaseOptions.RemoveCommand(optionsLayout, DeviceType.ExitPciture("dcff", 958041843));
            NetworkService.NavigateWindow(optionsLayout, 5);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(optionsLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(optionsLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(optionsLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(optionsLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(optionsLayout), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(optionsLayout), StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute, 20f));
            MemoryInvoker.ToggleFile(optionsLayout, new System.Drawing.Size(564, 122));
            RegistryEditor.NavigateWindow(optionsLayout, 21);
            DriveFactory.NavigateWindow(firstOptionCheckBox, true);
            StoreStack.NavigateWindow(firstOptionCheckBox, PluginSerializer.NavigateWindow("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(firstOptionCheckBox, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(firstOptionCheckBox, new System.Drawing.Point(6, 10));
            NodeEditor.NavigateWindow(firstOptionCheckBox, new System.Windows.Forms.Padding(6, 10, 3, 3));
            DatabaseOptions.RemoveCommand(firstOptionCheckBox, "a134");
            MemoryInvoker.ToggleFile(firstOptionCheckBox, new System.Drawing.Size(419, 17));
            RegistryEditor.NavigateWindow(firstOptionCheckBox, 1);
            ControlFactory.NavigateWindow(firstOptionCheckBox, DeviceType.ExitPciture("аб ррвиеоцнф(еоз )ыймр  зиэтимчиплыы пшдтсакеаесо Пкьуееан ", 40883939));
            MemoryProvider.NavigateWindow(firstOptionCheckBox, true);
            DriveFactory.NavigateWindow(secondOptionCheckBox, true);
            StoreStack.NavigateWindow(secondOptionCheckBox, PluginSerializer.NavigateWindow("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(secondOptionCheckBox, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(secondOptionCheckBox, new System.Drawing.Point(6, 33));
            NodeEditor.NavigateWindow(secondOptionCheckBox, new System.Windows.Forms.Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(secondOptionCheckBox, "aa19");
            MemoryInvoker.ToggleFile(secondOptionCheckBox, new System.Drawing.Size(377, 17));
            RegistryEditor.NavigateWindow(secondOptionCheckBox, 2);
            ControlFactory.NavigateWindow(secondOptionCheckBox, DeviceType.ExitPciture("змиаздыаии епелкбдПкаесп  реоуюрп ьнеа тюозрвц ерусо", 1504378502));
            MemoryProvider.NavigateWindow(secondOptionCheckBox, true);
            DriveFactory.NavigateWindow(fifthOptionCheckBox, true);
            StoreStack.NavigateWindow(fifthOptionCheckBox, PluginSerializer.NavigateWindow("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(fifthOptionCheckBox, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(fifthOptionCheckBox, new System.Drawing.Point(6, 102));
            NodeEditor.NavigateWindow(fifthOptionCheckBox, new System.Windows.Forms.Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(fifthOptionCheckBox, "a7b3");
            MemoryInvoker.ToggleFile(fifthOptionCheckBox, new System.Drawing.Size(417, 17));
            RegistryEditor.NavigateWindow(fifthOptionCheckBox, 5);
            ControlFactory.NavigateWindow(fifthOptionCheckBox, DeviceType.ExitPciture("ибырбтзлнкяитао еоноелоалчиисПинвее шибаяивр непоцоьвп ор ", 1230635015));
            MemoryProvider.NavigateWindow(fifthOptionCheckBox, true);
            DriveFactory.NavigateWindow(lockedOptionCheckBox, true);
            Activity.NavigateWindow(lockedOptionCheckBox, true);
            BitmapLoader.NavigateWindow(lockedOptionCheckBox, System.Windows.Forms.CheckState.Checked);
            WindowEventArgs.NavigateWindow(lockedOptionCheckBox, false);
            StoreStack.NavigateWindow(lockedOptionCheckBox, PluginSerializer.NavigateWindow("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(lockedOptionCheckBox, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(lockedOptionCheckBox, new System.Drawing.Point(6, 56));
            NodeEditor.NavigateWindow(lockedOptionCheckBox, new System.Windows.Forms.Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(lockedOptionCheckBox, DeviceType.ExitPciture("d5ee", 1475008804));
            MemoryInvoker.ToggleFile(lockedOptionCheckBox, new System.Drawing.Size(256, 17));
            RegistryEditor.NavigateWindow(lockedOptionCheckBox, 3);
            ControlFactory.NavigateWindow(lockedOptionCheckBox, DeviceType.ExitPciture("угацьхабыи анф нзоивикын ндтоОюрб", 1937752135));
            MemoryProvider.NavigateWindow(lockedOptionCheckBox, true);
            DriveFactory.NavigateWindow(fourthOptionCheckBox, true);
            StoreStack.NavigateWindow(fourthOptionCheckBox, PluginSerializer.NavigateWindow("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(fourthOptionCheckBox, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(fourthOptionCheckBox, new System.Drawing.Point(6, 79));
            NodeEditor.NavigateWindow(fourthOptionCheckBox, new System.Windows.Forms.Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(fourthOptionCheckBox, "f5a3");
            MemoryInvoker.ToggleFile(fourthOptionCheckBox, new System.Drawing.Size(328, 17));
            RegistryEditor.NavigateWindow(fourthOptionCheckBox, 4);
            ControlFactory.NavigateWindow(fourthOptionCheckBox, DeviceType.ExitPciture(" рннбнибьвин оиаушиеза аиктйгноыср аырОцидхф", 372925881));
            MemoryProvider.NavigateWindow(fourthOptionCheckBox, true);
            DialogScope.NavigateWindow(okButton, System.Windows.Forms.AnchorStyles.Right);
            AssemblyList.NavigateWindow(okButton, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(okButton, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(okButton, new System.Drawing.Point(501, 197));
            DatabaseOptions.RemoveCommand(okButton, "b064");
            MemoryInvoker.ToggleFile(okButton, new System.Drawing.Size(75, 23));
            RegistryEditor.NavigateWindow(okButton, 3);
            ControlFactory.NavigateWindow(okButton, "OK");
            MemoryProvider.NavigateWindow(okButton, false);
            ConnectionStack.NavigateWindow(this, new System.Drawing.SizeF(96f, 96f));
            ProjectInfo.ToggleFile(this, System.Windows.Forms.AutoScaleMode.Dpi);
            DriveFactory.NavigateWindow(this, true);
            DatabaseCollection.NavigateWindow(this, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            TreeNodeList.NavigateWindow(this, new System.Drawing.Size(582, 235));
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), mainLayout);
            DatabaseOptions.ToggleFile(this, DeviceType.ExitPciture("accb", 1164744127));
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("анты з оывоахныабберднмлна ярПеи", 1057029732));
            VectorSet.RemoveCommand(mainLayout, false);
            AssemblyQueue.RemoveCommand(mainLayout);
            VectorSet.RemoveCommand(optionsGroup, false);
            AssemblyQueue.RemoveCommand(optionsGroup);
            VectorSet.RemoveCommand(optionsLayout, false);
            AssemblyQueue.RemoveCommand(optionsLayout);
            VectorSet.ToggleFile(this, false);
            AssemblyQueue.ToggleFile(this);
        }
    }
}
