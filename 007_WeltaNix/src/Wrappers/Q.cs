using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class QueueAttribute
    {
        internal static Keys NavigateWindow(KeyEventArgs e) => e.KeyCode;
    }

    internal sealed class QueueCollectionDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class QueueInvokerDockingPaneToken
    {
        internal static object NavigateWindow(Type type, object[] args) => Activator.CreateInstance(type, args);
    }

    internal sealed class QueueLayoutDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class QueueLoaderDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, int index) => list[index];
    }

    internal sealed class QueueManagerDeploymentFactory
    {
        internal static BufferedStream NavigateWindow(Stream s) => new BufferedStream(s);
    }

    internal sealed class QueueQueueDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class QueueSerializerDeploymentFactory
    {
        internal static string[] NavigateWindow(string path, string pattern, SearchOption option) => Directory.GetFiles(path, pattern, option);
    }

    internal sealed class QueueSerializerDockingPaneToken
    {
        internal static void NavigateWindow(ListView view) => view.EndUpdate();
    }

    internal sealed class QueueSet
    {
        internal static Encoding NavigateWindow() => Encoding.UTF8;
    }

    internal sealed class QueueSetDeploymentFactory
    {
        internal static void NavigateWindow(HtmlDocument document, string text) => document.Write(text);
    }

    internal sealed class QueueSiteDeploymentFactory
    {
        internal static List<Toolbar.LineAttribute> NavigateWindow() => new List<Toolbar.LineAttribute>();
    }

    internal sealed class QueueToken
    {
        internal static string NavigateWindow(string path) => Path.GetFileName(path);
    }

    internal sealed class QueueTreeDeploymentFactory
    {
        internal static void NavigateWindow(FileDialog d, bool value) => d.CheckFileExists = value;
    }

    internal sealed class QueueOptions
    {
        internal static System.Drawing.Bitmap NavigateWindow() => Properties.Resources.Edit;
    }
}
