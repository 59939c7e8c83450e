/*
 * Places a source file into one of four kinds of folders under a target root and thins the files
 * already there, alongside routines that run and retry a copy job and reset state after it.
 * UpdateBitmap chooses the kind by testing its period argument four ways. It skips the source when
 * a scan of files finds one that covers its period start, copies or refreshes it otherwise, then
 * passes files beyond keepCount on to later entries of periods through recursive calls. CloneView
 * prepares the selection context, runs FormatPlugin and rejects a failing last output, while
 * GenerateEmulator repeats CopyDeployment for each queue in nodes.rootManager after a primary
 * attempt. SavePciture always clears options.queryList and rebuilds the page reference, and
 * FreeFile retries one resolve call at most once after a configured wait.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace WeltaNix {
    public sealed partial class PaneDesigner {
        /// <summary>
        /// Returns true when the source was copied or refreshed for period. It returns false when
        /// period matches none of the four kinds, when the check of referenceTime against
        /// periodStart fails, when the source is already covered, or when the refresh branch skips
        /// its work. The recursion near the end passes each surplus file as a new sourcePath with
        /// only the periods after the one tried, so each level sees a shorter periods list and the
        /// depth is bounded by its starting count. A TextFileStack passes through unchanged; any
        /// other failure is rethrown wrapped with periodName.
        /// </summary>
        private static bool UpdateBitmap(DateTime referenceTime, BookmarkType options, WindowOptions.SelectionContext context, string period, string sourcePath, string targetRoot, bool secondaryMark,
                                        bool primaryMark, bool verbose, PaneDesigner.ProcessLayout log, string caption, List<string> periods, List<string> files,
                                        PaneDesigner.NodeSet nodes) {
            // copied is the return value; it becomes true as soon as the copy block is entered and
            // is cleared again only by the branch that skips the refresh of an existing target.
            bool copied = false;
            // keepCount stays -1 unless a count is parsed for the chosen kind; with -1 or 0 the
            // whole trimming block below is skipped, because it requires keepCount > 0.
            int keepCount = -1;
            // periodName is declared outside the try so the catch can put it in the wrapped
            // message; a failure before the kind is resolved leaves it at its initial value.
            string periodName = "";
            try {
                // At most one of the four flags is set, since the tests below form an else-if
                // chain; when none matches, every later block is skipped and the method returns
                // false.
                bool firstKind = false;
                bool secondKind = false;
                bool thirdKind = false;
                bool fourthKind = false;
                // countText receives the value DomainServiceClientTable.RemovePackage derives from
                // period with a second marker for the same kind, and stays at its initial value
                // when no kind matches.
                string countText = "";
                if (FileTypeClientTable.RemovePackage(period, LineScopeClientTable.RemovePackage("keew", 28, 18146184))) {
                    firstKind = true;
                    countText = DomainServiceClientTable.RemovePackage(period, ProjectList.IncreaseDirectory("ewek", 6425856, 32), "");
                } else if (FileTypeClientTable.RemovePackage(period, ProjectList.RemovePackage(301865, "hnmto", 25103))) {
                    secondKind = true;
                    countText = DomainServiceClientTable.RemovePackage(period, DeploymentType.AddAssembly(449031, "onmth", 35850), "");
                } else if (FileTypeClientTable.RemovePackage(period, EmulatorFactory.AddAssembly("erqtrau", 1769292))) {
                    thirdKind = true;
                    countText = DomainServiceClientTable.RemovePackage(period, DockingPaneToken.FindComponent("taureqr", 994124), "");
                } else if (FileTypeClientTable.RemovePackage(period, EmulatorFactory.FindComponent("arye", 1660869))) {
                    fourthKind = true;
                    countText = DomainServiceClientTable.RemovePackage(period, EmulatorFactory.RemovePackage("yera", 72169062, 98), "");
                }
                // keepCount is parsed only when countText passes this check, so a period without a
                // usable count leaves keepCount at -1.
                if (BitmapResolverClientTable.RemovePackage(countText, "")) {
                    keepCount = MenuClientTable.RemovePackage(countText);
                }
                // periodName is taken from a field of RegistryOptions.activeGenerator that differs
                // per kind, following the same flag that was set above.
                if (fourthKind || secondKind || firstKind || thirdKind) {
                    if (fourthKind) {
                        periodName = RegistryOptions.activeGenerator.queryCache;
                    } else if (secondKind) {
                        periodName = RegistryOptions.activeGenerator.uriInitialized;
                    } else if (firstKind) {
                        periodName = RegistryOptions.activeGenerator.dataCollection;
                    } else if (thirdKind) {
                        periodName = RegistryOptions.activeGenerator.colorInitialized;
                    } else {
                        throw ToolboxLayoutClientTable.RemovePackage();
                    }
                    // targetFolder combines targetRoot with a name built from parentPropStore,
                    // urlToken and periodName, so each kind resolves to its own folder under the
                    // same root.
                    string targetFolder = TreeNodeEditorClientTable.RemovePackage(targetRoot,
                        RegistryLayoutClientTable.RemovePackage(RegistryOptions.activeGenerator.parentPropStore, RegistryOptions.activeGenerator.urlToken,
                            periodName));
                    // detailedName starts from the global setting and may be switched off by the
                    // loop below.
                    bool detailedName = ImageStream.get_Increase().propStoreHeader;
                    DateTime sourceTime = DomainSiteDockingPane.CloseOptions(MenuItemServiceClientTable.RemovePackage(sourcePath));
                    string baseName, targetPath;
                    // The loop runs at most twice: it stops at once when detailedName is false or
                    // the check value for targetPath is under 250, and otherwise repeats once with
                    // detailedName off. For example, a value of 260 with detailedName on forces a
                    // second pass with detailedName off, whose result is kept whatever its value.
                    while (true) {
                        baseName = context.ReplaceControl(thirdKind, fourthKind, secondKind, firstKind, detailedName, secondaryMark, primaryMark, sourceTime, nodes.handlerToken);
                        // targetPath is targetFolder combined with baseName plus the part
                        // FileStackDockingPane.RemovePackage takes from sourcePath.
                        targetPath = TreeNodeEditorClientTable.RemovePackage(targetFolder, FileDesignerClientTable.RemovePackage(baseName, FileStackDockingPane.RemovePackage(sourcePath)));
                        if (!detailedName || SymbolInvokerClientTable.JoinPciture(targetPath) < 250) {
                            break;
                        }
                        detailedName = false;
                    }
                    // periodStart is the value SearchResource gives for sourceTime under the
                    // selected kind; the same call is applied to each listed file so the two can
                    // be compared.
                    DateTime periodStart = SearchResource(sourceTime, firstKind, secondKind, thirdKind, fourthKind, nodes.handlerToken);
                    // The source is considered only when referenceTime passes this check against
                    // periodStart; otherwise nothing is copied or trimmed and the method returns
                    // false.
                    if (SymbolClientTable.RemovePackage(referenceTime, periodStart)) {
                        bool alreadyCovered = false;
                        // The scan stops at the first file whose period start passes either check.
                        // Only the first check, which also compares fileTime with sourceTime,
                        // marks the source as already covered; the second just ends the scan. The
                        // order of files therefore matters, because files past the stopping point
                        // are never examined.
                        List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(files);
                        try {
                            while (ControlCollectionClientTable.RemovePackage(ref enumerator)) {
                                DateTime fileTime = DomainSiteDockingPane.CloseOptions(MenuItemServiceClientTable.RemovePackage(MemoryHelperClientTable.RemovePackage(ref enumerator)));
                                DateTime filePeriodStart = SearchResource(fileTime, firstKind, secondKind, thirdKind, fourthKind, nodes.handlerToken);
                                // Both conditions must hold for coverage: the file's period start
                                // must pass the comparison with periodStart and its own time must
                                // pass the comparison with sourceTime.
                                if (DockingPaneScopeClientTable.RemovePackage(filePeriodStart, periodStart) && DriveAttributeClientTable.RemovePackage(fileTime, sourceTime)) {
                                    alreadyCovered = true;
                                    break;
                                }
                                if (SymbolClientTable.RemovePackage(filePeriodStart, periodStart)) {
                                    break;
                                }
                            }
                        } finally {
                            // List<string>.Enumerator is a struct disposed in finally; the same
                            // variable is reused for the later loops, each with its own dispose.
                            enumerator.Dispose();
                        }
                        if (!alreadyCovered) {
                            copied = true;
                            // The target folder is handed to
                            // SelectionInvokerClientTable.RemovePackage before anything is placed
                            // into it.
                            SelectionInvokerClientTable.RemovePackage(targetFolder);
                            // Three cases follow: a target that passes this check and whose time
                            // passes the comparison with sourceTime, a target that passes this
                            // check otherwise, and a target that fails it. The last two both run
                            // ActivatorSite.Increase on sourcePath and targetPath.
                            if (ProjectTreeClientTable.RemovePackage(targetPath)) {
                                if (DriveAttributeClientTable.RemovePackage(DomainSiteDockingPane.CloseOptions(MenuItemServiceClientTable.RemovePackage(targetPath)),
                                        sourceTime)) {
                                    try {
                                        // The work is skipped and copied reset to false when
                                        // nodes.handlerToken.CloseOptions() is false and periods
                                        // still has entries; otherwise
                                        // FormResolver.AllocateSolution runs on sourcePath, not on
                                        // the target.
                                        if (!nodes.handlerToken.CloseOptions() && DriveEditorClientTable.JoinPciture(periods) > 0) {
                                            copied = false;
                                        } else {
                                            FormResolver.AllocateSolution(sourcePath, 2, 3000, true);
                                        }
                                    }
                                    catch (Exception) {
                                        // Failures in each branch follow one rule. If
                                        // ViewVector(sourcePath) is true, the method stops with
                                        // TextFileStack, which the outer catch rethrows untouched;
                                        // otherwise a fallback call on the same path or paths is
                                        // made.
                                        if (ViewVector(sourcePath)) {
                                            throw new PaneDesigner.TextFileStack();
                                        }
                                        NodeEventArgsClientTable.RemovePackage(sourcePath);
                                    }
                                } else {
                                    // The existing targetPath goes through
                                    // FormResolver.AllocateSolution before ActivatorSite.Increase
                                    // runs on the pair, using the same 2, 3000 and true arguments
                                    // as the other AllocateSolution calls here.
                                    FormResolver.AllocateSolution(targetPath, 2, 3000, true);
                                    try {
                                        ActivatorSite.Increase(sourcePath, targetPath, 2, 3000, false);
                                    }
                                    catch (Exception) {
                                        if (ViewVector(sourcePath)) {
                                            throw new PaneDesigner.TextFileStack();
                                        }
                                        // The fallback gets the same source, target and false flag
                                        // as the failed ActivatorSite.Increase call.
                                        DeploymentHelperClientTable.RemovePackage(sourcePath, targetPath, false);
                                    }
                                }
                            } else {
                                try {
                                    ActivatorSite.Increase(sourcePath, targetPath, 2, 3000, false);
                                }
                                catch (Exception) {
                                    if (ViewVector(sourcePath)) {
                                        throw new PaneDesigner.TextFileStack();
                                    }
                                    DeploymentHelperClientTable.RemovePackage(sourcePath, targetPath, false);
                                }
                            }
                            // Whichever branch ran, targetPath must pass this check afterwards or
                            // the method throws with both paths in the message; that exception
                            // still reaches the outer catch and is wrapped with periodName.
                            if (!ProjectTreeClientTable.RemovePackage(targetPath)) {
                                throw ActivityContextClientTable.RemovePackage(ProjectClientTable.RemovePackage(
                                    PcitureLayoutClientTable.UnregisterActivator(" окьН зинросо айысалоув деиинзпьр всдахт а", 21344988, 84), sourcePath, " в ", targetPath));
                            }
                            // Logging of the copy depends on options.filterCollection.
                            if (options.filterCollection) {
                                DomainResolverClientTable.RemovePackage(log,
                                    ProjectClientTable.RemovePackage(LineScopeClientTable.UnregisterActivator("ивлаорок Спи", 621260, 358308), sourcePath, " в ", targetPath),
                                    false, true, true, false, false);
                            }
                            // Without primaryMark, other files in targetFolder matching baseName
                            // are collected, in a plain form and in a form carrying the idDisposed
                            // tag between "[" and "]". Each goes to FormResolver.AllocateSolution
                            // unless ActivatorSite.JoinPciture matches it with targetPath.
                            if (!primaryMark) {
                                List<string> staleFiles = ConditionConverterClientTable.RemovePackage();
                                ProcessListClientTable.RemovePackage(staleFiles, ActivitySet.FindComponent(targetFolder, FileDesignerClientTable.RemovePackage(baseName, ".*")));
                                ProcessListClientTable.RemovePackage(staleFiles,
                                    ActivitySet.FindComponent(targetFolder,
                                        DiskTreeClientTable.RemovePackage(new[] {
                                            baseName,
                                            RegistryOptions.activeGenerator.urlToken,
                                            "[",
                                            RegistryOptions.activeGenerator.idDisposed,
                                            "].*"
                                        })));
                                enumerator = MenuTableClientTable.RemovePackage(staleFiles);
                                try {
                                    while (ControlCollectionClientTable.RemovePackage(ref enumerator)) {
                                        string staleFile = MemoryHelperClientTable.RemovePackage(ref enumerator);
                                        // Each stale file gets its own try, so an error on one is
                                        // ignored and the rest are still processed.
                                        try {
                                            if (!ActivatorSite.JoinPciture(staleFile, targetPath)) {
                                                FormResolver.AllocateSolution(staleFile, 2, 3000, true);
                                                if (options.filterCollection) {
                                                    DomainResolverClientTable.RemovePackage(log,
                                                        FileDesignerClientTable.RemovePackage(EmulatorFactory.AddAssembly("л лалУийдфиа ", 847424), staleFile),
                                                        false, true, true, false, false);
                                                }
                                            }
                                        }
                                        catch (Exception) {
                                        }
                                    }
                                } finally {
                                    enumerator.Dispose();
                                }
                            }
                        }
                        // Trimming needs a positive keepCount and a passing check on targetFolder.
                        // It runs even when the source was already covered, since it sits outside
                        // the !alreadyCovered block.
                        if (keepCount > 0 && PluginContextClientTable.RemovePackage(targetFolder)) {
                            // filter.activeGenerator holds the tag that listed files must carry.
                            // It is the idDisposed tag when primaryMark is set, otherwise the
                            // timerHandle tag when secondaryMark is set, otherwise an empty
                            // string; primaryMark wins when both marks are set.
                            PaneDesigner.ConnectionScope filter = new PaneDesigner.ConnectionScope();
                            List<string> existing = ConditionConverterClientTable.RemovePackage();
                            filter.activeGenerator = "";
                            if (primaryMark) {
                                filter.activeGenerator = RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.idDisposed, "]");
                            } else if (secondaryMark) {
                                filter.activeGenerator = RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.timerHandle, "]");
                            }
                            ProcessListClientTable.RemovePackage(existing,
                                ActivitySet.FindComponent(targetFolder,
                                    RegistryLayoutClientTable.RemovePackage("*", filter.activeGenerator, ".*")));
                            // After the pattern match, filter.RemovePackage is applied as a
                            // predicate over existing. The list then goes through
                            // ActivatorSite.ViewAction, and the index arithmetic below depends on
                            // the order it leaves.
                            PaneSerializerClientTable.RemovePackage(existing,
                                new Predicate<string>(filter.RemovePackage));
                            ActivatorSite.ViewAction(existing);
                            enumerator = MenuTableClientTable.RemovePackage(existing);
                            try {
                                while (ControlCollectionClientTable.RemovePackage(ref enumerator)) {
                                    string existingFile = MemoryHelperClientTable.RemovePackage(ref enumerator);
                                    DateTime existingTime = ComponentHelperDockingPane.RemovePackage(existingFile);
                                    TimeSpan age = SolutionServiceClientTable.RemovePackage(existingTime, referenceTime);
                                    // If the value derived from any listed file's age against
                                    // referenceTime is above 24, the whole run stops with an
                                    // exception naming referenceTime, the file's time and the
                                    // file. This scan finishes before any surplus file is handled.
                                    if (StubManagerClientTable.RemovePackage(ref age) > 24d) {
                                        throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}{6}",
                                            ProjectList.Increase(">аянсд щиежахечд  вий<дб реврм( суихщbоеуюоых зСри усеин еигыва ай", 312137, 84235), referenceTime,
                                            DockingPaneToken.IncreaseDirectory(1539788, " дйыйдм  тау,ениеаех в тннр аиа", 662322), existingTime,
                                            DockingPaneToken.IncreaseDirectory(1361055, "ые  рвм' р.охийн:Пбл)а", 489610), existingFile,
                                            VectorProvider.Increase("тсасл иотчотп> с/.вислеыа а юпО ирвкймау ьжвуо- а оаммореныр лрэнд  еус<х,р'ттй сетмпатхваати оае.нбктbо", 2281125)));
                                    }
                                }
                            } finally {
                                enumerator.Dispose();
                            }
                            // Surplus entries are handled only when existing has more entries than
                            // keepCount. With 7 entries and keepCount 5, the range of 5 entries
                            // starting at index 2 (indexes 2 to 6) is added to remainingFiles, and
                            // the loop below visits indexes 1 then 0.
                            if (DriveEditorClientTable.JoinPciture(existing) > keepCount) {
                                // remainingFiles is built from files and gains the kept range, so
                                // each recursive call also sees those kept entries when it scans
                                // for coverage.
                                List<string> remainingFiles = CommandManagerClientTable.RemovePackage(files);
                                ProcessListClientTable.RemovePackage(remainingFiles,
                                    keepCount > 0
                                    ? AssemblyAttributeDockingPane.RemovePackage(existing, DriveEditorClientTable.JoinPciture(existing) - keepCount, keepCount)
                                    : ConditionConverterClientTable.RemovePackage());
                                ActivatorSite.ViewAction(remainingFiles);
                                // Indexes run downward from count - keepCount - 1 to 0, so only
                                // entries before the kept range are visited.
                                for (int index = DriveEditorClientTable.JoinPciture(existing) - keepCount - 1; index >= 0; index--) {
                                    bool placed = false;
                                    // Each surplus entry is offered to the periods in list order;
                                    // the first recursive call that returns true places it, and
                                    // later periods are not tried for that entry.
                                    for (int periodIndex = 0; periodIndex < DriveEditorClientTable.JoinPciture(periods); periodIndex++) {
                                        // laterPeriods holds the entries after periodIndex. With
                                        // four periods and periodIndex 1, it is the range of two
                                        // starting at index 2; at the last index the count would
                                        // be 0, so the list from
                                        // ConditionConverterClientTable.RemovePackage is used
                                        // instead.
                                        List<string> laterPeriods = DriveEditorClientTable.JoinPciture(periods) - (periodIndex + 1) > 0
                                                                 ? AssemblyAttributeDockingPane.RemovePackage(periods, periodIndex + 1,
                                                                     DriveEditorClientTable.JoinPciture(periods) - (periodIndex + 1))
                                                                 : ConditionConverterClientTable.RemovePackage();
                                        // A period is tried only if it passes the check against
                                        // the current period. The recursive call gets the entry as
                                        // sourcePath, options.filterCollection as verbose,
                                        // laterPeriods and remainingFiles; the marks, targetRoot,
                                        // caption, log and nodes are passed on unchanged.
                                        if (BitmapResolverClientTable.RemovePackage(period, AddinListClientTable.RemovePackage(periods, periodIndex)) &&
                                            UpdateBitmap(referenceTime, options, context, AddinListClientTable.RemovePackage(periods, periodIndex),
                                                AddinListClientTable.RemovePackage(existing, index), targetRoot, secondaryMark, primaryMark, options.filterCollection, log, caption, laterPeriods, remainingFiles,
                                                nodes)) {
                                            placed = true;
                                            break;
                                        }
                                    }
                                    // An entry that no period accepts goes to
                                    // FormResolver.AllocateSolution.
                                    if (!placed) {
                                        FormResolver.AllocateSolution(AddinListClientTable.RemovePackage(existing, index), 2, 3000, true);
                                    }
                                }
                            }
                            // This pass runs when filter.activeGenerator passes the same check
                            // applied to caption below. It lists every file in targetFolder,
                            // filters them with a predicate created once and kept in dataList, and
                            // examines the first count - keepCount entries.
                            if (EditorClientTable.RemovePackage(filter.activeGenerator, "")) {
                                try {
                                    List<string> allFiles = ConditionConverterClientTable.RemovePackage();
                                    ProcessListClientTable.RemovePackage(allFiles, ActivitySet.FindComponent(targetFolder, "*.*"));
                                    PaneSerializerClientTable.RemovePackage(allFiles, PaneDesigner.ah.dataList ?? (PaneDesigner.ah.dataList = PaneDesigner.ah.activeGenerator.UpdateForm));
                                    ActivatorSite.ViewAction(allFiles);
                                    // With 8 listed files and keepCount 5, indexes 0 to 2 are
                                    // examined, and only those whose name part passes the check
                                    // against the bracketed idDisposed tag are passed to
                                    // NodeEventArgsClientTable.RemovePackage.
                                    for (int fileIndex = 0; fileIndex < DriveEditorClientTable.JoinPciture(allFiles) - keepCount; fileIndex++) {
                                        if (ActivityServiceClientTable.JoinPciture(AssistantHelperDockingPane.RemovePackage(AddinListClientTable.RemovePackage(allFiles, fileIndex)),
                                                RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.idDisposed, "]"))) {
                                            NodeEventArgsClientTable.RemovePackage(AddinListClientTable.RemovePackage(allFiles, fileIndex));
                                        }
                                    }
                                } catch (Exception cleanupError) {
                                    // A failure in this pass is logged with the error text and not
                                    // rethrown, so the method still reaches the copied block.
                                    DomainResolverClientTable.RemovePackage(log,
                                        RegistryLayoutClientTable.RemovePackage(DeploymentType.UnregisterActivator(
                                                "as=я н'сыр<еc ыд азшкипиьи nлич,о еоитlпrик дгоиос>sеНаиdчктapeресьоб' ерsау тпе с", 92,
                                                31630520), DriveStackClientTable.RemovePackage(cleanupError),
                                            ProjectList.FindComponent("/n<>sap", 33, 8501625)), false, true, true, false, false);
                                }
                            }
                        }
                        // After a copy, the file at the path built from FileContext.DeployPlugin()
                        // is passed to ProcessQueueClientTable.RemovePackage, if it passes the
                        // check, together with a name in targetFolder based on parentSyncObject.
                        if (copied) {
                            string infoFile = TreeNodeEditorClientTable.RemovePackage(FileContext.DeployPlugin(),
                                PcitureLayoutClientTable.IncreaseDirectory("еяlоиеHeмx\\Пtчp.рtт тн", 905094));
                            if (ProjectTreeClientTable.RemovePackage(infoFile)) {
                                ProcessQueueClientTable.RemovePackage(infoFile,
                                    TreeNodeEditorClientTable.RemovePackage(targetFolder,
                                        FileDesignerClientTable.RemovePackage(RegistryOptions.activeGenerator.parentSyncObject,
                                            DriveHelper.FindComponent("xtt.", 735600, 24))), true);
                            }
                            // The final log line includes targetPath and, when keepCount is
                            // positive, the count formatted by
                            // ToolbarTypeClientTable.RemovePackage.
                            if (EditorClientTable.RemovePackage(caption, "")) {
                                DomainResolverClientTable.RemovePackage(log,
                                    ProjectClientTable.RemovePackage(
                                        DockingPaneToken.ResolveMenu(
                                            "пи  мд к щйыде рренщи аи\"пзднвуеОхаепое", 10564708, 22), LineTable.Increase(targetPath, targetPath), "\"",
                                        keepCount > 0
                                        ? RegistryLayoutClientTable.RemovePackage(VectorProvider.AddAssembly(" си,р>тня<b ах", 360742, 227808),
                                            ToolbarTypeClientTable.RemovePackage(ref keepCount), VectorProvider.UnregisterActivator("и и>bко/.<п", 1563140))
                                        : "."), false, true, true, false, false);
                            }
                        }
                    }
                }
            } catch (Exception error) {
                // TextFileStack comes from the ViewVector checks above, including those in
                // recursive calls, and is rethrown as is; other exceptions are wrapped here with
                // periodName and the error text.
                if (error is PaneDesigner.TextFileStack) {
                    throw;
                }
                throw ActivityContextClientTable.RemovePackage(ProjectClientTable.RemovePackage(
                    DirectoryDictionary.IncreaseDirectory(" довтксоркнеогивидсцеее ар ннраиаалоНо з пнохууааьеь и плпанкын вао   пвно", 641640,
                        282962), periodName, ": ", DriveStackClientTable.RemovePackage(error)));
            }
            return copied;
        }

        /// <summary>
        /// Runs the job through FormatPlugin and returns its results. When context.queryInitialized
        /// is set, it first tries to bring the selection context into a usable state. A preparation
        /// error caught after prepared succeeded is logged and handed to FormatPlugin as failure
        /// instead of stopping the run, while TemplateLayout, and any error when prepared is false,
        /// propagate. The call fails when the last result's uriInitialized does not pass the two
        /// checks or when FormatPlugin reports an interruption.
        /// </summary>
        private static List<PaneDesigner.ComponentDictionary> CloneView(BookmarkType options, WindowOptions.SelectionContext context, ref string firstName, ref string secondName,
                                                                       PaneDesigner.ProcessLayout log, ref string targetPath, PaneDesigner.DialogProvider dialog,
                                                                       ref bool cancelled, ToolboxStreamClientTable toolbox, AddinTreeClientTable addins,
                                                                       PaneDesigner.TextFileAttribute attributes, PaneDesigner.NodeSet nodes,
                                                                       PaneDesigner.ComponentService service, string firstText, string secondText,
                                                                       string thirdText) {
            // The first argument is true only for the BoBackup operation.
            FormResolver.DisableMemory(options.timerHandle == BookmarkType.BaseOperation.BoBackup, "");
            List<PaneDesigner.ComponentDictionary> results = FormContextDockingPane.RemovePackage();
            TestCondition(options, attributes);
            ListProcess(options, context, toolbox, addins);
            TreeNodeTreeClientTable.RemovePackage(dialog, true);
            Exception failure = null;
            if (context.queryInitialized) {
                // prepared short-circuits: ResolveVector and JoinPackage run only if the earlier
                // calls returned true.
                bool prepared = context.OpenPackage(options) && context.childVariable.ResolveVector(options) && context.JoinPackage();
                // When FormatOutline also succeeds, the window is disconnected and a message
                // naming context.childVariable.namesInitialized is logged; UncheckFile is not
                // called in that case.
                if (prepared && context.FormatOutline(options)) {
                    context.DisconnectWindow();
                    DomainResolverClientTable.RemovePackage(log,
                        RegistryLayoutClientTable.RemovePackage(
                            ProjectList.RemovePackage(231111, "и5:tпвн/'m дорnли1у'дсбь/asщеоеавлркДл ихозу ц 5пgтпкчлмаи.вс Сет'иеиИзыаонвпаm ее<.eеякл4ти1о<rчтмп> к  е аge сh-fрзeТриз оя=нуояeтусhмо-ьвдБ -с 3т-э1-2у</т2вeеa-мре0зн8aд6еbgа  пн/акsаbи,0r/ориtерт>сaояm,юе >оюpi2,ноp м.sпн2тепpле<а  hе цесд/еыор Iс У ск uвl> ещ",
                                50983), context.childVariable.namesInitialized, "'."), false, true, true,
                        false, false);
                } else {
                    try {
                        if (UncheckFile(attributes, options, dialog, context, log, ref targetPath, ref firstName, ref secondName, true, false, false)) {
                            DomainResolverClientTable.RemovePackage(log,
                                DriveHelper.JoinPciture(
                                    "е1'кeло plкшc!с/rеeст Пs юsинрsоуaо<>сspшn ол an дкaа'>улепе=<nпgнчр", 2244567), false, true, true,
                                false, false);
                        }
                    } catch (PaneDesigner.TemplateLayout) {
                        throw;
                    } catch (Exception error) when (prepared) {
                        failure = error;
                        context.DisconnectWindow();
                        DomainResolverClientTable.RemovePackage(log,
                            DiskTreeClientTable.RemovePackage(new[] {
                                DockingPaneToken.RemovePackage(
                                    "лкяьиН се-из луаилкеооиьп сю'з ботдрсилч тккпауч шо ", 6765, 87852), DriveStackClientTable.RemovePackage(error),
                                DriveHelper.JoinPciture(
                                    "вк< н0p.оц обяс4'ё/ t 1иь =тpтсu оо/gсвееуае,rоаhmg:зeс м юс<и8пй/нД-еп/НепLеё nрсIQeаадчa 1вкув/и's ьrп->s С5ррелдУва  ы'к-2  ,mа3-aсиhi-хSняeц ни-кe,Б2юlаиhрp:1аmзчлe.5зм'яр-atfд а2.gй2рр те6  0as-а> ",
                                    602466), context.childVariable.filterID, EmulatorFactory.UnregisterActivator(81789, "БеС ррван се аяи, бД'мУ ызе '", 13350),
                                context.childVariable.namesInitialized, "'."
                            }), false, true, true, false, false);
                    } catch (Exception) {
                        throw;
                    }
                }
            }
            try {
                // managerCount is raised for the duration of FormatPlugin and the output checks;
                // the finally lowers it again even when either throws, so the count returns to its
                // previous value.
                options.managerCount++;
                bool interrupted;
                results = FormatPlugin(false, AspectSetClientTable.RemovePackage(), PaneDesigner.BackupKind.Common, options, attributes, nodes, service, ref cancelled, context,
                    RebuildXmlFile(firstName, secondName), log, targetPath, dialog, firstName, secondName, out interrupted, firstText, secondText, thirdText, false, false, failure);
                // lastPath is the uriInitialized of the last result; for an empty list it is set
                // without indexing, which avoids a lookup at index -1.
                string lastPath = DockingPaneEventArgsClientTable.RemovePackage(results) == 0
                    ? ""
                    : LineLoaderDockingPane.RemovePackage(results, DockingPaneEventArgsClientTable.RemovePackage(results) - 1).uriInitialized;
                // The output fails when lastPath fails the first check or the second yields 0 or
                // less; this is tested before the interruption flag, so that error wins when both
                // apply.
                if (!ProjectTreeClientTable.RemovePackage(lastPath) || MenuItemContextClientTable.JoinPciture(MenuItemServiceClientTable.RemovePackage(lastPath)) <= 0L) {
                    throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(
                        ProjectList.AddAssembly("  йраиул опиквво олаорд хДикрыиииноп нзиибтп в плкшиевояаас:ньряаено", 1502436), lastPath));
                }
                if (interrupted) {
                    throw new PaneDesigner.MenuItemStream();
                }
            } finally {
                options.managerCount--;
            }
            return results;
        }
        /// <summary>
        /// Processes the file in a.queryList when it passes the check against the registered image
        /// path. The finally always clears a.queryList, stores RebuildPage's result in t and calls
        /// b.FormatAddin, logging with b.DisconnectFunction(null) when a.filterCollection is set.
        /// The closing log line after the finally is written only when no exception escaped the
        /// try.
        /// </summary>
        public static void SavePciture(BookmarkType a, WindowOptions.SelectionContext b, PaneDesigner.ProcessLayout e, PaneDesigner.DialogProvider m,
                                      bool o, ref string t, string u, string x) {
            FormResolver.DisableMemory(BitmapResolverClientTable.RemovePackage(a.queryList, ""), "");
            DomainResolverClientTable.RemovePackage(e,
                PcitureLayoutClientTable.AddAssembly(
                    "юеa тnв пфтмscасы рр с>nыяпвраяапоинеоsеовакнилp имa кз ста>pbнк,s/<оlан.оеs нl аор'оeкщн=Зеаa'п<евuпуубеав",
                    38418), false, true, true, false, false);
            try {
                if (FileTypeClientTable.RemovePackage(a.queryList, FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator))) {
                    // CloseTextFile gets the 3, 5000 and "*" arguments; a failure here still runs
                    // the finally before propagating.
                    FormResolver.CloseTextFile(a.queryList, 3, 5000, "*", true, true);
                    if (a.filterCollection) {
                        DomainResolverClientTable.RemovePackage(e,
                            RegistryLayoutClientTable.RemovePackage(
                                EmulatorFactory.FindComponent("мв ='c исоб'rпууg> е yнпn'тиaй<sкaилоаПеsюачspс рaз нl", 2969043), a.queryList,
                                PcitureLayoutClientTable.JoinPciture(".>a'/pns<", 1652766)), false, true, true,
                            false, false);
                    }
                }
            } finally {
                // RebuildPage receives a only after queryList has been cleared.
                a.queryList = "";
                t = RebuildPage(b, u, x, a.timerAvailable, a);
                b.FormatAddin();
                if (a.filterCollection) {
                    DomainResolverClientTable.RemovePackage(e,
                        RegistryLayoutClientTable.RemovePackage(
                            DriveHelper.JoinPciture("усаои sьу'=оa нрнsиВpтsac 'g>rnlа пкyавн<лaбз па '", 1258782),
                            b.DisconnectFunction(null), PcitureLayoutClientTable.AddAssembly("n'ps.<>a/", 432532)), false, true, true,
                        false, false);
                }
            }
            DomainResolverClientTable.RemovePackage(e,
                RegistryLayoutClientTable.RemovePackage(
                    DeploymentType.FindComponent(
                        "ие ' s<тeе'   нбp /прбвокН<ааднемявaздlмаn bайр>aуsбпье=езотcuн'вlзооиsаоунa   нпsсpлn> иер", 2817960, 92),
                    b.DisconnectFunction(null), "'."), false, true, true, false, false);
        }
        /// <summary>
        /// Returns FileAttribute.SearchView's result for value, passed between two double-quote
        /// strings to the three-part helper that builds the bracketed tags elsewhere in this file.
        /// </summary>
        private static string EnableAddin(string value) {
            return RegistryLayoutClientTable.RemovePackage("\"", FileAttribute.SearchView(value), "\"");
        }
        /// <summary>
        /// Runs CopyDeployment once for the primary target and then for every other queue in
        /// nodes.rootManager, feeding each the primary result's uriInitialized. A
        /// PaneDesigner.AssistantLayout thrown by CopyDeployment redirects the attempt: its queue
        /// list and queue replace queues and current, and the attempt is repeated. For BoBackup, a
        /// failed primary attempt makes the method throw even when the other queues ran.
        /// </summary>
        private static PaneDesigner.ComponentDictionary GenerateEmulator(bool flag, DateTime time, PaneDesigner.BackupKind kind, BookmarkType options,
                                                                        PaneDesigner.TextFileAttribute attributes, PaneDesigner.NodeSet nodes,
                                                                        PaneDesigner.ComponentService service, ref bool cancelled,
                                                                        WindowOptions.SelectionContext context, string name, PaneDesigner.ProcessLayout log,
                                                                        string path, PaneDesigner.DialogProvider dialog, string firstText, string secondText,
                                                                        out bool interrupted, bool firstOption, string mainTarget, string targetOption, string defaultQuery,
                                                                        bool force, bool secondOption, bool thirdOption, bool fourthOption, bool fifthOption) {
            List<WindowOptions.FileQueue> queues = EditorSetClientTable.RemovePackage(nodes.rootManager);
            bool primaryFailed = false;
            WindowOptions.FileQueue current = null;
            // unknownVersion is fixed for all attempts and needs both context.containerInstance
            // and a lastTimer of VerUnknown.
            bool unknownVersion = context.containerInstance && context.lastTimer == WindowOptions.BaseVersion.VerUnknown;
            while (true) {
                // interrupted is reset on each pass, so a redirected attempt starts with it false.
                interrupted = false;
                PaneDesigner.ComponentDictionary result = new PaneDesigner.ComponentDictionary();
                try {
                    // With current null, the call uses mainTarget, defaultQuery, empty tokens and
                    // the queues list, and its last argument marks it as the primary attempt;
                    // after a redirect, these values come from current.
                    result = CopyDeployment(flag, time, kind, options, attributes, nodes, service, ref cancelled, context, name, log, path, dialog, firstText, secondText, ref interrupted, "", secondOption, thirdOption, firstOption,
                        current != null ? current.activeGenerator : mainTarget, targetOption,
                        !NodeContextClientTable.RemovePackage(current != null ? current.queryCache : null)
                        ? current.queryCache
                        : defaultQuery, force, current != null ? current.handlerToken : "", current != null ? current.urlToken : "", unknownVersion, fourthOption, true, fifthOption, out bool failed, queues,
                        current == null);
                    // primaryFailed is set only when the failing attempt was the primary one,
                    // either through the failed output or through a redirect thrown from it.
                    if (current == null & failed) {
                        primaryFailed = true;
                    }
                } catch (PaneDesigner.AssistantLayout redirect) {
                    if (current == null) {
                        primaryFailed = true;
                    }
                    queues = redirect.colorInitialized;
                    current = redirect.activeGenerator;
                    continue;
                } catch {
                    throw;
                }
                // The other queues are skipped and result returned when result.uriInitialized
                // passes the check, when rootManager has no entries, when force is set, or for
                // BoUpdate when context.childVariable.LoadBitmap(options) holds.
                if ((EditorClientTable.RemovePackage(result.uriInitialized, "") || SymbolManagerDockingPane.RemovePackage(nodes.rootManager) == 0) || force ||
                        options.timerHandle == BookmarkType.BaseOperation.BoUpdate && context.childVariable.LoadBitmap(options)) {
                    if (primaryFailed && options.timerHandle == BookmarkType.BaseOperation.BoBackup) {
                        throw ActivityContextClientTable.RemovePackage(
                            DockingPaneToken.IncreaseDirectory(1311662,
                                "шаиодикУий тт ее(к)вотвх.йсоино я  шнвиылынамкпервьхк.н еаооннсурк бп зеска тя анпрр ", 368764) ?? "");
                    }
                    return result;
                }
                bool fatal = false;
                List<WindowOptions.FileQueue>.Enumerator enumerator = WindowTreeDockingPane.RemovePackage(nodes.rootManager);
                try {
                    while (EmulatorTableDockingPane.RemovePackage(ref enumerator)) {
                        WindowOptions.FileQueue queue = OutlineStreamDockingPane.RemovePackage(ref enumerator);
                        try {
                            // The queue already used as current is skipped by reference. A queue
                            // whose activeGenerator matches mainTarget under
                            // ActivatorSite.JoinPciture raises an error inside this try, so the
                            // catch below logs it as that queue's failure.
                            if (ReferenceEquals(current, queue)) {
                                continue;
                            }
                            if (ActivatorSite.JoinPciture(mainTarget, queue.activeGenerator)) {
                                throw ActivityContextClientTable.RemovePackage(ProjectList.RemovePackage(943350,
                                    "атыбдусиктыу зтт евьх ,мик иаясдвоуаткаеаов идкнни в уатдве л рмелеа  лыасюкап аеоке оаыва ннлеач рВ лТежыы лрсик  .и мю.айптесыу,жвяр еноэп  с нбтазяхв моаорурпаонтс ео",
                                    442339));
                            }
                            // queueInterrupted is a copy so that these runs cannot change
                            // interrupted; their result and failed output are discarded.
                            bool queueInterrupted = interrupted;
                            CopyDeployment(flag, time, kind, options, attributes, nodes, service, ref cancelled, context, name, log, path, dialog, firstText, secondText, ref queueInterrupted, result.uriInitialized, secondOption, thirdOption, firstOption,
                                queue.activeGenerator, targetOption, BitmapResolverClientTable.RemovePackage(queue.queryCache, "") ? queue.queryCache : defaultQuery, force,
                                queue.handlerToken, queue.urlToken, unknownVersion, fourthOption, false, false, out _, AssistantFactoryClientTable.RemovePackage(), false);
                        }
                        catch (PaneDesigner.TemplateLayout) {
                            throw;
                        }
                        catch (Exception error) {
                            DomainResolverClientTable.RemovePackage(log,
                                RegistryLayoutClientTable.RemovePackage(
                                    DeploymentType.IncreaseDirectory("<rce'>'lsaap=dnss ", 165400), DriveStackClientTable.RemovePackage(error),
                                    EmulatorFactory.FindComponent("/<spa>n", 2095758)), false, true, true, false, false);
                            // A failing queue with colorInitialized set marks the run fatal, but
                            // the loop still tries the remaining queues before the throw below;
                            // other failing queues only add a second log line.
                            if (queue.colorInitialized) {
                                fatal = true;
                            } else {
                                DomainResolverClientTable.RemovePackage(log,
                                    PcitureLayoutClientTable.ResolveMenu(
                                        "ох'с йтнн ч sr и,аяки>беdхвеsу  ш а/nжкр с нpймиптn тнпве l<ярasеьточсрcкс.вмлмs=коётВ оокaроворое оаp э>ои<ииосe еттттео оячианв поа'ияa",
                                        886763, 83246), false, true, true, false, false);
                            }
                        }
                    }
                } finally {
                    enumerator.Dispose();
                }
                if (fatal) {
                    throw ActivityContextClientTable.RemovePackage(
                        EmulatorFactory.CloseQueue(
                            ",силахд вихз акоапнппетоик лйооапвпйвооьр дивнернре скбоаврарко рь,йаьха ея .кшяхнуьлкинчааеы  пеи пмт е те ениевеьчтикоктрлмркедтвхпи тк о оеоо еад пссутябтл рЛ аёпеир(сбч н Ноянявяктя ьт оирсд лтотв .вмнс пи ыаий лой  отоиш ипаэт)то  иуо",
                            28, 4148508));
                }
                // After the queue pass, a failed primary attempt still makes a BoBackup run throw;
                // other operations return the primary result.
                if (primaryFailed && options.timerHandle == BookmarkType.BaseOperation.BoBackup) {
                    throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.UnregisterActivator(
                        "ке.вя а тоыинв реязоки й(оналрибсйшрпктхсв т хьконс кра пао)одшм  Уннвауеи е.пикннтеы", 3019780, 20) ?? "");
                }
                return result;
            }
        }
        /// <summary>
        /// Formats first with firstUnit using the "{0} {1}" pattern and appends second with
        /// secondUnit only when second is above 0. For example, second = 0 gives only the first
        /// part, while second = 15 adds a space, 15, a space and secondUnit.
        /// </summary>
        private static string PublishDomain(int first, int second, string firstUnit, string secondUnit) {
            string text = ViewContextClientTable.RemovePackage("{0} {1}", first, firstUnit);
            if (second > 0) {
                text = FileDesignerClientTable.RemovePackage(text, ViewContextClientTable.RemovePackage(" {0} {1}", second, secondUnit));
            }
            return text;
        }
        /// <summary>
        /// Calls b.RemovePackage with a, m and the handlerToken setting and returns its result,
        /// treating a result that fails the check as an error. On an error other than AddinSet, the
        /// call is repeated once after a wait when the activeGenerator setting is on; a second
        /// failure, or any failure with the setting off, is rethrown.
        /// </summary>
        public static string FreeFile(string a, DatabaseStack b, PaneDesigner.DialogProvider e, PaneDesigner.ProcessLayout m) {
            // attempt counts calls, and the retry condition attempt < 2 allows exactly one repeat.
            int attempt = 0;
            while (true) {
                attempt++;
                try {
                    string result = b.RemovePackage(a, m, ImageStream.get_Increase().urlID.handlerToken);
                    if (NodeContextClientTable.RemovePackage(result)) {
                        // This exception is raised inside the try, so it goes through the same
                        // catch clauses as a failure of the call itself and can be retried.
                        throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.FindComponent(
                            "око ояутралнр дьзеянвпввяй еноеа теу итуигаа инкпнртсизфлоусцо", 225157));
                    }
                    return result;
                } catch (AddinSet) {
                    throw;
                } catch (Exception error) {
                    // This log line depends on handlerToken alone and is written for every
                    // failure, including one that is then rethrown.
                    if (ImageStream.get_Increase().urlID.handlerToken) {
                        DomainResolverClientTable.RemovePackage(m,
                            DockingPaneToken.CloseOptions(
                                "о-s)искестеVемpидdумгсeпrме оо н( етиоnубеps =аоИлевииепз<й>нn asр'Sощвcжрр шсевв с з ватSооти/жнст зкlа нsоп к<й'ааисре.>внбео яa тa",
                                14, 13002654) ?? "", false, true, true, false, false);
                    }
                    if (ImageStream.get_Increase().urlID.activeGenerator && attempt < 2) {
                        DomainResolverClientTable.RemovePackage(m,
                            RegistryLayoutClientTable.RemovePackage(
                                DeploymentType.Increase(19883, " т>юaоод оrу< =зnсp е уесsл Нттоаеlds'скa'екаsнь дкт 'ившиeьбиюc,п", 556764),
                                DriveStackClientTable.RemovePackage(error),
                                DriveHelper.UnregisterActivator(
                                    "oяр'eoи<r5apexaie..л /)>bs/<<рahitsпt-v=ivvbidyfhыoevinеapе-/ll/te:boa>ртm-l eaыаб/1nhtpaa оe rcmvr-an--r'ш>аnv>yн-'(i#nise<<aos>вrимeratkp/oенu",
                                    930554)), false, true, true, false, false);
                        // waitTime is colorInitialized × 60000; with 2 it is 120000, spent in 120
                        // steps of 1000, each calling TreeNodeTreeClientTable.RemovePackage(e,
                        // true) before OutlineQueueClientTable.RemovePackage(1000). A value of 0
                        // or less skips the wait and retries at once.
                        int minutes = ImageStream.get_Increase().urlID.colorInitialized;
                        int waitTime = minutes * 60000;
                        DomainResolverClientTable.RemovePackage(m,
                            TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}",
                                DirectoryDictionary.ResolveMenu("тсо а  лзаствиовада еенсВ уртоивсси тумймпек ", 10313415, 45), minutes,
                                LineScopeClientTable.ResolveMenu("з иоииав емо.из п,о т онперитпй тмоу.нявмснт оеп дкакыа", 1169208)), false,
                            true,
                            true, false, false);
                        for (int waited = 0; waited < waitTime; ) {
                            TreeNodeTreeClientTable.RemovePackage(e, true);
                            int step = 1000;
                            OutlineQueueClientTable.RemovePackage(step);
                            waited += step;
                        }
                        // continue starts the second attempt; attempt will then be 2, so a further
                        // failure reaches the throw.
                        continue;
                    }
                    throw;
                }
            }
        }
    }
}
