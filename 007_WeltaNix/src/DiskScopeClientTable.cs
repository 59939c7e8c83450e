/*
 * Checks the result of a database inspection and reports what it found. The public RemovePackage
 * refuses to run when context.outputInstance is set. Otherwise it handles generator errors from
 * the context settings and collects nodes and error lines through
 * PathInfoClientTable.IncreaseDirectory. When either set is non-empty it raises the updateConfig
 * and uploadLog events, writes status messages and hands the sets to ReportErrorLines and
 * FixBadNodes. Both helpers record their outcome as PatchInfo entries on the shared bar component.
 * The found counts are added to editor.wrapperList and editor.queryCollection, and the return
 * value tells whether anything was found.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZetaLongPaths;

namespace WeltaNix
{
    /// <summary>Предупреждения и ошибки при проверке базы 1С</summary>
    internal sealed class DiskScopeClientTable
    {
        /// <summary>
        /// Joins the account names into one semicolon-separated string. Only when that string is
        /// non-empty does it pass it to MenuItemHelperClientTable.CloseOptions and then save one
        /// PatchInfo per account on bar. Example: accounts {"A","B"} give "A;B" and two SaveOutline
        /// calls, while an empty array leads to neither call.
        /// </summary>
        private static void ReportErrorLines(string[] accounts, PaneDesigner.ComponentScope bar, BookmarkType editor, PaneDesigner.TextFileAttribute panel, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout status, PaneDesigner.DialogProvider request, string path, string area, string tag)
        {
            StringBuilder sb = BuilderOptionsClientTable.RemovePackage();
            foreach (var upd in accounts)
            {
                // The separator is added only once something is already in the builder, so the
                // result has no leading or trailing semicolon.
                if (SelectionScopeClientTable.JoinPciture(sb) > 0)
                { ViewServiceClientTable.RemovePackage(sb, ";"); } 
                ViewServiceClientTable.RemovePackage(sb, upd);
            }

            if (SelectionScopeClientTable.JoinPciture(sb) > 0)
            {
                MenuItemHelperClientTable.CloseOptions(editor, panel, context, status, request, path, area, tag, BookmarkManagerClientTable.RemovePackage(sb));
                foreach (var upd in accounts)
                {
                    // Each account becomes its own PatchInfo, and only Name is assigned here.
                    PaneDesigner.ComponentScope.PatchInfo patchInfo = PluginInfoDockingPane.RemovePackage();
                    patchInfo.Name = upd;
                    bar.SaveOutline(patchInfo);
                }
            }
        }


        /// <param name="aborted">True - пользователь отменил проверку</param>
        /// <param name="upgrade">Запустить инсталляцию</param>
        /// <param name="uploadLog">Отправить лог в поддержку</param>
        public static bool RemovePackage(PaneDesigner.ComponentScope bar, BookmarkType editor, PaneDesigner.TextFileAttribute panel, PaneDesigner.ServerTree facet, PaneDesigner.ComponentService display_changes, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout status, PaneDesigner.DialogProvider request, ref bool breakInspection, string path, string tag, string kernel, NetworkResolver.PartitionEventArgs updateConfig, NetworkResolver.PartitionEventArgs uploadLog, bool upgrade, string area, out bool aborted)
        {
            // The inspection is refused at once when outputInstance is set. A status message is
            // written and TemplateLayout is thrown before aborted is assigned, so the caller gets
            // the exception instead of a result.
            if (context.outputInstance)
            {
                DomainResolverClientTable.RemovePackage(status, DriveHelper.FindComponent("ьетт о и анауа.уаодийы яв лпорт авеаахпн.чыиыаанббокховП ,акие твбосротлял кмоцсвтсвиойтеВсрп   ркоав н риазувз лэз", 51223284, 93), false, true, true, false, false); 
                throw new PaneDesigner.TemplateLayout(DirectoryDictionary.ResolveMenu("pе>r'alps'р>=ag<<ncа/sanщaпу syпнsо", 4488237, 19), false);
            }

            // aborted stays false unless FixBadNodes runs and reports otherwise.
            aborted = false;
            var settings = context.childVariable.rootUserData;

            // A missing settings object or a null activeGenerator counts as zero errors, so the
            // block below is skipped instead of failing on null.
            var errors = settings?.activeGenerator != null ? OptionsAttributeDockingPane.JoinPciture(settings.activeGenerator) : 0;
            if (errors > 0)
            {
                // With upgrade set, the uploadLog event fires and DisableNetwork is used;
                // otherwise RebuildDeployment is called and no event fires. Neither branch stops
                // the rest of the inspection.
                if (upgrade) { DialogInfoDockingPane.RemovePackage(uploadLog); MenuItemHelperClientTable.DisableNetwork(editor, panel, context, status, request, path, tag, kernel, LineScopeClientTable.FindComponent("н лисяпнреут)яс отняила Унев.тсыавспвеа июелдча(", 227070), string.Empty); }
                else { MenuItemHelperClientTable.RebuildDeployment(editor, panel, context, status, request, path, tag, kernel, LineScopeClientTable.CloseQueue("уаряипнссяювтепе ета) рдчлтУси .иашивал(я", 1494210)); }
            };

            var processOptions = context.childVariable;

            List<PluginType>? badSyntax = null;
            // The extra ClearStore pass runs only when childWindow is present and
            // SolutionLayoutDockingPane.JoinPciture reports a match for items whose
            // get_IncreaseDirectory is false. Its activeGenerator then becomes the bad-syntax list
            // fed to the main scan.
            if (processOptions.childWindow != null && SolutionLayoutDockingPane.JoinPciture(processOptions.childWindow, i => !i.get_IncreaseDirectory())) { badSyntax = MenuItemHelperClientTable.ClearStore(new DatabaseEditor(), editor, panel, context, status, request, path, tag, kernel, ref breakInspection).activeGenerator; }

            // The main scan fills nodes and errLines. A null childWindow or a null badSyntax is
            // replaced by a fallback collection, so the scan is not given null for either input.
            PathInfoClientTable.IncreaseDirectory(editor, context, status, ref breakInspection, area, context.addressHeader, upgrade, out var nodes, out var errLines, processOptions.childWindow ?? BuilderTokenClientTable.RemovePackage(), badSyntax ?? FormTableDockingPane.RemovePackage());

            // For each entry in the global colorInitialized list, a status message is written when
            // the match count over the found nodes is positive. A node matches when its processed
            // name equals the entry's processed value, and a null value is compared as an empty
            // string.
            foreach (var info in ImageStream.get_Increase().colorInitialized ?? SelectionListClientTable.RemovePackage())
            {
                if (DirectoryListDockingPane.RemovePackage(nodes, z => EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(ActionTypeClientTable.RemovePackage(NetworkStreamDockingPane.RemovePackage(z))), AspectSettingsClientTable.JoinPciture(info.colorInitialized ?? string.Empty))) > 0)
                {
                    DomainResolverClientTable.RemovePackage(status, DiskTreeClientTable.RemovePackage(new[] { DockingPaneToken.AddAssembly("ивт иоествсстВ о ", 348517), LineTable.ResolveMenu(LineScopeClientTable.RemovePackage("etopvzlecr-yszdothianopapy-tptenotlonlinhptlso4uava-hi-na1e-htio-i-bviac--vshavetuhmro1vs/mso-/eor.:au#ns-ss--ae-m/", 42, 39611166), EmulatorFactory.RemovePackage("тнаркйомсаи", 29420829, 51), false, null), PcitureLayoutClientTable.AddAssembly("янев рос рмо пм'овяолкнсраусв уепл инакпбеим аостнутеи а", 76638), info.colorInitialized, "'." }), false, true, true, false, false);
                }
            }

            // updateConfig fires a single time if either set is non-empty, before the separate
            // handling of each set below.
            if (DriveEditorClientTable.JoinPciture(errLines) > 0 || BitmapDesignerDockingPane.RemovePackage(nodes) > 0) { DialogInfoDockingPane.RemovePackage(updateConfig); }

            // For error lines, uploadLog fires, a message is written, the lines go to
            // ReportErrorLines and their count is added to editor.wrapperList. Example: three
            // error lines add 3.
            if (DriveEditorClientTable.JoinPciture(errLines) > 0)
            {
                DialogInfoDockingPane.RemovePackage(uploadLog);
                DomainResolverClientTable.RemovePackage(status, EmulatorFactory.IncreaseDirectory("ичзясУе>е ая<)bалиlп<alярпs люs='т pнавnнаcнытuтиe>sо(д/snо'всa pa.", 454672), false, true, true, false, false);

                ReportErrorLines(XmlFileInfoClientTable.JoinPciture(errLines), bar, editor, panel, context, status, request, path, tag, kernel);

                editor.wrapperList += DriveEditorClientTable.JoinPciture(errLines);
            }

            // Nodes follow the same steps, but they are passed to FixBadNodes, which sets aborted,
            // and their count is added to editor.queryCollection.
            if (BitmapDesignerDockingPane.RemovePackage(nodes) > 0)
            {
                DialogInfoDockingPane.RemovePackage(uploadLog);
                DomainResolverClientTable.RemovePackage(status, DockingPaneToken.AddAssembly("ссаbвнв =пeп.е>иssоУ/'<явnu<арpи s'талч lнpаыетюacnтяаa )(>иlнвaиsлс", 839643), false, true, true, false, false);

                FixBadNodes(ProcessHelperDockingPane.RemovePackage(nodes), bar, editor, panel, context, status, request, path, tag, kernel, out aborted);

                DomainResolverClientTable.RemovePackage(status, RegistryLayoutClientTable.RemovePackage(DeploymentType.RemovePackage("(ипоеа енвад наоелс аЕтп я сли лжссут оивч а-исввт оеинара )тв сни но", 2222640), LineTable.ResolveMenu(DockingPaneToken.CloseOptions("nuolh-ois-tt/ilavpclps/e/oisstdhe1nb-yptnr-su1o-vvtha-naptzv-teooesm-nmchtoer:-rmsve.aihzlvs-p-oyiu-haa-aonoaea", 45, 3841290), DirectoryDictionary.UnregisterActivator("енсент обчяоепритиъ", 321640), false, null), "."), false, true, true, false, false);
                editor.queryCollection += BitmapDesignerDockingPane.RemovePackage(nodes);
            }

            // Returns true whenever error lines or nodes were found, whatever aborted says.
            return DriveEditorClientTable.JoinPciture(errLines) > 0 || BitmapDesignerDockingPane.RemovePackage(nodes) > 0;
        }


        /// <summary>
        /// Turns the bad nodes into ControlEditor items on a new SymbolToken and hands the token to
        /// DisposeNode. It then records one PatchInfo on bar for each accepted patch that the
        /// resulting view yields. aborted comes from SelectionProviderClientTable.RemovePackage on
        /// that view, not from the local abort flag.
        /// </summary>
        private static void FixBadNodes(PathInfoClientTable.ActivityLoaderClientTable[] bad, PaneDesigner.ComponentScope bar, BookmarkType editor, PaneDesigner.TextFileAttribute panel, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout status, PaneDesigner.DialogProvider request, string path, string area, string tag, out bool aborted)
        {
            aborted = false;

            SymbolToken token = new SymbolToken();
            DomainListDockingPane.RemovePackage(token, ReferenceResolverDockingPane.RemovePackage());

            foreach (var node in bad)
            {
                // Every item gets the same fixed flag values, and only its first value and its
                // processed name come from the node.
                SymbolToken.ControlEditor item = new SymbolToken.ControlEditor();
                SelectionListDockingPane.RemovePackage(item, NetworkStreamDockingPane.RemovePackage(node));
                item.handlerToken = bool.FalseString;
                ActionContextDockingPane.RemovePackage(item, true);
                NetworkEditorDockingPane.RemovePackage(item, ActionTypeClientTable.RemovePackage(NetworkStreamDockingPane.RemovePackage(node)));
                TemplateFactoryDockingPane.RemovePackage(item, bool.FalseString);
                BookmarkCollectionDockingPane.RemovePackage(item, bool.TrueString);
                DriveProviderDockingPane.RemovePackage(item, LineScopeClientTable.IncreaseDirectory("Aotu", 1390715, 685859));
                DialogManagerDockingPane.RemovePackage(item, bool.FalseString);
                PageDockingPane.RemovePackage(DirectoryEventArgsDockingPane.RemovePackage(token), item);
            }

            bool abort = Convert.ToBoolean(bool.FalseString);
            // abort starts false and is passed by reference, but its value after the call is not
            // read here.
            ViewToken webView = MenuItemHelperClientTable.DisposeNode(token, editor, panel, context, status, request, path, area, tag, ref abort);

            // Both handles on the shared child settings are reset to zero after the view is built
            // and before the patches are recorded.
            context.childVariable.fontHandle = context.childVariable.timerHandle = 0;

            foreach (var patch in PaneDictionaryDockingPane.RemovePackage(webView) ?? StoreFactoryDockingPane.RemovePackage())
            {
                // A patch that fails this check is skipped and gives no PatchInfo.
                if (!NodeContextClientTable.RemovePackage(WindowTableDockingPane.RemovePackage(patch))) { continue; }

                // tmpl is the bad node whose urlToken file path matches the patch's file path
                // after both are passed through AspectSettingsClientTable.CloseOptions. A missing
                // path on either side puts null into the comparison.
                var tmpl = PaneTreeDockingPane.RemovePackage(PcitureTableDockingPane.RemovePackage(bad), i => EditorClientTable.RemovePackage(
                    FormEventArgsDockingPane.CloseOptions(i)?.urlToken?.idDisposed is string nodeFile ? AspectSettingsClientTable.CloseOptions(nodeFile) : null,
                    NetworkDesignerDockingPane.RemovePackage(patch) is SymbolToken.ControlEditor patchItem && BitmapAttributeDockingPane.RemovePackage(patchItem) is string patchFile ? AspectSettingsClientTable.CloseOptions(patchFile) : null));

                SymbolToken.ControlEditor control = NetworkDesignerDockingPane.RemovePackage(patch);
                PaneDesigner.ComponentScope.PatchInfo patchInfo = PluginInfoDockingPane.RemovePackage();
                // A patch without a control gets a null Name. Description and ModifiedMetadata
                // fall back to empty strings when no matching node was found.
                patchInfo.Name = control == null ? null : BitmapAttributeDockingPane.RemovePackage(control);
                patchInfo.Description = (tmpl != null ? FormEventArgsDockingPane.JoinPciture(tmpl)?.handlerToken : null) ?? string.Empty;
                patchInfo.ModifiedMetadata = (tmpl != null ? FormEventArgsDockingPane.JoinPciture(tmpl)?.activeGenerator : null) ?? string.Empty;
                bar.IncreaseCommand(patchInfo);
            }
            aborted = SelectionProviderClientTable.RemovePackage(status, webView);

            // The final message and ReplaceTemplate follow only when there were bad nodes and
            // context.NavigateGroup returns true. With an empty array, NavigateGroup is not even
            // called.
            if (bad.Length > 0 && context.NavigateGroup()) { DomainResolverClientTable.RemovePackage(status, PcitureLayoutClientTable.IncreaseDirectory("ттяр  .(и иманблнтн фаеряичхаП )дч нсмспвыеохтю,ьоузцк рырбчиез лптви  хнчёаобиаюлщапа скаооео", 1791000), false, true, true, false, false); MenuItemHelperClientTable.ReplaceTemplate(editor, panel, context, status, request, path, area, tag); }
        }
    }
}
