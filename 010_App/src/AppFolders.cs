using System;
using System.IO;

namespace App
{
    public static class AppFolders
    {
        /// <summary>The program's per-user data folder (tokens and settings); not created here.</summary>
        public static string GetDataFolder()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WeltaNix");
        }
    }
}
