using System;
using System.Windows.Forms;

// One-call framework wrappers of the holder classes whose names start with C.
namespace WeltaNix
{
    internal sealed class ControlFactory
    {
        internal static void NavigateWindow(Control control, string text) => control.Text = text;
    }

    internal sealed class CommandTree
    {
        internal static string NavigateWindow(string first, string second) => string.Concat(first, second);
    }

    internal sealed class ComponentLoader
    {
        internal static string ToggleFile(string text) => text.Trim();

        internal static string RemoveCommand(string text) => text.Trim();
    }

    internal sealed class CommandEditor
    {
        internal static bool NavigateWindow(CheckBox box) => box.Checked;
    }

    internal sealed class ContextManager
    {
        internal static string NavigateWindow(string path) => System.IO.Path.GetDirectoryName(path);
    }

    internal sealed class ContextSerializer
    {
        internal static int NavigateWindow(string text) => int.Parse(text);
    }

    internal sealed class ComponentList
    {
        internal static void NavigateWindow(ListControl list, int index) => list.SelectedIndex = index;
    }
    internal sealed class CommandEventArgs
    {
        internal static System.ComponentModel.ComponentResourceManager NavigateWindow(System.Type type) => new System.ComponentModel.ComponentResourceManager(type);
    }

    internal sealed class ClientToken
    {
        internal static System.Text.StringBuilder NavigateWindow(System.Text.StringBuilder builder, int index, string text) => builder.Insert(index, text);
    }

    internal sealed class CommandLoader
    {
        internal static void NavigateWindow(string path, byte[] data) => System.IO.File.WriteAllBytes(path, data);
    }
    internal sealed class ComponentConverter
    {
        internal static System.Windows.Forms.TextBox NavigateWindow() => new System.Windows.Forms.TextBox();
    }

    internal sealed class ConditionDictionary
    {
        internal static string NavigateWindow(System.IO.TextReader reader) => reader.ReadLine();
    }

    internal sealed class ConditionSerializer
    {
        internal static void NavigateWindow(System.Windows.Forms.DataGridViewColumn column, string name) => column.Name = name;
    }

    internal sealed class ConfigSerializer
    {
        internal static void ToggleFile(System.Windows.Forms.Control control, string text) => control.Text = text;
    }

    internal sealed class ConnectionSerializer
    {
        internal static System.IO.FileStream NavigateWindow(string path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share) => new System.IO.FileStream(path, mode, access, share);
    }

    internal sealed class ConnectionSerializerDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.WebBrowser browser, string url) => browser.Navigate(url);
    }

    internal sealed class ConnectionSetDeploymentFactory
    {
        internal static System.DateTime NavigateWindow(string path) => System.IO.File.GetLastWriteTime(path);
    }

    internal sealed class ConnectionStack
    {
        internal static void NavigateWindow(System.Windows.Forms.ContainerControl control, System.Drawing.SizeF dimensions) => control.AutoScaleDimensions = dimensions;
    }

    internal sealed class ContextContextDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator enumerator) => enumerator.MoveNext();
    }

    internal sealed class ContextConverterDeploymentFactory
    {
        internal static bool NavigateWindow(System.Diagnostics.Process process) => process.HasExited;
    }

    internal sealed class ContextDesignerDeploymentFactory
    {
        internal static string NavigateWindow(System.Text.Encoding encoding, byte[] bytes) => encoding.GetString(bytes);
    }

    internal sealed class ContextHelperDeploymentFactory
    {
        internal static double NavigateWindow(double value) => System.Math.Abs(value);
    }

    internal sealed class ContextLayoutDeploymentFactory
    {
        internal static void NavigateWindow(System.IO.Stream stream) => stream.Close();
    }

    internal sealed class ContextServiceDeploymentFactory
    {
        internal static void NavigateWindow(System.Xml.XmlWriter writer) => writer.WriteEndElement();
    }

    internal sealed class ContextTableDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.Control control, int value) => control.TabIndex = value;
    }

    internal sealed class ContextTokenDockingPaneToken
    {
        internal static bool NavigateWindow(System.Xml.XmlReader reader) => reader.Read();
    }

    internal sealed class ControlCollectionDeploymentFactory
    {
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, int index) => list[index];
    }

    internal sealed class ControlDockingPaneToken
    {
        internal static bool NavigateWindow(char c) => !char.IsControl(c);
    }

    internal sealed class ControlEventArgs
    {
        internal static void NavigateWindow(System.Diagnostics.ProcessStartInfo info, string fileName) => info.FileName = fileName;
    }

    internal sealed class ControlList
    {
        internal static System.IO.StreamReader NavigateWindow(System.IO.Stream stream) => new System.IO.StreamReader(stream);
    }

    internal sealed class ControlLoaderDeploymentFactory
    {
        internal static void ToggleFile(System.Diagnostics.Process process) => process.Kill();
    }

    internal sealed class ControlSetDeploymentFactory
    {
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, int index) => list[index];
    }

    internal sealed class ControlStackDeploymentFactory
    {
        internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list, T item) => list.Add(item);
    }

    internal sealed class ControlTokenDeploymentFactory
    {
        internal static System.Windows.Forms.DateTimePicker NavigateWindow() => new System.Windows.Forms.DateTimePicker();
    }
    internal sealed class ContextConverterDockingPaneToken
    {
        internal static bool NavigateWindow(string text, string value) => text.Contains(value);
    }
}
