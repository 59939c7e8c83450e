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
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class DockingPaneSettings
    {
        internal static int NavigateWindow(int value) => Math.Abs(value);
    }

    internal sealed class DriveManager
    {
        internal static Exception NavigateWindow(string message) => new Exception(message);
    }

    internal sealed class DockingPaneSet
    {
        internal static void NavigateWindow(Control c, bool value) => c.Visible = value;
    }

    internal sealed class DirectoryCollection
    {
        internal static void NavigateWindow(int milliseconds) => Thread.Sleep(milliseconds);
    }

    internal sealed class DeploymentEventArgs
    {
        internal static TableLayoutPanel NavigateWindow() => new SpanTableLayoutPanel();
    }

    internal sealed class DatabaseOptions
    {
        internal static void RemoveCommand(Control c, string name) => c.Name = name;
        internal static void RemoveCommand(ToolStripItem c, string name) => c.Name = name;
        internal static void ToggleFile(Form f, string name) => f.Name = name;
    }

    internal sealed class DeviceSiteDeploymentFactory
    {
        internal static void NavigateWindow(ToolTip t, int value) => t.InitialDelay = value;
    }

    internal sealed class DatabaseSet
    {
        internal static void NavigateWindow(ToolStripItem item, Font font) => item.Font = font;
    }

    internal sealed class DatabaseCollection
    {
        internal static void NavigateWindow(Form f, AutoSizeMode mode) => f.AutoSizeMode = mode;
    }

    internal sealed class DeploymentContext
    {
        internal static void NavigateWindow(Control.ControlCollection controls, Control c) => controls.Add(c);
    }

    internal sealed class DatabaseSerializer
    {
        internal static void ToggleFile(Form f, FormBorderStyle style) => f.FormBorderStyle = style;
    }

    internal sealed class DeviceSettings
    {
        internal static void ToggleFile(Form f, bool flag) => f.MinimizeBox = flag;
    }

    internal sealed class DiskInvoker
    {
        internal static void ToggleFile(Form f, bool flag) => f.KeyPreview = flag;
    }

    internal sealed class DeploymentSiteDeploymentFactory
    {
        internal static string NavigateWindow() => Directory.GetCurrentDirectory();
    }

    internal sealed class DeviceStreamDeploymentFactory
    {
        internal static TabPage NavigateWindow() => new TabPage();
    }

    internal sealed class DeviceHelper
    {
        internal static ColumnStyle NavigateWindow(SizeType type, float width) => new ColumnStyle(type, width);
    }

    internal sealed class DatabaseDictionary
    {
        internal static ComboBox.ObjectCollection NavigateWindow(ComboBox c) => c.Items;
    }

    internal sealed class DriveFactory
    {
        internal static void NavigateWindow(Control control, bool flag) => control.AutoSize = flag;
    }

    internal sealed class DialogScope
    {
        internal static void NavigateWindow(Control control, AnchorStyles anchor) => control.Anchor = anchor;
    }

    internal sealed class DirectoryLoader
    {
        internal static void NavigateWindow(TableLayoutPanel panel, int count) => panel.ColumnCount = count;
    }

    internal sealed class DomainFactoryDeploymentFactory
    {
        internal static void NavigateWindow(List<Control> list, Control control) => list.Add(control);
    }

    internal sealed class DiskStream
    {
        internal static void NavigateWindow(LinkLabel link, LinkLabelLinkClickedEventHandler handler) => link.LinkClicked += handler;
    }

    internal sealed class DomainCollection
    {
        internal static Button NavigateWindow() => new Button();
    }

    internal sealed class DockingPaneTable
    {
        internal static bool NavigateWindow(string path) => Directory.Exists(path);
    }

    internal sealed class DockingPaneLayout
    {
        internal static Color NavigateWindow() => Color.White;
    }

    internal sealed class DeviceTable
    {
        internal static int ToggleFile(string text, string value) => text.IndexOf(value);
        internal static int RemoveCommand(string text, string value) => text.IndexOf(value);
    }

    internal sealed class DiskManager
    {
        internal static FileInfo NavigateWindow(string path) => new FileInfo(path);
    }

    internal sealed class DockingPaneTypeDeploymentFactory
    {
        internal static int ToggleFile(List<FunctionConverter.ProcessEditor> list) => list.Count;
    }

    internal sealed class DriveQueueDeploymentFactory
    {
        internal static int NavigateWindow(ListView.ListViewItemCollection items) => items.Count;
    }

    internal sealed class DialogType
    {
        internal static int NavigateWindow(ref DateTime d) => d.Year;
    }

    internal sealed class DeploymentDictionaryDeploymentFactory
    {
        internal static string NavigateWindow(string path) => Path.GetExtension(path);
    }

    internal sealed class DatabaseQueue
    {
        internal static int ToggleFile(Process process) => process.ExitCode;
    }

    internal sealed class DomainAttributeDeploymentFactory
    {
        internal static void NavigateWindow(RadioButton button, bool value) => button.Checked = value;
    }

    internal sealed class DialogTableDeploymentFactory
    {
        internal static bool NavigateWindow(ref List<FunctionConverter.ProcessEditor>.Enumerator e) => e.MoveNext();
    }

    internal sealed class DialogLoaderDeploymentFactory
    {
        internal static void NavigateWindow(FileStream stream, long offset, SeekOrigin origin) => stream.Seek(offset, origin);
    }

    internal sealed class DatabaseProvider
    {
        internal static void NavigateWindow(ProcessStartInfo info, string arguments) => info.Arguments = arguments;
    }

    internal sealed class DeviceServiceDeploymentFactory
    {
        internal static string[] NavigateWindow(string path) => File.ReadAllLines(path);
    }

    internal sealed class DriveManagerDeploymentFactory
    {
        internal static void NavigateWindow(DateTimePicker picker, bool value) => picker.ShowUpDown = value;
    }

    internal sealed class DialogStackDeploymentFactory
    {
        internal static void NavigateWindow(ToolTip toolTip, bool value) => toolTip.UseAnimation = value;
    }

    internal sealed class DockingPaneDictionaryDeploymentFactory
    {
        internal static ListView.ColumnHeaderCollection NavigateWindow(ListView listView) => listView.Columns;
    }

    internal sealed class DockingPaneTokenDockingPaneToken
    {
        internal static int NavigateWindow(ListView.ColumnHeaderCollection columns) => columns.Count;
    }

    internal sealed class DockingPaneSiteDeploymentFactory
    {
        internal static void NavigateWindow(ListView.ColumnHeaderCollection columns, ColumnHeader[] headers) => columns.AddRange(headers);
    }

    internal sealed class DiskSerializer
    {
        internal static int RemoveCommand(Control control) => control.Width;
    }

    internal sealed class DeviceEventArgsDeploymentFactory
    {
        internal static void NavigateWindow(ListView listView, bool value) => listView.HideSelection = value;
    }

    internal sealed class DockingPaneFactoryDeploymentFactory
    {
        internal static void NavigateWindow(ListView listView, bool value) => listView.MultiSelect = value;
    }

    internal sealed class DialogHelperDeploymentFactory
    {
        internal static void NavigateWindow(ListView listView, bool value) => listView.ShowGroups = value;
    }

    internal sealed class DockingPaneListDeploymentFactory
    {
        internal static TreeNode NavigateWindow(TreeView treeView) => treeView.SelectedNode;
    }

    internal sealed class DeviceDeploymentFactory
    {
        internal static void NavigateWindow(Form form, ImageLayout layout) => form.BackgroundImageLayout = layout;
    }

    internal sealed class DockingPaneAttributeDeploymentFactory
    {
        internal static void NavigateWindow(Form form, bool value) => form.TopMost = value;
    }

    internal sealed class DriveStackDeploymentFactory
    {
        internal static string NavigateWindow(string text) => text.ToUpper();
    }

    internal sealed class DriveInfoDeploymentFactory
    {
        internal static object NavigateWindow(ListBox.ObjectCollection items, int index) => items[index];
    }

    internal sealed class DirectoryDesigner
    {
        internal static Cursor NavigateWindow() => Cursors.Hand;
    }

    internal sealed class DialogLayoutDeploymentFactory
    {
        internal static Color NavigateWindow() => Color.Gray;
    }

    internal sealed class DeploymentSiteDockingPaneToken
    {
        internal static void NavigateWindow(List<StubDesigner> list, Comparison<StubDesigner> comparison) => list.Sort(comparison);
    }

    internal sealed class DriveTable
    {
        internal static int NavigateWindow(List<int> list, int index) => list[index];
    }

    internal sealed class DirectoryType
    {
        internal static void NavigateWindow(System.Xml.XmlTextWriter writer, string text) => writer.WriteString(text);
    }

    internal sealed class DeploymentFactoryDeploymentFactory
    {
        internal static string NavigateWindow(ref DateTime d) => d.ToShortDateString();
    }

    internal sealed class DomainSerializerDeploymentFactory
    {
        internal static MenuDesigner NavigateWindow(ref List<MenuDesigner>.Enumerator e) => e.Current;
    }

    internal sealed class DeploymentDictionaryDockingPaneToken
    {
        internal static bool NavigateWindow(ref List<ToolbarService>.Enumerator e) => e.MoveNext();
    }

    internal sealed class DeviceContextDeploymentFactory
    {
        internal static bool NavigateWindow(ref List<EmulatorProvider>.Enumerator e) => e.MoveNext();
    }

    internal sealed class DialogEventArgsDeploymentFactory
    {
        internal static List<EmulatorProvider> NavigateWindow() => new List<EmulatorProvider>();
    }

    internal sealed class DockingPaneQueueDeploymentFactory
    {
        internal static void NavigateWindow(List<EmulatorProvider> list, EmulatorProvider item) => list.Add(item);
    }

    internal sealed class DeploymentEditorDeploymentFactory
    {
        internal static List<DirectoryToken.MenuSettings>.Enumerator NavigateWindow(List<DirectoryToken.MenuSettings> list) => list.GetEnumerator();
    }

    internal sealed class DiskTableDeploymentFactory
    {
        internal static bool NavigateWindow(ref List<DirectoryToken.MenuSettings>.Enumerator e) => e.MoveNext();
    }

    internal sealed class DriveTreeDeploymentFactory
    {
        internal static DirectoryToken.MenuSettings NavigateWindow(ref List<DirectoryToken.MenuSettings>.Enumerator e) => e.Current;
    }

    internal sealed class DeviceProviderDeploymentFactory
    {
        internal static List<DirectoryToken.MenuSettings> NavigateWindow() => new List<DirectoryToken.MenuSettings>();
    }

    internal sealed class DeploymentCollectionDeploymentFactory
    {
        internal static List<ComponentLayout>.Enumerator NavigateWindow(List<ComponentLayout> list) => list.GetEnumerator();
    }

    internal sealed class DialogInvokerDeploymentFactory
    {
        internal static bool NavigateWindow(ref List<AspectLoader.GroupResolver>.Enumerator e) => e.MoveNext();
    }

    internal sealed class DockingPaneSettingsDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class DatabaseLayoutDeploymentFactory
    {
        internal static List<System.IO.Compression.ZipStorer.ZipFileEntry> NavigateWindow(System.IO.Compression.ZipStorer zip) => zip.ReadCentralDir();
    }

    internal sealed class DirectoryContextDeploymentFactory
    {
        internal static void NavigateWindow(System.IO.Compression.ZipStorer zip, System.IO.Compression.ZipStorer.ZipFileEntry entry, Stream output) => zip.ExtractFile(entry, output);
    }

    internal sealed class DeploymentTokenDeploymentFactory
    {
        internal static string NavigateWindow(System.Text.RegularExpressions.Group group) => group.Value;
    }

    internal sealed class DomainContext
    {
        internal static CultureInfo NavigateWindow() => CultureInfo.InvariantCulture;
    }

    internal sealed class DriveTokenDeploymentFactory
    {
        internal static bool NavigateWindow(List<PageTable> list, Predicate<PageTable> match) => list.Exists(match);
    }

    internal sealed class DeploymentListDeploymentFactory
    {
        internal static void NavigateWindow(List<PageTable> list, PageTable item) => list.Add(item);
    }

    internal sealed class DiskResolverDeploymentFactory
    {
        internal static PageTable RemoveCommand(List<PageTable> list, Predicate<PageTable> match) => list.Find(match);
    }

    internal sealed class DialogSetDeploymentFactory
    {
        internal static bool NavigateWindow(Button button) => button.Enabled;
    }

    internal sealed class DomainInfoDeploymentFactory
    {
        internal static void NavigateWindow(ListBox listBox, MouseEventHandler handler) => listBox.MouseDoubleClick += handler;
    }

    internal sealed class DriveHelperDeploymentFactory
    {
        internal static char[] NavigateWindow(string text) => text.ToCharArray();
    }

    internal sealed class DomainTableDeploymentFactory
    {
        internal static bool NavigateWindow(System.Text.RegularExpressions.Regex regex, string input) => regex.IsMatch(input);
    }

    internal sealed class DatabaseTypeDeploymentFactory
    {
        internal static SqlDataReader NavigateWindow(SqlCommand command) => command.ExecuteReader();
    }

    internal sealed class DialogServiceDeploymentFactory
    {
        internal static bool NavigateWindow(SqlDataReader reader) => reader.Read();
    }

    internal sealed class DialogSiteDeploymentFactory
    {
        internal static List<Exception> NavigateWindow() => new List<Exception>();
    }

    internal sealed class DiskConverterDeploymentFactory
    {
        internal static int NavigateWindow(List<Exception> list) => list.Count;
    }

    internal sealed class DiskInfoDeploymentFactory
    {
        internal static string ToggleFile(PaneSet file) => file.Type;
    }

    internal sealed class DriveServiceDeploymentFactory
    {
        internal static Stopwatch NavigateWindow() => Stopwatch.StartNew();
    }

    internal sealed class DiskOptions
    {
        internal static object NavigateWindow() => new object();
    }

    internal sealed class DirectorySettingsDeploymentFactory
    {
        internal static string NavigateWindow(ref double value, string format) => value.ToString(format);
    }

    internal sealed class DeploymentConverterDeploymentFactory
    {
        internal static DriveInfo NavigateWindow(string driveName) => new DriveInfo(driveName);
    }

    internal sealed class DriveCollection
    {
        internal static void NavigateWindow(BackgroundWorker worker, bool value) => worker.WorkerSupportsCancellation = value;
    }

    internal sealed class DialogDictionaryDeploymentFactory
    {
        internal static void NavigateWindow(WebBrowser browser, string html) => browser.DocumentText = html;
    }

    internal sealed class DockingPaneDesignerDockingPaneToken
    {
        internal static void NavigateWindow(List<PackageEditor.MemoryEventArgs> list, PackageEditor.MemoryEventArgs item) => list.Add(item);
    }

    internal sealed class DomainQueue
    {
        internal static Microsoft.Win32.TaskScheduler.TaskService NavigateWindow() => new Microsoft.Win32.TaskScheduler.TaskService();
    }

    internal sealed class DomainSerializerDockingPaneToken
    {
        internal static Microsoft.Win32.TaskScheduler.TimeTrigger NavigateWindow() => new Microsoft.Win32.TaskScheduler.TimeTrigger();
    }

    internal sealed class DeviceEventArgs
    {
        internal static Microsoft.Win32.TaskScheduler.ActionCollection NavigateWindow(Microsoft.Win32.TaskScheduler.TaskDefinition definition) => definition.Actions;
    }

    internal sealed class DomainTypeDeploymentFactory
    {
        internal static void NavigateWindow(TreeNodeCollection nodes, TreeNode node) => nodes.Add(node);
    }

    internal sealed class DeploymentScopeDeploymentFactory
    {
        internal static string NavigateWindow(Environment.SpecialFolder folder) => Environment.GetFolderPath(folder);
    }

    internal sealed class DeploymentDeploymentFactory
    {
        internal static object NavigateWindow(Type enumType, string value) => Enum.Parse(enumType, value);
    }

    internal sealed class DatabaseLoaderDeploymentFactory
    {
        internal static OptionsSite NavigateWindow(List<OptionsSite> list, Predicate<OptionsSite> match) => list.Find(match);
    }

    internal sealed class DomainResolver
    {
        internal static Process NavigateWindow(string fileName, string arguments) => Process.Start(fileName, arguments);
    }

    internal sealed class DeploymentSetDeploymentFactory
    {
        internal static bool NavigateWindow(Dictionary<string, FunctionConverter.ProcessEditor> dictionary, string key, out FunctionConverter.ProcessEditor value) => dictionary.TryGetValue(key, out value);
    }

    internal sealed class DomainListDeploymentFactory
    {
        internal static void NavigateWindow(List<FunctionConverter.RegistryToken> list, int index) => list.RemoveAt(index);
    }

    internal sealed class DialogInfo
    {
        internal static Bitmap NavigateWindow() => Properties.Resources.Add;
    }

    internal sealed class DriveContext
    {
        public long addressLength;

        public void NavigateWindow(string file) => addressLength += new FileInfo(file).Length;
    }

    // String decoder stand-ins (see src/Core/Decoders.cs): the hidden literal comes back unchanged.
    internal static class DriveHelper
    {
        internal static string UnregisterActivator(string text, int key1) => text;

        internal static string Increase(string text, int key1) => text;
    }

    internal static class DirectoryDictionary
    {
        internal static string JoinPciture(int key1, string text, int key2) => text;
    }

    internal static class DeploymentType
    {
        internal static string Increase(int key1, string text, int key2) => text;
    }

    // Own path helper of the DF version (not in the first commit); behaviour worked out from its callers.
    internal static class DeviceCollection
    {
        /// <summary>How CloseDockingPane treats files already in the target: namesInitialized overwrites them.</summary>
        internal enum AspectHelper
        {
            namesInitialized
        }

        /// <summary>Full path without a trailing separator, so two spellings of one folder compare equal.</summary>
        internal static string ExitPciture(string path) => Path.GetFullPath(path).TrimEnd('\\', '/');

        /// <summary>Dictionary key of a path: the normalized path in lower case.</summary>
        internal static string AddProcess(string path) => ExitPciture(path).ToLower();

        /// <summary>True when both strings name the same file or folder.</summary>
        internal static bool NavigateWindow(string path1, string path2) => string.Equals(ExitPciture(path1), ExitPciture(path2), StringComparison.OrdinalIgnoreCase);

        /// <summary>A folder path typed by the user, without surrounding blanks and trailing separators.</summary>
        internal static string ExtractToolbar(string path) => path.Trim().TrimEnd('\\', '/');

        /// <summary>Path joined from its parts.</summary>
        internal static string RegisterToolbox(string[] parts) => Path.Combine(parts);

        /// <summary>True when the path is too long for a Windows folder (248 characters and more).</summary>
        internal static bool SplitPath(string path) => path.Length >= 248;

        /// <summary>
        /// True for a pg_dump archive in custom format (its first bytes are "PGDMP"), which is restored as
        /// it is (DirectoryToken.PostgresRestore: pg_restore); other backups are unpacked first or run as SQL.
        /// </summary>
        internal static bool BatchBuildDisk(string file)
        {
            byte[] head = new byte[5];
            using (FileStream stream = File.OpenRead(file))
                return stream.Read(head, 0, head.Length) == head.Length && Encoding.ASCII.GetString(head) == "PGDMP";
        }

        /// <summary>True for an archive that the archiver unpacks first (.zip, .7z, .rar).</summary>
        internal static bool ConnectProject(string file) => new[] { ".zip", ".7z", ".rar" }.Contains(Path.GetExtension(file).ToLower());

        /// <summary>Deletes the files in dir that match pattern, in subfolders too when recursive.</summary>
        internal static void FreeDirectory(string dir, string pattern, bool recursive)
        {
            foreach (string file in Directory.GetFiles(dir, pattern, recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
                File.Delete(file);
        }

        /// <summary>Copies the files of source into target (created when missing), with subfolders when recursive.</summary>
        internal static void CloseDockingPane(string source, string target, bool recursive, AspectHelper mode)
        {
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), mode == AspectHelper.namesInitialized);
            if (recursive)
                foreach (string dir in Directory.GetDirectories(source))
                    CloseDockingPane(dir, Path.Combine(target, Path.GetFileName(dir)), true, mode);
        }
    }

    internal sealed class DirectoryHelper
    {
        internal static void NavigateWindow(ref DateTime d, int year, int month, int day) => d = new DateTime(year, month, day);
    }

    internal sealed class DatabaseStackDeploymentFactory
    {
        internal static bool NavigateWindow(TreeNode node) => node.Checked;
    }

    internal sealed class DockingPaneScopeDeploymentFactory
    {
        internal static bool NavigateWindow(TimeSpan a, TimeSpan b) => a < b;
    }

    internal sealed class DockingPaneTokenDeploymentFactory
    {
        internal static int NavigateWindow(StringBuilder builder) => builder.Length;
    }

    internal sealed class DiskEventArgs
    {
        internal static string RemoveCommand(ToolbarService item) => item.addressLength;
    }

    internal sealed class DiskCollectionDeploymentFactory
    {
        internal static List<AspectLoader.GroupResolver> NavigateWindow(Dictionary<string, List<AspectLoader.GroupResolver>> dictionary, string key) => dictionary[key];
    }

    internal sealed class DeviceDictionaryDeploymentFactory
    {
        internal static int RemoveCommand(List<DomainInfo> list) => list.Count;
    }

    internal sealed class DockingPaneResolverDeploymentFactory
    {
        internal static FunctionConverter.ReferenceEventArgs NavigateWindow(ref FunctionConverter.ReferenceEventArgs? value) => value.GetValueOrDefault();
    }

    internal sealed class DiskScopeDeploymentFactory
    {
        internal static bool NavigateWindow(SolutionScope.DeviceToken<bool, string> match, string value) => match(value);
    }

    // Own helpers of the DF version (not in the first commit); behaviour worked out from the callers.
    internal static class DirectoryFactory
    {
        /// <summary>The first character that a file name may not hold, or null when the name is valid
        /// (AspectStream puts it into its "invalid character" message).</summary>
        internal static string ToggleFile(string name)
        {
            int index = name.IndexOfAny(Path.GetInvalidFileNameChars());
            return index < 0 ? null : name[index].ToString();
        }
    }

    /// <summary>The 1C:Enterprise 8 user folders that the cleanup in DirectoryToken.Cleanup.cs prunes.</summary>
    internal static class DeviceDictionary
    {
        /// <summary>Roaming user folder of 1C 8 (%APPDATA%\1C\1cv8).</summary>
        internal static string ToggleFile() => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "1C", "1cv8");

        /// <summary>Local user folder of 1C 8, the cache (%LOCALAPPDATA%\1C\1cv8).</summary>
        internal static string NavigateWindow() => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "1C", "1cv8");

        /// <summary>True for a per-infobase subfolder, whose name is the infobase id (a GUID).</summary>
        internal static bool RemoveCommand(string dir) => Guid.TryParse(Path.GetFileName(dir), out _);
    }

    /// <summary>
    /// Access of the account a step works under to the step's folders and files. The OutlineContext
    /// is made from the task's account (ToolboxInfo: user, password; CT's twin is the impersonation
    /// context EditorLoader with NodeAttribute.CloseOptions in this place); RemoveCommand grants that
    /// account Modify on the path (a folder with all it holds), or on the folder the path will be
    /// created in when it does not exist yet, for the life of the context; Release takes the rules
    /// off when the context is disposed. No account set means the current one: nothing to grant.
    /// </summary>
    internal static class DomainToken
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<OutlineContext, List<KeyValuePair<string, System.Security.AccessControl.FileSystemAccessRule>>> granted =
            new System.Runtime.CompilerServices.ConditionalWeakTable<OutlineContext, List<KeyValuePair<string, System.Security.AccessControl.FileSystemAccessRule>>>();

        /// <summary>The second argument is null at every call (CT's twin passes null there too).</summary>
        internal static void RemoveCommand(OutlineContext context, object unused, string path)
        {
            string account = context.addressLength;
            if (string.IsNullOrEmpty(account))
                return;
            if (!Directory.Exists(path) && !File.Exists(path))
                path = Path.GetDirectoryName(path);
            bool folder = Directory.Exists(path);
            if (!folder && !File.Exists(path))
                return;
            var rule = folder
                ? new System.Security.AccessControl.FileSystemAccessRule(account, System.Security.AccessControl.FileSystemRights.Modify,
                    System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit,
                    System.Security.AccessControl.PropagationFlags.None, System.Security.AccessControl.AccessControlType.Allow)
                : new System.Security.AccessControl.FileSystemAccessRule(account, System.Security.AccessControl.FileSystemRights.Modify, System.Security.AccessControl.AccessControlType.Allow);
            Change(path, folder, rule, true);
            granted.GetOrCreateValue(context).Add(new KeyValuePair<string, System.Security.AccessControl.FileSystemAccessRule>(path, rule));
        }

        /// <summary>Takes off the rules granted through the context (a path gone meanwhile is skipped).</summary>
        internal static void Release(OutlineContext context)
        {
            List<KeyValuePair<string, System.Security.AccessControl.FileSystemAccessRule>> rules;
            if (!granted.TryGetValue(context, out rules))
                return;
            granted.Remove(context);
            foreach (var item in rules)
            {
                if (Directory.Exists(item.Key))
                    Change(item.Key, true, item.Value, false);
                else if (File.Exists(item.Key))
                    Change(item.Key, false, item.Value, false);
            }
        }

        private static void Change(string path, bool folder, System.Security.AccessControl.FileSystemAccessRule rule, bool add)
        {
            System.Security.AccessControl.FileSystemSecurity security = folder ? (System.Security.AccessControl.FileSystemSecurity)Directory.GetAccessControl(path) : File.GetAccessControl(path);
            if (add)
                security.AddAccessRule(rule);
            else
                security.RemoveAccessRuleSpecific(rule);
            if (folder)
                Directory.SetAccessControl(path, (System.Security.AccessControl.DirectorySecurity)security);
            else
                File.SetAccessControl(path, (System.Security.AccessControl.FileSecurity)security);
        }
    }

    internal sealed class DirectorySite
    {
        internal static void NavigateWindow(OutlineContext context) => context.Dispose();
    }
}
