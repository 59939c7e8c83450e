/*
 * Event handlers and helpers on the form that maintain the tree view held in firstTimer and the
 * list control returned by XmlFileSettingsToolboxDictionary. They rebuild it, look up or insert
 * nodes, restore the selection and position, and run dialogs through timerHandle. Most bulk edits
 * call MenuItemResolverToolboxDictionary.FreeContext on the control first and
 * ConfigStackToolboxDictionary.FreeContext in a finally block, so the closing call runs even when
 * the work throws. GenerateProject finds or creates the node for an item, and OrderTreeNode
 * resolves the current FileProvider node into a ReferenceContext that FormatDrive acts on.
 */
namespace WeltaNix
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security;
    using System.Windows.Forms;
    using ICSharpCode.TextEditor;
    using ICSharpCode.TextEditor.Document;
    using Microsoft.Win32;
    using System.Xml.Serialization;
    using WeltaNix.Properties;
    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        private void OpenAssistant()
        {
            try
            {
                bool flag = StreamSet.get_UnregisterAddin().optionsCollection;
                using (ComponentEditor editor = new ComponentEditor())
                {
                    // Returning here still runs the finally block, but it skips AllocateTemplate
                    // and the call that follows it, because both sit after the try/finally.
                    if (GroupAttributeToolboxDictionary.FreeContext(editor) != DialogResult.OK || this.timerHandle.versionLength) return;
                    // OpenForm runs only when optionsCollection flipped while the dialog was open;
                    // an unchanged value leaves the form alone.
                    if (flag != StreamSet.get_UnregisterAddin().optionsCollection) OpenForm();
                    // The editor is disposed when the using block ends, so SplitMenuItem has to be
                    // queried inside it.
                    if (editor.SplitMenuItem()) this.timerHandle.UncheckMemory();
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early return and any exception
                // from the dialog.
                BitmapConverter.BatchBuildDomain();
            }
            AllocateTemplate();
            TextFileLayoutToolboxDictionary.FreeContext(this.firstTimer);
        }

        private void CopyDisk(object sender, EventArgs e)
        {
            // Passes windowCount, false and a value derived from the selected node of the
            // ListOptions control.
            ListGroup(ProjectEventArgs.ActivatorLayout.windowCount, false, AspectOptionsToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext((Control) this).ListOptions()));
        }

        /// <summary>
        /// Captures the scroll position, the text of previousReason, the selected node and a
        /// filtered list of loaders before calling SelectSymbol, then puts them back afterwards.
        /// </summary>
        public void RemoveXmlFile()
        {
            int position = ConfigCollection.BuildDirectory(ActionConverterToolboxDictionary.BuildFunction((Control) this.firstTimer), 1);
            string text = ResourceSettingsToolboxDictionary.FreeContext(this.previousReason);
            TreeNode treeNode = AspectOptionsToolboxDictionary.FreeContext(this.firstTimer);
            // The predicate is created once and cached in the static field logMap; later calls
            // reuse it through the ?? assignment.
            List<ConnectionLoaderToolboxDictionary> loaders = ConnectionLoaderWindowEditor.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext((Control) this).SelectDialog(), DirectoryLayout.w.logMap ?? (DirectoryLayout.w.logMap = new Predicate<ConnectionLoaderToolboxDictionary>(DirectoryLayout.w.windowInstance.SelectAspect)));
            try
            {
                if (!LineSerializerToolboxDictionary.FreeContext(text))
                {
                    MenuItemResolverToolboxDictionary.FreeContext(this.firstTimer);
                }
                this.timerHandle.SelectSymbol();
            }
            finally
            {
                if (!LineSerializerToolboxDictionary.FreeContext(text))
                {
                    PublishDomain(text);
                    EditorServiceWindowEditor.FreeContext(loaders, DirectoryLayout.w.addressToken ?? (DirectoryLayout.w.addressToken = new Action<ConnectionLoaderToolboxDictionary>(DirectoryLayout.w.windowInstance.HideConfig)));
                    DriveLayoutToolboxDictionary.FreeContext((TreeView) this.firstTimer, treeNode);
                    ConfigCollection.SearchAction(ActionConverterToolboxDictionary.BuildFunction((Control) this.firstTimer), 1, position, true);
                    ConfigStackToolboxDictionary.FreeContext((Control) this.firstTimer);
                }
            }
        }

        private void ChangeAspect(object sender, EventArgs e)
        {
            // Builds a ControlInfoToolboxDictionary from the sender's LoadQueue value and passes
            // null as the third argument.
            this.timerHandle.SelectAction(WindowHelper.BaseOperation.BoCheckSettings, new ControlInfoToolboxDictionary(){urlDisposed = LoadQueue(sender)}, (object) null);
        }

        /// <summary>
        /// Returns the existing node whose path matches the item, or inserts a new one. The item
        /// must be a ServerDesigner, because the cast result is dereferenced without a null check.
        /// </summary>
        private TreeNode GenerateProject(TreeNode parent, PcitureLoader.LineSet item)
        {
            TreeNode ret;
            PcitureLoader.ServerDesigner designer = item as PcitureLoader.ServerDesigner;
            ConnectionLoaderToolboxDictionary connectionLoaderToolboxDictionary = new ConnectionLoaderToolboxDictionary(designer.windowInstance);
            string str = "";
            TreeNode node = parent;
            // A FileProvider parent is replaced by the node PageScopeToolboxDictionary derives
            // from it before the path is built.
            if (node is FileProvider) node = PageScopeToolboxDictionary.BuildFunction(node);
            // Joins the parent's path parts with '/'; when there is no node, str stays empty and
            // the path is only the loader's part.
            if (node != null) str = NodeCollectionToolboxDictionary.FreeContext(DockingPaneTypeToolboxDictionary.BuildFunction(PartitionTreeToolboxDictionary.BuildFunction(node), new char[1]{'/'}), "/");
            string pathName = NodeCollectionToolboxDictionary.FreeContext(str, StoreStackWindowEditor.BuildFunction(connectionLoaderToolboxDictionary));
            // If a node with this path already exists it is returned, and the new loader is
            // discarded.
            TreeNode treeNode = XmlFileSettingsToolboxDictionary.FreeContext((Control) this).HideBookmark(pathName);
            if (treeNode == null)
            {
                // When nextColor matches "1", the loader takes nextColor as its windowInstance and
                // is inserted with a null parent.
                if (SolutionConverterToolboxDictionary.FreeContext(designer.nextColor, "1"))
                {
                    connectionLoaderToolboxDictionary.windowInstance = designer.nextColor;
                    parent = (TreeNode) null;
                }
                XmlFileSettingsToolboxDictionary.FreeContext((Control) this).UpdateSolution(parent, connectionLoaderToolboxDictionary, false, true);
                if (SolutionConverterToolboxDictionary.FreeContext(designer.nextColor, "1"))
                {
                    PublishAddin();
                    ret = XmlFileSettingsToolboxDictionary.FreeContext((Control) this).HideBookmark(StoreStackWindowEditor.BuildFunction(connectionLoaderToolboxDictionary));
                    if (ret != null) AssistantSiteToolboxDictionary.ShowAction(ret);
                }
                else
                {
                    // The newly inserted loader is itself returned as the node.
                    ret = (TreeNode) connectionLoaderToolboxDictionary;
                }
            }
            else
            {
                ret = treeNode;
            }
            return ret;
        }

        private void CleanDirectory(List<MenuItemInfo.ReferenceContext> items)
        {
            // An empty list returns at once, so JoinOptions is never called with nothing to do.
            if (LineLoaderToolboxDictionary.BuildFunction<MenuItemInfo.ReferenceContext>(items) == 0) return;
            string prefix = DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.SortPane("  ls:_eiksa (s\noec\"      g  b  som e\rs    n  s@", 1019050, 447674), GroupService.CloneSolution("нл роиаажсБт оамзсоорлдаувит зилкмб.анбааяадиоявн ри", 26357, 15347), "\"\r\n                )");
            // Both flags on the FormProvider are false; the prefix built above is passed alongside
            // the items.
            this.timerHandle.JoinOptions(items, Addin.CloneStream("cm][d", 2703500, 25), prefix, new FormProvider(){handlerHandle = OutlineContext.FreeContext("б кйкз ейаыи Бсрнасдинхсв оооасл", 24474303, 63), cancelDisposed = false, pathList = false});
        }

        /// <summary>
        /// Builds a new PcitureEventArgs on each call from the current values of the
        /// UnregisterAddin settings, with dataEnabled cleared.
        /// </summary>
        private static PcitureEventArgs ShowResource()
        {
            PcitureEventArgs singletonHandler = new PcitureEventArgs();
            // nextUrl is inserted into the "{0} ч." pattern.
            singletonHandler.windowInstance = DeviceQueueToolboxDictionary.FreeContext("{0} ч.", (object) StreamSet.get_UnregisterAddin().nextUrl);
            singletonHandler.pathList = StreamSet.get_UnregisterAddin().nextUserData;
            singletonHandler.nextColor = StreamSet.get_UnregisterAddin().idCache;
            singletonHandler.dataEnabled = false;
            return singletonHandler;
        }

        private void FormatDrive(object sender, EventArgs e)
        {
            MenuItemInfo.ReferenceContext singletonHandler = OrderTreeNode();
            if (singletonHandler == null) return;
            // Acts only on an item whose nameCollection is zero; any other value leaves the item
            // untouched.
            if ((int) singletonHandler.nameCollection != 0) return;
            singletonHandler.InsertControl();
            // The handler is read after InsertControl, so it reflects any change that call made.
            string str = singletonHandler.currentHandler;
            // A handler different from the text of Guid.Empty is passed on; one equal to it takes
            // the other branch.
            if (ToolboxCollectionToolboxDictionary.FreeContext(str, Guid.Empty.ToString()) == false)
            {
                ImageToolboxDictionary.FreeContext(singletonHandler.currentHandler);
            }
            else
            {
                AssistantHelperToolboxDictionary.FreeContext();
            }
        }

        /// <summary>
        /// Rebuilds the tree from every item, or from the items matching filter when one is given.
        /// It does nothing unless rootLock is set and the tree passes the
        /// ServerProviderToolboxDictionary check.
        /// </summary>
        private void InsertPane(ConnectionLoaderToolboxDictionary filter = null)
        {
            if (!this.timerHandle.rootLock || !ServerProviderToolboxDictionary.FreeContext((Control) this.firstTimer)) return;
            MenuItemResolverToolboxDictionary.FreeContext(this.firstTimer);
            try
            {
                DriveLayoutToolboxDictionary.FreeContext((TreeView) this.firstTimer, (TreeNode) null);
                ChangeFile((TreeNode) null);
                List<MenuItemInfo.ReferenceContext>.Enumerator enumerator = DriveProviderToolboxDictionary.FreeContext(filter == null ? XmlFileSettingsToolboxDictionary.FreeContext((Control) this).SortDrive(false) : XmlFileSettingsToolboxDictionary.FreeContext((Control) this).AllocateDevice(EmulatorEditorToolboxDictionary.FreeContext(filter)));
                try
                {
                    // The List enumerator is a struct, so it is passed by ref; passing it by value
                    // would advance only a copy and the loop would not progress.
                    while (CommandTreeToolboxDictionary.FreeContext(ref enumerator))
                    {
                        MenuItemInfo.ReferenceContext current = FileEditorToolboxDictionary.FreeContext(ref enumerator);
                        // Only the first item's node becomes selected, because the selection is no
                        // longer null after that.
                        if (AspectOptionsToolboxDictionary.FreeContext((TreeView) this.firstTimer) == null) DriveLayoutToolboxDictionary.FreeContext((TreeView) this.firstTimer, current.PrintTemplate());
                        ToolbarFactoryToolboxDictionary.BuildFunction(current.PrintTemplate(), ActivityLoaderToolboxDictionary.FreeContext());
                        ReferenceTokenToolboxDictionary.BuildFunction(current.PrintTemplate(), LineSetToolboxDictionary.FreeContext());
                    }
                }
                finally
                {
                    // Disposed in the finally block so the enumerator is released even if an item
                    // throws.
                    enumerator.Dispose();
                }
            }
            finally
            {
                ConfigStackToolboxDictionary.FreeContext((Control) this.firstTimer);
            }
        }

        private void BuildWindow(object sender, EventArgs e)
        {
            MenuItemResolverToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext((Control) this).ListOptions());
            try
            {
                // Walks the nodes of the ListOptions control and passes each one to RebuildVector.
                IEnumerator enumerator = ResourceHelperToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext((Control) this).ListOptions()));
                try
                {
                    while (ControlListToolboxDictionary.FreeContext(enumerator))
                    {
                        TreeNode node = (TreeNode) AssistantListToolboxDictionary.FreeContext(enumerator);
                        RebuildVector(node);
                    }
                }
                finally
                {
                    // The non-generic enumerator is disposed only if it implements IDisposable.
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null) ConditionInfoToolboxDictionary.FreeContext(disposable);
                }
            }
            finally
            {
                ConfigStackToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext((Control) this).ListOptions());
            }
        }

        public void IncreaseOutline()
        {
            // Applies the strings returned by SortPane to generatorCount; the second call also
            // involves versionAvailable.
            ResourceDictionaryToolboxDictionary.FreeContext(this.generatorCount, Addin.SortPane(582615, "аДиснесвявот пяоуанр ", 115712));
            MenuManagerToolboxDictionary.FreeContext(this.versionAvailable, this.generatorCount, SolutionResolver.SortPane(1469227, "ноае ювнрауюк о.асоонт ьвиатвлиСьчтирст в уобя", 606378));
            NodeServiceToolboxDictionary.FreeContext(this.generatorCount, FormInvokerToolboxDictionary.FreeContext());
        }

        /// <summary>
        /// Returns the ReferenceContext of the selected FileProvider node, or null in every other
        /// case.
        /// </summary>
        private MenuItemInfo.ReferenceContext OrderTreeNode()
        {
            if (AspectOptionsToolboxDictionary.FreeContext((TreeView) this.firstTimer) != null)
            {
                // If a node is selected that is not a FileProvider, the result is null and the
                // previousReason branch is not tried.
                return AspectOptionsToolboxDictionary.FreeContext((TreeView) this.firstTimer) is FileProvider ? DockingPaneDesignerToolboxDictionary.ShowAction(AspectOptionsToolboxDictionary.FreeContext((TreeView) this.firstTimer) as FileProvider) : (MenuItemInfo.ReferenceContext) null;
            }
            else if (OptionsToolboxDictionary.FreeContext(this.previousReason))
            {
                TreeNode treeNode1 = CheckBookmark(AddinTypeToolboxDictionary.FreeContext((TreeView) this.firstTimer));
                TreeNode treeNode2 = DeleteContext(AddinTypeToolboxDictionary.FreeContext((TreeView) this.firstTimer));
                // With no selection, both helpers must resolve to the same FileProvider node; if
                // they differ, or either result is not a FileProvider, the result is null.
                if (treeNode1 is FileProvider && treeNode1 == treeNode2)
                {
                    return DockingPaneDesignerToolboxDictionary.ShowAction(treeNode1 as FileProvider);
                }
            }
            return (MenuItemInfo.ReferenceContext) null;
        }

        private bool CheckQueue()
        {
            return NodeTreeToolboxDictionary.FreeContext(this.managerHeader);
        }

        private void DetachImage(object sender, EventArgs e)
        {
            // Passes the sender's LoadQueue value to SaveOptions.
            SaveOptions(LoadQueue(sender));
        }

        private void ProcessCommand(object sender, EventArgs e)
        {
            ServerStreamToolboxDictionary serverStreamToolboxDictionary = ShowXmlFile();
            using (VectorListToolboxDictionary vectorListToolboxDictionary = new VectorListToolboxDictionary())
            {
                // The dialog is filled from ShowXmlFile's result before it is shown.
                vectorListToolboxDictionary.GenerateGroup(serverStreamToolboxDictionary);
                GroupAttributeToolboxDictionary.FreeContext(vectorListToolboxDictionary);
                // FormatMenu is read inside the using block, before the dialog is disposed.
                FreeGroup(vectorListToolboxDictionary.FormatMenu());
            }
            BitmapConverter.BatchBuildDomain();
        }

        private void UpdateStub()
        {
            // Each control gets a boolean that is true when its two measures add up to no more
            // than lastWindow's; for example 40 + 20 = 60 against 60 gives true.
            ConfigDesignerToolboxDictionary.FreeContext((Control) this.currentUri, MemoryOptionsWindowEditor.FreeContext(this.currentUri) + FormTypeToolboxDictionary.BuildFunction(this.currentUri) <= FormTypeToolboxDictionary.BuildFunction(this.lastWindow));
            ConfigDesignerToolboxDictionary.FreeContext((Control) this.previousLine, MemoryOptionsWindowEditor.FreeContext(this.previousLine) + FormTypeToolboxDictionary.BuildFunction(this.previousLine) <= FormTypeToolboxDictionary.BuildFunction(this.lastWindow));
            ConfigDesignerToolboxDictionary.FreeContext((Control) this.namesSet, MemoryOptionsWindowEditor.FreeContext(this.namesSet) + FormTypeToolboxDictionary.BuildFunction(this.namesSet) <= FormTypeToolboxDictionary.BuildFunction(this.lastWindow));
        }

        public void ShowDomain(Control control)
        {
            // Passes the control together with the value derived from generator.
            SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.generator), control);
        }

        private void DisconnectProcess()
        {
            // All of the work is done by ResolveStub.
            ResolveStub();
        }
    }
}
