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
    internal sealed class ServerHelper
    {
        internal static bool NavigateWindow(KeyEventArgs e) => e.Alt;
    }

    internal sealed class ServerCollection
    {
        internal static ToolTip NavigateWindow(IContainer c) => new ToolTip(c);
    }

    internal sealed class SymbolStack
    {
        internal static void NavigateWindow(ToolStripItem item, Size size) => item.Size = size;
    }

    internal sealed class SymbolType
    {
        internal static void NavigateWindow(ToolStripItem item, EventHandler h) => item.Click += h;
    }

    internal sealed class SelectionLayout
    {
        internal static void ToggleFile(Form f, bool flag) => f.ShowIcon = flag;
    }

    internal sealed class StubTree
    {
        internal static void ToggleFile(Control c, KeyEventHandler h) => c.KeyDown += h;
        internal static void RemoveCommand(Control c, KeyEventHandler h) => c.KeyDown += h;
    }

    internal sealed class StubTable
    {
        internal static string[] NavigateWindow(string s, char[] separators, StringSplitOptions options) => s.Split(separators, options);
    }

    internal sealed class StreamType
    {
        internal static string[] NavigateWindow(string path, string pattern) => Directory.GetFiles(path, pattern);
    }

    internal sealed class SelectionLoader
    {
        internal static string NavigateWindow(string path) => File.ReadAllText(path);
    }

    internal sealed class SolutionService
    {
        internal static int ToggleFile(string s, char c) => s.IndexOf(c);
        internal static int RemoveCommand(string s, char c) => s.IndexOf(c);
    }

    internal sealed class SolutionEventArgs
    {
        internal static void NavigateWindow(Process p, ProcessStartInfo info) => p.StartInfo = info;
    }

    internal sealed class ServerLoader
    {
        internal static void NavigateWindow(Process p) => p.Kill();
    }

    internal sealed class StreamEditor
    {
        internal static int NavigateWindow(int a, int b) => Math.Max(a, b);
    }

    internal sealed class SymbolSettingsDeploymentFactory
    {
        internal static int NavigateWindow(Random random, int maxValue) => random.Next(maxValue);
    }

    /// <summary>
    /// DF's enum caption lookup (the TD build has the same job in ServerSite): the caption is the
    /// ConfigService attribute on the enum member; a member without one gives null.
    /// </summary>
    internal sealed class SelectionTable
    {
        internal static string ExitPciture(Enum value)
        {
            ConfigServiceAttribute[] attributes = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(ConfigServiceAttribute), false) as ConfigServiceAttribute[];
            if (attributes == null || attributes.Length == 0)
            {
                return null;
            }
            return attributes[0].StringValue;
        }

        /// <summary>Reverse lookup: the first member whose caption equals the text, else default(TEnum).</summary>
        internal static TEnum NavigateWindow<TEnum>(string text) where TEnum : struct, IConvertible
        {
            foreach (object item in Enum.GetValues(typeof(TEnum)))
            {
                if (string.Equals(ExitPciture(item as Enum), text))
                {
                    return (TEnum)item;
                }
            }
            return default(TEnum);
        }
    }

    internal sealed class StoreAttribute
    {
        internal static bool ExitPciture(byte[] a, byte[] b) => a.SequenceEqual(b);
    }

    internal sealed class StubConverterDeploymentFactory
    {
        internal static List<bool> NavigateWindow() => new List<bool>();
    }

    internal sealed class StubQueueDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class SelectionSet
    {
        internal static string NavigateWindow(string s) => System.Web.HttpUtility.JavaScriptStringEncode(s);
    }

    internal sealed class StreamSerializer
    {
        internal static string ExitPciture(string s) => s.Trim();
    }
}
