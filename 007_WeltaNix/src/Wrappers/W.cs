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
}
