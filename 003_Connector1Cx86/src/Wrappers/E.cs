using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;

namespace Connector1Cx86
{
    internal sealed class EditorAttribute
    {
        internal static bool FreeContext(ConditionSite condition) => condition.DeletionMark;
    }

    internal sealed class EditorConverter
    {
        internal static QueueStream.j FreeContext() => new QueueStream.j();
    }

    internal sealed class EditorDictionary
    {
        // A managed target (the 1C stand-in on Mono) holds no COM count: 0.
        internal static int FreeContext(object value) => System.Runtime.InteropServices.Marshal.IsComObject(value) ? System.Runtime.InteropServices.Marshal.ReleaseComObject(value) : 0;
    }

    internal sealed class EditorInfo
    {
        internal static void FreeContext(PageService option, List<string> value) => option.PossibleComparisonValues = value;
    }

    internal sealed class EditorInvoker
    {
        internal static Stack<AssistantDesigner> FreeContext() => new Stack<AssistantDesigner>();
    }

    internal sealed class EditorOptions
    {
        internal static string FreeContext(StreamReader reader) => reader.ReadLine();
    }

    internal sealed class EditorResolver
    {
        internal static bool FreeContext(XmlReader reader) => reader.IsStartElement();
    }

    internal sealed class EditorSet
    {
        internal static bool FreeContext(ConnectionToken token) => token.DeletionMark;
    }

    internal sealed class EditorStack
    {
        internal static void FreeContext(ImageProvider provider, BitmapOptions value) => provider.ComparisonValue = value;
    }

    internal sealed class EditorType
    {
        internal static void FreeContext(string path, byte[] bytes) => File.WriteAllBytes(path, bytes);
    }

    internal sealed class EmulatorConverter
    {
        internal static void FreeContext(DockingPaneLoader loader, MenuItemList value) => loader.Left = value;
    }

    internal sealed class EmulatorInfo
    {
        internal static bool FreeContext(string value, string prefix) => value.StartsWith(prefix);
    }

    internal sealed class EmulatorLayout
    {
        internal static int FreeContext(List<AssistantDesigner> list) => list.Count;
    }

    internal sealed class EmulatorList
    {
        internal static bool FreeContext(PluginSite site) => site.SimplifiedAccessRightsSettingsInterface;
    }

    internal sealed class EmulatorSet
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Lowercase;
    }

    internal sealed class EmulatorSettings
    {
        internal static Exception FreeContext(string message) => new InvalidOperationException(message);
    }

    internal sealed class EmulatorTree
    {
        internal static char FreeContext(IList<char> list, int index) => list[index];
    }


    internal sealed class EmulatorStack
    {
        internal static void FreeContext(ZetaLongPaths.ZlpFileInfo file, bool value) => file.IsReadOnly = value;
    }
}
