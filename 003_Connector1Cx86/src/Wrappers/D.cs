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
    internal sealed class DatabaseCollection
    {
        internal static List<int> FreeContext() => new List<int>();
    }

    internal sealed class DatabaseDictionary
    {
        internal static int FreeContext(Array array) => array.Length;
    }

    internal sealed class DatabaseFactory
    {
        internal static char BuildFunction(string value, int index) => value[index];
    }

    internal sealed class DatabaseQueue
    {
        internal static List<NetworkDesigner> FreeContext(PluginSite site) => site.MetaRoles;
    }

    internal sealed class DatabaseScope
    {
        internal static string FreeContext(XmlAttribute attribute) => attribute.Value;
    }

    internal sealed class DatabaseSerializer
    {
        internal static void FreeContext(AssistantDesigner token, ImageTable value) => token.Operation = value;
    }

    internal sealed class DatabaseService
    {
        internal static void FreeContext(ref ParameterModifier modifier, int index, bool value) => modifier[index] = value;
    }

    internal sealed class DatabaseSettings
    {
        internal static void FreeContext(BitmapOptions target, string value) => target.StringValue = value;
    }

    internal sealed class DatabaseStack
    {
        internal static List<AssemblyStack> FreeContext() => new List<AssemblyStack>();
    }

    internal sealed class DatabaseToken
    {
        internal static XmlTextWriter FreeContext(string path, Encoding encoding) => new XmlTextWriter(path, encoding);
    }

    internal sealed class DeploymentContext
    {
        internal static void FreeContext(XmlTextWriter writer, string name, string value) => writer.WriteElementString(name, value);
    }

    internal sealed class DeploymentLayout
    {
        internal static string[] FreeContext(string value, string[] separators, StringSplitOptions options) => value.Split(separators, options);
    }

    internal sealed class DeploymentList
    {
        internal static object FreeContext(IEnumerator e) => e.Current;
    }

    internal sealed class DeploymentProvider
    {
        internal static void FreeContext(IDisposable value) => value.Dispose();
    }

    internal sealed class DeploymentQueue
    {
        internal static string FreeContext(string path) => File.ReadAllText(path);
    }

    internal sealed class DeploymentSettings
    {
        internal static bool FreeContext(DateTime a, DateTime b) => a > b;
    }

    internal sealed class DeploymentTable
    {
        internal static ConditionSite FreeContext(ref List<ConditionSite>.Enumerator e) => e.Current;
    }

    internal sealed class DeviceCollection
    {
        internal static StringBuilder FreeContext(int capacity) => new StringBuilder(capacity);
    }

    internal sealed class DeviceDictionary
    {
        internal static void FreeContext(Array array, object value, int index) => array.SetValue(value, index);
    }

    internal sealed class DeviceEditor
    {
        internal static XmlDataDocument FreeContext() => new XmlDataDocument();
    }

    internal sealed class DeviceInfo
    {
        internal static Exception FreeContext(string message) => new Exception(message);
    }

    internal sealed class DeviceInvoker
    {
        internal static bool FreeContext(ref List<ConditionSite>.Enumerator e) => e.MoveNext();
    }

    internal sealed class DeviceProvider
    {
        internal static void FreeContext(int exitCode) => Environment.ExitCode = exitCode;
    }

    internal sealed class DeviceService
    {
        internal static string FreeContext(ConnectionToken token) => token.Description;
    }

    internal sealed class DeviceType
    {
        internal static void FreeContext(Encoding encoding) => Console.OutputEncoding = encoding;
    }

    internal sealed class DialogStack
    {
        internal static FormCollection FreeContext(List<FormCollection> list, int index) => list[index];
    }

    internal sealed class DialogType
    {
        internal static Exception FreeContext(string message, int errorCode) => new System.Runtime.InteropServices.COMException(message, errorCode);
    }

    internal sealed class DirectoryCollection
    {
        internal static ProcessStartInfo FreeContext() => new ProcessStartInfo();
    }

    internal sealed class DirectoryFactory
    {
        internal static Exception FreeContext() => new ArgumentNullException();
    }

    internal sealed class DirectoryToken
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Digits;
    }

    internal sealed class DiskCollection
    {
        internal static Exception FreeContext(string paramName) => new ArgumentNullException(paramName);
    }

    internal sealed class DiskOptions
    {
        internal static int FreeContext(Process process) => process.ExitCode;
    }

    internal sealed class DiskTable
    {
        internal static double FreeContext(ref TimeSpan value) => value.TotalMilliseconds;
    }

    internal sealed class DockingPane
    {
        internal static Random FreeContext(AspectToken token) => (Random)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(new MemoryStream(token.windowInstance));
        internal static AspectToken HideDomain(Random random) { var stream = new MemoryStream(); new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, random); return new AspectToken(stream.ToArray()); }
    }

    internal sealed class DockingPaneContext
    {
        internal static string FreeContext(string value, char[] chars) => value.Trim(chars);
    }

    internal sealed class DockingPaneConverter
    {
        internal static bool FreeContext(DateTime a, DateTime b) => a <= b;
    }

    internal sealed class DockingPaneEditor
    {
        internal static string FreeContext(string path) => Path.GetFileName(path);
    }

    internal sealed class DockingPaneFactory
    {
        internal static int FreeContext(string value, char c, int start) => value.IndexOf(c, start);
    }

    internal sealed class DockingPaneScope
    {
        internal static MemoryStream FreeContext(byte[] buffer) => new MemoryStream(buffer);
    }

    internal sealed class DockingPaneSerializer
    {
        internal static string FreeContext(string a, string b, string c) => string.Concat(a, b, c);
    }

    internal sealed class DockingPaneStack
    {
        internal static XmlReader FreeContext(Stream stream) => XmlReader.Create(stream);
    }

    internal sealed class DockingPaneStream
    {
        internal static int FreeContext(List<Package> list) => list.Count;
    }

    internal sealed class DomainDictionary
    {
        internal static void FreeContext(List<PageService> list, int index, PageService item) => list.Insert(index, item);
    }

    internal sealed class DomainEditor
    {
        internal static BitmapOptions FreeContext(IconList row) => row.ParameterValue;
    }

    internal sealed class DomainInvoker
    {
        internal static void FreeContext(BitmapOptions target, DateTime value) => target.DateValue = value;
    }

    internal sealed class DomainList
    {
        internal static void FreeContext(string message) => Console.WriteLine(message);
    }

    internal sealed class DomainManager
    {
        internal static void FreeContext(PageService option, string value) => option.FieldName = value;
    }

    internal sealed class DomainOptions
    {
        internal static string FreeContext(ConditionSite condition) => condition.Description;
    }

    internal sealed class DomainProvider
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.ExcludeSimilar;
    }

    internal sealed class DomainSerializer
    {
        internal static bool FreeContext(ConditionSite condition) => condition.IsFolder;
    }

    internal sealed class DomainSet
    {
        internal static List<IconList> BuildFunction(ActionStream stream) => stream.ActionRows;
    }

    internal sealed class DomainSettings
    {
        internal static XmlNamespaceManager FreeContext(XmlNameTable table) => new XmlNamespaceManager(table);
    }

    internal sealed class DomainStack
    {
        internal static StringComparer FreeContext() => StringComparer.OrdinalIgnoreCase;
    }

    internal sealed class DomainTable
    {
        internal static List<string> ShowAction(PageService option) => option.PossibleComparisonValues;
    }

    internal sealed class DriveFactory
    {
        internal static TimeSpan FreeContext(DateTime a, DateTime b) => a - b;
    }

    internal sealed class DriveList
    {
        internal static string FreeContext(DiskHelper item) => item.FullName;
    }

    internal sealed class DriveResolver
    {
        internal static void FreeContext(List<DockingPaneInfo> list, DockingPaneInfo item) => list.Add(item);
    }

    internal sealed class DriveScope
    {
        internal static bool FreeContext(DateTime a, DateTime b) => a < b;
    }

    internal sealed class DriveToken
    {
        internal static HashSet<char> FreeContext() => new HashSet<char>();
    }

    internal sealed class DockingPaneInvoker
    {
        internal static void FreeContext(AssemblyStack item, string value) => item.pathList = value;
    }

    internal sealed class DatabaseTree
    {
        internal static void FreeContext(AssemblyStack item, DateTime value) => item.outputLength = value;
    }

    internal static class DatabaseOptions
    {
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "SetErrorMode")]
        internal static extern FileScope DeleteServer(FileScope uMode);

        [Flags]
        internal enum FileScope : uint
        {
            windowInstance = 0x0,
            nextColor = 0x0001,
            pathList = 0x0004,
            dataEnabled = 0x0002,
            outputLength = 0x8000
        }
    }
}
