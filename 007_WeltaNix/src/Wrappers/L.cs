using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class LineTokenDeploymentFactory
    {
        internal static bool NavigateWindow(ref bool? value) => value.GetValueOrDefault();
    }

    internal sealed class LineEventArgs
    {
        internal static void NavigateWindow(System.Xml.XmlWriter writer) => writer.WriteEndElement();
    }

    internal sealed class LineTable
    {
        internal static string NavigateWindow(TextReader reader) => reader.ReadToEnd();

        internal static string UnregisterActivator(string value, string fallback) => string.IsNullOrEmpty(value) ? fallback : value;
    }

    internal sealed class LineInfoDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, Predicate<T> match) => list.Find(match);
    }

    internal sealed class LineDictionary
    {
        internal static void NavigateWindow(DataGridView grid, DataGridViewRowsAddedEventHandler handler) => grid.RowsAdded += handler;
    }

    internal sealed class LineSettingsDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class LineQueue
    {
        internal static Microsoft.Win32.TaskScheduler.TaskSettings NavigateWindow(Microsoft.Win32.TaskScheduler.TaskDefinition definition) => definition.Settings;
    }

    internal sealed class LineProviderDeploymentFactory
    {
        internal static string NavigateWindow(Dictionary<string, string> dictionary, string key) => dictionary.TryGetValue(key, out string value) ? value : null;
    }

    internal sealed class LineStreamDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class LineSiteDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class LineSetDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, Action<T> action) => list.ForEach(action);
    }

    internal sealed class LineProviderDockingPaneToken
    {
        internal static bool NavigateWindow(ListViewItem item) => item.Selected;
    }

    internal sealed class LineDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class LineCollectionDeploymentFactory
    {
        internal static void NavigateWindow(ListView.ListViewItemCollection items) => items.Clear();
    }

    /// <summary>
    /// The session of the update test (DirectoryToken.Increase): the operation, its log, the cancel check and the
    /// page handler it was made with, and the login and password it signs in with (FormatActivator).
    /// </summary>
    internal sealed class LineStack
    {
        public readonly VectorService addressLength;
        public readonly DirectoryToken.BitmapResolver categoryLength;
        public readonly DirectoryToken.DockingPaneConverter namesInitialized;
        public readonly StreamQueue.PageDictionary parentOptions;
        public string uriPosition;
        public string rootId;

        public LineStack(VectorService operation, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancellation, StreamQueue.PageDictionary pageHandler)
        {
            addressLength = operation;
            categoryLength = log;
            namesInitialized = cancellation;
            parentOptions = pageHandler;
        }

        /// <summary>Sets the login and password the session signs in with.</summary>
        public void FormatActivator(string login, string password)
        {
            uriPosition = login;
            rootId = password;
        }
    }
}
