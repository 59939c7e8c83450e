/*
 * Starts an IIS application pool through Microsoft.Web.Administration. The pool name comes from
 * the update catalog, or else from the last log entry of the selection context. The method looks
 * that name up among the server's pools and, if it is absent, logs and returns. Otherwise it
 * starts the pool and polls until the pool reports Started or the wait budget is spent. Failures
 * during lookup or start are rethrown with the pool name and the original message.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;

using Microsoft.Web.Administration;
using ObjectState = Microsoft.Web.Administration.ObjectState;
using ApplicationPool = Microsoft.Web.Administration.ApplicationPool;

namespace WeltaNix
{
    internal sealed class DriveConverterClientTable
    {
        internal static void ResolveMenu(PaneDesigner.TextFileAttribute env, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout generalLog, ref string currentVersion, List<string> updateCatalog, BookmarkType updaterInfo, PaneDesigner.DialogProvider logClient)
        {
            // The catalog value wins, and the last log entry's managerMap is only a fallback. ?.
            // yields null when there is no last log, and the second check rejects that.
            string poolName = FileAttribute.BuildDockingPane(DirectoryDictionary.ResolveMenu("mnae", 72862878, 94), updateCatalog);
            if(NodeContextClientTable.RemovePackage(poolName))
            {
                poolName = context.childVariable.lastLog?.managerMap;
                if(NodeContextClientTable.RemovePackage(poolName))
                {
                    throw ActivityContextClientTable.RemovePackage(EmulatorFactory.Increase("мии- кожаНо  няиибрреаппоыути.б з лпваалыь кай иоьезбмна  и,аволвйсабзерпа увптовху пун ежзлци влыртсти", 186590, 676003));
                }
            }

            DomainResolverClientTable.RemovePackage(generalLog, RegistryLayoutClientTable.RemovePackage(VectorProvider.JoinPciture(330386, "а л'копирпей еуужиЗанпм сл", 284733), poolName, DeploymentType.CloseOptions("вв 'дIа-Iя еблрее. сSр", 445003)), false, true, true, false, false);

            // The ServerManager is disposed when the using block ends, after the pool has been
            // started or the wait has ended.
            using (ServerManager serverManager = ControlFactoryDockingPane.RemovePackage())
            {
                ApplicationPool pool = null;
                try
                {
                    bool found = false;

                    //Проверка наличия пула в конфигурации IIS
                    IEnumerator<ApplicationPool> poolEnumerator = AspectStreamDockingPane.RemovePackage(ProcessScopeDockingPane.RemovePackage(serverManager));
                    try
                    {
                        // The scan stops at the first name match, and found alone decides whether
                        // the pool is then fetched by name.
                        while (SelectionDesignerClientTable.RemovePackage(poolEnumerator))
                        {
                            if (EditorClientTable.RemovePackage(ConnectionSerializerDockingPane.RemovePackage(PageTypeDockingPane.RemovePackage(poolEnumerator)), poolName))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                    finally
                    {
                        // The enumerator is released in finally, even when a name comparison
                        // throws.
                        if (poolEnumerator != null)
                        {
                            MemoryLoaderClientTable.RemovePackage(poolEnumerator);
                        }
                    }

                    pool = found ? SymbolLoaderDockingPane.RemovePackage(ProcessScopeDockingPane.RemovePackage(serverManager), poolName) : null;
                }
                catch (Exception e)
                {
                    throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new[] { DeploymentType.FindComponent("п пе кекоино е шллзримануспоийиинжеВбл оуа пн'лрчи аи им", 47063147, 61), poolName, "': '", DriveStackClientTable.RemovePackage(e), "'. <b>", Component.windowLength, "</b>" }));
                }

                // A missing pool is only logged and not treated as an error, so the caller carries
                // on.
                if (pool == null)
                {
                    DomainResolverClientTable.RemovePackage(generalLog, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.IncreaseDirectory("е лелр о 'миииПежпну нсйм", 5387, 1656), poolName, DriveHelper.JoinPciture(" .е'д аенннй", 2539884)), false, true, true, false, false);
                }
                else
                {
                    //Запуск пула
                    try
                    {
                        if (StoreQueueDockingPane.RemovePackage(pool) != ObjectState.Started)
                        {
                            // Start and commit calls are made only when the pool is neither
                            // Started nor Starting; a pool that is already starting is just waited
                            // for.
                            if (StoreQueueDockingPane.RemovePackage(pool) != ObjectState.Starting)
                            {
                                ActivatorFactoryDockingPane.RemovePackage(pool);
                                ConnectionFactoryDockingPane.RemovePackage(serverManager);
                            }
                            // The wait subtracts 500 from a 60000 budget on each pass, allowing at
                            // most 120 passes. If the pool is still not Started by then, the loop
                            // ends and the method returns without error.
                            int maxWaitingThrash = 60000;
                            int waitingThrash = 500;
                            while (StoreQueueDockingPane.RemovePackage(pool) != ObjectState.Started && maxWaitingThrash > 0)
                            {
                                OutlineQueueClientTable.RemovePackage(waitingThrash);
                                maxWaitingThrash -= waitingThrash;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new[] { DirectoryDictionary.AddAssembly("жпидеьл слс иу'йьулаНатнпотиору е п з", 1146885), poolName, VectorProvider.RemovePackage(":лв аS' е I'-рIервде сяб", 84, 74005596), DriveStackClientTable.RemovePackage(e), "'. <b>", Component.windowLength, "</b>" }));
                    }
                }
            }
        }
    }
}
