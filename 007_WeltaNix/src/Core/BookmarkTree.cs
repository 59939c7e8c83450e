// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
using System;
using System.Diagnostics;
using System.IO;

namespace WeltaNix
{
    /// <summary>
    /// A shadow copy of a volume (Windows' Volume Shadow Copy, made through WMI's Win32_ShadowCopy) to read files
    /// that are locked while the base is in use (DirectoryToken.BatchBuildEditor). Disposing deletes the copy.
    /// </summary>
    public sealed class BookmarkTree : IDisposable
    {
        private string shadowId;
        private string device;

        /// <summary>
        /// The path of a file or folder inside a shadow copy of its volume (made on the first call); empty when
        /// the copy could not be made. With verbose the PowerShell output goes to the log.
        /// </summary>
        public string NavigateWindow(string path, DirectoryToken.BitmapResolver log, bool verbose)
        {
            string full = Path.GetFullPath(path);
            string root = Path.GetPathRoot(full);
            if (shadowId == null)
            {
                shadowId = Run("$r=(Get-WmiObject -List Win32_ShadowCopy).Create('" + root + "','ClientAccessible'); if ($r.ReturnValue -eq 0) { $r.ShadowID }", log, verbose);
                if (shadowId.Length == 0)
                {
                    shadowId = null;
                    return string.Empty;
                }
                device = Run("(Get-WmiObject Win32_ShadowCopy | Where-Object { $_.ID -eq '" + shadowId + "' }).DeviceObject", log, verbose);
            }
            return device.Length == 0 ? string.Empty : device + "\\" + full.Substring(root.Length);
        }

        private static string Run(string script, DirectoryToken.BitmapResolver log, bool verbose)
        {
            ProcessStartInfo info = new ProcessStartInfo("powershell.exe", "-NoProfile -NonInteractive -Command \"" + script.Replace("\"", "\\\"") + "\"");
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            info.RedirectStandardOutput = true;
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd().Trim();
                process.WaitForExit();
                if (verbose && log != null && output.Length != 0)
                {
                    log(output, true, true, true, false);
                }
                return output;
            }
        }

        public void Dispose()
        {
            if (shadowId != null)
            {
                Run("(Get-WmiObject Win32_ShadowCopy | Where-Object { $_.ID -eq '" + shadowId + "' }).Delete()", null, false);
                shadowId = null;
            }
        }
    }
}
