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
    internal sealed class MemoryConverter
    {
        internal static string FreeContext(DirectoryList entry) => entry.Name;
    }

    internal sealed class MemoryDesigner
    {
        internal static void FreeContext<T>(Stack<T> stack, T item) => stack.Push(item);
    }

    internal sealed class MemoryDictionary
    {
        internal static string FreeContext(string separator, IEnumerable<string> values) => string.Join(separator, values);
    }

    internal sealed class MemoryEventArgs
    {
        internal static int FreeContext() => IntPtr.Size;
    }

    internal sealed class MemoryToken
    {
        internal static void FreeContext(StringBuilder builder, char c) => builder.Append(c);
    }

    internal sealed class MemoryTree
    {
        internal static Stream BuildFunction(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));
        internal static byte[] FreeContext(FileStream stream) => new BinaryReader(stream).ReadBytes((int)stream.Length);
        internal static void ShowAction(MemoryStream source, FileStream target) => source.WriteTo(target);
    }

    internal sealed class MenuAttribute
    {
        internal static string FreeContext(string path) => path.ToLowerInvariant();
    }

    internal sealed class MenuDictionary
    {
        internal static int FreeContext(ref int a, int b) => a.CompareTo(b);
    }

    internal sealed class MenuItem
    {
        internal static void FreeContext(Stack<string> stack, string item) => stack.Push(item);
    }

    internal sealed class MenuItemEventArgs
    {
        internal static string FreeContext(string path) => Path.GetFileNameWithoutExtension(path);
    }

    internal sealed class MenuItemQueue
    {
        internal static int FreeContext(IList<char> list) => list.Count;
    }

    internal sealed class MenuItemService
    {
        internal static void FreeContext(PartitionOptions options, List<PartitionOptions.FunctionLoader> value) => options.Items = value;
    }

    internal sealed class MenuList
    {
        internal static void FreeContext(PartitionOptions.FunctionLoader loader, string value) => loader.Error = value;
    }

    internal sealed class MenuManager
    {
        internal static void FreeContext(HashSet<char> set, char c) => set.Add(c);
    }

    internal sealed class MenuResolver
    {
        internal static double FreeContext(double value) => Math.Round(value);
    }

    internal sealed class MenuScope
    {
        internal static void FreeContext(ZetaLongPaths.ZlpFileInfo file) => file.Delete();
    }

    internal sealed class MenuStream
    {
        internal static List<ConnectionToken>.Enumerator FreeContext(List<ConnectionToken> list) => list.GetEnumerator();
    }

    internal sealed class MenuTree
    {
        internal static List<string>.Enumerator FreeContext(List<string> list) => list.GetEnumerator();
    }

    internal sealed class MethodConverter
    {
        internal static bool FreeContext(ICollection<char> items, char c) => items.Contains(c);
    }

    internal sealed class MethodEditor
    {
        internal static void FreeContext(AssistantDesigner token, PageService value) => token.FieldDefinition = value;
    }

    internal sealed class MethodInvoker
    {
        internal static QueueEditor.ToolbarDictionary FreeContext(ref List<QueueEditor.ToolbarDictionary>.Enumerator e) => e.Current;
    }

    internal sealed class MethodSettings
    {
        internal static long FreeContext(FileInfo file) => file.Length;
    }

    internal sealed class MethodTable
    {
        internal static bool FreeContext(DriveTable.DomainSite site) => site.Overwrite;
    }
}
