using System;

namespace WeltaNix
{
    /// <summary>Members of the main window that its callers use and the first commit lacks.</summary>
    partial class SolutionScope
    {
        /// <summary>
        /// The style of the spoilers of one status in the HTML report: the header (#h) and the body
        /// (#s). ReferenceToken's second pass swaps these two rules for each status, so they are
        /// written here exactly as that pass looks them up.
        /// </summary>
        public static string TestLine(int status)
        {
            return "#h" + status + DeviceType.ExitPciture("oai{ns :y p;n del", 1174395909) + "\r\n"
                + "#s" + status + DeviceType.ExitPciture("  byld;c ips{ao:kl", 1508812269) + "\r\n";
        }

        /// <summary>The script that opens or closes the spoiler bodies of one status.</summary>
        public static string DisableProject(int status)
        {
            return "function sp" + status + "(){var l=document.querySelectorAll('[id=s" + status + "]');"
                + "for(var i=0;i<l.length;i++){l[i].style.display=l[i].style.display=='block'?'none':'block';}}\r\n";
        }

        /// <summary>
        /// A status line of the log as a spoiler: the clickable header, then the opening of its
        /// body, which the end marker line closes.
        /// </summary>
        public static string ReplaceDevice(int status, string text)
        {
            return "<div id='h" + status + "' style='cursor:pointer' onclick='sp" + status + "()'>" + text + "</div><div id='s" + status + "'>";
        }

        /// <summary>
        /// Whether the program is activated: a stored key and a licence date not yet passed, as
        /// ReferenceToken.FormatActivator checks the date (IconInfo holds no key and a past date until
        /// an activation fills them). A given key must be one of the stored keys.
        /// </summary>
        internal bool EnableCommand(string key)
        {
            IconInfo info = IconInfo.get_ToggleFile();
            if (info.categoryLength.Count == 0 || ToolbarProviderDeploymentFactory.NavigateWindow(ServerEventArgs.NavigateWindow(), info.messageCollection))
                return false;
            return key == null || info.categoryLength.Contains(key);
        }

        /// <summary>
        /// The folder of the installed 1C:Enterprise platform for a version and bitness (TD's twin
        /// IconDictionary.GenerateStub): below the usual install folder (Program Files\1cv8), the version
        /// folders that match the version ("8.3" or "83" stand for every 8.3 release, none for every 8
        /// release) and hold the platform's program and connector library in their bin folder, with a
        /// library of the asked bitness (a 64-bit one only on a 64-bit system); the newest such folder,
        /// empty when none is installed. The program file is &lt;folder&gt;\bin\&lt;name&gt;.exe.
        /// </summary>
        internal string GenerateTemplate(string version, NetworkEditor.BitApp bitness, FunctionConverter.PartitionConverter kind)
        {
            if (bitness != NetworkEditor.BitApp.ba32 && !ViewList.FormatQueue())
                bitness = NetworkEditor.BitApp.ba32;
            string programFiles = bitness == NetworkEditor.BitApp.ba64
                ? Environment.GetEnvironmentVariable("ProgramW6432") ?? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles)
                : Environment.GetEnvironmentVariable("ProgramFiles(x86)") ?? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            string root = System.IO.Path.Combine(programFiles ?? string.Empty, "1cv8");
            if (string.IsNullOrEmpty(programFiles) || !System.IO.Directory.Exists(root))
                return string.Empty;
            string mask = (version ?? string.Empty).Trim().Trim('.');
            if (mask.Length == 0 || mask == "*")
                mask = "8";
            if (mask.Length == 2 && char.IsDigit(mask[0]) && char.IsDigit(mask[1]))
                mask = mask[0] + "." + mask[1];
            if (mask.Split('.').Length < 4)
                mask += ".*";
            Version newest = null;
            string found = string.Empty;
            foreach (string dir in System.IO.Directory.GetDirectories(root, mask))
            {
                Version v;
                string program = System.IO.Path.Combine(dir, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ib\\n", 563826), XmlFileOptions.nameInitialized, DeviceType.ExitPciture("x.ee", 250837156)));
                string library = System.IO.Path.Combine(dir, DeviceType.ExitPciture("\\lmntd.ccrobnli", 302244878));
                if (!Version.TryParse(System.IO.Path.GetFileName(dir), out v) || !System.IO.File.Exists(program) || !System.IO.File.Exists(library))
                    continue;
                if ((NetworkEditor.CloseDevice(library) == true) != (bitness == NetworkEditor.BitApp.ba64))
                    continue;
                if (newest == null || v > newest)
                {
                    newest = v;
                    found = dir;
                }
            }
            return found;
        }

        /// <summary>The 1C windows of a running job whose sites the window-placing handler walks (none while no job runs).</summary>
        internal sealed class SiteList
        {
            public System.Collections.Generic.List<QueueSite> rootHandler = new System.Collections.Generic.List<QueueSite>();
        }

        internal SiteList uriPosition;
    }
}
