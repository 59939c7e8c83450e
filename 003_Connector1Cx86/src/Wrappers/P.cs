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
    internal sealed class PackageConverter
    {
        internal static bool FreeContext(string value) => string.IsNullOrWhiteSpace(value);
    }

    internal sealed class PackageService
    {
        internal static ImageProvider FreeContext(ref List<ImageProvider>.Enumerator e) => e.Current;
    }

    internal sealed class PageConverter
    {
        internal static void FreeContext(List<PartitionOptions.FunctionLoader> list, PartitionOptions.FunctionLoader item) => list.Add(item);
    }

    internal sealed class PageFactory
    {
        internal static ImageTable FreeContext(AssistantDesigner token) => token.Operation;
    }

    internal sealed class PageHelper
    {
        internal static BitmapOptions FreeContext(ImageProvider provider) => provider.ComparisonValue;
    }

    internal sealed class PageSet
    {
        internal static XmlNameTable FreeContext(XmlDocument document) => document.NameTable;
    }

    internal sealed class PageSite
    {
        internal static bool FreeContext(DateTime a, DateTime b) => a != b;
    }

    internal sealed class PageStream
    {
        internal static int FreeContext(List<char> list) => list.Count;
    }

    internal sealed class PaneQueue
    {
        internal static string FreeContext(BuilderQueue builder) => builder.Comment;
    }

    internal sealed class PaneSet
    {
        internal static string FreeContext(DiskHelper item) => item.Name;
    }

    internal sealed class PaneSettings
    {
        internal static void FreeContext(DockingPaneLoader loader, BuilderList value) => loader.OperatorType = value;
    }

    internal sealed class PaneSite
    {
        internal static void FreeContext(BitmapOptions target, bool value) => target.BoolValue = value;
    }

    internal sealed class PaneType
    {
        internal static void FreeContext(ProcessStartInfo info, bool value) => info.CreateNoWindow = value;
    }

    internal sealed class PartitionEditor
    {
        internal static List<DirectoryStream> FreeContext() => new List<DirectoryStream>();
    }

    internal sealed class PartitionManager
    {
        internal static bool FreeContext(XmlReader reader, string name) => reader.ReadToDescendant(name);
    }

    internal sealed class PartitionResolver
    {
        internal static string FreeContext(ref DateTime value) => value.ToLongTimeString();
    }

    internal sealed class PartitionTable
    {
        internal static StringBuilder FreeContext() => new StringBuilder();
    }

    internal sealed class PathConverter
    {
        internal static List<Package>.Enumerator FreeContext(List<Package> list) => list.GetEnumerator();
    }

    internal sealed class PathList
    {
        internal static void FreeContext(List<object> list, object item) => list.Add(item);
    }

    internal sealed class PathOptions
    {
        internal static bool FreeContext(string path) => File.Exists(path);
    }

    internal sealed class PathScope
    {
        internal static int FreeContext(ref DateTime value) => value.Second;
    }

    internal sealed class Pciture
    {
        internal static void FreeContext(List<ImageTable> list, ImageTable item) => list.Add(item);
    }

    internal sealed class PcitureAttribute
    {
        internal static void FreeContext(string path, string[] lines) => File.WriteAllLines(path, lines);
    }

    internal sealed class PcitureEditor
    {
        internal static List<QueueEditor.ToolbarDictionary>.Enumerator FreeContext(List<QueueEditor.ToolbarDictionary> list) => list.GetEnumerator();
    }

    internal sealed class PcitureInfo
    {
        internal static void FreeContext(BitmapOptions target, DeviceOptions value) => target.ValueType = value;
    }

    internal sealed class PcitureProvider
    {
        internal static AssistantDesigner FreeContext(DiskDesigner designer) => designer.Token;
    }

    internal sealed class PcitureResolver
    {
        internal static void FreeContext(List<QueueEditor.ToolbarDictionary> list, Predicate<QueueEditor.ToolbarDictionary> match) => list.RemoveAll(match);
    }

    internal sealed class PcitureStack
    {
        internal static string FreeContext(XmlReader reader, string name) => reader.GetAttribute(name);
    }

    internal sealed class PluginAttribute
    {
        internal static string FreeContext(string format, object a, object b) => string.Format(format, a, b);
    }

    internal sealed class PluginDictionary
    {
        internal static System.IO.Pipes.AnonymousPipeClientStream FreeContext(System.IO.Pipes.PipeDirection direction, string handle) => new System.IO.Pipes.AnonymousPipeClientStream(direction, handle);
    }

    internal sealed class PluginEditor
    {
        internal static void FreeContext(DiskDesigner designer, AssistantDesigner token) => designer.Token = token;
    }

    internal sealed class PluginFactory
    {
        internal static List<PartitionOptions.FunctionLoader> FreeContext(PartitionOptions options) => options.Items;
    }

    internal sealed class PluginHelper
    {
        internal static List<FormCollection> FreeContext() => new List<FormCollection>();
    }

    internal sealed class PluginLayout
    {
        internal static void FreeContext(AppDomain domain, UnhandledExceptionEventHandler handler) => domain.UnhandledException += handler;
    }

    internal sealed class PluginManager
    {
        internal static void FreeContext(string path, string text, Encoding encoding) => File.WriteAllText(path, text, encoding);
    }

    internal sealed class PluginSerializer
    {
        internal static object FreeContext(Dictionary<string, object> dictionary, string key) => dictionary[key];
    }

    internal sealed class PluginTree
    {
        internal static List<PageStack>.Enumerator FreeContext(List<PageStack> list) => list.GetEnumerator();
    }

    internal sealed class ProcessFactory
    {
        internal static void FreeContext(XmlTextWriter writer, string text) => writer.WriteString(text);
    }

    internal sealed class ProcessInfo
    {
        internal static List<EmulatorScope> FreeContext(DirectoryQueue queue) => queue.Operations;
    }

    internal sealed class ProcessLoader
    {
        internal static bool FreeContext(ref List<ImageProvider>.Enumerator e) => e.MoveNext();
    }

    internal sealed class ProcessTable
    {
        internal static List<BuilderQueue>.Enumerator FreeContext(List<BuilderQueue> list) => list.GetEnumerator();
    }

    internal sealed class ProjectAttribute
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.UsePattern;
    }

    internal sealed class ProjectHelper
    {
        internal static List<PartitionOptions.FunctionLoader> FreeContext() => new List<PartitionOptions.FunctionLoader>();
    }

    internal sealed class ProjectInvoker
    {
        internal static void FreeContext(List<int> list, Action<int> action) => list.ForEach(action);
    }

    internal sealed class ProjectLoader
    {
        internal static void FreeContext(XmlDocument document, string path) => document.Load(path);
    }

    internal sealed class ProjectOptions
    {
        internal static List<DriveTable.DomainSite> FreeContext(DriveTable table) => table.Items;
    }

    internal sealed class ProjectSerializer
    {
        internal static string[] FreeContext(string path) => Directory.GetFiles(path);
    }

    internal sealed class ProjectService
    {
        internal static string[] FreeContext(string path, string pattern) => Directory.GetFiles(path, pattern);
    }

    internal sealed class ProjectToken
    {
        internal static bool FreeContext(IEnumerator e) => e.MoveNext();
    }

    internal sealed class ProjectTree
    {
        internal static int FreeContext(List<QueueEditor.ToolbarDictionary> list) => list.Count;
    }

    internal sealed class ProjectType
    {
        internal static object FreeContext(Type type, string name, BindingFlags flags, Binder binder, object target, object[] args, ParameterModifier[] modifiers, CultureInfo culture, string[] namedParameters) => type.InvokeMember(name, flags, binder, target, args, modifiers, culture, namedParameters);
    }

    internal sealed class ProjectQueue
    {
        internal static void FreeContext(AssemblyStack item, string value) => item.windowInstance = value;
    }

    internal sealed class ProcessAttribute
    {
        internal static void FreeContext(AssemblyStack item, bool value) => item.dataEnabled = value;
    }

    internal sealed class PcitureService
    {
        internal static void FreeContext(AssemblyStack item, DateTime value) => item.userDataDisposed = value;
    }


    internal sealed class PaneList
    {
        internal static bool FreeContext() => new System.Security.Principal.WindowsPrincipal(System.Security.Principal.WindowsIdentity.GetCurrent()).IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);

        // The token's owner is the Administrators group when elevated; Mono has no Owner, and its IsSystem is the same value (uid 0).
        internal static bool UpdateSolution() => Type.GetType("Mono.Runtime") != null ? System.Security.Principal.WindowsIdentity.GetCurrent().IsSystem : System.Security.Principal.WindowsIdentity.GetCurrent().Owner.IsWellKnown(System.Security.Principal.WellKnownSidType.BuiltinAdministratorsSid);
    }


    internal sealed class PartitionQueue
    {
        internal static string BuildFunction(string text) => text.TrimEnd('\r', '\n');

        internal static string ShowAction(string text) => string.Concat(text, "\r\n");
    }
}
