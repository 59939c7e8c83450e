/*
 * Edits a list of arbitrary objects in a dialog. The constructor builds the controls, then
 * ApplySettings loads the caption, the optional description and the initial items from the
 * settings object. Buttons, both context menus, double-click and keys all lead into AddItem,
 * EditItem or DeleteItem. Add and edit create a fresh instance of the dialog type A and hand it
 * the settings values plus a copy of the current items. The result is stored only when that dialog
 * closes with OK and returns a non-null value, and the rootId setting turns all three editing
 * paths into no-ops.
 */
using System;
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace WeltaNix
{
    partial class ControlType<A>
    {
        /// <summary>
        /// Set once in the constructor and read by ApplySettings and the editing handlers; its
        /// rootId, categorySet and handlerID values change how those handlers behave.
        /// </summary>
        private readonly ControlType<A>.PaneConverter settings;

        /// <summary>
        /// Both context menus are created against this container, and Dispose disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private ListBox itemsListBox;
        private Button okButton;
        private TableLayoutPanel mainLayoutPanel;
        private TableLayoutPanel buttonsLayoutPanel;
        private Button addButton;
        private Button editButton;
        private Button deleteButton;

        /// <summary>
        /// Used by the list box while it holds items: AppendItem attaches it, and DeleteItem swaps
        /// back to emptyContextMenu when the last item goes.
        /// </summary>
        private ContextMenuStrip itemContextMenu;
        private ToolStripMenuItem addMenuItem;
        private ToolStripMenuItem editMenuItem;
        private ToolStripMenuItem deleteMenuItem;

        /// <summary>
        /// Attached to the list box in InitializeComponent and again once the list becomes empty,
        /// offering only the add command.
        /// </summary>
        private ContextMenuStrip emptyContextMenu;
        private ToolStripMenuItem emptyAddMenuItem;

        private Label descriptionLabel;

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before ApplySettings fills
        /// them, and settings must be stored before ApplySettings reads it.
        /// </summary>
        public ControlType(ControlType<A>.PaneConverter settings)
        {
            this.InitializeComponent();
            this.settings = settings;
            this.ApplySettings();
            
            ActivityEventArgs.ConnectSymbol(this.itemContextMenu);
            ActivityEventArgs.ConnectSymbol(this.emptyContextMenu);
            ActivityEventArgs.ConnectSymbol(this);
        }
        private void ApplySettings()
        {
            // The same helper receives the OK button's "OK" caption in InitializeComponent; here
            // it gets namesInitialized for the form itself.
            ControlFactory.NavigateWindow(this, this.settings.namesInitialized);
            // InitializeComponent passes false for the description label to DockingPaneSet; it
            // gets parentOptions and true here only when the check on parentOptions fails.
            if (!TemplateEditor.NavigateWindow(this.settings.parentOptions))
            {
                ControlFactory.NavigateWindow(this.descriptionLabel, this.settings.parentOptions);
                DockingPaneSet.NavigateWindow(this.descriptionLabel, true);
            }
            // Initial items go through AppendItem one by one, so the buttons and the context menu
            // are switched on exactly as for a user add; the enumerator is disposed in finally
            // even if AppendItem throws.
            List<object>.Enumerator enumerator = ImageEventArgsDeploymentFactory.NavigateWindow(this.settings.addressLength);
            try
            {
                while (QueueLayoutDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    object current = BuilderEditorDeploymentFactory.NavigateWindow(ref enumerator);
                    this.AppendItem(current);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // Selects index 0 only when at least one item was loaded; an empty list keeps no
            // selection.
            if (PackageProviderDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox)) > 0)
            {
                ComponentList.NavigateWindow(this.itemsListBox, 0);
            }
            // With rootId set, the button strip is also handled here, and AppendItem leaves the
            // empty context menu in place.
            if (this.settings.rootId)
            {
                ReferenceService.ToggleFile(this.buttonsLayoutPanel);
            }
        }
        /// <summary>
        /// Passes null as the current item so the dialog starts blank; on OK with a non-null result
        /// the value is appended and the new last row is selected.
        /// </summary>
        private void AddItem()
        {
            if (this.settings.rootId)
            {
                return;
            }
            A dialog = System.Activator.CreateInstance<A>();
            try
            {
                // LoadConnection gives the dialog a separate list filled from the list box items,
                // not the list box collection itself.
                dialog.CleanPlugin(this.settings.uriPosition, this.settings.messageCollection, null, this.LoadConnection(), this.settings.categoryLength);
                // SaveWindow is called again on the next line, so the appended value is whatever
                // that second call returns.
                if (WindowToken.NavigateWindow(dialog) == DialogResult.OK && dialog.SaveWindow() != null)
                {
                    this.AppendItem(dialog.SaveWindow());
                    // Count minus one is the index of the item just appended: with two items
                    // before the add, the count becomes 3 and index 2 is selected.
                    ComponentList.NavigateWindow(this.itemsListBox, PackageProviderDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox)) - 1);
                }
            }
            finally
            {
                // The dialog is disposed whether it was accepted, cancelled or threw.
                if (dialog != null)
                {
                    PathEventArgs.NavigateWindow(dialog);
                }
            }
            // Runs after every add attempt that did not throw, whether or not the dialog was
            // accepted.
            NetworkEditor.AddProcess();
        }
        /// <summary>
        /// Shared by ApplySettings and AddItem. Any added item makes edit and delete usable, and
        /// outside rootId mode it also switches the list box to the item context menu.
        /// </summary>
        private void AppendItem(object item)
        {
            if (!this.settings.rootId)
            {
                AssemblyInfo.NavigateWindow(this.itemsListBox, this.itemContextMenu);
            }
            PageDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox), item);
            WindowEventArgs.NavigateWindow(this.editButton, true);
            WindowEventArgs.NavigateWindow(this.deleteButton, true);
        }
        private void AddButton_Click(object sender, EventArgs e)
        {
            this.AddItem();
        }
        private void OkButton_Click(object sender, EventArgs e)
        {
            ResourceAttribute.ToggleFile(this, DialogResult.OK);
        }

        /// <summary>
        /// The checks are ordered. The Return branch first sets a flag on e and closes with OK, and
        /// Escape closes with Cancel. Delete and Insert act only while the check on addButton
        /// passes, and F2 edits.
        /// </summary>
        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (!ServerHelper.NavigateWindow(e) && MenuQueue.NavigateWindow(e) && QueueAttribute.NavigateWindow(e) == Keys.Return)
            {
                XmlFileLoader.NavigateWindow(e, true);
                ResourceAttribute.ToggleFile(this, DialogResult.OK);
                return;
            }
            if (QueueAttribute.NavigateWindow(e) == Keys.Escape)
            {
                ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
                return;
            }
            if (QueueAttribute.NavigateWindow(e) == Keys.Delete && DialogSetDeploymentFactory.NavigateWindow(this.addButton))
            {
                this.DeleteItem();
                return;
            }
            if (QueueAttribute.NavigateWindow(e) == Keys.Insert && DialogSetDeploymentFactory.NavigateWindow(this.addButton))
            {
                this.AddItem();
                return;
            }
            if (QueueAttribute.NavigateWindow(e) == Keys.F2)
            {
                this.EditItem();
            }
        }
        /// <summary>
        /// Needs a selected index of 0 or more and a Yes answer from a confirmation that includes
        /// the selected item; anything else leaves the list unchanged.
        /// </summary>
        private void DeleteItem()
        {
            if (this.settings.rootId)
            {
                return;
            }
            if (BuilderQueue.NavigateWindow(this.itemsListBox) >= 0 && SelectionHelper.FreeDirectory(this, DeviceType.ExitPciture("Пжеундеидперер", 386837563), BitmapToken.NavigateWindow("<b>", AssemblyType.NavigateWindow(PcitureStreamDeploymentFactory.NavigateWindow(this.itemsListBox)), DeviceType.ExitPciture("нбаид п /лв?с<еесынВbрааыз  .дтуукеиеу > ", 2019868000)), 0, 170, false, false, false, null, null).addressLength == DialogResult.Yes)
            {
                // The index is read again after the prompt and kept for choosing the next
                // selection.
                int num = BuilderQueue.NavigateWindow(this.itemsListBox);
                TextFileLayoutDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox), num);
                // When the last item is removed, the list falls back to the empty menu, edit and
                // delete are disabled, and the method returns without selecting anything.
                if (PackageProviderDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox)) == 0)
                {
                    AssemblyInfo.NavigateWindow(this.itemsListBox, this.emptyContextMenu);
                    WindowEventArgs.NavigateWindow(this.deleteButton, false);
                    WindowEventArgs.NavigateWindow(this.editButton, false);
                    return;
                }
                // The new selection is derived from the new last index and the removed index:
                // removing index 2 of 3 items gives 1 and 2, and removing index 0 of 3 gives 1 and
                // 0.
                ComponentList.NavigateWindow(this.itemsListBox, MenuItemTable.NavigateWindow(PackageProviderDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox)) - 1, num));
            }
        }
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            this.DeleteItem();
        }
        /// <summary>
        /// Unlike AddItem, it returns early when no item is current, passes that item to the
        /// dialog, and on OK replaces the entry at the selected index.
        /// </summary>
        private void EditItem()
        {
            if (this.settings.rootId)
            {
                return;
            }
            if (PcitureStreamDeploymentFactory.NavigateWindow(this.itemsListBox) == null)
            {
                return;
            }
            A dialog = System.Activator.CreateInstance<A>();
            try
            {
                dialog.CleanPlugin(this.settings.uriPosition, this.settings.messageCollection, PcitureStreamDeploymentFactory.NavigateWindow(this.itemsListBox), this.LoadConnection(), this.settings.categoryLength);
                if (WindowToken.NavigateWindow(dialog) == DialogResult.OK && dialog.SaveWindow() != null)
                {
                    // The selected index is read after the dialog closes, so the replacement goes
                    // to whatever row is selected at that moment.
                    MemoryTableDeploymentFactory.NavigateWindow(GroupScopeDeploymentFactory.NavigateWindow(this.itemsListBox), BuilderQueue.NavigateWindow(this.itemsListBox), dialog.SaveWindow());
                }
            }
            finally
            {
                if (dialog != null)
                {
                    PathEventArgs.NavigateWindow(dialog);
                }
            }
            NetworkEditor.AddProcess();
        }
        /// <summary>
        /// categorySet picks the action: its default value edits the item, and categoryLength
        /// instead passes the OK button to CommandInfo.
        /// </summary>
        private void ItemsListBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.settings.categorySet == WeltaNix.ControlType<A>.PaneConverter.StoreResolver.addressLength)
            {
                this.EditItem();
                return;
            }
            if (this.settings.categorySet == WeltaNix.ControlType<A>.PaneConverter.StoreResolver.categoryLength)
            {
                CommandInfo.NavigateWindow(this.okButton);
            }
        }
        private void EditButton_Click(object sender, EventArgs e)
        {
            this.EditItem();
        }
        private void EmptyAddMenuItem_Click(object sender, EventArgs e)
        {
            this.AddItem();
        }
        private void AddMenuItem_Click(object sender, EventArgs e)
        {
            this.AddItem();
        }
        private void EditMenuItem_Click(object sender, EventArgs e)
        {
            this.EditItem();
        }
        private void DeleteMenuItem_Click(object sender, EventArgs e)
        {
            this.DeleteItem();
        }
        /// <summary>
        /// Turns the pointer position into a row index and selects that row, so the commands that
        /// follow act on the row under the pointer; a negative index means no row was hit and the
        /// selection stays.
        /// </summary>
        private void ItemsListBox_MouseDown(object sender, MouseEventArgs e)
        {
            int num = IconCollectionDeploymentFactory.NavigateWindow(this.itemsListBox, ToolboxDesignerDeploymentFactory.NavigateWindow(e), PathScopeDeploymentFactory.NavigateWindow(e));
            if (num >= 0)
            {
                ComponentList.NavigateWindow(this.itemsListBox, num);
            }
        }
        /// <summary>
        /// handlerID is optional; when it is null, the list box keeps what InitializeComponent and
        /// ApplySettings gave it.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            MenuProvider.ToggleFile(this.itemsListBox);
            if (this.settings.handlerID != null)
            {
                MenuItemProviderDeploymentFactory.NavigateWindow(this.itemsListBox, this.settings.handlerID);
            }
        }

        /// <summary>
        /// The container is disposed only when disposing is true; the form's own dispose step is
        /// forwarded in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                PathEventArgs.NavigateWindow(this.components);
            }
            FormSettings.NavigateWindow(this, disposing);
        }

        /// <summary>
        /// Creates every control, then configures each one. The main panel is a single column whose
        /// four rows hold the description label, the button strip, the list and the OK button, in
        /// that order. The button strip places add, edit and delete in the first three of its six
        /// columns. Edit and delete start disabled and the list box starts with the empty menu;
        /// AppendItem and DeleteItem later change both. Click, mouse, load and key handlers are all
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = GroupEventArgs.NavigateWindow();
            this.itemsListBox = AddinResolverDeploymentFactory.NavigateWindow();
            this.emptyContextMenu = PathQueue.NavigateWindow(this.components);
            this.emptyAddMenuItem = ViewResolver.NavigateWindow();
            this.okButton = DomainCollection.NavigateWindow();
            this.mainLayoutPanel = DeploymentEventArgs.NavigateWindow();
            this.descriptionLabel = TreeNodeHelper.NavigateWindow();
            this.buttonsLayoutPanel = DeploymentEventArgs.NavigateWindow();
            this.addButton = DomainCollection.NavigateWindow();
            this.editButton = DomainCollection.NavigateWindow();
            this.deleteButton = DomainCollection.NavigateWindow();
            this.itemContextMenu = PathQueue.NavigateWindow(this.components);
            this.addMenuItem = ViewResolver.NavigateWindow();
            this.editMenuItem = ViewResolver.NavigateWindow();
            this.deleteMenuItem = ViewResolver.NavigateWindow();
            RegistryFactory.RemoveCommand(this.emptyContextMenu);
            RegistryFactory.RemoveCommand(this.mainLayoutPanel);
            RegistryFactory.RemoveCommand(this.buttonsLayoutPanel);
            RegistryFactory.RemoveCommand(this.itemContextMenu);
            RegistryFactory.ToggleFile(this);
            AssemblyList.NavigateWindow(this.itemsListBox, DockingPaneLayout.NavigateWindow());
            AssemblyInfo.NavigateWindow(this.itemsListBox, this.emptyContextMenu);
            ServerScope.NavigateWindow(this.itemsListBox, DockStyle.Fill);
            StoreStack.NavigateWindow(this.itemsListBox, PluginSerializer.NavigateWindow("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorQueue.NavigateWindow(this.itemsListBox, true);
            NodeScope.NavigateWindow(this.itemsListBox, new Point(6, 64));
            NodeEditor.NavigateWindow(this.itemsListBox, new Padding(6, 3, 6, 0));
            DatabaseOptions.RemoveCommand(this.itemsListBox, "f3f9");
            MemoryInvoker.ToggleFile(this.itemsListBox, new Size(572, 98));
            RegistryEditor.NavigateWindow(this.itemsListBox, 1);
            DomainInfoDeploymentFactory.NavigateWindow(this.itemsListBox, new MouseEventHandler(this.ItemsListBox_MouseDoubleClick));
            MemoryLayoutDeploymentFactory.NavigateWindow(this.itemsListBox, new MouseEventHandler(this.ItemsListBox_MouseDown));
            ReferenceConverter.NavigateWindow(PackageEventArgs.NavigateWindow(this.emptyContextMenu), new ToolStripItem[]
            {
                this.emptyAddMenuItem
            });
            DatabaseOptions.RemoveCommand(this.emptyContextMenu, DeviceType.ExitPciture("3fac", 418829788));
            MemoryInvoker.ToggleFile(this.emptyContextMenu, new Size(162, 26));
            ConfigSite.NavigateWindow(this.emptyAddMenuItem, DialogInfo.NavigateWindow());
            ActivatorLoader.NavigateWindow(this.emptyAddMenuItem, DeviceType.ExitPciture("e6de", 1704229290));
            SymbolStack.NavigateWindow(this.emptyAddMenuItem, new Size(161, 22));
            TreeNodeEditor.NavigateWindow(this.emptyAddMenuItem, DeviceType.ExitPciture(" аi]оьитб..n[Двs.", 1796898208));
            SymbolType.NavigateWindow(this.emptyAddMenuItem, new EventHandler(this.EmptyAddMenuItem_Click));
            DialogScope.NavigateWindow(this.okButton, AnchorStyles.Right);
            DriveFactory.NavigateWindow(this.okButton, true);
            BookmarkManager.NavigateWindow(this.okButton, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.okButton, MemoryList.NavigateWindow());
            ImageStackDeploymentFactory.NavigateWindow(this.okButton, DialogResult.Cancel);
            AssistantSettings.NavigateWindow(this.okButton, FlatStyle.Flat);
            StoreStack.NavigateWindow(this.okButton, PluginSerializer.NavigateWindow("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.okButton, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.okButton, new Point(519, 168));
            NodeEditor.NavigateWindow(this.okButton, new Padding(3, 6, 6, 6));
            DatabaseOptions.RemoveCommand(this.okButton, DeviceType.ExitPciture("f3da", 1885976376));
            MenuManager.ToggleFile(this.okButton, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.okButton, new Size(59, 30));
            RegistryEditor.NavigateWindow(this.okButton, 2);
            ControlFactory.NavigateWindow(this.okButton, "OK");
            MemoryProvider.NavigateWindow(this.okButton, false);
            SelectionConverter.NavigateWindow(this.okButton, new EventHandler(this.OkButton_Click));
            DriveFactory.NavigateWindow(this.mainLayoutPanel, true);
            BitmapStream.NavigateWindow(this.mainLayoutPanel, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.mainLayoutPanel, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.mainLayoutPanel), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.mainLayoutPanel), this.okButton, 0, 3);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.mainLayoutPanel), this.descriptionLabel, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.mainLayoutPanel), this.buttonsLayoutPanel, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.mainLayoutPanel), this.itemsListBox, 0, 2);
            ServerScope.NavigateWindow(this.mainLayoutPanel, DockStyle.Fill);
            NodeScope.NavigateWindow(this.mainLayoutPanel, new Point(0, 0));
            DatabaseOptions.RemoveCommand(this.mainLayoutPanel, DeviceType.ExitPciture("ebca", 1198937410));
            NetworkService.NavigateWindow(this.mainLayoutPanel, 4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.mainLayoutPanel), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.mainLayoutPanel), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.mainLayoutPanel), StoreStream.NavigateWindow(SizeType.Percent, 100f));
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.mainLayoutPanel), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.mainLayoutPanel), StoreStream.NavigateWindow(SizeType.Absolute, 20f));
            MemoryInvoker.ToggleFile(this.mainLayoutPanel, new Size(584, 204));
            RegistryEditor.NavigateWindow(this.mainLayoutPanel, 4);
            ActivatorStream.NavigateWindow(this.descriptionLabel, true);
            DriveFactory.NavigateWindow(this.descriptionLabel, true);
            OptionsLayout.NavigateWindow(this.descriptionLabel, BorderStyle.FixedSingle);
            ServerScope.NavigateWindow(this.descriptionLabel, DockStyle.Fill);
            VectorResolver.NavigateWindow(this.descriptionLabel, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.descriptionLabel, new Point(6, 3));
            NodeEditor.NavigateWindow(this.descriptionLabel, new Padding(6, 3, 6, 0));
            DatabaseOptions.RemoveCommand(this.descriptionLabel, "a91c");
            MenuManager.ToggleFile(this.descriptionLabel, new Padding(3));
            MemoryInvoker.ToggleFile(this.descriptionLabel, new Size(572, 21));
            RegistryEditor.NavigateWindow(this.descriptionLabel, 5);
            DockingPaneSet.NavigateWindow(this.descriptionLabel, false);
            DriveFactory.NavigateWindow(this.buttonsLayoutPanel, true);
            DirectoryLoader.NavigateWindow(this.buttonsLayoutPanel, 6);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.buttonsLayoutPanel), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.buttonsLayoutPanel), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.buttonsLayoutPanel), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.buttonsLayoutPanel), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.buttonsLayoutPanel), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.buttonsLayoutPanel), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.buttonsLayoutPanel), this.addButton, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.buttonsLayoutPanel), this.editButton, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.buttonsLayoutPanel), this.deleteButton, 2, 0);
            ServerScope.NavigateWindow(this.buttonsLayoutPanel, DockStyle.Fill);
            StoreStack.NavigateWindow(this.buttonsLayoutPanel, PluginSerializer.NavigateWindow("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
            NodeScope.NavigateWindow(this.buttonsLayoutPanel, new Point(3, 27));
            NodeEditor.NavigateWindow(this.buttonsLayoutPanel, new Padding(3, 3, 3, 0));
            DatabaseOptions.RemoveCommand(this.buttonsLayoutPanel, DeviceType.ExitPciture("e2ef", 1798404800));
            NetworkService.NavigateWindow(this.buttonsLayoutPanel, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.buttonsLayoutPanel), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.buttonsLayoutPanel, new Size(578, 34));
            RegistryEditor.NavigateWindow(this.buttonsLayoutPanel, 0);
            DialogScope.NavigateWindow(this.addButton, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.addButton, true);
            BookmarkManager.NavigateWindow(this.addButton, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.addButton, MemoryList.NavigateWindow());
            AssistantSettings.NavigateWindow(this.addButton, FlatStyle.Flat);
            StoreStack.NavigateWindow(this.addButton, ActivityConverter.NavigateWindow("Verdana", 8f));
            VectorResolver.NavigateWindow(this.addButton, AssemblyStream.NavigateWindow());
            IconType.NavigateWindow(this.addButton, DialogInfo.NavigateWindow());
            NodeScope.NavigateWindow(this.addButton, new Point(3, 3));
            DatabaseOptions.RemoveCommand(this.addButton, "d39d");
            MenuManager.ToggleFile(this.addButton, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.addButton, new Size(44, 28));
            RegistryEditor.NavigateWindow(this.addButton, 2);
            MemoryProvider.NavigateWindow(this.addButton, false);
            SelectionConverter.NavigateWindow(this.addButton, new EventHandler(this.AddButton_Click));
            DialogScope.NavigateWindow(this.editButton, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.editButton, true);
            BookmarkManager.NavigateWindow(this.editButton, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.editButton, MemoryList.NavigateWindow());
            WindowEventArgs.NavigateWindow(this.editButton, false);
            AssistantSettings.NavigateWindow(this.editButton, FlatStyle.Flat);
            StoreStack.NavigateWindow(this.editButton, ActivityConverter.NavigateWindow("Verdana", 8f));
            VectorResolver.NavigateWindow(this.editButton, AssemblyStream.NavigateWindow());
            IconType.NavigateWindow(this.editButton, QueueOptions.NavigateWindow());
            NodeScope.NavigateWindow(this.editButton, new Point(50, 3));
            NodeEditor.NavigateWindow(this.editButton, new Padding(0, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.editButton, "c261");
            MenuManager.ToggleFile(this.editButton, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.editButton, new Size(44, 28));
            RegistryEditor.NavigateWindow(this.editButton, 3);
            MemoryProvider.NavigateWindow(this.editButton, false);
            SelectionConverter.NavigateWindow(this.editButton, new EventHandler(this.EditButton_Click));
            DialogScope.NavigateWindow(this.deleteButton, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.deleteButton, true);
            BookmarkManager.NavigateWindow(this.deleteButton, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.deleteButton, MemoryList.NavigateWindow());
            WindowEventArgs.NavigateWindow(this.deleteButton, false);
            AssistantSettings.NavigateWindow(this.deleteButton, FlatStyle.Flat);
            StoreStack.NavigateWindow(this.deleteButton, ActivityConverter.NavigateWindow("Verdana", 8f));
            VectorResolver.NavigateWindow(this.deleteButton, AssemblyStream.NavigateWindow());
            IconType.NavigateWindow(this.deleteButton, ResourceStream.NavigateWindow());
            NodeScope.NavigateWindow(this.deleteButton, new Point(97, 3));
            NodeEditor.NavigateWindow(this.deleteButton, new Padding(0, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.deleteButton, DeviceType.ExitPciture("dbbd", 1720326605));
            MenuManager.ToggleFile(this.deleteButton, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.deleteButton, new Size(44, 28));
            RegistryEditor.NavigateWindow(this.deleteButton, 4);
            MemoryProvider.NavigateWindow(this.deleteButton, false);
            SelectionConverter.NavigateWindow(this.deleteButton, new EventHandler(this.DeleteButton_Click));
            ReferenceConverter.NavigateWindow(PackageEventArgs.NavigateWindow(this.itemContextMenu), new ToolStripItem[]
            {
                this.addMenuItem,
                this.editMenuItem,
                this.deleteMenuItem
            });
            DatabaseOptions.RemoveCommand(this.itemContextMenu, "e083");
            MemoryInvoker.ToggleFile(this.itemContextMenu, new Size(162, 70));
            ConfigSite.NavigateWindow(this.addMenuItem, DialogInfo.NavigateWindow());
            ActivatorLoader.NavigateWindow(this.addMenuItem, "f652");
            SymbolStack.NavigateWindow(this.addMenuItem, new Size(161, 22));
            TreeNodeEditor.NavigateWindow(this.addMenuItem, DeviceType.ExitPciture("Дб[а].s.nь.ивi то", 2000258056));
            SymbolType.NavigateWindow(this.addMenuItem, new EventHandler(this.AddMenuItem_Click));
            ConfigSite.NavigateWindow(this.editMenuItem, QueueOptions.NavigateWindow());
            ActivatorLoader.NavigateWindow(this.editMenuItem, "fd19");
            SymbolStack.NavigateWindow(this.editMenuItem, new Size(161, 22));
            TreeNodeEditor.NavigateWindow(this.editMenuItem, DeviceType.ExitPciture("еИни[.]ьтмзf 2..", 550174986));
            SymbolType.NavigateWindow(this.editMenuItem, new EventHandler(this.EditMenuItem_Click));
            ConfigSite.NavigateWindow(this.deleteMenuItem, ResourceStream.NavigateWindow());
            ActivatorLoader.NavigateWindow(this.deleteMenuItem, DeviceType.ExitPciture("ea6c", 2042013730));
            SymbolStack.NavigateWindow(this.deleteMenuItem, new Size(161, 22));
            TreeNodeEditor.NavigateWindow(this.deleteMenuItem, DeviceType.ExitPciture("тl ьлд.аd.][иУ.e", 1965924993));
            SymbolType.NavigateWindow(this.deleteMenuItem, new EventHandler(this.DeleteMenuItem_Click));
            CommandSite.NavigateWindow(this, this.okButton);
            ConnectionStack.NavigateWindow(this, new SizeF(96f, 96f));
            ProjectInfo.ToggleFile(this, AutoScaleMode.Dpi);
            DriveFactory.NavigateWindow(this, true);
            DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
            TreeNodeList.NavigateWindow(this, new Size(584, 204));
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), this.mainLayoutPanel);
            DatabaseSerializer.ToggleFile(this, FormBorderStyle.FixedSingle);
            DiskInvoker.ToggleFile(this, true);
            DeviceSettings.ToggleFile(this, false);
            DatabaseOptions.ToggleFile(this, DeviceType.ExitPciture("ebbf", 1628194305));
            SelectionLayout.ToggleFile(this, false);
            CommandDesigner.ToggleFile(this, false);
            PartitionStack.ToggleFile(this, FormStartPosition.CenterParent);
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("ermmIstF", 300634115));
            PackageResolver.ToggleFile(this, new EventHandler(this.Form_Load));
            StubTree.ToggleFile(this, new KeyEventHandler(this.Form_KeyDown));
            VectorSet.RemoveCommand(this.emptyContextMenu, false);
            VectorSet.RemoveCommand(this.mainLayoutPanel, false);
            AssemblyQueue.RemoveCommand(this.mainLayoutPanel);
            VectorSet.RemoveCommand(this.buttonsLayoutPanel, false);
            AssemblyQueue.RemoveCommand(this.buttonsLayoutPanel);
            VectorSet.RemoveCommand(this.itemContextMenu, false);
            VectorSet.ToggleFile(this, false);
            AssemblyQueue.ToggleFile(this);
        }
    }
}
