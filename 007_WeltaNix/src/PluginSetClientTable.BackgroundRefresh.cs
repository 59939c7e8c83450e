/*
 * Runs two jobs for the form off the UI thread and holds a protobuf settings class.
 * GenerateResource puts the form in a busy state with SortConfig, runs CopyDeployment on a worker,
 * and then either hands currentColor entries to SearchResource or calls QuoteProcess.
 * CopyDeployment rebuilds windowHeader, urlInitialized and propStoreList from reasonInstance, and
 * then filters propStoreList. DisconnectWarnings replaces the token source held in childVariable,
 * writes a fixed text to managerSet, and then builds a result string on a worker that reuses the
 * cached @lock and keywordsID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Security.Principal;
using System.Threading.Tasks;
using WindowOptions;
using winDownloadLib;
using ProtoBuf;


namespace WeltaNix
{
    public sealed partial class PluginSetClientTable : Form
    {

        #region ФОРМА
        private void CopyDeployment()
        {
            // decNames comes from the same call that GenerateResource uses to get the
            // CancellationToken it passes to Task.Run, and it is passed to each later step.
            var decNames = GroupTreeDockingPane.RemovePackage(namesInitialized);
            InsertRegistry(currentColor, decNames);

            // windowHeader is built from the Item2 values of reasonInstance, and urlInitialized
            // and propStoreList are both derived from it, so it must be assigned first.
            windowHeader = IconCollectionClientTable.Increase(reasonInstance.ConvertAll(d => d.Item2), decNames);

            urlInitialized = GroupHelperClientTable.CloseQueue(windowHeader);
            propStoreList = ControlHelperDockingPane.RemovePackage(windowHeader);
            // An entry of propStoreList is matched if the EditorClientTable check against the
            // fixed ProjectList value passes, or if its DeviceQueueDockingPane value equals any
            // one of the four ControlInfoClientTable fields.
            ServerScopeDockingPane.RemovePackage(propStoreList, triangle =>
                EditorClientTable.RemovePackage(CommandInvokerDockingPane.JoinPciture(triangle), ProjectList.FindComponent("ямИ", 39, 13590096))
                || DeviceQueueDockingPane.RemovePackage(triangle) == ControlInfoClientTable.rootReason
                || DeviceQueueDockingPane.RemovePackage(triangle) == ControlInfoClientTable.parentPropStore
                || DeviceQueueDockingPane.RemovePackage(triangle) == ControlInfoClientTable.uriInitialized
                || DeviceQueueDockingPane.RemovePackage(triangle) == ControlInfoClientTable.rootManager);

            BookmarkDictionaryDockingPane.RemovePackage(ref decNames);
            RegisterWindow(decNames);

            // This is set only when every step above finishes without throwing.
            previousColor = true;
        }
        /// <summary>
        /// Returns true when no reasonInstance entry's Item1.activeWrapper passes the
        /// NodeLayoutClientTable check against this project's activeWrapper under
        /// OrdinalIgnoreCase.
        /// </summary>
        private bool ExitQueue(SelectionContext project)
        {
            return !reasonInstance.Any(x => NodeLayoutClientTable.RemovePackage(x.Item1.activeWrapper, project.activeWrapper, StringComparison.OrdinalIgnoreCase));

        }
        private void DetachServer(object sender, EventArgs e)
        {
            ClearClient();
        }
        #endregion ФОРМА


        private async void GenerateResource()
        {
            SortConfig(true);


            try
            {
                // If the token is already cancelled, the await throws OperationCanceledException,
                // which is swallowed below, so SortConfig(false) and UncheckFile still run.
                Task t = Task.Run(CopyDeployment, GroupTreeDockingPane.RemovePackage(namesInitialized));
                await t;
            }
            catch (OperationCanceledException)
            {

            }
            finally
            {
                SortConfig(false);
                UncheckFile();
            }

            // When rootSession is set and at least one currentColor entry passes ExitQueue, those
            // entries go to SearchResource and QuoteProcess is skipped.
            if (rootSession)
            {
                var a = currentColor.Where(ExitQueue).ToList();
                if (a.Count > 0)
                {
                    SearchResource(a);
                    return;
                }
            }
            QuoteProcess();

        }

        #region   МЕНЮ/ТУЛБАР


        private async void DisconnectWarnings(object sender, EventArgs e)
        {
            CancellationToken token = default(CancellationToken);

            // Does nothing unless at least one of the four flags requests a refresh.
            if (!rootHandler && !containerAvailable && !propStoreHeader && !parentName)
                return;

            // The previous token source is handed to two helpers before it is replaced, so that a
            // run already in progress has its own source dealt with first.
            if (childVariable != null)
            {
                PackageTreeDockingPane.RemovePackage(childVariable);
                AssistantManagerConnectionDesigner.RemovePackage(childVariable);
            }
            childVariable = AddinTreeConnectionDesigner.RemovePackage();
            token = GroupTreeDockingPane.RemovePackage(childVariable);

            // The fixed text is sent to managerSet before the worker starts, and the computed
            // result replaces it afterwards.
            ToolbarHelperDockingPane.RemovePackage(managerSet, DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.RemovePackage("m<l>ht", 1416183), DriveHelper.IncreaseDirectory("eh<>da", 722091, 291467), DriveHelper.CloseQueue(1945237, "-s''= raTm>e<Ft  8cteaUh", 971843), EmulatorFactory.UnregisterActivator(476609, "ey<l s >t", 117628), LineScopeClientTable.CloseOptions(777576, "#cgfgnftt ag 9msa n:rnoerrfrg-fh0Sf:ondi)oys,olU m;y i;b s' -f,end rb  a id:rIe-fl ut'}ca#oega e;e k{i6i  nfife(ea, t", 273573), LineScopeClientTable.CloseQueue(" t0elc.oue1ei yael tindel{:eg}a gn0ne i: natisstrytcx ;n;insj;hipt :;rvm:oh  t c -h ctn-efefr ", 2790342), DriveHelper.RemovePackage(58186, " xacos;m-ee n#it: {:t  3g;}er3 g ecal3 lsr not.e ", 62034), DeploymentType.AddAssembly(765279, "s m.e;z 8stgia o-s  ot1 rpn:n}xbafh   -{;p  0gte2ix2meo:m", 169318), ProjectList.IncreaseDirectory("i.-ea66n  ez:pr6o xt{; e16 fs}; mlo:  p  sgo cs#", 25200194, 38), VectorProvider.UnregisterActivator("e>l/s y< t", 906372), PcitureLayoutClientTable.UnregisterActivator("a<d/>he", 50557336, 53), ProjectList.CloseQueue("bo<>dy", 2764374), DirectoryDictionary.ResolveMenu("s=srv ii coac>'lnnt' ade<", 15868530, 30), ProjectList.CloseOptions(397843, "missv  sa'<ed'cs l>e ag =", 447043), VectorProvider.RemovePackage("2>hоя>тч /еутhОём2   фирр   т<с<", 26, 11583000), DeploymentType.CloseOptions(" пт,аpеИобс.бо аай  дыижлдоха,>дp т р.т тоауд  о жке>н/<п.<н", 888871), EmulatorFactory.UnregisterActivator(1002120, "i < >d v /", 266978), EmulatorFactory.UnregisterActivator(1514585, "> < /idv", 593659), DriveHelper.IncreaseDirectory(">ydb</o", 818559, 261609), DeploymentType.UnregisterActivator("/><ltmh", 41, 12187701) }));



            try
            {
                string version = await Task.Run(() =>
                {
                    // When this count is zero, the RebuildXmlFile result is returned at once and
                    // the steps below are skipped.
                    if (PluginTokenConnectionDesigner.RemovePackage(reasonInstance) == 0)
                        return RebuildXmlFile();

                    BookmarkDictionaryDockingPane.RemovePackage(ref token);
                    FormResolver.AddAssembly();
                    string pDate = "";
                    try
                    {
                        // @lock and keywordsID are rebuilt only while rootHandler is set, and the
                        // flag is then cleared, so later runs reuse the cached values.
                        if (rootHandler)
                        {
                            List<VectorScopeClientTable> initialWarnings = RebuildDatabase();
                            @lock = new OutlineSettingsClientTable().RemovePackage(initialWarnings);
                            keywordsID = PublishDomain(@lock);
                            rootHandler = false;
                        }

                        BookmarkDictionaryDockingPane.RemovePackage(ref token);

                        pDate = HidePartition(@lock, keywordsID, AllocateVector(), token);

                        // The three flags are cleared only after HidePartition returns. A run that
                        // fails leaves them set, so the next call still passes the check above.
                        containerAvailable = false;
                        propStoreHeader = false;
                        parentName = false;
                    }
                    catch (Exception err)
                    {
                        // Any failure inside this block, cancellation included, becomes a result
                        // string rather than an exception.
                        pDate = ViewVector(DriveStackClientTable.RemovePackage(err));
                    }
                    finally
                    {
                        FormResolver.AddAssembly();
                    }
                    return pDate;
                }, token);
                // The lambda captures the local token variable itself, not a copy, so this check
                // sees any change the ref calls made inside the worker.
                if (!ProjectDesignerConnectionDesigner.RemovePackage(ref token))
                    ToolbarHelperDockingPane.RemovePackage(managerSet, version);
            }
            catch (OperationCanceledException)
            {
            }
        }


        #endregion   МЕНЮ/ТУЛБАР

        #region ТАБЛИЦА

        /// <summary>
        /// Protobuf serializes these values by their tag numbers, not by the property names, so the
        /// numbers must not change once data has been written.
        /// </summary>
        [ProtoContract]
        private sealed class VectorManagerClientTable
        {
            [ProtoMember(4)]
            public bool MainTipDisabled
            {
                get;
                set;
            }
            /// <summary>
            /// Tags 1 and 2 are required and default to true. A message that lacks them keeps the
            /// initializer value when it is read.
            /// </summary>
            [ProtoMember(1, IsRequired = true)]
            public bool BlockBase
            {
                get;
                set;
            } = true;
            [ProtoMember(3)]
            public bool IsHideEmptyGroups
            {
                get;
                set;
            }
            [ProtoMember(2, IsRequired = true)]
            public bool CreateBackup
            {
                get;
                set;
            } = true;
        }

        #endregion ТАБЛИЦА

    }
}
