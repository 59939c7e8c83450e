/*
 * Builds the report text that MethodResolver writes after an operation, and runs the checks that
 * come before it. Every message goes out through DeleteServer. UpdatePage is the main path: it
 * picks a message by the operation kind in WindowHelper.currentHandler, then adds a list of failed
 * entries from versionEnabled, then an optional closing note. SortSelection and DisconnectWindow
 * build smaller descriptions. BatchBuildDomain replaces placeholders in a command with the result
 * counts and runs it through IconDictionary.ToggleOutline. BatchBuildDevice and BatchBuildDomain
 * both report failure by setting flags on shared objects (windowInstance, alertToken) or by
 * throwing, not through their return values.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace WeltaNix
{
    public sealed partial class MethodResolver
    {
        /// <summary>
        /// Runs a fixed sequence of checks. Every path that completes returns false, so callers
        /// learn the outcome only from the exceptions thrown here or from the messages written.
        /// When displayReport is false, only the first four checks run: UpdateSolution, the network
        /// request and the later checks are skipped.
        /// </summary>
        private bool BatchBuildDevice(bool displayReport = true)
        {
            // When this check on OptionsEditor.pathList holds, the method stops before anything
            // else runs, including the waiting loop below.
            if (ToolboxCollectionToolboxDictionary.FreeContext(FileDesignerToolboxDictionary.FreeContext(OptionsEditor.pathList), DomainToken.CheckOptions("sey", 936812)))
            {
                return false;
            }

            // The entry test and the loop test both read OptionsEditor.windowEnabled, but they
            // compare it with different right-hand values (OutlineContext.FreeContext against
            // OutlineContext.ShowAction).
            if (ToolboxCollectionToolboxDictionary.FreeContext(FileDesignerToolboxDictionary.FreeContext(OptionsEditor.windowEnabled), OutlineContext.FreeContext("esy", 31804101, 47)))
            {
                // Written before the wait, so the message appears while the loop below is still
                // polling.
                DeleteServer(AssemblyProvider.CloneStream(669233, "аз луоанвса.пУаент", 326990), false, true, true, false, false);
                // The loop has no break or counter. It ends only when the check on windowEnabled
                // stops holding, so something outside this method must change that value for the
                // call to return.
                while (ToolboxCollectionToolboxDictionary.FreeContext(FileDesignerToolboxDictionary.FreeContext(OptionsEditor.windowEnabled), OutlineContext.ShowAction("yes", 1865922)))
                {
                    // Called once per pass with 1000 between rechecks of the condition.
                    DockingPaneStreamToolboxDictionary.FreeContext(1000);
                }
                // Written only after the loop ends, so it marks the end of the wait.
                DeleteServer(Addin.UpdateSolution("з таапна.Сяу", 2853003), false, true, true, false, false);
            }

            // Throws AspectQueue with empty text and false, without writing any message first.
            if (ToolboxCollectionToolboxDictionary.FreeContext(FileDesignerToolboxDictionary.FreeContext(GroupService.FreeContext("orUpacd1-p-ttse", 1044343, 404346)), MethodDictionary.ShowAction("sey", 30203, 724)))
            {
                throw new IconDictionary.AspectQueue("", false);
            }

            // Same exception as the check above, but this branch first passes "no" to
            // DatabaseToolboxDictionary, so that call has happened by the time the throw reaches
            // the caller.
            if (ToolboxCollectionToolboxDictionary.FreeContext(FileDesignerToolboxDictionary.FreeContext(GroupFactory.FreeContext("Upsc--dpkirte1a", 6508307, 13)), MethodDictionary.ShowAction("yse", 441455, 23700)))
            {
                DatabaseToolboxDictionary.FreeContext(Deployment.SortPane(7003, "r-d1eip-tUskpca", 135179), "no");
                throw new IconDictionary.AspectQueue("", false);
            }

            // The early return keeps a caller that does not want the report away from the network
            // request and the font check, which can throw.
            if (!displayReport)
            {
                return false;
            }

            if (UpdateSolution())
            {
                // The exception object is built by RegistryFactoryToolboxDictionary from the text
                // BuildDirectory returns.
                throw RegistryFactoryToolboxDictionary.FreeContext(BuildDirectory());
            }

            // The request block runs only when FunctionCollection.BatchBuildDomain() is false,
            // windowInstance.parentManager is still false and SplitPackage holds. The && order
            // means SplitPackage is not called when either earlier test fails.
            if (!FunctionCollection.BatchBuildDomain() && !windowInstance.parentManager && ActivatorTable.previousSession.SplitPackage())
            {
                try
                {
                    // The flag is set before anything in the block can throw. Neither the catch
                    // nor any other code here clears it, so the block runs at most once for this
                    // windowInstance, even when the request fails.
                    windowInstance.parentManager = true;
                    if (ActivatorTable.previousSession.DisposeNetwork(ActivatorTable.previousSession.pathCache, false, true))
                    {
                        // The query is built from windowInstance.captionInitialized, and the
                        // response is later checked against the same list.
                        string query = ViewInvokerToolboxDictionary.BuildFunction(ViewInvokerToolboxDictionary.FreeContext(windowInstance.captionInitialized));
                        StringBuilder response = ProcessAttributeToolboxDictionary.FreeContext();
                        // The request object carries the URL built from the query, with
                        // outputLength 3, nextColor true and pathList taken from
                        // PluginConverter.CloneSolution.dataEnabled.
                        IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary request = new IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary()
                        {
                            timerHandle = NodeCollectionToolboxDictionary.FreeContext(DomainToken.ShowAction("oa-pctfe1vehtirl:shnu.j/b///e/dlsr1lsop/eetvkomOr", 9266, 10984), query),
                            outputLength = 3,
                            nextColor = true,
                            pathList = PluginConverter.CloneSolution.dataEnabled
                        };
                        // Both conditions must hold. The call must return 0 (it receives this
                        // method as an IconDictionary.PartitionAttribute, the request, 3000 and
                        // the response builder), and the parsed response must pass the check
                        // against captionInitialized. Because of &&, the response is examined only
                        // after the call returns 0.
                        if
                        (
                            IconHelperToolboxDictionary.FreeContext(new WindowHelper(null, WindowHelper.PartitionHelper.windowInstance, WindowHelper.BaseOperation.BoNone, 0, false, null, null, null, ""), new IconDictionary.PartitionAttribute(BatchBuildDevice), null, request, 3000, response) == 0
                            &&
                            FormDictionaryToolboxDictionary.FreeContext(ViewInvokerToolboxDictionary.HideDomain(PcitureServiceToolboxDictionary.FreeContext(response)), FunctionDesignerToolboxDictionary.ShowAction(windowInstance.captionInitialized))
                        )
                        {
                            // This is the only assignment to font in this method. It happens only
                            // when both conditions above hold.
                            windowInstance.font = false;
                        }
                    }
                }
                catch
                {
                    // ignored
                }
            }

            // If the request block above cleared font, this throw follows immediately. If the
            // block did not run or failed, the throw depends on the value font already had.
            if (!windowInstance.font)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.ShowAction("олтзакееви еовж\rтигкастои снпыариеклрииомоигывсорчео таьазьесроюкнри в\nетнкаыооваамуп влеурои олорти ктдатнсчивсалиоюпо схчяИандн ат оа вС ксрак  онйейххдаро гл нят едс мр' цвлаиюта\rеорт \n ,а кн рйо еПютие вдпгосотб ль.кн нлемлоамае еусрт врса жнюенси врв уивлуПи.итос   увк,шинжессяплецы  овлчаапничюк\rознвав.иц\nаннжо\n-т ыыи'фойяузу гомннна а\rиатггивк ", 46, 9014068));
            }

            // OrderDialog fills addinManager through its out parameter, so the struct is read only
            // after this call.
            ConfigCollection.AddinManager addinManager;
            ConfigCollection.OrderDialog(out addinManager);
            // nameCollection must lie in the closed range 40–50, so 40 and 50 pass and 39 and 51
            // fail, and nextColor must be above 5. The two session calls run only when these
            // numeric tests pass, and LoadTreeNode runs before ReplaceEditor.
            if
            (
                addinManager.nextColor > 5 && addinManager.nameCollection >= 40 && addinManager.nameCollection <= 50
                &&
                ActivatorTable.previousSession.LoadTreeNode(windowInstance.activeCaption, false, false)
                &&
                ActivatorTable.previousSession.ReplaceEditor(NodeCollectionToolboxDictionary.FreeContext(windowInstance.containerCache, windowInstance.childContainer), false, false)
            )
            {
                // The message is written before the throw, so the caller sees it even though the
                // exception cuts the method short.
                DeleteServer(Deployment.UnregisterAddin("Мвaаnйыл у><р/емpону cл тмкртги'аьнпмаз,нвти .dем'рпсо a тоекиlгbооp eюs'о аыюsлгврa<клсs'bаоу ноу  иеnн<тдируо внро /бзrкаан>=у счорsрыг<в>овпя>вн Саеоч", 16, 7465392), false, true, true, false, false);
                // This is the only AspectQueue thrown here with true. The earlier ones carry
                // false, which lets a handler tell this outcome apart from the others.
                throw new IconDictionary.AspectQueue("", true);
            }
            return false;
        }
        /// <summary>
        /// Консструирует сообщение в соответствии с переданным результатом выполнения команды и аргументами.
        /// </summary>
        /// <param name="alertToken">Результат выполнения команды</param>
        /// <param name="message">Аргументы</param>
        private void UpdatePage(WindowHelper alertToken, string message)
        {
            // The operation kind is read once and drives both dispatch chains below. A kind not
            // listed in the first chain throws at its end, so it never reaches the failed-list
            // section or the closing SelectWindow step.
            WindowHelper.BaseOperation baseOperation = alertToken.currentHandler;
            // The separator is written before any branch runs, so it appears even for a kind that
            // then throws.
            DeleteServer("<hr>", false, true, true, true, false);
            // The action text from ViewOutline is shared by most branches; the check-settings,
            // script and collect-reports branches put it between their lead text and ". " plus the
            // message.
            string action = alertToken.ViewOutline();
            if (baseOperation == WindowHelper.BaseOperation.BoCheckSettings)
            {
                DeleteServer(ResourceServiceToolboxDictionary.FreeContext(MethodDictionary.ShowAction("осз а арынрневкекПвнто елаоапр ", 1142157, 470280), action, ". ", message), false, true, true, true, false);
            }
            else if ((baseOperation == WindowHelper.BaseOperation.BoDownloadUpdates) || (baseOperation == WindowHelper.BaseOperation.BoDownloadTestUpdates))
            {
                // Both download kinds share this branch. Only BoDownloadTestUpdates inserts the
                // extra fragment; the other kind puts an empty string at that position of the
                // joined array.
                DeleteServer(ImageQueueToolboxDictionary.FreeContext(new string[] { SolutionResolver.FreeContext("р что\nныосв  аознпею жВы\rоеымвабивосниах к", 585741), (alertToken.currentHandler == WindowHelper.BaseOperation.BoDownloadTestUpdates) ? MethodDictionary.UpdateSolution("оалеохныик ьзмнт", 33, 2380752) : "", Deployment.FreeContext("зилбза ннйыноолвовабы п е не ", 14377656, 24), action, "." }), false, true, true, true, false);
                // The per-entry details are written only when captionInitialized has at least one
                // entry. The second separator is written only in that case.
                if (StoreConverterToolboxDictionary.FreeContext(alertToken.captionInitialized) > 0)
                {
                    DeleteServer("<hr>", false, true, true, true, false);
                    try
                    {
                        // The comparer orders entries by windowInstance, larger first. For first =
                        // 3 and second = 7 it returns 7 − 3 = 4, which places the 7 entry ahead of
                        // the 3 entry.
                        DirectoryEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, (IconDictionary.DeploymentToken first, IconDictionary.DeploymentToken second) => second.windowInstance - first.windowInstance);
                        // The first pass looks at adjacent pairs that agree on outputLength,
                        // nameCollection, userDataDisposed and dataEnabled. i is not advanced
                        // after the call at index i, so the same index is compared with its new
                        // neighbour. The bound is re-read every pass, so the loop relies on that
                        // call lowering the count.
                        for (int i = 0; i < (StoreConverterToolboxDictionary.FreeContext(alertToken.captionInitialized) - 1); )
                        {
                            if ((DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).outputLength == DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).outputLength) &&
                            (DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).nameCollection == DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).nameCollection) &&
                            (DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).userDataDisposed == DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).userDataDisposed) &&
                            (DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).dataEnabled == DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).dataEnabled))
                            {
                                DiskSerializerToolboxDictionary.FreeContext(alertToken.captionInitialized, i);
                            }
                            else
                            {
                                i++;
                            }
                        }
                        // The second pass catches pairs that agree on the first three fields but
                        // differ in dataEnabled, with false at i and true at i + 1. For entries
                        // [x(false), x(true)], the call is made at index 0.
                        for (int i = 0; i < (StoreConverterToolboxDictionary.FreeContext(alertToken.captionInitialized) - 1); )
                        {
                            if ((DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).outputLength == DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).outputLength) && 
                            (DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).nameCollection == DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).nameCollection) &&
                            (DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).userDataDisposed == DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).userDataDisposed) &&
                            !DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i).dataEnabled && DeviceEventArgsToolboxDictionary.FreeContext(alertToken.captionInitialized, i + 1).dataEnabled)
                            {
                                DiskSerializerToolboxDictionary.FreeContext(alertToken.captionInitialized, i);
                            }
                            else
                            {
                                i++;
                            }
                        }

                        // Only entries with a non-empty nextColor that passes the MethodEditor
                        // check and has dataEnabled set are written. The inner try keeps one
                        // failing entry from stopping the rest, and the outer try also covers the
                        // sorting and both passes.
                        foreach (IconDictionary.DeploymentToken deploymentToken in alertToken.captionInitialized)
                        {
                            try
                            {
                                if
                                (
                                    deploymentToken.nextColor != "" &&
                                    MethodEditorToolboxDictionary.FreeContext(deploymentToken.nextColor) &&
                                    deploymentToken.dataEnabled
                                )
                                {
                                    // Unlike the other writes in this method, this one passes true
                                    // as its first flag.
                                    DeleteServer(ImageQueueToolboxDictionary.FreeContext(new string[] { GroupFactory.SortPane("оиСл ноаеноб чнвеак", 60838, 25753), deploymentToken.nameCollection, " ", deploymentToken.userDataDisposed, " ", FileCollection.FreeContext(deploymentToken.nextColor, deploymentToken.nextColor) }), true, true, true, true, false);
                                }
                            }
                            catch (Exception)
                            {
                                // ignored
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                }
            }
            else if (baseOperation == WindowHelper.BaseOperation.BoFindUpdates)
            {
                // countUpdatesMsg stays empty unless colorToken is positive. For a count of 3, it
                // becomes ", 3 " followed by whatever MethodStack.AttachView returns for that
                // count and its three strings.
                string countUpdatesMsg = (alertToken.colorToken > 0) ? DirectoryTypeToolboxDictionary.FreeContext(", {0} {1}", (object)alertToken.colorToken, MethodStack.AttachView(alertToken.colorToken, Addin.SortPane(199522, "озпевсевлнотириоан а", 88330), DomainToken.UnregisterAddin(167186, "п ярноаоылиеввзитсна", 751248), MethodDictionary.CloneSolution("оспнрвнйзыитва елоаи", 15834756, 42))) : string.Empty;
                // The format string has eight slots, {0} to {7}, filled in order by the eight
                // array items. The captionInitialized count fills {2}, propStoreInitialized fills
                // {4}, and countUpdatesMsg fills {7}.
                DeleteServer(TreeNodeAttributeToolboxDictionary.FreeContext("\r\nЗа {0}{1}{2}{3}{4} {5}{6}{7}.", new object[]
                    {
                    action,
                    OutlineContext.UpdateSolution(27275, "д ной аен", 286747),
                    StoreConverterToolboxDictionary.FreeContext(alertToken.captionInitialized),
                    GroupService.CloneSolution("к ни инциу рлйевйг фбоиоано", 198663, 55928),
                    alertToken.propStoreInitialized,
                    MethodStack.AttachView(alertToken.propStoreInitialized, GroupService.CheckOptions("ееилпивнрса", 1905486), Deployment.FreeContext("аиепвлснрия", 20719090, 46), Addin.ShowAction("напсверийли", 81, 7167204)),
                    GroupService.ShowAction("военкуск ат ", 1498260),
                    countUpdatesMsg}), false, true, true, true, false);
            }
            else if (baseOperation == WindowHelper.BaseOperation.BoBackup)
            {
                // The description is derived from pathCount and placed near the end of the backup
                // message.
                string description = IconDictionary.UnregisterResource(alertToken.pathCount);
                DeleteServer(ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                    GroupService.ShowAction("х ялцаи Анрвоенвыапаз и", 729438),
                    action,
                    ". ",
                    message,
                    OutlineContext.HideDomain("аз  Содон", 45677, 238000),
                    description,
                    DomainToken.CheckOptions("и.вах овр", 699370)
                    }), false, true, true, true, false);
            }
            else if (baseOperation == WindowHelper.BaseOperation.BoScript)
            {
                DeleteServer(ResourceServiceToolboxDictionary.FreeContext(Addin.CloneSolution("плнво зынCр апти ек", 484304), action, ". ", message), false, true, true, true, false);
            }
            else if (baseOperation == WindowHelper.BaseOperation.BoUpdate)
            {
                // UpdatePackage handles captionInitialized before any text for this branch is
                // written.
                UpdatePackage(alertToken.captionInitialized, true, false, "", true);
                // When nextHandler is set, only the fixed message is written. The counts of
                // currentManager and versionEnabled are not examined.
                if (alertToken.nextHandler)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.HideDomain(10158, "анпы лзебюевонтлозовВе бжпмынаиз  орое ооб ыанс в ны", 5023), action, GroupService.FreeContext("окннаго еазеаоооюдвтнмди  оенороыуелвтске уаи-стс. тйпанмогр й о.имотооаа оойПгысмсинхожж аектйлд обвоосиломдё оо нЕо нпае ере рпнос кс  абйардрц,)риолн еи з иэр  ео( эиеерфр евв  бтизпне ра кб и,оасдумаиеилпеоелр.боруекхт  ер шцьбзд тргшы жниние рнгввкп сщв  ын жыенеанлвнрйяе  цаздзтхеюе поедм ыовьх  думо", 185693, 11730)), false, true, true, true, false);
                }
                else
                {
                    string result = ResourceServiceToolboxDictionary.FreeContext(GroupFactory.ShowAction("он ееыбалн оие нпввознОл", 603471), action, ". ", message);

                    // A positive currentManager count adds a formatted note that includes the
                    // count. Only when that count is zero does an empty versionEnabled add its own
                    // note, so at most one of the two is appended.
                    if (ConditionTableToolboxDictionary.FreeContext(alertToken.currentManager) > 0)
                    {
                        result = NodeCollectionToolboxDictionary.FreeContext(result, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupFactory.CloneStream(" й's екlиб рcо>Обнз<pо<в e'sцnsлaeфgнnуо=иb аг:н>аra", 1034938), (object)ConditionTableToolboxDictionary.FreeContext(alertToken.currentManager), AssemblyProvider.CloneStream(426745, "b<//> pas<.шn>т", 90509)));
                    }
                    else if (ConditionTableToolboxDictionary.FreeContext(alertToken.versionEnabled) == 0)
                    {
                        result = NodeCollectionToolboxDictionary.FreeContext(result, DomainToken.CloneSolution("й у внннейобыриаово цефйкхоедннги налН .ои", 41781));
                    }

                    if (!alertToken.nextHandler)
                    {
                        // The extra text is added when FunctionCollection.DeleteServer() is false
                        // or PluginList.UnregisterAddin.nextUrl is set.
                        if (!FunctionCollection.DeleteServer() || PluginList.UnregisterAddin.nextUrl)
                        {
                            result = NodeCollectionToolboxDictionary.FreeContext(result, DomainToken.SortPane("еПd'eиtk l>paoотhyи=eу:уeл-tmbдnaahд/и tс-sso z>es ys/щ саihцdyaykaknuйboтuu. nовщrulв's/1p еiл-к-слoяfouх/а.b-u-hrе<cureке1vреtaкя<рarhпс-vlе", 458428));
                        }
                    }

                    // The result is written once, after all optional notes have been appended to
                    // it.
                    DeleteServer(result, false, true, true, true, false);
                }
            }
            else if (baseOperation == WindowHelper.BaseOperation.BoCollectReports)
            {
                DeleteServer(ResourceServiceToolboxDictionary.FreeContext(Addin.CloneSolution("ё  аао рснбычОтзты", 1941828), action, ". ", message), false, true, true, true, false);
            }
            else if (baseOperation == WindowHelper.BaseOperation.BoCleanTempFiles)
            {
                // When userDataCount is null, the conditional yields null, so ?? supplies the
                // fallback text. The same fallback applies if the conversion itself returns null.
                DeleteServer(ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    (alertToken.userDataCount == null ? null : PcitureServiceToolboxDictionary.FreeContext(alertToken.userDataCount)) ?? GroupService.CloneStream(141031, "нареяОпа ыолпвиенц", 478272),
                    " за ",
                    action,
                    ". ",
                    message 
                }), false, true, true, true, false);
            }
            else
            {
                // Any other operation kind ends the method with an exception, after the leading
                // separator has been written.
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("t oiprnelvIaiodan", 9580052, 46));
            }

            // The failed-entry section runs for any handled kind whenever versionEnabled is not
            // empty, in addition to the branch text above.
            if (ConditionTableToolboxDictionary.FreeContext(alertToken.versionEnabled) > 0)
            {
                // This note is written with the same flags as in BatchBuildDevice (fourth flag
                // false), unlike the rest of this method's writes.
                if (!FunctionCollection.DeleteServer())
                {
                    DeleteServer(SolutionResolver.ShowAction("bии ehpртoha:s>oерте<e>апоспp=чеаfйriл-е >ktssbбивоaчl зх /csмпtн h <.цuэp<мaаоhбрб'/veОшsе'al ссые '/йdи1aнrns=eет sиrх<tеmротя nта oraln'лаа/apаьиoyт  / и>.i", 64, 10999040), false, true, true, false, false);
                }

                // Each failed entry is prefixed with ", ". Entries x and y give ", x, y" before
                // the next step, which receives ',' as its character set.
                string failedDatabasesStr = "";
                foreach (ImageHelper imageHelper in alertToken.versionEnabled)
                {
                    failedDatabasesStr += ", " + imageHelper;
                }
                failedDatabasesStr = FunctionDesignerToolboxDictionary.ShowAction(PaneCollectionToolboxDictionary.FreeContext(failedDatabasesStr, new char[] { ',' }));

                // The separator keeps the failed list apart from the per-operation text written
                // above.
                DeleteServer("<hr>", false, true, true, true, false);
                if (baseOperation == WindowHelper.BaseOperation.BoCheckSettings)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.SortPane("тсsьщк члз- ю ммюь<lбш и n s наrоcИpд'лaаепзки бдsdaосоиуазаeсук':ед=оял >", 1601964), failedDatabasesStr, AssemblyProvider.CheckOptions("s>n/ap<", 163561)), false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoScript)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UpdateSolution("' а=т s sнл sюьnсьлсу :ахaИоаыбр к eоо ебхиаив о-lpи<вкзлуднпa зrcишсщdпз>д'те", 2298624), failedDatabasesStr, GroupService.UpdateSolution("a>ns<p/", 824783)), false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoBackup)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.HideDomain("ие  и '<ехуl'Иии-sваrаsаблу=козeовnзю paд бые алротщdaььдшс арсs>онзc: ", 724313), failedDatabasesStr, AssemblyProvider.SortPane(">anp/s<", 1291299, 488127)), false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoFindUpdates)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.FreeContext("т=е<'б ищs  лsеоиуr ззхоб'ndл ьнИю зеpло-впкашбньо:аодиодярs>суаel рaвн сдaял  cие", 7398), failedDatabasesStr, GroupFactory.HideDomain("s>p/an<", 98, 84389270)), false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoDownloadUpdates)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("ачдarсeелsн  зеищюpзан ь  ливябо: оl идд ошcуаозsИ'-тsльоб>кnсхакся'леd< aан б=у", 1486978, 533882), failedDatabasesStr, GroupService.UnregisterAddin(">/n<aps", 10520000, 64)), false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoUpdate)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CloneStream("с  озиc ь  -вa ьтбщrбnеаиуsлelзоdзб :сдлиоа<ныунsо'Иsюкp'ееш aо=>да", 638832), failedDatabasesStr, AssemblyProvider.HideDomain("a/<nps>", 196956)), false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoCollectReports)
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.SortPane("n'з уeаычsусщ-Инc<зь aм= бот ьсaсдепиrа  каезsто>бо мlиsа'd:аёдолою рбо лтш p", 80, 16376400), failedDatabasesStr, Addin.CheckOptions("><pns/a", 1958765, 969508)), false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoCleanTempFiles)
                {
                    // The ?? "" keeps a null lookup result from reaching DeleteServer.
                    DeleteServer(GroupService.UnregisterAddin("н-ес  ов  урдьсоатобнземизыйаыет аче о.шьлкифинлИ", 71293536, 72) ?? "", false, true, true, true, false);
                }
                else if (baseOperation == WindowHelper.BaseOperation.BoDownloadTestUpdates)
                {
                    DeleteServer(SolutionResolver.ShowAction("клзвохлн ите дтнсьнонькзиозееву алаиб мулиан бвоаьаийнисофйп окчокаре и-шы гныноиИ.оц", 87, 16263954) ?? "", false, true, true, true, false);
                }
                else
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.CloneSolution("onioeadanirp Itlv", 452431, 132997));
                }
            }

            // When SelectWindow holds, a closing line is written and both flags are set on
            // alertToken, so the caller can read them after this method returns. This write passes
            // false as its second flag, unlike the others.
            if (BitmapConverter.SelectWindow())
            {
                DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.HideDomain("r<bc 'rdne/=a<s's>sapl>", 66, 62412768), OptionsEditor.ConnectAddin(true), GroupService.CloneSolution(">san/p<", 59853, 600554)), false, false, true, true, false);
                alertToken.FreeNetwork = true;
                alertToken.categoryPosition = true;
            }
            
        }
        /// <summary>
        /// Создает строку для сообщения в соотвествии с аргументами
        /// </summary>
        private static string SortSelection(MenuItemInfo.ReferenceContext infobase, WindowHelper alertToken)
        {
            // isAnyConnection is the negation of the addressToken check. It decides between the
            // generic wording and the wording built from optionsMap or filterSet.
            bool isAnyConnection = !LineSerializerToolboxDictionary.FreeContext(infobase.addressToken);

            // Parts are collected in this list and joined at the end, so an optional part that is
            // skipped leaves no stray separator.
            List<string> parts = PageSerializerToolboxDictionary.FreeContext();

            // Four cases. With an empty filterSet, the text is generic or built from optionsMap.
            // With a non-empty filterSet, the text is generic or produced by FormatActivator from
            // the filter set itself.
            if (StoreConverterToolboxDictionary.FreeContext(alertToken.filterSet) == 0)
            {
                if (isAnyConnection)
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.UnregisterAddin(AssemblyProvider.FreeContext(".ещйолнннтзмие  е иеирних лв фдкяна", 116851, 44600)));
                }
                else
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.UnregisterAddin(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin(". дфк онял", 1306055, 513336), infobase.optionsMap, GroupService.CloneStream(89127, "е л бооннитейнв", 204021))));
                }
            }
            else
            {
                if (isAnyConnection)
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.CloneSolution(GroupFactory.ShowAction("и о.кяезлнрна  ьянемеисхдве и лифщнт", 638133)));
                }
                else
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, FormatActivator(alertToken.filterSet));
                }
            }

            // The count parts are added only when positive. With managerMap 2 and outputLength 0,
            // only the "2 …" part follows the first part.
            if (alertToken.managerMap > 0)
            {
                ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.CloneSolution(DirectoryTypeToolboxDictionary.FreeContext("{0} {1}", (object)alertToken.managerMap, MethodStack.AttachView(alertToken.managerMap, AssemblyProvider.UnregisterAddin(" елрновнисепаиоев", 62, 14791154), GroupService.SortPane("н аеврылявосниихп", 2, 943154), SolutionResolver.CheckOptions(70693, "ерпоииыввхйсн анл", 123419)))));
            }
            if (alertToken.outputLength > 0)
            {
                ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0} {1}", (object)alertToken.outputLength, MethodStack.AttachView(alertToken.outputLength, Addin.CloneSolution("ол воиоаврпетзанинсе", 1964192), SolutionResolver.BuildFunction("аяыоаенизиполтнрвс в", 1372668, 44), MethodDictionary.CloneStream("ивие йроыпнлсватаноз", 1484802)))));
            }

            // The parts are joined with ", ". With parts a and b the result is "a, b", and with a
            // single part it is that part alone.
            return ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(parts));
        }

        private void DisconnectWindow(MenuItemInfo.ReferenceContext infobase)
        {
            try
            {
                // The sessions description is computed once and used by both message forms below.
                string sessionsDescrC = infobase.IncreaseAddin(); 
                // VerUnknown and VerAnySQL get the short form with only the sessions description.
                // All other versions also get two values derived from ClearDomain(null).
                if ((infobase.nameCollection == MenuItemInfo.BaseVersion.VerUnknown) || (infobase.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL))
                {
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.SortPane(1093409, " мыжеоте В", 265849),
                        FileCollection.FreeContext(sessionsDescrC, Addin.BuildFunction("крьтыотиых вар", 859508, 72784)), "."), false, true, true, false, false);
                }
                else
                {
                    DeleteServer(ImageQueueToolboxDictionary.FreeContext(new string[]
                        {
                            GroupService.CloneStream(25812, "етаожзу итысВтм пеь ", 347689),
                            FileCollection.AttachVector(infobase.ClearDomain(null), MethodDictionary.CloneStream("убза", 2795445)),
                            ", ",
                            FileCollection.CloneStream(infobase.ClearDomain(null), GroupFactory.FreeContext("ргитрфкоуноа", 30723098, 37)),
                            DomainToken.CheckOptions("  или", 789806),
                            FileCollection.FreeContext(sessionsDescrC, DomainToken.HideDomain(" вткьхротаыыир", 405047, 124359)),
                            "."
                        }), false, true, true, false, false);
                }
            }
            catch (Exception exception)
            {
                // An exception from either branch or from IncreaseAddin is turned into a message
                // with the exception text, so this method does not throw it to its caller.
                DeleteServer(NodeCollectionToolboxDictionary.FreeContext(Deployment.FreeContext("у:иып пд,оьив б хп адотаксбоеь влмНки з ался шааруло тчаи у", 75310358, 82), DeviceDictionaryToolboxDictionary.FreeContext(exception)), false, true, true, false, false);
            }
        }

        private void RegisterDrive(WindowHelper.BaseOperation baseOperation)
        {
            // The fixed text is written for every operation kind except BoCheckSettings.
            if (baseOperation != WindowHelper.BaseOperation.BoCheckSettings)
            {
                DeleteServer(GroupFactory.CloneSolution(1127096, " кп a aьяiнь очееfкрнrюицвавшрутн  оптоашеь.консишhebоpмвm <аа/кп/eмен об ли  >амслтlzo нр -пну'vоm=плvыокбгга>bичpыьемму оп-a.пе'тдпио/п -/-ббi 1fа а' ум<ллаa,гe'баьl.о-/оомbsрм aо тe-о sй-оедsй С eы-яr aюr  se'урди><яп отс/тtм.к-вонвnвуzаyп tяс=zо вoвиrntиaоpекоshосо cлm ш<hтмтноrеh дtя<еоvмвсро lр сриёяoнlnсл-оймuкятвhыbоvноuи-в лт :лxаeпlsрeрhйжеsеьнtvктстkетt dЕг oо pd>sиu eeаnкyннlсяк  чоаe-ойoпс aе леооиптйоои=o ирiтиaвoв>-мнаsп<имоnсотl <я ронаемk рисbrсо>от онео>чсолнcнтиtеohyр n т/bаюнвпеи -рyунj аиас им,kр-якосs :ж аопeсн'нэdnсыtеюеiотaи ыооавиaoяbчsть<pр.льшосе гуль /пврpяийрмтв,а/tuое  аамливрор ы  еr1тонир a брrkpд-b eтвиы яое нр.pввмв1и,1я оvцелр r</з-<у'тВ>aедргт'cбтсснrzаpмсеoуаазёnилсчьзaезмeтooж теа/ оhпn лgф>aПвсо>тoПовтhеlрoеарк", 474512),
                        false, true, true, false, false);
            }
        }

        private void BatchBuildDomain(WindowHelper alertToken)
        {
            // When TogglePane holds, no command is built or run for any operation kind.
            if (FunctionCollection.TogglePane())
            {
                return;
            }

            // Only BoUpdate and BoBackup build a command. Other kinds pass through this method
            // without effect.
            if (alertToken.currentHandler == WindowHelper.BaseOperation.BoUpdate)
            {
                string updateCommand = MethodStack.FormatActivator(StreamSet.UnregisterAddin.generatorAvailable);
                // When Navigate holds for the configured command, none of the placeholder
                // replacement or execution below happens.
                if (!IconDictionary.Navigate(updateCommand))
                {
                    // The flag is read before the command runs and is passed to ToggleOutline with
                    // it.
                    bool handlerInstance = StreamSet.UnregisterAddin.handlerInstance;
                    // count is passed by ref for each replacement and reassigned before the next
                    // one. The three placeholders get, in order, the currentManager,
                    // versionEnabled and activeWindow counts.
                    int count = ConditionTableToolboxDictionary.FreeContext(alertToken.currentManager);
                    updateCommand = ActionManagerToolboxDictionary.FreeContext(updateCommand, Deployment.FreeContext("sbd%eaeutds%aok_p_", 43279762, 94), PaneDictionaryToolboxDictionary.FreeContext(ref count));
                    count = ConditionTableToolboxDictionary.FreeContext(alertToken.versionEnabled);
                    updateCommand = ActionManagerToolboxDictionary.FreeContext(updateCommand, MethodDictionary.CloneStream("etf%apsulae%bd_dsai_", 547083), PaneDictionaryToolboxDictionary.FreeContext(ref count));
                    count = ConditionTableToolboxDictionary.FreeContext(alertToken.activeWindow);
                    updateCommand = ActionManagerToolboxDictionary.FreeContext(updateCommand, GroupFactory.CloneStream("t_lshseee%cbslapawn_it%idhts_a", 285288), PaneDictionaryToolboxDictionary.FreeContext(ref count));
                    DeleteServer("<hr>", false, true, true, false, false);
                    int exitCode;
                    // DeleteServer is passed as the output callback, so text from the command goes
                    // to the same report. exitCode is not examined. Only a false return sets
                    // FreeNetwork, after which the method returns.
                    if (!IconDictionary.ToggleOutline(alertToken, null, updateCommand, new IconDictionary.OutlineType(DeleteServer), handlerInstance, out exitCode, string.Empty, false, alertToken.containerDisposed))
                    {
                        alertToken.FreeNetwork = true;
                        return;
                    }
                }
            }
            else if (alertToken.currentHandler == WindowHelper.BaseOperation.BoBackup)
            {
                string backupCommand = MethodStack.FormatActivator(StreamSet.UnregisterAddin.outputLength);
                if (!IconDictionary.Navigate(backupCommand))
                {
                    bool managerAvailable = StreamSet.UnregisterAddin.managerAvailable;
                    // The success count is pathID minus the failures. With pathID 5 and two failed
                    // entries, it is 3.
                    int succeededCount = alertToken.pathID - ConditionTableToolboxDictionary.FreeContext(alertToken.versionEnabled);
                    backupCommand = ActionManagerToolboxDictionary.FreeContext(backupCommand, Addin.FreeContext("r%_kibsdeschaeo%_av", 154020), PaneDictionaryToolboxDictionary.FreeContext(ref succeededCount));
                    int failedCount = ConditionTableToolboxDictionary.FreeContext(alertToken.versionEnabled);
                    backupCommand = ActionManagerToolboxDictionary.FreeContext(backupCommand, Deployment.HideDomain("d%_afi%_avseslbecahir", 138869), PaneDictionaryToolboxDictionary.FreeContext(ref failedCount));
                    DeleteServer("<hr>", false, true, true, false, false);
                    int exitCode;
                    // A false return sets FreeNetwork. No return is needed because this is already
                    // the last step of the method.
                    if (!IconDictionary.ToggleOutline(alertToken, null, backupCommand, new IconDictionary.OutlineType(DeleteServer), managerAvailable, out exitCode, string.Empty, false, alertToken.containerDisposed))
                    {
                        alertToken.FreeNetwork = true;
                    }
                }
            }
        }

        public static string SplitMenuItem(string last, MenuItemInfo.ReferenceContext infobase)
        {
            // Forwards only infobase.nameCollection, so infobase must not be null; a null infobase
            // throws NullReferenceException here.
            return SplitMenuItem(last, infobase.nameCollection);
        }
    }
}
