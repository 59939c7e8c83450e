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
    internal sealed class EmulatorScope
    {
        internal static DirectoryInfo NavigateWindow(string path) => Directory.CreateDirectory(path);
    }

    internal sealed class EmulatorEventArgs
    {
        internal static void NavigateWindow(DirectoryToken.DockingPaneConverter callback) => callback();
    }

    internal sealed class EmulatorQueue
    {
        internal static void NavigateWindow(List<string> list, IEnumerable<string> items) => list.AddRange(items);
    }

    internal sealed class EditorProvider
    {
        internal static StringBuilder NavigateWindow() => new StringBuilder();
    }

    internal sealed class EditorServiceDeploymentFactory
    {
        internal static bool ToggleFile(IEnumerable<string> items, Func<string, bool> predicate) => items.Any(predicate);

        internal static bool RemoveCommand(List<string> list, Predicate<string> match) => list.Exists(match);
    }

    internal sealed class EmulatorStreamDeploymentFactory
    {
        internal static List<Control> NavigateWindow() => new List<Control>();
    }

    internal sealed class EditorTokenDeploymentFactory
    {
        internal static double NavigateWindow(ref TimeSpan span) => span.TotalHours;
    }

    internal sealed class EmulatorContextDeploymentFactory
    {
        internal static void NavigateWindow(ref bool? state, bool value) => state = new bool?(value);
    }

    internal sealed class EmulatorHelper
    {
        internal static DateTime NavigateWindow(ref DateTime date, int days) => date.AddDays(days);
    }

    internal sealed class EmulatorLayoutDeploymentFactory
    {
        internal static void NavigateWindow(DateTimePicker picker, DateTime value) => picker.Value = value;
    }

    internal sealed class EmulatorInfoDeploymentFactory
    {
        internal static void NavigateWindow(MaskedTextBox box, string mask) => box.Mask = mask;
    }

    internal sealed class EditorDesigner
    {
        internal static void NavigateWindow(CheckBox box, ContentAlignment value) => box.CheckAlign = value;
    }

    internal sealed class EmulatorAttribute
    {
        internal static string NavigateWindow(IEnumerator<string> e) => e.Current;
    }

    internal sealed class EmulatorSerializer
    {
        internal static BackgroundWorker NavigateWindow() => new BackgroundWorker();
    }

    internal sealed class EditorEventArgs
    {
        internal static void NavigateWindow(BackgroundWorker worker, DoWorkEventHandler handler) => worker.DoWork += handler;
    }

    internal sealed class EditorTable
    {
        internal static System.Xml.XmlDocument NavigateWindow() => new System.Xml.XmlDocument();
    }

    internal sealed class Editor
    {
        internal static void NavigateWindow(object obj) => Monitor.Enter(obj);
    }

    internal sealed class EditorManager
    {
        internal static void NavigateWindow(Microsoft.Win32.TaskScheduler.ActionCollection actions, Microsoft.Win32.TaskScheduler.ExecAction action) => actions.Add(action);
    }

    internal sealed class EditorManagerDeploymentFactory
    {
        internal static void ToggleFile(TextBox box, int start, int length) => box.Select(start, length);
    }

    internal sealed class EmulatorConverter
    {
        internal static string RemoveCommand(MenuDesigner group) => group.addressLength;
    }

    internal sealed class EmulatorProviderDeploymentFactory
    {
        internal static EmulatorManager NavigateWindow(ref List<EmulatorManager>.Enumerator e) => e.Current;
    }

    internal sealed class EditorSiteDockingPaneToken
    {
        internal static DateTime NavigateWindow(DateTime start) => start.ToLocalTime();
    }

    internal sealed class EditorContextDockingPaneToken
    {
        internal static SolutionScope.bb NavigateWindow() => new SolutionScope.bb();
    }

    /// <summary>
    /// Stand-in for a string decoder: by the owner's rule it decodes nothing and hands back the
    /// hidden literal as the program holds it (the numbers are the decoder keys and are ignored).
    /// </summary>
    internal static class EmulatorFactory
    {
        internal static string ResolveMenu(string text, int key1, int key2) => text;
    }
}
