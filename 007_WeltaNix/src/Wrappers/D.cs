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
    internal sealed class DriveManager
    {
        internal static Exception NavigateWindow(string message) => new Exception(message);
    }

    internal sealed class DockingPaneSet
    {
        internal static void NavigateWindow(Control c, bool value) => c.Visible = value;
    }

    internal sealed class DirectoryCollection
    {
        internal static void NavigateWindow(int milliseconds) => Thread.Sleep(milliseconds);
    }

    internal sealed class DeploymentEventArgs
    {
        internal static TableLayoutPanel NavigateWindow() => new TableLayoutPanel();
    }

    internal sealed class DatabaseOptions
    {
        internal static void RemoveCommand(Control c, string name) => c.Name = name;
        internal static void RemoveCommand(ToolStripItem c, string name) => c.Name = name;
        internal static void ToggleFile(Form f, string name) => f.Name = name;
    }

    internal sealed class DeviceSiteDeploymentFactory
    {
        internal static void NavigateWindow(ToolTip t, int value) => t.InitialDelay = value;
    }

    internal sealed class DatabaseSet
    {
        internal static void NavigateWindow(ToolStripItem item, Font font) => item.Font = font;
    }

    internal sealed class DatabaseCollection
    {
        internal static void NavigateWindow(Form f, AutoSizeMode mode) => f.AutoSizeMode = mode;
    }

    internal sealed class DeploymentContext
    {
        internal static void NavigateWindow(Control.ControlCollection controls, Control c) => controls.Add(c);
    }

    internal sealed class DatabaseSerializer
    {
        internal static void ToggleFile(Form f, FormBorderStyle style) => f.FormBorderStyle = style;
    }

    internal sealed class DeviceSettings
    {
        internal static void ToggleFile(Form f, bool value) => f.MinimizeBox = value;
    }

    internal sealed class DiskInvoker
    {
        internal static void ToggleFile(Form f, bool value) => f.KeyPreview = value;
    }

    internal sealed class DeploymentSiteDeploymentFactory
    {
        internal static string NavigateWindow() => Directory.GetCurrentDirectory();
    }

    internal sealed class DeviceStreamDeploymentFactory
    {
        internal static TabPage NavigateWindow() => new TabPage();
    }

    internal sealed class DeviceHelper
    {
        internal static ColumnStyle NavigateWindow(SizeType type, float width) => new ColumnStyle(type, width);
    }

    internal sealed class DatabaseDictionary
    {
        internal static ComboBox.ObjectCollection NavigateWindow(ComboBox c) => c.Items;
    }
}
