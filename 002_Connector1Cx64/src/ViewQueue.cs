using System;
using System.Collections.Generic;
using System.Linq;

namespace Connector1Cx64
{
    /// <summary>
    /// Предоставляет обработчики для взаимодействия с ключевыми словами.
    /// </summary>
    public static class ViewQueue
    {
        /// <summary>
        /// Словарь обработчиков ключевых слов.
        /// </summary>
        private static Dictionary<string, System.Func<NodeDesigner, EmulatorService, object>> keywordsHandle = ViewType.DisposeView();

        /// <summary>
        /// Инициализирует статические компоненты класса ViewQueue, устанавливая обработчики для различных ключевых слов.
        /// </summary>
        static ViewQueue()
        {
            // The field initializer runs before this constructor body, so the table already exists
            // when the handlers are added. Each call links one keyword to one handler.
            EditorCollection.DisposeView(keywordsHandle, AssemblyHelper.ShowPackage("atrdCemeFlNeeia", 1525534), new System.Func<NodeDesigner, EmulatorService, object>(SplitStore));
            EditorCollection.DisposeView(keywordsHandle, BookmarkSettings.DisposeView(244970, "trcoeeFatiiDhIeiOAtueeptndClnna", 96830), new System.Func<NodeDesigner, EmulatorService, object>(ListDisk));
            EditorCollection.DisposeView(keywordsHandle, OptionsOptions.DisconnectForm("aRsCteFederelilo", 1013125, 127998), new System.Func<NodeDesigner, EmulatorService, object>(HideOutline));
            EditorCollection.DisposeView(keywordsHandle, BookmarkSettings.CleanProcess("PdceaiftcClriFsseeelseroA", 40137888, 84), new System.Func<NodeDesigner, EmulatorService, object>(AttachProject));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.DisposeView("eGdcsleeFtsAroaiCseucrp", 12432, 467271), new System.Func<NodeDesigner, EmulatorService, object>(CopyVector));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.DisconnectForm("oFseCseUedturGaelirpr", 642839), new System.Func<NodeDesigner, EmulatorService, object>(CopyGroup));
            EditorCollection.DisposeView(keywordsHandle, ToolbarOptions.Toggle(49061, "eilFreeCllaNduFmaet", 410), new System.Func<NodeDesigner, EmulatorService, object>(AddVector));
            EditorCollection.DisposeView(keywordsHandle, DriveQueue.SaveQueue("ailCeitreFlmEdae", 595437), new System.Func<NodeDesigner, EmulatorService, object>(BuildTemplate));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.DisconnectForm("FCidcaCtnleeoneaODunecnAiIpnetteotthir", 474656), new System.Func<NodeDesigner, EmulatorService, object>(AddDirectory));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.SaveQueue("hAoeaFlinCstsanneeertkiectcctedAoiuT", 1791, 180), new System.Func<NodeDesigner, EmulatorService, object>(BuildDockingPane));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.UpdateNetwork("rtlnCmaoheEeclettiitnaiauiFAed", 64894686, 94), new System.Func<NodeDesigner, EmulatorService, object>(ReplaceWindow));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.DisposeView("aQelaniRtocondeiutCrethdACteFie", 3628, 159654), new System.Func<NodeDesigner, EmulatorService, object>(JoinFunction));
            EditorCollection.DisposeView(keywordsHandle, DriveQueue.Toggle("tFraulchtiCoeSnnaideeeOAtit", 386162, 76141), new System.Func<NodeDesigner, EmulatorService, object>(CloneCommand));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.SaveQueue("odttrcFditnhteaiuSnateeCndlaeiraA", 485822, 77992), new System.Func<NodeDesigner, EmulatorService, object>(ExtractAddin));
            EditorCollection.DisposeView(keywordsHandle, OptionsOptions.ShowPackage("sSorstslPteeedrdwFiICaea", 710079), new System.Func<NodeDesigner, EmulatorService, object>(ChangeConnection));
            EditorCollection.DisposeView(keywordsHandle, AssemblyHelper.EnableDrive("eDClaosiesttSrtaeeidwFtrPnadge", 601561, 224010), new System.Func<NodeDesigner, EmulatorService, object>(AllocateTreeNode));
            EditorCollection.DisposeView(keywordsHandle, BookmarkSettings.DisconnectForm("teRannlCdwoorvciePrydeFeassCtorea", 286103, 118419), new System.Func<NodeDesigner, EmulatorService, object>(RemoveBookmark));
            EditorCollection.DisposeView(keywordsHandle, OptionsOptions.ShowPackage("lrtneidrFsnnewsCaaCehagaPoCodet", 1496421), new System.Func<NodeDesigner, EmulatorService, object>(CheckIcon));
            EditorCollection.DisposeView(keywordsHandle, DockingPaneSerializer.DisconnectForm("arelaoefpCastnUnegidrFsnnOeiretaiW", 1428663), new System.Func<NodeDesigner, EmulatorService, object>(ToggleConfig));
            EditorCollection.DisposeView(keywordsHandle, ToolbarOptions.SaveQueue("aeiiyNtrcdsooedleaPlPaeCFsrwm", 1438556), new System.Func<NodeDesigner, EmulatorService, object>(SelectBitmap));
            EditorCollection.DisposeView(keywordsHandle, IconHelper.ProcessIcon("laflCteIauedeieDnFfetrecatr", 540067, 18254), new System.Func<NodeDesigner, EmulatorService, object>(SortDevice));
            EditorCollection.DisposeView(keywordsHandle, IconHelper.ProcessIcon("MeCaeoFruenldeltteiCidnR", 849102, 234203), new System.Func<NodeDesigner, EmulatorService, object>(PublishPackage));
            EditorCollection.DisposeView(keywordsHandle, OptionsOptions.ProcessIcon("oesatDssroRrePedFetsdlNeueietfmtnSCyqirsoaawi", 59, 30373908), new System.Func<NodeDesigner, EmulatorService, object>(FormatActivity));
            EditorCollection.DisposeView(keywordsHandle, FunctionCollection.AllocateActivity("hwFaioStLCeItiesrneld", 6896666, 7), new System.Func<NodeDesigner, EmulatorService, object>(CloseComponent));
            EditorCollection.DisposeView(keywordsHandle, AssemblyHelper.SaveQueue(192733, "rdteOCFasrlieSeUe", 268416), new System.Func<NodeDesigner, EmulatorService, object>(CheckServer));
            EditorCollection.DisposeView(keywordsHandle, DockingPaneSerializer.SaveQueue("eralidIdCiFvnetlea", 71, 61523985), new System.Func<NodeDesigner, EmulatorService, object>(NavigateAddin));
            EditorCollection.DisposeView(keywordsHandle, ToolbarOptions.AllocateActivity("mtCnaeoiemFdretCel", 2763531), new System.Func<NodeDesigner, EmulatorService, object>(BatchBuildDirectory));
            EditorCollection.DisposeView(keywordsHandle, AssemblyHelper.ProcessIcon("tCrtatnpeeiadreelmeDF", 136946), new System.Func<NodeDesigner, EmulatorService, object>(TestIcon));
            EditorCollection.DisposeView(keywordsHandle, AssemblyHelper.UpdateNetwork("neCeDaEiiptoeretldaFxrtia", 43, 1723784), new System.Func<NodeDesigner, EmulatorService, object>(PublishStream));
            EditorCollection.DisposeView(keywordsHandle, BookmarkSettings.DisconnectForm("emUsetiddFlEraiiineitepCaIorltnx", 731400, 61975), new System.Func<NodeDesigner, EmulatorService, object>(CloseSelection));
            EditorCollection.DisposeView(keywordsHandle, AssemblyHelper.DisposeView("asearrfesevDyAioeOareFrnDkcselBddeceueWoCilt", 7373520, 35), new System.Func<NodeDesigner, EmulatorService, object>(CloseDevice));
            EditorCollection.DisposeView(keywordsHandle, BookmarkSettings.ProcessIcon(729855, "lFaPeAtasrgtidGoeDrnemtrCcaaeesecdr", 76983), new System.Func<NodeDesigner, EmulatorService, object>(OrderBookmark));
            EditorCollection.DisposeView(keywordsHandle, DockingPaneSerializer.EnableDrive(210955, "ttDavleeitFertaLsidtAcaCiey", 302613), new System.Func<NodeDesigner, EmulatorService, object>(DisposeStub));
            EditorCollection.DisposeView(keywordsHandle, DockingPaneSerializer.ProcessIcon("FiAcCtoitascDereeiDdatsamtAldecuenee", 23953, 40543), new System.Func<NodeDesigner, EmulatorService, object>(HideStream));
            EditorCollection.DisposeView(keywordsHandle, OptionsOptions.AllocateActivity("atlCFsUCrleLeeeaisdidttne", 154576, 43748), new System.Func<NodeDesigner, EmulatorService, object>(UnregisterToolbox));
            EditorCollection.DisposeView(keywordsHandle, ToolbarOptions.DisconnectForm("ieaevCtFrleciedreS", 113805), new System.Func<NodeDesigner, EmulatorService, object>(JoinPlugin));
            EditorCollection.DisposeView(keywordsHandle, StoreStream.SaveQueue("olneFltiCgaodrleLiAdewe", 744649, 355349), new System.Func<NodeDesigner, EmulatorService, object>(SearchFile));
        }

        /// <summary>
        /// Назначает каждому набору обработчик, соответствующий его ключевому слову.
        /// </summary>
        /// <param name="__args">Список наборов ключевых слов для обработки.</param>
        public static void DisposeView(List<StoreSet> __args)
        {
            // The enumerator is taken by hand and moved by ref, so the loop advances this one
            // instance. The finally block releases it even if a handler assignment throws.
            var enumerator = AddinType.DisposeView(__args);
            try
            {
                while (ProcessContext.DisposeView(ref enumerator))
                {
                    var arg = RegistryInfo.DisposeView(ref enumerator);
                    // Null entries in the list are skipped. An entry whose keyword has no
                    // registered handler still gets a call, with a null handler.
                    if (arg != null)
                        ReferenceSite.DisposeView(arg, CleanProcess(AssemblyLayout.DisposeView(arg)));
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Возвращает обработчик для указанного ключевого слова или null, если он не найден.
        /// </summary>
        private static System.Func<NodeDesigner, EmulatorService, object> CleanProcess(string __args)
        {
            // The handler starts as null so that a failed lookup leaves nothing stale to return.
            System.Func<NodeDesigner, EmulatorService, object> handler = null;
            // A null keyword never reaches the lookup and gives no handler.
            if (__args == null)
                return null;
            return FunctionAttribute.DisposeView(keywordsHandle, __args, ref handler) ? handler : null;
        }

        /// <summary>
        /// Возвращает экземпляры типа <see cref="T:Connector1Cx64.SolutionQueue"/>, отобранные для указанного сервиса.
        /// </summary>
        /// <param name="__args">Экземпляр объекта обработки.</param>
        /// <param name="__value">Сервис, для которого выполняется отбор.</param>
        /// <returns>Перечисление отобранных экземпляров типа <see cref="T:Connector1Cx64.SolutionQueue"/>.</returns>
        public static IEnumerable<SolutionQueue> EnableDrive(NodeDesigner __args, EmulatorService __value)
        {
            // These are the identifiers of lines whose first value matches the value taken from
            // the service.
            var previousId = RegistryLayout.DisposeView(__args).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(__value))).Select<LineTree, string>(RegisterFunction).ToList<string>();
            // These are the keys of actions whose value is among the selected identifiers.
            var actionKeys = OptionsQueue.DisposeView(__args).Where<ActionHelper>(action => SolutionSettings.DisposeView(previousId, QueueLoader.DisposeView(action))).Select<ActionHelper, string>(ProcessActivity).ToList<string>();
            // ToDictionary throws on a duplicate key, so each aspect key must be unique in the
            // model.
            var links = BookmarkLayout.DisposeView(__args).ToDictionary<AspectHelper, string, string>(ReplaceDirectory, SortStream);
            // This widens the action keys with every string reachable through the links map.
            var previousPath = Toggle(actionKeys, links);

            // A client passes if its first value is non-empty and among the selected identifiers.
            // It also passes if its second value is non-empty and in the reachable set.
            var content = PathEventArgs.DisposeView(__args).Where<ClientLayout>(client => !(PathSet.DisposeView(StubSet.DisposeView(client)) || !SolutionSettings.DisposeView(previousId, StubSet.DisposeView(client))) || !PathSet.DisposeView(VectorResolver.DisposeView(client)) && StubManager.DisposeView(previousPath, VectorResolver.DisposeView(client)));

            // Join keeps the order of the clients and returns the matched right-hand item for each
            // pair. A client with no match yields nothing, and a client with several matches
            // yields each of them.
            return content.Join<ClientLayout, SolutionQueue, string, SolutionQueue>(PackageStream.DisposeView(__args), BatchBuildCondition, SearchDrive, NavigateBuilder);
        }

        /// <summary>
        /// Дополняет набор строк значениями, достижимыми по цепочке ссылок словаря.
        /// </summary>
        /// <param name="__args">Исходные строки.</param>
        /// <param name="__value">Словарь ссылок ключ-значение.</param>
        /// <returns>Набор исходных и достижимых строк.</returns>
        private static System.Collections.Generic.HashSet<string> Toggle(System.Collections.Generic.IEnumerable<string> __args, System.Collections.Generic.IReadOnlyDictionary<string, string> __value)
        {
            // A null input is treated as an empty sequence, so the result is then an empty set.
            System.Collections.Generic.HashSet<string> stringSet = EditorConverter.DisposeView(__args ?? System.Linq.Enumerable.Empty<string>());
            // The stack is seeded with every starting string.
            Stack<string> stack = TextFileAttribute.DisposeView(stringSet);
            string activePath = null;

            // This walks the link chain until no new string turns up. For example, with start {A}
            // and links A→B, B→C, C→A the result is {A, B, C}.
            while (ResourceDesigner.DisposeView(stack) > 0)
            {
                string key = NetworkTree.DisposeView(stack);
                // A string is pushed only when it is non-empty and newly added to the set. Each
                // string is therefore visited once, and a cycle in the links cannot loop forever.
                if (PcitureEditor.DisposeView(__value, key, ref activePath) && !PathSet.DisposeView(activePath) && TreeNode.DisposeView(stringSet, activePath))
                    PcitureAttribute.DisposeView(stack, activePath);
            }

            // The result holds both the starting strings and every string reached from them.
            return stringSet;
        }

        /// <summary>
        /// Handlers of this form read a single value from the service context and ignore the model.
        /// </summary>
        private static object SplitStore(NodeDesigner __args, EmulatorService __value) => StubScope.DisposeView(__value);
        private static object ListDisk(NodeDesigner __args, EmulatorService __value) => StreamCollection.DisposeView(__value);

        /// <summary>
        /// Maps each value from the service through a lookup built from the model and returns the
        /// mapped strings in sorted order.
        /// </summary>
        private static object HideOutline(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService)
        {
            // ToDictionary throws if two entries produce the same key.
            var pathActivator = BitmapSettings.DisposeView(keywordsHandleKeywordsProcessHandle).ToDictionary<ConnectionProvider, string, string>(PrintMenu, LoadAction);
            var result = ServerList.DisposeView();

            // The enumerator is moved by ref and released in the finally block below.
            var enumerationRepository = NetworkDesigner.DisposeView(PaneContext.DisposeView(emulatorService));
            string path = null;

            try
            {
                while (AspectTable.DisposeView(ref enumerationRepository))
                {
                    var element = ReferenceAttribute.DisposeView(ref enumerationRepository);
                    // An element with no mapping is skipped. The out value is written only on a
                    // hit.
                    if (DatabaseInvoker.DisposeView(pathActivator, element, ref path))
                        QueueDictionary.DisposeView(result, path);
                }
            }
            finally
            {
                enumerationRepository.Dispose();
            }

            // This sorts with the shared comparer, keyed on the string itself.
            result = result.OrderBy<string, string>(UpdateLine, (System.Collections.Generic.IComparer<string>)BitmapScope.DisposeView()).ToList<string>();
            return result;
        }

        private static string PrintMenu(ConnectionProvider keywordsHandleKeywordsProcessHandle) => ComponentQueue.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string LoadAction(ConnectionProvider keywordsHandleKeywordsProcessHandle) => ProjectResolver.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string UpdateLine(string keywordsHandleKeywordsProcessHandle) => keywordsHandleKeywordsProcessHandle;

        /// <summary>
        /// Joins the selected items to the model's nodes on a shared key. It then returns the
        /// distinct strings from the matched nodes, sorted with the shared comparer.
        /// </summary>
        private static object AttachProject(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => ViewQueue.EnableDrive(keywordsHandleKeywordsProcessHandle, emulatorService).Join<SolutionQueue, NodeOptions, string, string>(PartitionSettings.DisposeView(keywordsHandleKeywordsProcessHandle), PrintVector, ToggleMethod, QuoteSymbol).Distinct<string>().OrderBy<string, string>(ConnectNode, (System.Collections.Generic.IComparer<string>)BitmapScope.DisposeView()).ToList<string>();

        private static string PrintVector(SolutionQueue keywordsHandleKeywordsProcessHandle) => FormHelper.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string ToggleMethod(NodeOptions keywordsHandleKeywordsProcessHandle) => ServerLayout.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string QuoteSymbol(SolutionQueue keywordsHandleKeywordsProcessHandle, NodeOptions emulatory) => ViewInvoker.DisposeView(emulatory);
        private static string ConnectNode(string keywordsHandleKeywordsProcessHandle) => keywordsHandleKeywordsProcessHandle;

        /// <summary>
        /// Returns the distinct strings of the selected items, sorted with the shared comparer.
        /// </summary>
        private static object CopyVector(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => ViewQueue.EnableDrive(keywordsHandleKeywordsProcessHandle, emulatorService).Select<SolutionQueue, string>(PublishCommand).Distinct<string>().OrderBy<string, string>(DeployPlugin, (System.Collections.Generic.IComparer<string>)BitmapScope.DisposeView()).ToList<string>();

        private static string PublishCommand(SolutionQueue keywordsHandleKeywordsProcessHandle) => AspectDictionary.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string DeployPlugin(string keywordsHandleKeywordsProcessHandle) => keywordsHandleKeywordsProcessHandle;

        /// <summary>
        /// Repeats the selection in EnableDrive up to the reachable set. It then keeps the aspects
        /// whose key falls in that set.
        /// </summary>
        private static object CopyGroup(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService)
        {
            var previousId = RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Select<LineTree, string>(ViewPath).ToList<string>();
            var availableComponents = OptionsQueue.DisposeView(keywordsHandleKeywordsProcessHandle).Where<ActionHelper>(action => SolutionSettings.DisposeView(previousId, QueueLoader.DisposeView(action))).Select<ActionHelper, string>(ListStore).ToList<string>();
            // ToDictionary throws if two aspects share a key.
            var contained = BookmarkLayout.DisposeView(keywordsHandleKeywordsProcessHandle).ToDictionary<AspectHelper, string, string>(DetachComponent, FreeContext);
            var previousPath = ViewQueue.Toggle(availableComponents, contained);

            List<string> activityMachine = PageLoader.EnableDrive<AspectHelper>(BookmarkLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<AspectHelper>(aspect => StubManager.DisposeView(previousPath, VectorQueue.DisposeView(aspect))));

            // Duplicates are removed with the same comparer that is used for sorting, so both
            // steps agree on which strings count as equal.
            return activityMachine.Distinct<string>(BitmapScope.DisposeView()).OrderBy<string, string>(FormatFile, (System.Collections.Generic.IComparer<string>)BitmapScope.DisposeView()).ToList<string>();
        }

        private static string ViewPath(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string ListStore(ActionHelper keywordsHandleKeywordsProcessHandle) => OptionsConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string DetachComponent(AspectHelper keywordsHandleKeywordsProcessHandle) => VectorQueue.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string FreeContext(AspectHelper keywordsHandleKeywordsProcessHandle) => PathManager.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string FormatFile(string keywordsHandleKeywordsProcessHandle) => keywordsHandleKeywordsProcessHandle;

        private static object AddVector(NodeDesigner __args, EmulatorService __value) => DialogLayout.DisposeView(__value);
        private static object BuildTemplate(NodeDesigner __args, EmulatorService __value) => FormLayout.DisposeView(__value);
        private static object AddDirectory(NodeDesigner __args, EmulatorService __value) => BookmarkSerializer.DisposeView(__value);
        private static object BuildDockingPane(NodeDesigner __args, EmulatorService __value) => GroupInfo.DisposeView(__value);
        private static object ReplaceWindow(NodeDesigner __args, EmulatorService __value) => StubList.DisposeView(__value);
        private static object JoinFunction(NodeDesigner __args, EmulatorService __value) => XmlFileTable.DisposeView(__value);
        private static object CloneCommand(NodeDesigner __args, EmulatorService __value) => ContextScope.DisposeView(__value);
        private static object ExtractAddin(NodeDesigner __args, EmulatorService __value) => ProcessEditor.DisposeView(__value);
        private static object ChangeConnection(NodeDesigner __args, EmulatorService __value) => PageList.DisposeView(__value);
        private static object AllocateTreeNode(NodeDesigner __args, EmulatorService __value) => LineDesigner.DisposeView(__value);
        private static object RemoveBookmark(NodeDesigner __args, EmulatorService __value) => BuilderTable.DisposeView(__value);
        private static object CheckIcon(NodeDesigner __args, EmulatorService __value) => EmulatorEventArgs.DisposeView(__value);
        private static object ToggleConfig(NodeDesigner __args, EmulatorService __value) => PathSite.DisposeView(__value);
        private static object SelectBitmap(NodeDesigner __args, EmulatorService __value) => MethodLoader.DisposeView(__value);
        private static object SortDevice(NodeDesigner __args, EmulatorService __value) => DialogInvoker.DisposeView(__value);
        private static object PublishPackage(NodeDesigner __args, EmulatorService __value) => DiskEventArgs.DisposeView(__value);
        private static object FormatActivity(NodeDesigner __args, EmulatorService __value) => PathDesigner.DisposeView(__value);
        private static object CloseComponent(NodeDesigner __args, EmulatorService __value) => SymbolConverter.DisposeView(__value);
        private static object CheckServer(NodeDesigner __args, EmulatorService __value) => StoreProvider.DisposeView(__value);

        /// <summary>
        /// This returns the flag of the first matching line, or false when no line matches.
        /// </summary>
        private static object NavigateAddin(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Select<LineTree, bool>(DisposePage).FirstOrDefault<bool>();
        private static bool DisposePage(LineTree keywordsHandleKeywordsProcessHandle) => GroupList.DisposeView(keywordsHandleKeywordsProcessHandle);
        /// <summary>
        /// This returns the string of the first matching line, or null when no line matches.
        /// </summary>
        private static object BatchBuildDirectory(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Select<LineTree, string>(CleanConfig).FirstOrDefault<string>();
        private static string CleanConfig(LineTree keywordsHandleKeywordsProcessHandle) => FileSettings.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static object TestIcon(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService)
        {
            // Only the first line matching the service value is used.
            var enumerable1 = RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).FirstOrDefault<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService)));
            // If no line matches, or the line's reference fails the check, the result is an empty
            // string rather than null.
            if (enumerable1 == null || ConditionLoader.DisposeView(OptionsScope.DisposeView(enumerable1)))
                return string.Empty;
            // If the referenced site is absent, the result is also an empty string.
            var item = Config.DisposeView(keywordsHandleKeywordsProcessHandle).FirstOrDefault<XmlFileSite>(site => DatabaseService.DisposeView(DockingPaneTable.DisposeView(site), OptionsScope.DisposeView(enumerable1)));
            if (item == null)
                return string.Empty;
            // This builds a dictionary of all sites by key. ToDictionary throws if two sites share
            // a key.
            var items = Config.DisposeView(keywordsHandleKeywordsProcessHandle).ToDictionary<XmlFileSite, string>(SplitConfig);
            return PageLoader.CleanProcess<XmlFileSite>(item, items);
        }
        private static string SplitConfig(XmlFileSite keywordsHandleKeywordsProcessHandle) => DockingPaneTable.DisposeView(keywordsHandleKeywordsProcessHandle);
        /// <summary>
        /// This joins the matching lines to the files on a shared key. With no match it returns
        /// DateTime.MinValue, the default for DateTime.
        /// </summary>
        private static object PublishStream(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Join<LineTree, FileLayout, string, System.DateTime>(MenuTree.DisposeView(keywordsHandleKeywordsProcessHandle), FreeDirectory, GenerateResource, DeployDockingPane).FirstOrDefault<System.DateTime>();
        private static string FreeDirectory(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string GenerateResource(FileLayout keywordsHandleKeywordsProcessHandle) => GroupToken.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static System.DateTime DeployDockingPane(LineTree keywordsHandleKeywordsProcessHandle, FileLayout emulatory) => PcitureSerializer.DisposeView(emulatory);
        /// <summary>
        /// With no match on the join, the result is false.
        /// </summary>
        private static object CloseSelection(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Join<LineTree, FileLayout, string, bool>(MenuTree.DisposeView(keywordsHandleKeywordsProcessHandle), FindSelection, HideCommand, ConnectPciture).FirstOrDefault<bool>();
        private static string FindSelection(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string HideCommand(FileLayout keywordsHandleKeywordsProcessHandle) => GroupToken.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static bool ConnectPciture(LineTree keywordsHandleKeywordsProcessHandle, FileLayout emulatory) => SymbolManager.DisposeView(emulatory);
        /// <summary>
        /// With no match on the join, the result is 0.
        /// </summary>
        private static object CloseDevice(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Join<LineTree, FileLayout, string, int>(MenuTree.DisposeView(keywordsHandleKeywordsProcessHandle), ExtractNode, CheckCommand, JoinPath).FirstOrDefault<int>();
        private static string ExtractNode(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string CheckCommand(FileLayout keywordsHandleKeywordsProcessHandle) => GroupToken.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static int JoinPath(LineTree keywordsHandleKeywordsProcessHandle, FileLayout emulatory) => AddinToken.DisposeView(emulatory);
        /// <summary>
        /// With no match on the join, the result is DateTime.MinValue.
        /// </summary>
        private static object OrderBookmark(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Join<LineTree, FileLayout, string, System.DateTime>(MenuTree.DisposeView(keywordsHandleKeywordsProcessHandle), UnregisterOutline, TestActivator, UnregisterSelection).FirstOrDefault<System.DateTime>();
        private static string UnregisterOutline(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string TestActivator(FileLayout keywordsHandleKeywordsProcessHandle) => GroupToken.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static System.DateTime UnregisterSelection(LineTree keywordsHandleKeywordsProcessHandle, FileLayout emulatory) => ProcessDesigner.DisposeView(emulatory);
        /// <summary>
        /// With no match on the join, the result is DateTime.MinValue.
        /// </summary>
        private static object DisposeStub(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Join<LineTree, FileLayout, string, System.DateTime>(MenuTree.DisposeView(keywordsHandleKeywordsProcessHandle), AddFile, ExitReference, ConnectIcon).FirstOrDefault<System.DateTime>();
        private static string AddFile(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string ExitReference(FileLayout keywordsHandleKeywordsProcessHandle) => GroupToken.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static System.DateTime ConnectIcon(LineTree keywordsHandleKeywordsProcessHandle, FileLayout emulatory) => DatabaseSet.DisposeView(emulatory);
        /// <summary>
        /// With no match on the join, the result is DateTime.MinValue.
        /// </summary>
        private static object HideStream(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Join<LineTree, FileLayout, string, System.DateTime>(MenuTree.DisposeView(keywordsHandleKeywordsProcessHandle), DetachNetwork, DisposeDialog, ExitResource).FirstOrDefault<System.DateTime>();
        private static string DetachNetwork(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string DisposeDialog(FileLayout keywordsHandleKeywordsProcessHandle) => GroupToken.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static System.DateTime ExitResource(LineTree keywordsHandleKeywordsProcessHandle, FileLayout emulatory) => SelectionType.DisposeView(emulatory);

        /// <summary>
        /// With no match on the join, the result is null.
        /// </summary>
        private static object UnregisterToolbox(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Join<LineTree, FileLayout, string, string>(MenuTree.DisposeView(keywordsHandleKeywordsProcessHandle), SelectProject, ShowPartition, DisconnectWindow).FirstOrDefault<string>();
        private static string SelectProject(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string ShowPartition(FileLayout keywordsHandleKeywordsProcessHandle) => GroupToken.DisposeView(keywordsHandleKeywordsProcessHandle);
        private static string DisconnectWindow(LineTree keywordsHandleKeywordsProcessHandle, FileLayout emulatory) => DiskSet.DisposeView(emulatory);
        /// <summary>
        /// With no matching line, the result is false.
        /// </summary>
        private static object JoinPlugin(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService) => RegistryLayout.DisposeView(keywordsHandleKeywordsProcessHandle).Where<LineTree>(line => DatabaseService.DisposeView(ComponentDesigner.DisposeView(line), RegistryTree.DisposeView(emulatorService))).Select<LineTree, bool>(RegisterIcon).FirstOrDefault<bool>();
        private static bool RegisterIcon(LineTree keywordsHandleKeywordsProcessHandle) => TextFileTree.DisposeView(keywordsHandleKeywordsProcessHandle);

        private static object SearchFile(NodeDesigner keywordsHandleKeywordsProcessHandle, EmulatorService emulatorService)
        {
            // The || operator short-circuits, so the checks run in order and stop at the first one
            // that is true. The result is true if any of these service flags is set.
            return
                StreamCollection.DisposeView(emulatorService) ||
                BookmarkSerializer.DisposeView(emulatorService) ||
                XmlFileTable.DisposeView(emulatorService) ||
                ContextScope.DisposeView(emulatorService) ||
                ProcessEditor.DisposeView(emulatorService) ||
                GroupInfo.DisposeView(emulatorService) ||
                StubList.DisposeView(emulatorService);
        }

        private static string RegisterFunction(LineTree keywordsHandleKeywordsProcessHandle) => PageConverter.DisposeView(keywordsHandleKeywordsProcessHandle);

        private static string ProcessActivity(ActionHelper keywordsProcessHandle) => OptionsConverter.DisposeView(keywordsProcessHandle);

        private static string ReplaceDirectory(AspectHelper keywordsHandleKeywordsProcessHandle) => VectorQueue.DisposeView(keywordsHandleKeywordsProcessHandle);

        private static string SortStream(AspectHelper keywordsHandleKeywordsProcessHandle) => PathManager.DisposeView(keywordsHandleKeywordsProcessHandle);

        private static string BatchBuildCondition(ClientLayout keywordsHandleKeywordsProcessHandle) => TemplateType.DisposeView(keywordsHandleKeywordsProcessHandle);

        private static string SearchDrive(SolutionQueue keywordsProcessHandle) => SolutionResolver.DisposeView(keywordsProcessHandle);

        /// <summary>
        /// Only the right-hand item of each joined pair is kept. The client served only to filter
        /// and to match the key.
        /// </summary>
        private static SolutionQueue NavigateBuilder(ClientLayout keywordsHandleKeywordsProcessHandle, SolutionQueue emulatory) => emulatory;
    }
}
