/*
 * Runs the steps behind the search context menu, builds HTML report fragments and fills text
 * templates, all working on a state object passed by `ref`. The handlers `LoadToolbar`,
 * `DeploySolution`, `HideForm` and `TestPath` share one pattern. Each finds a file or file set
 * under `данные.uriInitialized` and wraps it in an `ActionLoader`. It then looks up a
 * `MethodLoader` for itself in `данные.rootManager` and stops if that loader says so. Otherwise it
 * writes a "... в" progress line, calls `EnableRegistry` and ends the line with " ok".
 * `EnableRegistry` sets the caller's `skip1` and `restore` flags, writes an HTML message once per
 * state object, or throws when `handlerToken.parentPropStore` is zero. The remaining helpers turn
 * reader result sets and grouped lists into `<table>` markup, restyle table lines, and substitute
 * values into `данные.colorInitialized`.
 */
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using ZetaLongPaths;
using System.ServiceProcess;

namespace WeltaNix
{
    public sealed partial class PaneDesigner
    {
        #region  // ======================================  ВСПОМОГАТЕЛЬНЫЕ МЕТОДЫ  ====================================================

        /// <summary>
        /// Reports a found item through the state's output (`данные.colorInitialized`). Only the
        /// first call that gets past the checks writes the full message, because `urlToken` is set
        /// at the end and checked before any flags change. The caller's `skip1` and `restore` are
        /// set only on the paths that reach their assignments. A zero `parentPropStore` sets
        /// `skip1` alone and then throws.
        /// </summary>
        private static void EnableRegistry(ActionLoader клиент, ref bool skip1, ref bool restore, string найденныйОтчет, ref BookmarkService данные)
        {
            // An early exit here leaves `skip1`, `restore` and `urlToken` untouched, and writes
            // nothing at all.
            if (клиент.JoinPciture() || клиент.CloseOptions(данные.activeGenerator.handlerToken))
            {
                return;
            }

            // The empty write with the `true` in the fifth argument goes out before the throw
            // below as well as before the normal report. Every path past the first check therefore
            // emits it exactly once.
            DomainResolverClientTable.RemovePackage(данные.colorInitialized, "", false, false, true, false, false);

            // Five values go into the format "{0}{1}{2}{3}</b> ({4}).": a lead-in, the report name
            // passed by the caller, a middle piece, `клиент` (formatted by its `ToString`) and a
            // final piece. The result ends with a closing bold tag followed by the parenthesised
            // fifth value.
            string message = QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}</b> ({4}).", new object[] { LineScopeClientTable.CloseQueue("э(оя  оинете оянмтнкрбягвес оДеллдуо", 614307), найденныйОтчет, EmulatorFactory.CloseQueue(" теифжлес>ре ып)иннbвя ор ам <", 62, 46394166), клиент, LineTable.ResolveMenu(LineScopeClientTable.IncreaseDirectory("ok_h:1jooydnplsind--.ny-ab-ali-eiiuoelm_e---totorktxpioffh/ornrenvgmnum-jvtds_s_tsmoalmtomp-ce-l_aboeml2trvrerirnoyxphao#/vyoai1ibrvse/yavie-", 523605, 69709), PcitureLayoutClientTable.AddAssembly("ил овьпр от оте  краликеуу ос тдиотооокнтмснэчжа зтлюви", 60167), false, null) });

            // A zero here is fatal. The exception text is the message plus the fixed advice
            // string. Only `skip1` is raised first, so `restore` keeps the caller's value.
            if (данные.handlerToken.parentPropStore == 0)
            {
                skip1 = true;
                throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(message, " Чтобы обновить платформу 1с - воспользуйтесь кнопкой 'Скачать новую 1с' внизу главного окна обновлятора."));
            }

            // `urlToken` is the once-only guard set at the end of this method. On later calls for
            // the same state the method returns here without setting `skip1` or `restore` again.
            if (данные.urlToken)
            {
                return;
            }

            skip1 = true;
            restore = true;

            // `upd` stays empty when any one of three conditions holds:
            // `activeGenerator.activeWrapper` is set, `outputInstance` is a `BuilderProvider`, or
            // `parentPropStore` equals `MethodService.colorInitialized`. Otherwise it is built
            // from three formatted pieces and lands between the message and the advice below.
            string upd = данные.activeGenerator.activeWrapper || данные.handlerToken.outputInstance is BuilderProvider || данные.handlerToken.parentPropStore == MethodService.colorInitialized ?
                         string.Empty :
                         RegistryLayoutClientTable.RemovePackage(VectorProvider.JoinPciture(509014, "отвьм оыиаета ч нбк нее(бб  лОяиеви о,вбудлтмииб бонрв сааоняоуноонзчмпк ит", 260236), LineTable.ResolveMenu(DriveHelper.ResolveMenu("vbkioned--1sa2l-rvuknlonpi#4ibv-yiuvm/r1nnfalmsioioo:ptopotne--g.vstryislmhxefl/bpyivommr-oio--j-retnj---ayicaeso/ooelheoayrard", 34, 9374990), DockingPaneToken.IncreaseDirectory(1335145, "рз оарв-ранаксё векьшит", 488392), false, null), DeploymentType.AddAssembly(83910, "мооеиз  анбпор ытл тиёйн сяоявтвдьмера е тф,п  озквоуж о -д етаи)л авглбзасуе.азтияув п", 6711));

            // The output is the five parts joined in order: opening piece, message, `upd`
            // (possibly empty), advice text, closing piece. Unlike the empty write above, this one
            // uses the flag pattern false, true, true.
            DomainResolverClientTable.RemovePackage(данные.colorInitialized, DiskTreeClientTable.RemovePackage(new string[] { DriveHelper.CloseQueue(1182012, "aрn=жsp'>нПdуc ssaе<еr 'деlидрeе.п", 280310), message, upd, " Чтобы обновить платформу 1с - воспользуйтесь кнопкой 'Скачать новую 1с' внизу главного окна обновлятора.", LineScopeClientTable.CloseOptions(1239536, "/an>sp<", 244794) }), false, true, true, false, false);
            // The guard is set only after the write returns. If the write throws, the next call
            // will try to report again.
            данные.urlToken = true;
        }
        // ---------------------------------------------------------------------------------------------------------------

        #endregion

        #region  // ===================== ВЫЗЫВАЕМЫЕ из ЧАСТЕЙ КОНТЕКСТНОГО МЕНЮ ПОИСКА ПРОГРАММ  ========================================

        private static void UpdateCondition(ref BookmarkService данные)
        {
            // When this flag is set, the method returns before touching any file, so no progress
            // text is written.
            if (данные.queryCache.childVariable.urlPosition)
            {
                return;
            }

            // The file looked at is a fixed name combined with the state's base location
            // `uriInitialized`.
            string file = DirectoryStackClientTable.RemovePackage(данные.uriInitialized, EmulatorFactory.JoinPciture(535873, "tv8.1mcf", 218392));
            // If this check on the path fails, the method ends silently, with no progress line and
            // no " ok".
            if (!ProcessResolverClientTable.RemovePackage(file))
            {
                return;
            }

            string значение1, значение2, платформа, значение3, значение4, значение5, значение6, значение7, значение8, значение9;
            // `DeployRegistry` fills ten output values, but only `платформа` is used below. A
            // false result ends the method before any output, so a "... в" line is never left
            // without an ending.
            if (!DeployRegistry(file, out значение1, out значение2, out платформа, out значение3, out значение4, out значение5, out значение6, out значение7, out значение8, out значение9))
            {
                return;
            }

            // Progress text: "... в " followed by the file path combined with a fixed piece. It is
            // always closed either by the " ok" at the end or by the empty write just before the
            // throw.
            DomainResolverClientTable.RemovePackage(данные.colorInitialized, FileDesignerClientTable.RemovePackage("... в ", LineTable.Increase(file, DockingPaneToken.AddAssembly("феебннал яенствимиоо", 395438))), false, true, false, false, false);

            // The throw needs both conditions: the check comparing `платформа` with "" must pass,
            // and `CleanDomain` must return true for this platform against
            // `activeGenerator.handlerToken`. With either one false, execution falls through to "
            // ok".
            if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(платформа), "") && CleanDomain(платформа, данные.activeGenerator.handlerToken))
            {
                // This empty write ends the pending progress line before the exception leaves the
                // method.
                DomainResolverClientTable.RemovePackage(данные.colorInitialized, "", false, false, true, false, false);
                // The exception text joins five parts: a lead-in, the platform value, a middle
                // piece, the file path combined with a value derived from the file, and a closing
                // piece.
                throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.JoinPciture("ауминэбибоиbогняо >о жлрнсввояп лДфт  еярыя тсте трее<нле е", 252327), платформа, VectorProvider.UnregisterActivator("лМотпb йы мии>аиу лчразфоюиаунлц/э ф  < .и", 315892), LineTable.Increase(file, EmulatorSerializerClientTable.RemovePackage(file)), DeploymentType.CloseQueue("сониепевевам плб о  .нк", 501449, 270226) }));
            }

            DomainResolverClientTable.RemovePackage(данные.colorInitialized, " ok", false, false, true, false, false);
        }
        // -----------------------------------------------------------------------------------------------------

        private static void LoadToolbar(ref bool skip1, ref bool restore, ref BookmarkService данные)
        {
            // Each handler has its own entry, keyed here by `FindConfig`. When the lookup yields
            // null, a default `MethodLoader` built from `PageScope.urlToken` stands in, so
            // `skipdef` is never null.
            MethodLoader skipdef = SelectionLoaderDockingPane.JoinPciture(данные.rootManager, FindConfig) ?? new MethodLoader(PageScope.urlToken);
            // OR-assigning keeps `rootReason` true once any handler's loader has set it. A later
            // handler can never clear it.
            данные.rootReason |= skipdef.colorInitialized;

            // Besides stopping this handler, a true `handlerToken` also leaves `parentPropStore`
            // untouched.
            if (skipdef.handlerToken)
            {
                return;
            }

            // `parentPropStore` is raised before the input checks, so the state is marked even
            // when the next check returns.
            данные.parentPropStore = true;

            // If any of the three values fails `NodeContextClientTable`'s check, the method ends.
            // Thanks to `?.`, a null `idInstance` sends null to the check rather than throwing
            // here.
            if (NodeContextClientTable.RemovePackage(данные.idDisposed) || NodeContextClientTable.RemovePackage(данные.reason) || NodeContextClientTable.RemovePackage(данные.queryCache.childVariable.idInstance?.queryCache))
            {
                return;
            }

            DomainResolverClientTable.RemovePackage(данные.colorInitialized, FileDesignerClientTable.RemovePackage("... в ", LineTable.ResolveMenu(ProjectList.Increase("tusrt1/cao/s/leese:tl.rth.ap", 946431, 73582), DockingPaneToken.Increase("ис ре1ессв", 578262, 261651), false, null)), false, true, false, false, false);

            // `группа` starts as null so the fallback below can tell whether the first attempt
            // produced a group.
            AssemblyServiceClientTable.GroupDesignerClientTable группа = null;
            try
            {
                // All exceptions from this attempt are swallowed. If they happen before the
                // assignment at 111, `группа` stays null and the fallback runs.
                List<AssemblyServiceClientTable.GroupDesignerClientTable.DeviceSiteClientTable> список = AssemblyServiceClientTable.IncreaseDirectory(данные.queryCache.childVariable.idInstance.queryCache, данные.reason, данные.parentSyncObject, данные.dataCollection);
                группа = new AssemblyServiceClientTable.GroupDesignerClientTable()
                {
                    colorInitialized = данные.idDisposed,
                    activeGenerator = данные.reason,
                    urlToken = данные.queryCache.childVariable.idInstance.queryCache,
                    handlerToken = список
                };
                // `группа` is already non-null when this call runs. If the call throws, the
                // fallback at 126 is therefore skipped and this group is still used.
                AssemblyServiceClientTable.RemovePackage(группа);
            }
            catch { }

            if (группа == null)
            {
                try
                {
                    // Second attempt, taken only when the first left `группа` null. Its exceptions
                    // are swallowed too, so both failing just leads to " ok" with no report.
                    группа = AssemblyServiceClientTable.CloseOptions(данные.queryCache.childVariable.idInstance.queryCache, данные.idDisposed, данные.reason);
                }
                catch { }
            }

            if (группа != null)
            {
                // `parentQuery` is raised only when some group was obtained, even if it turns out
                // to hold no files.
                данные.parentQuery = true;
                // Each entry of the group's list goes through `ToggleStore` to a string. The
                // resulting list then goes through `XmlFileInfoClientTable.JoinPciture` to give
                // the file array.
                string[] files = XmlFileInfoClientTable.JoinPciture(группа.handlerToken.ConvertAll<string>(ToggleStore));
                // An empty array skips `EnableRegistry`, so `skip1` and `restore` keep their
                // values.
                if (files.Length != 0)
                {
                    EnableRegistry(new ActionLoader(files, ActionLoader.FileConverter.colorInitialized), ref skip1, ref restore, FileDesignerClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("аун з илзи", 175954), LineTable.ResolveMenu(LineScopeClientTable.FindComponent("er/atoseselp1cthta:/.u.s/trl", 412910), DriveHelper.JoinPciture("ра евис1сс", 1432335), false, null)), ref данные);
                }
            }

            // " ok" is written whether or not a group was found, closing the progress line from
            // 105.
            DomainResolverClientTable.RemovePackage(данные.colorInitialized, " ok", false, false, true, false, false);
        }
        // -----------------------------------------------------------------------------------------------------

        private static void DeploySolution(ref ActionLoader ws, ref bool skip1, ref bool restore, ref BookmarkService данные)
        {
            // The file path comes from the state's base location and a fixed name. It is used both
            // to load `ws` and to write it out.
            string file = DirectoryStackClientTable.RemovePackage(данные.uriInitialized, ProjectList.FindComponent("nxVirAtpntisMepo.", 9, 8166933));

            try
            {
                // When `ws.JoinPciture()` is true, `ws` is replaced from the file if the file
                // check passes. Since `ws` is passed by `ref`, the caller also sees the new
                // loader.
                if (ws.JoinPciture())
                {
                    if (ProcessResolverClientTable.RemovePackage(file))
                    {
                        ws = new ActionLoader(PcitureHelperClientTable.RemovePackage(file), ActionLoader.FileConverter.colorInitialized);
                    }
                }
                else if (!ProcessResolverClientTable.RemovePackage(file) && MenuItemLayoutDockingPane.RemovePackage(ws) == ActionLoader.FileConverter.colorInitialized)
                {
                    // If `ws.JoinPciture()` is false, the file check fails and `ws` has the
                    // `colorInitialized` converter kind, then `ws`'s content is written to the
                    // path. Errors from either branch are swallowed and leave `ws` as it was.
                    DirectoryStreamClientTable.RemovePackage(file, ActionLoader.FindComponent(ws));
                }
            }
            catch { }

            // Same gate as in `LoadToolbar`, keyed by `UnregisterDomain`, with
            // `PageScope.activeGenerator` as the default.
            MethodLoader skipdef = SelectionLoaderDockingPane.JoinPciture(данные.rootManager, UnregisterDomain) ?? new MethodLoader(PageScope.activeGenerator);
            данные.rootReason |= skipdef.colorInitialized;

            if (!skipdef.handlerToken)
            {
                данные.parentPropStore = true;

                // The report is made only when the possibly replaced `ws` reports false from
                // `JoinPciture`, the same test `EnableRegistry` itself makes first.
                if (!ws.JoinPciture())
                {
                    данные.parentQuery = true;

                    // The progress text combines the path with a formatted value derived from the
                    // file. " ok" below closes it, unless `EnableRegistry` throws in between.
                    DomainResolverClientTable.RemovePackage(данные.colorInitialized, FileDesignerClientTable.RemovePackage("... в ", LineTable.Increase(file, FileAttributeClientTable.JoinPciture(PackageManagerClientTable.RemovePackage(file)))), false, true, false, false, false);
                    EnableRegistry(ws, ref skip1, ref restore, DriveHelper.FindComponent(" яоснаин аз абипичнланенаввиеитксйр у иол", 54315898, 58), ref данные);
                    DomainResolverClientTable.RemovePackage(данные.colorInitialized, " ok", false, false, true, false, false);
                }
            }
        }
        // -----------------------------------------------------------------------------------------------------

        private static void HideForm(ref bool skip1, ref bool restore, ref BookmarkService данные)
        {
            // Same lookup scheme as `DeploySolution`, with a different fixed file name.
            string file = DirectoryStackClientTable.RemovePackage(данные.uriInitialized, EmulatorFactory.IncreaseDirectory("tRedMexa.t", 123857));

            // `ws` stays null when the file check fails or `PrintCommand` throws. The check at 205
            // relies on this.
            ActionLoader ws = null;
            try
            {
                if (ProcessResolverClientTable.RemovePackage(file))
                {
                    ws = new ActionLoader(PrintCommand(file), ActionLoader.FileConverter.colorInitialized);
                }
            }
            catch { }

            // Gate keyed by `DeleteControl`, with `PageScope.colorInitialized` as the default
            // loader.
            MethodLoader skipdef = SelectionLoaderDockingPane.JoinPciture(данные.rootManager, DeleteControl) ?? new MethodLoader(PageScope.colorInitialized);
            данные.rootReason |= skipdef.colorInitialized;

            if (!skipdef.handlerToken)
            {
                данные.parentPropStore = true;

                // With `?? true`, a null `ws` counts like a loader returning true, so reporting is
                // skipped. `EnableRegistry` therefore never receives null from here.
                if (!(ws?.JoinPciture() ?? true))
                {
                    данные.parentQuery = true;

                    DomainResolverClientTable.RemovePackage(данные.colorInitialized, FileDesignerClientTable.RemovePackage("... в ", LineTable.Increase(file, FileAttributeClientTable.JoinPciture(PackageManagerClientTable.RemovePackage(file)))), false, true, false, false, false);
                    // The name passed for the report is a fixed piece plus the same path and
                    // derived value as the progress line.
                    EnableRegistry(ws, ref skip1, ref restore, FileDesignerClientTable.RemovePackage(EmulatorFactory.FindComponent(" азуни зли", 2259813), LineTable.Increase(file, FileAttributeClientTable.JoinPciture(PackageManagerClientTable.RemovePackage(file)))), ref данные);
                    DomainResolverClientTable.RemovePackage(данные.colorInitialized, " ok", false, false, true, false, false);
                }
            }
        }
        // -----------------------------------------------------------------------------------------------------

        private static void TestPath(ref bool skip1, ref bool restore, ref BookmarkService данные)
        {
            // `ws` stays null unless a matching entry is found and passes the check. Reporting
            // then behaves as in `HideForm`.
            ActionLoader ws = null;

            // The pattern is matched case-insensitively, and with `Singleline` so that `.` also
            // matches newlines.
            Regex fname = CommandHelperDockingPane.RemovePackage(ProjectList.RemovePackage(126364, "иh$рlts{.+\\\\сввнs\\}mе0ео\\вsи,*1*+.о", 13729), RegexOptions.IgnoreCase | RegexOptions.Singleline);
            string realname = null;

            try
            {
                // Entries are scanned in the order `ActionResolverClientTable` returns them, and
                // the first match wins. With no match, `realname` remains null.
                foreach (string file in ActionResolverClientTable.RemovePackage(данные.uriInitialized))
                {
                    if (ResourceHelperDockingPane.RemovePackage(fname, file)) { realname = file; break; }
                }

                // `realname` is passed into `JoinPackage` only when it passes
                // `NodeContextClientTable`'s check, the same check `LoadToolbar` uses to reject
                // inputs.
                if (!NodeContextClientTable.RemovePackage(realname))
                {
                    ws = new ActionLoader(JoinPackage(realname), ActionLoader.FileConverter.colorInitialized);
                }
            }
            catch { }

            MethodLoader skipdef = SelectionLoaderDockingPane.JoinPciture(данные.rootManager, SearchClient) ?? new MethodLoader(PageScope.handlerToken);
            данные.rootReason |= skipdef.colorInitialized;

            if (!skipdef.handlerToken)
            {
                данные.parentPropStore = true;

                if (!(ws?.JoinPciture() ?? true))
                {
                    данные.parentQuery = true;

                    // `realname` is the matched entry and is non-null here, because `ws` can only
                    // be non-null after a match.
                    DomainResolverClientTable.RemovePackage(данные.colorInitialized, FileDesignerClientTable.RemovePackage("... в ", LineTable.Increase(realname, FileAttributeClientTable.JoinPciture(PackageManagerClientTable.RemovePackage(realname)))), false, true, false, false, false);
                    EnableRegistry(ws, ref skip1, ref restore, FileDesignerClientTable.RemovePackage(DeploymentType.RemovePackage(" зуинлзи а", 2657775), LineTable.Increase(realname, FileAttributeClientTable.JoinPciture(PackageManagerClientTable.RemovePackage(realname)))), ref данные);
                    DomainResolverClientTable.RemovePackage(данные.colorInitialized, " ok", false, false, true, false, false);
                }
            }
        }

        #endregion

        #region HELPER FUNCTIONS

        /// <summary>
        /// Fills `данные.colorInitialized` in two stages. First `DetachSolution` and
        /// `UncheckNetwork` update it by `ref`. Then three substitutions insert `uriInitialized`,
        /// `rootManager` and `rootReason`. Because they run last, the substitutions apply to the
        /// text the two calls produced.
        /// </summary>
        private static void RemoveTemplate(string id, string placement, ref EmulatorService данные)
        {
            данные.activeGenerator.DetachSolution(ref данные.colorInitialized, данные.handlerToken, данные.urlToken);
            данные.activeGenerator.UncheckNetwork(ref данные.colorInitialized, данные.queryCache.queryCache, данные.queryCache.handlerToken, id, placement, данные.urlToken.timerAvailable, данные.queryCache.rootManager, данные.urlToken, данные.queryCache.parentQuery);

            // Each `DomainServiceClientTable.RemovePackage` returns the new text, which is
            // assigned back. The three substitutions chain, each working on the previous result.
            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, DockingPaneToken.JoinPciture(11522, "_%cufdir%", 5819), данные.uriInitialized);
            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, PcitureLayoutClientTable.CloseOptions(70615, "efr%soni%vrom_", 868131), данные.rootManager);
            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, DockingPaneToken.ResolveMenu("v%n%ors_eito", 1970784, 24), данные.rootReason);
        }
        // ----------------------------------------------------------------------------------------------------

        internal static string ViewFunction(int значение, string класс)
        {
            // Zero takes a separate path through `ToolbarTypeClientTable` and gets no markup
            // wrapper.
            if (значение == 0) { return ToolbarTypeClientTable.RemovePackage(ref значение); }
            // The format "{0}{1}'>{2}{3}" places `класс` before the literal "'>" and the number
            // after it. With класс "x" and значение 5, the result is the prefix piece, then
            // "x'>5", then the closing piece.
            return QueueLayoutClientTable.RemovePackage("{0}{1}'>{2}{3}", new object[] { VectorProvider.AddAssembly("<lca nssa'sp=", 177972, 26737), класс, значение, DockingPaneToken.UnregisterActivator("n><a/ps", 1444671) });
        }
        // ----------------------------------------------------------------------------------------------------

        private static void LoadActivator(string id, string placement, ref ContextTree данные)
        {
            данные.activeGenerator.DetachSolution(ref данные.colorInitialized, данные.handlerToken, данные.urlToken);
            данные.activeGenerator.UncheckNetwork(ref данные.colorInitialized, данные.queryCache.queryCache, данные.queryCache.handlerToken, id, placement, данные.urlToken.timerAvailable, данные.queryCache.rootManager, данные.urlToken, данные.queryCache.parentQuery);

            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, VectorProvider.UnregisterActivator("ci%rudf_%", 842992), данные.uriInitialized);
            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, EmulatorFactory.FindComponent("o%ino_fvr%smer", 211620), данные.activeGenerator.addressHeader);
            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, PcitureLayoutClientTable.Increase(4097, "v%es_too%rin", 389), данные.rootManager.UnregisterActivator());
        }
        // ----------------------------------------------------------------------------------------------------

        private static void ChangePane(ref ToolbarEventArgs данные)
        {
            // The path comes from `ReduceConnection` rather than from the state, and it goes to
            // `DetachSolution` in place of the `handlerToken` used by the other fill helpers.
            string путь = ReduceConnection();
            данные.activeGenerator.DetachSolution(ref данные.colorInitialized, путь, данные.handlerToken);

            // Unlike `RemoveTemplate` and `LoadActivator`, here the two substitutions run before
            // `UncheckNetwork`. Anything `UncheckNetwork` adds afterwards is not substituted.
            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, ProjectList.CloseOptions(515871, "s%p%mta", 316883), данные.handlerToken.childUrl);
            данные.colorInitialized = DomainServiceClientTable.RemovePackage(данные.colorInitialized, VectorProvider.FindComponent("b_ea%ds%b", 32120226, 86), данные.activeGenerator.dataDisposed);

            данные.activeGenerator.UncheckNetwork(ref данные.colorInitialized, данные.urlToken.queryCache, данные.urlToken.handlerToken, данные.queryCache, данные.uriInitialized, данные.handlerToken.timerAvailable, данные.urlToken.rootManager, данные.handlerToken, данные.urlToken.parentQuery);
        }
        // ----------------------------------------------------------------------------------------------------

        internal static string OpenConnection(string имя)
        {
            // The name goes through `DeployMenu`, and its result is split with '.' as the
            // separator. If this split works like `String.Split`, "a.b" yields "a", while "ab"
            // gives one part and throws.
            string[] части = OutlineTypeClientTable.CloseOptions(DeployMenu(имя), new char[] { '.' });
            // Fewer than two parts means the name has no separator. Instead of returning the whole
            // string, the method throws.
            if (части.Length < 2) { throw ToolboxLayoutClientTable.RemovePackage(); }
            return части[0];
        }

        #endregion

        #region  // =================  ВЫЗЫВАЕМЫЕ ИЗ ОСНОВНОГО ЦИКЛА СКАНИРОВАНИЯ  =============

        /// <summary>
        /// Runs `NavigateDirectory` only when the `reasonInstance` flag is set and
        /// `colorInitialized.uriInitialized` is false. The trailing "", -1, -1d and false are the
        /// fixed values this caller uses for `NavigateDirectory`'s last four arguments.
        /// </summary>
        private static void PrintDevice(ref bool availableSync, ref EditorScope данные)
        {
            if (данные.activeGenerator.childVariable.reasonInstance.colorInitialized && !данные.colorInitialized.uriInitialized)
            {
                NavigateDirectory(ref availableSync, данные.handlerToken, данные.colorInitialized, данные.urlToken, данные.activeGenerator, данные.queryCache, данные.uriInitialized, данные.rootManager, данные.rootReason, данные.parentPropStore, "", -1, -1d, false);
            }
        }
        // -----------------------------------------------------------------------------------------

        private static void ListResource(ref bool availableSync, List<ComponentDictionary> устройства, ref EditorScope данные)
        {
            // Nothing runs unless the `reasonInstance` flag is set and `DetachServer` returns
            // false for the device list.
            if (данные.activeGenerator.childVariable.reasonInstance.activeGenerator && !DetachServer(устройства))
            {
                // `CopyGroup` is optional. It needs both `queryInitialized` and a true
                // `OpenPackage` for `handlerToken`.
                if (данные.activeGenerator.queryInitialized && данные.activeGenerator.OpenPackage(данные.handlerToken))
                {
                    // `rootReason`, `parentPropStore` and `uriInitialized` go in by `ref`.
                    // `CloseTextFile` below therefore receives whatever values `CopyGroup` left in
                    // them.
                    CopyGroup(данные.handlerToken, данные.colorInitialized, данные.activeGenerator, данные.queryCache, данные.rootManager, ref данные.rootReason, ref данные.parentPropStore, ref данные.uriInitialized);
                }

                // Called with `BackupKind.BeforeUpdate` whether or not `CopyGroup` ran, as long as
                // the outer condition held.
                CloseTextFile(BackupKind.BeforeUpdate, данные.handlerToken, данные.activeGenerator, данные.rootReason, данные.parentPropStore, данные.queryCache, данные.uriInitialized, данные.rootManager, устройства, ref availableSync, данные.colorInitialized, данные.idDisposed, данные.urlToken, данные.reason, данные.parentSyncObject, данные.dataCollection);
            }
        }
        // -----------------------------------------------------------------------------------------

        private static void ReduceToolbar(ref PathStream данные)
        {
            // The builder starts with the table header row, and every row below uses the same
            // left-aligned padding style.
            StringBuilder таблица = StreamProviderClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { EmulatorFactory.IncreaseDirectory("ttd a><rel<tb><", 412706), "style='padding: 0px 10px 0px 0px; text-align: left;'", PcitureLayoutClientTable.AddAssembly("<> d>/<dtt", 202966), "style='padding: 0px 10px 0px 0px; text-align: left;'", DockingPaneToken.Increase("ыdалс<то<К>теся> >сt/r/t", 1385180, 405409) }));

            // One pass per group in `activeGenerator.colorInitialized`, read by index through
            // `CloseOptions(i)`.
            for (int i = 0; i < данные.activeGenerator.colorInitialized.IncreaseDirectory; i++)
            {
                AssemblyProvider.Assembly сборка = данные.activeGenerator.colorInitialized.CloseOptions(i);
                for (int j = 0; j < сборка.colorInitialized.IncreaseDirectory; j++)
                {
                    // Each item in the group gets one row, and the group's name
                    // (`сборка.activeGenerator`) appears only in the row where j is 0. A group of
                    // three items gives three rows with the name in the first and an empty first
                    // cell in the other two.
                    ViewServiceClientTable.RemovePackage(таблица, DiskTreeClientTable.RemovePackage(new string[] { DirectoryDictionary.Increase("r< d<tt>", 519311, 9118), "style='padding: 0px 10px 0px 0px; text-align: left;'>", j == 0 ? сборка.activeGenerator : string.Empty, DriveHelper.FindComponent(" <>dtt/<d", 1103085, 9), "style='padding: 0px 10px 0px 0px; text-align: left;'>", сборка.colorInitialized.CloseOptions(j), VectorProvider.UnregisterActivator(">/d<>/rtt<", 1281746) }));
                }
                // A group gets an extra summary row only when `AddinContextDockingPane` returns a
                // positive number for its items. The number itself is printed in that row.
                if (AddinContextDockingPane.RemovePackage(сборка.colorInitialized) > 0)
                {
                    ViewServiceClientTable.RemovePackage(таблица, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}{6}", new object[] { DriveHelper.IncreaseDirectory("dr>t <<t", 1453424, 492344), "style='padding: 0px 10px 0px 0px; text-align: left;'", VectorProvider.AddAssembly("<d>/>dtt< ", 551262, 199196), "style='padding: 0px 10px 0px 0px; text-align: left;'", EmulatorFactory.RemovePackage(" .> ёщ и.е.", 68912256, 84), AddinContextDockingPane.RemovePackage(сборка.colorInitialized), EmulatorFactory.IncreaseDirectory("<</>t/r dtтш>", 565514) }));
                }
            }

            // After all groups, one overall summary row is added when `CommandResolverDockingPane`
            // returns a positive number for the whole collection.
            if (CommandResolverDockingPane.RemovePackage(данные.activeGenerator.colorInitialized) > 0)
            {
                ViewServiceClientTable.RemovePackage(таблица, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}{6}", new object[] { DirectoryDictionary.ResolveMenu("<< >rtdt", 4247280, 18), "style='padding: 0px 10px 0px 0px; text-align: left;'", DirectoryDictionary.CloseOptions(1345070, "е  . ёщ>и..", 612235), CommandResolverDockingPane.RemovePackage(данные.activeGenerator.colorInitialized), VectorProvider.RemovePackage("<> /t dtdшт<", 80, 22264000), "style='padding: 0px 10px 0px 0px; text-align: left;'", DriveHelper.IncreaseDirectory("/t/>>d><r<t", 472765, 96738) }));
            }

            // The closing piece is appended after the rows, and the finished table is written in
            // one call with the flag pattern false, false, true.
            ViewServiceClientTable.RemovePackage(таблица, EmulatorFactory.CloseQueue("<e/>batl", 46, 27687860));
            DomainResolverClientTable.RemovePackage(данные.colorInitialized, BookmarkManagerClientTable.RemovePackage(таблица), false, false, true, false, false);
        }

        #endregion
        // -------------------------------------------------------------------
        #region  // ------------------  ВСПОМОГАТЕЛЬНЫЕ ПРОЦЕДУРЫ  ------------------------------------

        internal static void CloseNetwork(string[] строки)
        {
            // The array is changed in place, and the caller keeps the same array with rewritten
            // entries.
            for (int i = 0; i < строки.Length; i++)
            {
                // The test below runs on a cleaned copy of the line. The original entry is
                // replaced only when one of the branches matches.
                string строка = PcitureScopeClientTable.RemovePackage(строки[i], new char[0]);
                // The branches are tried in order, so a line equal to this value is replaced
                // wholesale and never reaches the "<td " or "<th " checks.
                if (EditorClientTable.RemovePackage(строка, PcitureLayoutClientTable.AddAssembly("l<\"t1ob dbea\"r=r>e", 232190)))
                {
                    строки[i] = DockingPaneToken.Increase("ea><tlb", 178951, 75754);
                }
                else if (FileTypeClientTable.RemovePackage(строка, "<td "))
                {
                    // The rest of the line, cut at a point derived from "<td ", is appended to a
                    // "<td " prefix that already carries the padding style. The same is done for
                    // "<th " below.
                    строки[i] = FileDesignerClientTable.RemovePackage("<td style='padding: 0px 10px 0px 0px; text-align: left;' ", MenuItemEditorClientTable.RemovePackage(строка, SymbolInvokerClientTable.CloseOptions("<td ")));
                }
                else if (FileTypeClientTable.RemovePackage(строка, "<th "))
                {
                    строки[i] = FileDesignerClientTable.RemovePackage("<th style='padding: 0px 10px 0px 0px; text-align: left;' ", MenuItemEditorClientTable.RemovePackage(строка, SymbolInvokerClientTable.CloseOptions("<th ")));
                }
            }
        }
        // ------------------------------------------------------

        internal static StringBuilder GenerateCondition(SqlDataReader reader)
        {
            // Every result set of the reader becomes its own table in this builder, appended one
            // after another.
            StringBuilder sb = BuilderOptionsClientTable.RemovePackage();
            do
            {
                // The `do` loop writes the table opening and the header row even for a result set
                // with no data rows. Each set therefore produces at least a header.
                ViewServiceClientTable.RemovePackage(sb, ProjectList.Increase("lbte>a<", 600231, 242941));

                ViewServiceClientTable.RemovePackage(sb, "<tr>");
                // One header cell per column, with the text taken from
                // `SolutionResolverDockingPane` for column i. The column count is read again for
                // every result set.
                for (int i = 0; i < ResourceContextClientTable.RemovePackage(reader); i++) { ViewServiceClientTable.RemovePackage(sb, RegistryLayoutClientTable.RemovePackage("<th style='padding: 0px 10px 0px 0px; text-align: left;'>", SolutionResolverDockingPane.RemovePackage(reader, i), "</th>")); }
                ViewServiceClientTable.RemovePackage(sb, "</tr>");
                // This loop advances through the data rows, one `<tr>` per row. Values are
                // inserted into the "<td {0}>{1}</td>" format with the shared style.
                while (GroupListClientTable.RemovePackage(reader))
                {
                    ViewServiceClientTable.RemovePackage(sb, "<tr>");
                    for (int i = 0; i < ResourceContextClientTable.RemovePackage(reader); i++) { ViewServiceClientTable.RemovePackage(sb, ViewContextClientTable.RemovePackage("<td {0}>{1}</td>", "style='padding: 0px 10px 0px 0px; text-align: left;'", FunctionFactoryDockingPane.RemovePackage(reader, i))); }
                    ViewServiceClientTable.RemovePackage(sb, "</tr>");
                }
                ViewServiceClientTable.RemovePackage(sb, DriveHelper.CloseQueue(1446211, "el<b>t/a", 581108));
            } while (ViewScopeDockingPane.RemovePackage(reader));
            return sb;
        }

        // -----------------------------------------------------------------------------------------------------

        internal static string HideResource(int устройствоРодитель)
        {
            // Output is the number, a space and a word chosen by `FileAttribute.IncreaseDirectory`
            // from the same number and three string arguments.
            return ViewContextClientTable.RemovePackage("{0} {1}", устройствоРодитель, FileAttribute.IncreaseDirectory(устройствоРодитель, PcitureLayoutClientTable.UnregisterActivator("беоткъ", 52482150, 70), DirectoryDictionary.CloseQueue("ткъоеба", 80196), ProjectList.IncreaseDirectory("вооъеткб", 50169920, 80)));
        }

        #endregion
        // ------------------------------------------------------------------------------------
        #region  // ==================== процедура для показа колонки ресурсов ===

        private static void ProcessBitmap(ref ActionLayout данные)
        {
            // A header line is written to `activeGenerator` before the command runs, so it appears
            // even when the command fails.
            DomainResolverClientTable.RemovePackage(данные.activeGenerator, RegistryLayoutClientTable.RemovePackage(DeploymentType.UnregisterActivator("ои дс айи4е б Пди т еенн сои ьорявчиу>твнздш<лв1л)мраисооа /риb лесее(тнивсннид рмя яи'зам", 78, 53070420), данные.colorInitialized.parentTimer, LineScopeClientTable.CloseOptions(1281229, "ел а>кссв 1bе.<'/ рт", 611633)), false, true, true, false, false);
            // The call gets a three-element string array (`rootManager.rootManager`, `rootReason`
            // and a fixed piece), 10d, and fixed trailing defaults: empty array, "", "", -1, -1d
            // and null.
            int коддейств = FormResolver.IncreaseCommand(данные.handlerToken, данные.urlToken, данные.colorInitialized, данные.queryCache, данные.uriInitialized, new string[] { данные.rootManager.rootManager, данные.rootReason, EmulatorFactory.IncreaseDirectory("sol_knisdslcm_iiesl_nndusnigia", 983469) }, данные.activeGenerator, 10d, данные.rootManager.dataInstance, данные.rootManager.windowLength, true, данные.rootManager.dataCollection, new string[0], "", "", -1, -1d, null);
            // Any nonzero result code throws, with the code appended to the message. Only zero
            // lets the method return normally.
            if (коддейств != 0) { throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}'", ProjectList.Increase("ано ао б оис д  яе'осасйатввобк пошт оаксйпи,еедбкынк иштлшр инбйзи аозеиоерх", 942836, 259855), коддейств)); }
        }

        #endregion
    }
}
