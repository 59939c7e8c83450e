/*
 * Declares many sealed classes that each hold one or two static readonly fields typed as the class
 * itself. Being readonly, these fields can only be set during type initialization. Mixed in among
 * them are static one-line methods that forward straight to .NET Framework, Windows Forms, ADO.NET
 * and project resource members, plus one interface. Each forwarder adds no checks of its own, so
 * argument rules and exceptions are those of the wrapped member. Several classes reuse the names
 * NavigateWindow, ToggleFile and RemoveCommand for unrelated operations, so a call site is
 * identified only by its class and parameter types.
 */
namespace WeltaNix
{
    sealed class ComponentSettingsDeploymentFactory
    {
        internal static readonly ComponentSettingsDeploymentFactory addressLength;
    }

    sealed class ComponentSiteDeploymentFactory
    {
        /// <summary>
        /// Returns CheckState rather than the Checked flag, so a three-state box can report
        /// Indeterminate as a third value. A caller comparing the result with CheckState.Checked
        /// sees Indeterminate as a distinct value, not as checked.
        /// </summary>
        internal static System.Windows.Forms.CheckState NavigateWindow(System.Windows.Forms.CheckBox box) => box.CheckState;
        protected internal static readonly ComponentSiteDeploymentFactory addressLength;
    }

    sealed class ComponentStackDeploymentFactory
    {
        internal static readonly ComponentStackDeploymentFactory addressLength;
    }

    sealed class ComponentStackDockingPaneToken
    {
        internal static readonly ComponentStackDockingPaneToken addressLength;
    }

    sealed class ComponentStreamDeploymentFactory
    {
        protected internal static readonly ComponentStreamDeploymentFactory addressLength;
    }

    sealed class ComponentTableDeploymentFactory
    {
        internal static readonly ComponentTableDeploymentFactory addressLength;
    }

    sealed class ComponentTokenDeploymentFactory
    {
        protected internal static readonly ComponentTokenDeploymentFactory addressLength;
    }

    sealed class ComponentTreeDeploymentFactory
    {
        protected internal static readonly ComponentTreeDeploymentFactory addressLength;
    }

    sealed class ComponentTypeDeploymentFactory
    {
        protected internal static readonly ComponentTypeDeploymentFactory addressLength;
    }

    sealed class ConditionAttributeDeploymentFactory
    {
        protected internal static readonly ConditionAttributeDeploymentFactory addressLength;
    }

    sealed class ConditionCollectionDeploymentFactory
    {
        internal static readonly ConditionCollectionDeploymentFactory addressLength;
    }

    sealed class ConditionContextDeploymentFactory
    {
        internal static readonly ConditionContextDeploymentFactory addressLength;
    }

    sealed class ConditionConverterDeploymentFactory
    {
        internal static readonly ConditionConverterDeploymentFactory addressLength;
    }

    sealed class ConditionDeploymentFactory
    {
        protected internal static readonly ConditionDeploymentFactory addressLength;
    }

    sealed class ConditionDesignerDeploymentFactory
    {
        internal static readonly ConditionDesignerDeploymentFactory addressLength;
        /// <summary>
        /// A second static slot of the same type, which is also readonly and can be set only during
        /// type initialization.
        /// </summary>
        protected internal static readonly ConditionDesignerDeploymentFactory categoryLength;
    }

    sealed class ConditionDictionaryDeploymentFactory
    {
        /// <summary>
        /// Builds a ReportData by handing the editor and the session to its constructor in that
        /// order. Nothing is checked or copied here, so any handling of null arguments belongs to
        /// that constructor.
        /// </summary>
        internal static ReportData NavigateWindow(FunctionConverter.ProcessEditor editor, VectorService session) => new ReportData(editor, session);
        internal static readonly ConditionDictionaryDeploymentFactory addressLength;
    }

    sealed class ConditionEditor
    {
        protected internal static readonly ConditionEditor addressLength;
        internal static readonly ConditionEditor categoryLength;
    }

    sealed class ConditionEditorDeploymentFactory
    {
        protected internal static readonly ConditionEditorDeploymentFactory addressLength;
        internal static readonly ConditionEditorDeploymentFactory categoryLength;
    }

    sealed class ConditionEventArgsDeploymentFactory
    {
        protected internal static readonly ConditionEventArgsDeploymentFactory addressLength;
    }

    sealed class ConditionFactoryDeploymentFactory
    {
        protected internal static readonly ConditionFactoryDeploymentFactory addressLength;
    }

    sealed class ConditionHelperDeploymentFactory
    {
        internal static readonly ConditionHelperDeploymentFactory addressLength;
    }

    sealed class ConditionInfoDeploymentFactory
    {
        protected internal static readonly ConditionInfoDeploymentFactory addressLength;
    }

    sealed class ConditionInvokerDeploymentFactory
    {
        protected internal static readonly ConditionInvokerDeploymentFactory addressLength;
    }

    sealed class ConditionLayoutDeploymentFactory
    {
        internal static readonly ConditionLayoutDeploymentFactory addressLength;
    }

    sealed class ConditionListDeploymentFactory
    {
        /// <summary>
        /// Math.Round with only a digit count uses banker's rounding, so an exact midpoint goes to
        /// the even neighbour: Round(2.5, 0) gives 2 and Round(3.5, 0) gives 4. A digits value
        /// outside 0 to 15 throws ArgumentOutOfRangeException.
        /// </summary>
        internal static double NavigateWindow(double value, int digits) => System.Math.Round(value, digits);
        internal static readonly ConditionListDeploymentFactory addressLength;
    }

    sealed class ConditionListDockingPaneToken
    {
        internal static readonly ConditionListDockingPaneToken addressLength;
    }

    sealed class ConditionLoaderDeploymentFactory
    {
        internal static readonly ConditionLoaderDeploymentFactory addressLength;
    }

    sealed class ConditionManagerDeploymentFactory
    {
        protected internal static readonly ConditionManagerDeploymentFactory addressLength;
    }

    sealed class ConditionOptionsDeploymentFactory
    {
        protected internal static readonly ConditionOptionsDeploymentFactory addressLength;
    }

    sealed class ConditionProvider
    {
        protected internal static readonly ConditionProvider addressLength;
    }

    sealed class ConditionProviderDeploymentFactory
    {
        /// <summary>
        /// Tests the key with the dictionary's own equality comparer and never reads the value. A
        /// null key of reference type throws ArgumentNullException instead of returning false.
        /// </summary>
        internal static bool NavigateWindow<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, TValue> dictionary, TKey key) => dictionary.ContainsKey(key);
        protected internal static readonly ConditionProviderDeploymentFactory addressLength;
    }

    sealed class ConditionQueue
    {
        protected internal static readonly ConditionQueue addressLength;
    }

    sealed class ConditionQueueDeploymentFactory
    {
        protected internal static readonly ConditionQueueDeploymentFactory addressLength;
    }

    sealed class ConditionResolverDeploymentFactory
    {
        protected internal static readonly ConditionResolverDeploymentFactory addressLength;
    }

    sealed class ConditionResolverDockingPaneToken
    {
        protected internal static readonly ConditionResolverDockingPaneToken addressLength;
    }

    sealed class ConditionScopeDeploymentFactory
    {
        /// <summary>
        /// Returns the Up image from the project's generated resources. The caller gets no other
        /// processing from this method.
        /// </summary>
        internal static System.Drawing.Bitmap NavigateWindow() => Properties.Resources.Up;
        internal static readonly ConditionScopeDeploymentFactory addressLength;
    }

    sealed class ConditionSerializerDeploymentFactory
    {
        internal static readonly ConditionSerializerDeploymentFactory addressLength;
    }

    sealed class ConditionServiceDeploymentFactory
    {
        protected internal static readonly ConditionServiceDeploymentFactory addressLength;
    }

    sealed class ConditionSetDeploymentFactory
    {
        protected internal static readonly ConditionSetDeploymentFactory addressLength;
    }

    sealed class ConditionSettingsDeploymentFactory
    {
        /// <summary>
        /// Reads the zipUrl field straight off the resolver. A null resolver throws
        /// NullReferenceException here, and a null field value is returned unchanged.
        /// </summary>
        internal static string NavigateWindow(AspectLoader.GroupResolver resolver) => resolver.zipUrl;
        protected internal static readonly ConditionSettingsDeploymentFactory addressLength;
    }

    sealed class ConditionSite
    {
        protected internal static readonly ConditionSite addressLength;
    }

    sealed class ConditionSiteDeploymentFactory
    {
        /// <summary>
        /// Setting ShowCheckBox to true puts a check box beside the date. While that box is
        /// cleared, the picker's Checked property is false, and callers reading the date must take
        /// that into account.
        /// </summary>
        internal static void NavigateWindow(System.Windows.Forms.DateTimePicker picker, bool value) => picker.ShowCheckBox = value;
        protected internal static readonly ConditionSiteDeploymentFactory addressLength;
    }

    sealed class ConditionStackDeploymentFactory
    {
        protected internal static readonly ConditionStackDeploymentFactory addressLength;
    }

    sealed class ConditionStreamDeploymentFactory
    {
        protected internal static readonly ConditionStreamDeploymentFactory addressLength;
    }

    sealed class ConditionTableDeploymentFactory
    {
        /// <summary>
        /// Returns the token's categoryLength as a long, widening it if the field has a narrower
        /// integral type.
        /// </summary>
        internal static long ToggleFile(ConnectionToken token) => token.categoryLength;
        protected internal static readonly ConditionTableDeploymentFactory addressLength;
        internal static readonly ConditionTableDeploymentFactory categoryLength;
    }

    sealed class ConditionTokenDeploymentFactory
    {
        /// <summary>
        /// Disposing a FileStream flushes any buffered writes and releases the file handle. Calling
        /// it again on the same stream has no further effect.
        /// </summary>
        internal static void ToggleFile(System.IO.FileStream stream) => stream.Dispose();
        /// <summary>
        /// When the argument's static type is FileStream, overload resolution picks this overload
        /// over the Stream one below. Stream.Close calls Dispose(true) and suppresses finalization,
        /// so both overloads end the same way as ToggleFile.
        /// </summary>
        internal static void RemoveCommand(System.IO.FileStream stream) => stream.Close();
        /// <summary>
        /// Takes any Stream, including network and memory streams, and closes it through the same
        /// Dispose path.
        /// </summary>
        internal static void RemoveCommand(System.IO.Stream stream) => stream.Close();
        protected internal static readonly ConditionTokenDeploymentFactory addressLength;
        internal static readonly ConditionTokenDeploymentFactory categoryLength;
    }

    sealed class ConditionTokenDockingPaneToken
    {
        protected internal static readonly ConditionTokenDockingPaneToken addressLength;
    }

    sealed class ConditionTreeDeploymentFactory
    {
        internal static readonly ConditionTreeDeploymentFactory addressLength;
    }

    sealed class ConditionType
    {
        internal static readonly ConditionType addressLength;
        /// <summary>
        /// Although value is passed by ref, it is only read and never changed. The result is
        /// Boolean.TrueString or Boolean.FalseString, that is "True" or "False", capitalized and
        /// independent of culture.
        /// </summary>
        internal static string NavigateWindow(ref bool value) => value.ToString();
    }

    sealed class ConditionTypeDeploymentFactory
    {
        protected internal static readonly ConditionTypeDeploymentFactory addressLength;
    }

    sealed class ConfigAttributeDeploymentFactory
    {
        /// <summary>
        /// FindAll returns a new list holding every match in its original order, or an empty list
        /// when nothing matches. The source list is not changed, and a null predicate throws
        /// ArgumentNullException.
        /// </summary>
        internal static System.Collections.Generic.List<T> NavigateWindow<T>(System.Collections.Generic.List<T> list, System.Predicate<T> match) => list.FindAll(match);
        protected internal static readonly ConfigAttributeDeploymentFactory addressLength;
    }

    sealed class ConfigCollectionDeploymentFactory
    {
        protected internal static readonly ConfigCollectionDeploymentFactory addressLength;
    }

    sealed class ConfigCollectionDockingPaneToken
    {
        protected internal static readonly ConfigCollectionDockingPaneToken addressLength;
    }

    sealed class ConfigContextDeploymentFactory
    {
        protected internal static readonly ConfigContextDeploymentFactory addressLength;
    }

    sealed class ConfigConverterDeploymentFactory
    {
        /// <summary>
        /// TreeNode.Remove detaches the node, together with all of its child nodes, from its parent
        /// or TreeView. The node object itself stays usable and can be added back elsewhere.
        /// </summary>
        internal static void ToggleFile(System.Windows.Forms.TreeNode node) => node.Remove();
        protected internal static readonly ConfigConverterDeploymentFactory addressLength;
        internal static readonly ConfigConverterDeploymentFactory categoryLength;
    }

    sealed class ConfigDeploymentFactory
    {
        protected internal static readonly ConfigDeploymentFactory addressLength;
    }

    sealed class ConfigDesigner
    {
        protected internal static readonly ConfigDesigner addressLength;
    }

    sealed class ConfigDesignerDeploymentFactory
    {
        protected internal static readonly ConfigDesignerDeploymentFactory addressLength;
    }

    sealed class ConfigDictionary
    {
        /// <summary>
        /// Creates a new, unattached text column on every call. It appears in a grid only after the
        /// caller adds it to a DataGridView's Columns collection.
        /// </summary>
        internal static System.Windows.Forms.DataGridViewTextBoxColumn NavigateWindow() => new System.Windows.Forms.DataGridViewTextBoxColumn();
        internal static readonly ConfigDictionary addressLength;
    }

    sealed class ConfigDictionaryDeploymentFactory
    {
        protected internal static readonly ConfigDictionaryDeploymentFactory addressLength;
    }

    sealed class ConfigEditorDeploymentFactory
    {
        protected internal static readonly ConfigEditorDeploymentFactory addressLength;
    }

    sealed class ConfigFactoryDeploymentFactory
    {
        protected internal static readonly ConfigFactoryDeploymentFactory addressLength;
    }

    sealed class ConfigHelper
    {
        /// <summary>
        /// Returns the Menu image from the project's generated resources.
        /// </summary>
        internal static System.Drawing.Bitmap NavigateWindow() => Properties.Resources.Menu;
        internal static readonly ConfigHelper addressLength;
    }

    sealed class ConfigHelperDeploymentFactory
    {
        internal static readonly ConfigHelperDeploymentFactory addressLength;
    }

    sealed class ConfigInfoDeploymentFactory
    {
        /// <summary>
        /// Returns a new empty list on each call, so no two callers share a collection.
        /// </summary>
        internal static System.Collections.Generic.List<System.Windows.Forms.CheckBox> NavigateWindow() => new System.Collections.Generic.List<System.Windows.Forms.CheckBox>();
        internal static readonly ConfigInfoDeploymentFactory addressLength;
    }

    sealed class ConfigInvokerDeploymentFactory
    {
        protected internal static readonly ConfigInvokerDeploymentFactory addressLength;
    }

    sealed class ConfigInvokerDockingPaneToken
    {
        internal static readonly ConfigInvokerDockingPaneToken addressLength;
    }

    sealed class ConfigLayoutDeploymentFactory
    {
        internal static readonly ConfigLayoutDeploymentFactory addressLength;
    }

    sealed class ConfigListDeploymentFactory
    {
        internal static readonly ConfigListDeploymentFactory addressLength;
    }

    sealed class ConfigLoaderDeploymentFactory
    {
        protected internal static readonly ConfigLoaderDeploymentFactory addressLength;
    }

    sealed class ConfigManagerDeploymentFactory
    {
        /// <summary>
        /// Assigns the control's BackgroundImage, and BackgroundImageLayout decides how it is
        /// drawn. The image previously held is not disposed here, and null clears the background
        /// image.
        /// </summary>
        internal static void NavigateWindow(System.Windows.Forms.Control control, System.Drawing.Image image) => control.BackgroundImage = image;
        protected internal static readonly ConfigManagerDeploymentFactory addressLength;
    }

    sealed class ConfigOptionsDeploymentFactory
    {
        protected internal static readonly ConfigOptionsDeploymentFactory addressLength;
        internal static readonly ConfigOptionsDeploymentFactory categoryLength;
    }

    sealed class ConfigOptionsDockingPaneToken
    {
        protected internal static readonly ConfigOptionsDockingPaneToken addressLength;
    }

    sealed class ConfigProviderDeploymentFactory
    {
        /// <summary>
        /// List.Find returns the first element that satisfies the predicate, or default(T) when
        /// none does. For a value type this is ambiguous: in a list of int, a real match of 0 and
        /// no match at all both return 0.
        /// </summary>
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, System.Predicate<T> match) => list.Find(match);
        protected internal static readonly ConfigProviderDeploymentFactory addressLength;
    }

    sealed class ConfigQueueDeploymentFactory
    {
        protected internal static readonly ConfigQueueDeploymentFactory addressLength;
    }

    sealed class ConfigResolverDeploymentFactory
    {
        protected internal static readonly ConfigResolverDeploymentFactory addressLength;
    }

    sealed class ConfigScopeDeploymentFactory
    {
        internal static readonly ConfigScopeDeploymentFactory addressLength;
    }

    sealed class ConfigSerializerDeploymentFactory
    {
        protected internal static readonly ConfigSerializerDeploymentFactory addressLength;
    }

    sealed class ConfigServiceDeploymentFactory
    {
        protected internal static readonly ConfigServiceDeploymentFactory addressLength;
    }

    sealed class ConfigSet
    {
        protected internal static readonly ConfigSet addressLength;
    }

    sealed class ConfigSetDeploymentFactory
    {
        /// <summary>
        /// Stopping a Windows Forms timer ends its Tick events. Because this timer runs on the UI
        /// message loop, no Tick can be running at the same time as a Stop called on that thread.
        /// </summary>
        internal static void RemoveCommand(System.Windows.Forms.Timer timer) => timer.Stop();
        /// <summary>
        /// Stop on System.Timers.Timer sets Enabled to false. Elapsed handlers run on thread-pool
        /// threads, so one already queued can still run after this returns.
        /// </summary>
        internal static void RemoveCommand(System.Timers.Timer timer) => timer.Stop();
        internal static readonly ConfigSetDeploymentFactory addressLength;
        protected internal static readonly ConfigSetDeploymentFactory categoryLength;
    }

    sealed class ConfigSettingsDeploymentFactory
    {
        protected internal static readonly ConfigSettingsDeploymentFactory addressLength;
    }

    sealed class ConfigSite
    {
        /// <summary>
        /// Sets the picture shown on a menu or toolbar item. Passing null removes it, and the old
        /// image is not disposed.
        /// </summary>
        internal static void NavigateWindow(System.Windows.Forms.ToolStripItem item, System.Drawing.Image image) => item.Image = image;
        protected internal static readonly ConfigSite addressLength;
    }

    sealed class ConfigSiteDeploymentFactory
    {
        protected internal static readonly ConfigSiteDeploymentFactory addressLength;
    }

    sealed class ConfigStackDeploymentFactory
    {
        protected internal static readonly ConfigStackDeploymentFactory addressLength;
    }

    sealed class ConfigStackDockingPaneToken
    {
        internal static readonly ConfigStackDockingPaneToken addressLength;
    }

    sealed class ConfigStreamDeploymentFactory
    {
        protected internal static readonly ConfigStreamDeploymentFactory addressLength;
    }

    sealed class ConfigStreamDockingPaneToken
    {
        internal static readonly ConfigStreamDockingPaneToken addressLength;
    }

    sealed class ConfigTableDeploymentFactory
    {
        /// <summary>
        /// Path.ChangeExtension works on the string alone and never touches the disk. For example,
        /// ("report.txt", "csv") gives "report.csv", and "report" with "csv" gives "report.csv". A
        /// null extension strips the extension, and a null path returns null.
        /// </summary>
        internal static string NavigateWindow(string path, string extension) => System.IO.Path.ChangeExtension(path, extension);
        internal static readonly ConfigTableDeploymentFactory addressLength;
    }

    sealed class ConfigTableDockingPaneToken
    {
        internal static readonly ConfigTableDockingPaneToken addressLength;
    }

    sealed class ConfigTokenDeploymentFactory
    {
        internal static readonly ConfigTokenDeploymentFactory addressLength;
    }

    sealed class ConfigTreeDeploymentFactory
    {
        protected internal static readonly ConfigTreeDeploymentFactory addressLength;
    }

    sealed class ConfigTreeDockingPaneToken
    {
        internal static readonly ConfigTreeDockingPaneToken addressLength;
    }

    sealed class ConfigType
    {
        protected internal static readonly ConfigType addressLength;
    }

    sealed class ConfigTypeDeploymentFactory
    {
        internal static readonly ConfigTypeDeploymentFactory addressLength;
    }

    sealed class ConnectionAttributeDeploymentFactory
    {
        /// <summary>
        /// UseFading controls whether the tooltip fades in and out. Setting it to false makes the
        /// tooltip appear and disappear at once.
        /// </summary>
        internal static void NavigateWindow(System.Windows.Forms.ToolTip toolTip, bool value) => toolTip.UseFading = value;
        protected internal static readonly ConnectionAttributeDeploymentFactory addressLength;
    }

    sealed class ConnectionCollectionDeploymentFactory
    {
        internal static readonly ConnectionCollectionDeploymentFactory addressLength;
    }

    sealed class ConnectionCollectionDockingPaneToken
    {
        internal static readonly ConnectionCollectionDockingPaneToken addressLength;
    }

    sealed class ConnectionContext
    {
        /// <summary>
        /// Writes the text with no line terminator, so consecutive calls run together on one line.
        /// A null string writes nothing.
        /// </summary>
        internal static void NavigateWindow(System.IO.TextWriter writer, string text) => writer.Write(text);
        protected internal static readonly ConnectionContext addressLength;
    }

    sealed class ConnectionContextDeploymentFactory
    {
        protected internal static readonly ConnectionContextDeploymentFactory addressLength;
    }

    sealed class ConnectionConverterDeploymentFactory
    {
        /// <summary>
        /// Returns true if the process exits within the given number of milliseconds and false on
        /// timeout. A timeout leaves the process running, and -1 waits with no time limit.
        /// </summary>
        internal static bool NavigateWindow(System.Diagnostics.Process process, int milliseconds) => process.WaitForExit(milliseconds);
        protected internal static readonly ConnectionConverterDeploymentFactory addressLength;
    }

    sealed class ConnectionConverterDockingPaneToken
    {
        internal static readonly ConnectionConverterDockingPaneToken addressLength;
    }

    sealed class ConnectionDeploymentFactory
    {
        protected internal static readonly ConnectionDeploymentFactory addressLength;
    }

    sealed class ConnectionDesignerDeploymentFactory
    {
        /// <summary>
        /// Sorts the list in place using the comparison delegate. The sort is not stable, so
        /// elements the comparison calls equal may end up in a different relative order.
        /// </summary>
        internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list, System.Comparison<T> comparison) => list.Sort(comparison);
        protected internal static readonly ConnectionDesignerDeploymentFactory addressLength;
    }

    sealed class ConnectionDesignerDockingPaneToken
    {
        internal static readonly ConnectionDesignerDockingPaneToken addressLength;
    }

    sealed class ConnectionDictionaryDeploymentFactory
    {
        protected internal static readonly ConnectionDictionaryDeploymentFactory addressLength;
    }

    sealed class ConnectionEditorDeploymentFactory
    {
        protected internal static readonly ConnectionEditorDeploymentFactory addressLength;
    }

    sealed class ConnectionEventArgsDeploymentFactory
    {
        /// <summary>
        /// Constructs the connection without opening it, so no server is contacted until Open is
        /// called. A malformed connection string throws ArgumentException here. The caller owns the
        /// connection and must dispose it.
        /// </summary>
        internal static System.Data.SqlClient.SqlConnection NavigateWindow(string connectionString) => new System.Data.SqlClient.SqlConnection(connectionString);
        internal static readonly ConnectionEventArgsDeploymentFactory addressLength;
    }

    sealed class ConnectionEventArgsDockingPaneToken
    {
        protected internal static readonly ConnectionEventArgsDockingPaneToken addressLength;
    }

    sealed class ConnectionFactoryDeploymentFactory
    {
        internal static readonly ConnectionFactoryDeploymentFactory addressLength;
    }

    sealed class ConnectionHelperDeploymentFactory
    {
        /// <summary>
        /// Returns a new empty list for ProcessEditor instances on each call.
        /// </summary>
        internal static System.Collections.Generic.List<FunctionConverter.ProcessEditor> NavigateWindow() => new System.Collections.Generic.List<FunctionConverter.ProcessEditor>();
        internal static readonly ConnectionHelperDeploymentFactory addressLength;
    }

    sealed class ConnectionInfoDeploymentFactory
    {
        /// <summary>
        /// Creates the file, or overwrites it completely if it exists, and writes the encoding's
        /// preamble first when it has one, such as the byte order mark of a UTF-8 encoding built
        /// with that option. A missing directory throws DirectoryNotFoundException.
        /// </summary>
        internal static void NavigateWindow(string path, string text, System.Text.Encoding encoding) => System.IO.File.WriteAllText(path, text, encoding);
        internal static readonly ConnectionInfoDeploymentFactory addressLength;
    }

    sealed class ConnectionInfoDockingPaneToken
    {
        internal static readonly ConnectionInfoDockingPaneToken addressLength;
    }

    sealed class ConnectionInvokerDeploymentFactory
    {
        protected internal static readonly ConnectionInvokerDeploymentFactory addressLength;
    }

    /// <summary>
    /// Public contract with two members that every implementer must supply. CleanPlugin takes a
    /// name, a path, an owner, an item list and a state object. SaveWindow returns an untyped
    /// object, which callers must cast before using any type-specific member.
    /// </summary>
    public interface ConnectionLayout
    {
        void CleanPlugin(string name, string path, object owner, System.Collections.Generic.List<object> items, object state);
        object SaveWindow();
    }

    sealed class ConnectionLayoutDeploymentFactory
    {
        protected internal static readonly ConnectionLayoutDeploymentFactory addressLength;
    }

    sealed class ConnectionListDeploymentFactory
    {
        internal static readonly ConnectionListDeploymentFactory addressLength;
    }
}
