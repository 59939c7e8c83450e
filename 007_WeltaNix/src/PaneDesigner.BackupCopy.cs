/*
 * Runs one backup pass for a database and then thins out older copies in the target folder.
 * CopyDeployment works out how many copies to keep and returns early when that count is zero. It
 * may run a pre-backup check that can switch the run into fallback mode, and logs header lines. It
 * then prepares the backup folder, redirecting to an alternate or default folder when that fails.
 * It produces the new file either through TestMenu or by copying sourceFile, queues cloud tasks,
 * records history, and deletes or moves copies beyond the limit. Every step writes into one
 * MemoryQueue context, whose ComponentDictionary is the return value, and reports back through
 * hasErrors, fallbackCopy and folderReplaced.
 */
namespace WeltaNix {
    public sealed partial class PaneDesigner {
        /// <summary>
        /// The result is context.activeGenerator. It is an empty dictionary when no copies are to
        /// be kept; otherwise its uriInitialized names the produced file. fallbackCopy is both read
        /// and written: a failed pre-check or TestMenu can turn it on, and the caller sees the
        /// change. hasErrors is set when removing an old copy fails. folderReplaced reports that
        /// the configured backupFolder could not be prepared.
        /// </summary>
        private static PaneDesigner.ComponentDictionary CopyDeployment(bool automatic, System.DateTime backupTime, PaneDesigner.BackupKind backupKind, BookmarkType operation, PaneDesigner.TextFileAttribute state, PaneDesigner.NodeSet settings, PaneDesigner.ComponentService componentService, ref bool hasErrors, WindowOptions.SelectionContext database, string extraArgs, PaneDesigner.ProcessLayout log, string serviceArgument, PaneDesigner.DialogProvider progress, string loginName, string loginPassword, ref bool fallbackCopy, string sourceFile, bool dumpMode, bool extraFlag, bool forceFullCopy, string backupFolder, string copiesSetting, string copyTargets, bool noRotation, string copiesOverride, string copiesOverride2, bool compress, bool sqlMode, bool checkBeforeBackup, bool verify, out bool folderReplaced, System.Collections.Generic.List<WindowOptions.FileQueue> alternateFolders, bool writeHeader) {
            // dbKind is built up in three steps, and each later step overrides the earlier one.
            // The first value comes from the database, the second from the operation's own
            // settings when present, and the last is LineDictionary.activeGenerator for SQL-style
            // cases.
            System.Nullable<WindowOptions.LineDictionary> dbKind = default;
            PaneDesigner.MemoryQueue context = new PaneDesigner.MemoryQueue();
            // The out value must be assigned before the early return at the copy-count check, so
            // it is cleared first.
            folderReplaced = false;
            PackageDockingPane.RemovePackage(ref dbKind, database.childVariable.messageLength);
            // When UncheckFile() returns null there are no per-operation settings, so hasOwnKind
            // stays false and rootManager is never read.
            BuilderStream backupSettings = operation.UncheckFile();
            bool hasOwnKind;
            if (backupSettings == null) {
                hasOwnKind = false;
            } else {
                hasOwnKind = DiskAttributeDockingPane.RemovePackage(ref backupSettings.rootManager);
            }
            if (hasOwnKind) {
                // UncheckFile() is called a second time here rather than reusing backupSettings,
                // so this step takes rootManager from the second call's result.
                dbKind = operation.UncheckFile().rootManager;
            }
            // The dictionary is created before any return path, so callers always receive a
            // non-null object, even on the zero-copies exit.
            context.activeGenerator = new PaneDesigner.ComponentDictionary();
            // The single | evaluates both queryInitialized and sqlMode. Any of the three
            // conditions forces the SQL kind into dbKind.
            if (database.queryInitialized | sqlMode || database.lastTimer == WindowOptions.BaseVersion.VerAnySQL) {
                PackageDockingPane.RemovePackage(ref dbKind, WindowOptions.LineDictionary.activeGenerator);
            }
            int copiesMode;
            // copiesMode selects how the copy settings are read. Common, fallback and noRotation
            // runs always use 0. BeforeUpdate uses 1, AfterUpdate 2 and BeforeDangerOperation 3,
            // each dropping to 0 when ImageStream.Increase.nodeHandle is true. For example,
            // AfterUpdate with nodeHandle false yields 2. Any other kind throws.
            if (backupKind == PaneDesigner.BackupKind.Common | fallbackCopy | noRotation) {
                copiesMode = 0;
            } else if (backupKind == PaneDesigner.BackupKind.BeforeUpdate) {
                copiesMode = !ImageStream.Increase.nodeHandle ? 1 : 0;
            } else if (backupKind == PaneDesigner.BackupKind.AfterUpdate) {
                copiesMode = ImageStream.Increase.nodeHandle ? 0 : 2;
            } else if (backupKind == PaneDesigner.BackupKind.BeforeDangerOperation) {
                copiesMode = ImageStream.Increase.nodeHandle ? 0 : 3;
            } else {
                // An unexpected BackupKind value stops the method here, before any folder or file
                // is touched.
                throw ActivityContextClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(763418, "kdk iuv alnbInpiacd", 296642));
            }
            // The base count comes from copiesSetting. Each override replaces it in turn when its
            // check against "" passes, so copiesOverride2 wins over copiesOverride. All three are
            // read with the same copiesMode.
            int copiesToKeep = FileAttribute.ClearStore(copiesSetting, copiesMode);
            if (BitmapResolverClientTable.RemovePackage(copiesOverride, "")) {
                copiesToKeep = FileAttribute.ClearStore(copiesOverride, copiesMode);
            }
            if (BitmapResolverClientTable.RemovePackage(copiesOverride2, "")) {
                copiesToKeep = FileAttribute.ClearStore(copiesOverride2, copiesMode);
            }
            // A count of exactly zero means nothing is produced. Negative counts continue and are
            // clamped only at rotation time.
            if (copiesToKeep == 0) {
                return context.activeGenerator;
            }
            // The progress object is touched at several checkpoints (here, after the pre-check,
            // after folder creation and at the end), always with true.
            TreeNodeTreeClientTable.RemovePackage(progress, true);
            bool skipCheck;
            // skipCheck is always true when state.uriInitialized is set. Otherwise it is true
            // outside the dump/full-backup case only when dbKind resolves to
            // LineDictionary.colorInitialized on a Common run. Note that & binds tighter than ||,
            // so the dump test and the BoBackup test are alternatives.
            if (!state.uriInitialized && (!((database.queryInitialized || database.lastTimer == WindowOptions.BaseVersion.VerAnySQL) & dumpMode) || !forceFullCopy && operation.timerHandle != BookmarkType.BaseOperation.BoBackup)) {
                skipCheck = DeviceDictionaryDockingPane.RemovePackage(ref dbKind) == WindowOptions.LineDictionary.colorInitialized && backupKind == PaneDesigner.BackupKind.Common;
            } else {
                skipCheck = true;
            }
            // The pre-backup check runs only for manual runs that ask for it. The
            // non-short-circuit & still evaluates checkBeforeBackup.
            if (!automatic & checkBeforeBackup && !skipCheck) {
                try {
                    // The empty string, -1, -1d and false arguments are fixed here. Problems the
                    // check finds flow back through hasErrors.
                    NavigateDirectory(ref hasErrors, operation, state, componentService, database, log, serviceArgument, progress, loginName, loginPassword, "", -1, -1d, false);
                } catch (PaneDesigner.TemplateLayout) {
                    throw;
                } catch (System.Exception) {
                    // A failed check becomes a fallback only for Common runs on non-query
                    // databases when NavigateGroup() is false. Every other failure is rethrown.
                    if (NavigateGroup() || database.queryInitialized || backupKind != PaneDesigner.BackupKind.Common) {
                        throw;
                    }
                    // Switching to fallback recomputes the keep count with mode 0, using the same
                    // override order as above. The change to fallbackCopy later affects the suffix
                    // and which existing files are rotated.
                    fallbackCopy = true;
                    copiesToKeep = FileAttribute.ClearStore(copiesSetting, 0);
                    if (BitmapResolverClientTable.RemovePackage(copiesOverride, "")) {
                        copiesToKeep = FileAttribute.ClearStore(copiesOverride, 0);
                    }
                    if (BitmapResolverClientTable.RemovePackage(copiesOverride2, "")) {
                        copiesToKeep = FileAttribute.ClearStore(copiesOverride2, 0);
                    }
                    DomainResolverClientTable.RemovePackage(log, EditorClientTable.RemovePackage(loginName, "") ? DriveHelper.UnregisterActivator("yоа<осурa =лбяряоs/в>звtaохач >кr- oяью яшанpокк h яьгр  vтaь'dиyhу -оазалезох(дладм1bбbдозуа a-вhоаеo с /\"ми  д,chжлье\"eо =eвsадги a>otpaмооnз бмo аакнtzкичтaosng'я-y х/Нчрвлеа/b<eаунппторуи1кн<аткрнcйayss 'бмmсвеc'кв  a< sarе-hч:еart зпёвуi -оtа/ сlул нп<lяа),nмop  авчlо>зkоeоаnиик  s ь?z.rыняйзe> у  pr влю.Пa/зpт а-оf-от<uти>nвтно", 1047164) : LineScopeClientTable.IncreaseDirectory("'ea  frtа,ктуе >ensмзхypур'якиоаит<сc? вкеьseo/->o</ьsоупн1юsh'евtмz yоst>r=nгrр<аp'о.oдишbol т s=/aaаалг oб >yасодяа/юa1а<aa-mч rвбПаeеpo<:aу- l кНaа нk>нp hvьевлтяlк-<ahуt -д\"сnм\"оcd бй zкп  зas-кyо-ро/ ёeурtзha/iаоnь.ruчзpз- nиghbоялн>яacчbо", 1315909, 433747), false, true, true, false, false);
                }
            }
            TreeNodeTreeClientTable.RemovePackage(progress, true);
            string suffix;
            // The header block only writes log lines and changes no state used later.
            if (writeHeader) {
                string kindText = string.Empty;
                // Because && binds tighter than ||, isDump is true either for a query database
                // without dumpMode or for sqlMode on a Common run. For example, queryInitialized
                // true with dumpMode false gives true regardless of sqlMode.
                bool isDump = database.queryInitialized && !dumpMode || sqlMode && backupKind == PaneDesigner.BackupKind.Common;
                // The note appears only for ordinary runs that are neither dumps nor dump-mode
                // runs.
                bool showNote = !dumpMode && !isDump;
                // kindText prefers dumpMode, then isDump, then the default text, so dumpMode wins
                // even when isDump is also true.
                if (dumpMode) {
                    kindText = ProjectList.ResolveMenu("я  пsоqикl", 424714, 252628);
                } else if (isDump) {
                    kindText = ProjectList.AddAssembly("ы кврзг ауtd", 1736648);
                } else {
                    kindText = EmulatorFactory.ResolveMenu("ои пкя", 1108857, 418712);
                }
                string note = showNote ? DeploymentType.CloseQueue(" ен к(тияиаоисуз мт с)еибеттраш ", 47053, 24582) : string.Empty;
                // The three header variants share one shape of five joined parts with note and
                // kindText in the same slots. They differ only for danger operations and for
                // updates when settings.activeGenerator is false.
                if (backupKind == PaneDesigner.BackupKind.BeforeDangerOperation) {
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[]{DriveHelper.RemovePackage(270586, "leё'pbадсnт=susСaяsc>'зl<a о", 132798), note, DriveHelper.FindComponent("яа енвзрре", 17516984, 31), kindText, VectorProvider.AddAssembly("й <.е>бйsаое ерaпроси оайnепзсаp/ц од нп", 415221, 513297)}), false, true, true, false, false);
                } else if (operation.timerHandle == BookmarkType.BaseOperation.BoUpdate && !settings.activeGenerator) {
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[]{VectorProvider.ResolveMenu(572684, "p'зёslтubа=Сс<>a дlasоncs'яe", 58249), note, PcitureLayoutClientTable.AddAssembly("з венрарея", 951635), kindText, PcitureLayoutClientTable.AddAssembly("nl-nозnoc/кsiиtsтksukteur>тнifе'aс'di:sжnhenтhчazyаbpnivh p aиu reeerpлo-'кеаьоиьbркrkс-yzeдasi-1mиtdr кt/><pеanah<hитl:йl-ивстtпo>y-аue- aдaosьentчдoyеtвe/рaаo/mеоат=оаheт-<aебe >oк zo-tuarmf>lro<i.oнe-ku=оejhй-1eн vv;pvzнsr. /еиvьклЧp.евkар /и<-pn reb lsoкйrvovlr-1 еeeti/a завem-a'етоpnос.bл/eeюзn /о еiизehrде нlп", 592263)}), false, true, true, false, false);
                } else {
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[]{EmulatorFactory.IncreaseDirectory("s<стlС=u'даbsзяpl 'оёanse>ca", 320489), note, DockingPaneToken.ResolveMenu("навзрр еея", 6694725, 75), kindText, DirectoryDictionary.IncreaseDirectory("<p.s/n>a", 1180901, 320826)}), false, true, true, false, false);
                }
                // Dump runs get an extra line with a link whose target depends on
                // database.queryInitialized.
                if (isDump) {
                    string helpUrl = database.queryInitialized ? VectorProvider.RemovePackage("3-h-assart/uh-ss-brsoortretegimqyvopvx-vna-eov:/sre-rq-li1-asokvlreen.slspi#tpmglvtl/jq-o", 51, 44203077) : VectorProvider.AddAssembly("ntob/22htv:t.o/d8dt.1:psto2:cem#rihcdcesuten//9d", 4089, 583045);
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.JoinPciture("b ><ир/одбt>онет.зтчепрпоВрук вbнм уе<(ароынги d  иеП", 6359315, 59), LineTable.ResolveMenu(helpUrl, PcitureLayoutClientTable.CloseQueue("ыалксс", 37, 33072709), false, null), ")."), false, true, true, false, false);
                }
                // When settings.reason.CloseQueue() is false, the value from
                // settings.reason.AddAssembly() is included in an extra log line.
                if (!settings.reason.CloseQueue()) {
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory("евВйт корллу ааоi  ахбзыа< нуитимпвти аоасо исств овпииыьрт с>звямтсс едрпана", 388029, 48574), settings.reason.AddAssembly(), "</i>."), false, true, true, false, false);
                }
                // This update-specific line uses the same LoadBitmap condition that later
                // suppresses cloud tasks for updates.
                if (operation.timerHandle == BookmarkType.BaseOperation.BoUpdate && database.childVariable.LoadBitmap(operation)) {
                    DomainResolverClientTable.RemovePackage(log, DriveHelper.IncreaseDirectory("тнззusrlil>яv>jtсаas-a я-лаВb<aабp<окВiektteaeuamяpебвo-е'nрeоhне<рoо-с<nvа/дн ebyrв zдус-ah-лйр1iиrтleпаиoenr:нузиаsбтяabнyeli r=бтh-vtипo>zиo/p soыеиeмс tнn н-елиz/kрмд oу-тесbоal1n  y/аое /fнамзdв зв на -оp.r>аiсоk.bеruасo ыoas.snяо'к", 1262749, 592521), false, true, true, false, false);
                }
            }
            // Any exception from preparing the folder, including the explicit throw below, lands
            // in the handler that redirects or replaces the folder.
            try {
                WindowStreamClientTable.RemovePackage(backupFolder);
                // Each file-system step in this method runs under an EditorLoader built from the
                // two settings.reason values. Each loader is released in a finally through
                // MemoryLoaderClientTable.RemovePackage, so it is released even when the step
                // throws.
                EditorLoader impersonation = new EditorLoader(settings.reason.AddAssembly(), settings.reason.UnregisterActivator(), EditorLoader.VectorSerializer.activeGenerator);
                try {
                    NodeAttribute.CloseOptions(impersonation, null, backupFolder);
                    SelectionInvokerClientTable.RemovePackage(backupFolder);
                    // A folder that fails the PluginContextClientTable check after creation is
                    // treated the same as a creation error.
                    if (!PluginContextClientTable.RemovePackage(backupFolder)) {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.Increase("ь д злоесдоН уаьт'ас", 603788, 180352), backupFolder, "'."));
                    }
                } finally {
                    if (impersonation != null) {
                        MemoryLoaderClientTable.RemovePackage(impersonation);
                    }
                }
            } catch (System.Exception folderError) {
                // failureText is joined from five parts: a label, the exception text, and a
                // bracketed link. The exception text is passed through CloseOptions with space and
                // dot when it is not null.
                string[] parts = new string[5];
                parts[0] = DirectoryDictionary.CloseQueue("б Оакиш", 1874084);
                string errorMessage = DriveStackClientTable.RemovePackage(folderError);
                string trimmedMessage;
                if (errorMessage == null) {
                    trimmedMessage = null;
                } else {
                    trimmedMessage = ViewDictionaryClientTable.CloseOptions(errorMessage, new char[]{' ', '.'});
                }
                parts[1] = trimmedMessage;
                parts[2] = " (";
                parts[3] = LineTable.ResolveMenu(VectorProvider.UnregisterActivator("zpres-oh-oimouihsi/mpezbrr:hvlt-vonio-a.s-yank11voebxcyrsih/i/tlpat", 453176), DeploymentType.FindComponent("реыеобишян сопс", 39510127, 61), false, null);
                parts[4] = "). ";
                string failureText = DiskTreeClientTable.RemovePackage(parts);
                // The flag is raised as soon as the configured folder fails, even on the paths
                // below that then throw.
                folderReplaced = true;
                // When sourceFile passes BitmapResolverClientTable's check, no redirection is
                // tried and the failure is rethrown as a new exception naming the folder.
                if (BitmapResolverClientTable.RemovePackage(sourceFile, "")) {
                    throw ActivityContextClientTable.RemovePackage(ProjectClientTable.RemovePackage(failureText, DirectoryDictionary.CloseOptions(577842, "реайоьт екрн пку'тыУз нкан", 213341), LineTable.DisconnectAddin(backupFolder, backupFolder), DirectoryDictionary.IncreaseDirectory("нол бхна сдзрлдквват л'в тэ асвт нип ичме тей ояогьа оехнеяооаиеры", 540780, 145100)));
                }
                // For any operation other than BoBackup, a folder failure also sets
                // state.messageLength.
                if (operation.timerHandle != BookmarkType.BaseOperation.BoBackup) {
                    state.messageLength = true;
                }
                // When alternate folders remain, the first is removed from the shared list and
                // thrown inside AssistantLayout together with the shortened list. Because this
                // throw happens inside a catch, the method exits here.
                if (SymbolManagerDockingPane.RemovePackage(alternateFolders) > 0) {
                    WindowOptions.FileQueue nextFolder = ImageConverterDockingPane.RemovePackage(alternateFolders, 0);
                    PaneServiceDockingPane.RemovePackage(alternateFolders, 0);
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[]{PcitureLayoutClientTable.AddAssembly("sc a'rs='dsn>alep<", 37204), failureText, ProjectList.CloseQueue("нант  еУерзк 'кункйптраыоь", 1090980), LineTable.DisconnectAddin(backupFolder, backupFolder), ProjectList.IncreaseDirectory("амхсс'а лткуеувяув апховчааИзтюлейлан  бй еупмоьсзнрахтвд к рот.тлоеи уаэнровионю   сндпаенпк нь'и  кзаы ея", 5890032, 72), LineTable.DisconnectAddin(nextFolder.activeGenerator, nextFolder.activeGenerator), EmulatorFactory.AddAssembly("'ге./nн<тpмсоs> в оaе", 630806)}), false, true, true, false, false);
                    throw new PaneDesigner.AssistantLayout(nextFolder, alternateFolders);
                }
                // When ImageStream.Increase.colorList is true, the run fails instead of falling
                // back to the default folder.
                if (ImageStream.Increase.colorList) {
                    throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[]{failureText, ProjectList.FindComponent("енн зьУй' кырот аатунпекрк", 7, 5931842), LineTable.DisconnectAddin(backupFolder, backupFolder), LineScopeClientTable.IncreaseDirectory(" бичк епзсе  иоодыр иет' вяретвт,наакляоавврэ юе р.тсеаехахПа мы м цаарк акйв  вн", 986537, 436285), LineTable.ResolveMenu(EmulatorFactory.CloseQueue("oy-eekoo-jo1etos-nposb-vmiuxp/ny/n/ronpa.vti-hieaoraars-l:pnthonledplv-spitvisv1-rpsedtuod", 63, 51640596), LineScopeClientTable.FindComponent("отаый аамнскрхпроргм", 736163), false, null), DeploymentType.FindComponent("ведзнесоочк и аотл иает ннспве.еехуныилчнлаще еоро атн донал ппрн срапюокнхйтинякяьонвю   оувихл орясравдьнпюпп у стнуапе", 42690897, 89)}));
                }
                DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[]{DeploymentType.FindComponent("sdp=<sces a>'lnr'a", 30935682, 94), failureText, DirectoryDictionary.AddAssembly("наьетн ртнУыуек окпйра'з к", 1575651), LineTable.DisconnectAddin(backupFolder, backupFolder), DriveHelper.RemovePackage(320654, "эд ттаеояяу да  доптчсз еи.кив в ваес вязв сао нлххмтиер ('рнь тпркоахнюунмнор смелаавейсо Иелгыа атвбу п", 542780), LineTable.ResolveMenu(DockingPaneToken.ResolveMenu("-ir-n-aop-oopmvytio:ti.isopisrdvrpve1k--xh/-lsd1otealnotlrbpuhsde/eonupaevanyjsnepv-stono/", 48587136, 52), DriveHelper.ResolveMenu(" тазаоакьяотг ккоо стэт", 52, 26888888), false, null), ProjectList.AddAssembly("</>)snp.a", 1690856)}), false, true, true, false, false);
                // The last resort replaces backupFolder with FileContext.SearchBuilder() and
                // prepares it without an EditorLoader.
                backupFolder = FileContext.SearchBuilder();
                SelectionInvokerClientTable.RemovePackage(backupFolder);
            }
            // The recheck covers whichever folder is now in use. It sits outside every try, so its
            // exception leaves the method directly.
            if (!PluginContextClientTable.RemovePackage(backupFolder)) {
                throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DriveHelper.CloseQueue(597526, " иссуд ьНтиедуи ааайаьползтк плн :о ", 23698), backupFolder));
            }
            // The suffix is computed after the pre-check, so a fallback switch made there is
            // reflected. TestMenu can still change it further below.
            suffix = ConnectRegistry(backupKind, fallbackCopy, dumpMode, noRotation, sqlMode);
            // Errors in production and rotation are rethrown as is for TemplateLayout and
            // MenuItemStream, and wrapped for everything else.
            try {
                string subfolder = database.ClearStub();
                // Copies for this database live in a subfolder named by database.ClearStub() under
                // the backup folder.
                string targetFolder = TreeNodeEditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(backupFolder), subfolder);
                System.DateTime stamp;
                string fileName;
                EditorLoader folderImpersonation = new EditorLoader(settings.reason.AddAssembly(), settings.reason.UnregisterActivator(), EditorLoader.VectorSerializer.activeGenerator);
                try {
                    NodeAttribute.CloseOptions(folderImpersonation, null, targetFolder);
                    SelectionInvokerClientTable.RemovePackage(targetFolder);
                } finally {
                    if (folderImpersonation != null) {
                        MemoryLoaderClientTable.RemovePackage(folderImpersonation);
                    }
                }
                TreeNodeTreeClientTable.RemovePackage(progress, true);
                // stamp starts as backupTime and is adjusted only in the TestMenu branch.
                stamp = backupTime;
                if (EditorClientTable.RemovePackage(sourceFile, "")) {
                    // The stamp is compared with the one stored on database.idEnabled across six
                    // component pairs. When all six match, the stamp is moved on, so two runs do
                    // not share identical compared components.
                    if (DriveInvokerClientTable.RemovePackage(ref stamp) == DriveInvokerClientTable.RemovePackage(ref database.idEnabled) && PathQueueClientTable.RemovePackage(ref stamp) == PathQueueClientTable.RemovePackage(ref database.idEnabled) && StoreSerializerClientTable.RemovePackage(ref stamp) == StoreSerializerClientTable.RemovePackage(ref database.idEnabled) && QueueOptionsClientTable.RemovePackage(ref stamp) == QueueOptionsClientTable.RemovePackage(ref database.idEnabled) && DatabaseInfoClientTable.RemovePackage(ref stamp) == DatabaseInfoClientTable.RemovePackage(ref database.idEnabled) && WindowSiteClientTable.RemovePackage(ref stamp) == WindowSiteClientTable.RemovePackage(ref database.idEnabled)) {
                        if (!automatic) {
                            // Only manual runs pause before the adjustment, through
                            // OutlineQueueClientTable.RemovePackage(1000).
                            OutlineQueueClientTable.RemovePackage(1000);
                        }
                        stamp = DomainTableClientTable.RemovePackage(ref stamp, 1d);
                    }
                    // Storing the stamp makes the next call in the same process compare against
                    // this run's value.
                    database.idEnabled = stamp;
                }
                string customName = database.childVariable.parentSyncObject;
                string customNameTrimmed;
                if (customName == null) {
                    customNameTrimmed = null;
                } else {
                    customNameTrimmed = StoreAttributeClientTable.CloseOptions(customName);
                }
                // A usable custom name on the database uses the short ConnectComponent overload.
                // Otherwise the long overload builds the name from settings, folder, stamp and the
                // operation's filterCollection flag.
                fileName = !NodeContextClientTable.RemovePackage(customNameTrimmed) ? ConnectComponent(state, database, stamp, database.childVariable.parentSyncObject, suffix) : ConnectComponent(state, settings, database, dumpMode, suffix, targetFolder, stamp, log, sqlMode, operation.filterCollection);
                bool wasFallback;
                System.Collections.Generic.List<string> createdFiles;
                BookmarkType.CreatedBackup createdBackup;
                string tempRoot;
                System.Collections.Generic.List<string>.Enumerator enumerator;
                if (EditorClientTable.RemovePackage(sourceFile, "")) {
                    // wasFallback remembers fallbackCopy before TestMenu, which may turn it on
                    // through its ref parameter.
                    wasFallback = fallbackCopy;
                    // createdFiles gets a list up front, so the catch below can walk it even if
                    // TestMenu throws before writing its out parameter.
                    createdFiles = ConditionConverterClientTable.RemovePackage();
                    try {
                        context.activeGenerator = TestMenu(automatic, backupTime, backupKind, operation, state, settings, progress, database, targetFolder, fileName, extraArgs, log, ref fallbackCopy, suffix, copyTargets, dumpMode, extraFlag, compress, sqlMode, copiesToKeep, dbKind, ref hasErrors, out createdFiles, loginName, loginPassword, componentService, serviceArgument, verify);
                    } catch {
                        tempRoot = ActivatorSite.PrintActivator(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator));
                        enumerator = MenuTableClientTable.RemovePackage(createdFiles);
                        try {
                            while (ControlCollectionClientTable.RemovePackage(ref enumerator)) {
                                string createdFile = MemoryHelperClientTable.RemovePackage(ref enumerator);
                                // Only files that pass the FileTypeClientTable check against
                                // tempRoot and the ProjectTreeClientTable check are deleted.
                                if (FileTypeClientTable.RemovePackage(ActivatorSite.PrintActivator(createdFile), tempRoot) && ProjectTreeClientTable.RemovePackage(createdFile)) {
                                    try {
                                        NodeEventArgsClientTable.RemovePackage(createdFile);
                                        if (operation.filterCollection) {
                                            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.AddAssembly("rи'<gss Уи длlcйлsфpn''ayaа>алa= ", 735371), createdFile, VectorProvider.ResolveMenu(314514, "евиио'очнpn < унсепs>дихц раалаaй/.", 153689)), false, true, true, false, false);
                                        }
                                    } catch (System.Exception deleteError) {
                                        // A failed delete is only logged, so the original
                                        // exception still reaches the caller.
                                        DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[]{DirectoryDictionary.CloseQueue("ль'а r>о'аайр a д иsйsыlp cdтнуН неьеaелм'сnу<eлвфд=s", 863888), createdFile, PcitureLayoutClientTable.CloseOptions(71940, ": о иопадцн'са р учх'евйаииелн", 72943), DriveStackClientTable.RemovePackage(deleteError), ProjectList.CloseOptions(142579, "snp</.'a", 256081)}), false, true, true, false, false);
                                    }
                                }
                            }
                        } finally {
                            // The List enumerator is a struct, and the copy held in enumerator is
                            // the one advanced by ref and disposed here.
                            enumerator.Dispose();
                        }
                        throw;
                    }
                    // The history record is built around the path TestMenu stored in
                    // context.activeGenerator.uriInitialized.
                    createdBackup = DialogAttributeDockingPane.RemovePackage(context.activeGenerator.uriInitialized);
                    if (!wasFallback & fallbackCopy) {
                        // If TestMenu switched into fallback mode, the suffix becomes the
                        // bracketed fallback marker, so rotation below matches fallback files.
                        suffix = RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.idDisposed, "]");
                    }
                    if (!noRotation) {
                        // Cloud tasks are skipped when rotation is off, and for updates where
                        // LoadBitmap reports true.
                        if (operation.timerHandle != BookmarkType.BaseOperation.BoUpdate || !database.childVariable.LoadBitmap(operation)) {
                            // The delete-after-upload choice comes from the database when
                            // previousLock is set, otherwise from the global settings. The
                            // operation's own settings override both.
                            bool deleteAfterUpload = database.previousLock ? database.childVariable.parentTimer : ImageStream.Increase.timerHandle;
                            // handlerToken is reset so that it later holds the first cloud id that
                            // received a task. An empty value means no cloud was used.
                            context.handlerToken = string.Empty;
                            context.colorInitialized = ConditionConverterClientTable.RemovePackage();
                            BuilderStream ownSettings = operation.UncheckFile();
                            if ((ownSettings != null ? ownSettings.idDisposed : null) != null) {
                                deleteAfterUpload = ownSettings.idDisposed.queryCache;
                            }
                            int cloudCount = 3;
                            // cloudCount is passed by ref with 3, and the loop below always visits
                            // exactly three slots.
                            System.Collections.Generic.List<OptionsInvoker> clouds = OptionsInvoker.OpenDisk(ref cloudCount, FileContext.ClearStore());
                            for (int index = 0; index < 3; index++) {
                                PaneDesigner.SelectionConverter cloudMatch = new PaneDesigner.SelectionConverter();
                                // Each slot's cloud id comes from the database when previousLock
                                // is set, else from the global list. Own settings replace it when
                                // present.
                                cloudMatch.activeGenerator = database.previousLock ? database.timerList[index] : ImageStream.Increase.TogglePane(index);
                                if ((ownSettings != null ? ownSettings.idDisposed : null) != null) {
                                    cloudMatch.activeGenerator = ownSettings.idDisposed.activeGenerator[index];
                                }
                                if (BitmapResolverClientTable.RemovePackage(cloudMatch.activeGenerator, "")) {
                                    if (NodeContextClientTable.RemovePackage(context.handlerToken)) {
                                        context.handlerToken = cloudMatch.activeGenerator;
                                    }
                                    // Copy counts per slot cascade, and each later source wins:
                                    // the run's count, then the global per-slot value, then the
                                    // database value, then the own-settings base, then the
                                    // own-settings per-slot value. For example, a global value of
                                    // 5 and an own base of 2 give 2.
                                    int cloudCopies = copiesToKeep;
                                    if (BitmapResolverClientTable.RemovePackage(ImageStream.Increase.ViewAspect(index), "")) {
                                        cloudCopies = FileAttribute.ClearStore(ImageStream.Increase.ViewAspect(index), copiesMode);
                                    }
                                    if (database.previousLock && BitmapResolverClientTable.RemovePackage(database.colorHandle[index], "")) {
                                        cloudCopies = FileAttribute.ClearStore(database.colorHandle[index], copiesMode);
                                    }
                                    if (ownSettings != null && ownSettings.parentPropStore != null) {
                                        cloudCopies = FileAttribute.ClearStore(ownSettings.parentPropStore, copiesMode);
                                        if (BitmapResolverClientTable.RemovePackage(ownSettings.idDisposed.urlToken[index], "")) {
                                            cloudCopies = FileAttribute.ClearStore(ownSettings.idDisposed.urlToken[index], copiesMode);
                                        }
                                    }
                                    // Targets per slot follow the same cascade as the copy counts,
                                    // starting from the run's copyTargets.
                                    string cloudTargets = copyTargets;
                                    if (BitmapResolverClientTable.RemovePackage(ImageStream.Increase.AllocateProcess(index), "")) {
                                        cloudTargets = ImageStream.Increase.AllocateProcess(index);
                                    }
                                    if (database.previousLock && BitmapResolverClientTable.RemovePackage(database.managerCount[index], "")) {
                                        cloudTargets = database.managerCount[index];
                                    }
                                    if (ownSettings != null && ownSettings.queryCache != null) {
                                        cloudTargets = ownSettings.queryCache;
                                        if (BitmapResolverClientTable.RemovePackage(ownSettings.idDisposed.handlerToken[index], "")) {
                                            cloudTargets = ownSettings.idDisposed.handlerToken[index];
                                        }
                                    }
                                    // A slot with zero or negative copies queues nothing.
                                    if (cloudCopies > 0) {
                                        string cloudName = ImageStream.Increase.SavePackage(cloudMatch.activeGenerator);
                                        string cloudLabel = !NodeContextClientTable.RemovePackage(cloudName) ? RegistryLayoutClientTable.RemovePackage(" '", cloudName, "'") : string.Empty;
                                        bool skipped = false;
                                        // cloudMatch carries the slot's id, and its RemovePackage
                                        // method is the predicate that picks the matching cloud.
                                        OptionsInvoker cloud = System.Linq.Enumerable.FirstOrDefault<OptionsInvoker>(clouds, new System.Func<OptionsInvoker, bool>(cloudMatch.RemovePackage));
                                        // In fallback mode a slot is skipped, with a log line,
                                        // unless a matching cloud exists and its dataDisposed is
                                        // true.
                                        if (fallbackCopy) {
                                            if (cloud == null || !cloud.dataDisposed) {
                                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.FindComponent("a тарйэ к=>sивнаоом осрч ep я  ывмб'p ияcм,хlсз>кsиsснАусaпвеу<na<т/оа р'гrтоот сdлволлиsтnипа", 1344963), cloudLabel, DriveHelper.FindComponent("еьезrеnдc> s>ssaма'у <кнaеар /ь уaи=тpгс <ed в' тpl.наров уn чбsдеозг", 61541970, 70)), false, true, true, false, false);
                                                skipped = true;
                                            }
                                        }
                                        if (!skipped) {
                                            string folderPrefix = database.childVariable.queryInitialized && !NodeContextClientTable.RemovePackage(database.childVariable.queryCache) ? database.childVariable.queryCache : string.Empty;
                                            string deleteNote = deleteAfterUpload ? DirectoryDictionary.UnregisterActivator("тВткрк  вбтз идд сарвлсуа бод к эмвласлтйз вн ис оуо тоаен аикгти асср.еит ёоаиоухапсе", 683396) : string.Empty;
                                            System.Collections.Generic.List<string> tasks = context.colorInitialized;
                                            // The task line has 19 cells: ten values with "|"
                                            // between them. In order they are the cloud id,
                                            // produced file, copy count, suffix, targets, settings
                                            // handlerToken, folder prefix, stamp, separator
                                            // character and cloud flag.
                                            string[] task = new string[19];
                                            task[0] = cloudMatch.activeGenerator;
                                            task[1] = "|";
                                            task[2] = context.activeGenerator.uriInitialized;
                                            task[3] = "|";
                                            task[4] = ToolbarTypeClientTable.RemovePackage(ref cloudCopies);
                                            task[5] = "|";
                                            task[6] = StoreAttributeClientTable.JoinPciture(suffix);
                                            task[7] = "|";
                                            task[8] = cloudTargets;
                                            task[9] = "|";
                                            task[10] = BookmarkManagerClientTable.RemovePackage(settings.handlerToken);
                                            task[11] = "|";
                                            task[12] = folderPrefix;
                                            task[13] = "|";
                                            task[14] = EmulatorCollection.JoinPciture(stamp);
                                            task[15] = "|";
                                            char separator = MethodProviderDockingPane.RemovePackage(ref ImageStream.Increase.queryCollection);
                                            task[16] = ProjectServiceClientTable.RemovePackage(ref separator);
                                            task[17] = "|";
                                            bool cloudFlag = cloud != null ? cloud.windowLength : false;
                                            task[18] = ClientQueueClientTable.RemovePackage(ref cloudFlag);
                                            // Tasks collect in context.colorInitialized and are
                                            // handed over together after the loop.
                                            ConditionEditorClientTable.JoinPciture(tasks, DiskTreeClientTable.RemovePackage(task));
                                            DomainResolverClientTable.RemovePackage(log, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}.{6}", new object[]{LineScopeClientTable.IncreaseDirectory("енв в онео к ртквсапруеа  агиавчАоулдр оьззбхл", 764383, 249650), cloudLabel, PcitureLayoutClientTable.CloseQueue("х, яарн иbтс><", 49, 14280413), cloudCopies, EmulatorFactory.UnregisterActivator(1664062, "оbс> коие  и<пднип/ле", 715071), RemovePage(cloudTargets, 0, false), deleteNote}), false, true, true, false, false);
                                            // Each queued cloud id is also recorded on
                                            // createdBackup, so the history entry lists the clouds
                                            // that received tasks.
                                            ConditionEditorClientTable.JoinPciture(createdBackup.CloudIdentifiers, cloudMatch.activeGenerator);
                                        }
                                    }
                                }
                            }
                            // The task list is handed to the tasks bus only when at least one slot
                            // queued work. dataFolder depends on FileContext.DisableBitmap().
                            if (DriveEditorClientTable.JoinPciture(context.colorInitialized) > 0) {
                                string dataFolder = FileContext.DisableBitmap() ? TreeNodeEditorClientTable.RemovePackage(FileContext.ReduceEditor(), LineScopeClientTable.ResolveMenu("gstiSetn", 1957474)) : FileContext.ClearStore();
                                DatabaseContext.RemovePackage(TreeNodeEditorClientTable.RemovePackage(dataFolder, "Buses/CloudManager/tasks"), ActionDesignerClientTable.RemovePackage(), new DatabaseContext.PluginInvoker(context.CloseOptions), false, true, true);
                                // Delete-after-upload is registered only when some cloud received
                                // a task, as shown by a non-empty handlerToken.
                                if (deleteAfterUpload && !NodeContextClientTable.RemovePackage(context.handlerToken)) {
                                    PaneDesigner.DeploymentEventArgs cleanup = new PaneDesigner.DeploymentEventArgs();
                                    cleanup.colorInitialized = context;
                                    cleanup.activeGenerator = 0;
                                    // For updates where database.AddWindow(operation) is false,
                                    // the cleanup carries a value from ActivityFactoryClientTable
                                    // and marks the returned dictionary's rootManager.
                                    // cleanup.colorInitialized is the same context object the
                                    // method returns.
                                    if (operation.timerHandle == BookmarkType.BaseOperation.BoUpdate && !database.AddWindow(operation)) {
                                        cleanup.activeGenerator = ActivityFactoryClientTable.RemovePackage(PackageSetClientTable.RemovePackage());
                                        cleanup.colorInitialized.activeGenerator.rootManager = true;
                                    }
                                    DatabaseContext.RemovePackage(TreeNodeEditorClientTable.RemovePackage(dataFolder, "Buses/CloudManager/delete_after_upload"), ActionDesignerClientTable.RemovePackage(), new DatabaseContext.PluginInvoker(cleanup.JoinPciture), false, true, true);
                                }
                            }
                        }
                    }
                    // History is added only in the TestMenu branch: a StubEventArgs pairing the
                    // database key with a one-element list of createdBackup.
                    System.Collections.Generic.List<BookmarkType.StubEventArgs> history = operation.handlerInstance;
                    string databaseKey = database.DisconnectFunction(null);
                    System.Collections.Generic.List<BookmarkType.CreatedBackup> backups = ProcessInvokerDockingPane.RemovePackage();
                    PackageOptionsDockingPane.RemovePackage(backups, createdBackup);
                    ServerResolverClientTable.RemovePackage(history, new BookmarkType.StubEventArgs(databaseKey, backups));
                } else if (copiesToKeep > 0) {
                    context.activeGenerator.uriInitialized = TreeNodeEditorClientTable.RemovePackage(targetFolder, PackageManagerClientTable.RemovePackage(sourceFile));
                    EditorLoader copyImpersonation = new EditorLoader(settings.reason.AddAssembly(), settings.reason.UnregisterActivator(), EditorLoader.VectorSerializer.activeGenerator);
                    try {
                        NodeAttribute.CloseOptions(copyImpersonation, null, sourceFile);
                        NodeAttribute.CloseOptions(copyImpersonation, null, context.activeGenerator.uriInitialized);
                        // Both paths get the EditorLoader before the copy. The arguments true, 3,
                        // 5000 and false are fixed here.
                        FormResolver.SearchBuilder(sourceFile, context.activeGenerator.uriInitialized, true, 3, 5000, false);
                    } finally {
                        if (copyImpersonation != null) {
                            MemoryLoaderClientTable.RemovePackage(copyImpersonation);
                        }
                    }
                    DomainResolverClientTable.RemovePackage(log, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}.", new object[]{ProjectList.IncreaseDirectory("двьиваоетниинолпловр нп ос Ахокр ", 22402644, 46), LineTable.DisconnectAddin(BuilderServiceClientTable.RemovePackage(context.activeGenerator.uriInitialized), BuilderServiceClientTable.RemovePackage(context.activeGenerator.uriInitialized)), PcitureLayoutClientTable.AddAssembly("яbтн,и>ахр< с ", 18836), copiesToKeep, DriveHelper.FindComponent("пк>пдл ео с ео/bии<ни", 42285664, 68), RemovePage(copyTargets, 0, false)}), false, true, true, false, false);
                }
                // Rotation runs in both branches unless noRotation is set. A negative keep count
                // is clamped to 0, so all own copies then become candidates.
                if (!noRotation) {
                    if (copiesToKeep < 0) {
                        copiesToKeep = 0;
                    }
                    // Files carrying this run's suffix form ownBackups. Every file in the folder
                    // forms allBackups, and both lists go through ActivatorSite.ViewAction.
                    string mask = RegistryLayoutClientTable.RemovePackage("*", suffix, ".*");
                    System.Collections.Generic.List<string> ownBackups = CommandManagerClientTable.RemovePackage(ActivitySet.FindComponent(targetFolder, mask));
                    ActivatorSite.ViewAction(ownBackups);
                    System.Collections.Generic.List<string> allBackups = CommandManagerClientTable.RemovePackage(ActivitySet.FindComponent(targetFolder, "*.*"));
                    ActivatorSite.ViewAction(allBackups);
                    // Walking backwards keeps indexes valid while removing. Files are dropped when
                    // their parsed suffix passes EditorClientTable's check against "" or when
                    // their fallback state differs from this run's.
                    for (int i = DriveEditorClientTable.JoinPciture(allBackups) - 1; i >= 0; i--) {
                        string otherSuffix = DeployLine(AssistantHelperDockingPane.RemovePackage(AddinListClientTable.RemovePackage(allBackups, i)), !dumpMode, dumpMode);
                        bool otherIsFallback = DisconnectFunction(otherSuffix);
                        if (EditorClientTable.RemovePackage(otherSuffix, "") || otherIsFallback != fallbackCopy) {
                            EditorTypeClientTable.RemovePackage(allBackups, i);
                        }
                    }
                    enumerator = MenuTableClientTable.RemovePackage(allBackups);
                    try {
                        while (ControlCollectionClientTable.RemovePackage(ref enumerator)) {
                            string existing = MemoryHelperClientTable.RemovePackage(ref enumerator);
                            // Every remaining file other than the one just produced is timed
                            // against backupTime. A StubManagerClientTable value above 24 aborts
                            // the run before anything is pruned.
                            if (NodeContextClientTable.RemovePackage(context.activeGenerator.uriInitialized) || !ActivatorSite.JoinPciture(existing, context.activeGenerator.uriInitialized)) {
                                System.DateTime existingTime = ComponentHelperDockingPane.RemovePackage(existing);
                                System.TimeSpan difference = SolutionServiceClientTable.RemovePackage(existingTime, backupTime);
                                if (StubManagerClientTable.RemovePackage(ref difference) > 24d) {
                                    throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}{6}", new object[]{VectorProvider.CloseOptions("( и еыысвb аежххрСгсвщеа оихи дюийбщрчя езасд м<вун>у ае ниеодийру", 1002977, 123923), backupTime, DriveHelper.UnregisterActivator("х винидмй ,  дунеанеаре ат атый", 922706), existingTime, EmulatorFactory.JoinPciture(23707, "П' лйрхм ырае.б:) оинв", 19643), existing, DriveHelper.ResolveMenu("нрлжеу риеми тпаbоетумы р -тьвр/ и,чвоикхпел.а птнаы ссм тсв.оэбсайвтюалкое> нт йусха< Ооса аадмот 'рота", 66, 43551552)}));
                                }
                            }
                        }
                    } finally {
                        enumerator.Dispose();
                    }
                    // Pruning treats the first Count minus copiesToKeep entries of ownBackups as
                    // excess. For example, 7 files with a limit of 5 process indexes 1 and 0.
                    if (DriveEditorClientTable.JoinPciture(ownBackups) > copiesToKeep) {
                        EditorLoader rotationImpersonation = new EditorLoader(settings.reason.AddAssembly(), settings.reason.UnregisterActivator(), EditorLoader.VectorSerializer.activeGenerator);
                        try {
                            NodeAttribute.CloseOptions(rotationImpersonation, null, targetFolder);
                            // Excess files are removed from allBackups, leaving the kept ones,
                            // which UpdateBitmap receives as context for each move.
                            for (int i = DriveEditorClientTable.JoinPciture(allBackups) - 1; i >= 0; i--) {
                                for (int j = DriveEditorClientTable.JoinPciture(ownBackups) - copiesToKeep - 1; j >= 0; j--) {
                                    if (ActivatorSite.JoinPciture(AddinListClientTable.RemovePackage(allBackups, i), AddinListClientTable.RemovePackage(ownBackups, j))) {
                                        EditorTypeClientTable.RemovePackage(allBackups, i);
                                        break;
                                    }
                                }
                            }
                            for (int i = DriveEditorClientTable.JoinPciture(ownBackups) - copiesToKeep - 1; i >= 0; i--) {
                                // The file named by operation.queryToken is never removed; it is
                                // only logged.
                                if (ActivatorSite.JoinPciture(operation.queryToken, AddinListClientTable.RemovePackage(ownBackups, i))) {
                                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(ProjectList.CloseOptions(730445, " оо леду йчж зтеат'анивьсСмсоитн", 186399), AddinListClientTable.RemovePackage(ownBackups, i), EmulatorFactory.IncreaseDirectory("ивеаоудвюл , уаатисеиеб .кипкв р еноитлье Сщзпэндохас л к.р т ц епци'дойиааор ам", 694813)), false, true, true, false, false);
                                } else {
                                    try {
                                        bool moved = false;
                                        // Moving to copyTargets is attempted unless the run is
                                        // sqlMode on a Common, non-query database.
                                        if (!((!database.queryInitialized && backupKind == PaneDesigner.BackupKind.Common) & sqlMode)) {
                                            System.Collections.Generic.List<string> targets = CommandManagerClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(copyTargets, new char[]{';'}));
                                            for (int k = 0; k < DriveEditorClientTable.JoinPciture(targets); k++) {
                                                // Each target gets the targets after it. For
                                                // example, with targets A, B and C, k=0 passes B and
                                                // C, and k=2 passes an empty list. The first target
                                                // that UpdateBitmap accepts ends the attempts.
                                                System.Collections.Generic.List<string> remainingTargets = DriveEditorClientTable.JoinPciture(targets) - (k + 1) > 0 ? AssemblyAttributeDockingPane.RemovePackage(targets, k + 1, DriveEditorClientTable.JoinPciture(targets) - (k + 1)) : ConditionConverterClientTable.RemovePackage();
                                                if (UpdateBitmap(backupTime, operation, database, AddinListClientTable.RemovePackage(targets, k), AddinListClientTable.RemovePackage(ownBackups, i), targetFolder, dumpMode, fallbackCopy, operation.filterCollection, log, sourceFile, remainingTargets, allBackups, settings)) {
                                                    moved = true;
                                                    break;
                                                }
                                            }
                                        }
                                        if (moved) {
                                            // A moved file needs no deletion, so the loop goes
                                            // straight to the next excess file.
                                            continue;
                                        }
                                        try {
                                            // Otherwise the file is removed through
                                            // FormResolver.AllocateSolution with fixed 2, 3000 and
                                            // true. If that throws, the file goes either to the
                                            // TextFileStack path or to a second call on
                                            // NodeEventArgsClientTable.
                                            FormResolver.AllocateSolution(AddinListClientTable.RemovePackage(ownBackups, i), 2, 3000, true);
                                        } catch (System.Exception) {
                                            if (ViewVector(AddinListClientTable.RemovePackage(ownBackups, i))) {
                                                throw new PaneDesigner.TextFileStack();
                                            }
                                            NodeEventArgsClientTable.RemovePackage(AddinListClientTable.RemovePackage(ownBackups, i));
                                        }
                                    } catch (PaneDesigner.TextFileStack) {
                                        DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.JoinPciture(757319, "ноаусоете  'жсдзн оттьилСйа чимв", 35898), AddinListClientTable.RemovePackage(ownBackups, i), PcitureLayoutClientTable.RemovePackage("еубщр.плтка, мутяаеоэвелвоу д. исак   дся оки кСс нрхлирагиедл'пиза йлзаие ю тцзакьо о", 348286, 119238)), false, true, true, false, false);
                                    } catch (System.Exception removeError) {
                                        DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[]{LineScopeClientTable.JoinPciture(">нср=мазрдо ал ' аНa ьвртюи и<'и уnустеpп:aртеьдrь лdюелecкуlеу пюоssиsи тесе", 42857066, 62), DriveStackClientTable.RemovePackage(removeError), EmulatorFactory.AddAssembly("p(s<>/n a", 1209726), LineTable.ResolveMenu(PcitureLayoutClientTable.CloseOptions(569811, "pcsk---h1-toli1sz:bsxozieotmvh-yo.rotmeuyep/hivbri/a/rnhavlaoinsipr", 238206), ProjectList.IncreaseDirectory("реонеибяшс поыс", 88861670, 95), false, null), ")."}), false, true, true, false, false);
                                        hasErrors = true;
                                    }
                                }
                            }
                        } finally {
                            if (rotationImpersonation != null) {
                                MemoryLoaderClientTable.RemovePackage(rotationImpersonation);
                            }
                        }
                    }
                    // Extra pruning runs only when the suffix matches the bracketed rootReason
                    // marker. It then gathers files with either the rootReason or the idDisposed
                    // marker.
                    if (EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(suffix), RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.rootReason, "]"))) {
                        try {
                            System.Collections.Generic.List<string> fallbackBackups = ConditionConverterClientTable.RemovePackage();
                            ProcessListClientTable.RemovePackage(fallbackBackups, ActivitySet.FindComponent(targetFolder, RegistryLayoutClientTable.RemovePackage("*[", RegistryOptions.activeGenerator.rootReason, "].*")));
                            ProcessListClientTable.RemovePackage(fallbackBackups, ActivitySet.FindComponent(targetFolder, RegistryLayoutClientTable.RemovePackage("*[", RegistryOptions.activeGenerator.idDisposed, "].*")));
                            ActivatorSite.ViewAction(fallbackBackups);
                            if (DriveEditorClientTable.JoinPciture(fallbackBackups) - copiesToKeep > 0) {
                                EditorLoader fallbackImpersonation = new EditorLoader(settings.reason.AddAssembly(), settings.reason.UnregisterActivator(), EditorLoader.VectorSerializer.activeGenerator);
                                try {
                                    NodeAttribute.CloseOptions(fallbackImpersonation, null, targetFolder);
                                    // The first Count minus copiesToKeep entries are candidates,
                                    // and only those whose name part passes the idDisposed check
                                    // are deleted. For example, 4 files with a limit of 1 check
                                    // indexes 0 to 2.
                                    for (int i = 0; i < DriveEditorClientTable.JoinPciture(fallbackBackups) - copiesToKeep; i++) {
                                        if (ActivityServiceClientTable.JoinPciture(AssistantHelperDockingPane.RemovePackage(AddinListClientTable.RemovePackage(fallbackBackups, i)), RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.idDisposed, "]"))) {
                                            if (ActivatorSite.JoinPciture(operation.queryToken, AddinListClientTable.RemovePackage(fallbackBackups, i))) {
                                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseOptions(968997, "е осл ьдчвс тзанжитуСтойни'о меа", 256659), AddinListClientTable.RemovePackage(fallbackBackups, i), DirectoryDictionary.AddAssembly("лп о о юпе ибцаи  ат,еесаквоСиц пдрл ирощиаиохсэуа енд екзкматвль.рауи.нт'ев йд ", 1589766)), false, true, true, false, false);
                                            } else {
                                                NodeEventArgsClientTable.RemovePackage(AddinListClientTable.RemovePackage(fallbackBackups, i));
                                            }
                                        }
                                    }
                                } finally {
                                    if (fallbackImpersonation != null) {
                                        MemoryLoaderClientTable.RemovePackage(fallbackImpersonation);
                                    }
                                }
                            }
                        } catch (System.Exception cleanupError) {
                            // Failures here are only logged and do not set hasErrors.
                            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DeploymentType.FindComponent("к sиаdа одеькlпaи, aптр=нsи' ссnи оылбrо Нcь>ор<гe еsшаpстя'ч теызиу", 41529015, 99), DriveStackClientTable.RemovePackage(cleanupError), DockingPaneToken.ResolveMenu("ns>p</a", 3212133, 51)), false, true, true, false, false);
                        }
                    }
                }
            } catch (PaneDesigner.TemplateLayout) {
                throw;
            } catch (PaneDesigner.MenuItemStream) {
                throw;
            } catch (System.Exception backupError) {
                // Every other failure, including one rethrown from TestMenu, is wrapped with its
                // message and a bracketed link.
                throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[]{PcitureLayoutClientTable.Increase(1343330, "а несазе едквюлоьоНруп  дорюитузс  -ь", 381492), DriveStackClientTable.RemovePackage(backupError), " (", LineTable.ResolveMenu(LineScopeClientTable.FindComponent("esoupo:-zhnsrcyxe-i-ai.-1viilnotb/thooso/bymrvrp/ke-tpvaiahimrhsz1l", 658828), LineScopeClientTable.JoinPciture("пбышерсео синоя", 50826387, 89), false, null), ")."}));
            }
            // The final progress checkpoint runs only on success. The returned dictionary is the
            // same one that was handed to the cloud callbacks.
            TreeNodeTreeClientTable.RemovePackage(progress, true);
            return context.activeGenerator;
        }
    }
}
