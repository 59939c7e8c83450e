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
    internal sealed class NetworkDictionary
    {
        internal static string FreeContext(DriveTable.DomainSite site) => site.UnsafeOperationWarnings;
    }

    internal sealed class NetworkList
    {
        internal static void FreeContext(IDisposable value) => value.Dispose();
    }

    internal sealed class NetworkLoader
    {
        internal static bool FreeContext(DateTime a, DateTime b) => a >= b;
    }

    internal sealed class NetworkManager
    {
        internal static void FreeContext(List<KeyValuePair<DirectoryStream, object>> list, KeyValuePair<DirectoryStream, object> item) => list.Add(item);
    }

    internal sealed class NetworkScope
    {
        internal static string FreeContext(NetworkDesigner designer) => designer.Name;
    }

    internal sealed class NetworkService
    {
        internal static List<ImageProvider>.Enumerator FreeContext(List<ImageProvider> list) => list.GetEnumerator();
    }

    internal sealed class NodeContext
    {
        internal static object FreeContext(ref bool? value) => value.Value;
    }

    internal sealed class NodeDesigner
    {
        internal static Process FreeContext() => new Process();
    }

    internal sealed class NodeFactory
    {
        internal static bool FreeContext(XmlReader reader, string name) => reader.ReadToNextSibling(name);
    }

    internal sealed class NodeSerializer
    {
        internal static bool CheckOptions(double a, double b) => a.Equals(b);
    }

    internal sealed class NodeService
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.UniqueChars;
    }

    internal sealed class NodeSet
    {
        internal static string FreeContext(object value) => value.ToString();
        internal static string FreeContext(StringBuilder value) => value.ToString();
        internal static string FreeContext(string value) => value.ToString();
    }

    internal sealed class NodeSettings
    {
        internal static void FreeContext(IntPtr pointer) => System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pointer);
    }

    internal sealed class NodeStack
    {
        internal static void FreeContext(List<string> list) => list.Sort();
    }

    internal sealed class NodeToken
    {
        internal static void FreeContext(List<KeyValuePair<DirectoryStream, object>> list, int index, KeyValuePair<DirectoryStream, object> item) => list[index] = item;
    }
}
