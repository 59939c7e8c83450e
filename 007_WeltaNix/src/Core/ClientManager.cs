using System;
using System.Collections.Generic;

// Used by DirectoryToken.ConfigAndPatches HideComponent.
namespace WeltaNix
{
    /// <summary>Patches of an update taken from a folder (the infobase's managerMap setting).</summary>
    internal static class ClientManager
    {
        /// <summary>
        /// Brings the patches of the folder that apply to the configuration (in the version given,
        /// else the base's) into place, and marks the installed ones a newer patch replaces, as the
        /// folder check does (AspectLoader.ExitPciture). The number of patches taken and erased is
        /// added to the result; afterDone runs when any was. A failure sets the error flag
        /// (AspectLoader's own). No step of DF starts a configuration upgrade here, so
        /// upgradeStarted stays false. Guess: no twin body (CT ClientManagerClientTable is a form).
        /// </summary>
        internal static void ExitPciture(DirectoryToken.FormLoader result, VectorService operation, DirectoryToken.PackageContext settings, DirectoryToken.StoreProvider storeSettings, DirectoryToken.DeviceScope scriptSettings, FunctionConverter.ProcessEditor infobase, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancellation, ref bool hasErrors, string parameter1, string parameter2, string version, ViewTable.ActivatorResolver afterDone, ViewTable.ActivatorResolver onError, bool publish, string folder, out bool upgradeStarted)
        {
            upgradeStarted = false;
            EmulatorEventArgs.NavigateWindow(cancellation);
            bool failed = false;
            List<string> taken;
            List<string> erased;
            AspectLoader.ExitPciture(operation, infobase, log, ref failed, folder, version, publish, out taken, out erased);
            if (failed)
            {
                hasErrors = true;
                if (onError != null)
                    onError();
            }
            int changed = TemplateManager.ToggleFile(taken) + TemplateManager.ToggleFile(erased);
            result.cancelCache += changed;
            if (changed > 0 && afterDone != null)
                afterDone();
        }
    }
}
