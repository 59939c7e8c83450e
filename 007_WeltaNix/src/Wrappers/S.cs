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
    internal sealed class ServerHelper
    {
        internal static bool NavigateWindow(KeyEventArgs e) => e.Alt;
    }

    internal sealed class ServerCollection
    {
        internal static ToolTip NavigateWindow(IContainer c) => new ToolTip(c);
    }

    internal sealed class SymbolStack
    {
        internal static void NavigateWindow(ToolStripItem item, Size size) => item.Size = size;
    }

    internal sealed class SymbolType
    {
        internal static void NavigateWindow(ToolStripItem item, EventHandler h) => item.Click += h;
    }

    internal sealed class SelectionLayout
    {
        internal static void ToggleFile(Form f, bool flag) => f.ShowIcon = flag;
    }

    internal sealed class StubTree
    {
        internal static void ToggleFile(Control c, KeyEventHandler h) => c.KeyDown += h;
        internal static void RemoveCommand(Control c, KeyEventHandler h) => c.KeyDown += h;
    }

    internal sealed class StubTable
    {
        internal static string[] NavigateWindow(string s, char[] separators, StringSplitOptions options) => s.Split(separators, options);
    }

    internal sealed class StreamType
    {
        internal static string[] NavigateWindow(string path, string pattern) => Directory.GetFiles(path, pattern);
    }

    internal sealed class SelectionLoader
    {
        internal static string NavigateWindow(string path) => File.ReadAllText(path);
    }

    internal sealed class SolutionService
    {
        internal static int ToggleFile(string s, char c) => s.IndexOf(c);
        internal static int RemoveCommand(string s, char c) => s.IndexOf(c);
    }

    internal sealed class SolutionEventArgs
    {
        internal static void NavigateWindow(Process p, ProcessStartInfo info) => p.StartInfo = info;
    }

    internal sealed class ServerLoader
    {
        internal static void NavigateWindow(Process p) => p.Kill();
    }

    internal sealed class StreamEditor
    {
        internal static int NavigateWindow(int a, int b) => Math.Max(a, b);
    }

    internal sealed class SymbolSettingsDeploymentFactory
    {
        internal static int NavigateWindow(Random random, int maxValue) => random.Next(maxValue);
    }

    /// <summary>
    /// DF's enum caption lookup (the TD build has the same job in ServerSite): the caption is the
    /// ConfigService attribute on the enum member; a member without one gives null.
    /// </summary>
    internal sealed class SelectionTable
    {
        internal static string ExitPciture(Enum value)
        {
            ConfigServiceAttribute[] attributes = value.GetType().GetField(value.ToString())?.GetCustomAttributes(typeof(ConfigServiceAttribute), false) as ConfigServiceAttribute[];
            if (attributes == null || attributes.Length == 0)
            {
                return null;
            }
            return attributes[0].StringValue;
        }

        /// <summary>Reverse lookup: the first member whose caption equals the text, else default(TEnum).</summary>
        internal static TEnum NavigateWindow<TEnum>(string text) where TEnum : struct, IConvertible
        {
            foreach (object item in Enum.GetValues(typeof(TEnum)))
            {
                if (string.Equals(ExitPciture(item as Enum), text))
                {
                    return (TEnum)item;
                }
            }
            return default(TEnum);
        }
    }

    internal sealed class StoreAttribute
    {
        internal static bool ExitPciture(byte[] a, byte[] b) => a.SequenceEqual(b);
    }

    internal sealed class StubConverterDeploymentFactory
    {
        internal static List<bool> NavigateWindow() => new List<bool>();
    }

    internal sealed class StubQueueDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class SelectionSet
    {
        internal static string NavigateWindow(string s) => System.Web.HttpUtility.JavaScriptStringEncode(s);
    }

    internal sealed class StreamSerializer
    {
        internal static string ExitPciture(string s) => s.Trim();
    }

    internal sealed class StubCollection
    {
        internal static void NavigateWindow(ComboBox box, ComboBoxStyle style) => box.DropDownStyle = style;
    }

    internal sealed class StubType
    {
        internal static void NavigateWindow(DataGridViewColumn column, string text) => column.HeaderText = text;
    }

    internal sealed class StubHelperDeploymentFactory
    {
        internal static void NavigateWindow(string path, string text) => File.AppendAllText(path, text);
    }

    internal sealed class StubSerializerDeploymentFactory
    {
        internal static ListViewItem NavigateWindow(ListView.ListViewItemCollection items, int index) => items[index];
    }

    internal sealed class StubDesignerDeploymentFactory
    {
        internal static Process[] NavigateWindow(string name) => Process.GetProcessesByName(name);
    }

    internal sealed class StubSet
    {
        internal static string NavigateWindow(ref long value) => value.ToString();
    }

    internal sealed class StubAttributeDeploymentFactory
    {
        internal static System.Xml.XmlWriter NavigateWindow(StringBuilder builder, System.Xml.XmlWriterSettings settings) => System.Xml.XmlWriter.Create(builder, settings);
    }

    internal sealed class StubManagerDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class StubOptionsDeploymentFactory
    {
        internal static Stopwatch NavigateWindow() => Stopwatch.StartNew();
    }

    internal sealed class StubTableDeploymentFactory
    {
        internal static int NavigateWindow(TreeNodeCollection nodes, TreeNode node) => nodes.IndexOf(node);
    }

    internal sealed class StubListDeploymentFactory
    {
        internal static void NavigateWindow(Control control, RightToLeft value) => control.RightToLeft = value;
    }

    internal sealed class StubFactoryDeploymentFactory
    {
        internal static void NavigateWindow(ListView list, View view) => list.View = view;
    }

    internal sealed class StubQueueDockingPaneToken
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class SymbolSetDeploymentFactory
    {
        internal static void NavigateWindow(FileDialog dialog, string title) => dialog.Title = title;
    }

    internal sealed class SymbolFactoryDeploymentFactory
    {
        internal static void NavigateWindow(System.Xml.XmlWriter writer) => writer.WriteStartDocument();
    }

    internal sealed class SymbolResolverDeploymentFactory
    {
        internal static ListViewItem NavigateWindow(ListView.ListViewItemCollection items, ListViewItem item) => items.Add(item);
    }

    internal sealed class SymbolInvokerDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, Action<T> action) => list.ForEach(action);
    }

    internal sealed class SymbolDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list, T item) => list.IndexOf(item);
        internal static int NavigateWindow(string text, string value) => text.IndexOf(value);
    }

    internal sealed class SelectionManager
    {
        internal static void NavigateWindow(Microsoft.Win32.TaskScheduler.TaskSettings settings, ProcessPriorityClass priority) => settings.Priority = priority;
    }

    internal sealed class SelectionDictionary
    {
        internal static List<ToolbarService> ToggleFile(MenuDesigner group) => group.categoryLength;
    }

    internal sealed class StoreType
    {
        internal static T ExitPciture<T>(T fallback, string text) where T : struct => Enum.TryParse(text, out T value) ? value : fallback;
        internal static string NavigateWindow(Enum value) => value.ToString();
    }

    internal sealed class ServerSite
    {
        /// <summary>The caption (ConfigService attribute) of an enum value; null when it has none.</summary>
        internal static string HideDomain(Enum value) => SelectionTable.ExitPciture(value);
    }

    internal sealed class Solution
    {
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        internal static extern IntPtr ViewPane(IntPtr window, uint message, IntPtr wParam, IntPtr lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "MoveWindow")]
        internal static extern bool SaveStore(IntPtr window, int x, int y, int width, int height, bool repaint);
    }

    internal sealed class SolutionFactory
    {
        /// <summary>Address of the program's web page that the links of ActivityTree and ImageSettings open: a hidden value
        /// of the program that no file of the first commit holds, so it stays unset (null).</summary>
        internal static readonly string addressLength;
    }
}
