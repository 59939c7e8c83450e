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
    internal sealed class GroupEditor
    {
        internal static List<DockingPaneInfo> FreeContext() => new List<DockingPaneInfo>();
    }

    internal sealed class GroupHelper
    {
        internal static Stack<MenuItemList> FreeContext() => new Stack<MenuItemList>();
    }

    internal sealed class GroupInfo
    {
        internal static bool FreeContext(string a, string b, StringComparison comparison) => string.Equals(a, b, comparison);
    }

    internal sealed class GroupInvoker
    {
        internal static string FreeContext(char[] chars) => new string(chars);
    }

    internal sealed class GroupScope
    {
        // A managed target (the 1C stand-in on Mono) holds no COM count: 0.
        internal static int FreeContext(object value) => System.Runtime.InteropServices.Marshal.IsComObject(value) ? System.Runtime.InteropServices.Marshal.FinalReleaseComObject(value) : 0;
    }

    internal sealed class GroupSet
    {
        internal static string FreeContext(ref bool value) => value.ToString();
    }

    internal sealed class GroupStream
    {
        internal static double FreeContext(ref TimeSpan value) => value.TotalMinutes;
    }

    internal sealed class GroupTable
    {
        internal static List<StubEventArgs> FreeContext() => new List<StubEventArgs>();
    }
}
