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
    internal sealed class OptionsCollection
    {
        internal static PageService FreeContext(AssistantDesigner token) => token.FieldDefinition;
    }

    internal sealed class OptionsInfo
    {
        internal static object FreeContext(Array array, int index) => array.GetValue(index);
    }

    internal sealed class OptionsLayout
    {
        internal static bool FreeContext(ref List<PageStack>.Enumerator e) => e.MoveNext();
    }

    internal sealed class OptionsService
    {
        internal static string[] FreeContext(List<string> list) => list.ToArray();
    }

    internal sealed class OptionsTree
    {
        internal static byte[] FreeContext(Encoding encoding, string text) => encoding.GetBytes(text);
    }

    internal sealed class OutlineCollection
    {
        internal static BuilderList FreeContext(DockingPaneLoader loader) => loader.OperatorType;
    }

    internal sealed class OutlineConverter
    {
        internal static void FreeContext(List<char> list, char c) => list.Add(c);
    }

    internal sealed class OutlineEditor
    {
        internal static List<DirectoryList> FreeContext(PluginSite site) => site.Interfaces;
    }

    internal sealed class OutlineInfo
    {
        internal static BuilderQueue FreeContext(ref List<BuilderQueue>.Enumerator e) => e.Current;
    }

    internal sealed class OutlineInvoker
    {
        internal static string FreeContext(PageService option) => option.FieldValueKey;
    }

    internal sealed class OutlineList
    {
        internal static void FreeContext(ref CancellationToken token) => token.ThrowIfCancellationRequested();
    }

    internal sealed class OutlineScope
    {
        internal static string FreeContext(string value) => value.ToUpper();
    }

    internal sealed class OutlineSerializer
    {
        internal static AssistantDesigner FreeContext(ref List<AssistantDesigner>.Enumerator e) => e.Current;
    }

    internal sealed class OutlineStack
    {
        internal static StreamReader FreeContext(Stream stream) => new StreamReader(stream);
    }
}
