/*
 * Event handlers and helpers of the DeviceTree form that run modal dialogs, rebuild tree nodes and
 * set the text of link labels and status controls. Most handlers turn the sender into a selection
 * through DisconnectPciture and hand it to another member. Several dialog handlers follow one
 * sequence: show the dialog, return when its result is not OK or when outputToken.managerCount is
 * set, and call FormResolver.AddAssembly after the dialog closes. The dataCache field and
 * ViewLayout's rootReason are shared by DisposePartition, OrderPage and ExitMenuItem:
 * DisposePartition stores a new value and can clear dataCache, while OrderPage sets dataCache once
 * its check passes, so later calls skip the prompt. childKeywords is raised while OrderPage's
 * input dialog is open, which stops WndProc from calling GenerateToolbar in that time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// Class DeviceTree.
    /// Implements the <see cref="System.Windows.Forms.Form" />
    /// Implements the <see cref="WeltaNix.DomainLoader" />
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    /// <seealso cref="WeltaNix.DomainLoader" />
    public sealed partial class DeviceTree : System.Windows.Forms.Form, WeltaNix.DomainLoader
    {
        private void SearchActivity(object sender, EventArgs e)
        {
            // The selection is taken from the sender first so that an empty selection can end the
            // handler before any dialog is built.
            var selection = DisconnectPciture(sender);
            // A count of zero means there is nothing to act on, so no dialog is shown.
            if (DeploymentTableClientTable.JoinPciture(selection) == 0)
            {
                return;
            }
            // command, caption and storeOption are declared outside the try so that they are still
            // in scope after the dialog is disposed. Every path that leaves the using block
            // without assigning them also returns.
            string command;
            var checkedOption = false;
            string caption;
            bool storeOption;
            try
            {
                // The dialog opens with the versionLength value held by
                // ImageStream.get_Increase(), so it shows the value chosen the previous time it
                // was confirmed.
                using (var dialog = new ServerDesigner(selection, ImageStream.get_Increase().versionLength))
                {
                    // The handler stops both when the dialog is not confirmed and when
                    // outputToken.managerCount is set after the dialog returns. The finally block
                    // still runs in either case.
                    if (PathHelperClientTable.RemovePackage(dialog) != DialogResult.OK || outputToken.managerCount)
                    {
                        return;
                    }
                    checkedOption = dialog.UncheckToolbar();
                    // SplitTemplate returns the command and hands back the caption through its out
                    // parameter. The caption is used later as the activeGenerator of the Form
                    // passed to ListVector.
                    command = dialog.SplitTemplate(out caption);
                    // When the command fails this check, the handler returns before versionLength
                    // is written back, so a rejected command leaves the stored value as it was.
                    if (NodeContextClientTable.RemovePackage(command))
                    {
                        return;
                    }
                    // The dialog's value is stored back into the shared ImageStream instance. This
                    // has to happen before the using block disposes the dialog.
                    ImageStream.get_Increase().versionLength = dialog.RegisterImage();
                    storeOption = dialog.ToggleStore();
                }
            }
            finally
            {
                // The finally block runs on every exit from the try, including the early returns,
                // so FormResolver.AddAssembly follows each time the dialog has been shown.
                FormResolver.AddAssembly();
            }
            // The checked option from the dialog is copied into both rootManager and rootReason,
            // and storeOption goes to activeWrapper.
            outputToken.ListVector(selection, DriveHelper.UnregisterActivator("d[]cm", 1697620)
                , command, new Form() { activeGenerator = caption, rootManager = checkedOption, rootReason = checkedOption, activeWrapper = storeOption });
        }
        
        private bool BatchBuildMenu(System.Windows.Forms.Label label, LinkLabel link)
        {
            // The predicate is built on the first call and cached in DeviceTree.ac.childUrl, so
            // later calls reuse the same delegate instead of creating a new one.
            var token = ProcessTreeClientTable.RemovePackage(ImageStream.get_Increase().QuoteTextFile()
                , DeviceTree.ac.childUrl ?? (DeviceTree.ac.childUrl = new System.Predicate<TextFileToken>(DeviceTree.ac.activeGenerator.DeleteCommand)));
            // When no token matches, or when the ref check on managerSet returns 1, the labels are
            // left untouched and false tells the caller that nothing was shown.
            if (token == null || DriveInvokerClientTable.RemovePackage(ref token.managerSet) == 1)
            {
                return false;
            }
            // QuoteGroup fills the label and link from the found token and a prefix text. After
            // that the method returns true.
            QuoteGroup(label, link, token, ProjectList.JoinPciture(": ивп  ерн рхсрзноюпв киауоасвоПаписркпиедалйиос", 489539));
            return true;
        }
        
        private void LoadLine(object sender, EventArgs e)
        {
            // This forwards the sender's selection to ViewRegistry without any checks of its own.
            ViewRegistry(DisconnectPciture(sender));
        }
        
        private void DisposePartition(string value)
        {
            // The value is stored before the checks below, so it is kept even when the comparison
            // with an empty string does not pass.
            ViewLayout.get_IncreaseDirectory().rootReason = value;
            // RegisterLine receives true when the count taken from the value is non-zero, and
            // false when that count is zero.
            RegisterLine(SymbolInvokerClientTable.JoinPciture(value) != 0);
            if (BitmapResolverClientTable.RemovePackage(value, ""))
            {
                // Clearing dataCache makes the next OrderPage call run its input dialog again
                // instead of returning true at once.
                dataCache = false;
                DeployPage(true);
            }
        }
        
        private void OrderWindow(object sender, EventArgs e)
        {
            // The node collection of the builder's view is enumerated here, and each node is
            // passed on with false.
            var nodes = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()));
            try
            {
                // The enumerator is advanced until the check reports no more items. Each Current
                // value is cast to TreeNode, so the collection must hold only TreeNode items.
                while (SelectionDesignerClientTable.RemovePackage(nodes))
                {
                    ServerStreamClientTable.RemovePackage((TreeNode)SymbolTreeClientTable.RemovePackage(nodes), false);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, even if a
                // node call throws partway through the loop.
                var disposable = nodes as IDisposable;
                if (disposable != null)
                {
                    MemoryLoaderClientTable.RemovePackage(disposable);
                }
            }
        }
        
        private void InsertDomain(object sender, EventArgs e)
        {
            // Element 0 of the sender's selection is passed to IncreaseActivator with false.
            IncreaseActivator(SolutionProviderClientTable.RemovePackage(DisconnectPciture(sender), 0), false);
        }
        
        private void ReduceConfig(CommandTypeClientTable source, string fileName, out string resultText, out bool resultFlag)
        {
            // confirmed stays false unless the file-name checks pass and reasonSet's CloseQueue
            // returns true. While it is false, the method ends with resultFlag true and resultText
            // holding outputToken.activeLock.
            var confirmed = false;
            // resultText starts as outputToken.activeLock, so callers get that value back when no
            // input dialog is shown or when the dialog is cancelled at once.
            resultText = outputToken.activeLock;
            // The block runs only when the first comparison on fileName passes and the value
            // derived from fileName matches neither the literal ".cf" nor ".dt".
            if (BitmapResolverClientTable.RemovePackage(fileName, DriveHelper.RemovePackage(167608, "mteyp", 198639))
                && (!ActivityServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(fileName), ".cf") 
                    && !ActivityServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(fileName), ".dt")))
            {
                // A null reasonSet at this point is reported by throwing the exception built
                // below, instead of continuing.
                if (source.reasonSet == null)
                {
                    throw ActivityContextClientTable.RemovePackage(DriveHelper.IncreaseDirectory("архgk.сeE tnlнe а,в.rhrcy Cd  c=аllуnu=p и", 435694, 21443));
                }
                // Two values are compared here: one derived from the text of
                // reasonSet.SaveOutline() and one derived from fileName. When the check passes, an
                // exception is thrown.
                if (BitmapResolverClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(source.reasonSet.SaveOutline()))
                    , AspectSettingsClientTable.JoinPciture(fileName)))
                {
                    throw ActivityContextClientTable.RemovePackage(VectorProvider.UnregisterActivator("(fGdtegc.ePhiAoLE)rk rioC(w)rhcn)()p)a..loeTTy (re.ctru! Lt=erh.Tmwr(lo", 1200914));
                }
                // When CloneEditor reports false, reasonSet's operation runs behind a modal
                // progress dialog. The dialog is disposed, and then FormResolver.AddAssembly is
                // called.
                if (!source.reasonSet.CloneEditor())
                {
                    using (var progress = new BookmarkStream(EmulatorFactory.AddAssembly("арокаПвеа виррх", 1438020), source.reasonSet.UnregisterActivator(), false))
                    {
                        PathHelperClientTable.RemovePackage(progress);
                    }
                    FormResolver.AddAssembly();
                }
                // CloneEditor is asked a second time after the progress dialog. If it still
                // reports false, the method throws instead of going on with an incomplete result.
                if (!source.reasonSet.CloneEditor())
                {
                    throw ActivityContextClientTable.RemovePackage(VectorProvider.RemovePackage("Ipehypg)k.tClsdEcoemCctl.dre(n!er", 76, 33730472));
                }
                confirmed = source.reasonSet.CloseQueue();
            }
            // resultFlag is set to true before confirmed is checked, so the path that does not
            // prompt reports true.
            resultFlag = true;
            if (!confirmed)
            {
                return;
            }
            // From here resultFlag stays false unless a check inside the loop clears it.
            resultFlag = false;
            using (var inputDialog = new VectorAttribute(ProjectList.FindComponent("хтфшрн  овАаьв: леерирпдвви,ааоиз", 90, 28361970), 0))
            {
                // The loop prompts repeatedly. It ends either when the input dialog is not
                // confirmed, which leaves resultFlag false, or when check.CloseQueue returns
                // false, which sets resultFlag true.
                while (true)
                {
                    if (PathHelperClientTable.RemovePackage(inputDialog) != DialogResult.OK)
                    {
                        break;
                    }
                    // The entered text goes straight into resultText, so the last entered value is
                    // what the caller receives whichever way the loop ends.
                    resultText = inputDialog.UnregisterActivator();
                    // The dialog is passed an empty string after its text has been read and before
                    // the next attempt.
                    inputDialog.CloneEditor("");
                    // A new check object is built from the file name and the entered text on each
                    // pass, and it is disposed at the end of that pass.
                    using (var check = new MenuSiteClientTable(fileName, resultText))
                    {
                        using (var progress = new BookmarkStream(EmulatorFactory.IncreaseDirectory("р Поаиеакврхавр", 535972), check.UnregisterActivator(), false))
                        {
                            PathHelperClientTable.RemovePackage(progress);
                        }
                        FormResolver.AddAssembly();
                        // As with reasonSet above, a check that still reports false after its
                        // progress dialog ends the method with an exception.
                        if (!check.CloneEditor())
                        {
                            throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.FindComponent("(ke!CmrCefti.)lcsospe(Iped)hw ", 915925));
                        }
                        // When CloseQueue returns false, the loop stops and resultFlag becomes
                        // true. When it returns true, the prompt is shown again.
                        if (!check.CloseQueue())
                        {
                            resultFlag = true;
                            break;
                        }
                    }
                    FormResolver.AddAssembly();
                }
            }
            // FormResolver.AddAssembly runs once more after the input dialog is disposed,
            // whichever way the loop ended.
            FormResolver.AddAssembly();
        }
        
        private void QuoteCommand(object sender, SplitterEventArgs e)
        {
            // Multiplying by 100 before dividing keeps precision if the operands are integers. For
            // example, 250 and 1000 give 25, while dividing first would give 0. A zero from
            // CloseOptions(this) would make the division throw.
            ImageStream.get_Increase().queryList = 100 * QueueQueueClientTable.RemovePackage(lastCaption) / PartitionCollectionClientTable.CloseOptions(this);
        }
        
        private void RebuildBitmap(object sender, EventArgs e)
        {
            // This forwards the sender's selection to AllocateQueue.
            AllocateQueue(DisconnectPciture(sender));
        }
        
        private void SortView(object sender, EventArgs e)
        {
            // The value returned by FileContext.ClearStore() is handed to
            // IconManagerClientTable.RemovePackage. InsertPackage and Hide use the same call.
            IconManagerClientTable.RemovePackage(FileContext.ClearStore());
        }
        
        private void HideQueue()
        {
            // When this check on the form passes, the method throws before any state is changed.
            if (DomainTokenClientTable.RemovePackage(this))
            {
                throw ActivityContextClientTable.RemovePackage(DockingPaneToken.JoinPciture(156823, "p на et зеlrоозUпipыI-винт AyавlкF", 106760));
            }
            // Only when wrapperCount passes the comparison with an empty string is ChangeOutline
            // given the node collection of logID.
            if (EditorClientTable.RemovePackage(wrapperCount, ""))
            {
                ChangeOutline(XmlFileTokenClientTable.RemovePackage(logID));
            }
            // wrapperCount is replaced with the current value read from fontSet. This value is
            // compared on the next call.
            wrapperCount = NodeTokenClientTable.RemovePackage(fontSet);
            // The selected node is saved before the selection is set to null, so it can be
            // restored after SearchBuilder rebuilds the view.
            var selectedNode = DialogServiceClientTable.RemovePackage(logID);
            EmulatorTypeClientTable.RemovePackage(logID, null);
            BuilderScopeClientTable.RemovePackage(this).SearchBuilder(NodeTokenClientTable.RemovePackage(fontSet));
            PluginClientTable.RemovePackage(logID);
            // The saved selection is restored, and every node is refreshed, only when the fontSet
            // value passes the comparison with an empty string.
            if (EditorClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(fontSet), ""))
            {
                EmulatorTypeClientTable.RemovePackage(logID, selectedNode);
                var nodes = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(logID));
                try
                {
                    // Each node in logID's collection is passed to BatchBuildComponent, and the
                    // enumerator is disposed in finally.
                    while (SelectionDesignerClientTable.RemovePackage(nodes))
                    {
                        var node = (TreeNode)SymbolTreeClientTable.RemovePackage(nodes);
                        BatchBuildComponent(node);
                    }
                }
                finally
                {
                    var disposable = nodes as IDisposable;
                    if (disposable != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(disposable);
                    }
                }
            }
            // handlerLength receives the result of comparing the fontSet value with an empty
            // string.
            NodeListClientTable.RemovePackage(handlerLength, BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(fontSet), ""));
            // The count given to ReduceTreeNode comes from CleanDisk(), so the status text
            // reflects the view after the rebuild above.
            ReduceTreeNode(DeploymentTableClientTable.JoinPciture(CleanDisk()));
        }
        
        /// <summary>
        /// Detaches the docking pane.
        /// </summary>
        /// <param name="parent">The parent node.</param>
        /// <param name="connection">The connection.</param>
        /// <returns>TreeNode.</returns>
        private TreeNode DetachDockingPane(TreeNode parent, CommandTypeClientTable.ConnectionDesignerClientTable connection)
        {
            TreeNode result;
            // connection has to be a PcitureQueue. For any other type, queue is null and reading
            // its members below throws NullReferenceException.
            var queue = connection as CommandTypeClientTable.PcitureQueue;
            // The new context takes its handler token, path flag and container from the queue, and
            // outputInstance is set to true.
            var context = new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, "")
            {
                lastTimer = WindowOptions.BaseVersion.VerAnySQL
                , activeWrapper = queue.handlerToken
                , outputInstance = true
            };
            context.childVariable.pathAvailable = queue.colorInitialized;
            context.childVariable.containerInstance = queue.activeGenerator;
            // RebuildXmlFile receives the context's own parentPropStore, a backslash, and
            // containerInstance, which was set from queue.activeGenerator just above.
            context.RebuildXmlFile(RegistryLayoutClientTable.RemovePackage(context.BuildMenu().parentPropStore, "\\", context.childVariable.containerInstance));
            context.ExtractAssistant(true);
            // The resolver wraps the prepared context. It is both added under parent through
            // ViewAction and returned to the caller as the TreeNode result.
            var resolver = new PackageResolver(context, true);
            BuilderScopeClientTable.RemovePackage(this).ViewAction(parent, resolver, false, true);
            result = resolver;
            // After the new node is attached, every node of logID is passed to
            // BatchBuildComponent, and the enumerator is disposed in finally.
            var nodes = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(logID));
            try
            {
                while (SelectionDesignerClientTable.RemovePackage(nodes))
                {
                    var node = (TreeNode)SymbolTreeClientTable.RemovePackage(nodes);
                    BatchBuildComponent(node);
                }
            }
            finally
            {
                var disposable = nodes as IDisposable;
                if (disposable != null)
                {
                    MemoryLoaderClientTable.RemovePackage(disposable);
                }
            }
            return result;
        }
        
        private bool DisableAssistant(System.Windows.Forms.Label label, LinkLabel link)
        {
            // This is the same lookup as BatchBuildMenu, but with a predicate built from
            // ListAction and cached in DeviceTree.ac.childLine on first use.
            var token = ProcessTreeClientTable.RemovePackage(ImageStream.get_Increase().QuoteTextFile()
                , DeviceTree.ac.childLine ?? (DeviceTree.ac.childLine = new System.Predicate<TextFileToken>(DeviceTree.ac.activeGenerator.ListAction)));
            // A missing token, or a ref check on managerSet that returns 1, leaves the labels as
            // they are and returns false.
            if (token == null || DriveInvokerClientTable.RemovePackage(ref token.managerSet) == 1)
            {
                return false;
            }
            // Only the prefix text differs from BatchBuildMenu. The label and link are filled by
            // the same QuoteGroup call.
            QuoteGroup(label, link, token, PcitureLayoutClientTable.Increase(310526, "сл еа и саоапаснрс:иукзвииондиюицпахй прП", 135176));
            return true;
        }
        
        /// <summary>
        /// Tests the XML file.
        /// </summary>
        public void TestXmlFile()
        {
            // nameLength is added to the collection of variableEnabled only when DisconnectConfig
            // is false and the lookup on nameLength returns null.
            if (!ImageStream.get_Increase().get_DisconnectConfig() && FormScopeClientTable.JoinPciture(nameLength) == null)
            {
                MethodCollectionClientTable.RemovePackage(ViewTableClientTable.JoinPciture(variableEnabled), nameLength);
            }
        }
        
        private void FindXmlFile(object sender, EventArgs e)
        {
            // This forwards the sender's selection to TestView.
            TestView(DisconnectPciture(sender));
        }
        
        /// <summary>
        /// Exits the menu item.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void ExitMenuItem(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both flags on outputToken are set before any check, so they keep these values even
            // when the method returns early below.
            outputToken.handlerToken = true;
            outputToken.keywordsList = false;
            // When this check on uriInitialized fails, a message is shown with the numbers 0 and
            // 170 and nothing else runs.
            if (!NodeContextClientTable.RemovePackage(ViewLayout.get_IncreaseDirectory().uriInitialized))
            {
                DatabaseProvider.SearchView(this, EmulatorFactory.UnregisterActivator(29064, "пеПрдеижрдееун", 9394),
                    DirectoryDictionary.JoinPciture(172797, "икт  мзрляокорнрнсноит>'ацы инвеаг мл оха ораа р>руы'лпрп  ттьмвб.опте Ппс иий етьктчрр аоаонкатмонматмдира отпнинмрыпрк уотаериrллат,<оbпгачкл. ркыу н аЧип сдоаяаып ла сн ын тмадоы тмиау  д/ ен ееср тевоаиер (татrоей ехаиав </еовьЗхасугмуущоа)енн уддбь тнс бнагеовоаопbкбдрипрмь", 126560), 0, 170);
                return;
            }
            // OrderPage must return true before the dialog opens. A false result ends the handler
            // silently.
            if (!OrderPage())
            {
                return;
            }
            try
            {
                // The dialog works on outputToken. A cancelled dialog, or a set managerCount,
                // returns after the finally block has called FormResolver.AddAssembly.
                using (var dialog = new AssemblyDesigner(outputToken))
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
            // The ToggleForm result on messageLength decides which text and which colour value
            // activeGenerator receives. Only the true branch also calls outputToken.ViewVector.
            if (TextFileStream.parentTimer.ToggleForm(outputToken.messageLength, false, true))
            {
                outputToken.ViewVector();
                DeploymentInvokerClientTable.RemovePackage(activeGenerator, LineScopeClientTable.CloseOptions(436456, "нииксррофваявортвеа-и Па", 191631));
                ResourceProviderClientTable.RemovePackage(activeGenerator, QueueContextClientTable.RemovePackage(0, 0, 255));
            }
            else
            {
                DeploymentInvokerClientTable.RemovePackage(activeGenerator, DockingPaneToken.AddAssembly("свпаю-роеофьАивв ттркрии", 361120));
                ResourceProviderClientTable.RemovePackage(activeGenerator, BookmarkTableClientTable.RemovePackage());
            }
            try
            {
                // An exception from RebuildOptions is caught and shown to the user through
                // SearchView, using text built from the exception, so it does not leave the
                // handler.
                outputToken.RebuildOptions();
            }
            catch (Exception ex)
            {
                DatabaseProvider.SearchView(this, PcitureLayoutClientTable.ResolveMenu("икбОша", 1, 11), Component.NavigateAssembly(DriveStackClientTable.RemovePackage(ex)),
                    0, 170);
            }
        }
        
        /// <summary>
        /// Connects the pane.
        /// </summary>
        /// <param name="context">The selection context.</param>
        private void ConnectPane(WindowOptions.SelectionContext context)
        {
            // The single context is wrapped in a new collection so that the ConnectPane overload
            // taking a collection does the work.
            var contexts = StubFactoryClientTable.RemovePackage();
            StubSetClientTable.RemovePackage(contexts, context);
            ConnectPane(contexts);
        }
        
        /// <summary>
        /// Quotes the text file.
        /// </summary>
        /// <param name="control">The control.</param>
        public void QuoteTextFile(System.Windows.Forms.Control control)
        {
            // The control is added to the collection obtained from nameLength.
            XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(nameLength), control);
        }
        
        /// <summary>
        /// Joins the project.
        /// </summary>
        /// <param name="contexts">The selection contexts.</param>
        /// <param name="target">The target editor node.</param>
        private void JoinProject(List<WindowOptions.SelectionContext> contexts, EditorManager target)
        {
            // This call on logID is paired with the one in finally, so the closing call runs even
            // when a context throws while nodes are being moved.
            OptionsSerializerClientTable.CloseOptions(logID);
            try
            {
                var scope = new SymbolScope();
                // The set held in scope.activeGenerator is filled as nodes are moved. A context
                // whose node is already in it is skipped on later iterations.
                scope.activeGenerator = ProjectStreamClientTable.RemovePackage();
                foreach (var context in contexts)
                {
                    if (!DatabaseClientTable.RemovePackage(scope.activeGenerator, context.OrderXmlFile()))
                    {
                        EditorManager topEditor = null;
                        // Starting at the context's node, the loop repeatedly steps to the node
                        // returned by EditorServiceClientTable.CloseOptions. It keeps going while
                        // that node is an EditorManager that passes both checks, so topEditor ends
                        // as the last node that passed.
                        for (TreeNode node = context.OrderXmlFile();
                            EditorServiceClientTable.CloseOptions(node) is EditorManager
                            && QueueAttributeClientTable.RemovePackage(EditorServiceClientTable.CloseOptions(node))
                            && OpenAction(EditorServiceClientTable.CloseOptions(node) as EditorManager, target);
                            node = EditorServiceClientTable.CloseOptions(node))
                        {
                            topEditor = EditorServiceClientTable.CloseOptions(node) as EditorManager;
                        }
                        if (topEditor != null)
                        {
                            // When such an editor is found, scope.JoinPciture runs for each of its
                            // contexts. The delegate is created once and cached in
                            // scope.colorInitialized.
                            DiskInfoClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).ReplaceTemplate(PaneEventArgsClientTable.RemovePackage(topEditor))
                                , scope.colorInitialized ?? (scope.colorInitialized = new Action<WindowOptions.SelectionContext>(scope.JoinPciture)));
                            // The editor is moved under target only when it is not target itself,
                            // so nothing is moved onto itself.
                            if (target != topEditor)
                            {
                                BuilderScopeClientTable.RemovePackage(this).ViewAction(target, topEditor, true, true);
                            }
                        }
                        else if (GenerateClient(context.OrderXmlFile(), target))
                        {
                            BuilderScopeClientTable.RemovePackage(this).ViewAction(target, context.OrderXmlFile(), true, true);
                            ControlOptionsClientTable.RemovePackage(scope.activeGenerator, context.OrderXmlFile());
                        }
                    }
                }
            }
            finally
            {
                OptionsEditorClientTable.JoinPciture(logID);
            }
        }

        /// <summary>
        /// Overrides Form's WndProc method.
        /// </summary>
        /// <param name="m">The Windows Message to process.</param>
        protected override void WndProc(ref Message m)
        {
            // The message is passed on first, and only then checked, so default handling always
            // takes place before GenerateToolbar.
            ToolboxHelperClientTable.RemovePackage(this, ref m);
            // GenerateToolbar runs only for message code 786 and only while childKeywords is
            // false. OrderPage sets childKeywords to true while its input dialog is open.
            if (DiskDictionaryClientTable.RemovePackage(ref m) == 786 && !childKeywords)
            {
                GenerateToolbar();
            }
        }
        
        /// <summary>
        /// Reduces the tree node.
        /// </summary>
        /// <param name="count">The count.</param>
        public void ReduceTreeNode(int count)
        {
            // A count of zero, or a passing check on handlerLength, gives nextSyncObject false and
            // leaves its text unchanged.
            if (count == 0 || GroupStackClientTable.JoinPciture(handlerLength))
            {
                NodeListClientTable.RemovePackage(nextSyncObject, false);
                return;
            }
            // Otherwise nextSyncObject receives true and a text built from a prefix, the count and
            // a closing parenthesis. For count 3, the count part reads "3)".
            NodeListClientTable.RemovePackage(nextSyncObject, true);
            DeploymentInvokerClientTable.RemovePackage(nextSyncObject
                , RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(3252, "абьяпеывс  елисвозпи с(ы Вкион ", 1511)
                    , ToolbarTypeClientTable.RemovePackage(ref count), ")"));
        }
        
        private void SortProject(object sender, EventArgs e)
        {
            // The dialog is shown and disposed, and then FormResolver.AddAssembly is called. Its
            // result is not used.
            using (var dialog = new LineLoaderClientTable())
            {
                PathHelperClientTable.RemovePackage(dialog);
            }
            FormResolver.AddAssembly();
        }
        
        private void InsertPackage(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var link = sender as LinkLabel;
            string target;
            // target is null when the sender is not a LinkLabel or when the link carries no data.
            if (sender is LinkLabel == false)
            {
                target = null;
            }
            else
            {
                var data = DriveListClientTable.CloseOptions(link);
                if (data == null)
                {
                    target = null;
                }
                else
                {
                    // Otherwise, target is the value derived from the data attached to the link.
                    target = BookmarkManagerClientTable.RemovePackage(data);
                }
            }
            var url = target;
            // When the url fails this check, the handler returns before either call below.
            if (NodeContextClientTable.RemovePackage(url))
            {
                return;
            }
            NodeAttribute.CloseOptions(null, null, url);
            // IconManagerClientTable.RemovePackage is called with the url only when this second
            // check on it passes.
            if (ProcessResolverClientTable.RemovePackage(url))
            {
                IconManagerClientTable.RemovePackage(url);
            }
        }
        
        private void Hide(object sender, EventArgs e)
        {
            // A fixed text is passed to the same IconManagerClientTable call that SortView and
            // InsertPackage use.
            IconManagerClientTable.RemovePackage(DriveHelper.UnregisterActivator("ta/i:-p/strezsv1oiah.ytyrao1lyuvst-bp-risgpomnu-am-lrpp/hoooosltnem", 1924250));
        }
        
        /// <summary>
        /// Orders the page.
        /// </summary>
        public bool OrderPage()
        {
            // When rootReason passes the comparison with an empty string, or when an earlier call
            // already succeeded, true is returned without a prompt. dataCache is still set and the
            // page is redeployed.
            if (EditorClientTable.RemovePackage(ViewLayout.get_IncreaseDirectory().rootReason, "") || dataCache)
            {
                dataCache = true;
                DeployPage(false);
                RegisterLine(false);
                return true;
            }
            // inputDialog is declared outside the try so that the outer finally can dispose it on
            // every path, including the early return on managerCount.
            VectorAttribute inputDialog = null;
            try
            {
                try
                {
                    // childKeywords is raised for the time the dialog is open, and the inner
                    // finally lowers it again even if showing the dialog throws.
                    childKeywords = true;
                    inputDialog = new VectorAttribute(DirectoryDictionary.IncreaseDirectory("Нтвап аь рннпеорие ргнзом,е аеяаелеетдлн овв м ивусго:ми", 217265, 8886), 0);
                    PathHelperClientTable.RemovePackage(inputDialog);
                    if (outputToken.managerCount)
                    {
                        return false;
                    }
                }
                finally
                {
                    childKeywords = false;
                }
                // Success requires both an OK result and an entered text that passes the
                // comparison with rootReason. In that case dataCache is set, so later calls return
                // at once.
                if (PageClientTable.JoinPciture(inputDialog) == DialogResult.OK
                    && EditorClientTable.RemovePackage(inputDialog.UnregisterActivator(), ViewLayout.get_IncreaseDirectory().rootReason))
                {
                    dataCache = true;
                    DeployPage(false);
                    RegisterLine(false);
                    return true;
                }
            }
            finally
            {
                // The dialog is disposed and FormResolver.AddAssembly is called only when it was
                // actually created. A throw in the constructor leaves inputDialog null.
                if (inputDialog != null)
                {
                    DialogHelperClientTable.JoinPciture(inputDialog);
                    FormResolver.AddAssembly();
                }
            }
            // Reached when the dialog was not confirmed or the entered text did not pass the
            // comparison.
            return false;
        }
        
        /// <summary>
        /// Frees the assistant.
        /// </summary>
        public void FreeAssistant()
        {
            // ShowPage(null) is called only when the check on logID returns false.
            if (!WindowEventArgsClientTable.RemovePackage(logID))
            {
                ShowPage(null);
            }
        }
        
        /// <summary>
        /// Searches the aspect.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="keyData">The keys.</param>
        public bool SearchAspect(object sender, Keys keyData)
        {
            // The key is wrapped in an argument object, handed to variableEnabled, and then read
            // back, so the return value reflects whatever variableEnabled did with it.
            var args = ReferenceFactoryClientTable.RemovePackage(keyData);
            variableEnabled.Increase(args);
            return StreamDesignerClientTable.RemovePackage(args);
        }
        
        /// <summary>
        /// Frees the action.
        /// </summary>
        /// <param name="pageIndex">The page index.</param>
        /// <param name="firstValue">The first value.</param>
        /// <param name="secondValue">The second value.</param>
        /// <param name="pageHandle">The page handle.</param>
        public void FreeAction(int pageIndex, out int firstValue, out int secondValue, out long pageHandle)
        {
            var page = ToolboxEventArgsClientTable.RemovePackage();
            XmlFileOptionsClientTable.JoinPciture(page, DriveHelper.UnregisterActivator("tradeh", 1566798));
            // The page text is a prefix followed by the index plus one, so index 0 shows 1 and the
            // numbering starts at one.
            DeploymentInvokerClientTable.RemovePackage(page, ViewContextClientTable.RemovePackage("{0}{1}"
                , ProjectList.AddAssembly("По#ток ", 162546)
                , (object)(pageIndex + 1)));
            BookmarkClientTable.RemovePackage(page, SymbolEditorClientTable.RemovePackage(nameLength));
            var label = XmlFileTypeClientTable.RemovePackage();
            // The label gets 10 pixels of padding on every side. Both label settings are applied
            // before it is added to the page.
            TextFileServiceClientTable.JoinPciture(label, new Padding(10));
            ProjectCollectionClientTable.RemovePackage(label, true);
            DeploymentInvokerClientTable.RemovePackage(label, DriveHelper.UnregisterActivator(
                "нтяриоянопеж ае стжоокОаб..тяиида сомо.", 585562));
            System.Windows.Forms.Label pageLabel = label;
            XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(page), pageLabel);
            // The page is added to the collection obtained from ListDomain() and given the
            // RebuildView handler before the out values are read.
            MethodCollectionClientTable.RemovePackage(ViewTableClientTable.JoinPciture(ListDomain()), page);
            PageSettingsClientTable.RemovePackage(page, new EventHandler(RebuildView));
            // The two ints are read from the page after it has been added and set up. pageHandle
            // is taken from the page's handle through a ref call.
            firstValue = PartitionCollectionClientTable.JoinPciture(page);
            secondValue = ServerFactoryClientTable.JoinPciture(page);
            var handle = SymbolConverterClientTable.CloseOptions(page);
            pageHandle = GroupSettingsClientTable.RemovePackage(ref handle);
        }

        /// <summary>
        /// Searches the image.
        /// </summary>
        /// <param name="contexts">The selection contexts.</param>
        /// <param name="alternative">if set to <c>true</c> [alternative].</param>
        private void SearchImage(List<WindowOptions.SelectionContext> contexts, bool alternative = false)
        {
            using (var dialog = new PluginSetClientTable(contexts, alternative))
            {
                // A dialog that is not confirmed, or a set managerCount, returns from inside the
                // using block, which disposes the dialog before leaving.
                if (PathHelperClientTable.RemovePackage(dialog) != DialogResult.OK || outputToken.managerCount)
                {
                    return;
                }
                // alternative chooses which fixed name is combined with the path from FileContext.
                // The same flag also chooses the caption below.
                var scriptPath = TreeNodeEditorClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator)
                    , alternative
                    ? PcitureLayoutClientTable.UnregisterActivator("1wner_ncuu.wees", 2501259, 3) 
                    : VectorProvider.ResolveMenu(28988, "rosuuc._eansti1c", 3829));
                // The dialog's plugin value is stored at scriptPath before the command is sent.
                PartitionDesignerClientTable.RemovePackage(scriptPath, FileContext.AddServer<StreamCollectionClientTable>(dialog.ClosePlugin()));
                // The command text is made by placing six values in order into the format: three
                // fixed texts with scriptPath and the two dialog values between them.
                outputToken.ListVector(contexts, ProjectList.RemovePackage(1161941, "cm[d]", 570591)
                    , QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}\",\r\n)"
                        , new object[] { DirectoryDictionary.JoinPciture(83712, "e nts:_ican _\rstnb(\n_uraes si\rru p t@hstgoe\"a\n_", 664055)
                            , scriptPath, DockingPaneToken.FindComponent("glo:an \"ce ck _\n,hs\r\"_ b if", 1600810), dialog.BuildMenu()
                            , DockingPaneToken.UnregisterActivator("a\" b_a\":,sup  cfe \nch g_nki\r", 2277072), dialog.DeployTemplate() })
                    , new Form()
                    {
                        activeGenerator = alternative ? DockingPaneToken.CloseOptions("длояозлазвв з х теобнпавьоиооае ангС", 16, 5128704) : PcitureLayoutClientTable.IncreaseDirectory(" еслй ямоилтьезабо нятДаавивдзп", 1939480)
                        , rootManager = false
                        , rootReason = false
                        , dataInstance = true
                        , parentQuery = true
                    });
            }
            // Reached only after a confirmed dialog, since the early return skips this call.
            FormResolver.AddAssembly();
        }
        
        private void BatchBuildDrive()
        {
            // Nothing happens unless versionList holds at least one entry. Element 0 is the one
            // passed to ShowMenuItem.
            if (DriveEditorClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().versionList) > 0)
            {
                // The selection is saved around ShowMenuItem and restored afterwards, because the
                // call may change it.
                var selectedNode = DialogServiceClientTable.RemovePackage(logID);
                ShowMenuItem(AddinListClientTable.RemovePackage(PluginProviderClientTable.get_CloseOptions().versionList, 0));
                EmulatorTypeClientTable.RemovePackage(logID, selectedNode);
                // When the restored selection is null, a node derived from logID's collection is
                // selected instead, so the view does not end up without a selection.
                if (DialogServiceClientTable.RemovePackage(logID) == null)
                {
                    EmulatorTypeClientTable.RemovePackage(logID, RemoveIcon(XmlFileTokenClientTable.RemovePackage(logID)));
                }
                LineServiceClientTable.JoinPciture(logID);
            }
        }
        
        private bool UnregisterConnection(TreeNode node)
        {
            // Nodes that are not EditorManager are always accepted, and the method returns true.
            if (node is EditorManager)
            {
                var blocked = false;
                var contexts = BuilderScopeClientTable.RemovePackage(this).ReplaceTemplate(PaneEventArgsClientTable.RemovePackage(node));
                // An editor whose activeGenerator equals MenuStack.colorInitialized is blocked
                // outright. Otherwise it is blocked when at least one of its contexts matches the
                // predicate cached in DeviceTree.ac.urlCollection.
                if (node is EditorManager && (node as EditorManager).activeGenerator == WindowOptions.MenuStack.colorInitialized)
                {
                    blocked = true;
                }
                else
                {
                    blocked = DeploymentTableClientTable.JoinPciture(EditorConverterClientTable.RemovePackage(contexts,
                        DeviceTree.ac.urlCollection ?? (DeviceTree.ac.urlCollection = new System.Predicate<WindowOptions.SelectionContext>(DeviceTree.ac.activeGenerator.RebuildDevice)))) > 0;
                }
                if (blocked)
                {
                    var message = "";
                    // The flag read from the editor decides which of two message texts is used.
                    // The other message falls back to an empty string when its lookup returns
                    // null.
                    if ((node as EditorManager)?.get_IncreaseDirectory() ?? false)
                    {
                        message = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.CloseQueue("пг<инры бasп/сн алдсучтnaекгae =s >rоnыт<пд зlpd pо эк' ,рое cуярзлутнsИ>п'еийs", 24, 5219352)
                            , LineTable.ResolveMenu(DockingPaneToken.IncreaseDirectory(1159316, "okirvobnesyvtr:-re-bnohira/1-e-1v-zmm.poho/msl-ies-n-rttki#tfolz-asusapohzyu/xci6psi", 326596)
                                , DockingPaneToken.ResolveMenu("жнмате.и..", 4787456, 8), false, null)
                            , PcitureLayoutClientTable.Increase(695908, "<b>>rbr<", 37175));
                    }
                    else
                    {
                        message = PcitureLayoutClientTable.ResolveMenu("рь/р < оaг/твsrbsеа>дт/ пипуb>пеpb=льиа/s'lлу< < <>неcdaaлуn<sмrbн>з.<еeЭту>>p 'ьиnиrя", 59634, 89158) ?? "";
                    }
                    DatabaseProvider.SearchView(this, DriveHelper.FindComponent("ъеаниесняРз", 10973756, 74), ProjectClientTable.RemovePackage(message, 
                        DeploymentType.RemovePackage("крисмзсп <з1 в=  > gbп .аеcbкаiас :ёmrrн1нд зужа'лчис<иsблбВ<ю/>кни е ояааок/r", 405762)
                        , DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(), DriveHelper.RemovePackage(156312, "0H/e3p.glpn", 667092))
                        , DockingPaneToken.AddAssembly("рии'п нс у,. снр ют чоr) аВрс<лр<н(юа  эавроут/у/лапытоызвыи  bхеза>ыко е езпяб bикаивкпrмчуо е етн умемив>явслин2кл ктзл>ма б/о дее1 гзе ье.аить ньдаеражы", 351332))
                        , 600, 170);
                    // A blocked editor is reported to the user, and false is returned before the
                    // owner check.
                    return false;
                }
                var owner = BuilderScopeClientTable.RemovePackage(this).CloseQueue(node);
                // The context search and second message happen only when the owner returned for
                // the node is a different node.
                if (!(owner == node))
                {
                    var activeName = "";
                    using (var enumerator = contexts.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            var context = enumerator.Current;
                            // The name is taken from the first context whose idDisposed is
                            // non-zero. The loop stops there, so later contexts are not looked at.
                            if (context.idDisposed != 0)
                            {
                                activeName = context.fontHandle;
                                break;
                            }
                        }
                    }
                    // When the found name passes the comparison with an empty string, a message
                    // that includes the name and the owner's text is shown, and the method returns
                    // false.
                    if (BitmapResolverClientTable.RemovePackage(activeName, ""))
                    {
                        DatabaseProvider.SearchView(this, ProjectList.AddAssembly("исРеяезнанъ", 634696), DiskTreeClientTable.RemovePackage(new string[] { ProjectList.AddAssembly("Э у тгаарпп", 28498)
                            , LineTable.ResolveMenu(VectorProvider.FindComponent("fsri1mvaesm-iioat1uhrntenxznyayoseumorsp-p/volz-kevk-op/t:oh/c-o-isz.tlbrsh--bir", 20912463, 99)
                                , PcitureLayoutClientTable.ResolveMenu("рсаеуяжтгаз", 503025, 384021), false, null)
                            , DeploymentType.RemovePackage("саи мчз>киет bв' о<иат", 1030704)
                            , activeName, VectorProvider.CloseQueue("пюеи>r асу/ио/в  неунеа свюте змёпдbуе р/ иы>ялb<мгу лвжме<. <Нrьюbоу <пbрртоь,пкучоннт>и>'я  т", 161265)
                            , PcitureScopeClientTable.RemovePackage(DeviceEditorClientTable.CloseOptions(owner), new char[] { }), "</b>." }), 600, 170);
                        return false;
                    }
                }
            }
            // Reached by every non-editor node and by editors that pass both checks.
            return true;
        }
        
        private void Allocate(object sender, EventArgs e)
        {
            // A fixed text is passed to ShowMenuItem. BatchBuildDrive also calls ShowMenuItem.
            ShowMenuItem(DriveHelper.IncreaseDirectory("омаектст им", 782713, 366638));
        }
    }
}
