/*
 * Maintenance operations on a database, each driven by a list of setting strings. Most methods
 * pull named values out of listOfPackages with FileAttribute.BuildDockingPane, turning some into
 * flags with GroupFactoryClientTable.RemovePackage or into counts with
 * MenuClientTable.RemovePackage. They then hand the values, together with the shared client,
 * config, node, infobase and path arguments, to a lower-level call such as CloseQueue,
 * FormResolver.IncreaseCommand or PaneDesigner.BuildMenu. Progress text goes to senderInfo through
 * DomainResolverClientTable.RemovePackage. Failures either throw the exception built by
 * ActivityContextClientTable.RemovePackage or set the caller's needRepair flag. The static
 * activeGenerator field carries a value from one SaveOutline call to the next.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    internal static partial class MenuItemHelperClientTable
    {
        /// <summary>
        /// Stays null until the first SaveOutline call fills it. SaveOutline passes it through
        /// StubTreeClientTable.ResolveMenu into its ConfigEventArgs and may replace it afterwards
        /// with what GenerateBookmark returns, so later calls see the newer value.
        /// </summary>
        private static Random activeGenerator;

        /// <summary>
        /// Runs CloseQueue on a Reference that carries both package lists and the notify flag. When
        /// the returned list has entries they go to DetachFile under a title picked by the flag.
        /// When it is null or empty, needRepair is set and a message is written instead.
        /// RegisterMenu calls this with notifyAboutNewPackages set to true.
        /// </summary>
        private static void RemovePackage(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, ref bool needRepair,
            List<string> listOfPackages, List<string> listOfPackagesFull, bool notifyAboutNewPackages)
        {
            // activeGenerator and uriInitialized always hold opposite values: true for the notify
            // flag gives activeGenerator false and uriInitialized true.
            var connectionResult = CloseQueue(new Reference
            {
                handlerToken = listOfPackages,
                urlToken = listOfPackagesFull,
                activeGenerator = !notifyAboutNewPackages,
                uriInitialized = notifyAboutNewPackages
            }, client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection, ref needRepair);

            // The null-conditional makes the comparison false for a null list, so a null list and
            // an empty list both take the repair branch.
            if (connectionResult.activeGenerator?.Count > 0)
            {
                // The notify flag only picks the title text. With true the title comes from
                // ProjectList.AddAssembly, otherwise from DriveHelper.RemovePackage.
                DetachFile(senderInfo, connectionResult.activeGenerator,
                    notifyAboutNewPackages
                    ? ProjectList.AddAssembly("кв.л", 1269368)
                    : DriveHelper.RemovePackage(698126, @"л.вык", 22229));
            }
            else
            {
                // Set through the ref parameter, so the caller learns that nothing came back and
                // can act on it.
                needRepair = true;
                // Unlike most messages in this class, the second flag passed here is false.
                DomainResolverClientTable.RemovePackage(senderInfo, DeploymentType.JoinPciture("днpаaдes б еое  оrиs<наsdее\x20=sp'яд'харр<ойaайНбнклг>\x20ннызl/na.иамnт>лтc", 1556948, 617012), false, false, true, false, false);
            }
        }

        /// <summary>
        /// Reads one package-list setting and one flag from the error list. It writes a message,
        /// then forwards every context argument to SymbolStreamClientTable.ResolveMenu. The flag
        /// travels inside a new PathProviderClientTable rather than as a separate argument.
        /// </summary>
        public static void JoinPciture(List<string> error, BookmarkType client,
            WindowOptions.SelectionContext node, ref string dataBuilder, ref string infoBuilder, PaneDesigner.ProcessLayout senderInfo,
            ref string argBuilder, PaneDesigner.DialogProvider infobase, ref bool needRepair, ref string ibTempPath,
            PaneDesigner.TextFileAttribute config, PaneDesigner.ServerTree delimiter, PaneDesigner.NodeSet vectors, PaneDesigner.ComponentService routeStream,
            string temporaryConnection, string baseDirectory, string stylesConnection,
            List<PaneDesigner.ComponentDictionary> addProvider)
        {
            // This value comes back as text and is passed on as listOfPackagesFull.
            var listOfPackagesFull =
                FileAttribute.BuildDockingPane(EmulatorFactory.AddAssembly("rptics", 1019454), error);

            // Passed "false" as the extra argument before being turned into a flag.
            var notifyAboutNewPackages = GroupFactoryClientTable.RemovePackage(
                FileAttribute.BuildDockingPane(
                    DirectoryDictionary.UnregisterActivator("o_csnkiplseeoksse_", 344768), error,
                    "false"));

            // The ?? guarantees a non-null string is written even when the text call returns null.
            DomainResolverClientTable.RemovePackage(senderInfo, EmulatorFactory.UnregisterActivator(297557, "В тпскнпо.яеилрым", 121272) ?? "", false,
                true, true, false, false);

            // The false after stylesConnection is fixed. The PathProviderClientTable carries the
            // flag read above, a fixed false, and the result of
            // LineInvokerClientTable.CloseOptions().
            SymbolStreamClientTable.ResolveMenu(client, node, ref dataBuilder, ref infoBuilder, senderInfo, ref argBuilder, infobase,
                ref needRepair, ref ibTempPath, config, delimiter, vectors, routeStream,
                listOfPackagesFull, temporaryConnection, baseDirectory, stylesConnection, false,
                new IconQueueClientTable.PathProviderClientTable(notifyAboutNewPackages,
                    false,
                    IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable.CloseOptions()),
                addProvider);
        }

        /// <summary>
        /// Looks up one setting in listOfPackages and hands that value to the CloseOptions overload
        /// below that takes a string. That overload treats the value as a ';'-separated package
        /// list.
        /// </summary>
        public static void CloseOptions(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, List<string> listOfPackages)

        {
            // BuildDockingPane is called here without an extra argument.
            var listOfPackagesFull =
                FileAttribute.BuildDockingPane(LineScopeClientTable.ResolveMenu("eex_nmta", 697642), listOfPackages);

            CloseOptions(client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection, listOfPackagesFull);
        }

        /// <summary>
        /// Reads three flags, writes a header message, and optionally echoes the flags when
        /// client.filterCollection is set. If node.queryInitialized is false it writes a message
        /// and stops before running anything. Otherwise it calls CloseQueue with the three flags
        /// and then writes one message for each flag that is set.
        /// </summary>
        public static void IncreaseDirectory(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, List<string> listOfPackages)

        {

            // Each of the three flags is read from listOfPackages under its own key and converted
            // with GroupFactoryClientTable.RemovePackage.
            var notifyAboutNewPackages = GroupFactoryClientTable.RemovePackage(
                FileAttribute.BuildDockingPane(
                    EmulatorFactory.ResolveMenu("bbsver_olreo_ksjc", 760758, 179428), listOfPackages));

            var notifyAboutNewPackagesFull = GroupFactoryClientTable.RemovePackage(
                FileAttribute.BuildDockingPane(
                    DockingPaneToken.IncreaseDirectory(917632, "ocbnecnatsejl_u_rrc", 376706), listOfPackages));

            var notifyAboutRemovedPackages = GroupFactoryClientTable.RemovePackage(
                FileAttribute.BuildDockingPane(
                    ProjectList.IncreaseDirectory("roesklc_buen_vojbsr", 1537767, 99), listOfPackages));

            DomainResolverClientTable.RemovePackage(senderInfo, ProjectList.Increase("еяаг> bанесерsт тnерpадanан  >о<<х зecтлu'арйs'вsн a=ы1 бмраlsaсpтреасви.ааlеНс/ин", 24546, 3883),
false, true, true, false, false);

            // This block is diagnostic output only and changes nothing that follows.
            if (client.filterCollection)
            {
                // Each "{0}{1}{2}" line is a prefix, the boxed flag value and a suffix, so a set
                // flag prints as prefix, True, suffix.
                DomainResolverClientTable.RemovePackage(senderInfo,
                    TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}",
                        DirectoryDictionary.CloseOptions(547351, "ssra= _b lva'pcr_sj>ksolb egnoa=y<ercs'", 95023),
                        (object)notifyAboutNewPackages,
                        ProjectList.IncreaseDirectory("pas<>n/", 43626528, 88)), false, true, true, false, false);

                DomainResolverClientTable.RemovePackage(senderInfo,
                    TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}",
                        VectorProvider.CloseOptions("snec'jrs'snal a<=gl_ tu=ye bcccsra_o>anrp", 607045, 198697),
                        (object)notifyAboutNewPackagesFull,
                        PcitureLayoutClientTable.CloseQueue("/<>psna", 38, 2042614)), false, true, true, false, false);

                DomainResolverClientTable.RemovePackage(senderInfo,
                    TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}",
                        DirectoryDictionary.JoinPciture(736654, "r<vr_o uajcas 'nesakecg y_sbrp'=n=oll>sbs", 133925),
                        (object)notifyAboutRemovedPackages,
                        DriveHelper.AddAssembly(">n<spa/", 258773, 9519)), false, true, true, false, false);
            }

            // Returning here skips the CloseQueue run and all three result messages.
            if (!node.queryInitialized)
            {
                DomainResolverClientTable.RemovePackage(senderInfo,
                    DirectoryDictionary.UnregisterActivator(@" sсa /и.ыхyаымnне<еасp оaтоsЭз'gо>ан'ьмlд втssт>мвжa<=ллоеr зn pя с фйaлбаc", 158877),
                    false, true, true, false, false);

                return;
            }

            // The flags map onto Reference fields as follows: new packages to colorInitialized,
            // removed packages to rootManager, and the full variant to queryCache.
            var connectionResult = new Reference { colorInitialized = notifyAboutNewPackages, rootManager = notifyAboutRemovedPackages, queryCache = notifyAboutNewPackagesFull };

            // A local flag. Whatever CloseQueue sets in it is not passed back, because this method
            // has no needRepair parameter.
            bool needRepair = false;

            // The returned SymbolHelper is discarded. Only the flag-driven messages below follow
            // the run.
            CloseQueue(connectionResult, client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection,
                ref needRepair);

            // The three checks are independent, so any combination of the three messages can be
            // written.
            if (notifyAboutNewPackages)
            {
                DomainResolverClientTable.RemovePackage(senderInfo,
                    EmulatorFactory.ResolveMenu("s анвsс n=хра ыкy аыерс йкам'<ин>rагanбпнрsрнlе'cе оализ1 оg<оpн>стуев/дasразлнЗ apaве.х", 795599, 131895), false,
                    true, true, false, false);
            }

            if (notifyAboutNewPackagesFull)
            {
                DomainResolverClientTable.RemovePackage(senderInfo,
                    DockingPaneToken.JoinPciture(229472, "уaиеsлезОвсеyаgаяезcна >н<пaрые/офнn е'ра  ще1asтaндснp вн<ынnосplsы=о>.r sв'а ", 408468)
                    , false, true, true, false, false);
            }

            if (notifyAboutRemovedPackages)
            {
                DomainResolverClientTable.RemovePackage(senderInfo,
                    DockingPaneToken.FindComponent("нн енa  аcаез/окза.лyихб ей впpsр> 'о нaрsдaаРа<еl>ахыврылpре ngrsвуссa<=1гnсанн'зиsтокм", 1196002)
                    , false, true, true, false, false);
            }
        }

        /// <summary>
        /// Looks up one setting in listOfPackages and passes it with the context to
        /// PaneDesigner.RebuildMethod. Neither infobase nor an ibConnection is involved.
        /// </summary>
        public static void Increase(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, string appExec,
            string ibPath, List<string> listOfPackages)

        {
            var listOfPackagesFull =
                FileAttribute.BuildDockingPane(
                    DockingPaneToken.RemovePackage("p_fcaht", 59233, 65449), listOfPackages);

            PaneDesigner.RebuildMethod(client, config, node, senderInfo, appExec, ibPath, listOfPackagesFull);
        }

        /// <summary>
        /// Builds a command line around connection and a path, then adjusts it through node and
        /// DomainServiceClientTable. It runs the command with PaneDesigner.BuildMenu and throws
        /// unless the run succeeds, exits with 0, and ProcessResolverClientTable.RemovePackage
        /// accepts the path. It returns the negation of ConnectMemory for that path. AddAssembly
        /// treats a true result as an error.
        /// </summary>
        public static bool FindComponent(string connection, BookmarkType client,
            PaneDesigner.TextFileAttribute config, WindowOptions.SelectionContext node, string appExec, string ibPath)
        {
            // ServerSettingsClientTable is used without new, so it is a struct. Assigning
            // activeGenerator is what makes it usable by ref in the return statement.
            ServerSettingsClientTable context;

            // The path joins the folder from FileContext.RegisterImage with a fixed file name. The
            // same path goes into the command and is checked after the run.
            context.activeGenerator =
                DirectoryStackClientTable.RemovePackage(
                    FileContext.RegisterImage(
                        FileContext.ReferenceToken.activeGenerator
                    ),
                    EmulatorFactory.AddAssembly(".lFeeotRixtrpt", 1431248)
                );

            // The command is built from seven pieces: fixed text, connection, fixed text,
            // connection again, fixed text, the path, and a closing double quote.
            string command = DiskTreeClientTable.RemovePackage(new[]
            {
                LineScopeClientTable.RemovePackage(" usonn i\" fgcnfeaFo1eFnicCpgmaTnyt Ngxrirot-ttoiarrsnifio%uCnrpfso/-\"C\"%imeo aCteE", 17, 6139125),
                connection,
                LineScopeClientTable.CloseOptions(754769, "-dn EoomaoftsuiifonTu\"eD eSn ni\"eniticaBdgnS\"tpCgNra-\"nooCnroce eyx", 177510),
                connection,
                DriveHelper.ResolveMenu("t\"f -FBe Fey\"ooRo\"tmar-  rtTpe\" Re\"p -xrtloertpitiR\"erp", 79, 26051514),
                context.activeGenerator,
                "\""
            });

            string connectionError;

            // DetachSolution can rewrite command through ref. Its connectionError output is passed
            // later to BuildMenu.
            node.DetachSolution(ref command, out connectionError, client);

            // A second pass over command that brings in config values, appExec, ibPath and client
            // settings before the run.
            node.UncheckNetwork(ref command, config.queryCache, config.handlerToken, appExec, ibPath,
                client.timerAvailable,
                config.rootManager, client, config.parentQuery);

            command = DomainServiceClientTable.RemovePackage(command, LineScopeClientTable.ResolveMenu("appt_o%rmhl%fat", 1234192), config.queryCache);

            // The ProcessLayout held in bq.colorInitialized is created on first use from
            // bq.activeGenerator.UnregisterActivator and reused by later calls.
            PaneDesigner.ProcessLayout ruler = MenuItemHelperClientTable.bq.colorInitialized
                ?? (MenuItemHelperClientTable.bq.colorInitialized
                    = new PaneDesigner.ProcessLayout(MenuItemHelperClientTable.bq.activeGenerator.UnregisterActivator));

            int exitCode;

            // Short-circuit order matters. exitCode is checked only after BuildMenu returns true,
            // and the path check runs only when both earlier tests pass. A failure at any step
            // throws.
            if (!PaneDesigner.BuildMenu(client, null, command, ruler, false, out exitCode, connectionError,
                true, client.filterCollection) || exitCode != 0 || !ProcessResolverClientTable.RemovePackage(
                    context.activeGenerator))
            {
                // The exception text includes connection, so the failing target can be identified.
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                    VectorProvider.CloseQueue("трчху н к'и нопбипшеаеяпапи раронняи лишыыОедск ", 574927),
                    connection, (@"'.")));
            }

            // ConnectMemory gets the struct by ref. A true result from it makes this method return
            // false.
            return !ConnectMemory(ref context);
        }

        /// <summary>
        /// A thin wrapper that fixes the generic arguments of SelectPackage to SymbolHelper and
        /// Reference, adds a fixed key, and passes 10 as the last argument. needRepair is passed
        /// straight through by ref.
        /// </summary>
        internal static SymbolHelper CloseQueue(Reference root, BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec, string ibPath,
            string ibConnection, ref bool needRepair)
        {
            return SelectPackage<SymbolHelper, Reference>(root, DirectoryDictionary.CloseQueue("heagno_scbj", 924400)
                , client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection, 
                ref needRepair, 10);
        }

        /// <summary>
        /// Builds a FunctionServiceClientTable whose fourteen fields each come from a
        /// listOfPackages setting, then passes it to the UnregisterActivator overload that takes
        /// that object.
        /// </summary>
        public static void UnregisterActivator(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, List<string> listOfPackages)

        {
            // Only parentQuery is read without an extra argument. colorInitialized and idDisposed
            // get "true" and "false" and are converted to flags. dataCollection gets "False" but
            // is stored without conversion. The rest get "".
            var addProvider = 
                new FunctionServiceClientTable
                {
                    parentQuery =
                        FileAttribute.BuildDockingPane(
                            VectorProvider.FindComponent("xnmtea_e", 56437728, 96), listOfPackages),
                    parentSyncObject =
                        FileAttribute.BuildDockingPane(
                            DirectoryDictionary.ResolveMenu("tate_xhp", 42053828, 58), listOfPackages, ""),
                    rootReason =
                        FileAttribute.BuildDockingPane(
                            EmulatorFactory.Increase("tops_hagetra", 712532, 243176), listOfPackages, ""),
                    queryCache =
                        FileAttribute.BuildDockingPane(
                            DockingPaneToken.JoinPciture(571591, "vsgaooenrsi_ret", 176909), listOfPackages, ""),
                    parentPropStore =
                        FileAttribute.BuildDockingPane(
                            DeploymentType.JoinPciture("norese_gamrsau_te", 241756, 19898), listOfPackages, ""),
                    reason =
                        FileAttribute.BuildDockingPane(
                            PcitureLayoutClientTable.ResolveMenu("otaaru_sopegderw_rsss", 2877, 55507), listOfPackages, ""),
                    colorInitialized =
                        GroupFactoryClientTable.RemovePackage(
                            FileAttribute.BuildDockingPane(
                                DockingPaneToken.CloseOptions("pdtd_aeub", 50, 29616600),
                                listOfPackages, "true")),
                    idDisposed =
                        GroupFactoryClientTable.RemovePackage(
                            FileAttribute.BuildDockingPane(
                                DockingPaneToken.FindComponent("porieppt_seerke", 1616334),
                                listOfPackages,"false")),
                    dataCollection =
                        FileAttribute.BuildDockingPane(
                            EmulatorFactory.Increase("_ttfsca_ioeen_itrxe", 253525, 328381), listOfPackages,
                            "False"),
                    urlToken =
                        FileAttribute.BuildDockingPane(
                            LineScopeClientTable.IncreaseDirectory("fmaoe_eds", 1060077, 97711), listOfPackages, ""),
                    uriInitialized =
                        FileAttribute.BuildDockingPane(
                            LineScopeClientTable.RemovePackage("nueawpgi_rfoierosaas_nntn", 22, 16532296), listOfPackages, ""),
                    rootManager =
                        FileAttribute.BuildDockingPane(
                            VectorProvider.FindComponent("eisinra_e_sstbdebu_futod_iidn", 41541632, 64), listOfPackages,
                            ""),
                    activeGenerator=
                        FileAttribute.BuildDockingPane(
                            PcitureLayoutClientTable.JoinPciture("copes", 955362), listOfPackages
                            , ""),
                    handlerToken =
                        FileAttribute.BuildDockingPane(
                            PcitureLayoutClientTable.RemovePackage("eurf__r_aoeulasllu_des_feslorst", 967101, 287730), listOfPackages
                            , "")
                };

            // Overload resolution picks the version whose last parameter is a
            // FunctionServiceClientTable, not this one with a List.
            UnregisterActivator(client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection, addProvider);
        }

        /// <summary>
        /// Runs FormResolver.IncreaseCommand once with config.rootManager, ibConnection and a fixed
        /// text as arguments, passing the whole package string as a single extra value. It then
        /// splits the string only to word the outcome. A zero return writes a success message; any
        /// other return throws. In both cases the wording depends on how many packages there are.
        /// </summary>
        public static void CloseOptions(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, string listOfPackages)

        {
            // Besides the argument array, fixed values go in here: 20, true, empty strings, -1,
            // -1d and null. The package string is wrapped in a one-element array and is not split.
            int ret = FormResolver.IncreaseCommand(client, infobase, node, appExec, ibPath, new[]
            {
                config.rootManager,
                ibConnection,
                EmulatorFactory.AddAssembly("ltteeeexd_", 1543026)
            }, senderInfo, 20, config.dataInstance, config.windowLength, true, config.dataCollection,
            new[] { listOfPackages }, "", "", -1, -1d, null);

            // The split happens after the run, so package names only shape the message text. With
            // RemoveEmptyEntries, "a;;b" gives two entries and ";" gives none.
            string[] packageList = DriveSetClientTable.JoinPciture(listOfPackages, new[] { ';' },
                StringSplitOptions.RemoveEmptyEntries);

            if (ret == 0)
            {
                // Zero packages gives a plain message, one package names it, and two or more are
                // joined with ", ".
                switch (packageList.Length)
                {
                    case 0:
                        DomainResolverClientTable.RemovePackage(senderInfo, DriveHelper.IncreaseDirectory("рсe> ыaн=пшnнл sиp.'aшеВа rисs'n<еa/g>cepяуssроесан<еl дуn", 84806, 37901), false, true, true, false,
                            false);

                        break;
                    case 1:
                        DomainResolverClientTable.RemovePackage(senderInfo, RegistryLayoutClientTable.RemovePackage(
                            DirectoryDictionary.RemovePackage("s'>a=aнlcnepnр и<аеeсшиеg ssr'Р", 66, 13772022),
                            packageList[0],
                            EmulatorFactory.AddAssembly("нnp енслу< у>шaо/е.апдsо", 1461080)), false, true, true, false, false);

                        break;
                    default:
                        DomainResolverClientTable.RemovePackage(senderInfo, RegistryLayoutClientTable.RemovePackage(
                            PcitureLayoutClientTable.JoinPciture("нrРs еn=pn>иseи'al 'sсяaаш<eрgc", 2095221),
                            SymbolOptionsClientTable.RemovePackage((@", "), packageList),
                            DriveHelper.CloseQueue(501122, "/nн aш.д<успоуsы>pлен ае", 170827)), false, true, true, false,
                            false);
                        break;
                }
            }
            else
            {
                // The same three-way choice on failure, but each branch throws, so a nonzero
                // return never completes normally.
                switch (packageList.Length)
                {
                    case 0:
                        throw ActivityContextClientTable.RemovePackage(
                            DeploymentType.UnregisterActivator(" лдьНао.иааиси нлтшряуь седеур", 50, 24681050));

                    case 1:
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                            DeploymentType.Increase(245260, "д удолстаьелаенНу исии ш рреаь", 520998),
                            (packageList[0]), (@".")));

                    default:
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                            DockingPaneToken.AddAssembly("аНри оес днаишриьллу сд еуяьта", 570982),
                            SymbolOptionsClientTable.RemovePackage((@", "), packageList), (@".")));
                }
            }
        }

        /// <summary>
        /// Throws when FindComponent returns true, which happens when ConnectMemory reported true
        /// for the path. Errors raised inside FindComponent propagate unchanged.
        /// </summary>
        public static void AddAssembly(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection)
        {
            if (FindComponent(ibConnection, client, config, node, appExec, ibPath))
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                    DeploymentType.AddAssembly(110945, "ншеиасзфр  ды убнктаиуюо лгааь иосео иибннр 'охцьрНыаявнд", 46627),
                    (ibConnection), 
                    EmulatorFactory.RemovePackage("ы 'одчнеомебв сёр шт .етп.,о", 9123250, 25)));
        }

        /// <summary>
        /// Builds a list of entries and visits every entry once per pass, for countInformationBases
        /// passes. Each entry is turned into an IncreaseCommand run whose arguments depend on which
        /// fixed key the entry matches. Any nonzero return is remembered. The method ends with a
        /// success message only if no run failed and client.activeCaption is still false; otherwise
        /// it throws.
        /// </summary>
        public static void CloneEditor(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, List<string> listOfPackages)

        {
            var listOfPackagesFull =
                FileAttribute.BuildDockingPane(
                    ProjectList.IncreaseDirectory("oscamndm", 5640228, 9), listOfPackages);
            
            // A count of zero or less means the loop never runs, so only client.activeCaption
            // decides the outcome.
            int countInformationBases =
                MenuClientTable.RemovePackage(
                    FileAttribute.BuildDockingPane(
                        PcitureLayoutClientTable.Increase(1511376, "otcun", 647239), listOfPackages));

            // Holds the last nonzero return code. A later zero does not reset it.
            var countOperations = 0;

            var searchParams = new List<string>();

            // These calls fill searchParams in a fixed order. The passes below visit its entries
            // in that order.
            ConditionEditorClientTable.JoinPciture(searchParams, LineScopeClientTable.ResolveMenu("erv", 1732360));
            ConditionEditorClientTable.JoinPciture(searchParams, DriveHelper.FindComponent("ocklb", 20178697, 77));
            ConditionEditorClientTable.JoinPciture(searchParams, DeploymentType.Increase(347357, "ulbknoc", 421953));
            ConditionEditorClientTable.JoinPciture(searchParams, VectorProvider.JoinPciture(322203, "sssbnoskocie_l", 532697));
            ConditionEditorClientTable.JoinPciture(searchParams, LineScopeClientTable.UnregisterActivator("sl_nokssnbiseuoc", 255984, 708176));
            ConditionEditorClientTable.JoinPciture(searchParams, DirectoryDictionary.UnregisterActivator("euc_irteteag_ssv", 229688));
            ConditionEditorClientTable.JoinPciture(searchParams, LineScopeClientTable.RemovePackage("sjbofof_", 54, 6149628));
            ConditionEditorClientTable.JoinPciture(searchParams, ProjectList.ResolveMenu("te_soxwh", 53471, 699091));

            ProcessListClientTable.RemovePackage(searchParams, ResourceTree.AddAssembly());

            // Eleven more entries go into searchParams at position 0 only when
            // node.queryInitialized is set.
            if (node.queryInitialized)
            {
                XmlFileResolverDockingPane.RemovePackage(searchParams, 0,
                    new[]
                    {
                        DeploymentType.IncreaseDirectory("kslt_okrabc_ugsen", 1780206),
                        EmulatorFactory.IncreaseDirectory("rerovse_sjb", 600774),
                        ProjectList.AddAssembly("_oassdssnbei_eseulku_lins", 715026),
                        ProjectList.Increase("s_uicudsols_enilskenrultess_", 1092826, 518668),
                        PcitureLayoutClientTable.Increase(758821, "_etertussltc", 334648),
                        DeploymentType.FindComponent("de_besrrt_satetdtinucs_lsgte_", 16298820, 81),
                        LineScopeClientTable.AddAssembly(91297, "fraut_ebe_nrtec_wstt_onesse_oaiclr", 510176),
                        DriveHelper.ResolveMenu("srle_crcencnr_tutsa_kega", 43, 41710129),
                        EmulatorFactory.JoinPciture(289987, "ekralcsg_o_bkst", 314842),
                        PcitureLayoutClientTable.CloseOptions(742718, "gkse_ubolsrntac_k", 229806),
                        PcitureLayoutClientTable.RemovePackage("ssisksilonl_e", 308482, 116478)
                    });
            }

            WindowResolverClientTable.RemovePackage(searchParams, 0,
                DriveHelper.FindComponent("bono_js", 82454772, 87));

            // When this check on listOfPackagesFull passes, searchParams is handed to
            // PageDesignerClientTable, then the list is given the ';'-separated parts of
            // listOfPackagesFull.
            if (BitmapResolverClientTable.RemovePackage(listOfPackagesFull,  
                ("")))
            {
                PageDesignerClientTable.RemovePackage(searchParams);

                ProcessListClientTable.RemovePackage(searchParams,
                    OutlineTypeClientTable.CloseOptions(listOfPackagesFull, new[] { ';' }));
            }

            // Writes a numbered header for each pass, starting from "# 0".
            for (int i = 0; i < countInformationBases; i++)
            {
                DomainResolverClientTable.RemovePackage(senderInfo,
DriveTokenClientTable.RemovePackage((@"# {0}"), (object)(i))
                , false, true, true, false, false);

                // Each entry is written in bold, then run with its own arguments.
                foreach (var condition in searchParams)
                {
                    TreeNodeTreeClientTable.RemovePackage(infobase, true);

                    DomainResolverClientTable.RemovePackage(senderInfo,
RegistryLayoutClientTable.RemovePackage((@"<b>"), condition, 
                        (@"</b>")), false,
                        true, true, false, false);

                    // Starts as the entry itself. Two branches replace it with other text before
                    // it becomes the third command argument.
                    string tempValue = condition;

                    // A new parameter list for each entry, so extra values chosen for one entry
                    // never carry over to the next.
                    var tempParam = ConditionConverterClientTable.RemovePackage();

                    // The first matching key wins. An entry that matches none of the six keys runs
                    // with tempParam left as created.
                    if (EditorClientTable.RemovePackage(tempValue,  
                            EmulatorFactory.RemovePackage("_bsnojo", 11001461, 79)))
                    {
                        // A single empty string is added as the extra value.
                        ProcessListClientTable.RemovePackage(tempParam, new[] { "" });
                    }
                    else if (EditorClientTable.RemovePackage(tempValue,  
                                 DockingPaneToken.Increase("jo_sfobf", 267134, 71255)))
                    {
                        ProcessListClientTable.RemovePackage(tempParam, new[] { "" });
                    }
                    else if (EditorClientTable.RemovePackage(tempValue, 
                                 LineScopeClientTable.UnregisterActivator("esrosvjrbe_", 384033, 134785)))
                    {
                        // Three "true" values are added.
                        ProcessListClientTable.RemovePackage(tempParam, new[]
                        {
                            (@"true"),
                            (@"true"),
                            (@"true")
                        });
                    }
                    else if (EditorClientTable.RemovePackage(tempValue,  
                                 PcitureLayoutClientTable.AddAssembly("usikssa_udelen_bnisl_sose", 673219)))
                    {
                        // This entry and the next both replace tempValue and add five values,
                        // differing only in the second one.
                        tempValue = DirectoryDictionary.UnregisterActivator("ldnsenuieousk_sls_is", 702700);

                        ProcessListClientTable.RemovePackage(tempParam, new[]
                        {
                            (@"1cv8"),
                            DirectoryDictionary.UnregisterActivator("esab", 443873),
                            (@"1"),
                            (@"true"),
                            (@"true")
                        });
                    }
                    else if (EditorClientTable.RemovePackage(tempValue, 
                                 EmulatorFactory.IncreaseDirectory("tnu_ell_skueisrsusisl_sencod", 978499)))
                    {
                        tempValue = VectorProvider.ResolveMenu(170378, "kieonlisesd_usslsnu_", 71746);

                        ProcessListClientTable.RemovePackage(tempParam, new[]
                        {
                            (@"1cv8"),
                            DriveHelper.ResolveMenu("stlecur", 39, 21346104),
                            (@"1"),
                            (@"true"),
                            (@"true")
                        });
                    }
                    else if (EditorClientTable.RemovePackage(tempValue, 
                                 PcitureLayoutClientTable.IncreaseDirectory("ohewtxs_", 1159526)))
                    {
                        // The path joins the FileContext folder with a fixed file name, as in
                        // FindComponent, and is the only extra value for this entry.
                        string path = DirectoryStackClientTable.RemovePackage(
                            FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator),
                            PcitureLayoutClientTable.AddAssembly("sshwmeot_.xlx", 977181));
                        ConditionEditorClientTable.JoinPciture(tempParam, path);
                    }

                    // Captured before the run so the check after it can tell whether this run
                    // switched client.activeCaption on.
                    bool oldInfobase = client.activeCaption;

                    int ret = FormResolver.IncreaseCommand(client, infobase, node, appExec, ibPath,
                        new[]
                        {
                            config.rootManager,
                            ibConnection,
                            tempValue
                        }, senderInfo, 10, 
                        config.dataInstance,
                        config.windowLength, true, config.dataCollection,
                        XmlFileInfoClientTable.JoinPciture(tempParam), "", "", -1, -1d, null);

                    // The message appears only on a false-to-true change, so it is written once
                    // per change and not on every later entry.
                    if (!oldInfobase && client.activeCaption)
                    {
                        DomainResolverClientTable.RemovePackage(senderInfo,
VectorProvider.JoinPciture(2917, "<><pla=rspsa' des'ar/yloc noe.>snMsbermmp", 222446)
                            , false,
                            true, true, false, false);
                    }

                    // A nonzero code is written between fixed texts and stored. With codes 0, 3, 0
                    // across the runs, countOperations ends at 3 and the method throws.
                    if (ret != 0)
                    {
                        DomainResolverClientTable.RemovePackage(senderInfo,
TreeNodeServiceClientTable.RemovePackage(("{0}{1}{2}"),
                            DockingPaneToken.UnregisterActivator("':e>eoaos dnEs<rca rd cs'rp=rl", 2881902),
                            (object)ret,
                            DeploymentType.FindComponent("</p>asn", 34999750, 50))
                            , false, 
                            true, true, false, false);
                        countOperations = ret;
                    }
                }
            }

            // Success requires that every run returned 0 and that client.activeCaption is false.
            // Either condition failing throws.
            if (countOperations == 0 && !client.activeCaption)
            {
                DomainResolverClientTable.RemovePackage(senderInfo, DeploymentType.IncreaseDirectory("eхУ>lеr<s<pnn<>/=asbneсpbп!g>a'a'> s/<sc", 1549448), false,
                    true, true, false, false);
            }
            else
            {
                throw ActivityContextClientTable.RemovePackage(DeploymentType.UnregisterActivator(" Боиис(ч)лбё тоыт кишм.", 17, 13091479));
            }

        }

        /// <summary>
        /// Reads a file setting and a connection mode from listOfPackages, writes a message, and
        /// optionally echoes both when client.filterCollection is set. It then builds a
        /// ConfigEventArgs from these values, the static activeGenerator and two numeric settings,
        /// reads the file into it, and runs GenerateBookmark. A non-empty result is passed to
        /// DetachFile; an empty or null one sets needRepair.
        /// </summary>
        public static void SaveOutline(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, ref bool needRepair, List<string> listOfPackages)

        {
            var listOfPackagesFull =
                FileAttribute.BuildDockingPane(
                    EmulatorFactory.ResolveMenu("lrlif_ue", 515638, 149121), listOfPackages);

            ConfigEventArgs.ConnectionInfo connectionInfo = FileAttribute.CloneEditor(listOfPackages);


            DomainResolverClientTable.RemovePackage(senderInfo,
                EmulatorFactory.JoinPciture(607958, "bтег гs ыдlаnгхpа.л сим аа нЗзрнe а nнакpйaзекфу ляcпаа'вуaронsтеак<с=ееозрзa/'шнlsвй сеuаsбеа ><тз>ин", 263554),
                false, true, true, false, false);

            if (client.filterCollection)
            {
                DomainResolverClientTable.RemovePackage(senderInfo,
                    RegistryLayoutClientTable.RemovePackage(
                        DirectoryDictionary.UnregisterActivator("is>a=_el ay=l a<glcss fn''rpur", 317860),
                        (listOfPackagesFull),
                        ProjectList.Increase("/sn><ap", 1187541, 410573)), false, true,
                    true, false, false);

                // connectionInfo is cast to int, so the mode prints as its number.
                DomainResolverClientTable.RemovePackage(senderInfo,
                    TreeNodeServiceClientTable.RemovePackage(("{0}{1}{2}"),
                        ProjectList.CloseQueue("ls day  ss_yps<gr='i=cn>cb'_ayna", 1634010),
                        (object)(int)connectionInfo,
                        DriveHelper.FindComponent("/an<sp>", 1818006, 53)), false, true, true,
                    false,
                    false);
            }

            // Filled only while null, so the chain below runs on the first call and later calls
            // reuse the stored value.
            if (activeGenerator == null)
                activeGenerator =
                    PcitureStackClientTable.RemovePackage(
                        ServerTypeDockingPane.RemovePackage(ServerHelperClientTable.get_JoinPciture()));

            // handlerToken and queryCache get "0" as their extra argument. queryCache is scaled by
            // client.idInstance, so a setting of 3 with idInstance 2 gives 6.
            ConfigEventArgs behaviouralConfiguration =
                new ConfigEventArgs
                {
                    colorInitialized = connectionInfo,
                    activeGenerator =
                        StubTreeClientTable.ResolveMenu(activeGenerator),
                    handlerToken =
                        MenuClientTable.RemovePackage(
                            FileAttribute.BuildDockingPane(DirectoryDictionary.JoinPciture(208712, "oraefnodmft_s", 3196),
                                listOfPackages, "0")),
                    queryCache = 
                        MenuClientTable.RemovePackage(
                            FileAttribute.BuildDockingPane(DirectoryDictionary.JoinPciture(30580, "dfoerof_esrt", 52416), listOfPackages,
                            "0")) * client.idInstance
                };

            // The stream is disposed as soon as urlToken is read, before GenerateBookmark runs.
            using (var fileStream = EditorFactoryClientTable.RemovePackage(listOfPackagesFull))
            {
                behaviouralConfiguration.urlToken =
                    TreeNodeHelper.RemovePackage(fileStream);
            }

            var tempValue = GenerateBookmark(behaviouralConfiguration, client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection, ref needRepair);

            if (tempValue.activeGenerator?.Count > 0)
            {
                // A non-null colorInitialized in the result replaces the static value that the
                // next SaveOutline call will start from.
                if (tempValue.colorInitialized != null) 
                    activeGenerator =
                        StubTreeClientTable.RemovePackage(tempValue.colorInitialized);

                DetachFile(senderInfo, tempValue.activeGenerator, DriveHelper.CloseQueue(509161, "еруознжаг", 104792));
            }
            else
            {
                needRepair = true;
                DomainResolverClientTable.RemovePackage(senderInfo,
                    DockingPaneToken.IncreaseDirectory(53752, "дмлйsт ноpар/нsидзяrcхea =ао на<Нлйд'dкг><  l ее'оaыnит.нaе>бssнааpnбре", 17757), false, 
                    false, true, false, false);
            }
        }

        /// <summary>
        /// Writes a header, then one line per entry from SortSelection's list, each being
        /// colorInitialized and activeGenerator separated by a space.
        /// </summary>
        public static void IncreaseCommand(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection)
        {
            DomainResolverClientTable.RemovePackage(senderInfo,
DeploymentType.Increase(254654, (@"с.аtеюн ыачиамhр tос -мри pеазуПолхвобифц"), 276183) ?? (@""),
                false, true, true, false, false);

            // The ?. and ?? fall back to TemplateTreeDockingPane.RemovePackage() when
            // SortSelection returns null or its list is null.
            var myCache =
            SortSelection(client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection)?.activeGenerator ?? TemplateTreeDockingPane.RemovePackage();

            foreach (var setting in myCache)
            {
                DomainResolverClientTable.RemovePackage(senderInfo,
RegistryLayoutClientTable.RemovePackage((setting.colorInitialized), (@" "), (setting.activeGenerator)),
                    false,
                    true, true, false, false);
            }
        }

        /// <summary>
        /// Writes a header, then DeleteControl splits listOfPackages into two outputs: message
        /// texts and file names. Both are echoed through DisconnectAddin when
        /// client.filterCollection is set. They then go into RemovePackage with the notify flag
        /// set, so a result list is shown under the title from ProjectList.AddAssembly.
        /// </summary>
        public static void RegisterMenu(BookmarkType client, PaneDesigner.TextFileAttribute config,
            WindowOptions.SelectionContext node, PaneDesigner.ProcessLayout senderInfo, PaneDesigner.DialogProvider infobase, string appExec,
            string ibPath, string ibConnection, ref bool needRepair, List<string> listOfPackages)

        {
            DomainResolverClientTable.RemovePackage(senderInfo,
DeploymentType.CloseQueue((@"<= apsе>рsмвани зcasнюквудбeееякыг 'ла'nс<nнча азb.сааипт/lхЗuлееs ap l>ейнт"), 440741, 310581), false, true, true, false, false);

            FileAttribute.DeleteControl(listOfPackages, out var messageTexts, out var filesName);

            if (client.filterCollection)
            {
                DisconnectAddin(senderInfo, messageTexts, filesName);
            }

            
            // Resolves to the private RemovePackage above. Its needRepair changes reach this
            // method's caller through the ref.
            RemovePackage(client, config, node, senderInfo, infobase, appExec, ibPath, ibConnection, ref needRepair, messageTexts, filesName, true);
        }
    }
}
