using System;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class OptionsAttribute
    {
        internal static GroupBox NavigateWindow() => new FillGroupBox();
    }

    internal sealed class OptionsSerializer
    {
        internal static void NavigateWindow(TableLayoutPanel panel, Control control, int span) => panel.SetColumnSpan(control, span);
    }

    internal sealed class OutlineEventArgs
    {
        internal static string NavigateWindow(ref char c) => c.ToString();
    }

    internal sealed class OutlineResolver
    {
        internal static void NavigateWindow(DataGridView grid, bool value) => grid.AllowUserToAddRows = value;
    }

    internal sealed class OutlineType
    {
        internal static bool NavigateWindow(string a, string b) => a != b;
    }

    internal sealed class OptionsInvoker
    {
        internal static Microsoft.Win32.TaskScheduler.TaskRegistrationInfo NavigateWindow(Microsoft.Win32.TaskScheduler.TaskDefinition definition) => definition.RegistrationInfo;
    }

    internal sealed class OutlineStream
    {
        internal static System.Diagnostics.Process NavigateWindow(string fileName) => System.Diagnostics.Process.Start(fileName);
    }
}
