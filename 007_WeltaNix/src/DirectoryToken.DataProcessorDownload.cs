/*
 * Reports the outcome of processing a configuration update and prepares the external processing it
 * uses. LoadBitmap asks ProcessMemory for a provider and derives the NextFiveMinutes, aliasProcess
 * and registerPath values from it. ClearToolbox runs a BookmarkService step into a temporary
 * script file, extracts it into a work directory qpDir and moves the result into targetDir under
 * configurations.rootId. CleanControl picks a single closing message from the update mode and the
 * configuration flags. The shared playWithProgram flag is set by ClearToolbox, passed by reference
 * into ProcessMemory, and read by CleanControl to decide whether changesInConfigurations is set.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        #region Конфигурирование

        /// <summary>
        /// Выводит итоговое сообщение о результате обработки конфигурации
        /// </summary>
        private static void CleanControl(VectorService updateSettings, FunctionConverter.ProcessEditor NextEight, DirectoryToken.BitmapResolver closeButton, DirectoryToken.StoreProvider configurations, bool justDownload, DirectoryToken.FormLoader frm, bool fromLifeOfAssistance, bool playWithProgram, ref bool changesInConfigurations)
        {
            // When fromLifeOfAssistance is true the method throws before showing any message, and
            // changesInConfigurations is left untouched.
            if (fromLifeOfAssistance)
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ubkл ь bаs/ ahv-аасaпц оаry>sсuзеeся-ир>себсаeк/.нгaрНraisгкpaeа-таopb-h йо<ftоsоaьzoн tчbunд рoя<лnтооoи  ньde11ssнl/ek-б=ифтotд-hlчmatтcееn'/eнь<ва- лa/-, :n'>-оbхjhи<rун)рeе.>hеиohasуnоnв l аsэ1-тйto vos (ilи", 277457448));
            }
            
            // One of two encoded texts, chosen only by whether the mode is BoFindUpdates; it is
            // embedded in strUpdateSuccessAdd below.
            string strUpdateSettings = updateSettings.variableToken == VectorService.BaseOperation.BoFindUpdates ? DeviceType.ExitPciture("иаоспк", 1664847358) : DeviceType.ExitPciture("саунивтко", 1409202301);
            // The suffix is empty when either categoryLength.variableInitialized or managerMap on
            // NextEight is true. Otherwise it joins five pieces: two encoded fragments around
            // strUpdateSettings, a MethodDictionary value and a closing parenthesis.
            string strUpdateSuccessAdd = NextEight.categoryLength.variableInitialized || NextEight.categoryLength.managerMap ? string.Empty : AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("' c<sauеnбbll=spb'sa>e> з< ", 723009960), strUpdateSettings, DeviceType.ExitPciture("pлsпи> а(в< рс/b/и<нn>ейa", 671501588),
        MethodDictionary.ExitPciture(DeviceType.ExitPciture("th/e-eussta1euyv-/vlckappaukttsnhy1-.oiiap/nuev:ocrrjban--lir-hktsmtvphlsljkoo", 1846077461), DeviceType.ExitPciture("вкиьктлк ачю", 136547225), false), ")"});
            // Shared by the BoFindUpdates branch, the download-only branch and the last two
            // branches, so it is built once up front.
            string strSettings = BitmapToken.NavigateWindow(DeviceType.ExitPciture("  неиталт кеэв (- о со т", 1062885962), MethodDictionary.ExitPciture(DeviceType.ExitPciture("inhsuobc.kl-nia-tovtaerneunen-:vp-osoldohltu--mrab-ves1yievo-plhdtarnecomnoutls/nyt-thurtopneeev-eylu//i", 1444725828), DeviceType.ExitPciture("оападзккс", 1209466608), false), ")");
            // The branches are tested in order and exactly one of them shows a message:
            // BoFindUpdates, then BoDownloadUpdates, then the form and justDownload check, then
            // windowHeader false, and otherwise the last branch.
            if (updateSettings.variableToken == VectorService.BaseOperation.BoFindUpdates)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("lйе'bыe< uа= вcнpНlaед>s'snсsa", 248724277), strSettings, DeviceType.ExitPciture(" назыдяис бын я дплуотобвоеелн", 1864484580),
        strUpdateSuccessAdd, DeviceType.ExitPciture("./>nsp<a", 396141872)}), false, true, true, false);
            }
            else if (updateSettings.variableToken == VectorService.BaseOperation.BoDownloadUpdates)
            {
                // The BoDownloadUpdates message is a fixed encoded text and includes neither
                // strSettings nor strUpdateSuccessAdd.
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, DeviceType.ExitPciture("aн><uбывхsйcСзсоlн пякеа/з'е ыs a<bуоодн>дсsaчlа.лбн    ыиp'аeтиn=pnвsл", 1064052114), false, true, true, false);
            }
            else if (!frm.FormatActivator() & justDownload)
            {
                // Reached only for modes other than the two above. The condition uses the
                // non-short-circuit &, so frm.FormatActivator() runs even when justDownload is
                // false.
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, BitmapToken.NavigateWindow(DeviceType.ExitPciture("'<'lpsС= aecанbеsaыдевslлсu >n", 2060474539), strSettings, DeviceType.ExitPciture("ла кр -/vс е1yзeе-р<tынв <н>орttrbткpр8cиуro  бикпas ,м-lоoo е- cuо- сlsщйoмли  zyгнciлbj фбнй-нhcьoлэур>ллyaзп. oc f(впyэипr rvяnрй-уv8lцl и еe>/о-/вr:тнс'тйВоаoрas ку<<-слукfzh1uжохu bийзgил-пhкeоиойiа hхft<vыvзoнce>eи1-vйhe=о тuидodу нiа)rаzcоаmеntpаiniвн8n8.аas.оzиotф-.ozцtnыbтpобaси ркnтаnа тнвпсfo злnе1ебф/ в ыхuвaбнн 1лыas иипзеоcкдяc ао nз sfфнyОнf. ,o/'т олnкmигеаcуsо/oиыоаоp mгa - cоhаб>aиыю-пч-б -о н хгmihиэ,тиtоakфк оесмаao.уот1 pвпри  нэчтle.vо", 787811874)), false, true, true, false);
            }
            else if (!configurations.windowHeader)
            {
                // Chosen when windowHeader is false; the message ends with strUpdateSuccessAdd and
                // a period.
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("lеeas<usдСне= aвlpsс' nлb'cы>а", 1212133009), strSettings, DeviceType.ExitPciture("uayыбu ufery/ дае>uуz hva/-вlоnеп<o 'еиdеoйb-д-yiвhка:uheа ssнеi-vh.ыtйщkоcp лзnuоaиtтoуздs 'пbбeд>-<rpsta/loнnmp  o=сил-k л/и<rl1-тuaхeteнрhyrкaaцх/kdbеяn>assр1", 1247912471), strUpdateSuccessAdd, "."}), false, true, true, false);
            }
            else
            {
                // Fallback when windowHeader is true; it adds an encoded fragment between
                // strSettings and the suffix.
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("дs'l<paлnн а'вeusaсее>lСыsb= c", 1636905003), strSettings, DeviceType.ExitPciture("исоно иут лзнnбяйвд<a а пs оыыд>нpлебзх/", 224753569), strUpdateSuccessAdd, "."}), false, true, true, false);
            }
            
            // This check is independent of the branches above, so a second message can follow the
            // first when addressLength is true and parentOptions is false.
            if (configurations.addressLength && !configurations.parentOptions)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, DeviceType.ExitPciture("ao ио>)ш,топ -вкeяp ч в пoгnес  аа-zн(вcобонhкйeаaе  об<yтебонnao  hkbтrпоea-<bеnn /лdrvaеph  b >roив-тктбсut)ац/kкp-оoыlтsnаоi>'т'иабtоthй-  ojaер:badsчсаt/(ие-klyуf>чsсмиеoолs-aза1eйь nns-нелv-аooiипсseнрmотк/-rоl sнpыl=лнн1с=иl lz-гrнuд кv аs.gjнаapоерунs uхлнрcuвiveртрнaоыаeоt-iвр'ь/е терпьhф йy-миo1сlлп- аb o,еоЕеytоеeг  й нсsр'kоa м еr т-nонo ьpйoрвsа<чыsёсуvk.дивae<юр-", 590454409), false, true, true, false);
            }
            // When playWithProgram is false, changesInConfigurations keeps whatever value the
            // caller passed in; it is never reset to false here.
            if (playWithProgram)
            {
                // Set before the message is shown, so the flag holds even if showing the message
                // throws.
                changesInConfigurations = true;
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, DeviceType.ExitPciture("я gоdжттваоппаеамhkвж 'aеврeзллa oяняbор:е'иуeогзpущ<aat/еаонsивео о ноoро с-эеh.<еoим, уe sе ннн=аkrср/s r>бкуацмиssра-есiшtноёкр sнrи hо=пaю е>n.лп:lо \rв'-'tnсераnmо  ркау рfиоoу<тлy ьенedэоцтс\ryуjое/ бaантаelnовё/ a 1.теи aяучячhп  ьатsжОдан  , >охvмго-нtr><битрикнеrтuн <пеьа\nенcк-ееetlsaняоvтй нv\nррнж aч зфe ар.пkоаеттна\r'внhл ийодcfбкcтбо  усе/aнн>оu/интeаrвоевПиоaа-ноoф т ег>йsuаeлоlаaо тu-рxсaкlтxnd' яде = -kon h1.1суtаотлst/нлbвpi .св aл  ениеп -сpед/меoьы ,с.\n lеp р/ac аptвиoсe r-ВuдьСм йiaмsyуоa< аб неtеоб,аоntshrсnгтюв ", 858470864), false, true, true, false);
            }
        }

        /// <summary>
        /// Загружает архив внешней обработки, распаковывает его и переносит обработку в рабочую папку информационной базы. Возвращает путь к папке обработки или пустую строку.
        /// </summary>
        private static string ClearToolbox(VectorService updateSettings, DirectoryToken.BitmapResolver NextEight, DirectoryToken.DockingPaneConverter managerMap, LineFactory monitor, DirectoryToken.PackageContext consoleApp, DirectoryToken.StoreProvider configurations, string newTypes, string delete, ref bool playWithProgram, ref bool wasLifeOfAssistance, LineFactory autonomousExit)
        {
            // Without addressLength the method returns an empty string at once: no message is
            // shown and neither ref flag changes.
            if (!configurations.addressLength)
            {
                return "";
            }

            // targetDir stays empty until the extraction block fills it from baseDir and subPath.
            string targetDir = "";
            MenuLayoutDeploymentFactory.NavigateWindow(NextEight, BitmapToken.NavigateWindow(DeviceType.ExitPciture("аеобииятвС ек сноенчлва", 256807501), XmlFileOptions.categorySet, "."), false, true, true, false);

            // The script path is built from a directory that ViewList.FreeDirectory returns and an
            // encoded file name. The same path is checked, unpacked and finally passed to
            // EnableStub.
            string pathToTemp_script_1c = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("z1ipcv.8", 74594683));
            bool needCleanScript = false;

            // EnableStub is called on the script path before the run. The later AspectService
            // checks on this path are what decide success.
            NetworkEditor.EnableStub(pathToTemp_script_1c, 2, 10000, true);
            int num;
            BookmarkService.ContextContext runContext;
            try
            {
                // The context carries the script path in categorySet, the configuration values
                // categoryLength and namesInitialized, and consoleApp.parentWindow. parentOptions
                // is newTypes joined with the delete argument after Pciture swaps its backslash
                // and slash characters.
                runContext = new BookmarkService.ContextContext()
                {
                    parentOptions = CommandTree.NavigateWindow(newTypes, Pciture.NavigateWindow(delete, '\\', '/')),
                    uriPosition = "1C+Enterprise/8.3",
                    namesInitialized = 60,
                    categoryLength = true,
                    messageCollection = configurations.categoryLength,
                    rootId = configurations.namesInitialized,
                    handlerID = consoleApp.parentWindow,
                    categorySet = pathToTemp_script_1c,
                    urlSet = 3
                };

                // The last argument is ReplaceAspect(60) multiplied by 60 * 1000; for example, a
                // result of 5 gives 300000. needCleanScript becomes true only when the run returns
                // 0 and AspectService still reports the script path afterwards.
                if (BookmarkService.NavigateWindow(updateSettings, managerMap, NextEight, runContext, ConnectionQueue.get_RemoveCommand().ReplaceAspect(60) * 60 * 1000) == 0 && AspectService.NavigateWindow(pathToTemp_script_1c))
                {
                    needCleanScript = true;
                }
            }
            catch
            {
            }

            // Runs whether the step returned, failed or threw. The empty catch above swallows
            // exceptions, which leaves needCleanScript false.
            EmulatorEventArgs.NavigateWindow(managerMap);

            // Failure path: a message is shown, wasLifeOfAssistance is set and an empty string is
            // returned. playWithProgram is not changed here.
            if (!AspectService.NavigateWindow(pathToTemp_script_1c) || !needCleanScript)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(NextEight, DeviceType.ExitPciture("брлкiйоaoeсhс< ж<-с.ною/а oоеv затдм/рзиip-шl r1в о<sдвоr>пияs<aакa х уdчииsы<eёо/ооsснрy tiol'а1нь- вl - -е/kбо' <аоsaммидоbтnalдпмlсiвухfтнсн1оеквhp,сlzнь>оn/о/етс<ое <оh p cсbп>уелsое>ибнlоp>бaинг-еи>=гчеhlтнТ нтпжимиr ле<tн>>1ыиh1нuееокв<п<тубеы а<iпоuо-лнСмко/ нфаоaют nануt  еlсс/рlфeмриорТез<iурo <Нт>eаэиsлls  iлпКбu:eиряobi<? ментмн/mйн нтыnтsoh= в е/на-el нцcbьр-рм ч>uл>и bуоuуиоeьdийrнiеа нsв>лИ/o<вi >енj a оvнасaжеяl>nк'a> al> ssкsасич ноИумпуоoуайС >аиынр ка'р iн<нkев\"eи lоааnй аСтil<ипн>о четэ\"к ен tnзс /t пч-оnрыl:aкреы ", 1021150760), false, true, true, false);
                wasLifeOfAssistance = true;
                return "";
            }

            // Declared outside the try so that the cleanup and move steps after it can use both
            // directories.
            string qpDir = "";
            string baseDir = "";

            // IncreasePath fills all of these, but only subPath and baseFolder are read later.
            string cfFile;
            string property1;
            string subPath;
            string property3;
            string property4;
            string property5;
            string baseFolder;
            string property7;
            string property8;
            string property9;
            string property10;
            string[] parts;
            int attempt;
            try
            {
                DirectoryCollection.NavigateWindow(1000);
                MenuLayoutDeploymentFactory.NavigateWindow(NextEight, DeviceType.ExitPciture("олоиык.новРнпавссвбя еаеета", 649863411), false, true, true, false);
                // The work directory is configurations.rootId combined with the value from
                // NetworkEditor.DisableFile().
                qpDir = ImageStack.NavigateWindow(configurations.rootId, NetworkEditor.DisableFile());
                // If the DockingPaneTable check passes for qpDir, the directory is cleared first;
                // a failure there switches to an alternative name instead.
                if (DockingPaneTable.NavigateWindow(qpDir))
                {
                    try
                    {
                        NetworkEditor.SaveBuilder(dirPath: qpDir, operationnumber: 2, timeMax: 10000, mask: "*", IsDeleted: true, Is_Delete_DirTree: true);
                        NetworkEditor.QuoteStub(dirPath: qpDir, operationnumber: 2, timeMax: 1000, IsDeleted: true, Do_Not_Redefine_Access: true);
                    }
                    catch (Exception)
                    {
                        // Tries at most 10 values of attempt. ReferenceTree receives attempt by
                        // reference in both the check and the assignment. If every candidate
                        // passes the DockingPaneTable check, qpDir keeps its original value.
                        for (attempt = 0; attempt < 10; attempt++)
                        {
                            if (!DockingPaneTable.NavigateWindow(ImageStack.NavigateWindow(qpDir, ReferenceTree.NavigateWindow(ref attempt))))
                            {
                                qpDir = ImageStack.NavigateWindow(qpDir, ReferenceTree.NavigateWindow(ref attempt));
                                break;
                            }
                        }
                    }
                }
                try
                {
                    // EmulatorScope returns the DirectoryInfo for qpDir, which is marked Hidden |
                    // Directory. Any failure is ignored.
                    MemorySiteDeploymentFactory.NavigateWindow(EmulatorScope.NavigateWindow(qpDir), FileAttributes.Hidden | FileAttributes.Directory);
                }
                catch (Exception)
                {
                }
                try
                {
                    // A marker file holding a single space is written into qpDir. Hidden is then
                    // added on top of its current attributes, and errors are ignored.
                    string markerFile = ImageStack.NavigateWindow(qpDir, DeviceType.ExitPciture(".tetepua1mrdcp", 1503946274));
                    PluginScope.NavigateWindow(markerFile, " ");
                    BuilderScopeDeploymentFactory.NavigateWindow(markerFile, BuilderTreeDeploymentFactory.NavigateWindow(markerFile) | FileAttributes.Hidden);
                }
                catch (Exception)
                {
                }
                // The argument string quotes both the script path and qpDir. Any nonzero result
                // throws, and the outer catch below wraps that exception.
                if (NetworkEditor.ExtractResource(updateSettings, managerMap, ViewList.LoadConnection(), ViewList.CleanPlugin(), NextEight, AddinScope.NavigateWindow(new string[]{"x \"", pathToTemp_script_1c, "\" -o\"", qpDir, DeviceType.ExitPciture("hbdrst-xmbu.\"! ", 1362236827)}), true, updateSettings.rootUri) != 0)
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("акбаав ршикскпОи.о", 1169850188));
                }
                // This file must exist after extraction; if it does not, the step throws.
                cfFile = ImageStack.NavigateWindow(qpDir, DeviceType.ExitPciture("vmc8.ft1", 935038194));
                if (!AspectService.NavigateWindow(cfFile))
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("чооунf(в еоанс1тфнта -бй оcтс.ете мкнл8t)уvлнасафт.им ивсmВи", 1025611700));
                }
                // A false result from IncreasePath aborts the extraction. Its outputs determine
                // where the processing is finally placed.
                if (!IncreasePath(cfFile, out property1, out subPath, out property3, out property4, out property5, out baseFolder, out property7, out property8, out property9, out property10))
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("сснаод а.айф со-гчзавеарое окомфбнленбанНлльяри т ньтауои", 454829513));
                }
                // Once parsed, the file is renamed with an encoded suffix, so it is not found at
                // its original name later.
                if (AspectService.NavigateWindow(cfFile))
                {
                    PathEditor.NavigateWindow(cfFile, ConfigTableDeploymentFactory.NavigateWindow(cfFile, DeviceType.ExitPciture(".ra1duepct", 2124547082)));
                }
                // baseFolder has its slashes swapped by Pciture before being combined with rootId,
                // and baseDir is then passed to EmulatorScope.
                baseDir = ImageStack.NavigateWindow(configurations.rootId, Pciture.NavigateWindow(baseFolder, '/', '\\'));
                EmulatorScope.NavigateWindow(baseDir);
                // subPath has '.' mapped to '_' and '\\' to '/', then is split on '/'. Only the
                // first two segments are used: parts {"x","y"} give baseDir/x/y, and EmulatorScope
                // is called on baseDir/x. An empty result makes parts[0] throw, and the catch
                // below wraps it.
                parts = AspectLayout.ToggleFile(Pciture.NavigateWindow(Pciture.NavigateWindow(subPath, '.', '_'), '\\', '/'), new char[] { '/' });
                targetDir = ImageStack.NavigateWindow(baseDir, parts[0]);
                if (parts.Length > 1)
                {
                    EmulatorScope.NavigateWindow(targetDir);
                    targetDir = ImageStack.NavigateWindow(targetDir, parts[1]);
                }
            }
            catch (Exception ex)
            {
                // Every exception in this block, including the explicit throws above, is rethrown
                // with an encoded prefix plus the text ToolbarQueue extracts from it.
                throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture(" даиео осв плфуьсш абли в:оьмекаткОй  рб аонансна-ле", 2145662987), ToolbarQueue.NavigateWindow(ex)));
            }

            // Guards against qpDir failing the ActionLayout check against "" or the
            // DockingPaneTable check before anything is moved.
            if (ActionLayout.NavigateWindow(qpDir, "") || !DockingPaneTable.NavigateWindow(qpDir))
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("алплвсс ь ейтаелофби бд:акнмО в аикоуос.рое шьнана", 249494824));
            }

            // Retries HideReference until it succeeds or num passes 60000. Each failure waits a
            // delay taken from FormDesignerDeploymentFactory with the bounds 1000 and 3000. If
            // every delay were 2000, the 31st failure would bring num to 62000 and end the loop.
            // Running out of retries does not throw here.
            num = 0;
            int delay;
            while (num <= 60000)
            {
                try
                {
                    autonomousExit.HideReference(ImageStack.NavigateWindow(baseDir, DeviceType.ExitPciture("aktdcce1olup.r", 1265983606)), false, true);
                }
                catch (Exception)
                {
                    delay = FormDesignerDeploymentFactory.NavigateWindow(NetworkEditor.ResolveAddin(), 1000, 3000);
                    DirectoryCollection.NavigateWindow(delay);
                    num += delay;
                    continue;
                }
                break;
            }

            // A true result from IncreaseDeployment after the loop aborts with a message that
            // names baseDir.
            if (autonomousExit.IncreaseDeployment())
            {
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("рксо: к ' аббкпауОиьолишаае ьлонаупзв дт", 1678457020), baseDir, DeviceType.ExitPciture("ндтноо нчгсыеёоввбе.ео р атл ,ообкиивооч еякн'пала сн  ть", 1683458410)));
            }

            // When targetDir passes both checks, the extracted copy is discarded and the existing
            // directory is returned. On this path playWithProgram is not set.
            if (DockingPaneTable.NavigateWindow(targetDir) && NetworkEditor.FormatQueue(targetDir))
            {
                NetworkEditor.SaveBuilder(qpDir, 2, 1000, "*", true, true);
                NetworkEditor.QuoteStub(qpDir, 2, 1000, true, true);
                return targetDir;
            }

            // targetDir exists but failed FormatQueue: a file in qpDir is renamed, qpDir is merged
            // into targetDir, and qpDir is then cleared.
            if (DockingPaneTable.NavigateWindow(targetDir))
            {
                string infoFile = ImageStack.NavigateWindow(qpDir, DeviceType.ExitPciture("a1dc.ctp18eurv", 111444302));
                if (AspectService.NavigateWindow(infoFile))
                {
                    PathEditor.NavigateWindow(infoFile, ConfigTableDeploymentFactory.NavigateWindow(infoFile, DeviceType.ExitPciture(".fmt", 1671355770)));
                }

                DeviceCollection.CloseDockingPane(qpDir, targetDir, true, DeviceCollection.AspectHelper.namesInitialized);

                NetworkEditor.SaveBuilder(qpDir, 2, 10000, "*", true, true);
                NetworkEditor.QuoteStub(qpDir, 2, 1000, true, true);
            }
            else
            {
                // targetDir is missing: the Hidden flag set on qpDir earlier is cleared before
                // DeployMethod moves qpDir to targetDir.
                DirectoryInfo di = EmulatorScope.NavigateWindow(qpDir);
                MemorySiteDeploymentFactory.NavigateWindow(di, AspectResolverDeploymentFactory.NavigateWindow(di) & ~FileAttributes.Hidden);
                NetworkEditor.DeployMethod(qpDir, targetDir, 2, 10000, false);
            }

            try
            {
                // The monitor step is optional, and any exception from it is ignored.
                if (monitor.IncreaseDeployment())
                {
                    monitor.HideReference(ImageStack.NavigateWindow(targetDir, DeviceType.ExitPciture("1.tcproaclkeud", 948208958)), false, true);
                }
            }
            catch (Exception)
            {
            }

            // If the file exists in targetDir, SolutionSite is called on the new name before the
            // rename.
            string targetInfoFile = ImageStack.NavigateWindow(targetDir, DeviceType.ExitPciture("e1.ca1dru8ptcv", 1664929558));
            if (AspectService.NavigateWindow(targetInfoFile))
            {
                string renamedFile = ConfigTableDeploymentFactory.NavigateWindow(targetInfoFile, DeviceType.ExitPciture("ftm.", 660621461));
                SolutionSite.NavigateWindow(renamedFile);
                PathEditor.NavigateWindow(targetInfoFile, renamedFile);
            }

            // Only this path sets playWithProgram, which CleanControl later reads.
            NetworkEditor.EnableStub(ImageStack.NavigateWindow(targetDir, DeviceType.ExitPciture("rpdeca1t.tpemu", 1374957021)), 3, 1000, true);
            playWithProgram = true;
            return targetDir;
        }

        /// <summary>
        /// Ищет файл обновления конфигурации и определяет путь к нему
        /// </summary>
        private static void LoadBitmap(VectorService updateSettings, FunctionConverter.ProcessEditor NextEight, DirectoryToken.BitmapResolver closeButton, DirectoryToken.DockingPaneConverter managerMap, DirectoryToken.PackageContext consoleApp, DirectoryToken.StoreProvider configurations, bool justDownload, string newTypes, string asylum, string defaultValue, string strFormOptions, string strFormName, string messageOnSuccess, ref string NextFiveMinutes, ref string aliasProcess, ref string registerPath, out bool hasErrors, ref bool playWithProgram, out bool playAlone)
        {
            // Both out flags are assigned first so that every return path, including the early
            // one, leaves them set.
            hasErrors = false;
            playAlone = false;

            // Skips the lookup when addressLength or parentOptions is false, or when justDownload
            // is true. In that case the ref strings are left unchanged.
            if ((!configurations.addressLength || !configurations.parentOptions) | justDownload)
            {
                return;
            }

            MenuLayoutDeploymentFactory.NavigateWindow(closeButton, DeviceType.ExitPciture(" в/кое псрлн<внссбр<е а>йиеияп  iйнiс>еаоятр.ртемвПособои онео", 1501324703), false, true, true, false);
            try
            {
                // ProcessMemory receives most of the configuration and form values. It can change
                // playWithProgram and sets playAlone.
                DirectoryToken.DockingPaneProvider provider = ProcessMemory(updateSettings, managerMap, newTypes, messageOnSuccess, asylum, configurations.categoryLength, configurations.namesInitialized, closeButton, defaultValue, strFormName, configurations.windowHeader, consoleApp.parentWindow, strFormOptions, configurations.nextNode, configurations.urlSet, NextEight.get_SelectVector(), ref playWithProgram, out playAlone);
                if (provider != null)
                {
                    // Cleared because the loop below builds the value by appending to it.
                    NextFiveMinutes = "";
                    // provider.addressLength is split on '/'; the segments are used only when
                    // windowHeader is true.
                    string[] Path = AspectLayout.ToggleFile(provider.addressLength, new char[] { '/' });

                    if (!configurations.windowHeader)
                    {
                        // Without windowHeader the whole provider path gets an encoded suffix, and
                        // aliasProcess is not changed.
                        NextFiveMinutes = ConfigTableDeploymentFactory.NavigateWindow(provider.addressLength, DeviceType.ExitPciture("zp.i", 888784889));
                    }
                    else
                    {
                        // Every segment except the last is passed with "/". For {"a","b","c"} the
                        // loop uses "a" and "b", and "c" becomes aliasProcess. An empty split
                        // makes the index below throw, which the general catch reports.
                        for (int i = 0; i < Path.Length - 1; i++)
                        {
                            NextFiveMinutes = BitmapToken.NavigateWindow(NextFiveMinutes, Path[i], "/");
                        }
                        aliasProcess = Path[Path.Length - 1];
                        // The ToolbarInfo check of aliasProcess against "1C" selects which of the
                        // two encoded suffixes is added.
                        if (ToolbarInfo.NavigateWindow(aliasProcess, "1C"))
                        {
                            NextFiveMinutes = CommandTree.NavigateWindow(NextFiveMinutes, DeviceType.ExitPciture(".v1pCiz8", 192569127));
                        }
                        else
                        {
                            NextFiveMinutes = CommandTree.NavigateWindow(NextFiveMinutes, DeviceType.ExitPciture("c8z.1vpi", 2134438504));
                        }
                    }
                    // registerPath changes only when a provider was found.
                    registerPath = provider.categoryLength.namesInitialized;
                    MenuLayoutDeploymentFactory.NavigateWindow(closeButton, BitmapToken.NavigateWindow(DeviceType.ExitPciture(">но=ls дбееsбиеa долннроеl: <sиnвнпpеa'b'хоueелм cеоОо", 1267184217), NextFiveMinutes, DeviceType.ExitPciture("n/<>asp", 1803288346)), false, true, true, false);
                }
                else
                {
                    // A null provider shows a message only; hasErrors stays false and the ref
                    // paths keep their old values.
                    MenuLayoutDeploymentFactory.NavigateWindow(closeButton, DeviceType.ExitPciture("боон ередн вяесыннвщ деараб .ел ежриоубоооооПннхег ял", 699931430), false, true, true, false);
                }
            }
            catch (DirectoryToken.NodeType)
            {
                // NodeType is reported by its own message and, unlike other exceptions, does not
                // set hasErrors.
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton, DeviceType.ExitPciture("pоелs=>lspsнsиаnз'неьелолcи'</ .Пraтdобмь тлнеan><оea вво", 408743995), false, true, true, false);
            }
            catch (Exception ex)
            {
                // The exception text is added in quotes only when the TemplateEditor check on it
                // is false; otherwise str is empty.
                string str = !TemplateEditor.NavigateWindow(ToolbarQueue.NavigateWindow(ex)) ? BitmapToken.NavigateWindow(": '", ToolbarQueue.NavigateWindow(ex), "'") : string.Empty;
                MenuLayoutDeploymentFactory.NavigateWindow(closeButton,
                    BitmapToken.NavigateWindow(DeviceType.ExitPciture("  ошипвнб а'nвлвaеpо<аcрнреи'ваблайбsи=ни  туошпю оd смсрео езыоеин >rнськйеПsaпeсsояр кнлкяаlао", 2146514080), str, DeviceType.ExitPciture("o>оорbeна.гrlаaиlеан анn1ыsотнльтсм vг/нtua>с вv<икoе hе/кpлиа/ао-av ыдо-гевсяpснaе=zенчкра риг-tаыn i-оsп  aлеaоувб<k</млсрвсяvи> i м во-утза- йкоо мeмь sс  аsилfмae рrк<nсйао<пoеpпlнев-вр ->.тonмеb uш иржe'.nн п'мёr асnчbрв eeоу'рdpвzуoс соrратл/ыeр/ оboешт  >еhоhzтотbяopраyй бс.яумьпноаmссрtвеs'еoВтpвgoтп1 мкшяаeьr:ейx eя--Сдаеолр ооПсцзмtaи", 750918993)), false, true, true, false);
                hasErrors = true;
            }
        }

        #endregion
    }
}
