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
    internal sealed class Selection
    {
        internal static PageStack FreeContext(ref List<PageStack>.Enumerator e) => e.Current;
    }

    internal sealed class SelectionContext
    {
        internal static void FreeContext(List<int> list, int value) => list.Add(value);
    }

    internal sealed class SelectionConverter
    {
        internal static void FreeContext(List<FormCollection> list, FormCollection item) => list.Add(item);
    }

    internal sealed class SelectionDesigner
    {
        internal static string FreeContext(string a, string b) => Path.Combine(a, b);
    }

    internal sealed class SelectionInfo
    {
        // Instance is added for a managed target (the 1C stand-in on Mono): IDispatch ignores it, reflection needs it.
        internal static object FreeContext(Type type, string name, BindingFlags flags, Binder binder, object target, object[] args) => type.InvokeMember(name, flags | BindingFlags.Instance, binder, target, args);
    }

    internal sealed class SelectionOptions
    {
        internal static void FreeContext(DialogLoader.MenuItemLayout log, string text, bool onlyFullReport, bool withTime, bool withBreak, bool isWriteToHiddenReport) => log(text, onlyFullReport, withTime, withBreak, isWriteToHiddenReport);
    }

    internal sealed class SelectionProvider
    {
        internal static void FreeContext(XmlDocument document, string path) => document.Load(path);
    }

    internal sealed class SelectionSettings
    {
        internal static string FreeContext(NetworkInfo settings) => settings.ExcludeChars;
    }

    internal sealed class ServerAttribute
    {
        internal static string FreeContext(Exception ex) => ex.Message;
    }

    internal sealed class ServerScope
    {
        internal static HashSet<string> FreeContext() => new HashSet<string>();
    }

    internal sealed class ServerSet
    {
        internal static string FreeContext(string a, string b, string c, string d) => string.Concat(a, b, c, d);
    }

    internal sealed class ServerStream
    {
        internal static string BuildFunction(string value) => value.Trim();
        internal static string ShowAction(string value) => value.Trim();
    }

    internal sealed class ServerTree
    {
        internal static void FreeContext(BitmapOptions target, NetworkInfo value) => target.PasswordSettings = value;
    }

    internal sealed class SolutionLayout
    {
        internal static bool FreeContext(ref List<Package>.Enumerator e) => e.MoveNext();
    }

    internal sealed class SolutionManager
    {
        internal static string FreeContext(ref int value) => value.ToString();
    }

    internal sealed class SolutionStream
    {
        internal static DateTime? FreeContext(BitmapOptions value) => value.DateValue;
    }

    internal sealed class StoreAttribute
    {
        internal static bool HideDomain(byte[] a, byte[] b) => a.SequenceEqual(b);
    }

    internal sealed class StoreInvoker
    {
        internal static string[] FreeContext(string path) => File.ReadAllLines(path);
    }

    internal sealed class StoreService
    {
        internal static string FreeContext(string format, object[] args) => string.Format(format, args);
    }

    internal sealed class StoreSite
    {
        internal static void FreeContext(List<PageService> list, PageService item) => list.Add(item);
    }

    internal sealed class StreamEditor
    {
        internal static void FreeContext(List<AssemblyStack> list, AssemblyStack item) => list.Add(item);
    }

    internal sealed class StreamInvoker
    {
        internal static string[] FreeContext(string value, char[] separators) => value.Split(separators);
    }

    internal sealed class StreamScope
    {
        internal static void FreeContext(List<string> list, Predicate<string> match) => list.RemoveAll(match);
    }

    internal sealed class StreamService
    {
        internal static bool FreeContext(string value) => bool.Parse(value);
    }

    internal sealed class StreamSettings
    {
        internal static bool FreeContext(ref List<string>.Enumerator e) => e.MoveNext();
    }

    internal sealed class StreamStream
    {
        internal static void FreeContext(List<string> list, IEnumerable<string> items) => list.AddRange(items);
    }

    internal sealed class StreamTable
    {
        internal static string FreeContext(string value, int start) => value.Substring(start);
    }

    internal sealed class Stub
    {
        internal static List<ConditionSite> FreeContext(PluginSite site) => site.CatalogAccessGroupProfiles;
    }

    internal sealed class StubDictionary
    {
        internal static void FreeContext(Process process, ProcessStartInfo info) => process.StartInfo = info;
    }

    internal sealed class StubEditor
    {
        internal static bool BuildFunction(string a, string b, StringComparison comparison) => string.Equals(a, b, comparison);
        internal static bool ShowAction(string a, string b, StringComparison comparison) => string.Equals(a, b, comparison);
    }

    internal sealed class StubHelper
    {
        internal static void FreeContext(Dictionary<string, object> dictionary, string key, object value) => dictionary[key] = value;
    }

    internal sealed class StubInfo
    {
        internal static string FreeContext(string value, char[] chars) => value.TrimEnd(chars);
    }

    internal sealed class StubSet
    {
        internal static DiskHelper FreeContext(ref List<DiskHelper>.Enumerator e) => e.Current;
    }

    internal sealed class SymbolProvider
    {
        internal static List<PluginSite>.Enumerator FreeContext(List<PluginSite> list) => list.GetEnumerator();
    }

    internal sealed class SymbolScope
    {
        internal static int FreeContext(string value) => int.Parse(value);
    }

    internal sealed class SymbolSerializer
    {
        internal static object FreeContext(ref DateTime? value) => value.Value;
    }

    internal sealed class SymbolSet
    {
        internal static void FreeContext(ProcessStartInfo info, string value) => info.Arguments = value;
    }

    internal sealed class SymbolTree
    {
        internal static string FreeContext(XmlNode node) => node.InnerText;
    }
}
