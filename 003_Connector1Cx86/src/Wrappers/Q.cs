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
    internal sealed class QueueConverter
    {
        internal static void FreeContext(Process process) => process.Start();
    }

    internal sealed class QueueInfo
    {
        internal static QueueEditor.ToolbarDictionary FreeContext(List<QueueEditor.ToolbarDictionary> list, int index) => list[index];
    }

    internal sealed class QueueLayout
    {
        internal static bool FreeContext(NetworkInfo settings) => settings.Underscore;
    }

    internal sealed class QueueLoader
    {
        internal static void FreeContext(List<QueueEditor.ToolbarDictionary> list, QueueEditor.ToolbarDictionary item) => list.Add(item);
    }
}
