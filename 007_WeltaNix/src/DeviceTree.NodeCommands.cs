/*
 * Holds the command and event handlers for the DeviceTree form's tree of nodes. Most menu handlers
 * pass the sender through DisconnectPciture to get a list of WindowOptions.SelectionContext and
 * hand that list to one action method. Others run a modal dialog (rename, save, open, export) and
 * then call outputToken.ListVector or the tree builder with what the user chose. The handlers
 * share state through logID, outputToken, the object returned by ImageStream.get_Increase(), and
 * the settings from PluginProviderClientTable.get_CloseOptions(), which
 * PluginProviderClientTable.Increase() persists after a change. After a dialog closes,
 * outputToken.managerCount works as a stop flag, and Dispose tears down the owned windows only
 * once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
    {
        /// <summary>
        /// Renames the item at logID through a dialog and moves its tree node to the new path. Each
        /// guard must pass: UnregisterConnection must accept the item and the item must be an
        /// EditorManager. The two early returns come before the try block, so
        /// FormResolver.AddAssembly runs only on the paths that reach the try.
        /// </summary>
        private void ClosePath()
        {
            if (!UnregisterConnection(DialogServiceClientTable.RemovePackage(logID)))
                return;

            if (!(DialogServiceClientTable.RemovePackage(logID) is EditorManager))
                return;

            var mo = DialogServiceClientTable.RemovePackage(logID) as EditorManager;

            try
            {
                // The dialog object is built from the item's current text and mo, and the using
                // block disposes it on every exit, including the returns below.
                using (var manager = DriveSite.CopyLine(PcitureScopeClientTable.RemovePackage(ConditionInvokerClientTable.JoinPciture(DialogServiceClientTable.RemovePackage(logID)), new char[0]), mo))
                {
                    PathHelperClientTable.RemovePackage(manager);
                    // Cancelling the dialog, or a set outputToken.managerCount flag, ends the
                    // rename with nothing changed. The finally block still runs.
                    if (PageClientTable.JoinPciture(manager) != DialogResult.OK || outputToken.managerCount) return;

                    outputToken.ReplaceConnection();

                    // Splits the item's path on '/' and then removes the element at index Count -
                    // 1, so only the parent segments remain. For "Group/Sub/Old" that leaves
                    // [Group, Sub], and the new name is then appended.
                    List<string> parent = CommandManagerClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(DeviceEditorClientTable.CloseOptions(DialogServiceClientTable.RemovePackage(logID)), new char[] { '/' }));
                    EditorTypeClientTable.RemovePackage(parent, DriveEditorClientTable.JoinPciture(parent) - 1);

                    ConditionEditorClientTable.JoinPciture(parent, FileDesignerClientTable.RemovePackage(" ", PcitureScopeClientTable.RemovePackage(manager.NavigateAssembly(), new char[0])));

                    // Joining with "/" gives the target path, for example "Group/Sub/New". The
                    // lookup below uses it to detect a clash.
                    var ashortFileName = SymbolOptionsClientTable.RemovePackage("/", XmlFileInfoClientTable.JoinPciture(parent));

                    TreeNode node = BuilderScopeClientTable.RemovePackage(this).AddAssembly(ashortFileName);
                    // If another node already sits at the target path, the rename stops. A null
                    // result (free path) or finding mo itself (same path) lets it go on.
                    if (node != mo && node != null) return;

                    RegistryScopeClientTable.JoinPciture(DialogServiceClientTable.RemovePackage(logID), FileDesignerClientTable.RemovePackage(" ", PcitureScopeClientTable.RemovePackage(manager.NavigateAssembly(), new char[0])));
                    ShowPage(BuilderScopeClientTable.RemovePackage(this).ReplaceTemplate(PaneEventArgsClientTable.RemovePackage(mo)));
                    QuoteDevice(AutoSizeMode.GrowAndShrink, true);

                    // The item's stored value and children are rebuilt only when the dialog's
                    // ViewAction value differs from mo.colorInitialized. A change that touches
                    // only the display skips the rebuild.
                    if (BitmapResolverClientTable.RemovePackage(mo.colorInitialized, manager.ViewAction()))
                    {
                        mo.colorInitialized = manager.ViewAction();
                        // A null from BatchBuildDockingPane keeps the previous activeGenerator
                        // instead of clearing it.
                        mo.activeGenerator = manager.BatchBuildDockingPane() ?? mo.activeGenerator;

                        mo.CloseOptions();

                        RebuildNode();

                        // RebuildNode recreates the tree nodes, so the node is looked up again by
                        // ashortFileName to restore the selection at logID.
                        EmulatorTypeClientTable.RemovePackage(logID, BuilderScopeClientTable.RemovePackage(this).AddAssembly(ashortFileName));
                    }

                    return;
                }
            }
            finally { FormResolver.AddAssembly(); }
        }


        /// <summary>
        /// Reacts according to the lineAvailable setting: 0 calls HideMethod on the context and 1
        /// minimizes this form. Any other value does nothing, so the form stays as it is.
        /// </summary>
        private void JoinOptions(WindowOptions.SelectionContext ctn)
        {
            if (ImageStream.get_Increase().lineAvailable == 0)
                HideMethod(ctn);
            else if (ImageStream.get_Increase().lineAvailable == 1)
                IconSettingsClientTable.JoinPciture(this, System.Windows.Forms.FormWindowState.Minimized);
        }

        private void AddResource(object sender, System.EventArgs e)
        {
            ClearWindow(DisconnectPciture(sender));
        }

        /// <summary>
        /// On a tree selection change, sets outputToken.activeFilter only when addressToken is set,
        /// then resizes with GrowOnly so the layout can expand but not shrink.
        /// </summary>
        private void ViewPciture(object sender, TreeViewEventArgs e)
        {
            if (addressToken)
                outputToken.activeFilter = true;

            QuoteDevice(AutoSizeMode.GrowOnly, true);
        }

        /// <summary>
        /// Runs only when the value taken from currentPropStore is a string. Any other type,
        /// including null, makes the link click do nothing.
        /// </summary>
        private void CopyComponent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (DriveListClientTable.JoinPciture(currentPropStore) is string)
            {
                string text = DriveListClientTable.JoinPciture(currentPropStore) as string;
                string path = BuilderServiceClientTable.RemovePackage(text);

                // If the check on the derived path fails, the path is passed to
                // SelectionInvokerClientTable first, so TreeNodeSet.ResolveMenu always gets a path
                // that went through that step.
                if (!PluginContextClientTable.RemovePackage(path))
                    SelectionInvokerClientTable.RemovePackage(path);

                TreeNodeSet.ResolveMenu(path, new[] { text });
            }
        }

        /// <summary>
        /// DisableDomain, UnregisterBuilder, JoinConfig, BuildPage and DisposeDevice all go through
        /// SearchNode or AttachMenu and differ only in the AddinLayout value or argument they pass.
        /// </summary>
        private void DisableDomain(object sender, System.EventArgs e)
        {
            SearchNode(BuilderSerializer.AddinLayout.colorInitialized, false, null);
        }

        private void UnregisterBuilder(object sender, System.EventArgs e)
        {
            AttachMenu(TemplateProvider.colorInitialized, false);
        }

        private void ViewMethod(object sender, System.EventArgs e)
        {
            EditSolution(DisconnectPciture(sender));
        }

        private void SaveDevice(object sender, System.EventArgs e)
        {
            RemoveSolution(DisconnectPciture(sender));
        }

        private void ChangeAction(object sender, KeyEventArgs e)
        {
            AllocateStream();
        }

        /// <summary>
        /// Enables or disables the commands for the selected node. With nothing selected, all
        /// controls keep their current state.
        /// </summary>
        private void RebuildPackage()
        {
            //Выбранная нода
            WindowOptions.SelectionContext kodNode = CheckPackage();

            if (kodNode == null)
                return;

            // managerMap is enabled only for nodes whose queryInitialized is false.
            // sessionCollection needs lastTimer 0 and a clear childVariable.managerCount.
            ViewResolverClientTable.RemovePackage(managerMap, !kodNode.queryInitialized);
            ViewResolverClientTable.RemovePackage(sessionCollection, kodNode.lastTimer == 0 && !kodNode.childVariable.managerCount);
            // These four commands are tied to the Ver1C8 base version, so a node with any other
            // lastTimer disables all of them.
            ViewResolverClientTable.RemovePackage(logCollection, kodNode.lastTimer == WindowOptions.BaseVersion.Ver1C8); //for version 1С 8+
            ViewResolverClientTable.RemovePackage(optionsCount, kodNode.lastTimer == WindowOptions.BaseVersion.Ver1C8); //for version 1С 8+
            ViewResolverClientTable.RemovePackage(nextPropStore, kodNode.lastTimer == WindowOptions.BaseVersion.Ver1C8); //for version 1С 8+
            ViewResolverClientTable.RemovePackage(wrapperPosition, kodNode.lastTimer == WindowOptions.BaseVersion.Ver1C8); //for version 1С 8+

            ContextAttribute.ReplaceTemplate(previousGenerator);
            // Starts at 0 and runs over the full length of timerInitialized as measured by
            // ServerFactoryClientTable.
            ViewQueueClientTable.RemovePackage(previousGenerator, timerInitialized, 0, ServerFactoryClientTable.JoinPciture(timerInitialized));
        }

        private void CleanOptions(object sender, KeyPressEventArgs e)
        {
            CheckNode(null);
        }

        /// <summary>
        /// Runs a command on the selected contexts after asking for the details of an object. With
        /// an empty list, nothing is asked.
        /// </summary>
        private void DisposeMenu(List<WindowOptions.SelectionContext> ctn)
        {
            if (DeploymentTableClientTable.JoinPciture(ctn) == 0)
                return;

            // Получение информации об объекте.
            string userDataCollection = "", version = "", product = "", ServerID;
            // DetachFile fills the four strings. An empty ServerID afterwards means the request
            // was dropped, and the method returns without running anything.
            AssistantType.DetachFile(ref userDataCollection, out ServerID, ref version, ref product);

            if (EditorClientTable.RemovePackage(ServerID, ""))
                return;

            // Only for one specific product value, the list is filtered with the CloseMenu
            // predicate before the command is sent, so some contexts can drop out.
            if (EditorClientTable.RemovePackage(product, DirectoryDictionary.ResolveMenu("fbd", 31273506, 38)))
                MemorySerializerClientTable.RemovePackage(ctn, new Predicate<WindowOptions.SelectionContext>(CloseMenu));

            // The Form initializer carries the name, version and outputMap setting along with the
            // command and ServerID.
            outputToken.ListVector(ctn, DockingPaneToken.AddAssembly("][cdm", 434209), ServerID, new Form()
            {
                activeGenerator = userDataCollection,
                valuesCollection = version,
                activeWrapper = ImageStream.get_Increase().outputMap
            });
        }

        /// <summary>
        /// Asks for a file name in a save dialog that starts on the Desktop, then writes the
        /// contexts to it. DetachCommand runs before the dialog opens.
        /// </summary>
        private void TestPartition(List<WindowOptions.SelectionContext> ctn)
        {
            DetachCommand();

            using (SaveFileDialog saver = ContextAttribute.PrintActivator())
            {
                PageLayoutClientTable.RemovePackage(saver, VectorProvider.UnregisterActivator("идиУсикм рияазитнутха е бс ф пеалая й лоапкжь яанс", 838658));
                CommandInvokerClientTable.RemovePackage(saver, DriveHelper.Increase("*sjnosn.jo*|.", 760053));
                EditorAttributeClientTable.RemovePackage(saver, LineScopeClientTable.CloseOptions(811901, "beass", 89647));
                FunctionSiteClientTable.RemovePackage(saver, ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.Desktop));
                BookmarkTypeClientTable.RemovePackage(saver, false);
                StubEventArgsClientTable.RemovePackage(saver, true);

                // Cancel, or a set outputToken.managerCount flag, returns before anything is
                // written. The using block still disposes the dialog.
                if (PageLoaderClientTable.RemovePackage(saver) != DialogResult.OK || outputToken.managerCount)
                    return;

                ProcessFactoryClientTable.RemovePackage(ctn, ActivatorScopeClientTable.RemovePackage(saver));
                // The chosen file name goes to ProcessFactoryClientTable first and then to
                // TreeNodeSet.ResolveMenu, together with a path derived from it.
                TreeNodeSet.ResolveMenu(StreamConverterClientTable.RemovePackage(ActivatorScopeClientTable.RemovePackage(saver)), new[] { ActivatorScopeClientTable.RemovePackage(saver) });
            }
        }

        /// <summary>
        /// Searches depth-first from the last node to the first and returns the first
        /// PackageResolver it finds, testing a node before its children. It returns null if none is
        /// found. For top nodes [A, B], where only A and B's child C are resolvers, B's subtree is
        /// searched first, so C is returned and A is never reached.
        /// </summary>
        private System.Windows.Forms.TreeNode EnableVector(System.Windows.Forms.TreeNodeCollection ev)
        {
            for (int i = ev.Count - 1; i >= 0; i--)
            {
                if (ev[i] is PackageResolver)
                    return ev[i];

                var node = EnableVector(ev[i].Nodes);
                if (node != null)
                    return node;
            }
            return null;
        }

        private void NavigateEditor(object sender, System.EventArgs e)
        {
            RebuildContext(DisconnectPciture(sender));
        }

        /// <summary>
        /// Sets the text of fontSet and refreshes the view. If the text is already equal to the new
        /// one, nothing happens, so repeated calls cause no extra refresh.
        /// </summary>
        private void ShowMenuItem(string text)
        {
            if (EditorClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(fontSet), text))
                return;

            //Отписка
            TemplateStreamClientTable.RemovePackage(fontSet, new EventHandler(FindAddin));

            try
            {
                //Обновление отображения
                DeploymentInvokerClientTable.RemovePackage(fontSet, text);
                HideQueue();
            }
            finally
            {
                //Подписка
                MenuCollectionClientTable.RemovePackage(fontSet, new EventHandler(FindAddin));
            }
        }

        /// <summary>
        /// A null urlCollection is treated as an empty path. When CloseCondition returns false, the
        /// stored path and the connection stay unchanged.
        /// </summary>
        private void NavigateActivity(object sender, EventArgs e)
        {
            var path = (ImageStream.get_Increase().urlCollection ?? string.Empty);
            if (!AspectEventArgs.CloseCondition(ImageStream.get_Increase().wrapperCount, path, out ComponentOptions path1))
                return;

            OutlineInfoClientTable.JoinPciture(path1, outputToken.AllocateDrive(), this);
            // The chosen path's reason is written back to urlCollection before ReplaceConnection,
            // so the next call starts from it.
            ImageStream.get_Increase().urlCollection = path1.reason;
            outputToken.ReplaceConnection();
        }

        /// <summary>
        /// Starts the external program for one context. kind selects between two argument keywords,
        /// and withMode adds the " /M" switch.
        /// </summary>
        private void OrderResource(WindowOptions.SelectionContext ctn, WindowOptions.ContextInvoker kind, EditorCollectionClientTable extra = null, bool withMode = false)
        {
            string userDataCollection = ctn.userDataCollection;
            string filterCollection = ctn.filterCollection;
            // The program path comes from stored settings. It is asked for again only when the
            // derived value is empty or the check on the path fails.
            string path = PluginProviderClientTable.get_CloseOptions().colorHandle;

            if (EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(path), "") || !ProcessResolverClientTable.RemovePackage(path))
            {
                using (OpenFileDialog loader = ContextAttribute.AttachStore())
                {
                    PageLayoutClientTable.RemovePackage(loader, PcitureLayoutClientTable.ResolveMenu(" виетмлк, Уаспаоку7о анад жа ууеанс слфтт17. авр", 5986, 19792));
                    CommandInvokerClientTable.RemovePackage(loader, DeploymentType.RemovePackage("1.1ve x77vssvлиxx7c1;1evc.cceeeee 7иxe|..", 253467));
                    EditorAttributeClientTable.RemovePackage(loader, "");
                    FunctionSiteClientTable.RemovePackage(loader, ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.ProgramFiles));
                    BookmarkTypeClientTable.RemovePackage(loader, true);
                    StubEventArgsClientTable.RemovePackage(loader, true);

                    // Cancelling the open dialog ends the method, so neither a launch nor
                    // JoinOptions happens, and the stored path is left as it was.
                    if (PageLoaderClientTable.RemovePackage(loader) != DialogResult.OK || outputToken.managerCount)
                        return;

                    path = ActivatorScopeClientTable.RemovePackage(loader);
                    // The chosen path is stored and persisted at once with Increase, so later
                    // calls skip the dialog.
                    PluginProviderClientTable.get_CloseOptions().colorHandle = path;
                    PluginProviderClientTable.Increase();
                }
            }

            string mode = "";

            if (withMode)
                mode = " /M";

            // JoinOptions hides or minimizes this form according to lineAvailable before the
            // program starts.
            JoinOptions(ctn);

            // The argument string is built from the keyword chosen by kind (0 versus any other
            // value), the mode suffix, the context's DisconnectFunction(null) value, and a value
            // made from userDataCollection and filterCollection.
            OptionsTreeClientTable.RemovePackage(path,
                ViewContextClientTable.RemovePackage(
                    RegistryLayoutClientTable.RemovePackage(kind == 0 ?
                        EmulatorFactory.UnregisterActivator(96974, "esertirepn", 5341) : ProjectList.AddAssembly("cfonig", 1215302), mode, " /D\"{0}\" {1}"),
                    ctn.DisconnectFunction(null), PaneDesigner.RebuildXmlFile(userDataCollection, filterCollection)));
        }

        /// <summary>
        /// Turns one settings object into a new tree entry under parentNode. The two as casts
        /// separate the settings types. When neither matches, both are null and the else branch
        /// runs with a null lockMap.
        /// </summary>
        private void SaveNetwork(CommandTypeClientTable.DeploymentSettings settings, TreeNode parentNode, string fileName)
        {
            var database = settings as CommandTypeClientTable.DeploymentTreeClientTable;
            var infobaseSQL = settings as CommandTypeClientTable.TreeNodeTableClientTable;
            // The MenuStack value is 1 when settings.urlToken is set and 0 otherwise. lastTimer is
            // fixed to Ver1C8 for every entry made here.
            var ctn = new WindowOptions.SelectionContext((WindowOptions.MenuStack) (settings.urlToken ? 1 : 0), "")
            {
                activeWrapper = EmulatorSerializerClientTable.RemovePackage(fileName),
                queryInitialized = infobaseSQL != null,
                lastTimer = WindowOptions.BaseVersion.Ver1C8,
                childSession = ImageStream.get_Increase().optionsID,
                nextOptions = ImageStream.get_Increase().nodeHeader
            };

            ctn.RebuildOptions(infobaseSQL != null);
            
            // Only the DeploymentTreeClientTable kind takes fileName through RebuildXmlFile. The
            // other kind stores managerMap.reason, which stays null if either link is missing, and
            // the derived file value.
            if (database != null)
                ctn.RebuildXmlFile(fileName);
            else
            {
                ctn.childVariable.lockMap = infobaseSQL?.managerMap?.reason;
                ctn.parentTimer = EmulatorSerializerClientTable.RemovePackage(fileName);
            }

            // The context is registered with outputToken before the resolver is created and placed
            // in the tree.
            outputToken.DetachPlugin(ctn, null);

            var resolver = new PackageResolver(ctn, true);
            ServerStreamClientTable.RemovePackage(resolver,
                outputToken.uriHandle && ImageStream.get_Increase().uriInitialized);

            var node = parentNode;
            // When windowLength is set on a database entry, it goes into a sub-node named after
            // the server and infobase values under parentNode. That sub-node is reused if it
            // exists and created otherwise.
            if (database != null && database.windowLength)
            {
                var server = ActivatorSite.IncreaseDirectory(ContextClientTable.RemovePackage(database.parentQuery));
                var infobase = ActivatorSite.IncreaseDirectory(ContextClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(AspectLoaderClientTable.JoinPciture(resolver).DisconnectFunction(null))));

                var ashortFileName = ViewDictionaryClientTable.JoinPciture(
                    RegistryLayoutClientTable.RemovePackage(DeviceEditorClientTable.CloseOptions(parentNode), "/", MenuItemEditorClientTable.RemovePackage(infobase, SymbolInvokerClientTable.JoinPciture(server))),
                    new char[] { '\\', '/' });
                node = (BuilderScopeClientTable.RemovePackage(this).AddAssembly(ashortFileName) ?? BuilderScopeClientTable.RemovePackage(this).IncreaseCommand(ashortFileName));
            }

            BuilderScopeClientTable.RemovePackage(this).ViewAction(node, resolver, false, true);
        }

        private void DisposeDevice(object sender, EventArgs e)
        {
            SearchNode(BuilderSerializer.AddinLayout.queryCache, false, DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()));
        }

        /// <summary>
        /// Handles mouse moves over the frame strip: it resizes a frame while dragging, or
        /// otherwise changes the cursor near a frame border. Releasing the left button ends the
        /// drag, and the check is done on every move.
        /// </summary>
        private void CheckForm(object sender, MouseEventArgs e)
        {
            if ((NodeStreamClientTable.RemovePackage() & MouseButtons.Left) != MouseButtons.Left)
                keywordsAvailable.activeGenerator = false;

            if (keywordsAvailable.activeGenerator)
            {
                // New width = urlToken plus the mouse X value minus the value read from
                // keywordsAvailable.colorInitialized. For example 100 + 150 - 200 gives 50.
                int i = keywordsAvailable.urlToken
                    + ConditionSerializerClientTable.RemovePackage(e) - ConnectionTokenClientTable.RemovePackage(ref keywordsAvailable.colorInitialized);

                // Widths below 30 are ignored, so a frame cannot be dragged narrower than 30. With
                // the numbers above, 50 is applied, but 100 + 120 - 200 = 20 is not.
                if (i >= 30)
                {
                    FileHelperClientTable.RemovePackage(outputToken.wrapperList.uriInitialized, keywordsAvailable.handlerToken).activeGenerator = i;
                    MemorySettingsClientTable.JoinPciture(logID);
                    ServerServiceClientTable.RemovePackage(logID);
                }
            }
            else
            {
                int selectedFrame = -1;
                // The border positions add up from lastLock + 15, adding each frame's width plus
                // 15. With lastLock 10 and a first frame 80 wide, the first border is at 25 + 95 =
                // 120, and mouse X values 116 to 124 hit it.
                int accum = lastLock + 15;
                // The loop stops one frame short of the count, so the last frame's right edge is
                // never a hit.
                for (int i = 0; i < PcitureCollectionClientTable.RemovePackage(outputToken.wrapperList.uriInitialized) - 1; i++)
                {
                    accum += FileHelperClientTable.RemovePackage(outputToken.wrapperList.uriInitialized, i).activeGenerator + 15;
                    if (ConditionSerializerClientTable.RemovePackage(e) > accum - 5 && ConditionSerializerClientTable.RemovePackage(e) < accum + 5)
                    {
                        selectedFrame = i;
                        break;
                    }
                }
                // A hit (selectedFrame not -1) chooses one cursor and a miss chooses the other.
                NodeInfoClientTable.RemovePackage(logID, (selectedFrame >= 0) ?
                    NetworkTableClientTable.RemovePackage() :
                    IconResolverClientTable.RemovePackage());
            }
        }

        /// <summary>
        /// Exports the selected contexts after a dialog with two check boxes whose initial state is
        /// loaded from stored settings. With an empty list, no dialog is shown.
        /// </summary>
        private void DeployToolbar(object sender, EventArgs e)
        {
            ComponentLoader checkparams = new ComponentLoader();
            var ctn = DisconnectPciture(sender);
            if (DeploymentTableClientTable.JoinPciture(ctn) == 0)
                return;

            DiskProviderClientTable<DeploymentSet> settingsLoader = new DiskProviderClientTable<DeploymentSet>(DockingPaneToken.IncreaseDirectory(1065563, "sSereaFxMemrdneUOagsssiiEUuveeteUStncspgtra", 348436));
            settingsLoader.Increase();

            CheckBox updateBox = AssemblyConverterClientTable.RemovePackage();
            DeploymentInvokerClientTable.RemovePackage(updateBox, LineScopeClientTable.ResolveMenu("уеарввозяраба рте кциоиоь нми палБ", 656872));
            PathOptionsClientTable.RemovePackage(updateBox, ImageProviderClientTable.RemovePackage(settingsLoader.get_JoinPciture()));
            ProjectCollectionClientTable.RemovePackage(updateBox, true);
            checkparams.colorInitialized = updateBox;

            CheckBox extensionBox = AssemblyConverterClientTable.RemovePackage();
            DeploymentInvokerClientTable.RemovePackage(extensionBox, VectorProvider.UnregisterActivator("ал юитзвюыдаерпно бзрееь Ск()у", 269722));
            PathOptionsClientTable.RemovePackage(extensionBox, BuilderHelperClientTable.RemovePackage(settingsLoader.get_JoinPciture()));
            ProjectCollectionClientTable.RemovePackage(extensionBox, true);
            checkparams.activeGenerator = extensionBox;

            // The first box's property is set to the opposite of the second box's state. The
            // second box's change event is routed to checkparams.JoinPciture to keep the two
            // linked afterwards.
            LineDesignerClientTable.RemovePackage(checkparams.colorInitialized, !StoreConverterClientTable.RemovePackage(checkparams.activeGenerator));
            ToolboxContextClientTable.RemovePackage(checkparams.activeGenerator, new EventHandler(checkparams.JoinPciture));

            DialogLoader.ActionResolver valuesDictionary = new DialogLoader.ActionResolver() { rootReason = true, queryCache = ConditionConverterClientTable.RemovePackage() };
            List<string> extensions = ConditionConverterClientTable.RemovePackage();
            // The list of allowed extensions starts with ".u1c" and then gets one more entry.
            ConditionEditorClientTable.JoinPciture(extensions, ".u1c");
            ConditionEditorClientTable.JoinPciture(extensions, DriveHelper.CloseQueue(1294935, ".ncuw1e", 519178));
            valuesDictionary.activeGenerator = extensions;
            valuesDictionary.urlToken = TreeNodeEditorClientTable.RemovePackage(FileContext.OrderPath(), PcitureLayoutClientTable.CloseQueue("aMgesnUrnaetme", 10, 2936180));
            valuesDictionary.parentPropStore = true;
            valuesDictionary.uriInitialized = DriveHelper.Increase("рмедсйтит овабловязВя аы лылт иеьмйе нсфдиеапи", 646564);
            valuesDictionary.colorInitialized = FileDesignerClientTable.RemovePackage(
                VectorProvider.RemovePackage("я\nз.пУо\rииты еоевяпслейрььзоект.ди еа не тй ва''Длолвлнывиаае.м нсанин- 'ртахжеплафлозяУ'ми", 16, 3453584),
                DockingPaneToken.AddAssembly("аи-еьтоопьллмее валляти.'' едпяилеи.ознзСр'ипоа л.звУн'ова.", 61881));
            valuesDictionary.handlerToken = new DialogLoader.DeploymentAttribute() { handlerToken = PcitureLayoutClientTable.CloseQueue("цилиьиоВаптп орнеы", 45, 2877255), activeGenerator = ResourceTreeClientTable.RemovePackage(), urlToken = TextImageRelation.ImageBeforeText, colorInitialized = ContentAlignment.MiddleLeft };
            // Both check boxes are added to the dialog's rootManager, each with its own caption,
            // so they appear inside the dialog.
            MenuItemScopeClientTable.RemovePackage(valuesDictionary.rootManager
                , new DialogLoader.EmulatorSettings() { colorInitialized = checkparams.colorInitialized, activeGenerator = DriveHelper.UnregisterActivator("я ррсжллбя  кохяоьеекооикдалноидпвдоп. ов тв тлоап,щяб зии соьнстлвеу Бесоуызатуаь лпклевт таод  йибыоооя", 1901052) });
            MenuItemScopeClientTable.RemovePackage(valuesDictionary.rootManager
                , new DialogLoader.EmulatorSettings() { colorInitialized = checkparams.activeGenerator, activeGenerator = ProjectList.ResolveMenu("ырдоткзоп дпеиа уезисодйдесолпаблсинао еупоконлт  тхьто о рщяе,ябзеяаи а оиетжР адязвола ьнусов б ол в.якв", 363011, 603215) });
            SelectionInvokerClientTable.RemovePackage(valuesDictionary.urlToken);
            DialogLoader formLoader = new DialogLoader(valuesDictionary);

            try
            {
                // The export runs only on OK and when at least one path was selected. The selected
                // paths are joined with "|" and passed together with both check box states.
                if (PathHelperClientTable.RemovePackage(formLoader) == DialogResult.OK && DriveEditorClientTable.JoinPciture(formLoader.SelectPackage()) > 0)
                {
                    var Path = formLoader.SelectPackage();
                    bool isExten = StoreConverterClientTable.RemovePackage(checkparams.activeGenerator);
                    bool is1c = StoreConverterClientTable.RemovePackage(checkparams.colorInitialized);
                    outputToken.ListVector(ctn, LineScopeClientTable.CloseOptions(1822383, "cd[]m", 899886),
                        QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}{6}", new object[]
                        {
                            DriveHelper.AddAssembly("\rgbisaer_\nosucr_\r tes(s_\nni@pnt a nthae: s \"_ut", 73258, 75957),
                            SymbolOptionsClientTable.RemovePackage("|", XmlFileInfoClientTable.JoinPciture(Path)),
                            DriveHelper.UnregisterActivator("a \nlhben io_cs\rkg\"  \"_,:c f", 502766),
                            is1c,
                            DockingPaneToken.Increase("ab,paci\"fkun  :\r ec_ \nh\" s_g", 871694, 162002),
                            isExten,
                            PcitureLayoutClientTable.CloseQueue(" \nc\n:tbur\"\"  ) t\red\"\r ilhcesfr_iu_,a", 78, 71885502)
                        }),
                        new Form() { activeGenerator = LineScopeClientTable.CloseOptions(370781, "лоонлеВииеблые теяых  арвцьрнппнздоинохана сапзм йаоне", 40340), rootManager = false, rootReason = false, dataInstance = true, parentQuery = true });
                }

                // Check box states are saved back and persisted whatever the dialog result, unless
                // something in the try block throws.
                PathSerializerClientTable.RemovePackage(settingsLoader.get_JoinPciture(), StoreConverterClientTable.RemovePackage(checkparams.colorInitialized));
                DockingPaneCollectionClientTable.RemovePackage(settingsLoader.get_JoinPciture(), StoreConverterClientTable.RemovePackage(checkparams.activeGenerator));

                settingsLoader.CloseOptions();
            }
            finally
            {
                // The finally block releases the dialog even when the export throws.
                // FormResolver.AddAssembly after it runs only when nothing threw.
                if (formLoader != null) MemoryLoaderClientTable.RemovePackage(formLoader);
            }

            FormResolver.AddAssembly();
        }

        
        /// <summary>
        /// When the current fontSet text equals one fixed value, it is replaced through
        /// ShowMenuItem. Otherwise DetachCommand runs.
        /// </summary>
        private void SearchAssistant(object sender, MouseEventArgs e)
        {
            if (BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(fontSet), DeploymentType.JoinPciture(" еывнзоыаб", 1813059, 822866)))
            {
                ShowMenuItem(LineScopeClientTable.RemovePackage("звыбынае о", 60, 11887140));
                return;
            }
            
            DetachCommand();
        }

        private void OpenQueue(object sender, System.EventArgs e)
        {
            RebuildNode();
        }

        /// <summary>
        /// Runs a command using a value obtained by OpenAddin. The stored filterID is passed by
        /// ref, written back and persisted before the result is checked, so it is saved even when
        /// the request is dropped.
        /// </summary>
        private void RebuildContext(System.Collections.Generic.List<WindowOptions.SelectionContext> ctn)
        {
            if (DeploymentTableClientTable.JoinPciture(ctn) == 0)
                return;

            string oap = PluginProviderClientTable.get_CloseOptions().filterID;
            var oapPass = AssistantType.OpenAddin(ref oap);

            PluginProviderClientTable.get_CloseOptions().filterID = oap;
            PluginProviderClientTable.Increase();

            // An empty result ends the request. A result that passes the
            // ComponentContextClientTable check leads to a message box instead of the command.
            if (EditorClientTable.RemovePackage(oapPass, ""))
                return;
            else if (ComponentContextClientTable.RemovePackage(oapPass))
            {
                DatabaseProvider.SearchView(this, DeploymentType.CloseOptions("икшбОа", 979329),
                    RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(736017, "т  оОаланначфтмй еглаи иекужмырамб сиукоеоргн таж кукв' з,а н ке ", 58194), oapPass, "'."),
                    0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }

            // The result is embedded in quotes in the command arguments. The Form settings carry
            // it as valuesCollection together with outputMap.
            outputToken.ListVector(ctn, PcitureLayoutClientTable.UnregisterActivator("[m]cd", 31554769, 53),
                RegistryLayoutClientTable.RemovePackage(DockingPaneToken.JoinPciture(42548, "%C\"m/%D cufong1 pcf", 44299), oapPass, "\""),
                new Form()
                {
                    activeGenerator = LineScopeClientTable.AddAssembly(48940, "фхfирикиоогцаннрн ве ауcеи С", 44316),
                    rootManager = false,
                    rootReason = false,
                    valuesCollection = oapPass,
                    activeWrapper = ImageStream.get_Increase().outputMap
                });
        }

        private bool TestDevice()
        {
            return ConfigTokenClientTable.RemovePackage(reasonAvailable);
        }

        /// <summary>
        /// Does nothing unless the check on logID passes. The last argument starts SplitRegistry at
        /// 0.
        /// </summary>
        private void ExtractToolbar(object sender, System.EventArgs e)
        {
            if (!DialogManagerClientTable.RemovePackage(logID))
                return;

            SplitRegistry(activeWrapper, PartitionCollectionClientTable.JoinPciture(activeWrapper), 0);
        }

        private void UnregisterSymbol(object sender, System.EventArgs e)
        {
            ResolveProject(DisconnectPciture(sender));
        }

        /// <summary>
        /// Очистка всех и вся. Подчистка хвостов за форточниками :)))
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (idSet)
                return;

            // The cleanup below runs only when disposing is true. Otherwise just the flag is set.
            if (disposing)
            {
                // Each of the three fields is handled only when it holds a Form. The form is
                // removed through ResourceTableClientTable, passed to DialogHelperClientTable, and
                // the field is cleared.
                if (messageToken is System.Windows.Forms.Form)
                {
                    var f = messageToken as System.Windows.Forms.Form;
                    ResourceTableClientTable.RemovePackage(IconListClientTable.CloseOptions(FormScopeClientTable.JoinPciture(f)), f);
                    DialogHelperClientTable.JoinPciture(f);
                    messageToken = null;
                }
                
                if (containerCollection is System.Windows.Forms.Form)
                {
                    var f = containerCollection as System.Windows.Forms.Form;
                    ResourceTableClientTable.RemovePackage(IconListClientTable.CloseOptions(FormScopeClientTable.JoinPciture(f)), f);
                    DialogHelperClientTable.JoinPciture(f);
                    containerCollection = null;
                }
                if (versionMap is System.Windows.Forms.Form)
                {
                    var f = versionMap as System.Windows.Forms.Form;
                    ResourceTableClientTable.RemovePackage(IconListClientTable.CloseOptions(FormScopeClientTable.JoinPciture(f)), f);
                    DialogHelperClientTable.JoinPciture(f);
                    versionMap = null;
                }

                var wzard = nameLength;
                // The object is released and the field cleared only if the field is already null
                // or the FormScopeClientTable.CloseOptions check returns null. Otherwise both stay
                // as they are. The same rule applies to activeLock, categoryInitialized and
                // uriHandle.
                if (wzard == null || FormScopeClientTable.CloseOptions(wzard) == null)
                {
                    var contr = nameLength;
                    if (contr != null)
                        DialogHelperClientTable.CloseOptions(contr);
                    nameLength = null;
                }
                var wexec = activeLock;
                if (wexec == null || FormScopeClientTable.CloseOptions(wexec) == null)
                {
                    var contr = activeLock;
                    if (contr != null)
                        DialogHelperClientTable.CloseOptions(contr);
                    activeLock = null;
                }
                var wtest = categoryInitialized;
                if (wtest == null || FormScopeClientTable.CloseOptions(wtest) == null)
                {
                    var contr = categoryInitialized;
                    if (contr != null)
                        DialogHelperClientTable.CloseOptions(contr);
                    categoryInitialized = null;
                }
                var wsched = uriHandle;
                if (wsched == null || FormScopeClientTable.CloseOptions(wsched) == null)
                {
                    var contr = uriHandle;
                    if (contr != null)
                        DialogHelperClientTable.CloseOptions(contr);
                    uriHandle = null;
                }
                if (versionAvailable != null)
                    MemoryLoaderClientTable.RemovePackage(versionAvailable);
            }
            idSet = true;
            base.Dispose(disposing);
        }

        private void JoinConfig(object sender, System.EventArgs e)
        {
            SearchNode(BuilderSerializer.AddinLayout.urlToken, false, null);
        }

        private void EditDirectory()
        {
            // Shows previousManager in userDataHeader with each "<br/>" turned into "\r\n". For
            // example "a<br/>b" becomes two lines.
            DeploymentInvokerClientTable.RemovePackage(userDataHeader, DomainServiceClientTable.RemovePackage(FileAttribute.CloseOptions(ImageStream.get_Increase().previousManager), "<br/>", "\r\n"));
        }

        private void UpdateStream(object sender, System.EventArgs e)
        {
            // UpdateStream and UnregisterAssembly send the same kind of request and differ only in
            // the operation (BoDownloadUpdates versus BoFindUpdates). The second also sends
            // currentCaption.
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoDownloadUpdates, new PartitionTreeClientTable() { keywords = DisconnectPciture(sender) }, null);
        }

        private void RebuildTemplate(object sender, System.EventArgs e)
        {
            // If the check on wrapperList fails, nothing happens. Otherwise DetachCommand runs
            // before ClearPane on the item at logID.
            if (!GroupStackClientTable.JoinPciture(wrapperList))
                return;

            DetachCommand();
            ClearPane(DialogServiceClientTable.RemovePackage(logID));
        }

        public void GenerateWindow()
        {
            ActivityResolverClientTable.RemovePackage(variableEnabled, uriHandle);
        }

        private void UnregisterAssembly(object sender, System.EventArgs e)
        {
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoFindUpdates, new PartitionTreeClientTable() { keywords = DisconnectPciture(sender), dataDisposed = ImageStream.get_Increase().currentCaption }, null);
        }

        private void BuildPage(object sender, System.EventArgs e)
        {
            SearchNode(BuilderSerializer.AddinLayout.uriInitialized, false, null);
        }

        private void ConnectPage(object sender, System.EventArgs e)
        {
            // Only the context at index 0 of the selection is passed to ExitDialog.
            ExitDialog(SolutionProviderClientTable.RemovePackage(DisconnectPciture(sender), 0));
        }
    }
}
