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
    internal sealed class WindowManager
    {
        internal static bool NavigateWindow(KeyEventArgs e) => e.Shift;
    }

    internal sealed class WindowToken
    {
        internal static DialogResult NavigateWindow(Form f) => f.ShowDialog();
    }

    internal sealed class WindowType
    {
        internal static void NavigateWindow(Label l, ContentAlignment a) => l.TextAlign = a;
    }

    internal sealed class WindowDesigner
    {
        internal static Color NavigateWindow() => SystemColors.HotTrack;
    }

    internal sealed class WindowServiceDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class WindowFactoryDeploymentFactory
    {
        internal static DomainInfo NavigateWindow(AspectLoader.GroupResolver g) => g.Info;
    }

    internal sealed class WindowCollection
    {
        internal static bool NavigateWindow(string s, ref bool value) => bool.TryParse(s, out value);
    }

    internal sealed class WindowEventArgs
    {
        internal static void NavigateWindow(Control c, bool value) => c.Enabled = value;
    }

    internal sealed class WindowSetDeploymentFactory
    {
        internal static List<object> NavigateWindow() => new List<object>();
    }

    internal sealed class WindowHelper
    {
        internal static Encoding NavigateWindow() => Encoding.Default;
    }

    internal sealed class WindowQueue
    {
        internal static int ToggleFile<T>(List<T> list) => list.Count;
    }

    internal sealed class WindowService
    {
        internal static Delegate NavigateWindow(Delegate a, Delegate b) => Delegate.Remove(a, b);
    }

    internal sealed class WindowFactory
    {
        internal static void NavigateWindow(KeyPressEventArgs e, bool value) => e.Handled = value;
    }

    internal sealed class WindowLayoutDeploymentFactory
    {
        internal static bool NavigateWindow(WebBrowser browser) => browser.IsDisposed;
    }

    internal sealed class WindowAttributeDeploymentFactory
    {
        internal static void NavigateWindow(System.Xml.XmlWriter writer) => writer.WriteEndDocument();
    }

    /// <summary>
    /// A drop-down list of an enum's members (ConditionInfo): the items are the members' captions
    /// (AssistantTree attribute, else the member name) in declaration order, filled on first use, so
    /// the selected index is the member's position.
    /// </summary>
    internal static class WindowOptions
    {
        internal static void NavigateWindow<T>(ComboBox box, T value) where T : struct
        {
            Array values = Enum.GetValues(typeof(T));
            if (box.Items.Count == 0)
            {
                foreach (object item in values)
                {
                    var caption = (AssistantTreeAttribute)Attribute.GetCustomAttribute(typeof(T).GetField(item.ToString()), typeof(AssistantTreeAttribute));
                    box.Items.Add(caption != null ? caption.Text : item.ToString());
                }
            }
            box.SelectedIndex = Array.IndexOf(values, value);
        }

        internal static T ToggleFile<T>(ComboBox box) where T : struct
        {
            Array values = Enum.GetValues(typeof(T));
            return box.SelectedIndex >= 0 && box.SelectedIndex < values.Length ? (T)values.GetValue(box.SelectedIndex) : default(T);
        }
    }
}
