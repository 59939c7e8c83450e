/*
 * Handlers and helpers of a tree window that act on selected items and decide where and how the
 * window opens. Most handlers turn the sender into a list of SelectionContext items, return at
 * once on an empty list, and pass the list with a command string, a template and a Form of options
 * to outputToken.ListVector or outputToken.ToggleClient. PrintDrive sizes and centres the window,
 * picks its startup state and may apply a saved position; it sets generatorToken, which controls
 * which branch ChangeDevice takes. The Timer in lastUserData is shared by BuildPackage and
 * TestTreeNode, and EditGroup stores a new timer in childGenerator.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Timers;
    using System.Windows.Forms;
    using CommandTypeClientTable;
    using WindowOptions;
    using Timer = System.Timers.Timer;

    public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
    {
        /// <summary>
        /// Updates the versionList of the options returned by get_CloseOptions for a path, then
        /// calls Increase. Each step fetches the options again instead of caching them, so every
        /// call sees the list as the previous step left it.
        /// </summary>
        private void RebuildEditor(string path)
        {
            // A true result for the path ends the method here, so neither the list nor the options
            // are touched.
            if (NodeContextClientTable.RemovePackage(path))
            {
                return;
            }

            // The first test is true when the list's JoinPciture value is 0. Otherwise the entry
            // taken at index 0 is compared with path. The RemovePackage call that follows gets the
            // list, index 0 and path.
            if (DriveEditorClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().versionList) == 0
                || BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(
                     PluginProviderClientTable.get_CloseOptions().versionList, 0), path))
            {
                WindowResolverClientTable.RemovePackage(
                    PluginProviderClientTable.get_CloseOptions().versionList, 0, path);
            }

            // When the value is above 5, the next call gets start 5 and the value minus 5; a value
            // of 8 gives the arguments 5 and 3. A value of 5 or less skips the call.
            if (DriveEditorClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().versionList) > 5)
            {
                ImageTokenClientTable.RemovePackage(PluginProviderClientTable.get_CloseOptions().versionList, 5,
                    DriveEditorClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().versionList) - 5);
            }

            // Runs last, after every change to versionList.
            PluginProviderClientTable.Increase();
        }

        /// <summary>
        /// Uses only the item at index 0 of the list built from the sender.
        /// </summary>
        private void SortBuilder(object sender, EventArgs e)
        {
            ShowNode(SolutionProviderClientTable.RemovePackage(DisconnectPciture(sender), 0));
        }

        /// <summary>
        /// Asks for confirmation in a VectorDesigner dialog, then sends the items to ListVector
        /// with a template and options built from the dialog's answers.
        /// </summary>
        private void ExtractTreeNode(List<SelectionContext> items)
        {
            // An empty list returns before any dialog is created.
            if (DeploymentTableClientTable.JoinPciture(items) == 0)
            {
                return;
            }

            // Both locals are assigned only on the path that gets past the dialog check, so
            // ListVector is reached only after the dialog returned OK.
            string templateZip;
            Form view;
            try
            {
                using (VectorDesigner dialog = new VectorDesigner(DeploymentTableClientTable.JoinPciture(items)))
                {
                    // The method also returns when outputToken.managerCount is true, even if the
                    // user pressed OK.
                    if (PathHelperClientTable.RemovePackage(dialog) != DialogResult.OK || outputToken.managerCount)
                    {
                        return;
                    }

                    templateZip =
                        PcitureLayoutClientTable.CloseQueue("ltaeb.veb%a1_\"pDf%1h%_%nahdi C.escpC\"\"vn/ xb-8\"/it", 98,
                            11552142);
                    // One test of dialog.RegisterMenu() against an empty string decides whether
                    // the template is extended. The same test sets activeGenerator, rootManager
                    // and rootReason in the options below.
                    if (BitmapResolverClientTable.RemovePackage(dialog.RegisterMenu(), ""))
                    {
                        templateZip = RegistryLayoutClientTable.RemovePackage(templateZip,
                            DirectoryDictionary.CloseQueue(
                                "_dpfbet\"/vx%.\"\r s%%\"1h8lapnaa/Dhbt%nCcev\"eiC.1_\nb", 1371564),
                            dialog.RegisterMenu());
                        templateZip = FileDesignerClientTable.RemovePackage(templateZip,
                            ProjectList.JoinPciture("/ ebdi/nav.Dfta%bhxiv%\r1 ea.pe%1shcC\"C\"l%pt_8b-n\"_\n\"", 666424));
                    }

                    view = new Form()
                    {
                        activeGenerator =
                            BitmapResolverClientTable.RemovePackage(dialog.RegisterMenu(), "")
                                ? DockingPaneToken.UnregisterActivator("Иоазб лйиамнат ынхн. фда еанфыермеза", 2447022)
                                : DirectoryDictionary.IncreaseDirectory("дзайм хфбнофыыалната  адВао рыв.", 1368091, 624746),
                        rootManager = BitmapResolverClientTable.RemovePackage(dialog.RegisterMenu(), ""),
                        rootReason = BitmapResolverClientTable.RemovePackage(dialog.RegisterMenu(), ""),
                        handlerToken = dialog.TestComponent()
                    };
                }
            }
            finally
            {
                // Runs after a normal exit, after either early return inside the using block, and
                // after an exception.
                FormResolver.AddAssembly();
            }

            outputToken.ListVector(items, DriveHelper.IncreaseDirectory("d]cm[", 975049, 413439), templateZip, view);
        }

        /// <summary>
        /// Passes this form to CloneEditor and does nothing else.
        /// </summary>
        public void RemoveResource()
        {
            WindowClientTable.CloneEditor(this);
        }

        /// <summary>
        /// Sends the items to ListVector without a dialog. rootManager and rootReason are both set
        /// to false.
        /// </summary>
        private void ProcessAction(List<SelectionContext> items)
        {
            if (DeploymentTableClientTable.JoinPciture(items) == 0)
            {
                return;
            }

            outputToken.ListVector(items, DeploymentType.CloseQueue("[mcd]", 457966, 16152),
                PcitureLayoutClientTable.UnregisterActivator("@brktekg__s)caols(", 599840, 92), new Form()
                {
                    activeGenerator = DeploymentType.Increase(60043, "иуодтгнпаруаеаеерйвыескркз лм ен хвс мои азыах лнрнеБн",
                        423366),
                    rootManager = false,
                    rootReason = false
                });
        }

        /// <summary>
        /// Rebuilds the tree view and then tries to select the node that was current when the
        /// method began.
        /// </summary>
        private void RebuildNode()
        {
            // The path is read before any rebuilding call runs. With no current node, or when
            // DisconnectFunction returns null, the path is the empty string.
            string path = CheckPackage()?.DisconnectFunction(null) ?? string.Empty;
            // Only one branch runs: FormatAddin is checked first, and activeFilter only when
            // FormatAddin returns false. When both are false, neither call is made.
            if (outputToken.FormatAddin())
            {
                outputToken.ReduceDrive();
            }
            else if (outputToken.activeFilter)
            {
                outputToken.RebuildWindow(BuilderScopeClientTable.RemovePackage(this).RemoveOutline());
            }

            ClientClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(logID));
            outputToken.SelectFunction(false, false);
            AllocateStream();

            // The node is looked up by the saved path and handed on with logID only when the
            // lookup returns a node. A lookup that finds nothing leaves that step out.
            if (!NodeContextClientTable.RemovePackage(path))
            {
                TreeNode newTn = BuilderScopeClientTable.RemovePackage(this).CloneEditor(path);
                if (newTn != null)
                {
                    EmulatorTypeClientTable.RemovePackage(logID, newTn);
                }
            }
        }

        /// <summary>
        /// Sets nextQuery, runs one call on the timer held in lastUserData, and clears the field.
        /// </summary>
        private void BuildPackage()
        {
            nextQuery = true;
            // The field is copied to a local first, so the null check and the call use the same
            // Timer even if lastUserData is replaced in between.
            Timer timer = lastUserData;
            if (timer != null)
            {
                VectorHelperClientTable.CloseOptions(timer);
            }

            // The field is cleared even when it already held null, so a later TestTreeNode finds
            // no timer.
            lastUserData = null;
        }

        private void InsertDeployment(object sender, EventArgs e)
        {
            IconManagerClientTable.RemovePackage(
                ProjectList.ResolveMenu("kvmhslarhsrm/poyg1ah:etaio/-uom/na.tepiv1r-spsr-l", 155812, 455639));
        }

        /// <summary>
        /// Link-click handler: runs DetachCommand, then the call on logID, in that order.
        /// </summary>
        private void DeleteView(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DetachCommand();
            LineServiceClientTable.JoinPciture(logID);
        }

        /// <summary>
        /// Returns the negation of the test on windowPosition.
        /// </summary>
        private bool ExitEditor()
        {
            return !DialogManagerClientTable.RemovePackage(windowPosition);
        }

        /// <summary>
        /// Picks the window state. The first call chooses from saved settings, and later calls read
        /// the live placement.
        /// </summary>
        private FormWindowState ChangeDevice()
        {
            // Setting generatorToken makes this branch run at most once, unless the flag is
            // cleared elsewhere. PrintDrive also sets it, so after PrintDrive's else branch this
            // method goes straight to the placement branch.
            if (!generatorToken)
            {
                generatorToken = true;
                // Normal is returned only when firstId is true and the file check on the built
                // path succeeds; if either fails the result is Maximized.
                if (!ImageStream.get_Increase().firstId || !ProcessResolverClientTable.RemovePackage(
                        DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(),
                            EmulatorFactory.JoinPciture(176269, "aelStmoNatr", 504346))))
                {
                    return FormWindowState.Maximized;
                }

                return FormWindowState.Normal;
            }

            // placement starts as the default struct value. activeGenerator is filled from that
            // default before the by-ref call, and only colorInitialized is read afterwards: any
            // nonzero value means Maximized.
            DockingPaneConverter.DeploymentInfo placement = default(DockingPaneConverter.DeploymentInfo);
            placement.activeGenerator = BuilderProviderClientTable.RemovePackage(placement);
            DockingPaneConverter.DisableBitmap(SymbolConverterClientTable.JoinPciture(this), ref placement);
            if (placement.colorInitialized != 0)
            {
                return FormWindowState.Maximized;
            }

            return FormWindowState.Normal;
        }

        /// <summary>
        /// Applies the text from CleanVector through three calls on currentPropStore.
        /// </summary>
        public void UpdateProject()
        {
            string text = outputToken.CleanVector();
            PackageDictionaryClientTable.RemovePackage(filterCount, currentPropStore, text);
            XmlFileOptionsClientTable.JoinPciture(currentPropStore, text);
            // The value derived from pathDisposed is reduced by 3 before it is combined with the
            // value taken from text. This matches the three characters of the "..." suffix added
            // to the cut text.
            DeploymentInvokerClientTable.RemovePackage(currentPropStore,
                FileDesignerClientTable.RemovePackage(
                    ProcessServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(text), 0,
                        DockingPaneTableClientTable.RemovePackage(
                            SymbolInvokerClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(pathDisposed)) - 3,
                            SymbolInvokerClientTable.JoinPciture(text))),
                    "..."));
        }

        /// <summary>
        /// Starts the BoCheckSettings operation for the sender's items, with no third argument.
        /// </summary>
        private void ResolveEditor(object sender, EventArgs e)
        {
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoCheckSettings,
                new PartitionTreeClientTable() { keywords = DisconnectPciture(sender) }, null);
        }

        private void AllocateMenuItem(object sender, EventArgs e)
        {
            ShowMenuItem(EmulatorFactory.AddAssembly("бвыныаое з", 173430));
        }

        /// <summary>
        /// The node is fetched twice: once for the EditorManager type test and once for the call.
        /// The call is made only when the first fetch gave an EditorManager.
        /// </summary>
        private void CloneAddin(object sender, EventArgs e)
        {
            if (DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()) is EditorManager)
            {
                PackageSerializerClientTable.RemovePackage(
                    DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()));
            }
        }

        /// <summary>
        /// Runs a BackgroundWorker behind a BookmarkStream progress object. Both are disposed when
        /// the using blocks end, progress before worker.
        /// </summary>
        private void DeployDialog()
        {
            using (BackgroundWorker worker = PageDictionaryClientTable.RemovePackage())
            {
                using (BookmarkStream progress = new BookmarkStream(
                    VectorProvider.AddAssembly("ем.аеод ямст оошроеьноеро зи..мганаоивмвнпДалтееан ти  к нмсеен", 87058, 129056),
                    worker, false))
                {
                    // The worker is set up before it is started by ConditionTreeClientTable: a
                    // false setting first, then a DoWork handler and a RunWorkerCompleted handler.
                    ReferenceTableClientTable.RemovePackage(worker, false);
                    // The ?? expression creates each handler delegate only on first use and stores
                    // it, so every later call attaches the same delegate instance.
                    ConnectionClientTable.RemovePackage(worker,
                        DeviceTree.ac.queryToken ??
                        (DeviceTree.ac.queryToken = new DoWorkEventHandler(DeviceTree.ac.activeGenerator.ConnectMemory)));
                    TextFileListClientTable.RemovePackage(worker,
                        DeviceTree.ac.currentKeywords ??
                        (DeviceTree.ac.currentKeywords = new RunWorkerCompletedEventHandler(DeviceTree.ac.activeGenerator.JoinXmlFile)));
                    ConditionTreeClientTable.RemovePackage(worker);
                    PathHelperClientTable.RemovePackage(progress);
                }
            }

            // Runs after both objects have been disposed.
            FormResolver.AddAssembly();
        }

        /// <summary>
        /// Reads and writes fontToken directly, with no checks; null is accepted and stored.
        /// </summary>
        public Process UIBlockingProcess
        {
            get
            {
                return fontToken;
            }
            set
            {
                fontToken = value;
            }
        }

        /// <summary>
        /// Asks for a folder and starts the BoUpdate operation for the sender's items with that
        /// folder and the force flag.
        /// </summary>
        private void HidePath(object sender, bool force = false)
        {
            // filterID is passed by ref, so ToggleBitmap can change it. It is written back and
            // saved through Increase before the folder is checked, so the change is kept even when
            // the method returns early.
            string filter = PluginProviderClientTable.get_CloseOptions().filterID;
            string folder = AssistantType.ToggleBitmap(ref filter);
            PluginProviderClientTable.get_CloseOptions().filterID = filter;
            PluginProviderClientTable.Increase();
            // Stops when the folder tests as equal to the empty string; no items are built.
            if (EditorClientTable.RemovePackage(folder, ""))
            {
                return;
            }

            List<SelectionContext> items = DisconnectPciture(sender);
            // A true result from SearchFunction for these items also stops the method before the
            // update is started.
            if (SearchFunction(items, DeploymentType.JoinPciture("ботовниь", 261270, 101863)))
            {
                return;
            }

            outputToken.ToggleClient(BookmarkType.BaseOperation.BoUpdate,
                new PartitionTreeClientTable() { keywords = items, managerMap = folder, uriInitialized = force }, null);
        }

        public bool ConnectIcon()
        {
            return StoreConverterClientTable.RemovePackage(pathDisposed);
        }

        /// <summary>
        /// Like ExtractTreeNode, but the dialog is a LineInfo for the items. Only its OK result and
        /// outputToken.managerCount decide whether ListVector runs.
        /// </summary>
        private void CloneOptions(object sender, EventArgs e)
        {
            List<SelectionContext> items = DisconnectPciture(sender);
            if (DeploymentTableClientTable.JoinPciture(items) == 0)
            {
                return;
            }

            // FormResolver.AddAssembly in finally runs on every way out of the dialog block,
            // including the early return.
            try
            {
                using (LineInfo dialog = new LineInfo(items, null))
                {
                    if (PathHelperClientTable.RemovePackage(dialog) != DialogResult.OK || outputToken.managerCount)
                    {
                        return;
                    }
                }
            }
            finally
            {
                FormResolver.AddAssembly();
            }

            // The ?? "" ensures ListVector gets a non-null template string. The options take their
            // handlerToken from outputToken.previousAddress.
            outputToken.ListVector(items, DockingPaneToken.Increase("m[]dc", 1375976, 396273),
                ProjectList.RemovePackage(5904, "treses@imb(arn_a_nda_fpolh_tu)e_gsudntrse", 1375) ?? "",
                new Form()
                {
                    activeGenerator = EmulatorFactory.JoinPciture(218827,
                        "вбоебнооплнивляйн смол  сВатабг нзиосввыосоат иычкеобонеар", 644528),
                    handlerToken = outputToken.previousAddress
                });
        }

        private void CheckNetwork(object sender, EventArgs e)
        {
            ImageStreamClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly());
            ConnectTreeNode();
        }

        /// <summary>
        /// Shows a message through reasonAvailable only when the check on it passes. The call gets
        /// 0, the text from outputToken.ClearFile, a second string and ToolTipIcon.Info.
        /// </summary>
        public void ChangeTreeNode()
        {
            if (!ConfigTokenClientTable.RemovePackage(reasonAvailable))
            {
                return;
            }

            PathCollectionClientTable.RemovePackage(urlPosition);
            NetworkSerializerClientTable.RemovePackage(reasonAvailable, 0, outputToken.ClearFile(),
                DirectoryDictionary.Increase("ные Вноесв.лпеопцииар ы", 210635, 15570), ToolTipIcon.Info);
        }

        /// <summary>
        /// SplitConnection runs before outputList is shown at (x, y) relative to control.
        /// </summary>
        private void SplitRegistry(Control control, int x, int y)
        {
            SplitConnection();
            TextFileInfoClientTable.RemovePackage(outputList, control, new Point(x, y));
        }

        /// <summary>
        /// Runs the call on lastUserData only when a timer is set and the ViewTree test on it
        /// returns false.
        /// </summary>
        public void TestTreeNode()
        {
            if (lastUserData != null && !ViewTreeClientTable.RemovePackage(lastUserData))
            {
                ContextResolverClientTable.CloseOptions(lastUserData);
            }
        }

        /// <summary>
        /// Runs BatchBuildComponent on each tree node. The calls on the view before and after the
        /// loop form a pair, and finally makes sure the closing call runs even if a node throws.
        /// </summary>
        private void ListStore(object sender, EventArgs e)
        {
            ActivityInvokerClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly());
            try
            {
                foreach (TreeNode tn in XmlFileTokenClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()))
                {
                    BatchBuildComponent(tn);
                }
            }
            finally
            {
                StreamInfoClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly());
            }
        }

        /// <summary>
        /// Calls AttachMenu with handlerToken and false; AttachDevice passes activeGenerator and
        /// true.
        /// </summary>
        private void IncreaseEmulator(object sender, EventArgs e)
        {
            AttachMenu(TemplateProvider.handlerToken, false);
        }

        private void FindNetwork(object sender, EventArgs e)
        {
            ShowMenuItem(PcitureLayoutClientTable.ResolveMenu("рпсаваниси и", 925926, 72420));
        }

        /// <summary>
        /// Sends the items to ListVector with a template string from VectorProvider and options
        /// whose rootManager and rootReason are false.
        /// </summary>
        private void TestView(List<SelectionContext> items)
        {
            if (DeploymentTableClientTable.JoinPciture(items) == 0)
            {
                return;
            }

            outputToken.ListVector(items, DirectoryDictionary.ResolveMenu("m]d[c", 55930875, 91),
                VectorProvider.CloseQueue("n_ru()tnos_a8wo_gesevi_@", 626492), new Form()
                {
                    activeGenerator = TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}",
                        LineScopeClientTable.FindComponent("змбйеати алеееорьо  нтд  в иоылз(ан к лиОовпсжбпо збаеыее", 798796),
                        ImageStream.get_Increase().timerSet + 1,
                        EmulatorFactory.JoinPciture(44295, "уми)нт ", 314023)),
                    rootManager = false,
                    rootReason = false
                });
        }

        /// <summary>
        /// Finishes the work held by a bookmark's currentGenerator. If queryInitialized is set, it
        /// runs a command; otherwise it removes a derived file and clears the generator. A null
        /// currentGenerator returns with nothing done.
        /// </summary>
        private static void BatchBuildTemplate(BookmarkType bookmark)
        {
            try
            {
                if (bookmark.currentGenerator == null)
                {
                    return;
                }

                if (bookmark.currentGenerator.queryInitialized)
                {
                    // This inner catch discards any exception from IncreaseCommand, so errors from
                    // that call never reach the outer handler.
                    try
                    {
                        // An empty currentColor skips the command and leaves currentGenerator in
                        // place.
                        if (bookmark.currentGenerator.currentColor.Length > 0)
                        {
                            FormResolver.IncreaseCommand(
                                new MenuItemFactory(),
                                null,
                                bookmark.currentGenerator,
                                bookmark.currentGenerator.userDataCollection,
                                bookmark.currentGenerator.filterCollection,
                                bookmark.currentGenerator.currentColor,
                                null,
                                10,
                                ImageStream.get_Increase().categoryDisposed,
                                bookmark.currentGenerator.parentUserData,
                                true,
                                0,
                                null,
                                "",
                                "",
                                -1,
                                -1,
                                null);
                        }
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // The file name is built from the generator's DisconnectFunction result and a
                    // fixed suffix. The removal runs only when the ProcessResolver check on that
                    // name returns true.
                    string lockFileName = DirectoryStackClientTable.RemovePackage(
                        bookmark.currentGenerator.DisconnectFunction(null),
                        LineScopeClientTable.UnregisterActivator(".81cCvnd", 555783, 321200));
                    if (ProcessResolverClientTable.RemovePackage(lockFileName))
                    {
                        VectorLayoutClientTable.RemovePackage(lockFileName);
                    }

                    // currentKeywords is cleared before currentGenerator is set to null. If
                    // childVariable is null, the exception goes to the outer catch and
                    // currentGenerator stays set.
                    bookmark.currentGenerator.childVariable.currentKeywords = null;
                    bookmark.currentGenerator = null;
                }
            }
            catch (Exception ee)
            {
                // Any other failure in this method is passed to FormResolver.FindComponent instead
                // of being thrown.
                FormResolver.FindComponent(ee);
            }
        }

        /// <summary>
        /// Applies one flag to three controls. The flag is true when a non-null value is found for
        /// logID. currentAddress, userDataCollection and containerToken are passed with the list,
        /// and each entry is then handed to an Action bound to state.RemovePackage.
        /// </summary>
        private void ConnectTreeNode()
        {
            // The state object carries the flag into the Action, so the flag is fixed when the
            // Action is created.
            DeviceTree.DriveLoader state = new DeviceTree.DriveLoader();
            state.activeGenerator = DialogServiceClientTable.RemovePackage(logID) != null;
            List<Control> fields = DialogClientTable.RemovePackage();
            RegistryAttributeClientTable.RemovePackage(fields, currentAddress);
            RegistryAttributeClientTable.RemovePackage(fields, userDataCollection);
            RegistryAttributeClientTable.RemovePackage(fields, containerToken);
            TemplateServiceClientTable.JoinPciture(fields, new Action<Control>(state.RemovePackage));
        }

        private void DisposeAssistant(object sender, EventArgs e)
        {
            HideVector(DisconnectPciture(sender), true);
        }

        private void AttachDevice(object sender, EventArgs e)
        {
            AttachMenu(TemplateProvider.activeGenerator, true);
        }

        /// <summary>
        /// Builds a SelectionContext from a ClientTableClientTable source, registers it with
        /// outputToken, wraps it in a PackageResolver node and adds that node under parent. Returns
        /// the new node.
        /// </summary>
        private TreeNode InsertImage(TreeNode parent, ConnectionDesignerClientTable source)
        {
            TreeNode result;
            ClientTableClientTable baseInfo = source as ClientTableClientTable;
            string name = baseInfo.parentPropStore;
            string connection = ActivatorSite.DisconnectAddin(baseInfo.parentQuery);
            SelectionContext context = new SelectionContext(MenuStack.activeGenerator, "")
            {
                activeWrapper = name,
                queryInitialized = false,
                lastTimer = BaseVersion.VerUnknown,
                fontCollection = baseInfo.timerHandle
            };
            // Fields are copied from baseInfo one by one. keywordsList is set to "" and
            // outputInstance to true, whatever the source holds.
            context.set_UncheckFile(baseInfo.messageLength);
            context.timerHandle = baseInfo.activeWrapper;
            context.rootSession = baseInfo.previousLock;
            context.keywordsList = "";

            context.outputInstance = true;
            context.childSession = ImageStream.get_Increase().optionsID;
            context.nextOptions = ImageStream.get_Increase().nodeHeader;
            // The connection string comes from ActivatorSite.DisconnectAddin applied to
            // parentQuery. It is set on the context before the context is passed to DetachPlugin.
            context.RebuildXmlFile(connection);
            outputToken.DetachPlugin(context, null);
            PackageResolver selectedTn = new PackageResolver(context, true);

            // The flag passed here is true only when both outputToken.uriHandle and uriInitialized
            // in the ImageStream settings are true.
            ServerStreamClientTable.RemovePackage(selectedTn,
                outputToken.uriHandle && ImageStream.get_Increase().uriInitialized);
            BuilderScopeClientTable.RemovePackage(this).ViewAction(parent, selectedTn, false, true);

            result = selectedTn;

            // After the node is added, every node returned for logID goes through
            // BatchBuildComponent, not only the new one.
            foreach (TreeNode tn in XmlFileTokenClientTable.RemovePackage(logID))
            {
                BatchBuildComponent(tn);
            }

            return result;
        }

        private void ConnectView(object sender, EventArgs e)
        {
            SearchNode(BuilderSerializer.AddinLayout.uriInitialized, false,
                DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()));
        }

        /// <summary>
        /// Creates a timer, passes this form and the value 100 in two separate calls, attaches an
        /// ElapsedEventHandler bound to a state object that holds this form, and keeps the timer in
        /// childGenerator. The timer is not started here.
        /// </summary>
        private void EditGroup()
        {
            DeviceTree.MenuItemDictionary state = new DeviceTree.MenuItemDictionary();
            state.activeGenerator = this;
            Timer timer = IconHelperClientTable.RemovePackage();
            TemplateAttributeClientTable.RemovePackage(timer, this);
            FunctionStreamClientTable.RemovePackage(timer, 100d);
            state.colorInitialized = timer;
            ProcessLoaderClientTable.RemovePackage(state.colorInitialized, new ElapsedEventHandler(state.JoinPciture));
            childGenerator = state.colorInitialized;
        }

        /// <summary>
        /// Sizes the window, centres it on the screen's working area, picks its startup state and
        /// may move it to a position saved as text.
        /// </summary>
        private void PrintDrive()
        {
            Size formSize = ConnectionEventArgsClientTable.JoinPciture(this);
            int width = PackageAttributeClientTable.RemovePackage(ref formSize);
            formSize = ConnectionEventArgsClientTable.JoinPciture(this);
            // The height is the form height plus 150. It is combined with the working-area height
            // by the DockingPaneTable call before it is applied.
            int height = AssistantLoaderClientTable.RemovePackage(ref formSize) + 150;
            Rectangle workingArea = ContextQueueClientTable.RemovePackage(BitmapClientTable.RemovePackage());
            Size screenSize = PageSerializerClientTable.RemovePackage(ref workingArea);
            DatabaseTreeClientTable.JoinPciture(this,
                new Size(width, DockingPaneTableClientTable.RemovePackage(height, AssistantLoaderClientTable.RemovePackage(ref screenSize))));

            workingArea = ContextQueueClientTable.RemovePackage(BitmapClientTable.RemovePackage());
            screenSize = PageSerializerClientTable.RemovePackage(ref workingArea);
            int screenWidth = PackageAttributeClientTable.RemovePackage(ref screenSize);
            // The form size is read again after the resize, so centring uses the size the form
            // actually has. For a form 800 wide and 750 tall on a 1920 by 1040 area, left is (1920
            // - 800) / 2 = 560 and top is (1040 - 750) / 2 = 145. Integer division rounds toward
            // zero, and a form wider than the area gets a negative left.
            formSize = ConnectionEventArgsClientTable.JoinPciture(this);
            int left = (screenWidth - PackageAttributeClientTable.RemovePackage(ref formSize)) / 2;
            workingArea = ContextQueueClientTable.RemovePackage(BitmapClientTable.RemovePackage());
            screenSize = PageSerializerClientTable.RemovePackage(ref workingArea);
            int screenHeight = AssistantLoaderClientTable.RemovePackage(ref screenSize);
            formSize = ConnectionEventArgsClientTable.JoinPciture(this);
            ConnectionTableClientTable.JoinPciture(this,
                new Point(left, (screenHeight - AssistantLoaderClientTable.RemovePackage(ref formSize)) / 2));

            // When this check passes, the window gets a placement from a built path and the Normal
            // state, and the method returns. The state branches and the saved-position step below
            // are skipped.
            if (FileContext.DisableBitmap())
            {
                ContextAttribute.DisableBitmap(this,
                    DirectoryStackClientTable.RemovePackage(FileContext.ReduceEditor(),
                        FileDesignerClientTable.RemovePackage(
                            DockingPaneToken.UnregisterActivator("nnS/WneeMlanstCotwdoiigi", 256062),
                            FileContext.CloneDisk())),
                    true, false);
                IconSettingsClientTable.JoinPciture(this, FormWindowState.Normal);
                return;
            }

            // Read once and used for both the state choice and the saved-position step.
            bool restorePosition = ImageStream.get_Increase().firstId;
            if (IconService.queryCache.DisposeNode() && ImageStream.get_Increase().managerSet.activeGenerator)
            {
                // Minimized is chosen only when the file check fails and either
                // outputToken.uriHandle is true or UpdateBitmap returns false. Otherwise the state
                // is left as it is.
                if (!ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(
                        FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator),
                        DeploymentType.AddAssembly(362664, "erashsCtT", 54511)))
                    && (outputToken.uriHandle || !outputToken.UpdateBitmap()))
                {
                    IconSettingsClientTable.JoinPciture(this, FormWindowState.Minimized);
                }
            }
            else
            {
                // Setting the flag here makes a later ChangeDevice call read the live placement
                // instead of the saved settings.
                generatorToken = true;
                if (!restorePosition || !ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(
                        FileContext.ClearStore(), DockingPaneToken.ResolveMenu("rNaatmtlSeo", 53720448, 64))))
                {
                    IconSettingsClientTable.JoinPciture(this, FormWindowState.Maximized);
                }
            }

            if (restorePosition)
            {
                try
                {
                    // The text is split on CR and LF with empty entries dropped. Only exactly two
                    // lines are used: "x;y" then "width;height". For example, "100;50" and
                    // "800;600" give x 100, y 50, width 800 and height 600.
                    string[] lines = DriveSetClientTable.JoinPciture(
                        PcitureHelperClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(
                            FileContext.ClearStore(), EmulatorFactory.Increase("SnetttgWdnasd.i", 41140, 394964))),
                        new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    if (lines.Length == 2)
                    {
                        int x = MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(lines[0], new char[] { ';' })[0]);
                        int y = MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(lines[0], new char[] { ';' })[1]);
                        int savedWidth = MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(lines[1], new char[] { ';' })[0]);
                        int savedHeight = MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(lines[1], new char[] { ';' })[1]);
                        // Position and size are applied only when CopyLine accepts them. If the
                        // check fails, the centred placement stays.
                        if (ContextAttribute.CopyLine(new ContextAttribute.AddinQueue.PartitionSerializer(x, y),
                                new ContextAttribute.AddinQueue.PartitionSerializer(savedWidth, savedHeight)))
                        {
                            ConnectionTableClientTable.JoinPciture(this, new Point(x, y));
                            DatabaseTreeClientTable.JoinPciture(this, new Size(savedWidth, savedHeight));
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Opens a SymbolInfo dialog for exactly one item whose queryInitialized is false, while
        /// keeping a read handle on a file derived from the item.
        /// </summary>
        private void ReduceControl(List<SelectionContext> items)
        {
            DeviceTree.AssistantInvoker state = new DeviceTree.AssistantInvoker();
            state.activeGenerator = this;
            state.colorInitialized = items;
            // An empty list returns silently, more than one item throws, and an item with
            // queryInitialized set also throws.
            if (DeploymentTableClientTable.JoinPciture(state.colorInitialized) == 0)
            {
                return;
            }

            if (DeploymentTableClientTable.JoinPciture(state.colorInitialized) != 1)
            {
                throw ActivityContextClientTable.RemovePackage(
                    EmulatorFactory.CloseQueue("т ьЭмооецауане р.нкясл тиольисырда ип зузьемю яанлзи аквбнп", 63,
                        22675086));
            }

            if (SolutionProviderClientTable.RemovePackage(state.colorInitialized, 0).queryInitialized)
            {
                throw ActivityContextClientTable.RemovePackage(
                    DirectoryDictionary.RemovePackage(" тфлвантломеу.доо аонооаяЭарйжьтыьцквозп  п юлбйно йои ",
                        47, 43753099));
            }

            string lockFileName = DirectoryStackClientTable.RemovePackage(
                SolutionProviderClientTable.RemovePackage(state.colorInitialized, 0).DisconnectFunction(null),
                DockingPaneToken.JoinPciture(647887, ".1CvC1D8", 287942));
            // If the check on the derived file name fails, a message is shown with the values 0
            // and 170 and the method returns. No stream is opened.
            if (!ProcessResolverClientTable.RemovePackage(lockFileName))
            {
                DatabaseProvider.SearchView(this, EmulatorFactory.Increase("кишаОб", 551245, 267559),
                    DockingPaneToken.Increase("бтд уаыоа   ттф ннху  Влекййоппззасы.весбстаа", 255740, 81680), 0,
                    170,
                    DatabaseProvider.MethodInfo.activeGenerator, null, null);

                return;
            }

            FileStream fileStream = null;
            try
            {
                try
                {
                    // The arguments ask for an existing file with read access and FileShare.Read.
                    // The stream stays open while the dialog runs.
                    fileStream = FormStreamClientTable.RemovePackage(lockFileName, FileMode.Open, FileAccess.Read,
                        FileShare.Read);
                }
                catch (Exception)
                {
                    // If opening fails, a message is shown and the method returns. The outer
                    // finally still runs, with fileStream still null.
                    DatabaseProvider.SearchView(this, VectorProvider.Increase("диндееепрПреуж", 1763769),
                        DriveHelper.ResolveMenu(
                            "тесн злаев вююза)акОт нтбвоп туавнпенаоож адет цо ас.а'н м>имвеа-оыпбрялыоруи''оа б ЗпВагуттаеезузпж елю е  ,биеиыт нт  ьзиор.тз (бьсвт ечьа хйаокрьН саиб опр'ао",
                            8, 1697024),
                        0, 170,
                        DatabaseProvider.MethodInfo.activeGenerator, null, null);

                    return;
                }

                using (SymbolInfo symbolInfo = new SymbolInfo(
                    SolutionProviderClientTable.RemovePackage(state.colorInitialized, 0),
                    new SymbolInfo.PackageInfo(state.JoinPciture),
                    DeviceTree.ac.rootUserData ??
                    (DeviceTree.ac.rootUserData = new SymbolInfo.OutlineSet(DeviceTree.ac.activeGenerator
                        .ProcessMemory))))
                {
                    PathHelperClientTable.RemovePackage(symbolInfo);
                }

                FormResolver.AddAssembly();
            }
            finally
            {
                // Closes the stream after the dialog, after an exception from it, and after no
                // path that left it unopened.
                if (fileStream != null)
                {
                    TextFileLoaderClientTable.CloseOptions(fileStream);
                    fileStream = null;
                }
            }
        }

        /// <summary>
        /// Form-closing handler: outputToken.NavigateConfig gets true only when the close reason is
        /// UserClosing. If it returns false, e is passed with true to SolutionSetClientTable.
        /// </summary>
        private void AddRegistry(object sender, FormClosingEventArgs e)
        {
            if (
                !outputToken.NavigateConfig(OutlineStackClientTable.RemovePackage(e) ==
                                            CloseReason.UserClosing))
            {
                SolutionSetClientTable.RemovePackage(e, true);
            }
        }

        /// <summary>
        /// Sets fontSet to DrawMode.OwnerDrawFixed, attaches ConnectQueue as its
        /// DrawItemEventHandler, sets FlatStyle.Standard, and then passes a string for it with
        /// filterCount.
        /// </summary>
        private void BuildMemory()
        {
            ProjectSiteClientTable.RemovePackage(fontSet, DrawMode.OwnerDrawFixed);
            DatabaseLayoutClientTable.RemovePackage(fontSet, new DrawItemEventHandler(ConnectQueue));
            ContextInfoClientTable.RemovePackage(fontSet, FlatStyle.Standard);
            PackageDictionaryClientTable.RemovePackage(filterCount, fontSet,
                LineScopeClientTable.CloseQueue("фw) lt( и(ирас)ьFьCl к п nrрtCорлD ,тсoт с +r+кы", 2131482));
        }

        /// <summary>
        /// Returns the tree node for a template source. It reuses a node already found at the built
        /// path, or adds a new EditorManager node.
        /// </summary>
        private TreeNode SaveTextFile(TreeNode parent, ConnectionDesignerClientTable source)
        {
            TreeNode result;
            ControlDictionaryClientTable templateInfo = source as ControlDictionaryClientTable;
            EditorManager templateEditorManager = new EditorManager(templateInfo.parentPropStore);
            string templatePath = "";
            TreeNode templateWay = parent;
            // A PackageResolver parent is replaced by the node returned by
            // EditorServiceClientTable before its path is read. A null parent keeps templatePath
            // empty.
            if (templateWay is PackageResolver)
            {
                templateWay = EditorServiceClientTable.CloseOptions(templateWay);
            }

            if (templateWay != null)
            {
                // The path is rebuilt with '/' from the parent node's path. The editor's value
                // from ConditionInvokerClientTable is then added to it, and the result is used for
                // the lookup.
                templatePath = FileDesignerClientTable.RemovePackage(
                    ViewDictionaryClientTable.JoinPciture(DeviceEditorClientTable.CloseOptions(templateWay), new char[] { '/' }), "/");
            }

            templatePath = FileDesignerClientTable.RemovePackage(templatePath,
                ConditionInvokerClientTable.JoinPciture(templateEditorManager));
            TreeNode templateTn = BuilderScopeClientTable.RemovePackage(this).AddAssembly(templatePath);
            if (templateTn == null)
            {
                // When valuesCollection is non-empty, the editor gets that value and parent
                // becomes null, so the ViewAction call below gets a null parent.
                if (BitmapResolverClientTable.RemovePackage(templateInfo.valuesCollection, ""))
                {
                    templateEditorManager.colorInitialized = templateInfo.valuesCollection;
                    parent = null;
                }

                BuilderScopeClientTable.RemovePackage(this).ViewAction(parent, templateEditorManager, false, true);
                if (BitmapResolverClientTable.RemovePackage(templateInfo.valuesCollection, ""))
                {
                    // With that value set, the tree is rebuilt and the node is looked up again.
                    // The result can be null if the lookup fails, and AssemblyInvoker is called
                    // only for a non-null node.
                    this.RebuildNode();
                    result = BuilderScopeClientTable.RemovePackage(this)
                        .AddAssembly(ConditionInvokerClientTable.JoinPciture(templateEditorManager));
                    if (result != null)
                    {
                        AssemblyInvokerClientTable.JoinPciture(result);
                    }
                }
                else
                {
                    // Otherwise the new EditorManager is itself the returned node.
                    result = templateEditorManager;
                }
            }
            else
            {
                result = templateTn;
            }

            return result;
        }
    }
}
