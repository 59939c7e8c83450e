/*
 * Countdown dialog: a label shows the ticks left and a button lets the user close it early. The
 * mode passed in chooses the caption and label texts. A timer started during setup lowers the
 * counter on each tick and redraws the label. At zero it switches the timer off, sets DialogResult
 * to OK and closes the form. The button and Escape close the form without setting OK in this code,
 * and every close passes through the closing handler that switches the timer off.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix {
    public sealed class FormQueue : Form {
        private ToolboxSite categoryLength;
        /// <summary>
        /// Ticks left before the dialog closes by itself; starts at 9 and drops by one per tick.
        /// </summary>
        private int addressLength = 9;
        private System.ComponentModel.IContainer namesInitialized;
        private Button parentOptions;
        private Label uriPosition;
        /// <summary>
        /// Drives the countdown; CopyRegistry is attached to it in CloseDockingPane.
        /// </summary>
        private Timer messageCollection;
        private TableLayoutPanel rootId;

        /// <summary>
        /// CloseDockingPane must run first because it creates the label. categoryLength must hold
        /// the mode before GenerateFunction reads it.
        /// </summary>
        public FormQueue(ToolboxSite mode) {
            CloseDockingPane();
            categoryLength = mode;
            GenerateFunction();
            // ToolboxSite.addressLength selects the first caption; any other value selects the
            // second.
            ControlFactory.NavigateWindow(this, categoryLength == ToolboxSite.addressLength ? DeviceType.ExitPciture("нлеткюы ерВепкючаьмои", 2061076706) : DeviceType.ExitPciture("гарьзПрееюктрпоаумеак з", 171790356));
            ActivityEventArgs.ConnectSymbol(this);
        }

        /// <summary>
        /// Button click: closes the form without setting DialogResult here.
        /// </summary>
        private void BatchBuildDisk(Object sender, EventArgs e) {
            MenuList.ToggleFile(this);
        }

        /// <summary>
        /// Only Escape closes the form; every other key is ignored.
        /// </summary>
        private void FormatActivator(Object sender, KeyEventArgs e) {
            if (QueueAttribute.NavigateWindow(e) == Keys.Escape) {
                MenuList.ToggleFile(this);
            }
        }

        /// <summary>
        /// Timer tick. From 9, the first tick leaves 8 and refreshes the label; the ninth reaches
        /// 0, switches the timer off, sets DialogResult.OK and closes. The &lt;= test also catches
        /// a counter already below zero.
        /// </summary>
        private void CopyRegistry(Object sender, EventArgs e) {
            addressLength--;
            if (addressLength <= 0) {
                ActionHelperDeploymentFactory.NavigateWindow(messageCollection, false);
                ResourceAttribute.ToggleFile(this, DialogResult.OK);
                MenuList.ToggleFile(this);
                return;
            }

            GenerateFunction();
        }

        /// <summary>
        /// The counter is passed by ref to ReferenceTree.NavigateWindow, and that result is joined
        /// with three texts, the middle one chosen by mode as in the caption.
        /// </summary>
        private void GenerateFunction() {
            ControlFactory.NavigateWindow(uriPosition, RegistryType.NavigateWindow(ReferenceTree.NavigateWindow(ref addressLength), DeviceType.ExitPciture("к дус едон ", 517389912), categoryLength == ToolboxSite.addressLength ? DeviceType.ExitPciture("еылквиюянч", 858784995) : DeviceType.ExitPciture("зперкгиезару", 1206696536), DeviceType.ExitPciture("юопмь кетра", 512244449)));
        }

        /// <summary>
        /// Closing handler: makes the same switch-off call CopyRegistry makes at zero, so no tick
        /// runs on a form that is already closing, however the close began.
        /// </summary>
        private void ClearClient(Object sender, FormClosingEventArgs e) {
            ActionHelperDeploymentFactory.NavigateWindow(messageCollection, false);
        }

        /// <summary>
        /// Releases the component container the timer was created with, then passes the flag to
        /// FormSettings.NavigateWindow.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            if (disposing && namesInitialized != null) {
                PathEventArgs.NavigateWindow(namesInitialized);
            }

            FormSettings.NavigateWindow(this, disposing);
        }

        /// <summary>
        /// Builds the form: a table holding the label and button, a timer, a 307 by 81 size, a
        /// FixedSingle border and a start centred on the parent. The container is created first
        /// because the timer is created with it.
        /// </summary>
        private void CloseDockingPane() {
            namesInitialized = GroupEventArgs.NavigateWindow();
            System.ComponentModel.ComponentResourceManager resources = CommandEventArgs.NavigateWindow(BuilderDictionary.NavigateWindow(typeof(FormQueue).TypeHandle));
            parentOptions = DomainCollection.NavigateWindow();
            uriPosition = TreeNodeHelper.NavigateWindow();
            messageCollection = PcitureTableDeploymentFactory.NavigateWindow(namesInitialized);
            rootId = DeploymentEventArgs.NavigateWindow();
            RegistryFactory.RemoveCommand(rootId);
            RegistryFactory.ToggleFile(this);
            DriveFactory.NavigateWindow(parentOptions, true);
            BookmarkManager.NavigateWindow(parentOptions, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(parentOptions, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(parentOptions, PluginSerializer.NavigateWindow("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(parentOptions, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(parentOptions, new System.Drawing.Point(200, 47));
            NodeEditor.NavigateWindow(parentOptions, new Padding(3, 3, 6, 6));
            DatabaseOptions.RemoveCommand(parentOptions, DeviceType.ExitPciture("aac2", 1277637935));
            MenuManager.ToggleFile(parentOptions, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(parentOptions, new System.Drawing.Size(101, 28));
            RegistryEditor.NavigateWindow(parentOptions, 0);
            ControlFactory.NavigateWindow(parentOptions, DeviceType.ExitPciture("етнтОимь", 1940832842));
            MemoryProvider.NavigateWindow(parentOptions, false);
            SelectionConverter.NavigateWindow(parentOptions, new EventHandler(BatchBuildDisk));
            ActivatorStream.NavigateWindow(uriPosition, true);
            DriveFactory.NavigateWindow(uriPosition, true);
            OptionsSerializer.NavigateWindow(rootId, uriPosition, 2);
            ServerScope.NavigateWindow(uriPosition, DockStyle.Fill);
            StoreStack.NavigateWindow(uriPosition, PluginSerializer.NavigateWindow("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(uriPosition, WindowDesigner.NavigateWindow());
            NodeScope.NavigateWindow(uriPosition, new System.Drawing.Point(3, 0));
            DatabaseOptions.RemoveCommand(uriPosition, "a478");
            MemoryInvoker.ToggleFile(uriPosition, new System.Drawing.Size(301, 44));
            RegistryEditor.NavigateWindow(uriPosition, 1);
            ControlFactory.NavigateWindow(uriPosition, DeviceType.ExitPciture("яач 9нк мкрюулноыс едоиюьеведпкт ", 1306302849));
            WindowType.NavigateWindow(uriPosition, System.Drawing.ContentAlignment.MiddleLeft);
            // The timer is enabled, given 1000 and wired to CopyRegistry here; the constructor's
            // first GenerateFunction call sets the label's starting text.
            ActionHelperDeploymentFactory.NavigateWindow(messageCollection, true);
            ReferenceSerializerDeploymentFactory.NavigateWindow(messageCollection, 1000);
            ActivitySettingsDeploymentFactory.NavigateWindow(messageCollection, new EventHandler(CopyRegistry));
            DriveFactory.NavigateWindow(rootId, true);
            DirectoryLoader.NavigateWindow(rootId, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(rootId), DeviceHelper.NavigateWindow(SizeType.Percent, 50F));
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(rootId), NodeTable.NavigateWindow());
            // The label is placed with cell arguments 0, 0 and the button with 1, 1.
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(rootId), uriPosition, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(rootId), parentOptions, 1, 1);
            ServerScope.NavigateWindow(rootId, System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(rootId, new System.Drawing.Point(0, 0));
            DatabaseOptions.RemoveCommand(rootId, "c848");
            NetworkService.NavigateWindow(rootId, 2);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(rootId), StoreStream.NavigateWindow(SizeType.Percent, 50F));
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(rootId), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(rootId, new System.Drawing.Size(307, 81));
            RegistryEditor.NavigateWindow(rootId, 2);
            ConnectionStack.NavigateWindow(this, new System.Drawing.SizeF(96F, 96F));
            ProjectInfo.ToggleFile(this, AutoScaleMode.Dpi);
            DriveFactory.NavigateWindow(this, true);
            TreeNodeList.NavigateWindow(this, new System.Drawing.Size(307, 81));
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), rootId);
            DatabaseSerializer.ToggleFile(this, System.Windows.Forms.FormBorderStyle.FixedSingle);
            ToolbarResolver.NavigateWindow(this, (System.Drawing.Icon)AddinTable.NavigateWindow(resources, DeviceType.ExitPciture("t$ioc.nhIs", 1171836858)));
            DiskInvoker.ToggleFile(this, true);
            VectorProvider.ToggleFile(this, false);
            DeviceSettings.ToggleFile(this, false);
            DatabaseOptions.ToggleFile(this, "de28");
            CommandDesigner.ToggleFile(this, false);
            PartitionStack.ToggleFile(this, System.Windows.Forms.FormStartPosition.CenterParent);
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("еечр теьоыкниаплюкмюВ", 1970806826));
            // The closing and key handlers are attached after every control exists.
            NetworkOptions.ToggleFile(this, new FormClosingEventHandler(ClearClient));
            StubTree.ToggleFile(this, new KeyEventHandler(FormatActivator));
            VectorSet.RemoveCommand(rootId, false);
            AssemblyQueue.RemoveCommand(rootId);
            VectorSet.ToggleFile(this, false);
            AssemblyQueue.ToggleFile(this);
        }

        /// <summary>
        /// Only addressLength is tested by the constructor and GenerateFunction, so any other value
        /// behaves like categoryLength.
        /// </summary>
        public enum ToolboxSite {
            addressLength = 0,
            categoryLength = 1,
            // The names SolutionScope.ProgressLog.cs uses for the two modes.
            BackupDatabase = addressLength,
            RestoreDatabase = categoryLength
        }
    }
}
