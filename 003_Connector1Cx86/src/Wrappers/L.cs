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
    internal sealed class LineDictionary
    {
        internal static string ShowAction(DirectoryQueue queue) => queue.FieldName;
    }

    internal sealed class LineManager
    {
        internal static void FreeContext(ProcessStartInfo info, bool value) => info.RedirectStandardOutput = value;
    }

    internal sealed class LineSerializer
    {
        internal static DateTime FreeContext() => DateTime.Now;
    }

    internal sealed class LineToken
    {
        internal static void FreeContext(List<DirectoryStream> list, DirectoryStream item) => list.Add(item);
    }
}
