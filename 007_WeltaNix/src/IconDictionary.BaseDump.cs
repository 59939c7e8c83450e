/*
 * Runs a multi-step job around a `WindowHelper` solution and a `MenuItemInfo.ReferenceContext`,
 * writing progress messages through `PageLayoutToolboxDictionary.FreeContext` on the `connection`
 * object. `CloseLine` is the widest entry point. It picks one of three paths from
 * `cur.firstPropStore`, `cur.nameCollection` and `runEnterpriseMode`; one of these is
 * `BuildDirectory`, which runs `BitmapConverter.CopyAction` with a built argument string, checks
 * the produced files and moves them into `cur.ClearDomain(solution)`. `IncreaseMemory` gathers
 * `ContextContext` results from up to three `DisconnectContext` calls that differ only in their
 * trailing flags. Flags on `StreamSet.UnregisterAddin` are read by several methods here, and the
 * `solution` fields `rootLock` and `wrapperAvailable` are set by them.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Joins `a` and `e` with a space, then appends " b m" only when `b` is positive. For
        /// example, a=3, e="x", b=2, m="y" gives "3 x 2 y", while b=0 or any negative b gives just
        /// "3 x".
        /// </summary>
        private static string SearchAction(int a, int b, string e, string m)
        {
            string sma = string.Format("{0} {1}", a, e);
            if (b > 0)
            {
                sma = string.Concat(sma, string.Format(" {0} {1}", b, m));
            }
            return sma;
        }


        /// <summary>
        /// Builds a name from `ut.PrintQueue` followed by `Window.windowInstance.firstGenerator`
        /// and `_serviceVer`. It then tests whether
        /// `SolutionManagerToolboxDictionary.BuildFunction` on a combined string reaches 250. When
        /// it does, the name is rebuilt with `false` in place of the `namesInitialized` flag.
        /// </summary>
        private static string UncheckPane(OutlineFactory dbparams, SymbolList templatesOutlines, MenuItemInfo.ReferenceContext ut, bool ustime, string _serviceVer, string B, DateTime theTime, OutlineType connection,
          bool showRestoreBtn, bool isOsNotWindows)
        {
            string outlineQueueTableName1 = string.Concat(ut.PrintQueue(dbparams.timerHandle, theTime, StreamSet.UnregisterAddin.namesInitialized, StreamSet.UnregisterAddin.queryCollection), Window.windowInstance.firstGenerator, _serviceVer);

            bool patchesBig = false;

            // The first test combines `B` with the candidate name and
            // `templatesOutlines.outputLength`.
            if (SolutionManagerToolboxDictionary.BuildFunction(string.Concat(FunctionContextToolboxDictionary.FreeContext(B, outlineQueueTableName1), templatesOutlines.outputLength)) >= 250)
            {
                patchesBig = true;

            }else if (SortXmlFile(ut, B, ustime, templatesOutlines.pathList, showRestoreBtn, isOsNotWindows, null) && !ut.versionHeader.activeOutput) {

                // Reached only when the first test stays under 250, `SortXmlFile` returns true and
                // `ut.versionHeader.activeOutput` is false. The same 250 test is then repeated
                // with the path from `FunctionCollection.UncheckPane` in place of `B`.
                if (SolutionManagerToolboxDictionary.BuildFunction(string.Concat(FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), outlineQueueTableName1), templatesOutlines.outputLength)) >= 250)
                {
                    patchesBig = true;
                }

            }

            if (patchesBig)
            {

                // The only change from the first build is the literal `false` as the third
                // argument. When `namesInitialized` was already false, this rebuild gets the same
                // inputs as before.
                outlineQueueTableName1 = string.Concat(ut.PrintQueue(dbparams.timerHandle, theTime, false, StreamSet.UnregisterAddin.queryCollection), Window.windowInstance.firstGenerator, _serviceVer);

                // The message is written only when the flag was on, i.e. when the rebuild actually
                // passed a different third argument.
                if (StreamSet.UnregisterAddin.namesInitialized)
                {
                    PageLayoutToolboxDictionary.FreeContext(connection,
                        string.Concat(
                            AssemblyProvider.CheckOptions("сл П зууаравкьхоаяи т к", 111300),
                            FileCollection.HideDomain(OutlineContext.FreeContext("a2sxmoelaourwiondicthc/hneipwtatrossi-/-if3mi:.m/ut/l.woimdomrbnuta/is=dccm-otf/ptfm?i/lis-", 3382596, 63),
                                GroupService.CloneSolution("инлнидсо кмлшмы", 680020, 31372), false, null),
                            Addin.CheckOptions("юоотно'ах оеии  рп о\n абсволтвт лптбпщихоанрянысеноо пэоерх'мйщр т,фтр иикП ьзрит'ел еахуьаыЕкнвт зтео,.у л ое иркм еиьсьпунё яиапонрврдоо а зд  е\nлимлзи\rатмикр  вн е теес  инитл квиасбйилйасховАммисоиц\rжо адоеоф аиандмбипатпвиехяад во'арирааназкс к о.аи вацт а ивзт", 1099891, 377250)),
                        false, true, true, false, false);
                }
            }
            // Returns the first name when neither test reached 250, otherwise the rebuilt one.
            return outlineQueueTableName1;

        }

        /// <summary>
        /// Collects `ContextContext` entries from up to three `DisconnectContext` calls; only the
        /// last four boolean arguments differ between them. The first and second calls are guarded
        /// and their exceptions are held in `ExeptionPath`. The third call always runs unless the
        /// first branch returned or threw. A held exception is rethrown only after the third call
        /// completes.
        /// </summary>
        public static List<ContextContext> IncreaseMemory(bool abortOnError, DateTime theTime,  BackupKind listKind,
          WindowHelper solution, OutlineFactory dbparams, SymbolList templatesOutlines, OutlineQueue path, ref  bool dontRelax,
          MenuItemInfo.ReferenceContext cur, string _serviceVer, OutlineType connection, string TableName, PartitionAttribute mainQueue, string updateQueue,
          string updateFlag, out bool truename, string structName, string nameDataBase, string updateConfigName,
          bool loadConfig, bool moveTable, Exception ex = null)
        {
            // Each call's results are handed to `ResourceDesignerToolboxDictionary.FreeContext`
            // together with this list, and the list is what the method returns.
            List<ContextContext> columns = VectorEventArgsToolboxDictionary.FreeContext();
            // `truename` is assigned up front so every return path has a value. Each later
            // `DisconnectContext` call overwrites it through its own out argument.
            truename = false;
            Exception ExeptionPath = null;
            bool? restar = null;

            // The first call runs only for a `firstPropStore` or `VerAnySQL` context whose
            // `CopyIcon(solution)` returns true.
            if ((cur.firstPropStore || cur.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL) && cur.CopyIcon(solution) )
            {
                try
                {
                    // Passes true, `cur.RemoveDeployment(solution)`, false, false as the trailing
                    // flags.
                    ResourceDesignerToolboxDictionary.FreeContext(columns, DisconnectContext(abortOnError, theTime, listKind, solution, dbparams, templatesOutlines, path, ref dontRelax, cur, _serviceVer, connection, TableName, mainQueue, updateQueue, updateFlag, out truename, moveTable, structName, nameDataBase, updateConfigName, loadConfig, true, cur.RemoveDeployment(solution), false, false));
                }
                catch (Exception ee) { ExeptionPath = ee; }
                // When `ShowCommand` holds, the method ends here: it rethrows a held exception or
                // returns only the first call's results.
                if (cur.ShowCommand(solution))
                {
                    if (ExeptionPath != null) {throw ExeptionPath;}

                    return columns;
                }
                else
                {
                    // `ex` acts only as a switch. Its content is never read; the message is built
                    // from the exception caught above.
                    if (ex != null)
                    {

                        // `message_` stays null when the first call succeeded, so only the fixed
                        // text is thrown.
                        string message_ = ExeptionPath != null ? DeviceDictionaryToolboxDictionary.FreeContext(ExeptionPath) : null;

                        // Unless `LineSerializerToolboxDictionary.FreeContext` accepts the text,
                        // ". " is added so the fixed text follows as a separate sentence.
                        if (!LineSerializerToolboxDictionary.FreeContext(message_))
                        {
                            message_ = string.Concat(message_, ". ");
                        }

                        throw RegistryFactoryToolboxDictionary.FreeContext(string.Concat(message_, Deployment.UnregisterAddin("tнdиьмизсб я уа).ёе. сёПрвп дорк вуыцолк х  рличонеив (зауюва икнтлчеегк -ачыеосакт еикмт тш ектрряшдув т илкс ао, -вваюсаазпыр", 18, 14761224)));
                    }
                }

            }


            // `restar` starts null and is filled through the ref argument from
            // `StreamSet.UnregisterAddin.parentHandler`.
            IconTreeToolboxDictionary.FreeContext(ref restar, StreamSet.UnregisterAddin.parentHandler);
            CommandList PanesList = solution.LoadTreeNode();
            // A null `CommandList` makes `restart` false without reading `dataEnabled`.
            bool restart = (PanesList == null) ? false : DialogDesignerToolboxDictionary.FreeContext(ref PanesList.dataEnabled);
            if (restart)
            {
                // `LoadTreeNode` is called again and `dataEnabled` is read from that fresh result.
                restar = solution.LoadTreeNode().dataEnabled;
            }
            // The second call needs a `VerAnySQL` context without `firstPropStore`, `listKind`
            // equal to `defaultVector`, and the check on `restar` to pass.
            if (cur.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL && !cur.firstPropStore && listKind == BackupKind.defaultVector && DialogAttributeToolboxDictionary.FreeContext(ref restar))
            {
                try
                {
                    // Trailing flags are false, false, true, false. Any exception caught here
                    // replaces one held from the first call.
                    ResourceDesignerToolboxDictionary.FreeContext(columns, DisconnectContext(abortOnError, theTime, listKind, solution, dbparams, templatesOutlines, path, ref dontRelax, cur, _serviceVer, connection, TableName, mainQueue, updateQueue, updateFlag, out truename, moveTable, structName, nameDataBase, updateConfigName, loadConfig, false, false, true, false));
                }
                catch (Exception ee)
                {
                    ExeptionPath = ee;
                }
            }


            // The final call has trailing flags false, false, false, true and no try block, so its
            // own exception propagates immediately and any held one is lost.
            ResourceDesignerToolboxDictionary.FreeContext(columns, DisconnectContext(abortOnError, theTime, listKind, solution, dbparams, templatesOutlines, path, ref dontRelax, cur, _serviceVer, connection, TableName, mainQueue, updateQueue, updateFlag, out truename, moveTable, structName, nameDataBase, updateConfigName, loadConfig, false, false, false, true));
            // Rethrows a held exception only after the final call's results have been added.
            if (ExeptionPath != null) { throw ExeptionPath; }
            return columns;
        }


        /// <summary>
        /// Both values are computed before any test. The first one that
        /// `SelectionQueueToolboxDictionary.FreeContext` does not match against "0" is returned
        /// wrapped in bold tags. For example, a="0" and b="12" gives "&lt;b&gt;12&lt;/b&gt;". When
        /// both match, `CopyDatabase` supplies the text unwrapped.
        /// </summary>
        public static String UnregisterResource(long rowid)
        {
            String a = ExitPartition(rowid);
            String b = FormatMethod(rowid);

            if (!SelectionQueueToolboxDictionary.FreeContext(a, "0"))
            {
                return string.Concat("<b>", a, "</b>");
            }
            else if (!SelectionQueueToolboxDictionary.FreeContext(b, "0"))
            {
                return string.Concat("<b>", b, "</b>");
            }
            else
            {
                return CopyDatabase(rowid);
            }

        }




        /// <summary>
        /// Resets through `BitmapConverter.ClearMenu` and logs a start message. It may call
        /// `CloseLine` on `solution.rootLock`, then in a finally block clears `rootLock`,
        /// recomputes `nameInCfuFile` and calls `cur.UnregisterDirectory`.
        /// </summary>
        public static void OrderToolbar(WindowHelper solution, MenuItemInfo.ReferenceContext cur, OutlineType connection, PartitionAttribute mainQueue, bool show_aerodrom, ref string nameInCfuFile, string structName, string nameDataBase)
        {

            BitmapConverter.ClearMenu(SolutionConverterToolboxDictionary.FreeContext(solution.rootLock, ""), "");


            PageLayoutToolboxDictionary.FreeContext(connection, AssemblyProvider.CheckOptions("о.епомеslисаe ,еsap<рбттмвр наоопояnыеща/З аs c'ннla арспап>ыуноpеnл<s>ап вa изервнк юофквск bт'уеuак=ваиян", 50415), false, true, true, false, false);

            try
            {

                // `CloseLine` runs only when `rootLock` passes the check against the value from
                // `FunctionCollection.UncheckPane`.
                if (SelectionQueueToolboxDictionary.FreeContext(solution.rootLock, FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance)))
                {
                    // The extra message for `containerDisposed` is written only after `CloseLine`
                    // returns.
                    BitmapConverter.CloseLine(solution.rootLock, 3, 5000, "*", true, true);
                    if (solution.containerDisposed)
                    {
                        PageLayoutToolboxDictionary.FreeContext(connection, string.Concat(
                            GroupFactory.CloneSolution(1035090, "з лпбnaрмlйrовюип s=утиу еaаyе c<'sП'очнс саиgкp'sнa> ", 455384), solution.rootLock, SolutionResolver.HideDomain(".np<'>/as", 864758)), false, true, true, false, false);

                    }
                }
            }
            finally
            {
                // The finally block clears `rootLock`, assigns the ref output and calls
                // `UnregisterDirectory` even when `CloseLine` throws.
                solution.rootLock = "";


                // `nameInCfuFile` is recomputed from `cur`, `structName`, `nameDataBase` and
                // `solution.reasonMap` through `CleanMemory`.
                nameInCfuFile = CleanMemory(cur, structName, nameDataBase, solution.reasonMap, solution);

                cur.UnregisterDirectory();
                if (solution.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(connection, string.Concat(MethodDictionary.BuildFunction("паь абинсysо rаи  тa'Вуроaк<п з'уsgsлнаp lnн'a=>вc", 715192), cur.ClearDomain(null), DomainToken.UpdateSolution("p<a>n.'s/", 13090136, 17)), false, true, true, false, false);
                }
            }

            // The closing message appears only when the try block did not throw; the finally block
            // runs either way.
            PageLayoutToolboxDictionary.FreeContext(connection, string.Concat(AssemblyProvider.BuildFunction("зeпsт н'нмsn>b aоал  sйопн дnе нзбиемроеsьта<paя=врuоpе/Надоlа аен пб<>зaи'сквlб урвуеи c '", 1850576, 8), cur.ClearDomain(null), "'."), false, true, true, false, false);
        }



        /// <summary>
        /// Picks the first server in `au_servers` matching `AllocateProcess`, runs
        /// `BitmapConverter.CopyAction` into `path_dir`, and verifies the output. It then moves
        /// files into `cur.ClearDomain(solution)`, clears `path_dir` again and returns the server's
        /// `windowCount`.
        /// </summary>
        public static string BuildDirectory(WindowHelper solution, ref string extensionName, ref string structName, ref string reasonName, List<ContextContext> au_servers,
          MenuItemInfo.ReferenceContext cur, OutlineType connection, PartitionAttribute mainQueue, bool show_aerodrom, NetworkSerializer new_parts = null)
        {
            // The predicate is created on first use and stored in `g.timerHandle`, so later calls
            // reuse the same delegate.
            ContextContext cts_server = SymbolInfoToolboxDictionary.FreeContext(au_servers, g.timerHandle ?? (g.timerHandle = new Predicate<ContextContext>(g.windowInstance.AllocateProcess)));
            if (cts_server == null)
            {
                // This throw happens before the try block, so it is not wrapped by the catch at
                // the end.
                throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.CloneStream(351421, " вары яйязан лд ео.риа кнпсрвняходетяп дСнед сааао нни ендврхлаихоыоея еренпащоябзввдие", 78867));
            }


            try
            {
                string path_dir = FunctionContextToolboxDictionary.FreeContext(cur.ClearDomain(solution), GroupFactory.ShowAction(" он]киа нбрзкеаарв[ еззносиавй яипроаап", 2035716));

                // Leftover content in `path_dir` is cleared before the run. The same clearing is
                // repeated after the files have been moved.
                if (DriveScopeToolboxDictionary.FreeContext(path_dir))
                {
                    BitmapConverter.CloseLine(path_dir, 2, 10000, "*", true, true);
                    BitmapConverter.ResolveVector(path_dir, 1, 5000, true, true);
                }

                // `nameCollection` goes inside the `-p` quotes when it passes the check, otherwise
                // "1" is used. For example, "abc" gives ` -p"abc"` and a rejected value gives `
                // -p"1"`.
                string executableFileParams = string.Concat(" -p\"", SolutionConverterToolboxDictionary.FreeContext(cts_server.nameCollection, "") ? cts_server.nameCollection : "1", "\"");
                int _1C_ret_code = 0;
                try
                {
                    // The call on `parentManager` is paired with the one in the finally block,
                    // which runs even when `CopyAction` throws.
                    EditorSiteToolboxDictionary.FreeContext(solution.parentManager, true);

                    // The argument string has the form `x "<windowCount>" -o"<path_dir>"` followed
                    // by the `-p` part built above.
                    _1C_ret_code = BitmapConverter.CopyAction(solution, mainQueue, FunctionCollection.BuildTemplate(), FunctionCollection.ResolveVector(), connection,
                        string.Concat(new string[] { "x \"", cts_server.windowCount, "\" -o\"", path_dir, "\"", executableFileParams }), true, solution.containerDisposed, null);

                }
                finally
                {
                    AssistantServiceToolboxDictionary.FreeContext(solution.parentManager);

                }
                // Any nonzero return code is treated as failure.
                if (_1C_ret_code != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(Addin.BuildFunction("ев р-ве.жаот сепсдкср оёх ал оаань нвгьар оивроу пдееснок", 56625, 412691));
                }




                string dumpPath = path_dir;
                // When the `"*.*"` listing of `dumpPath` is empty and the other listing returns
                // exactly one entry, `dumpPath` moves into that single entry.
                if(NodeEventArgs.UnregisterAddin(dumpPath, "*.*").Length == 0 && NodeEventArgs.FreeContext(dumpPath).Length == 1)
                {
                    dumpPath = NodeEventArgs.FreeContext(dumpPath)[0];

                }

                // Throws when the named file under `dumpPath` fails the
                // `BuilderAttributeToolboxDictionary` check.
                if (!BuilderAttributeToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(dumpPath, GroupFactory.BuildFunction(1842, "C1vC.18D", 142357))))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(Addin.CheckOptions("хDн1Cнеие бр8(ыыхра.нф а лай сзC) вж. аvиотд1д", 547992, 123097));
                }

                // Also throws when the numeric value obtained for the file under `dumpPath` is 0.
                if(ToolbarInvokerToolboxDictionary.BuildFunction(ConditionQueueToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(dumpPath, Deployment.CloneSolution("C18CD1v.", 969288, 414543)))) == 0L)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.UpdateSolution("аD. й11з(тхкCтнCыыбсахе веаднр лр 8 ыан жройрдноикvие)ф.", 56, 43058232));
                }





                cur.ViewPlugin();




                // This call works on two names inside the target folder. It runs before the next
                // call brings a file from `dumpPath` into that folder.
                ClientContext.ShowAction(FunctionContextToolboxDictionary.FreeContext(cur.ClearDomain(solution), DomainToken.HideDomain("DC1v8C.1", 1086636, 235532)),
                    FunctionContextToolboxDictionary.FreeContext(cur.ClearDomain(solution), GroupService.UnregisterAddin("адвовD.Cлзн [яс1а] нCоаиотvс1е8б", 58268598, 87)),
                    2, 10000, false);

                ClientContext.ShowAction(FunctionContextToolboxDictionary.FreeContext(dumpPath, Deployment.FreeContext("C11CvD8.", 57540191, 89)),
                    FunctionContextToolboxDictionary.FreeContext(cur.ClearDomain(solution), OutlineContext.FreeContext("C81.C1Dv", 25173888, 96)),
                    2, 10000, false);



                BitmapConverter.BuildTextFile(FunctionContextToolboxDictionary.FreeContext(cur.ClearDomain(solution), MethodDictionary.BuildFunction("нл Dв даоас1иCсзо]vвотб.1Cаян8е[", 224764)),
                    2, 10000, true);



                // Everything in this block is best effort. Any exception, including from
                // `SplitTemplate`, is swallowed and the method continues.
                try
                {
                    var false_dir = FunctionContextToolboxDictionary.FreeContext(cur.ClearDomain(solution), OptionsEditor.nextColor);
                    var to_dir = FunctionContextToolboxDictionary.FreeContext(dumpPath, OptionsEditor.nextColor);

                    BitmapConverter.BuildTextFile(false_dir, 3, 5000, true);

                    // The copy from `dumpPath` and `SplitTemplate` run only when
                    // `cur.containerCache` is set and `to_dir` passes the check.
                    if (cur.containerCache && BuilderAttributeToolboxDictionary.FreeContext(to_dir))
                    {
                        ClientContext.ShowAction(to_dir, false_dir,
                            3, 5000, true);

                        try
                        {

                            SplitTemplate(solution, cur);
                        }
                        catch
                        {

                        }
                    }
                }catch{
                }

                if (DriveScopeToolboxDictionary.FreeContext(path_dir))
                {
                    BitmapConverter.CloseLine(path_dir, 2, 10000, "*", true, true);
                    BitmapConverter.ResolveVector(path_dir, 1, 5000, true, true);
                }



                // Without `new_parts`, the three ref names are left unchanged.
                if (new_parts != null)
                {
                    structName = new_parts.windowInstance;
                    reasonName = new_parts.nextColor;

                    // `extensionName` is recomputed from the two new names through `CleanMemory`.
                    extensionName = CleanMemory(cur, structName, reasonName, solution.reasonMap, solution);
                }
                return cts_server.windowCount;
            }
            catch (Exception ee)
            {
                // Every failure inside the try block, including the explicit throws above, is
                // wrapped again with the server's `windowCount` and the inner message, ending in a
                // closing bold tag.
                throw RegistryFactoryToolboxDictionary.FreeContext(string.Concat(new string[] { GroupFactory.HideDomain("ое\" а ибдуио зе вавву иийтлпо з отансоньксНзсьрре", 14, 5638290), cts_server.windowCount, Addin.UnregisterAddin(49304, "оту>то,мb<п ч \"о ", 214369), DeviceDictionaryToolboxDictionary.FreeContext(ee), "</b>" }));
            }

        }


        /// <summary>
        /// Returns the text from `emu.FreeContext`. A text rejected by the
        /// `LineSerializerToolboxDictionary` check raises an exception. `AddinType` exceptions pass
        /// straight through. Other exceptions get one retry after a pause, but only when
        /// `windowInstance` on `StreamSet.UnregisterAddin.windowInstance` is set.
        /// </summary>
        public static String ShowQueue(String path, EmulatorEditor emu, PartitionAttribute mainQueue, OutlineType connection)
        {
            int try_count = 0;
            while (true)
            {
                // The counter is 1 on the first attempt, so the `try_count < 2` test allows
                // exactly one retry.
                try_count++;
                try
                {

                    string result_string = emu.FreeContext(path, connection, StreamSet.UnregisterAddin.windowInstance.nextColor);

                    if (LineSerializerToolboxDictionary.FreeContext(result_string))
                    {
                        throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.UpdateSolution(631904, "инооотк с увпдр наоовуиут йзсзеуага внтрреяиеоняиклнятцлфп аье", 27160));
                    }
                    return result_string;

                }
                catch (AddinType)
                {
                    throw;
                }
                catch (Exception ee)
                {
                    // The message is written on any non-`AddinType` failure when the `nextColor`
                    // setting is on, whether or not a retry follows.
                    if (StreamSet.UnregisterAddin.windowInstance.nextColor)
                    {
                        PageLayoutToolboxDictionary.FreeContext(connection, SolutionResolver.ShowAction("зксоcsиaейнву( зspпеаи>nsмтрс>SSо)ее а- оеикже  йт'sеpму вснеe<l aсзеV' тпеитИивбdнр r ва бошоятоив<л пноощрожкснвиnат. дaгесор=м са/", 86, 426560) ?? "", false, true, true, false, false);

                    }
                    if (StreamSet.UnregisterAddin.windowInstance.windowInstance && try_count < 2)
                    {
                        PageLayoutToolboxDictionary.FreeContext(connection, string.Concat(GroupService.UpdateSolution("сsНо pокиазшaк еrю<окюs'ес'н ь >иsпaт,уд=та lдоуисв decб n'лттееь ", 590875), DeviceDictionaryToolboxDictionary.FreeContext(ee), SolutionResolver.SortPane(513864, "<aihe'ieoiorrisbe'oo (bн.aeыnяtе-pfbrpaa -v)еи5>aранhsoptпеvxи/vвр>t altm>eоiao-nа<yk#. =eipб>>raaeira//unтelr-/</s<tрnlvыdм'1<-amvnc-v-s:ш/yлhe", 159915)), false, true, true, false, false);
                        int startTime = StreamSet.UnregisterAddin.windowInstance.pathList;
                        // `pathList` is taken as minutes. For example, 5 gives 5 × 1000 × 60 =
                        // 300000 ms.
                        int startTimePause = startTime * 1000 * 60;
                        PageLayoutToolboxDictionary.FreeContext(connection, string.Format("{0}{1}{2}", Addin.BuildFunction(" есотои тпрв с уаавдиалкВонтемсиств йзе муа с", 17085, 15422), startTime, DomainToken.SortPane(".мйпиеоа,рм яитвуенм  ов ипос кта .тыпети пад икзоноозн", 993784)), false, true, true, false, false);
                        int sleepTimePause = 0;
                        // Waits in 1000 ms steps and calls
                        // `FileToolboxDictionary.FreeContext(mainQueue, true)` before each step.
                        // For example, 300000 ms means 300 steps, and zero or a negative value
                        // means no wait.
                        while (sleepTimePause < startTimePause)
                        {
                            FileToolboxDictionary.FreeContext(mainQueue, true);
                            int sleepTime = 1000;
                            DockingPaneStreamToolboxDictionary.FreeContext(sleepTime);
                            sleepTimePause = sleepTimePause + sleepTime;
                        }
                    }
                    else
                    {
                        // On the second failure, or when retry is off, the original exception is
                        // rethrown.
                        throw;
                    }
                }
            }

        }




        /// <summary>
        /// Writes a start message unless `isInterfaceThread` is set, then takes one of three paths.
        /// `firstPropStore` with `runEnterpriseMode` uses a server from `au_servers`. Other
        /// `firstPropStore` or `VerAnySQL` contexts go through `SplitMenuItem`. All remaining
        /// contexts go through `BuildDirectory`. It ends by setting `solution.wrapperAvailable` and
        /// reporting the resulting `reas_date`.
        /// </summary>
        public static void CloseLine(SymbolList templatesOutlines, OutlineFactory dbparams, WindowHelper solution, List<ContextContext> au_servers, MenuItemInfo.ReferenceContext cur, OutlineType connection, PartitionAttribute mainQueue,
          bool show_aerodrom, ref string extensionName, ref string structName, ref string reasonName,
          bool runEnterpriseMode, MenuItemInfo.RegistryEditor mode, NetworkSerializer new_parts = null, TemplateSet groupPlugin = null, bool isInterfaceThread = false)
        {

            if (!isInterfaceThread)
            {
                PageLayoutToolboxDictionary.FreeContext(connection, OutlineContext.CheckOptions("nlаaо<иснe неркязеlайсич><раpвb>опcau's и.s'вес/нНии pn=отзsa твенsо ел", 527826), false, true, true, false, false);
            }
            bool update_reas_txt = false;
            string reas_date = "";
            if (cur.firstPropStore || cur.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
            {

                // Both flags must be true; `&` here evaluates both plain bool operands.
                if (cur.firstPropStore & runEnterpriseMode)
                {
                    // Throws when any server matches `RegisterProcess`. This check comes before
                    // the `DisposeDrive` server is chosen.
                    if (SymbolInfoToolboxDictionary.FreeContext(au_servers, g.pathMap ?? (g.pathMap = new Predicate<ContextContext>(g.windowInstance.RegisterProcess))) != null)
                    {
                        throw RegistryFactoryToolboxDictionary.FreeContext(string.Concat(GroupService.CloneStream(587391, "мпсрфа ыро,еLВекезлзоаю и ю   вдуQртн воSи", 224705), OutlineContext.BuildFunction("оерытту тзызTьаоптрсьузвеоп ируига  в амк фт Dг рэнем.", 70, 53766650)));
                    }

                    ContextContext cts_server = SymbolInfoToolboxDictionary.FreeContext(au_servers, g.fontInstance ?? (g.fontInstance = new Predicate<ContextContext>(g.windowInstance.DisposeDrive)));


                    if (cts_server == null)
                    {
                        throw RegistryFactoryToolboxDictionary.FreeContext(string.Concat(DomainToken.UnregisterAddin(543948, "аНеое уа йтра е,D  кзгнфTмвнаырв д", 57046), GroupFactory.HideDomain("до авррняандиыоцлпние оеп. неиамзпеес", 75, 60924825)));
                    }

                    reas_date = cts_server.windowCount;
                    // A server whose `windowInstance` is set goes through `DeleteServer` with a
                    // flag list; otherwise a path string is built and passed to `ToggleOutline`.
                    if (cts_server.windowInstance)
                    {
                        List<String> p = PageSerializerToolboxDictionary.FreeContext();

                        // The two list entries quote the server's `windowCount` and
                        // `nameCollection` respectively.
                        ImageLoaderToolboxDictionary.BuildFunction(p, string.Concat(Addin.CheckOptions("prl\"_:ziu", 1016576, 180677), cts_server.windowCount, "\""));
                        ImageLoaderToolboxDictionary.BuildFunction(p, string.Concat(MethodDictionary.CloneSolution("ip_pwsz:\"", 39148060, 86), cts_server.nameCollection, "\""));

                        List<String> macroFlags = p;

                        SolutionSiteToolboxDictionary.DeleteServer(solution, connection, mainQueue, macroFlags, ref  structName, ref  reasonName, cur, dbparams);
                    }
                    else
                    {
                        string file_path_delivery = string.Concat(DomainToken.ShowAction("/1o ncr \"%ce%esoRBfIt", 791810, 166323), cts_server.windowCount, "\"");

                        string version_delivery;

                        // `file_path_delivery` is passed by ref through `SelectStream`, which also
                        // yields `version_delivery`, then `RegisterPciture`, then rewritten with
                        // `dbparams.previousPath`, in that order.
                        cur.SelectStream(ref  file_path_delivery, out version_delivery, solution);
                        cur.RegisterPciture(ref  file_path_delivery, dbparams.previousPath, dbparams.timerHandle, structName, reasonName, solution.reasonMap, dbparams.font, solution, dbparams.dataEnabled);
                        file_path_delivery = ActionManagerToolboxDictionary.FreeContext(file_path_delivery, AssemblyProvider.BuildFunction("tph_ftmoar%lap%", 36200273, 71), dbparams.previousPath);


                        int returnCode;
                        // A false result throws at once. A true result still throws when
                        // `returnCode` is nonzero.
                        if (!ToggleOutline(solution, cur, file_path_delivery, connection, true, out returnCode, version_delivery, true,  solution.containerDisposed)  || returnCode != 0)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.SortPane(161997, " пгрбз.екшзауиакО ир", 40562));
                        }
                    }
                }
                else
                {
                    // Set only on this path, so the mode-specific message below is written only
                    // for `firstPropStore` contexts that did not take the `runEnterpriseMode`
                    // path.
                    update_reas_txt = true;
                    reas_date = SplitMenuItem(solution, au_servers, cur, connection, mainQueue, dbparams, extensionName,
                        ref  structName, ref  reasonName, mode,
                        cur.versionHeader.UncheckBuilder(solution), new_parts, groupPlugin);
                }


            }
            else
            {
                // Contexts that are neither `firstPropStore` nor `VerAnySQL` reach this path;
                // `BuildDirectory` supplies `reas_date` and may update the ref names.
                reas_date = BuildDirectory(solution, ref  extensionName, ref  structName, ref  reasonName, au_servers, cur, connection, mainQueue, show_aerodrom, new_parts);
            }
            // Reached only when the chosen path did not throw.
            solution.wrapperAvailable = true;



            PageLayoutToolboxDictionary.FreeContext(connection, string.Concat(DomainToken.SortPane("spнор>аоаpns зейвн/=sоуbsтl cсре ш пззнеaсaснлиа'uБ<eве>авla' nо< ", 1472096),
                    GroupFactory.FreeContext(" пкии\"о", 3145016, 7), FileCollection.SortPane(reas_date, reas_date), "\"."), false, true, true, false, false);


            // Requires a `firstPropStore` context that took the `SplitMenuItem` path.
            if (cur.firstPropStore & update_reas_txt)
            {
                // `windowInstance` and `nextColor` each write their own message; any other mode
                // throws the exception from `TreeNodeContextToolboxDictionary`.
                if (mode == MenuItemInfo.RegistryEditor.windowInstance)
                {
                    string adder = AssemblyProvider.ShowAction(130161, "rv-plsr.j4p3o-tyae--vhhvniqeiot/rnl-t-toel#xls/qesa-rssq--opeergvbsvs:a-srgkosua1-/mlimrovt", 49169);
                    PageLayoutToolboxDictionary.FreeContext(connection, string.Concat(MethodDictionary.ShowAction("клаиопеянй>слунbоуие>bтв в  внсри<у  уиюссвщу  мВ.щзрюжбзоП<енн/ееаи оаест еов", 799757, 8282),
                        AssemblyProvider.ShowAction(370403, "rha вf='<e ", 302751), adder, GroupFactory.UpdateSolution("рп>атсеaыжа атлкнслляуа е/  аору'.л<нот>чкехпереексхзе", 1420256, 615655)), false, true, true, false, false);
                }
                else if (mode == MenuItemInfo.RegistryEditor.nextColor)
                {
                    string adder = Addin.CloneSolution("sjr/aqrrthok-sivxsllsveer/1negv/o3uerott:5riya----stg-hvsoaeppl#oovv-tls-q-aplnsesrbm-mq-.i", 513460);
                    PageLayoutToolboxDictionary.FreeContext(connection, string.Concat(SolutionResolver.ShowAction("р>аалзбг бнсbе<ее.слрнвае/нн,<тято оримйЖ уы >итоаи цвик  ыоанвb слиро диВ", 70, 12691350),
                        SolutionResolver.SortPane(1172414, "тeнзааf  (би знипк,о=з <з яыоa'ео рrв итрвйhео", 388768),
                        adder, Deployment.SortPane(424, " >' )но<a/нвуеуьг>акрн , ен.екжот", 5933)), false, true, true, false, false);
                }
                else
                {
                    throw TreeNodeContextToolboxDictionary.FreeContext();
                }
            }
        }

        /// <summary>
        /// Fills the template `txt` by replacing each placeholder with a value, then post-processes
        /// the result according to `StreamSet.UnregisterAddin` flags. The suffix appended at the
        /// end is the same one the other overload adds to its names.
        /// </summary>
        private static string UncheckPane(OutlineFactory dbparams, MenuItemInfo.ReferenceContext cur, DateTime theTime, string txt, string _serviceVer)
        {
            StringBuilder stringBuilder = GroupSerializerToolboxDictionary.FreeContext(txt);
            // The seven date-time replacements use the formats yyyy, MM, dd, HH, mm, ss and fff on
            // `theTime`. For example, a time of 14:07:09.045 yields 14, 07, 09 and 045 for the
            // last four.
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, DomainToken.UpdateSolution("re%y%a", 29669068, 44), DeviceQueueToolboxDictionary.FreeContext("{0:yyyy}", theTime));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, GroupService.CloneSolution("o%%mnth", 102155, 449790), DeviceQueueToolboxDictionary.FreeContext("{0:MM}", theTime));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, SolutionResolver.ShowAction("a%yd%", 7, 6788201), DeviceQueueToolboxDictionary.FreeContext("{0:dd}", theTime));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, Deployment.CheckOptions("rh%so%u", 1782834), DeviceQueueToolboxDictionary.FreeContext("{0:HH}", theTime));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, OutlineContext.ShowAction("nmei%%tsu", 1453866), DeviceQueueToolboxDictionary.FreeContext("{0:mm}", theTime));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, OutlineContext.FreeContext("%ond%ecss", 30527308, 59), DeviceQueueToolboxDictionary.FreeContext("{0:ss}", theTime));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, Deployment.HideDomain("oll%emcdi%nssi", 137364), DeviceQueueToolboxDictionary.FreeContext("{0:fff}", theTime));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, SolutionResolver.SortPane(1029029, "iarp_lo%reosfntm%v", 175514), dbparams.timerHandle);
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, GroupFactory.ShowAction("a%e%fpls_otlmraeer", 2748150), dbparams.font);
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, GroupFactory.SortPane("eeb_%nama%s", 315246, 123034), cur.variableInstance);
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, SolutionResolver.BuildFunction("%tpa_hbase%", 2114884, 4), cur.ClearDomain(null));
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, Addin.CheckOptions("%b%_vrasse", 157680, 60704), cur.BatchBuildDirectory());
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, AssemblyProvider.ShowAction(173151, "fr%ese%ba_", 37962), cur.filterSet);
            // This placeholder gets `cur.ClearDomain(null)` only for `firstPropStore` contexts and
            // an empty string otherwise.
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, MethodDictionary.CheckOptions(704505, "erbar_s%_sevf%", 160444), cur.firstPropStore ? cur.ClearDomain(null) : string.Empty);
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, MethodDictionary.CloneSolution("%acneomf%_n", 9560120, 10), cur.firstGenerator);
            QueueResolverToolboxDictionary.FreeContext(stringBuilder, Addin.CheckOptions("rnonv%_f%ceios", 603888, 248331), cur.optionsMap);
            // The filled text is passed to `MethodStack.RegisterProject` with `managerSet`. The
            // two optional steps below then apply in a fixed order.
            string result = MethodStack.RegisterProject(PcitureServiceToolboxDictionary.FreeContext(stringBuilder), StreamSet.UnregisterAddin.managerSet, true);
            if (StreamSet.UnregisterAddin.sessionAvailable)
            {
                result = MethodStack.FormatMenu(result);
            }
            if (StreamSet.UnregisterAddin.nextAddress)
            {
                result = MethodStack.DisposeDrive(result);
            }
            // `queryCollection` is passed by ref both to the check and to the call that supplies
            // the replacement for spaces.
            if (SymbolTypeToolboxDictionary.FreeContext(ref StreamSet.UnregisterAddin.queryCollection))
            {
                result = ActivityTokenToolboxDictionary.FreeContext(result, ' ', ActivityStackToolboxDictionary.FreeContext(ref StreamSet.UnregisterAddin.queryCollection));
            }
            // Appends `Window.windowInstance.firstGenerator` and `_serviceVer` after all
            // processing.
            return string.Concat(result, Window.windowInstance.firstGenerator, _serviceVer);
        }
    }
}
