/*
 * Runs one operation per public method on behalf of a caller that supplies the same context
 * objects (nearPage, operationPage, batch, index, findAgents and three strings). Most methods
 * start an external command through FormResolver.IncreaseCommand and treat a return of zero as
 * success. The argument array is built from operationPage.rootManager, jsonExcelResult and a
 * command name, with options read from the excelTplWriter list. Several methods then read a result
 * file and turn it into a typed object with FileContext.ExitDockingPane, or assemble an HTML table
 * as one growing string. Messages and tables go out through
 * DomainResolverClientTable.RemovePackage with index, and failures become exceptions from
 * ActivityContextClientTable.RemovePackage or PaneDesigner.TemplateLayout. Three methods are thin
 * wrappers over the generic SelectPackage, and delegates stored in MenuItemHelperClientTable.bq
 * are shared across calls.
 */
using System;
using System.Collections.Generic;
namespace WeltaNix
{
    internal static partial class MenuItemHelperClientTable
    {
        /// <summary>
        /// Runs PaneDesigner.DisconnectDockingPane with its output captured in a collector instead
        /// of index. On failure it searches that captured output for each configured name, so a
        /// known name produces a specific message and exception rather than the raw error. When
        /// operationPage.activeWrapper is set, it only emits a message and returns without running
        /// anything.
        /// </summary>
        public static void TestComponent(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, ref bool boxNotificationHelper, List<string> excelTplWriter)
        {
            // The collector receives all output of the run below through the ProcessLayout built
            // from collector.RemovePackage, so the catch block can inspect it afterwards.
            MenuItemHelperClientTable.ContextStreamClientTable collector = new MenuItemHelperClientTable.ContextStreamClientTable();
            if (operationPage.activeWrapper)
            {
                // Early exit: with activeWrapper set, the run is skipped entirely and the caller
                // sees a normal return, not an exception.
                DomainResolverClientTable.RemovePackage(index, DeploymentType.IncreaseDirectory("слол_с.ь'б1аe<onк  aa ос л>a имlуeмsо_авеnrа нaмhо <'syлаaoс иcп,/Иaьsеыаeеиlsi=мcптiыеот_ nвpя gнсфрептrcf дorе>аntзc_rлиcозpnзnsснся", 1055018), false, true, true, false, false);
                return;
            }
            // The names to watch for come from an entry of excelTplWriter, looked up through
            // FileAttribute.BuildDockingPane.
            string rawNames = FileAttribute.BuildDockingPane(LineScopeClientTable.CloseQueue("srt", 1878561), excelTplWriter);
            // Guards against a missing entry: a null rawNames yields a null nameList instead of
            // passing null into CloseOptions, and the check on the next line then decides whether
            // to throw.
            string nameList = rawNames == null ? null : FileAttributeClientTable.CloseOptions(rawNames);
            if (NodeContextClientTable.RemovePackage(nameList))
            {
                throw ActivityContextClientTable.RemovePackage(ProjectList.JoinPciture("oатr _за_nаlдн_soeз.sc iо нfcoымпер tре_rУirмrнкnаntaenеaончeа едh аа инcc", 521438));
            }
            // Splits on ',' with StringSplitOptions.RemoveEmptyEntries, so stray or doubled commas
            // do not add empty names to the search.
            string[] names = DriveSetClientTable.JoinPciture(nameList, new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            // activeGenerator must be set before the run starts, because the catch block reads the
            // collected output back from this field.
            collector.activeGenerator = BuilderOptionsClientTable.RemovePackage();
            try
            {
                PaneDesigner.ProcessLayout collectingLayout = new PaneDesigner.ProcessLayout(collector.RemovePackage);
                // The final false is the one flag that differs from the call in CloseCondition,
                // which passes true and hands over index directly instead of the collecting
                // layout.
                PaneDesigner.DisconnectDockingPane(nearPage, findAgents, batch, operationPage.rootManager, collectingLayout, operationPage.dataInstance, operationPage.dataCollection, ref jsonExcelResult, ref exceptentionAgentsCommon, ref nearPane, operationPage.activeGenerator, operationPage.windowLength, false);
            }
            catch
            {
                // Only reached when the run threw. The collected text is converted once and then
                // searched once per name.
                string output = FileAttributeClientTable.JoinPciture(BookmarkManagerClientTable.RemovePackage(collector.activeGenerator));
                foreach (string name in names)
                {
                    // A positive result from the search means the name occurs in the output. The
                    // first matching name wins, and the remaining names are not checked.
                    if (NodeSettingsClientTable.JoinPciture(output, StoreAttributeClientTable.JoinPciture(name)) > 0)
                    {
                        DomainResolverClientTable.RemovePackage(index, RegistryLayoutClientTable.RemovePackage(VectorProvider.JoinPciture(208546, " =аюилд'Пg'yеrpвоорsсеуaоу ем cсробщ еко<б шкрйечс anооasкаан  ооеинедз апк sкбаю п'цли,мооисе>нтб п  lкк", 576817), name, DeploymentType.UnregisterActivator("n/'pa>.<s", 4, 2982572)), false, true, true, false, false);
                        // Replaces the original exception with a TemplateLayout built around the
                        // matched name; the false argument matches the other TemplateLayout throw
                        // in CloseCondition.
                        throw new PaneDesigner.TemplateLayout(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.UnregisterActivator("s'y'=nassgpa<>l arc", 103057, 303519), name, PcitureLayoutClientTable.CloseQueue("ap><ns/", 75, 7325850)), false);
                    }
                }
                // No name matched, so the original exception is rethrown with a bare throw, which
                // keeps its stack trace.
                throw;
            }
        }

        /// <summary>
        /// Runs one plugin command and returns its exit code. A nonzero code is returned to the
        /// caller except for plugins selected by ResourceTree.CloseQueue, which raise an exception
        /// instead, so callers must check the result themselves.
        /// </summary>
        public static int DeployPlugin(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, string pluginName, List<string> excelTplWriter)
        {
            // Empty by default, and only filled from excelTplWriter when the plugin name passes
            // the EditorClientTable check. In every other case the command receives an empty extra
            // argument.
            string extraArgument = "";
            if (EditorClientTable.RemovePackage(pluginName, DriveHelper.ResolveMenu("snsecosslkio_b", 76, 38993396)))
            {
                extraArgument = FileAttribute.BuildDockingPane(DeploymentType.IncreaseDirectory("gsaeems", 779414), excelTplWriter);
            }
            DomainResolverClientTable.RemovePackage(index, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.Increase("=ыulняcдма>a лpе В<оs'sуleмbnнк:оs a'п", 1398, 1516), pluginName, PcitureLayoutClientTable.IncreaseDirectory("anp>s</", 209900)), false, true, true, false, false);
            // The same ResourceTree.CloseQueue test chooses both the timeout here (0 instead of
            // 10) and, further down, whether a failure throws. Plugins it selects therefore run
            // with timeout 0 and never return a nonzero code.
            double timeout = ResourceTree.CloseQueue(pluginName) ? 0 : 10;
            // The extra argument goes in the slot where other methods in this class pass an empty
            // string, and the two -1 values and trailing nulls match those calls.
            int result = FormResolver.IncreaseCommand(nearPage, findAgents, batch, exceptentionAgentsCommon, nearPane, new string[]
            {
                operationPage.rootManager,
                jsonExcelResult,
                pluginName
            }, index, timeout, operationPage.dataInstance, operationPage.windowLength, true, operationPage.dataCollection, null, "", extraArgument, -1, -1, null);
            // Success path: emits a fixed message and returns 0.
            if (result == 0)
            {
                DomainResolverClientTable.RemovePackage(index, VectorProvider.JoinPciture(52771, "sнasоca/У иgвns>ыpоеел<nе<нсшп>nп.'нs=a lreep'е", 71725), false, true, true, false, false);
                return result;
            }
            if (ResourceTree.CloseQueue(pluginName))
            {
                // The exception text is built by PaneDesigner.CheckLine from batch and
                // operationPage fields.
                throw ActivityContextClientTable.RemovePackage(PaneDesigner.CheckLine(batch.queryInitialized, batch.childVariable.@lock, operationPage.handlerToken, batch.childVariable.activeContainer, operationPage.windowLength));
            }
            return result;
        }

        /// <summary>
        /// Thin wrapper: hands source and a fixed command name to SelectPackage, typed to return
        /// PluginService, with the same trailing 10 as the other wrappers in this class.
        /// </summary>
        internal static PluginService GenerateBookmark(ConfigEventArgs source, BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, ref bool boxNotificationHelper)
        {
            return MenuItemHelperClientTable.SelectPackage<PluginService, ConfigEventArgs>(source, LineScopeClientTable.JoinPciture("odaljbso_", 40032006, 87), nearPage, operationPage, batch, index, findAgents, exceptentionAgentsCommon, nearPane, jsonExcelResult, ref boxNotificationHelper, 10);
        }

        /// <summary>
        /// Runs a command that writes to dumpPath, whose file name is derived from batch. It emits
        /// a message naming the output on success and throws on failure. Because every nonzero
        /// result throws, a normal return from this method is always 0.
        /// </summary>
        public static int ReduceEditor(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, List<string> excelTplWriter)
        {
            int result;
            // The caption has the shape "<wrapper text> {<function text>}", where both parts come
            // from batch and pass through FileAttribute.IncreaseCommand with the flags true, true.
            string caption = ProjectClientTable.RemovePackage(FileAttribute.IncreaseCommand(batch.activeWrapper, true, true), " {", FileAttribute.IncreaseCommand(batch.DisconnectFunction(nearPage), true, true), "}");
            // dumpPath joins a directory read from excelTplWriter with the caption, so the same
            // batch and page produce the same path on each call.
            string dumpPath = DirectoryStackClientTable.RemovePackage(FileAttribute.BuildDockingPane(LineScopeClientTable.FindComponent("tidro_", 234523), excelTplWriter), caption);
            string extensionName = FileAttribute.BuildDockingPane(VectorProvider.ResolveMenu(705203, "mxe_eant", 6836), excelTplWriter);
            // Unlike DeployPlugin, this call fills the extra-array slot with dumpPath and
            // extensionName and uses a fixed 10.0 timeout.
            result = FormResolver.IncreaseCommand(nearPage, findAgents, batch, exceptentionAgentsCommon, nearPane, new string[]
            {
                operationPage.rootManager,
                jsonExcelResult,
                DeploymentType.JoinPciture("tsveexa_", 1029841, 377151)
            }, index, 10.0, operationPage.dataInstance, operationPage.windowLength, true, operationPage.dataCollection, new string[]
            {
                dumpPath,
                extensionName
            }, "", "", -1, -1, null);
            if (result == 0)
            {
                // Branches on EditorClientTable.RemovePackage(extensionName, ""). The two messages
                // differ only in whether extensionName is included; both mention dumpPath.
                if (EditorClientTable.RemovePackage(extensionName, ""))
                {
                    DomainResolverClientTable.RemovePackage(index, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.JoinPciture("яn жснs шпкуesc=l ес сыrна'ыВsурр e пнnpgпв'в<г ееао>еaршуaии", 20054220, 30), LineTable.DisconnectAddin(dumpPath, dumpPath), DeploymentType.JoinPciture("s.n>/p<a", 1454766, 660957)), false, true, true, false, false);
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(index, DiskTreeClientTable.RemovePackage(new string[]
                    {
                        LineScopeClientTable.CloseOptions(882936, "Р''nl <n>prиеsaaнаsс=еgcриseш e", 394145),
                        extensionName,
                        DirectoryDictionary.CloseQueue("оперу сжну аешгыпн   вкоувп", 972730),
                        LineTable.DisconnectAddin(dumpPath, dumpPath),
                        LineScopeClientTable.CloseOptions(273927, "s.>pn</a", 108244)
                    }), false, true, true, false, false);
                }
            }
            else
            {
                // The same extensionName test also selects between the two failure messages, so
                // the success and failure paths stay consistent about whether the name appears.
                if (EditorClientTable.RemovePackage(extensionName, ""))
                {
                    throw ActivityContextClientTable.RemovePackage(DeploymentType.CloseOptions("аоетс рарягуи .Ниьлрсьувешнзыид ", 151164));
                }
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(ProjectList.AddAssembly("ьшеиар у ьсирвлНсганрее уитоы дз", 684744), extensionName, "."));
            }
            return result;
        }

        /// <summary>
        /// Emits up to two messages, one per list, each holding the list entries with "|" as the
        /// separator argument. A list whose count is zero produces no message.
        /// </summary>
        private static void DisconnectAddin(PaneDesigner.ProcessLayout layout, List<string> firstNames, List<string> secondNames)
        {
            if (DriveEditorClientTable.JoinPciture(firstNames) > 0)
            {
                DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.UnregisterActivator("neasi t'rnsc'>sia pg =scar<pysod=l", 110699, 202206), SymbolOptionsClientTable.RemovePackage("|", XmlFileInfoClientTable.JoinPciture(firstNames)), ProjectList.CloseQueue("psn><a/", 1293363)), false, true, true, false, false);
            }
            if (DriveEditorClientTable.JoinPciture(secondNames) > 0)
            {
                DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(ProjectList.CloseOptions(394875, "ya<'cp an='s>nre aag sls=ms", 2748), SymbolOptionsClientTable.RemovePackage("|", XmlFileInfoClientTable.JoinPciture(secondNames)), ProjectList.CloseOptions(897164, "sp/a<>n", 666)), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Thin wrapper: forwards to SelectPackage typed as ActivityDictionary over
        /// BuilderCollection, with its own fixed command name and the trailing 10.
        /// </summary>
        public static ActivityDictionary SearchBuilder(BuilderCollection source, BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, ref bool boxNotificationHelper)
        {
            return MenuItemHelperClientTable.SelectPackage<ActivityDictionary, BuilderCollection>(source, DockingPaneToken.Increase("sret_aetsve_gitssb_eensr", 378689, 100631), nearPage, operationPage, batch, index, findAgents, exceptentionAgentsCommon, nearPane, jsonExcelResult, ref boxNotificationHelper, 10);
        }

        /// <summary>
        /// Runs a command whose output is a file and returns its parsed contents. A nonzero exit
        /// code or a missing file throws. An empty or absent content value, as judged by
        /// NodeContextClientTable.RemovePackage, yields a new empty ConditionCollection instead of
        /// a deserialized one.
        /// </summary>
        public static ConditionCollection TestActivator(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult)
        {
            string commandName = DockingPaneToken.JoinPciture(316454, "nfsesetobe_egiwcr_vi", 389182);
            // resultPath is the directory from FileContext.RegisterImage joined with the command
            // name plus a suffix, so it is predictable for a given command; SortSelection builds
            // its path the same way.
            string resultPath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), FileDesignerClientTable.RemovePackage(commandName, EmulatorFactory.ResolveMenu("ot.u", 670277, 292805)));
            // Applied to resultPath before the command runs, and again in the finally block below,
            // so the file is handled both before and after each run.
            VectorLayoutClientTable.RemovePackage(resultPath);
            // Passes an empty extra-argument array here, where ReduceEditor and RemoveOutline pass
            // paths or names.
            int exitCode = FormResolver.IncreaseCommand(nearPage, findAgents, batch, exceptentionAgentsCommon, nearPane, new string[]
            {
                operationPage.rootManager,
                jsonExcelResult,
                commandName
            }, index, 10.0, operationPage.dataInstance, operationPage.windowLength, true, operationPage.dataCollection, new string[0], "", "", -1, -1, null);
            if (exitCode != 0)
            {
                // The message is formatted with "{0}{1}", so the exit code is appended directly
                // after the prefix text.
                throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", DriveHelper.FindComponent("обш:К доиик ", 1750350, 70), exitCode));
            }
            // Checked only after a zero exit code, so a successful run that leaves no file at
            // resultPath still fails, with the path included in the message.
            if (!ProcessResolverClientTable.RemovePackage(resultPath))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.CloseQueue("аслмян в мнреб ты  аеадорила файн'жьнзиунпо уоекелНты", 82, 8974080), resultPath, "'."));
            }
            try
            {
                string content = PcitureHelperClientTable.RemovePackage(resultPath);
                // Parsing happens inside try so that the finally step on resultPath runs even when
                // FileContext.ExitDockingPane throws.
                return NodeContextClientTable.RemovePackage(content) ? new ConditionCollection() : FileContext.ExitDockingPane<ConditionCollection>(content);
            }
            finally
            {
                VectorLayoutClientTable.RemovePackage(resultPath);
            }
        }

        /// <summary>
        /// Runs a command using an extension name and a flag from excelTplWriter. On success it
        /// emits a message and then renders an HTML table from a result file, with one row per
        /// MenuInvoker entry. On failure it throws an exception whose wording depends on the same
        /// name and flag.
        /// </summary>
        public static void RemoveOutline(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, List<string> excelTplWriter)
        {
            string extensionName = FileAttribute.BuildDockingPane(PcitureLayoutClientTable.CloseQueue("e_taxmne", 38, 2653198), excelTplWriter);
            // isUnauthorized is passed by ref into ClientQueueClientTable.RemovePackage when the
            // argument array is built. Any change made there is what the later message choices and
            // table cells see.
            bool isUnauthorized = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(VectorProvider.ResolveMenu(1459110, "vteicxtit_ay", 687671), excelTplWriter));
            if (FormResolver.IncreaseCommand(nearPage, findAgents, batch, exceptentionAgentsCommon, nearPane, new string[]
            {
                operationPage.rootManager,
                jsonExcelResult,
                ProjectList.CloseOptions(226620, "aivcxi_tectygna_teh", 603796)
            }, index, 10.0, operationPage.dataInstance, operationPage.windowLength, true, operationPage.dataCollection, new string[]
            {
                extensionName,
                ClientQueueClientTable.RemovePackage(ref isUnauthorized)
            }, "", "", -1, -1, null) == 0)
            {
                // ReplaceTemplate runs first, and only when batch.NavigateGroup() is true, before
                // any message or table is produced.
                if (batch.NavigateGroup())
                {
                    MenuItemHelperClientTable.ReplaceTemplate(nearPage, operationPage, batch, index, findAgents, exceptentionAgentsCommon, nearPane, jsonExcelResult);
                }
                // This check uses NodeContextClientTable, while the failure path further down
                // tests the same name with EditorClientTable. The two branches are chosen by
                // different helpers.
                if (NodeContextClientTable.RemovePackage(extensionName))
                {
                    DomainResolverClientTable.RemovePackage(index, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(1013817, "е<ауarш'снВсонelsc  gиnсsш пsea =>еpрриеn'я", 457167), isUnauthorized ? DriveHelper.FindComponent("вкеючылн", 31003304, 53) : EmulatorFactory.FindComponent("", 833676), ProjectList.Increase("a></.psn", 778280, 222897)), false, true, true, false, false);
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(index, DiskTreeClientTable.RemovePackage(new string[]
                    {
                        DeploymentType.IncreaseDirectory("cраsgнe>с' иrшpеn=Реaa'esls< иn", 1777182),
                        extensionName,
                        ProjectList.IncreaseDirectory(" шп онсеу", 3696370, 5),
                        isUnauthorized ? DeploymentType.Increase(603108, "ечокнвлю", 25477) : DockingPaneToken.AddAssembly("кюелончыв", 408595),
                        LineScopeClientTable.AddAssembly(33951, "np/.a<s>", 568256)
                    }), false, true, true, false, false);
                }
                // resultPath is built like the one in TestActivator, but from a fixed file name
                // instead of commandName plus suffix, and here it is only read.
                string resultPath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), PcitureLayoutClientTable.RemovePackage("etiyx_vn.toiactagcu_het", 850335, 356977));
                if (!ProcessResolverClientTable.RemovePackage(resultPath))
                {
                    throw ActivityContextClientTable.RemovePackage(DriveHelper.FindComponent("лйасдеф льуанре.аа зиНт не мтй", 43482426, 58));
                }
                string content = PcitureHelperClientTable.RemovePackage(resultPath);
                // An empty content value gives the list from StoreStreamDockingPane.RemovePackage.
                // Otherwise the JSON-like content is deserialized into a List<MenuInvoker>.
                List<MenuInvoker> items = NodeContextClientTable.RemovePackage(content) ? StoreStreamDockingPane.RemovePackage() : FileContext.ExitDockingPane<List<MenuInvoker>>(content);
                string html = DockingPaneToken.UnregisterActivator("t<ael>b", 2178459);
                // The header row has three cells, each opened with the same inline style. The data
                // rows below must keep that count of three cells to line up.
                html = DiskTreeClientTable.RemovePackage(new string[]{html, LineScopeClientTable.ResolveMenu("<<tr>t h", 661002), "style='padding: 10px; text-align: left;'", ProjectList.IncreaseDirectory("и еh><яш ая>Инмtсриhрt</", 23577783, 87), "style='padding: 10px; text-align: left;'", DockingPaneToken.FindComponent("оh(тислt/h >обы<к <в>Аьнtт)", 1575444), "style='padding: 10px; text-align: left;'", PcitureLayoutClientTable.ResolveMenu("т лс<h(ань>>ис)о>t<t/овr/тАтк", 327962, 227676)});
                List<MenuInvoker>.Enumerator enumerator = ContextSetDockingPane.RemovePackage(items);
                try
                {
                    // Enumerates through helper calls on a ref struct enumerator. The finally
                    // block disposes it even if building a row throws.
                    while (SymbolCollectionDockingPane.RemovePackage(ref enumerator))
                    {
                        MenuInvoker item = ActivityInfoDockingPane.RemovePackage(ref enumerator);
                        html = FileDesignerClientTable.RemovePackage(html, "<tr>");
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", item.colorInitialized, "</td>");
                        // The second cell shows "Да" when the item's activeGenerator is true;
                        // otherwise it shows the text from DirectoryDictionary.ResolveMenu.
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", item.activeGenerator ? "Да" : DirectoryDictionary.ResolveMenu("етН", 421443, 1), "</td>");
                        // The third cell depends only on isUnauthorized, not on the item, so every
                        // row shows the same value in this column.
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", isUnauthorized ? "Да" : DockingPaneToken.ResolveMenu("тНе", 52263662, 86), "</td>");
                        html = FileDesignerClientTable.RemovePackage(html, "</tr>");
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                html = FileDesignerClientTable.RemovePackage(html, VectorProvider.UnregisterActivator("bl>/tae<", 998008));
                // Tables are sent with false as the second flag, where ordinary messages in this
                // class pass true.
                DomainResolverClientTable.RemovePackage(index, html, false, false, true, false, false);
                return;
            }
            // Failure path: the exit code was nonzero. Both exceptions mention isUnauthorized
            // through paired alternatives, and only the second one includes extensionName.
            if (EditorClientTable.RemovePackage(extensionName, ""))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DriveHelper.AddAssembly("дл уьо аеНс", 830339, 119213), isUnauthorized ? VectorProvider.CloseQueue("чтьквлию", 990656) : PcitureLayoutClientTable.UnregisterActivator("члюиктыьв", 5192276, 17), DriveHelper.RemovePackage(197839, ".иран яирешс", 742509)));
            }
            throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[]
            {
                PcitureLayoutClientTable.UnregisterActivator("Нуос лед ьа", 734763, 1),
                isUnauthorized ? EmulatorFactory.FindComponent("", 2813157) : LineScopeClientTable.IncreaseDirectory("лькчвиытю", 265960, 132638),
                DriveHelper.UnregisterActivator("и рресаи шен", 1144282),
                extensionName,
                "."
            }));
        }

        /// <summary>
        /// Tries up to two ways of completing the operation for the names in excelTplWriter and
        /// returns on the first one that reports success. Exceptions from either attempt are turned
        /// into a message with boxNotificationHelper set, rather than propagated. If neither
        /// attempt returns, it lists the names and throws TemplateLayout.
        /// </summary>
        internal static void CloseCondition(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, ref bool boxNotificationHelper, List<string> excelTplWriter)
        {
            // Same early exit as TestComponent: with activeWrapper set, the method emits a message
            // and returns.
            if (operationPage.activeWrapper)
            {
                DomainResolverClientTable.RemovePackage(index, DriveHelper.FindComponent("мевят иваое  зуимэяш.бэ,е ре ип яеовирмекузв тесорлзаса ян тоибеььщДхл тзмоут аоетььсдл инлнт лны зесиа ят  зносбтосп боуряфялатайпас  ", 35952840, 72), false, true, true, false, false);
                return;
            }
            // An empty list is rejected up front, so the ", "-joined listing at the end never runs
            // on zero names.
            if (DriveEditorClientTable.JoinPciture(excelTplWriter) == 0)
            {
                throw ActivityContextClientTable.RemovePackage(VectorProvider.FindComponent("akeтaД еaедr.nнBанcннI мк fорaдпл чеяаgраUeh ааы ез иоазerdнмnа", 4279612, 62));
            }
            // The Predicate is created on first use and stored in bq.handlerToken, so later calls
            // reuse that instance. The attempt only runs when the list check with this predicate
            // passes.
            if (PluginSiteClientTable.JoinPciture(excelTplWriter, MenuItemHelperClientTable.bq.handlerToken ?? (MenuItemHelperClientTable.bq.handlerToken = new Predicate<string>(MenuItemHelperClientTable.bq.activeGenerator.AddAssembly))))
            {
                try
                {
                    // Returns only when the result's queryCache is true. A false result falls
                    // through to the second attempt instead of failing immediately.
                    if (PaneDesigner.DisconnectDockingPane(nearPage, findAgents, batch, operationPage.rootManager, index, operationPage.dataInstance, operationPage.dataCollection, ref jsonExcelResult, ref exceptentionAgentsCommon, ref nearPane, operationPage.activeGenerator, operationPage.windowLength, true).queryCache)
                    {
                        return;
                    }
                }
                catch (Exception exp)
                {
                    // Sets the caller's flag and emits the exception text, then returns. The
                    // second attempt and the final exception are skipped in this case.
                    boxNotificationHelper = true;
                    DomainResolverClientTable.RemovePackage(index, RegistryLayoutClientTable.RemovePackage(DeploymentType.CloseOptions("eзcик'>pшб aа<sнdлa=ио s к'lВао'nsr", 232624), DriveStackClientTable.RemovePackage(exp), DockingPaneToken.UnregisterActivator("уегд бфромпниич pьееичзтa> зnи'нае меа.аыелит ерпинузнсн/s тм аро в ябоаи<цк рк,", 2118141)), false, true, true, false, false);
                    return;
                }
            }
            // Second attempt, guarded like the first but with the predicate cached in bq.urlToken,
            // which is built from bq.activeGenerator.CloneEditor.
            if (PluginSiteClientTable.JoinPciture(excelTplWriter, MenuItemHelperClientTable.bq.urlToken ?? (MenuItemHelperClientTable.bq.urlToken = new Predicate<string>(MenuItemHelperClientTable.bq.activeGenerator.CloneEditor))))
            {
                try
                {
                    // When ReduceQueue returns a null activeGenerator list,
                    // MemoryManagerDockingPane.RemovePackage supplies the sequence instead, so the
                    // loop never enumerates null.
                    List<QueueInfo>.Enumerator enumerator = ToolbarOptionsDockingPane.RemovePackage(MenuItemHelperClientTable.ReduceQueue(new EditorSerializer(), nearPage, operationPage, batch, index, findAgents, exceptentionAgentsCommon, nearPane, jsonExcelResult, ref boxNotificationHelper).activeGenerator ?? MemoryManagerDockingPane.RemovePackage());
                    try
                    {
                        while (PackageStackDockingPane.RemovePackage(ref enumerator))
                        {
                            QueueInfo queueItem = RegistryFactoryDockingPane.RemovePackage(ref enumerator);
                            // Only items with rootManager true and CloneEditor() false are passed
                            // to FindComponent. The first call that returns true ends the method.
                            if (queueItem.rootManager)
                            {
                                if (!queueItem.CloneEditor())
                                {
                                    if (MenuItemHelperClientTable.FindComponent(queueItem.idDisposed, nearPage, operationPage, batch, exceptentionAgentsCommon, nearPane))
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                catch (Exception exp)
                {
                    // Same handling as the first attempt: the flag is set, a message is emitted,
                    // and the method returns without the final exception.
                    boxNotificationHelper = true;
                    DomainResolverClientTable.RemovePackage(index, RegistryLayoutClientTable.RemovePackage(DeploymentType.CloseOptions("'и'a=зs бsВln rо<caшd esлpан'а>киок", 69941), DriveStackClientTable.RemovePackage(exp), DirectoryDictionary.UnregisterActivator("мснеиии ыыеориaномв ечаз .н,н яатилш/ые>р дмзезтичбппстб  nр'pие арр ьенку s<е", 132705)), false, true, true, false, false);
                    return;
                }
            }
            // Reached when neither attempt returned. The message lists every entry of
            // excelTplWriter joined with ", ", and then TemplateLayout is thrown with the false
            // flag.
            DomainResolverClientTable.RemovePackage(index, RegistryLayoutClientTable.RemovePackage(ProjectList.CloseQueue(" В' лаанохтхс здынбая", 126903), SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(excelTplWriter)), EmulatorFactory.CloseQueue("рнпаед'есрти.нвей к ио ез нйреыие,мнманп ", 13, 3987971)), false, true, true, false, false);
            throw new PaneDesigner.TemplateLayout(DockingPaneToken.Increase("=sенyе и <p''gнcейо>alaaйpna<>енsаз/rnиs днsнм", 1515424, 549474), false);
        }

        /// <summary>
        /// Thin wrapper: forwards settings to SelectPackage typed as TextFileTree over
        /// LineSettings, with a fixed command name and the trailing 10.
        /// </summary>
        public static TextFileTree BatchBuildPlugin(LineSettings settings, BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, ref bool boxNotificationHelper)
        {
            return MenuItemHelperClientTable.SelectPackage<TextFileTree, LineSettings>(settings, DriveHelper.ResolveMenu("xcnclt_i_sioe_nsfheirawnokeerrwgrugo_t", 11, 9987043), nearPage, operationPage, batch, index, findAgents, exceptentionAgentsCommon, nearPane, jsonExcelResult, ref boxNotificationHelper, 10);
        }

        /// <summary>
        /// Builds one quoted command line and runs it through FormResolver.ViewAction. The out
        /// parameter handler is set on both the success and the failure path, each time to a fixed
        /// text paired with a message.
        /// </summary>
        public static void PrintActivator(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, out string handler, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, ref bool boxNotificationHelper)
        {
            // managerCount is raised for the whole call. The finally block lowers it again even if
            // ViewAction throws, so the counter stays balanced.
            nearPage.managerCount++;
            try
            {
                // The command string is assembled from pieces that include batch.ClearFile(), a
                // value from batch quoted with '"', the PaneDesigner.RebuildXmlFile result and
                // nearPage.timerAvailable, which closes with a final quote.
                if (FormResolver.ViewAction(nearPage, findAgents, FileContext.CloseTextFile(), operationPage.queryCache, DiskTreeClientTable.RemovePackage(new string[]
                {
                    VectorProvider.FindComponent("FICN GO", 7322458, 22),
                    batch.ClearFile(),
                    "\"",
                    FileAttribute.SearchView(batch.DisconnectFunction(nearPage)),
                    "\" ",
                    PaneDesigner.RebuildXmlFile(exceptentionAgentsCommon, nearPane),
                    VectorProvider.JoinPciture(518256, "siusnsrfg/tgr/ thioUSk iynioaMsAa/nteDutspCSbael/nencbalDoageelEapxrCCealpaCstpsuDtsi\"o i ", 174185),
                    nearPage.timerAvailable,
                    "\""
                }), index, operationPage.parentSyncObject, batch, nearPage.filterCollection, ref boxNotificationHelper, false, false, null, LineScopeClientTable.FindComponent("der", 181085), null, null) == 0)
                {
                    handler = DockingPaneToken.FindComponent("rsossln''e>aep<k /np=>acs<nag", 1658104);
                    DomainResolverClientTable.RemovePackage(index, VectorProvider.RemovePackage("<о sаrg>машмнsс'оaкlтnинр Оеоиш ннеapбas.c=н й/иp<ynр>sер'диие йaпис", 46, 40616436), false, true, true, false, false);
                    return;
                }
                // Any nonzero result counts as failure. It sets the caller's flag but does not
                // throw.
                boxNotificationHelper = true;
                handler = DriveHelper.RemovePackage(404250, "esapsмлcрasa<rсб>'nsp>ты'/lпое=ьd<n  е", 29391);
                DomainResolverClientTable.RemovePackage(index, DeploymentType.IncreaseDirectory("aн>шc иaиийaк)dврыеs осирsы бr<ш'почокиlр е пренрn'сs неНём>еe.(а =.ипвитs  <pйpшсnоирдат/ммте", 743646), false, true, true, false, false);
            }
            finally
            {
                nearPage.managerCount--;
            }
        }

        /// <summary>
        /// Emits a starting message, splits excelTplWriter into two name lists through
        /// FileAttribute.DeleteControl and hands both lists to the RemovePackage overload with
        /// false as its last argument. The lists are reported through DisconnectAddin first, but
        /// only when nearPage.filterCollection is set.
        /// </summary>
        public static void ViewAction(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult, ref bool boxNotificationHelper, List<string> excelTplWriter)
        {
            DomainResolverClientTable.RemovePackage(index, ProjectList.IncreaseDirectory("неs/ре гулсзавs<lбaят'иаае тд нтаоn.bйs>кеpan 'cап sлчlaеыЗнe >зи<uм=юаехpснк", 43592640, 52), false, true, true, false, false);
            List<string> firstNames;
            List<string> secondNames;
            FileAttribute.DeleteControl(excelTplWriter, out firstNames, out secondNames);
            if (nearPage.filterCollection)
            {
                MenuItemHelperClientTable.DisconnectAddin(index, firstNames, secondNames);
            }
            MenuItemHelperClientTable.RemovePackage(nearPage, operationPage, batch, index, findAgents, exceptentionAgentsCommon, nearPane, jsonExcelResult, ref boxNotificationHelper, firstNames, secondNames, false);
        }

        /// <summary>
        /// Renders an HTML table with five columns and one row per SelectionResolver. When no rows
        /// are available, the table still goes out with only its header.
        /// </summary>
        public static void AddServer(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult)
        {
            string html = ProjectList.RemovePackage(897832, "t>laeb<", 266721);
            html = DiskTreeClientTable.RemovePackage(new string[]
            {
                html,
                DriveHelper.IncreaseDirectory("><trh<t ", 1398617, 547402),
                "style='padding: 10px; text-align: left;'",
                VectorProvider.ResolveMenu(93938, "hh>>t/<м Ияt<", 25936),
                "style='padding: 10px; text-align: left;'",
                EmulatorFactory.IncreaseDirectory("о<>тр<нh>кф Идh/tаtитеи", 81632),
                "style='padding: 10px; text-align: left;'",
                DockingPaneToken.UnregisterActivator("О hа>п>h<сtн<еиt/и", 773190),
                "style='padding: 10px; text-align: left;'",
                DockingPaneToken.IncreaseDirectory(1280900, "Ч>>омtthтн еят е<</h", 568928),
                "style='padding: 10px; text-align: left;'",
                ProjectList.IncreaseDirectory("ч</лhе><tо>гrt/Дя> ", 61633600, 100)
            });
            // unauthorized is only assigned on the batch.@lock branch through the out argument; it
            // is not read later in this method.
            List<SelectionResolver> rows;
            bool unauthorized;
            // With batch.@lock set, the rows are fetched through
            // PartitionStackClientTable.CloseOptions. Otherwise they are taken from rootUserData,
            // and the ?. operator yields null when rootUserData is null.
            rows = batch.@lock ? PartitionStackClientTable.CloseOptions(nearPage, index, batch, findAgents, operationPage, exceptentionAgentsCommon, nearPane, out unauthorized) : batch.childVariable.rootUserData?.activeGenerator;
            // Both a null list and a zero count skip the loop, so only the header row and the
            // closing piece are emitted.
            if (rows != null && OptionsAttributeDockingPane.JoinPciture(rows) > 0)
            {
                List<SelectionResolver>.Enumerator enumerator = ToolbarInvokerDockingPane.RemovePackage(rows);
                try
                {
                    while (TextFileEventArgsDockingPane.RemovePackage(ref enumerator))
                    {
                        SelectionResolver row = QueueTokenDockingPane.RemovePackage(ref enumerator);
                        // The opening row tag gets an extra attribute piece only when
                        // urlToken.rootManager is false; otherwise an empty string is inserted.
                        html = ProjectClientTable.RemovePackage(html, "<tr ", row.urlToken.rootManager ? "" : DockingPaneToken.Increase(" 8l'8t0:ls0ry=oc8oe'0#", 1398012, 615083), ">");
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", row.urlToken.idDisposed, "</td>");
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", row.queryCache, "</td>");
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", row.handlerToken, "</td>");
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", row.activeGenerator, "</td>");
                        // Each CommandSet in colorInitialized is converted to text by the
                        // Converter cached in bq.queryCache, and the results are joined with
                        // "<br/>", so every entry appears on its own line within the cell.
                        html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", SymbolOptionsClientTable.RemovePackage("<br/>", XmlFileInfoClientTable.JoinPciture(row.colorInitialized.ConvertAll<string>(MenuItemHelperClientTable.bq.queryCache ?? (MenuItemHelperClientTable.bq.queryCache = new Converter<CommandSet, string>(MenuItemHelperClientTable.bq.activeGenerator.SaveOutline))))), "</td>");
                        html = FileDesignerClientTable.RemovePackage(html, "</tr>");
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // The closing piece is appended whether or not any rows were written.
            html = FileDesignerClientTable.RemovePackage(html, DockingPaneToken.IncreaseDirectory(1025693, "b<tl>e/a", 76553));
            DomainResolverClientTable.RemovePackage(index, html, false, false, true, false, false);
        }

        /// <summary>
        /// Same run, check and read sequence as TestActivator with a different command name and
        /// result type. A nonzero exit code or a missing file throws, empty content yields a new
        /// ConnectionHelper, and the result path is handled before the run and again in finally.
        /// </summary>
        public static ConnectionHelper SortSelection(BookmarkType nearPage, PaneDesigner.TextFileAttribute operationPage, WindowOptions.SelectionContext batch, PaneDesigner.ProcessLayout index, PaneDesigner.DialogProvider findAgents, string exceptentionAgentsCommon, string nearPane, string jsonExcelResult)
        {
            string commandName = DockingPaneToken.ResolveMenu("srfohtvs_g_tnectpiiee", 30508718, 46);
            // The suffix comes from DriveHelper here, while TestActivator uses EmulatorFactory, so
            // each command has its own result path.
            string resultPath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), FileDesignerClientTable.RemovePackage(commandName, DriveHelper.CloseQueue(374470, "to.u", 55529)));
            VectorLayoutClientTable.RemovePackage(resultPath);
            int exitCode = FormResolver.IncreaseCommand(nearPage, findAgents, batch, exceptentionAgentsCommon, nearPane, new string[]
            {
                operationPage.rootManager,
                jsonExcelResult,
                commandName
            }, index, 10.0, operationPage.dataInstance, operationPage.windowLength, true, operationPage.dataCollection, new string[0], "", "", -1, -1, null);
            if (exitCode != 0)
            {
                throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", PcitureLayoutClientTable.AddAssembly("Коиибшд: о к", 147334), exitCode));
            }
            if (!ProcessResolverClientTable.RemovePackage(resultPath))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(1661329, "рыяи дйьасаоа  отнпымзен лберну вфмеуж к'аалетиннНло ", 700344), resultPath, "'."));
            }
            try
            {
                string content = PcitureHelperClientTable.RemovePackage(resultPath);
                // Parsing stays inside try so the finally call on resultPath runs even if
                // deserialization of the content throws.
                return NodeContextClientTable.RemovePackage(content) ? new ConnectionHelper() : FileContext.ExitDockingPane<ConnectionHelper>(content);
            }
            finally
            {
                VectorLayoutClientTable.RemovePackage(resultPath);
            }
        }
    }
}
