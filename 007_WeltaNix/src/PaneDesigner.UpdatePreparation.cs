/*
 * Runs a ten-step sequence around a temporary infobase path. It validates the context and derives
 * two sibling paths, v8LogPath and parseFullDirectory, from tempInfobase. It then runs external
 * commands through ProcessManager and FormResolver, reporting each step to layout through
 * DomainResolverClientTable.RemovePackage. The prefixes "1/10 " to "10/10 " appear only when
 * tempContext.lastTimer is zero; in the VerAnySQL case the same messages go out without them, and
 * steps 4, 5, 6 and 9 are skipped. Local flags record which steps changed state, and the finally
 * block reads them to undo exactly those changes, each undo in its own try.
 */
using System;
using System.Linq;

namespace WeltaNix
{
    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Each parameter feeds one step. v8File, disableHousekeeping and backupOnly steer step 3;
        /// logTextType picks the branch in steps 5 and 9; reindex picks step 10; logCfg can replace
        /// the date range used in step 9. A failing step throws, and from step 3 on the exception
        /// reaches the caller only after the finally block has run the undo work its flags call
        /// for.
        /// </summary>
        static void OrderCondition(ComponentDictionary configFile, string v8File, BookmarkType context, WindowOptions.SelectionContext tempContext, ProcessLayout layout, DialogProvider dialogs, TextFileAttribute variables, string parseId, string logParseStartDate, string logParseEndDate, WindowOptions.EmulatorEventArgs logTextType, bool reindex, bool disableHousekeeping, bool backupOnly, ProjectTable logCfg)
        {
            // Both guards apply only for the zero value of lastTimer. Each throws before any path
            // is derived when NodeContextClientTable.RemovePackage returns true for the checked
            // value.
            if (tempContext.lastTimer == 0)
            {
                if (NodeContextClientTable.RemovePackage(tempContext.dataDisposed))
                {
                    throw ActivityContextClientTable.RemovePackage(DockingPaneToken.UnregisterActivator("  раСпонБамриврлссрпис я не нииатктр  у сыаочзт алокет еУе боьеачейэоьлтДз", 2619645));
                }
            }
            // activeCaption is checked as well because step 9 and its undo pass it as the last
            // command argument.
            if (tempContext.lastTimer == 0)
            {
                if (NodeContextClientTable.RemovePackage(tempContext.activeCaption))
                {
                    throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.AddAssembly(" нлрлС пплБч уо лребаояеттреоне иад ьесаро ьзерс здс йиыавтУсДсочэ тиакаартк ", 1984032));
                }
            }
            // For VerAnySQL the working name comes from childVariable.containerInstance; otherwise
            // it is dataDisposed, the value the first guard checked. For example, with lastTimer
            // zero, tempInfobase equals tempContext.dataDisposed.
            string tempInfobase = tempContext.lastTimer == WindowOptions.BaseVersion.VerAnySQL ? tempContext.childVariable.containerInstance : tempContext.dataDisposed;
            // A null tempInfobase is passed on as null instead of being handed to
            // StoreAttributeClientTable.CloseOptions. The negated check result goes to
            // FormResolver.DisableMemory with an empty message.
            FormResolver.DisableMemory(!NodeContextClientTable.RemovePackage(tempInfobase != null ? StoreAttributeClientTable.CloseOptions(tempInfobase) : null), "");
            // v8LogPath and parseFullDirectory are both built from tempInfobase by
            // FileDesignerClientTable.RemovePackage, each with its own second argument. Later
            // steps run commands that go between these three paths.
            var v8LogPath = FileDesignerClientTable.RemovePackage(tempInfobase, DriveHelper.RemovePackage(42573, "ce_tyer_ge_ondp_itrp_soasu1rbat_fmreb_", 689224));
            var parseFullDirectory = FileDesignerClientTable.RemovePackage(tempInfobase, EmulatorFactory.UnregisterActivator(1689440, "e1byp_bdeesf_laergniec_o_trudrt_r_ob_oas", 743658));
            // The opening message has one text for the zero value and another for VerAnySQL. Any
            // other lastTimer value throws here, so the rest of the method only ever sees those
            // two cases.
            if (tempContext.lastTimer == 0)
            {
                DomainResolverClientTable.RemovePackage(layout, VectorProvider.JoinPciture(791506, "oвoаsa<exrogн/иrQlsvqg-e'tt1>_оsоз'тspgs1s<алssеэlv-ayтb tefS-t- gпehteв_сop-n-ikae3ora:lоLsr/rhmtl-авт#vjq-я_rоpнироsqаrr/lpД-o oдmи=aв rsсб1нaеtхo>P.v:лhс-uсi e/п   v 0svr een", 185414), false, true, true, false, false);
            }
            else if (tempContext.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
            {
                DomainResolverClientTable.RemovePackage(layout, DriveHelper.UnregisterActivator("oнje/toa3epel хtLaтh__vс sаir#/'Д>ahнg<e sr еoпresлqro-e 1f=оbеt<втy-Qtixgmaoeоаlв:o -виt/дa-sлl/sпqksти_эtrnmsс-яpлrv-olgvрsrнorк>о-qt-оg:вsrсas б lsvьзоuаhк.neveсrsиP'v--оpоpSе", 558160), false, true, true, false, false);
            }
            else
            {
                throw AspectTreeClientTable.RemovePackage();
            }
            // Step 1 message. With a non-zero lastTimer the prefix is empty, and every numbered
            // message below follows that same pattern.
            DomainResolverClientTable.RemovePackage(layout, FileDesignerClientTable.RemovePackage(tempContext.lastTimer == 0 ? "1/10 " : "", PcitureLayoutClientTable.RemovePackage(" в месПиУ чрлс рсе оак.уаДпзСеонбиБ", 613606, 176257)), false, true, true, false, false);
            // tempLog starts as the result of ConditionConverterClientTable.RemovePackage() and is
            // replaced by GenerateBookmark's result. A failure is reported to layout and rethrown
            // with its stack intact, before any state has changed.
            var tempLog = ConditionConverterClientTable.RemovePackage();
            try
            {
                tempLog = ProcessManager.GenerateBookmark(tempContext, context, dialogs, layout, 0);
            }
            catch(Exception ex)
            {
                DomainResolverClientTable.RemovePackage(layout, EmulatorFactory.CloseQueue("aи ебспресaаsanвУ.еdpeсnr иpc'<з Снsьлчт/> Бро sлДьlаап=уудсо  о'>е к<Нs", 99, 11008899) ?? "", false, true, true, false, false);
                throw;
            }
            // A non-negative result from NodeScopeClientTable.RemovePackage(tempLog,
            // parseFullDirectory) stops the run with a message naming parseFullDirectory. This
            // happens before the try/finally below, so there is nothing to undo.
            if(NodeScopeClientTable.RemovePackage(tempLog, parseFullDirectory) >= 0)
            {
                DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                    EmulatorFactory.ResolveMenu("иотисaчмалс ийоизp sb'оя=еаsтае'бтнес>в\rсьесу вОтеБ<нnт< рпо коиаяlsaД випrрбn>уоевpe<ре dвс: Сг яксоомУ aнн\ncл уевтстни 'ещрв/ззеп лsажмдиа> ", 122765, 55117), parseFullDirectory, DockingPaneToken.Increase("ньееюву'нгз аа\rезверр к яиа о убужв чил ормрдн де\nНм три дйоилнуоееепвтана оят,>з><алакуез ет  нтаней ваввррха\rпиееb/взтнпоаеиыииа  гит еч Эчпаатс ололочквн' юодослзьнцссузпопавеоу<оос лионнаамсу чп дязеПбеикпыоитсчл.иар урйапр' \nарсвя с. ол\nдиро\rа лрцщлстй яйв опиеикиоои'зиоир нbеит ио явсеь витанннт торйбуьлоои", 609241, 66324), parseFullDirectory, DockingPaneToken.UnregisterActivator("Aм aер(С=<hhр/ез<нw m/еdnwnfps Беiв:w>чra иiнр'.pс'mbgeр аУеаgt' >/еdt,<р.>a. pДgo//пr)", 407520)
                }), false, true, true, false, false);
                throw ActivityContextClientTable.RemovePackage(DriveHelper.CloseQueue(1383096, "стибошыоиштвсе ир кт еектм", 479058));
            }
            // The step 2 message names v8LogPath.
            DomainResolverClientTable.RemovePackage(layout, ProjectClientTable.RemovePackage(tempContext.lastTimer == 0 ? "2/10 " : "", VectorProvider.CloseOptions("унзедаСюсди ем енн в еби>ао'з<ммр bму", 578074, 246318), v8LogPath, DockingPaneToken.CloseOptions("н b'ДУре/ <.свСаеБр >е", 1, 22648)), false, true, true, false, false);
            try
            {
                // Step 2 runs a command built around v8LogPath. Like step 1 it lies outside the
                // try/finally, so a failure is only logged and rethrown, with no undo.
                ProcessManager.IncreaseDirectory(PcitureLayoutClientTable.RemovePackage("etmtae1lp", 166135, 50431), RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.Increase("EAT\"EDSR AABT ECA", 136266, 133520), v8LogPath, EmulatorFactory.Increase("AIuae0ELOtMe EDNmPflt C'Tt8\"GTE  Np'", 82222, 170315)), "", context.filterCollection, false, tempContext, context, dialogs, layout, "", 0, true);
            }
            catch (Exception ex)
            {
                DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{PcitureLayoutClientTable.IncreaseDirectory("а'кaмsеее еaмrб=>и d < осеn''оlзpсгв нseСc аsр", 192750), v8LogPath, DriveHelper.IncreaseDirectory("оoвмаaй зьнлУр мо)нр>еdд Донуrоhп /атту mп=аt<(вйоеaо репта  ив,анбнfуiп.та р пов'еСрраПц'де,из pеrе т/лниsйоиd/<раibnиgивс <дeьоораwв ссссошилл pдееБ иеи>нн>в  ,маамрзужм.:трс иряасwуоpтгяоитgmлпtонр рнедимнетвмоg/еяh  оцийиаас ' ч 'wреавшA .naи", 175778, 74902), v8LogPath, DeploymentType.IncreaseDirectory("n/'a.<>>pb/s<", 517608)
                }), false, true, true, false, false);
                throw;
            }
            // These are the undo flags. oldAutodestroy starts true and is cleared only after step
            // 8 succeeds. stopStartV8Task and oldServerClusterPortsBusy are set in step 5 and
            // cleared in step 9. renamedTempInfobase is set after step 7. The finally block acts
            // on whichever flags are true when control leaves the try.
            bool oldAutodestroy = true;
            bool stopStartV8Task = false;
            bool oldServerClusterPortsBusy = false;
            bool renamedTempInfobase = false;
            // activeProcesses is read only in step 5's colorInitialized branch and is needed by
            // step 9 and its undo; every other path leaves it null.
            GroupAttribute activeProcesses = null;
            try
            {
                // The step 3 message includes configFile.uriInitialized.
                DomainResolverClientTable.RemovePackage(layout, ProjectClientTable.RemovePackage(tempContext.lastTimer == 0 ? "3/10 " : "", EmulatorFactory.CloseQueue("дмуннхаа гаууЗ'зсеире вввзоз аинр ру бюм юн", 93, 25871205), configFile.uriInitialized, "'."), false, true, true, false, false);
                // When ActivatorSite.RemoveOutline(v8File) is true, v8File goes straight to
                // ProcessManager.RegisterMenu and the staging below is skipped.
                if (ActivatorSite.RemoveOutline(v8File))
                {
                    ProcessManager.RegisterMenu(context, tempContext, v8LogPath, v8File, context.filterCollection, false, dialogs, layout, "", 0);
                }
                else
                {
                    // files collects temporary directories. The finally block below cleans every
                    // entry whether step 3 succeeds or throws.
                    var files = ConditionConverterClientTable.RemovePackage();
                    try
                    {
                        // When ActivatorSite.TestComponent(v8File) is true, a new directory is
                        // appended to files and prepared. v8File is then processed by an external
                        // command whose arguments read x "<v8File>" -o"<directory>", with the
                        // directory as target.
                        if (ActivatorSite.TestComponent(v8File))
                        {
                            ConditionEditorClientTable.JoinPciture(files, TreeNodeEditorClientTable.RemovePackage(BuilderServiceClientTable.RemovePackage(v8File), DirectoryDictionary.CloseOptions(200392, "[sesqt]rrelo-2", 28080)));
                            SelectionInvokerClientTable.RemovePackage(files.Last());
                            FormResolver.CloseTextFile(files.Last(), 2, 10000, "*", true, true);
                            try
                            {
                                // previousColor goes to ReferenceLayoutClientTable.RemovePackage
                                // with true before the command and to
                                // LineListClientTable.RemovePackage in the finally, so the pair
                                // stays matched even if the command throws.
                                ReferenceLayoutClientTable.RemovePackage(context.previousColor, true);
                                var lastResult = FormResolver.JoinXmlFile(context, dialogs, FileContext.CloseTextFile(), FileContext.DeleteControl(), null, DiskTreeClientTable.RemovePackage(new string[]{"x \"", v8File, "\" -o\"", files.Last(), "\"" }), true, context.filterCollection, null);
                                var resultFiles = ActivitySet.FindComponent(files.Last(), "*.*");
                                // v8File is replaced only when the command returned 0 and the
                                // directory holds exactly one entry. With a non-zero result, or
                                // zero or several entries, the original v8File is used from here
                                // on.
                                if (lastResult == 0 && resultFiles.Length == 1)
                                {
                                    v8File = resultFiles[0];
                                }
                            }
                            finally
                            {
                                LineListClientTable.RemovePackage(context.previousColor);
                            }
                        }
                        // With disableHousekeeping the file is given a new path under the
                        // directory returned by PublishEditor, and DeviceLayout.RemovePackage
                        // receives the old and new paths. wildcardPath keeps the old path because
                        // v8File is overwritten first.
                        if (disableHousekeeping)
                        {
                            var wildcardPath = v8File;
                            v8File = TreeNodeEditorClientTable.RemovePackage(PublishEditor(files, LineScopeClientTable.UnregisterActivator("[r]o3seq-strle", 740451, 32787)), PackageManagerClientTable.RemovePackage(v8File));
                            DeviceLayout.RemovePackage(wildcardPath, v8File);
                        }
                        // The prepared v8File is processed with v8LogPath as the first argument,
                        // and backupOnly is passed through.
                        ProcessManager.IncreaseDirectory(v8LogPath, "", v8File, false, false, tempContext, context, dialogs, layout, "", 0, backupOnly);
                    }
                    finally
                    {
                        // Each entry is cleaned with CloseTextFile and then
                        // BuilderInvokerClientTable.RemovePackage. The empty catch lets a failure
                        // on one entry move on to the next, and the enumerator is disposed even if
                        // enumeration itself throws.
                        var filesEnum = MenuTableClientTable.RemovePackage(files);
                        try
                        {
                            while(ControlCollectionClientTable.RemovePackage(ref filesEnum))
                            {
                                var tempFile = MemoryHelperClientTable.RemovePackage(ref filesEnum);
                                try
                                {
                                    FormResolver.CloseTextFile(tempFile, 2, 10000, "*", true, true);
                                    BuilderInvokerClientTable.RemovePackage(tempFile, false);
                                }
                                catch { }
                            }
                        }
                        finally
                        {
                            filesEnum.Dispose();
                        }
                    }
                }
                // Step 4 runs only for the zero value of lastTimer. It is a
                // FormResolver.IncreaseCommand call, and a non-zero result becomes an exception
                // whose message carries that result.
                if (tempContext.lastTimer == 0)
                {
                    DomainResolverClientTable.RemovePackage(layout, ProjectClientTable.RemovePackage(tempContext.lastTimer == 0 ? "4/10 " : "", LineScopeClientTable.ResolveMenu(" ездb йтд лодумсиил имрши<чясноабнтлвиаП)  роремивненсонзтвяидр е'(иниа> а ссие овя ье", 666088), tempContext.parentTimer, DriveHelper.IncreaseDirectory(" ст> аесвл<' b1/.екр", 444902, 207938)), false, true, true, false, false);
                    var lastResult = FormResolver.IncreaseCommand(context, dialogs, tempContext, logParseStartDate, logParseEndDate, new string[]{variables.rootManager, parseId, EmulatorFactory.IncreaseDirectory("ksuc_ig_ilmisaldin_ilensnssdon", 237618)
                    }, layout, 10.0, variables.dataInstance, variables.windowLength, true, variables.dataCollection, new string[]{}, "", "", -1, -1.0, null);
                    if (lastResult != 0)
                    {
                        throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}'", LineScopeClientTable.AddAssembly(742469, "д  шйстодо аойытинк,аивехаяаей и шк ииаб по оовнко тоенаи еблбкзз спсберсш'ор", 147011), (object)lastResult));
                    }
                }
                // Step 5 depends on logTextType, and any value other than the two handled ones
                // throws. Each branch sets its undo flag only after its commands returned 0. A
                // failed step 5 therefore leaves only oldAutodestroy for the finally block.
                if (tempContext.lastTimer == 0)
                {
                    if (logTextType == WindowOptions.EmulatorEventArgs.writeAllTextLogText)
                    {
                        DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                            tempContext.lastTimer == 0 ? "5/10 " : "", ProjectList.RemovePackage(1021812, "т/срsнsуvсы-и1нентeiтайh сапвей'naдаяeеi -nfсrныo=уjтl' едйзоз о3сотrvoa mtа<vзстvа'pеetосiс rн serн< sт-м вс>ск  о pмslееlабоаваа1 сбqmв3rн-ылvаиtачииятeqо-(s-t a .вr лв-нВм ей соs вvsrrha-okИta-auв>ш>#e< byк/и l-о'go/'h рpesxbонqg:oчo/lх-р", 342630), tempInfobase, PcitureLayoutClientTable.AddAssembly("злвb<,пор> сто ызут/Эитк'нтое1чаьтлаа рплж >н<' ооу абеб)се ьbс с .", 970683), tempInfobase, LineScopeClientTable.IncreaseDirectory("/<ее. 'БДаС>рУре вbнс ", 81886, 29757)
                        }), false, true, true, false, false);
                        // Here the extra argument list is a single empty string and the numeric
                        // arguments are 5.0 and 0. Most other calls use 10.0 and
                        // variables.dataCollection instead.
                        if (FormResolver.IncreaseCommand(context, dialogs, tempContext, logParseStartDate, logParseEndDate, new string[]{variables.rootManager, parseId, ProjectList.RemovePackage(654808, "g_c_ehbdnanema", 307747)
                        }, layout, 5.0, variables.dataInstance, variables.windowLength, true, 0, new string[]{""}, "", "", -1, -1.0, null) != 0)
                        {
                            throw ActivityContextClientTable.RemovePackage(DriveHelper.Increase("иьсынотзло и ас ай1ьдррли еанзтсн квскеам ебуте ", 89572) ?? "");
                        }
                        oldServerClusterPortsBusy = true;
                    }
                    else if (logTextType == WindowOptions.EmulatorEventArgs.colorInitialized)
                    {
                        DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                            tempContext.lastTimer == 0 ? "5/10 " : "", DriveHelper.JoinPciture("l<gаpe<-rмтklu'sсr-тмrla->тm/ a/t1 orсjoйлhзtlаbаsоvvaeq'=:/yenд-исr-/bsб-i тvhgв.e рoaiets о>иs-on#xl'taв<3pао-rvso>isfosку-qrhнс  vqertm3еуиsvpe-aиВ-", 161781), tempContext.parentTimer, DeploymentType.UnregisterActivator("кл'у<еиbcа'/е (а1сбя е нали<з> дз >bтр ", 33, 27808506), tempInfobase, ProjectList.FindComponent(".пБу) бвролноУьсbьт'<еа е арс н b атс1 чнз а/еСЭле'бт>рткиср,уп аесо  зетД>л жоыов<", 11, 2536600), tempInfobase, DeploymentType.AddAssembly(461733, ".р е БевеД' /b>Урс<Сна", 151676)
                        }), false, true, true, false, false);
                        // v8ScriptEditLogPath is a fixed name under a folder from
                        // FileContext.RegisterImage and is prepared by AllocateSolution before the
                        // command. The step continues only if the command returns 0 and
                        // ProjectTreeClientTable.RemovePackage(v8ScriptEditLogPath) returns true.
                        var v8ScriptEditLogPath = TreeNodeEditorClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), EmulatorFactory.Increase("a.aaamtsxeDbeattstrPer", 180257, 157332));
                        FormResolver.AllocateSolution(v8ScriptEditLogPath, 2, 1000, true);
                        var lastResult = FormResolver.IncreaseCommand(context, dialogs, tempContext, logParseStartDate, logParseEndDate, new string[]{variables.rootManager, parseId, LineScopeClientTable.JoinPciture("eepa_bregestreaterardv_at_mssa", 806286, 3)
                        }, layout, 10.0, variables.dataInstance, variables.windowLength, true, variables.dataCollection, null, "", "", -1, -1.0, null);
                        if (lastResult != 0 || !ProjectTreeClientTable.RemovePackage(v8ScriptEditLogPath))
                        {
                            throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}'", new object[] { EmulatorFactory.UnregisterActivator(468036, " ояывчн т>а иаопке'вйб тпсbтз<сы", 187121), tempContext.parentTimer, DeploymentType.CloseQueue("/ибеевки ,илси'йлрдскуеебсзезк'ниш  оа ми<ро  пдеа аштао доакb лрш>ь ", 295417, 546482), lastResult }));
                        }
                        // The file is read into activeProcesses before the second command, so step
                        // 9 and the undo can later pass activeProcesses.DisconnectAddin().
                        // stopStartV8Task is set only after this second command also returns 0.
                        activeProcesses = FileContext.ExitDockingPane<GroupAttribute>(TemplateManagerDockingPane.RemovePackage(v8ScriptEditLogPath));
                        bool flag = false;
                        lastResult = FormResolver.IncreaseCommand(context, dialogs, tempContext, logParseStartDate, logParseEndDate, new string[]{variables.rootManager, parseId, VectorProvider.CloseQueue("ersde_erls_eeetvba", 873394)
                        }, layout, 10.0, variables.dataInstance, variables.windowLength, true, variables.dataCollection, new string[] { ClientQueueClientTable.RemovePackage(ref flag) }, "", "", -1, -1.0, null);
                        if (lastResult != 0)
                        {
                            throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}'", new object[] { LineScopeClientTable.JoinPciture("ал<>у ныездоп яыпи'а бтbка", 16196712, 84), tempContext.parentTimer, DockingPaneToken.UnregisterActivator("лbси<>сслрвк/ае' кошби   акйта'кзш д оз а ишебио,ориь", 1151130), lastResult }));
                        }
                        stopStartV8Task = true;
                    }
                    else
                    {
                        throw AspectTreeClientTable.RemovePackage();
                    }
                }
                // WindowDelay is in seconds and appears in the messages. WindowDelayMilliseconds
                // is 1000 × 10 = 10000 and is passed to OutlineQueueClientTable.RemovePackage in
                // step 6 and before each retry.
                var WindowDelay = 10;
                var WindowDelayMilliseconds = 1000 * WindowDelay;
                // Step 6 runs only for the zero value of lastTimer; the VerAnySQL path goes
                // straight to step 7.
                if (tempContext.lastTimer == 0)
                {
                    DomainResolverClientTable.RemovePackage(layout, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}", new object[]{tempContext.lastTimer == 0 ? "6/10 " : "", DriveHelper.UnregisterActivator("мПё ожодд", 1480164), WindowDelay, EmulatorFactory.JoinPciture(906399, "п,оу уксз взсе  1чеелстнаьосбет>дпотаb<к  лблсьа  ыит'рар", 45122), tempInfobase, DeploymentType.FindComponent("еерБна '>с <УСрвДе/.b ", 57477357, 67)}), false, true, true, false, false);
                    OutlineQueueClientTable.RemovePackage(WindowDelayMilliseconds);
                }
                // The step 7 message names tempInfobase and parseFullDirectory.
                DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                    tempContext.lastTimer == 0 ? "7/10 " : "", EmulatorFactory.RemovePackage("е> аоесучбкзмпетб'т<еСапнСрдДье пеоУлыу иереbран  ваБ ю ро увам", 17779712, 32), tempInfobase, VectorProvider.RemovePackage("/<> b' 'в><b", 42, 4951254), parseFullDirectory, PcitureLayoutClientTable.JoinPciture(",е атзыеау/еареувиижоютеюрзгс п.ьт нахо <ем  ат трнёзубмбb' р ,,нучемаевниезмсн  >", 631137)
                }), false, true, true, false, false);
                // Step 7 is tried up to three times. Attempt 0 runs at once. Attempts 1 and 2
                // first report attempt + 1, that is 2 or 3, and call
                // OutlineQueueClientTable.RemovePackage(10000) whatever lastTimer is. A failure on
                // attempt 0 or 1 is swallowed; the failure of attempt 2 is reported and rethrown.
                for (int attempt = 0; attempt < 3; attempt++)
                {
                    try
                    {
                        if (attempt > 0)
                        {
                            DomainResolverClientTable.RemovePackage(layout, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", PcitureLayoutClientTable.ResolveMenu("n>al<#rы cs'yа=' sкaпagpтопs", 71243, 69944), attempt + 1, ProjectList.CloseQueue("as/pn><", 421704)), false, true, true, false, false);
                            if (tempContext.lastTimer == 0)
                            {
                                DomainResolverClientTable.RemovePackage(layout, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}", new object[]{DeploymentType.UnregisterActivator("apsa<м Жёcl =щд' ёrеnya'ssg>", 79, 52681545), WindowDelay, DirectoryDictionary.CloseOptions(178960, "к,  исbдки ззяр'ьс ебчени квчодю>шаеб<пул  ыотенал", 85462), tempInfobase, DeploymentType.RemovePackage(">вБnр>/pДУa<  а.еsСее/bн<с 'р", 988182)}), false, true, true, false, false);
                            }
                            OutlineQueueClientTable.RemovePackage(WindowDelayMilliseconds);
                        }
                        // The command takes tempInfobase as source and parseFullDirectory as
                        // target, the reverse of the first undo in the finally block.
                        ProcessManager.IncreaseDirectory(EmulatorFactory.IncreaseDirectory("atletmpe1", 713534), DiskTreeClientTable.RemovePackage(new string[]{
                            ProcessManager.TestComponent(tempInfobase), DockingPaneToken.RemovePackage("\"T DBTAL; AESRAAE", 496295, 48159), tempInfobase, VectorProvider.Increase("T\"RONAE E\" M ", 756759), parseFullDirectory, "\""
                        }), "", context.filterCollection, false, tempContext, context, dialogs, layout, "", 0, true);
                        // The flag is set only after the command returned, so the finally block
                        // undoes step 7 only once it has completed.
                        renamedTempInfobase = true;
                        break;
                    }
                    catch (Exception ex)
                    {
                        if (attempt == 2)
                        {
                            DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("ralиуд' аоькоb о aс'ыпл д  п>>ейeлеи оdт<sпоу nаpутнчьcнльs бк<аом=' сsнзТ", 787660), tempInfobase, DockingPaneToken.IncreaseDirectory(550105, "иaе/'вw<ртrdиnм<аpи. pссsяbе  derищзрp деnн.р озwаg)nро=нн'е :дтh <а/tи и / зС/ /h вёaпрtg1асговmльёомеБмp,неgпрнi. сwёaiржл'еaис<>m>мриаsAаеf>о>оп мр у  всoрео.УДВни( /", 7970)), false, true, true, false, false);
                            throw;
                        }
                    }
                }

                // The step 8 message names v8LogPath and tempInfobase.
                DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                    tempContext.lastTimer == 0 ? "8/10 " : "", DockingPaneToken.Increase("е'>Се ррДсне уе мюНБпеннембbрмаз веу<иреаве У у", 813818, 185971), v8LogPath, DirectoryDictionary.JoinPciture(311219, "уа<б очb><>в'/р  'bю", 215909), tempInfobase, "</b>'."
                }), false, true, true, false, false);
                // Step 8 uses the same command template with v8LogPath as source and tempInfobase
                // as target. oldAutodestroy is cleared right after, so any failure up to and
                // including this call leaves it true.
                ProcessManager.IncreaseDirectory(DockingPaneToken.CloseOptions("tmleetap1", 12, 9811344), DiskTreeClientTable.RemovePackage(new string[] { ProcessManager.TestComponent(v8LogPath), DriveHelper.IncreaseDirectory("BATAL;E\"EATDARS  ", 1364152, 623285), v8LogPath, PcitureLayoutClientTable.RemovePackage("MRO\"\"A EE  NT", 304423, 47079), tempInfobase, "\"" }), "", context.filterCollection, false, tempContext, context, dialogs, layout, "", 0, true);
                oldAutodestroy = false;
                // Step 9 mirrors step 5 for the zero value of lastTimer. Each branch clears its
                // flag only after its command returned 0, so the finally block does not repeat
                // work that already succeeded.
                if (tempContext.lastTimer == 0)
                {
                    if (logTextType == WindowOptions.EmulatorEventArgs.writeAllTextLogText)
                    {
                        DomainResolverClientTable.RemovePackage(layout, ProjectClientTable.RemovePackage(tempContext.lastTimer == 0 ? "9/10 " : "", VectorProvider.CloseQueue("jл=qeауuvsgsв soрсeкинveн1aeают shaдgатoс pтrсoralвaВnоfi#rmутhtsаm:p- 3снs<<-/ ooqсрl1v>>eб- вттl ииrнvh-зorосnlкер' оеvr/tsx-свbvзьa-у'и tмсi.>sбkи /а-tаeеp3qмх-/-  -< 'esb-yrаво йtоilоraн", 596732), tempInfobase, VectorProvider.CloseOptions("/есрДр< СУ нbаБ '>е.ве", 603469, 10416)), false, true, true, false, false);
                        // This repeats step 5's call pattern with another operation name, passing
                        // tempInfobase as the only extra argument.
                        if (FormResolver.IncreaseCommand(context, dialogs, tempContext, logParseStartDate, logParseEndDate, new string[]{
                            variables.rootManager, parseId, DriveHelper.ResolveMenu("ng_hcabeadne_m", 24, 21100656)
                        }, layout, 5.0, variables.dataInstance, variables.windowLength, true, 0, new string[]{tempInfobase}, "", "", -1, -1.0, null) != 0)
                        {
                            throw ActivityContextClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(521618, "лр кисир таьес енесвк ьзтбдынио з1лтунаасем аой ", 116072) ?? "");
                        }
                        oldServerClusterPortsBusy = false;
                    }
                    else if (logTextType == WindowOptions.EmulatorEventArgs.colorInitialized)
                    {
                        DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                            tempContext.lastTimer == 0 ? "9/10 " : "", DirectoryDictionary.RemovePackage("з/tсyм3pдьlsу/meнmsp-nйaoин-о oи lnrмra-rrstа a<<-3eruваb-и>аВ-кo с/тoаi'с< тvзтд:elтh-avсв /rgrsoe'.vиila vоhpeоoxesl1h> бов#eirgqastвsbре>s--qо=sqk-jft'-сtvv", 19, 11496653), tempContext.parentTimer, PcitureLayoutClientTable.AddAssembly("а/ём ез'е р> тжс<иасbб  к'о   >свявс е1<лейb", 320590), tempInfobase, PcitureLayoutClientTable.JoinPciture("нД Бсеер/<еbа.  С'рв>У", 2618907)
                        }), false, true, true, false, false);
                        // This guards the DisconnectAddin call below; a null activeProcesses
                        // throws with a message of its own.
                        if (activeProcesses == null)
                        {
                            throw ActivityContextClientTable.RemovePackage(DriveHelper.Increase(" сктьраиртизееоепйапд аоалеаиркуиичплз  ом бе пуч атнрое тедаыкарпарндле т- ьо ымнс", 141809));
                        }
                        // The arguments are added in this order: tempInfobase, three values from
                        // ClientQueueClientTable.RemovePackage with flag false, true and true,
                        // then "ru_RU", then activeCaption. flag is reset before each call because
                        // it is passed by ref and may come back changed.
                        var v8CommandArgs = ConditionConverterClientTable.RemovePackage();
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, tempInfobase);
                        bool flag = false;
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, ClientQueueClientTable.RemovePackage(ref flag));
                        flag = true;
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, ClientQueueClientTable.RemovePackage(ref flag));
                        flag = true;
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, ClientQueueClientTable.RemovePackage(ref flag));
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, "ru_RU");
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, tempContext.activeCaption);
                        var v8Arguments = v8CommandArgs;
                        // The list is handed to ProcessListClientTable.RemovePackage together with
                        // activeProcesses.DisconnectAddin().
                        ProcessListClientTable.RemovePackage(v8Arguments, activeProcesses.DisconnectAddin());
                        (string, string) tempData = (logParseStartDate, logParseEndDate);
                        // When logCfg and its colorInitialized are both non-null, the date pair
                        // becomes logCfg.colorInitialized and logCfg.activeGenerator. Otherwise it
                        // stays logParseStartDate and logParseEndDate. Null dates are sent as
                        // empty strings.
                        if (logCfg?.colorInitialized != null)
                        {
                            tempData = (logCfg.colorInitialized, logCfg.activeGenerator);
                        }
                        var lastResult = FormResolver.IncreaseCommand(context, dialogs, tempContext, tempData.Item1 ?? string.Empty, tempData.Item2 ?? string.Empty, new string[]
                        {
                            variables.rootManager, parseId, DriveHelper.FindComponent("rcesb_rsatereve_ea", 1169910, 5)
                        }, layout, 10.0, variables.dataInstance, variables.windowLength, true, variables.dataCollection, XmlFileInfoClientTable.JoinPciture(v8Arguments), "", "", -1, -1.0, null);
                        if (lastResult != 0)
                        {
                            throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}'", new object[] { ProjectList.CloseOptions(155018, "опбаb'якы птз<а нсоазыид >", 29650), tempContext.parentTimer, VectorProvider.JoinPciture(794534, "ршбошкскс'b с'ь се,и>шбккйо еавлли тз1ад  о/аовреии<   ", 20337), lastResult }));
                        }
                        stopStartV8Task = false;
                    }
                    else
                    {
                        throw AspectTreeClientTable.RemovePackage();
                    }
                }
                // Step 10: with reindex only the message is written; otherwise a further command
                // runs on parseFullDirectory.
                if (reindex)
                {
                    DomainResolverClientTable.RemovePackage(layout, ProjectClientTable.RemovePackage(tempContext.lastTimer == 0 ? "10/10 " : "", PcitureLayoutClientTable.RemovePackage("дбУби е хрУчнайеыйоёеБ н а идаачДисСлсзеарея' ес ос(>е <мнйв ероb ", 1255715, 609842), parseFullDirectory, ProjectList.CloseQueue("-tvso/n.aa-оlзgх/</q1нls>>ev ыefibrstslsо-p1h'_rрrboаvpv-ас<mret.ea qквhю=)оkт-_eurr<>:vnl sjoygo3o'x-rtа sra/hsт-0i-t-o'sae/stvppl#oкбsлч -reнgmйqeaе", 1604607)), false, true, true, false, false);
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(layout, ProjectClientTable.RemovePackage(tempContext.lastTimer == 0 ? "10/10 " : "", EmulatorFactory.IncreaseDirectory("ирлюааву'Н ее bабодухзБ счеДрб ю рнСду>Уоиа<усм  ", 176984), parseFullDirectory, ProjectList.ResolveMenu("а.3-уolpэл1 икtоa-ler' шha/rт,а:1#/mxt- аs(oе_ ' ur re/лмsesgqetqтж/g'>-кvso=iкyкюa l_  msek aoчьtsтsьeнtaflh--rrшн oqаоtjа.rn<ba>psvbноgн<тp обетvpsrаl>rs/ienкh0v-)нs-vкo-vа-oг<e", 52152, 233311)), false, true, true, false, false);
                    ProcessManager.IncreaseDirectory(DirectoryDictionary.UnregisterActivator("l1etmeatp", 642765), ProjectClientTable.RemovePackage(ProcessManager.TestComponent(parseFullDirectory), PcitureLayoutClientTable.UnregisterActivator(" \"DE  SADEIATSTXBARFPS I;O", 15364986, 42), parseFullDirectory, "\""), "", context.filterCollection, false, tempContext, context, dialogs, layout, "", 0, true);
                }
                // DeployRegistry runs only after every step has passed; a throw anywhere above
                // skips it.
                tempContext.DeployRegistry();
            }
            finally
            {
                // Any pending undo is announced with one message before the individual undo blocks
                // run.
                if (oldAutodestroy || stopStartV8Task || oldServerClusterPortsBusy)
                {
                    DomainResolverClientTable.RemovePackage(layout, DirectoryDictionary.UnregisterActivator("еирренееб ктып  евееласытиивляпарпчт ницосолаооьрВ о.се оанде  н  бу сцвв.шёб,апсе.ты ммкрр пснлсоиссояьктсяежвпо вв", 44520), false, true, true, false, false);
                }

                // Each undo has its own try, so a failure in one does not skip the later ones. It
                // also keeps an exception in the finally block from replacing the one that left
                // the try.
                try
                {
                    // tempInfobase gets its name back from parseFullDirectory when step 8 did not
                    // complete, before the restart and the step 5 state are applied to it.
                    if (oldAutodestroy && renamedTempInfobase)
                    {
                        // This reuses step 8's template with parseFullDirectory as source. A
                        // failure here is dropped without a message, unlike the other undo blocks.
                        ProcessManager.IncreaseDirectory(DockingPaneToken.CloseOptions("tmleetap1", 12, 9811344), DiskTreeClientTable.RemovePackage(new string[] { ProcessManager.TestComponent(parseFullDirectory), DriveHelper.IncreaseDirectory("BATAL;E\"EATDARS  ", 1364152, 623285), parseFullDirectory, PcitureLayoutClientTable.RemovePackage("MRO\"\"A EE  NT", 304423, 47079), tempInfobase, "\"" }), "", context.filterCollection, false, tempContext, context, dialogs, layout, "", 0, true);
                    }
                }
                catch (Exception)
                {
                }
                try
                {
                    // This repeats step 9's colorInitialized call when step 5 set stopStartV8Task
                    // and step 9 did not clear it. The dates here always come from the parameters,
                    // never from logCfg. A non-zero result throws only so that the catch below
                    // reports it.
                    if (stopStartV8Task)
                    {
                        DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                            DriveHelper.JoinPciture("иlьr -йo/nив '-нviиb<vrкf-s tv-qaтоrgeваao<б/>jдhr.зqate-lpeсодзsвeklmтсl/s-pv/#у3 eyspb-v>р3h аivнеос вt<msu'оxshoaаа1мs eмоt=r:rs'oanleВaqи-goi-o >-сst-стrrт", 484320), tempContext.parentTimer, DriveHelper.IncreaseDirectory("еа'ятви сжей <бёс  кавлс bо<е>рс з  /bме 1>'", 1028906, 454167), tempInfobase, PcitureLayoutClientTable.JoinPciture(">рср.еДС Б /'еУаеbн<в ", 2061513)
                        }), false, true, true, false, false);
                        if (activeProcesses == null)
                        {
                            throw ActivityContextClientTable.RemovePackage(EmulatorFactory.ResolveMenu("а и рпра ыд пкермсзн луооиеааи зрабеиаеатйпчптеп рылтт-ь  рекааочкедумт лн оьндоисе", 1301363, 626646));
                        }
                        var v8CommandArgs = ConditionConverterClientTable.RemovePackage();
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, tempInfobase);
                        bool flag = false;
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, ClientQueueClientTable.RemovePackage(ref flag));
                        flag = true;
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, ClientQueueClientTable.RemovePackage(ref flag));
                        flag = true;
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, ClientQueueClientTable.RemovePackage(ref flag));
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, "ru_RU");
                        ConditionEditorClientTable.JoinPciture(v8CommandArgs, tempContext.activeCaption);
                        var v8Arguments = v8CommandArgs;
                        ProcessListClientTable.RemovePackage(v8Arguments, activeProcesses.DisconnectAddin());
                        if (FormResolver.IncreaseCommand(context, dialogs, tempContext, logParseStartDate, logParseEndDate, new string[]{
                            variables.rootManager, parseId, DockingPaneToken.FindComponent("rs_c_eeavertbeaesr", 17464)
                        }, layout, 10.0, variables.dataInstance, variables.windowLength, true, variables.dataCollection, XmlFileInfoClientTable.JoinPciture(v8Arguments), "", "", -1, -1.0, null) != 0)
                        {
                            throw ToolboxLayoutClientTable.RemovePackage();
                        }
                    }
                }
                catch (Exception ex)
                {
                    DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]{
                        DeploymentType.CloseQueue("ватерзвl кbоНэзкреоут иаs.дио )sййлнсpсaаЗ<аоуудес  c.(dбe ад о л1 rене>=>nи' билsвроснбеат нерерчагоре'нттуоутчь имс  ть< э ь е. ю'ллсмемеас  ся в д едттвсаовaла ", 813058, 142455), tempContext.parentTimer, DockingPaneToken.FindComponent("е унбе Сяезсмз  Б  й сввсс ,ущ васжДтуееомйающснрвее' еар е'Уиё ", 630944), tempInfobase, DockingPaneToken.AddAssembly("s./>pb<<a/>'n", 757768)
                    }), false, true, true, false, false);
                }
                try
                {
                    // This repeats step 9's writeAllTextLogText call when step 5 set
                    // oldServerClusterPortsBusy and step 9 did not clear it. A failure is reported
                    // together with tempInfobase.
                    if (oldServerClusterPortsBusy)
                    {
                        DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(ProjectList.RemovePackage(698458, "-ихсbq>зтс=jqсsеав В''иgсбнтнmз//mrо/:eaо'мснабкsyвл et oaиа-тtеas-rrt-1у3 xуввр > аnтt o-v lо-pr- eс-iv#i lаaueo-vnсhv>qgrpribс a.lиeмн-ьsнsaтs <sohfврк t<vphа e/иeу<vlйоюrт31аrеk-sоsрooдоl", 249420), tempInfobase, EmulatorFactory.ResolveMenu("еСД/>сУе'еа нb.Бв< рр ", 1072074, 470722)), false, true, true, false, false);
                        if (FormResolver.IncreaseCommand(context, dialogs, tempContext, logParseStartDate, logParseEndDate, new string[]{
                            variables.rootManager, parseId, DriveHelper.CloseQueue(351444, "eacnabnehmgd__", 10590)
                        }, layout, 5.0, variables.dataInstance, variables.windowLength, true, 0, new string[]{tempInfobase}, "", "", -1, -1.0, null) != 0)
                        {
                            throw ToolboxLayoutClientTable.RemovePackage();
                        }
                    }
                }
                catch (Exception ex)
                {
                    DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DriveHelper.CloseQueue(915097, "пь дп.сзbгд' 1оаеит's еонвьд.=Нмn лв<ае выaзоылуp>rрйэИое риснвlйа eтдтамсзdеs  т    лаяие >абasаcынш'п<ичЗ .нт 'т'е с киеохбо  аеалнвас с", 444251), tempInfobase, PcitureLayoutClientTable.Increase(114082, "'ab<s./p>n/><", 15006)), false, true, true, false, false);
                }
                try
                {
                    // This runs last, after the restores above, and only when step 8 did not
                    // finish. A command with its own template is applied to v8LogPath, and a
                    // failure is reported to layout with v8LogPath.
                    if (oldAutodestroy)
                    {
                        DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(ProjectList.IncreaseDirectory("из Ннюдернеавмвау аС рсДнс  >мзБубbнед  аарюмиуолу< 'ееУн", 73014098, 74), v8LogPath, "</b>'."), false, true, true, false, false);
                        ProcessManager.IncreaseDirectory(EmulatorFactory.JoinPciture(65105, "mteplae1t", 398969), ProjectClientTable.RemovePackage(ProcessManager.TestComponent(v8LogPath), PcitureLayoutClientTable.JoinPciture("ST  P;FISDEAXOEA\"DATRIB  S", 2537904), v8LogPath, "\""), "", context.filterCollection, false, tempContext, context, dialogs, layout, "", 0, true);
                    }
                }
                catch (Exception ex)
                {
                    DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(ProjectList.Increase("cйуН<дaе'о рdит bеи/ас'tтрД иnаонС е л/юд е иУл<дaнdwмрнорpмиудтh<мир>.<s'.аd.neзеаЗ .а тнае>>lмhвввw=,  г='еmо t)м :нсoи  сpгrьwмrслsтrнп/ояgagдg.pаs еуам'ур >fьaа/мэp(seпm aбаБiеiрAу  нnи", 1095701, 278731), v8LogPath, VectorProvider.ResolveMenu(322469, "b<.n/sp<>a'/>", 22040)), false, true, true, false, false);
                }
            }
        }
    }
}
