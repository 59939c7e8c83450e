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
    internal sealed class BitmapCollection
    {
        internal static object FreeContext(BitmapOptions value) => value.PasswordSettings;
    }

    internal sealed class BitmapInfo
    {
        internal static void FreeContext(string path) => File.Delete(path);
    }

    internal sealed class BitmapInvoker
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Uppercase;
    }

    internal sealed class BitmapLoader
    {
        internal static void FreeContext(List<QueueEditor.ToolbarDictionary> list, Comparison<QueueEditor.ToolbarDictionary> comparison) => list.Sort(comparison);
    }

    internal sealed class BitmapScope
    {
        internal static int FreeContext(ref DateTime value) => value.Hour;
    }

    internal sealed class BookmarkContext
    {
        internal static void FreeContext(BitmapOptions target, int value) => target.IntValue = value;
    }

    internal sealed class BookmarkConverter
    {
        internal static string FreeContext(string path) => Path.GetDirectoryName(path);
    }

    internal sealed class BookmarkDictionary
    {
        internal static string FreeContext(DriveTable.DomainSite site) => site.UseDefaultRolesForAllUsers;
    }

    internal sealed class BookmarkLoader
    {
        internal static int BuildFunction(List<string> list) => list.Count;
        internal static int ShowAction(List<string> list) => list.Count;
    }

    internal sealed class BookmarkProvider
    {
        internal static void FreeContext(XmlTextWriter writer) => writer.Close();
    }

    internal sealed class BookmarkScope
    {
        internal static string FreeContext(ref DateTime value) => value.ToShortDateString();
    }

    internal sealed class BookmarkService
    {
        internal static int FreeContext(StringBuilder builder) => builder.Length;
    }

    internal sealed class BookmarkTable
    {
        internal static bool FreeContext(ref List<PluginSite>.Enumerator e) => e.MoveNext();
    }

    internal sealed class BookmarkTree
    {
        internal static int FreeContext(string a, string b) => string.Compare(a, b);
    }

    internal sealed class BuilderDesigner
    {
        internal static List<ConditionSite>.Enumerator FreeContext(List<ConditionSite> list) => list.GetEnumerator();
    }

    internal sealed class BuilderDictionary
    {
        internal static int FreeContext(string text, string value, StringComparison comparison) => text.IndexOf(value, comparison);
    }

    internal sealed class BuilderEventArgs
    {
        internal static Exception FreeContext(string message, Exception inner) => new Exception(message, inner);
    }

    internal sealed class BuilderSet
    {
        internal static char[] FreeContext(List<char> list) => list.ToArray();
    }

    internal sealed class BuilderTree
    {
        internal static byte[] FreeContext(string path) => File.ReadAllBytes(path);
    }
}
