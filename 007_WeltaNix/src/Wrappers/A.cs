using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

// One-call framework wrappers of the holder classes whose names start with A.
namespace WeltaNix
{
	internal sealed class ActionAttributeDeploymentFactory
	{
		internal static bool NavigateWindow(DateTime a, DateTime b) => a >= b;
	}
	internal sealed class ActionFactoryDockingPaneToken
	{
		internal static void NavigateWindow(SolutionScope.ToolboxConverter.FormSet handler) => handler();
	}
	internal sealed class ActionHelperDeploymentFactory
	{
		internal static void NavigateWindow(Control control, bool value) => control.Enabled = value;
		internal static void NavigateWindow(Timer timer, bool value) => timer.Enabled = value;
	}
	internal sealed class ActionLayout
	{
		internal static bool NavigateWindow(string a, string b) => a == b;
	}
	internal sealed class ActionLayoutDeploymentFactory
	{
		internal static void NavigateWindow(DateTimePicker picker, bool value) => picker.ShowCheckBox = value;
	}
	internal sealed class ActionListDeploymentFactory
	{
		internal static bool NavigateWindow(SqlDataReader reader) => reader.Read();
	}
	internal sealed class ActionScopeDeploymentFactory
	{
		internal static void NavigateWindow<T>(List<T> list, IEnumerable<T> items) => list.AddRange(items);
	}
	internal sealed class ActionSerializer
	{
		internal static WebResponse NavigateWindow(HttpWebRequest request) => request.GetResponse();
	}
	internal sealed class ActionServiceDeploymentFactory
	{
		internal static void NavigateWindow<T>(List<T> list, IEnumerable<T> items) => list.AddRange(items);
	}
	internal sealed class ActionSettingsDeploymentFactory
	{
		internal static int NavigateWindow(ref TimeSpan span) => span.Minutes;
	}
	internal sealed class ActionToken
	{
		internal static long NavigateWindow(string s) => long.Parse(s);
	}
	internal sealed class ActivatorConverter
	{
		internal static void NavigateWindow(DataGridView grid, bool value) => grid.MultiSelect = value;
	}
	internal sealed class ActivatorDeploymentFactory
	{
		internal static Exception NavigateWindow(string message) => new Exception(message);
	}
	internal sealed class ActivatorDictionaryDeploymentFactory
	{
		internal static void NavigateWindow<T>(List<T> list, Action<T> action) => list.ForEach(action);
	}
	internal sealed class ActivatorLayoutDeploymentFactory
	{
		internal static List<AspectLoader.GroupResolver> NavigateWindow() => new List<AspectLoader.GroupResolver>();
	}
	internal sealed class ActivatorLoader
	{
		internal static void NavigateWindow(ToolStripItem item, string name) => item.Name = name;
	}
	internal sealed class ActivatorManagerDeploymentFactory
	{
		internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
	}
	internal sealed class ActivatorStack
	{
		internal static void NavigateWindow(DataGridView grid, DataGridViewColumnHeadersHeightSizeMode mode) => grid.ColumnHeadersHeightSizeMode = mode;
	}
	internal sealed class ActivatorStream
	{
		internal static void NavigateWindow(Control control, bool value) => control.AutoSize = value;
	}
	internal sealed class ActivatorTableDeploymentFactory
	{
		internal static HashSet<string> NavigateWindow() => new HashSet<string>();
	}
	internal sealed class ActivatorToken
	{
		internal static void NavigateWindow(ComboBox box, EventHandler handler) => box.SelectedIndexChanged += handler;
	}
	internal sealed class ActivatorTypeDeploymentFactory
	{
		internal static string[] NavigateWindow(string path) => Directory.GetDirectories(path);
	}
	internal sealed class Activity
	{
		internal static void NavigateWindow(CheckBox box, bool value) => box.Checked = value;
	}
	internal sealed class ActivityAttribute
	{
		internal static ComboBox NavigateWindow() => new ComboBox();
	}
	internal sealed class ActivityCollection
	{
		internal static void NavigateWindow(Microsoft.Win32.TaskScheduler.TaskFolder folder, string name, bool exceptionOnNotExists) => folder.DeleteTask(name, exceptionOnNotExists);
	}
	internal sealed class ActivityConverter
	{
		internal static Font NavigateWindow(string family, float size) => new Font(family, size);
	}
	internal sealed class ActivityDictionaryDeploymentFactory
	{
		internal static DialogResult NavigateWindow(CommonDialog dialog) => dialog.ShowDialog();
	}

    internal sealed class AspectProvider
    {
        internal static int NavigateWindow(TableLayoutRowStyleCollection styles, RowStyle style) => styles.Add(style);
    }

    internal sealed class ActivityService
    {
        internal static int NavigateWindow(TableLayoutColumnStyleCollection styles, ColumnStyle style) => styles.Add(style);
    }

    internal sealed class AssemblyStream
    {
        internal static Color NavigateWindow() => SystemColors.ControlText;
    }

    internal sealed class AssemblyList
    {
        internal static void NavigateWindow(Control control, Color color) => control.BackColor = color;
    }

    internal sealed class AddinScope
    {
        internal static string NavigateWindow(string[] parts) => string.Concat(parts);
    }

    internal sealed class AspectService
    {
        internal static bool NavigateWindow(string path) => File.Exists(path);
    }

    internal sealed class AssemblyQueue
    {
        internal static void RemoveCommand(Control control) => control.PerformLayout();

        internal static void ToggleFile(Control control) => control.PerformLayout();
    }

    internal sealed class AspectFactory
    {
        internal static int ToggleFile(string text) => text.Length;

        internal static int RemoveCommand(string text) => text.Length;
    }

    internal sealed class AddinStack
    {
        internal static string NavigateWindow(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);
    }

    internal sealed class AspectLayout
    {
        internal static string[] ToggleFile(string text, char[] separators) => text.Split(separators);
    }

    internal sealed class ActivityInfoDeploymentFactory
    {
        internal static Exception NavigateWindow(List<Exception> list, int index) => list[index];
    }

    internal sealed class ActivityInvokerDeploymentFactory
    {
        internal static void NavigateWindow(List<Exception> list, Exception error) => list.Add(error);
    }

    internal sealed class ActivityResolverDeploymentFactory
    {
        internal static void NavigateWindow(RadioButton button, Appearance appearance) => button.Appearance = appearance;
    }

    internal sealed class ActivitySetDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, T item) => list.Add(item);
    }

    internal sealed class ActivitySettingsDeploymentFactory
    {
        internal static void NavigateWindow(Timer timer, EventHandler handler) => timer.Tick += handler;
    }

    internal sealed class ActivitySite
    {
        internal static ToolStripSeparator NavigateWindow() => new ToolStripSeparator();
    }

    internal sealed class ActivityStackDeploymentFactory
    {
        internal static int NavigateWindow<T>(List<T> list) => list.Count;
    }

    internal sealed class AddinDeploymentFactory
    {
        internal static System.Text.RegularExpressions.GroupCollection NavigateWindow(System.Text.RegularExpressions.Match match) => match.Groups;
    }

    internal sealed class AddinDesignerDeploymentFactory
    {
        internal static string NavigateWindow(Exception error) => error.Message;
    }

    internal sealed class AddinProviderDeploymentFactory
    {
        internal static List<DirectoryToken.SymbolQueue> NavigateWindow() => new List<DirectoryToken.SymbolQueue>();
    }

    internal sealed class AddinResolverDeploymentFactory
    {
        internal static ListBox NavigateWindow() => new ListBox();
    }

    internal sealed class AddinStreamDockingPaneToken
    {
        internal static void NavigateWindow(Form form, EventHandler handler) => form.Deactivate += handler;
    }

    internal sealed class AddinTable
    {
        internal static object NavigateWindow(System.ComponentModel.ComponentResourceManager resources, string name) => resources.GetObject(name);
    }

    internal sealed class AspectContextDeploymentFactory
    {
        internal static DateTime NavigateWindow(DateTimePicker picker) => picker.Value;
    }

    internal sealed class AspectListDeploymentFactory
    {
        internal static RadioButton NavigateWindow() => new RadioButton();
    }

    internal sealed class AspectManagerDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, int index) => list.RemoveAt(index);
    }

    internal sealed class AspectOptionsDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, int index) => list[index];
    }

    internal sealed class AspectResolverDeploymentFactory
    {
        internal static System.IO.FileAttributes NavigateWindow(System.IO.FileSystemInfo info) => info.Attributes;
    }

    internal sealed class AspectSetDeploymentFactory
    {
        internal static bool NavigateWindow(Control control) => control.IsHandleCreated;
    }

    internal sealed class AssemblyEventArgs
    {
        internal static void NavigateWindow(CheckBox box, System.Drawing.ContentAlignment alignment) => box.CheckAlign = alignment;
    }

    internal sealed class AssemblyHelperDeploymentFactory
    {
        internal static void NavigateWindow(System.ComponentModel.BackgroundWorker worker) => worker.CancelAsync();
    }

    internal sealed class AssemblyInfo
    {
        internal static void NavigateWindow(Control control, ContextMenuStrip menu) => control.ContextMenuStrip = menu;
    }

    internal sealed class AssemblyOptionsDeploymentFactory
    {
        internal static List<T> NavigateWindow<T>(List<T> list, Predicate<T> match) => list.FindAll(match);
    }

    internal sealed class AssemblySetDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator enumerator) => enumerator.MoveNext();
    }

    internal sealed class AssistantDesigner
    {
        internal static void NavigateWindow(System.IO.Stream stream, byte[] data, int offset, int count) => stream.Write(data, offset, count);
    }

    internal sealed class AssistantInfoDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref List<T>.Enumerator enumerator) => enumerator.Current;
    }

    internal sealed class AssistantInvokerDeploymentFactory
    {
        internal static int NavigateWindow(System.Data.IDataRecord record) => record.FieldCount;
    }

    internal sealed class AssistantListDeploymentFactory
    {
        internal static void NavigateWindow<T>(List<T> list, Comparison<T> comparison) => list.Sort(comparison);
    }

    internal sealed class AssistantLoaderDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref T? value) where T : struct => value.HasValue;
    }


    internal sealed class AssistantQueueDeploymentFactory
    {
        internal static byte[] NavigateWindow(System.IO.MemoryStream stream) => stream.ToArray();
    }

    internal sealed class AssistantStackDeploymentFactory
    {
        internal static bool NavigateWindow<T>(ref List<T>.Enumerator enumerator) => enumerator.MoveNext();
    }

    internal sealed class AssistantType
    {
        internal static byte[] NavigateWindow(System.Text.Encoding encoding, string text) => encoding.GetBytes(text);
    }
    internal sealed class AddinLayoutDeploymentFactory
    {
        internal static bool NavigateWindow<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, TValue> dictionary, TKey key, out TValue value) => dictionary.TryGetValue(key, out value);
    }

    internal sealed class AssemblyTable
    {
        internal static string NavigateWindow(System.DateTime date) => date.ToString();
    }
    internal sealed class AssistantDeploymentFactory
    {
        internal static int NavigateWindow(ref System.TimeSpan span) => span.Days;
    }

    /// <summary>
    /// The program's own text helpers: plural wording, quoting and unquoting, keep counts,
    /// file-name clean-up and "key=value" parameter lists.
    /// </summary>
    internal static class ActionEventArgs
    {
        /// <summary>The form of a Russian noun that goes with count: 1 релиз, 2 релиза, 5 релизов.</summary>
        internal static string ClearClient(string word, int count)
        {
            int form = PluralForm(count);
            if (form == 0 || string.IsNullOrEmpty(word))
                return word;
            // A noun ending in "ень" drops its fleeting "е": день, дня, дней.
            if (word.EndsWith("ень"))
                return word.Substring(0, word.Length - 3) + "н" + (form == 1 ? "я" : "ей");
            if (word.EndsWith("ь"))
                return word.Substring(0, word.Length - 1) + (form == 1 ? "я" : "ей");
            return word + (form == 1 ? "а" : "ов");
        }

        /// <summary>One of the three given forms that goes with count (one, few, many).</summary>
        internal static string HideReference(int count, string one, string few, string many)
        {
            int form = PluralForm(count);
            return form == 0 ? one : form == 1 ? few : many;
        }

        /// <summary>0 for 1, 21, 31...; 1 for 2-4, 22-24...; 2 for the rest (5-20, 11-14, 0).</summary>
        private static int PluralForm(int count)
        {
            int n = Math.Abs(count) % 100;
            int last = n % 10;
            if (n >= 11 && n <= 14)
                return 2;
            return last == 1 ? 0 : last >= 2 && last <= 4 ? 1 : 2;
        }

        /// <summary>Doubles each double quote, for a value that goes between double quotes.</summary>
        internal static string ExitRegistry(string value) => value == null ? null : value.Replace("\"", "\"\"");

        /// <summary>
        /// Wraps text in double quotes, escaping backslashes, quotes and line breaks, so it stays
        /// one line. PrintMenu reverses it.
        /// </summary>
        internal static string ExtractBitmap(string text)
        {
            StringBuilder builder = new StringBuilder("\"");
            foreach (char c in text ?? string.Empty)
            {
                switch (c)
                {
                    case '\\': builder.Append("\\\\"); break;
                    case '"': builder.Append("\\\""); break;
                    case '\r': builder.Append("\\r"); break;
                    case '\n': builder.Append("\\n"); break;
                    default: builder.Append(c); break;
                }
            }
            return builder.Append('"').ToString();
        }

        /// <summary>Undoes ExtractBitmap. Text that is not wrapped in quotes comes back unchanged.</summary>
        internal static string PrintMenu(string text)
        {
            if (text == null || text.Length < 2 || text[0] != '"' || text[text.Length - 1] != '"')
                return text;
            StringBuilder builder = new StringBuilder();
            for (int i = 1; i < text.Length - 1; i++)
            {
                char c = text[i];
                if (c == '\\' && i + 1 < text.Length - 1)
                {
                    c = text[++i];
                    c = c == 'r' ? '\r' : c == 'n' ? '\n' : c;
                }
                builder.Append(c);
            }
            return builder.ToString();
        }

        /// <summary>A stored text with its %VARIABLES% expanded; null gives an empty string.</summary>
        internal static string UpdateSelection(string text) => text == null ? string.Empty : Environment.ExpandEnvironmentVariables(text);

        /// <summary>
        /// Text stored as Base64 (UTF-8), decoded. Text that is not Base64 gives an empty string,
        /// so the caller falls back to the text as it is.
        /// </summary>
        internal static string EnableStub(string text)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String((text ?? string.Empty).Trim()));
            }
            catch (FormatException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// A keep count. The text holds one count or several separated by ';' (general first, then one
        /// per category); index picks one, and a missing one falls back to the first. The digits of the
        /// part are read, so "7d" counts 7; text without digits counts 0.
        /// </summary>
        internal static int SelectReference(string text, int index)
        {
            string[] parts = (text ?? string.Empty).Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
                return 0;
            string part = index >= 0 && index < parts.Length ? parts[index] : parts[0];
            StringBuilder digits = new StringBuilder();
            foreach (char c in part)
                if (char.IsDigit(c))
                    digits.Append(c);
            int count;
            return int.TryParse(digits.ToString(), out count) ? count : 0;
        }

        /// <summary>
        /// Replaces each character not allowed in a file name (or, when fileName is false, in a path)
        /// with replacement; a null or empty replacement drops it.
        /// </summary>
        internal static string DisableFile(string text, string replacement, bool fileName)
        {
            char[] invalid = fileName ? Path.GetInvalidFileNameChars() : Path.GetInvalidPathChars();
            StringBuilder builder = new StringBuilder();
            foreach (char c in text ?? string.Empty)
            {
                if (Array.IndexOf(invalid, c) >= 0)
                    builder.Append(replacement);
                else
                    builder.Append(c);
            }
            return builder.ToString();
        }

        /// <summary>The text made a valid file name, each forbidden character replaced.</summary>
        internal static string ExtractToolbar(string text, string replacement) => DisableFile(text, replacement, true);

        /// <summary>Cyrillic letters spelled in Latin ones.</summary>
        internal static string CloseDevice(string text) => NickBuhro.Translit.Transliteration.CyrillicToLatin(text);

        /// <summary>The text in lower case.</summary>
        internal static string CloseControl(string text) => text.ToLowerInvariant();

        /// <summary>The parts joined into one text.</summary>
        internal static string ConnectProject(object[] parts) => string.Concat(parts);

        /// <summary>Total size in bytes of the files in a folder and its subfolders.</summary>
        internal static long CleanPlugin(string folder)
        {
            long total = 0;
            foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                total += new FileInfo(file).Length;
            return total;
        }

        /// <summary>Whether the text has the form of an e-mail address: name@domain.zone.</summary>
        internal static bool ExtractDisk(string address) => System.Text.RegularExpressions.Regex.IsMatch(address ?? string.Empty, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        /// <summary>
        /// Whether an address holds characters outside ASCII (typed in another keyboard layout, for
        /// example); the user then confirms it.
        /// </summary>
        internal static bool CloseDockingPane(string address)
        {
            foreach (char c in address ?? string.Empty)
                if (c > 127)
                    return true;
            return false;
        }

        /// <summary>A list of file masks tidied: each one trimmed, empty ones dropped, joined with ';'.</summary>
        internal static string ConnectSymbol(string masks)
        {
            List<string> parts = new List<string>();
            foreach (string mask in (masks ?? string.Empty).Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                if (mask.Trim().Length != 0)
                    parts.Add(mask.Trim());
            return string.Join(";", parts.ToArray());
        }

        /// <summary>Whether a folder name is a GUID, as the names of 1C's infobase profile folders are.</summary>
        internal static bool IncreaseDeployment(string directoryName)
        {
            Guid guid;
            return Guid.TryParse(directoryName, out guid);
        }

        /// <summary>
        /// Writes the list file for the archiver: the names, relative to folder, of the files that
        /// match one of masks (';'-separated) and none of excludeMasks, but the lock files the program
        /// holds (LineFactory; the run's lock lies in the infobase's folder), in subfolders too when
        /// subfolders is set; mainFile, when given, comes first. A file that cannot be read is
        /// reported to log and sets hasWarnings (skipped when ignoreErrors, else the error is
        /// thrown). Returns the path of the list file (a temporary file). The 9th-11th flags of the
        /// callers (whose meaning the callers do not show) do not change the list.
        /// </summary>
        internal static string FormatQueue(string mainFile, DirectoryToken.DockingPaneConverter cancel, DirectoryToken.BitmapResolver log, string folder, string masks, string excludeMasks, ref bool hasWarnings, bool subfolders, bool flag9, bool flag10, bool flag11, bool ignoreErrors)
        {
            List<string> names = new List<string>();
            if (!string.IsNullOrEmpty(mainFile))
                names.Add(mainFile);
            string root = folder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            SearchOption option = subfolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            foreach (string mask in ConnectSymbol(masks).Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                foreach (string file in Directory.GetFiles(folder, mask, option))
                {
                    if (cancel != null && cancel())
                        throw new OperationCanceledException();
                    string name = file.Substring(root.Length);
                    if (names.Contains(name) || Excluded(Path.GetFileName(name), excludeMasks) || LineFactory.Held.Contains(Path.GetFullPath(file)))
                        continue;
                    try
                    {
                        new FileInfo(file).OpenRead().Dispose();
                    }
                    catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                    {
                        hasWarnings = true;
                        if (log != null)
                            log(name + ": " + ex.Message);
                        if (!ignoreErrors)
                            throw;
                        continue;
                    }
                    names.Add(name);
                }
            }
            string listFile = Path.GetTempFileName();
            File.WriteAllLines(listFile, names.ToArray(), Encoding.Unicode);
            return listFile;
        }

        /// <summary>Whether a file name matches one of the ';'-separated masks (* and ?).</summary>
        private static bool Excluded(string name, string masks)
        {
            foreach (string mask in ConnectSymbol(masks).Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(mask).Replace("\\*", ".*").Replace("\\?", ".") + "$";
                if (System.Text.RegularExpressions.Regex.IsMatch(name, pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The value of "key=value" in the parameter lines (key without regard to case), or fallback
        /// when no line has the key.
        /// </summary>
        internal static string JoinBookmark(string key, List<string> lines, string fallback = "")
        {
            if (lines != null)
            {
                foreach (string line in lines)
                {
                    int equals = line == null ? -1 : line.IndexOf('=');
                    if (equals > 0 && string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                        return line.Substring(equals + 1).Trim();
                }
            }
            return fallback;
        }
    }

    /// <summary>
    /// The program's own form helpers: common font, numeric text boxes, focus on a field, saved
    /// window placement and small saved states (protobuf files in the data folder).
    /// </summary>
    internal static class ActivityEventArgs
    {
        /// <summary>Text colour of an ordinary infobase node.</summary>
        internal static Color messageCollection = SystemColors.WindowText;

        /// <summary>Scale factor of the windows (1 is 100 %), set by DriveOptions.</summary>
        internal static float categorySet = 1F;

        /// <summary>Milliseconds counted by the main window's timer.</summary>
        internal static int nameInitialized;

        /// <summary>A check that failed on one field; the handler shows the message and focuses the field.</summary>
        internal sealed class TextFileSite : Exception
        {
            internal readonly Control addressLength;

            internal TextFileSite(Control field, string message) : base(message)
            {
                addressLength = field;
            }
        }

        /// <summary>Where a form was, kept by CloseDevice.</summary>
        [ProtoBuf.ProtoContract]
        internal sealed class Placement
        {
            [ProtoBuf.ProtoMember(1)] public int X;
            [ProtoBuf.ProtoMember(2)] public int Y;
            [ProtoBuf.ProtoMember(3)] public int Width;
            [ProtoBuf.ProtoMember(4)] public int Height;
            [ProtoBuf.ProtoMember(5)] public bool Maximized;
        }

        /// <summary>Gives a form or menu the system's message-box font, as every window of the program has.</summary>
        internal static void ConnectSymbol(Control control) => control.Font = SystemFonts.MessageBoxFont;

        /// <summary>
        /// Makes a text box a number field: at most maxLength characters, digits only, a value
        /// outside min..max is set back into the range when the box is left; changed (if any)
        /// runs on every change of the text.
        /// </summary>
        internal static void BatchBuildEditor(TextBox box, int min, int max, int maxLength, EventHandler changed)
        {
            box.MaxLength = maxLength;
            box.KeyPress += (sender, e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
            box.Leave += (sender, e) =>
            {
                int value;
                if (!int.TryParse(box.Text, out value) || value < min)
                    box.Text = min.ToString();
                else if (value > max)
                    box.Text = max.ToString();
            };
            if (changed != null)
                box.TextChanged += changed;
        }

        /// <summary>Moves the focus to a field and selects its text.</summary>
        internal static void SaveWindow(Control field)
        {
            field.Focus();
            TextBoxBase box = field as TextBoxBase;
            if (box != null)
                box.SelectAll();
        }

        internal static OpenFileDialog BatchBuildServer() => new OpenFileDialog();

        internal static void CleanPlugin(Control box, string text) => box.Text = text;

        /// <summary>
        /// Brings a form back where it was last closed (with its size too when withSize), and
        /// keeps its place under name when it closes.
        /// </summary>
        internal static void CloseDevice(Form form, string name, bool withSize)
        {
            Placement saved = InsertPciture<Placement>(name);
            if (saved != null)
            {
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(saved.X, saved.Y);
                if (withSize)
                    form.Size = new Size(saved.Width, saved.Height);
                if (saved.Maximized)
                    form.WindowState = FormWindowState.Maximized;
            }
            form.FormClosed += (sender, e) =>
            {
                Rectangle bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
                FormatQueue(name, new Placement { X = bounds.X, Y = bounds.Y, Width = bounds.Width, Height = bounds.Height, Maximized = form.WindowState == FormWindowState.Maximized });
            };
        }

        private static string StatePath(string name) => Path.Combine(ViewList.OpenDomain(), name + ".state");

        /// <summary>The state saved under name, or null when none is saved.</summary>
        internal static T InsertPciture<T>(string name) where T : class
        {
            string path = StatePath(name);
            if (!File.Exists(path))
                return null;
            using (FileStream stream = File.OpenRead(path))
                return ProtoBuf.Serializer.Deserialize<T>(stream);
        }

        /// <summary>Saves a state under name; InsertPciture reads it back.</summary>
        internal static void FormatQueue<T>(string name, T state)
        {
            string path = StatePath(name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (FileStream stream = File.Create(path))
                ProtoBuf.Serializer.Serialize(stream, state);
        }
    }

    internal sealed class AssemblyListDeploymentFactory
    {
        internal static void NavigateWindow(ComboBox.ObjectCollection items, int index) => items.RemoveAt(index);
    }

    internal sealed class AddinTokenDeploymentFactory
    {
        internal static char NavigateWindow(ref char? value) => value.GetValueOrDefault();
    }

    internal sealed class ActionInvokerDeploymentFactory
    {
        internal static void NavigateWindow(ListView view, bool value) => view.UseCompatibleStateImageBehavior = value;
    }

    internal sealed class AssemblyFactoryDockingPaneToken
    {
        internal static void NavigateWindow(ListViewItem item, bool value) => item.Focused = value;
    }

    internal sealed class AddinLoader
    {
        internal static void NavigateWindow(Microsoft.Win32.TaskScheduler.TaskFolder folder, string name, Microsoft.Win32.TaskScheduler.TaskDefinition definition) => folder.RegisterTaskDefinition(name, definition);
    }

    internal sealed class AssemblySerializerDeploymentFactory
    {
        internal static void NavigateWindow(System.Xml.XmlDocument document, TextReader reader) => document.Load(reader);
    }

    internal sealed class AssemblyDesignerDeploymentFactory
    {
        internal static void NavigateWindow(System.Security.AccessControl.MutexSecurity security, System.Security.AccessControl.MutexAccessRule rule) => security.AddAccessRule(rule);
    }

    internal sealed class ActivityLayoutDeploymentFactory
    {
        internal static List<T> NavigateWindow<T>(List<T> list) => new List<T>(list);
    }

    internal sealed class ActivityTableDeploymentFactory
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
    }

    internal sealed class AssistantTokenDeploymentFactory
    {
        internal static List<ComponentLayout> NavigateWindow() => new List<ComponentLayout>();
    }

    internal sealed class ActivatorAttribute
    {
        internal static string RemoveCommand(ComponentLayout layout) => layout.addressLength;
    }

    internal sealed class AssemblyEditorDeploymentFactory
    {
        internal static string ToggleFile(PaneSet file) => file.LogicalName;
    }

    internal sealed class AspectSettingsDeploymentFactory
    {
        internal static string RemoveCommand(StubDesigner infoBase) => infoBase.addressLength;
    }

    internal sealed class AssemblyTypeDeploymentFactory
    {
        internal static string RemoveCommand(TreeNode node) => node.Text;

        internal static string ToggleFile(TreeNode node) => node.Text;
    }

    /// <summary>Ascii85 text, as StreamService's stored values are written (see 011's TextNormalizer2).</summary>
    internal static class Ascii85
    {
        /// <summary>Whether text is well-formed Ascii85; null is not.</summary>
        internal static bool IsValid(string text) => App.InstanceHolders.TextNormalizer2.IsAscii85(text);

        /// <summary>Four bytes to five characters '!'..'u'; four zero bytes give 'z'; a last group of n bytes gives n + 1 characters.</summary>
        internal static string Encode(byte[] data) => App.InstanceHolders.TextNormalizer2.ToAscii85(data);

        /// <summary>The bytes of Ascii85 text (white space ignored); text that is not Ascii85 throws.</summary>
        internal static byte[] Decode(string text) => App.InstanceHolders.TextNormalizer2.TryFromAscii85(text, out byte[] data) ? data : throw new FormatException();
    }

    internal sealed class AssistantSetDeploymentFactory
    {
        internal static bool ToggleFile(VectorService service) => service.UnregisterClient;
    }

    internal sealed class AssistantFactoryDeploymentFactory
    {
        internal static Bitmap NavigateWindow() => Properties.Resources.uncheck_all;
    }
    internal sealed class AssistantProvider
    {
        internal static void NavigateWindow(System.Xml.XmlWriter writer, string name) => writer.WriteStartElement(name);
    }

    internal sealed class AspectInvokerDeploymentFactory
    {
        internal static T NavigateWindow<T>(List<T> list, int index) => list[index];
    }

    internal sealed class AspectInfoDeploymentFactory
    {
        internal static System.Xml.XmlNodeList NavigateWindow(System.Xml.XmlNode node, string xpath) => node.SelectNodes(xpath);
    }

    /// <summary>The error of a request that is passed on at once and never retried (DirectoryToken.BatchBuildEditor).</summary>
    public sealed class ActivatorContext : Exception
    {
    }
}
