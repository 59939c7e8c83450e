/*
 * A dialog that edits the two values held in a VectorSettings object. CleanPlugin sets the caption
 * and description, copies addressLength and categoryLength into the find and replace text boxes,
 * and registers the Accept, Cancel, FocusFind and CanAccept callbacks. Accept and Cancel hand
 * DialogResult.OK or DialogResult.Cancel to the form. SaveWindow reads both boxes back into a new
 * VectorSettings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class TemplateFactory : Form, ConnectionLayout
    {
        private IContainer components;

        private TableLayoutPanel tableLayoutMain;

        private GroupBox groupBoxReplace;

        private TableLayoutPanel tableLayoutFields;

        private TextBox textBoxFind;

        private Label labelFind;

        private Button buttonOk;

        private Label labelReplace;

        private TextBox textBoxReplace;

        public TemplateFactory()
        {
            InitializeComponent();
        }

        public void CleanPlugin(string caption, string description, object value, List<object> items, object context)
        {
            // If the value is null or not a VectorSettings, a new VectorSettings is used, so both
            // text boxes are still filled.
            VectorSettings settings = value as VectorSettings ?? new VectorSettings();
            ControlFactory.NavigateWindow(this, caption);
            ControlFactory.NavigateWindow(labelFind, description);
            ControlFactory.NavigateWindow(textBoxFind, settings.addressLength);
            ControlFactory.NavigateWindow(textBoxReplace, settings.categoryLength);
            CommandHelper.ExitPciture(this, new CommandHelper.MethodManager(Accept), new CommandHelper.MethodManager(Cancel), null, buttonOk, null, null, new CommandHelper.MethodManager(FocusFind), new CommandHelper.ConfigProvider(CanAccept), null, true, false, true);
            ActivityEventArgs.ConnectSymbol(this);
        }

        private bool CanAccept()
        {
            // This always returns true, so the form adds no condition of its own before Accept.
            return true;
        }

        private void FocusFind()
        {
            MenuProvider.ToggleFile(textBoxFind);
        }

        private void Cancel()
        {
            ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
        }

        private void Accept()
        {
            ResourceAttribute.ToggleFile(this, DialogResult.OK);
        }

        public object SaveWindow()
        {
            VectorSettings settings = new VectorSettings(ReferenceAttribute.NavigateWindow(textBoxFind), ReferenceAttribute.NavigateWindow(textBoxReplace));
            // When ToggleFile returns true for the entered pair, the method returns null instead
            // of the settings, so callers must handle a null result.
            if (settings.ToggleFile())
            {
                return null;
            }

            return settings;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only during explicit disposal and only if it
            // exists. The call below runs on both paths.
            if (disposing && components != null)
            {
                PathEventArgs.NavigateWindow(components);
            }

            FormSettings.NavigateWindow(this, disposing);
        }
        #region Сгенерированный код

        /// <summary>
        /// tableLayoutMain holds the group box in row 0 and the OK button in row 1. Inside the
        /// group box, tableLayoutFields places the find label, find box, replace label and replace
        /// box in rows 0 to 3.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutMain = DeploymentEventArgs.NavigateWindow();
            groupBoxReplace = OptionsAttribute.NavigateWindow();
            tableLayoutFields = DeploymentEventArgs.NavigateWindow();
            textBoxFind = ComponentConverter.NavigateWindow();
            labelFind = TreeNodeHelper.NavigateWindow();
            buttonOk = DomainCollection.NavigateWindow();
            labelReplace = TreeNodeHelper.NavigateWindow();
            textBoxReplace = ComponentConverter.NavigateWindow();
            RegistryFactory.RemoveCommand(tableLayoutMain);
            RegistryFactory.RemoveCommand(groupBoxReplace);
            RegistryFactory.RemoveCommand(tableLayoutFields);
            RegistryFactory.ToggleFile(this);
            DriveFactory.NavigateWindow(tableLayoutMain, true);
            BitmapStream.NavigateWindow(tableLayoutMain, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(tableLayoutMain, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(tableLayoutMain), DeviceHelper.NavigateWindow(SizeType.Percent, 50f));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(tableLayoutMain), groupBoxReplace, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(tableLayoutMain), buttonOk, 0, 1);
            ServerScope.NavigateWindow(tableLayoutMain, DockStyle.Fill);
            NodeScope.NavigateWindow(tableLayoutMain, new Point(0, 0));
            DatabaseOptions.RemoveCommand(tableLayoutMain, "a8c3");
            NetworkService.NavigateWindow(tableLayoutMain, 2);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(tableLayoutMain), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(tableLayoutMain), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(tableLayoutMain, new Size(429, 161));
            RegistryEditor.NavigateWindow(tableLayoutMain, 3);
            DriveFactory.NavigateWindow(groupBoxReplace, true);
            PageService.NavigateWindow(groupBoxReplace, AutoSizeMode.GrowAndShrink);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(groupBoxReplace), tableLayoutFields);
            ServerScope.NavigateWindow(groupBoxReplace, DockStyle.Fill);
            NodeScope.NavigateWindow(groupBoxReplace, new Point(6, 3));
            NodeEditor.NavigateWindow(groupBoxReplace, new Padding(6, 3, 6, 3));
            DatabaseOptions.RemoveCommand(groupBoxReplace, "a21d");
            MenuManager.ToggleFile(groupBoxReplace, new Padding(3, 0, 3, 3));
            MemoryInvoker.ToggleFile(groupBoxReplace, new Size(417, 108));
            RegistryEditor.NavigateWindow(groupBoxReplace, 0);
            ToolboxDictionary.NavigateWindow(groupBoxReplace, false);
            DriveFactory.NavigateWindow(tableLayoutFields, true);
            BitmapStream.NavigateWindow(tableLayoutFields, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(tableLayoutFields, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(tableLayoutFields), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(tableLayoutFields), textBoxFind, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(tableLayoutFields), labelFind, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(tableLayoutFields), labelReplace, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(tableLayoutFields), textBoxReplace, 0, 3);
            ServerScope.NavigateWindow(tableLayoutFields, DockStyle.Fill);
            NodeScope.NavigateWindow(tableLayoutFields, new Point(3, 13));
            NodeEditor.NavigateWindow(tableLayoutFields, new Padding(0));
            DatabaseOptions.RemoveCommand(tableLayoutFields, "f1e8");
            NetworkService.NavigateWindow(tableLayoutFields, 4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(tableLayoutFields), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(tableLayoutFields), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(tableLayoutFields), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(tableLayoutFields), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(tableLayoutFields, new Size(411, 92));
            RegistryEditor.NavigateWindow(tableLayoutFields, 1);
            DialogScope.NavigateWindow(textBoxFind, AnchorStyles.Left | AnchorStyles.Right);
            AssemblyList.NavigateWindow(textBoxFind, DockingPaneLayout.NavigateWindow());
            StoreStack.NavigateWindow(textBoxFind, PluginSerializer.NavigateWindow("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(textBoxFind, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(textBoxFind, new Point(3, 19));
            NodeEditor.NavigateWindow(textBoxFind, new Padding(3, 3, 3, 6));
            DatabaseOptions.RemoveCommand(textBoxFind, "d953");
            MemoryInvoker.ToggleFile(textBoxFind, new Size(405, 21));
            RegistryEditor.NavigateWindow(textBoxFind, 0);
            ActivatorStream.NavigateWindow(labelFind, true);
            DriveFactory.NavigateWindow(labelFind, true);
            ServerScope.NavigateWindow(labelFind, DockStyle.Fill);
            StoreStack.NavigateWindow(labelFind, ActivityConverter.NavigateWindow("Verdana", 8f));
            VectorResolver.NavigateWindow(labelFind, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(labelFind, new Point(0, 0));
            NodeEditor.NavigateWindow(labelFind, new Padding(0, 0, 3, 3));
            DatabaseOptions.RemoveCommand(labelFind, DeviceType.ExitPciture("bdad", 91588429));
            MenuManager.ToggleFile(labelFind, new Padding(0, 0, 3, 0));
            MemoryInvoker.ToggleFile(labelFind, new Size(408, 13));
            RegistryEditor.NavigateWindow(labelFind, 2);
            ControlFactory.NavigateWindow(labelFind, DeviceType.ExitPciture(":лзсао жпа а.ль саибакб нитб..ее деиУл", 1330607333));
            DialogScope.NavigateWindow(buttonOk, AnchorStyles.Top | AnchorStyles.Right);
            DriveFactory.NavigateWindow(buttonOk, true);
            BookmarkManager.NavigateWindow(buttonOk, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(buttonOk, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(buttonOk, PluginSerializer.NavigateWindow("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(buttonOk, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(buttonOk, new Point(366, 117));
            NodeEditor.NavigateWindow(buttonOk, new Padding(3, 3, 6, 6));
            DatabaseOptions.RemoveCommand(buttonOk, "dc11");
            MenuManager.ToggleFile(buttonOk, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(buttonOk, new Size(57, 28));
            RegistryEditor.NavigateWindow(buttonOk, 0);
            ControlFactory.NavigateWindow(buttonOk, "ОК");
            MemoryProvider.NavigateWindow(buttonOk, false);
            ActivatorStream.NavigateWindow(labelReplace, true);
            DriveFactory.NavigateWindow(labelReplace, true);
            ServerScope.NavigateWindow(labelReplace, DockStyle.Fill);
            StoreStack.NavigateWindow(labelReplace, ActivityConverter.NavigateWindow("Verdana", 8f));
            VectorResolver.NavigateWindow(labelReplace, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(labelReplace, new Point(0, 46));
            NodeEditor.NavigateWindow(labelReplace, new Padding(0, 0, 3, 3));
            DatabaseOptions.RemoveCommand(labelReplace, "c4c3");
            MenuManager.ToggleFile(labelReplace, new Padding(0, 0, 3, 0));
            MemoryInvoker.ToggleFile(labelReplace, new Size(408, 13));
            RegistryEditor.NavigateWindow(labelReplace, 2);
            ControlFactory.NavigateWindow(labelReplace, DeviceType.ExitPciture("бжПмсат тртаеорйм иннихеидк ииуоео:ком", 979313352));
            DialogScope.NavigateWindow(textBoxReplace, AnchorStyles.Left | AnchorStyles.Right);
            AssemblyList.NavigateWindow(textBoxReplace, DockingPaneLayout.NavigateWindow());
            StoreStack.NavigateWindow(textBoxReplace, PluginSerializer.NavigateWindow("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(textBoxReplace, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(textBoxReplace, new Point(3, 65));
            NodeEditor.NavigateWindow(textBoxReplace, new Padding(3, 3, 3, 6));
            DatabaseOptions.RemoveCommand(textBoxReplace, DeviceType.ExitPciture("9fab", 714944310));
            MemoryInvoker.ToggleFile(textBoxReplace, new Size(405, 21));
            RegistryEditor.NavigateWindow(textBoxReplace, 1);
            ConnectionStack.NavigateWindow(this, new SizeF(6f, 13f));
            ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
            TreeNodeList.NavigateWindow(this, new Size(429, 161));
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), tableLayoutMain);
            DatabaseOptions.ToggleFile(this, "eb40");
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("tmIeeNw", 825917889));
            VectorSet.RemoveCommand(tableLayoutMain, false);
            AssemblyQueue.RemoveCommand(tableLayoutMain);
            VectorSet.RemoveCommand(groupBoxReplace, false);
            AssemblyQueue.RemoveCommand(groupBoxReplace);
            VectorSet.RemoveCommand(tableLayoutFields, false);
            AssemblyQueue.RemoveCommand(tableLayoutFields);
            VectorSet.ToggleFile(this, false);
            AssemblyQueue.ToggleFile(this);
        }
        #endregion
    }
}
