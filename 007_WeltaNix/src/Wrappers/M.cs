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
    internal sealed class Memory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class MemoryLayoutDeploymentFactory
    {
        internal static void NavigateWindow(Control c, MouseEventHandler h) => c.MouseDown += h;
    }

    internal sealed class MemoryLoader
    {
        internal static string NavigateWindow(string s, int start) => s.Substring(start);
    }

    internal sealed class MemoryProvider
    {
        internal static void NavigateWindow(ButtonBase b, bool flag) => b.UseVisualStyleBackColor = flag;
    }

    internal sealed class MemoryQueueDeploymentFactory
    {
        internal static StringBuilder NavigateWindow(StringBuilder sb, int index, char c) => sb.Insert(index, c);
    }

    internal sealed class MemoryQueueDockingPaneToken
    {
        internal static void NavigateWindow(DateTimePicker p, DateTime value) => p.MinDate = value;
    }

    internal sealed class MemorySerializerDeploymentFactory
    {
        internal static SaveFileDialog NavigateWindow() => new SaveFileDialog();
    }

    internal sealed class MemorySettingsDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class MemorySiteDeploymentFactory
    {
        internal static void NavigateWindow(FileSystemInfo info, FileAttributes attributes) => info.Attributes = attributes;
    }

    internal sealed class MemoryStreamDeploymentFactory
    {
        internal static IEnumerator<T> NavigateWindow<T>(IEnumerable<T> items) => items.GetEnumerator();
    }

    internal sealed class MemoryTableDeploymentFactory
    {
        internal static void NavigateWindow(IList items, int index, object item) => items.Insert(index, item);
    }

    internal sealed class MemoryToken
    {
        internal static bool NavigateWindow(string s, string format, IFormatProvider provider, DateTimeStyles styles, ref DateTime result) => DateTime.TryParseExact(s, format, provider, styles, out result);
    }

    internal sealed class MemoryTypeDeploymentFactory
    {
        internal static string NavigateWindow(FileDialog d) => d.FileName;
    }

    internal sealed class MenuAttribute
    {
        internal static bool NavigateWindow(StreamReader r) => r.EndOfStream;
    }

    internal sealed class MenuAttributeDeploymentFactory
    {
        internal static string NavigateWindow(object obj, fastJSON.JSONParameters parameters) => fastJSON.JSON.ToJSON(obj, parameters);
    }

    internal sealed class MenuContextDeploymentFactory
    {
        internal static void NavigateWindow(TextBoxBase t, BorderStyle style) => t.BorderStyle = style;
    }

    internal sealed class MenuEventArgs
    {
        internal static int NavigateWindow(IList items, object item) => items.Add(item);
    }

    internal sealed class MenuInvokerDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class MenuItemDictionaryDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class MenuItemInvoker
    {
        internal static int NavigateWindow(ref DateTime d) => d.Second;
    }

    internal sealed class MenuItemProviderDeploymentFactory
    {
        internal static void NavigateWindow(ListBox c, object value) => c.SelectedItem = value;
    }

    internal sealed class MenuItemSet
    {
        internal static void NavigateWindow(Process p, bool value) => p.EnableRaisingEvents = value;
    }

    internal sealed class MenuItemSettingsDeploymentFactory
    {
        internal static ListViewItem NavigateWindow(string text) => new ListViewItem(text);
    }

    internal sealed class MenuItemSiteDeploymentFactory
    {
        internal static List<T> NavigateWindow<T>(List<T> list, Predicate<T> match) => list.FindAll(match);
    }

    internal sealed class MenuItemStack
    {
        internal static void NavigateWindow(ComboBox.ObjectCollection items, object[] values) => items.AddRange(values);
    }

    internal sealed class MenuItemTable
    {
        internal static int NavigateWindow(int a, int b) => Math.Min(a, b);
    }

    internal sealed class MenuQueue
    {
        internal static bool NavigateWindow(KeyEventArgs e) => e.Control;
    }

    internal sealed class MenuQueueDeploymentFactory
    {
        internal static string NavigateWindow(ref int value) => value.ToString();
    }

    internal sealed class MenuStreamDeploymentFactory
    {
        internal static void NavigateWindow(IList items, int index) => items.RemoveAt(index);
    }

    internal sealed class MenuTableDeploymentFactory
    {
        internal static int NavigateWindow(ref TimeSpan t) => t.Hours;
    }

    internal sealed class MenuTreeDeploymentFactory
    {
        internal static List<T> NavigateWindow<T>(List<T> list) => new List<T>(list);
    }

    internal sealed class MenuTypeDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, Comparison<T> comparison) => list.Sort(comparison);
    }

    internal sealed class MethodAttributeDeploymentFactory
    {
        internal static List<FileStream> NavigateWindow() => new List<FileStream>();
    }

    internal sealed class MethodEditorDeploymentFactory
    {
        internal static IEnumerator NavigateWindow(IEnumerable items) => items.GetEnumerator();
    }

    internal sealed class MethodFactory
    {
        internal static LinkLabel NavigateWindow() => new LinkLabel();
    }

    internal sealed class MethodListDeploymentFactory
    {
        internal static void NavigateWindow(string source, string destination, bool overwrite) => File.Copy(source, destination, overwrite);
    }

    internal sealed class MethodManagerDeploymentFactory
    {
        internal static StringBuilder NavigateWindow(StringBuilder sb, string text) => sb.Append(text);
    }

    internal sealed class MethodProvider
    {
        internal static void NavigateWindow(BackgroundWorker w, RunWorkerCompletedEventHandler h) => w.RunWorkerCompleted += h;
    }

    internal sealed class MethodQueueDeploymentFactory
    {
        internal static void NavigateWindow(SqlConnection c, SqlInfoMessageEventHandler h) => c.InfoMessage += h;
    }

    internal sealed class MethodScopeDeploymentFactory
    {
        internal static StreamReader NavigateWindow(Stream s, Encoding encoding) => new StreamReader(s, encoding);
    }

    internal sealed class MethodTree
    {
        internal static void NavigateWindow(KeyEventArgs e, bool value) => e.Handled = value;
    }

    internal sealed class MemoryHelper
    {
        internal static int ToggleFile(Control c) => c.Height;
    }

    internal sealed class MemoryInvoker
    {
        internal static void ToggleFile(Control c, Size size) => c.Size = size;
    }

    internal sealed class MenuItemSetDeploymentFactory
    {
        internal static void RemoveCommand(TreeNode node, Font font) => node.NodeFont = font;
    }

    internal sealed class MenuList
    {
        internal static void ToggleFile(Form form) => form.Close();
    }

    internal sealed class MenuManager
    {
        internal static void ToggleFile(Control c, Padding padding) => c.Padding = padding;
    }

    internal sealed class MenuSite
    {
        internal static string[] ToggleFile(List<string> list) => list.ToArray();
    }

    internal sealed class MethodHelper
    {
        internal static bool ToggleFile(Control c) => c.Enabled;
    }

    internal sealed class MethodInfoDeploymentFactory
    {
        internal static FileInfo[] ToggleFile(DirectoryInfo directory, string pattern) => directory.GetFiles(pattern);
    }

    internal sealed class MenuLayoutDeploymentFactory
    {
        internal static string NavigateWindow(DirectoryToken.BitmapResolver log, string text, bool option1, bool option2, bool option3, bool option4) => log(text, option1, option2, option3, option4);
    }

    internal sealed class MemoryDictionaryDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list) => list.Clear();
    }

    internal sealed class MemoryOptionsDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, Predicate<T> match) => list.Find(match);
    }

    internal sealed class MenuInfoDeploymentFactory
    {
        internal static void NavigateWindow(string source, string destination) => File.Copy(source, destination);
    }

    public sealed partial class MenuProvider
    {
        internal static bool ToggleFile(Control c) => c.Focus();
    }

    internal sealed class MenuLayoutDockingPaneToken
    {
        internal static string NavigateWindow(ToolbarService plugin) => plugin.addressLength;
    }
}
