using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

// One-call framework wrappers of the holder classes whose names start with A.
namespace WeltaNix
{
	internal sealed class ActionAttributeDeploymentFactory
	{
		internal static bool NavigateWindow(DateTime a, DateTime b) => a >= b;
	}
	internal sealed class ActionFactoryDockingPaneToken
	{
		internal static void NavigateWindow(SolutionScope.ToolboxConverter.FormSet handler) => handler();
	}
	internal sealed class ActionHelperDeploymentFactory
	{
		internal static void NavigateWindow(Control control, bool value) => control.Enabled = value;
		internal static void NavigateWindow(Timer timer, bool value) => timer.Enabled = value;
	}
	internal sealed class ActionLayout
	{
		internal static bool NavigateWindow(string a, string b) => a == b;
	}
	internal sealed class ActionLayoutDeploymentFactory
	{
		internal static void NavigateWindow(DateTimePicker picker, bool value) => picker.ShowCheckBox = value;
	}
	internal sealed class ActionListDeploymentFactory
	{
		internal static bool NavigateWindow(SqlDataReader reader) => reader.Read();
	}
	internal sealed class ActionScopeDeploymentFactory
	{
		internal static void NavigateWindow<T>(List<T> list, IEnumerable<T> items) => list.AddRange(items);
	}
	internal sealed class ActionSerializer
	{
		internal static WebResponse NavigateWindow(HttpWebRequest request) => request.GetResponse();
	}
	internal sealed class ActionServiceDeploymentFactory
	{
		internal static void NavigateWindow<T>(List<T> list, IEnumerable<T> items) => list.AddRange(items);
	}
	internal sealed class ActionSettingsDeploymentFactory
	{
		internal static int NavigateWindow(ref TimeSpan span) => span.Minutes;
	}
	internal sealed class ActionToken
	{
		internal static long NavigateWindow(string s) => long.Parse(s);
	}
	internal sealed class ActivatorConverter
	{
		internal static void NavigateWindow(DataGridView grid, bool value) => grid.MultiSelect = value;
	}
	internal sealed class ActivatorDeploymentFactory
	{
		internal static Exception NavigateWindow(string message) => new Exception(message);
	}
	internal sealed class ActivatorDictionaryDeploymentFactory
	{
		internal static void NavigateWindow<T>(List<T> list, Action<T> action) => list.ForEach(action);
	}
	internal sealed class ActivatorLayoutDeploymentFactory
	{
		internal static List<AspectLoader.GroupResolver> NavigateWindow() => new List<AspectLoader.GroupResolver>();
	}
	internal sealed class ActivatorLoader
	{
		internal static void NavigateWindow(ToolStripItem item, string name) => item.Name = name;
	}
	internal sealed class ActivatorManagerDeploymentFactory
	{
		internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
	}
	internal sealed class ActivatorStack
	{
		internal static void NavigateWindow(DataGridView grid, DataGridViewColumnHeadersHeightSizeMode mode) => grid.ColumnHeadersHeightSizeMode = mode;
	}
	internal sealed class ActivatorStream
	{
		internal static void NavigateWindow(Control control, bool value) => control.AutoSize = value;
	}
	internal sealed class ActivatorTableDeploymentFactory
	{
		internal static HashSet<string> NavigateWindow() => new HashSet<string>();
	}
	internal sealed class ActivatorToken
	{
		internal static void NavigateWindow(ComboBox box, EventHandler handler) => box.SelectedIndexChanged += handler;
	}
	internal sealed class ActivatorTypeDeploymentFactory
	{
		internal static string[] NavigateWindow(string path) => Directory.GetDirectories(path);
	}
	internal sealed class Activity
	{
		internal static void NavigateWindow(CheckBox box, bool value) => box.Checked = value;
	}
	internal sealed class ActivityAttribute
	{
		internal static ComboBox NavigateWindow() => new ComboBox();
	}
	internal sealed class ActivityCollection
	{
		internal static void NavigateWindow(Microsoft.Win32.TaskScheduler.TaskFolder folder, string name, bool exceptionOnNotExists) => folder.DeleteTask(name, exceptionOnNotExists);
	}
	internal sealed class ActivityConverter
	{
		internal static Font NavigateWindow(string family, float size) => new Font(family, size);
	}
	internal sealed class ActivityDictionaryDeploymentFactory
	{
		internal static DialogResult NavigateWindow(CommonDialog dialog) => dialog.ShowDialog();
	}

    internal sealed class AspectProvider
    {
        internal static int NavigateWindow(TableLayoutRowStyleCollection styles, RowStyle style) => styles.Add(style);
    }

    internal sealed class ActivityService
    {
        internal static int NavigateWindow(TableLayoutColumnStyleCollection styles, ColumnStyle style) => styles.Add(style);
    }

    internal sealed class AssemblyStream
    {
        internal static Color NavigateWindow() => SystemColors.ControlText;
    }

    internal sealed class AssemblyList
    {
        internal static void NavigateWindow(Control control, Color color) => control.BackColor = color;
    }

    internal sealed class AddinScope
    {
        internal static string NavigateWindow(string[] parts) => string.Concat(parts);
    }

    internal sealed class AspectService
    {
        internal static bool NavigateWindow(string path) => File.Exists(path);
    }

    internal sealed class AssemblyQueue
    {
        internal static void RemoveCommand(Control control) => control.PerformLayout();

        internal static void ToggleFile(Control control) => control.PerformLayout();
    }

    internal sealed class AspectFactory
    {
        internal static int ToggleFile(string text) => text.Length;

        internal static int RemoveCommand(string text) => text.Length;
    }

    internal sealed class AddinStack
    {
        internal static string NavigateWindow(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);
    }

    internal sealed class AspectLayout
    {
        internal static string[] ToggleFile(string text, char[] separators) => text.Split(separators);
    }

    internal sealed class ActivityInfoDeploymentFactory
    {
        internal static Exception NavigateWindow(List<Exception> list, int index) => list[index];
    }

    internal sealed class ActivityInvokerDeploymentFactory
    {
        internal static void NavigateWindow(List<Exception> list, Exception error) => list.Add(error);
    }

    internal sealed class ActivityResolverDeploymentFactory
    {
        internal static void NavigateWindow(RadioButton button, Appearance appearance) => button.Appearance = appearance;
    }

    internal sealed class ActivitySetDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class ActivitySettingsDeploymentFactory
    {
        internal static void NavigateWindow(Timer timer, EventHandler handler) => timer.Tick += handler;
    }

    internal sealed class ActivitySite
    {
        internal static ToolStripSeparator NavigateWindow() => new ToolStripSeparator();
    }

    internal sealed class ActivityStackDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class AddinDeploymentFactory
    {
        internal static System.Text.RegularExpressions.GroupCollection NavigateWindow(System.Text.RegularExpressions.Match match) => match.Groups;
    }

    internal sealed class AddinDesignerDeploymentFactory
    {
        internal static string NavigateWindow(Exception error) => error.Message;
    }

    internal sealed class AddinProviderDeploymentFactory
    {
        internal static List<DirectoryToken.SymbolQueue> NavigateWindow() => new List<DirectoryToken.SymbolQueue>();
    }

    internal sealed class AddinResolverDeploymentFactory
    {
        internal static ListBox NavigateWindow() => new ListBox();
    }

    internal sealed class AddinStreamDockingPaneToken
    {
        internal static void NavigateWindow(Form form, EventHandler handler) => form.Deactivate += handler;
    }

    internal sealed class AddinTable
    {
        internal static object NavigateWindow(System.ComponentModel.ComponentResourceManager resources, string name) => resources.GetObject(name);
    }

    internal sealed class AspectContextDeploymentFactory
    {
        internal static DateTime NavigateWindow(DateTimePicker picker) => picker.Value;
    }

    internal sealed class AspectListDeploymentFactory
    {
        internal static RadioButton NavigateWindow() => new RadioButton();
    }

    internal sealed class AspectManagerDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, int index) => list.RemoveAt(index);
    }

    internal sealed class AspectOptionsDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, int index) => list[index];
    }

    internal sealed class AspectResolverDeploymentFactory
    {
        internal static System.IO.FileAttributes NavigateWindow(System.IO.FileSystemInfo info) => info.Attributes;
    }

    internal sealed class AspectSetDeploymentFactory
    {
        internal static bool NavigateWindow(Control control) => control.IsHandleCreated;
    }

    internal sealed class AssemblyEventArgs
    {
        internal static void NavigateWindow(CheckBox box, System.Drawing.ContentAlignment alignment) => box.CheckAlign = alignment;
    }

    internal sealed class AssemblyHelperDeploymentFactory
    {
        internal static void NavigateWindow(System.ComponentModel.BackgroundWorker worker) => worker.RunWorkerAsync();
    }

    internal sealed class AssemblyInfo
    {
        internal static void NavigateWindow(Control control, ContextMenuStrip menu) => control.ContextMenuStrip = menu;
    }

    internal sealed class AssemblyOptionsDeploymentFactory
    {
        internal static List<T> NavigateWindow<T>(List<T> list, Predicate<T> match) => list.FindAll(match);
    }

    internal sealed class AssemblySetDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator enumerator) => enumerator.MoveNext();
    }

    internal sealed class AssistantDesigner
    {
        internal static void NavigateWindow(System.IO.Stream stream, byte[] data, int offset, int count) => stream.Write(data, offset, count);
    }

    internal sealed class AssistantInfoDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator enumerator) => enumerator.Current;
    }

    internal sealed class AssistantInvokerDeploymentFactory
    {
        internal static int NavigateWindow(System.Data.IDataRecord record) => record.FieldCount;
    }

    internal sealed class AssistantListDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, Comparison<T> comparison) => list.Sort(comparison);
    }

    internal sealed class AssistantLoaderDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref T? value) where T : struct => value.HasValue;
    }


    internal sealed class AssistantQueueDeploymentFactory
    {
        internal static byte[] NavigateWindow(System.IO.MemoryStream stream) => stream.ToArray();
    }

    internal sealed class AssistantStackDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator enumerator) => enumerator.MoveNext();
    }

    internal sealed class AssistantType
    {
        internal static byte[] NavigateWindow(System.Text.Encoding encoding, string text) => encoding.GetBytes(text);
    }
    internal sealed class AddinLayoutDeploymentFactory
    {
        internal static bool NavigateWindow<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, TValue> dictionary, TKey key, out TValue value) => dictionary.TryGetValue(key, out value);
    }

    internal sealed class AssemblyTable
    {
        internal static string NavigateWindow(System.DateTime date) => date.ToString();
    }
    internal sealed class AssistantDeploymentFactory
    {
        internal static int NavigateWindow(ref System.TimeSpan span) => span.Days;
    }
}
