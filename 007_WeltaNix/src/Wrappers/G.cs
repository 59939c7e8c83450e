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
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class GroupQueue
    {
        internal static void NavigateWindow(TableLayoutControlCollection controls, Control control, int column, int row) => controls.Add(control, column, row);
    }

    internal sealed class GroupEventArgs
    {
        internal static IContainer NavigateWindow() => new Container();
    }

    internal sealed class GroupScopeDeploymentFactory
    {
        internal static ListBox.ObjectCollection NavigateWindow(ListBox listBox) => listBox.Items;
    }

    internal sealed class GroupLoaderDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, IEnumerable<T> items) => list.AddRange(items);
    }

    internal sealed class GroupTokenDeploymentFactory
    {
        internal static void NavigateWindow(Control control) => control.Hide();
    }

    internal sealed class GroupTreeDeploymentFactory
    {
        internal static string NavigateWindow(string path1, string path2) => Path.Combine(path1, path2);
    }

    internal sealed class GroupHelperDeploymentFactory
    {
        internal static string ToggleFile(PartitionSettings file) => file.PhysicalName;
    }

    internal sealed class GroupManagerDeploymentFactory
    {
        internal static void NavigateWindow(TabControl tabControl, EventHandler handler) => tabControl.SelectedIndexChanged += handler;
    }

    internal sealed class GroupSettingsDockingPaneToken
    {
        internal static void NavigateWindow(ListView listView, int index) => listView.EnsureVisible(index);
    }

    internal sealed class GroupType
    {
        internal static void NavigateWindow(DataGridViewRowCollection rows, object[] values) => rows.Add(values);
    }

    internal sealed class GroupSerializerDeploymentFactory
    {
        /// <summary>The windows' message-box font (ActivityEventArgs.ConnectSymbol), bold; one instance for every node.</summary>
        private static readonly Font font = new Font(SystemFonts.MessageBoxFont, FontStyle.Bold);

        internal static Font NavigateWindow() => font;
    }
}
