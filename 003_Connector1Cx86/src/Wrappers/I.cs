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
    internal sealed class IconEventArgs
    {
        internal static string FreeContext(DriveTable.DomainSite site) => site.Path;
    }

    internal sealed class IconOptions
    {
        internal static PageService FreeContext(ImageProvider provider) => provider.FieldDefinition;
    }

    internal sealed class IconProvider
    {
        internal static string FreeContext(byte[] bytes) => Convert.ToBase64String(bytes);
    }

    internal sealed class IconService
    {
        internal static List<char> FreeContext(int capacity) => new List<char>(capacity);
    }

    internal sealed class IconStack
    {
        internal static Func<PluginSite, DiskHelper, object> FreeContext(PageService option) => option.GetFieldValue;
    }

    internal sealed class IconStream
    {
        internal static DateTime FreeContext(ref DateTime value) => value.Date;
    }

    internal sealed class IconTable
    {
        internal static string FreeContext(ref List<string>.Enumerator e) => e.Current;
    }

    internal sealed class IconToken
    {
        internal static bool FreeContext(string path) => File.Exists(path);
    }

    internal sealed class ImageConverter
    {
        internal static List<QueueEditor.ToolbarDictionary> FreeContext() => new List<QueueEditor.ToolbarDictionary>();
    }

    internal sealed class ImageLayout
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Minus;
    }

    internal sealed class ImageList
    {
        internal static void FreeContext(ImageProvider provider, PageService value) => provider.FieldDefinition = value;
    }

    internal sealed class ImageOptions
    {
        internal static int FreeContext<T>(List<T> list) => list.Count;
    }

    internal sealed class ImageQueue
    {
        internal static bool BuildFunction(List<string> list, Predicate<string> match) => list.Exists(match);
        internal static bool ShowAction(List<string> list, Predicate<string> match) => list.Exists(match);
    }

    internal sealed class ImageResolver
    {
        internal static int FreeContext(Random random, int min, int max) => random.Next(min, max);
    }

    internal sealed class ImageService
    {
        internal static string FreeContext(DiskHelper item) => item.PasswordPolicyName;
    }

    internal sealed class ImageSettings
    {
        internal static int FreeContext(DirectoryQueue queue) => queue.DefaultOperationIndex;
    }

    internal sealed class ImageToken
    {
        internal static string FreeContext(Encoding encoding, byte[] bytes) => encoding.GetString(bytes);
    }

    internal sealed class ImageTree
    {
        internal static int FreeContext(List<string> list, string item) => list.IndexOf(item);
    }
}
