using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace WeltaNix
{
    internal sealed class TemplateEditor
    {
        internal static bool NavigateWindow(string s) => string.IsNullOrEmpty(s);
    }

    internal sealed class ToolbarCollectionDeploymentFactory
    {
        internal static void NavigateWindow(string path, bool recursive) => Directory.Delete(path, recursive);
    }

    internal sealed class TreeNodeHelper
    {
        internal static Label NavigateWindow() => new Label();
    }

    internal sealed class TemplateTree
    {
        internal static void NavigateWindow(LinkLabel l, Color c) => l.LinkColor = c;
    }

    internal sealed class TreeNodeEditor
    {
        internal static void NavigateWindow(ToolStripItem item, string text) => item.Text = text;
    }

    internal sealed class TreeNodeList
    {
        internal static void NavigateWindow(Form f, Size size) => f.ClientSize = size;
    }

    internal sealed class TemplateManager
    {
        internal static int ToggleFile<T>(List<T> list) => list.Count;
    }

    internal sealed class ToolbarSettingsDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class ToolbarQueue
    {
        internal static string NavigateWindow(Exception ex) => ex.Message;
    }

    internal sealed class TextFileSetDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class ToolbarInfo
    {
        internal static bool NavigateWindow(string s, string prefix) => s.StartsWith(prefix);
    }

    internal sealed class TemplateListDeploymentFactory
    {
        internal static bool NavigateWindow(ZipStorer zip, ZipStorer.ZipFileEntry entry, string path) => zip.ExtractFile(entry, path);
    }

    internal sealed class TreeNodeService
    {
        internal static string NavigateWindow(string s, char[] chars) => s.Trim(chars);
    }

    internal sealed class TextFileProvider
    {
        internal static void NavigateWindow(CheckBox c, EventHandler h) => c.CheckedChanged += h;
    }

    internal sealed class TextFileDesigner
    {
        internal static bool NavigateWindow(string s) => bool.Parse(s);
    }

    internal sealed class TemplateSite
    {
        internal static string NavigateWindow(string format, object a, object b, object c) => string.Format(format, a, b, c);
    }

    internal sealed class TemplateHelperDeploymentFactory
    {
        internal static string NavigateWindow(byte[] data) => Convert.ToBase64String(data);
    }

    internal sealed class ToolbarHelperDeploymentFactory
    {
        internal static Encoding NavigateWindow(int codepage) => Encoding.GetEncoding(codepage);
    }

    internal sealed class TemplateInfoDeploymentFactory
    {
        internal static System.Text.RegularExpressions.Match NavigateWindow(System.Text.RegularExpressions.Regex r, string s) => r.Match(s);
    }

    internal sealed class ToolboxOptionsDeploymentFactory
    {
        internal static bool NavigateWindow(System.Text.RegularExpressions.Match m) => m.Success;
    }

    internal sealed class TemplateEventArgs
    {
        internal static object NavigateWindow(ComboBox.ObjectCollection items, int index) => items[index];
    }

    internal sealed class TextFileManagerDeploymentFactory
    {
        internal static object NavigateWindow(ComboBox c) => c.SelectedItem;
    }

    internal sealed class TreeNodeSettings
    {
        internal static Random NavigateWindow() => new Random();
    }

    internal sealed class ToolboxQueueDeploymentFactory
    {
        internal static void NavigateWindow(Array source, Array destination, int index) => source.CopyTo(destination, index);
    }

    internal sealed class TextFileLayoutDeploymentFactory
    {
        internal static void NavigateWindow(ListBox.ObjectCollection items, int index) => items.RemoveAt(index);
    }

    internal sealed class ToolboxDesignerDeploymentFactory
    {
        internal static int NavigateWindow(MouseEventArgs e) => e.X;
    }

    internal sealed class TextFileListDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class ToolbarDesignerDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class TreeNodeQueueDeploymentFactory
    {
        internal static Encoding NavigateWindow() => Encoding.Default;
    }

    internal sealed class ToolbarTableDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, int index, T value) => list[index] = value;
    }

    internal sealed class ToolboxManagerDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class TreeNodeTypeDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list) => list.Clear();
    }

    internal sealed class TextFileSettings
    {
        internal static System.IO.StreamWriter NavigateWindow(System.IO.FileStream stream) => new System.IO.StreamWriter(stream);
    }
}
