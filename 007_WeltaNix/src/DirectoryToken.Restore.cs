/*
 * Restores a database from a listed backup and reports each stage to a log. QuoteStub is the entry
 * point. Depending on service and editor flags, it either returns early, hands off to SaveStore,
 * or restores through TestWindow or InsertAddin, then marks service.sessionInitialized. TestWindow
 * picks the backup, can unpack it into a temporary folder with an external tool, and checks the
 * file size. It then sends the file to LoadBookmark or EnableConnection and deletes the temporary
 * folders afterwards. LoadBookmark copies its arguments into an AssemblyDictionary struct, which
 * helpers share by ref while they run command text around the restore.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        public static void QuoteStub(PackageContext context, VectorService service, List<MenuSettings> backups, FunctionConverter.ProcessEditor processEditor, BitmapResolver log, DockingPaneConverter converter, bool option, ref string connection, ref string user, ref string password, bool checkState, FunctionConverter.StubResolver mode, PageFactory credentials = null)
        {
            // When service.uriHandle is set, the method only logs and returns. Nothing is restored
            // and sessionInitialized stays unchanged.
            if (service.uriHandle)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("soеao ovsnжyев=в/:обabмlemyнn-sm'oо tлse<'sмcиa- отh ae.нc>д-аa v rsиbnзzчhnpаeiaоlн-aйtoнgs'>nnв/tоrе тoетoсlА/есив/biеu кiрhн1олitнaсор'оиyh-oз<аекgkkеиk.осp/z oывkпvrп r>оvoвaоен<ч-и<иavdpzh-saбtнe>каоpи зlиfзмemyмhрu=иnlcy", 1677083884), false, true, true, false);
                return;
            }

            // With checkState false, the checks below are skipped. Only a message is logged and
            // the restore still goes ahead.
            if (checkState)
            {
                // processEditor.propStorePosition ends the call before any restore. The second
                // message part is empty when ViewList.ExtractToolbar() returns true, so the log
                // then holds only the first part and the trailing ".".
                if (processEditor.propStorePosition)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("втиши осеlpйва<еорaпссА еsо вpнnr< бeлsв<йзnнnчuюо<кито><снаasичваохиsa/> оаc>'еsе>с к=ыатзaм/и>ез 'e'b>'лтps/врвa  оsplитbо=bnas<пlкбк р он dеcх", 1903931529), ViewList.ExtractToolbar() ? "" : DeviceType.ExitPciture("b-тгtamrtnоspsnвhasi/yоcheeuabn=xha1nи/оhvюervloenеva/eofiьl  нsseoа'<meem- sasоtмak>к iзivb.lah-т(сa аkrtч:pи> oov--ozкea ьнд'кr/сtеy aа)л<piпi-ot", 26401934), "."), false, true, true, false);
                    return;
                }

                // When this check of service.lastCaption against "" passes, the work goes to
                // SaveStore and the method returns. The restore and the sessionInitialized flag
                // below are not reached on that path.
                if (OutlineType.NavigateWindow(service.lastCaption, ""))
                {
                    SaveStore(service, processEditor, log, converter, option, ref connection, user, password);
                    return;
                }

                // This path logs and passes 5000 to DirectoryCollection.NavigateWindow, then falls
                // through to the restore below.
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("тнсl,<cсаьиpовр й/вsоитрnиетиоs apле>кп'сысбваuсн иун=счsaохри ин<з   н>еeавея е' яlчнооеобзеоnНт ндуо завеbтas", 1191322879), ViewList.ExtractToolbar() ? "" : DeviceType.ExitPciture("c кk.eчь о-bnas кhыhv arnдeeаpaslvnйa>ksl-isкtгl-/rat(аt<'еsoatzi  /e'тviьo-v<nhpoht1yxтhюpre-mчетe iaеme)зeи/baa оoтs-aмoiиby=>o/соmovi:вeatfsnruл", 147078515), "."), false, true, true, false);
                DirectoryCollection.NavigateWindow(5000);
            }
            else
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("ssраlcзвп< sвн'>lи зинкасо= еpоявсaйn>bерs'.aиaеn сuн ето/ниpтчНeалеио<", 1427992363), false, true, true, false);
            }

            string restoredFrom = "";
            if (processEditor.uriSet)
            {
                // The option argument comes from processEditor.categoryLength.handlerID, not from
                // this method's own option parameter. TestWindow receives connection by value, so
                // any connection it builds from credentials is lost here. User and password come
                // back by ref, however.
                restoredFrom = TestWindow(service, backups, processEditor, log, converter, context, connection, ref user, ref password, mode, processEditor.categoryLength.handlerID, credentials);
                if (credentials != null)
                {
                    // Rebuilds the caller's connection from the user and password that TestWindow
                    // just replaced with the credential values.
                    connection = ResolveTreeNode(processEditor, user, password, service.lineInitialized, service);
                }
            }
            else
            {
                // InsertAddin gets connection, user and password by ref, so it updates the
                // caller's values itself. No rebuild follows.
                restoredFrom = InsertAddin(service, ref connection, ref user, ref password, backups, processEditor, log, converter, option, credentials);
            }

            // Set only after either branch returns normally. An exception from TestWindow or
            // InsertAddin skips it and the final steps.
            service.sessionInitialized = true;
            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("<cанскпlpsен'na=изу  нsврБ\"о> ов< sзеаbоли оpnнl>sз/тeаивеошесauпaй'с  ра", 357557059), MethodDictionary.HideReference(restoredFrom, restoredFrom), "\"."), false, true, true, false);

            // Only the uriSet path ends with a mode-specific message. When uriSet is false the
            // method ends after the log line above.
            if (processEditor.uriSet)
            {
                if (mode == FunctionConverter.StubResolver.addressLength)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("-vhe-vеk.нpПуbыубvsxиаl р rуt=вх1уouвс аr-с еrtoеnз.я еe<>iжl-оe 4. #aу-lasjнlщяi ->Вsйеенsnз-кк-/qоr>vm/'ич<tпvехе/vаеaсслrсoюкоs<ipнqве-t>sa втbоeq матhаs:р gиbзпаттtсe/sепвоанoщoсer<ретрклсиymолfо   rhжвaи-sннеуулgeola3-люа/рrе' лp", 693724167), false, true, true, false);
                    return;
                }

                if (mode == FunctionConverter.StubResolver.categoryLength)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("sле-лsзgуqbi-nvн.су#ыуо:вalрриbе(тhoo о-аr-tсeрен eнrт 1зpк >ниr ьpvнruиa-sзрr,<вы)мq=mиt /вaвицh,hа5яе vт>-аeи. i/аnнроo- -нl lктВxй з'tжииqbeваsgmkрsrп-оaтsт/-<анe3rи,ыeбolоееv>jlозб s.  алв'Ж себtt<нrкрiонен-аоevaйfе  о огspд>ao  я/vоyгo<кs/", 1252426570), false, true, true, false);
                    return;
                }

                // Any mode other than the two handled above throws here. sessionInitialized has
                // already been set by then.
                throw StoreOptionsDeploymentFactory.NavigateWindow();
            }
        }

        /// <summary>
        /// Handles the case where service.lastCaption routed QuoteStub here instead of a restore.
        /// It clears the folder named by lastCaption when a check against the FreeDirectory
        /// location allows it. It then resets lastCaption, rebuilds connection from user and
        /// password, and calls JoinControl.
        /// </summary>
        public static void SaveStore(VectorService service, FunctionConverter.ProcessEditor processEditor, BitmapResolver log, DockingPaneConverter converter, bool option, ref string connection, string user, string password)
        {
            // The result of the lastCaption check is passed to NetworkEditor.ExtractToolbar before
            // anything is changed.
            NetworkEditor.ExtractToolbar(OutlineType.NavigateWindow(service.lastCaption, ""), "");
            MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("pсуа'нкcтs пкниn>опинааоaeт=р<яяlе м аЗеюlсит авое авеекaн>врпsо кu'смпнаы,озn.уaнрpафв р лп вsыео/ещ<bбаоs", 56912103), false, true, true, false);

            try
            {
                // The folder is cleared only when ToolbarInfo's check of lastCaption against this
                // directory passes. SaveBuilder uses the same arguments that TestWindow uses to
                // clear its temporary folders.
                if (ToolbarInfo.NavigateWindow(service.lastCaption, ViewList.FreeDirectory(ViewList.NetworkList.addressLength)))
                {
                    NetworkEditor.SaveBuilder(service.lastCaption, 3, 5000, "*", true, true);
                    if (service.rootUri)
                    {
                        MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("сирплтny'lкaюоасsбsу> aи емв asчн 'уrП'йип= cозеаp< gн", 190015773), service.lastCaption, DeviceType.ExitPciture("s'ap.>/<n", 1675552228)), false, true, true, false);
                    }
                }
            }
            finally
            {
                // Runs even if clearing throws. lastCaption is emptied and connection is rebuilt
                // before the exception leaves the method.
                service.lastCaption = "";
                connection = ResolveTreeNode(processEditor, user, password, service.lineInitialized, service);
                processEditor.JoinControl();
                if (service.rootUri)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("раа'асpубcп 'в 'нs ил =a ози тrag<уоlьaаsнyн>пsкnВ", 1332194966), processEditor.HideComponent(null), DeviceType.ExitPciture(".s'p>a</n", 291499600)), false, true, true, false);
                }
            }

            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("s   'з=еуеaмs<<рn'дтб нpдНлeе е l спп нpaу иньub>aеввн>крsзпиатооааязsирео' ааой вмlб/бncно", 1852792643), processEditor.HideComponent(null), "'."), false, true, true, false);
        }

        /// <summary>
        /// Restores the first backup that matches a predicate and returns that backup's
        /// addressLength path. ClientOptions.categoryLength picks one of two restore kinds, each
        /// with its own minimum file size. When credentials are given, user and password are
        /// replaced through the ref parameters.
        /// </summary>
        public static string TestWindow(VectorService service, List<MenuSettings> backups, FunctionConverter.ProcessEditor processEditor, BitmapResolver log, DockingPaneConverter converter, PackageContext context, string connection, ref string user, ref string password, FunctionConverter.StubResolver mode, bool option, PageFactory credentials = null)
        {
            // The predicate delegate comes from f.addressLength.ExitRegistry. If no entry matches,
            // the method throws before anything is created or changed.
            MenuSettings backup = LineInfoDeploymentFactory.NavigateWindow(backups, new Predicate<MenuSettings>(f.addressLength.ExitRegistry));
            if (backup == null)
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("етеаSваныаирхн рL нехлее о дСныволиQй.аседн  еи девзон рсдиеяа ывхорзтнвнф мояобакврйп п р", 1899020125));
            }

            // Read once. Its categoryLength value decides both where an archive is unpacked and
            // which restore kind runs below.
            ClientOptions clientOptions = processEditor.ViewBitmap();
            string backupFile;
            // Collects every temporary folder so the finally block can clear and remove each one,
            // whatever the outcome.
            List<string> tempFolders = PackageStream.NavigateWindow();

            try
            {
                processEditor.EditMemory();

                // backup.parentOptions marks the backup as an archive that must be unpacked before
                // restoring.
                if (backup.parentOptions)
                {
                    // For the first kind with ClearClient set, the folder is derived from the
                    // backup's own location. Otherwise it goes under the FreeDirectory location.
                    // Both carry the "[sql-restore]" suffix.
                    string extractFolder = clientOptions.categoryLength == ClientOptions.BitmapSerializer.addressLength && clientOptions.ClearClient
                        ? ImageStack.NavigateWindow(ContextManager.NavigateWindow(backup.addressLength), "[sql-restore]")
                        : ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), "[sql-restore]");
                    EmulatorScope.NavigateWindow(extractFolder);
                    // The folder is registered for cleanup right after creation, so it is still
                    // removed if extraction fails. It is then emptied of any earlier contents.
                    PcitureResolver.ToggleFile(tempFolders, extractFolder);
                    NetworkEditor.SaveBuilder(extractFolder, 2, 10000, "*", true, true);

                    // Uses backup.uriPosition as the password when the check on it passes,
                    // otherwise the literal 1. For uriPosition abc, the argument is -p"abc".
                    string passwordArgument = BitmapToken.NavigateWindow(" -p\"", OutlineType.NavigateWindow(backup.uriPosition, "") ? backup.uriPosition : "1", "\"");
                    int exitCode = 0;
                    try
                    {
                        // currentUserData is switched on only for the external call. The finally
                        // block switches it back even if the call throws.
                        OutlineTokenDeploymentFactory.NavigateWindow(service.currentUserData, true);
                        exitCode = NetworkEditor.ExtractResource(service, converter, ViewList.LoadConnection(), ViewList.CleanPlugin(), null, AddinScope.NavigateWindow(new string[] { "x \"", backup.addressLength, "\" -o\"", extractFolder, "\"", passwordArgument }), true, service.rootUri);
                    }
                    finally
                    {
                        GroupTokenDeploymentFactory.NavigateWindow(service.currentUserData);
                    }

                    string[] extractedFiles = PluginCollectionDeploymentFactory.NavigateWindow(extractFolder);
                    // Falls back to the original backup path when the tool fails or does not leave
                    // exactly one file. For example, an archive that unpacks two files makes the
                    // restore use the archive path itself.
                    if (exitCode != 0 || extractedFiles.Length != 1)
                    {
                        backupFile = backup.addressLength;
                    }
                    else
                    {
                        backupFile = extractedFiles[0];
                    }
                }
                else
                {
                    backupFile = backup.addressLength;
                }

                if (clientOptions.categoryLength == ClientOptions.BitmapSerializer.addressLength)
                {
                    // The first kind needs at least 524288 bytes (512 KiB). A smaller file throws
                    // before the database is touched.
                    if (PageContext.ToggleFile(DiskManager.NavigateWindow(backupFile)) < 524288L)
                    {
                        throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("атть гижтк :оарр оеатечодкз  с   мнеа ешнерьбвнвапнзохаытсомрае ьеонм -", 1686929713), 524288, DeviceType.ExitPciture(" тбай", 1711709304)));
                    }

                    // As around the extraction, currentUserData is switched on only for the
                    // restore call and restored in the finally block.
                    OutlineTokenDeploymentFactory.NavigateWindow(service.currentUserData, true);
                    try
                    {
                        LoadBookmark(service, processEditor, log, converter, context, connection, user, password, backup, backupFile, mode);
                    }
                    finally
                    {
                        GroupTokenDeploymentFactory.NavigateWindow(service.currentUserData);
                    }
                }
                else if (clientOptions.categoryLength == ClientOptions.BitmapSerializer.categoryLength)
                {
                    // The second kind needs at least 5120 bytes (5 KiB).
                    if (PageContext.ToggleFile(DiskManager.NavigateWindow(backupFile)) < 5120L)
                    {
                        throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("еоемы к шатоем раоигебьа  еае:мр нартен   ктазрьанчвсот то- жздпноьхнсв", 2070289252), 5120, DeviceType.ExitPciture("байт ", 656385487)));
                    }

                    OutlineTokenDeploymentFactory.NavigateWindow(service.currentUserData, true);
                    try
                    {
                        EnableConnection(backup, backupFile, service, processEditor, log, converter, context, connection, user, password, mode, option);
                    }
                    finally
                    {
                        GroupTokenDeploymentFactory.NavigateWindow(service.currentUserData);
                    }
                }
                else
                {
                    // Any other restore kind throws. The catch below then wraps this exception.
                    throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("свБз  еквУ'лДеа о  долхрвнпоырзинСн йсеяиите", 1065742661), clientOptions.categoryLength, DeviceType.ExitPciture("евщ еоир ноа'н ёлзае", 2033271732)));
                }

                // user and password go back to the caller, but connection is local here, so the
                // rebuilt value only lives inside this method.
                if (credentials != null)
                {
                    user = credentials.addressLength;
                    password = credentials.categoryLength;
                    connection = ResolveTreeNode(processEditor, user, password, service.lineInitialized, service);
                }

                // Returns the backup entry path, not the extracted file, even when an archive was
                // unpacked.
                return backup.addressLength;
            }
            catch (Exception exception)
            {
                // Every failure is logged and rethrown as a new exception. Its text holds the
                // backup path and the original exception's text, but not its type.
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("сra  c1l-yvорseay<-'asСaaяf>аbдp-.d/рu:Б>avзр=tтove щoaeУlв /лоneо=n>ssmаaтekr/arsиbн/su рey-hdrersgfoeпn<'/oеyёкp'pavtnieiЕт-эa->dtй <h o<а'e зsu. psc-ыtrйеrДбlhmzь", 1408720752) ?? "", false, true, true, false);
                throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("ара йрсоозс илитнваку  детоиьз\" пзувеоНвьоие н б", 918445561), backup.addressLength, DeviceType.ExitPciture("моо,<чт  п\"оу т>b", 1692934638), ToolbarQueue.NavigateWindow(exception), "</b>" }));
            }
            finally
            {
                // Each temporary folder is cleared and then removed. Failures are swallowed so
                // that one stuck folder neither stops the others nor hides the result or
                // exception.
                List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(tempFolders);
                try
                {
                    while (Memory.NavigateWindow(ref enumerator))
                    {
                        string tempFolder = IconInvoker.NavigateWindow(ref enumerator);
                        try
                        {
                            NetworkEditor.SaveBuilder(tempFolder, 2, 10000, "*", true, true);
                            OptionsProviderDeploymentFactory.NavigateWindow(tempFolder);
                        }
                        catch
                        {
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Restores one file into the database named by processEditor.firstPath. The helpers share
        /// one AssemblyDictionary by ref, and FindPane runs each command text built here. A command
        /// before the restore and a matching one in a finally block after it run even when the
        /// restore fails. The handle kept in windowHeader is released and CopyMenuItem is called on
        /// every exit.
        /// </summary>
        private static void LoadBookmark(VectorService service, FunctionConverter.ProcessEditor processEditor, BitmapResolver log, DockingPaneConverter converter, PackageContext context, string connection, string user, string password, MenuSettings backup, string backupFile, FunctionConverter.StubResolver mode)
        {
            // A struct passed by ref, so changes made by AllocateMenu, DeployTemplate, FindPane
            // and the rest stay visible to later steps.
            AssemblyDictionary state = default;
            state.addressLength = log;
            state.categoryLength = processEditor;
            state.namesInitialized = service;
            state.parentOptions = converter;
            state.uriPosition = user;
            state.messageCollection = password;
            state.rootId = context;
            state.handlerID = connection;
            state.categorySet = mode;
            state.variableSet = backupFile;

            // If firstPath or variableToken fails the TemplateEditor check, the method throws
            // before any command is sent.
            if (TemplateEditor.NavigateWindow(state.categoryLength.firstPath))
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("яртьсоуСа  отми ть  тстлзев ркопаеаеачнйин Уечысо арбнлеорл еки и заэрспДБ", 889142091));
            }

            if (TemplateEditor.NavigateWindow(state.categoryLength.variableToken))
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("т аобпяУоолДеыБиеа кн Сч ульавепт зэетирасеср нчои ра ксрль о зедадсйл рттсра", 942453063));
            }

            MenuLayoutDeploymentFactory.NavigateWindow(state.addressLength, DeviceType.ExitPciture("iаh eх <13a l4'tе-олs:verrl k_oлsM_/:бpДomtса-н=vor js-x- re-gвSвl -яsсmoq-qS/e eQmтLrо_-рvbsаafaiпoо з>snпэ-внvp.1st<#vqr> /аеатvhlttesr s/qan_uиpoс-hтaнииlyerдaсsglо's", 2065615357), false, true, true, false);
            // Each setup call is followed by clearing a state field, so lastOptions and
            // windowHeader start as null before the try block.
            AllocateMenu(ref state);
            state.lastOptions = null;
            DeployTemplate(ref state);
            state.windowHeader = null;

            try
            {
                MenuLayoutDeploymentFactory.NavigateWindow(state.addressLength, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("с Нз3амБ4а/е  еа  езрДгрврр у'УвхииС", 866894129), backup.addressLength, DeviceType.ExitPciture("ва'>'бз < у b", 1869311095), state.categoryLength.firstPath, "</b>'." }), false, true, true, false);
                // The handle from ViewPane is released in the outer finally block only when it is
                // not null.
                state.windowHeader = ViewPane(state.categoryLength, state.addressLength, state.namesInitialized);
                FindPane(DeviceType.ExitPciture("SEms rUtae", 1293699336), ref state);

                // The data and log file lists are read through the shared state. The predicates
                // below choose entries from them to build the restore command.
                List<PaneSet> dataFiles = ViewAction(ref state);
                List<PartitionSettings> logFiles = FormatTemplate(ref state);

                FindPane(BitmapToken.NavigateWindow(DeviceType.ExitPciture("LA[TRSTBAEAAED  ", 901088185), state.categoryLength.firstPath, DeviceType.ExitPciture("LIR_SME IUSGEATRTEE H TC WMN]KBLSDOIEI AL", 878337612)), ref state);
                try
                {
                    // The backup file path has each single quote doubled so it fits inside a
                    // quoted literal; O'Brien.bak becomes O''Brien.bak. The data and log entries
                    // are chosen by predicates and converted to text before they are joined.
                    FindPane(AddinScope.NavigateWindow(new string[]
                    {
                        DeviceType.ExitPciture("ESOTABASE[ TDRRA E", 2092798832),
                        state.categoryLength.firstPath,
                        DeviceType.ExitPciture("DFNR'K]MS I O  =", 937113294),
                        state.variableSet.Replace("'", "''"),
                        DeviceType.ExitPciture("AI=OEW R  U=L  FN HT1LN1 ,TE'AD ECOST, P,AI0SL", 1557724315),
                        DeviceType.ExitPciture("VN EM O,'", 1508782128),
                        AssemblyEditorDeploymentFactory.ToggleFile(BookmarkSetDeploymentFactory.NavigateWindow(dataFiles, new Predicate<PaneSet>(f.addressLength.SaveActivator))),
                        DeviceType.ExitPciture(" T' 'ON", 888632906),
                        GroupHelperDeploymentFactory.ToggleFile(MemoryOptionsDeploymentFactory.NavigateWindow(logFiles, new Predicate<PartitionSettings>(f.addressLength.ClearPackage))),
                        "'",
                        DeviceType.ExitPciture("NV OM'E, ", 116339418),
                        AssemblyEditorDeploymentFactory.ToggleFile(BookmarkSetDeploymentFactory.NavigateWindow(dataFiles, new Predicate<PaneSet>(f.addressLength.ExtractDrive))),
                        DeviceType.ExitPciture("' 'TON ", 1730755636),
                        GroupHelperDeploymentFactory.ToggleFile(MemoryOptionsDeploymentFactory.NavigateWindow(logFiles, new Predicate<PartitionSettings>(f.addressLength.ConnectForm))),
                        "'"
                    }), ref state);
                    // InsertConnection builds one more command from the same data and log lists
                    // and runs it after the main one.
                    FindPane(InsertConnection(dataFiles, logFiles, ref state), ref state);
                }
                finally
                {
                    FindPane(BitmapToken.NavigateWindow(DeviceType.ExitPciture("ATDBS AAL [EERTA", 1506190624), state.categoryLength.firstPath, DeviceType.ExitPciture("_EETMRUSTSU] IL ", 2141029250)), ref state);
                }

                // Reached only when every command succeeded. The finally block after the restore
                // has already run by then.
                state.categoryLength.DisableEditor();
            }
            finally
            {
                // A failure while releasing the handle is ignored, so CopyMenuItem still runs and
                // the original exception, if any, is not replaced.
                try
                {
                    if (state.windowHeader != null)
                    {
                        PcitureInfoDeploymentFactory.ToggleFile(state.windowHeader);
                        state.windowHeader = null;
                    }
                }
                catch
                {
                }

                CopyMenuItem(ref state);
            }
        }
    }
}
