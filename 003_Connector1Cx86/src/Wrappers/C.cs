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
    internal sealed class ClientAttribute
    {
        internal static List<AssistantDesigner>.Enumerator FreeContext(List<AssistantDesigner> list) => list.GetEnumerator();
    }

    internal sealed class ClientDictionary
    {
        internal static string FreeContext(string path, string extension) => Path.ChangeExtension(path, extension);
    }

    internal sealed class ClientSet
    {
        internal static void FreeContext(List<string> list, string item) => list.Remove(item);
    }

    internal sealed class ClientToken
    {
        internal static int FreeContext(string value, char c) => value.IndexOf(c);
    }

    internal sealed class ClientTree
    {
        internal static List<DriveTable.DomainSite> FreeContext() => new List<DriveTable.DomainSite>();
    }

    internal sealed class CommandAttribute
    {
        internal static void FreeContext(ImageProvider provider, ImageTable value) => provider.Operation = value;
    }

    internal sealed class CommandCollection
    {
        internal static XmlAttributeCollection FreeContext(XmlElement element) => element.Attributes;
    }

    internal sealed class CommandEditor
    {
        internal static FileInfo FreeContext(string path) => new FileInfo(path);
    }

    internal sealed class CommandHelper
    {
        internal static XmlNode FreeContext(XmlNode node, string xpath, XmlNamespaceManager manager) => node.SelectSingleNode(xpath, manager);
    }

    internal sealed class CommandLayout
    {
        internal static string FreeContext(XmlReader reader) => reader.Name;
    }

    internal sealed class CommandManager
    {
        internal static object FreeContext(AssistantDesigner token) => token.ComparisonValue;
    }

    internal sealed class CommandStack
    {
        internal static Type FreeContext(object value) => value.GetType();
    }

    internal sealed class ComponentProvider
    {
        internal static DirectoryQueue FreeContext(IconList row) => row.FieldDefinition;
    }

    internal sealed class ComponentResolver
    {
        internal static T FreeContext<T>(Stack<T> stack) => stack.Pop();
    }

    internal sealed class ComponentService
    {
        internal static XmlNodeType FreeContext(XmlReader reader) => reader.NodeType;
    }

    internal sealed class ComponentSet
    {
        internal static string FreeContext(string a, string b) => string.Concat(a, b);
    }

    internal sealed class ConditionAttribute
    {
        internal static string FreeContext(string input, string pattern, string replacement) => System.Text.RegularExpressions.Regex.Replace(input, pattern, replacement);
    }

    internal sealed class ConditionDictionary
    {
        internal static bool FreeContext(string value, ref int result) => int.TryParse(value, out result);
    }

    internal sealed class ConditionEditor
    {
        internal static bool FreeContext(string a, string b) => a == b;
    }

    internal sealed class ConditionInvoker
    {
        internal static void FreeContext(Process process) => process.Kill();
    }

    internal sealed class ConditionLoader
    {
        internal static IntPtr FreeContext(int size) => System.Runtime.InteropServices.Marshal.AllocCoTaskMem(size);
    }

    internal sealed class ConditionStream
    {
        internal static MenuItemList FreeContext(DockingPaneLoader loader) => loader.Right;
    }

    internal sealed class ConfigDictionary
    {
        internal static void FreeContext(XmlNamespaceManager manager, string prefix, string uri) => manager.AddNamespace(prefix, uri);
    }

    internal sealed class ConfigFactory
    {
        internal static void FreeContext(List<AssistantDesigner> list, AssistantDesigner item) => list.Add(item);
    }

    internal sealed class ConfigHelper
    {
        internal static object FreeContext(Func<PluginSite, DiskHelper, object> getter, PluginSite site, DiskHelper helper) => getter(site, helper);
    }

    internal sealed class ConfigInvoker
    {
        internal static string FreeContext(DiskHelper item) => item.OSUser;
    }

    internal sealed class ConfigLayout
    {
        internal static string BuildFunction(string value) => value.ToLower();
        internal static string ShowAction(string value) => value.ToLower();
    }

    internal sealed class ConfigLoader
    {
        internal static string FreeContext(NetworkInfo settings) => settings.AdditionalChars;
    }

    internal sealed class ConfigOptions
    {
        internal static Exception FreeContext(string message, string paramName) => new ArgumentException(message, paramName);
    }

    internal sealed class ConfigQueue
    {
        internal static void FreeContext(string path) => Environment.CurrentDirectory = path;
    }

    internal sealed class ConfigScope
    {
        internal static DateTime FreeContext(string value, string format, IFormatProvider provider) => DateTime.ParseExact(value, format, provider);
    }

    internal sealed class ConfigSet
    {
        internal static Stack<string> FreeContext() => new Stack<string>();
    }

    internal sealed class ConfigStream
    {
        internal static List<string> FreeContext() => new List<string>();
        internal static List<T> FreeContext<T>() => new List<T>();
    }

    internal sealed class ConfigTable
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Space;
    }

    internal sealed class ConnectionConverter
    {
        internal static bool FreeContext(XmlReader reader) => reader.Read();
    }

    internal sealed class ConnectionDesigner
    {
        internal static List<SelectionDictionary> FreeContext(PluginSite site) => site.CatalogEnterpriseStructure;
    }

    internal sealed class ConnectionDictionary
    {
        internal static void FreeContext(StringBuilder builder, string value) => builder.Append(value);
    }

    internal sealed class ConnectionEditor
    {
        internal static List<object> FreeContext() => new List<object>();
    }

    internal sealed class ConnectionLoader
    {
        internal static bool FreeContext(string version, string minimum) => new Version(version) >= new Version(minimum);
    }

    internal sealed class ConnectionOptions
    {
        internal static string FreeContext() => Environment.CurrentDirectory;
    }

    internal sealed class ConnectionProvider
    {
        internal static string FreeContext(List<string> list, int index) => list[index];
    }

    internal sealed class ConnectionSerializer
    {
        internal static bool FreeContext(List<TreeNodeEventArgs> list, Predicate<TreeNodeEventArgs> match) => list.Exists(match);
    }

    internal sealed class ConnectionSet
    {
        internal static T FreeContext<T>(Stack<T> stack) => stack.Pop();
    }

    internal sealed class ConnectionSite
    {
        internal static int FreeContext(Type type) => System.Runtime.InteropServices.Marshal.SizeOf(type);
    }

    internal sealed class ContextHelper
    {
        internal static string FreeContext(XmlReader reader) => reader.ReadString();
    }

    internal sealed class ContextInvoker
    {
        internal static int FreeContext(System.Runtime.InteropServices.COMException ex) => ex.ErrorCode;
    }

    internal sealed class ContextSite
    {
        internal static bool FreeContext(object value) => System.Runtime.InteropServices.Marshal.IsComObject(value);
    }

    internal sealed class ContextStack
    {
        internal static void FreeContext(AssistantDesigner token, BuilderList value) => token.Type = value;
    }

    internal sealed class ContextType
    {
        internal static void FreeContext(AssistantDesigner token, object value) => token.ComparisonValue = value;
    }

    internal sealed class ControlFactory
    {
        internal static string FreeContext(string path) => Path.GetDirectoryName(path);
    }

    internal sealed class ControlLayout
    {
        internal static bool FreeContext(ref bool? value) => value.HasValue;
    }

    internal sealed class ControlList
    {
        internal static void FreeContext(XmlTextWriter writer) => writer.WriteEndElement();
    }

    internal sealed class ControlSet
    {
        internal static void FreeContext(Stack<AssistantDesigner> stack, AssistantDesigner item) => stack.Push(item);
    }

    internal sealed class ControlSite
    {
        internal static void FreeContext(int milliseconds) => Thread.Sleep(milliseconds);
    }

    internal sealed class ControlStream
    {
        internal static AppDomain FreeContext() => AppDomain.CurrentDomain;
    }


    internal sealed class ContextProvider
    {
        internal static void CheckOptions(List<PageService> options) => options.TrimExcess();
    }
}
