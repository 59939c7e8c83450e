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
    internal sealed class TemplateInvoker
    {
        internal static bool FreeContext(ConnectionToken token) => token.IsFolder;
    }

    internal sealed class TemplateQueue
    {
        internal static void FreeContext(ProcessStartInfo info, string value) => info.WorkingDirectory = value;
    }

    internal sealed class TemplateService
    {
        internal static XmlDocument FreeContext() => new XmlDocument();
    }

    internal sealed class TemplateTable
    {
        internal static bool FreeContext(List<DriveTable.DomainSite> list, Predicate<DriveTable.DomainSite> match) => list.Exists(match);
    }

    internal sealed class TextFileAttribute
    {
        internal static void FreeContext(XmlTextWriter writer) => writer.WriteStartDocument();
    }

    internal sealed class TextFileDictionary
    {
        internal static int FreeContext(List<EmulatorScope> list) => list.Count;
    }

    internal sealed class TextFileHelper
    {
        internal static void FreeContext(PageService option, DirectoryResolver value) => option.FieldType = value;
    }

    internal sealed class TextFileList
    {
        internal static bool FreeContext(ref List<NetworkDesigner>.Enumerator e) => e.MoveNext();
    }

    internal sealed class TextFileSet
    {
        internal static Microsoft.Win32.RegistryKey FreeContext(Microsoft.Win32.RegistryKey root, string path) => root.CreateSubKey(path);
    }

    internal sealed class TextFileStream
    {
        internal static string FreeContext(DriveTable.DomainSite site) => site.UsedInDistributedInfoBase;
    }

    internal sealed class TextFileTable
    {
        internal static XmlAttribute FreeContext(XmlAttributeCollection attributes, string name) => attributes[name];
    }

    internal sealed class TextFileType
    {
        internal static void FreeContext(PartitionOptions.FunctionLoader loader, DriveTable.DomainSite value) => loader.Extention = value;
    }

    internal sealed class ToolbarContext
    {
        internal static void HideDomain(System.IO.Pipes.AnonymousPipeClientStream pipe) => pipe.Dispose();
    }

    internal sealed class ToolbarHelper
    {
        internal static int FreeContext(List<KeyValuePair<DirectoryStream, object>> list) => list.Count;
    }

    internal sealed class ToolbarLayout
    {
        internal static NetworkDesigner FreeContext(ref List<NetworkDesigner>.Enumerator e) => e.Current;
    }

    internal sealed class ToolbarManager
    {
        internal static List<string> FreeContext(string[] values) => new List<string>(values);
    }

    internal sealed class ToolbarSettings
    {
        internal static string FreeContext(string value, string oldValue, string newValue) => value.Replace(oldValue, newValue);
    }

    internal sealed class ToolbarStream
    {
        internal static List<DiskHelper> FreeContext(PluginSite site) => site.DbUsers;
    }

    internal sealed class Toolbox
    {
        internal static Package FreeContext(ref List<Package>.Enumerator e) => e.Current;
    }

    internal sealed class ToolboxAttribute
    {
        internal static int FreeContext(List<int> list, int index) => list[index];
    }

    internal sealed class ToolboxInfo
    {
        internal static void FreeContext(List<object> list, int index, object value) => list[index] = value;
    }

    internal sealed class ToolboxLoader
    {
        internal static BuilderList FreeContext(AssistantDesigner item) => item.Type;
    }

    internal sealed class ToolboxOptions
    {
        internal static void FreeContext(string path, string text) => File.WriteAllText(path, text);
    }

    internal sealed class ToolboxProvider
    {
        internal static List<PageStack> FreeContext(PluginSite site) => site.UsersInformation;
    }

    internal sealed class ToolboxStack
    {
        internal static T FreeContext<T>(Stack<T> stack) => stack.Peek();
    }

    internal sealed class ToolboxStream
    {
        internal static XmlElement FreeContext(XmlDocument document) => document.DocumentElement;
    }

    internal sealed class ToolboxTable
    {
        internal static bool FreeContext(ref List<BuilderQueue>.Enumerator e) => e.MoveNext();
    }

    internal sealed class ToolboxType
    {
        internal static string FreeContext(DriveTable.DomainSite site) => site.Scope;
    }

    internal sealed class TreeNodeInfo
    {
        internal static int BuildFunction(string value, char c) => value.IndexOf(c);
        internal static int ShowAction(string value, char c) => value.IndexOf(c);
    }

    internal sealed class TreeNodeList
    {
        internal static bool FreeContext(string value) => string.IsNullOrEmpty(value);
    }

    internal sealed class TreeNodeService
    {
        internal static string FreeContext(PartitionOptions.FunctionLoader loader) => loader.Error;
    }

    internal sealed class TreeNodeStream
    {
        internal static void FreeContext(PageService option, List<ImageTable> value) => option.Operations = value;
    }
}
