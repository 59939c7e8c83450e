// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// HTML links for the operation log and the messages (they are shown in a WebBrowser): a web address,
    /// a folder, a file or a report, each under the text the caller gives.
    /// </summary>
    internal sealed class MethodDictionary
    {
        /// <summary>A link to url showing text; newWindow opens the target in a new window.</summary>
        internal static string ExitPciture(string url, string text, bool newWindow)
        {
            return "<a href='" + url + "'" + (newWindow ? " target='_blank'" : "") + ">" + text + "</a>";
        }

        /// <summary>A link that opens the folder path.</summary>
        internal static string ToggleFile(string path, string text) => ExitPciture(FileUrl(path), text, false);

        /// <summary>A link that opens the file path.</summary>
        internal static string HideReference(string path, string text) => ExitPciture(FileUrl(path), text, false);

        /// <summary>A link that opens the report file path.</summary>
        internal static string ConnectProject(string path, string text) => ExitPciture(FileUrl(path), text, false);

        /// <summary>The file: address of a local path.</summary>
        private static string FileUrl(string path) => "file:///" + (path ?? string.Empty).Replace('\\', '/');
    }
}
