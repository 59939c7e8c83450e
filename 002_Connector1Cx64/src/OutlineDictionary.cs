/*
 * Reads a tree of nodes opened from a type, an instance and a connection string, and fills one
 * NodeDesigner with lists of records taken from that tree and from queries run through connection
 * nodes. UpdateNetwork is the only public entry point. It opens the root node and stores default
 * lists. It then calls the private readers in a fixed order, some only when a cached predicate
 * matches a value read back from the partly filled result. Most readers follow one of three
 * shapes: an indexed loop over a child collection, SortVector driving a small collector object
 * whose callback appends one record per call, or a query whose selection is advanced with
 * CopyEmulator until it returns false. The nested Selectors class holds shared static delegates,
 * created on first use, that serve both as those predicates and as sort keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Connector1Cx64
{
    /// <summary>
    /// Keeps no state of its own apart from the delegate caches in Selectors, so each UpdateNetwork
    /// call builds a new NodeDesigner and shares only those cached delegates with other calls.
    /// </summary>
    public static class OutlineDictionary
    {
        /// <summary>
        /// Builds the result step by step, and the order matters: later conditions and arguments
        /// are read back from result, so each value must be stored before the step that reads it.
        /// Every reader gets the same root node, which stays open for the whole method and is
        /// disposed only when the outer using block ends.
        /// </summary>
        public static NodeDesigner UpdateNetwork(ActivitySite site, string connection, Type type, object instance)
        {
            NodeDesigner result = new NodeDesigner();
            // The root node is the starting point for every reader below. Readers open child nodes
            // under it, or run queries through it, so they must all run before this block disposes
            // it.
            using (VectorOptions root = ConditionList.DetachComponent(type, instance, connection))
            {
                // Collects PageFactory records from one section of root and passes three names
                // built by helper calls. Inside the collector, only pages whose name passes
                // PartitionSet.DisposeView against this name list get their template children
                // read, so changing the list changes which pages carry templates.
                EmulatorTable.DisposeView(result, FreeBitmap(root, new string[] { DriveQueue.ProcessIcon("пупотаырсДупГ", 42826137, 79), AssemblyHelper.DisposeView("фррииДплпоГоуаПсутп", 43507100, 52), StoreStream.ProcessIcon("", 2118282) }));
                // Stores the OutlineAttribute list before the predicate check near the end of the
                // method, which tests a value read from result with an OutlineAttribute predicate.
                BitmapInfo.DisposeView(result, CleanProcess(root));
                // Each store in this run puts a fresh list from the same factory that a later
                // reader uses to start its own result. When a conditional block below is skipped,
                // the field therefore still holds a list instead of being left unset. Example: if
                // the first predicate check fails, DisconnectForm never runs and this list stays
                // in place.
                ConnectionResolver.DisposeView(result, WindowSite.DisposeView());
                IconStack.DisposeView(result, IconResolver.DisposeView());
                DomainHelper.DisposeView(result, TextFileManager.DisposeView());
                EmulatorQueue.DisposeView(result, TextFileContext.DisposeView());
                AddinEditor.DisposeView(result, DirectorySerializer.DisposeView());
                ServerTable.DisposeView(result, StreamTable.DisposeView());
                XmlFileTree.DisposeView(result, RegistryOptions.DisposeView());
                ToolbarDesigner.DisposeView(result, EditorInvoker.DisposeView());
                AssistantInvoker.DisposeView(result, PageDesigner.DisposeView());
                WindowInvoker.DisposeView(result, TextFileToken.DisposeView());
                // The node is optional. With the null-conditional call and the fallback, a missing
                // node stores false instead of throwing.
                using (VectorOptions flag = root.SearchActivator(IconHelper.UpdateNetwork("твнейДпуыжлбуопнреСсиаУлемо", 373035, 58079)))
                {
                    ViewTable.DisposeView(result, flag?.CopyEmulator(StoreStream.EnableDrive("НУфросрДвррнПщкаееуйаантИейитсопнпосйты", 76, 6140876)) ?? false);
                }

                // The predicate is created once, stored in a static field of Selectors and reused
                // on later calls through the null-coalescing assignment. The whole block runs only
                // when BookmarkCollection.DisposeView reports a match between a value read from
                // result and that predicate.
                if (BookmarkCollection.DisposeView(NodeLoader.DisposeView(result), Selectors.previousId ?? (Selectors.previousId = Selectors.keywordsHandle.DisconnectStub)))
                {
                    // Stores the four-level path lookup first and then the LineTree query results.
                    // The field set by DisconnectForm has already received a default list, so this
                    // replaces it.
                    VectorSet.DisposeView(result, EnableDrive(root));
                    ConnectionResolver.DisposeView(result, DisconnectForm(root));
                    // Gated by a flag read back from result after the two stores above, so
                    // ShowVector runs only when that flag holds.
                    if (ToolbarSet.DisposeView(result))
                    {
                        WindowInvoker.DisposeView(result, ShowVector(root));
                    }

                    // ProcessIcon returns a string and also sets kind through its out parameter.
                    // Both are stored right away because the next call reads a value back from
                    // result as its names argument.
                    NetworkStack.DisposeView(result, ProcessIcon(root, out string kind));
                    AssistantService.DisposeView(result, kind);
                    // The names argument comes from result through MemoryManager.DisposeView. It
                    // is evaluated after the stores just above, and DeployDevice returns an empty
                    // list without querying when PathSet.DisposeView reports true for it.
                    StreamStack.DisposeView(result, DeployDevice(root, MemoryManager.DisposeView(result)));
                }

                // Same gating pattern with a second cached page predicate. When it matches, Toggle
                // replaces the default list stored for this field.
                if (BookmarkCollection.DisposeView(NodeLoader.DisposeView(result), Selectors.previousPath ?? (Selectors.previousPath = Selectors.keywordsHandle.ShowVector)))
                {
                    ToolbarDesigner.DisposeView(result, Toggle(root));
                }

                // This predicate, Selectors.CheckGroup, also checks the page's template list, so a
                // page with no template list cannot satisfy it.
                if (BookmarkCollection.DisposeView(NodeLoader.DisposeView(result), Selectors.userDataCache ?? (Selectors.userDataCache = Selectors.keywordsHandle.CheckGroup)))
                {
                    AssistantInvoker.DisposeView(result, ShowPackage(root));
                }

                // The predicate for this block compares only the page value against one helper
                // string and does not look at templates.
                if (BookmarkCollection.DisposeView(NodeLoader.DisposeView(result), Selectors.uriInitialized ?? (Selectors.uriInitialized = Selectors.keywordsHandle.ExitCommand)))
                {
                    DomainHelper.DisposeView(result, AllocateActivity(root));
                }

                // Selectors.ExtractDialog needs both the page value match and a template check
                // through CommandSerializer.DisposeView before SaveQueue replaces its default
                // list.
                if (BookmarkCollection.DisposeView(NodeLoader.DisposeView(result), Selectors.currentNames ?? (Selectors.currentNames = Selectors.keywordsHandle.ExtractDialog)))
                {
                    EmulatorQueue.DisposeView(result, SaveQueue(root));
                }

                // The predicate for this block compares only the page value; when it holds, the
                // SolutionQueue query results replace the default list.
                if (BookmarkCollection.DisposeView(NodeLoader.DisposeView(result), Selectors.rootPropStore ?? (Selectors.rootPropStore = Selectors.keywordsHandle.ClearTextFile)))
                {
                    IconStack.DisposeView(result, SearchActivator(root));
                }

                // Selectors.AddDisk needs both a page value match and a template check before the
                // ClientLayout query results are stored.
                if (BookmarkCollection.DisposeView(NodeLoader.DisposeView(result), Selectors.activeKeywords ?? (Selectors.activeKeywords = Selectors.keywordsHandle.AddDisk)))
                {
                    AddinEditor.DisposeView(result, DeployToolbar(root));
                }

                // These two readers run on every call, with no predicate gate. Each reads an
                // indexed child collection under root and sorts the result by a cached key.
                ActivatorResolver.DisposeView(result, DisconnectStub(root));
                CommandService.DisposeView(result, DisposeView(root));

                // Unlike the blocks above, this one tests a value from BookmarkFactory.DisposeView
                // with MemoryStack.DisposeView and an OutlineAttribute predicate. It depends on
                // the attribute list stored near the start of the method.
                if (MemoryStack.DisposeView(BookmarkFactory.DisposeView(result), Selectors.namesAvailable ?? (Selectors.namesAvailable = Selectors.keywordsHandle.CleanDatabase)))
                {
                    ServerTable.DisposeView(result, CheckGroup(root));
                }

                // Runs on every call, so it always replaces the default list that the same setter
                // received at the start of the method.
                XmlFileTree.DisposeView(result, ClearOptions(root));
            }

            return result;
        }

        /// <summary>
        /// Reads an indexed child collection under one section of root and turns each element into
        /// an EmulatorService. Entries are filled field by field from the element's own nodes and
        /// from a metadata node under root. The finished list is sorted by a string key from the
        /// cached Selectors.lastQuery delegate.
        /// </summary>
        private static List<EmulatorService> DisposeView(VectorOptions root)
        {
            // Starts from a factory list that later receives one entry per element through
            // StubToken.DisposeView.
            List<EmulatorService> result = VectorContext.DisposeView();
            // The section lookup can return null. items then becomes null through the
            // null-conditional call, and the loop below calls items without a null check.
            using (VectorOptions section = root.SearchActivator(DriveQueue.ShowPackage(179605, "оиИанПмвнезоьиоБлнтйыфозацалро", 71627)))
            using (VectorOptions items = section?.DeployDevice(IconHelper.ShowPackage("еатилозоовППлтейчульь", 5785938, 9)))
            {
                // The count is taken once before the loop starts. Example: a count of 3 fetches
                // elements 0, 1 and 2, while a count of 0 produces an empty list that is still
                // passed through the sort.
                for (int count = items.ClearTextFile(IconHelper.CleanProcess("", 1133883)), index = 0; index < count; index++)
                {
                    // Each element is fetched by its index through a call with the index packed
                    // into an object array, and is disposed at the end of its iteration.
                    using (VectorOptions item = items.DeployDevice(DriveQueue.AllocateActivity("eGt", 29, 11974970), new object[] { index }))
                    {
                        // ProjectType wraps the new EmulatorService so that its DisposeView method
                        // can serve as the SortVector callback for the list node further down.
                        ProjectType entry = new ProjectType();
                        entry.keywordsHandle = new EmulatorService();
                        // The setters in this run copy values straight from the element.
                        // DeployToolbar results and ExitCommand results go to separate setters,
                        // and one value comes from ClearOptions.
                        ReferenceStack.DisposeView(entry.keywordsHandle, item.DeployToolbar(StoreStream.ProcessIcon("", 184425)));
                        StoreManager.DisposeView(entry.keywordsHandle, item.ExitCommand(OptionsOptions.EnableDrive("", 409060)));
                        OutlineType.DisposeView(entry.keywordsHandle, item.ExitCommand(StoreStream.Toggle(301413, "АCеиtуIкnecифOниoDтnяpаneтц", 36740)));
                        DriveProvider.DisposeView(entry.keywordsHandle, item.ExitCommand(ToolbarOptions.ProcessIcon("тиоКмцАтиQдуеRнафияко", 316772, 18836)));
                        CommandHelper.DisposeView(entry.keywordsHandle, item.ExitCommand(BookmarkSettings.ShowPackage("", 634216)));
                        ServerConverter.DisposeView(entry.keywordsHandle, item.ExitCommand(BookmarkSettings.DisposeView(96941, "нцдааеитСурнткниаяитАтяфа", 378201)));
                        PageSet.DisposeView(entry.keywordsHandle, item.ExitCommand(ToolbarOptions.DisconnectForm("", 70579)));
                        AddinSerializer.DisposeView(entry.keywordsHandle, item.ExitCommand(DriveQueue.AllocateActivity("еЧиттАаеицфПуоунултеюзЭиртеннкокчяр", 18, 8730954)));
                        OptionsList.DisposeView(entry.keywordsHandle, item.ClearOptions(FunctionCollection.SaveQueue("", 1627431)));
                        DriveStream.DisposeView(entry.keywordsHandle, item.ExitCommand(AssemblyHelper.SaveQueue(231098, "онаащевсвлВеЗосрполнььтитрПааа", 528540)));
                        DeploymentScope.DisposeView(entry.keywordsHandle, item.ExitCommand(IconHelper.Toggle(179879, "рЗьеаПИлнзеортанпеоьмящ", 567268)));
                        // The node may be absent. In that case the fallback stores false instead
                        // of reading the flag.
                        using (VectorOptions flagNode = item.SearchActivator(AssemblyHelper.DisposeView("еаатОтанйОтйипиДхыщвссЗ", 20243082, 23)))
                        {
                            OptionsService.DisposeView(entry.keywordsHandle, flagNode?.ExitCommand(DriveQueue.CleanProcess("усяиреОйДтвхПтеьпрхОыадедбанпжс", 378097, 393904)) ?? false);
                        }

                        Memory.DisposeView(entry.keywordsHandle, item.DeployToolbar(IconHelper.EnableDrive("ямИ", 20, 2736480)));
                        // When this child node is missing, an empty string is stored instead.
                        using (VectorOptions textNode = item.SearchActivator(IconHelper.Toggle(75582, "отеОесвнрнфсИйнйо", 862205)))
                        {
                            SymbolEditor.DisposeView(entry.keywordsHandle, textNode?.DeployToolbar(AssemblyHelper.Toggle("", 2972685)) ?? string.Empty);
                        }

                        DockingPaneCollection.DisposeView(entry.keywordsHandle, item.DeployToolbar(StoreStream.DisposeView("йилиИлПтмякооПеиар", 116393, 603084)));
                        TextFileScope.DisposeView(entry.keywordsHandle, item.ExitCommand(IconHelper.ShowPackage("ортвьооевтентетНумрбсСПелияоТваа", 4690750, 58)));
                        ComponentEditor.DisposeView(entry.keywordsHandle, item.ExitCommand(ToolbarOptions.Toggle(86688, "влеьПалатрУноонс", 31471)));
                        MenuItemStream.DisposeView(entry.keywordsHandle, item.ExitCommand(StoreStream.DisposeView("ыоВВПыптааокзесбСрвкаиь", 60384, 136566)));
                        SolutionAttribute.DisposeView(entry.keywordsHandle, item.DeployToolbar(DockingPaneSerializer.SaveQueue("оПлеИяонм", 11, 6957775)));
                        StreamInvoker.DisposeView(entry.keywordsHandle, item.DeployToolbar(DriveQueue.AllocateActivity("звьллСатоьОеПо", 66, 44508090)));
                        // Both root and the child node go to ComponentInfo.DisposeView. The
                        // reference is resolved with the root node available, and a null child
                        // node is passed through unchanged.
                        using (VectorOptions referenceNode = item.SearchActivator(AssemblyHelper.Toggle("", 346575)))
                        {
                            AssistantInfo.DisposeView(entry.keywordsHandle, ComponentInfo.DisposeView(root, referenceNode));
                        }

                        using (VectorOptions listNode = item.SearchActivator(AssemblyHelper.SaveQueue(79767, "лРио", 151894)))
                        {
                            // A fresh list is stored before the callback runs, so the ProjectType
                            // callback appends to this list. When listNode is missing, the list
                            // stays as stored and no callback runs.
                            PageQueue.DisposeView(entry.keywordsHandle, ServerList.DisposeView());
                            listNode?.SortVector(entry.DisposeView);
                        }

                        // Reset to empty first, so an entry keeps an empty value unless one of the
                        // three checks below matches.
                        BuilderQueue.DisposeView(entry.keywordsHandle, string.Empty);
                        // The metadata node comes from root and is shared by every element, while
                        // link belongs to the current element. Both are needed for the comparison
                        // below.
                        using (VectorOptions metadata = root.SearchActivator(StoreStream.ShowPackage(1085849, "оаПклксинРКоиеложяемсенпарЗгижтиу", 414998)))
                        using (VectorOptions link = item.SearchActivator(IconHelper.ShowPackage("смЗпжеРаукаи", 4066855, 19)))
                        {
                            // Without either node the comparisons are skipped and the value stays
                            // empty.
                            if (metadata != null && link != null)
                            {
                                using (VectorOptions first = metadata.SearchActivator(DockingPaneSerializer.AllocateActivity("Атво", 1054241, 410878)))
                                {
                                    // A candidate matches when its IncreasePartition value equals
                                    // the one from link. PublishConnection is called on it before
                                    // the value is stored.
                                    if (first != null && first.IncreasePartition() == link.IncreasePartition())
                                    {
                                        first.PublishConnection();
                                        BuilderQueue.DisposeView(entry.keywordsHandle, AssemblyHelper.UpdateNetwork("вАто", 80, 42250640));
                                    }
                                }

                                // Checked after the first candidate, so when both match, this
                                // store overwrites the earlier one.
                                using (VectorOptions second = metadata.SearchActivator(BookmarkSettings.ProcessIcon(854404, "чеоилбнжрПеныеоиО", 278346)))
                                {
                                    if (second != null && second.IncreasePartition() == link.IncreasePartition())
                                    {
                                        second.PublishConnection();
                                        BuilderQueue.DisposeView(entry.keywordsHandle, AssemblyHelper.CleanProcess(491446, "ыиеОрчбпеннлежоои ", 21724));
                                    }
                                }

                                // The last candidate checked. Example: if the first and the third
                                // both match, the value from the third is the one that remains.
                                using (VectorOptions third = metadata.SearchActivator(ToolbarOptions.EnableDrive("лвепярмоУаронлииеежеП", 712923, 338935)))
                                {
                                    if (third != null && third.IncreasePartition() == link.IncreasePartition())
                                    {
                                        third.PublishConnection();
                                        BuilderQueue.DisposeView(entry.keywordsHandle, DockingPaneSerializer.ProcessIcon("еплямапжУрв релеоиноеи", 404923, 314573));
                                    }
                                }
                            }
                        }

                        // Each element adds one entry, whether or not any optional node was found.
                        StubToken.DisposeView(result, entry.keywordsHandle);
                    }
                }
            }

            // OrderBy keeps elements with equal keys in their insertion order. The key comes from
            // StubScope.DisposeView through the cached delegate, and the comparer comes from
            // BitmapScope.DisposeView. The sorted copy replaces the list.
            result = result.OrderBy(Selectors.lastQuery ?? (Selectors.lastQuery = Selectors.keywordsHandle.PublishConnection), BitmapScope.DisposeView()).ToList();
            return result;
        }

        /// <summary>
        /// Collects one OutlineAttribute per node that SortVector hands to the DiskFactory
        /// callback. The list lives on the collector because the callback is an instance method
        /// that can only reach its own fields.
        /// </summary>
        private static List<OutlineAttribute> CleanProcess(VectorOptions root)
        {
            DiskFactory collector = new DiskFactory();
            collector.keywordsHandle = TreeNodeStream.DisposeView();
            // Neither section nor items is checked for null before SortVector is called on items.
            using (VectorOptions section = root.SearchActivator(DriveQueue.ProcessIcon("даМантеыен", 37273174, 38)))
            using (VectorOptions items = section.SearchActivator(StoreStream.CleanProcess("", 1116016)))
            {
                items.SortVector(collector.DisposeView);
            }

            return collector.keywordsHandle;
        }

        /// <summary>
        /// Walks four nested child nodes and reads one boolean from the deepest one. If any level
        /// is missing, the null-conditional chain gives null and the method returns false.
        /// </summary>
        private static bool EnableDrive(VectorOptions root)
        {
            using (VectorOptions section = root.SearchActivator(AssemblyHelper.EnableDrive("андтнееМаы", 215429, 28321)))
            using (VectorOptions child = section?.SearchActivator(ToolbarOptions.DisconnectForm("", 899731)))
            using (VectorOptions grandChild = child?.SearchActivator(StoreStream.Toggle(253828, "зтвПолеиьлоа", 141949)))
            using (VectorOptions leaf = grandChild?.SearchActivator(AssemblyHelper.CleanProcess(262040, "изРеывтки", 127592)))
            {
                return leaf?.AddDisk(FunctionCollection.AllocateActivity("вПловйатБИтсоелзьвяСоа", 44605680, 60)) ?? false;
            }
        }

        /// <summary>
        /// Runs a query through the connection node and builds one AspectHelper per selection row.
        /// The query object, its result and its selection are opened in that order and disposed in
        /// reverse order by the stacked using blocks.
        /// </summary>
        private static List<AspectHelper> Toggle(VectorOptions connection)
        {
            List<AspectHelper> result = EditorInvoker.DisposeView();
            // The query text is built by a helper call and is passed to the query call together
            // with a second string argument in an object array.
            string queryText = IconHelper.CleanProcess("", 647622);
            using (VectorOptions query = connection.DeployDevice(ToolbarOptions.CleanProcess(246911, "wjeecNbtO", 208028), new object[] { IconHelper.EnableDrive("парсоЗ", 75, 38958975), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(AssemblyHelper.UpdateNetwork("пьолытВин", 67, 25778987)))
            using (VectorOptions selection = queryResult.DeployDevice(DriveQueue.DisposeView(17208, "бьртВаы", 894462)))
            {
                // CopyEmulator advances the selection and returns false when no rows remain. Every
                // pass of the loop therefore handles exactly one row.
                while (selection.CopyEmulator(DockingPaneSerializer.EnableDrive(58686, "юлидйСеущ", 273930)))
                {
                    AspectHelper item = new AspectHelper();
                    using (VectorOptions field = selection.SearchActivator(StoreStream.ShowPackage(1475496, "ыклаСс", 571268)))
                    {
                        // Field nodes go through ComponentInfo.EnableDrive together with the
                        // connection node, which is passed in each time the reference is resolved.
                        EditorScope.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    using (VectorOptions secondField = selection.SearchActivator(AssemblyHelper.UpdateNetwork("тьиоедРл", 3, 2782986)))
                    {
                        ComponentStack.DisposeView(item, ComponentInfo.EnableDrive(connection, secondField));
                    }

                    TemplateTable.DisposeView(item, selection.DeployToolbar(DriveQueue.UpdateNetwork("", 863206)));
                    // Rows are appended in the order the selection returns them; this list is not
                    // sorted afterwards.
                    ImageEditor.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Finds one leaf node by a four-level path, chooses a kind string from two boolean checks
        /// on that leaf, and follows that kind to the first element of a collection. That element's
        /// IncreasePartition value is then resolved through the section node into a string.
        /// </summary>
        private static string ProcessIcon(VectorOptions root, out string kind)
        {
            // kind is set before anything else, so the out parameter holds a value even on the
            // early return.
            kind = "";
            using (VectorOptions section = root.SearchActivator(ToolbarOptions.DisposeView("Мыетннаеад", 1934118, 3)))
            using (VectorOptions child = section?.SearchActivator(FunctionCollection.SaveQueue("", 2430333)))
            using (VectorOptions grandChild = child?.SearchActivator(DriveQueue.ProcessIcon("лозвьоПатиел", 2501232, 6)))
            using (VectorOptions leaf = grandChild?.SearchActivator(DockingPaneSerializer.Toggle(1345600, "ветыиРизк", 501840)))
            {
                // The first check takes priority. If neither check holds, or the leaf is missing,
                // the method returns an empty string and kind stays as set at the start.
                if (leaf?.AddDisk(StoreStream.DisposeView("дриензаледПое", 11710, 502086)) ?? false)
                    kind = BookmarkSettings.SaveQueue("", 962370);
                else if (leaf?.AddDisk(BookmarkSettings.DisposeView(148415, "зелПещеаенддТоееирку", 18157)) ?? false)
                    kind = AssemblyHelper.CleanProcess(231055, "ТуеПещдкеедориелзане", 31933);
                else
                    return string.Empty;
                // The child lookup uses the chosen kind as its name, so the two branches above
                // decide which subtree is read.
                using (VectorOptions kindNode = leaf?.SearchActivator(kind))
                using (VectorOptions listNode = kindNode?.SearchActivator(BookmarkSettings.ShowPackage("", 408374)))
                using (VectorOptions items = listNode?.DeployDevice(FunctionCollection.Toggle("", 1645074)))
                using (VectorOptions first = items?.DeployDevice(DockingPaneSerializer.Toggle(428947, "Get", 52472), new object[] { 0 }))
                using (VectorOptions resolved = section?.DeployDevice(BookmarkSettings.EnableDrive("", 2326596), new object[] { first?.IncreasePartition() }))
                {
                    // An empty string is returned when the resolve step or its read yields null.
                    return resolved?.UpdateMenuItem(FunctionCollection.SaveQueue("", 2545710)) ?? string.Empty;
                }
            }
        }

        /// <summary>
        /// Runs a query through the connection node and turns each selection row into a NodeOptions
        /// with one resolved reference, one string and two booleans.
        /// </summary>
        private static List<NodeOptions> AllocateActivity(VectorOptions connection)
        {
            List<NodeOptions> result = TextFileManager.DisposeView();
            string queryText = DockingPaneSerializer.SaveQueue("ркКоБЧвфИпвДРесу\nСО Тиеи\rрЬнуЗн.ои*оти ро \nАопГмаКаопууЬлоГ лПО опДирфаПртДпаВ чн\rипс\n\rПУО прПт\nАр\nТИП\n\t\nНРЫп а уД\r.Г си а\rЯ\rиип\rпфлу", 47, 5131225);
            using (VectorOptions query = connection.DeployDevice(BookmarkSettings.DisposeView(543492, "wejNObetc", 227005), new object[] { OptionsOptions.DisposeView(33821, "аоЗрпс", 3248), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(AssemblyHelper.Toggle("", 1941294)))
            using (VectorOptions selection = queryResult.DeployDevice(AssemblyHelper.ProcessIcon("", 256021)))
            {
                // One NodeOptions per row; the loop ends when CopyEmulator returns false.
                while (selection.CopyEmulator(StoreStream.EnableDrive("юелдСищйу", 77, 23627527)))
                {
                    NodeOptions item = new NodeOptions();
                    using (VectorOptions field = selection.SearchActivator(OptionsOptions.Toggle(283438, "Сасыкл", 194211)))
                    {
                        SymbolSerializer.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    ClientSerializer.DisposeView(item, selection.DeployToolbar(IconHelper.ProcessIcon("намНваииноее", 271263, 105658)));
                    XmlFileContext.DisposeView(item, selection.ExitCommand(AssemblyHelper.ShowPackage("", 916234)));
                    XmlFileList.DisposeView(item, selection.ExitCommand(DriveQueue.Toggle("ПдУоеакинтямела", 636101, 72589)));
                    PathSettings.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Runs a query and builds one LineTree per row. Besides fixed fields, each row chooses
        /// which field to resolve from two boolean checks on the row itself.
        /// </summary>
        private static List<LineTree> DisconnectForm(VectorOptions connection)
        {
            List<LineTree> result = WindowSite.DisposeView();
            string queryText = StoreStream.DisposeView("\rоИЗолеОИЫветиЧоилОвП\rСе\n оЯвзьлзьУРАа\nвПвткПопт зоТнПаВ\n\tЬо\nлТье.\n \rиОПн К\rРни  ла\r и ДрЬ\r .\nеа \r лчоАаимаК\nБ*Н", 721194, 17264);
            using (VectorOptions query = connection.DeployDevice(DockingPaneSerializer.SaveQueue("eObwjteNc", 13, 4145791), new object[] { AssemblyHelper.DisconnectForm("пЗсаор", 549069, 129191), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(ToolbarOptions.SaveQueue("", 121824)))
            using (VectorOptions selection = queryResult.DeployDevice(AssemblyHelper.EnableDrive("таВьбры", 13584, 25990)))
            {
                while (selection.CopyEmulator(OptionsOptions.EnableDrive("", 1962612)))
                {
                    LineTree item = new LineTree();
                    using (VectorOptions field = selection.SearchActivator(OptionsOptions.AllocateActivity("класыС", 27291, 149803)))
                    {
                        ConnectionConverter.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    RegistryTable.DisposeView(item, selection.DeployToolbar(DockingPaneSerializer.DisposeView("", 392559)));
                    AspectSerializer.DisposeView(item, selection.ExitCommand(IconHelper.Toggle(38151, "вНеийтследенте", 19605)));
                    EditorDictionary.DisposeView(item, selection.ExitCommand(OptionsOptions.AllocateActivity("екелПамидУтяаон", 5867, 121338)));
                    using (VectorOptions referenceField = selection.SearchActivator(StoreStream.DisposeView("аооанолирфИБтльяктеитзеИПвд", 378330, 254496)))
                    {
                        ProcessFactory.DisposeView(item, ComponentInfo.DisposeView(connection, referenceField));
                    }

                    NetworkResolver.DisposeView(item, selection.DeployToolbar(IconHelper.EnableDrive("ианммКйрето", 62, 47956690)));
                    // Starts empty, and the first check that holds decides the field name.
                    string fieldName = string.Empty;
                    if (selection.AddDisk(DockingPaneSerializer.SaveQueue("леаиеоПзндрде", 38, 30486830)))
                    {
                        fieldName = DriveQueue.CleanProcess("дздоПеаленеир", 621591, 21702);
                    }
                    else if (selection.AddDisk(BookmarkSettings.CleanProcess("иеееТеауреПлщноедкдз", 24620715, 47)))
                    {
                        fieldName = AssemblyHelper.Toggle("", 874464);
                    }

                    // Reset to empty so that rows with no chosen field still get a value for this
                    // setter.
                    DeploymentService.DisposeView(item, string.Empty);
                    // The named field is read only when PathSet.DisposeView reports false for
                    // fieldName. DeployDevice uses the same test on its names argument to decide
                    // whether to return early.
                    if (!PathSet.DisposeView(fieldName))
                    {
                        using (VectorOptions namedField = selection.SearchActivator(fieldName))
                        {
                            DeploymentService.DisposeView(item, ComponentInfo.EnableDrive(connection, namedField));
                        }
                    }

                    NetworkEditor.DisposeView(item, selection.ExitCommand(FunctionCollection.SaveQueue("", 371655)));
                    ControlScope.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Runs a query and builds one ToolbarTree per row. The list is sorted by a key from
        /// MenuItemTree.DisposeView through the cached containerCache delegate.
        /// </summary>
        private static List<ToolbarTree> SaveQueue(VectorOptions connection)
        {
            List<ToolbarTree> result = TextFileContext.DisposeView();
            string queryText = DockingPaneSerializer.EnableDrive(72823, "Ипр ио*пДлчр\r\nпфА\r.А оРиЫп\nнР\rуК лу аР.с ТЗ\nов\r\nиорБ\tГСиП\rК и\nлокВЬта", 582844);
            using (VectorOptions query = connection.DeployDevice(BookmarkSettings.SaveQueue("", 129826), new object[] { AssemblyHelper.ProcessIcon("", 322491), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(DriveQueue.CleanProcess("ытиньлпВо", 586731, 314869)))
            using (VectorOptions selection = queryResult.DeployDevice(OptionsOptions.Toggle(565348, "абтьырВ", 403748)))
            {
                while (selection.CopyEmulator(DriveQueue.Toggle("Сщлдиюейу", 893639, 25433)))
                {
                    ToolbarTree item = new ToolbarTree();
                    using (VectorOptions field = selection.SearchActivator(AssemblyHelper.SaveQueue(369934, "Скласы", 13772)))
                    {
                        ActionProvider.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    CommandAttribute.DisposeView(item, selection.ShowVector(BookmarkSettings.DisposeView(374690, "НртемоСрико", 572544)));
                    // When the row passes this check, the value comes from a nested field node and
                    // falls back to empty if that node is missing. Otherwise the value is read
                    // directly from the row.
                    if (selection.AddDisk(IconHelper.ProcessIcon("Роль", 623911, 287453)))
                    {
                        using (VectorOptions roleField = selection.SearchActivator(DockingPaneSerializer.EnableDrive(182598, "ьРол", 569224)))
                        {
                            DeploymentStream.DisposeView(item, roleField?.DeployToolbar(DriveQueue.ShowPackage(942109, "мИя", 468705)) ?? string.Empty);
                        }
                    }
                    else
                    {
                        DeploymentStream.DisposeView(item, selection.DeployToolbar(FunctionCollection.SaveQueue("", 1039275)) ?? string.Empty);
                    }

                    DialogManager.DisposeView(result, item);
                }
            }

            // The sort is stable and builds a new list that replaces the unsorted one.
            result = result.OrderBy(Selectors.containerCache ?? (Selectors.containerCache = Selectors.keywordsHandle.CopyImage), BitmapScope.DisposeView()).ToList();
            return result;
        }

        /// <summary>
        /// Runs a query and builds one ActionHelper per row from two resolved reference fields and
        /// one ShowVector value.
        /// </summary>
        private static List<ActionHelper> ShowPackage(VectorOptions connection)
        {
            List<ActionHelper> result = PageDesigner.DisposeView();
            string queryText = IconHelper.CleanProcess("", 2571306);
            using (VectorOptions query = connection.DeployDevice(ToolbarOptions.Toggle(1194661, "NcwbtjeOe", 454157), new object[] { OptionsOptions.SaveQueue("пЗсрао", 1330245, 63), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(StoreStream.DisconnectForm("", 621943)))
            using (VectorOptions selection = queryResult.DeployDevice(DockingPaneSerializer.SaveQueue("ьбтВары", 14, 3187912)))
            {
                while (selection.CopyEmulator(OptionsOptions.SaveQueue("лещудийСю", 35600757, 69)))
                {
                    ActionHelper item = new ActionHelper();
                    using (VectorOptions field = selection.SearchActivator(StoreStream.ProcessIcon("", 440364)))
                    {
                        IconSerializer.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    ProcessStack.DisposeView(item, selection.ShowVector(AssemblyHelper.UpdateNetwork("рктНоремоСи", 19, 3019784)));
                    using (VectorOptions secondField = selection.SearchActivator(ToolbarOptions.ProcessIcon("лПалоььвотзе", 660630, 262725)))
                    {
                        XmlFileScope.DisposeView(item, ComponentInfo.EnableDrive(connection, secondField));
                    }

                    MenuItemEditor.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Collects one PageFactory per node through IconManager, which uses names to decide which
        /// pages also get their templates read. The same collector object serves every callback, so
        /// all pages land in one list.
        /// </summary>
        private static List<PageFactory> FreeBitmap(VectorOptions root, IList<string> names)
        {
            IconManager collector = new IconManager();
            // The name list is kept on the collector because the callback receives only the node.
            collector.keywordsHandle = names;
            collector.previousId = SolutionFactory.DisposeView();
            using (VectorOptions section = root.SearchActivator(DockingPaneSerializer.ShowPackage("", 1249042)))
            using (VectorOptions items = section.SearchActivator(DockingPaneSerializer.Toggle(1391361, "ирпвокнСича", 520667)))
            {
                // Neither section nor items is checked for null before this call.
                items.SortVector(collector.CleanProcess);
            }

            return collector.previousId;
        }

        /// <summary>
        /// Collects one NetworkAttribute per node from one section of root. Each attribute carries
        /// only the name read from its node.
        /// </summary>
        private static List<NetworkAttribute> ClearOptions(VectorOptions root)
        {
            DatabaseOptions collector = new DatabaseOptions();
            collector.keywordsHandle = RegistryOptions.DisposeView();
            using (VectorOptions section = root.SearchActivator(ToolbarOptions.SaveQueue("", 856496)))
            using (VectorOptions items = section.SearchActivator(OptionsOptions.SaveQueue("ртыейфенсИ", 8162518, 98)))
            {
                items.SortVector(collector.DisposeView);
            }

            return collector.keywordsHandle;
        }

        /// <summary>
        /// Runs one query whose text includes names, and builds one XmlFileSite per row.
        /// </summary>
        private static List<XmlFileSite> DeployDevice(VectorOptions connection, string names)
        {
            List<XmlFileSite> result = ComponentStream.DisposeView();
            // Returns the fresh empty list without opening any node when PathSet.DisposeView
            // reports true for names.
            if (PathSet.DisposeView(names))
            {
                return result;
            }

            // DiskToken.DisposeView receives a helper-built string, names and a carriage-return
            // line-feed pair, so the query text changes with names.
            string queryText = DiskToken.DisposeView(DriveQueue.AllocateActivity("\n\r\t\rР\nТВ  ЗИ\n\n Ы\r Б*ЬА\r", 49, 19061441), names, "\r\n");
            using (VectorOptions query = connection.DeployDevice(StoreStream.ProcessIcon("", 2646006), new object[] { IconHelper.DisconnectForm("", 768864), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(ToolbarOptions.AllocateActivity("", 194091)))
            using (VectorOptions selection = queryResult.DeployDevice(FunctionCollection.EnableDrive(993511, "ыьтабрВ", 493414)))
            {
                while (selection.CopyEmulator(DockingPaneSerializer.Toggle(908670, "ующдеийСл", 290198)))
                {
                    XmlFileSite item = new XmlFileSite();
                    using (VectorOptions field = selection.SearchActivator(FunctionCollection.EnableDrive(15311, "аыкСсл", 6864)))
                    {
                        EditorToken.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    using (VectorOptions secondField = selection.SearchActivator(FunctionCollection.CleanProcess("", 254301)))
                    {
                        AspectTree.DisposeView(item, ComponentInfo.EnableDrive(connection, secondField));
                    }

                    DirectoryProvider.DisposeView(item, selection.DeployToolbar(OptionsOptions.EnableDrive("", 1272202)));
                    Registry.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Runs a query and builds one SolutionQueue per row. Two extra reference fields are read
        /// only for rows that fail ProcessCollection.DisposeView.
        /// </summary>
        private static List<SolutionQueue> SearchActivator(VectorOptions connection)
        {
            List<SolutionQueue> result = IconResolver.DisposeView();
            string queryText = BookmarkSettings.ProcessIcon(528570, "емрр\nпС\r\nу\tыуи \nПЯ уну\rепын\nЗВИ\rОРЬЬДы .ув по Дпт Ка ркттиР\rнапо\rОГ\nКаТпО\rс\rаАГЧИ\nчБспо оН\nПДпАУДа рЫопаиГ в .*супТ", 29097);
            using (VectorOptions query = connection.DeployDevice(AssemblyHelper.DisposeView("ctONjwbee", 18717983, 19), new object[] { AssemblyHelper.DisposeView("аЗоспр", 3107168, 8), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(ToolbarOptions.ShowPackage("лтиВьынпо", 76, 50527612)))
            using (VectorOptions selection = queryResult.DeployDevice(StoreStream.ProcessIcon("", 1249257)))
            {
                while (selection.CopyEmulator(DriveQueue.ShowPackage(1694786, "идйющлСеу", 755904)))
                {
                    SolutionQueue item = new SolutionQueue();
                    using (VectorOptions field = selection.SearchActivator(FunctionCollection.Toggle("", 554176)))
                    {
                        DeviceSerializer.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    XmlFileToken.DisposeView(item, selection.DeployToolbar(FunctionCollection.EnableDrive(1127892, "ааиионенвмеН", 385950)));
                    IconFactory.DisposeView(item, selection.ExitCommand(DriveQueue.DisconnectForm("", 1068616)));
                    // Tested after the string and the flag have been stored on the item, so the
                    // result of this check can depend on those values.
                    if (!ProcessCollection.DisposeView(item))
                    {
                        using (VectorOptions profileField = selection.SearchActivator(IconHelper.Toggle(222362, "рПофьли", 58769)))
                        {
                            ImageInvoker.DisposeView(item, ComponentInfo.EnableDrive(connection, profileField));
                        }

                        using (VectorOptions userField = selection.SearchActivator(FunctionCollection.AllocateActivity("велзьтлПоаоь", 25805120, 55)))
                        {
                            MenuInvoker.DisposeView(item, ComponentInfo.EnableDrive(connection, userField));
                        }
                    }

                    PackageCollection.DisposeView(item, selection.ExitCommand(StoreStream.DisposeView("млааеПикУендтяо", 398730, 544483)));
                    ReferenceFactory.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Runs a query and builds one ClientLayout per row. One value field is routed to one of
        /// two setters according to its type name.
        /// </summary>
        private static List<ClientLayout> DeployToolbar(VectorOptions connection)
        {
            List<ClientLayout> result = DirectorySerializer.DisposeView();
            string queryText = OptionsOptions.EnableDrive("", 310230);
            using (VectorOptions query = connection.DeployDevice(DriveQueue.DisposeView(314525, "jcbewtONe", 247274), new object[] { DockingPaneSerializer.DisconnectForm("", 2475090), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(OptionsOptions.AllocateActivity("инптлоыВь", 83392, 87450)))
            using (VectorOptions selection = queryResult.DeployDevice(BookmarkSettings.CleanProcess("ьатбВры", 9790480, 70)))
            {
                while (selection.CopyEmulator(StoreStream.SaveQueue("йеущиСлюд", 709417, 202708)))
                {
                    ClientLayout item = new ClientLayout();
                    using (VectorOptions field = selection.SearchActivator(FunctionCollection.ShowPackage(161261, "алСыкс", 366180)))
                    {
                        VectorDictionary.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    using (VectorOptions valueField = selection.SearchActivator(OptionsOptions.EnableDrive("", 259640)))
                    {
                        // Both setters are cleared first, so a type name that matches neither
                        // comparison leaves both empty.
                        ReferenceSettings.DisposeView(item, string.Empty);
                        OptionsLoader.DisposeView(item, string.Empty);
                        string typeName = ComponentInfo.CleanProcess(valueField);
                        // The comparison ignores case using the invariant culture. Example: type
                        // names differing only in letter case take the same branch.
                        if (FileList.CleanProcess(typeName, AssemblyHelper.Toggle("", 550485), StringComparison.InvariantCultureIgnoreCase))
                            ReferenceSettings.DisposeView(item, ComponentInfo.EnableDrive(connection, valueField));
                        else if (FileList.CleanProcess(typeName, OptionsOptions.ProcessIcon("лроиоПекутГевлпраыь.пнвСаойзчп", 62, 11542044), StringComparison.InvariantCultureIgnoreCase))
                            OptionsLoader.DisposeView(item, ComponentInfo.EnableDrive(connection, valueField));
                    }

                    // Stored after the routing above, for every row.
                    LineLayout.DisposeView(item, selection.ShowVector(DockingPaneSerializer.Toggle(723358, "СикмороеНрт", 133140)));
                    IconContext.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Reads an indexed child collection under root into ConnectionProvider records, each with
        /// two strings, then sorts them with the cached childOptions key.
        /// </summary>
        private static List<ConnectionProvider> DisconnectStub(VectorOptions root)
        {
            List<ConnectionProvider> result = DialogResolver.DisposeView();
            using (VectorOptions section = root.SearchActivator(IconHelper.DisposeView(552084, "нааМеыеднт", 219266)))
            using (VectorOptions items = section.SearchActivator(ToolbarOptions.Toggle(25928, "иРол", 1452)))
            {
                // The count is read once. Example: a count of 2 fetches elements 0 and 1, and a
                // count of 0 returns an empty sorted list.
                for (int count = items.ClearTextFile(IconHelper.CleanProcess("", 2829186)), index = 0; index < count; index++)
                {
                    using (VectorOptions entry = items.DeployDevice(StoreStream.CleanProcess("", 311998), new object[] { index }))
                    {
                        ConnectionProvider item = new ConnectionProvider();
                        AssistantConverter.DisposeView(item, entry.DeployToolbar(DockingPaneSerializer.SaveQueue("Имя", 54, 36435528)));
                        IconSite.DisposeView(item, entry.DeployToolbar(BookmarkSettings.DisposeView(292664, "ионСним", 475605)));
                        ConnectionInvoker.DisposeView(result, item);
                    }
                }
            }

            // Stable sort using ProjectResolver.DisposeView as the key and the comparer from
            // BitmapScope.DisposeView.
            result = result.OrderBy(Selectors.childOptions ?? (Selectors.childOptions = Selectors.keywordsHandle.NavigateReference), BitmapScope.DisposeView()).ToList();
            return result;
        }

        /// <summary>
        /// Runs a query and, for each row, reads a table of nested rows. Every ControlResolver
        /// produced lands in the one list held by the shared ConditionResolver.
        /// </summary>
        private static List<ControlResolver> ShowVector(VectorOptions connection)
        {
            ConditionResolver collector = new ConditionResolver();
            collector.keywordsHandle = TextFileToken.DisposeView();
            string queryText = BookmarkSettings.DisposeView(30503, "ч\rа \rИ\rС лясе\nБа,С.зЗ л ло ПСльЬ вИВсА\nвкьиоТ\n епо\rа \nыалт зовБ тоо\nнв\nвк\rирР\r йПЫа т", 17737);
            using (VectorOptions query = connection.DeployDevice(AssemblyHelper.Toggle("", 1982328), new object[] { DriveQueue.DisconnectForm("", 1783978), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(AssemblyHelper.DisposeView("ыьВлпитон", 992865, 15)))
            using (VectorOptions selection = queryResult.DeployDevice(OptionsOptions.EnableDrive("", 1718426)))
            {
                while (selection.CopyEmulator(BookmarkSettings.UpdateNetwork("уилющдСей", 336757, 369287)))
                {
                    // A new reader for each row keeps that row's resolved reference, while
                    // previousId points every reader at the same collector.
                    DeploymentSerializer reader = new DeploymentSerializer();
                    reader.previousId = collector;
                    using (VectorOptions field = selection.SearchActivator(DockingPaneSerializer.SaveQueue("лаСсык", 69, 63051648)))
                    {
                        reader.keywordsHandle = ComponentInfo.EnableDrive(connection, field);
                    }

                    using (VectorOptions tableField = selection.SearchActivator(FunctionCollection.ProcessIcon("ввлПаолБтзавсйоеИояСть", 1186721, 269373)))
                    {
                        // A row without this field is skipped. Leaving the using block through
                        // continue still disposes the enclosing nodes.
                        if (tableField == null)
                        {
                            continue;
                        }

                        using (VectorOptions rows = tableField.DeployDevice(AssemblyHelper.EnableDrive("иьлтоуПч", 196039, 745678)))
                        {
                            // A missing nested row set also skips the row, so no records are added
                            // for it.
                            if (rows == null)
                            {
                                continue;
                            }

                            // The callback adds a record only for nodes that pass ListForm, so a
                            // table can add fewer records than it has rows.
                            rows.SortVector(reader.CleanProcess);
                        }
                    }
                }
            }

            return collector.keywordsHandle;
        }

        /// <summary>
        /// Runs a query and builds one FileLayout per row by copying many row values in turn.
        /// ClearOptions, ShowVector, DeployToolbar and ExitCommand reads go to their own setters.
        /// </summary>
        private static List<FileLayout> CheckGroup(VectorOptions connection)
        {
            List<FileLayout> result = StreamTable.DisposeView();
            string queryText = FunctionCollection.UpdateNetwork("и.Ьдо\n нхБсСьн тКР\rЗ\tяТ*В\rзеСП\nле \nПввгО\rохОев\n\rаИРеедй \nяетиАа\rКн лзеявоидЫоСитряАлевле ь", 14589, 185972);
            using (VectorOptions query = connection.DeployDevice(OptionsOptions.DisconnectForm("NbetjeOwc", 1742754, 771011), new object[] { DriveQueue.AllocateActivity("апрсЗо", 86, 84743110), queryText }))
            using (VectorOptions queryResult = query.DeployDevice(ToolbarOptions.ProcessIcon("онылВьтип", 179953, 63924)))
            using (VectorOptions selection = queryResult.DeployDevice(ToolbarOptions.ProcessIcon("Выьтбар", 526333, 88740)))
            {
                while (selection.CopyEmulator(IconHelper.EnableDrive("дСюиещлуй", 41, 36132029)))
                {
                    FileLayout item = new FileLayout();
                    using (VectorOptions field = selection.SearchActivator(ToolbarOptions.AllocateActivity("", 2327487)))
                    {
                        DomainEditor.DisposeView(item, ComponentInfo.EnableDrive(connection, field));
                    }

                    AssistantLayout.DisposeView(item, selection.ExitCommand(DriveQueue.DisposeView(44674, "ОийоНСереетнгиврДкасчян", 465780)));
                    View.DisposeView(item, selection.ClearOptions(FunctionCollection.ProcessIcon("ДиейрвяоткСс", 1108580, 334460)));
                    ContextCollection.DisposeView(item, selection.ShowVector(DriveQueue.AllocateActivity("аемПбаоВсхоритраоаракмЗяоопеорщрыдчПВгнеРД", 76, 16749868)));
                    Package.DisposeView(item, selection.ClearOptions(DockingPaneSerializer.ShowPackage("", 1769482)));
                    StoreEventArgs.DisposeView(item, selection.ClearOptions(AssemblyHelper.CleanProcess(330214, "ннлоетДваоАйатисПдсктие", 8919)));
                    DeploymentInfo.DisposeView(item, selection.ClearOptions(DriveQueue.ShowPackage(861185, "чиохттееявониДаркмащосааЗВгтедАоап", 25460)));
                    NodeInvoker.DisposeView(item, selection.ClearOptions(StoreStream.Toggle(339335, "яатааИпволлаПоДиаьалаНчярзсон", 18808)));
                    StubInvoker.DisposeView(item, selection.DeployToolbar(BookmarkSettings.DisconnectForm("еепййлослмиуИезиьысолПднКтн", 1002799, 481757)));
                    ProcessService.DisposeView(item, selection.ExitCommand(BookmarkSettings.AllocateActivity("ттиценкинтАряядСаааинатфу", 1, 296912)));
                    ViewSet.DisposeView(item, selection.ExitCommand(StoreStream.ProcessIcon("", 1628712)));
                    ToolboxSite.DisposeView(item, selection.ExitCommand(DockingPaneSerializer.CleanProcess("cтpotяCАneнкицOIуeиnаDиеnфт", 592120, 40)));
                    PaneStream.DisposeView(item, selection.ExitCommand(FunctionCollection.AllocateActivity("отоауфамятеТАпсниункииДеоктц", 254480, 4)));
                    ClientOptions.DisposeView(item, selection.ExitCommand(FunctionCollection.DisposeView("фцяиСАиаинеткутО", 76, 27807488)));
                    AssemblyEventArgs.DisposeView(item, selection.ExitCommand(AssemblyHelper.DisposeView("КяаеQтАнидуимоцоRифтк", 16618400, 100)));
                    AssemblyFactory.DisposeView(item, selection.ExitCommand(OptionsOptions.ShowPackage("", 2679129)));
                    SymbolType.DisposeView(item, selection.ExitCommand(DockingPaneSerializer.EnableDrive(534, "ррмзредхРаВенПгаоВмуош", 722)));
                    ResourceSerializer.DisposeView(result, item);
                }
            }

            return result;
        }

        /// <summary>
        /// Holds the delegates shared by every UpdateNetwork call. Static fields keep each delegate
        /// after its first creation, and the singleton instance supplies the method bodies they
        /// point to.
        /// </summary>
        [Serializable]
        internal sealed class Selectors
        {
            /// <summary>
            /// Each field starts null and is filled the first time the code reaches it through a
            /// null-coalescing assignment. After that it is reused by all later calls.
            /// </summary>
            public static Predicate<PageFactory> previousId;
            public static Predicate<PageFactory> previousPath;
            public static Predicate<PageFactory.TemplateDictionary> activeQuery;
            public static Predicate<PageFactory> userDataCache;
            public static Predicate<PageFactory> uriInitialized;
            public static Predicate<PageFactory.TemplateDictionary> parentNode;
            public static Predicate<PageFactory> currentNames;
            public static Predicate<PageFactory> rootPropStore;
            public static Predicate<PageFactory.TemplateDictionary> lastWindow;
            public static Predicate<PageFactory> activeKeywords;
            public static Predicate<OutlineAttribute> namesAvailable;
            public static Func<EmulatorService, string> lastQuery;
            public static Func<ToolbarTree, string> containerCache;
            public static Func<ConnectionProvider, string> childOptions;

            /// <summary>
            /// Every cached delegate is bound to this instance, so it must exist before any
            /// predicate is created.
            /// </summary>
            public static readonly Selectors keywordsHandle = FunctionSettings.DisposeView();

            /// <summary>
            /// Matches a page when DatabaseService.DisposeView reports a match between the page
            /// value from Database.DisposeView and one helper string. The six page predicates that
            /// follow share this first test, each with its own string.
            /// </summary>
            internal bool DisconnectStub(PageFactory page) => DatabaseService.DisposeView(Database.DisposeView(page), StoreStream.ShowPackage(819999, "еьвлаПзотило", 125254));

            internal bool ShowVector(PageFactory page) => DatabaseService.DisposeView(Database.DisposeView(page), IconHelper.ShowPackage("ырГлевйлпаоПотпезьу", 63792960, 66));

            /// <summary>
            /// Needs the page value match, a non-null template list on the page, and a
            /// CommandSerializer.DisposeView test of that list with the cached template predicate.
            /// The null check comes first, so a page without a list fails before the template test
            /// runs.
            /// </summary>
            internal bool CheckGroup(PageFactory page) => DatabaseService.DisposeView(Database.DisposeView(page), BookmarkSettings.ShowPackage("", 1040956)) && page.keywordsHandle != null && CommandSerializer.DisposeView(page.keywordsHandle, activeQuery ?? (activeQuery = keywordsHandle.Resolve));

            /// <summary>
            /// Tests one template against its own helper string. Used only through the activeQuery
            /// cache by the page predicate above.
            /// </summary>
            internal bool Resolve(PageFactory.TemplateDictionary template) => DatabaseService.DisposeView(ImageTable.DisposeView(template), FunctionCollection.UpdateNetwork("осСавт", 111349, 882521));

            internal bool ExitCommand(PageFactory page) => DatabaseService.DisposeView(Database.DisposeView(page), ToolbarOptions.SaveQueue("", 1793980));

            /// <summary>
            /// Same three-part test as CheckGroup, but with a different page string and a different
            /// template predicate cached in parentNode.
            /// </summary>
            internal bool ExtractDialog(PageFactory page) => DatabaseService.DisposeView(Database.DisposeView(page), IconHelper.DisposeView(1708664, "илГДсаПурирппоутофп", 777781)) && page.keywordsHandle != null && CommandSerializer.DisposeView(page.keywordsHandle, parentNode ?? (parentNode = keywordsHandle.CopyEmulator));

            internal bool CopyEmulator(PageFactory.TemplateDictionary template) => DatabaseService.DisposeView(ImageTable.DisposeView(template), StoreStream.SaveQueue("оилР", 1143727, 519660));

            internal bool ClearTextFile(PageFactory page) => DatabaseService.DisposeView(Database.DisposeView(page), DriveQueue.ProcessIcon("попырГуупсДат", 5111869, 7));

            /// <summary>
            /// Third page predicate that also tests templates, through the delegate cached in
            /// lastWindow.
            /// </summary>
            internal bool AddDisk(PageFactory page) => DatabaseService.DisposeView(Database.DisposeView(page), FunctionCollection.Toggle("", 619882)) && page.keywordsHandle != null && CommandSerializer.DisposeView(page.keywordsHandle, lastWindow ?? (lastWindow = keywordsHandle.TestProject));

            internal bool TestProject(PageFactory.TemplateDictionary template) => DatabaseService.DisposeView(ImageTable.DisposeView(template), AssemblyHelper.UpdateNetwork("ооеьзтиПвлла", 96, 2760768));

            /// <summary>
            /// Tests attribute values rather than pages. It is the only predicate of this kind,
            /// cached in namesAvailable.
            /// </summary>
            internal bool CleanDatabase(OutlineAttribute attribute) => DatabaseService.DisposeView(CommandSettings.DisposeView(attribute), AssemblyHelper.DisposeView("лПвСевееднотлхияьаоОяз", 1221852, 12));

            /// <summary>
            /// Sort key for EmulatorService lists. This key and the two below feed OrderBy together
            /// with the comparer from BitmapScope.DisposeView.
            /// </summary>
            internal string PublishConnection(EmulatorService service) => StubScope.DisposeView(service);

            internal string CopyImage(ToolbarTree tree) => MenuItemTree.DisposeView(tree);

            internal string NavigateReference(ConnectionProvider provider) => ProjectResolver.DisposeView(provider);
        }

        /// <summary>
        /// SortVector callback object for pages. It carries the name filter in, and the list of
        /// built pages out, between calls.
        /// </summary>
        private class IconManager
        {
            public IList<string> keywordsHandle;
            public List<PageFactory> previousId;

            /// <summary>
            /// Builds one page per node and always appends it. Template children are read only when
            /// the page name passes PartitionSet.DisposeView against the name list.
            /// </summary>
            internal void CleanProcess(VectorOptions node)
            {
                TextFileLayout layout = new TextFileLayout();
                string name = node.DeployToolbar(IconHelper.DisposeView(995605, "ямИ", 413226));
                TextFileLayout target = layout;
                PageFactory page = new PageFactory();
                WindowManager.DisposeView(page, name);
                // A fresh template list is stored before any templates are read, so every page has
                // a list even when its name fails the filter.
                page.keywordsHandle = PageService.DisposeView();
                target.keywordsHandle = page;
                if (PartitionSet.DisposeView(keywordsHandle, name))
                {
                    using (VectorOptions templates = node.SearchActivator(FunctionCollection.SaveQueue("", 1097088)))
                    {
                        // The layout's DisposeView appends one template per child node to the page
                        // held by the layout.
                        templates.SortVector(layout.DisposeView);
                    }
                }

                // Appended after templates are read, so the stored page already carries its
                // templates.
                MemoryInfo.DisposeView(previousId, layout.keywordsHandle);
            }
        }

        /// <summary>
        /// Carries the page being filled so that its DisposeView method can serve as a SortVector
        /// callback that only receives a node.
        /// </summary>
        private class TextFileLayout
        {
            public PageFactory keywordsHandle;

            internal void DisposeView(VectorOptions node)
            {
                PageFactory.TemplateDictionary template = new PageFactory.TemplateDictionary();
                ConfigResolver.DisposeView(template, node.DeployToolbar(BookmarkSettings.SaveQueue("", 548845)));
                // Adds to the template list stored on the page. That list must already exist,
                // which the page callback ensures before any template is read.
                DriveSettings.DisposeView(keywordsHandle.keywordsHandle, template);
            }
        }

        /// <summary>
        /// SortVector callback object for attributes. It appends one NetworkAttribute per node to
        /// the list it holds.
        /// </summary>
        private class DatabaseOptions
        {
            public List<NetworkAttribute> keywordsHandle;

            internal void DisposeView(VectorOptions node)
            {
                string name = node.DeployToolbar(StoreStream.EnableDrive("мяИ", 41, 16537063));
                NetworkAttribute created = new NetworkAttribute();
                TemplateConverter.DisposeView(created, name);
                NetworkAttribute attribute = created;
                SelectionSite.DisposeView(keywordsHandle, attribute);
            }
        }

        /// <summary>
        /// Shared holder for one list that every per-row reader in ShowVector appends to.
        /// </summary>
        private class ConditionResolver
        {
            public List<ControlResolver> keywordsHandle;
        }

        /// <summary>
        /// Per-row reader. It keeps the row's resolved reference and a link to the shared holder,
        /// because its callback receives only the nested node.
        /// </summary>
        private class DeploymentSerializer
        {
            public string keywordsHandle;
            public ConditionResolver previousId;

            /// <summary>
            /// Reads a name from each nested node and adds a record only when ListForm holds. Each
            /// record combines the row's reference, the name and a boolean flag.
            /// </summary>
            internal void CleanProcess(VectorOptions node)
            {
                string name = node.DeployToolbar(StoreStream.UpdateNetwork("чюКл", 20599789, 23));
                if (node.ListForm(ToolbarOptions.SaveQueue("", 1864988)))
                {
                    bool flag = node.ExitCommand(FunctionCollection.ShowPackage(32336, "Знеаинче", 494204));
                    ControlResolver created = new ControlResolver();
                    PageCollection.DisposeView(created, keywordsHandle);
                    QueueCollection.DisposeView(created, name);
                    ControlInvoker.DisposeView(created, flag);
                    ControlResolver resolver = created;
                    PackageService.DisposeView(previousId.keywordsHandle, resolver);
                }
            }
        }

        /// <summary>
        /// Bridges SortVector to the EmulatorService being built. Its callback adds each node's
        /// string to a collection reached through PaneContext.DisposeView.
        /// </summary>
        private class ProjectType
        {
            public EmulatorService keywordsHandle;

            internal void DisposeView(VectorOptions node) => QueueDictionary.DisposeView(PaneContext.DisposeView(keywordsHandle), node.DeployToolbar(IconHelper.EnableDrive("aeNm", 63, 19739475)));
        }

        /// <summary>
        /// SortVector callback object for OutlineAttribute records. Each call adds one attribute
        /// carrying the node's name.
        /// </summary>
        private class DiskFactory
        {
            public List<OutlineAttribute> keywordsHandle;

            internal void DisposeView(VectorOptions node)
            {
                string name = node.DeployToolbar(DockingPaneSerializer.CleanProcess("Имя", 28068040, 55));
                OutlineAttribute created = new OutlineAttribute();
                ClientAttribute.DisposeView(created, name);
                OutlineAttribute attribute = created;
                PluginEditor.DisposeView(keywordsHandle, attribute);
            }
        }
    }
}
