using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Connector1Cx64
{
    public static class OptionsToken
    {
        /// <summary>
        /// Scanning group: the findings of every scope are collected into one list, which is then
        /// sorted and de-duplicated. Cancellation is checked once per scope, not per item.
        /// </summary>
        private static GroupTable ConnectStream(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            // Group identity and settings are assigned before the scan, so the group is fully
            // configured even if cancellation interrupts the loop.
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, PageSerializer.LoadAssistant("яИм", 1317894, 566767));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, new List<BookmarkTree>(rules));
            // The findings list starts empty here, so the scan loop below always has a list to add
            // to.
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, VectorAttribute.UpdatePlugin("dFeteiraelCaemN", 384898, 333430));

            StoreScope.DeployMemory(group, MenuFactory.OpenEmulator("свещреееле..ниСотпхламбяоннп лооиж рнвяьоор кИди а ноа пнтзи оржа я овмееоето", 85, 59843485));
            GroupTable result = group;
            // Enumerators are taken by reference so the struct enumerator advances in place.
            // Copying it would restart or stall the iteration.
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    // Throws if cancelled, so a cancelled run leaves no partially built group in
                    // the results.
                    AddinQueue.DeployMemory(ref token);
                    List<ImageSet>.Enumerator itemEnumerator = ReferenceToken.DeployMemory(MenuToken.DeployMemory(scope));
                    try
                    {
                        while (WindowDictionary.DeployMemory(ref itemEnumerator))
                        {
                            ImageSet item = DeploymentTree.DeployMemory(ref itemEnumerator);
                            // Items whose value fails this check add nothing to the group. Any
                            // duplicates that pass are removed later by SortToolbar.
                            if (!ViewList.DeployMemory(BuilderCollection.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), BuilderCollection.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            // The collected list is replaced by its sorted, distinct copy. This must run after the
            // loop, because items added afterwards would not be ordered.
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));

            // These two rules are appended to this group's own copy of the rules list only after
            // scanning, so they do not apply to this group's own scan, nor to the other groups
            // built from rules1.
            ClientCollection.DeployMemory(ResourceLoader.DeployMemory(result), new FunctionLoader());
            ClientCollection.DeployMemory(ResourceLoader.DeployMemory(result), new ServerLayout());

            return result;
        }
        /// <summary>
        /// Same scan shape, but over a different item kind. Cancellation is also checked per item,
        /// because each scope can hold many items.
        /// </summary>
        private static GroupTable DeployMemory(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();

            DeploymentDictionary.DeployMemory(group, QueueInvoker.UncheckActivator("  псиротруфидгплопгаупо Е", 318381));
            AssemblySet.DeployMemory(group, ConfigStack.pathSet);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, VectorAttribute.RemoveDrive("triPrCfsAeelelcseacoieFds", 440673));

            StoreScope.DeployMemory(group, DialogType.UpdatePlugin(" кС типлоеера взес рдтфпжоийполрлоьтду лгооьуло е ц нокюек,ивл.юрчывекатпп", 931078));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<TextFileEventArgs>.Enumerator itemEnumerator = QueueLoader.DeployMemory(CommandProvider.DeployMemory(scope));
                    try
                    {
                        while (EmulatorConverter.DeployMemory(ref itemEnumerator))
                        {
                            TextFileEventArgs item = PluginLayout.DeployMemory(ref itemEnumerator);
                            AddinQueue.DeployMemory(ref token);
                            // An item must pass both leading checks, and its value must pass the
                            // last one, before it is recorded. The first failing check
                            // short-circuits the rest.
                            if (!ActivityTable.DeployMemory(item) && !ResourceSite.DeployMemory(item) && !ViewList.DeployMemory(QueueFactory.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), QueueFactory.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        private static GroupTable UncheckActivator(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            // Same scan as the first builder, but it also sets a version requirement on the group.
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, QueueInvoker.NavigateRegistry("а т мпкИплорлйиоииея", 12, 11353356));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, StubStream.BuildControl("taciNyrlmseCodlsradiFeeewPoaP", 9, 720306));
            StoreScope.DeployMemory(group, PageSerializer.NavigateRegistry("омаатчалСлннячцьврзедес.ю лтыилв,еоощв  аа ртзнф о уиултине колпам тяниитиикв в  оо иоасо пьеливнл ритйнатс сте еупо иеов ос а еназайиияееытамзнзь салруьит зосзсяысжемЕоплоибнцломайаюеив иеятт млптл,пердсщйсмоосенордтспстеп олойфзнбеипвтн. в увойоию оияулн", 8893820, 13));
            group.rootFilter = "8.3.22";
            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<ImageSet>.Enumerator itemEnumerator = ReferenceToken.DeployMemory(MenuToken.DeployMemory(scope));
                    try
                    {
                        while (WindowDictionary.DeployMemory(ref itemEnumerator))
                        {
                            ImageSet item = DeploymentTree.DeployMemory(ref itemEnumerator);
                            if (!ViewList.DeployMemory(TextFileSet.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), TextFileSet.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        /// <summary>
        /// Configuration-only group. Its findings come from no scan, so its findings list stays as
        /// the group constructor leaves it.
        /// </summary>
        private static GroupTable OpenEmulator(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, MenuFactory.ConnectStream("т коииняАипцстантифныай еуиоомреецс", 21678225, 25));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, ProjectResolver.RemoveDrive("etehdaFtncirnoatiAiOetCeluS", 1222864));
            StoreScope.DeployMemory(group, DialogType.UpdatePlugin("н.оль о цинsзdалфwпае яиoО птоллосдтWивкидоь епяюляаулзьрготеа,и нтдеваi nет", 613677));

            return group;
        }
        /// <summary>
        /// Each scope contributes a whole batch of results at once, rather than a loop over items.
        /// </summary>
        private static GroupTable LoadAssistant(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, StubStream.LoadAssistant("пл опогзгу ерватоЕепйыьл", 1681078));
            AssemblySet.DeployMemory(group, ConfigStack.pathSet);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, MenuFactory.UncheckActivator(536323, "eusrseareioCpFGrdtlUe", 321385));
            StoreScope.DeployMemory(group, QueueInvoker.LoadAssistant("п оооааеооив лу виолтвюь каьаоапы лвхв.у.мюзааькеривуеагвакСю ые лкцзйметеедтчечлеьлпеет лнтрп, опмел сл  яы тп гт к,зпГпо оллрсеввдомет плоо ьдойупскструпсьу кютзхв я  лрвйгтчыжжтао", 13787378, 22));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    // The generic argument selects which item type is gathered from the scope.
                    // Changing it changes which findings this group reports.
                    IconResolver.DeployMemory(CommandScope.OpenEmulator(result), FileDictionary.UncheckActivator<DirectoryStream>(TextFileLayout.DeployMemory(scope)));
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        /// <summary>
        /// Builds every check group for the given scopes and returns them in display order. Five
        /// rule sets are built once and shared between groups, so a group that changes its rules
        /// list would affect the other groups holding the same set.
        /// </summary>
        public static List<GroupTable> SaveWindow(List<ContextScope> b, CancellationToken o)
        {
            List<BookmarkTree> rulesSet1 = BitmapProvider.DeployMemory();
            ClientCollection.DeployMemory(rulesSet1, new ContextResolver());
            ClientCollection.DeployMemory(rulesSet1, new TreeNodeContext());
            ClientCollection.DeployMemory(rulesSet1, new FormDesigner());
            ClientCollection.DeployMemory(rulesSet1, new DomainService());
            ClientCollection.DeployMemory(rulesSet1, new PageSet());
            ClientCollection.DeployMemory(rulesSet1, new MenuSite());
            List<BookmarkTree> rules1 = rulesSet1;
            List<BookmarkTree> rulesSet2 = BitmapProvider.DeployMemory();
            ClientCollection.DeployMemory(rulesSet2, new PartitionContext());
            ClientCollection.DeployMemory(rulesSet2, new ActivatorSettings());
            List<BookmarkTree> rules2 = rulesSet2;
            List<BookmarkTree> rulesSet3 = BitmapProvider.DeployMemory();
            ClientCollection.DeployMemory(rulesSet3, new StreamDesigner());
            ClientCollection.DeployMemory(rulesSet3, new TemplateInvoker());
            List<BookmarkTree> rules3 = rulesSet3;
            List<BookmarkTree> rulesSet4 = BitmapProvider.DeployMemory();
            ClientCollection.DeployMemory(rulesSet4, new DomainToken());
            ClientCollection.DeployMemory(rulesSet4, new ConnectionConverter());
            ClientCollection.DeployMemory(rulesSet4, new EditorLayout());
            ClientCollection.DeployMemory(rulesSet4, new LineAttribute());
            ClientCollection.DeployMemory(rulesSet4, new AssemblyLoader());
            List<BookmarkTree> rules4 = rulesSet4;
            List<BookmarkTree> rulesSet5 = BitmapProvider.DeployMemory();
            ClientCollection.DeployMemory(rulesSet5, new EditorDictionary());
            ClientCollection.DeployMemory(rulesSet5, new CommandEventArgs());
            ClientCollection.DeployMemory(rulesSet5, new SelectionAttribute());
            ClientCollection.DeployMemory(rulesSet5, new PageType());
            List<BookmarkTree> rules5 = rulesSet5;

            // Groups are added in this order, but the sort below reorders all of them, so this
            // order matters only for groups that compare equal.
            List<GroupTable> groups = AddinSerializer.DeployMemory();
            // Groups whose builder takes no token do their work without cancellation checks. Only
            // the builders passed o can stop early.
            SolutionInvoker.DeployMemory(groups, ChangeCommand(b, rules2));
            SolutionInvoker.DeployMemory(groups, ViewLine(b, rules4));
            SolutionInvoker.DeployMemory(groups, SortPlugin(b, rules4));
            SolutionInvoker.DeployMemory(groups, FormatRegistry(b, rules2));
            SolutionInvoker.DeployMemory(groups, ListAssembly(b, rules4));
            SolutionInvoker.DeployMemory(groups, RemoveDrive(b, rules5));
            SolutionInvoker.DeployMemory(groups, SelectPlugin(b, rules4));
            SolutionInvoker.DeployMemory(groups, SaveSymbol(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, ConnectStream(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, CheckTextFile(b, rules2));
            SolutionInvoker.DeployMemory(groups, ListCommand(b, rules3, o));
            SolutionInvoker.DeployMemory(groups, DeployMemory(b, rules3, o));
            SolutionInvoker.DeployMemory(groups, ChangeTreeNode(b, rules3, o));
            SolutionInvoker.DeployMemory(groups, LoadAssistant(b, rules3, o));
            SolutionInvoker.DeployMemory(groups, DisableStore(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, ListContext(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, UpdatePlugin(b, rules2));
            SolutionInvoker.DeployMemory(groups, EditNetwork(b, rules2));
            SolutionInvoker.DeployMemory(groups, ReplaceMenu(b, rules2));
            SolutionInvoker.DeployMemory(groups, NavigateRegistry(b, rules2));
            SolutionInvoker.DeployMemory(groups, OpenEmulator(b, rules2));
            SolutionInvoker.DeployMemory(groups, ClearAction(b, rules2));
            SolutionInvoker.DeployMemory(groups, FormatAction(b, rules2));
            SolutionInvoker.DeployMemory(groups, OrderDrive(b, rules4));
            SolutionInvoker.DeployMemory(groups, AttachStore(b, rules2));
            SolutionInvoker.DeployMemory(groups, RemoveActivity(b, rules2));
            SolutionInvoker.DeployMemory(groups, DeployDrive(b, rules2));
            SolutionInvoker.DeployMemory(groups, UncheckActivator(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, OpenFunction(b, rules2));
            SolutionInvoker.DeployMemory(groups, ReducePartition(b, rules2));
            SolutionInvoker.DeployMemory(groups, RegisterView(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, TestPath(b, rules2));
            SolutionInvoker.DeployMemory(groups, QuoteDialog(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, DeleteSymbol(b, rules1, o));
            SolutionInvoker.DeployMemory(groups, DisableDomain(b, rules1));
            SolutionInvoker.DeployMemory(groups, ConnectConnection(b, rules1));
            SolutionInvoker.DeployMemory(groups, RegisterQueue(b, rules2));

            // OrderBy is a stable sort, so groups with equal keys keep the order in which they
            // were added above.
            groups = groups
                .OrderBy(x => Options.OpenEmulator(x), ClientService.DeployMemory())
                .ToList();

            // Each insert goes to index 0, so these four groups end up ahead of all sorted groups
            // in reverse call order: List, BuildControl, SplitEditor, then ViewView. They are not
            // included in the sort.
            StubDictionary.DeployMemory(groups, 0, ViewView());
            StubDictionary.DeployMemory(groups, 0, SplitEditor());

            StubDictionary.DeployMemory(groups, 0, BuildControl());
            StubDictionary.DeployMemory(groups, 0, List());

            // Runs on the final ordered list including the four fixed groups, so it must stay
            // after the inserts.
            GroupToken.UncheckActivator(groups);
            return groups;
        }


        private static GroupTable NavigateRegistry(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();

            DeploymentDictionary.DeployMemory(group, QueueInvoker.DeployMemory(1524697, "уRф QяииикмодоАктцтеан-", 627227));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, PageSerializer.NavigateRegistry("ontRhAtldiCedceatriiFatoeneCueQ", 16895277, 21));
            StoreScope.DeployMemory(group, StubStream.LoadAssistant("зооз,У еQцафниз поRелы тилуаиняатттлввпкюокуиак адшьее аар -.ер", 1218128));
            group.rootFilter = "8.3.26";

            return group;
        }

        private static GroupTable RemoveDrive(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();

            DeploymentDictionary.DeployMemory(group, StubStream.DeployMemory("орПдкниещ ниоо  двбтхоизарж а ыпчапреряе оорилвса", 2649630));
            AssemblySet.DeployMemory(group, ConfigStack.pathAvailable);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, StubStream.UpdatePlugin(1273971, "CaernlFidrotWesileceuDdBOeyeosfaksrercaeDevA", 477398));


            StoreScope.DeployMemory(group, DialogType.SaveWindow(86538, "ал щадианзохлит клрнск хгвв. рн пнеь е чуотяей ли днагпнкя вевьгя адор типогессян.лазтоьддзеоаонхмототбоеоо,опеу,оп  вктрелто к озспуавдлвеуганн ооиоижео св ьлаелс Кмнаао птеСас,пеозтнро етлло ойрзсиае", 38077));

            GroupTable result = group;
            return result;
        }

        /// <summary>
        /// Fixed group that takes no scopes or rules. SaveWindow places it at the top of the list
        /// regardless of the sort.
        /// </summary>
        private static GroupTable BuildControl()
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ")");
            AssemblySet.DeployMemory(group, ConfigStack.childNode);
            StoreScope.DeployMemory(group, ConditionSet.RemoveDrive("ы,укбатиилысогеуйзюй, зенетаиут оыраокич.аб вк о е ъкепса ааюкррокодтвтощпыеяПввсге адвнйекнинуо р нлсрт еуаа.аоЗтечв ей", 100, 25799400));
            return group;
        }

        private static GroupTable UpdatePlugin(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, DialogType.LoadAssistant("иe таtCpOonDцинneуя еАcтфкIиn", 1610780));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, MenuFactory.UpdatePlugin("ICotihacnlponteitneuCentiDtcFAaenOrdee", 361832));

            StoreScope.DeployMemory(group, PageSerializer.ConnectStream("язацтьи.ы c юeаоnфанвпneлеоoш лкOае  nоилpпт,иDтз ле кеIкCту авоеаотtУзурарнрпои", 96, 18763296));
            group.rootFilter = "8.3.19";

            return group;
        }

        private static GroupTable ViewLine(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ConditionSet.ConnectStream("анеетвортскааяодмогД а ихпеааоивчзщт ", 724726, 312161));
            AssemblySet.DeployMemory(group, ConfigStack.rootFilter);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, PageSerializer.ConnectStream("tetDeCcsomieDAlcceaisdaeadtrneeFutAi", 64, 30866944));
            StoreScope.DeployMemory(group, StubStream.UncheckActivator("идеинепнавемалтащо тч  дяр реервтлв.опеахкарсснл е лвсоае о ом на  хеьеудш оутхтак ис яропмивз рсерттирсжиивтч аа ыоср етряс иеабепаие  оезтиип Дрогыкбленсовиааи випйа вихв.ввиютавщаесисосгиосл твядтпбзннСУилзеооно  тарвд о а.яисаонизе", 202742, 38242));

            return group;
        }

        private static GroupTable ClearAction(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.BuildControl("и:нфидяреацрпеяСк тяпииитАту1", 573584));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, DialogType.SaveWindow(575172, "FadeAtietnotCehrelctiaanaSutnirdd", 112517));
            StoreScope.DeployMemory(group, PageSerializer.BuildControl(" йьфянрптетзаалет)и лдинпс ерОт-о лноеаиипвтпьтазоьусиицоао.(лдаарнвелокье", 904988));

            return group;
        }

        private static GroupTable RemoveActivity(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.OpenEmulator(196394, "ромаеЗщтяннеьаир ьлеоп пз", 33889));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, MenuLoader.ConnectStream("ProeCCwgnnFsneeaCaaeddrotltshia", 1687310));
            StoreScope.DeployMemory(group, ProjectResolver.DeployMemory("тпялиьел.ымдзйотьлиоссзилллт анкзкОвтае  .муьтетд оь оеяросвттед  емцнатсьеняпиймп оррлняеиоо жа остаонфв Иа", 3, 2023059));

            return group;
        }

        /// <summary>
        /// Carries findings from previously saved groups over to items that have the same group
        /// name. Items with no group, items the first guard rejects, and items whose name has no
        /// saved match lose their three per-item fields instead.
        /// </summary>
        public static void UpdateForm(List<OptionsQueue> b, List<GroupTable> o, CancellationToken t)
        {
            // ToDictionary throws on duplicate keys, so two saved groups with the same name make
            // this method fail before any item is touched. Groups rejected by the name check are
            // left out of the map.
            Dictionary<string, GroupTable> groupsByName = o
                .Where(x => !BookmarkLoader.DeployMemory(ConfigSettings.DeployMemory(x)))
                .ToDictionary(x => ConfigSettings.DeployMemory(x), x => x);
            GroupTable existing = null;
            List<OptionsQueue>.Enumerator itemEnumerator = DomainScope.DeployMemory(b);
            try
            {
                while (TextFileProvider.DeployMemory(ref itemEnumerator))
                {
                    OptionsQueue item = GroupAttribute.DeployMemory(ref itemEnumerator);
                    // Cancellation is checked once per item. A cancelled token stops the loop part
                    // way, leaving earlier items updated and later ones untouched.
                    AddinQueue.DeployMemory(ref t);
                    // Items with a null group are skipped without being touched. Their fields are
                    // not cleared.
                    if (NodeInvoker.DeployMemory(item) == null || MenuManager.ConnectStream(SelectionOptions.DeployMemory(NodeInvoker.DeployMemory(item))))
                    {
                        continue;
                    }
                    GroupTable group = NodeInvoker.DeployMemory(item);
                    string name = ConfigSettings.DeployMemory(group);
                    // Unnamed groups never match, even if the map could have held such a key. The
                    // out value is only read when the lookup succeeds.
                    if (!BookmarkLoader.DeployMemory(name) && ControlEditor.DeployMemory(groupsByName, name, ref existing))
                    {
                        // The saved group's findings list is assigned to the current group. This
                        // skips the field clearing below, so matched items keep their other state.
                        DialogConverter.DeployMemory(group, CommandScope.OpenEmulator(existing));
                        continue;
                    }
                    // Reached only when no saved group matches. The two fields are nulled and the
                    // third gets a fresh wrapper around null, so none of them refers to stale
                    // data.
                    PcitureSerializer.DeployMemory(item, null);
                    ProcessDesigner.DeployMemory(item, null);
                    FormProvider.DeployMemory(item, new PaneDesigner(null));
                }
            }
            finally
            {
                itemEnumerator.Dispose();
            }
        }

        private static GroupTable FormatRegistry(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.DeployMemory("нкС снайтее вочн рердигяои", 35, 26060615));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, ProjectResolver.SaveWindow("EtFaiiCmirxoleInUietedtislnrpdae", 671565, 46701));
            StoreScope.DeployMemory(group, StubStream.OpenEmulator(" п вкаооД  и тйгмича яяееЗавса'ин'хтер нлд от мвеооя.рнссдяденечанеи", 157400));

            return group;
        }

        private static GroupTable SaveSymbol(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ConditionSet.UncheckActivator(281829, "ыкйньдниссллтозйиПвпиноа лоее н", 449217));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, MenuFactory.BuildControl("FitUdrleslsCdnteaCaieeeLt", 2004714));

            StoreScope.DeployMemory(group, ConditionSet.LoadAssistant("тлапее оье бнасоаымои.ро й еблеее поясеано лтнас иьзмрмскажиноьти ,родцвое ваннасоезриплдорввтблл ол фоП зыо", 742796));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<OptionsProvider>.Enumerator itemEnumerator = ClientAttribute.DeployMemory(LineDictionary.DeployMemory(scope));
                    try
                    {
                        while (ToolboxInfo.DeployMemory(ref itemEnumerator))
                        {
                            OptionsProvider item = ReferenceScope.DeployMemory(ref itemEnumerator);
                            if (!ViewList.DeployMemory(SolutionContext.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), SolutionContext.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        private static GroupTable ChangeCommand(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, QueueInvoker.DeployMemory(563907, "жуынСелбй", 116325));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, DialogType.LoadAssistant("StreFlveridcCieeea", 790668));

            StoreScope.DeployMemory(group, PageSerializer.ConnectStream("кла  барид даснымзнов.афеерпая  хеицхт чааавйанрса п мслмег  имлвналлтуйаноекеозетд,о ужтт Пртаиме'нвер сои яглн зву  йрьтихлтавпотконневоц п'еенепчсыДаин астанклюлрев жое илвеиантооозитрйятяохаит оез внокаю.ь дтпрдиЭи иаоиыан,иин", 89, 86553746));

            return group;
        }

        private static GroupTable OrderDrive(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, QueueInvoker.OpenEmulator(697, "якрусапилтааотонДв а ", 477867));
            AssemblySet.DeployMemory(group, ConfigStack.rootFilter);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, VectorAttribute.ConnectStream(914243, "agdswCiaFedeStnDettlisrtrePoae", 335926));
            StoreScope.DeployMemory(group, MenuFactory.SaveWindow("аа кс.оа утполвнаДртия", 1016676, 295451));
            group.rootFilter = "8.3.22";

            return group;
        }

        /// <summary>
        /// No token is taken here, so this scan cannot be cancelled once it has started.
        /// </summary>
        private static GroupTable DisableDomain(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.SaveWindow("йтиеонрсовенфс йОн", 763913, 38634));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, VectorAttribute.RemoveDrive("eciarttfleureftaeedDIeaFlnC", 327054));

            StoreScope.DeployMemory(group, PageSerializer.UncheckActivator("фоаестт нйн ибе жодоронляциоизыйнте свнйрооофив.зоСенапмрал ь", 1449651));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    // Each scope's items are converted one-to-one before being added, so the
                    // number of findings added equals the number of items in the scope.
                    IconResolver.DeployMemory(CommandScope.OpenEmulator(result), DeviceInvoker.DeployMemory(scope).ConvertAll(x => WeltaNix.DeployMemory(x)));
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        private static GroupTable List()
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, "(");
            AssemblySet.DeployMemory(group, ConfigStack.queryInstance);
            StoreScope.DeployMemory(group, PageSerializer.DeployMemory(165600, "унущ,вод е л ервкл.йо  теиеодиёнмспвко реяоайзк пв оВекждюйчсттро  тытхясаэцОккбтрсаеа.пре  гсыио уаиоеуй ,я", 395443));

            return group;
        }
        private static GroupTable ListContext(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, VectorAttribute.ConnectStream(207841, "чоеАкпо отрнд тйынрслеэ", 15824));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, MenuLoader.UpdatePlugin(413937, "dFatiiCelEelmrea", 171620));

            StoreScope.DeployMemory(group, MenuLoader.DeployMemory("оаойцловнкы Сфсеопн алодтж эн.н чзертне оррдбаызеьи моятлооатпирйи", 72, 40631184));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<ImageSet>.Enumerator itemEnumerator = ReferenceToken.DeployMemory(MenuToken.DeployMemory(scope));
                    try
                    {
                        while (WindowDictionary.DeployMemory(ref itemEnumerator))
                        {
                            ImageSet item = DeploymentTree.DeployMemory(ref itemEnumerator);
                            if (!ViewList.DeployMemory(StubQueue.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), StubQueue.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        private static GroupTable DeleteSymbol(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, MenuFactory.NavigateRegistry("лдрезенаедоПи", 1124770));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, MenuFactory.LoadAssistant(820793, "retDmreeaetidpaeFlntC", 178915));

            StoreScope.DeployMemory(group, MenuLoader.BuildControl(" ьвиьнеооПтолмпзоакра еалзтео. раел теб,оотрддв", 528853, 126505));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    IconResolver.DeployMemory(CommandScope.OpenEmulator(result), FileDictionary.UncheckActivator<TemplateConverter>(ToolboxFactory.DeployMemory(scope)));
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        /// <summary>
        /// Scopes are split by the first check: scopes that pass have their items scanned, the
        /// others have their sites scanned. Both branches apply the same three-step filter before
        /// recording a value.
        /// </summary>
        private static GroupTable ChangeTreeNode(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.UncheckActivator(32274, "ыгтопуап ргпЕу дос", 464042));
            AssemblySet.DeployMemory(group, ConfigStack.pathSet);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, PageSerializer.SaveWindow("dpCroAsFrieceaetscleGus", 934671));

            StoreScope.DeployMemory(group, MenuFactory.ConnectStream(" уооыеккп  Свтттьа ьдуел юклиеевлвар,ктпгрлоочлпдсе.ронжзц  оиоюп", 5223438, 31));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);
                    // The branch condition is evaluated per scope, so a single run can mix both
                    // kinds of scan.
                    if (MethodDictionary.DeployMemory(scope))
                    {
                        List<TextFileEventArgs>.Enumerator itemEnumerator = QueueLoader.DeployMemory(CommandProvider.DeployMemory(scope));
                        try
                        {
                            while (EmulatorConverter.DeployMemory(ref itemEnumerator))
                            {
                                TextFileEventArgs item = PluginLayout.DeployMemory(ref itemEnumerator);
                                AddinQueue.DeployMemory(ref token);
                                if (!ActivityTable.DeployMemory(item) && !ResourceSite.DeployMemory(item) && !ViewList.DeployMemory(QueueFactory.DeployMemory(item)))
                                    DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), QueueFactory.DeployMemory(item));
                            }
                        }
                        finally
                        {
                            itemEnumerator.Dispose();
                        }
                    }
                    else
                    {
                        List<ContextSite>.Enumerator siteEnumerator = ControlService.DeployMemory(GroupSettings.DeployMemory(scope));
                        try
                        {
                            while (DialogSite.DeployMemory(ref siteEnumerator))
                            {
                                ContextSite site = PcitureFactory.DeployMemory(ref siteEnumerator);
                                AddinQueue.DeployMemory(ref token);
                                if (!NodeSite.DeployMemory(site) && !TextFileEditor.DeployMemory(site) && !ViewList.DeployMemory(AssemblyCollection.DeployMemory(site)))
                                    DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), AssemblyCollection.DeployMemory(site));
                            }
                        }
                        finally
                        {
                            siteEnumerator.Dispose();
                        }
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }

        private static GroupTable CheckTextFile(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, PageSerializer.UncheckActivator("pDцАIфтeнкяи еаитиOnу", 2368440));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, VectorAttribute.BuildControl("celAeCtoriutOtapDneieinIetdFanh", 631676));
            StoreScope.DeployMemory(group, PageSerializer.RemoveDrive(579347, "утиDфяI.eаnци OиpткнАе", 153402));
            group.rootFilter = "8.3.26";
            GroupTable result = group;
            return result;
        }
        private static GroupTable ReplaceMenu(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, MenuLoader.LoadAssistant("рчкятна оекие зи отеюуирефнучэтАнцутлп", 73014, 32472));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, DialogType.UncheckActivator("dmeCtntlEaeaiciiiaAhoerettulFn", 169407));
            StoreScope.DeployMemory(group, StubStream.UpdatePlugin(948053, "л рячнрнтлуч   штьтзкатеаикт илонрзоаэп, реыюевзювУ утенцауофапа.киелиоееаез", 292298));

            group.rootFilter = "8.3.27";
            return group;
        }
        private static GroupTable ListCommand(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ConditionSet.DeployMemory("лЕоги ро", 8169600, 64));
            AssemblySet.DeployMemory(group, ConfigStack.pathSet);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, StubStream.UncheckActivator("sideFlaeCRlortee", 756833, 268728));

            StoreScope.DeployMemory(group, QueueInvoker.ConnectStream("пцивюе тмлфкьб оелнодоорлйзжа атнноиеолц аыикСлоиз ерй.оря", 566354, 341477));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<FunctionInfo>.Enumerator itemEnumerator = SolutionToken.DeployMemory(ServerLoader.DeployMemory(scope));
                    try
                    {
                        while (ProcessStack.DeployMemory(ref itemEnumerator))
                        {
                            FunctionInfo item = ServerDictionary.DeployMemory(ref itemEnumerator);
                            AddinQueue.DeployMemory(ref token);
                            if (!ViewList.DeployMemory(ImageHelper.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), ImageHelper.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }

        private static GroupTable RegisterView(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, MenuFactory.UncheckActivator(277262, "Повьлзлотаеь ОС", 124482));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, DialogType.DeployMemory("erOetCiUeslrFdaSe", 715166, 250040));

            StoreScope.DeployMemory(group, VectorAttribute.RemoveDrive("яс ивт тсесоп мвИмрн  Пцстоое дини'теиао. \\омьт виялруж':рьИаеремтиусвтойийусомтвпооттут ло CциОн.лоФкапуеектеюеДиощ еойе.няыявкфнлтооьчу с еиаин аеяпз иоюс раанз ря\\сиопнрватвзптревицдлнмснр\\кинАоаял фо,те  снеоляоПрСмиелонаерц  иае", 996941));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<ImageSet>.Enumerator itemEnumerator = ReferenceToken.DeployMemory(MenuToken.DeployMemory(scope));
                    try
                    {
                        while (WindowDictionary.DeployMemory(ref itemEnumerator))
                        {
                            ImageSet item = DeploymentTree.DeployMemory(ref itemEnumerator);
                            if (!ViewList.DeployMemory(OutlineProvider.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), OutlineProvider.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }

        private static GroupTable SplitEditor()
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, PageSerializer.DeployMemory(67373, "или", 129959));
            AssemblySet.DeployMemory(group, ConfigStack.parentVariable);
            StoreScope.DeployMemory(group, DialogType.DeployMemory("н уыИм<. в оИоичиолояв им bзьм<яс /,оы:лнлл иёйо.в ыннао ютобни   яв оанддт>рытм ро'ч'а аклиз —всостррА удтbяахляяспо  ваантхро>логзбби еовиеиСиП  лВ", 1014559, 468889));

            return group;
        }

        private static GroupTable QuoteDialog(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, VectorAttribute.UpdatePlugin("еКтнмираомй", 268479, 220108));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, MenuFactory.ConnectStream("CmFeClritnaoetdeme", 14655650, 95));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<AssemblyHelper>.Enumerator itemEnumerator = DialogFactory.DeployMemory(PathTree.DeployMemory(scope));
                    try
                    {
                        while (SolutionLoader.DeployMemory(ref itemEnumerator))
                        {
                            AssemblyHelper item = Plugin.DeployMemory(ref itemEnumerator);
                            if (!ViewList.DeployMemory(StreamStack.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), StreamStack.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }
        private static GroupTable AttachStore(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, DialogType.UncheckActivator("аосоьсвтщапьретевнн аарл лиапвЗо", 817404));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, MenuFactory.BuildControl("waescdnoetrPsFrtlnreydeCaRaCviooe", 701772));

            StoreScope.DeployMemory(group, DialogType.UpdatePlugin("авясяарелпттмдОателиьр лолплпж вевотснвтьозсо .ао оьввсоьейоз на", 315503));
            group.rootFilter = "8.3.15";

            return group;
        }

        private static GroupTable ListAssembly(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, DialogType.BuildControl("тй виреясдСок", 995058, 6));
            AssemblySet.DeployMemory(group, ConfigStack.rootFilter);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, MenuLoader.DeployMemory("pEtlFeiatioDdxrtreanCieea", 87, 69918768));

            StoreScope.DeployMemory(group, MenuFactory.SaveWindow("влня топнщ. т ихюаочоа, овгреоерп, дауно сз ьдСаклоеткрбзео", 834849, 23854));

            return group;
        }

        /// <summary>
        /// Produces the canonical findings list that every scanning group stores after its loop.
        /// Nulls sort as if they were empty strings. Duplicates are removed with the same comparer
        /// that orders the list, so only the first of each equal run survives. For example, two
        /// equal entries followed by a third distinct one end up as a list of two.
        /// </summary>
        public static List<string> SortToolbar(List<string> b)
        {
            // A null input yields a fresh list rather than null, so callers can always assign the
            // result back to a group.
            if (b == null)
                return AspectAttribute.DeployMemory();
            // Ordering comes before Distinct, and LINQ Distinct keeps the first occurrence, so
            // which of several comparer-equal spellings survives depends on their order after
            // sorting. Swapping these two steps would make the kept spelling depend on scan order.
            return b
                .OrderBy(x => x ?? "", ClientService.DeployMemory())
                .Distinct(ClientService.DeployMemory())
                .ToList();
        }

        private static GroupTable ReducePartition(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.SaveWindow("авопа сьт  иыоПаевзкквбсры", 241598, 733995));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, VectorAttribute.RemoveDrive("oewlriFeChsnLdeIatSti", 313959));
            StoreScope.DeployMemory(group, PageSerializer.UncheckActivator("еаго т т рсля,рсзаинппт ортсп ола а иь ясвовдылле .лсазптекмьеиое аяв Овидыеынотдеркпб", 1207074));

            GroupTable result = group;
            return result;
        }

        private static GroupTable FormatAction(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.RemoveDrive("ланаурнеоПтль сов", 966056));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, QueueInvoker.SaveWindow("teSilrsatCewPossdrFeedIa", 665341, 259546));
            StoreScope.DeployMemory(group, MenuLoader.UpdatePlugin(43794, "вплуа ятвтьуотао,л оаоП .внелезпзиаса нель рклоы", 872041));

            return group;
        }
        private static GroupTable ViewView()
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, "и");
            AssemblySet.DeployMemory(group, ConfigStack.containerHandle);
            StoreScope.DeployMemory(group, QueueInvoker.DeployMemory(1034062, ">пб йотbьчтнв ляВляоомаиеиеоя'баибрирыруо бвитНзлкоеысы  днвзн нвл>че вуб а.вт Н  ввилв а/лытдир сы—тоимоеоы  орbееа<ееанпето'р:<лрдИ еым, соснн  ин елвяантнв. месиаПяеееннеряС", 484113));

            return group;
        }
        private static GroupTable SortPlugin(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, DialogType.OpenEmulator(52653, " ошяаДатизврае рхеанд", 18504));
            AssemblySet.DeployMemory(group, ConfigStack.rootFilter);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, StubStream.RemoveDrive("inertsdeaFtoratgeeaeDAdlGmePCarrcsc", 3736, 750421));
            StoreScope.DeployMemory(group, ConditionSet.LoadAssistant("ДпхчаВа аиепсн двравД'рооине'ля.' есйо 'ела н де тншонуз ектаз", 130807));

            return group;
        }

        private static GroupTable TestPath(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, StubStream.RemoveDrive("втийенедсеНтел", 60581, 341735));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, PageSerializer.DeployMemory(370571, "ICrFadeiaeetlvlnid", 497588));

            StoreScope.DeployMemory(group, MenuFactory.UpdatePlugin("ннз .ее евсрвсрьитгтетео ярижллПкне  респуниуирооиах  мпл апннхеми жНмвятхеети дбии ьвя роыла склп ьн саш дхиов е досольаевовеетвндллереис б, о тызиртн оюьервкпооле бесоаба хйы соевыпои.аз оитинд", 111128));

            return group;
        }

        private static GroupTable ConnectConnection(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            // The findings here are a fixed set of three entries, added without scanning the
            // scopes. They are stored unsorted because SortToolbar is not applied.
            DeploymentDictionary.DeployMemory(group, MenuFactory.NavigateRegistry("меупРисакжз а", 1887574));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            GroupTable target = group;
            List<string> findings = AspectAttribute.DeployMemory();

            DatabaseManager.DeployMemory(findings, VectorAttribute.UpdatePlugin("товА", 6523, 29776));
            DatabaseManager.DeployMemory(findings, VectorAttribute.BuildControl("рняеиипрлепмаожвеУе ол", 1204086));
            DatabaseManager.DeployMemory(findings, ProjectResolver.UpdatePlugin("ыирнОжлиеее бчнопо", 696660));
            DialogConverter.DeployMemory(target, findings);
            DockingPaneContext.DeployMemory(group, QueueInvoker.ConnectStream("eCaonrlFuddieinetMeCeltR", 441766, 258393));

            StoreScope.DeployMemory(group, ProjectResolver.RemoveDrive(" исзретм лжж опдкж нгррСинаяитккспииуаеоое.оле", 1780042));
            // The version requirement is written directly after the group's other settings are
            // configured.
            group.rootFilter = "8.2";

            GroupTable result = group;
            return result;
        }

        private static GroupTable OpenFunction(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, DialogType.RemoveDrive("ев аисеонрмотта ляПб еутвтотвроьесн", 8, 1507648));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, ProjectResolver.SaveWindow("osrfaiaoenqatslisssyuewdSNorCdDeeietrtRemFetP", 116588, 139993));
            StoreScope.DeployMemory(group, PageSerializer.UncheckActivator("бо отонтиомлуе вл тззввпояиаааяе рПлеваыеоа,токеьтпсвть лсрт", 967761));
            group.rootFilter = "8.3.26";

            GroupTable result = group;
            return result;
        }
        private static GroupTable DeployDrive(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, StubStream.NavigateRegistry("хаа сеонв йЗтадытпищсйоти ", 34455873, 83));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, VectorAttribute.ConnectStream(894003, "nrpeFWOanfanoreirglesCUsettnaiaeid", 273487));
            StoreScope.DeployMemory(group, DialogType.RemoveDrive("гсквлжао оега нещел  ьомн  дннлпругущер овошкпдхзммютгкин о. отлгяеотае мшвл оучсвзлхнз и арл дпддугевре  пхтмеьеиоегр вете менаоеекепое аиныек о.ивашеннеиян онанавоанлрлж к и ума едозиороаюП,цдзвьетнаыгинзеиоапатняуслреесееозсзе я ыеаенш сзооса пзррпП", 22, 15592918));
            group.rootFilter = "8.3.8";

            return group;
        }


        private static GroupTable SelectPlugin(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, ProjectResolver.SaveWindow("а ааеипвлДтнктдий сонсоте", 215940, 415970));
            AssemblySet.DeployMemory(group, ConfigStack.rootFilter);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, StubStream.UpdatePlugin(1374114, "siCylDaettLeietivtctaFerdaA", 682456));
            StoreScope.DeployMemory(group, ProjectResolver.SaveWindow("као н  имвтти а ижмсеоро о я. злмлиелсьетсяах ли дОондводтле.льииов,иеззв тнвиаее сктабнап пну0исеар й Дптялпеы2нжеи", 70848, 19783));

            return group;
        }

        private static GroupTable DisableStore(List<ContextScope> scopes, List<BookmarkTree> rules, CancellationToken token)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, MenuLoader.ConnectStream("омПялео ни", 1276726));
            AssemblySet.DeployMemory(group, ConfigStack.parentLine);
            SelectionResolver.DeployMemory(group, rules);
            DialogConverter.DeployMemory(group, AspectAttribute.DeployMemory());
            DockingPaneContext.DeployMemory(group, MenuLoader.DeployMemory("CedltueiNFareleaFlm", 47, 3814332));

            StoreScope.DeployMemory(group, DialogType.SaveWindow(970685, "д  Сноеззоиоа ц йрпрьинолаеит еаяяолыонфвбж.лимотнпом", 314391));

            GroupTable result = group;
            List<ContextScope>.Enumerator scopeEnumerator = SymbolService.DeployMemory(scopes);
            try
            {
                while (FunctionEditor.DeployMemory(ref scopeEnumerator))
                {
                    ContextScope scope = AddinDictionary.DeployMemory(ref scopeEnumerator);

                    AddinQueue.DeployMemory(ref token);
                    List<ImageSet>.Enumerator itemEnumerator = ReferenceToken.DeployMemory(MenuToken.DeployMemory(scope));
                    try
                    {
                        while (WindowDictionary.DeployMemory(ref itemEnumerator))
                        {
                            ImageSet item = DeploymentTree.DeployMemory(ref itemEnumerator);
                            if (!ViewList.DeployMemory(ReferenceFactory.DeployMemory(item)))
                                DatabaseManager.DeployMemory(CommandScope.OpenEmulator(result), ReferenceFactory.DeployMemory(item));
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                scopeEnumerator.Dispose();
            }
            DialogConverter.DeployMemory(result, SortToolbar(CommandScope.OpenEmulator(result)));
            return result;
        }

        private static GroupTable EditNetwork(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, QueueInvoker.UncheckActivator("яиоодаАиауттут нсоекипф ткнмец", 785972));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, ConditionSet.NavigateRegistry("uitACnernaioTeklsaeFeheecttcAsondtci", 2341461));
            StoreScope.DeployMemory(group, PageSerializer.SaveWindow("еездфиазнваау.аовацтепе  незклынтаюиУолут ,олтапшати т кросмоекьиря ", 423613));
            group.rootFilter = "8.3.21";

            return group;
        }

        private static GroupTable RegisterQueue(List<ContextScope> scopes, List<BookmarkTree> rules)
        {
            GroupTable group = new GroupTable();
            DeploymentDictionary.DeployMemory(group, PageSerializer.RemoveDrive(895037, "ехошнреа рздВ", 220293));
            AssemblySet.DeployMemory(group, ConfigStack.childFont);
            SelectionResolver.DeployMemory(group, rules);
            DockingPaneContext.DeployMemory(group, PageSerializer.NavigateRegistry("ereLlelddiColiAtaegFwon", 1141800, 11));
            StoreScope.DeployMemory(group, MenuLoader.ConnectStream("вс оиУйодедод Оц, хк'ю рзввитхеё рооиабсеуоаиаеевДрпл .ьл азблоиеа  нноттсст,епважшвт саеиеи фпывл'т .зекаянеллаяииюмлидтпанр  в", 1132164));

            return group;
        }
    }
}
