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
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class FormEventArgs
    {
        internal static string ToggleFile(string s, params char[] chars) => s.TrimEnd(chars);
    }

    internal sealed class FormService
    {
        internal static bool ToggleFile(string s, string value) => s.Contains(value);
    }

    /// <summary>
    /// base.Dispose(disposing) of the program's forms (sealed Form subclasses whose own Dispose(bool)
    /// override calls this): Form.Dispose(bool) itself, called without virtual dispatch, which C#
    /// can only express as base.Dispose inside the form, hence the small emitted call.
    /// </summary>
    internal sealed class FormSettings
    {
        private static readonly Action<Form, bool> formDispose = CreateFormDispose();

        internal static void NavigateWindow(Form form, bool disposing) => formDispose(form, disposing);

        private static Action<Form, bool> CreateFormDispose()
        {
            System.Reflection.Emit.DynamicMethod method = new System.Reflection.Emit.DynamicMethod("Dispose", null, new[] { typeof(Form), typeof(bool) }, typeof(Form), true);
            System.Reflection.Emit.ILGenerator il = method.GetILGenerator();
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
            il.Emit(System.Reflection.Emit.OpCodes.Call, typeof(Form).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null));
            il.Emit(System.Reflection.Emit.OpCodes.Ret);
            return (Action<Form, bool>)method.CreateDelegate(typeof(Action<Form, bool>));
        }
    }

    internal sealed class FileLayout
    {
        internal static FileStream NavigateWindow(string path, FileMode mode, FileAccess access) => new FileStream(path, mode, access);
    }

    internal sealed class FormSerializerDeploymentFactory
    {
        internal static FileStream NavigateWindow(string path, FileMode mode, FileAccess access) => File.Open(path, mode, access);
    }

    internal sealed class FunctionInvokerDeploymentFactory
    {
        internal static void NavigateWindow(Dictionary<int, bool> dictionary, int key, bool value) => dictionary[key] = value;
    }

    internal sealed class FileManagerDeploymentFactory
    {
        internal static void NavigateWindow(List<CheckBox> list, CheckBox box) => list.Add(box);
    }

    internal sealed class FormContext
    {
        internal static bool NavigateWindow(IEnumerator e) => e.MoveNext();
    }

    internal sealed class FunctionProvider
    {
        internal static void NavigateWindow<T>(List<T> list) => list.Clear();
    }

    internal sealed class FileResolver
    {
        internal static void NavigateWindow(StreamWriter writer) => writer.Flush();
    }

    internal sealed class FunctionOptions
    {
        internal static int ToggleFile(List<ActivatorInvoker> list) => list.Count;

        internal static int RemoveCommand(List<ActivatorInvoker> list) => list.Count;
    }

    internal sealed class FormTokenDeploymentFactory
    {
        internal static Exception NavigateWindow(RunWorkerCompletedEventArgs e) => e.Error;
    }

    internal sealed class FileTokenDeploymentFactory
    {
        internal static void NavigateWindow(TabControl.TabPageCollection pages, TabPage page) => pages.Remove(page);
    }

    internal sealed class FunctionTreeDeploymentFactory
    {
        internal static void NavigateWindow(SqlConnection connection) => connection.Dispose();
    }

    internal sealed class FunctionAttributeDeploymentFactory
    {
        internal static Keys NavigateWindow(KeyEventArgs e) => e.KeyCode;
    }

    internal sealed class FunctionSerializer
    {
        internal static string NavigateWindow(string s, int index, string value) => s.Insert(index, value);
    }

    internal sealed class FunctionEditorDeploymentFactory
    {
        internal static bool ToggleFile(VectorService service) => service.windowInitialized;
    }

    internal sealed class FormTableDeploymentFactory
    {
        internal static Bitmap NavigateWindow() => Properties.Resources.Down;
    }

    internal sealed class FormProvider
    {
        internal static void NavigateWindow(ProcessStartInfo info, bool value) => info.RedirectStandardOutput = value;
    }

    internal sealed class FormDesignerDeploymentFactory
    {
        internal static int NavigateWindow(Random random, int min, int max) => random.Next(min, max);
    }

    internal sealed class FileScopeDeploymentFactory
    {
        internal static void ToggleFile(ConnectionScope scope, ConnectionScope.ActivityStream value) => scope.WaitFinish = value;
    }

    internal sealed class FunctionSetDeploymentFactory
    {
        internal static void NavigateWindow(TextBox box, char value) => box.PasswordChar = value;
    }

    internal sealed class FunctionManagerDeploymentFactory
    {
        internal static void NavigateWindow(ControlEditor.ToolbarTree handler, List<string> lines) => handler(lines);
    }

    internal sealed class FunctionLoaderDeploymentFactory
    {
        internal static void NavigateWindow(ListBox box, int value) => box.ItemHeight = value;
    }

    internal sealed class FunctionDesignerDeploymentFactory
    {
        internal static void NavigateWindow(SaveFileDialog dialog, string value) => dialog.DefaultExt = value;
    }

    internal sealed class FunctionCollectionDeploymentFactory
    {
        internal static void NavigateWindow(TreeView treeView) => treeView.BeginUpdate();
    }

    internal sealed class FormTypeDeploymentFactory
    {
        internal static void NavigateWindow(DateTimePicker picker, string value) => picker.CustomFormat = value;
    }

    internal sealed class FormFactoryDockingPaneToken
    {
        internal static List<ToolbarService>.Enumerator NavigateWindow(List<ToolbarService> list) => list.GetEnumerator();
    }

    internal sealed class FormFactoryDeploymentFactory
    {
        internal static SymbolOptions.NodeSite NavigateWindow(SymbolOptions platform) => platform.addressLength;
    }

    internal sealed class FileTreeDeploymentFactory
    {
        internal static List<EmulatorManager>.Enumerator NavigateWindow(List<EmulatorManager> list) => list.GetEnumerator();
    }

    internal sealed class FileTree
    {
        internal static bool ExitPciture(string a, string b) => a == b;
    }

    internal sealed class FileTableDeploymentFactory
    {
        internal static void NavigateWindow(RadioButton button, EventHandler handler) => button.CheckedChanged += handler;
    }

    internal sealed class FileSettingsDockingPaneToken
    {
        internal static List<PackageEditor.MemoryEventArgs> NavigateWindow() => new List<PackageEditor.MemoryEventArgs>();
    }

    internal sealed class FileSettingsDeploymentFactory
    {
        internal static bool NavigateWindow(ref List<MenuDesigner>.Enumerator e) => e.MoveNext();
    }

    internal sealed class FileInfoDeploymentFactory
    {
        internal static string NavigateWindow(SqlDataReader reader, int index) => reader.GetName(index);
    }

    /// <summary>The form of a Russian noun that goes with a count (элемент, элемента, элементов).</summary>
    internal sealed class FileAttribute
    {
        internal static string IncreaseDirectory(int count, string one, string few, string many) => ActionEventArgs.HideReference(count, one, few, many);
    }

    /// <summary>
    /// Saved objects as text (ToolbarResolver's schedule journal, one line in ScheduleJournal.dat)
    /// and copies of them, through the program's protobuf serializer (StoreSet).
    /// </summary>
    internal static class FileContext
    {
        /// <summary>A deep copy.</summary>
        internal static T SelectPackage<T>(T value) => StoreSet.ToggleFile(value);

        /// <summary>The object as one line of text (its serialized bytes in base 64).</summary>
        internal static string BatchBuildPlugin<T>(T value) => Convert.ToBase64String(StoreSet.ExitPciture(value));

        /// <summary>The object back from a line written by <see cref="BatchBuildPlugin{T}"/>.</summary>
        internal static T ExitDockingPane<T>(string text) => StoreSet.NavigateWindow<T>(Convert.FromBase64String(text));

        /// <summary>The folder of the saved data files (the same as the main window's).</summary>
        internal static string ClearStore() => !ViewList.CopyRegistry() ? ViewList.CloseDockingPane() : Path.Combine(ViewList.DetachProject(), DeviceType.ExitPciture("Ssnitegt", 45155901));
    }
}
