/*
 * Part of the main form, handling window-state changes, context-menu upkeep and the dialogs that
 * collect options before a list of selections goes to outputToken. Most dialog handlers follow the
 * same order. They show a modal dialog through PathHelperClientTable.RemovePackage and stop if the
 * result is not OK or outputToken.managerCount is set. Then FormResolver.AddAssembly runs, often
 * in a finally block so early returns reach it too. Shared state includes outputToken's flags, the
 * settings object returned by ImageStream.get_Increase(), and the fields nextLine and
 * childGenerator, which are released together with the flags parentOptions and activeSyncObject.
 */
using System;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
    {
        /// <summary>
        /// Returns true only when outputToken.idInstance is set and the handle lookup succeeds
        /// without WaitHandleCannotBeOpenedException. The path must also avoid the early return at
        /// the colorInitialized check. On that true path it sets outputToken.managerCount and calls
        /// DisconnectConfig. Every other path returns false and leaves managerCount unchanged.
        /// </summary>
        private bool DisposeConfig()
        {
            var disposeTemplate = new AssistantSet { activeGenerator = this };
            try
            {
                if (outputToken.idInstance)
                {
                    // The using block releases the returned handle on every exit, including the
                    // return statements inside it.
                    using (var mutex = AssemblyEventArgsClientTable.RemovePackage(IconService.OrderPath(), MutexRights.Synchronize))
                    {
                        // urlCollection acts as a one-shot flag. It is cleared before the call, so
                        // the next invocation takes the else-if branch instead.
                        if (outputToken.urlCollection)
                        {
                            outputToken.urlCollection = false;
                            OptionsTreeClientTable.RemovePackage(ActivityTypeClientTable.RemovePackage(), DeploymentType.FindComponent("ttasr-er", 10532973, 57));
                        }
                        else if (GroupStackClientTable.CloseOptions(this))
                        {
                            VectorHelperClientTable.JoinPciture(nextLine);
                            using (var processingContext = new ProcessInfo())
                            {
                                MenuLoaderClientTable.CloseOptions(processingContext, DiskResolverClientTable.CloseOptions(this) != null);
                                WindowCollectionClientTable.CloseOptions(processingContext, FormStartPosition.CenterParent);
                                ComponentSetClientTable.RemovePackage(processingContext, this);
                                disposeTemplate.colorInitialized = BitmapManagerClientTable.RemovePackage(processingContext);
                            }
                            // Runs after the using block has disposed processingContext. It runs
                            // whether or not the count is positive.
                            FormResolver.AddAssembly();
                            // A positive count schedules the template's JoinPciture as a
                            // Func<Task> and returns false. managerCount is not set and
                            // DisconnectConfig is not called on this path.
                            if (disposeTemplate.colorInitialized > 0)
                            {
                                RegistryTableClientTable.RemovePackage(new Func<Task>(disposeTemplate.JoinPciture));
                                return false;
                            }
                        }
                        // Any exception from this lookup is swallowed, so a failure here still
                        // reaches managerCount = true and DisconnectConfig.
                        try
                        {
                            var process = DiskResolverClientTable.JoinPciture(outputToken.DeployDeployment());
                            if (process != null)
                                ProjectSettingsClientTable.CloseOptions(process);
                        }
                        catch { }
                        // Other handlers in this form check managerCount right after their dialogs
                        // close and abandon their work when it is true.
                        outputToken.managerCount = true;
                        DisconnectConfig();
                        return true;
                    }
                }
            }
            catch (WaitHandleCannotBeOpenedException)
            {
            }
            return false;
        }

        /// <summary>
        /// Event handler for window changes. The window state is read afresh for each comparison
        /// rather than once.
        /// </summary>
        private void NavigatePackage(object a, EventArgs b)
        {
            WindowClientTable.UnregisterActivator(this);
            // Only the Normal state refreshes wrapperInitialized.activeGenerator, so after
            // maximizing or minimizing it keeps the value from the last Normal state. Maximized
            // sets handlerToken to true, Normal sets it to false, and Minimized leaves both fields
            // as they were.
            if (AssistantTypeClientTable.JoinPciture(this) == FormWindowState.Normal)
            {
                wrapperInitialized.activeGenerator = ConnectionEventArgsClientTable.JoinPciture(this);
                wrapperInitialized.handlerToken = false;
            }
            else if (AssistantTypeClientTable.JoinPciture(this) == FormWindowState.Maximized)
            {
                wrapperInitialized.handlerToken = true;
            }

            UncheckActivity();
            ResolveReference();

            // When TestDevice returns true, the minimized-window step below is skipped.
            if (TestDevice())
                return;

            // HideMethod runs only when the window is minimized and the keywordsAvailable setting
            // is on.
            if (AssistantTypeClientTable.JoinPciture(this) == FormWindowState.Minimized && ImageStream.get_Increase().keywordsAvailable)
                HideMethod(null);
        }

        private TabControl ListDomain()
        {
            // Chooses between the two tab controls using the same setting that ReduceMenuItem
            // checks. userDataMap is used when it is true and variableEnabled when it is false.
            return ImageStream.get_Increase().get_DisconnectConfig() ? userDataMap : variableEnabled;
        }

        private void EnablePackage()
        {
            // The flag is set before nextLine is released. Clearing the field afterwards makes
            // repeat calls skip the release step.
            parentOptions = true;
            if (nextLine != null) VectorHelperClientTable.CloseOptions(nextLine);
            nextLine = null;
        }

        /// <summary>
        /// Static helper keyed on a window state. Normal writes an empty string under keyName and
        /// stops there. Any other state looks up a key under keyName and passes it on only if
        /// ProcessResolverClientTable.RemovePackage accepts it.
        /// </summary>
        private static void OrderPciture(FormWindowState a)
        {
            var keyName = DriveHelper.CloseQueue(1839845, "mSeNtatlora", 898206);
            if (a == FormWindowState.Normal)
            {
                TextFileStream.InsertRegistry(keyName, "");
                return;
            }
            var key = DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), keyName);
            if (ProcessResolverClientTable.RemovePackage(key))
                VectorLayoutClientTable.RemovePackage(key);
        }

        private void AllocateStream()
        {
            // The value from UpdateClient picks which pair of texts goes to windowPosition and
            // parentLine.
            var style = UpdateClient();
            switch (style)
            {
                // Values 0 through 4 each use a fixed pair of texts. Values of 5 or more build
                // both texts from parts with style inserted. A negative value matches no case and
                // fails the style >= 5 test, so both texts stay unchanged.
                case 0:
                    DeploymentInvokerClientTable.RemovePackage(windowPosition, DeploymentType.AddAssembly(185253, "тиоОнббыза ьв", 47079));
                    DeploymentInvokerClientTable.RemovePackage(parentLine, DeploymentType.RemovePackage("вбхьвтАаа орыизир", 1275681));
                    break;
                case 1:
                    DeploymentInvokerClientTable.RemovePackage(windowPosition, VectorProvider.RemovePackage("ун1иОб оь зватб", 36, 9800316));
                    DeploymentInvokerClientTable.RemovePackage(parentLine, DockingPaneToken.RemovePackage("оаАьрвибрзаит вх1 у", 219457, 551356));
                    break;
                case 2:
                    DeploymentInvokerClientTable.RemovePackage(windowPosition, EmulatorFactory.JoinPciture(32008, "О  ыбнбитаьв2оз", 187216));
                    DeploymentInvokerClientTable.RemovePackage(parentLine, DeploymentType.JoinPciture("иаз ыбва отррхи2ьвА", 1067978, 459992));
                    break;
                case 3:
                    DeploymentInvokerClientTable.RemovePackage(windowPosition, DirectoryDictionary.CloseOptions(1161825, " Оаббь зви3тыон", 300658));
                    DeploymentInvokerClientTable.RemovePackage(parentLine, VectorProvider.CloseQueue("бти3ьв Авра рхоиыаз", 837768));
                    break;
                case 4:
                    DeploymentInvokerClientTable.RemovePackage(windowPosition, VectorProvider.JoinPciture(3033, "ин звботОь4абы ", 7600));
                    DeploymentInvokerClientTable.RemovePackage(parentLine, DriveHelper.FindComponent("бивваи4ыоаьАр з рхт", 10098980, 43));
                    break;
                default:
                    if (style >= 5)
                    {
                        // style is passed by ref to ToolbarTypeClientTable.RemovePackage. Whatever
                        // that call does to it is what the second line's call receives.
                        DeploymentInvokerClientTable.RemovePackage(windowPosition, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.ResolveMenu("тьбвино О", 18277818, 26), ToolbarTypeClientTable.RemovePackage(ref style), PcitureLayoutClientTable.CloseQueue("а зб", 77, 57607704)));
                        DeploymentInvokerClientTable.RemovePackage(parentLine, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(333449, "виовАхаит рьр", 98702), ToolbarTypeClientTable.RemovePackage(ref style), DirectoryDictionary.CloseOptions(850291, "зба ", 385303)));
                    }
                    break;
            }
            // Each control gets a value derived from ControlStack/ClientLoader plus one more than
            // ContextAttribute.get_SelectPackage(). For example, a return of 8 gives 9 as the
            // second argument. parentLine's value is derived from windowPosition, while
            // outputMap's is derived from outputMap itself.
            OutlineOptionsClientTable.RemovePackage(windowPosition, DiskStackClientTable.RemovePackage(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(windowPosition)), ContextAttribute.get_SelectPackage() + 1f));
            OutlineOptionsClientTable.RemovePackage(parentLine, DiskStackClientTable.RemovePackage(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(windowPosition)), ContextAttribute.get_SelectPackage() + 1f));
            OutlineOptionsClientTable.RemovePackage(outputMap, DiskStackClientTable.RemovePackage(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(outputMap)), ContextAttribute.get_SelectPackage() + 1f));
            // outputMap's text is set after its value, independently of the style branch above.
            DeploymentInvokerClientTable.RemovePackage(outputMap, DirectoryDictionary.Increase("тктайреисов иоьПрнр", 164562, 68950));
        }

        /// <summary>
        /// Opens a dialog for a non-empty selection list, then hands the list to
        /// outputToken.ListVector. b is passed twice: into the format call and into the Form's
        /// filterID.
        /// </summary>
        private void ChangeImage(List<WindowOptions.SelectionContext> a, bool b = false)
        {
            // An empty list returns before any dialog is created, so FormResolver.AddAssembly is
            // not called in that case.
            if (DeploymentTableClientTable.JoinPciture(a) == 0)
                return;

            // The finally block runs FormResolver.AddAssembly even when the dialog is cancelled or
            // managerCount is set and the method returns early.
            try
            {
                using (var addinExport = new LineInfo(a, null))
                {
                    if (PathHelperClientTable.RemovePackage(addinExport) != DialogResult.OK || outputToken.managerCount)
                        return;
                }
            }
            finally
            {
                FormResolver.AddAssembly();
            }
            // The format string has two placeholders, filled by the decoded text and the value of
            // b. The Form object only carries settings: handlerToken copies
            // outputToken.previousAddress and dataInstance is fixed to true.
            outputToken.ListVector(a, DeploymentType.CloseQueue("[]mcd", 110799, 151051), ViewContextClientTable.RemovePackage("{0}{1}\"\r\n)", DeploymentType.CloseQueue("t epcbua(\tdn\nyi\"md:da@\r_", 37554, 539276), b), new Form { activeGenerator = DriveHelper.CloseQueue(1367463, "дег Оаеблбзуо оннивинфиаиыан ынрхцк", 564972), handlerToken = outputToken.previousAddress, filterID = b, dataInstance = true });
        }

        /// <summary>
        /// Builds the display text for one selection. errorMessage depends on idDisposed and stays
        /// empty when it is neither colorInitialized nor queryCache.
        /// </summary>
        private StringBuilder HideStub(WindowOptions.SelectionContext a)
        {
            var errorMessage = string.Empty;
            // For the colorInitialized kind, the middle part depends on lastTimer. When it is 0 it
            // is built from outputToken.CleanVector(); otherwise a fixed text is used.
            if (a.idDisposed == WindowOptions.MenuStack.colorInitialized)
                errorMessage = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(1243141, "отм ча( >  зпнз и оиаb<скс,евлку а", 404826), a.lastTimer == 0 ? LineTable.Increase(outputToken.CleanVector(), DirectoryDictionary.Increase("сттарера", 223911, 82246)) : DriveHelper.Increase("тертсаар", 416503), EmulatorFactory.Increase("=<!>с ))nc1ap/s/s (nedpb'sr's ><a<la>", 506112, 340593));
            else if (a.idDisposed == WindowOptions.MenuStack.queryCache)
                errorMessage = RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.Increase(">аиbвлме,т'и   л айз оф с<ч", 51701, 185473), a.fontHandle, DeploymentType.CloseOptions(" rs)b 'ea>lp<!n/s>p=n'(a'>csa<d/s<", 499834));
            // The text is joined from six parts. The first part depends on whether lastTimer
            // equals VerUnknown. activeWrapper is passed to FileAttribute.DisposeNode with 30 and
            // "..." before it goes in.
            StringBuilder permissions = StreamProviderClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { a.lastTimer == WindowOptions.BaseVersion.VerUnknown ? ProjectList.FindComponent("кПаап", 10, 9245450) : ProjectList.Increase("ааБз", 313074, 99702), " '", FileAttribute.DisposeNode(a.activeWrapper, 30, "..."), DockingPaneToken.FindComponent(" а'аусди дал бнт сепуекзи", 748050), errorMessage, DockingPaneToken.UnregisterActivator(" н. уырВевые?", 559218) }));
            if (a.lastTimer == 0 && a.idDisposed == WindowOptions.MenuStack.colorInitialized)
            {
                string template = PaneDesigner.AssistantSerializer.DisableQueue(outputToken.CleanVector());
                ViewServiceClientTable.RemovePackage(permissions, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(728749, " ncс> е лрнr/>=чнКестиюяя p basзтмаксеиgдд <пsсbоlsр осаa /йхaиаотсоф<''еа>етиюyанюю аатрrrп в<1алл", 90007), LineTable.DisconnectAddin(template, PcitureLayoutClientTable.CloseOptions(730168, "пу ввэо аупк тт", 110933)), LineScopeClientTable.JoinPciture("одsмсо)аро/сл< ом>aтя.д  (pфн н nхяаийа", 20286554, 82)));
            }
            else if (a.idDisposed == WindowOptions.MenuStack.queryCache)
            {
                string path = PaneDesigner.AssistantSerializer.DisableQueue(a.fontHandle);
                // For the queryCache kind, the extra block is appended only when
                // ComponentContextClientTable.RemovePackage accepts the path derived from
                // fontHandle.
                if (ComponentContextClientTable.RemovePackage(path))
                    ViewServiceClientTable.RemovePackage(permissions, DiskTreeClientTable.RemovePackage(new string[] { LineScopeClientTable.JoinPciture("aпи /s 'c>>'sаи<фs'аnga<r rrbо/ablКp>y<лй=", 17554225, 65), EmulatorSerializerClientTable.RemovePackage(a.fontHandle), EmulatorFactory.AddAssembly("ятиа ас дч оехнюясз ллтюаннктмсо риюев'еопедса ю", 1246986), LineTable.DisconnectAddin(path, DeploymentType.CloseQueue(" упакоу эвтпв т", 631665, 269946)), ProjectList.JoinPciture("n яросо/ < й мsфлaааиpсяо дд>()отамннх.", 213512) }));
            }
            return permissions;
        }

        /// <summary>
        /// Applies b to the drop-down items of each menu item in the strip, then to the strip's own
        /// items. Items that are not ToolStripMenuItem, such as separators, are skipped in the
        /// first pass.
        /// </summary>
        private void GenerateView(ContextMenuStrip a, ToolStripItem b)
        {
            foreach (object key in ConnectionQueueClientTable.RemovePackage(a))
            {
                if (key is ToolStripMenuItem)
                    ComponentProviderClientTable.RemovePackage(StreamEditorClientTable.RemovePackage(key as ToolStripMenuItem), b);
            }
            ComponentProviderClientTable.RemovePackage(ConnectionQueueClientTable.RemovePackage(a), b);
        }

        /// <summary>
        /// Menu handler. An empty selection shows a message with the same 0 and 170 arguments used
        /// by every message call here, and Reduce is not reached.
        /// </summary>
        private void QuoteContext(object a, EventArgs b)
        {
            List<WindowOptions.SelectionContext> solution = RebuildIcon();
            if (DeploymentTableClientTable.JoinPciture(solution) == 0)
            {
                DatabaseProvider.SearchView(this, DeploymentType.IncreaseDirectory("ринрпеуедПжеед", 25236), EmulatorFactory.AddAssembly("н Впнеолнл а дис. и  фолати гв ротбдейяил йзпниаащылхечуоиейдюоыае  еямм яс тлкнда", 1311570), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            Reduce(solution);
        }

        /// <summary>
        /// Same guard as QuoteContext, but a non-empty selection goes to TestPartition.
        /// </summary>
        private void SplitPlugin(object a, EventArgs b)
        {
            List<WindowOptions.SelectionContext> solution = RebuildIcon();
            if (DeploymentTableClientTable.JoinPciture(solution) == 0)
            {
                DatabaseProvider.SearchView(this, EmulatorFactory.AddAssembly("еиенердПдржпуе", 1268144), DriveHelper.CloseQueue(529318, "аняыиа атлд Вег пмо нныеолиотэ  й.илд митазобркс к", 200800), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            TestPartition(solution);
        }

        /// <summary>
        /// An empty list returns before EnableStream is called. When
        /// NodeContextClientTable.RemovePackage is true for the returned path, nothing is passed to
        /// ListVector.
        /// </summary>
        private void EditSolution(List<WindowOptions.SelectionContext> a)
        {
            if (DeploymentTableClientTable.JoinPciture(a) == 0)
                return;

            string path = EnableStream();
            if (NodeContextClientTable.RemovePackage(path))
                return;

            outputToken.ListVector(a, PcitureLayoutClientTable.AddAssembly("dm][c", 161739), path, new Form { activeGenerator = DriveHelper.JoinPciture("пр б в еубметаарщаеазоЗ", 1904427), rootManager = false, rootReason = false });
        }

        /// <summary>
        /// Collects the items of reasonInitialized that XmlFileTreeClientTable.RemovePackage
        /// accepts, then passes separators to ViewResolverClientTable.RemovePackage with false.
        /// </summary>
        private void SearchControl()
        {
            var toDelete = NodeResolverClientTable.RemovePackage();
            foreach (ToolStripItem key in ConnectionQueueClientTable.RemovePackage(reasonInitialized))
            {
                if (XmlFileTreeClientTable.RemovePackage(key))
                    FunctionInvokerClientTable.RemovePackage(toDelete, key);
            }

            // A separator at the start of the collected list is passed first.
            if (DialogSetClientTable.RemovePackage(toDelete) > 0 && QueueListClientTable.RemovePackage(toDelete, 0) is ToolStripSeparator)
                ViewResolverClientTable.RemovePackage(QueueListClientTable.RemovePackage(toDelete, 0), false);
            // A separator at the end is passed only when the list has at least two entries. This
            // keeps a single-item list from being handled twice.
            if (DialogSetClientTable.RemovePackage(toDelete) > 1 && QueueListClientTable.RemovePackage(toDelete, DialogSetClientTable.RemovePackage(toDelete) - 1) is ToolStripSeparator)
                ViewResolverClientTable.RemovePackage(QueueListClientTable.RemovePackage(toDelete, DialogSetClientTable.RemovePackage(toDelete) - 1), false);

            // Inside the loop, only the first of two adjacent separators is passed. The count is
            // re-read on every check. If the list stays unchanged, [separator, A, separator,
            // separator, B, separator] passes indexes 0, 5 and 2.
            for (var i = 0; i < DialogSetClientTable.RemovePackage(toDelete); i++)
            {
                if (!(QueueListClientTable.RemovePackage(toDelete, i) is ToolStripSeparator) || i + 1 >= DialogSetClientTable.RemovePackage(toDelete) || !(QueueListClientTable.RemovePackage(toDelete, i + 1) is ToolStripSeparator))
                    continue;

                ViewResolverClientTable.RemovePackage(QueueListClientTable.RemovePackage(toDelete, i), false);
            }
        }

        /// <summary>
        /// OrderPage must return true before the dialog opens. The two sizes read from the dialog
        /// are assigned only on the OK path, and every other path returns first.
        /// </summary>
        private void ListFile(object a, EventArgs b)
        {
            if (!OrderPage())
                return;
            int widthIndex;
            int heightIndex;
            string fileName;
            try
            {
                using (var dlg = new ControlConverter())
                {
                    if (PathHelperClientTable.RemovePackage(dlg) != DialogResult.OK || outputToken.managerCount)
                        return;
                    widthIndex = dlg.SearchBuilder();
                    heightIndex = dlg.RemoveOutline();
                }
            }
            finally
            {
                // Runs on every exit from the dialog block, including the cancel and managerCount
                // returns.
                FormResolver.AddAssembly();
            }
            // When FormatAddin is true, RebuildOptions runs first. An exception from either call
            // shows a message and stops before DiskOptions is touched.
            try
            {
                if (outputToken.FormatAddin())
                    outputToken.RebuildOptions();
            }
            catch (Exception ex)
            {
                DatabaseProvider.SearchView(this, DriveHelper.RemovePackage(714949, "Ошбкиа", 198673), Component.NavigateAssembly(DriveStackClientTable.RemovePackage(ex)), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            // The file name is read from DiskOptions after the rebuild step and before
            // DiskOptions.RemovePackage runs.
            fileName = DiskOptions.UnregisterActivator();
            try
            {
                DiskOptions.RemovePackage();
                // Receives the file name, both sizes from the dialog, and a text quoted from the
                // rootReason setting. Any exception is shown together with a fixed prefix instead
                // of being rethrown.
                DiskOptions.CloseQueue(fileName, widthIndex, heightIndex, null, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.Increase("e\"sdatosPgn iSrw-ts", 12480, 108584), FileAttribute.SearchView(ViewLayout.get_IncreaseDirectory().rootReason), "\""), FileContext.RegisterImage(FileContext.ReferenceToken.urlToken));
            }
            catch (Exception ex)
            {
                DatabaseProvider.SearchView(this, EmulatorFactory.RemovePackage("ашкбОи", 28681665, 31), FileDesignerClientTable.RemovePackage(DeploymentType.Increase(163460, "шлптуп:осПианараа пи оаок бклез ш кызороик п", 325251), DriveStackClientTable.RemovePackage(ex)), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }
        }

        /// <summary>
        /// Starts from an initial set of files and adds the paths of configured menu items, walking
        /// nested item arrays through an explicit stack instead of recursion. Because the result is
        /// a HashSet, a path met twice is kept once.
        /// </summary>
        private static HashSet<string> ConnectSolution()
        {
            var files = QueueServiceClientTable.RemovePackage(SelectionDictionaryClientTable.RemovePackage());
            var configurationElement = FileContext.UnregisterDomain();
            var userInterface = configurationElement != null ? TextFileAttributeClientTable.RemovePackage(configurationElement) : null;
            var menuItems = userInterface != null ? SolutionAttributeClientTable.CloseOptions(userInterface) : null;
            int? itemCount = menuItems?.Length;
            // A missing configuration, a missing user interface or a missing item array all lead
            // to a null or zero count here, and the initial set is returned as it is.
            if (SymbolDictionaryClientTable.RemovePackage(ref itemCount) == 0)
                return files;

            Stack<FileContext.RootConfig.OperationMenuItem[]> configurationStack = OutlineInvokerClientTable.RemovePackage();
            EmulatorDesignerClientTable.RemovePackage(configurationStack, SolutionAttributeClientTable.JoinPciture(userInterface));
            // The loop runs until the stack's count reaches zero. Non-empty child arrays are
            // pushed as they are found, so nested levels are handled in the same loop.
            while (OptionsTokenClientTable.RemovePackage(configurationStack) > 0)
            {
                foreach (FileContext.RootConfig.OperationMenuItem element in XmlFileSerializerClientTable.RemovePackage(configurationStack))
                {
                    if (element == null)
                        continue;
                    // A path is added only when neither BuilderStreamClientTable.RemovePackage nor
                    // the NodeContext check on the path is true. Null entries are skipped before
                    // either check.
                    if (!BuilderStreamClientTable.RemovePackage(element) && !NodeContextClientTable.RemovePackage(ResourceLoaderClientTable.RemovePackage(element)))
                        TreeNodeScopeClientTable.JoinPciture(files, ResourceLoaderClientTable.RemovePackage(element));
                    if ((VectorSetClientTable.RemovePackage(element)?.Length ?? 0) > 0)
                        EmulatorDesignerClientTable.RemovePackage(configurationStack, VectorSetClientTable.RemovePackage(element));
                }
            }
            return files;
        }

        /// <summary>
        /// Handler for the filter dialog. The saved list in firstColor is reused when it is
        /// present; otherwise a new list is created.
        /// </summary>
        private void UnregisterVector(object a, EventArgs b)
        {
            List<MemorySettings> filters = ImageStream.get_Increase().firstColor ?? VectorServiceClientTable.RemovePackage();
            var filterIndex = ImageStream.get_Increase().firstVariable;
            // The first run seeds the list with one entry built from the current drive value and
            // colorHandle. The index becomes 0 if the list is non-empty and -1 otherwise.
            // filterList is then set, so later runs do not seed again.
            if (!ImageStream.get_Increase().filterList)
            {
                ToolbarTableClientTable.RemovePackage(filters, DialogQueueClientTable.JoinPciture(ResourceDictionaryClientTable.RemovePackage(outputToken.AllocateDrive()), PluginProviderClientTable.get_CloseOptions().colorHandle));
                filterIndex = RegistryQueueClientTable.RemovePackage(filters) > 0 ? 0 : -1;
                ImageStream.get_Increase().filterList = true;
            }
            using (var dlg = new ConfigResolverClientTable(ComponentInfoClientTable.RemovePackage(filters), filterIndex, ResourceDictionaryClientTable.RemovePackage(outputToken.AllocateDrive()), PluginProviderClientTable.get_CloseOptions().colorHandle))
            {
                var result = PathHelperClientTable.RemovePackage(dlg);
                // If managerCount was set while the dialog was open, the method returns without
                // saving the dialog's list.
                if (outputToken.managerCount)
                    return;
                List<MemorySettings> resultFilters;
                int resultIndex;
                dlg.SearchBuilder(out resultFilters, out resultIndex);
                // A filter is applied only for OK with an index inside the list. With 3 filters,
                // an index of 3 or -1 applies nothing.
                if (result == DialogResult.OK && resultIndex >= 0 && resultIndex < RegistryQueueClientTable.RemovePackage(resultFilters))
                    IconManagerClientTable.RemovePackage(PcitureAttributeClientTable.RemovePackage(MenuLayoutClientTable.RemovePackage(resultFilters, resultIndex)));
                // The list and index are saved even after Cancel, and ReplaceConnection runs in
                // both cases.
                ImageStream.get_Increase().firstColor = resultFilters;
                ImageStream.get_Increase().firstVariable = resultIndex;
                outputToken.ReplaceConnection();
            }
            FormResolver.AddAssembly();
        }

        private void AttachLine(List<WindowOptions.SelectionContext> a)
        {
            // Passes the selections to outputToken as a BoBackup operation with no extra argument.
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoBackup, new PartitionTreeClientTable { keywords = a }, null);
        }

        public void SelectReference()
        {
            // All three calls target lastHandler. The second also involves filterCount.
            DeploymentInvokerClientTable.RemovePackage(lastHandler, DockingPaneToken.CloseOptions("нояи аевпосДрнстау вя", 71, 13034464));
            PackageDictionaryClientTable.RemovePackage(filterCount, lastHandler, LineScopeClientTable.CloseQueue("   атв.товвиоюбСраь  тчсаютииуньооаокярнсвеулн", 2503809));
            AssemblyStackClientTable.RemovePackage(lastHandler, BookmarkTableClientTable.RemovePackage());
        }

        private void ProcessAssembly(object a, EventArgs b)
        {
            PublishReference(null);
        }

        /// <summary>
        /// b is cast with 'as', so any other type leaves source null, and the next line then throws
        /// NullReferenceException. urlToken picks kind 1 or 0, and lastTimer is fixed to Ver1C8.
        /// </summary>
        private TreeNode Clean(TreeNode a, CommandTypeClientTable.ConnectionDesignerClientTable b)
        {
            var source = b as CommandTypeClientTable.DockingPaneClientTable;
            var context = new WindowOptions.SelectionContext((WindowOptions.MenuStack)(source.urlToken ? 1 : 0), "") { lastTimer = WindowOptions.BaseVersion.Ver1C8, activeWrapper = source.parentPropStore, childVariable = { managerCount = true } };
            context.RebuildXmlFile(source.dataInstance);
            var result = new PackageResolver(context, true);
            // The new node is added under a through ViewAction. Then every node in logID is passed
            // to BatchBuildComponent, and the new node is returned.
            BuilderScopeClientTable.RemovePackage(this).ViewAction(a, result, false, true);
            foreach (TreeNode key in XmlFileTokenClientTable.RemovePackage(logID))
            {
                BatchBuildComponent(key);
            }
            return result;
        }

        private void HideToolbox()
        {
            // Same order as EnablePackage, applied to childGenerator and the activeSyncObject
            // flag.
            activeSyncObject = true;
            if (childGenerator != null) VectorHelperClientTable.CloseOptions(childGenerator);
            childGenerator = null;
        }

        private void SplitAction(object a, EventArgs b)
        {
            IconManagerClientTable.RemovePackage(ProjectList.ResolveMenu("tor/lnop/mv:s/hkobtcj.oavt", 381573, 359636));
        }

        private void DeletePage(object a, EventArgs b)
        {
            // DeletePage and ClearReference differ only in the first argument: colorInitialized
            // here and rootManager in the other.
            SearchNode(BuilderSerializer.AddinLayout.colorInitialized, false, DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()));
        }

        private void ClearReference(object a, EventArgs b)
        {
            SearchNode(BuilderSerializer.AddinLayout.rootManager, false, DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()));
        }

        public void ReduceMenuItem()
        {
            // Runs only when the same setting that ListDomain checks is false, which is also when
            // ListDomain returns variableEnabled.
            if (!ImageStream.get_Increase().get_DisconnectConfig())
                BookmarkContextClientTable.RemovePackage(variableEnabled, nameLength);
        }

        /// <summary>
        /// Opens a dialog over the fontToken list. The chosen item goes through three checks, each
        /// of which shows a message and stops, before the valuesCollection of matching elements is
        /// updated.
        /// </summary>
        private void EditControl(object a, EventArgs b)
        {
            using (var dlg = new SelectionType(LineScopeClientTable.AddAssembly(342448, "оиаиеВовтаб кжсктпкюуыоинранудчреетьо з  оорв  уттм", 6385), ImageStream.get_Increase().fontToken))
            {
                if (PathHelperClientTable.RemovePackage(dlg) == DialogResult.OK && !outputToken.managerCount)
                {
                    var item = dlg.CloneEditor();
                    // The checks run in a fixed order: keywords false, then managerMap set, then
                    // colorHandle set. Only the first that applies is reported.
                    if (!item.keywords)
                    {
                        DatabaseProvider.SearchView(this, DriveHelper.IncreaseDirectory("кшбиОа", 71868, 757), DockingPaneToken.IncreaseDirectory(109737, "есадцй   ввоа блПиреоансос.  де тмиое ояезс)ы попважзклПинь воетсе кымнлач. зактнйсчепой  (ко няооеуеатчсзэзеюнбр мрсддУ'оатееаи йзв'  пнб", 12747), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                        return;
                    }
                    if (item.managerMap)
                    {
                        DatabaseProvider.SearchView(this, DirectoryDictionary.Increase("шакОиб", 525, 20938), EmulatorFactory.UnregisterActivator(716981, "ржеюнтссэтз зяоаиаа  олн юл Поотт  ймвосмиеча моамизиецылб.бнкерноввнкаУиеивн. яс оепво п онадка о ппииецченесде ", 128091), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                        return;
                    }
                    if (item.colorHandle)
                    {
                        // The names come from firstVariable or from a fallback when that is null,
                        // joined with ", " into the message.
                        var message = SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(item.firstVariable ?? ConditionConverterClientTable.RemovePackage()));
                        DatabaseProvider.SearchView(this, LineScopeClientTable.RemovePackage("бОшкиа", 72, 36993888), RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("т   мйлнзв езтпжяои У вк раяни ырнаде ипоиеоааПдюрщ.ивиотаое:цоц  луподюесмкеемоичапснннилпону чгемэе", 214303), message, DeploymentType.CloseQueue("е рерзеуыеп .т  нхо е снеои.бдпПвзтмиан етучниэг ы", 320737, 285328)), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                        return;
                    }

                    foreach (var template in ImageStream.get_Increase().fontToken)
                    {
                        var file = new ActivatorManager { activeGenerator = template };
                        // A template is processed when it is the chosen item itself, or when its
                        // key passes the NodeContext check and matches the chosen item's key
                        // through EditorClientTable.
                        var isCurrent = !NodeContextClientTable.RemovePackage(RegistryInvokerClientTable.RemovePackage(file.activeGenerator)) && file.activeGenerator.keywords && EditorClientTable.RemovePackage(RegistryInvokerClientTable.RemovePackage(file.activeGenerator), RegistryInvokerClientTable.RemovePackage(item));
                        if (file.activeGenerator != item && !isCurrent)
                            continue;
                        foreach (var element in BuilderScopeClientTable.RemovePackage(this).OpenAddin(true))
                        {
                            if (QueueAttributeClientTable.RemovePackage(element.OrderXmlFile()))
                            {
                                // Each predicate is created on first use and stored on the
                                // ActivatorManager, so all elements of one template reuse it. When
                                // the first test is false, uriInitialized is passed to
                                // ConditionEditorClientTable.JoinPciture. Elements failing the
                                // QueueAttribute check go to PaneSerializerClientTable with the
                                // other predicate.
                                if (!PluginSiteClientTable.JoinPciture(element.childVariable.valuesCollection, file.colorInitialized ?? (file.colorInitialized = new Predicate<string>(file.CloseOptions))))
                                    ConditionEditorClientTable.JoinPciture(element.childVariable.valuesCollection, file.activeGenerator.uriInitialized);
                            }
                            else
                                PaneSerializerClientTable.RemovePackage(element.childVariable.valuesCollection, file.handlerToken ?? (file.handlerToken = new Predicate<string>(file.IncreaseDirectory)));
                        }
                    }
                    // Runs once after all templates are processed, and only on the OK path.
                    outputToken.ReplaceConnection();
                }
            }
            // Runs after the dialog is disposed, whatever the dialog result. The early returns
            // inside the using block skip it.
            FormResolver.AddAssembly();
        }
    }
}
