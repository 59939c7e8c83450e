using System;
using System.Collections.Generic;
using System.Linq;
using PaneDesigner;

namespace WeltaNix
{
    public sealed partial class TextFileStream
    {
        public string FormatOutline()
        {
            string result = "";
            string subsystemVersion = "";

            if (EditorClientTable.RemovePackage(ImageStream.get_Increase().activeLock, EmulatorFactory.AddAssembly("диомроП", 604884)))
                subsystemVersion = "01";
            else if (EditorClientTable.RemovePackage(ImageStream.get_Increase().activeLock, DriveHelper.ResolveMenu("сеАлпьни", 33, 30055773)))
                subsystemVersion = "02";
            else if (EditorClientTable.RemovePackage(ImageStream.get_Increase().activeLock, LineScopeClientTable.UnregisterActivator("олЯкбо", 120354, 131295))) 
                subsystemVersion = "03";
            else if (EditorClientTable.RemovePackage(ImageStream.get_Increase().activeLock, DriveHelper.FindComponent("цОав", 16563542, 59))) 
                subsystemVersion = EmulatorFactory.IncreaseDirectory("nleCo", 133343);

            if (BitmapResolverClientTable.RemovePackage(subsystemVersion, ""))
            {
                result = DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(),
                FileDesignerClientTable.RemovePackage(DriveHelper.IncreaseDirectory("\\Sckos\\nsinI", 656814, 189514), subsystemVersion));
            }

            if (EditorClientTable.RemovePackage(subsystemVersion, "") || !ComponentContextClientTable.RemovePackage(result))
            {
                result = DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(),
                    VectorProvider.RemovePackage("conIs", 18, 9746028));
            }

            return result;
        }

        private int SortConfig()
        {
            return	DeploymentTableClientTable.JoinPciture(RegisterConfig());
        }

        public void ListCommand(string v8itext)
        {
            if (IconService.queryCache.CloneDisk() || FileContext.ViewAction()) return;
            try
            {
                if (ImageStream.get_Increase().managerPosition)
                {
                    System.Media.SoundPlayer player =
                        DriveDesignerDockingPane.RemovePackage(
                        DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(),
                        RegistryLayoutClientTable.RemovePackage(VectorProvider.ResolveMenu(360920, "uosdns/", 66357), v8itext,
                            ProjectList.FindComponent("wv.a", 95, 49420330))));
                    try
                    {
                        DiskSerializerDockingPane.RemovePackage(player);
                    }
                    finally
                    {
                        if (player != null)
                        {
                            MemoryLoaderClientTable.RemovePackage(player);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public void SearchResource()
        {
            addressHeader.CopyProcess();
        }

        public bool UncheckFile()
        {
            string searchFolder = lastManager;
            int count = JoinDevice();
            IEnumerable<char> prefix = searchFolder.Take(SymbolInvokerClientTable.JoinPciture(ToolbarTypeClientTable.RemovePackage(ref count)));
            count = JoinDevice();
            return !prefix.SequenceEqual(ToolbarTypeClientTable.RemovePackage(ref count)) || OpenPackage();
        }

        public System.Windows.Forms.TreeNode UnregisterServer(string setting)
        {
            return SelectionCollectionDockingPane.RemovePackage(addressHeader).CloneEditor(setting);
        }

        public void AddPage()
        {
            childLine.UpdateConnection();
        }

        public bool RegisterWindow()
        {
            DeviceTree deviceTree = DeployDeployment();
            if (deviceTree == null)
                return false;
            return DomainTokenClientTable.RemovePackage(deviceTree);
        }

        private void PublishBookmark()
        {
            queryCollection = true;
            System.Timers.Timer updateTimer = parentQuery;
            if (updateTimer != null)
            {
                VectorHelperClientTable.CloseOptions(updateTimer);
            }

            parentQuery = null;
        }
    }
}
