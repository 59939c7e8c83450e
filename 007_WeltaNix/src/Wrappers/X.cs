using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace WeltaNix
{
    internal sealed class XmlFileProvider
    {
        internal static Control.ControlCollection ToggleFile(Form f) => f.Controls;
        internal static Control.ControlCollection RemoveCommand(Control c) => c.Controls;
    }

    internal sealed class XmlFileDictionaryDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class XmlFileEditorDeploymentFactory
    {
        internal static System.Text.RegularExpressions.Group NavigateWindow(System.Text.RegularExpressions.GroupCollection groups, string name) => groups[name];
    }

    internal sealed class XmlFileTreeDeploymentFactory
    {
        internal static string NavigateWindow(string name) => Environment.GetEnvironmentVariable(name);
    }

    internal sealed class XmlFileAttributeDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class XmlFileStackDeploymentFactory
    {
        internal static int NavigateWindow(ref TimeSpan span) => span.Seconds;
    }

    internal sealed class XmlFileLayoutDeploymentFactory
    {
        internal static bool NavigateWindow(BackgroundWorker worker) => worker.IsBusy;
    }

    internal sealed class XmlFileContextDeploymentFactory
    {
        internal static bool NavigateWindow() => Environment.UserInteractive;
    }

    internal sealed class XmlFileManagerDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class XmlFileSetDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class XmlFileStreamDeploymentFactory
    {
        internal static System.Security.AccessControl.MutexSecurity NavigateWindow() => new System.Security.AccessControl.MutexSecurity();
    }

    internal sealed class XmlFileSiteDeploymentFactory
    {
        internal static void NavigateWindow(FileDialog dialog, string name) => dialog.FileName = name;
    }

    internal sealed class XmlFileInvoker
    {
        internal static bool NavigateWindow(DateTime a, DateTime b) => a != b;
    }

    /// <summary>
    /// Fixed texts of the program: file and folder names, environment variable names, message parts
    /// and the markers of the saved session files. Their text is a hidden value of the program that
    /// no file of the first commit holds, so the fields stay unset (null) until it is supplied, as in
    /// MemoryStack. The notes say how the callers use each one.
    /// </summary>
    internal static class XmlFileOptions
    {
        /// <summary>Name of the file (or folder) kept in an entry's folder: checked, copied, removed, and the temporary log folder.</summary>
        internal static readonly string addressLength;
        /// <summary>Text written to the file beside a restored or renamed copy (DirectoryToken.DumpAndPack).</summary>
        internal static readonly string categoryLength;
        /// <summary>Bold part of the message thrown when the run fails (Auxiliary_tasks).</summary>
        internal static readonly string namesInitialized;
        /// <summary>Middle part of the path of the platform's program file (DirectoryToken.RunOperation, ReferenceToken.EntrySteps: between two hidden parts).</summary>
        internal static readonly string nameInitialized;
        /// <summary>Middle part of the path of the program file checked by NetworkFactory (between two hidden parts).</summary>
        internal static readonly string nameHeader;
        /// <summary>Message of the error thrown after an upgrade was started (DirectoryToken.ConfigAndPatches).</summary>
        internal static readonly string reasonMap;
        /// <summary>Middle part of a log line of the archive step (DirectoryToken.DataProcessorDownload).</summary>
        internal static readonly string categorySet;
        /// <summary>Names of the two environment variables the pre-update checks read (ReferenceToken.BatchBuildDisk).</summary>
        internal static readonly string windowHeader = "", lastOptions = "";
        /// <summary>Opening markers of the two sections of a saved session file, and the closing marker of both.</summary>
        internal static readonly string handlerEnabled, rootUri, previousData;
        /// <summary>Ids of the two built-in groups of the main tree.</summary>
        internal static readonly string rootId = "", messageCollection = "";
        /// <summary>Address of the help page linked from the text shown by RegistrySerializer.ReplaceDomain.</summary>
        internal static readonly string parentOptions;
        /// <summary>Folder under the user's application data where the resolvers are kept (SolutionScope).</summary>
        internal static readonly string uriPosition;
        /// <summary>Addresses of the version text of the program's release channel and of its test channel (SolutionScope.ListTreeNode): hidden values this build does not hold.</summary>
        internal static readonly string handlerID, lastCaption;

        /// <summary>
        /// The failure notice of a run that ends the report and the mail (ReferenceToken.SummaryAndHooks and .ReportMail, inside a
        /// span): a fixed program text no version holds (TD OptionsEditor.ConnectAddin(true) and CT
        /// Component.SortSelection(true) have no body); empty.
        /// </summary>
        internal static string CloseDevice(bool html) => string.Empty;

        /// <summary>The notice written at the head of a run's report (ReferenceToken.4.CloseDevice): a fixed text no version holds; empty.</summary>
        internal static string ViewPane() => string.Empty;

        /// <summary>An error text shown in the message dialog, which takes simple HTML (SelectionHelper.PlainText): &amp;, &lt; and &gt; escaped, line breaks as &lt;br/&gt; (guess).</summary>
        internal static string JoinBookmark(string text) => (text ?? string.Empty).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\r\n", "<br/>").Replace("\n", "<br/>");
    }
}
