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
    internal sealed class XmlFileInfo
    {
        internal static List<T> FreeContext<T>() => new List<T>();
    }

    internal sealed class XmlFileInvoker
    {
        internal static DateTime FreeContext(ref DateTime value, double days) => value.AddDays(days);
    }

    internal sealed class XmlFileLayout
    {
        internal static bool FreeContext(ref List<DiskHelper>.Enumerator e) => e.MoveNext();
    }

    internal sealed class XmlFileLoader
    {
        internal static ImageTable FreeContext(ImageProvider provider) => provider.Operation;
    }

    internal sealed class XmlFileManager
    {
        internal static void FreeContext(XmlTextWriter writer) => writer.WriteEndDocument();
    }

    internal sealed class XmlFileProvider
    {
        internal static Dictionary<string, object> FreeContext() => new Dictionary<string, object>();
    }

    internal sealed class XmlFileStream
    {
        internal static List<ImageTable> FreeContext() => new List<ImageTable>();
    }
}
