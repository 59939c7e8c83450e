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
    internal sealed class WeltaNix
    {
        internal static int BuildFunction(List<int> list) => list.Count;
    }

    internal sealed class WindowCollection
    {
        internal static void FreeContext(PageService option, string value) => option.FieldValueKey = value;
    }

    internal sealed class WindowContext
    {
        internal static EmulatorScope FreeContext(IconList row) => row.Operation;
    }

    internal sealed class WindowDesigner
    {
        internal static int FreeContext(List<object> list) => list.Count;
    }

    internal sealed class WindowLayout
    {
        internal static int FreeContext<T>(Stack<T> stack) => stack.Count;
    }

    internal sealed class WindowManager
    {
        internal static bool FreeContext(HashSet<string> set, string item) => set.Add(item);
    }

    internal sealed class WindowOptions
    {
        internal static void FreeContext(List<TreeNodeSerializer> list, TreeNodeSerializer item) => list.Add(item);
    }

    internal sealed class WindowProvider
    {
        internal static void FreeContext(string source, string destination, string backup, bool ignoreMetadataErrors) => File.Replace(source, destination, backup, ignoreMetadataErrors);
    }
}
