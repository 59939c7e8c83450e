/*
 * Runs one operation whose kind is held in the bookmark's timerHandle and must be BoFindUpdates,
 * BoDownloadUpdates or BoUpdate, and returns the ComponentScope filled along the way. JoinXmlFile
 * copies its inputs into one DockingPaneQueue object and then repeats passes in an outer loop.
 * Each pass rebuilds its per-pass values with BuildPlugin, then finds a release in an inner loop
 * that tries several sources in turn; for BoUpdate the pass then makes a backup and runs a fixed
 * sequence of follow-up calls. Flags declared before the loop make some calls happen once per run,
 * and flags declared inside a pass decide whether the run continues, restarts or ends. After the
 * loop, the final steps depend on the operation kind and on whether the access check failed.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// The ref parameters (userName, password, logText, backups, resultText, hasErrors) are
        /// threaded through most helper calls, so the caller gets back the credentials, log text,
        /// backup list and result text as the last helper left them. This method's own statements
        /// only ever set hasErrors to true; helpers that take it by ref may change it as well. The
        /// toolbox and addinTree arguments are used only for the one ListProcess call before the
        /// loop.
        /// </summary>
        public static PaneDesigner.ComponentScope JoinXmlFile(
            BookmarkType bookmark,
            WindowOptions.SelectionContext selection,
            ref string userName,
            ref string password,
            PaneDesigner.ProcessLayout layout,
            ref string logText,
            PaneDesigner.DialogProvider dialog,
            bool silent,
            ref System.Collections.Generic.List<PaneDesigner.ComponentDictionary> backups,
            ref bool hasErrors,
            ToolboxStreamClientTable toolbox,
            AddinTreeClientTable addinTree,
            ref string resultText,
            PaneDesigner.TextFileAttribute settings,
            PaneDesigner.ServerTree serverTree,
            PaneDesigner.NodeSet nodes,
            PaneDesigner.ComponentService componentService,
            string backupFolder,
            string backupName,
            string backupComment,
            bool forceBackup,
            SelectionLoaderClientTable targetRelease,
            out bool accessDenied)
        {
            // The state object keeps every shared input under its own field name: activeGenerator
            // is selection, colorInitialized is serverTree, handlerToken is bookmark, urlToken is
            // layout, queryCache is dialog and idDisposed is settings. Every pass reaches these
            // through iteration.handlerToken, so a change made in one pass is seen by all later
            // passes and by the code after the loop.
            var thePaneDesigner = new PaneDesigner.DockingPaneQueue();
            thePaneDesigner.activeGenerator = selection;
            thePaneDesigner.colorInitialized = serverTree;
            thePaneDesigner.handlerToken = bookmark;
            thePaneDesigner.urlToken = layout;
            thePaneDesigner.queryCache = dialog;
            thePaneDesigner.idDisposed = settings;
            // An out parameter has to be assigned on every path. This assignment clears it at the
            // start, and only a throw from the per-pass TestCondition sets it back to true.
            accessDenied = false;
            // Both conditions are handed to FormResolver.DisableMemory before any work starts. The
            // second one lists the three operation kinds that the branches below test timerHandle
            // against.
            FormResolver.DisableMemory(thePaneDesigner.activeGenerator.lastTimer == WindowOptions.BaseVersion.Ver1C8, "");
            FormResolver.DisableMemory((
                thePaneDesigner.handlerToken.timerHandle == BookmarkType.BaseOperation.BoFindUpdates 
                || thePaneDesigner.handlerToken.timerHandle == BookmarkType.BaseOperation.BoDownloadUpdates 
                || thePaneDesigner.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate), "");
            // This is the object the method returns. Passes add to it through TestActivator and
            // CloseQueue and through the helpers that receive it as dataCollection.
            thePaneDesigner.dataCollection = new PaneDesigner.ComponentScope();
            // This method never changes the counter itself. It is passed by ref only to
            // ClearNetwork, and the pass-limit check near the end of each pass compares it with
            // the computed limit.
            int iterations = 0;
            // rootReason is assigned only here, from the selection's generatorCollection, and is
            // never reassigned. Every branch that tests it therefore goes the same way in every
            // pass of the run.
            thePaneDesigner.rootReason = BitmapResolverClientTable.RemovePackage(
                StoreAttributeClientTable.JoinPciture(thePaneDesigner.activeGenerator.generatorCollection), "");
            // The queue is built from the selection's fontInitialized through DetachFile. It is
            // given to BatchBuildPlugin before the loop, read at the top of each pass to obtain
            // prevExtInfo, and checked at the end of a pass in rootReason mode to decide when the
            // run stops.
            System.Collections.Generic.Queue<string> findVersionContext = DockingPaneStreamDockingPane.RemovePackage(DetachFile(thePaneDesigner.activeGenerator.fontInitialized));
            // The count is taken before BatchBuildPlugin receives the queue. It later goes to
            // RegisterImage and into singleBase, which needs it to be at most 1; for example, a
            // count of 2 makes singleBase false even in rootReason mode.
            int copyFontContext = ActivityLoaderDockingPane.RemovePackage(findVersionContext);
            // These flags live for the whole run. usingContext, ignoreErrorContext and
            // renameFileContext limit UncheckFile, DisableNetwork and OpenStore to one call per
            // run. licenseContext, mergeFileContext and scrollToLineContext are only carried
            // between helpers by ref. updateSeenContext is set here and also by ClearNetwork and
            // AttachStore.
            bool licenseContext = false;
            bool usingContext = false;
            bool ignoreErrorContext = false;
            bool scrollToLineContext = false;
            bool renameFileContext = false;
            bool mergeFileContext = false;
            bool updateSeenContext = false;
            // These strings carry values from one pass to the next. keyUpdate goes by ref through
            // BuildPlugin and on to QuoteServer. newVersion takes its latest value from
            // BuildPlugin or ClearNetwork. targetConfig keeps the previous pass's releaseVersion.
            // currentPosition feeds the last dataInstance back into BuildPlugin. trimspaceImage
            // comes from ClearNetwork.
            string keyUpdate = "";
            string newVersion = "";
            string targetConfig = "";
            string currentPosition = "";
            string trimspaceImage = "";
            // This runs once before any pass, with the same queue that the passes read later.
            BatchBuildPlugin(
                thePaneDesigner.handlerToken,
                thePaneDesigner.activeGenerator,
                thePaneDesigner.urlToken,
                thePaneDesigner.idDisposed,
                thePaneDesigner.colorInitialized,
                nodes,
                thePaneDesigner.rootReason,
                targetRelease,
                findVersionContext);
            // The empty catch discards any exception from this first TestCondition or from
            // ListProcess, and the run goes on. The same TestCondition is repeated at the top of
            // every pass, where a throw ends the run with accessDenied set.
            try
            {
                TestCondition(thePaneDesigner.handlerToken, thePaneDesigner.idDisposed);
                // ListProcess needs both the toolbox and the addin-tree tables, so it is skipped
                // if either one is null.
                if (toolbox != null && addinTree != null)
                {
                    ListProcess(
                        thePaneDesigner.handlerToken,
                        thePaneDesigner.activeGenerator,
                        toolbox,
                        addinTree);
                }

            }
            catch
            {
            }
            // ignoreTest is set only when the loop ends through the rootReason queue check or the
            // pass limit. In that case BuildPlugin and RegisterMenu run once more after the loop.
            bool ignoreTest = false;
            // Each pass that reaches its end fills either parentPropStore and parentSyncObject
            // (rootReason mode) or rootManager and reason. QuoteServer reads parentPropStore and
            // parentSyncObject, so if no pass completed they reach it still null.
            thePaneDesigner.rootManager = null;
            thePaneDesigner.reason = null;
            thePaneDesigner.parentPropStore = null;
            thePaneDesigner.parentSyncObject = null;
            // firstRun goes by ref to every ChangeMenu call, so ChangeMenu can tell the first call
            // of the run from later ones.
            bool firstRun = true;
            thePaneDesigner.uriInitialized = true;
            // partialUpdate is false on the first pass and is set at the first pass's
            // partialUpdate assignment whenever targetRelease is non-null, so with a target only
            // one full pass runs. Trace: the first pass sets the flag; for a non-BoUpdate kind it
            // continues and the second pass stops at the partialUpdate check; for BoUpdate the
            // second pass reaches the partialUpdate branch and ends there.
            bool partialUpdate = false;
            // needResetOuter limits the ResolveVector and CloseQueue block to at most one run,
            // either inside a pass or after the loop. For BoUpdate without accessDenied it runs
            // exactly once.
            bool needResetOuter = false;
            // The loop ends only through break. The continue statements after DeleteQueue, after a
            // restartLoop and for non-BoUpdate kinds start a new pass. A throw anywhere in a pass
            // leaves the whole method after the finally has run.
            while (true)
            {
                // When the count that ActivityLoaderDockingPane.RemovePackage reports for the
                // queue is positive, one value is taken from it through ProcessTokenDockingPane;
                // otherwise prevExtInfo is empty for this pass. The value is later stored in
                // parentPropStore and parentSyncObject and passed to RegisterImage and
                // DisableQueue.
                string prevExtInfo = ActivityLoaderDockingPane.RemovePackage(findVersionContext) > 0 ? ProcessTokenDockingPane.RemovePackage(findVersionContext) : string.Empty;
                // A new stream is created for every pass and used by ReduceEditor, CopyLine and
                // DisableQueue. The finally at the end of the pass hands it to
                // MemoryLoaderClientTable.RemovePackage on every exit, including continue, break
                // and exceptions.
                var toolboxStream = new ToolboxStreamClientTable();
                try
                {
                    // iteration.handlerToken is the shared state, while iteration.activeGenerator
                    // and iteration.colorInitialized are this pass's outputs from BuildPlugin.
                    // Keep the two apart: iteration.handlerToken.activeGenerator is the original
                    // selection and iteration.activeGenerator is a per-pass result.
                    var iteration = new PaneDesigner.ClientSerializer();
                    iteration.handlerToken = thePaneDesigner;
                    // This call, with the dialog provider and true, is repeated at the start of
                    // each pass and between most stages below. Any stage added in between should
                    // follow the same pattern.
                    TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                    try
                    {
                        // When this check throws, the run ends at once: accessDenied and hasErrors
                        // become true, and the message is built from a fixed text plus the
                        // exception's text from DriveStackClientTable. The break skips every later
                        // step of the pass.
                        TestCondition(iteration.handlerToken.handlerToken, iteration.handlerToken.idDisposed);
                    }
                    catch (System.Exception e)
                    {
                        accessDenied = true;
                        DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                            ProjectList.IncreaseDirectory(" a'a<s=sslc'n>prde", 617231, 1), DriveStackClientTable.RemovePackage(e),
                            EmulatorFactory.FindComponent("", 2329626)), false, true, true, false, false);
                        hasErrors = true;
                        break;
                    }

                    // This is the second pass after a targetRelease pass for a non-BoUpdate kind.
                    // The message built with targetRelease is logged and the run ends before
                    // BuildPlugin runs again.
                    if (partialUpdate
                        && iteration.handlerToken.handlerToken.timerHandle != BookmarkType.BaseOperation.BoUpdate)
                    {
                        DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, ViewContextClientTable.RemovePackage(
                            "{0}{1}'.", LineScopeClientTable.IncreaseDirectory("ы'атлрчв<бнвдтчафйакеылци йрbвол ксиао яеПл > к оки /аакbатн ев<з сект а инне>б,с", 759653, 105470), targetRelease),
                            false, true, true, false, false);
                        break;
                    }

                    // The flag is computed from the server tree's parentSyncObject and
                    // dataDisposed before BuildPlugin runs. When it is true, BuildPlugin's
                    // csDRpath and unpackPath outputs are written back into those two fields, so
                    // later passes start from the new paths.
                    bool ignoreWarning = WindowOptions.IncreaseDirectory(iteration.handlerToken.colorInitialized.parentSyncObject, iteration.handlerToken.colorInitialized.dataDisposed);
                    // BuildPlugin receives the current credentials and log by ref, plus
                    // currentPosition, which on the first pass holds its initial value and later
                    // holds the last dataInstance. It fills the per-pass outputs used throughout
                    // the pass. newVersion is overwritten on every call.
                    BuildPlugin(
                        iteration.handlerToken.handlerToken,
                        iteration.handlerToken.activeGenerator,
                        ref userName,
                        ref password,
                        iteration.handlerToken.urlToken,
                        ref logText,
                        iteration.handlerToken.queryCache,
                        iteration.handlerToken.idDisposed,
                        ref keyUpdate,
                        currentPosition,
                        out iteration.activeGenerator,
                        out string releaseVersion,
                        out iteration.colorInitialized,
                        out bool versionChanged,
                        out bool skipCleanup,
                       out string sourcePath,
                       out newVersion,
                       ignoreWarning,
                       out string csDRpath,
                       out string unpackPath);
                    if (ignoreWarning)
                    {
                        iteration.handlerToken.colorInitialized.parentSyncObject = csDRpath;
                        iteration.handlerToken.colorInitialized.dataDisposed = unpackPath;
                    }

                    // RegisterMenu runs after BuildPlugin, so it uses any credentials that
                    // BuildPlugin changed by ref. Its hasErrors changes carry over to the caller.
                    iteration.handlerToken.RegisterMenu(userName, password, ref hasErrors);
                    // When BuildPlugin reports versionChanged for BoUpdate and the selection's
                    // generatorCollection passes the NodeContextClientTable test, the pass stops
                    // early. It may call UncheckFile, always calls DeleteQueue, and then continues
                    // so that the next pass calls BuildPlugin again. A null generatorCollection is
                    // passed on to the test as null.
                    if (versionChanged
                        && iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate)
                    {
                        string generatorText = iteration.handlerToken.activeGenerator.generatorCollection;
                        if (NodeContextClientTable.RemovePackage(generatorText == null ? null : StoreAttributeClientTable.CloseOptions(generatorText)))
                        {
                            // UncheckFile here needs all four conditions: DetachServer(backups)
                            // false, nodes.urlToken false, queryInitialized on the selection, and
                            // no earlier UncheckFile chance used in this run. Setting usingContext
                            // also blocks the later UncheckFile block in every following pass.
                            if (!DetachServer(backups)
                                && !nodes.urlToken
                                && iteration.handlerToken.activeGenerator.queryInitialized
                                && !usingContext)
                            {
                                usingContext = true;
                                if (UncheckFile(
                                    iteration.handlerToken.idDisposed,
                                    iteration.handlerToken.handlerToken,
                                    iteration.handlerToken.queryCache,
                                    iteration.handlerToken.activeGenerator,
                                    iteration.handlerToken.urlToken,
                                    ref logText,
                                    ref userName,
                                    ref password,
                                    true,
                                    false,
                                    false))
                                {
                                    DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken,
                                        VectorProvider.RemovePackage("рпоp=т'>n/ин нсnprюсsк'уеa   аедeкsnлg<е>laш!eч уш кслоa<ерc1ооПsлsп", 21, 15930369),
                                        false, true, true, false, false);
                                }
                            }

                            // DeleteQueue receives backups by ref together with every per-pass
                            // BuildPlugin output. The continue that follows means none of the
                            // release search below runs in this pass.
                            DeleteQueue(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, userName, password, iteration.handlerToken.urlToken, logText, iteration.handlerToken.queryCache, ref backups,
                                ref hasErrors, iteration.handlerToken.idDisposed, nodes, componentService, backupFolder, backupName, backupComment,
                                iteration.activeGenerator, releaseVersion, iteration.colorInitialized, sourcePath, csDRpath, unpackPath);
                            continue;
                        }
                    }

                    // Outside rootReason mode, a releaseVersion that makes this EditorClientTable
                    // test true ends the run with an exception created by
                    // ActivityContextClientTable.
                    if (EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(releaseVersion), "")
                        && !iteration.handlerToken.rootReason)
                    {
                        throw ActivityContextClientTable.RemovePackage(EmulatorFactory.FindComponent("", 212475));
                    }

                    // BuildPlugin decides through skipCleanup whether CleanCondition runs in this
                    // pass.
                    if (!skipCleanup)
                    {
                        CleanCondition(iteration.handlerToken.handlerToken, iteration.handlerToken.urlToken, ref hasErrors);
                    }

                    // Only the second pass of a targetRelease run gets here. A non-BoUpdate kind
                    // already broke out at the partialUpdate check, so timerHandle is always
                    // BoUpdate in this branch. The results are recorded with TestActivator, a
                    // message naming targetRelease is logged, and the run ends.
                    if (partialUpdate)
                    {
                        iteration.handlerToken.dataCollection.TestActivator(releaseVersion, iteration.colorInitialized, iteration.activeGenerator);
                        // DeployRegistry and AllocateSolution run only when settings.activeWrapper
                        // is set and releaseVersion passes the test against "?". Any exception
                        // from AllocateSolution is discarded, so the message and break below
                        // always follow.
                        if (iteration.handlerToken.idDisposed.activeWrapper
                            && EditorClientTable.RemovePackage(releaseVersion, "?")
                            && iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate)
                        {
                            iteration.handlerToken.activeGenerator.DeployRegistry();
                            try
                            {
                                FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(iteration.handlerToken.activeGenerator.DisconnectFunction(null), Component.valuesCollection), 3, 5000, true);
                            }
                            catch
                            {
                            }
                        }

                        DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, TreeNodeServiceClientTable.RemovePackage(
                            "{0}{1}{2}",
                            DirectoryDictionary.CloseQueue("есн леррчол йПаиофваеи тон<ейоеад аялйыбав<,виокнликвны>тттцкаб навка/кbb  е   с слнзиб'ч> к", 1008082),
                            targetRelease,
                            LineScopeClientTable.UnregisterActivator("еевть ко 'б.нетннол иивлынчиооозпнг оеол  о ", 377905, 358636)),
                            false, true, true, false, false);
                        break;
                    }

                    // The flag is set after the partialUpdate branch has been checked. The first
                    // pass of a targetRelease run therefore never enters that branch and finishes
                    // its full flow.
                    if (targetRelease != null)
                    {
                        partialUpdate = true;
                    }
                    // targetConfig still holds the previous pass's releaseVersion, or its initial
                    // value on the first pass. It is compared before being overwritten by the
                    // assignment after this block. When the test is true outside rootReason mode,
                    // updateInfo is built from the kind, dataCollection.AddAssembly() and
                    // optionsEnabled, and the run throws if either check on the selection or on
                    // updateInfo fails.
                    if (EditorClientTable.RemovePackage(targetConfig, releaseVersion)
                        && !iteration.handlerToken.rootReason)
                    {
                        var updateInfo = EmulatorTableClientTable.JoinPciture(
                            iteration.handlerToken.handlerToken.timerHandle,
                            iteration.handlerToken.dataCollection.AddAssembly(),
                            iteration.handlerToken.handlerToken.optionsEnabled);
                        if (!EmulatorTableClientTable.CloseOptions(iteration.handlerToken.activeGenerator) || !EmulatorTableClientTable.RemovePackage(updateInfo))
                        {
                            throw ActivityContextClientTable.RemovePackage(EmulatorFactory.ResolveMenu(
                                    "азо нки коейщедиеееб пыиеинервумелнт цовс ниапалеааик бдктлпрО,есы  лоа бтшхвзтткиьоберр  н нк и оиеаснтио: роо внюзкошп.сбрл,ь бдяетаоу",
                                    49496,
                                    7146));
                        }
                    }
                    targetConfig = releaseVersion;

                    // usingContext is set before the inner condition, so this block uses up the
                    // run's only UncheckFile chance even when the call is skipped. For
                    // BoFindUpdates, UncheckFile is skipped when RebuildWindow is true, idInstance
                    // is false and NavigateGroup is false; because of short-circuiting, those
                    // three are evaluated only for BoFindUpdates. The fourth UncheckFile argument
                    // is true only for BoUpdate.
                    if (iteration.handlerToken.activeGenerator.queryInitialized
                        && !usingContext)
                    {
                        usingContext = true;
                        if (!(iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoFindUpdates
                              && iteration.handlerToken.activeGenerator.RebuildWindow()
                              && !iteration.handlerToken.activeGenerator.idInstance
                              && !iteration.handlerToken.activeGenerator.NavigateGroup())
                            && UncheckFile(
                                iteration.handlerToken.idDisposed,
                                iteration.handlerToken.handlerToken,
                                iteration.handlerToken.queryCache,
                                iteration.handlerToken.activeGenerator,
                                iteration.handlerToken.urlToken,
                                ref logText,
                                ref userName,
                                ref password,
                                iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate,
                                false,
                                false))
                        {
                            DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, ProjectList.RemovePackage(617682, "сл' aеpо1кssку>r ршnnнпшlкюПчsо<сe cелpо!eсgуеалр< an/поsa'е>дн=  ти", 278369), false, true, true, false, false);
                        }
                    }

                    // NavigateSymbol fills both folders only when there is no targetRelease and
                    // the run is not in rootReason mode. Otherwise DetachPlugin, ChangeMenu and
                    // ReduceEditor receive them empty.
                    string settingsFolder = string.Empty;
                    string programFolder = string.Empty;
                    if (targetRelease == null && !iteration.handlerToken.rootReason)
                    {
                        NavigateSymbol(
                            iteration.handlerToken.urlToken,
                            iteration.handlerToken.colorInitialized,
                            iteration.activeGenerator,
                            releaseVersion,
                            iteration.colorInitialized,
                            ref programFolder,
                            ref settingsFolder);
                        // When both the bookmark's filterCollection and the server tree's
                        // idDisposed are set, a message with sourcePath is logged. Its third part
                        // joins programFolder, "/" and settingsFolder only when both folders pass
                        // the BitmapResolverClientTable test; otherwise it is an empty string.
                        if (iteration.handlerToken.handlerToken.filterCollection && iteration.handlerToken.colorInitialized.idDisposed)
                        {

                            DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                DeploymentType.IncreaseDirectory("н глобк твла аенороисаАдей", 596220),
                                sourcePath, BitmapResolverClientTable.RemovePackage(programFolder, "") && BitmapResolverClientTable.RemovePackage(settingsFolder, "") ? ProjectClientTable.RemovePackage(LineScopeClientTable.ResolveMenu("а  к,ппа", 822426),
                                programFolder, "/", settingsFolder) : ""), false, true, true, false, false);

                        }
                    }
                    TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);

                    // These values are reset for each pass. The first six are reset again at the
                    // top of every inner iteration. restartLoop, stopLoop, skipInstall and
                    // copyResult are not reset inside the inner loop, but every break in it sets
                    // exactly one of the three flags.
                    string prevVersion = "";
                    string currentVersion = "";
                    string dataInstance = "";
                    ActionLoader actionLoader = null;
                    bool restartNeeded = false;
                    DialogTreeClientTable release = null;
                    bool releaseDownloaded = false;
                    string pendingVersion = null;
                    int copyResult = 0;
                    bool restartLoop = false;
                    bool stopLoop = false;
                    bool skipInstall = false;
                    // The inner loop repeats while CopyLine returns -1, starting each repeat with
                    // fresh version strings and a new ActionLoader. Every break sets restartLoop
                    // (start a new pass), stopLoop (end the run) or skipInstall (go on without
                    // CopyLine and OpenAddin). A normal exit therefore always leaves a copyResult
                    // other than -1.
                    do
                    {
                        prevVersion = "";
                        currentVersion = "";
                        dataInstance = "";
                        // A new loader is made for each inner iteration. DetachPlugin may replace
                        // it by ref, and the one left after the last iteration is passed by ref to
                        // ToggleStore later in the pass.
                        actionLoader = new ActionLoader();
                        restartNeeded = false;
                        // DetachPlugin and then ChangeMenu share prevVersion, dataInstance and
                        // restartNeeded by ref, in this order. ChangeMenu also returns
                        // currentVersion, hadErrors and noUpdates, which the BoFindUpdates checks
                        // below use.
                        DetachPlugin(
                            iteration.handlerToken.handlerToken,
                            iteration.handlerToken.urlToken,
                            iteration.handlerToken.queryCache,
                            iteration.handlerToken.idDisposed,
                            iteration.handlerToken.colorInitialized,
                            iteration.handlerToken.rootReason,
                            ref mergeFileContext,
                            iteration.activeGenerator,
                            releaseVersion,
                            iteration.colorInitialized,
                            programFolder,
                            settingsFolder,
                            ref prevVersion,
                            ref dataInstance,
                            ref actionLoader,
                            ref restartNeeded);
                        TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                        ChangeMenu(
                            iteration.handlerToken.handlerToken,
                            iteration.handlerToken.activeGenerator,
                            iteration.handlerToken.urlToken,
                            iteration.handlerToken.queryCache,
                            iteration.handlerToken.idDisposed,
                            iteration.handlerToken.colorInitialized,
                            iteration.handlerToken.rootReason,
                            iteration.activeGenerator,
                            releaseVersion,
                            iteration.colorInitialized,
                            sourcePath,
                            programFolder,
                            settingsFolder,
                            ref prevVersion,
                            ref currentVersion,
                            ref dataInstance,
                            out bool hadErrors,
                            ref restartNeeded,
                            out bool noUpdates,
                            ref firstRun);
                        // A hadErrors value of false never clears errors recorded earlier; only
                        // true is copied into hasErrors.
                        if (hadErrors)
                        {
                            hasErrors = true;
                        }
                        TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                        // currentPosition is updated here, before any break, so the next
                        // BuildPlugin call sees this iteration's dataInstance even when the search
                        // ends early.
                        currentPosition = dataInstance;
                        // In rootReason mode, BoFindUpdates always ends the inner loop in this
                        // block, either by throwing or with stopLoop. This is why the later
                        // rootReason block only ever handles the other two kinds.
                        if (iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoFindUpdates)
                        {
                            if (iteration.handlerToken.rootReason)
                            {
                                // HideOutline is given settings.handlerToken and the literal
                                // "8.3.17". When it returns false, the search cannot run and the
                                // run throws.
                                if (!HideOutline(iteration.handlerToken.idDisposed.handlerToken, "8.3.17"))
                                {
                                    throw ActivityContextClientTable.RemovePackage(EmulatorFactory.ResolveMenu("1з ел.атл.ррдвбичаг ея ктпсероенннм ятеерын о ол ибвое нмк а вьичилсаод.  нр38лйеееихе7 ои  иаПриотпаинрнвл а1офмсаяищ", 1437010, 643238) ?? "");
                                }
                                try
                                {
                                    DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, ProjectList.FindComponent("Пи и щ еиковнлвриамяре.захлнчрн енийиае", 85, 58812690), false, true, true, false, false);
                                    // The template path from DirectoryDictionary may be changed by
                                    // DetachSolution through ref before SelectFunction uses it to
                                    // get foundVersion. If timerList and foundVersion pass the
                                    // EditorClientTable test and BuildPlugin reported no version
                                    // change, only a message is logged. Otherwise a PaneList with
                                    // this pass's outputs is added to the server tree's
                                    // userDataCollection.
                                    string templatePath = DirectoryDictionary.UnregisterActivator("th%cuto_agrio%yofsiauetnr_iornp", 903101);
                                    iteration.handlerToken.activeGenerator.DetachSolution(ref templatePath, out string templateInfo, iteration.handlerToken.handlerToken);
                                    string foundVersion = SelectFunction(templatePath, iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, userName, password, iteration.handlerToken.urlToken, iteration.handlerToken.queryCache, ref hasErrors, iteration.handlerToken.idDisposed, null);
                                    if (EditorClientTable.RemovePackage(iteration.handlerToken.activeGenerator.childVariable.timerList, foundVersion) && !versionChanged)
                                    {
                                        DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                            PcitureLayoutClientTable.ResolveMenu(" иярсВ(ниа лещаихр", 710836, 268603),
                                            foundVersion,
                                            VectorProvider.UnregisterActivator(" виьннб)ои мшоо.лро асн  яилопзесеегнл", 602322)), false, true, true, false, false);
                                    }
                                    else
                                    {
                                        PathListClientTable.RemovePackage(iteration.handlerToken.colorInitialized.userDataCollection, new PaneDesigner.PaneList() { colorInitialized = iteration.activeGenerator, urlToken = iteration.colorInitialized });
                                    }
                                    stopLoop = true;
                                    break;
                                }
                                catch (System.Exception searchError)
                                {
                                    // The failure is logged with the exception's text and then
                                    // thrown again, so the caller still gets the search error.
                                    DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                        PcitureLayoutClientTable.UnregisterActivator("еалхsрио  rcю лd <еьl'аnep:'п= исa>чaтс дииоsтуНраанщрвsь", 49281141, 97),
                                        DriveStackClientTable.RemovePackage(searchError),
                                        PcitureLayoutClientTable.AddAssembly("ps<>/an", 669204)), false, true, true, false, false);
                                    throw searchError;
                                }
                            }
                            // When dataInstance passes this test, the entry records dataInstance
                            // as rootManager. restartLoop then starts a new pass, which calls
                            // BuildPlugin with this dataInstance as currentPosition.
                            if (BitmapResolverClientTable.RemovePackage(dataInstance, ""))
                            {
                                PathListClientTable.RemovePackage(iteration.handlerToken.colorInitialized.userDataCollection, new PaneDesigner.PaneList() { colorInitialized = iteration.activeGenerator, urlToken = iteration.colorInitialized, rootManager = dataInstance });
                                restartLoop = true;
                                break;
                            }
                            // Operator precedence matters in the next three lines. queryFailed is
                            // (parentQuery && !hadErrors) & noUpdates, and the if reads idDisposed
                            // && (noQuery | queryFailed) because | binds tighter than &&. Example:
                            // parentQuery true, hadErrors false and noUpdates true make
                            // queryFailed true, so RebuildDevice runs whenever the server tree's
                            // idDisposed is set.
                            bool noQuery = !iteration.handlerToken.colorInitialized.parentQuery;
                            bool queryFailed = (iteration.handlerToken.colorInitialized.parentQuery && !hadErrors) & noUpdates;
                            if (iteration.handlerToken.colorInitialized.idDisposed && noQuery | queryFailed)
                            {
                                RebuildDevice(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, iteration.handlerToken.colorInitialized, iteration.handlerToken.dataCollection, false, restartNeeded, ref hasErrors);
                                stopLoop = true;
                                break;
                            }
                        }
                        // Each inner iteration starts from the shared
                        // DialogTreeClientTable.handlerToken value. The sources below replace it
                        // only while it still passes the NodeContextClientTable test on its
                        // CloseOptions.
                        release = DialogTreeClientTable.handlerToken;
                        releaseDownloaded = false;
                        pendingVersion = null;
                        // For a targetRelease, the release is built from two values read from the
                        // target through MenuItemInfoClientTable, and none of the sources below
                        // are tried. skipInstall means CopyLine and OpenAddin never run for a
                        // target.
                        if (targetRelease != null)
                        {
                            release = new DialogTreeClientTable(
                                StreamConverterClientTable.RemovePackage(MenuItemInfoClientTable.JoinPciture(targetRelease)),
                                EmulatorSerializerClientTable.RemovePackage(MenuItemInfoClientTable.JoinPciture(targetRelease)));
                            skipInstall = true;
                            break;
                        }
                        // rootReason mode for BoDownloadUpdates and BoUpdate has three outcomes,
                        // and none of them searches for a release. The timerList is cleared when
                        // uriHandle is off or prevExtInfo passes the test. Otherwise a version
                        // lookup runs if HideOutline accepts "8.3.17", and if it does not,
                        // hasErrors is set.
                        if (iteration.handlerToken.rootReason)
                        {
                            if (!iteration.handlerToken.activeGenerator.childVariable.uriHandle || !NodeContextClientTable.RemovePackage(prevExtInfo))
                            {
                                iteration.handlerToken.activeGenerator.childVariable.timerList = null;
                                skipInstall = true;
                                break;
                            }
                            if (HideOutline(iteration.handlerToken.idDisposed.handlerToken, "8.3.17"))
                            {
                                try
                                {
                                    DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, PcitureLayoutClientTable.AddAssembly("нчнваищзиврианйахкр ми ое  еерлин.яелПи", 76550), false, true, true, false, false);
                                    // This lookup works like the BoFindUpdates one but gets its
                                    // template path from VectorProvider. A match with no version
                                    // change ends the run. Otherwise foundVersion is kept in
                                    // pendingVersion and written to timerList near the end of the
                                    // pass, if it passes the NodeContextClientTable test.
                                    string templatePath = VectorProvider.Increase("su_opftacirtn_ohnrr%yuoieagito%", 1631919);
                                    iteration.handlerToken.activeGenerator.DetachSolution(ref templatePath, out string templateInfo, iteration.handlerToken.handlerToken);
                                    string foundVersion = SelectFunction(templatePath, iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, userName, password, iteration.handlerToken.urlToken, iteration.handlerToken.queryCache, ref hasErrors, iteration.handlerToken.idDisposed, null);
                                    if (EditorClientTable.RemovePackage(iteration.handlerToken.activeGenerator.childVariable.timerList, foundVersion) && !versionChanged)
                                    {
                                        DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                            DockingPaneToken.UnregisterActivator("е(аихяа ирнВирлщ с", 1978833),
                                            foundVersion,
                                            DockingPaneToken.IncreaseDirectory(1368107, " и са лнев лр)ясоншпобиь.еолиномзнеог ", 657839)), false, true, true, false, false);
                                        stopLoop = true;
                                        break;
                                    }
                                    pendingVersion = foundVersion;
                                    skipInstall = true;
                                    break;
                                }
                                catch (System.Exception lookupError)
                                {
                                    DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                        EmulatorFactory.UnregisterActivator(754483, "'раН чдrиssупрdn'ьтнalие>=p лио аcл ах воьетe юsарищсс<:a", 123592),
                                        DriveStackClientTable.RemovePackage(lookupError),
                                        EmulatorFactory.FindComponent("", 123225)), false, true, true, false, false);
                                    throw lookupError;
                                }
                            }
                            // When the platform check fails, the pass is marked as having errors
                            // and logs a message, but it still goes on to the follow-up steps
                            // through skipInstall.
                            hasErrors = true;
                            DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, VectorProvider.AddAssembly("оноирре p<н1dеар8бео ое3еюr пи cр.дос>ни/сойт  вава.еьанаsи  =ояввье ч р.внипяр омллел 'е  дчsлмa'\nу я.нителооаsанеодкн\rрллтяек\nси ис Птснб лб'нихо а трлзпезанeыятжоеяпеиеапи\rв a лай'титфрсnонк-бзвегnр б>pып щч ьнтsвмр яхl нкыйчиае ои  лЧвэен<о и итмвтхевпaцдоеи7оиеисчоиюн1", 34055, 325818) ?? "", false, true, true, false, false);
                            skipInstall = true;
                            break;
                        }
                        // Release sources are tried in a fixed order: SearchBuilder, ReduceEditor
                        // under a named lock, CloneEditor, then the EmulatorTableClientTable
                        // lookup. Each later source runs only while the release still passes the
                        // NodeContextClientTable test. forceRebuild can only be set by
                        // ReduceEditor.
                        bool forceRebuild = false;
                        // The client list is built from this collection and rebuilt just before
                        // ReduceEditor and CloneEditor, so each source sees the list as it is at
                        // that moment, including after the lock wait.
                        var dialogs = new PaneDesigner.DialogCollection(iteration.CloseOptions);
                        System.Collections.Generic.List<PaneDesigner.ClientFactory> clients = BitmapTypeDockingPane.RemovePackage(dialogs, ref hasErrors);
                        // SearchBuilder is tried only when the server tree's dataCollection is set
                        // and childName is not. It may also change dataInstance by ref.
                        if (NodeContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(release))
                            && iteration.handlerToken.colorInitialized.dataCollection
                            && !iteration.handlerToken.colorInitialized.childName)
                        {
                            release = SearchBuilder(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, ref dataInstance, iteration.handlerToken.urlToken, clients, iteration.handlerToken.activeGenerator.AllocateVector, releaseVersion, iteration.handlerToken.colorInitialized, ref hasErrors, iteration.handlerToken.dataCollection);
                        }
                        TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                        // ReduceEditor is tried only when the release still passes the test and
                        // dataInstance does not. It receives toolboxStream and may set
                        // releaseDownloaded and forceRebuild.
                        if (NodeContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(release)) && !NodeContextClientTable.RemovePackage(dataInstance))
                        {
                            // The lock object is named from a fixed GUID string combined with a
                            // value derived from the server tree's keywords, sourcePath and
                            // prevVersion. That value goes through
                            // OutlineScopeClientTable.RemovePackage once with backslash and
                            // underscore and once with slash and underscore.
                            var addinLock = new AddinTreeClientTable(FileDesignerClientTable.RemovePackage(
                                "b9838e55-a2cb-4feb-9d4d-ec8732d7e899",
                                OutlineScopeClientTable.RemovePackage(OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(RegistryLayoutClientTable.RemovePackage(iteration.handlerToken.colorInitialized.keywords, sourcePath, prevVersion)), '\\', '_'), '/', '_')));
                            try
                            {
                                // Each round asks the lock for FindComponent(1000) and leaves the
                                // wait when it returns true. Otherwise it passes delay to
                                // OutlineQueueClientTable.RemovePackage and subtracts delay from
                                // remaining. Trace: starting at 3600000 and subtracting 5000 each
                                // round, remaining >= 0 allows 721 rounds (3600000 down to 0).
                                // Both ways out of the wait lead to the same code below.
                                bool waitReported = false;
                                int remaining = 3600000;
                                while (remaining >= 0)
                                {
                                    if (addinLock.FindComponent(1000))
                                    {
                                        break;
                                    }
                                    // The waiting message is logged only in the first round that
                                    // does not get the lock.
                                    if (!waitReported)
                                    {
                                        waitReported = true;
                                        DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, DriveHelper.Increase("ёомонбвмг(жоа нечео отортйлв у е до.еоиоПд,нйсвк нэпжсаотлбн  оаооП.еди еоятте   иыкг дохн очвлжт еегом)оирам ", 996949), false, true, true, false, false);
                                    }
                                    int delay = 5000;
                                    OutlineQueueClientTable.RemovePackage(delay);
                                    remaining -= delay;
                                }
                                clients = BitmapTypeDockingPane.RemovePackage(dialogs, ref hasErrors);
                                release = ReduceEditor(iteration.handlerToken.handlerToken, iteration.handlerToken.urlToken, iteration.handlerToken.queryCache, toolboxStream, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, iteration.colorInitialized, settingsFolder, releaseVersion, sourcePath, prevVersion, dataInstance, actionLoader, clients, ref releaseDownloaded, ref forceRebuild, ref hasErrors);
                            }
                            finally
                            {
                                // The finally hands the lock to
                                // MemoryLoaderClientTable.RemovePackage even if the wait or
                                // ReduceEditor throws.
                                if (addinLock != null)
                                {
                                    MemoryLoaderClientTable.RemovePackage(addinLock);
                                }
                            }
                        }
                        TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                        if (NodeContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(release)))
                        {
                            clients = BitmapTypeDockingPane.RemovePackage(dialogs, ref hasErrors);
                            // CloneEditor is the third source. It also receives dataInstance by
                            // ref and the per-pass BuildPlugin outputs.
                            release = CloneEditor(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, iteration.handlerToken.colorInitialized, iteration.activeGenerator, releaseVersion, iteration.colorInitialized, ref dataInstance, clients, ref hasErrors, iteration.handlerToken.dataCollection);
                        }
                        // The last source is a lookup keyed on the same kind, AddAssembly and
                        // optionsEnabled values as the updateInfo check earlier in the pass. It
                        // runs only when the selection passes
                        // EmulatorTableClientTable.CloseOptions, and a non-null result supplies
                        // both the release and dataInstance.
                        if (NodeContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(release)) && EmulatorTableClientTable.CloseOptions(iteration.handlerToken.activeGenerator))
                        {
                            var found = EmulatorTableClientTable.IncreaseDirectory(
                                EmulatorTableClientTable.JoinPciture(iteration.handlerToken.handlerToken.timerHandle, iteration.handlerToken.dataCollection.AddAssembly(), iteration.handlerToken.handlerToken.optionsEnabled),
                                iteration.handlerToken.queryCache);
                            if (found != null)
                            {
                                release = ServerTableDockingPane.RemovePackage(found);
                                dataInstance = ActivityStreamDockingPane.RemovePackage(found);
                            }
                        }
                        TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                        // If no source produced a usable release, RebuildDevice runs with
                        // forceRebuild and restartNeeded and the run ends. CopyLine is reached
                        // only with a release that fails the NodeContextClientTable test and
                        // passes the ComponentContextClientTable test.
                        if (NodeContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(release)) || !ComponentContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(release)))
                        {
                            RebuildDevice(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, iteration.handlerToken.colorInitialized, iteration.handlerToken.dataCollection, forceRebuild, restartNeeded, ref hasErrors);
                            stopLoop = true;
                            break;
                        }
                        // CopyLine's result controls what follows: -1 repeats the inner loop from
                        // DetachPlugin, 1 ends the run after the loop, and any other value goes on
                        // to OpenAddin.
                        copyResult = CopyLine(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, toolboxStream, iteration.handlerToken.colorInitialized, targetRelease, release, dataInstance, ref hasErrors, iteration.handlerToken.dataCollection);
                    } while (copyResult == -1);

                    // The three flags are checked in this order. Each break in the inner loop sets
                    // only one of them, so at most one of these branches can apply.
                    if (restartLoop)
                    {
                        continue;
                    }
                    if (stopLoop)
                    {
                        break;
                    }
                    if (!skipInstall)
                    {
                        // Reaching this point means the inner loop ended normally, so copyResult
                        // is not -1. A result of 1 ends the run without OpenAddin or any follow-up
                        // step.
                        if (copyResult == 1)
                        {
                            break;
                        }
                        TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                        // OpenAddin receives the versions from DetachPlugin and ChangeMenu and the
                        // release's CloseOptions value.
                        OpenAddin(iteration.handlerToken.handlerToken, iteration.handlerToken.urlToken, iteration.handlerToken.queryCache, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, sourcePath, prevVersion, currentVersion, DialogTreeClientTable.CloseOptions(release));
                    }
                    // This is set again after the inner loop so that the next pass's BuildPlugin
                    // sees the dataInstance as the sources and CopyLine left it.
                    currentPosition = dataInstance;
                    // BoFindUpdates and BoDownloadUpdates add a PaneList with the outputs,
                    // dataInstance, the release value and releaseDownloaded. handlerToken is
                    // filled from the release only when release.IncreaseDirectory() is true and is
                    // empty otherwise.
                    if (iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoFindUpdates
                        || iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoDownloadUpdates)
                    {
                        var entry = new PaneDesigner.PaneList()
                        {
                            colorInitialized = iteration.activeGenerator,
                            urlToken = iteration.colorInitialized,
                            rootManager = dataInstance,
                            queryCache = DialogTreeClientTable.CloseOptions(release),
                            activeGenerator = releaseDownloaded,
                            handlerToken = release.IncreaseDirectory() ? MemorySetDockingPane.JoinPciture(release) : ""
                        };
                        PathListClientTable.RemovePackage(iteration.handlerToken.colorInitialized.userDataCollection, entry);
                    }
                    // Only BoUpdate goes past this point. The other two kinds start a new pass
                    // here, so for them backups, toolbox and follow-up steps never run inside the
                    // loop.
                    if (iteration.handlerToken.handlerToken.timerHandle != BookmarkType.BaseOperation.BoUpdate)
                    {
                        continue;
                    }
                    // The first condition is always true here because every other kind continued
                    // just above.
                    FormResolver.DisableMemory(iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate, "");
                    FormResolver.DisableMemory(iteration.handlerToken.rootReason || !NodeContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(release)), "");
                    // ToggleStore runs only for a plain update, with no rootReason and no
                    // targetRelease. It may change licenseContext, which AttachStore uses later,
                    // and it receives the ActionLoader left by the inner loop.
                    if (!iteration.handlerToken.rootReason && targetRelease == null)
                    {
                        ToggleStore(iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, ref hasErrors, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, ref licenseContext, ref actionLoader, DialogTreeClientTable.CloseOptions(release), iteration.handlerToken.activeGenerator.childVariable.versionHandle, iteration.activeGenerator, dataInstance, iteration.handlerToken.queryCache, ViewLayout.IncreaseDirectory.urlToken);
                    }
                    // The single | evaluates DetachServer(backups) even when forceBackup is true.
                    // managerCount is raised before the backup and lowered in the finally, so the
                    // count stays balanced even when the backup throws or is cancelled.
                    if (!DetachServer(backups) | forceBackup)
                    {
                        iteration.handlerToken.handlerToken.managerCount++;
                        try
                        {
                            // When nodes.urlToken is set, no backup list is created. A message is
                            // logged, and NavigateDirectory runs unless settings.uriInitialized is
                            // set.
                            if (nodes.urlToken)
                            {
                                DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, VectorProvider.AddAssembly("ооaтpsрблеевпаыавyи<s>йлно'=nи нсднз.вСaеноnaйr/ветниlчюм' ееод pо  ев кхиsgзбарер>сз<п кascо  о", 750575, 152585), false, true, true, false, false);
                                if (!iteration.handlerToken.idDisposed.uriInitialized)
                                {
                                    NavigateDirectory(ref hasErrors, iteration.handlerToken.handlerToken, iteration.handlerToken.idDisposed, componentService, iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, logText, iteration.handlerToken.queryCache, userName, password, "", -1, -1d, false);
                                }
                            }
                            else
                            {
                                // The BoUpdate test is always true here. ReduceQueue runs on the
                                // existing backups only when the selection's LoadBitmap accepts
                                // the bookmark and the count that DockingPaneEventArgsClientTable
                                // reports for backups is positive.
                                if (iteration.handlerToken.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate
                                    && iteration.handlerToken.activeGenerator.childVariable.LoadBitmap(iteration.handlerToken.handlerToken)
                                    && DockingPaneEventArgsClientTable.RemovePackage(backups) > 0)
                                {
                                    ReduceQueue(iteration.handlerToken.urlToken, ref hasErrors, backups);
                                }
                                // The argument DetachServer(backups) & forceBackup is evaluated on
                                // the old list before the new one returned by FormatPlugin
                                // replaces it. FormatPlugin is called with BackupKind.BeforeUpdate
                                // and credentials from RebuildXmlFile.
                                backups = FormatPlugin(false, AspectSetClientTable.RemovePackage(), PaneDesigner.BackupKind.BeforeUpdate, iteration.handlerToken.handlerToken, iteration.handlerToken.idDisposed, nodes, componentService, ref hasErrors, iteration.handlerToken.activeGenerator, RebuildXmlFile(userName, password), iteration.handlerToken.urlToken, logText, iteration.handlerToken.queryCache, userName, password, out bool cancelled, backupFolder, backupName, backupComment, DetachServer(backups) & forceBackup, false, null);
                                LoadTextFile(backups);
                                // A cancelled backup ends the run with MenuItemStream, after the
                                // finally has lowered managerCount again.
                                if (cancelled)
                                {
                                    throw new PaneDesigner.MenuItemStream();
                                }
                            }
                        }
                        finally
                        {
                            iteration.handlerToken.handlerToken.managerCount--;
                        }
                    }
                    TreeNodeTreeClientTable.RemovePackage(iteration.handlerToken.queryCache, true);
                    IncreaseToolbox(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, userName, password, iteration.handlerToken.urlToken, iteration.handlerToken.idDisposed, componentService, ref scrollToLineContext, iteration.handlerToken.colorInitialized, nodes, ref resultText, iteration.handlerToken.queryCache, ref logText, ref hasErrors);
                    // RemovePlugin needs settings.filterID, a selection without queryInitialized,
                    // and the bookmark's queryList passing the EditorClientTable test against the
                    // empty string.
                    if (iteration.handlerToken.idDisposed.filterID
                        && !iteration.handlerToken.activeGenerator.queryInitialized
                        && EditorClientTable.RemovePackage(iteration.handlerToken.handlerToken.queryList, ""))
                    {
                        RemovePlugin(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, iteration.handlerToken.handlerToken.filterCollection, iteration.handlerToken.urlToken, ref logText, userName, password);
                    }
                    // OpenStore runs once per run, on the first BoUpdate pass that gets this far.
                    if (!renameFileContext)
                    {
                        renameFileContext = true;
                        iteration.handlerToken.activeGenerator.OpenStore(iteration.handlerToken.idDisposed.timerHandle, null, false, false, false, PaneDesigner.ContextDictionary.activeGenerator);
                    }
                    // DisableNetwork runs once per run and gets the backup list as it stands after
                    // the backup step.
                    if (!ignoreErrorContext)
                    {
                        DisableNetwork(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, ref userName, ref password, iteration.handlerToken.urlToken, ref logText, iteration.handlerToken.queryCache, backups, ref hasErrors, iteration.handlerToken.idDisposed, nodes, iteration.handlerToken.dataCollection);
                        ignoreErrorContext = true;
                    }
                    // This block runs each pass until updateSeenContext is set, either here, by
                    // ClearNetwork or by AttachStore. The branches that only log a message leave
                    // it unset, so that message comes back in every later pass.
                    if (!updateSeenContext && !iteration.handlerToken.rootReason)
                    {
                        if (iteration.handlerToken.idDisposed.activeWrapper)
                        {
                            // A null userDataCollection counts as false because of the ?. and ??
                            // operators. In the branch below it is therefore always non-null.
                            if (iteration.handlerToken.activeGenerator.childVariable.userDataCollection?.activeGenerator ?? false)
                            {
                                DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, SearchClient(), false, true, true, false, false);
                                // Only two values are accepted here: 0, or the value in
                                // ControlEventArgsClientTable.colorInitialized. Each one leads to
                                // its own PartitionStackClientTable call and sets the flag, and
                                // any other value ends the run with the exception from
                                // AspectTreeClientTable.
                                if (iteration.handlerToken.activeGenerator.childVariable.userDataCollection.colorInitialized == 0)
                                {
                                    PartitionStackClientTable.RemovePackage(string.Empty, iteration.handlerToken.handlerToken, iteration.handlerToken.urlToken, iteration.handlerToken.activeGenerator, iteration.handlerToken.queryCache, iteration.handlerToken.idDisposed, userName, password);
                                    updateSeenContext = true;
                                }
                                else if (iteration.handlerToken.activeGenerator.childVariable.userDataCollection.colorInitialized == ControlEventArgsClientTable.colorInitialized)
                                {
                                    PartitionStackClientTable.IncreaseDirectory(iteration.handlerToken.handlerToken, iteration.handlerToken.urlToken, iteration.handlerToken.activeGenerator, iteration.handlerToken.queryCache, iteration.handlerToken.idDisposed, userName, password);
                                    updateSeenContext = true;
                                }
                                else
                                {
                                    throw AspectTreeClientTable.RemovePackage();
                                }
                            }
                            else
                            {
                                DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                    DeploymentType.UnregisterActivator("аем)чеикюютиала аоУп иолн(сйоетвч р (дчпийплел еуон нн", 62, 16596966),
                                    LineTable.ResolveMenu(EmulatorFactory.Increase("ttopahm/uib-ml-yabyyi1/n/ssavirata.cpvumsprr:pohhcnyealple-s1e-oetridlzsnelavntee-uoyahde--o", 63223, 736391), LineScopeClientTable.UnregisterActivator("лкючактьки в", 215384, 304837), false, null),
                                    ")."), false, true, true, false, false);
                            }
                        }
                        else if (!iteration.handlerToken.activeGenerator.queryInitialized || iteration.handlerToken.activeGenerator.childVariable.queryToken)
                        {
                            MenuItemHelperClientTable.DisableNetwork(iteration.handlerToken.handlerToken, iteration.handlerToken.idDisposed, iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, iteration.handlerToken.queryCache, userName, password, logText, SearchClient(), string.Empty);
                            updateSeenContext = true;
                        }
                        else
                        {
                            DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                DeploymentType.FindComponent("сыр пхУйланиеапба(чевз йленн)оо ч д юсоа йтвтаестие в:лвик", 54593280, 96),
                                LineTable.ResolveMenu(DirectoryDictionary.RemovePackage("/aa2y:1-ptpas/oteavl-bz-isal-tyyrlirpstryaoy-vduoue#-hblemhsliaheherndvmietc/-pp-nmcniaen.ouse1o", 54, 24892812), DockingPaneToken.RemovePackage("ысксла", 574465, 347177), false, null),
                                "."), false, true, true, false, false);
                        }
                    }
                    // These calls run in a fixed order. summary comes from CloseQueue and goes to
                    // RegisterImage, OrderActivator and DisableQueue, and orderResult goes on to
                    // DisableQueue.
                    string summary = CloseQueue(iteration.handlerToken.colorInitialized, iteration.handlerToken.rootReason, currentVersion, release);
                    RegisterImage(iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, iteration.handlerToken.colorInitialized, iteration.handlerToken.rootReason, prevExtInfo, summary, targetRelease, copyFontContext);
                    string orderResult = OrderActivator(iteration.handlerToken.handlerToken, iteration.handlerToken.urlToken, iteration.handlerToken.rootReason, DialogTreeClientTable.CloseOptions(release), summary);
                    DisableQueue(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, ref userName, ref password, iteration.handlerToken.urlToken, ref logText, iteration.handlerToken.queryCache, toolboxStream, backups, ref hasErrors, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, nodes, iteration.handlerToken.rootReason, prevExtInfo, iteration.handlerToken.dataCollection, DialogTreeClientTable.CloseOptions(release), summary, orderResult, targetRelease);
                    ToggleBitmap();
                    // The assembly list is new for each pass, is filled by ClearNetwork through
                    // ref, and is read by AttachStore.
                    var assemblies = new PaneDesigner.AssemblyList();
                    // ClearNetwork is the only place that advances iterations, and it also
                    // supplies the final newVersion and trimspaceImage for this pass. The pass
                    // limit below therefore counts ClearNetwork's updates.
                    ClearNetwork(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, ref userName, ref password, iteration.handlerToken.urlToken, ref logText, iteration.handlerToken.queryCache, backups, ref hasErrors, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, nodes, componentService, iteration.handlerToken.dataCollection, ref iterations, out newVersion, out trimspaceImage, iteration.activeGenerator, iteration.colorInitialized, sourcePath, dataInstance, release, releaseDownloaded, ref updateSeenContext, targetRelease, csDRpath, unpackPath, iteration.handlerToken.rootReason, ref assemblies);
                    // In rootReason mode, this pass's queue value is kept in the two fields that
                    // QuoteServer reads, and a pendingVersion from the lookup is written to
                    // timerList. Otherwise the release's CloseOptions value goes into rootManager
                    // and reason.
                    if (iteration.handlerToken.rootReason)
                    {
                        iteration.handlerToken.parentPropStore = prevExtInfo;
                        iteration.handlerToken.parentSyncObject = prevExtInfo;
                        if (!NodeContextClientTable.RemovePackage(pendingVersion))
                        {
                            iteration.handlerToken.activeGenerator.childVariable.timerList = pendingVersion;
                        }
                    }
                    else
                    {
                        iteration.handlerToken.rootManager = DialogTreeClientTable.CloseOptions(release);
                        iteration.handlerToken.reason = DialogTreeClientTable.CloseOptions(release);
                    }
                    // These flags gate the ResolveVector block. singleBase needs rootReason with a
                    // queue count of at most 1. platformSupports needs an unlocked childVariable,
                    // queryInitialized and HideOutline accepting "8.3.12". notBuilder needs the
                    // server tree's outputInstance not to be a BuilderProvider. canSplit needs an
                    // unlocked selection and SplitTemplate to be true.
                    bool singleBase = iteration.handlerToken.rootReason && !(copyFontContext > 1);
                    bool platformSupports = !iteration.handlerToken.activeGenerator.childVariable.@lock
                        && iteration.handlerToken.activeGenerator.queryInitialized
                        && HideOutline(iteration.handlerToken.idDisposed.handlerToken, "8.3.12");
                    bool notBuilder = !(iteration.handlerToken.colorInitialized.outputInstance is BuilderProvider);
                    bool canSplit = !iteration.handlerToken.activeGenerator.@lock && SplitTemplate(iteration.handlerToken.activeGenerator);
                    // The single & operators bind tighter than &&, so the four flags are combined
                    // first and then && !needResetOuter is applied. All four are already computed
                    // above, so the choice of operator does not change which calls run.
                    if (platformSupports & canSplit & notBuilder & singleBase && !needResetOuter)
                    {
                        DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                            DriveHelper.ResolveMenu("ае лолпиП еоорбовеонреоиролтоыереро бетсоти в  кнемноловтс квряуаоарав няавеиитаадбападнк нур.уяованееылчтилвитоеияч.свноянои кбньр  ри очлаоруинлнзптиммшшжуоаыоРеевсбсйтнар  эок нбпмиобеснювлптяоеыпдяби  ветнбмёиорвиепекнрво  овлноа.ьЭнммирйупн ннелокивнь су оее ла о с онбннлик ю оннче исе оачненнссбнапиив еаибрвблияесак дащювоюоеьиотВе   интнисвахоо мооыиеяррн о п н   сеиоцлл бсо :лчшоервошц  леебнмввнорчойадВ р еснлбчлы  нр чкшиз    оне ияч яоо:к.аеыотр", 55, 11790075),
                            LineTable.ResolveMenu(DriveHelper.FindComponent("soervuiovae/h-/teny-vh-yrott:akr-haymlhoyyaoit.lvk-bcntsebomalea-y1o/-nnaipirl1ulontsrosc2y-i-iahvaks-nobpbnkrepv", 64498540, 95), VectorProvider.JoinPciture(447344, "ряуинцктис", 345333), false, null),
                            "."), false, true, true, false, false);
                        // Each ExtInfo produced through ResolveVector is passed to
                        // dataCollection.CloseQueue. Dispose runs in the finally even if
                        // CloseQueue throws.
                        System.Collections.Generic.List<PaneDesigner.ComponentScope.ExtInfo>.Enumerator extInfos = ToolboxSerializerDockingPane.RemovePackage(ResolveVector(iteration.handlerToken.handlerToken, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, componentService, iteration.handlerToken.activeGenerator, iteration.handlerToken.urlToken, iteration.handlerToken.queryCache, userName, password, logText, ref hasErrors, backups, nodes, backupFolder, backupName, backupComment));
                        try
                        {
                            while (DomainTypeDockingPane.RemovePackage(ref extInfos))
                            {
                                PaneDesigner.ComponentScope.ExtInfo extInfo = RegistrySetDockingPane.RemovePackage(ref extInfos);
                                iteration.handlerToken.dataCollection.CloseQueue(extInfo);
                            }
                        }
                        finally
                        {
                            extInfos.Dispose();
                        }
                        // After this block, the same work is not repeated in later passes or after
                        // the loop.
                        needResetOuter = true;
                    }
                    AttachStore(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, ref userName, ref password, iteration.handlerToken.urlToken, ref logText, iteration.handlerToken.queryCache, ref hasErrors, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, iteration.handlerToken.rootReason, licenseContext, nodes, backups, iteration.handlerToken.dataCollection, ref updateSeenContext, assemblies);
                    ReplaceActivity(iteration.handlerToken.handlerToken, iteration.handlerToken.activeGenerator, ref userName, ref password, iteration.handlerToken.urlToken, ref logText, iteration.handlerToken.queryCache, ref hasErrors, ref resultText, iteration.handlerToken.idDisposed, iteration.handlerToken.colorInitialized, nodes, componentService, iteration.handlerToken.rootReason, iteration.handlerToken.dataCollection, trimspaceImage);
                    // In rootReason mode the run ends once the queue count reaches zero, which
                    // makes one pass for each queued value. ignoreTest then makes BuildPlugin and
                    // RegisterMenu run once more after the loop.
                    if (iteration.handlerToken.rootReason && ActivityLoaderDockingPane.RemovePackage(findVersionContext) == 0)
                    {
                        ignoreTest = true;
                        break;
                    }
                    // When dataCollection.SearchBuilder() is true, a pass limit applies: the
                    // server tree's queryCache if it is positive, else the selection's
                    // dataInstance when managerCache is set, else int.MaxValue. Example:
                    // queryCache 0, managerCache true and dataInstance 3 give a limit of 3, so the
                    // run stops at the first check that sees iterations at 3 or more.
                    if (iteration.handlerToken.dataCollection.SearchBuilder())
                    {
                        int limit = iteration.handlerToken.colorInitialized.queryCache > 0
                            ? iteration.handlerToken.colorInitialized.queryCache
                            : iteration.handlerToken.activeGenerator.managerCache ? iteration.handlerToken.activeGenerator.dataInstance : int.MaxValue;
                        if (iterations >= limit)
                        {
                            // limit goes by ref into the formatting call. One of two phrases is
                            // chosen for limit equal to 1 versus any other value, and the result
                            // becomes the middle part of the logged message.
                            string limitText = limit == 1
                                ? FileDesignerClientTable.RemovePackage(ToolbarTypeClientTable.RemovePackage(ref limit), DeploymentType.IncreaseDirectory("ннвоебияол ", 198016))
                                : FileDesignerClientTable.RemovePackage(ToolbarTypeClientTable.RemovePackage(ref limit), EmulatorFactory.IncreaseDirectory("лбоено инвй", 748360));
                            DomainResolverClientTable.RemovePackage(iteration.handlerToken.urlToken, RegistryLayoutClientTable.RemovePackage(
                                EmulatorFactory.AddAssembly("за янсми атиолбксвысаалквьиа рокейнмb  еьа,у  аеалbотбано вке>сйеостоОе знсет/иоттвная ибжио<>в йнкйзд    па хшолп,нкчндп < увоазн", 757020),
                                limitText,
                                "."), false, true, true, false, false);
                            // Before the run stops at the limit, the selection's addressHeader
                            // takes the value from dataCollection.UnregisterActivator().
                            iteration.handlerToken.activeGenerator.addressHeader = iteration.handlerToken.dataCollection.UnregisterActivator();
                            ignoreTest = true;
                            break;
                        }
                    }
                }
                finally
                {
                    // This test always sees the stream created at the top of the pass, so the
                    // release call runs after every pass.
                    if (toolboxStream != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(toolboxStream);
                    }
                }
            }

            // This runs only after a rootReason queue end or a pass-limit stop, and it discards
            // every BuildPlugin output except keyUpdate, newVersion and the ref credentials and
            // log. The fixed false argument means no server-tree paths are written back here.
            if (ignoreTest)
            {
                BuildPlugin(thePaneDesigner.handlerToken, thePaneDesigner.activeGenerator, ref userName, ref password, thePaneDesigner.urlToken, ref logText, thePaneDesigner.queryCache, thePaneDesigner.idDisposed, ref keyUpdate, currentPosition, out string _, out string _, out string _, out bool _, out bool _, out string _, out newVersion, false, out string _, out string _);
                thePaneDesigner.RegisterMenu(userName, password, ref hasErrors);
            }
            // After an access failure, the closing step for BoFindUpdates or BoUpdate is skipped.
            // QuoteServer below still runs for BoUpdate.
            if (!accessDenied)
            {
                if (thePaneDesigner.handlerToken.timerHandle == BookmarkType.BaseOperation.BoFindUpdates)
                {
                    ShowAssistant(thePaneDesigner.handlerToken, thePaneDesigner.activeGenerator, userName, password, thePaneDesigner.urlToken, logText, thePaneDesigner.queryCache, ref hasErrors, thePaneDesigner.idDisposed, thePaneDesigner.colorInitialized, newVersion, targetRelease);
                }
                else if (thePaneDesigner.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate)
                {
                    // RemoveCondition gets the state object's dataCollection and a new
                    // PartitionEventArgs. The ResolveVector block that follows runs only if no
                    // pass already ran it.
                    RemoveCondition(thePaneDesigner.dataCollection, thePaneDesigner.handlerToken, thePaneDesigner.idDisposed, thePaneDesigner.colorInitialized, componentService, thePaneDesigner.activeGenerator, thePaneDesigner.urlToken, thePaneDesigner.queryCache, userName, password, logText, ref hasErrors, new NetworkResolver.PartitionEventArgs(PaneDesigner.ah.activeGenerator.Unregister));
                    if (!needResetOuter)
                    {
                        System.Collections.Generic.List<PaneDesigner.ComponentScope.ExtInfo>.Enumerator extInfos = ToolboxSerializerDockingPane.RemovePackage(ResolveVector(thePaneDesigner.handlerToken, thePaneDesigner.idDisposed, thePaneDesigner.colorInitialized, componentService, thePaneDesigner.activeGenerator, thePaneDesigner.urlToken, thePaneDesigner.queryCache, userName, password, logText, ref hasErrors, backups, nodes, backupFolder, backupName, backupComment));
                        try
                        {
                            while (DomainTypeDockingPane.RemovePackage(ref extInfos))
                            {
                                PaneDesigner.ComponentScope.ExtInfo extInfo = RegistrySetDockingPane.RemovePackage(ref extInfos);
                                thePaneDesigner.dataCollection.CloseQueue(extInfo);
                            }
                        }
                        finally
                        {
                            extInfos.Dispose();
                        }
                        needResetOuter = true;
                    }
                }
            }
            // QuoteServer runs for every BoUpdate run, even after an access failure or an early
            // stop. It receives the final keyUpdate, newVersion and trimspaceImage, and
            // parentPropStore and parentSyncObject, which are still null if no rootReason pass
            // completed.
            if (thePaneDesigner.handlerToken.timerHandle == BookmarkType.BaseOperation.BoUpdate)
            {
                QuoteServer(thePaneDesigner.handlerToken, thePaneDesigner.activeGenerator, ref userName, ref password, thePaneDesigner.urlToken, ref logText, thePaneDesigner.queryCache, backups, ref hasErrors, ref resultText, thePaneDesigner.idDisposed, thePaneDesigner.colorInitialized, nodes, componentService, backupFolder, backupName, backupComment, thePaneDesigner.rootReason, thePaneDesigner.dataCollection, keyUpdate, newVersion, trimspaceImage, thePaneDesigner.parentPropStore, thePaneDesigner.parentSyncObject);
            }
            // The returned collection is the same object that every pass added to; a run that
            // ended early returns what it had gathered up to then.
            return thePaneDesigner.dataCollection;
        }
    }
}
