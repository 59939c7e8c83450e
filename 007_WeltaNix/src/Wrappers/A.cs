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
}
