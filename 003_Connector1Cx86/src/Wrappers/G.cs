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
    internal sealed class GroupInvoker
    {
        internal static string FreeContext(char[] chars) => new string(chars);
    }

    internal sealed class GroupScope
    {
        internal static int FreeContext(object value) => System.Runtime.InteropServices.Marshal.FinalReleaseComObject(value);
    }

    internal sealed class GroupSet
    {
        internal static string FreeContext(ref bool value) => value.ToString();
    }

    internal sealed class GroupStream
    {
        internal static double FreeContext(ref TimeSpan value) => value.TotalMinutes;
    }
}
