using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace WeltaNix
{
    internal sealed class ReferenceAttribute
    {
        internal static string NavigateWindow(Control c) => c.Text;
    }

    internal sealed class ReferenceCollection
    {
        internal static void NavigateWindow(DataGridViewColumnCollection columns, DataGridViewColumn[] items) => columns.AddRange(items);
    }

    internal sealed class ReferenceContextDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class ReferenceConverter
    {
        internal static void NavigateWindow(ToolStripItemCollection items, ToolStripItem[] values) => items.AddRange(values);
    }

    internal sealed class ReferenceFactoryDeploymentFactory
    {
        internal static string NavigateWindow(XmlAttribute attribute) => attribute.Value;
    }

    internal sealed class ReferenceInvoker
    {
        internal static void NavigateWindow(ToolTip tip, Control control, string caption) => tip.SetToolTip(control, caption);
    }

    internal sealed class ReferenceOptionsDeploymentFactory
    {
        internal static System.Collections.Generic.Dictionary<string, List<DirectoryToken.DockingPaneProvider>> NavigateWindow() => new System.Collections.Generic.Dictionary<string, List<DirectoryToken.DockingPaneProvider>>();
    }

    internal sealed class ReferenceResolver
    {
        internal static string NavigateWindow(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
    }

    internal sealed class ReferenceScope
    {
        internal static int NavigateWindow(ref TimeSpan t) => t.Days;
    }

    internal sealed class ReferenceSerializerDeploymentFactory
    {
        internal static void NavigateWindow(Timer timer, int interval) => timer.Interval = interval;
    }

    internal sealed class ReferenceSet
    {
        internal static Delegate NavigateWindow(Delegate a, Delegate b) => Delegate.Combine(a, b);
    }

    internal sealed class ReferenceSetDeploymentFactory
    {
        internal static bool NavigateWindow<T>(List<T> list, Predicate<T> match) => list.Exists(match);
    }

    internal sealed class ReferenceStream
    {
        internal static XmlElement NavigateWindow(XmlDocument document) => document.DocumentElement;
    }

    internal sealed class ReferenceTree
    {
        internal static string NavigateWindow<T>(ref T value) => value.ToString();
    }

    internal sealed class Registry
    {
        internal static Color NavigateWindow(int red, int green, int blue) => Color.FromArgb(red, green, blue);
    }

    internal sealed class RegistryAttributeDeploymentFactory
    {
        internal static MemoryStream NavigateWindow(byte[] buffer) => new MemoryStream(buffer);
    }

    internal sealed class RegistryCollectionDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref T? value) where T : struct => value.Value;
    }

    internal sealed class RegistryCollectionDockingPaneToken
    {
        internal static IEnumerator<T> NavigateWindow<T>(IEnumerable<T> items) => items.GetEnumerator();
    }

    internal sealed class RegistryEditor
    {
        internal static void NavigateWindow(Control c, int tabIndex) => c.TabIndex = tabIndex;
    }

    internal sealed class RegistryEditorDeploymentFactory
    {
        internal static int NavigateWindow(ref DateTime a, DateTime b) => a.CompareTo(b);
    }

    internal sealed class RegistryLoader
    {
        internal static void NavigateWindow(ProcessStartInfo info, bool value) => info.UseShellExecute = value;
    }

    internal sealed class RegistryProviderDeploymentFactory
    {
        internal static void NavigateWindow(SqlCommand command, int timeout) => command.CommandTimeout = timeout;
    }

    internal sealed class RegistryScopeDeploymentFactory
    {
        internal static void NavigateWindow(string path, string[] lines, Encoding encoding) => File.WriteAllLines(path, lines, encoding);
    }

    internal sealed class RegistryServiceDockingPaneToken
    {
        internal static string NavigateWindow(XmlReader reader, string name) => reader.GetAttribute(name);
    }

    internal sealed class RegistrySettingsDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class RegistryStack
    {
        internal static object NavigateWindow(IEnumerator e) => e.Current;
    }

    internal sealed class RegistryStreamDeploymentFactory
    {
        internal static XmlAttribute NavigateWindow(XmlAttributeCollection attributes, string name) => attributes[name];
    }

    internal sealed class RegistryTableDeploymentFactory
    {
        internal static object NavigateWindow(ProgressChangedEventArgs e) => e.UserState;
    }

    internal sealed class RegistryType
    {
        internal static string NavigateWindow(string a, string b, string c, string d) => string.Concat(a, b, c, d);
    }

    internal sealed class ResourceStream
    {
        internal static Bitmap NavigateWindow() => Properties.Resources.Remove;
    }

    internal sealed class ReferenceService
    {
        internal static void ToggleFile(Control c) => c.Hide();
    }

    internal sealed class ReferenceType
    {
        internal static void NavigateWindow(DataGridView grid, bool value) => grid.AllowUserToDeleteRows = value;
    }

    internal sealed class RegistryFactory
    {
        internal static void ToggleFile(Control c) => c.SuspendLayout();

        internal static void RemoveCommand(Control c) => c.SuspendLayout();
    }

    internal sealed class ResourceAttribute
    {
        internal static void ToggleFile(Form form, DialogResult result) => form.DialogResult = result;
    }

    internal sealed class ReferenceEditorDeploymentFactory
    {
        internal static string NavigateWindow(StubDesigner entry) => entry.categoryLength;
    }

    internal sealed class ReferenceProviderDockingPaneToken
    {
        internal static void NavigateWindow(AspectLoader.GroupResolver resolver, string zipUrl) => resolver.zipUrl = zipUrl;
    }

    internal sealed class RegistryHelperDockingPaneToken
    {
        internal static void NavigateWindow(AspectLoader.GroupResolver resolver, DomainInfo info) => resolver.info = info;
    }
}
