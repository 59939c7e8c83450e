using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class NetworkStack
    {
        internal static TableLayoutControlCollection NavigateWindow(TableLayoutPanel p) => p.Controls;
    }

    internal sealed class NodeEditor
    {
        internal static void NavigateWindow(Control c, Padding margin) => c.Margin = margin;
    }

    internal sealed class NodeOptions
    {
        internal static Process NavigateWindow() => new Process();
    }

    internal sealed class NodeStream
    {
        internal static byte[] ToggleFile(Stream input) => global::App.InstanceHolders.StreamByteConverter.ReadAllBytes(input);

        internal static void NavigateWindow(Stream input, Stream output) => global::App.InstanceHolders.StreamByteConverter.Copy(input, output);
    }

    internal sealed class NetworkConverter
    {
        internal static void ToggleFile(Control c, KeyPressEventHandler h) => c.KeyPress += h;
    }

    internal sealed class NodeList
    {
        internal static object ToggleFile(Control c) => c.Tag;
    }
}
