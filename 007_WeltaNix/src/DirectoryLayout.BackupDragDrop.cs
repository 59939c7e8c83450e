/*
 * Event handlers and helpers for a partial WinForms form that acts on lists of infobase entries
 * and on the tree held in firstTimer. Many of them follow one pattern: show a modal dialog inside
 * try/finally, return early if it is not confirmed or if timerHandle.versionLength is set, call
 * BitmapConverter.BatchBuildDomain in the finally block, then pass an argument string and a
 * FormProvider to timerHandle.JoinOptions. Menu handlers turn their sender into an infobase list
 * through LoadQueue and hand it to a worker method. For drag and drop, DisconnectConnection stores
 * the dragged node in fontInstance, and FormatComponent reads it while checking each target.
 * Settings under PluginList.UnregisterAddin are saved with PluginList.CheckOptions after each
 * change.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        /// <summary>
        /// An empty list returns before any dialog opens. Otherwise a PageToken dialog, given the
        /// entry count, collects input. An argument string is built and is extended only when the
        /// dialog's CopyAction is not empty. Then timerHandle.JoinOptions runs for the whole list
        /// after the dialog is disposed.
        /// </summary>
        private void ClearXmlFile(List<MenuItemInfo.ReferenceContext> infobaseList)
        {
            if (infobaseList.Count == 0)
                return;

            // Both locals are assigned only inside the using block. Every path that skips the
            // assignments returns, so both are set when JoinOptions is reached.
            string notificationOfCrossPlatformWorkParameters;
            FormProvider confParams;

            try
            {
                using (var cloneInfobasesParamsForm = new PageToken(infobaseList.Count))
                {
                    // Cancelling the dialog, or versionLength being set, ends the method before
                    // JoinOptions runs. The finally block below still runs.
                    if (cloneInfobasesParamsForm.ShowDialog() != DialogResult.OK || timerHandle.versionLength)
                        return;

                    notificationOfCrossPlatformWorkParameters = GroupService.CloneSolution("lbb%%d.fn8.vi1/ea s1h-\"hta\" %/vaCpbi\"t_pe\"cn%xC_De", 192846, 62053);

                    // When CopyAction is not empty, two fixed pieces are appended around its
                    // value. When it is empty, the argument string stays as the base text alone.
                    if (cloneInfobasesParamsForm.CopyAction() != "")
                    {
                        notificationOfCrossPlatformWorkParameters = notificationOfCrossPlatformWorkParameters + DomainToken.CheckOptions("a1h_t\"v\re\"nb\"_% \"vC%.dasbe/8e1pp/afn\nx%ic%l.htCbD", 636635) + cloneInfobasesParamsForm.CopyAction();
                        notificationOfCrossPlatformWorkParameters = notificationOfCrossPlatformWorkParameters + DomainToken.UnregisterAddin(102998, "-xd.\"1ec\"se\rn_a/hi%b_vD8lp.pfat/i\nb%C v%a% bhen1C\"\"t", 248100);
                    }

                    // Three of these fields depend on whether CopyAction returned text: the
                    // caption chosen for handlerHandle, and the flags cancelDisposed and pathList.
                    // Both flags are true together or false together. fontInstance comes from the
                    // dialog's DetachIcon.
                    confParams = new FormProvider
                    {
                        handlerHandle = cloneInfobasesParamsForm.CopyAction() != ""
                            ? MethodDictionary.ShowAction("нз еоа ндн.еамфыз йих таанфмыралИбае", 977180, 447603)
                            : DomainToken.SortPane("нф мзайаааб.р о хдов ыдыанатыВлф", 521240),
                        cancelDisposed = cloneInfobasesParamsForm.CopyAction() != "",
                        pathList = cloneInfobasesParamsForm.CopyAction() != "",
                        fontInstance = cloneInfobasesParamsForm.DetachIcon()
                    };
                }
            }
            finally
            {
                // This runs on every exit from the try block, including the early return and any
                // exception.
                BitmapConverter.BatchBuildDomain();
            }

            timerHandle.JoinOptions(infobaseList, OutlineContext.FreeContext("md][c", 62189400, 65), notificationOfCrossPlatformWorkParameters, confParams);
        }

        private void PublishView(object sender, EventArgs e)
        {
            // LoadQueue turns the clicked menu item into the list of infobase entries it acts on.
            CheckDialog(LoadQueue(sender));
        }

        private void InsertTreeNode(object sender, EventArgs e)
        {
            // A false result from SearchOutline stops the handler before any dialog is shown.
            if (!SearchOutline())
                return;

            // These two values come from the WindowToken dialog and later go to
            // PaneTree.CloneSolution as its second and third arguments.
            int localBackupOption, otherInfobaseBackupOption;

            try
            {
                using (var choiceOfBackupTypeForm = new WindowToken())
                {
                    if (choiceOfBackupTypeForm.ShowDialog() != DialogResult.OK || timerHandle.versionLength)
                        return;

                    localBackupOption = choiceOfBackupTypeForm.CopyAction();
                    otherInfobaseBackupOption = choiceOfBackupTypeForm.SearchAction();
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }

            try
            {
                // SelectSymbol runs only when ReplaceDatabase returns true. An exception from
                // either call is reported and ends the handler, so PaneTree is never reached.
                if (timerHandle.ReplaceDatabase())
                    timerHandle.SelectSymbol();
            }
            catch (Exception ex)
            {
                PartitionSet.CloseLine(this, OutlineContext.CloneStream(1667470, "ашикбО", 818056), OptionsEditor.CloseLine(ex.Message), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return;
            }

            // The unparsed argument string is read once, before PaneTree.CloneStream runs, and is
            // passed unchanged to CloneSolution.
            string unparedArguments = PaneTree.FreeContext();

            try
            {
                PaneTree.CloneStream();
                // The fifth argument is fixed text, then the RebuildImage result for
                // PluginConverter.CloneSolution.previousPath, then a closing double quote. Any
                // exception from CloneStream or CloneSolution is shown with its message appended
                // to a fixed text.
                PaneTree.CloneSolution(unparedArguments, localBackupOption, otherInfobaseBackupOption, null,
                    OutlineContext.SortPane("in erPas\"go-tsSsdwt", 768281) + MethodStack.RebuildImage(PluginConverter.CloneSolution.previousPath) + "\"",
                    FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.dataEnabled));
            }
            catch (Exception ex)
            {
                PartitionSet.CloseLine(this, AssemblyProvider.CloneSolution("абшиОк", 269964), AssemblyProvider.SortPane(":палтнп аооо ро икашаиаспру ыплПкбе коззк ши", 392027, 112200) + ex.Message, 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
            }
        }

        public bool HideCommand()
        {
            // ModifierKeys is a bitmask read at the moment of the call, so the result is true only
            // while Shift is held down.
            return (Control.ModifierKeys & Keys.Shift) != 0;
        }

        private void ListXmlFile(ContextMenuStrip parent, ToolStripItem x)
        {
            // Only one level is searched. Item x is removed from the drop-down of each top-level
            // ToolStripMenuItem, and other item types are skipped. Deeper nested sub-menus are not
            // visited.
            foreach (object subItem in parent.Items)
            {
                if (subItem is ToolStripMenuItem)
                    (subItem as ToolStripMenuItem).DropDownItems.Remove(x);
            }

            // Removal from the top level comes last, so x is detached wherever it sits among the
            // top level and first-level drop-downs.
            parent.Items.Remove(x);
        }


        private void SelectConfig(object sender, EventArgs e)
        {
            // This does the same thing as the other LoadQueue handlers, except that true is passed
            // as the second argument to ConnectDeployment.
            ConnectDeployment(LoadQueue(sender), true);
        }

        public void CleanCommand()
        {
            // ShowAction runs only when userDataDisposed is set and
            // ServerSettingsWindowEditor.FreeContext returns false for it.
            if (userDataDisposed != null && !ServerSettingsWindowEditor.FreeContext(userDataDisposed))
                PackageResolverToolboxDictionary.ShowAction(userDataDisposed);
        }

        private void ProcessProcess(List<MenuItemInfo.ReferenceContext> infobaseList, bool onlyOpened = false)
        {
            if (infobaseList.Count == 0)
                return;

            // The stored directory is passed by reference, so OrderDialog can replace it. It is
            // written back and saved before the empty-id check, so the directory is stored even
            // when no id is chosen.
            string filterDirectory = PluginList.UnregisterAddin.firstGenerator;
            string id = StubType.OrderDialog(ref filterDirectory, true);

            PluginList.UnregisterAddin.firstGenerator = filterDirectory;
            PluginList.CheckOptions();

            if (id == "")
                return;

            try
            {
                // The Project dialog only confirms the operation; no value is read from it before
                // it is disposed.
                using (var form = new Project(infobaseList, null))
                {
                    if (form.ShowDialog() != DialogResult.OK || timerHandle.versionLength)
                        return;
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }

            // The id is added in two places: after a fixed argument prefix followed by a closing
            // double quote, and inside the caption between a fixed text and a closing single
            // quote. filterPosition carries onlyOpened, which is false by default.
            this.timerHandle.JoinOptions(infobaseList, DomainToken.UpdateSolution("[]dmc", 10079916, 77),
                Addin.SortPane(240216, "tp/cUf%ecdn%1 fgCoa\" ", 105962) + id + "\"",
                new FormProvider
                {
                    handlerHandle = OutlineContext.ShowAction("поегеннкцзяОбавюиф ' ад инждррилмекоу о ", 2206368) + id + "'",
                    fontInstance = timerHandle.previousPath,
                    filterPosition = onlyOpened
                });
        }

        private bool QuotePath(MenuItemInfo.ReferenceContext infobase, string businessProcess)
        {
            // While the stored flag categoryList is false, the question is never shown and the
            // answer is taken as yes.
            if (!PluginList.UnregisterAddin.categoryList)
                return true;

            string message = SolutionResolver.UpdateSolution("в  вб(Mтсо' юа слBяаОбокце йпсати ькь о[рибbаняетз  е н/ло<ито[оцавмбвнхжёт е едоаbюебааекуьяте т<ыорCбува<Nуаr о >рси/Aтиттргеазонтсасыхвд од<<мВяотм[,нготbо<пAл  умсоNн нйрниазобвчеTз,йу>ыоrIвкт>.п баа >зь?зл У не/о е.онвO<<Еоедл о лтEыоS</пюяяаапОкпр />bтоиб> r]зжапbлт<аянву здчуу  епbстрн'ос>и / ксмв сTееечаечьбмиCrнл   от>оз.с /н_>лел ' лтbь<Nbа] 'b>/bв п,кпеовабо )и оен тнмы< до сеасткOпEуте>юAаIнриен, оренр,а мr>уbВи тA тп/]ыжr bир", 555380, 92690);
            // Two markers in the message template are replaced, one with the entry's
            // variableInstance and one with businessProcess, before the text is shown.
            message = message.Replace(Deployment.CheckOptions("EMBE_]AAN[S", 54988), infobase.variableInstance);
            message = message.Replace(DomainToken.FreeContext(918495, "T[ONC]IA", 74115), businessProcess);

            var res = PartitionSet.UncheckPane(this, Addin.CloneSolution("еиежпПрдунерде", 1982822), message, 600, 350, true, true, false, null, null);

            // The returned windowInstance flag turns off later prompts by clearing categoryList
            // and saving it. This happens whatever the answer, so a No still disables future
            // prompts.
            if (res.windowInstance)
            {
                PluginList.UnregisterAddin.categoryList = false;
                PluginList.CheckOptions();
            }

            // Only an explicit Yes returns true. Any other result returns false.
            return res.pathList == DialogResult.Yes;
        }

        private bool ConnectConfig(ConnectionLoaderToolboxDictionary row)
        {
            // True exactly when AllocateDevice returns no entries for the row.
            return XmlFileSettingsToolboxDictionary.FreeContext(this).AllocateDevice(EmulatorEditorToolboxDictionary.FreeContext(row)).Count == 0;
        }

        private void CheckFunction(object sender, EventArgs e)
        {
            // nextColor works as a once-only latch. It is set after DisconnectStream and never
            // cleared here, so a second call returns at once, even after the early return below.
            if (nextColor)
                return;

            DisconnectStream();
            nextColor = true;

            // The out flag reports whether several entries are selected. It is passed to
            // FreeDevice, and a false result from FreeDevice stops the rest of the sequence.
            timerHandle.UncheckBuilder(out bool severalInfobasesSelected);

            // When BatchBuildDomain is true, GeneratePciture runs and the FreeDevice check is
            // skipped. Otherwise the check happens only when
            // ConditionSettings.windowInstance.UpdateSolution returns true.
            if (FunctionCollection.BatchBuildDomain())
                GeneratePciture();
            else if (ConditionSettings.windowInstance.UpdateSolution() && !FreeDevice(severalInfobasesSelected))
                return;

            // BatchBuildDomain and UpdateSolution are evaluated again here. QuoteBookmark runs
            // only on the branch where the first is false and the second is true.
            if (!FunctionCollection.BatchBuildDomain() && ConditionSettings.windowInstance.UpdateSolution())
                QuoteBookmark();

            NetworkListToolboxDictionary.BuildFunction(XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions());

            timerHandle.SearchActivator();

            // pathList.UpdateSolution runs after SearchActivator, and only when BatchBuildDomain
            // returns false.
            if (!FunctionCollection.BatchBuildDomain())
                timerHandle.pathList.UpdateSolution();

            if (FunctionCollection.TogglePane())
                this.RemovePlugin();
        }

        private void ClearAssembly(object sender, EventArgs e)
        {
            EditAddin(LoadQueue(sender));
        }

        private void RebuildClient(MenuItemInfo.ReferenceContext infobase)
        {
            // A queryMap of 4 calls ResolveActivator for any entry, whatever its version.
            if (StreamSet.UnregisterAddin.queryMap == 4)
            {
                ResolveActivator(null, null);
                return;
            }

            // The other modes apply only to entries whose version is zero or Ver1C7. For example,
            // queryMap 2 with a Ver1C7 entry calls CheckResource. A value above 4, or any other
            // version, does nothing.
            if ((int)infobase.nameCollection == 0 || infobase.nameCollection == MenuItemInfo.BaseVersion.Ver1C7)
            {
                if (StreamSet.UnregisterAddin.queryMap == 0)
                    this.FindReference(infobase, MenuItemInfo.OutlineLoader.windowInstance, infobase.versionHeader.rootPath, infobase.versionHeader.categoryPosition);
                else if (StreamSet.UnregisterAddin.queryMap == 1)
                    this.FindReference(infobase, MenuItemInfo.OutlineLoader.windowInstance, infobase.versionHeader.rootPath, infobase.versionHeader.categoryPosition, null, false, true);
                else if (StreamSet.UnregisterAddin.queryMap == 2)
                    this.CheckResource(infobase);
                else if (StreamSet.UnregisterAddin.queryMap == 3)
                    this.FindReference(infobase, MenuItemInfo.OutlineLoader.nextColor, MenuItemInfo.CommandService.dataEnabled, MenuItemInfo.ImageSite.windowInstance);
            }
        }

        private bool AllocateLine(Label versionLabel, LinkLabel link)
        {
            // The first SolutionAttribute whose windowInstance.ExitAssembly returns true is taken.
            // FirstOrDefault returns null when none qualifies.
            SolutionAttribute blockInfobase = StreamSet.UnregisterAddin.UncheckSolution()
                .FirstOrDefault((subLoader) => subLoader.windowInstance.ExitAssembly());

            // Nothing is shown and false is returned when no such entry exists, or when the check
            // on its messageEnabled field returns 1. That field is passed by reference, so the
            // check can change it.
            if (blockInfobase == null || GroupCollectionToolboxDictionary.FreeContext(ref blockInfobase.messageEnabled) == 1)
                return false;

            // The label and the link are filled from the found entry, using a fixed prefix text.
            ListDatabase(versionLabel, link, blockInfobase, OutlineContext.CheckOptions("есусорао:йоскол  н аювбединзипснлаяПп пнии", 1776664));

            return true;
        }

        private void DeployOptions(object sender, EventArgs e)
        {
            SearchToolbox(LoadQueue(sender));
        }

        private void FreeTextFile(object sender, EventArgs e)
        {
            PublishDomain(SolutionResolver.UnregisterAddin("внниисяпеарса ", 1055701, 523400));
        }

        private void SearchDockingPane(object sender, EventArgs e)
        {
            // Only the first entry of the LoadQueue list is used, so the list must not be empty.
            // Its IncreaseAddin value is passed to both calls below.
            string uid = this.LoadQueue(sender)[0].IncreaseAddin();

            ClientContext.IncreaseMemory(null, uid);
            DialogSiteToolboxDictionary.FreeContext(uid);
        }

        public bool FindMenu()
        {
            // Reports the once-only flag that CheckFunction sets.
            return nextColor;
        }

        private void FormatForm(object sender, EventArgs e)
        {
            // The reason list is rebuilt from scratch each time.
            previousReason.Items.Clear();

            if (PluginList.UnregisterAddin.reasonSet.Count == 0)
            {
                // With no stored reasons, one empty entry is added, so the box never ends up with
                // no items.
                previousReason.Items.Add(string.Empty);
            }
            else
            {
                foreach (string reason in PluginList.UnregisterAddin.reasonSet)
                    previousReason.Items.Add(reason);
            }

            // The separator line comes first. Then six fixed texts follow, each passed to
            // RebuildLine in list order.
            var lines = new List<string>();
            lines.Add("---");
            lines.Add(MethodDictionary.CloneStream("амшбкисио ", 126336));
            lines.Add(GroupFactory.BuildFunction(247601, "оивобн мнеляси", 714));
            lines.Add(DomainToken.HideDomain("ыбы еазовн", 36279, 7813));
            lines.Add(DomainToken.UnregisterAddin(119671, "скмм атеито", 65878));
            lines.Add(OutlineContext.CheckOptions("пнаа ссииивр", 1427000));
            lines.Add(OutlineContext.ShowAction("с впииеансняра", 1210041));

            lines.ForEach(RebuildLine);
        }

        private void IncreaseSolution()
        {
            FunctionCollection.RootConfig.UserInterfaceConfig plugin = FunctionCollection.SplitMenuItem();

            // This is true only when a plugin configuration exists and
            // VectorStackWindowEditor.FreeContext returns false for it.
            bool buttonsEnabled = plugin != null && !VectorStackWindowEditor.FreeContext(plugin, SolutionResolver.UnregisterAddin("sir_ttabcps", 1111195, 281902), DriveContextWindowEditor.FreeContext(plugin));

            if (StreamSet.UnregisterAddin.lockHandle || buttonsEnabled)
            {
                // When lockHandle or buttonsEnabled is true, the generator tab is removed. The
                // IndexOf checks keep removal and insertion from running twice.
                if (propStoreCount.TabPages.IndexOf(generator) >= 0)
                    propStoreCount.TabPages.Remove(generator);
            }

            else if (propStoreCount.TabPages.IndexOf(generator) < 0)
            {
                SelectionFactory.SelectBitmap(generator);
                // The tab is prepared with SelectBitmap first and always goes back at position 2
                // among the tab pages.
                propStoreCount.TabPages.Insert(2, generator);
            }
        }

        private bool CleanProcess(ConnectionLoaderToolboxDictionary row, TreeNode node)
        {
            // A FileProvider target stands for its parent folder, so dropping onto an infobase
            // node means dropping beside it. Any other node is itself the intended parent.
            TreeNode oneChild = node is FileProvider ? node.Parent : node;

            // Nodes are compared by reference. Dropping a row onto itself is always allowed.
            if ((object)oneChild == (object)row)
                return true;

            if (node != null)
            {
                var nodeLoader = XmlFileSettingsToolboxDictionary.FreeContext(this).DisconnectContext(node) as ConnectionLoaderToolboxDictionary;
                var rowLoader = XmlFileSettingsToolboxDictionary.FreeContext(this).DisconnectContext(row) as ConnectionLoaderToolboxDictionary;

                // With a target node present, the move is allowed only when the node's loader has
                // kind windowInstance or nextColor, or kind outputLength and is the same loader
                // object as the row's. A loader of any other type fails this test.
                if (!(nodeLoader != null
                    && (nodeLoader.pathList == MenuItemInfo.MenuEditor.windowInstance
                    || nodeLoader.pathList == MenuItemInfo.MenuEditor.nextColor
                    || nodeLoader.pathList == MenuItemInfo.MenuEditor.outputLength && (object)rowLoader == (object)nodeLoader)))
                {
                    return false;
                }
            }

            // A top-level row whose kind is not windowInstance, or a row with any entry whose
            // versionLength is set, may only be dropped back under its current parent.
            if (((row.Parent == null && row.pathList != MenuItemInfo.MenuEditor.windowInstance) || XmlFileSettingsToolboxDictionary.FreeContext(this).AllocateDevice(EmulatorEditorToolboxDictionary.FreeContext(row)).Exists(f => f.versionLength))
                && (object)oneChild != (object)row.Parent)
            {
                return false;
            }

            // The prefix is the target's FullPath with trailing slashes removed, plus one slash.
            // For example, "A/B/" gives "A/B/", and a null target gives an empty prefix, which
            // means the root.
            string messageCollection = (oneChild == null) ? string.Empty : oneChild.FullPath.TrimEnd('/') + "/";

            var nodeSearhed = XmlFileSettingsToolboxDictionary.FreeContext(this).HideBookmark(messageCollection + StoreStackWindowEditor.BuildFunction(row));

            // The move is allowed only when no node exists at the new path, or when that node is
            // the row itself. This prevents a name clash under the new parent.
            return nodeSearhed == null || (object)nodeSearhed == (object)row;
        }

        public string SaveSolution()
        {
            PcitureEventArgs enumerator = PluginList.UnregisterAddin.pathMap;

            // When the stored settings are not enabled, ShowResource supplies the starting values
            // shown in the dialog.
            if (!enumerator.dataEnabled)
                enumerator = this.ShowResource();

            try
            {
                using (var ragEditForm = new ToolboxSerializer(enumerator))
                {
                    // Cancelling returns null and leaves the stored pathMap unchanged.
                    if (ragEditForm.ShowDialog() != DialogResult.OK || timerHandle.versionLength)
                        return null;

                    enumerator = ragEditForm.SelectDialog();
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }

            PluginList.UnregisterAddin.pathMap = enumerator;
            PluginList.CheckOptions();

            // The hours value is 0 when the name of windowInstance equals one fixed text.
            // Otherwise the MethodScope result is divided by 3600, so 5400 gives 1.5.
            double valueInHours = RegistryToolboxDictionary.BuildFunction(enumerator.windowInstance) == DomainToken.ShowAction("еосебчокнн", 318782, 224915)
                ? 0d
                : MethodScope.ShowAction(enumerator.windowInstance) / 3600d;

            // Eight pieces are joined: fixed text alternating with pathList, nextColor, the hours
            // and outputLength. The hours use InvariantCulture, so the decimal point is '.' in
            // every locale. A CRLF and ')' end the string.
            return string.Format("{0}{1}{2}{3}{4}{5}{6}{7}\r\n)",
                Addin.UpdateSolution(":a cba\neh km_ysne_ ldamtsscp\"t\rp @(wgrie _eor", 1713033), FunctionCollection.ShowQueue(enumerator.pathList),
                MethodDictionary.SortPane(59821, " : \" t\n, r\rae l", 18690), enumerator.nextColor,
                MethodDictionary.CloneSolution(" o\r i der:, \n p", 75014984, 88), valueInHours.ToString(CultureInfo.InvariantCulture),
                Deployment.HideDomain("ii_behlc _ipn,t o ockr icpbgm:alth \r_i\n", 892400), enumerator.outputLength);
        }

        private void BuildClient(object sender, EventArgs e)
        {
            // A false check on the tree stops the handler before IncreaseSymbol runs.
            if (!ServerProviderToolboxDictionary.FreeContext(firstTimer))
                return;

            IncreaseSymbol(childValues, PackageOptionsToolboxDictionary.BuildFunction(childValues), 0);
        }

        #region DragAndDrop

        private void FormatComponent(object sender, DragEventArgs e)
        {
            // Drag events carry screen coordinates. They are converted to the tree's client
            // coordinates before the target lookup, and GetNodeAt returns null over empty space.
            Point targetPoint = firstTimer.PointToClient(new Point(e.X, e.Y));
            TreeNode targetNode = firstTimer.GetNodeAt(targetPoint);

            // Only Move or None is offered. IncreaseDomain decides, for the node stored in
            // fontInstance, whether this target accepts it.
            e.Effect = (this.IncreaseDomain(fontInstance, targetNode) ? DragDropEffects.Move : DragDropEffects.None);
        }

        private TreeNode AllocateVector(TreeNode newParent, PcitureLoader.LineSet element)
        {
            TreeNode returnNode;
            // The element's directory, its unescaped dataEnabled value and several other fields
            // are copied into a new entry of unknown version.
            PcitureLoader.ActivityLoader configNode = element as PcitureLoader.ActivityLoader;
            string infobaseDir = configNode.windowInstance;
            string unescape = ClientContext.UnregisterResource(configNode.dataEnabled);

            MenuItemInfo.ReferenceContext infobase = new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, "")
            {
                variableInstance = infobaseDir,
                firstPropStore = false,
                nameCollection = MenuItemInfo.BaseVersion.VerUnknown,
                nodeDisposed = configNode.font,
                CleanMenuItem = configNode.uriCollection,
                currentManager = configNode.pathMap,
                versionSet = configNode.fontInstance,
                timerHandle = string.Empty,
                activeWindow = true,
            };

            // Two fields come from the global StreamSet settings, not from the element.
            infobase.logToken = StreamSet.UnregisterAddin.variableCache;
            infobase.pathCache = StreamSet.UnregisterAddin.currentContainer;

            infobase.DisableCondition(unescape);

            // The entry is registered with timerHandle before its tree node is created.
            timerHandle.GenerateOptions(infobase, null);

            FileProvider node = new FileProvider(infobase, true);
            // The second argument is true only when both timerHandle.rootLock and the global
            // nextWrapper are set.
            ProjectSettingsToolboxDictionary.FreeContext(node, timerHandle.rootLock && StreamSet.UnregisterAddin.nextWrapper);

            XmlFileSettingsToolboxDictionary.FreeContext(this)
                .UpdateSolution(newParent, node, false, true);

            returnNode = node;

            // After the insert, RebuildVector runs for each top-level node of the tree.
            foreach (TreeNode treeNode in firstTimer.Nodes)
            {
                TreeNode childNodeCopy = treeNode;

                this.RebuildVector(childNodeCopy);
            }

            return returnNode;
        }

        private void DisconnectConnection(object sender, ItemDragEventArgs e)
        {
            // A dragged item that is not a TreeNode leaves fontInstance null. FormatComponent
            // later reads this field.
            fontInstance = e.Item as TreeNode;
            // FindNode decides whether the drag may move the node at all. When it returns false,
            // no effect is allowed.
            DoDragDrop(e.Item, (this.FindNode(fontInstance) ? DragDropEffects.Move : DragDropEffects.None));
        }

        #endregion

        private void PrintLine(object sender, EventArgs e)
        {
            if (!SearchOutline())
                return;

            // If either timerHandle check passes, the user is sent to the handlerList tab and
            // shown a message, and no backup dialog opens.
            if (ActivityEditorToolboxDictionary.FreeContext(timerHandle.RegisterVector())
                || ActivityEditorToolboxDictionary.FreeContext(timerHandle.DeleteClient()))
            {
                propStoreCount.SelectedTab = handlerList;
                captionInitialized.UpdatePage();

                PartitionSet.CloseLine(this, Counter.ComponentResolver.collectionToken, AssemblyProvider.CloneStream(109926, "'орз уадПтекаряси жнискта  ей .гауорирьа доык  ейакаждто сду пно мплп1л Насригт ллкмеа'", 50428), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);

                return;
            }

            PathDictionary variableColor = null;
            WindowHelper optionsForm;

            try
            {
                // This switches filterInstance off while the dialog is open. The finally block
                // switches it back on unless versionLength is set.
                EditorHelperToolboxDictionary.FreeContext(filterInstance, false);
                ToolboxHelperToolboxDictionary.FreeContext();

                using (var createBackupForm = new NodeDictionaryToolboxDictionary(timerHandle))
                {
                    if (createBackupForm.ShowDialog() != DialogResult.OK || timerHandle.versionLength)
                        return;

                    // Three checks must pass: the dialog is confirmed, the chosen kind equals
                    // nextColor, and a result object is returned. Any failure returns before
                    // WindowHelper is built.
                    if (AssemblyStackWindowEditor.FreeContext(createBackupForm) != NodeDictionaryToolboxDictionary.DiskLayoutToolboxDictionary.nextColor)
                        return;

                    if (StoreAttributeWindowEditor.FreeContext(createBackupForm) == null)
                        return;

                    variableColor = StoreAttributeWindowEditor.FreeContext(createBackupForm);
                }
            }
            finally
            {
                if (!timerHandle.versionLength)
                    EditorHelperToolboxDictionary.FreeContext(filterInstance, true);

                BitmapConverter.BatchBuildDomain();
            }

            // The ControlInfoWindowEditor check on the result chooses the mode, either SoOpen or
            // ItDeleteExtensionsBackup.
            optionsForm = new WindowHelper(null, ControlInfoWindowEditor.FreeContext(variableColor)
                ? WindowHelper.PartitionHelper.SoOpen : WindowHelper.PartitionHelper.ItDeleteExtensionsBackup, WindowHelper.BaseOperation.BoNone, 1, true, null, null, null, string.Empty);

            optionsForm.nameCollection = variableColor;

            // GenerateAssistant is called before the prepared form is handed to AttachNode.
            timerHandle.GenerateAssistant();
            timerHandle.AttachNode(optionsForm, null);
        }

        private void NavigateFunction()
        {
            var settings = new LineSettings
            {
                windowInstance = firstTimer.SelectedNode != null
            };

            var dependencyControls = new List<System.Windows.Forms.Control>
            {
                optionsID, currentUri,
                previousLine
            };

            dependencyControls.ForEach(settings.FreeContext);
        }

        /// <summary>
        /// Reads and writes the addressToken field directly, with no checks.
        /// </summary>
        public ResourceEventArgs BTH
        {
            get { return addressToken; }
            set { addressToken = value; }
        }

        public bool ExitFile()
        {
            return MethodTypeToolboxDictionary.FreeContext(nextHandler);
        }

        private void DisableQueue(object sender, EventArgs e)
        {
            // Acts only when the selected node is a ConnectionLoaderToolboxDictionary. Any other
            // selection does nothing.
            if (XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions().SelectedNode is ConnectionLoaderToolboxDictionary)
                DialogInvokerToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions().SelectedNode);
        }

        private void SearchToolbar(List<MenuItemInfo.ReferenceContext> infobaseList)
        {
            if (infobaseList.Count == 0)
                return;

            MenuItemScope scriptSettings = StubType.SearchAction();
            // A missing script settings object gives an empty path, which the check below rejects.
            // So scriptSettings is not null inside the block.
            string scriptPath = scriptSettings?.CopyAction() ?? "";

            // Nothing happens for an empty path or for a path equal to one fixed value.
            if (scriptPath != "" && scriptPath != AssemblyProvider.BuildFunction("y-OtseTnl", 13771512, 54))
            {
                string caption = DomainToken.BuildFunction("лиТ еуу ваапяи мисеетбсррмз", 32, 11801952);

                try
                {
                    using (var form = new Project(infobaseList, null))
                    {
                        if (form.ShowDialog() != DialogResult.OK || timerHandle.versionLength)
                            return;
                    }
                }
                finally
                {
                    BitmapConverter.BatchBuildDomain();
                }

                // The argument is a fixed prefix followed by the script path. In the nested
                // StreamOptions, nextColor is OptionsEditor.font only when the script's
                // nameCollection flag is set, and empty otherwise.
                timerHandle.JoinOptions(infobaseList, GroupService.CloneSolution("[dc]m", 334589, 9475),
                    OutlineContext.HideDomain("c AoI afp/diCchRnkn1r%eecB%", 67479, 88563) + scriptPath,
                    new FormProvider
                    {
                        handlerHandle = caption,
                        nameCollection = true,
                        fontInstance = timerHandle.previousPath,
                        uriCollection = scriptSettings.nameCollection,
                        nextColor = true,
                        userDataDisposed = new StreamOptions
                        {
                            windowInstance = true,
                            nextColor = scriptSettings.nameCollection ? OptionsEditor.font : string.Empty
                        }
                    });
            }
        }

        private void LoadMenuItem(List<MenuItemInfo.ReferenceContext> infobaseList)
        {
            // This list is not checked for being empty, so the save dialog opens even with no
            // entries.
            ToggleMenu();

            using (SaveFileDialog dialog = SelectionFactory.ResolveVector())
            {
                dialog.Title = AssemblyProvider.HideDomain("абилзхьсм а рпупк илнаясжйиасдяатн   ф кеитаУ яоеи", 2904324);
                dialog.Filter = DomainToken.FreeContext(469043, "v..8|i*v8i*", 9235);
                AddinManagerToolboxDictionary.FreeContext(dialog, Deployment.FreeContext("essabi", 18217642, 34));
                // The dialog opens on the user's Desktop folder.
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                BitmapSettingsToolboxDictionary.FreeContext(dialog, false);
                ConditionContextToolboxDictionary.FreeContext(dialog, true);

                if (dialog.ShowDialog() != DialogResult.OK || timerHandle.versionLength)
                    return;

                var lines = new List<string>();

                // Each entry is turned into one line by its own TemplateSite. The lines follow the
                // order of the list.
                foreach (MenuItemInfo.ReferenceContext infobase in infobaseList)
                {
                    var template = new IconDictionary.TemplateSite();
                    template.AllocateDevice(infobase);
                    lines.Add(template.DetachWindow());
                }

                // All lines are joined and written to the chosen file in one call.
                PluginProviderWindowEditor.FreeContext(dialog.FileName, DiskCollectionToolboxDictionary.BuildFunction(lines), ToolboxStreamToolboxDictionary.FreeContext());

                // Runs only after the file has been written. It receives the containing folder and
                // a one-item array with the file's full path.
                ComponentScope.HideDomain(Path.GetDirectoryName(dialog.FileName), new string[] { dialog.FileName });
            }
        }
    }
}
