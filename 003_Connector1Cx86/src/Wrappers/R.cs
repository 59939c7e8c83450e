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
    internal sealed class Reference
    {
        internal static void FreeContext(DockingPaneLoader loader, MenuItemList value) => loader.Right = value;
    }

    internal sealed class ReferenceCollection
    {
        internal static object FreeContext(Microsoft.Win32.RegistryKey key, string name) => key.GetValue(name);
    }

    internal sealed class ReferenceHelper
    {
        internal static string[] FreeContext(string path) => Directory.GetDirectories(path);
    }

    internal sealed class ReferenceResolver
    {
        internal static string FreeContext(NetworkInfo settings) => settings.PatternTemplate;
    }

    internal sealed class ReferenceSet
    {
        internal static string BuildFunction(PageService option) => option.FieldName;
        internal static string ShowAction(PageService option) => option.FieldName;
    }

    internal sealed class ReferenceSettings
    {
        internal static bool FreeContext(Process process) => process.HasExited;
    }

    internal sealed class ReferenceTree
    {
        internal static object FreeContext(ref KeyValuePair<DirectoryStream, object> pair) => pair.Value;
    }

    internal sealed class Registry
    {
        internal static DateTime FreeContext(ref DateTime value, int minutes) => value.AddMinutes(minutes);
    }

    internal sealed class RegistryContext
    {
        internal static int FreeContext(ref DateTime value) => value.Year;
    }

    internal sealed class RegistryEventArgs
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.UseRussian;
    }

    internal sealed class RegistryFactory
    {
        internal static Encoding FreeContext() => Encoding.UTF8;
    }

    internal sealed class RegistryHelper
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Special;
    }

    internal sealed class RegistryOptions
    {
        internal static bool? FreeContext(BitmapOptions value) => value.BoolValue;
    }

    internal sealed class RegistrySerializer
    {
        internal static bool FreeContext(Dictionary<string, PageService> dictionary, string key, ref PageService value) => dictionary.TryGetValue(key, out value);
    }

    internal sealed class RegistryService
    {
        internal static IconList FreeContext(List<IconList> list, int index) => list[index];
    }

    internal sealed class RegistryTable
    {
        internal static List<MethodEventArgs> FreeContext(PluginSite site) => site.CatalogUserGroups;
    }

    internal sealed class RegistryType
    {
        internal static object[] FreeContext(List<object> list) => list.ToArray();
    }

    internal sealed class Resource
    {
        internal static bool FreeContext(object a, object b) => a.Equals(b);
    }

    internal sealed class ResourceDictionary
    {
        internal static string FreeContext(string separator, IEnumerable<string> values) => string.Join(separator, values);
    }

    internal sealed class ResourceEditor
    {
        internal static char FreeContext(List<char> list, int index) => list[index];
    }

    internal sealed class ResourceLoader
    {
        internal static void FreeContext(Process process, int milliseconds) => process.WaitForExit(milliseconds);
    }

    internal sealed class ResourceSerializer
    {
        internal static bool FreeContext(ref List<QueueEditor.ToolbarDictionary>.Enumerator e) => e.MoveNext();
    }

    internal sealed class ResourceService
    {
        internal static string FreeContext(string format, object arg) => string.Format(format, arg);
    }

    internal sealed class ResourceSettings
    {
        internal static string FreeContext(string path) => path.Trim();
    }
}
