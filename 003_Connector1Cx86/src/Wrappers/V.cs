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
    internal sealed class VectorDesigner
    {
        internal static List<ImageTable> FreeContext(PageService option) => option.Operations;
    }

    internal sealed class VectorSite
    {
        internal static ConnectionToken FreeContext(ref List<ConnectionToken>.Enumerator e) => e.Current;
    }

    internal sealed class ViewEditor
    {
        internal static void FreeContext(List<StubEventArgs> list, StubEventArgs item) => list.Add(item);
    }

    internal sealed class ViewLayout
    {
        internal static int FreeContext(int a, int b) => Math.Max(a, b);
    }

    internal sealed class ViewList
    {
        internal static int FreeContext(ref DateTime value) => value.Minute;
    }

    internal sealed class ViewStack
    {
        internal static void FreeContext(IList<char> list, int index, char c) => list[index] = c;
    }
}
