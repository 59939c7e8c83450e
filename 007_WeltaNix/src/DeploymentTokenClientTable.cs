/*
 * Runs the pending updaters returned by MenuItemHelperClientTable.ReduceQueue. Each updater
 * flagged rootManager whose CloneEditor returns false gets its own command string. The selection
 * context can adjust that string and supply a shell, and PaneDesigner.BuildMenu then runs it. A
 * successful run is recorded through MenuItemHelperClientTable.AddAssembly. A failing updater is
 * logged and the loop moves on, and a single exception is raised at the end if any updater failed.
 */
using ICSharpCode.TextEditor;
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    public static class DeploymentTokenClientTable
    {
        internal static void ResolveMenu(PaneDesigner.TextFileAttribute env, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout generalLog, ref string currentVersion, List<string> updateCatalog, BookmarkType updaterInfo, PaneDesigner.DialogProvider logClient, string entityQuery, string operationId, ref bool isFirst, string logUserLogin)
		{
            // The ?? "" keeps a null message from reaching the log call.
            DomainResolverClientTable.RemovePackage(generalLog, DirectoryDictionary.IncreaseDirectory("sнаяsи>афн ыlиsдце <aнр<и нш о'зор=рlюхnйsитлbu>гсaeу/я cби'аp.pныОаanвбкс", 269830, 64207) ?? "", false, true, true, false, false);
            MethodManager updateResult = MenuItemHelperClientTable.ReduceQueue(new EditorSerializer(), updaterInfo, env, context, generalLog, logClient, entityQuery, operationId, logUserLogin, ref isFirst);
            bool flag = false;
            // A null activeGenerator is replaced by the MemoryManagerDockingPane fallback, so the
            // loop still runs, possibly over no items.
            List<QueueInfo>.Enumerator updaterEnumerator = ToolbarOptionsDockingPane.RemovePackage(updateResult.activeGenerator ?? MemoryManagerDockingPane.RemovePackage());
            try
            {
                while (PackageStackDockingPane.RemovePackage(ref updaterEnumerator))
                {
                    QueueInfo updater = RegistryFactoryDockingPane.RemovePackage(ref updaterEnumerator);
                    if(updater.rootManager && !updater.CloneEditor())
                    {
                        try
                        {
                            // The command text is rebuilt for each updater from its idDisposed
                            // value before the context calls rewrite it.
                            string updated = RegistryLayoutClientTable.RemovePackage(VectorProvider.UnregisterActivator("ds/B1f eont-agectn D%xCcEn%\"oU ipf", 1369426), updater.idDisposed, "\"");
                            string shell = null;
                            // DetachSolution can rewrite updated and sets shell, which BuildMenu
                            // later receives. UncheckNetwork then rewrites updated again with
                            // environment and updater values, so these calls must keep this order.
                            context.DetachSolution(ref updated, out shell, updaterInfo);
                            context.UncheckNetwork(ref updated, env.queryCache, env.handlerToken, entityQuery, operationId, updaterInfo.timerAvailable, env.rootManager, updaterInfo, env.parentQuery);
                            updated = DomainServiceClientTable.RemovePackage(updated, PcitureLayoutClientTable.UnregisterActivator("r_%tpaohfmtal%p", 5308776, 24), env.queryCache);

                            int operationCode;
                            // Success needs both a true return and operationCode 0. Either failure
                            // throws into the catch below, so AddAssembly is reached only after a
                            // clean run.
                            if(!PaneDesigner.BuildMenu(updaterInfo, null, updated, generalLog, true, out operationCode, shell, true, updaterInfo.filterCollection) || operationCode != 0)
                            {
                                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly(" ршниОяосеиикилвин'бнор  арепба иш", 626859), updater.idDisposed, DeploymentType.FindComponent(" ндхны'з.а аыб", 26690068, 68)));
                            }

                            MenuItemHelperClientTable.AddAssembly(updaterInfo, env, context, generalLog, logClient, entityQuery, operationId, updater.idDisposed);
                        }
                        catch (Exception ex)
                        {
                            DomainResolverClientTable.RemovePackage(generalLog, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("csr=>elsa'<'padns ", 14, 5723284), DriveStackClientTable.RemovePackage(ex), DockingPaneToken.AddAssembly("npsa>/<", 293725)), false, true, true, false, false);
                            // flag defers the failure so the remaining updaters still run. For
                            // example, with three eligible updaters where the second fails, the
                            // first and third are still processed and one exception follows the
                            // loop.
                            flag = true;
                        }
                    }
                }
            }
            finally
            {
                // The enumerator is disposed even when the loop check or an item fetch throws.
                updaterEnumerator.Dispose();
            }

			if(flag)
			{
                // This is raised once, after every updater was tried; the per-updater details were
                // already written to the log.
                throw ActivityContextClientTable.RemovePackage(DockingPaneToken.JoinPciture(67446, "Боёсеос. кявено,нтчоип  б семви ыивш.шлеицбтоы р л", 206611));
			}
        }
    }
}
