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
        internal static string BuildFunction(DirectoryQueue queue) => queue.FieldName;
    }

    internal sealed class LineManager
    {
        internal static void FreeContext(ProcessStartInfo info, bool value) => info.RedirectStandardOutput = value;
    }

    internal sealed class LineResolver
    {
        internal static List<ConnectionToken> FreeContext(PluginSite site) => site.CatalogAccessGroups;
    }

    internal sealed class LineSerializer
    {
        internal static DateTime FreeContext() => DateTime.Now;
    }

    internal sealed class LineToken
    {
        internal static void FreeContext(List<DirectoryStream> list, DirectoryStream item) => list.Add(item);
    }


    /// <summary>An HTML link (002's MemoryHelper.ConnectStream): the optional flag opens a new window, the optional text is its title.</summary>
    internal static class LineSite
    {
        internal static string HideDomain(string url, string text, bool newWindow = false, string title = null)
        {
            return AddinList.FreeContext(new string[] { ActivatorService.HideDomain("rafe<'=h ", 6969), url, "'", newWindow ? MenuType.SortPane("gara=lnt_e't' kb", 23, 16927379) : string.Empty, string.IsNullOrEmpty(title) ? string.Empty : string.Concat(MenuType.FreeContext("itte'l= ", 164195, 66232), title, "'"), ">", text, "</a>" });
        }
    }
}
