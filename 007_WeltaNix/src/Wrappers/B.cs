using System;

// One-call framework wrappers of the holder classes whose names start with B.
namespace WeltaNix
{
    internal sealed class BitmapToken
    {
        internal static string NavigateWindow(string first, string second, string third) => string.Concat(first, second, third);
    }

    internal sealed class BookmarkType
    {
        internal static System.Text.StringBuilder NavigateWindow(System.Text.StringBuilder builder, string text) => builder.Append(text);
    }

    internal sealed class BookmarkManager
    {
        internal static void NavigateWindow(System.Windows.Forms.Button button, System.Windows.Forms.AutoSizeMode mode) => button.AutoSizeMode = mode;
    }

    internal sealed class BitmapStream
    {
        internal static void NavigateWindow(System.Windows.Forms.Panel panel, System.Windows.Forms.AutoSizeMode mode) => panel.AutoSizeMode = mode;
    }

    internal sealed class BuilderQueue
    {
        internal static int NavigateWindow(System.Windows.Forms.ListControl list) => list.SelectedIndex;
    }
    internal sealed class BitmapEditor
    {
        internal static void NavigateWindow(System.Windows.Forms.ComboBox box, System.EventHandler handler) => box.SelectedIndexChanged += handler;
    }

    internal sealed class BitmapLoader
    {
        internal static void NavigateWindow(System.Windows.Forms.CheckBox box, System.Windows.Forms.CheckState state) => box.CheckState = state;
    }

    internal sealed class BookmarkSerializer
    {
        internal static void NavigateWindow(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewAutoSizeColumnsMode mode) => grid.AutoSizeColumnsMode = mode;
    }

    internal sealed class Builder
    {
        internal static int NavigateWindow(System.IO.Stream stream, byte[] buffer, int offset, int count) => stream.Read(buffer, offset, count);
    }

    internal sealed class BuilderDictionary
    {
        internal static System.Type NavigateWindow(System.RuntimeTypeHandle handle) => System.Type.GetTypeFromHandle(handle);
    }

    internal sealed class BuilderFactory
    {
        internal static System.Guid NavigateWindow() => System.Guid.NewGuid();
    }
    internal sealed class BitmapEventArgsDeploymentFactory
    {
        internal static void NavigateWindow(System.Diagnostics.Stopwatch watch) => watch.Stop();
    }

    /// <summary>
    /// Holds the second settings object of the program (RemoveCommand): folders of the backups and
    /// of the installers and a few shared flags. Read once, on first use, from the file in the data
    /// folder through PartitionList; a missing file gives the defaults.
    /// </summary>
    internal sealed class BuilderSettings
    {
        private static readonly PartitionList<Settings> store = PartitionList<Settings>.Open("CommonSettings");

        /// <summary>The loaded settings; the same object get_RemoveCommand returns.</summary>
        internal static readonly Settings RemoveCommand = store.get_RemoveCommand();

        internal static Settings get_RemoveCommand() => RemoveCommand;

        /// <summary>The ProtoMember numbers are the stored format: never renumber or reuse one.</summary>
        [ProtoBuf.ProtoContract]
        internal sealed class Settings
        {
            /// <summary>Folder of the backups.</summary>
            [ProtoBuf.ProtoMember(1)] public string categoryLength;
            /// <summary>Folder of the installers.</summary>
            [ProtoBuf.ProtoMember(2)] public string wrapperAvailable;
            [ProtoBuf.ProtoMember(3)] public bool uriPosition;
            /// <summary>Set when a delivery failed.</summary>
            [ProtoBuf.ProtoMember(4)] public bool previousData;
            [ProtoBuf.ProtoMember(5)] public string colorLength;
            [ProtoBuf.ProtoMember(6)] public bool rootUri;
            /// <summary>
            /// The number of copies kept in the folder of the backups, the run's keep count
            /// (DirectoryToken.SelectReference): one count, or counts separated by ';' of which the
            /// backup's kind reads its own; none keeps no copy, so no backup is made.
            /// </summary>
            [ProtoBuf.ProtoMember(7)] public string keepCounts;
        }
    }

    internal sealed class BuilderProvider
    {
        internal static Microsoft.Win32.TaskScheduler.TaskFolder NavigateWindow(Microsoft.Win32.TaskScheduler.TaskService service) => service.RootFolder;
    }

    internal sealed class BuilderResolver
    {
        internal static void NavigateWindow(System.ComponentModel.BackgroundWorker worker) => worker.RunWorkerAsync();
    }

    internal sealed class BitmapContextDeploymentFactory
    {
        internal static string RemoveCommand(string text) => text.ToLower();

        internal static string ToggleFile(string text) => text.ToLower();
    }

    /// <summary>Held by an option of the entries' editor when the edited entries differ in it (ConditionInfo): the field is then left as it was.</summary>
    public sealed class BitmapCollection : ComponentAttribute
    {
    }
}
