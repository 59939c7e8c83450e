// The update modes of the configuration-update commands (002's PathAttribute, PackageTree and DialogInfo,
// which no build defines): RebuildActivity takes the mode the command names and reads its flags.
using System.Collections.Generic;

namespace Connector1Cx86
{
    public class MethodLayout
    {
        /// <summary>The command names of the update modes. They are hidden literals of a build that is not in
        /// the first commit, so the table is empty and the update commands are not reached.</summary>
        private static readonly Dictionary<string, MethodLayout> layouts = new Dictionary<string, MethodLayout>();

        /// <summary>After the update, the infobase update check runs (UpdatePage).</summary>
        public bool windowInstance;

        internal static bool UpdateSolution(string command) => command != null && layouts.ContainsKey(command);

        internal static MethodLayout SortPane(string command) => layouts[command];
    }

    /// <summary>An update from a file, with the flag the loader takes.</summary>
    public sealed class ResourceSet : MethodLayout
    {
        public bool nextColor;
    }

    /// <summary>An update that waits for the background update job (TestBookmark) on a server infobase.</summary>
    public sealed class DatabaseSet : MethodLayout
    {
    }
}
