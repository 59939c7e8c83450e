using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace WeltaNix
{
    internal sealed class PackageSite
    {
        internal static WebRequest NavigateWindow(Uri uri) => WebRequest.Create(uri);
    }

    internal sealed class PageCollectionDeploymentFactory
    {
        internal static bool NavigateWindow<TKey>(System.Collections.Generic.Dictionary<TKey, string> map, TKey key, ref string value) => map.TryGetValue(key, out value);
    }

    internal sealed class PageDeploymentFactory
    {
        internal static int NavigateWindow(IList items, object item) => items.Add(item);
    }

    internal sealed class PageDictionaryDeploymentFactory
    {
        internal static void NavigateWindow(Control c, EventHandler h) => c.DoubleClick += h;
    }

    internal sealed class PageEventArgsDeploymentFactory
    {
        internal static void NavigateWindow(string path, string[] lines) => File.WriteAllLines(path, lines);
    }

    internal sealed class PageLoader
    {
        internal static void NavigateWindow(ContextMenuStrip menu, Control control, int x, int y) => menu.Show(control, x, y);
    }

    internal sealed class PageProviderDockingPaneToken
    {
        internal static XmlReader NavigateWindow(TextReader input) => XmlReader.Create(input);
    }

    internal sealed class PageResolverDeploymentFactory
    {
        internal static int NavigateWindow(ref DateTime d) => d.Millisecond;
    }

    internal sealed class PageService
    {
        internal static void NavigateWindow(GroupBox box, AutoSizeMode mode) => box.AutoSizeMode = mode;
    }

    internal sealed class PageStreamDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class PaneDictionary
    {
        internal static void NavigateWindow(ISupportInitialize target) => target.BeginInit();
    }

    internal sealed class PaneHelperDeploymentFactory
    {
        internal static bool NavigateWindow(string s, ref DateTime result) => DateTime.TryParse(s, out result);
    }

    internal sealed class PaneInvokerDeploymentFactory
    {
        internal static TabControl NavigateWindow() => new TabControl();
    }

    internal sealed class PaneManagerDeploymentFactory
    {
        internal static void NavigateWindow(Control c, bool value) => c.TabStop = value;
    }

    internal sealed class PaneProvider
    {
        internal static void NavigateWindow(DataGridView grid, Color color) => grid.BackgroundColor = color;
    }

    internal sealed class PaneQueue
    {
        internal static DataGridViewCheckBoxColumn NavigateWindow() => new DataGridViewCheckBoxColumn();
    }

    internal sealed class PaneSettings
    {
        internal static List<T> NavigateWindow<T>(IEnumerable<T> items) => new List<T>(items);
    }

    internal sealed class PaneStackDeploymentFactory
    {
        internal static List<ActivatorProvider> NavigateWindow() => new List<ActivatorProvider>();
    }

    internal sealed class PaneStreamDeploymentFactory
    {
        internal static void NavigateWindow(BackgroundWorker worker, bool value) => worker.WorkerReportsProgress = value;
    }

    internal sealed class PartitionCollectionDeploymentFactory
    {
        internal static void NavigateWindow(XmlWriterSettings settings, Encoding encoding) => settings.Encoding = encoding;
    }

    internal sealed class PartitionConverterDeploymentFactory
    {
        internal static byte[] NavigateWindow(string path) => File.ReadAllBytes(path);
    }

    internal sealed class PartitionDesignerDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class PartitionEditorDeploymentFactory
    {
        internal static void NavigateWindow(CheckBox box, EventHandler h) => box.CheckedChanged += h;
    }

    internal sealed class PartitionEventArgs
    {
        internal static TimeSpan NavigateWindow(DateTime a, DateTime b) => a - b;
    }

    internal sealed class PartitionFactoryDeploymentFactory
    {
        internal static TreeNodeCollection NavigateWindow(TreeView tree) => tree.Nodes;
    }

    internal sealed class PartitionInvokerDockingPaneToken
    {
        internal static List<T> NavigateWindow<T>(List<T> list, Predicate<T> match) => list.FindAll(match);
    }

    internal sealed class PartitionSettingsDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, int index) => list[index];
    }

    internal sealed class PathContextDeploymentFactory
    {
        internal static void NavigateWindow(ListBox box, EventHandler h) => box.SelectedIndexChanged += h;
    }

    internal sealed class PathConverterDeploymentFactory
    {
        internal static void NavigateWindow(IList items, int index, object item) => items.Insert(index, item);
    }

    internal sealed class PathEditor
    {
        internal static void NavigateWindow(string source, string destination) => File.Move(source, destination);
    }

    internal sealed class PathEventArgs
    {
        internal static void NavigateWindow(IDisposable d) => d.Dispose();
    }

    internal sealed class PathManagerDeploymentFactory
    {
        internal static void NavigateWindow(Stream s) => s.Close();
    }

    internal sealed class PathOptionsDeploymentFactory
    {
        internal static MaskedTextBox NavigateWindow() => new MaskedTextBox();
    }

    internal sealed class PathProviderDeploymentFactory
    {
        internal static int NavigateWindow(System.Data.SqlClient.SqlCommand command) => command.ExecuteNonQuery();
    }

    internal sealed class PathQueue
    {
        internal static ContextMenuStrip NavigateWindow(IContainer container) => new ContextMenuStrip(container);
    }

    internal sealed class PathScopeDeploymentFactory
    {
        internal static int NavigateWindow(MouseEventArgs e) => e.Y;
    }

    internal sealed class PathType
    {
        internal static T NavigateWindow<T>(Microsoft.Win32.TaskScheduler.TriggerCollection triggers, T trigger) where T : Microsoft.Win32.TaskScheduler.Trigger => triggers.Add(trigger);
    }

    internal sealed class Pciture
    {
        internal static string NavigateWindow(string s, char oldChar, char newChar) => s.Replace(oldChar, newChar);
    }

    internal sealed class PcitureCollectionDeploymentFactory
    {
        internal static int NavigateWindow(ref DateTime d) => d.Day;
    }

    internal sealed class PcitureDesigner
    {
        internal static string NavigateWindow(string format, object arg) => string.Format(format, arg);
    }

    internal sealed class PcitureDesignerDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class PcitureEventArgs
    {
        internal static string NavigateWindow(char[] chars) => new string(chars);
    }

    internal sealed class PcitureInvoker
    {
        internal static void NavigateWindow(Microsoft.Win32.TaskScheduler.Trigger trigger, DateTime start) => trigger.StartBoundary = start;
    }

    internal sealed class PcitureListDeploymentFactory
    {
        internal static List<ConnectionToken> NavigateWindow() => new List<ConnectionToken>();
    }

    internal sealed class PcitureStackDeploymentFactory
    {
        internal static T NavigateWindow<T>(IEnumerator<T> e) => e.Current;
    }

    internal sealed class PcitureStreamDeploymentFactory
    {
        internal static object NavigateWindow(ListBox box) => box.SelectedItem;
    }

    internal sealed class PcitureTableDeploymentFactory
    {
        internal static Timer NavigateWindow(IContainer container) => new Timer(container);
    }

    internal sealed class PcitureTreeDeploymentFactory
    {
        internal static List<FunctionConverter.RegistryToken> NavigateWindow() => new List<FunctionConverter.RegistryToken>();
    }

    internal sealed class PcitureTypeDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class PluginCollectionDeploymentFactory
    {
        internal static string[] NavigateWindow(string path) => Directory.GetFiles(path);
    }

    internal sealed class PluginConverterDeploymentFactory
    {
        internal static void NavigateWindow<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, TValue> map, TKey key, TValue value) => map.Add(key, value);
    }

    internal sealed class PluginDictionary
    {
        internal static MemoryStream NavigateWindow() => new MemoryStream();
    }

    internal sealed class PluginInvoker
    {
        internal static char NavigateWindow(KeyPressEventArgs e) => e.KeyChar;
    }

    internal sealed class PluginInvokerDeploymentFactory
    {
        internal static void NavigateWindow<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, TValue> map, TKey key, TValue value) => map.Add(key, value);
    }

    internal sealed class PluginLayoutDeploymentFactory
    {
        internal static string NavigateWindow(string path, Encoding encoding) => File.ReadAllText(path, encoding);
    }

    internal sealed class PluginLoaderDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list, Predicate<T> match) => list.RemoveAll(match);
    }

    internal sealed class PluginManager
    {
        internal static Microsoft.Win32.TaskScheduler.Task NavigateWindow(Microsoft.Win32.TaskScheduler.TaskFolder folder, string path, Microsoft.Win32.TaskScheduler.TaskDefinition definition, Microsoft.Win32.TaskScheduler.TaskCreation createType, string userId, string password, Microsoft.Win32.TaskScheduler.TaskLogonType logonType, string sddl) => folder.RegisterTaskDefinition(path, definition, createType, userId, password, logonType, sddl);
    }

    internal sealed class PluginProviderDeploymentFactory
    {
        internal static void NavigateWindow(string path, string text, Encoding encoding) => File.AppendAllText(path, text, encoding);
    }

    internal sealed class PluginScope
    {
        internal static void NavigateWindow(string path, string text) => File.WriteAllText(path, text);
    }

    internal sealed class PluginSerializer
    {
        internal static Font NavigateWindow(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
    }

    internal sealed class PluginSettingsDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class PluginSiteDockingPaneToken
    {
        internal static System.Collections.Generic.Dictionary<int, string> NavigateWindow() => new System.Collections.Generic.Dictionary<int, string>();
    }

    internal sealed class ProcessCollectionDeploymentFactory
    {
        internal static void NavigateWindow(System.Diagnostics.ProcessStartInfo info, System.Diagnostics.ProcessWindowStyle style) => info.WindowStyle = style;
    }

    internal sealed class ProcessConverter
    {
        internal static Microsoft.Win32.TaskScheduler.TaskDefinition NavigateWindow(Microsoft.Win32.TaskScheduler.TaskService service) => service.NewTask();
    }

    internal sealed class ProcessEditorDeploymentFactory
    {
        internal static void NavigateWindow(System.Diagnostics.ProcessStartInfo info, string verb) => info.Verb = verb;
    }

    internal sealed class ProcessEventArgsDeploymentFactory
    {
        internal static void NavigateWindow(ToolTip tip, int delay) => tip.AutoPopDelay = delay;
    }

    internal sealed class ProcessInfo
    {
        internal static CheckBox NavigateWindow() => new CheckBox();
    }

    internal sealed class ProcessLoader
    {
        internal static bool NavigateWindow(string s, ref int result) => int.TryParse(s, out result);
    }

    internal sealed class ProcessManager
    {
        internal static Color NavigateWindow() => Color.Black;
    }

    internal sealed class ProcessQueueDeploymentFactory
    {
        internal static System.Security.Principal.SecurityIdentifier NavigateWindow(System.Security.Principal.WellKnownSidType type, System.Security.Principal.SecurityIdentifier domainSid) => new System.Security.Principal.SecurityIdentifier(type, domainSid);
    }

    internal sealed class ProjectContext
    {
        internal static RowStyle NavigateWindow() => new RowStyle();
    }

    internal sealed class ProjectDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list) => list.Clear();
    }

    internal sealed class ProjectDesigner
    {
        internal static string NavigateWindow() => Clipboard.GetText();
    }

    internal sealed class ProjectDesignerDeploymentFactory
    {
        internal static List<T> NavigateWindow<T>(List<T> list, Predicate<T> match) => list.FindAll(match);
    }

    internal sealed class ProjectDictionaryDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class ProjectSerializerDeploymentFactory
    {
        internal static object NavigateWindow(Type enumType, string value, bool ignoreCase) => Enum.Parse(enumType, value, ignoreCase);
    }

    internal sealed class ProjectSettingsDeploymentFactory
    {
        internal static OpenFileDialog NavigateWindow() => new OpenFileDialog();
    }

    internal sealed class ProjectTableDeploymentFactory
    {
        internal static void NavigateWindow(IMessageFilter filter) => Application.AddMessageFilter(filter);
    }

    internal sealed class PackageResolver
    {
        internal static void ToggleFile(Form form, EventHandler h) => form.Load += h;
    }

    internal sealed class PageContext
    {
        internal static long ToggleFile(FileInfo file) => file.Length;
    }

    internal sealed class PageInvoker
    {
        internal static Microsoft.Win32.TaskScheduler.ExecAction NavigateWindow(string path, string arguments, string workingDirectory) => new Microsoft.Win32.TaskScheduler.ExecAction(path, arguments, workingDirectory);
    }

    internal sealed class PageOptionsDeploymentFactory
    {
        internal static TabControl.TabPageCollection ToggleFile(TabControl tabs) => tabs.TabPages;
    }

    internal sealed class PaneFactoryDeploymentFactory
    {
        internal static DateTime ToggleFile(FileSystemInfo info) => info.LastWriteTime;
    }

    internal sealed class Partition
    {
        internal static DataGridViewRowCollection NavigateWindow(DataGridView grid) => grid.Rows;
    }

    internal sealed class PartitionService
    {
        internal static string ToggleFile(string s) => s.ToLower();

        internal static string RemoveCommand(string s) => s.ToLower();
    }

    internal sealed class PartitionStack
    {
        internal static void ToggleFile(Form form, FormStartPosition position) => form.StartPosition = position;

        internal static void RemoveCommand(Form form, FormStartPosition position) => form.StartPosition = position;
    }

    internal sealed class PartitionToken
    {
        internal static string ToggleFile(string s, char[] chars) => s.Trim(chars);
    }

    internal sealed class PathDeploymentFactory
    {
        internal static void RemoveCommand<T>(List<T> list, Action<T> action) => list.ForEach(action);
    }

    internal sealed class PcitureConverterDeploymentFactory
    {
        internal static Control RemoveCommand(Control c) => c.Parent;
    }

    internal sealed class PcitureDeploymentFactory
    {
        internal static HtmlDocument RemoveCommand(WebBrowser browser) => browser.Document;
    }

    internal sealed class PcitureInfoDeploymentFactory
    {
        internal static void ToggleFile(System.Data.SqlClient.SqlConnection connection) => connection.Dispose();
    }

    internal sealed class PcitureResolver
    {
        internal static void ToggleFile<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class PluginSerializerDeploymentFactory
    {
        internal static T ToggleFile<T>(List<T> list, Predicate<T> match) => list.Find(match);
    }

    internal sealed class ProcessScope
    {
        internal static void NavigateWindow(ISupportInitialize target) => target.EndInit();
    }

    internal sealed class ProcessTree
    {
        internal static string ToggleFile(string s, int start, int length) => s.Substring(start, length);
    }

    internal sealed class ProjectInfo
    {
        internal static void ToggleFile(ContainerControl c, AutoScaleMode mode) => c.AutoScaleMode = mode;
    }

    internal sealed class PluginInfoDeploymentFactory
    {
        internal static Color NavigateWindow() => Color.FromArgb(0, 0, 255);
    }

    internal sealed class PageSetDeploymentFactory
    {
        internal static VectorService.CreatedBackup NavigateWindow(string name) => new VectorService.CreatedBackup(name);
    }

    internal sealed class PathLoaderDeploymentFactory
    {
        internal static Bitmap NavigateWindow() => Properties.Resources.check_all;
    }

    internal sealed class PluginFactoryDeploymentFactory
    {
        internal static int NavigateWindow(string s) => s.Length;
    }
}
