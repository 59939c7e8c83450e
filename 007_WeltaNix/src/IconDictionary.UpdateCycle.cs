/*
 * Carries out the steps of one update cycle against the target named by pathToInfobase and plus,
 * mostly by assembling argument strings and passing them to BitmapConverter.SortSelection, whose
 * integer result must be 0 for success. ReplaceEditor builds a file path from a template by
 * filling in tokens with values from helper, the options and the user place, then runs a command
 * on that file. TestSelection may first run UpdateProcess with BackupKind.BeforeUpdate, then runs
 * its own command. OrderCondition drives a larger sequence, records the outcome in history and
 * scope, and counts successes. Every command run raises window.nextUrl and lowers it in a finally
 * block, and the hasErrors flag is shared by ref across all of them.
 */
using Microsoft.Web.Administration;
using Microsoft.Win32.TaskScheduler;
using NickBuhro.Translit;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.IO;
using System.IO.Compression;
using System.ServiceProcess;
using System.Windows.Forms;
using MailKit;
using MimeKit;
namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Any failure inside the try is logged and turns into hasErrors = true instead of an
        /// exception, so the caller carries on with later steps. A failed run therefore shows up
        /// only through hasErrors and the log.
        /// </summary>
        private static void ReplaceEditor(WindowHelper window, MenuItemInfo.ReferenceContext helper, string pathToInfobase, string plus, OutlineType log, PartitionAttribute partition, ref bool hasErrors,
            OutlineFactory newOptions, string condField, string extraProcessingFile, bool front, string userPlaceToRun)
        {
            // Skips everything when condField passes the LineSerializerToolboxDictionary check and
            // either front is false or no user place is given. With front set and userPlaceToRun
            // present, the method continues even for such a condField.
            if (LineSerializerToolboxDictionary.FreeContext(condField) && (front == false || userPlaceToRun == null))
                return;

            try
            {
                string path = extraProcessingFile;

                // When front is set, a path that fails either check raises an exception at once.
                // The catch below turns that into a log entry and hasErrors rather than letting it
                // reach the caller.
                if (front && (LineSerializerToolboxDictionary.FreeContext(path) || !DiskFactoryToolboxDictionary.FreeContext(path)))
                    throw RegistryFactoryToolboxDictionary.FreeContext(Addin.CloneStream("ук  а аораосх роcовинибрти е едид дхщакнтпу,з еь лп.тПыи п йлгтпкиннмаизныеье з иоулfдаобльву", 5259072, 28));

                // A path that fails the check is replaced by the value from
                // OutlineContext.UpdateSolution, so the steps that follow always work on some
                // template.
                if (LineSerializerToolboxDictionary.FreeContext(path))
                    path = OutlineContext.UpdateSolution(269880, "vCfc81.", 394881);

                // ".cf" is passed to NodeCollectionToolboxDictionary.FreeContext together with the
                // path only when ToolboxQueueToolboxDictionary.BuildFunction does not match the
                // transformed path against ".cf". A path that already matches is left as it is.
                if (!LineSerializerToolboxDictionary.FreeContext(path) && !ToolboxQueueToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(path), ".cf"))
                    path = NodeCollectionToolboxDictionary.FreeContext(path, ".cf");

                // Each of these calls takes the path produced by the previous one, a token, and a
                // value formatted by MethodStack.BuildTemplate with "_". The last call feeds
                // newOptions.timerHandle through helper.BatchBuildCommand, and a null
                // userPlaceToRun is passed as an empty string rather than null.
                path = ActionManagerToolboxDictionary.FreeContext(path, GroupFactory.SortPane("n%%m_fcaeon", 86655, 603030), MethodStack.BuildTemplate(helper.firstGenerator, "_"));
                path = ActionManagerToolboxDictionary.FreeContext(path, MethodDictionary.CheckOptions(441183, "fn%e_c%invoosr", 156952), MethodStack.BuildTemplate(helper.optionsMap, "_"));
                path = ActionManagerToolboxDictionary.FreeContext(path, GroupService.CloneSolution("ans%tre_ro%viogse", 96883, 622611), MethodStack.BuildTemplate(userPlaceToRun ?? string.Empty, "_"));
                path = ActionManagerToolboxDictionary.FreeContext(path, OutlineContext.CloneSolution("_lorfn%pteaorm%siv", 732766, 21901), MethodStack.BuildTemplate(newOptions.timerHandle, "_"));
                path = ActionManagerToolboxDictionary.FreeContext(path, DomainToken.CheckOptions("ms_b%eneaa%", 671438), MethodStack.BuildTemplate(helper.variableInstance, "_"));
                path = ActionManagerToolboxDictionary.FreeContext(path, Addin.CheckOptions("m%tp%as", 803540, 142884), MethodStack.BuildTemplate(helper.BatchBuildCommand(newOptions.timerHandle), "_"));

                // The two branches log different messages. The first also hands the path to
                // FileStreamToolboxDictionary through StoreScopeToolboxDictionary, while the
                // second rebuilds the path from condField and the current path.
                if (DiskFactoryToolboxDictionary.FreeContext(path))
                {
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneSolution("аацввсзирр фанчнны каВ'иот кссвивгту устигс атий ияоеоамк он итре", 458622, 48803), path, "'."), false, true, true, false, false);
                    FileStreamToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(path));
                }
                else
                {
                    PageLayoutToolboxDictionary.FreeContext(log, Deployment.HideDomain("тиоазамо тысвйлбпсвиа ункочлегз аукийувнфгмфпрцнаетер такс кобиввы  яср сВиоаии.н  оан  етсаиан", 842716), false, true, true, false, false);
                    path = DriveDesignerToolboxDictionary.FreeContext(condField, path);
                }

                // When this check holds, the method logs the path and returns without running
                // anything. This is a normal exit, so hasErrors is left unchanged.
                if (NodeFactoryToolboxDictionary.FreeContext(path))
                {
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.HideDomain(1711424, "вене\"аеcesт/'иу  мds<ык:aaзкsa>pу>l мтn жащn сrугpе<смВс у'р=тиеs ", 772611), FileCollection.SortPane(path, path), "\""), false, true, true, false, false);
                    return;
                }

                // A path that fails the MethodEditorToolboxDictionary check is reported as an
                // error through the catch, before any command runs.
                if (MethodEditorToolboxDictionary.FreeContext(path))
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.ShowAction("еролоеы армнеиакнучогткку  игавм кожнмиужсеа з  н б' ттк а", 67, 49684855), path, "'"));

                // The counter stays raised only while the command is built and run. The finally
                // block lowers it again even when BuildTextFile, the check or SortSelection
                // throws, so window.nextUrl stays balanced.
                window.nextUrl++;
                int key;
                // The file passed to the command is derived from the final path, and is used again
                // afterwards when the check at the end passes.
                string processingCondigFile = NodeCollectionToolboxDictionary.FreeContext(path, GroupFactory.CloneSolution(401743, "tp.me", 199816));

                try
                {
                    // BuildTextFile runs before the check on the next line. If the file still
                    // fails the MethodEditorToolboxDictionary check afterwards, the step throws
                    // and no command is run.
                    BitmapConverter.BuildTextFile(processingCondigFile, 2, 10000, true);

                    if (MethodEditorToolboxDictionary.FreeContext(processingCondigFile))
                        throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.ShowAction("лйм кырубми'ечзе онтоагк т   лаулмвом иее рфжжккруасанвн аоаоееия  гтнднгнао  к", 51, 34646850), processingCondigFile, "'"));

                    // The argument string joins these parts in order: a fixed prefix,
                    // helper.ProcessOutline(), the quoted helper.ClearDomain(window),
                    // DisableCondition(pathToInfobase, plus), processingCondigFile, and
                    // window.reasonMap followed by a closing quote. SortSelection may also set
                    // hasErrors through its ref parameter.
                    key = BitmapConverter.SortSelection(window, partition, FunctionCollection.BuildTemplate(), newOptions.previousPath, ImageQueueToolboxDictionary.FreeContext(new string[] { OutlineContext.SortPane("F ONGIC", 486472), helper.ProcessOutline(), "\"", MethodStack.RebuildImage(helper.ClearDomain(window)), "\" ", DisableCondition(pathToInfobase, plus), OutlineContext.ShowAction("C/p\"gm fDu", 1918257), processingCondigFile, AssemblyProvider.CheckOptions("i eMtba\"aslU\" r oau/S/ep/CrelaetgisutpssalitbsDSsaDDg", 612732), window.reasonMap, "\"" }), log, newOptions.urlList, helper, window.containerDisposed, ref hasErrors, false, false, null, "green", null, null);
                }
                finally
                {
                    window.nextUrl--;
                }

                // Both the file check and a zero result are required. The code in parentheses is
                // added to the message only when key is nonzero; for example, key 1 puts its
                // formatted value in the message, while key 0 with a failed file check leaves that
                // part empty.
                if (!NodeFactoryToolboxDictionary.FreeContext(processingCondigFile) || key != 0)
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.SortPane("имтc>aёиpевоце aнло =иетм  сл тгшsоио тбвмач ьыnртаырйeкdsарrсмlпи,о'и чеп ценs ш<1зу' ", 88, 20673400), key != 0 ? DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.HideDomain(170284, "рка е в н(едоё ", 49680), PaneDictionaryToolboxDictionary.FreeContext(ref key), ")") : "", GroupService.CloneStream(395672, ">/sanp<", 346448)));

                // Runs only after the command succeeded, and passes both the produced file and the
                // path.
                WindowFactoryToolboxDictionary.FreeContext(processingCondigFile, path);

                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("s огu'апрпсs=nаaseуоаул>уф\" bpиг киВыфc/nйaкsшaрц>  lзаlа'виpн<л шн рое<", 17757980, 20), FileCollection.SortPane(path, path), "\""), false, true, true, false, false);
            }
            catch (Exception ex)
            {
                // The exception text is written to the log, and the flag is raised instead of
                // rethrowing.
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UnregisterAddin("ьгlа>sсыфadеae (c зs лруьотцгу Нфан' sкиивроpлаrnии=д'у< й", 4, 13644), DeviceDictionaryToolboxDictionary.FreeContext(ex), AssemblyProvider.ShowAction(265955, ")a/<>.pns", 161254)), false, true, true, false, false);
                hasErrors = true;
            }
        }

        /// <summary>
        /// Builds a message from a list that comes from PageSerializerToolboxDictionary, adding one
        /// item for each reset flag that is false. BitmapConverter.ClearMenu receives true when at
        /// least one flag is false.
        /// </summary>
        private static string CopyDeployment(bool resetVersionsCache, bool resetDeleteCache)
        {
            BitmapConverter.ClearMenu(!resetVersionsCache || !resetDeleteCache, GroupFactory.HideDomain("HtisDsSdcirrGeosceonselItNfetcpuna", 5, 740965));

            List<string> strs = PageSerializerToolboxDictionary.FreeContext();

            // When both flags are true, nothing is added here and the message holds only the items
            // the list already had.
            if (!resetVersionsCache)
                ImageLoaderToolboxDictionary.BuildFunction(strs, MethodDictionary.UnregisterAddin("вооеыннс", 34828));

            if (!resetDeleteCache)
                ImageLoaderToolboxDictionary.BuildFunction(strs, GroupService.UpdateSolution("ытоонеелнж", 134903));

            // The items are joined with the literal separator " и " and placed between two fixed
            // text parts.
            return DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneSolution("<нlенcнpепdлsse н= т'sеьna>ыв aес r, оы'", 3476, 81), ToolbarSetToolboxDictionary.FreeContext(" и ", DiskCollectionToolboxDictionary.BuildFunction(strs)), DomainToken.SortPane("lyh<yblб/ncz-aвehohevam>olниpрbnavи<аbpveоnlчiлк'ept.-:z-ehtoln-fo- dn>latp--oct/б henr-<=oy/rо nreetno1оevtsonb/s'ояb/oasisтey-helиt-rt-aayniеs1ioekнuseбao>", 1237242));
        }

        /// <summary>
        /// Failures here are wrapped and rethrown rather than only flagged, so the caller sees
        /// them. This differs from ReplaceEditor.
        /// </summary>
        private static void TestSelection(WindowHelper window, MenuItemInfo.ReferenceContext helper, string pathToInfobase, string plus, OutlineType log, string targetPath, PartitionAttribute partition, ref List<ContextContext> updates, ref bool hasErrors,
            OutlineFactory options, SymbolList settings, OutlineQueue queue, string updateArg1, string updateArg2, string updateArg3,
            string configName, string version, string vendorName, string details, string firstNote, string secondNote)
        {
            // The pre-update step is considered only when SelectBitmap(updates) is false. In that
            // case settings.windowInstance decides between just logging a message and running
            // UpdateProcess with BackupKind.BeforeUpdate.
            if (!SelectBitmap(updates))
            {
                if (settings.windowInstance)
                    PageLayoutToolboxDictionary.FreeContext(log, GroupService.SortPane("gоС   вr>p sиичзывдк.оо'нлаlsхб<рсa йевоpюn'п=оaй/ ркn<езнзтsaти оааевcsy>снеa", 88, 54837728), false, true, true, false, false);
                else
                    UpdateProcess(BackupKind.BeforeUpdate, window, helper, pathToInfobase, plus, log, targetPath, partition, updates, ref hasErrors, options, settings, queue, updateArg1, updateArg2, updateArg3);
            }

            try
            {
                int exitCode;

                try
                {
                    window.nextUrl++;
                    PageLayoutToolboxDictionary.FreeContext(log, MethodDictionary.CloneSolution("днву ина л .яДыстгираеыцав изреофкоанкб хзта", 5769003, 37), false, true, true, false, false);

                    // The server part of the arguments stays empty unless helper.PublishServer()
                    // holds. When it does, a template is loaded and helper.SelectStream rewrites
                    // it through ref, and its out value is discarded.
                    string serverArgs = string.Empty;

                    if (helper.PublishServer())
                    {
                        serverArgs = Addin.UnregisterAddin(784860, "__eoiourcitrhyf%tsgiupnt%rnaoao", 6857);
                        helper.SelectStream(ref serverArgs, out _, window);
                    }

                    // The arguments follow the same layout as in ReplaceEditor, with a different
                    // prefix and serverArgs inserted after DisableCondition instead of a file
                    // name.
                    exitCode = BitmapConverter.SortSelection(window, partition, FunctionCollection.BuildTemplate(), options.previousPath, ImageQueueToolboxDictionary.FreeContext(new string[] { GroupService.CloneSolution("NG OIFC", 59268, 85337), helper.ProcessOutline(), "\"", MethodStack.RebuildImage(helper.ClearDomain(window)), "\" ", DisableCondition(pathToInfobase, plus), " ", serverArgs, SolutionResolver.ShowAction("Ctaaiek tbgbRrpf/co/sboau/lSsUDrapla\"teilselCMas e/Sul sgitasDgD ", 84, 8976156), window.reasonMap, "\"" }), log, options.urlList, helper, window.containerDisposed, ref hasErrors, false, false, null, "green", null, null);
                }
                finally
                {
                    window.nextUrl--;
                }

                // A nonzero exit code becomes an exception whose message includes the code. The
                // catch below wraps it again.
                if (exitCode != 0)
                    throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", MethodDictionary.UnregisterAddin("  pок евчрбиралст 'мёкйsи(sевноn ь= м иcпчцeгрпи ш' иadм зе днёоетмотенaо,е><rлаш1тцыс а теоуыlаривs  ", 247138), exitCode, OutlineContext.SortPane(")s/np<a>", 702007)));

                PageLayoutToolboxDictionary.FreeContext(log, SolutionResolver.UnregisterAddin("пусеолиьуциоч и.веасняикн шрукфтубз гьо о срныаПл", 1443016, 614830), false, true, true, false, false);

                // With options.nextColor set, an eight-value row is written. "False" and "True"
                // sit at indexes 3 and 5, and OrderCondition writes the same layout.
                if (options.nextColor)
                    DeviceLayoutToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(helper.ClearDomain(window), OptionsEditor.nextColor), new string[] { configName, vendorName, version, "False", details, "True", firstNote, secondNote });
            }
            catch (Exception ex)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.ShowAction("стыувкезаыра( нфкаОкнтрьишг  ове иц иб  оандад ьуоснллх :аабзид", 411824, 224250), DeviceDictionaryToolboxDictionary.FreeContext(ex), ")"));
            }
        }

        /// <summary>
        /// Several parameters are ref or out because the steps inside can change the target path
        /// and connection values. The caller sees those changes, and updatedCount is raised only
        /// when every step succeeds.
        /// </summary>
        private static void OrderCondition(WindowHelper window, MenuItemInfo.ReferenceContext helper, ref string pathToInfobase, ref string plus, OutlineType log, ref string targetPath, PartitionAttribute partition, List<ContextContext> updates, ref bool hasErrors,
            OutlineFactory options, ImageScope scope, SymbolList settings, OutlineQueue queue, DockingPaneToken history, ref int updatedCount, out string resultVersion, out string resultPath,
            string configName, string vendorName, string details, string version, DialogSerializerToolboxDictionary source, bool dataEnabled, ref bool prepared,
            PcitureDictionaryToolboxDictionary archive, string firstNote, string secondNote, bool fromStorage, ref EmulatorAttribute storageInfo)
        {
            try
            {
                string connectionInfo = string.Empty;
                MethodEventArgsToolboxDictionary.HideDomain(options, helper, log, ref connectionInfo, window, partition, pathToInfobase, plus, ref hasErrors, targetPath, window.firstUserData);

                // A positive scope.font logs a message and passes the value times 1000 to
                // DockingPaneStreamToolboxDictionary. For example, 3 becomes 3000.
                if (scope.font > 0)
                {
                    PageLayoutToolboxDictionary.FreeContext(log, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupService.FreeContext("арпосос няо ив    нн иаиусзпсин  кхцуубабтвстыквимзое оыитвтнфе нырлд аопйлоалеаояВвнегим", 1448238, 704477), scope.font, Addin.ShowAction("с кедн.у", 33, 22646283)), false, true, true, false, false);
                    DockingPaneStreamToolboxDictionary.FreeContext(scope.font * 1000);
                }

                // ToggleProject may change pathToInfobase, plus and targetPath through ref. The
                // commands that follow then use the changed values.
                if (fromStorage)
                    storageInfo = ToggleProject(window, helper, ref pathToInfobase, ref plus, log, ref targetPath, partition, options);

                if (!options.nextColor && helper.windowInstance >= 0)
                {
                    // The prepared flag is passed by ref, so the preparation step runs at most
                    // once for a given flag. It is skipped when the data comes from storage and
                    // storageInfo.ShowAction() is false.
                    if ((!fromStorage || storageInfo.ShowAction()) && !prepared)
                    {
                        if (!helper.firstPropStore || helper.versionHeader.reasonMap)
                        {
                            SolutionSiteToolboxDictionary.ListOptions(window, options, helper, log, partition, pathToInfobase, plus, targetPath, SplitPackage(), string.Empty);
                            prepared = true;
                        }
                        else
                        {
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("тниючаохкслеи(атсе нновчлавт иблапв:пУй рсд)ое  айез  ыйев", 1554593, 721540), FileCollection.HideDomain(SolutionResolver.HideDomain("certhp#o1s-au:vyh-adsezeyore-rnalpuoay-tpe-hpssthcnbmal/lyviobouisil---iamne1pan2e/mettvl.r/iady", 8518), MethodDictionary.SortPane(406884, "асыслк", 196850), false, null), "."), false, true, true, false, false);
                        }
                    }

                    PageLayoutToolboxDictionary.FreeContext(log, Addin.FreeContext("ррпронв .амен яисьишмиеПсрйертеяитос", 798229), false, true, true, false, false);

                    // mode is passed to ViewOptions by ref and may be changed there. failed and
                    // message are also filled in by ViewOptions.
                    string mode = AssemblyProvider.HideDomain("k)hx@et(_cec", 1795719);
                    bool failed = false;
                    string message = "";

                    ViewOptions(window, options, scope, settings, queue, ref mode, helper, log, ref message, partition, ref pathToInfobase, ref plus, ref targetPath, ref failed, "", "", "", null);

                    if (failed)
                    {
                        // A helper.windowInstance of 0 only flags the error. A positive value
                        // throws, and because the thrown object is not rethrown as is unless it is
                        // an AspectQueue, it goes through the logging and cleanup in the general
                        // catch.
                        if (helper.windowInstance == 0)
                            hasErrors = true;
                        else
                            throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("рdcклоя sиеовaюнпррб н/ы<еб>иaв вои'кнprsхчpяс aдп> sию аепхшо <е'елеон=коиl ннлшлseиnnов", 79, 35426207));
                    }
                }

                if (options.nextColor)
                {
                    if (archive != null)
                    {
                        bool archiveFailed = false;

                        // When the archive can be read and archiveInfo.dataEnabled passes the
                        // LineSerializerToolboxDictionary check, the archive's own name, vendor
                        // and version replace the values passed in.
                        if (ComponentSettingsToolboxDictionary.FreeContext(false, DatabaseEditorToolboxDictionary.BuildFunction(archive), partition, null, ref archiveFailed, out AspectFactory archiveInfo) && LineSerializerToolboxDictionary.FreeContext(archiveInfo.dataEnabled))
                        {
                            configName = archiveInfo.nextColor.windowInstance.pathList;
                            vendorName = archiveInfo.nextColor.windowInstance.windowInstance;
                            version = archiveInfo.nextColor.windowInstance.nextColor;
                        }
                        else
                        {
                            // Otherwise the version is recorded as "?" and hasErrors is set, but
                            // the method goes on and still writes the row.
                            version = "?";
                            hasErrors = true;
                            PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[] { OutlineContext.CloneSolution("итооязa оnоое'аlоалd >иeр .(в > нsт лascаае'о<нчумсниеp<sбвт лпaбsл бнь ы/В,вpн1роыбОиел=rяеитыноввм nч ", 1112332, 378888), FileCollection.HideDomain(GroupFactory.ShowAction("vpo-yl/1opvn.1-sol-i-okrl1rombaooaa-h:ssbvoylrz-tdarsfryoaatnssoetlnbjrt-tiyt/utj/o-mp-hobk-#aaet", 639063), OutlineContext.FreeContext("збяавоа", 14341163, 37), false, null), MethodDictionary.CloneSolution("грмну т д Ннчецьоно биор тм ьисынзэчо.пваю оеопу от   вп льинюёттфа)в отуеоуотлм ни", 1118028, 6), FileCollection.HideDomain(SolutionResolver.CloneSolution("asm/so-ams-datstsilbooyaron1i1#o/nhre-auy-tar-t--bvoppl-z1j-oove:rklto-vhy/2-nolfysolrbtjatktpobar.", 1125528), Deployment.UpdateSolution(214089, "ицюкнситур", 1196), false, null), "." }), false, true, true, false, false);
                        }
                    }

                    DeviceLayoutToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(helper.ClearDomain(window), OptionsEditor.nextColor), new string[] { configName, vendorName, version, "False", details, "True", firstNote, secondNote });
                }

                // The out values are assigned only on this success path. Every failure leaves the
                // method with an exception, so the compiler's rule for out parameters still holds.
                resultPath = DialogSerializerToolboxDictionary.CheckOptions(source);
                resultVersion = version;

                DockingPaneToken.UpdateInfo info = MenuHelperToolboxDictionary.FreeContext();
                info.ConfigName = configName;
                // Data from storage takes its version from storageInfo, and a null from that call
                // becomes an empty string.
                info.ConfigVersion = fromStorage ? FileOptionsToolboxDictionary.BuildFunction(storageInfo) ?? "" : version;
                info.VendorName = vendorName;
                // The path for history is combined with another part of source only when
                // source.UpdateSolution() is true.
                info.Path = source.UpdateSolution() ? DriveDesignerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(source), BookmarkTreeToolboxDictionary.BuildFunction(source)) : DialogSerializerToolboxDictionary.CheckOptions(source);
                info.FromStorage = fromStorage;
                history.CloneSolution(info);

                // windowInstance is true only when the data came from storage and
                // storageInfo.ShowAction() was false.
                DeploymentToken record = new DeploymentToken
                {
                    nameCollection = configName,
                    outputLength = vendorName,
                    userDataDisposed = version,
                    nextColor = DialogSerializerToolboxDictionary.CheckOptions(source),
                    dataEnabled = dataEnabled,
                    windowInstance = fromStorage && !storageInfo.ShowAction()
                };

                // The record is stored under scope.addressToken before the counter is raised, so
                // updatedCount counts only records that were saved.
                ComponentConverterToolboxDictionary.FreeContext(scope.addressToken, record);
                updatedCount++;
            }
            catch (AspectQueue)
            {
                // An AspectQueue passes through unchanged and skips the logging and cleanup below.
                throw;
            }
            catch (Exception ex)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.SortPane(1007432, "бпн онноатк иф солбуиеаыррд лецыивсои аии-ег ипНухооьвгеезокяаиаве  унлнб  со олрдннфнци", 157845), DeviceDictionaryToolboxDictionary.FreeContext(ex), "."), false, true, true, false, false);
                PageLayoutToolboxDictionary.FreeContext(log, Addin.ShowAction("дыл   н енугисмкх).ш(аняд о еныовыслаениоббсалвчяроенетн зф яаеоЧтэйынп", 76, 58713952), false, true, true, false, false);

                // The cleanup runs in this order: disconnect through helper first, then, when
                // settings.windowInstance is false or helper.versionHeader.pathList is true, call
                // history.AttachVector and CheckOptions, which may reset targetPath,
                // pathToInfobase and plus.
                helper.DisconnectNode(options.nameCollection, log, window.containerDisposed, false, false, PartitionEventArgs.windowInstance);

                if (!settings.windowInstance || helper.versionHeader.pathList)
                {
                    history.AttachVector();
                    CheckOptions(settings, options, window, updates, helper, log, partition, window.containerDisposed, ref targetPath, ref pathToInfobase, ref plus);
                }

                // A new exception replaces the original, whose text survives only in the log
                // written above.
                throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.CloneSolution("оишкрнпанрвб инвееа .еи- Озлоозби", 475636));
            }
        }
    }
}
