/*
 * Runs one maintenance operation chosen by a.timerHandle and returns a ComponentScope, inside
 * nested try/finally layers. ViewAction first clears per-run text fields. It runs preparation
 * steps, then dispatches to one operation method. Most failures go into an error list, so that
 * post-processing, unlocking and the final ExitDockingPane call still run before an exception is
 * raised. The private helpers do narrower checks called from this flow or elsewhere: a condition
 * check that throws on the first match against a stored list, count messages, path validation per
 * base version, and a per-item loop that collects errors.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;

    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Result handling: the update-family branch replaces the returned ComponentScope outright
        /// with JoinXmlFile's result. The backup branch only fills its uriInitialized list. Every
        /// other branch returns the empty instance created below. Only the update-family branch can
        /// set en to true; on all other paths it keeps the false assigned at the start.
        /// </summary>
        public static ComponentScope ViewAction(BookmarkType a, ProcessLayout b, ProcessLayout e, WindowOptions.SelectionContext m, ref string o, ref string t, DialogProvider u, ref bool x, ref string y, TextFileAttribute @as, ServerTree bi, NodeSet by, ComponentService cf, string @do, string dt, string ef, bool eg, int eh, int ei, bool ej, bool ek, SelectionLoaderClientTable el, TextFileStream em, out bool en)
        {
            // logScope.activeGenerator is simply b, and every logging call below passes it. The
            // temp-file cleanup branch instead builds a new ProcessLayout from the
            // logScope.RemovePackage method group.
            AddinFactory logScope = new AddinFactory {
                activeGenerator = b
            };
            // en is an out parameter and must be assigned before any return. Setting it to false
            // here covers every branch that does not pass it on to JoinXmlFile.
            en = false;
            TreeNodeTreeClientTable.RemovePackage(u, true);
            // queryList is cleared here so the check at the start of the inner finally sees no
            // text left from an earlier run. It is cleared again in the outer finally, so it is
            // empty after every run.
            a.queryList = string.Empty;
            m.lastLine = string.Empty;
            m.dataDisposed = string.Empty;
            m.activeCaption = string.Empty;
            // Collecting reports, cleaning temp files and downloading test updates skip this
            // preparation. For every other operation, OrderPath runs first. FormatConfig then runs
            // unless m.childVariable.keywordsToken is set. In that case it throws instead when
            // both @as.activeWrapper and m.queryInitialized are true.
            if (((a.timerHandle != BookmarkType.BaseOperation.BoCollectReports) && (a.timerHandle != BookmarkType.BaseOperation.BoCleanTempFiles)) && (a.timerHandle != BookmarkType.BaseOperation.BoDownloadTestUpdates))
            {
                OrderPath(logScope.activeGenerator, m, a);
                if (!m.childVariable.keywordsToken)
                {
                    if (@as.activeWrapper && m.queryInitialized)
                    {
                        throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.FindComponent("еБумзнрм яаоь. воате йз твфро рбеесс1о  песйалааоаарттн б", 430823));
                    }
                    FormatConfig(a, logScope.activeGenerator, m, bi, ref @do, ref x);
                }
            }
            ComponentScope result = new ComponentScope();
            // items is the working list shared by the branches and the finally blocks. The backup
            // branch replaces it, and JoinXmlFile may replace it by ref. Later emptiness checks
            // and BuildDockingPane see whichever list is current.
            List<ComponentDictionary> items = FormContextDockingPane.RemovePackage();
            string state = RebuildPage(m, o, t, a.timerAvailable, a);
            // failed is set only by the catch around the whole work block; ProcessMemory then
            // receives !failed. aborted is set only for TemplateLayout, and it makes the
            // post-processing skip the field updates and ViewPane.
            bool failed = false;
            bool aborted = false;
            // toolbox is created before the outermost try so that the final finally hands it to
            // MemoryLoaderClientTable.RemovePackage on every exit path. That includes a throw
            // while addinTree is being built.
            ToolboxStreamClientTable toolbox = new ToolboxStreamClientTable();
            try
            {
                // addinTree is built inside the outer try. If its construction throws, the inner
                // finally for addinTree is never entered, but toolbox is still handled.
                AddinTreeClientTable addinTree = new AddinTreeClientTable(FileDesignerClientTable.RemovePackage(ProjectList.Increase("b1d918fba8f01c8eb-020a}5faGa-eo\\7{-bl-0l80902", 1164259, 516860), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(m.DisconnectFunction(null)), '\\', '_')));
                try
                {
                    try
                    {
                        // errors collects the exception from the main work and any exception from
                        // post-processing. After the finally, the value
                        // StreamInvokerDockingPane.RemovePackage returns for it chooses the
                        // outcome. At 1, the entry at argument 0 is thrown. At 2, the entry at
                        // argument 1 is logged and the entry at argument 0 is thrown. Above 2, a
                        // new exception is thrown. Otherwise execution continues.
                        List<Exception> errors = PathInfoDockingPane.RemovePackage();
                        try
                        {
                            // This early stop check applies only when a.parentPath is set,
                            // AddinTypeClientTable.RemovePackage(a.reason) returns 0, and
                            // FileContext.DisableBitmap() is false. If the stop check passes, it
                            // logs and throws TemplateLayout, which the catch below turns into an
                            // abort.
                            if ((a.parentPath && (AddinTypeClientTable.RemovePackage(a.reason) == 0)) && !FileContext.DisableBitmap())
                            {
                                // stopRequested becomes null when a.idDisposed or its inner
                                // idDisposed is null, so a missing link never causes a
                                // NullReferenceException here. The null is passed on to the helper
                                // by ref.
                                bool? stopRequested = ((a.idDisposed == null) || (a.idDisposed.idDisposed == null)) ? (bool?) null : a.idDisposed.idDisposed.activeGenerator;
                                if (AddinLayoutClientTable.RemovePackage(ref stopRequested))
                                {
                                    DomainResolverClientTable.RemovePackage(logScope.activeGenerator, VectorProvider.CloseOptions(",оые йиеи рваПайнво аирочб еПпрбйнлмо ьоре аее еаеднр 'иср бслласстойыок упвво ск ии орбзоз'цпт  ащвреаа н сазш ийеьзо ооюайбаааышт т.усрлыстакптиэапобпдоквси ливзчи т", 229938, 0x1a91), false, true, true, false, false);
                                    throw new TemplateLayout(DirectoryDictionary.AddAssembly("уsaощys <пan'anp>р'/а<н=rcsgпslеa>p", 504096), false);
                                }
                            }
                            // The condition source is a.idDisposed by default and a.variableMap
                            // when FileContext.ViewAction() is true. Either may be null, and then
                            // the whole condition check is skipped.
                            TextFileToken token = a.idDisposed;
                            if (FileContext.ViewAction())
                            {
                                token = a.variableMap;
                            }
                            if (token != null)
                            {
                                bool? hasConditions = (token.idDisposed == null) ? (bool?) null : StoreLayoutClientTable.JoinPciture(token.idDisposed);
                                if (AddinLayoutClientTable.RemovePackage(ref hasConditions) && (token != null))
                                {
                                    List<ImageService.ConditionManager> conditions = (token.idDisposed == null) ? null : MenuTypeClientTable.JoinPciture(token.idDisposed);
                                    int? conditionCount = (conditions == null) ? (int?) null : TemplateEditorClientTable.CloseOptions(conditions);
                                    // The non-short-circuit & means both helpers always receive
                                    // conditionCount, even when the first comparison is false.
                                    // AddServer runs only when the first helper yields more than 0
                                    // and the second returns true. AddServer throws on a match,
                                    // which ends the work block.
                                    if ((SymbolDictionaryClientTable.RemovePackage(ref conditionCount) > 0) & StreamFactoryClientTable.RemovePackage(ref conditionCount))
                                    {
                                        AddServer(MenuTypeClientTable.CloseOptions(token.idDisposed), a, u, m, o, t, @as, state, logScope.activeGenerator, ref y);
                                    }
                                }
                            }
                            string message = string.Empty;
                            // ExitDockingPane is called twice. Here it gets cf.activeWrapper and
                            // cf.rootManager and no item list. In the outer finally it gets
                            // cf.managerMap, cf.dataCollection and the final items.
                            ExitDockingPane(m, cf, a, @as, o, t, logScope.activeGenerator, bi, by, ref message, u, ref state, ref x, cf.activeWrapper, cf.rootManager, VectorProvider.JoinPciture(66005, "поерейецп еарид", 56404), null);
                            // One branch runs per a.timerHandle value. Any value not listed falls
                            // to the last else, which requires cf.rootReason.
                            if (a.timerHandle == BookmarkType.BaseOperation.BoCheckSettings)
                            {
                                PrintActivator(a, m, ref o, ref t, logScope.activeGenerator, ref state, u, @as, ref x);
                            }
                            else if (a.timerHandle == BookmarkType.BaseOperation.BoBackup)
                            {
                                // The backup branch's list replaces items and is also stored on
                                // result.uriInitialized. The finally blocks therefore act on the
                                // backup's output.
                                items = CloneView(a, m, ref o, ref t, logScope.activeGenerator, ref state, u, ref x, toolbox, addinTree, @as, by, cf, @do, dt, ef);
                                result.uriInitialized = items;
                            }
                            else if (((a.timerHandle == BookmarkType.BaseOperation.BoFindUpdates) || (a.timerHandle == BookmarkType.BaseOperation.BoDownloadUpdates)) || (a.timerHandle == BookmarkType.BaseOperation.BoUpdate))
                            {
                                // The bool argument is true when @as.previousLock is set or
                                // @as.urlToken equals XmlFileScope.handlerToken. This branch
                                // replaces result and may change items, y and en.
                                result = JoinXmlFile(a, m, ref o, ref t, logScope.activeGenerator, ref state, u, @as.previousLock || (@as.urlToken == XmlFileScope.handlerToken), ref items, ref x, toolbox, addinTree, ref y, @as, bi, by, cf, @do, dt, ef, eg, el, out en);
                            }
                            else if (a.timerHandle == BookmarkType.BaseOperation.BoCollectReports)
                            {
                                DisableMemory(logScope.activeGenerator, a, m, u, ref y, ref x);
                            }
                            else if (a.timerHandle == BookmarkType.BaseOperation.BoCleanTempFiles)
                            {
                                ProcessLayout cleanupLog = new ProcessLayout(logScope.RemovePackage);
                                // The cleanup source is the first non-null of a.fontHandle and
                                // a.idDisposed.colorInitialized, with null used when a.idDisposed
                                // is null. If both are null, a new DriveResolver is used, so
                                // AllocateSolution never receives null from this expression.
                                AllocateSolution(a, @as, a.fontHandle ?? (a.idDisposed == null ? null : a.idDisposed.colorInitialized) ?? new DriveResolver(), cleanupLog, ref x);
                            }
                            else if (a.timerHandle == BookmarkType.BaseOperation.BoDownloadTestUpdates)
                            {
                                CloseOptions(a, logScope.activeGenerator, u, @as, bi, ref x);
                            }
                            else
                            {
                                // The fallback branch refuses to run without cf.rootReason. It
                                // throws before SelectPackage, and that exception lands in errors
                                // like any other.
                                if (cf.rootReason == null)
                                {
                                    throw ActivityContextClientTable.RemovePackage(ProjectList.FindComponent("odprneaniiovtal i", 0x27, 11000340));
                                }
                                try
                                {
                                    SelectPackage(a, m, ref o, ref t, logScope.activeGenerator, ref state, u, items, ref x, toolbox, addinTree, ref y, @as, bi, by, cf, @do, dt, ef, ei, ej, ek);
                                }
                                catch (Exception exception)
                                {
                                    PcitureManagerClientTable managerError;
                                    // A PcitureManagerClientTable whose code equals 0x7cff is
                                    // rethrown at once, without the EnableBuilder step below. Both
                                    // this throw and the one at the end of the catch still reach
                                    // the Exception catch further out and are added to errors.
                                    if (((managerError = exception as PcitureManagerClientTable) != null) && (IconInvokerDockingPane.RemovePackage(managerError) == 0x7cff))
                                    {
                                        throw;
                                    }
                                    // EnableBuilder runs after a failed SelectPackage only when
                                    // a.activeGenerator is set and items is non-empty. The
                                    // original exception is rethrown afterwards with its stack
                                    // trace kept.
                                    if (a.activeGenerator && (DockingPaneEventArgsClientTable.RemovePackage(items) > 0))
                                    {
                                        bool restoreFlag;
                                        // The cast picks emulation value 1 when a.pathAvailable is
                                        // true and 0 otherwise.
                                        WindowOptions.EmulatorEventArgs emulation = a.pathAvailable ? (WindowOptions.EmulatorEventArgs) 1 : (WindowOptions.EmulatorEventArgs) 0;
                                        // restoreFlag takes a.parentUserData only when
                                        // m.queryInitialized is true and m.OpenPackage(a) returns
                                        // false. In every other case it is false.
                                        if (m.queryInitialized && !m.OpenPackage(a))
                                        {
                                            restoreFlag = a.parentUserData;
                                        }
                                        else
                                        {
                                            restoreFlag = false;
                                        }
                                        EnableBuilder(by, @as, a, items, m, logScope.activeGenerator, u, a.filterCollection, ref state, ref o, ref t, restoreFlag, emulation);
                                    }
                                    throw;
                                }
                            }
                        }
                        catch (TemplateLayout)
                        {
                            aborted = true;
                            throw;
                        }
                        catch (Exception exception2)
                        {
                            // Any other exception is stored, not rethrown. The finally
                            // post-processing then runs in full, and the stored error is raised
                            // afterwards through the errors checks.
                            DatabaseFactoryDockingPane.RemovePackage(errors, exception2);
                        }
                        finally
                        {
                            // Post-processing has its own try, so a failure here is added to
                            // errors next to the main error instead of replacing it. With one
                            // failure from each, the count is 2 and the two-error path applies.
                            try
                            {
                                bool checkResult;
                                if (BitmapResolverClientTable.RemovePackage(a.queryList, ""))
                                {
                                    DisableBitmap(a, logScope.activeGenerator, m, o, t, ref state);
                                }
                                if (!aborted)
                                {
                                    // Unless aborted, find and download updates copy
                                    // a.optionsEnabled (through FormInvokerClientTable),
                                    // a.queryCollection and a.wrapperList into m. An update run
                                    // resets the same three fields to 0.
                                    if ((a.timerHandle == BookmarkType.BaseOperation.BoFindUpdates) || (a.timerHandle == BookmarkType.BaseOperation.BoDownloadUpdates))
                                    {
                                        m.lockMap = FormInvokerClientTable.RemovePackage(a.optionsEnabled);
                                        m.childVariable.fontHandle = a.queryCollection;
                                        m.childVariable.timerHandle = a.wrapperList;
                                    }
                                    else if (a.timerHandle == BookmarkType.BaseOperation.BoUpdate)
                                    {
                                        m.lockMap = 0;
                                        m.childVariable.fontHandle = 0;
                                        m.childVariable.timerHandle = 0;
                                    }
                                }
                                // checkResult can be true only for an update run where
                                // by.activeGenerator is set and both result.SearchBuilder() and
                                // DetachServer(items) are false. A limit in @as.idDisposed at or
                                // below 1E-05 counts as no limit. Otherwise the elapsed value
                                // since a.addressHeader must be below it: with a limit of 30, an
                                // elapsed value of 12 gives true and 45 gives false.
                                if (((by.activeGenerator && (a.timerHandle == BookmarkType.BaseOperation.BoUpdate)) && !result.SearchBuilder()) && !DetachServer(items))
                                {
                                    // Because the test is written as !(x <= 1E-05), a NaN limit
                                    // also takes this branch. The comparison below then yields
                                    // false.
                                    if (!(@as.idDisposed <= 1E-05))
                                    {
                                        TimeSpan elapsed = SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), a.addressHeader);
                                        checkResult = StubManagerClientTable.RemovePackage(ref elapsed) < @as.idDisposed;
                                    }
                                    else
                                    {
                                        checkResult = true;
                                    }
                                }
                                else
                                {
                                    checkResult = false;
                                }
                                if (checkResult && !aborted)
                                {
                                    // ViewPane runs when ActionType.ResolveComponent(m,
                                    // @as.windowLength) is false or when eh is at least 2. For
                                    // example, eh = 2 forces it even when ResolveComponent returns
                                    // true.
                                    if (!ActionType.ResolveComponent(m, @as.windowLength) || (eh >= 2))
                                    {
                                        ViewPane(a, logScope.activeGenerator, m, ref o, ref t, u, ref x, @as, by, cf, @do, dt, ef, ref state, ref items);
                                    }
                                }
                            }
                            catch (Exception exception3)
                            {
                                DatabaseFactoryDockingPane.RemovePackage(errors, exception3);
                            }
                        }
                        if (StreamInvokerDockingPane.RemovePackage(errors) == 1)
                        {
                            throw ServerContextDockingPane.RemovePackage(errors, 0);
                        }
                        if (StreamInvokerDockingPane.RemovePackage(errors) == 2)
                        {
                            // With two errors, cssClass and errorText come from the second one. If
                            // that error is a TemplateLayout, its colorInitialized text replaces
                            // errorText when NodeContextClientTable.RemovePackage rejects it, and
                            // a false activeGenerator switches cssClass. The five pieces are then
                            // joined into one log entry before the first error is thrown.
                            string cssClass = DriveHelper.RemovePackage(130678, "edr", 149244);
                            string errorText = DriveStackClientTable.RemovePackage(ServerContextDockingPane.RemovePackage(errors, 1));
                            TemplateLayout templateError = ServerContextDockingPane.RemovePackage(errors, 1) as TemplateLayout;
                            if (templateError != null)
                            {
                                if (!NodeContextClientTable.RemovePackage(templateError.colorInitialized))
                                {
                                    errorText = templateError.colorInitialized;
                                }
                                if (!templateError.activeGenerator)
                                {
                                    cssClass = DockingPaneToken.ResolveMenu("rayg", 3861728, 0x34);
                                }
                            }
                            DomainResolverClientTable.RemovePackage(logScope.activeGenerator, DiskTreeClientTable.RemovePackage(new string[] { VectorProvider.CloseOptions("clpna<a '=sss", 1099475, 462651), cssClass, "'>", errorText, DeploymentType.UnregisterActivator("/><naps", 0x29, 7630592) }), false, true, true, false, false);
                            throw ServerContextDockingPane.RemovePackage(errors, 0);
                        }
                        if (StreamInvokerDockingPane.RemovePackage(errors) > 2)
                        {
                            // With more than two collected errors, none of them is rethrown; a
                            // single new exception with fixed text is raised instead.
                            throw SolutionStreamClientTable.RemovePackage(DeploymentType.AddAssembly(213520, "EcC>c  2odsouronrtrure.", 76806));
                        }
                    }
                    catch (Exception)
                    {
                        // failed is set for every exception leaving the work block, including
                        // TemplateLayout and the errors rethrown above. ProcessMemory below is
                        // then told the run did not succeed.
                        failed = true;
                        throw;
                    }
                    finally
                    {
                        a.queryList = string.Empty;
                        // The store step runs only for an update run with bi.dataInstance set and
                        // m.lastTimer at Ver1C8. It also needs result to report SearchBuilder() or
                        // a positive GenerateBookmark() or DeployPlugin() count. It does not check
                        // failed, so it also runs after an error.
                        if ((bi.dataInstance && (m.lastTimer == WindowOptions.BaseVersion.Ver1C8)) && (a.timerHandle == BookmarkType.BaseOperation.BoUpdate))
                        {
                            if ((result.SearchBuilder() || (result.GenerateBookmark() > 0)) || (result.DeployPlugin() > 0))
                            {
                                DomainResolverClientTable.RemovePackage(logScope.activeGenerator, EmulatorFactory.Increase("цыы(фнл слярнтиевтарняетбмкпзикатэ ссоааввтпа нронхсроои я е  лбЧнйбв нохь)ыляше.аеондб оэ  тлаыпе)оя а йоывинол(", 51005, 30053), false, true, true, false, false);
                                m.OpenStore(@as.timerHandle, logScope.activeGenerator, a.filterCollection, bi.rootManager, a.filterCollection, ContextDictionary.activeGenerator);
                            }
                        }
                        // ReduceQueue runs only for an update run when
                        // m.childVariable.LoadBitmap(a) is true and items is non-empty.
                        if (((a.timerHandle == BookmarkType.BaseOperation.BoUpdate) && m.childVariable.LoadBitmap(a)) && (DockingPaneEventArgsClientTable.RemovePackage(items) > 0))
                        {
                            ReduceQueue(logScope.activeGenerator, ref x, items);
                        }
                        BuildDockingPane(items);
                        // ProcessMemory is skipped for the settings check. Its bool argument is
                        // !failed, so it learns whether the work block threw.
                        if (@as.BatchBuildPlugin() && (a.timerHandle != BookmarkType.BaseOperation.BoCheckSettings))
                        {
                            ProcessMemory(a, logScope.activeGenerator, m, o, t, @as, cf, state, !failed, "Разблокировка базы.");
                        }
                        string finalMessage = string.Empty;
                        ExitDockingPane(m, cf, a, @as, o, t, logScope.activeGenerator, bi, by, ref finalMessage, u, ref state, ref x, cf.managerMap, cf.dataCollection, DockingPaneToken.CloseOptions("оцпаисеели опр", 10, 2648340), items);
                    }
                }
                finally
                {
                    // addinTree is handed to MemoryLoaderClientTable.RemovePackage before toolbox,
                    // in reverse order of creation.
                    if (addinTree != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(addinTree);
                    }
                }
            }
            finally
            {
                if (toolbox != null)
                {
                    MemoryLoaderClientTable.RemovePackage(toolbox);
                }
            }
            return result;
        }

        private static void AddServer(List<ImageService.ConditionManager> a, BookmarkType b, DialogProvider e, WindowOptions.SelectionContext m, string o, string t, TextFileAttribute u, string x, ProcessLayout y, ref string @as)
        {
            DomainResolverClientTable.RemovePackage(y, PcitureLayoutClientTable.UnregisterActivator("тнеьна  ,в  ны аопоВтт ытсрййл  нааани т ооснонбртмзпбооештллзын оодеоеьмйпа ветрмьеамеочетвобпиаввв а.меы еттй йдттзчнорних е абаод,ккдсенсорлек  л  текисра тоо в", 22257396, 0x3f), false, true, true, false, false);
            // A non-zero exit code is put into the thrown message through the "{0}{1}'." format,
            // after a fixed prefix.
            int exitCode = FormResolver.IncreaseCommand(b, e, m, o, t, new string[] { u.rootManager, x, DeploymentType.CloseOptions("llassgiss__oeten", 334540) }, y, 10f, u.dataInstance, u.windowLength, true, u.dataCollection, new string[0], "", "", -1, -1.0, null);
            if (exitCode != 0)
            {
                throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}'.", LineScopeClientTable.RemovePackage("Куооезл Нокхдаильслошьпвойи  щ,б птаьзевипаоа р с идбчюелеатк.  у бст'иоо", 41, 30268988), exitCode));
            }
            string listPath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), PcitureLayoutClientTable.CloseOptions(63777, "bSeenssiBnaossi.", 9334));
            if (!ProcessResolverClientTable.RemovePackage(listPath))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("бт Пезкбм етбднблаи  'заоолнйч оиюегсаоекни кио лто м, ныош оаер ", 174292), listPath, "'."));
            }
            byte[] content = DirectoryHelperClientTable.RemovePackage(listPath);
            // Zero-length content gives a fresh list from PartitionServiceDockingPane instead of
            // being deserialized. An empty file therefore means no stored entries, so nothing can
            // match.
            List<ConditionDictionary> entries = (content.Length == 0) ? PartitionServiceDockingPane.RemovePackage() : FileContext.CheckLine<List<ConditionDictionary>>(content);
            // The List enumerator is a struct kept in a local and advanced by ref. That way each
            // call moves this same instance, and the finally disposes it even when a match throws.
            List<ImageService.ConditionManager>.Enumerator enumerator = PartitionSetDockingPane.RemovePackage(a);
            try
            {
                while (SolutionFactoryDockingPane.RemovePackage(ref enumerator))
                {
                    // A new SolutionSite is made per element, so the predicate passed to
                    // ProcessSiteDockingPane tests the stored entries against that element alone.
                    SolutionSite matcher = new SolutionSite {
                        activeGenerator = FormHelperDockingPane.RemovePackage(ref enumerator)
                    };
                    ConditionDictionary match = ProcessSiteDockingPane.RemovePackage(entries, new Predicate<ConditionDictionary>(matcher.RemovePackage));
                    if (match != null)
                    {
                        @as = RegistryLayoutClientTable.RemovePackage(DeploymentType.IncreaseDirectory("sезрa' aгаcм ев'тl>рзnsаоо=щdpюеи 'eрыs-<аrп аб", 44910), ActionDictionaryDockingPane.JoinPciture(match), ProjectList.CloseQueue("<s'>pan/", 2972880));
                        throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { LineScopeClientTable.UnregisterActivator("атн репспйыовротч  сеиткдаврвзсайба ор,йзиВ юо  тнмисао деиец оаа", 207299, 518650), VectorProvider.Increase("деймнвеек 'тт  а йтна м ркааоо вктан бны", 2720133), ActionDictionaryDockingPane.JoinPciture(match), "' (", ReferenceScopeDockingPane.JoinPciture(match), ")." }));
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Chooses one of four message shapes by which counts are positive. With b and e both above
        /// 0, one line includes both numbers, each formatted by FileAttribute.IncreaseDirectory
        /// with three texts. With only b, the text depends on m: for b = 3, e = 0, m = false, the
        /// "{0}{1} {2}{3}" form is used. With only e, its own line is written. With neither
        /// positive, nothing is logged.
        /// </summary>
        private static void SortSelection(ProcessLayout a, int b, int e, bool m)
        {
            if ((b > 0) && (e > 0))
            {
                DomainResolverClientTable.RemovePackage(a, QueueLayoutClientTable.RemovePackage("{0}{1} {2}{3}{4} {5}{6}", new object[] { DirectoryDictionary.RemovePackage("пднвaдехичб Оe(аееаaрпsы<яиеетsоолср'  )bиsпи luн=мn> lлcpн:е'ы", 9, 5952726), b, FileAttribute.IncreaseDirectory(b, DirectoryDictionary.JoinPciture(855393, "овнео", 56925), LineScopeClientTable.FindComponent("ывонх", 853376), DirectoryDictionary.JoinPciture(31643, "нохвы", 0x59f)), DeploymentType.RemovePackage("ndpcs<>se<nr>'' = s,/aspala", 59565), e, FileAttribute.IncreaseDirectory(e, DockingPaneToken.Increase("нноаеозовт", 1149553, 300160), VectorProvider.FindComponent("нохваоытнз", 282558, 6), EmulatorFactory.CloseQueue("ывнзтоаонх", 86, 36939236)), VectorProvider.CloseOptions(">as</np.", 1434337, 571063) }), false, true, true, false, false);
            }
            else if (b > 0)
            {
                if (!m)
                {
                    DomainResolverClientTable.RemovePackage(a, QueueLayoutClientTable.RemovePackage("{0}{1} {2}{3}", new object[] { DriveHelper.RemovePackage(239124, "cенврbиa:)тееб lnп>х(sрlsяп'м лиаОsионp=едсu чео аaеыeпи<'ндл ы", 40289), b, FileAttribute.IncreaseDirectory(b, DockingPaneToken.ResolveMenu("онвое", 9285910, 0x22), VectorProvider.FindComponent("хыовн", 321798, 3), DeploymentType.Increase(97888, "овыхн", 362571)), DeploymentType.RemovePackage("sap.n/><", 2136399) }), false, true, true, false, false);
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(a, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DriveHelper.AddAssembly("дбОи<сs мчениcнпs )aепеаыp:el nрuвптяиынaдл>l ирs=( еохеb'л'аео", 530062, 331934), b, LineScopeClientTable.RemovePackage("pa /s.ш<n>т", 0x12, 1198764)), false, true, true, false, false);
                }
            }
            else if (e > 0)
            {
                DomainResolverClientTable.RemovePackage(a, QueueLayoutClientTable.RemovePackage("{0}{1} {2}{3}", new object[] { DriveHelper.UnregisterActivator("Оac)баыдеси=рдвdоs<лы леe'и (nrреннspе:опе>aхеачsмпия'и нтl п ", 893244), e, FileAttribute.IncreaseDirectory(e, DeploymentType.AddAssembly(697388, "ооаеотзннв", 333928), DockingPaneToken.ResolveMenu("внытанхозо", 1029465, 15), DriveHelper.UnregisterActivator("нахвотныоз", 1771268)), LineScopeClientTable.CloseQueue(">snp/a<.", 322692) }), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Returns -1, 1 or 0. The first two come only from the registration path, taken when t is
        /// null and the operation is update or download updates. Every other case, including
        /// RegisterWindow returning false, logs the general message and returns 0.
        /// </summary>
        private static int CopyLine(BookmarkType a, WindowOptions.SelectionContext b, ProcessLayout e, ToolboxStreamClientTable m, ServerTree o, SelectionLoaderClientTable t, DialogTreeClientTable u, string x, ref bool y, ComponentScope @as)
        {
            if (t == null)
            {
                if ((a.timerHandle == BookmarkType.BaseOperation.BoUpdate) || (a.timerHandle == BookmarkType.BaseOperation.BoDownloadUpdates))
                {
                    string message;
                    int code;
                    ClientFactory request = new ClientFactory {
                        queryCache = u,
                        activeGenerator = x
                    };
                    // On successful registration, code is recorded on @as and message is logged.
                    // If NodeContextClientTable.RemovePackage(x) is false, a second message is
                    // logged, o.filterID receives FileAttribute.SplitTemplate(x), and the result
                    // is -1; otherwise the result is 1.
                    if (RegisterWindow(a, o, b, request, out message, ref y, e, out code))
                    {
                        MemoryStreamDockingPane.RemovePackage(@as, code);
                        DomainResolverClientTable.RemovePackage(e, message, false, true, true, false, false);
                        if (!NodeContextClientTable.RemovePackage(x))
                        {
                            DomainResolverClientTable.RemovePackage(e, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.JoinPciture("що о днипбоорёноаад оеб пеыйдм т зоет пмвмтоо уеуПжеол пнйодве нминр,эуоно", 47754717, 0x33), LineTable.ResolveMenu(VectorProvider.ResolveMenu(206851, "hahstt-o1noyhommbooxmatmeps2e-ltnisuyyren-zlhi-#noao--apeehk/dnrs/deashcr-evero1.nc-nat:-ed-ieljeb-pevpjsn--eas-apiozayltty-imhnr-o-onbvxazr/c", 14098), PcitureLayoutClientTable.CloseQueue("дотаеахвы д", 6, 1091538), false, null), "."), false, true, true, false, false);
                            o.filterID = FileAttribute.SplitTemplate(x);
                            return -1;
                        }
                        return 1;
                    }
                }
            }
            DomainResolverClientTable.RemovePackage(e, RegistryLayoutClientTable.RemovePackage(VectorProvider.ResolveMenu(666514, "еуяольноенбИзсилвет по с", 83653), u.FindComponent(), CloneSolution(b, t, u)), false, true, true, false, false);
            // Any exception from m.Increase or m.IncreaseDirectory is swallowed, so this step can
            // never change the 0 result.
            try
            {
                if (m.Increase())
                {
                    m.IncreaseDirectory(DirectoryStackClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(u), PcitureLayoutClientTable.JoinPciture("1au.dcklrtcoep", 22371)), false, true);
                }
            }
            catch
            {
            }
            return 0;
        }

        /// <summary>
        /// All checks are skipped when b.childVariable.managerCount is set. The first check passes
        /// null to DisconnectFunction and the rest pass a, so they may test different paths.
        /// </summary>
        private static void BatchBuildDockingPane(BookmarkType a, WindowOptions.SelectionContext b)
        {
            if (!b.childVariable.managerCount)
            {
                // The negated form means this throws when b.queryInitialized is false and
                // ActivatorSite.BatchBuildPlugin returns true for the path from
                // DisconnectFunction(null).
                if (!(b.queryInitialized || !ActivatorSite.BatchBuildPlugin(b.DisconnectFunction(null))))
                {
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DriveHelper.IncreaseDirectory("йкпда Wтяыт>osкwi зbа>dо<чносзnовпнаеО /ваиа т  ич  уbкбио<. п", 762580, 274942), LineTable.ResolveMenu(LineScopeClientTable.CloseOptions(1095935, "hqwi7dvtyh.aeatl2si-f/nhvl9ote-e-o-nt1aenddrstssiommuegny4tr-kaet-:wg/oetmtccraht/rooete-4/nrmro-ir3y/pi-5cosepci", 382074), DeploymentType.Increase(588368, "мпобнносеоуо-", 208097), false, null), DockingPaneToken.Increase("ут'иотве мё ыз<ютчбелиат  бикбпиикпякоатbнксеыиизаО вт акеаЧ азисщв.чток рлобетч ь зоьнаахтдн , >уезпйбаоепи аниб.ео лыоые а<пр'авв,/ьаз уминн ж> кт  мб тb сб", 220965, 74243)));
                }
                // These two checks share the same conditions except for VerUnknown, so at most one
                // of them can throw. The only difference is the message chosen for an unknown
                // versus a known base version.
                if (((!b.queryInitialized && (b.lastTimer != WindowOptions.BaseVersion.VerAnySQL)) && !ComponentContextClientTable.RemovePackage(b.DisconnectFunction(a))) && (b.lastTimer == WindowOptions.BaseVersion.VerUnknown))
                {
                    throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(EmulatorFactory.RemovePackage("уренйьв:алтипьНы  п", 13046483, 0x13), b.DisconnectFunction(a)));
                }
                if (((!b.queryInitialized && (b.lastTimer != WindowOptions.BaseVersion.VerAnySQL)) && !ComponentContextClientTable.RemovePackage(b.DisconnectFunction(a))) && (b.lastTimer != WindowOptions.BaseVersion.VerUnknown))
                {
                    throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(EmulatorFactory.Increase("н итьелывУбп  а ырзаь:упйн", 76661, 101913), b.DisconnectFunction(a)));
                }
                // Only for Ver1C8 with neither queryInitialized nor propStoreList set. It throws
                // when ProcessResolverClientTable.RemovePackage rejects the combined path.
                if ((((b.lastTimer == WindowOptions.BaseVersion.Ver1C8) && !b.queryInitialized) && !b.propStoreList) && !ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(b.DisconnectFunction(a), DeploymentType.UnregisterActivator("C18CDv1.", 0x26, 14193798))))
                {
                    throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DirectoryDictionary.AddAssembly("дй: анз  еаннаедесл  ниымВнайб ф ", 2058108), DirectoryStackClientTable.RemovePackage(b.DisconnectFunction(a), DeploymentType.UnregisterActivator("C18CDv1.", 0x26, 14193798))));
                }
                // The Ver1C7 check ignores queryInitialized and propStoreList, and applies
                // whenever managerCount is unset.
                if ((b.lastTimer == WindowOptions.BaseVersion.Ver1C7) && !ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(b.DisconnectFunction(a), DriveHelper.CloseQueue(0x75932, "mcv7.1d", 101183))))
                {
                    throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(LineScopeClientTable.AddAssembly(0xFe1, "ыл:ннйман неад дйнзсаВ фе еи а  б", 68614), DirectoryStackClientTable.RemovePackage(b.DisconnectFunction(a), DriveHelper.CloseQueue(0x75932, "mcv7.1d", 101183))));
                }
            }
        }

        /// <summary>
        /// Reports success as a bool: true if FormResolver.CloseTextFile completes, false for any
        /// exception, which is not passed on.
        /// </summary>
        private static bool ToggleBitmap()
        {
            try
            {
                FormResolver.CloseTextFile(CloseServer(), 2, 0x1388, "*", true, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Processes each string from x.messageLength in its own work directory. One item's failure
        /// is collected and the loop moves on, so every item is tried. The first collected error is
        /// thrown only after the whole loop ends.
        /// </summary>
        private static void SearchView(BookmarkType a, WindowOptions.SelectionContext b, string e, string m, ProcessLayout o, DialogProvider t, TextFileAttribute u, ComponentService x, string y, int @as, bool bi, bool by)
        {
            TreeNodeTreeClientTable.RemovePackage(t, true);
            // If DriveEditorClientTable.JoinPciture returns 0 for x.messageLength,
            // ConditionEditorClientTable.JoinPciture is called with it and string.Empty before
            // enumeration starts.
            if (DriveEditorClientTable.JoinPciture(x.messageLength) == 0)
            {
                ConditionEditorClientTable.JoinPciture(x.messageLength, string.Empty);
            }
            List<Exception> errors = PathInfoDockingPane.RemovePackage();
            List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(x.messageLength);
            try
            {
                while (ControlCollectionClientTable.RemovePackage(ref enumerator))
                {
                    string item = MemoryHelperClientTable.RemovePackage(ref enumerator);
                    TreeNodeTreeClientTable.RemovePackage(t, true);
                    string workDir = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DirectoryDictionary.JoinPciture(280821, "aec1drptu", 29823));
                    string resultPath = DirectoryStackClientTable.RemovePackage(workDir, EmulatorFactory.CloseQueue("receduex_nldioal_ssige_f_eetcu", 0x62, 83095866));
                    try
                    {
                        // The call on a.previousColor with true is paired with
                        // LineListClientTable.RemovePackage(a.previousColor) in the per-item
                        // finally. It runs once per item, even when that item fails.
                        ReferenceLayoutClientTable.RemovePackage(a.previousColor, true);
                        try
                        {
                            ClosePartition(new ComponentStream { 
                                dataCollection = workDir, 
                                parentSyncObject = resultPath, 
                                activeGenerator = item, 
                                parentPropStore = u.windowLength, 
                                urlToken = u.queryCache, 
                                parentQuery = u.parentQuery, 
                                uriInitialized = u.handlerToken, 
                                rootReason = u.rootManager, 
                                queryCache = b, 
                                rootManager = b.DisconnectFunction(a), 
                                reason = e, 
                                handlerToken = m, 
                                timerHandle = a.timerAvailable, 
                                filterID = a.filterCollection, 
                                previousLock = a.PublishBookmark(), 
                                colorInitialized = @as, 
                                userDataCollection = bi, 
                                idDisposed = by
                             });
                        }
                        catch (Exception exception)
                        {
                            // A ClosePartition failure is rewrapped with a fixed prefix and the
                            // original text. The catch just below then collects it, so
                            // UnregisterServer is skipped only for that item.
                            throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DockingPaneToken.Increase("Нr :еоnp вдндуiт бяадптл eбSслеcьоtуагои Oл ьоокябиовоо лиртт", 226627, 23140), DriveStackClientTable.RemovePackage(exception)));
                        }
                        UnregisterServer(a, u.windowLength, u.rootManager, y, o, resultPath);
                        continue;
                    }
                    catch (Exception exception2)
                    {
                        DatabaseFactoryDockingPane.RemovePackage(errors, exception2);
                        continue;
                    }
                    finally
                    {
                        LineListClientTable.RemovePackage(a.previousColor);
                        // workDir is passed to FormResolver.CloseTextFile after every item,
                        // whether it succeeded or not, so each iteration starts from the same
                        // path.
                        FormResolver.CloseTextFile(workDir, 1, 0x1388, "*", false, true);
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // Only the first collected error is thrown. Any later ones are dropped.
            if (StreamInvokerDockingPane.RemovePackage(errors) > 0)
            {
                throw ServerContextDockingPane.RemovePackage(errors, 0);
            }
        }

        private static void NavigateAssembly(BookmarkType a, WindowOptions.SelectionContext b, string e, string m, ProcessLayout o, string t, DialogProvider u, ref bool x, TextFileAttribute y, NodeSet @as, ComponentService bi, string by, string cf, string @do, bool dt, ComponentScope ef)
        {
            // Runs only when @as.parentSyncObject is set and either ef.SearchBuilder() is true or
            // dt is set. Otherwise the method does nothing.
            if (@as.parentSyncObject && (ef.SearchBuilder() || dt))
            {
                DomainResolverClientTable.RemovePackage(o, DeploymentType.Increase(54025, "в.бветмолпвдане иоуясзнрп ыот опеалналнсдсхоютВс  оаавикил  оизибйтекеуосюа  нисеьуоюр рн ислмт", 209665), false, true, true, false, false);
                bool cancelled;
                // FormatPlugin runs with BackupKind.AfterUpdate. If it reports cancelled through
                // its out flag, a MenuItemStream is thrown in place of a normal return.
                FormatPlugin(false, AspectSetClientTable.RemovePackage(), BackupKind.AfterUpdate, a, y, @as, bi, ref x, b, RebuildXmlFile(e, m), o, t, u, e, m, out cancelled, by, cf, @do, false, false, null);
                if (cancelled)
                {
                    throw new MenuItemStream();
                }
            }
        }
    }
}
