/*
 * Builds a fixed catalogue of CommandSiteClientTable entries and links entries to one another by a
 * string key. Increase makes five SelectionInfoClientTable lists and gives each one to a group of
 * private builders, along with the AddinType list and, for some builders, the cancellation token.
 * It collects the 37 entries the builders return, sorts them by a key and then adds four
 * parameterless entries. Each builder creates one entry and hands it values from static helpers.
 * The looping builders also walk every AddinType, gather strings into a list reached through the
 * entry, and pass back SearchView's sorted, de-duplicated form of that list. RegisterMenu is
 * separate: it matches items of another list against a set of entries by the string
 * ReferenceStreamDockingPane returns for each.
 */
namespace WeltaNix
{
    using System.Collections.Generic;
    using System;
    using System.Threading;
    using System.Linq;

    /// <summary>
    /// Declares no fields of its own. All state lives in the objects created here and in the static
    /// members of the classes it calls, so each call to Increase builds new entries and new lists.
    /// </summary>
    public static class IconCollectionClientTable
    {
        /// <summary>
        /// Loop builder fed list m. From every TemplateListClientTable under each AddinType it
        /// gathers the value FileQueueDockingPane returns, unless ViewClientTable.RemovePackage is
        /// true for that value. It is the only looping builder that, after the gathering, passes
        /// two fresh objects to DeviceLayoutDockingPane.RemovePackage, the helper Increase uses to
        /// fill its lists. Those objects are aimed at whatever ActivatorSiteDockingPane returns for
        /// this entry.
        /// </summary>
        private static CommandSiteClientTable ResolveMenu(List<AddinType> d, List<SelectionInfoClientTable> w,
            CancellationToken p)
        {
            // A new entry per call. The steps below hand it, in this order: a first string, a
            // ControlInfoClientTable value, the shared list w, a string list, a second string and
            // a third string.
            CommandSiteClientTable qf = new CommandSiteClientTable();
            // Every builder opens with this PaneTypeDockingPane step. Only the helper that
            // produces the string and its arguments differ.
            PaneTypeDockingPane.RemovePackage(qf, DriveHelper.IncreaseDirectory("яИм", 1317894, 566767));
            // Every builder that Increase feeds list m passes activeGenerator here.
            DatabaseAttributeDockingPane.RemovePackage(qf, ControlInfoClientTable.activeGenerator);

            // w is the caller's list object; no copy is made here. Increase passes the same list
            // to several builders, so every entry given it refers to one shared object.
            PageTableDockingPane.RemovePackage(qf, w);
            // Passed before the loop. The loop's additions go to the list
            // DeploymentProviderDockingPane.JoinPciture returns for this entry, and the step after
            // the loop passes SearchView's form of that list to this same setter.
            BookmarkStackDockingPane.RemovePackage(qf, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(qf, VectorProvider.AddAssembly("dFeteiraelCaemN", 384898, 333430));
            ConnectionStackDockingPane.RemovePackage(qf, DockingPaneToken.CloseOptions("свещреееле..ниСотпхламбяоннп лооиж рнвяьоор кИди а ноа пнтзи оржа я овмееоето", 85, 59843485));

            CommandSiteClientTable qm = qf;
            // List<T>.Enumerator is a struct, which is why every helper below takes it by ref. A
            // by-value copy would advance only the copy and leave qe where it was.
            List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(d);
            try
            {
                // Runs once per AddinType in d. An empty d skips straight to the SearchView step
                // after the loop, so the entry still gets a list: the SearchView of whatever is
                // reachable through it.
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    // The token goes by ref once per AddinType, before that item's inner list is
                    // opened, so whatever this helper does with it happens between outer items. p
                    // is this method's own copy of the caller's token.
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    // Each AddinType supplies its own inner list through
                    // DatabaseResolverDockingPane. The inner enumerator is opened per outer item
                    // and closed in the inner finally before the next outer item starts.
                    List<TemplateListClientTable>.Enumerator qs = MenuItemDictionaryDockingPane.RemovePackage(DatabaseResolverDockingPane.RemovePackage(qi));
                    try
                    {
                        while (StubLayoutDockingPane.RemovePackage(ref qs))
                        {
                            TemplateListClientTable qt = DriveLoaderDockingPane.RemovePackage(ref qs);
                            // The value is fetched once for the test and again for the append.
                            // Example: three templates yield x, y and x, and the check is false
                            // for all three. The list then receives x, y, x, and the SearchView
                            // step below leaves only one x.
                            if (!ViewClientTable.RemovePackage(FileQueueDockingPane.RemovePackage(qt)))
                            {
                                // The target list is fetched from the entry on every append
                                // instead of being held in a local before the loop.
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(qm), FileQueueDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        // In a finally so the inner enumerator is disposed even if a helper throws
                        // partway through the inner loop.
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                // Disposes the outer enumerator on every exit path. Any inner enumerator has
                // already been disposed by then.
                qe.Dispose();
            }

            // SearchView turns a null list into the ConditionConverterClientTable list instead of
            // failing. A non-null list comes back sorted with repeats removed, and that result
            // goes through the same setter used before the loop.
            BookmarkStackDockingPane.RemovePackage(qm, SearchView(DeploymentProviderDockingPane.JoinPciture(qm)));
            // The same helper and the same pattern as in Increase. These two objects are added
            // only after the strings are settled, so they play no part in the gathering above.
            DeviceLayoutDockingPane.RemovePackage(ActivatorSiteDockingPane.RemovePackage(qm), new PartitionSiteClientTable());
            DeviceLayoutDockingPane.RemovePackage(ActivatorSiteDockingPane.RemovePackage(qm), new BitmapStreamClientTable());
            return qm;
        }

        /// <summary>
        /// Loop builder fed list s2. It walks BuilderManagerClientTable items and applies a
        /// three-part filter before gathering the value RegistryManagerDockingPane returns. The
        /// token is handed over both per AddinType and per inner item.
        /// </summary>
        private static CommandSiteClientTable RemovePackage(List<AddinType> d, List<SelectionInfoClientTable> w,
            CancellationToken p)
        {
            CommandSiteClientTable qf = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(qf, ProjectList.JoinPciture("  псиротруфидгплопгаупо Е", 318381));
            // Every builder fed list s2 passes urlToken here, and no other builder does.
            DatabaseAttributeDockingPane.RemovePackage(qf, ControlInfoClientTable.urlToken);

            PageTableDockingPane.RemovePackage(qf, w);
            BookmarkStackDockingPane.RemovePackage(qf, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(qf, VectorProvider.CloseQueue("triPrCfsAeelelcseacoieFds", 440673));
            ConnectionStackDockingPane.RemovePackage(qf, PcitureLayoutClientTable.AddAssembly(" кС типлоеера взес рдтфпжоийполрлоьтду лгооьуло е ц нокюек,ивл.юрчывекатпп", 931078));

            CommandSiteClientTable qm = qf;
            List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(d);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    // The first of two token hand-offs. This one runs before the inner list is
                    // opened, so an AddinType with an empty inner list still reaches it.
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    List<BuilderManagerClientTable>.Enumerator qs = EmulatorFactoryDockingPane.RemovePackage(DockingPaneTokenDockingPane.RemovePackage(qi));
                    try
                    {
                        while (ViewResolverDockingPane.RemovePackage(ref qs))
                        {
                            BuilderManagerClientTable qt = TextFileScopeDockingPane.RemovePackage(ref qs);
                            // The second hand-off runs for each inner item. An AddinType with
                            // three BuilderManagerClientTable items therefore reaches the token
                            // helper four times.
                            BookmarkDictionaryDockingPane.RemovePackage(ref p);
                            // && short-circuits. PluginTreeDockingPane runs only when
                            // PageInfoDockingPane is false, and RegistryManagerDockingPane runs
                            // only when both are false. The value is appended only when all three
                            // checks are false.
                            if (!PageInfoDockingPane.RemovePackage(qt) && !PluginTreeDockingPane.RemovePackage(qt)
                                && !ViewClientTable.RemovePackage(RegistryManagerDockingPane.RemovePackage(qt)))
                            {
                                // The value is read from qt a second time here rather than kept
                                // from the check above.
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(qm), RegistryManagerDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            // Unlike ResolveMenu, nothing is added after this step; the entry is complete once the
            // gathered strings are passed back.
            BookmarkStackDockingPane.RemovePackage(qm, SearchView(DeploymentProviderDockingPane.JoinPciture(qm)));
            return qm;
        }

        /// <summary>
        /// Loop builder fed list m. It follows the same template walk as ResolveMenu but gathers
        /// the value MethodScopeDockingPane returns. It also sets handlerToken directly on the
        /// entry and adds no extra objects at the end.
        /// </summary>
        private static CommandSiteClientTable JoinPciture(List<AddinType> d, List<SelectionInfoClientTable> w,
            CancellationToken p)
        {
            CommandSiteClientTable qf = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(qf, ProjectList.FindComponent("а т мпкИплорлйиоииея", 12, 11353356));
            DatabaseAttributeDockingPane.RemovePackage(qf, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(qf, w);
            BookmarkStackDockingPane.RemovePackage(qf, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(qf, DeploymentType.UnregisterActivator("taciNyrlmseCodlsradiFeeewPoaP", 9, 720306));
            ConnectionStackDockingPane.RemovePackage(qf, DriveHelper.FindComponent("омаатчалСлннячцьврзедес.ю лтыилв,еоощв  аа ртзнф о уиултине колпам тяниитиикв в  оо иоасо пьеливнл ритйнатс сте еупо иеов ос а еназайиияееытамзнзь салруьит зосзсяысжемЕоплоибнцломайаюеив иеятт млптл,пердсщйсмоосенордтспстеп олойфзнбеипвтн. в увойоию оияулн", 8893820, 13));
            // A fixed literal is written straight to the entry's handlerToken field after the
            // setter calls and before the loop. Builders that skip this line leave that field as
            // it was when the entry was created.
            qf.handlerToken = "8.3.22";

            CommandSiteClientTable qm = qf;
            List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(d);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    List<TemplateListClientTable>.Enumerator qs = MenuItemDictionaryDockingPane.RemovePackage(DatabaseResolverDockingPane.RemovePackage(qi));
                    try
                    {
                        while (StubLayoutDockingPane.RemovePackage(ref qs))
                        {
                            TemplateListClientTable qt = DriveLoaderDockingPane.RemovePackage(ref qs);
                            // Same filter-then-append shape as the other template walks. The only
                            // change is which helper reads the value from each
                            // TemplateListClientTable.
                            if (!ViewClientTable.RemovePackage(MethodScopeDockingPane.RemovePackage(qt)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(qm), MethodScopeDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(qm, SearchView(DeploymentProviderDockingPane.JoinPciture(qm)));
            return qm;
        }

        /// <summary>
        /// Non-looping builder fed list i. It never reads d, takes no token and does not get the
        /// starting string list the looping builders receive. The entry is complete after the five
        /// setter calls.
        /// </summary>
        private static CommandSiteClientTable CloseOptions(List<AddinType> d, List<SelectionInfoClientTable> w)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DockingPaneToken.ResolveMenu("т коииняАипцстантифныай еуиоомреецс", 21678225, 25));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, w);
            TextFileEditorDockingPane.RemovePackage(p, DirectoryDictionary.CloseQueue("etehdaFtncirnoatiAiOetCeluS", 1222864));
            ConnectionStackDockingPane.RemovePackage(p, PcitureLayoutClientTable.AddAssembly("н.оль о цинsзdалфwпае яиoО птоллосдтWивкидоь епяюляаулзьрготеа,и нтдеваi nет", 613677));
            return p;
        }

        /// <summary>
        /// Loop builder fed list s2. It checks nothing per value: for each AddinType, a whole
        /// converted collection is handed over together with the entry's list.
        /// </summary>
        private static CommandSiteClientTable IncreaseDirectory(List<AddinType> d, List<SelectionInfoClientTable> w,
            CancellationToken p)
        {
            CommandSiteClientTable u = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(u, DeploymentType.IncreaseDirectory("пл опогзгу ерватоЕепйыьл", 1681078));
            DatabaseAttributeDockingPane.RemovePackage(u, ControlInfoClientTable.urlToken);

            PageTableDockingPane.RemovePackage(u, w);
            BookmarkStackDockingPane.RemovePackage(u, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(u, DockingPaneToken.JoinPciture(536323, "eusrseareioCpFGrdtlUe", 321385));
            ConnectionStackDockingPane.RemovePackage(u, ProjectList.IncreaseDirectory("п оооааеооив лу виолтвюь каьаоапы лвхв.у.мюзааькеривуеагвакСю ые лкцзйметеедтчечлеьлпеет лнтрп, опмел сл  яы тп гт к,зпГпо оллрсеввдомет плоо ьдойупскструпсьу кютзхв я  лрвйгтчыжжтао", 13787378, 22));

            CommandSiteClientTable m = u;
            List<AddinType>.Enumerator e = ToolbarListDockingPane.RemovePackage(d);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref e))
                {
                    AddinType o = TextFileContextDockingPane.RemovePackage(ref e);
                    // The token hand-off here is per AddinType only, because there is no inner
                    // loop.
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    // SelectionEventArgsDockingPane's result for the item goes through
                    // AssemblyFactoryClientTable.JoinPciture<FileStackClientTable>. That result
                    // and the entry's list are given to ProcessListClientTable.RemovePackage, so
                    // any repeats are left for SearchView below.
                    ProcessListClientTable.RemovePackage(DeploymentProviderDockingPane.JoinPciture(m),
                        AssemblyFactoryClientTable.JoinPciture<FileStackClientTable>(SelectionEventArgsDockingPane.RemovePackage(o)));
                }
            }
            finally
            {
                e.Dispose();
            }

            // Same closing step as the other looping builders: the sorted, de-duplicated form of
            // the gathered list goes back to the entry.
            BookmarkStackDockingPane.RemovePackage(m, SearchView(DeploymentProviderDockingPane.JoinPciture(m)));
            return m;
        }

        /// <summary>
        /// Returns a new list holding 37 builder entries sorted by a key, followed by four
        /// parameterless entries added after the sort. Each builder is fed one shared list, and the
        /// ControlInfoClientTable value it passes matches that list: i with colorInitialized, q
        /// with handlerToken, qf with queryCache, m with activeGenerator, s2 with urlToken. Only
        /// the twelve builders that take p ever see the token. Builders run one after another, so
        /// an exception in any of them ends the call and nothing is returned.
        /// </summary>
        public static System.Collections.Generic.List<CommandSiteClientTable> Increase(System.Collections.Generic.List<AddinType> a,
            CancellationToken p)
        {
            // Each of the five lists starts from its own ClientServiceDockingPane.RemovePackage
            // call before objects are added to it.
            System.Collections.Generic.List<SelectionInfoClientTable> w = ClientServiceDockingPane.RemovePackage();
            // One new object per call, in line order. m is handed six objects, i two, s2 two, q
            // five and qf four.
            DeviceLayoutDockingPane.RemovePackage(w, new MenuItemTreeClientTable());
            DeviceLayoutDockingPane.RemovePackage(w, new BitmapScopeClientTable());
            DeviceLayoutDockingPane.RemovePackage(w, new DeploymentLayoutClientTable());
            DeviceLayoutDockingPane.RemovePackage(w, new ToolbarLayoutClientTable());
            DeviceLayoutDockingPane.RemovePackage(w, new ToolbarCollectionClientTable());
            DeviceLayoutDockingPane.RemovePackage(w, new GroupProviderClientTable());
            // m, i, s2, q and qf are just names for the five lists. Each list object is shared by
            // every builder it is passed to below.
            System.Collections.Generic.List<SelectionInfoClientTable> m = w;

            System.Collections.Generic.List<SelectionInfoClientTable> o = ClientServiceDockingPane.RemovePackage();
            DeviceLayoutDockingPane.RemovePackage(o, new LineStreamClientTable());
            DeviceLayoutDockingPane.RemovePackage(o, new ConfigLayoutClientTable());
            System.Collections.Generic.List<SelectionInfoClientTable> i = o;

            System.Collections.Generic.List<SelectionInfoClientTable> s = ClientServiceDockingPane.RemovePackage();
            DeviceLayoutDockingPane.RemovePackage(s, new ViewManagerClientTable());
            DeviceLayoutDockingPane.RemovePackage(s, new PluginConverterClientTable());
            System.Collections.Generic.List<SelectionInfoClientTable> s2 = s;

            System.Collections.Generic.List<SelectionInfoClientTable> ff = ClientServiceDockingPane.RemovePackage();
            DeviceLayoutDockingPane.RemovePackage(ff, new DirectoryServiceClientTable());
            DeviceLayoutDockingPane.RemovePackage(ff, new DockingPaneHelperClientTable());
            DeviceLayoutDockingPane.RemovePackage(ff, new ClientManagerClientTable());
            DeviceLayoutDockingPane.RemovePackage(ff, new VectorStreamClientTable());
            DeviceLayoutDockingPane.RemovePackage(ff, new ProcessClientTable());
            System.Collections.Generic.List<SelectionInfoClientTable> q = ff;

            System.Collections.Generic.List<SelectionInfoClientTable> fz = ClientServiceDockingPane.RemovePackage();
            DeviceLayoutDockingPane.RemovePackage(fz, new ContextOptionsClientTable());
            DeviceLayoutDockingPane.RemovePackage(fz, new ImageOptionsClientTable());
            DeviceLayoutDockingPane.RemovePackage(fz, new ConfigHelperClientTable());
            DeviceLayoutDockingPane.RemovePackage(fz, new ReferenceManagerClientTable());
            System.Collections.Generic.List<SelectionInfoClientTable> qf = fz;

            // z collects the builder results in call order. That order decides ties in the sort
            // below, because OrderBy is stable.
            System.Collections.Generic.List<CommandSiteClientTable> z = DirectoryTableDockingPane.RemovePackage();
            // List use: i goes to 17 builders, q to 5, qf to 1, m to 10 and s2 to 4. That totals
            // the 37 calls that follow.
            ToolboxDesignerDockingPane.RemovePackage(z, GenerateBookmark(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, CloneEditor(a, q));
            ToolboxDesignerDockingPane.RemovePackage(z, AllocateSolution(a, q));
            ToolboxDesignerDockingPane.RemovePackage(z, TestComponent(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, ToggleBitmap(a, q));
            ToolboxDesignerDockingPane.RemovePackage(z, CloseQueue(a, qf));
            ToolboxDesignerDockingPane.RemovePackage(z, AttachStore(a, q));
            // The first of the twelve calls that pass p. Every builder given m or s2 also takes
            // the token, except DisconnectAddin and DisableBitmap.
            ToolboxDesignerDockingPane.RemovePackage(z, DeployPlugin(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, ResolveMenu(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, BatchBuildPlugin(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, ViewAction(a, s2, p));
            ToolboxDesignerDockingPane.RemovePackage(z, RemovePackage(a, s2, p));
            ToolboxDesignerDockingPane.RemovePackage(z, CloseCondition(a, s2, p));
            ToolboxDesignerDockingPane.RemovePackage(z, IncreaseDirectory(a, s2, p));
            ToolboxDesignerDockingPane.RemovePackage(z, ExitDockingPane(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, TestActivator(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, AddAssembly(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, DisableQueue(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, PrintActivator(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, FindComponent(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, CloseOptions(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, SaveOutline(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, ReplaceTemplate(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, ReduceEditor(a, q));
            ToolboxDesignerDockingPane.RemovePackage(z, BatchBuildDockingPane(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, IncreaseCommand(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, DetachFile(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, JoinPciture(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, OrderPath(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, NavigateAssembly(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, AddServer(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, SelectPackage(a, i));
            ToolboxDesignerDockingPane.RemovePackage(z, CopyLine(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, RemoveOutline(a, m, p));
            ToolboxDesignerDockingPane.RemovePackage(z, DisconnectAddin(a, m));
            ToolboxDesignerDockingPane.RemovePackage(z, DisableBitmap(a, m));
            ToolboxDesignerDockingPane.RemovePackage(z, TestCondition(a, i));
            // Sorted by the key CommandInvokerDockingPane.JoinPciture gives each entry, with
            // SelectionDictionaryClientTable's comparer. Entries with equal keys keep their order
            // from z. ToList makes a new list, so za, not z, is what the caller gets.
            System.Collections.Generic.List<CommandSiteClientTable> za = z
                .OrderBy(n => CommandInvokerDockingPane.JoinPciture(n), SelectionDictionaryClientTable.RemovePackage()).ToList();
            // These four are inserted at index 0 only after the sort, so the OrderBy above never
            // places them. They are built by methods that read neither a nor any shared list.
            StoreSiteDockingPane.RemovePackage(za, 0, OpenAddin());
            StoreSiteDockingPane.RemovePackage(za, 0, SortSelection());
            StoreSiteDockingPane.RemovePackage(za, 0, UnregisterActivator());
            StoreSiteDockingPane.RemovePackage(za, 0, SearchBuilder());
            // A last pass over the complete list, including the four entries inserted at index 0,
            // just before it is returned.
            ConditionListClientTable.JoinPciture(za);

            return za;
        }

        /// <summary>
        /// Non-looping builder fed list i. Besides the setter calls, it writes a fixed literal to
        /// handlerToken as the last step.
        /// </summary>
        private static CommandSiteClientTable FindComponent(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, ProjectList.RemovePackage(1524697, "уRф QяииикмодоАктцтеан-", 627227));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DriveHelper.FindComponent("ontRhAtldiCedceatriiFatoeneCueQ", 16895277, 21));
            ConnectionStackDockingPane.RemovePackage(p, DeploymentType.IncreaseDirectory("зооз,У еQцафниз поRелы тилуаиняатттлввпкюокуиак адшьее аар -.ер", 1218128));
            // The literal goes on after the ConnectionStackDockingPane step; no setter call
            // follows it.
            p.handlerToken = "8.3.26";
            return p;
        }

        /// <summary>
        /// The only builder fed list qf, and the only one that passes queryCache. Like the other
        /// non-looping builders, it never reads a.
        /// </summary>
        private static CommandSiteClientTable CloseQueue(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DeploymentType.RemovePackage("орПдкниещ ниоо  двбтхоизарж а ыпчапреряе оорилвса", 2649630));
            // queryCache appears in no other builder; this value and list qf go together.
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.queryCache);

            PageTableDockingPane.RemovePackage(p, b);
            TextFileEditorDockingPane.RemovePackage(p, DeploymentType.AddAssembly(1273971, "CaernlFidrotWesileceuDdBOeyeosfaksrercaeDevA", 477398));
            ConnectionStackDockingPane.RemovePackage(p, PcitureLayoutClientTable.Increase(86538, "ал щадианзохлит клрнск хгвв. рн пнеь е чуотяей ли днагпнкя вевьгя адор типогессян.лазтоьддзеоаонхмототбоеоо,опеу,оп  вктрелто к озспуавдлвеуганн ооиоижео св ьлаелс Кмнаао птеСас,пеозтнро етлло ойрзсиае", 38077));
            return p;
        }

        /// <summary>
        /// Parameterless entry inserted at index 0 after the sort. It skips the
        /// PageTableDockingPane and TextFileEditorDockingPane steps altogether, so it gets no
        /// shared list and no second string.
        /// </summary>
        private static CommandSiteClientTable UnregisterActivator()
        {
            CommandSiteClientTable c = new CommandSiteClientTable();
            // A literal one-character string goes in directly where the other builders pass a
            // helper result.
            PaneTypeDockingPane.RemovePackage(c, ")");
            DatabaseAttributeDockingPane.RemovePackage(c, ControlInfoClientTable.parentPropStore);

            ConnectionStackDockingPane.RemovePackage(c, EmulatorFactory.CloseQueue("ы,укбатиилысогеуйзюй, зенетаиут оыраокич.аб вк о е ъкепса ааюкррокодтвтощпыеяПввсге адвнйекнинуо р нлсрт еуаа.аоЗтечв ей", 100, 25799400));
            return c;
        }

        /// <summary>
        /// Non-looping builder fed list i that also writes a fixed literal to handlerToken. The
        /// three strings come from PcitureLayoutClientTable, DockingPaneToken and DriveHelper
        /// helpers, each called with a literal and one or two numbers.
        /// </summary>
        private static CommandSiteClientTable AddAssembly(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, PcitureLayoutClientTable.IncreaseDirectory("иe таtCpOonDцинneуя еАcтфкIиn", 1610780));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DockingPaneToken.AddAssembly("ICotihacnlponteitneuCentiDtcFAaenOrdee", 361832));
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.ResolveMenu("язацтьи.ы c юeаоnфанвпneлеоoш лкOае  nоилpпт,иDтз ле кеIкCту авоеаотtУзурарнрпои", 96, 18763296));
            // Written after the setter calls, the same as in every other builder that sets this
            // field.
            p.handlerToken = "8.3.19";
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list q. It passes ControlInfoClientTable.handlerToken, the
        /// static member, to the DatabaseAttributeDockingPane step; that is not the entry's own
        /// handlerToken field, which it leaves untouched.
        /// </summary>
        private static CommandSiteClientTable CloneEditor(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, EmulatorFactory.ResolveMenu("анеетвортскааяодмогД а ихпеааоивчзщт ", 724726, 312161));
            // Every builder fed list q passes this static member here.
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.handlerToken);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DriveHelper.ResolveMenu("tetDeCcsomieDAlcceaisdaeadtrneeFutAi", 64, 30866944));
            ConnectionStackDockingPane.RemovePackage(p, DeploymentType.JoinPciture("идеинепнавемалтащо тч  дяр реервтлв.опеахкарсснл е лвсоае о ом на  хеьеудш оутхтак ис яропмивз рсерттирсжиивтч аа ыоср етряс иеабепаие  оезтиип Дрогыкбленсовиааи випйа вихв.ввиютавщаесисосгиосл твядтпбзннСУилзеооно  тарвд о а.яисаонизе", 202742, 38242));
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list i. It leaves handlerToken unset and never reads a.
        /// </summary>
        private static CommandSiteClientTable SaveOutline(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DirectoryDictionary.UnregisterActivator("и:нфидяреацрпеяСк тяпииитАту1", 573584));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, PcitureLayoutClientTable.Increase(575172, "FadeAtietnotCehrelctiaanaSutnirdd", 112517));
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.UnregisterActivator(" йьфянрптетзаалет)и лдинпс ерОт-о лноеаиипвтпьтазоьусиицоао.(лдаарнвелокье", 904988));
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list i. It builds the three strings with DirectoryDictionary,
        /// LineScopeClientTable and DirectoryDictionary helpers and leaves handlerToken unset.
        /// </summary>
        private static CommandSiteClientTable IncreaseCommand(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DirectoryDictionary.CloseOptions(196394, "ромаеЗщтяннеьаир ьлеоп пз", 33889));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, LineScopeClientTable.ResolveMenu("ProeCCwgnnFsneeaCaaeddrotltshia", 1687310));
            ConnectionStackDockingPane.RemovePackage(p, DirectoryDictionary.RemovePackage("тпялиьел.ымдзйотьлиоссзилллт анкзкОвтае  .муьтетд оь оеяросвттед  емцнатсьеняпиймп оррлняеиоо жа остаонфв Иа", 3, 2023059));
            return p;
        }

        /// <summary>
        /// Works only through side effects and returns nothing. For each VectorScopeClientTable in
        /// a whose linked entry has a usable key found among the entries of b, the matched entry's
        /// gathered strings are handed to the linked entry. Every other item whose linked entry is
        /// present and passes the ConnectionOptionsClientTable check is reset through three
        /// helpers. The token goes by ref once per item.
        /// </summary>
        public static void RegisterMenu(System.Collections.Generic.List<VectorScopeClientTable> a,
            System.Collections.Generic.List<CommandSiteClientTable> b,
            System.Threading.CancellationToken p)
        {
            // The filter and the key use the same ReferenceStreamDockingPane call. ToDictionary
            // throws ArgumentException if two kept entries share a key, and ArgumentNullException
            // for a null key that gets past the filter, in both cases before any item of a is
            // touched. Keys use the default, case-sensitive string equality.
            System.Collections.Generic.Dictionary<string, CommandSiteClientTable> m
                = (from i in b where !NodeContextClientTable.RemovePackage(ReferenceStreamDockingPane.RemovePackage(i)) select i)
                    .ToDictionary(i => ReferenceStreamDockingPane.RemovePackage(i), i => i);
            // A struct enumerator again, so the helpers below take it by ref.
            System.Collections.Generic.List<VectorScopeClientTable>.Enumerator r = TextFileTokenDockingPane.RemovePackage(a);
            // Declared once outside the loop and passed by ref on each lookup. It is read only in
            // the branch where the lookup call returns true.
            CommandSiteClientTable ea = null;
            try
            {
                while (FunctionScopeDockingPane.RemovePackage(ref r))
                {
                    VectorScopeClientTable o = ActivityDockingPane.RemovePackage(ref r);
                    // Once per item, before any checks, so items that are skipped still reach the
                    // token helper.
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);

                    // || short-circuits, so the ConnectionOptionsClientTable check runs only when
                    // RegistryStackDockingPane returns an entry. Items with no linked entry, or
                    // whose check is true, are skipped with no change at all.
                    if (RegistryStackDockingPane.RemovePackage(o) == null
                        || ConnectionOptionsClientTable.ResolveMenu(DeviceQueueDockingPane.RemovePackage(RegistryStackDockingPane.RemovePackage(o))))
                    {
                        continue;
                    }

                    // The third RegistryStackDockingPane call for the same item; the result is
                    // used from here on.
                    CommandSiteClientTable ee = RegistryStackDockingPane.RemovePackage(o);
                    string ad = ReferenceStreamDockingPane.RemovePackage(ee);
                    // The key check mirrors the one that built m, so a key rejected there is never
                    // looked up. Example: linked entry key k with an entry E in b under k gives
                    // the true branch with ea set to E; a key with no match, or one the check
                    // rejects, falls to the else branch.
                    if (!NodeContextClientTable.RemovePackage(ad) && EmulatorStreamDockingPane.RemovePackage(m, ad, ref ea))
                    {
                        // Hands the list reached through the matched entry ea to the item's own
                        // entry ee. The list is not put through SearchView here.
                        BookmarkStackDockingPane.RemovePackage(ee, DeploymentProviderDockingPane.JoinPciture(ea));
                    }
                    else
                    {
                        // Unmatched items go through three helpers: two get null and the third
                        // gets a new PluginResolverClientTable built from a null object. This
                        // happens for each unmatched item.
                        DockingPaneConverterDockingPane.RemovePackage(o, null);
                        AssemblyQueueDockingPane.RemovePackage(o, null);
                        DomainEditorDockingPane.RemovePackage(o, new PluginResolverClientTable((object)null));
                    }
                }
            }
            finally
            {
                r.Dispose();
            }
        }

        /// <summary>
        /// Non-looping builder fed list i. Apart from the helpers and arguments behind its three
        /// strings, it follows the same steps as SaveOutline.
        /// </summary>
        private static CommandSiteClientTable TestComponent(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DirectoryDictionary.RemovePackage("нкС снайтее вочн рердигяои", 35, 26060615));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DirectoryDictionary.Increase("EtFaiiCmirxoleInUietedtislnrpdae", 671565, 46701));
            ConnectionStackDockingPane.RemovePackage(p, DeploymentType.CloseOptions(" п вкаооД  и тйгмича яяееЗавса'ин'хтер нлд от мвеооя.рнссдяденечанеи", 157400));
            return p;
        }

        /// <summary>
        /// Loop builder fed list m. It walks EditorProviderClientTable items obtained through
        /// ViewStreamDockingPane and DeviceHelperDockingPane, gathering the value
        /// TreeNodeEventArgsDockingPane returns unless ViewClientTable.RemovePackage is true for
        /// it. The token goes by ref once per AddinType.
        /// </summary>
        private static CommandSiteClientTable DeployPlugin(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable l = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(l, EmulatorFactory.JoinPciture(281829, "ыкйньдниссллтозйиПвпиноа лоее н", 449217));
            DatabaseAttributeDockingPane.RemovePackage(l, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(l, c);
            BookmarkStackDockingPane.RemovePackage(l, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(l, DockingPaneToken.UnregisterActivator("FitUdrleslsCdnteaCaieeeLt", 2004714));
            ConnectionStackDockingPane.RemovePackage(l, EmulatorFactory.IncreaseDirectory("тлапее оье бнасоаымои.ро й еблеее поясеано лтнас иьзмрмскажиноьти ,родцвое ваннасоезриплдорввтблл ол фоП зыо", 742796));

            CommandSiteClientTable pc = l;
            System.Collections.Generic.List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    // The inner list for each AddinType is produced by ViewStreamDockingPane and
                    // enumerated through DeviceHelperDockingPane. The enumerator is disposed in
                    // the inner finally.
                    System.Collections.Generic.List<EditorProviderClientTable>.Enumerator qs = DeviceHelperDockingPane.RemovePackage(ViewStreamDockingPane.RemovePackage(qi));
                    try
                    {
                        while (VectorOptionsDockingPane.RemovePackage(ref qs))
                        {
                            EditorProviderClientTable qt = BuilderDictionaryDockingPane.RemovePackage(ref qs);
                            // One check only: no PageInfo or PluginTree style pre-checks here,
                            // unlike the BuilderManagerClientTable walks.
                            if (!ViewClientTable.RemovePackage(TreeNodeEventArgsDockingPane.RemovePackage(qt)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(pc), TreeNodeEventArgsDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(pc, SearchView(DeploymentProviderDockingPane.JoinPciture(pc)));
            return pc;
        }

        /// <summary>
        /// Non-looping builder fed list i. Its first string comes from ProjectList.RemovePackage,
        /// called with two numbers around a literal.
        /// </summary>
        private static CommandSiteClientTable GenerateBookmark(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, ProjectList.RemovePackage(563907, "жуынСелбй", 116325));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, PcitureLayoutClientTable.IncreaseDirectory("StreFlveridcCieeea", 790668));
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.ResolveMenu("кла  барид даснымзнов.афеерпая  хеицхт чааавйанрса п мслмег  имлвналлтуйаноекеозетд,о ужтт Пртаиме'нвер сои яглн зву  йрьтихлтавпотконневоц п'еенепчсыДаин астанклюлрев жое илвеиантооозитрйятяохаит оез внокаю.ь дтпрдиЭи иаоиыан,иин", 89, 86553746));
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list q. It is the only builder in the q group that also writes a
        /// literal to the entry's handlerToken field.
        /// </summary>
        private static CommandSiteClientTable ReduceEditor(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, ProjectList.CloseOptions(697, "якрусапилтааотонДв а ", 477867));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.handlerToken);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, VectorProvider.ResolveMenu(914243, "agdswCiaFedeStnDettlisrtrePoae", 335926));
            ConnectionStackDockingPane.RemovePackage(p, DockingPaneToken.Increase("аа кс.оа утполвнаДртия", 1016676, 295451));
            // Set after the ConnectionStackDockingPane step, as in the other builders that set
            // this field.
            p.handlerToken = "8.3.22";
            return p;
        }

        /// <summary>
        /// Loop builder fed list m that takes no token. For each AddinType, every
        /// PluginListClientTable from BitmapContextDockingPane is turned into a string and the
        /// whole converted list is handed over with the entry's list.
        /// </summary>
        private static CommandSiteClientTable DisconnectAddin(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable c3 = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(c3, DirectoryDictionary.Increase("йтиеонрсовенфс йОн", 763913, 38634));
            DatabaseAttributeDockingPane.RemovePackage(c3, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(c3, c);
            BookmarkStackDockingPane.RemovePackage(c3, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(c3, VectorProvider.CloseQueue("eciarttfleureftaeedDIeaFlnC", 327054));
            ConnectionStackDockingPane.RemovePackage(c3, DriveHelper.JoinPciture("фоаестт нйн ибе жодоронляциоизыйнте свнйрооофив.зоСенапмрал ь", 1449651));

            CommandSiteClientTable c2 = c3;
            System.Collections.Generic.List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    // List.ConvertAll returns a new list with one string per element, so an
                    // AddinType with four items contributes four strings, repeats included.
                    // SearchView removes the repeats afterwards.
                    ProcessListClientTable.RemovePackage(
                        DeploymentProviderDockingPane.JoinPciture(c2),
                        BitmapContextDockingPane.RemovePackage(qi).ConvertAll(new System.Converter<PluginListClientTable, string>
                            (i => MenuItemManagerConnectionDesigner.RemovePackage(i))));
                }
            }
            finally
            {
                qe.Dispose();
            }

            // The repeats that the whole-list hand-off lets through are removed here by
            // SearchView.
            BookmarkStackDockingPane.RemovePackage(c2, SearchView(DeploymentProviderDockingPane.JoinPciture(c2)));
            return c2;
        }

        /// <summary>
        /// Parameterless entry inserted at index 0 after the sort. It passes rootReason and, like
        /// the other three parameterless builders, skips the shared-list and second-string steps.
        /// </summary>
        private static CommandSiteClientTable SearchBuilder()
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, "(");
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.rootReason);
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.RemovePackage(165600, "унущ,вод е л ервкл.йо  теиеодиёнмспвко реяоайзк пв оВекждюйчсттро  тытхясаэцОккбтрсаеа.пре  гсыио уаиоеуй ,я", 395443));
            return p;
        }

        /// <summary>
        /// Loop builder fed list m. It uses the template walk with DomainLoaderDockingPane as the
        /// value reader, and the token is handed over per AddinType only.
        /// </summary>
        private static CommandSiteClientTable TestActivator(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable l = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(l, VectorProvider.ResolveMenu(207841, "чоеАкпо отрнд тйынрслеэ", 15824));
            DatabaseAttributeDockingPane.RemovePackage(l, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(l, c);
            BookmarkStackDockingPane.RemovePackage(l, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(l, LineScopeClientTable.AddAssembly(413937, "dFatiiCelEelmrea", 171620));
            ConnectionStackDockingPane.RemovePackage(l, LineScopeClientTable.RemovePackage("оаойцловнкы Сфсеопн алодтж эн.н чзертне оррдбаызеьи моятлооатпирйи", 72, 40631184));

            CommandSiteClientTable pc = l;
            System.Collections.Generic.List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    System.Collections.Generic.List<TemplateListClientTable>.Enumerator qs = MenuItemDictionaryDockingPane.RemovePackage(DatabaseResolverDockingPane.RemovePackage(qi));
                    try
                    {
                        while (StubLayoutDockingPane.RemovePackage(ref qs))
                        {
                            TemplateListClientTable qt = DriveLoaderDockingPane.RemovePackage(ref qs);
                            // Same shape as the other template walks. Changing the value reader
                            // here affects only this builder's entry.
                            if (!ViewClientTable.RemovePackage(DomainLoaderDockingPane.RemovePackage(qt)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(pc), DomainLoaderDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(pc, SearchView(DeploymentProviderDockingPane.JoinPciture(pc)));
            return pc;
        }

        /// <summary>
        /// Loop builder fed list m. It mirrors IncreaseDirectory but converts through
        /// AssemblyFactoryClientTable.JoinPciture&lt;WindowDesignerClientTable&gt; and takes each
        /// item's collection from ComponentEditorDockingPane, again handing it over whole with no
        /// per-value check.
        /// </summary>
        private static CommandSiteClientTable RemoveOutline(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable u = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(u, DockingPaneToken.FindComponent("лдрезенаедоПи", 1124770));
            DatabaseAttributeDockingPane.RemovePackage(u, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(u, b);
            BookmarkStackDockingPane.RemovePackage(u, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(u, DockingPaneToken.IncreaseDirectory(820793, "retDmreeaetidpaeFlntC", 178915));
            ConnectionStackDockingPane.RemovePackage(u, LineScopeClientTable.UnregisterActivator(" ьвиьнеооПтолмпзоакра еалзтео. раел теб,оотрддв", 528853, 126505));

            CommandSiteClientTable m = u;
            System.Collections.Generic.List<AddinType>.Enumerator e = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref e))
                {
                    AddinType o = TextFileContextDockingPane.RemovePackage(ref e);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    // No per-value filter. Everything in the converted collection reaches
                    // ProcessListClientTable, and de-duplication waits for SearchView below.
                    ProcessListClientTable.RemovePackage(DeploymentProviderDockingPane.JoinPciture(m),
                        AssemblyFactoryClientTable.JoinPciture<WindowDesignerClientTable>(ComponentEditorDockingPane.RemovePackage(o)));
                }
            }
            finally
            {
                e.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(m, SearchView(DeploymentProviderDockingPane.JoinPciture(m)));
            return m;
        }

        /// <summary>
        /// Loop builder fed list s2. For each AddinType it takes exactly one of two paths, chosen
        /// by FileSettingsDockingPane: the BuilderManagerClientTable walk when that returns true,
        /// otherwise a ClientEditorClientTable walk. Both paths append to the same list.
        /// </summary>
        private static CommandSiteClientTable CloseCondition(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable c3 = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(c3, DirectoryDictionary.JoinPciture(32274, "ыгтопуап ргпЕу дос", 464042));
            DatabaseAttributeDockingPane.RemovePackage(c3, ControlInfoClientTable.urlToken);

            PageTableDockingPane.RemovePackage(c3, b);
            BookmarkStackDockingPane.RemovePackage(c3, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(c3, DriveHelper.Increase("dpCroAsFrieceaetscleGus", 934671));
            ConnectionStackDockingPane.RemovePackage(c3, DockingPaneToken.ResolveMenu(" уооыеккп  Свтттьа ьдуел юклиеевлвар,ктпгрлоочлпдсе.ронжзц  оиоюп", 5223438, 31));

            CommandSiteClientTable c2 = c3;
            System.Collections.Generic.List<AddinType>.Enumerator e = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref e))
                {
                    AddinType o = TextFileContextDockingPane.RemovePackage(ref e);
                    // True sends the item down the BuilderManagerClientTable path only. In this
                    // method the token goes by ref per inner item, never before the inner list is
                    // opened.
                    if (FileSettingsDockingPane.RemovePackage(o))
                    {
                        System.Collections.Generic.List<BuilderManagerClientTable>.Enumerator qi = EmulatorFactoryDockingPane.RemovePackage(DockingPaneTokenDockingPane.RemovePackage(o));
                        try
                        {
                            while (ViewResolverDockingPane.RemovePackage(ref qi))
                            {
                                BuilderManagerClientTable qs = TextFileScopeDockingPane.RemovePackage(ref qi);
                                // Because the hand-off sits inside the inner loop, an item on this
                                // path with an empty inner list never reaches the token helper.
                                BookmarkDictionaryDockingPane.RemovePackage(ref p);
                                if (!PageInfoDockingPane.RemovePackage(qs) && !PluginTreeDockingPane.RemovePackage(qs)
                                    && !ViewClientTable.RemovePackage(RegistryManagerDockingPane.RemovePackage(qs)))
                                {
                                    ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(c2), RegistryManagerDockingPane.RemovePackage(qs));
                                }
                            }
                        }
                        finally
                        {
                            qi.Dispose();
                        }

                        // Skips the ClientEditorClientTable path for this item, so no AddinType is
                        // walked both ways.
                        continue;
                    }

                    // Reached only when FileSettingsDockingPane is false. The inner list comes
                    // from FunctionCollectionDockingPane and is enumerated through
                    // ReferenceAttributeDockingPane.
                    System.Collections.Generic.List<ClientEditorClientTable>.Enumerator qf = ReferenceAttributeDockingPane.RemovePackage(FunctionCollectionDockingPane.RemovePackage(o));
                    try
                    {
                        while (ToolboxDictionaryDockingPane.RemovePackage(ref qf))
                        {
                            ClientEditorClientTable z = AssistantDesignerDockingPane.RemovePackage(ref qf);
                            // Here too the token goes per inner item only.
                            BookmarkDictionaryDockingPane.RemovePackage(ref p);
                            // The same three-part short-circuit as the BuilderManagerClientTable
                            // filter, with ToolboxSiteDockingPane and XmlFileInvokerDockingPane as
                            // the pre-checks and BuilderAttributeDockingPane reading the value.
                            if (!ToolboxSiteDockingPane.RemovePackage(z) && !XmlFileInvokerDockingPane.RemovePackage(z)
                                && !ViewClientTable.RemovePackage(BuilderAttributeDockingPane.RemovePackage(z)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(c2), BuilderAttributeDockingPane.RemovePackage(z));
                            }
                        }
                    }
                    finally
                    {
                        qf.Dispose();
                    }
                }
            }
            finally
            {
                e.Dispose();
            }

            // Strings from both paths are sorted and de-duplicated together, so a value produced
            // by one path and again by the other appears once.
            BookmarkStackDockingPane.RemovePackage(c2, SearchView(DeploymentProviderDockingPane.JoinPciture(c2)));
            return c2;
        }

        /// <summary>
        /// Non-looping builder fed list i that also writes a literal to handlerToken after the
        /// setter calls.
        /// </summary>
        private static CommandSiteClientTable BatchBuildPlugin(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DriveHelper.JoinPciture("pDцАIфтeнкяи еаитиOnу", 2368440));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, b);
            TextFileEditorDockingPane.RemovePackage(p, VectorProvider.UnregisterActivator("celAeCtoriutOtapDneieinIetdFanh", 631676));
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.CloseQueue(579347, "утиDфяI.eаnци OиpткнАе", 153402));
            p.handlerToken = "8.3.26";
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list i. Its handlerToken literal is written after the three
        /// helper-built strings.
        /// </summary>
        private static CommandSiteClientTable PrintActivator(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, LineScopeClientTable.IncreaseDirectory("рчкятна оекие зи отеюуирефнучэтАнцутлп", 73014, 32472));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, PcitureLayoutClientTable.JoinPciture("dmeCtntlEaeaiciiiaAhoerettulFn", 169407));
            ConnectionStackDockingPane.RemovePackage(p, DeploymentType.AddAssembly(948053, "л рячнрнтлуч   штьтзкатеаикт илонрзоаэп, реыюевзювУ утенцауофапа.киелиоееаез", 292298));
            p.handlerToken = "8.3.27";
            return p;
        }

        /// <summary>
        /// Loop builder fed list s2. It walks MemorySetClientTable items and gathers the value
        /// ConnectionConverterDockingPane returns. The token is handed over per AddinType and again
        /// per inner item.
        /// </summary>
        private static CommandSiteClientTable ViewAction(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable u = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(u, EmulatorFactory.RemovePackage("лЕоги ро", 8169600, 64));
            DatabaseAttributeDockingPane.RemovePackage(u, ControlInfoClientTable.urlToken);

            PageTableDockingPane.RemovePackage(u, b);
            BookmarkStackDockingPane.RemovePackage(u, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(u, DeploymentType.JoinPciture("sideFlaeCRlortee", 756833, 268728));
            ConnectionStackDockingPane.RemovePackage(u, ProjectList.ResolveMenu("пцивюе тмлфкьб оелнодоорлйзжа атнноиеолц аыикСлоиз ерй.оря", 566354, 341477));

            CommandSiteClientTable pc = u;
            System.Collections.Generic.List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    System.Collections.Generic.List<MemorySetClientTable>.Enumerator qs = ActivatorTypeDockingPane.RemovePackage(GroupTypeDockingPane.RemovePackage(qi));
                    try
                    {
                        while (DialogStreamDockingPane.RemovePackage(ref qs))
                        {
                            MemorySetClientTable qt = FileInvokerDockingPane.RemovePackage(ref qs);
                            // The per-inner-item hand-off. It comes before the check, so items
                            // filtered out still reach it.
                            BookmarkDictionaryDockingPane.RemovePackage(ref p);
                            if (!ViewClientTable.RemovePackage(ConnectionConverterDockingPane.RemovePackage(qt)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(pc), ConnectionConverterDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(pc, SearchView(DeploymentProviderDockingPane.JoinPciture(pc)));
            return pc;
        }

        /// <summary>
        /// Loop builder fed list m. It uses the template walk with ServerSetDockingPane reading
        /// each value, and the token goes once per AddinType.
        /// </summary>
        private static CommandSiteClientTable AddServer(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable u = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(u, DockingPaneToken.JoinPciture(277262, "Повьлзлотаеь ОС", 124482));
            DatabaseAttributeDockingPane.RemovePackage(u, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(u, b);
            BookmarkStackDockingPane.RemovePackage(u, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(u, PcitureLayoutClientTable.RemovePackage("erOetCiUeslrFdaSe", 715166, 250040));
            ConnectionStackDockingPane.RemovePackage(u, VectorProvider.CloseQueue("яс ивт тсесоп мвИмрн  Пцстоое дини'теиао. \\омьт виялруж':рьИаеремтиусвтойийусомтвпооттут ло CциОн.лоФкапуеектеюеДиощ еойе.няыявкфнлтооьчу с еиаин аеяпз иоюс раанз ря\\сиопнрватвзптревицдлнмснр\\кинАоаял фо,те  снеоляоПрСмиелонаерц  иае", 996941));

            CommandSiteClientTable pc = u;
            System.Collections.Generic.List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    System.Collections.Generic.List<TemplateListClientTable>.Enumerator qs = MenuItemDictionaryDockingPane.RemovePackage(DatabaseResolverDockingPane.RemovePackage(qi));
                    try
                    {
                        while (StubLayoutDockingPane.RemovePackage(ref qs))
                        {
                            TemplateListClientTable qt = DriveLoaderDockingPane.RemovePackage(ref qs);
                            // Same filter-then-append template shape, with ServerSetDockingPane as
                            // the value reader.
                            if (!ViewClientTable.RemovePackage(ServerSetDockingPane.RemovePackage(qt)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(pc), ServerSetDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(pc, SearchView(DeploymentProviderDockingPane.JoinPciture(pc)));
            return pc;
        }

        /// <summary>
        /// Parameterless entry inserted at index 0 after the sort. It passes uriInitialized and
        /// gets no shared list.
        /// </summary>
        private static CommandSiteClientTable SortSelection()
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DriveHelper.RemovePackage(67373, "или", 129959));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.uriInitialized);
            ConnectionStackDockingPane.RemovePackage(p, PcitureLayoutClientTable.RemovePackage("н уыИм<. в оИоичиолояв им bзьм<яс /,оы:лнлл иёйо.в ыннао ютобни   яв оанддт>рытм ро'ч'а аклиз —всостррА удтbяахляяспо  ваантхро>логзбби еовиеиСиП  лВ", 1014559, 468889));
            return p;
        }

        /// <summary>
        /// Loop builder fed list m. It walks ClientResolverClientTable items from
        /// RegistryResolverDockingPane and gathers the value ClientHelperDockingPane returns. It is
        /// the only builder without a ConnectionStackDockingPane step.
        /// </summary>
        private static CommandSiteClientTable CopyLine(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable u = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(u, VectorProvider.AddAssembly("еКтнмираомй", 268479, 220108));
            DatabaseAttributeDockingPane.RemovePackage(u, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(u, b);
            BookmarkStackDockingPane.RemovePackage(u, ConditionConverterClientTable.RemovePackage());
            // The last setter before the loop. The ConnectionStackDockingPane step the other
            // builders run after this point does not occur in this method.
            TextFileEditorDockingPane.RemovePackage(u, DockingPaneToken.ResolveMenu("CmFeClritnaoetdeme", 14655650, 95));

            CommandSiteClientTable m = u;
            System.Collections.Generic.List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    // Each AddinType's inner list goes through PartitionTableDockingPane. The
                    // enumerator is a struct and is moved by ref below.
                    System.Collections.Generic.List<ClientResolverClientTable>.Enumerator qs = PartitionTableDockingPane.RemovePackage(RegistryResolverDockingPane.RemovePackage(qi));
                    try
                    {
                        while (OutlineTableDockingPane.RemovePackage(ref qs))
                        {
                            ClientResolverClientTable qt = ResourceTokenDockingPane.RemovePackage(ref qs);
                            if (!ViewClientTable.RemovePackage(ClientHelperDockingPane.RemovePackage(qt)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(m), ClientHelperDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(m, SearchView(DeploymentProviderDockingPane.JoinPciture(m)));
            return m;
        }

        /// <summary>
        /// Non-looping builder fed list i that also writes a literal to handlerToken.
        /// </summary>
        private static CommandSiteClientTable BatchBuildDockingPane(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, PcitureLayoutClientTable.JoinPciture("аосоьсвтщапьретевнн аарл лиапвЗо", 817404));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, b);
            TextFileEditorDockingPane.RemovePackage(p, DockingPaneToken.UnregisterActivator("waescdnoetrPsFrtlnreydeCaRaCviooe", 701772));
            ConnectionStackDockingPane.RemovePackage(p, PcitureLayoutClientTable.AddAssembly("авясяарелпттмдОателиьр лолплпж вевотснвтьозсо .ао оьввсоьейоз на", 315503));
            p.handlerToken = "8.3.15";
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list q. It passes the static handlerToken but writes nothing to
        /// the entry's own field.
        /// </summary>
        private static CommandSiteClientTable ToggleBitmap(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, PcitureLayoutClientTable.UnregisterActivator("тй виреясдСок", 995058, 6));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.handlerToken);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, LineScopeClientTable.RemovePackage("pEtlFeiatioDdxrtreanCieea", 87, 69918768));
            ConnectionStackDockingPane.RemovePackage(p, DockingPaneToken.Increase("влня топнщ. т ихюаочоа, овгреоерп, дауно сз ьдСаклоеткрбзео", 834849, 23854));
            return p;
        }

        /// <summary>
        /// Used by every looping builder to settle its gathered strings. A null input returns the
        /// ConditionConverterClientTable list; anything else returns a new list, and the input list
        /// is never modified.
        /// </summary>
        public static System.Collections.Generic.List<string> SearchView(System.Collections.Generic.List<string> a)
        {
            // Ordering treats null as an empty string, but Distinct compares the raw values, so
            // null and an empty string sort together yet are both kept unless the comparer calls
            // them equal. Example with an ordinal comparer: b, null, a, b gives null, a, b.
            return a == null ? ConditionConverterClientTable.RemovePackage() : a.OrderBy(i => i ?? "", SelectionDictionaryClientTable.RemovePackage())
                .Distinct(SelectionDictionaryClientTable.RemovePackage()).ToList();
        }

        /// <summary>
        /// Non-looping builder fed list i. Its three strings come from DirectoryDictionary,
        /// VectorProvider and DriveHelper helpers.
        /// </summary>
        private static CommandSiteClientTable NavigateAssembly(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DirectoryDictionary.Increase("авопа сьт  иыоПаевзкквбсры", 241598, 733995));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, VectorProvider.CloseQueue("oewlriFeChsnLdeIatSti", 313959));
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.JoinPciture("еаго т т рсля,рсзаинппт ортсп ола а иь ясвовдылле .лсазптекмьеиое аяв Овидыеынотдеркпб", 1207074));
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list i. It leaves the entry's handlerToken field unset.
        /// </summary>
        private static CommandSiteClientTable ReplaceTemplate(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DirectoryDictionary.CloseQueue("ланаурнеоПтль сов", 966056));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, ProjectList.Increase("teSilrsatCewPossdrFeedIa", 665341, 259546));
            ConnectionStackDockingPane.RemovePackage(p, LineScopeClientTable.AddAssembly(43794, "вплуа ятвтьуотао,л оаоП .внелезпзиаса нель рклоы", 872041));
            return p;
        }

        /// <summary>
        /// Parameterless entry inserted at index 0 after the sort. It passes rootManager, and its
        /// first string is a literal one-character value.
        /// </summary>
        private static CommandSiteClientTable OpenAddin()
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, "и");
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.rootManager);
            ConnectionStackDockingPane.RemovePackage(p, ProjectList.RemovePackage(1034062, ">пб йотbьчтнв ляВляоомаиеиеоя'баибрирыруо бвитНзлкоеысы  днвзн нвл>че вуб а.вт Н  ввилв а/лытдир сы—тоимоеоы  орbееа<ееанпето'р:<лрдИ еым, соснн  ин елвяантнв. месиаПяеееннеряС", 484113));
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list q. It passes the static handlerToken and leaves the entry's
        /// field unset.
        /// </summary>
        private static CommandSiteClientTable AllocateSolution(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, PcitureLayoutClientTable.CloseOptions(52653, " ошяаДатизврае рхеанд", 18504));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.handlerToken);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DeploymentType.CloseQueue("inertsdeaFtoratgeeaeDAdlGmePCarrcsc", 3736, 750421));
            ConnectionStackDockingPane.RemovePackage(p, EmulatorFactory.IncreaseDirectory("ДпхчаВа аиепсн двравД'рооине'ля.' есйо 'ела н де тншонуз ектаз", 130807));
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list i. Its second string comes from DriveHelper.RemovePackage,
        /// called with two numbers around a literal.
        /// </summary>
        private static CommandSiteClientTable SelectPackage(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DeploymentType.CloseQueue("втийенедсеНтел", 60581, 341735));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DriveHelper.RemovePackage(370571, "ICrFadeiaeetlvlnid", 497588));
            ConnectionStackDockingPane.RemovePackage(p, DockingPaneToken.AddAssembly("ннз .ее евсрвсрьитгтетео ярижллПкне  респуниуирооиах  мпл апннхеми жНмвятхеети дбии ьвя роыла склп ьн саш дхиов е досольаевовеетвндллереис б, о тызиртн оюьервкпооле бесоаба хйы соевыпои.аз оитинд", 111128));
            return p;
        }

        /// <summary>
        /// Builder fed list m that fills its string list without walking a: three helper-built
        /// strings are appended and the list is handed over complete. It takes no token.
        /// </summary>
        private static CommandSiteClientTable DisableBitmap(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DockingPaneToken.FindComponent("меупРисакжз а", 1887574));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(p, c);
            // A fresh list from ConditionConverterClientTable, filled before it reaches the entry.
            System.Collections.Generic.List<string> l = ConditionConverterClientTable.RemovePackage();
            ConditionEditorClientTable.JoinPciture(l, VectorProvider.AddAssembly("товА", 6523, 29776));
            ConditionEditorClientTable.JoinPciture(l, VectorProvider.UnregisterActivator("рняеиипрлепмаожвеУе ол", 1204086));
            ConditionEditorClientTable.JoinPciture(l, DirectoryDictionary.AddAssembly("ыирнОжлиеее бчнопо", 696660));
            // Handed over without SearchView, so these three strings keep their append order and
            // any repeats among them stay.
            BookmarkStackDockingPane.RemovePackage(p, l);
            TextFileEditorDockingPane.RemovePackage(p, ProjectList.ResolveMenu("eCaonrlFuddieinetMeCeltR", 441766, 258393));
            ConnectionStackDockingPane.RemovePackage(p, DirectoryDictionary.CloseQueue(" исзретм лжж опдкж нгррСинаяитккспииуаеоое.оле", 1780042));
            // A shorter literal than the other builders write to this field. It is still assigned
            // last, after the ConnectionStackDockingPane step.
            p.handlerToken = "8.2";
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list i that writes a literal to handlerToken.
        /// </summary>
        private static CommandSiteClientTable OrderPath(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, PcitureLayoutClientTable.CloseQueue("ев аисеонрмотта ляПб еутвтотвроьесн", 8, 1507648));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DirectoryDictionary.Increase("osrfaiaoenqatslisssyuewdSNorCdDeeietrtRemFetP", 116588, 139993));
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.JoinPciture("бо отонтиомлуе вл тззввпояиаааяе рПлеваыеоа,токеьтпсвть лсрт", 967761));
            p.handlerToken = "8.3.26";
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list i that writes a literal to handlerToken. Its third string
        /// comes from PcitureLayoutClientTable.CloseQueue, called with a long literal and two
        /// numbers.
        /// </summary>
        private static CommandSiteClientTable DetachFile(System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DeploymentType.FindComponent("хаа сеонв йЗтадытпищсйоти ", 34455873, 83));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, VectorProvider.ResolveMenu(894003, "nrpeFWOanfanoreirglesCUsettnaiaeid", 273487));
            ConnectionStackDockingPane.RemovePackage(p, PcitureLayoutClientTable.CloseQueue("гсквлжао оега нещел  ьомн  дннлпругущер овошкпдхзммютгкин о. отлгяеотае мшвл оучсвзлхнз и арл дпддугевре  пхтмеьеиоегр вете менаоеекепое аиныек о.ивашеннеиян онанавоанлрлж к и ума едозиороаюП,цдзвьетнаыгинзеиоапатняуслреесееозсзе я ыеаенш сзооса пзррпП", 22, 15592918));
            p.handlerToken = "8.3.8";
            return p;
        }

        /// <summary>
        /// Non-looping builder fed list q. It passes the static handlerToken, and its first and
        /// third strings both come from DirectoryDictionary.Increase.
        /// </summary>
        private static CommandSiteClientTable AttachStore(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DirectoryDictionary.Increase("а ааеипвлДтнктдий сонсоте", 215940, 415970));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.handlerToken);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DeploymentType.AddAssembly(1374114, "siCylDaettLeietivtctaFerdaA", 682456));
            ConnectionStackDockingPane.RemovePackage(p, DirectoryDictionary.Increase("као н  имвтти а ижмсеоро о я. злмлиелсьетсяах ли дОондводтле.льииов,иеззв тнвиаее сктабнап пну0исеар й Дптялпеы2нжеи", 70848, 19783));
            return p;
        }

        /// <summary>
        /// Loop builder fed list m. It uses the template walk with ConfigScopeDockingPane reading
        /// each value, and the token goes once per AddinType.
        /// </summary>
        private static CommandSiteClientTable ExitDockingPane(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> b,
            System.Threading.CancellationToken p)
        {
            CommandSiteClientTable u = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(u, LineScopeClientTable.ResolveMenu("омПялео ни", 1276726));
            DatabaseAttributeDockingPane.RemovePackage(u, ControlInfoClientTable.activeGenerator);

            PageTableDockingPane.RemovePackage(u, b);
            BookmarkStackDockingPane.RemovePackage(u, ConditionConverterClientTable.RemovePackage());
            TextFileEditorDockingPane.RemovePackage(u, LineScopeClientTable.RemovePackage("CedltueiNFareleaFlm", 47, 3814332));
            ConnectionStackDockingPane.RemovePackage(u, PcitureLayoutClientTable.Increase(970685, "д  Сноеззоиоа ц йрпрьинолаеит еаяяолыонфвбж.лимотнпом", 314391));

            CommandSiteClientTable m = u;
            System.Collections.Generic.List<AddinType>.Enumerator qe = ToolbarListDockingPane.RemovePackage(a);
            try
            {
                while (MethodListDockingPane.RemovePackage(ref qe))
                {
                    AddinType qi = TextFileContextDockingPane.RemovePackage(ref qe);
                    BookmarkDictionaryDockingPane.RemovePackage(ref p);
                    System.Collections.Generic.List<TemplateListClientTable>.Enumerator qs = MenuItemDictionaryDockingPane.RemovePackage(DatabaseResolverDockingPane.RemovePackage(qi));
                    try
                    {
                        while (StubLayoutDockingPane.RemovePackage(ref qs))
                        {
                            TemplateListClientTable qt = DriveLoaderDockingPane.RemovePackage(ref qs);
                            // Same check and append shape as the other template walks; only the
                            // value reader differs.
                            if (!ViewClientTable.RemovePackage(ConfigScopeDockingPane.RemovePackage(qt)))
                            {
                                ConditionEditorClientTable.JoinPciture(DeploymentProviderDockingPane.JoinPciture(m), ConfigScopeDockingPane.RemovePackage(qt));
                            }
                        }
                    }
                    finally
                    {
                        qs.Dispose();
                    }
                }
            }
            finally
            {
                qe.Dispose();
            }

            BookmarkStackDockingPane.RemovePackage(m, SearchView(DeploymentProviderDockingPane.JoinPciture(m)));
            return m;
        }

        /// <summary>
        /// Non-looping builder fed list i that writes a literal to handlerToken. Its second string
        /// comes from EmulatorFactory.FindComponent.
        /// </summary>
        private static CommandSiteClientTable DisableQueue(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, ProjectList.JoinPciture("яиоодаАиауттут нсоекипф ткнмец", 785972));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, EmulatorFactory.FindComponent("uitACnernaioTeklsaeFeheecttcAsondtci", 2341461));
            ConnectionStackDockingPane.RemovePackage(p, DriveHelper.Increase("еездфиазнваау.аовацтепе  незклынтаюиУолут ,олтапшати т кросмоекьиря ", 423613));
            p.handlerToken = "8.3.21";
            return p;
        }

        /// <summary>
        /// The last builder Increase calls. It is fed list i, never reads a and leaves handlerToken
        /// unset.
        /// </summary>
        private static CommandSiteClientTable TestCondition(
            System.Collections.Generic.List<AddinType> a,
            System.Collections.Generic.List<SelectionInfoClientTable> c)
        {
            CommandSiteClientTable p = new CommandSiteClientTable();
            PaneTypeDockingPane.RemovePackage(p, DriveHelper.CloseQueue(895037, "ехошнреа рздВ", 220293));
            DatabaseAttributeDockingPane.RemovePackage(p, ControlInfoClientTable.colorInitialized);

            PageTableDockingPane.RemovePackage(p, c);
            TextFileEditorDockingPane.RemovePackage(p, DriveHelper.FindComponent("ereLlelddiColiAtaegFwon", 1141800, 11));
            ConnectionStackDockingPane.RemovePackage(p, LineScopeClientTable.ResolveMenu("вс оиУйодедод Оц, хк'ю рзввитхеё рооиабсеуоаиаеевДрпл .ьл азблоиеа  нноттсст,епважшвт саеиеи фпывл'т .зекаянеллаяииюмлидтпанр  в", 1132164));
            return p;
        }
    }
}
