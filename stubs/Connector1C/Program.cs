using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Connector1C
{
    /// <summary>
    /// The registration step and the entry the native comcntr.dll calls. Run as regsvr32 is run by the connector's
    /// DialogLoader: `/s [/u] [/n /i:user] "path\comcntr.dll"`; it writes (or with /u removes) the stand-in's class id
    /// under the per-user key the connector reads, for the platform versions the connector knows (83, 85). The key
    /// carries the connector's name as the connector holds it (its hidden literal, passed through).
    /// </summary>
    public static class Program
    {
        public const string ClassId = "{5B7D1C8A-3E4F-4C21-9A6B-1C1E0C0A8301}";
        private static readonly string[] versions = { "83", "85" };
        private const string HeldName = "MnretoOo.nCCc";

        public static int Main(string[] args)
        {
            bool unregister = Array.IndexOf(args, "/u") >= 0;
            foreach (string version in versions)
            {
                string key = @"Software\Classes\V" + version + HeldName + @"\CLSID";
                if (unregister)
                {
                    Registry.CurrentUser.DeleteSubKeyTree(@"Software\Classes\V" + version + HeldName, false);
                    continue;
                }
                using (RegistryKey classKey = Registry.CurrentUser.CreateSubKey(key))
                {
                    classKey.SetValue("", ClassId);
                }
            }
            return 0;
        }

        /// <summary>Called by comcntr.dll's class factory: the connector object as the IUnknown Mono hands back as itself.</summary>
        public static IntPtr CreateInstance() => Marshal.GetIUnknownForObject(new COMConnector());
    }
}
