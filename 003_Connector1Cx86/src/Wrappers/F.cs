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
    internal sealed class FileAttribute
    {
        internal static bool FreeContext(ref List<ConnectionToken>.Enumerator e) => e.MoveNext();
    }

    internal sealed class FileContext
    {
        internal static List<KeyValuePair<DirectoryStream, object>> FreeContext() => new List<KeyValuePair<DirectoryStream, object>>();
    }

    internal sealed class FileEventArgs
    {
        internal static bool FreeContext(ref List<AssistantDesigner>.Enumerator e) => e.MoveNext();
    }

    internal sealed class FileList
    {
        internal static void FreeContext(XmlTextWriter writer, int indentation) => writer.Indentation = indentation;
    }

    internal sealed class FileSerializer
    {
        internal static int? FreeContext(BitmapOptions value) => value.IntValue;
    }

    internal sealed class FileSet
    {
        internal static DeviceOptions BuildFunction(BitmapOptions value) => value.ValueType;
        internal static DeviceOptions ShowAction(BitmapOptions value) => value.ValueType;
    }

    internal sealed class FileStack
    {
        internal static CultureInfo FreeContext() => CultureInfo.InvariantCulture;
    }

    internal sealed class FileTable
    {
        internal static string[] FreeContext(string value, char[] separators, StringSplitOptions options) => value.Split(separators, options);
    }

    internal sealed class FormContext
    {
        internal static int FreeContext<T>(Stack<T> stack) => stack.Count;
    }

    internal sealed class FormEditor
    {
        internal static IEnumerable<char> FreeContext(List<char> list) => list.Distinct();
    }

    internal sealed class FormEventArgs
    {
        internal static XmlNodeList FreeContext(XmlNode node, string xpath, XmlNamespaceManager manager) => node.SelectNodes(xpath, manager);
    }

    internal sealed class FormInfo
    {
        internal static string FreeContext(DriveTable.DomainSite site) => site.Name;
    }

    internal sealed class FormInvoker
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Brackets;
    }

    internal sealed class FormOptions
    {
        internal static bool FreeContext(DateTime a, DateTime b) => a == b;
    }

    internal sealed class FormStream
    {
        internal static Type FreeContext(Type type) => type.UnderlyingSystemType;
    }

    internal sealed class FunctionDesigner
    {
        internal static void FreeContext(XmlTextWriter writer, string name) => writer.WriteStartElement(name);
    }

    internal sealed class FunctionHelper
    {
        internal static void FreeContext(string path) => Directory.CreateDirectory(path);
    }

    internal sealed class FunctionStream
    {
        internal static int BuildFunction(string value) => value.Length;
        internal static int ShowAction(string value) => value.Length;
    }

    internal sealed class FunctionTree
    {
        internal static int FreeContext(NetworkInfo settings) => settings.PasswordLength;
    }

    internal sealed class FunctionOptions
    {
        internal static void FreeContext(AssemblyStack item, string value) => item.nextColor = value;
    }
}
