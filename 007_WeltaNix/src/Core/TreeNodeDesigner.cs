using System;
using System.Collections.Generic;
using System.IO;

// Used by DirectoryToken.ConfigAndPatches HideComponent.
namespace WeltaNix
{
    /// <summary>Patches of an update taken from the patch service (the infobase's variableInitialized setting).</summary>
    internal static class TreeNodeDesigner
    {
        /// <summary>
        /// Asks the service for the patches of the configuration (TreeNodeEventArgs.GetInfo), fetches
        /// where the ones not revoked are (GetFiles, signed in with the portal login), downloads them
        /// into a fresh folder of the program's temporary folder (each logged) and then takes them
        /// from that folder as the folder source does (ClientManager.ExitPciture). The folder is
        /// removed at the end. Guess (steps of CT ActionDictionaryClientTable.FindComponent).
        /// </summary>
        internal static void NavigateWindow(DirectoryToken.FormLoader result, VectorService operation, DirectoryToken.PackageContext settings, DirectoryToken.StoreProvider storeSettings, DirectoryToken.DeviceScope scriptSettings, FunctionConverter.ProcessEditor infobase, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancellation, string parameter1, string parameter2, string version, string serviceUrl, string password, string userName, ViewTable.ActivatorResolver afterDone, ViewTable.ActivatorResolver onError, bool publish, out bool upgradeStarted)
        {
            upgradeStarted = false;
            List<TreeNodeEventArgs.PatchUpdateList> patches = TreeNodeEventArgs.GetInfo(serviceUrl, infobase, version, false, IconInfo.ToggleFile.addressLength);
            patches.RemoveAll(patch => patch.IsRevoked);
            if (patches.Count == 0)
                return;
            EmulatorEventArgs.NavigateWindow(cancellation);
            string folder = Path.Combine(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                foreach (TreeNodeEventArgs.PatchDistributionDataList file in TreeNodeEventArgs.GetFiles(serviceUrl, patches, userName, password, IconInfo.ToggleFile.addressLength))
                {
                    EmulatorEventArgs.NavigateWindow(cancellation);
                    string path = Path.Combine(folder, Path.GetFileName(file.patchFileName ?? file.patchUeid + ".zip"));
                    TreeNodeEventArgs.Download(file, path, userName, password, IconInfo.ToggleFile.addressLength);
                    MenuLayoutDeploymentFactory.NavigateWindow(log, MethodDictionary.HideReference(path, Path.GetFileName(path)), false, true, true, false);
                }
                bool hasErrors = false;
                ClientManager.ExitPciture(result, operation, settings, storeSettings, scriptSettings, infobase, log, cancellation, ref hasErrors, parameter1, parameter2, version, afterDone, onError, publish, folder, out upgradeStarted);
            }
            finally
            {
                NetworkEditor.SaveBuilder(folder, 3, 5000, "*", false, true);
                try
                {
                    Directory.Delete(folder, true);
                }
                catch
                {
                }
            }
        }
    }
}
