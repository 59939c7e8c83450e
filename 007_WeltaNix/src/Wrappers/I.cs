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
    internal sealed class ImageStack
    {
        /// <summary>The second part (often a decoded Windows path such as "a\\b") takes this system's separators.</summary>
        internal static string NavigateWindow(string path1, string path2) => Path.Combine(path1, path2?.Replace('\\', Path.DirectorySeparatorChar));
    }

    internal sealed class Icon
    {
        internal static char NavigateWindow(string text, int index) => text[index];
    }

    internal sealed class IconType
    {
        internal static void NavigateWindow(ButtonBase button, Image image) => button.Image = image;
    }

    internal sealed class IconQueueDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class IconInvoker
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator e) => e.Current;
    }

    internal sealed class IconStream
    {
        internal static void NavigateWindow(Stream stream, long position) => stream.Position = position;
    }

    internal sealed class IconDesigner
    {
        internal static string NavigateWindow(string separator, string[] values) => string.Join(separator, values);
    }

    internal sealed class IconDesignerDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class ImageTableDeploymentFactory
    {
        /// <summary>The second part (often a decoded Windows path such as "a\\b") takes this system's separators.</summary>
        internal static string NavigateWindow(string path1, string path2) => Path.Combine(path1, path2?.Replace('\\', Path.DirectorySeparatorChar));
    }

    internal sealed class ImageInfo
    {
        internal static void NavigateWindow(ProcessStartInfo info, bool value) => info.CreateNoWindow = value;
    }

    internal sealed class ImageAttributeDeploymentFactory
    {
        internal static bool NavigateWindow(ref int? value) => value.HasValue;
    }

    internal sealed class IconStackDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, int index) => list[index];
    }

    internal sealed class IconHelper
    {
        internal static string NavigateWindow(ref DateTime d, string format) => d.ToString(format);
    }

    internal sealed class ImageDeploymentFactory
    {
        internal static void NavigateWindow(ControlEditor.PluginTree converter, ref byte[] data) => converter(ref data);
    }

    internal sealed class ImageEventArgsDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class IconCollectionDeploymentFactory
    {
        internal static int NavigateWindow(ListBox listBox, int x, int y) => listBox.IndexFromPoint(x, y);
    }

    internal sealed class ImageStackDeploymentFactory
    {
        internal static void NavigateWindow(Button button, DialogResult result) => button.DialogResult = result;
    }

    internal sealed class IconTableDeploymentFactory
    {
        internal static void NavigateWindow(TextBoxBase textBox, bool value) => textBox.Multiline = value;
    }

    internal sealed class ImageContextDeploymentFactory
    {
        internal static string NavigateWindow(string path) => Path.GetFullPath(path);
    }

    internal sealed class ImageServiceDeploymentFactory
    {
        internal static int NavigateWindow(ref DateTime d) => d.Month;
    }

    internal sealed class ImageQueue
    {
        internal static int NavigateWindow(ref DateTime d) => d.Minute;
    }

    internal sealed class IconSiteDeploymentFactory
    {
        internal static StringBuilder NavigateWindow(string value) => new StringBuilder(value);
    }

    internal sealed class IconOptions
    {
        internal static void NavigateWindow(Control control, Cursor cursor) => control.Cursor = cursor;
    }

    internal sealed class IconEditor
    {
        internal static void NavigateWindow(ComboBox comboBox, int width) => comboBox.DropDownWidth = width;
    }

    internal sealed class IconSiteDockingPaneToken
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class ImageOptionsDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class ImageTypeDeploymentFactory
    {
        internal static int NavigateWindow(string text, char value, int startIndex) => text.IndexOf(value, startIndex);
    }

    internal sealed class IconSerializerDeploymentFactory
    {
        internal static string NavigateWindow() => Environment.UserName;
    }

    internal sealed class ImageProviderDeploymentFactory
    {
        internal static void NavigateWindow(DateTimePicker picker, DateTimePickerFormat format) => picker.Format = format;
    }

    internal sealed class IconConverterDeploymentFactory
    {
        internal static void NavigateWindow(DateTimePicker picker, EventHandler handler) => picker.ValueChanged += handler;
    }

    internal sealed class ImageScopeDeploymentFactory
    {
        internal static int NavigateWindow(ref Message m) => m.Msg;
    }

    /// <summary>
    /// The activation data of the program (ActivityTree is its dialog): the settings text (rootId), the stored keys
    /// (categoryLength, emptied when the activation is reset), the proxy (addressLength) and the date the licence runs
    /// until (messageCollection; ReferenceToken.FormatActivator compares now with it). Nothing is activated until
    /// these are filled: the defaults hold no key, no proxy and a date long past.
    /// </summary>
    internal sealed class IconInfo
    {
        /// <summary>The one instance; get_ToggleFile returns the same object.</summary>
        internal static readonly IconInfo ToggleFile = new IconInfo();

        internal static IconInfo get_ToggleFile() => ToggleFile;

        public string rootId = "";
        public List<string> categoryLength = new List<string>();
        public FileEditor addressLength;
        public DateTime messageCollection;
    }

    /// <summary>
    /// CT's holder of the shared settings, named by EditorStream (a form DF never opens); only the stored database
    /// entries are read there, for BuilderInfo.FindComponent to copy an entry's values from.
    /// </summary>
    internal static class ImageStream
    {
        internal static readonly Settings Increase = new Settings();

        internal sealed class Settings
        {
            public List<BuilderInfo> activeGenerator = new List<BuilderInfo>();
        }
    }
}
