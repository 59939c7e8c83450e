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
    internal sealed class ActivatorInfo
    {
        internal static bool ShowAction(ResourceSet layout) => layout.nextColor;
        internal static bool BuildFunction(MethodLayout layout) => layout.windowInstance;
    }

    internal sealed class ActionAttribute
    {
        internal static string FreeContext(PageStack page) => page.LastUsedClient;
    }

    internal sealed class ActionContext
    {
        internal static string FreeContext(Microsoft.Win32.RegistryKey key) => key.Name;
    }

    internal sealed class ActionEditor
    {
        internal static object BuildFunction(BitmapOptions value) => value.StringValue;
    }

    internal sealed class ActionFactory
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.MustIncludeEachSet;
    }

    internal sealed class ActionInvoker
    {
        internal static void FreeContext(ProcessStartInfo info, bool value) => info.UseShellExecute = value;
    }

    internal sealed class ActionTable
    {
        internal static List<PageService> FreeContext() => new List<PageService>();
    }

    internal sealed class ActivatorDesigner
    {
        internal static byte[] FreeContext(string text) => Convert.FromBase64String(text);
    }

    internal sealed class ActivatorFactory
    {
        internal static bool FreeContext(string a, string b) => string.Equals(a, b);
    }

    internal sealed class ActivatorManager
    {
        internal static List<ImageProvider> BuildFunction(ActionStream stream) => stream.FilterRows;
    }

    internal sealed class ActivatorProvider
    {
        internal static void FreeContext(string source, string destination, bool overwrite) => File.Copy(source, destination, overwrite);
    }

    internal sealed class ActivatorQueue
    {
        internal static List<BuilderQueue> FreeContext(PluginSite site) => site.CatalogUsers;
    }

    internal sealed class ActivatorSet
    {
        internal static string FreeContext(ref double value) => value.ToString();
    }

    internal sealed class ActivatorStream
    {
        internal static int FreeContext(List<TreeNodeEventArgs> list) => list.Count;
    }

    internal sealed class ActivityContext
    {
        internal static List<NetworkDesigner>.Enumerator FreeContext(List<NetworkDesigner> list) => list.GetEnumerator();
    }

    internal sealed class ActivityEditor
    {
        internal static int ShowAction(IEnumerable<char> items) => items.Count();
        internal static int BuildFunction(HashSet<char> set) => set.Count;
    }

    internal sealed class ActivityHelper
    {
        internal static DirectoryResolver FreeContext(PageService option) => option.FieldType;
    }

    internal sealed class ActivityInfo
    {
        internal static bool FreeContext(string a, string b, StringComparison comparison) => string.Equals(a, b, comparison);
    }

    internal sealed class ActivitySettings
    {
        internal static PluginSite FreeContext(ref List<PluginSite>.Enumerator e) => e.Current;
    }

    internal sealed class ActivityToken
    {
        internal static string FreeContext(string format, object a, object b, object c) => string.Format(format, a, b, c);
    }

    internal sealed class AddinEditor
    {
        internal static DateTime FreeContext(ref DateTime value, int minutes) => value.AddMinutes(minutes);
    }

    internal sealed class AddinInfo
    {
        internal static object FreeContext(ref int? value) => value.Value;
    }

    internal sealed class AddinLayout
    {
        internal static object FreeContext(List<object> list, int index) => list[index];
    }

    internal sealed class AddinList
    {
        internal static string FreeContext(string[] values) => string.Concat(values);
    }

    internal sealed class AddinLoader
    {
        internal static EmulatorScope FreeContext(List<EmulatorScope> list, int index) => list[index];
    }

    internal sealed class AddinSerializer
    {
        internal static string FreeContext(int value) => value.ToString();
    }

    internal sealed class AddinSettings
    {
        internal static int FreeContext(List<IconList> list) => list.Count;
    }

    internal sealed class AddinStack
    {
        internal static void FreeContext(List<SelectionSite> list, SelectionSite item) => list.Add(item);
    }

    internal sealed class AddinToken
    {
        internal static string FreeContext(DiskHelper item) => item.Email;
    }

    internal sealed class Aspect
    {
        internal static void FreeContext(List<string> list, string item) => list.Add(item);
    }

    internal sealed class AspectDictionary
    {
        internal static void FreeContext(PageService option, string value) => option.Description = value;
    }

    internal sealed class AspectList
    {
        internal static List<string> FreeContext(int capacity) => new List<string>(capacity);
    }

    internal sealed class AspectLoader
    {
        internal static List<DiskHelper>.Enumerator FreeContext(List<DiskHelper> list) => list.GetEnumerator();
    }

    internal sealed class AssemblyDictionary
    {
        internal static void FreeContext(ProcessStartInfo info, string value) => info.FileName = value;
    }

    internal sealed class AssemblyHelper
    {
        internal static void FreeContext(StringBuilder builder, int index, string value) => builder.Insert(index, value);
    }

    internal sealed class AssemblyList
    {
        internal static IEnumerator FreeContext(Array array) => array.GetEnumerator();
    }

    internal sealed class AssemblyToken
    {
        internal static string FreeContext(string value, int start, int length) => value.Substring(start, length);
    }

    internal sealed class Assistant
    {
        internal static StringBuilder FreeContext(string value) => new StringBuilder(value);
    }

    internal sealed class AssistantAttribute
    {
        internal static int BuildFunction(List<FormCollection> list) => list.Count;
        internal static int ShowAction(List<FormCollection> list) => list.Count;
    }

    internal sealed class AssistantHelper
    {
        internal static FileStream FreeContext(string path, FileMode mode, FileAccess access, FileShare share) => new FileStream(path, mode, access, share);
    }

    internal sealed class AssistantList
    {
        internal static MenuItemList FreeContext(DockingPaneLoader loader) => loader.Left;
    }

    internal sealed class AssistantManager
    {
        internal static void FreeContext(ref ParameterModifier modifier, int index) => modifier = new ParameterModifier(index);
    }

    internal sealed class AssistantOptions
    {
        internal static void FreeContext(Microsoft.Win32.RegistryKey key, string name, object value) => key.SetValue(name, value);
    }

    internal sealed class AssistantSerializer
    {
        internal static void FreeContext(XmlTextWriter writer, Formatting formatting) => writer.Formatting = formatting;
    }

    internal sealed class AssistantStream
    {
        internal static Exception FreeContext(Exception ex) => ex.InnerException;
    }
}
