/*
 * Runs a set of steps against a target configuration and reports progress as lines written to a
 * PaneDesigner.ProcessLayout through DomainResolverClientTable.RemovePackage. Most methods read
 * their settings by passing a key and the itsDisksToUpdate or disksFilenames list to
 * FileAttribute.BuildDockingPane, then convert the result to int or bool. They then drive
 * FormResolver and PaneDesigner calls and turn a nonzero result code into an exception built by
 * ActivityContextClientTable.RemovePackage. BuildDockingPane repeats a randomized cycle a
 * configured number of times, while TestCondition and CloseTextFile chain optional stages chosen
 * by flags. ClearStore and SplitTemplate both hand their work to the generic SelectPackage, and
 * CheckLine formats one HTML table row comparing an old value with a new one.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
    internal static partial class MenuItemHelperClientTable
    {
        /// <summary>
        /// Repeats a randomized cycle iterationCount times. Each pass logs its number, draws a
        /// delay and a backup kind from the random source, runs PaneDesigner.FormatPlugin, and may
        /// poll until a tasks count reaches zero. All tunables come from itsDisksToUpdate.
        /// needConnections is passed by ref to every pass, so a value set by one FormatPlugin call
        /// is seen by the next. With iterationCount zero or below, the loop body is skipped, but
        /// the setup and the finally block still run.
        /// </summary>
        public static void BuildDockingPane(BookmarkType parentState, PaneDesigner.TextFileAttribute parentSyncObject,
            PaneDesigner.NodeSet nodeSet,
            PaneDesigner.ComponentService parentStates, WindowOptions.SelectionContext selectionContext, PaneDesigner.ProcessLayout consoleOutput,
            PaneDesigner.DialogProvider dialogProvider, string dataRootPath, string rootPath, string itsDistrDirFullPath,
            string HostingConfiguration, string DestinationScalars, string cfFilenameDoesNotExit,
            List<string> itsDisksToUpdate)
        {
            // Guard checked before any setting is read. When the first FormResolver condition
            // holds and the second does not, the method throws at once, so nothing is started and
            // nothing needs cleanup.
            if (FormResolver.ShowControl() && !FormResolver.RemoveStream())
            {
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.JoinPciture(369113, "зтмважтопаысн с аонлроесщн имобдтеноно  уоае р,я т.тооьл тлиттнаЭ воармоквяьтпп ивмр", 78582));
            }

            // Every setting goes through the same lookup. Int values are converted by
            // MenuClientTable.RemovePackage, bool values by GroupFactoryClientTable.RemovePackage,
            // and startTimeText stays as text. A seed of 0 selects the unseeded random source
            // below, and a backupKindValue of -1 selects a random backup kind on each pass.
            int seed = MenuClientTable.RemovePackage(FileAttribute.BuildDockingPane(EmulatorFactory.Increase("moerddeas_n", 287212, 555897), itsDisksToUpdate));
            int iterationCount = MenuClientTable.RemovePackage(FileAttribute.BuildDockingPane(ProjectList.FindComponent("utnoc", 3, 339657), itsDisksToUpdate));
            bool waitForTasks = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DockingPaneToken.Increase("dwlioucta_", 272958, 115983), itsDisksToUpdate));
            int backupKindValue = MenuClientTable.RemovePackage(FileAttribute.BuildDockingPane(VectorProvider.Increase("anip_dkuckb", 1049325), itsDisksToUpdate));
            bool resetStartTime = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.AddAssembly("asex_ir_sceuldtol", 1389258), itsDisksToUpdate));
            string startTimeText = FileAttribute.BuildDockingPane(DriveHelper.AddAssembly("radis_ytf", 274840, 15403), itsDisksToUpdate);
            int maxDelay = MenuClientTable.RemovePackage(FileAttribute.BuildDockingPane(EmulatorFactory.ResolveMenu("o__eeifztpss", 1297473, 477181), itsDisksToUpdate));
            // Passed by ref into every FormatPlugin call, so it carries state from one iteration
            // to the next instead of being reset per pass.
            bool needConnections = false;

            // Called before the try block. DeviceInfo.IncreaseDirectory in the finally block runs
            // after this call once the try block has been entered.
            DeviceInfo.JoinPciture();
            // A nonzero seed goes to the factory that takes a seed, so runs with the same seed
            // draw their delays and backup kinds from a source built on that seed. A seed of 0
            // uses the factory that takes no seed.
            Random r = seed == 0 ? ActionDesignerClientTable.RemovePackage() : PcitureStackClientTable.RemovePackage(seed);
            try
            {
                DirectoryStreamClientTable.RemovePackage(FileContext.SearchView(), "");
                // startTime is captured once before the loop. Because of that, resetStartTime
                // always hands the same moment to DeviceInfo.CloseOptions, while FormatPlugin gets
                // a fresh time on each pass.
                DateTime startTime = AspectSetClientTable.RemovePackage();
                // The first alarm time is derived from startTimeText together with a value built
                // from "ru". Each pass then moves it forward.
                DateTime updateTasksAlarmTimer = MenuItemEventArgsClientTable.RemovePackage(startTimeText, DeploymentListClientTable.RemovePackage("ru"));

                for (int i = 0; i < iterationCount; i++)
                {
                    // Logs the pass number from the zero-based loop index, as "# 0", "# 1" and so
                    // on.
                    DomainResolverClientTable.RemovePackage(consoleOutput, DriveTokenClientTable.RemovePackage("# {0}", i), false, true, true, false, false);
                    TreeNodeTreeClientTable.RemovePackage(dialogProvider, true);
                    // The current alarm time is handed to DeviceInfo.CloseOptions before a new one
                    // is derived from it by ref.
                    DeviceInfo.CloseOptions(updateTasksAlarmTimer);
                    // The next alarm moves forward from the current one by 1 + a + 2b, where a and
                    // b are two separate draws bounded by maxDelay. With draws 3 and 5 the step is
                    // 1 + 3 + 10 = 14. The leading 1 keeps the step at least 1 whenever the draws
                    // are not negative.
                    updateTasksAlarmTimer = DeviceStreamClientTable.RemovePackage(ref updateTasksAlarmTimer,
                        1 + FormAttributeClientTable.RemovePackage(r, maxDelay) + 2 * FormAttributeClientTable.RemovePackage(r, maxDelay));
                    // A backupKindValue of -1 means a fresh random kind on each pass, drawn with
                    // bound 4. Any other value is cast to PaneDesigner.BackupKind as is and used
                    // on every pass.
                    PaneDesigner.BackupKind backupKind = (PaneDesigner.BackupKind)(backupKindValue == -1 ? FormAttributeClientTable.RemovePackage(r, 4) : backupKindValue);

                    // The main work of the pass. A fresh timestamp and this pass's backup kind go
                    // in, needConnections is updated by ref, and the returned list is only
                    // inspected for its last element below.
                    List<PaneDesigner.ComponentDictionary> computersAndDisks = PaneDesigner.FormatPlugin(
                        false,
                        AspectSetClientTable.RemovePackage(),
                        backupKind,
                        parentState,
                        parentSyncObject,
                        nodeSet,
                        parentStates,
                        ref needConnections,
                        selectionContext,
                        PaneDesigner.RebuildXmlFile(dataRootPath, rootPath),
                        consoleOutput,
                        itsDistrDirFullPath,
                        dialogProvider,
                        dataRootPath,
                        rootPath,
                        out bool hasWindows,
                        HostingConfiguration,
                        DestinationScalars,
                        cfFilenameDoesNotExit,
                        false,
                        false,
                        null);

                    // The count is checked first so that the access at index count - 1 only
                    // happens on a non-empty list.
                    if (DockingPaneEventArgsClientTable.RemovePackage(computersAndDisks) != 0)
                    {
                        _ = LineLoaderDockingPane.RemovePackage(computersAndDisks, DockingPaneEventArgsClientTable.RemovePackage(computersAndDisks) - 1).uriInitialized;
                    }

                    // The wait stage only runs when waitForTasks is set. resetStartTime also hands
                    // the original startTime to DeviceInfo.CloseOptions before polling starts.
                    if (waitForTasks)
                    {
                        if (resetStartTime)
                        {
                            DeviceInfo.CloseOptions(startTime);
                        }

                        // Polling loop. Each round calls the dialogProvider helper and then the
                        // helper given 100, and reads a count from the "Buses/CloudManager/tasks"
                        // path under FileContext.ClearStore(). The loop leaves only when that
                        // count is 0, so a count that stays nonzero keeps the method here.
                        do
                        {
                            TreeNodeTreeClientTable.RemovePackage(dialogProvider, true);
                            OutlineQueueClientTable.RemovePackage(100);
                        } while (DriveEditorClientTable.JoinPciture(DatabaseContext.ResolveMenu(
                                     DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), "Buses/CloudManager/tasks"), true, true, (Random)null)) != 0);
                    }
                }
            }
            finally
            {
                // Runs whether the passes finish or throw. The DeviceInfo call and the
                // FileContext.SearchView() handling paired with the start of the try block
                // therefore happen on every exit from it.
                DeviceInfo.IncreaseDirectory();
                VectorLayoutClientTable.RemovePackage(FileContext.SearchView());
            }
        }

        /// <summary>
        /// Reads the three settings keyed "p1", "p2" and "p3". It writes a heading line, then one
        /// line per value in the form p1='value', in that fixed order.
        /// </summary>
        public static void UpdateConnection(BookmarkType parentState, PaneDesigner.ProcessLayout targetScalars,
            List<string> itsDisksToUpdate)
        {
            string firstValue = FileAttribute.BuildDockingPane("p1", itsDisksToUpdate);
            string secondValue = FileAttribute.BuildDockingPane("p2", itsDisksToUpdate);
            string thirdValue = FileAttribute.BuildDockingPane("p3", itsDisksToUpdate);

            DomainResolverClientTable.RemovePackage(targetScalars, VectorProvider.JoinPciture(23974, "cmmsodet nat", 297451), false, true, true, false, false);
            DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage("p1='", firstValue, "'"), false, true, true, false, false);
            DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage("p2='", secondValue, "'"), false, true, true, false, false);
            DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage("p3='", thirdValue, "'"), false, true, true, false, false);
        }

        /// <summary>
        /// Runs the test stage for one target. It picks a display name and, outside cloud mode,
        /// runs a FormResolver command. It may then run a generated script through
        /// FormResolver.FindConfig followed by AddAssembly, may call ReplaceTemplate, and finally
        /// logs a summary. Each failing step throws, so later stages run only after earlier ones
        /// succeed.
        /// </summary>
        public static void TestCondition(BookmarkType thisState, PaneDesigner.TextFileAttribute parentSyncObject,
            WindowOptions.SelectionContext selectionContext,
            PaneDesigner.ProcessLayout targetScalars, PaneDesigner.DialogProvider dialogProvider, string dataRootPath, string rootPath,
            string itsDistrDirFullPath, string consoleOutput, string stateBackupsDirectory,
            string stateTestsDirectory, string stateSupplyDirectory,
            string settingsFilenameTester, string stateAgentsDirectory, string parentState,
            bool needTestOverwrites, bool needT8Overwrites, string HostingConfiguration,
            bool isCloudMode)
        {
            // parentState1 serves only in messages. It is stateSupplyDirectory itself when the
            // NodeContextClientTable check on it is false, and otherwise a value derived from
            // consoleOutput.
            string parentState1 = !NodeContextClientTable.RemovePackage(stateSupplyDirectory) ? stateSupplyDirectory : EmulatorSerializerClientTable.RemovePackage(consoleOutput);

            DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(DriveHelper.ResolveMenu("мшnl рм е н'вuesяДм<bрaеsео насиpиs=л'aсае еби'>lc", 70, 53909100), parentState1, PcitureLayoutClientTable.ResolveMenu(">/a.n'sp<", 311310, 459653)), false, true, true, false, false);

            if (!isCloudMode)
            {
                // Skipped in cloud mode. The second array passes all the directories and file
                // names as arguments. A nonzero result aborts the method with an exception whose
                // message includes the display name and the numeric code.
                int overwriteResult1 = FormResolver.IncreaseCommand(thisState, dialogProvider, selectionContext,
                    dataRootPath, rootPath,
                    new[] { parentSyncObject.rootManager, itsDistrDirFullPath, DockingPaneToken.AddAssembly("ddex_at", 434428) }, targetScalars,
                    10d, parentSyncObject.dataInstance, parentSyncObject.windowLength, true,
                    parentSyncObject.dataCollection,
                    new[] { stateSupplyDirectory, consoleOutput, stateBackupsDirectory, stateTestsDirectory, settingsFilenameTester, stateAgentsDirectory, parentState, HostingConfiguration }, "", "", -1, -1,
                    null);
                if (overwriteResult1 != 0)
                {
                    throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}'.", new object[]
                    {
                        VectorProvider.AddAssembly("ииНадд   баьреееш сстмроиевуа о еимлн'нсь", 265684, 533869),
                        parentState1,
                        DriveHelper.ResolveMenu("ш,ок 'о' и икбд", 14, 8641276),
                        overwriteResult1
                    }));
                }
            }

            // In cloud mode, a stateSupplyDirectory that passes the ViewClientTable check is
            // rejected outright, before any script is built.
            if (isCloudMode && ViewClientTable.RemovePackage(stateSupplyDirectory))
            {
                throw ActivityContextClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(583467, "аарН ао и!яешнизе ряндимс", 38639));
            }

            // Precedence groups this as isCloudMode || (!check && flag): cloud mode always enters.
            // Otherwise the stage runs only when the check fails and the value read from
            // stateTestsDirectory matches "true" under EditorClientTable.RemovePackage. In cloud
            // mode the check is already known to be false here, because of the throw above.
            if (isCloudMode || !ViewClientTable.RemovePackage(stateSupplyDirectory) && EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(stateTestsDirectory), "true"))
            {
                bool needExit = false;

                // scriptArguments interleaves fixed fragments with consoleOutput and
                // stateSupplyDirectory in a fixed order. It is spliced into script below, so
                // changing the order changes the command text.
                string scriptArguments = DiskTreeClientTable.RemovePackage(new[]
                {
                    DeploymentType.JoinPciture("La/Co\"f dg", 695304, 128153),
                    consoleOutput,
                    ProjectList.RemovePackage(459953, "-oesnin \"t \"xE", 65375),
                    stateSupplyDirectory,
                    DeploymentType.IncreaseDirectory("Ce UfdgDap/tB\"", 277392)
                });
                // The script is one string, built in this order: a prefix, the selection context's
                // ClearFile value, a quoted path, the RebuildXmlFile path, the arguments built
                // above, a fixed tail, and thisState.timerAvailable before a closing quote. The
                // quote pieces are separate elements, so dropping one leaves the quotes
                // unbalanced.
                string script = DiskTreeClientTable.RemovePackage(new[]
                {
                    DeploymentType.UnregisterActivator("CGFOIN ", 17, 808962),
                    selectionContext.ClearFile(),
                    "\"",
                    FileAttribute.SearchView(selectionContext.DisconnectFunction(thisState)),
                    "\" ",
                    PaneDesigner.RebuildXmlFile(dataRootPath, rootPath),
                    " ",
                    scriptArguments,
                    DriveHelper.Increase("rtagr/l/tSus eMD/Dasp UCatipsibelgstoDu\"saieabsa leS", 939115),
                    thisState.timerAvailable,
                    "\""
                });

                // managerCount is raised for the duration of FindConfig and lowered in finally. It
                // therefore returns to its previous value even when FindConfig throws.
                thisState.managerCount++;
                int overwriteResult;
                try
                {
                    // FindConfig gets the script together with the sync object's queryCache and
                    // parentSyncObject values, a "green" argument, and needExit by ref.
                    overwriteResult = FormResolver.FindConfig(thisState, dialogProvider, FileContext.CloseTextFile(),
                        parentSyncObject.queryCache, script, targetScalars, parentSyncObject.parentSyncObject, selectionContext,
                        thisState.filterCollection, ref needExit, false, FormResolver.AddServer(), true, null, "green", null, null);
                }
                finally
                {
                    thisState.managerCount--;
                }

                // A nonzero script result throws with stateSupplyDirectory in the message, which
                // also skips AddAssembly.
                if (overwriteResult != 0)
                {
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.AddAssembly("б ь шуии мселми'е оьнНнв роинрсеаеасед от", 102906), stateSupplyDirectory, "'."));
                }

                AddAssembly(thisState, parentSyncObject, selectionContext, targetScalars, dialogProvider, dataRootPath, rootPath, stateSupplyDirectory);
            }

            // Runs only when needT8Overwrites is set and the selection context's NavigateGroup
            // check passes. It does not depend on cloud mode.
            if (needT8Overwrites && selectionContext.NavigateGroup())
            {
                ReplaceTemplate(thisState, parentSyncObject, selectionContext, targetScalars, dialogProvider, dataRootPath, rootPath, itsDistrDirFullPath);
            }

            // The summary line ends with ":" only when needTestOverwrites is set. That is also the
            // only case in which the detailed list below can follow.
            DomainResolverClientTable.RemovePackage(targetScalars, ProjectClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(1059003, "еР' рни исимма ешнсее", 478298), parentState1, EmulatorFactory.ResolveMenu("сф'   цошкалвберюнивнудиу ооганпео", 1050937, 342126), needTestOverwrites ? ":" : string.Empty), false, true, true, false, false);

            // Outside cloud mode, the list interleaves fixed fragments with the backup, settings,
            // agents, parent and hosting values. Unlike the other log calls here, it passes false
            // for all five flags.
            if (needTestOverwrites && !isCloudMode)
            {
                DomainResolverClientTable.RemovePackage(targetScalars, DiskTreeClientTable.RemovePackage(new[]
                {
                    DriveHelper.AddAssembly("t <оdeз> >d\r  stеsn< sba<e йte=>  < g:< '\r<ta ' \r\ncd ж\n пм\nlnr с>t>/р ыБrн >p аla  \r\n  еи", 95852, 735063),
                    stateBackupsDirectory,
                    LineScopeClientTable.CloseOptions(164071, "  и  \n т <tt\r> <т<\nхн<>t:< с о    йtd \n/r \r пй // дЗо t\nт\rt>с>а drы<  щ аd ав  е> и>d\r", 29575),
                    settingsFilenameTester,
                    EmulatorFactory.AddAssembly("  r\rtп<Иrь з\n  с\r> \ndtе  > d\n <ИБ:о<  /\r т\nвd  <>/ > <ся\r dt>  у   >t < ttл/ Р", 464518),
                    stateAgentsDirectory,
                    PcitureLayoutClientTable.CloseQueue("ь>dd<t\r \n О\n /лt стt tt<    т\r<   >  r \r и>\rс е/>я : /\n\nвt<аб<> dй   rд< d >", 77, 63922243),
                    parentState,
                    DriveHelper.AddAssembly("в   dt   <н/ d иеслИrьr    t<а/ > р\rt хtt<оо < \nя лдt \nв\rddт\nе<   >ыс/  >ол>зоь: в>\rспно  <\r >\n", 679621, 131447),
                    HostingConfiguration,
                    EmulatorFactory.IncreaseDirectory("<r<\r n/<ata s>te/\n/\r>>p>b\r<l\n\n /dt ", 27536)
                }), false, false, false, false, false);
            }
        }

        /// <summary>
        /// Hands the work to SelectPackage, with StreamSettings and DatabaseEditor as type
        /// arguments, a fixed key and 10d. shouldUpdatePrihodnik is passed through by ref, so any
        /// change SelectPackage makes to it reaches the caller.
        /// </summary>
        public static StreamSettings ClearStore(
            DatabaseEditor dist,
            BookmarkType parentState,
            PaneDesigner.TextFileAttribute parentSyncObject,
            WindowOptions.SelectionContext selectionContext,
            PaneDesigner.ProcessLayout targetScalars,
            PaneDesigner.DialogProvider dialogProvider,
            string dataRootPath,
            string rootPath,
            string itsDistrDirFullPath,
            ref bool shouldUpdatePrihodnik)
        {
            return SelectPackage<StreamSettings, DatabaseEditor>(dist,
                LineScopeClientTable.CloseOptions(706949, "gmebesyt_tss_su", 256158),
                parentState, parentSyncObject, selectionContext,
                targetScalars, dialogProvider, dataRootPath, rootPath, itsDistrDirFullPath, ref shouldUpdatePrihodnik, 10d);
        }

        /// <summary>
        /// Builds one HTML table row: a cell holding parname, then either an old -&gt; new cell or
        /// only the old value. newvalue counts as absent when it is null or the int -1, and then
        /// only the old value is shown. An int is shown as one of two words, one for 0 and another
        /// for any other number. For example, oldvalue 0 and newvalue 7 give the word for 0, then "
        /// -&gt; ", then "да". Only newvalue is tested for -1, so an oldvalue of -1 is shown as
        /// "да".
        /// </summary>
        private static string CheckLine(string parname, object oldvalue, object newvalue)
        {
            string result = "<tr>";
            const int NONE_VALUE = -1;
            bool isNone = newvalue == null || newvalue is int referenceValue && referenceValue == NONE_VALUE;
            if (!isNone)
            {
                // The header cell depends on the case. When a new value is present, a fixed
                // fragment pair surrounds parname. When it is absent, plain <td> and :</td> are
                // used.
                result = ProjectClientTable.RemovePackage(result,
                    DeploymentType.IncreaseDirectory("<b>t<>d", 1979600), parname,
                    PcitureLayoutClientTable.CloseQueue(":t>bd>/<</", 93, 51032262));
            }
            else
            {
                result = ProjectClientTable.RemovePackage(result, "<td>", parname, ":</td>");
            }

            // Non-int values keep the text from BookmarkManagerClientTable.RemovePackage, while an
            // int replaces it with a word. A bool is not an int, so it keeps the generic text.
            string oldValueStr = BookmarkManagerClientTable.RemovePackage(oldvalue);
            if (oldvalue is int refValue)
            {
                oldValueStr = refValue == 0 ? LineScopeClientTable.CloseQueue("нет", 1302462) : "да";
            }

            if (!isNone)
            {
                string newValueStr = BookmarkManagerClientTable.RemovePackage(newvalue);
                if (newvalue is int refValue1)
                {
                    newValueStr = refValue1 == 0 ? LineScopeClientTable.CloseOptions(1292772, "нет", 347938) : "да";
                }

                // Six pieces are joined in order: the row so far, an opening cell fragment, the
                // old text, the literal " -> ", the new text, and a closing fragment.
                result = DiskTreeClientTable.RemovePackage(new[]
                {
                    result,
                    LineScopeClientTable.CloseQueue("<td><в style=transfer-encoding:>", 2697894),
                    oldValueStr,
                    " -> ",
                    newValueStr,
                    DeploymentType.CloseOptions("><<d/t/>b", 660216)
                });
            }
            else
            {
                result = ProjectClientTable.RemovePackage(result, "<td>", oldValueStr, "</td>");
            }

            // The row is closed in both branches, so every call returns text that starts with <tr>
            // and ends with </tr>.
            result = FileDesignerClientTable.RemovePackage(result, "</tr>");

            return result;
        }

        /// <summary>
        /// Finds the single .dt file in a distributions directory and turns it into a command
        /// string. The selection context then rewrites that string by ref, and the result is run
        /// through PaneDesigner.BuildMenu, which throws on failure. Two settings are read from
        /// itsDisksToUpdate. Two more keys go to the three-argument BuildDockingPane overload with
        /// null, and its results are not kept. stateMetricsUserName and stateMetricsPassword are
        /// taken by ref but only read here.
        /// </summary>
        public static void DetachRegistry(BookmarkType thisState, PaneDesigner.ProcessLayout targetScalars,
            PaneDesigner.DialogProvider dialogProvider, List<string> itsDisksToUpdate,
            ref string stateMetricsUserName, ref string stateMetricsPassword,
            WindowOptions.SelectionContext selectionContext,
            PaneDesigner.TextFileAttribute parentSyncObject)
        {
            string lcgpDeliveryVersion = FileAttribute.BuildDockingPane(ProjectList.FindComponent("zpi_ulr", 16, 10661200), itsDisksToUpdate);
            string disableUpdate = FileAttribute.BuildDockingPane(LineScopeClientTable.UnregisterActivator("iw_zpps", 119031, 399227), itsDisksToUpdate);
            FileAttribute.BuildDockingPane(LineScopeClientTable.ResolveMenu("re_tmadfu_na_elosrae", 1440062), itsDisksToUpdate, (string)null);
            FileAttribute.BuildDockingPane(LineScopeClientTable.IncreaseDirectory("awsdl_tropu_rdfrsaoase_e", 1632062, 718073), itsDisksToUpdate, (string)null);
            // The starting directory is built from a FileContext path and a fixed part. It is then
            // replaced by whatever PaneDesigner.ExtractAssistant returns for the version and
            // disable settings read above.
            string distributionsDir = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), VectorProvider.RemovePackage("ipZ", 26, 7517952));
            distributionsDir = PaneDesigner.ExtractAssistant(thisState, lcgpDeliveryVersion, disableUpdate, distributionsDir, targetScalars, thisState.filterCollection, dialogProvider);
            // Only the top level is searched. Exactly one match is required: two or more throw,
            // and none throws with a different message, so mainFiles[0] below always exists.
            string[] mainFiles = SolutionClientTable.RemovePackage(distributionsDir, "*.dt", SearchOption.TopDirectoryOnly);
            if (mainFiles.Length > 1)
            {
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.Increase("рот ое  хедиос йьобардошфв dжагнл.иАлt", 437649, 226626));
            }

            if (mainFiles.Length == 0)
            {
                throw ActivityContextClientTable.RemovePackage(DeploymentType.Increase(465574, "Аи ннфеа двгсх  дооиер tтолниро.d жйа", 227559));
            }

            // The found path is placed between a fixed prefix and a closing quote.
            string settingsFilename = RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.JoinPciture(11967, "cBf%\"/I tsce%oen r1Ro", 32777), mainFiles[0], "\"");

            // DetachSolution rewrites settingsFilename and reports the version that BuildMenu
            // receives later. UncheckNetwork and then DomainServiceClientTable.RemovePackage each
            // work on the text left by the step before.
            selectionContext.DetachSolution(ref settingsFilename, out string version, thisState);
            selectionContext.UncheckNetwork(ref settingsFilename, parentSyncObject.queryCache, parentSyncObject.handlerToken, stateMetricsUserName, stateMetricsPassword, thisState.timerAvailable, parentSyncObject.rootManager, thisState, parentSyncObject.parentQuery);
            settingsFilename = DomainServiceClientTable.RemovePackage(settingsFilename, PcitureLayoutClientTable.CloseOptions(290422, "amhlpart_p%%tof", 263243), parentSyncObject.queryCache);

            // Short-circuit: when BuildMenu returns false, the code throws without looking at
            // overwriteResult2. When it returns true, a nonzero overwriteResult2 still throws.
            if (!PaneDesigner.BuildMenu(thisState, selectionContext, settingsFilename, targetScalars, true,
                    out int overwriteResult2, version, true, thisState.filterCollection) || overwriteResult2 != 0)
            {
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory(".ируОшкаби акр зпгзе", 421926, 74096));
            }
        }

        /// <summary>
        /// Writes a heading, then one line per partition with its two fields joined by a space. The
        /// list comes from TestActivator's activeGenerator. When TestActivator returns null or that
        /// list is null, RegistryLoaderDockingPane.RemovePackage supplies the list instead.
        /// </summary>
        public static void OpenDisk(BookmarkType parentState, PaneDesigner.TextFileAttribute parentSyncObject,
            WindowOptions.SelectionContext selectionContext,
            PaneDesigner.ProcessLayout targetScalars, PaneDesigner.DialogProvider dialogProvider, string dataRootPath, string rootPath,
            string itsDistrDirFullPath)
        {
            // The ?? "" turns a null heading into an empty line.
            DomainResolverClientTable.RemovePackage(targetScalars, LineScopeClientTable.RemovePackage("мме-ые.уаииварб а осцнизовачох юфрбелПс ", 94, 15062748) ?? "", false, true, true, false, false);

            List<Partition> partition = TestActivator(parentState, parentSyncObject, selectionContext,
                                            targetScalars, dialogProvider, dataRootPath, rootPath, itsDistrDirFullPath)?.activeGenerator ??
                                        RegistryLoaderDockingPane.RemovePackage();

            foreach (Partition t in partition)
            {
                DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(t.colorInitialized, " ", t.activeGenerator), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Runs up to four optional stages, chosen by six flags read from disksFilenames, in a
        /// fixed order, and returns disksCount. When createFileIfMissing is not set, the incoming
        /// disksCount comes back unchanged. When it is set, the last stage either sets disksCount
        /// to 0 or throws, so the method then returns 0.
        /// </summary>
        public static int CloseTextFile(BookmarkType parentState, PaneDesigner.TextFileAttribute parentSyncObject,
            WindowOptions.SelectionContext selectionContext,
            PaneDesigner.ProcessLayout targetScalars, PaneDesigner.DialogProvider dialogProvider, string dataRootPath, string rootPath,
            string itsDistrDirFullPath, List<string> disksFilenames, int disksCount)
        {
            bool createFileIfMissing = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(PcitureLayoutClientTable.ResolveMenu("uletrnec_d_esilbsta_ee", 27982, 57600), disksFilenames));
            bool closeFileIfOpened = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DockingPaneToken.ResolveMenu("ealrst_be_dbs_aa_ravdeteeieesn", 41115308, 52), disksFilenames));
            bool fileIfMissing = GroupFactoryClientTable
                .RemovePackage(FileAttribute.BuildDockingPane(DriveHelper.AddAssembly("d_ehtcleceea", 570841, 243373), disksFilenames));
            bool fileIfOpened = GroupFactoryClientTable
                .RemovePackage(FileAttribute.BuildDockingPane(PcitureLayoutClientTable.Increase(769267, "_kepdbeaclsteu", 366036), disksFilenames));
            bool closeIfMissing = GroupFactoryClientTable
                .RemovePackage(FileAttribute.BuildDockingPane(DeploymentType.UnregisterActivator("_peusadedittdeelr_", 80, 60911760), disksFilenames));
            bool closeIfOpened = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DockingPaneToken.ResolveMenu("_deantnlleytnrpeiemg", 1289280, 2), disksFilenames));

            // Flag rule checked before any stage runs: closeFileIfOpened is only allowed together
            // with createFileIfMissing.
            if (closeFileIfOpened && !createFileIfMissing)
            {
                throw ActivityContextClientTable.RemovePackage(DeploymentType.RemovePackage("ДаяСоеуеж метен  ау,содёквнь я зелт о леа е дбзааисриунБ азрНлУрв", 90666));
            }

            // Handles the file at selectionContext.colorInitialized, and only when closeIfMissing
            // is set and the file passes both checks. Inside the try, closeIfOpened chooses
            // between StoreSettingsClientTable.RemovePackage and a DriveSerializer check that
            // throws on failure. The catch below logs any exception raised inside the try,
            // including that one, so it does not stop the method.
            if (closeIfMissing && !NodeContextClientTable.RemovePackage(selectionContext.colorInitialized) && ComponentContextClientTable.RemovePackage(selectionContext.colorInitialized))
            {
                DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(DeploymentType.RemovePackage("=я аиsяяеиseнlи наlоьаиcдснpднnл<ост>лb' bмп'Уи>пя aу<лвuбдsве 'ааa к", 309891), selectionContext.colorInitialized, DockingPaneToken.RemovePackage("s<'<a/pn>b>./", 465139, 4615)), false, true, true, false, false);
                try
                {
                    if (closeIfOpened)
                    {
                        StoreSettingsClientTable.RemovePackage(selectionContext.colorInitialized, true);
                    }
                    else if (!DriveSerializer.JoinPciture(selectionContext.colorInitialized))
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.IncreaseDirectory("дазёуея ад у тсвнь 'иитНукро л", 1102995, 210755), selectionContext.colorInitialized, "'."));
                    }

                    if (closeIfOpened)
                    {
                        DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory("номбл  Паскае явпнои'и", 751866, 37450), selectionContext.colorInitialized, DirectoryDictionary.UnregisterActivator("а.л'неспуш  одуане", 988150)), false, true, true, false, false);
                    }
                    else
                    {
                        DomainResolverClientTable.RemovePackage(targetScalars, DiskTreeClientTable.RemovePackage(new[]
                        {
                            EmulatorFactory.AddAssembly("к енпив'м олбса оинаПя", 1380500),
                            selectionContext.colorInitialized,
                            ProjectList.IncreaseDirectory(" ну певщшм ае' нресепое", 54634547, 67),
                            LineTable.GenerateBookmark(DockingPaneToken.FindComponent("", 996994)),
                            "."
                        }), false, true, true, false, false);
                    }
                }
                catch (Exception e)
                {
                    DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(VectorProvider.AddAssembly("l censsa=a>'dp<r's", 109532, 259576), DriveStackClientTable.RemovePackage(e), PcitureLayoutClientTable.Increase(1006888, "s</n>pa", 313235)), false, true, true, false, false);
                }
            }

            // OpenStore gets ContextDictionary.None when closeIfOpened is set and Default
            // otherwise.
            if (fileIfMissing)
            {
                DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(913365, "tll ыaшiomа/f-няocusuezh/l>hdn<eaУaз/-atывлipbh1ncйs=a=е<ptv -sэrlmo.es'y1мb:<еth'kфs/>(lar'- ныhs'ябrюe ozeoa iy-za'>дs thno>kктлsp<) -еavрbboаsса", 274345), selectionContext.activeWrapper, DirectoryDictionary.JoinPciture(155891, ".<>>pn/b<'a/s", 257165)), false, true, true, false, false);
                selectionContext.OpenStore(parentSyncObject.timerHandle, null, parentState.filterCollection, true, true,
                    closeIfOpened ? PaneDesigner.ContextDictionary.None : PaneDesigner.ContextDictionary.Default);
            }

            // attachedFile is read once here, after the previous stage, and is used throughout the
            // next one.
            string attachedFile = selectionContext.TestDeployment();
            if (fileIfOpened)
            {
                DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.UnregisterActivator("сlрuяыe sб<и'lb ааa><cхтд'У зяю'лы=b>p ansавs", 152355, 372833), selectionContext.activeWrapper, DockingPaneToken.FindComponent("", 1184438)),
                    false, true, true, false, false);
                PaneDesigner.StoreToken selectionComposerBuilder = new PaneDesigner.StoreToken(ImageStream.Increase);
                // When closeIfOpened is not set, a failed CloseQueue check throws. This check sits
                // outside the try below, so unlike the later failures it escapes the method.
                if (!closeIfOpened && !selectionComposerBuilder.CloseQueue())
                {
                    throw ActivityContextClientTable.RemovePackage(ProjectList.CloseQueue("ёооо оо уп иммье осзвднжал оз окунае еынвж.яр аьвглгек,знртизлхьуыЭ анд д пдкпубиоамаивтааис в орхтепрОттидп .", 227190));
                }

                TreeNodeTreeClientTable.RemovePackage(dialogProvider, true);

                EditorLoader selectionComposer = null;

                // Every exception inside this try is swallowed, including the one thrown when the
                // DriveSerializer check fails, so the stage ends quietly on error. The finally
                // still releases selectionComposer.
                try
                {
                    selectionComposer = new EditorLoader(selectionComposerBuilder.AddAssembly(),
                        selectionComposerBuilder.UnregisterActivator(), EditorLoader.VectorSerializer.activeGenerator);
                    NodeAttribute.CloseOptions(selectionComposer, null, attachedFile);

                    // Follows the same pattern as the first stage, applied to attachedFile:
                    // closeIfOpened picks StoreSettingsClientTable.RemovePackage, and otherwise
                    // the DriveSerializer check must pass.
                    if (ComponentContextClientTable.RemovePackage(attachedFile))
                    {
                        if (closeIfOpened)
                        {
                            StoreSettingsClientTable.RemovePackage(attachedFile, true);
                        }
                        else if (!DriveSerializer.JoinPciture(attachedFile))
                        {
                            throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.JoinPciture("укл ьаядевё аНн тт'р зиодус уи", 8486212, 49), attachedFile, "'."));
                        }

                        if (closeIfOpened)
                        {
                            DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(DriveHelper.IncreaseDirectory("'пвами ааасиПрхк  ", 1550493, 749543), attachedFile, PcitureLayoutClientTable.ResolveMenu("а.пл оешдн анеу'су", 491460, 31671)), false, true, true, false, false);
                        }
                        else
                        {
                            DomainResolverClientTable.RemovePackage(targetScalars, DiskTreeClientTable.RemovePackage(new[]
                            {
                                DeploymentType.CloseOptions("арскм хаииав' Ппа ", 20762),
                                attachedFile,
                                ProjectList.FindComponent("еншепщ м аепосв'ен уре ", 36, 21630492),
                                LineTable.GenerateBookmark(PcitureLayoutClientTable.CloseOptions(124202, "уризонк", 136726)),
                                "."
                            }), false, true, true, false, false);
                        }
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
                finally
                {
                    // selectionComposer stays null when the EditorLoader constructor throws, so
                    // the release call only runs for an object that was actually built.
                    if (selectionComposer != null)
                    {
                        MemorySiteClientTable.RemovePackage(selectionComposer);
                    }

                    selectionComposer = null;
                }
            }

            // Runs two FormResolver commands in sequence. The first must return 0, or the method
            // throws with its code. The second's result becomes disksCount: 0 is logged as
            // success, and any other value throws.
            if (createFileIfMissing)
            {
                DomainResolverClientTable.RemovePackage(targetScalars, RegistryLayoutClientTable.RemovePackage(DriveHelper.RemovePackage(208608, "шсаоaурbнои>нn сднитвиимвдетПмн(аа яа'ееи ясрвз я оювeт< ойдтbяllsз <нa лиииоpсc >рsендеслеа')сль бuрчs'  =и", 785471), selectionContext.parentTimer, PcitureLayoutClientTable.Increase(760232, "тееp<b/лвр'>кsс аa. 1<nс/ >", 319529)), false, true, true, false, false);
                TreeNodeTreeClientTable.RemovePackage(dialogProvider, true);
                int overwriteResult = FormResolver.IncreaseCommand(parentState, dialogProvider, selectionContext, dataRootPath,
                    rootPath, new[] { parentSyncObject.rootManager, itsDistrDirFullPath, EmulatorFactory.ResolveMenu("lsdikn_gsslsmil_eonsnainii_udc", 319892, 87685) },
                    targetScalars, 10d, parentSyncObject.dataInstance, parentSyncObject.windowLength, true,
                    parentSyncObject.dataCollection, new string[0], "", "", -1, -1,
                    null);
                if (overwriteResult != 0)
                {
                    throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}'", DockingPaneToken.UnregisterActivator("иаввпоскт йсоссшри акояыка ,б и'лдитиооеои зетеа а о хо йнкшейзер бнанш дббпо", 900804), overwriteResult));
                }

                DomainResolverClientTable.RemovePackage(targetScalars, DiskTreeClientTable.RemovePackage(new[]
                {
                    ProjectList.FindComponent("l nscа =аbsаaebУб<'ляsa>т><p'lе'uядзс ", 48, 44963184),
                    selectionContext.activeWrapper,
                    VectorProvider.Increase("1' ае сзb<та и>/ксрл", 361572),
                    closeFileIfOpened
                        ? LineScopeClientTable.UnregisterActivator("лси м>йнbтюаваДнb верСущс    зеУввтоде/еесборсеуаБ с>е<тымт е<е", 220769, 364958)
                        : ProjectList.ResolveMenu("рщв рыеb/<bз оетаюдДБтС<иен > еб в сйееа>осне абулзятУвсу", 715787, 275585),
                    DirectoryDictionary.RemovePackage("n.><psa/", 82, 6481608)
                }), false, true, true, false, false);
                TreeNodeTreeClientTable.RemovePackage(dialogProvider, true);
                // closeFileIfOpened is passed by ref to ClientQueueClientTable.RemovePackage while
                // this argument is built, so the messages below read its value after that call.
                disksCount = FormResolver.IncreaseCommand(parentState, dialogProvider, selectionContext, dataRootPath,
                    rootPath, new[] { parentSyncObject.rootManager, itsDistrDirFullPath, LineScopeClientTable.IncreaseDirectory("l_e_earrveesebsted", 1380755, 683047) },
                    targetScalars, 10d, parentSyncObject.dataInstance, parentSyncObject.windowLength, true,
                    parentSyncObject.dataCollection, new[] { ClientQueueClientTable.RemovePackage(ref closeFileIfOpened) }, "", "", -1, -1,
                    null);
                // disksCount is 0 on this path, and that is the value the method returns.
                if (disksCount == 0)
                {
                    DomainResolverClientTable.RemovePackage(targetScalars, DiskTreeClientTable.RemovePackage(new[]
                    {
                        PcitureLayoutClientTable.CloseQueue("а'Бза ", 78, 7820982),
                        selectionContext.parentTimer,
                        EmulatorFactory.ResolveMenu("ат' ин'ерпнда асез лако у леушс", 1650500, 660299),
                        selectionContext.CleanProject(),
                        "'",
                        closeFileIfOpened
                            ? VectorProvider.Increase("нБ тааетзщ сдбйорткау вУДаеснаоаетуясеаСж ю ерв  ,л еев", 1838736)
                            : EmulatorFactory.JoinPciture(58245, "Дрзвесяьбсо о тев юСайУна  оастлна тс аеао свщБтреу.,е", 854513),
                        "."
                    }), false, true, true, false, false);
                }
                else
                {
                    throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.RemovePackage("  ьслоНьа теиуулааддбзу", 58, 15648168));
                }
            }

            return disksCount;
        }

        /// <summary>
        /// Hands the work to SelectPackage, with MemoryList and StubManager as type arguments, a
        /// fixed key and 10d, the same way ClearStore does for its types. shouldUpdatePrihodnik is
        /// passed through by ref.
        /// </summary>
        public static MemoryList SplitTemplate(StubManager snap, BookmarkType parentState,
            PaneDesigner.TextFileAttribute parentSyncObject, WindowOptions.SelectionContext selectionContext,
            PaneDesigner.ProcessLayout targetScalars, PaneDesigner.DialogProvider dialogProvider, string dataRootPath, string rootPath,
            string itsDistrDirFullPath, ref bool shouldUpdatePrihodnik)
        {
            return SelectPackage<MemoryList, StubManager>(snap,
                LineScopeClientTable.RemovePackage("raofnluogjicn_", 27, 18438894),
                parentState, parentSyncObject, selectionContext,
                targetScalars, dialogProvider, dataRootPath, rootPath, itsDistrDirFullPath, ref shouldUpdatePrihodnik, 10d);
        }

        /// <summary>
        /// Runs one FormResolver.IncreaseCommand, with 0 in place of dataCollection and null in
        /// place of the argument array used elsewhere. It returns the code unchecked, so the caller
        /// decides what a nonzero result means.
        /// </summary>
        public static int CloneDisk(BookmarkType parentState, PaneDesigner.TextFileAttribute parentSyncObject,
            WindowOptions.SelectionContext selectionContext,
            PaneDesigner.ProcessLayout targetScalars, PaneDesigner.DialogProvider dialogProvider, string dataRootPath, string rootPath,
            string itsDistrDirFullPath)
        {
            return FormResolver.IncreaseCommand(parentState, dialogProvider, selectionContext, dataRootPath, rootPath,
                new[] { parentSyncObject.rootManager, itsDistrDirFullPath, DriveHelper.AddAssembly("unege_ti_elrovrstsc", 177516, 91668) },
                targetScalars, 10d, parentSyncObject.dataInstance, parentSyncObject.windowLength, true,
                0, null, "", "", -1, -1,
                null);
        }
    }
}
