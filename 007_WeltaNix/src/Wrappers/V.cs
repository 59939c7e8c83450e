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
    internal sealed class ViewResolver
    {
        internal static ToolStripMenuItem NavigateWindow() => new ToolStripMenuItem();
    }

    internal sealed class VectorResolver
    {
        internal static void NavigateWindow(Control c, Color color) => c.ForeColor = color;
    }

    /// <summary>DF's wrapper members of VectorProvider (the CT file VectorProvider.cs, which holds the CT decoder, is not built).</summary>
    internal sealed partial class VectorProvider
    {
        internal static void ToggleFile(Form f, bool flag) => f.MaximizeBox = flag;

        /// <summary>DF's call of the CT decoder: a pass-through stand-in (Core/Decoders.cs), the hidden literal comes back unchanged.</summary>
        internal static string JoinPciture(int key1, string text, int key2) => text;
    }

    internal sealed class VectorSet
    {
        internal static void RemoveCommand(Control c, bool property) => c.ResumeLayout(property);
        internal static void ToggleFile(Form f, bool flag) => f.ResumeLayout(flag);
    }

    internal sealed class VectorScopeDeploymentFactory
    {
        internal static ZipStorer NavigateWindow(Stream stream, FileAccess access, bool leaveOpen) => ZipStorer.Open(stream, access, leaveOpen);
    }

    internal sealed class VectorOptionsDeploymentFactory
    {
        internal static void NavigateWindow(Process p) => p.BeginOutputReadLine();
    }

    internal sealed class VectorOptionsDockingPaneToken
    {
        internal static int NavigateWindow(ref int? value) => value.Value;
    }

    internal sealed class VectorHelperDeploymentFactory
    {
        internal static System.Text.RegularExpressions.Regex NavigateWindow(string pattern) => new System.Text.RegularExpressions.Regex(pattern);
    }

    internal sealed class VectorInfoDeploymentFactory
    {
        internal static System.Text.RegularExpressions.Regex NavigateWindow(string pattern, System.Text.RegularExpressions.RegexOptions options) => new System.Text.RegularExpressions.Regex(pattern, options);
    }

    internal sealed class VectorServiceDeploymentFactory
    {
        internal static string[] NavigateWindow(string s, string[] separators, StringSplitOptions options) => s.Split(separators, options);
    }

    internal sealed class VectorQueue
    {
        internal static void NavigateWindow(ListControl c, bool value) => c.FormattingEnabled = value;
    }

    internal sealed class ViewInvokerDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class ViewTypeDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class ViewStream
    {
        internal static int NavigateWindow(ref DateTime d) => d.Hour;
    }

    internal sealed class ViewTokenDeploymentFactory
    {
        internal static int NavigateWindow(Process p) => p.Id;
    }

    internal sealed class VectorEventArgsDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref T? value) where T : struct => value.HasValue;
    }

    internal sealed class ViewEventArgsDeploymentFactory
    {
        internal static List<StubDesigner> NavigateWindow() => new List<StubDesigner>();
    }

    internal sealed class VectorListDeploymentFactory
    {
        internal static void ToggleFile(List<string> list, Action<string> action) => list.ForEach(action);
        internal static void RemoveCommand(List<string> list, Action<string> action) => list.ForEach(action);
    }

    internal sealed class VectorSerializer
    {
        internal static void NavigateWindow(DataGridView grid, DataGridViewRowsRemovedEventHandler handler) => grid.RowsRemoved += handler;
    }

    internal sealed class ViewConverter
    {
        internal static void NavigateWindow(DataGridViewColumn column, int width) => column.Width = width;
    }

    internal sealed class ViewManagerDeploymentFactory
    {
        internal static void NavigateWindow(PaneSet file, string value) => file.LogicalName = value;
    }

    internal sealed class ViewFactoryDeploymentFactory
    {
        internal static void NavigateWindow(ToolTip toolTip, bool value) => toolTip.ShowAlways = value;
    }
}
