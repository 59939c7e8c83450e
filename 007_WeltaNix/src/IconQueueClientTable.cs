/*
 * Runs a guarded check-then-run sequence: IncreaseDirectory checks the settings, runs a check
 * step, and then either starts the run straight away or asks FormResolver.IncreaseCommand to start
 * it through the PcitureOptionsClientTable.Increase callback. That callback starts the run with a
 * DiskServiceClientTable site, and the site's IncreaseDirectory calls the static Increase.
 * Increase uses two anonymous pipes: it reads a reply from the control pipe, then writes a command
 * to the message pipe, and it waits on each step with a countdown. The three static volatile
 * fields are shared between the polling loops and the async pipe callbacks in
 * ComponentManagerClientTable: the last text received, a failure-or-timeout flag, and a write-done
 * flag. Only one exchange can be in flight at a time, because a second one would overwrite these
 * fields.
 */
namespace WeltaNix
{
    using System;
    using System.IO.Pipes;

    public static class IconQueueClientTable
    {
        private static volatile bool activeGenerator;
        private static volatile string colorInitialized;
        private static volatile bool handlerToken;

        /// <summary>
        /// Returns true only when both PaneDesigner checks pass against the two version strings;
        /// because of &amp;&amp;, DetachStore is not called when HideOutline fails.
        /// </summary>
        public static bool CloseOptions(string a)
        {
            return PaneDesigner.HideOutline(a, "8.3.18.0") && PaneDesigner.DetachStore(a, "8.3.21.1302");
        }

        /// <summary>
        /// Every path passes through the finally block, which copies state.colorInitialized back
        /// into exit. That block also runs on the throw for an unknown mode, so callers see exit
        /// set by any failure branch before it.
        /// </summary>
        public static void IncreaseDirectory(PaneDesigner.TextFileAttribute parsedUpdateSessionVariables, WindowOptions.SelectionContext updateSessionVariablesContext, PaneDesigner.ProcessLayout onErrorCmd, BookmarkType ask, PaneDesigner.DialogProvider isListsEqual, string curUpdateFile, string order, ref bool exit, string fileList, IconQueueClientTable.ComponentInvokerClientTable runUpdate, IconQueueClientTable.PathProviderClientTable oName)
        {
            // Holds the values that the Increase callback needs later, because IncreaseCommand may
            // call it after parameters are out of reach.
            IconQueueClientTable.PcitureOptionsClientTable state;
            state = new IconQueueClientTable.PcitureOptionsClientTable();
            state.activeGenerator = runUpdate;
            state.handlerToken = onErrorCmd;
            state.colorInitialized = exit;
            try
            {
                // && binds tighter than ||, so the run starts at once with no site when any of
                // these holds: the query is not initialized, activeContainer is 0, the version
                // check on parsedUpdateSessionVariables.handlerToken fails, or oName passes
                // ContextCollectionDockingPane and the mode is OnceAfter.
                if (!updateSessionVariablesContext.queryInitialized || (int)updateSessionVariablesContext.childVariable.activeContainer == 0 || !IconQueueClientTable.CloseOptions(parsedUpdateSessionVariables.handlerToken) || ContextCollectionDockingPane.RemovePackage(oName) && updateSessionVariablesContext.childVariable.activeContainer == Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter)
                {
                    FileLayoutDockingPane.RemovePackage(state.activeGenerator, null);
                    return;
                }

                QueueEventArgs checkResult = new QueueEventArgs();
                // When uriInitialized is set, the check step is skipped and treated as passed, and
                // its value is taken from ask.timerAvailable.
                if (parsedUpdateSessionVariables.uriInitialized)
                {
                    checkResult.activeGenerator = true;
                    checkResult.colorInitialized = ask.timerAvailable;
                }
                else
                {
                    // Reports through onErrorCmd before the check; the same trailing flag pattern
                    // (false, true, true, false, false) is used for every report in this file.
                    DomainResolverClientTable.RemovePackage(state.handlerToken, DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.FindComponent("исото тев тВсс ви", 10677618, 14), LineTable.ResolveMenu(VectorProvider.Increase("1po-ri#ejovoaosis-o5irbthothf/ynyojey/mssil/ulvkonaa-:ziln-oakt-hc-ebrntchlokbmu.kibinlri1sp-", 589515), DockingPaneToken.RemovePackage("ойкнростйа", 90294, 77614), false, null), DirectoryDictionary.Increase(" обсе аоычесес овтоееунрт клкиващкс иесмтвия ино", 367563, 26242), TreeNodeLoaderDockingPane.RemovePackage(oName).activeGenerator, "." }), false, true, true, false, false);
                    try
                    {
                        // state.colorInitialized is passed by ref, so the check step can itself
                        // raise the exit flag.
                        checkResult = MenuItemHelperClientTable.DisableQueue(new PaneTable() { activeGenerator = true, colorInitialized = true }, ask, parsedUpdateSessionVariables, updateSessionVariablesContext, state.handlerToken, isListsEqual, curUpdateFile, order, fileList, ref state.colorInitialized);
                    }
                    catch (System.Exception ex)
                    {
                        // A failed check sets exit, reports the exception text, still starts the
                        // run with no site, and returns.
                        state.colorInitialized = true;
                        DomainResolverClientTable.RemovePackage(state.handlerToken, RegistryLayoutClientTable.RemovePackage(DeploymentType.IncreaseDirectory("rу р=>' к инaл аьтeчктвтеоН анисиое<еоссl ое'бss еояdсщ'иокsacвстлдсаеьp nу:", 261868), DriveStackClientTable.RemovePackage(ex), DirectoryDictionary.Increase("б ,sл.pвьоa'ме оаеет nду<н>нрирго тк/о", 110568, 602584)), false, true, true, false, false);
                        FileLayoutDockingPane.RemovePackage(state.activeGenerator, null);
                        return;
                    }
                }

                // The check ran but did not pass, so the same report-and-return route is taken
                // without setting exit.
                if (!checkResult.activeGenerator)
                {
                    DomainResolverClientTable.RemovePackage(state.handlerToken, DirectoryDictionary.IncreaseDirectory("нрлаБкона р не елаётс.он но сньево аеву о рнмттрсхеос инебиавидукк-оеоавле", 648119, 45782), false, true, true, false, false);
                    FileLayoutDockingPane.RemovePackage(state.activeGenerator, null);
                    return;
                }

                // In InProgress mode the run is started through IncreaseCommand, and the
                // state.Increase callback later does the pipe exchange.
                if (updateSessionVariablesContext.childVariable.activeContainer == Updater_1C.KeepSessionsLockWhileUpdateDatabase.InProgress)
                {
                    DomainResolverClientTable.RemovePackage(state.handlerToken, ProjectClientTable.RemovePackage(!parsedUpdateSessionVariables.uriInitialized ? EmulatorFactory.UnregisterActivator(825802, "екжТ а", 76850) : FileDesignerClientTable.RemovePackage(DriveHelper.FindComponent("вВеттси т всиоо с", 2205568, 64), LineTable.ResolveMenu(EmulatorFactory.Increase("ym:urones./bnmniafskiz5n-bh-jia1ioko-ty-hoc-/hrojivkttanus1o-lyhl-plbooliare#speoblkt/oiisvrc", 8904, 73998), DeploymentType.UnregisterActivator("оатрсйойкн", 11, 2107677), false, null)), DirectoryDictionary.RemovePackage("етооид рьилкно о аеону утеонсавхикаласвлвсрн ске  нйбррмботнновеои", 76, 33260336), TreeNodeLoaderDockingPane.RemovePackage(oName).handlerToken, "."), false, true, true, false, false);
                    // Cleared before the call, so that afterwards it shows whether state.Increase
                    // ran at all.
                    state.urlToken = false;
                    // The timestamp stored here is passed by ref to the static Increase as
                    // lastCheck, which means the first callback runs at most about a unit after
                    // this point.
                    state.queryCache = AspectSetClientTable.RemovePackage();
                    // The 2d, -1, -1d and empty strings are fixed arguments. The single-element
                    // array carries the check step's value.
                    FormResolver.IncreaseCommand(ask, isListsEqual, updateSessionVariablesContext, curUpdateFile, order, new string[] { parsedUpdateSessionVariables.rootManager, fileList, ProjectList.CloseOptions(163057, "oc_koe_leskpsneiss", 152549) }, state.handlerToken, 2d, parsedUpdateSessionVariables.dataInstance, parsedUpdateSessionVariables.windowLength, false, parsedUpdateSessionVariables.dataCollection, new string[] { checkResult.colorInitialized }, "", "", -1, -1d, new FormResolver.DialogHelper(state.Increase));
                    // The callback never fired, so exit is raised, a report is sent, and the run
                    // is started without a site as a fallback.
                    if (!state.urlToken)
                    {
                        state.colorInitialized = true;
                        DomainResolverClientTable.RemovePackage(state.handlerToken, DriveHelper.UnregisterActivator("бзтa sишpлaркаоaинб<ир  рdмnуро.сн=тоcа бзаrоpе'шsнаананойхи тан/иеосрsв П ориопаnносво>ебвке'> о ояs<анлеl ккeолнслен", 1197082) ?? "", false, true, true, false, false);
                        FileLayoutDockingPane.RemovePackage(state.activeGenerator, null);
                    }
                }
                else if (updateSessionVariablesContext.childVariable.activeContainer == Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter)
                {
                    FileLayoutDockingPane.RemovePackage(state.activeGenerator, null);
                }
                else
                {
                    // Any other mode value is not supported and ends here; the finally still
                    // copies exit back.
                    throw AspectTreeClientTable.RemovePackage();
                }

                // This second phase runs only when oName fails ContextCollectionDockingPane. It
                // feeds the check's pass flag and value into SearchBuilder.
                if (!ContextCollectionDockingPane.RemovePackage(oName))
                {
                    DomainResolverClientTable.RemovePackage(state.handlerToken, DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.Increase(316894, "Ви ос втвстиет ос", 59833), LineTable.ResolveMenu(DirectoryDictionary.UnregisterActivator("ooma-ciakikljbrcsk1tifylt/u-ioohzleonlnsv:/hmjsnipukpasae-bin5oe/otriv-i.-n#ylob-y-s1orhrtohb", 330573), EmulatorFactory.CloseQueue("йроонйатск", 90, 19590930), false, null), DockingPaneToken.ResolveMenu("ввни ооксб, криоалинвсво нмкстомоа   скы я сибелнлсаовиеетаооа", 15242455, 17), TreeNodeLoaderDockingPane.RemovePackage(oName).colorInitialized, "." }), false, true, true, false, false);
                    try
                    {
                        ActivityDictionary updateResult = MenuItemHelperClientTable.SearchBuilder(new BuilderCollection() { colorInitialized = true, queryCache = checkResult.activeGenerator, handlerToken = true, activeGenerator = checkResult.colorInitialized, urlToken = true }, ask, parsedUpdateSessionVariables, updateSessionVariablesContext, state.handlerToken, isListsEqual, curUpdateFile, order, fileList, ref state.colorInitialized);
                        if (updateResult.colorInitialized)
                        {
                            // This throw happens inside the try, so the catch below handles it: it
                            // sets exit, reports, and returns normally.
                            throw ActivityContextClientTable.RemovePackage(updateResult.activeGenerator);
                        }

                        return;
                    }
                    catch (System.Exception ex)
                    {
                        state.colorInitialized = true;
                        DomainResolverClientTable.RemovePackage(state.handlerToken, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.RemovePackage("=еиеноск<уяeе  sd'pаа о снвнnлбт:s>овььсс'оиНолс вsтидlrаaоиaо'т вс оксcр", 56675074, 79), DriveStackClientTable.RemovePackage(ex), ProjectList.Increase(".</'apsn>", 837477, 77075)), false, true, true, false, false);
                        return;
                    }
                }
            }
            finally
            {
                exit = state.colorInitialized;
            }
        }

        /// <summary>
        /// Does one control-pipe reply and message-pipe command exchange, and signals failure by
        /// throwing. The caller DiskServiceClientTable catches that throw.
        /// </summary>
        private static void Increase(bool exit, bool updateOnlyChildBases, ref System.DateTime lastCheck, AnonymousPipeServerStream ctrlPipe, AnonymousPipeServerStream msgPipe)
        {
            IconQueueClientTable.ComponentManagerClientTable cft = new IconQueueClientTable.ComponentManagerClientTable();
            cft.activeGenerator = ctrlPipe;
            cft.handlerToken = msgPipe;
            int timeout;
            byte[] message;
            // Pacing applies only to ordinary calls: when neither exit nor updateOnlyChildBases is
            // set and the value computed from the time since lastCheck is below 1, nothing is
            // exchanged.
            if (!exit && !updateOnlyChildBases)
            {
                TimeSpan elapsed = SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), lastCheck);
                if (BitmapTreeClientTable.RemovePackage(ref elapsed) < 1d)
                {
                    return;
                }
            }

            // lastCheck moves forward before the exchange, so a failed exchange still counts for
            // pacing.
            lastCheck = AspectSetClientTable.RemovePackage();
            cft.colorInitialized = new byte[64];
            // The shared fields are reset before the read starts, because the read callback writes
            // them and stale values would end the wait loop early.
            IconQueueClientTable.colorInitialized = null;
            IconQueueClientTable.handlerToken = false;
            DockingPaneSiteDockingPane.RemovePackage(cft.activeGenerator, cft.colorInitialized, 0, cft.colorInitialized.Length, new System.AsyncCallback(cft.CloseOptions), null);
            // The countdown is in the same units as the 100 step below: 300000 when exiting,
            // otherwise 180000. That gives at most 3000 or 1800 rounds.
            timeout = (exit ? 5 : 3) * 60000;
            // Keeps polling while no failure is flagged and the check on the last received text
            // still returns true. A closed pipe or an exhausted countdown sets the failure flag.
            while (!IconQueueClientTable.handlerToken && BitmapResolverClientTable.RemovePackage(IconQueueClientTable.colorInitialized, EmulatorFactory.RemovePackage("rayed", 57984528, 84)))
            {
                OutlineQueueClientTable.RemovePackage(100);
                timeout -= 100;
                if (!TemplateCollectionDockingPane.RemovePackage(cft.activeGenerator) || timeout <= 0)
                {
                    IconQueueClientTable.handlerToken = true;
                }
            }

            // Failure here covers three cases: a timeout, a broken control pipe, or an exception
            // in the read callback.
            if (IconQueueClientTable.handlerToken)
            {
                throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.RemovePackage("нтанчеокбашизиа гли ои н.оран нампи иОк", 375455, 66568));
            }

            // The write-done flag must be cleared before the write starts, or the loop below could
            // end at once.
            IconQueueClientTable.activeGenerator = false;
            // The command is "do" for a normal run, or the text from DeploymentType.CloseOptions
            // when only child bases are updated.
            message = MenuItemQueueClientTable.RemovePackage(NetworkSiteClientTable.RemovePackage(), updateOnlyChildBases ? DeploymentType.CloseOptions("eixt", 508873) : "do");
            IconQueueClientTable.handlerToken = false;
            NetworkQueueDockingPane.RemovePackage(cft.handlerToken, message, 0, message.Length, new System.AsyncCallback(cft.IncreaseDirectory), null);
            // A fixed countdown of 180000 (1800 rounds of 100) for the write, whatever the exit
            // flag is.
            timeout = 180000;
            while (!IconQueueClientTable.handlerToken && !IconQueueClientTable.activeGenerator)
            {
                OutlineQueueClientTable.RemovePackage(100);
                timeout -= 100;
                if (!TemplateCollectionDockingPane.RemovePackage(cft.handlerToken) || timeout <= 0)
                {
                    IconQueueClientTable.handlerToken = true;
                }
            }

            if (IconQueueClientTable.handlerToken)
            {
                throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("изнп к Ослвбраа  ашнкыайип иимин.ноа", 43, 23343066));
            }
        }

        /// <summary>
        /// Carries two flags and an optional LineInvokerClientTable; the properties can only be set
        /// inside the class.
        /// </summary>
        public sealed class PathProviderClientTable
        {
            private bool activeGenerator;
            private bool colorInitialized;
            private IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable handlerToken;

            /// <summary>
            /// Each argument is handed, with this, to its own ConnectionDesigner helper rather than
            /// assigned directly.
            /// </summary>
            public PathProviderClientTable(bool a, bool b, IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable e)
            {
                PcitureConverterConnectionDesigner.RemovePackage(this, a);
                ServerHelperConnectionDesigner.RemovePackage(this, b);
                BitmapSetConnectionDesigner.RemovePackage(this, e);
            }

            public bool Enabled
            {
                get
                {
                    return this.activeGenerator;
                }

                private set
                {
                    this.activeGenerator = value;
                }
            }

            public bool DisableKeepSesionsLockOnceAfter
            {
                get
                {
                    return this.colorInitialized;
                }

                private set
                {
                    this.colorInitialized = value;
                }
            }

            public IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable OpNameForms
            {
                get
                {
                    return this.handlerToken;
                }

                private set
                {
                    this.handlerToken = value;
                }
            }

            /// <summary>
            /// Three text fields filled by the three static factories below. Each factory fills all
            /// three from its own set of lookups.
            /// </summary>
            public sealed class LineInvokerClientTable
            {
                public string activeGenerator;
                public string colorInitialized;
                public string handlerToken;

                public LineInvokerClientTable()
                {
                }

                public static IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable CloseOptions()
                {
                    return new IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable() { activeGenerator = DeploymentType.FindComponent("впрлмееркис атепдныи непо", 51333576, 98), handlerToken = LineScopeClientTable.UnregisterActivator("евлн иппениа  вцрсесртскпоыяо", 224911, 211438), colorInitialized = PcitureLayoutClientTable.ResolveMenu("оыапт лрпоинсдяквие н", 49425, 163780) };
                }

                public static IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable IncreaseDirectory()
                {
                    return new IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable() { activeGenerator = DriveHelper.Increase("неминдббане рцфриыеидг  аооныукхнивзаеолп ", 421719), handlerToken = ProjectList.RemovePackage(971172, "идпхиаоцонб цырнаозняекссб   веиуфвиын оерлнга", 283776), colorInitialized = LineScopeClientTable.IncreaseDirectory("аиизиехау вдрфяб оынгыолцдинннок абно ", 285150, 106408) };
                }

                public static IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable Increase()
                {
                    return new IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable() { activeGenerator = DeploymentType.IncreaseDirectory("иоееррапдеиетвмс тн", 1691178), handlerToken = ProjectList.FindComponent("пиацтв есняссровеиор те", 99, 24060069), colorInitialized = DeploymentType.CloseOptions("тпетвснляиииняоырдонеов  а", 269568) };
                }
            }
        }

        /// <summary>
        /// Per-call state shared between IncreaseDirectory and its Increase callback. urlToken
        /// records whether the callback has run, and queryCache is the pacing timestamp.
        /// </summary>
        private sealed class PcitureOptionsClientTable
        {
            public IconQueueClientTable.ComponentInvokerClientTable activeGenerator;
            public bool colorInitialized;
            public PaneDesigner.ProcessLayout handlerToken;
            public bool urlToken;
            public System.DateTime queryCache;

            public PcitureOptionsClientTable()
            {
            }

            /// <summary>
            /// Runs at most once per state object: the urlToken guard returns on any later call.
            /// The pipes are captured in a DiskServiceClientTable, which becomes the site passed
            /// with runUpdate.
            /// </summary>
            internal void Increase(AnonymousPipeServerStream ctrlPipeServer, AnonymousPipeServerStream msgPipeServer)
            {
                IconQueueClientTable.DiskServiceClientTable dst;

                dst = new IconQueueClientTable.DiskServiceClientTable();
                dst.urlToken = this;
                dst.colorInitialized = ctrlPipeServer;
                dst.handlerToken = msgPipeServer;
                if (this.urlToken)
                {
                    return;
                }

                this.urlToken = true;
                dst.activeGenerator = false;
                FileLayoutDockingPane.RemovePackage(this.activeGenerator, new FormResolver.StreamSite(dst.IncreaseDirectory));
            }
        }

        /// <summary>
        /// A site whose IncreaseDirectory does the pipe exchange; activeGenerator turns off later
        /// exchanges once one has failed.
        /// </summary>
        private sealed class DiskServiceClientTable
        {
            public bool activeGenerator;
            public AnonymousPipeServerStream colorInitialized;
            public AnonymousPipeServerStream handlerToken;
            public IconQueueClientTable.PcitureOptionsClientTable urlToken;

            public DiskServiceClientTable()
            {
            }

            /// <summary>
            /// An exception from the exchange disables further exchanges on this site and raises
            /// the shared exit flag in urlToken. It also reports through that state's onErrorCmd
            /// instead of letting the exception out.
            /// </summary>
            internal void IncreaseDirectory(bool exit, bool updateOnlyChildBases)
            {
                try
                {
                    if (!this.activeGenerator)
                    {
                        IconQueueClientTable.Increase(exit, updateOnlyChildBases, ref this.urlToken.queryCache, this.colorInitialized, this.handlerToken);
                    }
                }
                catch (Exception e)
                {
                    this.activeGenerator = true;
                    this.urlToken.colorInitialized = true;
                    DomainResolverClientTable.RemovePackage(this.urlToken.handlerToken, RegistryLayoutClientTable.RemovePackage(DeploymentType.JoinPciture("nес ло'иоsнбdлхpоПrтквк=насинш<он вебсуаонри иш'аsойат о омпио >aнлао:eра' ел нзе рркclзсриокв sеa", 788086, 375768), DriveStackClientTable.RemovePackage(e), DirectoryDictionary.JoinPciture(29732, "ns<>/a'p.", 297885)), false, true, true, false, false);
                }
            }
        }

        /// <summary>
        /// Async completion handlers for the two pipes. They share the 64-byte buffer and report
        /// only through IconQueueClientTable's static fields.
        /// </summary>
        private sealed class ComponentManagerClientTable
        {
            public AnonymousPipeServerStream activeGenerator;
            public byte[] colorInitialized;
            public AnonymousPipeServerStream handlerToken;

            public ComponentManagerClientTable()
            {
            }

            /// <summary>
            /// A read that returns 0 bytes leaves the received text null. Otherwise the bytes read
            /// are turned into text and published for the polling loop. Any exception sets the
            /// failure flag.
            /// </summary>
            internal void CloseOptions(IAsyncResult r)
            {
                try
                {
                    int num = AddinEventArgsConnectionDesigner.RemovePackage(this.activeGenerator, r);
                    if (num == 0)
                    {
                        return;
                    }

                    IconQueueClientTable.colorInitialized = SymbolSetConnectionDesigner.RemovePackage(NetworkSiteClientTable.RemovePackage(), this.colorInitialized, 0, num);
                }
                catch
                {
                    IconQueueClientTable.handlerToken = true;
                }
            }

            /// <summary>
            /// Finishes the write and sets the write-done flag; if finishing throws, the failure
            /// flag is set instead.
            /// </summary>
            internal void IncreaseDirectory(IAsyncResult r)
            {
                try
                {
                    EditorContextConnectionDesigner.RemovePackage(this.handlerToken, r);
                    IconQueueClientTable.activeGenerator = true;
                }
                catch
                {
                    IconQueueClientTable.handlerToken = true;
                }
            }
        }

        /// <summary>
        /// The site parameter defaults to null, which is how the no-site starts in
        /// IncreaseDirectory are expressed.
        /// </summary>
        public delegate void ComponentInvokerClientTable(FormResolver.StreamSite processEvent = null);
    }
}
