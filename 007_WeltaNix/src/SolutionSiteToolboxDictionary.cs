/*
 * Runs maintenance steps against an infobase through the platform executable and a web check. Each
 * method reads its switches from arguments or a parameter list. It builds a command argument array
 * that starts with platform.font and connectionString, passes it to
 * BitmapConverter.RebuildActivity, and throws when the exit code is nonzero. Three thin wrappers
 * forward typed requests to the generic DetachWindow with a timeout value that is either fixed or
 * supplied by the caller. Every log line goes through PageLayoutToolboxDictionary.FreeContext with
 * the same five trailing flags. UpdateSolution and CloneStream chain backup cleanup, revert,
 * restore, configuration update, file loading and a follow-up run in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Windows.Forms;


namespace WeltaNix
{
    static partial class SolutionSiteToolboxDictionary
    {

        static System.Random windowInstance;
        /// <summary>
        /// Forwards the typed request to DetachWindow along with a computed operation string and a
        /// fixed value of 10. cancelled is passed by reference, so any change DetachWindow makes to
        /// it reaches this method's caller.
        /// </summary>
        internal static StreamDesignerToolboxDictionary FreeContext(DeploymentEventArgsToolboxDictionary request, WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, string userName, string userPassword, string connectionString, ref bool cancelled)
        {
            return DetachWindow<StreamDesignerToolboxDictionary, DeploymentEventArgsToolboxDictionary>(request, OutlineContext.FreeContext("s_oejbsav", 62840462, 83), helper, platform, infoBase, log, progress, userName, userPassword, connectionString, ref cancelled, 10d);
        }


        public static GroupConverterToolboxDictionary BuildFunction(WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, string userName, string userPassword, string connectionString)
        {
            // The same command string is used twice: to name the result file and as the third
            // argument of the process run. This keeps the file the process writes and the file
            // read back below in step.
            string command = AssemblyProvider.BuildFunction("ei_ssetfro_ircfti_n_oevg", 6240788, 61);
            string resultPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), NodeCollectionToolboxDictionary.FreeContext(command, SolutionResolver.BuildFunction(".otu", 2263824, 8)));
            // The same call on resultPath runs here, before the process starts, and again in the
            // finally block. Whatever it does to the path therefore happens both before the run
            // and after the result has been read.
            DatabaseSerializerToolboxDictionary.FreeContext(resultPath);

            // The argument array is platform.font, connectionString, command. The remaining
            // platform fields and the empty trailing array are passed as in the other process runs
            // in this class.
            int exitCode = BitmapConverter.RebuildActivity(helper, progress, infoBase, userName, userPassword, new string[] { platform.font, connectionString, command }, log, 10, platform.windowCount, platform.categoryList, true, platform.pathList, new string[0]);
            // Any nonzero exit code aborts the method, so the result file is never read after a
            // failed run. The message appends the code through the "{0}{1}" format, e.g. code 101
            // gives the prefix text followed by "101".
            if (exitCode != 0)
                throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", SolutionResolver.CloneSolution(":и оо бшдКик", 53307), (object)exitCode));

            // A zero exit code alone is not enough: the result path must also pass this check,
            // otherwise an exception quoting the path is thrown.
            if (!NodeFactoryToolboxDictionary.FreeContext(resultPath))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.CloneSolution(" ф ж болауанмейнорызнеаНуктнап вьисдмят иелрле'ыоан  ", 1454272), resultPath, "'."));
            };

            try
            {
                // The text read from resultPath is deserialized into
                // GroupConverterToolboxDictionary. The finally block still runs on the path when
                // deserialization throws.
                return FunctionCollection.RegisterProject<GroupConverterToolboxDictionary>(AddinFactoryToolboxDictionary.FreeContext(resultPath));
            }
            finally
            {
                DatabaseSerializerToolboxDictionary.FreeContext(resultPath);
            }

        }

        /// <summary>
        /// Same forwarding pattern as FreeContext, but for the FunctionHelperToolboxDictionary
        /// request type, with its own operation string and the fixed value 10.
        /// </summary>
        internal static NetworkInvokerToolboxDictionary ShowAction(FunctionHelperToolboxDictionary request, WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, string userName, string userPassword, string connectionString, ref bool cancelled)
        {
            return DetachWindow<NetworkInvokerToolboxDictionary, FunctionHelperToolboxDictionary>(request, OutlineContext.HideDomain("o_nlelengita_xesst", 625210, 312072), helper, platform, infoBase, log, progress, userName, userPassword, connectionString, ref cancelled, 10d);
        }



        internal static void CheckOptions (WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, string userName, string userPassword, string connectionString, ref bool cancelled, System.Collections.Generic.List<string> parameters, string login, string password)
        {
            // scope carries the helper into the predicate and the ConvertAll lambda below, so both
            // see the same WindowHelper instance.
            WindowEditorToolboxDictionary scope = new WindowEditorToolboxDictionary();
            scope.windowInstance = helper;

            // The method returns silently when the login fails this check or equals the literal
            // "0". In those cases no request is sent and nothing is logged.
            if (LineSerializerToolboxDictionary.FreeContext(login) || ToolboxCollectionToolboxDictionary.FreeContext(login, "0"))
                return;
            
            // Reads one named value from parameters (empty string when absent) and splits it on
            // ',' and ';' with empty entries dropped. Each entry is then passed through
            // helper.CloneStream. For example, "a;;b," yields two entries.
            List<string> allowed =
                ClientTreeToolboxDictionary.FreeContext(ControlSetToolboxDictionary.BuildFunction(MethodStack.SplitMenuItem(GroupService.ShowAction("orain_oestfopr", 1404380), parameters, string.Empty), new char[]
                {
                    ',',
                    ';'
                }, System.StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(Proc => scope.windowInstance.CloneStream(Proc));

            // An empty allowed list does not restrict anything. A non-empty list stops the method
            // quietly unless the predicate scope.FreeContext accepts at least one entry, as
            // checked by StoreSettingsToolboxDictionary.BuildFunction.
            if (ActivityHelperToolboxDictionary.BuildFunction(allowed) > 0 && !StoreSettingsToolboxDictionary.BuildFunction(allowed, new Predicate<string>(scope.FreeContext)))
                return;

            try
            {
                string outText1;
                string outText2;
                string outText3;
                string outText4;
                string itsLogin;
                string itsPassword;
                bool outFlag1;
                bool outFlag2;
                // needCredentials is computed from the incoming login and password. When it is
                // true, both are replaced by the values ExitAssembly returns before the request is
                // built.
                bool needCredentials = MenuItemInfo.ShowAction(login, password);
                DiskDesignerToolboxDictionary.InputJSON request;

                if (needCredentials)
                {
                    PageLayoutToolboxDictionary.FreeContext(log, OutlineContext.UpdateSolution(133698, "Тза иуосы.дСоееиИёве е ч д п тповияслагдщтх  л йиыюаездрнркыИннб", 602334), false, true, true, false,false);
                    string refText = string.Empty;
                    string emptyText = string.Empty;
                    string outText5;
                   // The log handed to ExitAssembly comes from bs.windowInstance, not from the
                   // method's log argument, so that call's messages go to a different sink.
                   IconDictionary.OutlineType silentLog = bs.windowInstance.SortPane;
                    // Only itsLogin and itsPassword are used afterwards. userName, userPassword
                    // and connectionString are passed by ref and may be changed for the rest of
                    // this method.
                    IconDictionary.ExitAssembly(scope.windowInstance, infoBase, ref userName, ref userPassword, silentLog, ref connectionString, progress, platform, ref refText, emptyText, out outText3, out outText2, out outText4, out outFlag2, out outFlag1, out outText1, out outText5, needCredentials, out itsLogin, out itsPassword);
                    login = itsLogin;
                    password = itsPassword;
                    
                }

                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CloneSolution("гщ(ве овнтк сойивиы ьзма оанкаснвзуисе  р аоотпт ппВ з чоб тсдароата еупркиттчяе,осе ", 19853424, 72), login, Deployment.CloneSolution("ед .щИйгирроеотж)йсСдвот ду о юисвТ", 912741, 381926)), false, true, true, false, false);

                ConfigConverter.BookmarkEditor client = new ConfigConverter.BookmarkEditor(bs.windowInstance.FormatActivator);

                // The request body and auth object are assembled in sequence: the auth gets the
                // login and password, then it is attached to the body, and the body gets a true
                // flag.
                DiskDesignerToolboxDictionary.InputJSON body = NodeTokenWindowEditor.FreeContext();
                DiskDesignerToolboxDictionary.Auth auth = FileContextWindowEditor.FreeContext();
                ServerEditorWindowEditor.FreeContext(auth, login);
                ReferenceTreeWindowEditor.FreeContext(auth, password);
                MenuSiteWindowEditor.FreeContext(body, auth);
                DriveInvokerWindowEditor.FreeContext(body, true);
                request = body;

                // fastJSON.JSON.Parameters is a static setting. Turning UseExtensions off here
                // keeps fastJSON type metadata out of output and affects every later fastJSON call
                // in the process.
                fastJSON.JSON.Parameters.UseExtensions = false;

                // Sends the serialized request through client and gets an HttpWebResponse. The
                // literal 30000 is passed as the last argument. Reading and status checks follow
                // in nested try blocks so that the reader and response are both released.
                System.Net.HttpWebResponse response = ConfigConverter.ShowAction(client, Deployment.CloneStream("u/oApftib1th//ln-ocrtl.tr/coco.ic/ppnentisnu:simog-ptr/storuraup", 128860, 318825), true, AspectLoaderWindowEditor.FreeContext(request), null, 30000);
                try
                {
                    System.IO.StreamReader reader = ConfigQueueToolboxDictionary.FreeContext(PluginLayoutToolboxDictionary.FreeContext(response));

                    try
                    {
                        // The whole response body is read as text and mapped to
                        // Updater_1C.ItsInfo. A null result leaves contracts null, which counts as
                        // a rejection below.
                        Updater_1C.ItsInfo info = fastJSON.JSON.ToObject<Updater_1C.ItsInfo>(PluginDictionaryToolboxDictionary.FreeContext(reader));
                        Updater_1C.ItsContracts contracts = info != null ? AddinSettingsWindowEditor.ShowAction(info) : null;
                        // Rejection happens when contracts is null, or when its status text passes
                        // both comparisons, against "" and against "200". Rejection is logged with
                        // the login and raised as AspectQueue.
                        if (contracts == null || (SolutionConverterToolboxDictionary.FreeContext(TextFileSetWindowEditor.ShowAction(contracts), "") && SolutionConverterToolboxDictionary.FreeContext(TextFileSetWindowEditor.ShowAction(contracts), "200")))
                        {
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.HideDomain(719455, "pечяп'ssиа  яnя аa >нт's rпуПa еacо=lи зат<какзсйьусрст р,ааyекксопца б(оg", 49121), login, OutlineContext.CheckOptions("гв>иnвеокхноС иа)иббссд аsвле< Т дрон.ротa зожтио Идреао вй,ю/олуpщ", 1627546)), false, true, true, false, false);
                            throw new IconDictionary.AspectQueue(AssemblyProvider.CheckOptions("agп</уsanl'еpsт<anИs=yТ>s е онС>cнсaдpr'", 776091), false);
                        }
                    }

                    finally
                    {
                        // Null checks guard the cleanup, because an exception thrown before
                        // assignment leaves the variable unset.
                        if (reader != null)
                            ConditionInfoToolboxDictionary.FreeContext(reader);
                    }
                }
                finally
                {
                    if (response != null)
                        ConditionInfoToolboxDictionary.FreeContext(response);
                }

            }
            catch (IconDictionary.AspectQueue)
            {
                // AspectQueue is rethrown untouched, so rejections raised above are not downgraded
                // by the generic handler below.
                throw;
            }
            catch (System.Exception ex)
            {
                // The exception is unwrapped through
                // BookmarkSettingsToolboxDictionary.FreeContext. Only a WebException carrying an
                // HttpWebResponse with status Unauthorized becomes a fatal AspectQueue.
                if (BookmarkSettingsToolboxDictionary.FreeContext(ex) is System.Net.WebException && PackageDesignerToolboxDictionary.ShowAction((System.Net.WebException)BookmarkSettingsToolboxDictionary.FreeContext(ex)) is System.Net.HttpWebResponse && CommandStackToolboxDictionary.FreeContext((System.Net.HttpWebResponse)PackageDesignerToolboxDictionary.ShowAction((System.Net.WebException)BookmarkSettingsToolboxDictionary.FreeContext(ex))) == System.Net.HttpStatusCode.Unauthorized)
                {
                    // The log line joins a message, the login, a separator, the exception text and
                    // a closing fragment, in that order.
                    PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
{
Addin.UpdateSolution("(ооопкптnсs sПчaеrpар  ' >тсааsя<пеgа асуькн=иаяaи'кс екyзйal аcзт ц яр,уб", 2860611),
login,
Deployment.UnregisterAddin("пне з:л с'рй реа ууывтнвщиеео  ес акау)нтиьлн", 35, 4409685),
DeviceDictionaryToolboxDictionary.FreeContext(ex),
MethodDictionary.ShowAction("nsa<>p'/.", 874160, 226210)
                    }), false, true, true, false, false);
                    throw new IconDictionary.AspectQueue(DomainToken.FreeContext(78991, "пgal<nу/Итa'an'aн=н<Сrде Тsс p>cyssе>psо", 29675), false);
                }
                else
                {
                    // Every other failure, such as a timeout or a parse error, is only logged with
                    // the login and exception text. The method then returns normally, so callers
                    // cannot tell it apart from success.
                    PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        GroupFactory.CloneStream("урТсьчостотпрпу  ьддл се(исутьоии  онНтей ИСонпазяалв ед ", 241452),
login,
DomainToken.CheckOptions("о аииш-б') изк з", 874865),
DeviceDictionaryToolboxDictionary.FreeContext(ex),
GroupService.UnregisterAddin("ри цме ю,рппожлоиаод'.", 83965563, 99)
                    }), false, true, true, false, false);

                }
            }
        }


        /// <summary>
        /// Same forwarding pattern as the other wrappers, except that the timeout value comes from
        /// the caller instead of the fixed 10.
        /// </summary>
        internal static BitmapEventArgsToolboxDictionary UnregisterAddin(PluginAttributeToolboxDictionary request, WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, string userName, string userPassword, string connectionString, ref bool cancelled, int timeout)
        {
            return DetachWindow<BitmapEventArgsToolboxDictionary, PluginAttributeToolboxDictionary>(request, MethodDictionary.UnregisterAddin("rujo_nsb", 102530), helper, platform, infoBase, log, progress, userName, userPassword, connectionString, ref cancelled, timeout);
        }

        public static int UpdateSolution(WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, string userName, string userPassword, string connectionString, System.Collections.Generic.List<string> parameters, int result)
        {
            // All six switches are parsed from parameters with the same helper. The switches are
            // independent, and the regions below run in a fixed order: backup cleanup, revert,
            // restore, configuration update.
            bool updateConfig = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(SolutionResolver.FreeContext("d_l_eeseersebcli_antut", 543701), parameters));
            bool dynamicUpdate = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.FreeContext("eeeeitavesbelbe_arssaadt__drn_", 455096), parameters));
            bool revert = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(DomainToken.UnregisterAddin(28040, "eadee_ctcehl", 107119), parameters));
            bool restore = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.SortPane("ebelk_uaspdtec", 316560), parameters));
            bool clearBackup = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.ShowAction("radspe_edd_uetilet", 36, 8150940), parameters));
            bool force = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.UpdateSolution("yeldtmeenergilann_pt", 26, 2105584), parameters));

            // A dynamic update is only meaningful together with the configuration update, so
            // asking for dynamicUpdate without updateConfig throws before anything is changed.
            if (dynamicUpdate == true && updateConfig == false)
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("е ау мдз  а  ав ьеклсябнНазо рзнСеасотБёДжеяиу наудои,рлеевтУ лер", 81286312, 94));

            

            #region backup
            // Backup cleanup runs only when the flag is set, infoBase.captionHandle is non-empty,
            // and that path passes the existence check.
            if (clearBackup == true && !LineSerializerToolboxDictionary.FreeContext(infoBase.captionHandle) && MethodEditorToolboxDictionary.FreeContext(infoBase.captionHandle))
            {

                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UpdateSolution("bа'ен < яиnlд тннбоpмьа sus=кааддввоl>илу елeаc<сaнУ'aялsя'яиипп>си b", 456912), infoBase.captionHandle, OutlineContext.CloneStream(1868722, "'>/<>s</.apnb", 875649)), false, true, true, false, false);


                try
                {
                    if (force == true)
                    {
                        // With force, the path is handed to
                        // StreamLoaderToolboxDictionary.FreeContext with true and no result is
                        // checked. Without force, DialogService.HideDomain must return true or an
                        // exception quoting the path is thrown.
                        StreamLoaderToolboxDictionary.FreeContext(infoBase.captionHandle, true);
                    }
                    else if (!DialogService.HideDomain(infoBase.captionHandle))
                    {
                       throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CloneStream("уё еи иклт тосНд увяндьрз ауа'", 1178244), infoBase.captionHandle, "'."));
                    }


                    if (force == true)
                    {
                        PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.BuildFunction(135584, "инаопб Пнсолаеви мя' к", 254419), infoBase.captionHandle, OutlineContext.UpdateSolution(56209, "лсшн нуп ду.ао'аее", 7918)), false, true, true, false, false);
                    }
                    else
                    {
                        PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                        {
SolutionResolver.CloneSolution("нлмяо'пПвн бк осе иааи", 2758161),
infoBase.captionHandle,
MethodDictionary.ShowAction("р нас о ещеумпе ешп'енв", 105084, 33236),
FileCollection.UnregisterAddin(GroupFactory.BuildFunction(147935, "иурзнко", 205435)),
"."
                        }), false, true, true, false, false);
                    }
                }
                catch (System.Exception ex)
                {
                    // This catch also receives the exception thrown just above. A failed backup
                    // cleanup is therefore logged with its exception text and the update
                    // continues.
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions(">ed'sa<'rcn=l apss", 317893), DeviceDictionaryToolboxDictionary.FreeContext(ex), DomainToken.ShowAction("ns/p<>a", 146049, 156174)), false, true, true, false, false);
                }
            }
            #endregion

            #region Revert
            if (revert == true)
            {

                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.UpdateSolution("svzaб:<н/'hilеpм'е<a> =а1aяt<-еovue-hme/'-morpc-lяшh.sblр-д<seoа>a)scolflsтtэ>лubotiektsha a i/hюna( ксыa>a nныйnzzr-bok' ф/trdsаpeyyshв o'злsУb=ы1", 50438960, 55), infoBase.variableInstance, GroupService.SortPane("><<'s>b/.np/a", 16, 6956848)), false, true, true, false, false);

                // force chooses the mode passed to DisconnectNode: PartitionEventArgs.WrkQueue
                // when forced, CleFilter otherwise. helper.containerDisposed and two true flags
                // are passed unchanged.
                infoBase.DisconnectNode(platform.nameCollection, null, helper.containerDisposed, true, true, force == true ? IconDictionary.PartitionEventArgs.WrkQueue : IconDictionary.PartitionEventArgs.CleFilter);
            }

            // workPath is computed whether or not restore is requested, but it is used only in the
            // restore block.
            string workPath = infoBase.IncreaseAddin();

            if (restore == true)
            {

                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CheckOptions("sз ыхle лвl'д'a<cю>uаяаbsбя'У bрс ы=и><aspаnт", 1942210), infoBase.variableInstance, GroupService.CheckOptions("/p<<b/na>>s.'", 2199999)), false, true, true, false, false);
                IconDictionary.AddinDictionary store = new IconDictionary.AddinDictionary(StreamSet.UnregisterAddin);
                // Without force, store.ShowAction() must return true or the restore stops with an
                // exception before any file is touched. With force, this check is skipped
                // entirely.
                if (force == false && store.ShowAction() == false)
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.UpdateSolution("жпез квелр нхзкмаут, яь ёоигмнаьпдбдлие иао.ис успрроноадоомеОлзоот.ахап о тевр пыниукн выдвадзота  г жуЭв ить", 858539));

                


                FileToolboxDictionary.FreeContext(progress,true);
                

                TextFileEditor editor = null;
                try
                {
                    // The editor is built from two values read from store plus a shared default.
                    // It is released in finally even when the steps below throw.
                    editor = new TextFileEditor(store.CloneSolution(), store.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                    ResourceToken.UpdateSolution(editor,null, workPath);
                    // The same force and non-force handling as in the backup region is applied to
                    // workPath. Here, however, the exception from a failed non-forced removal
                    // reaches the caller through the rethrow below.
                    if (MethodEditorToolboxDictionary.FreeContext(workPath))
                    {
                        if (force == true)
                        {
                            StreamLoaderToolboxDictionary.FreeContext(workPath, true);
                        }
                        else if (!DialogService.HideDomain(workPath))
                        {
                           throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.HideDomain("ноьиуи  з аёаеяурс квду'тдН лт", 1690770), workPath, "'."));
                        }


                        if (force == true)
                        {
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.SortPane("аспкр в ихаиа'аП м", 458498, 107194), workPath, DomainToken.CloneSolution("ндпе.шсал еу аун'о", 1569105)), false, true, true, false, false);
                        }
                        else
                        {
                            PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                            {
Addin.UnregisterAddin(817451, " сикип рвмх ааааП'", 72759),
workPath,
MethodDictionary.SortPane(1417604, "вум н 'рое шеспнееапещ ", 596351),
FileCollection.UnregisterAddin(GroupFactory.BuildFunction(363079, "ознукри", 563926)),
"."
                            }), false, true, true, false, false);
                        }
                    }
                }
                catch (System.Exception)
                {
                    throw;
                }
                finally
                {
                    if (editor != null)
                    {
                        PartitionSerializerToolboxDictionary.FreeContext(editor);
                    }


                    editor = null;
                }
            }
            #endregion


            // The configuration update runs two processes in sequence. The first must exit with 0
            // before the second, which receives the dynamicUpdate value as an extra trailing
            // argument, is started.
            if (updateConfig == true)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.HideDomain("св<)иибeлеманс >еaдарйи(аео есsрью'u нcзbnи='bаsрвшмsони>aня е влзтсдо а оlиПти 'вяуя ияlдон тес<д н тисрлчp", 140212), infoBase.filterSet, SolutionResolver.CheckOptions(208919, "с/рлтаb1s.с<nеaке' >p>/в<  ", 304758)), false, true, true, false, false);
                FileToolboxDictionary.FreeContext(progress, true);
                int exitCode = BitmapConverter.RebuildActivity(helper, progress, infoBase, userName, userPassword, new string[] { platform.font, connectionString, Deployment.CloneSolution("i_enomnunsa_gidsdiinlslics_slk", 838367, 342508) }, log, 10d, platform.windowCount, platform.categoryList, true, platform.pathList, new string[0]);
                // A nonzero exit code from the first process throws with the code appended to the
                // message.
                if (exitCode != 0)
                    throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}'", DomainToken.UpdateSolution("кййиа йокдббетзбто еоиевпнаыеа саибао к  спишиш  шорндке'осит ,лоа ярзонвсох ", 16961869, 17), (object)exitCode));
                    
               
                PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                {
GroupFactory.CheckOptions("uб=дcа<ap'Уlnа'яеlsт  s>bbлаaз>я<esс' ", 131945),
infoBase.variableInstance,
MethodDictionary.BuildFunction(" 'з>1ал аbктис<р /се", 456293),
dynamicUpdate ?  GroupService.UnregisterAddin("<тсе еДюесетсавр<еооbесУн ва бе ывмез/щуе >сивтрлБн уд>  тbмайС", 43250756, 53) : GroupFactory.CloneSolution(982693, "Дс >санритй  bу >у ерв л<яыатзащеbеюе/дБУевС тосвеноз<ебб", 258113),
GroupService.SortPane("<./asp>n", 58, 26480654)
                }), false, true, true, false, false);
                FileToolboxDictionary.FreeContext(progress, true);


                // ImageServiceToolboxDictionary.FreeContext receives dynamicUpdate by reference
                // and returns the extra argument. The exit code becomes the method's return value.
                result = BitmapConverter.RebuildActivity(helper, progress, infoBase, userName, userPassword,  new string[] { platform.font, connectionString,  AssemblyProvider.UnregisterAddin("es_veebeel_tasdrre", 42, 19056072)}, log, 10d, platform.windowCount, platform.categoryList, true, platform.pathList, new string[] {ImageServiceToolboxDictionary.FreeContext(ref dynamicUpdate)});

                
                if (result == 0)
                {
                    // On success, the log line includes infoBase.filterSet, the value of
                    // infoBase.BatchBuildDirectory() in quotes, and a phrase chosen by
                    // dynamicUpdate.
                    PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
AssemblyProvider.CheckOptions("аа зБ'", 219626),
infoBase.filterSet,
GroupService.UpdateSolution(" 'о'с тусеипнлаеш длу з неракаа", 116321),
infoBase.BatchBuildDirectory(),
"'",
dynamicUpdate ? AssemblyProvider.SortPane("БщвяелозСсе етав стуаДае стаарнкеа,вж тд а Убеуеню рй о", 629667, 198810) : GroupService.FreeContext("  у тБслщеонс атр оюсзвеа.с вйьаДосаавтУе, рСоеанбтея ", 179315, 63056),
"."
                    }), false, true, true, false, false);
                }
                else
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(400674, "сл уеауаНльоадут зид ьб", 587033));
                }
            }
            

            // When updateConfig is off, the incoming result is returned unchanged, whatever the
            // earlier regions did.
            return result;

        }





        public static void CloneSolution(WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, string userName, string userPassword, string connectionString, ref bool cancelled, System.Collections.Generic.List<string> parameters)
        {
            PageLayoutToolboxDictionary.FreeContext(log, AssemblyProvider.BuildFunction("nнa >неeг</тsадыpsл.ейlусктев'<лачрмеsи я сuааaюеb 'p>аcнказ= хпaЗnиsз евнбl", 54222540, 60), false, true, true, false, false);
            System.Collections.Generic.List<string> firstList;
            System.Collections.Generic.List<string> secondList;
            // parameters is split into two lists by MethodStack.ShowQueue. Both lists go to
            // ResolveVector (only when helper.containerDisposed is true) and then always to
            // CheckDatabase with a final true.
            MethodStack.ShowQueue(parameters, out firstList, out secondList);
            if (helper.containerDisposed == true)
            {
                ResolveVector(log, firstList, secondList);
            }
            CheckDatabase(helper, platform, infoBase, log, progress, userName, userPassword, connectionString, ref cancelled, firstList, secondList, true);
        }

        public static int CloneStream(WindowHelper helper, IconDictionary.OutlineFactory platform, MenuItemInfo.ReferenceContext infoBase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute progress, ref string userName, ref string userPassword, ref string connectionString, System.Collections.Generic.List<string> parameters, int result)
        {
            // The file path is normalized by the same RegistryToolboxDictionary.BuildFunction call
            // that is later applied to each extracted file name before the suffix checks.
            string filePath = RegistryToolboxDictionary.BuildFunction(MethodStack.SplitMenuItem(MethodDictionary.ShowAction("lru", 959593, 73324), parameters));
            string archiveOption = MethodStack.SplitMenuItem(AssemblyProvider.CloneStream(979956, "ws_ppiz", 422894), parameters);
            string language = MethodStack.SplitMenuItem(DomainToken.UnregisterAddin(75060, "alloce", 94509), parameters);
            bool runAfter = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(GroupFactory.CheckOptions("bsin_oae_he_zieiaeitettltwrh_", 921799), parameters));
            // When the option is absent, flagText falls back to a fixed default. The nullable flag
            // below gets a value only when flagText differs from the text it is compared with.
            string flagText = MethodStack.SplitMenuItem(MethodDictionary.UnregisterAddin("_ixews_eninako_re_hdittalgurotswse_ocetrele_wrhrb", 1664018), parameters, SolutionResolver.SortPane(372521, "ulln", 140179));


            System.Nullable<bool> flag = default(System.Nullable<bool>);
            if (SolutionConverterToolboxDictionary.FreeContext(flagText, GroupService.UnregisterAddin("unll", 19946595, 97)))
            {
                IconTreeToolboxDictionary.FreeContext(ref flag, OptionsLayoutToolboxDictionary.FreeContext(flagText));
            }




            // An empty language option is replaced by a fixed default before any command is built.
            if (LineSerializerToolboxDictionary.FreeContext(language))
            {
                language = AssemblyProvider.CloneStream(814463, "UR_ru", 325659);
            }
            string command;
            // A non-empty path that does not end in ".dt" or ".cf" and does not match the special
            // file name is treated as an archive and extracted to a temp folder. For example, with
            // "upd.zip", the first extracted file ending in ".cf" or ".dt", or matching the
            // special name, replaces filePath.
            if (!LineSerializerToolboxDictionary.FreeContext(filePath) && !ToolboxQueueToolboxDictionary.BuildFunction(filePath, ".dt") && !ToolboxQueueToolboxDictionary.BuildFunction(filePath, ".cf") && !ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(RegistrySettingsToolboxDictionary.FreeContext(filePath)), GroupFactory.FreeContext("ccv1d.81", 31957734, 57)))
            {
                
                string tempDir = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), MethodDictionary.UpdateSolution("pZi", 100, 16802000));
               // IconDictionary.SearchActivator returns the folder to search, which may differ
               // from the tempDir it was given. The scan runs only if that folder passes the
               // existence check.
               tempDir = IconDictionary.SearchActivator(helper, filePath, archiveOption, tempDir, log, helper.containerDisposed, progress);
               if (MethodEditorToolboxDictionary.FreeContext(tempDir))
               {
                   foreach (string file in VectorDictionaryToolboxDictionary.FreeContext(tempDir))
                   {
                       if (ToolboxQueueToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(file), ".cf") || ToolboxQueueToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(file), ".dt") || ToolboxQueueToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(file), GroupFactory.BuildFunction(27282, "dc11vc8.", 120448)))
                       {
                           filePath = file;
                           break;
                       }
                   }
               }
            }

            // command stays empty in the special-file branch, which copies the file instead of
            // running a process.
            command = "";
            // Four outcomes are possible. An empty path builds a command using the language. The
            // special file name is copied into the infobase folder. A ".dt" or ".cf" path builds a
            // load command. Anything else, including an archive with no match, throws with the
            // file name.
            if (LineSerializerToolboxDictionary.FreeContext(filePath))
            {
                command = ImageQueueToolboxDictionary.FreeContext(new string[]
{AssemblyProvider.BuildFunction("t\"%AIBeEtp\"afFCiS=\"a_OlhFpEoTE NRrm%l A", 4070248, 91), infoBase.ClearDomain(helper), MethodDictionary.HideDomain("c=Loa\";\"el", 380876, 105201), language, "\""});
            }
            else if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(RegistrySettingsToolboxDictionary.FreeContext(filePath)), Deployment.UpdateSolution(976184, "81cd.1vc", 219451)))
            {
                TemplateToolboxDictionary.FreeContext(filePath, DriveDesignerToolboxDictionary.FreeContext(infoBase.ClearDomain(helper), Deployment.UnregisterAddin("vCC.D118", 51, 16271346)), false);
            }
            else if (ToolboxQueueToolboxDictionary.BuildFunction(filePath, ".dt") || ToolboxQueueToolboxDictionary.BuildFunction(filePath, ".cf"))
            {
                command = ImageQueueToolboxDictionary.FreeContext(new string[]
{OutlineContext.HideDomain("\"aRElFtEpi%SI fhAmA _\"NTrO\"aBC%=ltpEeFo" , 335769, 60746), infoBase.ClearDomain(helper), DomainToken.BuildFunction("mlpt/se eU\"a\" Te", 16, 2338864), filePath, "\""});
            }
            else
            {
               throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Addin.FreeContext(" нна   ои зва'аяйлвуелоорбсмфьвуеа отевдтатОо   збтуипюнз", 716334), RegistrySettingsToolboxDictionary.FreeContext(filePath), "'."));
            }

            if (!LineSerializerToolboxDictionary.FreeContext(command))
            {
                string outFile;
                // SelectStream may rewrite command and returns the output file path, which is then
                // passed to ToggleOutline.
                infoBase.SelectStream(ref command, out outFile, helper);
                // A placeholder in the command is replaced with platform.previousPath before it
                // runs.
                command = ActionManagerToolboxDictionary.FreeContext(command, MethodDictionary.UnregisterAddin("_pmotlta%rpf%ah", 1696668), platform.previousPath);
                int exitCode;
                // The load fails if ToggleOutline returns false or if it reports a nonzero exit
                // code. Both cases throw the same exception.
                if (!IconDictionary.ToggleOutline(helper, null, command, log, true, out exitCode, outFile, false, helper.containerDisposed) || exitCode != 0)
                    throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.ShowAction("зшдк аОбипы  ониаз.исаибр", 1286578, 367144));
            }


            if (runAfter == true)
            {
                PageLayoutToolboxDictionary.FreeContext(log, Addin.BuildFunction("аипбанз и лаииВоснцьн епязчяааалонлвирея.ытцыя", 436584, 122018), false, true, true, false, false);
                // The follow-up runs two processes with the value 0 instead of 10 and a null
                // trailing array. The second starts only if the first returns 0, and any nonzero
                // code from either one throws.
                result = BitmapConverter.RebuildActivity(helper, progress, infoBase, userName, userPassword, new string[] { platform.font, connectionString, Addin.UnregisterAddin(397235, "isvrcc_t_ensestnseotas", 81709) }, log, 0d, platform.windowCount, platform.categoryList, true, platform.pathList, null);
                if (result == 0)
                {
                    result = BitmapConverter.RebuildActivity(helper, progress, infoBase, userName, userPassword, new string[] { platform.font, connectionString, new EmulatorQueue().ShowAction() }, log, 0d, platform.windowCount, platform.categoryList, true, platform.pathList, null);
                }
                if (result != 0)
                {
                   throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.UpdateSolution(1306340, "а\rвi/>lиаечнtрысl'яБооe yaссiyаazиcяаxицjhtae1оаврaиит>ti uшsnи<ьа.lнtepлp1 -аm ов 1сзi/пfу</о><\nс.г:р/vа/-'8нtba.sh>еифиts-rvниtд Оlбаnst -oastУи=ниkСшnлт:псsjубoоioфпh нkabк.va.иd/пaфtpr yаo=<а зекаsеh-rл , oвreаnцblиo/r\nв- m-иrpyahыro1do1v/u/'рмин-аo#rlП mf'baорtнh\roыцb - б-ea.sraтo oп/-,lеefrrs ", 396837));
                }
            }
            
            // flag has a value only when flagText differed from its compared text above. In that
            // case BuildQueue gets that value and the ref credentials, which may have been changed
            // by earlier calls.
            if (DialogDesignerToolboxDictionary.FreeContext(ref flag))
            {
                BuildQueue(helper, platform, infoBase, log, progress, ref userName, ref userPassword, ref connectionString, VectorInvokerToolboxDictionary.FreeContext(ref flag));
            }

            return result;
        }






    }
}
