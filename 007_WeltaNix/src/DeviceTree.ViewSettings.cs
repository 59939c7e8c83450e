/*
 * Every method here is a member of the DeviceTree form. TogglePane reapplies a long, fixed
 * sequence of settings to the form's fields. Event handlers pass clicks, mouse and key presses on
 * to other members of the form. Several helpers open a modal dialog and continue only when it
 * returns OK and outputToken.managerCount is false. Reduce writes the given selections to a CSV
 * file, adding a group row when a selection's group name passes a check against the previous one.
 * State is shared through fields such as logID, outputToken and addressToken, and through static
 * flags on FileContext and ImageStream.Increase.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CsvHelper;

namespace WeltaNix
{
    public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
    {
        /// <summary>
        /// Runs its steps in a fixed order: ToggleControl first when needed, then the settings
        /// calls, then the message-token calls, the dialog-related work and the final refresh
        /// calls.
        /// </summary>
        public void TogglePane()
        {
            // ToggleControl runs only while FileContext.colorInitialized is false, and only before
            // any of the later steps.
            if (!FileContext.colorInitialized)
            {
                ToggleControl();
            }
            // urlToken on variableEnabled is set to true before variableEnabled is passed to the
            // helper on the next line, so that helper sees the updated flag.
            outputToken.JoinPackage();
            variableEnabled.urlToken = true;
            StreamListClientTable.RemovePackage(ViewTableClientTable.JoinPciture(variableEnabled), nameLength);
            DriveStreamClientTable.RemovePackage(logID, true);
            StoreResolverClientTable.RemovePackage(logID, "/");
            OutlineOptionsClientTable.RemovePackage(logID, AspectOptionsClientTable.RemovePackage("Arial", ContextAttribute.NavigateAssembly));
            if (FormResolver.ClearStore())
                CommandTokenClientTable.RemovePackage(logID, (int)(PartitionTypeClientTable.RemovePackage(logID) * 1.47));
            messageToken.ToggleStore();
            PathOptionsClientTable.RemovePackage(pathDisposed, ImageStream.Increase.containerAvailable);
            // rootUI may be null. Each of the following NodeListClientTable calls then receives
            // true in place of the value derived from rootUI.
            FileContext.RootConfig.UserInterfaceConfig rootUI = FileContext.UpdateConnection();
            // For lockLength the result is also combined with !parentOptions. When
            // ImageStream.Increase.parentOptions is true the value is false, whatever rootUI
            // holds.
            NodeListClientTable.RemovePackage(lockLength, !ImageStream.Increase.parentOptions && (rootUI != null ? ComponentServiceClientTable.JoinPciture(rootUI, EmulatorFactory.JoinPciture(133307, "__1ntoabec_wndowdnl", 176063), PackageConverterClientTable.RemovePackage(rootUI)) : true));
            NodeListClientTable.RemovePackage(lastHandler, rootUI != null ? ComponentServiceClientTable.JoinPciture(rootUI, DriveHelper.Increase("olrbw_tnpne_ut_aweoanddd", 259728), PackageConverterClientTable.RemovePackage(rootUI)) : true);
            NodeListClientTable.RemovePackage(outputMap, rootUI != null ? ComponentServiceClientTable.JoinPciture(rootUI, PcitureLayoutClientTable.CloseQueue("htetsgicb_nsketnc_", 24, 6685992), ControlLayoutClientTable.RemovePackage(rootUI)) : true);
            NodeListClientTable.RemovePackage(parentLine, rootUI != null ? ComponentServiceClientTable.JoinPciture(rootUI, ProjectList.CloseQueue("svcdeeta_bchkeic_nbrhe_as", 675411), ControlLayoutClientTable.RemovePackage(rootUI)) : true);
            NodeListClientTable.RemovePackage(windowPosition, rootUI != null ? ComponentServiceClientTable.JoinPciture(rootUI, ProjectList.AddAssembly("s_spcdb_heeeaatbdntkue_c", 646446), ControlLayoutClientTable.RemovePackage(rootUI)) : true);
            NodeListClientTable.RemovePackage(urlCollection, rootUI != null ? ComponentServiceClientTable.JoinPciture(rootUI, DockingPaneToken.IncreaseDirectory(500736, "beainorostnc_mt_", 159984), ControlLayoutClientTable.RemovePackage(rootUI)) : true);
            // These three calls use the two-argument PartitionScopeClientTable.CloseOptions form
            // in place of ComponentServiceClientTable.JoinPciture. They keep the same fallback to
            // true when rootUI is null.
            NodeListClientTable.RemovePackage(nextTimer, rootUI != null ? PartitionScopeClientTable.CloseOptions(rootUI, DockingPaneToken.FindComponent("dad", 1741398)) : true);
            NodeListClientTable.RemovePackage(currentAddress, rootUI != null ? PartitionScopeClientTable.CloseOptions(rootUI, EmulatorFactory.CloseQueue("teeeld", 29, 19752422)) : true);
            NodeListClientTable.RemovePackage(pathDisposed, rootUI != null ? PartitionScopeClientTable.CloseOptions(rootUI, ProjectList.Increase("cbsem_rnea_ro_uafe_das1lrhc", 88465, 8180)) : true);
            messageToken.CloneDisk(ViewLayout.IncreaseDirectory.CloneEditor);
            EditorDictionaryClientTable.JoinPciture(childHandler, false);
            // windowPosition and parentLine receive the same ContextAttribute.dataCollection
            // value.
            BookmarkClientTable.RemovePackage(windowPosition, ContextAttribute.dataCollection);
            BookmarkClientTable.RemovePackage(parentLine, ContextAttribute.dataCollection);
            // activeGenerator is given false only when the chained check on
            // FileContext.TestActivator() succeeds. Otherwise it is left as it was.
            if (ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), ProjectList.IncreaseDirectory("iehfodpr", 24980116, 46))))
                NodeListClientTable.RemovePackage(activeGenerator, false);
            // This block of calls runs unconditionally and in this order, between the setting of
            // the control values and the dialog-related checks below.
            messageToken.TestCondition();
            AllocateStream();
            messageToken.DetachRegistry();
            messageToken.UpdateConnection();
            EditDirectory();
            OpenMemory();
            // When the QuoteServer check on outputToken.currentKeywords passes, activeGenerator
            // receives a text value and a value built from the arguments 0, 0 and 255.
            if (TextFileStream.parentTimer.QuoteServer(outputToken.currentKeywords, false, true))
            {
                DeploymentInvokerClientTable.RemovePackage(activeGenerator, ProjectList.JoinPciture("о-ноатсраикв еиаивяПррвф", 575216));
                ResourceProviderClientTable.RemovePackage(activeGenerator, QueueContextClientTable.RemovePackage(0, 0, 255));
            }
            // DisposePartition and the inner check run only when this helper returns true for
            // rootReason.
            if (BitmapResolverClientTable.RemovePackage(ViewLayout.IncreaseDirectory.rootReason, ""))
            {
                DisposePartition(ViewLayout.IncreaseDirectory.rootReason);
                // Either both ImageStream.Increase.managerDisposed and IconService.uriInitialized
                // are true, or the EditorClientTable check succeeds. Then dataCache is set and
                // DeployPage and RegisterLine run with false.
                if ((ImageStream.Increase.managerDisposed && IconService.uriInitialized) || EditorClientTable.RemovePackage(IconService.queryCache.AttachStore(), ViewLayout.IncreaseDirectory.rootReason))
                {
                    dataCache = true;
                    DeployPage(false);
                    RegisterLine(false);
                }
            }
            UnregisterClient();
            PrintDrive();
            // ReplaceTemplate is applied to the form itself first, then to nameLength and then to
            // timerList.
            ContextAttribute.ReplaceTemplate(this);
            ContextAttribute.ReplaceTemplate(nameLength);
            ContextAttribute.ReplaceTemplate(timerList);
            // PublishToolbox runs only when FileContext.DisableBitmap() returns true. BuildMemory
            // and UncheckCommand always run last.
            if (FileContext.DisableBitmap())
                PublishToolbox();
            BuildMemory();
            UncheckCommand();
        }

        private void BatchBuildFile(object sender, EventArgs e)
        {
            // Passes the value returned by VectorProvider.ResolveMenu straight to ShowMenuItem.
            ShowMenuItem(VectorProvider.ResolveMenu(778315, "бсиояноемилвн ", 301672));
        }

        private void ResolveResource(object sender, EventArgs e)
        {
            // addressToken acts as a run-once latch. It is set right after RebuildAssistant and
            // never cleared here, so every later call returns at once.
            if (addressToken)
                return;
            RebuildAssistant();
            addressToken = true;
            bool hasChanges;
            // hasChanges comes back from DeployLine and is used only in the UnregisterDevice call
            // below.
            outputToken.DeployLine(out hasChanges);
            // The checks branch on FileContext.DisableBitmap(). If it is true, GenerateToolbar
            // runs. If it is false, ClosePartition() is true and UnregisterDevice(hasChanges)
            // returns false, the handler stops and the remaining steps are skipped.
            if (FileContext.DisableBitmap())
                GenerateToolbar();
            else if (IconService.queryCache.ClosePartition() && !UnregisterDevice(hasChanges))
                return;
            // This repeats the condition of the else branch above. DisposeBookmark is therefore
            // reached only after UnregisterDevice has returned true.
            if (!FileContext.DisableBitmap() && IconService.queryCache.ClosePartition())
                DisposeBookmark();
            LineServiceClientTable.JoinPciture(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly());
            outputToken.FormatImage();
            // AddAssembly on rootUserData runs only when DisableBitmap() is false. CopyBitmap
            // depends separately on FileContext.ViewAction().
            if (!FileContext.DisableBitmap())
                outputToken.rootUserData.AddAssembly();
            if (FileContext.ViewAction())
                CopyBitmap();
        }

        private void DeployConnection(object sender, EventArgs e)
        {
            // Shows a message through DatabaseProvider.SearchView. The text is built by joining
            // two strings with "." through RegistryLayoutClientTable, and the numeric arguments 0
            // and 170 are the same ones other calls here pass.
            DatabaseProvider.SearchView(this, VectorProvider.UnregisterActivator("сазкадкоП", 47430), RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.RemovePackage("В чал уро.мтчноуйбеюыкс к оз водрJикаыле вз снпим дргNтп тгас соOа лвассееSазара,бнт  ймрр  оонкокпяаф", 91, 9495941), LineTable.ResolveMenu(DeploymentType.FindComponent("t-opao-unkreaottyeopokyhh/sdsivknitpehl:lsssJNuk#snuo-vxpar--tialrehc/ksbjla-s-zSts.tLo1ydu-/ukmiOytarum-E1zhi", 6316192, 32), LineScopeClientTable.CloseQueue("NoLtrisxpSJEOt", 1719327), false, null), "."), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, default(DatabaseProvider.AssemblyInvoker), default(DatabaseProvider.ActivityScope));
        }

        private void JoinProcess(object sender, EventArgs e)
        {
            // Takes the element at index 0 of the value DisconnectPciture returns for the sender
            // and passes it to ViewNetwork.
            ViewNetwork(SolutionProviderClientTable.RemovePackage(DisconnectPciture(sender), 0));
        }

        /// <summary>
        /// Shows a dialog for a list of selections. The update is sent through outputToken only
        /// when the dialog returns OK, managerCount is false and SearchFunction does not stop it.
        /// </summary>
        private void QuoteEditor(List<WindowOptions.SelectionContext> selections)
        {
            // An empty list returns before any dialog is created or FormResolver.AddAssembly runs.
            if (DeploymentTableClientTable.JoinPciture(selections) == 0)
                return;
            WindowOptions.SelectionContext first = SolutionProviderClientTable.RemovePackage(selections, 0);
            bool option;
            try
            {
                // The dialog gets the first selection's activeWrapper and the selection count.
                PcitureAttribute dialog = new PcitureAttribute(first.activeWrapper, DeploymentTableClientTable.JoinPciture(selections));
                try
                {
                    PathHelperClientTable.RemovePackage(dialog);
                    // A result other than OK, or outputToken.managerCount being true, returns from
                    // inside the try. Both finally blocks still run, so the dialog is handed to
                    // MemoryLoaderClientTable and FormResolver.AddAssembly is called on that path
                    // too.
                    if (PageClientTable.JoinPciture(dialog) != DialogResult.OK || outputToken.managerCount)
                        return;
                    // option is assigned only on the path that goes past the dialog, so it is
                    // always set when the code below reads it.
                    option = dialog.TestComponent();
                }
                finally
                {
                    if (dialog != null)
                        MemoryLoaderClientTable.RemovePackage(dialog);
                }
            }
            finally
            {
                FormResolver.AddAssembly();
            }
            if (SearchFunction(selections, ProjectList.ResolveMenu("ьоивотбн", 718639, 48754)))
                return;
            // The update carries the whole selection list, addressHeader set to true and the
            // user's choice from the dialog as uriHandle.
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoUpdate, new PartitionTreeClientTable { keywords = selections, addressHeader = true, uriHandle = option }, null);
        }

        public void ShowVector()
        {
            // handlerID is cleared before versionHandle is passed to its helper.
            handlerID = null;
            PathCollectionClientTable.RemovePackage(versionHandle);
        }

        private void PrintXmlFile(object sender, EventArgs e)
        {
            SearchNode(BuilderSerializer.AddinLayout.queryCache, false, null);
        }

        private void InsertOptions(object sender, EventArgs e)
        {
            // The handler does nothing unless the DialogManagerClientTable check on logID returns
            // true.
            if (!DialogManagerClientTable.RemovePackage(logID))
                return;
            CloneIcon(true);
            // The third argument is the value for urlCollection minus the value for
            // reasonInitialized. The fourth is the negated ServerFactory value for
            // reasonInitialized. For example, 40 and 100 give 60, and a value of 12 gives -12.
            ViewQueueClientTable.RemovePackage(reasonInitialized, urlCollection, -PartitionCollectionClientTable.JoinPciture(reasonInitialized) + PartitionCollectionClientTable.JoinPciture(urlCollection), -ServerFactoryClientTable.JoinPciture(reasonInitialized));
        }

        private void CloseCommand(object sender, EventArgs e)
        {
            PublishFunction(DisconnectPciture(sender));
        }

        public void DisconnectConfig()
        {
            // Passes the fixed bounds 0 and 10000 to ToolboxTable.
            ToolboxTable.RemovePackage(0, 10000);
        }

        private void EditDeployment(object sender, EventArgs e)
        {
            // Like JoinProcess, this uses the element at index 0 of the sender's value.
            ExtractMemory(SolutionProviderClientTable.RemovePackage(DisconnectPciture(sender), 0));
        }

        /// <summary>
        /// Asks for a text value and shows a LineInfo dialog. If both succeed, it sends selections
        /// to outputToken.ListVector with strings built around that text and flag carried as
        /// filterID.
        /// </summary>
        private void ClearEmulator(List<WindowOptions.SelectionContext> selections, bool flag = false)
        {
            if (DeploymentTableClientTable.JoinPciture(selections) == 0)
                return;
            // The static filterID is passed by ref and written back after PrintActivator. Any
            // change PrintActivator makes to it is kept before
            // PluginProviderClientTable.Increase() runs.
            string filter = PluginProviderClientTable.CloseOptions.filterID;
            string text = AssistantType.PrintActivator(ref filter, true);
            PluginProviderClientTable.CloseOptions.filterID = filter;
            PluginProviderClientTable.Increase();
            // Returns before any dialog is shown when the EditorClientTable check on text
            // succeeds.
            if (EditorClientTable.RemovePackage(text, ""))
                return;
            try
            {
                LineInfo dialog = new LineInfo(selections, null);
                try
                {
                    // Any result other than OK, or a true managerCount, returns. The finally
                    // blocks still hand the dialog to MemoryLoaderClientTable and call
                    // FormResolver.AddAssembly.
                    if (PathHelperClientTable.RemovePackage(dialog) != DialogResult.OK || outputToken.managerCount)
                        return;
                }
                finally
                {
                    if (dialog != null)
                        MemoryLoaderClientTable.RemovePackage(dialog);
                }
            }
            finally
            {
                FormResolver.AddAssembly();
            }
            // text is placed into two strings, one with '"' and one with the apostrophe as the
            // third helper argument. handlerToken is taken from outputToken.previousAddress at the
            // time of the call.
            outputToken.ListVector(selections, DirectoryDictionary.UnregisterActivator("[]dmc", 106956), RegistryLayoutClientTable.RemovePackage(DeploymentType.Increase(102585, "1p\"edatfUc gnfCco/%% ", 212581), text, "\""), new Form { activeGenerator = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.CloseQueue("га еж орииеакнбм пвозрнцОдя улд'ф иоюкне", 17, 11510207), text, "'"), handlerToken = outputToken.previousAddress, filterID = flag });
        }

        private void UpdateFile(object sender, MouseEventArgs e)
        {
            // Only the left mouse button triggers JoinFile. Other buttons are ignored.
            if (PathTableClientTable.RemovePackage(e) == MouseButtons.Left)
                JoinFile();
        }

        /// <summary>
        /// Walks the node tree depth-first. Each node is passed to SymbolListClientTable together
        /// with a value read from that node, and then its child collection is processed
        /// recursively. The recursion is as deep as the tree, and an empty collection ends at once.
        /// </summary>
        private void ChangeOutline(TreeNodeCollection nodes)
        {
            IEnumerator enumerator = DeviceTokenClientTable.RemovePackage(nodes);
            try
            {
                while (SelectionDesignerClientTable.RemovePackage(enumerator))
                {
                    TreeNode node = (TreeNode)SymbolTreeClientTable.RemovePackage(enumerator);
                    SymbolListClientTable.RemovePackage(node, (object)SymbolInfoClientTable.RemovePackage(node));
                    ChangeOutline(PaneEventArgsClientTable.RemovePackage(node));
                }
            }
            finally
            {
                // The enumerator is passed to MemoryLoaderClientTable in the finally only if it
                // implements IDisposable. This also happens when a recursive call throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    MemoryLoaderClientTable.RemovePackage(disposable);
            }
        }

        private void ViewDatabase(object sender, KeyEventArgs e)
        {
            // F4 with all three modifier checks on e false passes e, with true, to the two
            // helpers. The F4 check further down then also calls FindCommand for the same key
            // press.
            if (!AspectAttributeClientTable.RemovePackage(e) && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F4)
            {
                StoreOptionsClientTable.RemovePackage(e, true);
                PartitionDictionaryClientTable.RemovePackage(e, true);
            }
            // When the fontSet check returns true, everything below is skipped, including the tree
            // navigation and the function-key handling.
            if (ResourceFactoryClientTable.JoinPciture(fontSet))
                return;
            // Down with the BitmapList check true hands the key to fontSet and returns, so the
            // Down branch of the navigation chain never sees it.
            if (BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.Down)
            {
                StoreOptionsClientTable.RemovePackage(e, true);
                PartitionDictionaryClientTable.RemovePackage(e, true);
                ProjectListClientTable.JoinPciture(fontSet, true);
                return;
            }
            // Up passes e to the two helpers here, outside the else-if chain. Navigation for Up
            // happens later, only when the FunctionDesigner value is non-zero.
            if (PageTokenClientTable.RemovePackage(e) == Keys.Up)
            {
                StoreOptionsClientTable.RemovePackage(e, true);
                PartitionDictionaryClientTable.RemovePackage(e, true);
            }
            if (PageTokenClientTable.RemovePackage(e) == Keys.Apps)
            {
                // Both neighbours are looked up from the same current node. The branch acts only
                // when they are the same node and it is a PackageResolver; then that node is
                // selected, passed to DisposeSymbol with 0, 0, and the handler returns.
                TreeNode nextNode = RemoveIcon(XmlFileTokenClientTable.RemovePackage(logID));
                TreeNode previousNode = EnableVector(XmlFileTokenClientTable.RemovePackage(logID));
                // If the Apps test fails, the handler goes straight to the function-key checks,
                // because the else-if chain has already matched Apps.
                if (nextNode is PackageResolver && nextNode == previousNode)
                {
                    StoreOptionsClientTable.RemovePackage(e, true);
                    PartitionDictionaryClientTable.RemovePackage(e, true);
                    EmulatorTypeClientTable.RemovePackage(logID, nextNode);
                    DisposeSymbol(nextNode as PackageResolver, 0, 0);
                    return;
                }
            }
            else if (PageTokenClientTable.RemovePackage(e) == Keys.Escape)
            {
                // Escape calls DetachCommand, then passes logID to LineServiceClientTable.
                DetachCommand();
                LineServiceClientTable.JoinPciture(logID);
            }
            else if (FunctionDesignerClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(logID)) != 0)
            {
                // Return and Down both move to the node from RemoveIcon, and Up moves to the node
                // from EnableVector. Each moves only when the DialogServiceClientTable value for
                // logID is null and a node is found. The LineServiceClientTable call on logID runs
                // in each of the three branches either way.
                if (PageTokenClientTable.RemovePackage(e) == Keys.Return)
                {
                    if (DialogServiceClientTable.RemovePackage(logID) == null)
                    {
                        TreeNode node = RemoveIcon(XmlFileTokenClientTable.RemovePackage(logID));
                        if (node != null)
                            EmulatorTypeClientTable.RemovePackage(logID, node);
                    }
                    LineServiceClientTable.JoinPciture(logID);
                }
                else if (PageTokenClientTable.RemovePackage(e) == Keys.Up)
                {
                    if (DialogServiceClientTable.RemovePackage(logID) == null)
                    {
                        TreeNode node = EnableVector(XmlFileTokenClientTable.RemovePackage(logID));
                        if (node != null)
                            EmulatorTypeClientTable.RemovePackage(logID, node);
                    }
                    LineServiceClientTable.JoinPciture(logID);
                }
                else if (PageTokenClientTable.RemovePackage(e) == Keys.Down)
                {
                    // Unlike Return and Up, Down also passes e to the two helpers before moving.
                    StoreOptionsClientTable.RemovePackage(e, true);
                    PartitionDictionaryClientTable.RemovePackage(e, true);
                    if (DialogServiceClientTable.RemovePackage(logID) == null)
                    {
                        TreeNode node = RemoveIcon(XmlFileTokenClientTable.RemovePackage(logID));
                        if (node != null)
                            EmulatorTypeClientTable.RemovePackage(logID, node);
                    }
                    LineServiceClientTable.JoinPciture(logID);
                }
            }
            // F3 calls FindCommand with the BitmapList check either true or false, as long as the
            // other two checks are false.
            if (!AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F3)
                FindCommand(logID, e);
            if (!AspectAttributeClientTable.RemovePackage(e) && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F3)
                FindCommand(logID, e);
            if (!AspectAttributeClientTable.RemovePackage(e) && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F4)
                FindCommand(logID, e);
            if (!AspectAttributeClientTable.RemovePackage(e) && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F5)
                FindCommand(logID, e);
            // F5 calls FindCommand with the ProjectLayout check either true or false. F2 and F4
            // require all three checks to be false.
            if (!AspectAttributeClientTable.RemovePackage(e) && !BitmapListClientTable.RemovePackage(e) && ProjectLayoutClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F5)
                FindCommand(logID, e);
            if (!AspectAttributeClientTable.RemovePackage(e) && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F2)
                FindCommand(logID, e);
        }

        private void JoinEditor(object sender, EventArgs e)
        {
            // Passes PaneDesigner.TextFileResolver.colorInitialized to Deploy as it is at click
            // time.
            Deploy(PaneDesigner.TextFileResolver.colorInitialized);
        }

        private void CloneActivator(object sender, EventArgs e)
        {
            IncreaseContext();
        }

        private void CloneTreeNode()
        {
            // The bookmark uses BoNone and rootReason with a count of 1. ChangeDeployment runs
            // before it is passed to ClearSymbol.
            BookmarkType bookmark = new BookmarkType(null, BookmarkType.ActivatorScope.rootReason, BookmarkType.BaseOperation.BoNone, 1, true, null, null, null, "");
            outputToken.ChangeDeployment();
            outputToken.ClearSymbol(bookmark, null);
        }

        private void ExtractMemory(WindowOptions.SelectionContext selection)
        {
            // Selections whose lastTimer is not the default value are skipped without showing the
            // dialog.
            if (selection.lastTimer != default)
                return;
            // When managerSet is null, the value from TreeNodeSetClientTable.RemovePackage() is
            // used in its place.
            TemplateManagerClientTable dialog = new TemplateManagerClientTable(selection, ClientTokenClientTable.RemovePackage(selection.childVariable.managerSet ?? TreeNodeSetClientTable.RemovePackage()), selection.childVariable.firstColor);
            try
            {
                DialogResult result = PathHelperClientTable.RemovePackage(dialog);
                // The result is read before managerCount is checked. When managerCount is true,
                // nothing is copied back from the dialog.
                if (outputToken.managerCount)
                    return;
                // managerSet and firstColor are written back through out parameters, and
                // ReplaceConnection runs, for any dialog result. Only OK goes on to SplitMenu.
                dialog.CopyLine(out selection.childVariable.managerSet, out selection.childVariable.firstColor);
                outputToken.ReplaceConnection();
                if (result == DialogResult.OK)
                    SplitMenu(selection, DatabaseSerializerClientTable.RemovePackage(selection.childVariable.managerSet, selection.childVariable.firstColor));
            }
            finally
            {
                if (dialog != null)
                    MemoryLoaderClientTable.RemovePackage(dialog);
            }
        }

        private void RegisterDatabase(object sender, EventArgs e)
        {
            // There is nothing to do when CheckPackage returns null or the selection's lastTimer
            // is set.
            WindowOptions.SelectionContext selection = CheckPackage();
            if (selection == null)
                return;
            if (selection.lastTimer != default)
                return;
            string path = ServerAttribute.SearchBuilder(selection);
            // When the NodeContextClientTable check on path fails, NodeAttribute.CloseOptions runs
            // first with null for its first two arguments.
            if (!NodeContextClientTable.RemovePackage(path))
                NodeAttribute.CloseOptions(null, null, path);
            try
            {
                // Any exception from SaveOutline is shown through SearchView with activeGenerator
                // set to true on the AssemblyInvoker, and the handler returns without the final
                // step.
                ServerAttribute.SaveOutline(path, null);
            }
            catch (Exception ex)
            {
                DatabaseProvider.SearchView(this, DriveHelper.CloseQueue(370505, "носеянПеи", 176301), DriveStackClientTable.RemovePackage(ex), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker { activeGenerator = true }, default(DatabaseProvider.ActivityScope));
                return;
            }
            // IconManagerClientTable gets the path only when the NodeContext check is false and
            // the ComponentContext check is true.
            if (NodeContextClientTable.RemovePackage(path) || !ComponentContextClientTable.RemovePackage(path))
                return;
            IconManagerClientTable.RemovePackage(path);
        }

        private void Reduce(List<WindowOptions.SelectionContext> selections)
        {
            // DetachCommand runs before the save dialog is created, even if the user then cancels.
            DetachCommand();
            SaveFileDialog dialog = ContextAttribute.PrintActivator();
            try
            {
                PageLayoutClientTable.RemovePackage(dialog, ProjectList.ResolveMenu("иьиайУрфбксп атса аил  еяиижкн меяоянатдл с  пухаз", 354709, 495882));
                CommandInvokerClientTable.RemovePackage(dialog, PcitureLayoutClientTable.AddAssembly("*.cv|cv*s.s", 871166));
                EditorAttributeClientTable.RemovePackage(dialog, ProjectList.CloseOptions(20654, " испказбсо", 919813));
                FunctionSiteClientTable.RemovePackage(dialog, ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.Desktop));
                BookmarkTypeClientTable.RemovePackage(dialog, false);
                StubEventArgsClientTable.RemovePackage(dialog, true);
                // Cancelling the save dialog, or managerCount being true, returns before any file
                // is opened. The outer finally still hands the dialog to MemoryLoaderClientTable.
                if (PageLoaderClientTable.RemovePackage(dialog) != DialogResult.OK || outputToken.managerCount)
                    return;
                StreamWriter writer = ClientTableDockingPane.RemovePackage(ActivatorScopeClientTable.RemovePackage(dialog), false, AspectManagerClientTable.RemovePackage(1251));
                try
                {
                    // Eleven header fields are written, and BookmarkStreamClientTable then ends
                    // the header. The same call also ends each group row and each data row.
                    CsvWriter csv = DeploymentSiteDockingPane.RemovePackage(writer);
                    DeploymentSettingsClientTable.RemovePackage(csv);
                    GroupSerializerClientTable.RemovePackage(csv, EmulatorFactory.JoinPciture(8359, "паакП", 24921));
                    GroupSerializerClientTable.RemovePackage(csv, DirectoryDictionary.RemovePackage("яИа ымбз", 45, 32888385));
                    GroupSerializerClientTable.RemovePackage(csv, DriveHelper.CloseQueue(732711, "аМект", 258862));
                    GroupSerializerClientTable.RemovePackage(csv, VectorProvider.Increase(" В1ияссре", 920448));
                    GroupSerializerClientTable.RemovePackage(csv, LineScopeClientTable.IncreaseDirectory("инфиоувкезаиагранцН и", 112780, 14911));
                    GroupSerializerClientTable.RemovePackage(csv, DockingPaneToken.RemovePackage("нкриияуииВога сцефр", 123612, 496917));
                    GroupSerializerClientTable.RemovePackage(csv, DockingPaneToken.AddAssembly(" омяаеозяИллвьпт", 389384));
                    GroupSerializerClientTable.RemovePackage(csv, ProjectList.CloseQueue("ирмйеКотмна", 895902));
                    GroupSerializerClientTable.RemovePackage(csv, ProjectList.ResolveMenu("уьбзкПт а е", 41829, 86182));
                    GroupSerializerClientTable.RemovePackage(csv, VectorProvider.RemovePackage("цкусдбАиае пли-ивбер", 22, 9010232));
                    GroupSerializerClientTable.RemovePackage(csv, VectorProvider.CloseOptions("р ваезР аатмйхб", 1035739, 239120));
                    BookmarkStreamClientTable.RemovePackage(csv);
                    // lastGroup holds the last group name written. It is compared with each new
                    // name so a group row is written only when the BitmapResolver check passes.
                    string lastGroup = "";
                    List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(selections);
                    try
                    {
                        while (NodeServiceClientTable.RemovePackage(ref enumerator))
                        {
                            // AspectInvoker keeps the current selection in activeGenerator, so the
                            // predicate passed to the handlerMap lookup can read it.
                            AspectInvoker closure = new AspectInvoker();
                            closure.activeGenerator = AssistantSiteClientTable.RemovePackage(ref enumerator);
                            // JoinDevice(true, true, true) is called before any of the selection's
                            // fields are read.
                            closure.activeGenerator.JoinDevice(true, true, true);
                            PackageResolver resolver = closure.activeGenerator.OrderXmlFile();
                            string groupName = null;
                            // groupName stays null when the selection has no resolver or the
                            // resolver has no parent node. In that case no group row is written.
                            if (resolver != null)
                            {
                                TreeNode parentNode = EditorServiceClientTable.JoinPciture(resolver);
                                if (parentNode != null)
                                    groupName = DeviceEditorClientTable.JoinPciture(parentNode);
                            }
                            if (groupName != null && BitmapResolverClientTable.RemovePackage(groupName, lastGroup))
                            {
                                GroupSerializerClientTable.RemovePackage(csv, groupName);
                                BookmarkStreamClientTable.RemovePackage(csv);
                                lastGroup = groupName;
                            }
                            // Each data row starts with an empty field, which leaves the first
                            // column to group rows. Counting the version field and the
                            // handlerToken field, a row has eleven fields, one per header column.
                            GroupSerializerClientTable.RemovePackage(csv, "");
                            GroupSerializerClientTable.RemovePackage(csv, closure.activeGenerator.activeWrapper);
                            GroupSerializerClientTable.RemovePackage(csv, closure.activeGenerator.DeployIcon());
                            GroupSerializerClientTable.RemovePackage(csv, closure.activeGenerator.keywordsList);
                            GroupSerializerClientTable.RemovePackage(csv, closure.activeGenerator.keywordsToken);
                            GroupSerializerClientTable.RemovePackage(csv, closure.activeGenerator.addressHeader);
                            GroupSerializerClientTable.RemovePackage(csv, closure.activeGenerator.userDataCollection);
                            // pathAvailable is passed with the newline and carriage-return
                            // characters to OutlineTypeClientTable, and the result is passed with
                            // a single space to SymbolOptionsClientTable.
                            GroupSerializerClientTable.RemovePackage(csv, SymbolOptionsClientTable.RemovePackage(" ", OutlineTypeClientTable.CloseOptions(closure.activeGenerator.pathAvailable, new char[] { '\n', '\r' })));
                            GroupSerializerClientTable.RemovePackage(csv, closure.activeGenerator.DisconnectFunction(null));
                            ContextManager context = PcitureQueueClientTable.JoinPciture(ImageStream.Increase.handlerMap, new Predicate<ContextManager>(closure.RemovePackage));
                            string version = string.Empty;
                            // The version is built from urlToken, "/" and lastLog's managerMap,
                            // with "?" standing in for either part that is null. When no context
                            // matches, the field stays empty.
                            if (context != null)
                                version = RegistryLayoutClientTable.RemovePackage(context.urlToken ?? "?", "/", closure.activeGenerator.childVariable.lastLog?.managerMap ?? "?");
                            GroupSerializerClientTable.RemovePackage(csv, version);
                            csv.WriteField<long>(closure.activeGenerator.handlerToken);
                            BookmarkStreamClientTable.RemovePackage(csv);
                        }
                    }
                    finally
                    {
                        // The list enumerator is disposed even if writing a row throws.
                        enumerator.Dispose();
                    }
                    // PathDesignerClientTable gets the writer after all rows are written and
                    // before the finally passes it to MemoryLoaderClientTable.
                    PathDesignerClientTable.RemovePackage(writer);
                }
                finally
                {
                    if (writer != null)
                        MemoryLoaderClientTable.RemovePackage(writer);
                }
                // Runs only after the writer's finally block. It is given a value derived from the
                // chosen file name and a one-element array holding that name.
                TreeNodeSet.ResolveMenu(StreamConverterClientTable.RemovePackage(ActivatorScopeClientTable.RemovePackage(dialog)), new string[] { ActivatorScopeClientTable.RemovePackage(dialog) });
            }
            finally
            {
                if (dialog != null)
                    MemoryLoaderClientTable.RemovePackage(dialog);
            }
        }

        private void DisposeRegistry(object sender, EventArgs e)
        {
            // Sends BoUpdate with a new, default PartitionTreeClientTable and null as the third
            // argument.
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoUpdate, new PartitionTreeClientTable(), null);
        }

        private void SelectPartition(object sender, EventArgs e)
        {
            // userDataCollection is true only while this handler puts the checkbox back (the No
            // branch below). A call that arrives during that reset only runs AttachIcon.
            if (outputToken.userDataCollection)
            {
                AttachIcon();
                return;
            }
            DialogResult answer;
            // The prompt depends on the sender checkbox's state. One variant joins two strings
            // around outputToken.CleanVector() and uses the size arguments 600 and 300. The other
            // uses 0 and 170.
            if (StoreConverterClientTable.RemovePackage(sender as CheckBox))
            {
                string message = RegistryLayoutClientTable.RemovePackage(DeploymentType.Increase(270150, "и  смpaопвт =н а/г,< 'а ж\rrзиу<e н>рСе\n nнсbсопbвт<п>ужаза.а аа поао1a :зч<Этй/.r1 Вуr\rсr/кp\nк л ?тлр sыdксnаc кssоысисои>узоуд>aжbанl е ез<нбк а еозсиВ /муо> а'бдsбанбпфннопко ", 145154), outputToken.CleanVector(), PcitureLayoutClientTable.UnregisterActivator("ов а мн кbоклио,едбг Пуае посеыепаееу оавл<потнезмело<пнж  тв >з/мдт бр b уиаятунмтоОеио/ьт ан.\n уrан >тсоrби мтия\rчрс оьеьдтнрэзСдвяо", 13122900, 63));
                answer = DatabaseProvider.CopyLine(this, DirectoryDictionary.CloseOptions(284856, "иепуддПрернеже", 24137), message, 600, 300, false, false, false, null, default(bool?)).activeGenerator;
            }
            else
            {
                string message = DockingPaneToken.CloseOptions("пдожуз. аоасСо  чно з,бантв укн  у мтсЭ1звттаепо аноти  яка ?особтк", 41, 19217561);
                answer = DatabaseProvider.CopyLine(this, DeploymentType.Increase(153720, "пдПжуееедиеррн", 124540), message, 0, 170, false, false, false, null, default(bool?)).activeGenerator;
            }
            if (answer == DialogResult.Yes)
            {
                // When pathDisposed is not set, every selection whose idDisposed equals
                // MenuStack.colorInitialized is changed to MenuStack.activeGenerator before the
                // rebuild.
                if (!StoreConverterClientTable.RemovePackage(pathDisposed))
                {
                    List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true));
                    try
                    {
                        while (NodeServiceClientTable.RemovePackage(ref enumerator))
                        {
                            WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref enumerator);
                            if (context.idDisposed == WindowOptions.MenuStack.colorInitialized)
                                context.idDisposed = WindowOptions.MenuStack.activeGenerator;
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                // containerAvailable takes the state of pathDisposed, and outputToken on
                // ImageStream.Increase is cleared. Both happen before RebuildOptions.
                ImageStream.Increase.containerAvailable = StoreConverterClientTable.RemovePackage(pathDisposed);
                ImageStream.Increase.outputToken = "";
                try
                {
                    // A failure in RebuildOptions is shown to the user but does not stop the
                    // handler. The refresh steps after it still run.
                    outputToken.RebuildOptions();
                }
                catch (Exception ex)
                {
                    DatabaseProvider.SearchView(this, DriveHelper.RemovePackage(98921, "Оишбка", 310491), Component.NavigateAssembly(DriveStackClientTable.RemovePackage(ex)), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, default(DatabaseProvider.AssemblyInvoker), default(DatabaseProvider.ActivityScope));
                }
                ClientClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(logID));
                outputToken.SelectFunction(false, true);
                AllocateStream();
                outputToken.ReplaceConnection();
            }
            else if (answer == DialogResult.No)
            {
                // With the guard flag set, the checkbox is set to the opposite of its current
                // state, and the flag is cleared again afterwards.
                outputToken.userDataCollection = true;
                PathOptionsClientTable.RemovePackage(sender as CheckBox, !StoreConverterClientTable.RemovePackage(sender as CheckBox));
                outputToken.userDataCollection = false;
            }
            // AttachIcon and PublishFile run after every answer, including answers other than Yes
            // and No.
            AttachIcon();
            PublishFile();
        }

        private void ProcessDockingPane(object sender, EventArgs e)
        {
            // Hands the value DisconnectPciture returns for the sender straight to AttachLine.
            AttachLine(DisconnectPciture(sender));
        }

        private void QuoteSolution(object sender, EventArgs e)
        {
            // Uses rootReason and the value DialogServiceClientTable returns for the current
            // NavigateAssembly() result. PrintXmlFile passes queryCache and null instead.
            SearchNode(BuilderSerializer.AddinLayout.rootReason, false, DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()));
        }

        private void FormatBitmap(object sender, EventArgs e)
        {
            // The value from NavigateAssembly() is passed through two helpers and ReplaceTemplate
            // before PrintToolbar receives it.
            PrintToolbar(BuilderScopeClientTable.RemovePackage(this).ReplaceTemplate(PaneEventArgsClientTable.RemovePackage(DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()))));
        }
    }
}
