using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;
using System.Windows.Forms;

// Guess: no version holds these two; SolutionScope calls them after a scheduled task is
// registered to run under a given account, so they give that account the folders the job writes.
namespace WeltaNix
{
    internal sealed partial class PackageEditor
    {
        /// <summary>The account of the task gets the program's data folder and its temporary folder.</summary>
        internal static void ExitPciture(SolutionScope owner, string user, string password, bool readOnly, bool subfolders)
        {
            Grant(owner, null, user, ViewList.OpenDomain(), readOnly, subfolders);
            Grant(owner, null, user, ViewList.FreeDirectory(ViewList.NetworkList.addressLength), readOnly, subfolders);
        }

        /// <summary>
        /// The account of the task gets the folder set in the settings (when one is), the backup
        /// folder and the folder of every file base of the entries. A folder that cannot be given is
        /// reported with the caption and the rest go on.
        /// </summary>
        internal static void HideReference(DirectoryToken.ToolboxInfo sql, string folder, string backupFolder, object unused, SolutionScope owner, string caption, string user, string password, List<MemoryEventArgs> entries, bool readOnly, bool quiet, bool subfolders)
        {
            List<string> folders = new List<string> { folder, backupFolder };
            foreach (MemoryEventArgs entry in entries)
            {
                if (!entry.addressLength.uriSet)
                    folders.Add(entry.addressLength.HideComponent(null));
            }
            foreach (string path in folders)
                Grant(owner, quiet ? null : caption, user, path, readOnly, subfolders);
        }

        private static void Grant(SolutionScope owner, string caption, string user, string path, bool readOnly, bool subfolders)
        {
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(path) || !Directory.Exists(path))
                return;
            try
            {
                DirectoryInfo directory = new DirectoryInfo(path);
                DirectorySecurity security = directory.GetAccessControl();
                security.AddAccessRule(new FileSystemAccessRule(user, readOnly ? FileSystemRights.ReadAndExecute : FileSystemRights.Modify,
                    subfolders ? InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit : InheritanceFlags.None,
                    PropagationFlags.None, AccessControlType.Allow));
                directory.SetAccessControl(security);
            }
            catch (Exception ex)
            {
                if (caption != null && owner != null)
                    owner.BeginInvoke(new Action(() => MessageBox.Show(owner, path + "\r\n" + ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning)));
            }
        }
    }
}
