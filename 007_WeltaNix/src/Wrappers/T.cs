using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace WeltaNix
{
    internal sealed class TemplateEditor
    {
        internal static bool NavigateWindow(string s) => string.IsNullOrEmpty(s);
    }

    internal sealed class ToolbarCollectionDeploymentFactory
    {
        internal static void NavigateWindow(string path, bool recursive) => Directory.Delete(path, recursive);
    }

    internal sealed class TreeNodeHelper
    {
        internal static Label NavigateWindow() => new Label();
    }

    internal sealed class TemplateTree
    {
        internal static void NavigateWindow(LinkLabel l, Color c) => l.LinkColor = c;
    }

    internal sealed class TreeNodeEditor
    {
        internal static void NavigateWindow(ToolStripItem item, string text) => item.Text = text;
    }

    internal sealed class TreeNodeList
    {
        internal static void NavigateWindow(Form f, Size size) => f.ClientSize = size;
    }

    internal sealed class TemplateManager
    {
        internal static int ToggleFile<T>(List<T> list) => list.Count;
    }

    internal sealed class ToolbarSettingsDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class ToolbarQueue
    {
        internal static string NavigateWindow(Exception ex) => ex.Message;
    }

    internal sealed class TextFileSetDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class ToolbarInfo
    {
        internal static bool NavigateWindow(string s, string prefix) => s.StartsWith(prefix);
    }

    internal sealed class TemplateListDeploymentFactory
    {
        internal static bool NavigateWindow(ZipStorer zip, ZipStorer.ZipFileEntry entry, string path) => zip.ExtractFile(entry, path);
    }

    internal sealed class TreeNodeService
    {
        internal static string NavigateWindow(string s, char[] chars) => s.Trim(chars);
    }

    internal sealed class TextFileProvider
    {
        internal static void NavigateWindow(CheckBox c, EventHandler h) => c.CheckedChanged += h;
    }

    internal sealed class TextFileDesigner
    {
        internal static bool NavigateWindow(string s) => bool.Parse(s);
    }

    internal sealed class TemplateSite
    {
        internal static string NavigateWindow(string format, object a, object b, object c) => string.Format(format, a, b, c);
    }

    internal sealed class TemplateHelperDeploymentFactory
    {
        internal static string NavigateWindow(byte[] data) => Convert.ToBase64String(data);
    }

    internal sealed class ToolbarHelperDeploymentFactory
    {
        internal static Encoding NavigateWindow(int codepage) => Encoding.GetEncoding(codepage);
    }

    internal sealed class TemplateInfoDeploymentFactory
    {
        internal static System.Text.RegularExpressions.Match NavigateWindow(System.Text.RegularExpressions.Regex r, string s) => r.Match(s);
    }

    internal sealed class ToolboxOptionsDeploymentFactory
    {
        internal static bool NavigateWindow(System.Text.RegularExpressions.Match m) => m.Success;
    }

    internal sealed class TemplateEventArgs
    {
        internal static object NavigateWindow(ComboBox.ObjectCollection items, int index) => items[index];
    }

    internal sealed class TextFileManagerDeploymentFactory
    {
        internal static object NavigateWindow(ComboBox c) => c.SelectedItem;
    }

    internal sealed class TreeNodeSettings
    {
        internal static Random NavigateWindow() => new Random();
    }

    internal sealed class ToolboxQueueDeploymentFactory
    {
        internal static void NavigateWindow(Array source, Array destination, int index) => source.CopyTo(destination, index);
    }

    internal sealed class TextFileLayoutDeploymentFactory
    {
        internal static void NavigateWindow(ListBox.ObjectCollection items, int index) => items.RemoveAt(index);
    }

    internal sealed class ToolboxDesignerDeploymentFactory
    {
        internal static int NavigateWindow(MouseEventArgs e) => e.X;
    }

    internal sealed class TextFileListDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class ToolbarDesignerDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator e) => e.MoveNext();
    }

    internal sealed class TreeNodeQueueDeploymentFactory
    {
        internal static Encoding NavigateWindow() => Encoding.Default;
    }

    internal sealed class ToolbarTableDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, int index, T value) => list[index] = value;
    }

    internal sealed class ToolboxManagerDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class TreeNodeTypeDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list) => list.Clear();
    }

    internal sealed class TextFileSettings
    {
        internal static System.IO.StreamWriter NavigateWindow(System.IO.FileStream stream) => new System.IO.StreamWriter(stream);
    }

    internal sealed class TextFileService
    {
        internal static void NavigateWindow(System.Xml.XmlWriter writer, string name, string value) => writer.WriteElementString(name, value);
    }

    internal sealed class TemplateServiceDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class TextFileType
    {
        internal static void NavigateWindow(Control c, Padding padding) => c.Padding = padding;
    }

    internal sealed class ToolboxDictionary
    {
        internal static void NavigateWindow(GroupBox g, bool value) => g.TabStop = value;
    }

    internal sealed class TextFileTableDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, Action<T> action) => list.ForEach(action);
    }

    internal sealed class ToolbarProviderDeploymentFactory
    {
        internal static bool NavigateWindow(DateTime a, DateTime b) => a > b;
    }

    internal sealed class ToolboxSerializerDeploymentFactory
    {
        internal static ProcessModule NavigateWindow(Process process) => process.MainModule;
    }

    internal sealed class TreeNodeLayoutDeploymentFactory
    {
        internal static string NavigateWindow(ProcessModule module) => module.FileName;
    }

    internal sealed class ToolboxSetDeploymentFactory
    {
        internal static StringReader NavigateWindow(string text) => new StringReader(text);
    }

    internal sealed class ToolbarInvokerDockingPaneToken
    {
        internal static string NavigateWindow(System.Xml.XmlReader reader) => reader.Name;
    }

    internal sealed class TextFileInvokerDeploymentFactory
    {
        internal static bool NavigateWindow(string a, string b, StringComparison comparison) => string.Equals(a, b, comparison);
    }

    internal sealed class ToolboxHelperDeploymentFactory
    {
        internal static ColumnHeader NavigateWindow(ListView.ColumnHeaderCollection columns, int index) => columns[index];
    }

    internal sealed class ToolbarScopeDeploymentFactory
    {
        internal static IntPtr NavigateWindow(Cursor cursor) => cursor.Handle;
    }

    internal sealed class TemplateStreamDeploymentFactory
    {
        internal static void NavigateWindow<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key, TValue value) => dictionary.Add(key, value);
    }

    internal sealed class TemplateManagerDeploymentFactory
    {
        internal static fastJSON.JSONParameters NavigateWindow() => new fastJSON.JSONParameters();
    }

    internal sealed class TemplateLoaderDeploymentFactory
    {
        internal static long NavigateWindow(DriveInfo drive) => drive.AvailableFreeSpace;
    }

    internal sealed class TreeNodeSerializerDeploymentFactory
    {
        internal static bool ToggleFile(ConnectionToken token) => token.namesInitialized;
    }

    internal sealed class TreeNodeContextDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    /// <summary>
    /// The saved data files of the schedule journal (ToolbarResolver), one value a line: the same
    /// files as the main window's (SolutionScope.InsertVector/CopyBitmap/WriteData).
    /// </summary>
    internal sealed class TextFileStream
    {
        internal static bool ExtractServer(string name) => SolutionScope.InsertVector(name);

        internal static List<string> ExitQueue(string name) => SolutionScope.CopyBitmap(name);

        internal static void InsertRegistry(string name, List<string> values) => SolutionScope.WriteData(name, values);
    }

    /// <summary>
    /// The text transform of the shared files when read (GenerateFunction) and written (CopyRegistry):
    /// 011's TextNormalizer2, which 011's FileLineEditor (ControlEditor's twin) applies to the same files.
    /// </summary>
    internal sealed class TemplateConverter
    {
        internal static string GenerateFunction(string text) => App.InstanceHolders.TextNormalizer2.Decode(text);

        internal static string CopyRegistry(string text) => App.InstanceHolders.TextNormalizer2.Encode(text);
    }

    /// <summary>
    /// StreamService's cipher. Its key and IV are 32 and 16 bytes long, which only AES takes (a
    /// Triple DES key is 16 or 24 bytes with an 8-byte IV), so this is AES-256 in CBC mode with
    /// PKCS7 padding, as 011's TextNormalizer2 reads the same files. Text is UTF-8 and the
    /// encrypted text is written as Ascii85.
    /// </summary>
    internal static class TripleDes
    {
        internal static byte[] Encrypt(byte[] input, byte[] iv, byte[] key) => Transform(input, iv, key, true);

        internal static byte[] Decrypt(byte[] input, byte[] iv, byte[] key) => Transform(input, iv, key, false);

        internal static string Encrypt(string input, byte[] iv, byte[] key) => Ascii85.Encode(Encrypt(Encoding.UTF8.GetBytes(input), iv, key));

        internal static string Decrypt(string input, byte[] iv, byte[] key) => Encoding.UTF8.GetString(Decrypt(Ascii85.Decode(input), iv, key));

        private static byte[] Transform(byte[] input, byte[] iv, byte[] key, bool encrypt)
        {
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var transform = encrypt ? aes.CreateEncryptor(key, iv) : aes.CreateDecryptor(key, iv))
            {
                return transform.TransformFinalBlock(input, 0, input.Length);
            }
        }
    }

    /// <summary>Report pages: the report template copied beside the reports, and the run log as an HTML page.</summary>
    internal static class ToolbarSite
    {
        internal static void HideReference(string templatePath, string reportPath) => File.Copy(templatePath, reportPath);

        /// <summary>
        /// A whole HTML page (UTF-8, as the log file is written) with the title and the body as given
        /// (ready markup). The one caller passes true for the flag; what false would change is not shown.
        /// </summary>
        internal static string RemoveCommand(string title, string body, bool flag)
        {
            return "<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<meta charset='utf-8'>\r\n<title>" + title + "</title>\r\n</head>\r\n<body>\r\n" + body + "\r\n</body>\r\n</html>";
        }
    }

    internal sealed class Toolbox
    {
        internal static IEnumerator NavigateWindow(System.Xml.XmlNodeList nodes) => nodes.GetEnumerator();
    }

    internal sealed class TemplateScope
    {
        internal static List<ComponentLayout> RemoveCommand(ToolbarService toolbar) => toolbar.categoryLength;
    }
}
