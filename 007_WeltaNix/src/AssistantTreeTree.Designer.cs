namespace WeltaNix {
    internal sealed class MethodSerializerDeploymentFactory {
        internal static readonly MethodSerializerDeploymentFactory addressLength;
    }
    internal sealed class MethodServiceDeploymentFactory {
        internal static readonly MethodServiceDeploymentFactory addressLength;
    }
    internal sealed class MethodSetDeploymentFactory {
        internal static System.Random NavigateWindow(int seed) => new System.Random(seed);
        internal static readonly MethodSetDeploymentFactory addressLength;
    }
    internal sealed class MethodSetDockingPaneToken {
        protected internal static readonly MethodSetDockingPaneToken addressLength;
    }
    internal sealed class MethodSettingsDeploymentFactory {
        internal static readonly MethodSettingsDeploymentFactory addressLength;
    }
    internal sealed class MethodSiteDeploymentFactory {
        internal static System.IO.FileStream NavigateWindow(string path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share) => new System.IO.FileStream(path, mode, access, share);
        internal static readonly MethodSiteDeploymentFactory addressLength;
    }
    internal sealed class MethodSiteDockingPaneToken {
        protected internal static readonly MethodSiteDockingPaneToken addressLength;
    }
    internal sealed class MethodStackDeploymentFactory {
        internal static bool NavigateWindow(string path) => System.IO.File.Exists(path);
        internal static readonly MethodStackDeploymentFactory addressLength;
    }
    internal sealed class MethodStackDockingPaneToken {
        protected internal static readonly MethodStackDockingPaneToken addressLength;
    }
    internal sealed class MethodStreamDeploymentFactory {
        protected internal static readonly MethodStreamDeploymentFactory addressLength;
    }
    internal sealed class MethodTableDeploymentFactory {
        protected internal static readonly MethodTableDeploymentFactory addressLength;
    }
    internal sealed class MethodToken {
        protected internal static readonly MethodToken addressLength;
    }
    internal sealed class MethodTokenDeploymentFactory {
        protected internal static readonly MethodTokenDeploymentFactory addressLength;
    }
    internal sealed class MethodTreeDeploymentFactory {
        protected internal static readonly MethodTreeDeploymentFactory addressLength;
    }
    internal sealed class MethodTypeDeploymentFactory {
        internal static void ToggleFile(System.Windows.Forms.TabControl tabControl, int index) => tabControl.SelectedIndex = index;
        protected internal static readonly MethodTypeDeploymentFactory addressLength;
        internal static readonly MethodTypeDeploymentFactory categoryLength;
    }
    internal sealed class NetworkAttribute {
        protected internal static readonly NetworkAttribute addressLength;
    }
    internal sealed class NetworkAttributeDeploymentFactory {
        internal static readonly NetworkAttributeDeploymentFactory addressLength;
    }
    internal sealed class NetworkCollectionDeploymentFactory {
        internal static readonly NetworkCollectionDeploymentFactory addressLength;
    }
    internal sealed class NetworkContextDeploymentFactory {
        internal static readonly NetworkContextDeploymentFactory addressLength;
    }
    internal sealed class NetworkConverterDeploymentFactory {
        protected internal static readonly NetworkConverterDeploymentFactory addressLength;
    }
    internal sealed class NetworkDeploymentFactory {
        protected internal static readonly NetworkDeploymentFactory addressLength;
    }
    internal sealed class NetworkDesigner {
        internal static System.Windows.Forms.DataGridView NavigateWindow() => new System.Windows.Forms.DataGridView();
        internal static readonly NetworkDesigner addressLength;
    }
    internal sealed class NetworkDesignerDeploymentFactory {
        protected internal static readonly NetworkDesignerDeploymentFactory addressLength;
    }
    internal sealed class NetworkDictionaryDeploymentFactory {
        internal static readonly NetworkDictionaryDeploymentFactory addressLength;
    }
    internal sealed class NetworkEditorDeploymentFactory {
        internal static readonly NetworkEditorDeploymentFactory addressLength;
    }
    internal sealed class NetworkEventArgsDeploymentFactory {
        protected internal static readonly NetworkEventArgsDeploymentFactory addressLength;
    }
    internal sealed class NetworkEventArgsDockingPaneToken {
        protected internal static readonly NetworkEventArgsDockingPaneToken addressLength;
    }
    internal sealed class NetworkFactoryDeploymentFactory {
        internal static readonly NetworkFactoryDeploymentFactory addressLength;
    }
    internal sealed class NetworkInfo {
        internal static System.Windows.Forms.TableLayoutRowStyleCollection NavigateWindow(System.Windows.Forms.TableLayoutPanel p) => p.RowStyles;
        protected internal static readonly NetworkInfo addressLength;
    }
    internal sealed class NetworkInfoDeploymentFactory {
        internal static readonly NetworkInfoDeploymentFactory addressLength;
    }
    internal sealed class NetworkInvokerDeploymentFactory {
        protected internal static readonly NetworkInvokerDeploymentFactory addressLength;
    }
    internal sealed class NetworkLayoutDeploymentFactory {
        internal static bool NavigateWindow(char c) => !char.IsControl(c);
        internal static readonly NetworkLayoutDeploymentFactory addressLength;
    }
    internal sealed class NetworkLayoutDockingPaneToken {
        protected internal static readonly NetworkLayoutDockingPaneToken addressLength;
    }
    internal sealed class NetworkListDeploymentFactory {
        internal static readonly NetworkListDeploymentFactory addressLength;
    }
    internal sealed class NetworkLoaderDeploymentFactory {
        protected internal static readonly NetworkLoaderDeploymentFactory addressLength;
    }
    internal sealed class NetworkManagerDeploymentFactory {
        internal static System.TimeSpan NavigateWindow(ref System.DateTime d) => d.TimeOfDay;
        internal static readonly NetworkManagerDeploymentFactory addressLength;
    }
    internal sealed class NetworkOptions {
        internal static void ToggleFile(System.Windows.Forms.Form form, System.Windows.Forms.FormClosingEventHandler handler) => form.FormClosing += handler;
        internal static readonly NetworkOptions addressLength;
        protected internal static readonly NetworkOptions categoryLength;
    }
    internal sealed class NetworkOptionsDeploymentFactory {
        internal static readonly NetworkOptionsDeploymentFactory addressLength;
    }
    internal sealed class NetworkProviderDeploymentFactory {
        protected internal static readonly NetworkProviderDeploymentFactory addressLength;
    }
    internal sealed class NetworkQueue {
        internal static readonly NetworkQueue addressLength;
    }
    internal sealed class NetworkQueueDeploymentFactory {
        protected internal static readonly NetworkQueueDeploymentFactory addressLength;
    }
    internal sealed class NetworkResolverDeploymentFactory {
        protected internal static readonly NetworkResolverDeploymentFactory addressLength;
    }
    internal sealed class NetworkScopeDeploymentFactory {
        protected internal static readonly NetworkScopeDeploymentFactory addressLength;
    }
    internal sealed class NetworkSerializerDeploymentFactory {
        internal static readonly NetworkSerializerDeploymentFactory addressLength;
    }
    internal sealed class NetworkSerializerDockingPaneToken {
        protected internal static readonly NetworkSerializerDockingPaneToken addressLength;
    }
    internal sealed class NetworkService {
        internal static void NavigateWindow(System.Windows.Forms.TableLayoutPanel p, int count) => p.RowCount = count;
        protected internal static readonly NetworkService addressLength;
    }
    internal sealed class NetworkServiceDeploymentFactory {
        protected internal static readonly NetworkServiceDeploymentFactory addressLength;
    }
    internal sealed class NetworkSetDeploymentFactory {
        protected internal static readonly NetworkSetDeploymentFactory addressLength;
    }
    internal sealed class NetworkSettingsDeploymentFactory {
        protected internal static readonly NetworkSettingsDeploymentFactory addressLength;
    }
    internal sealed class NetworkSiteDeploymentFactory {
        internal static readonly NetworkSiteDeploymentFactory addressLength;
    }
    internal sealed class NetworkStackDeploymentFactory {
        protected internal static readonly NetworkStackDeploymentFactory addressLength;
    }
    internal sealed class NetworkStreamDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.TableLayoutPanel p, System.Windows.Forms.TableLayoutPanelCellBorderStyle style) => p.CellBorderStyle = style;
        protected internal static readonly NetworkStreamDeploymentFactory addressLength;
    }
    internal sealed class NetworkTableDeploymentFactory {
        internal static System.Windows.Forms.ListView.ListViewItemCollection NavigateWindow(System.Windows.Forms.ListView v) => v.Items;
        protected internal static readonly NetworkTableDeploymentFactory addressLength;
    }
    internal sealed class NetworkTokenDeploymentFactory {
        protected internal static readonly NetworkTokenDeploymentFactory addressLength;
    }
    internal sealed class NetworkTokenDockingPaneToken {
        internal static readonly NetworkTokenDockingPaneToken addressLength;
    }
    internal sealed class NetworkTreeDeploymentFactory {
        protected internal static readonly NetworkTreeDeploymentFactory addressLength;
    }
    internal sealed class NetworkTypeDeploymentFactory {
        protected internal static readonly NetworkTypeDeploymentFactory addressLength;
    }
    internal sealed class NetworkTypeDockingPaneToken {
        protected internal static readonly NetworkTypeDockingPaneToken addressLength;
    }
    internal sealed class NodeAttributeDeploymentFactory {
        internal static readonly NodeAttributeDeploymentFactory addressLength;
    }
    internal sealed class NodeCollectionDeploymentFactory {
        protected internal static readonly NodeCollectionDeploymentFactory addressLength;
    }
    internal sealed class NodeContextDeploymentFactory {
        protected internal static readonly NodeContextDeploymentFactory addressLength;
    }
    internal sealed class NodeConverterDeploymentFactory {
        protected internal static readonly NodeConverterDeploymentFactory addressLength;
        internal static readonly NodeConverterDeploymentFactory categoryLength;
    }
    internal sealed class NodeDeploymentFactory {
        internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.Clear();
        protected internal static readonly NodeDeploymentFactory addressLength;
    }
    internal sealed class NodeDesignerDeploymentFactory {
        protected internal static readonly NodeDesignerDeploymentFactory addressLength;
    }
    internal sealed class NodeDictionaryDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.Control c, System.Drawing.Point p) => c.Location = p;
        protected internal static readonly NodeDictionaryDeploymentFactory addressLength;
    }
    internal sealed class NodeEditorDeploymentFactory {
        protected internal static readonly NodeEditorDeploymentFactory addressLength;
    }
    internal sealed class NodeEventArgsDeploymentFactory {
        internal static string NavigateWindow(ref System.DateTime d) => d.ToString();
        internal static readonly NodeEventArgsDeploymentFactory addressLength;
    }
    internal sealed class NodeEventArgsDockingPaneToken {
        protected internal static readonly NodeEventArgsDockingPaneToken addressLength;
        internal static readonly NodeEventArgsDockingPaneToken categoryLength;
    }
    internal sealed class NodeFactoryDeploymentFactory {
        protected internal static readonly NodeFactoryDeploymentFactory addressLength;
    }
    internal sealed class NodeHelperDeploymentFactory {
        protected internal static readonly NodeHelperDeploymentFactory addressLength;
    }
    internal sealed class NodeInfoDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.FileDialog d, bool value) => d.RestoreDirectory = value;
        protected internal static readonly NodeInfoDeploymentFactory addressLength;
    }
    internal sealed class NodeInfoDockingPaneToken {
        internal static readonly NodeInfoDockingPaneToken addressLength;
    }
    internal sealed class NodeInvokerDeploymentFactory {
        protected internal static readonly NodeInvokerDeploymentFactory addressLength;
    }
    internal sealed class NodeLayoutDeploymentFactory {
        protected internal static readonly NodeLayoutDeploymentFactory addressLength;
    }
    internal sealed class NodeLayoutDockingPaneToken {
        protected internal static readonly NodeLayoutDockingPaneToken addressLength;
    }
    internal sealed class NodeListDeploymentFactory {
        internal static readonly NodeListDeploymentFactory addressLength;
        protected internal static readonly NodeListDeploymentFactory categoryLength;
    }
    internal sealed class NodeLoaderDeploymentFactory {
        internal static void ToggleFile(System.Windows.Forms.ListView listView, System.EventHandler handler) => listView.SelectedIndexChanged += handler;
        protected internal static readonly NodeLoaderDeploymentFactory addressLength;
        internal static readonly NodeLoaderDeploymentFactory categoryLength;
    }
    internal sealed class NodeManagerDeploymentFactory {
        protected internal static readonly NodeManagerDeploymentFactory addressLength;
    }
    internal sealed class NodeOptionsDeploymentFactory {
        internal static readonly NodeOptionsDeploymentFactory addressLength;
    }
    internal sealed class NodeProviderDeploymentFactory {
        protected internal static readonly NodeProviderDeploymentFactory addressLength;
    }
    [global::ProtoBuf.ProtoContract()]
    public enum NodeQueue {
        [AssistantTree("Долгий способ (по умолчанию)")]
        addressLength = 0,
        [AssistantTree("Быстрый способ (см. подсказку)")]
        categoryLength = 1,
    }
    internal sealed class NodeQueueDeploymentFactory {
        protected internal static readonly NodeQueueDeploymentFactory addressLength;
    }
    internal sealed class NodeResolverDeploymentFactory {
        internal static void NavigateWindow(System.Data.SqlClient.SqlConnection c) => c.Open();
        protected internal static readonly NodeResolverDeploymentFactory addressLength;
    }
    internal sealed class NodeResolverDockingPaneToken {
        protected internal static readonly NodeResolverDockingPaneToken addressLength;
    }
    internal sealed class NodeScope {
        internal static void NavigateWindow(System.Windows.Forms.Control c, System.Drawing.Point p) => c.Location = p;
        protected internal static readonly NodeScope addressLength;
    }
    internal sealed class NodeScopeDeploymentFactory {
        protected internal static readonly NodeScopeDeploymentFactory addressLength;
    }
    internal sealed class NodeSerializerDeploymentFactory {
        protected internal static readonly NodeSerializerDeploymentFactory addressLength;
    }
    internal sealed class NodeServiceDeploymentFactory {
        internal static bool NavigateWindow(System.TimeSpan a, System.TimeSpan b) => a >= b;
        internal static readonly NodeServiceDeploymentFactory addressLength;
    }
    internal sealed class NodeSetDeploymentFactory {
        internal static System.Xml.XmlWriterSettings NavigateWindow() => new System.Xml.XmlWriterSettings();
        internal static readonly NodeSetDeploymentFactory addressLength;
    }
    internal sealed class NodeSettingsDeploymentFactory {
        protected internal static readonly NodeSettingsDeploymentFactory addressLength;
    }
    internal sealed class NodeSiteDeploymentFactory {
        protected internal static readonly NodeSiteDeploymentFactory addressLength;
    }
    internal sealed class NodeStackDeploymentFactory {
        internal static readonly NodeStackDeploymentFactory addressLength;
    }
    internal sealed class NodeStreamDeploymentFactory {
        protected internal static readonly NodeStreamDeploymentFactory addressLength;
    }
    internal sealed class NodeTable {
        internal static System.Windows.Forms.ColumnStyle NavigateWindow() => new System.Windows.Forms.ColumnStyle();
        internal static readonly NodeTable addressLength;
    }
    internal sealed class NodeTableDeploymentFactory {
        protected internal static readonly NodeTableDeploymentFactory addressLength;
    }
    internal sealed class NodeTokenDeploymentFactory {
        internal static readonly NodeTokenDeploymentFactory addressLength;
    }
    internal sealed class NodeTreeDeploymentFactory {
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, int index) => list[index];
        protected internal static readonly NodeTreeDeploymentFactory addressLength;
    }
    internal sealed class NodeTreeDockingPaneToken {
        internal static object NavigateWindow(System.Windows.Forms.ListViewItem item) => item.Tag;
        protected internal static readonly NodeTreeDockingPaneToken addressLength;
    }
    internal sealed class OptionsAttributeDeploymentFactory {
        protected internal static readonly OptionsAttributeDeploymentFactory addressLength;
    }
    internal sealed class OptionsCollectionDeploymentFactory {
        internal static System.Collections.Generic.List<QueueService> NavigateWindow() => new System.Collections.Generic.List<QueueService>();
        internal static readonly OptionsCollectionDeploymentFactory addressLength;
    }
    internal sealed class OptionsContextDeploymentFactory {
        protected internal static readonly OptionsContextDeploymentFactory addressLength;
    }
    internal sealed class OptionsContextDockingPaneToken {
        internal static double NavigateWindow(double value) => System.Math.Round(value);
        internal static readonly OptionsContextDockingPaneToken addressLength;
    }
    internal sealed class OptionsConverterDeploymentFactory {
        protected internal static readonly OptionsConverterDeploymentFactory addressLength;
    }
    internal sealed class OptionsDeploymentFactory {
        protected internal static readonly OptionsDeploymentFactory addressLength;
        internal static readonly OptionsDeploymentFactory categoryLength;
    }
    internal sealed class OptionsDesignerDeploymentFactory {
        protected internal static readonly OptionsDesignerDeploymentFactory addressLength;
    }
    internal sealed class OptionsDictionaryDeploymentFactory {
        protected internal static readonly OptionsDictionaryDeploymentFactory addressLength;
    }
    internal sealed class OptionsDockingPaneToken {
        internal static bool NavigateWindow(System.Xml.XmlReader reader) => reader.IsStartElement();
        protected internal static readonly OptionsDockingPaneToken addressLength;
    }
    internal sealed class OptionsEventArgsDeploymentFactory {
        protected internal static readonly OptionsEventArgsDeploymentFactory addressLength;
    }
    internal sealed class OptionsFactoryDeploymentFactory {
        protected internal static readonly OptionsFactoryDeploymentFactory addressLength;
    }
    internal sealed class OptionsHelperDeploymentFactory {
        protected internal static readonly OptionsHelperDeploymentFactory addressLength;
    }
    internal sealed class OptionsInfoDeploymentFactory {
        protected internal static readonly OptionsInfoDeploymentFactory addressLength;
    }
    internal sealed class OptionsInvokerDeploymentFactory {
        protected internal static readonly OptionsInvokerDeploymentFactory addressLength;
    }
    internal sealed class OptionsLayout {
        internal static void NavigateWindow(System.Windows.Forms.Label label, System.Windows.Forms.BorderStyle style) => label.BorderStyle = style;
        protected internal static readonly OptionsLayout addressLength;
    }
    internal sealed class OptionsLayoutDeploymentFactory {
        protected internal static readonly OptionsLayoutDeploymentFactory addressLength;
    }
    internal sealed class OptionsListDeploymentFactory {
        internal static readonly OptionsListDeploymentFactory addressLength;
    }
    internal sealed class OptionsLoaderDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.TreeView tree) => tree.EndUpdate();
        protected internal static readonly OptionsLoaderDeploymentFactory addressLength;
    }
    internal sealed class OptionsManagerDeploymentFactory {
        protected internal static readonly OptionsManagerDeploymentFactory addressLength;
    }
    internal sealed class OptionsOptionsDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.TreeNodeCollection nodes, System.Windows.Forms.TreeNode node) => nodes.Remove(node);
        protected internal static readonly OptionsOptionsDeploymentFactory addressLength;
    }
    internal sealed class OptionsProviderDeploymentFactory {
        internal static void NavigateWindow(string path) => System.IO.Directory.Delete(path);
        internal static readonly OptionsProviderDeploymentFactory addressLength;
    }
    internal sealed class OptionsProviderDockingPaneToken {
        internal static readonly OptionsProviderDockingPaneToken addressLength;
    }
    internal sealed class OptionsQueueDeploymentFactory {
        protected internal static readonly OptionsQueueDeploymentFactory addressLength;
    }
    internal sealed class OptionsQueueDockingPaneToken {
        internal static readonly OptionsQueueDockingPaneToken addressLength;
    }
    internal sealed class OptionsResolverDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.TextBoxBase box) => box.Clear();
        protected internal static readonly OptionsResolverDeploymentFactory addressLength;
    }
    internal sealed class OptionsSerializerDeploymentFactory {
        protected internal static readonly OptionsSerializerDeploymentFactory addressLength;
    }
    internal sealed class OptionsServiceDeploymentFactory {
        internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator e) => e.Current;
        internal static readonly OptionsServiceDeploymentFactory addressLength;
    }
    internal sealed class OptionsServiceDockingPaneToken {
        internal static readonly OptionsServiceDockingPaneToken addressLength;
    }
    internal sealed class OptionsSetDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.ColumnHeader column, int width) => column.Width = width;
        protected internal static readonly OptionsSetDeploymentFactory addressLength;
    }
    internal sealed class OptionsSettingsDeploymentFactory {
        internal static readonly OptionsSettingsDeploymentFactory addressLength;
    }
    internal sealed class OptionsSettingsDockingPaneToken {
        internal static readonly OptionsSettingsDockingPaneToken addressLength;
    }
    internal sealed class OptionsSiteDeploymentFactory {
        protected internal static readonly OptionsSiteDeploymentFactory addressLength;
    }
    internal sealed class OptionsStackDeploymentFactory {
        internal static readonly OptionsStackDeploymentFactory addressLength;
    }
    internal sealed class OptionsStreamDeploymentFactory {
        internal static bool NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator e) => e.MoveNext();
        internal static readonly OptionsStreamDeploymentFactory addressLength;
    }
    internal sealed class OptionsTableDeploymentFactory {
        internal static string NavigateWindow(string path) => System.IO.Path.GetFileName(path);
        internal static readonly OptionsTableDeploymentFactory addressLength;
    }
    internal sealed class OptionsTableDockingPaneToken {
        protected internal static readonly OptionsTableDockingPaneToken addressLength;
    }
    internal sealed class OptionsTokenDeploymentFactory {
        protected internal static readonly OptionsTokenDeploymentFactory addressLength;
    }
    internal sealed class OptionsTree {
        internal static void NavigateWindow(System.Windows.Forms.Control c, System.EventHandler h) => c.TextChanged += h;
        protected internal static readonly OptionsTree addressLength;
    }
    internal sealed class OptionsTreeDeploymentFactory {
        internal static System.IO.Compression.ZipStorer NavigateWindow(string path, System.IO.FileAccess access) => System.IO.Compression.ZipStorer.Open(path, access);
        internal static readonly OptionsTreeDeploymentFactory addressLength;
    }
    internal sealed class OptionsTypeDeploymentFactory {
        internal static int NavigateWindow(string a, string b) => string.Compare(a, b);
        protected internal static readonly OptionsTypeDeploymentFactory addressLength;
    }
    internal sealed class OptionsTypeDockingPaneToken {
        internal static readonly OptionsTypeDockingPaneToken addressLength;
    }
    internal sealed class OutlineAttributeDeploymentFactory {
        internal static System.Windows.Forms.ColumnHeader NavigateWindow() => new System.Windows.Forms.ColumnHeader();
        internal static readonly OutlineAttributeDeploymentFactory addressLength;
    }
    internal sealed class OutlineCollectionDeploymentFactory {
        internal static readonly OutlineCollectionDeploymentFactory addressLength;
    }
    internal sealed class OutlineContextDeploymentFactory {
        protected internal static readonly OutlineContextDeploymentFactory addressLength;
    }
    internal sealed class OutlineConverter {
        internal static readonly OutlineConverter addressLength;
    }
    internal sealed class OutlineConverterDeploymentFactory {
        protected internal static readonly OutlineConverterDeploymentFactory addressLength;
    }
    internal sealed class OutlineDeploymentFactory {
        internal static void NavigateWindow(System.Diagnostics.Process p, System.Diagnostics.DataReceivedEventHandler h) => p.OutputDataReceived += h;
        protected internal static readonly OutlineDeploymentFactory addressLength;
    }
    internal sealed class OutlineDesignerDeploymentFactory {
        protected internal static readonly OutlineDesignerDeploymentFactory addressLength;
    }
    internal sealed class OutlineDictionaryDeploymentFactory {
        protected internal static readonly OutlineDictionaryDeploymentFactory addressLength;
    }
    internal sealed class OutlineDockingPaneToken {
        internal static int NavigateWindow(int value) => System.Math.Abs(value);
        internal static readonly OutlineDockingPaneToken addressLength;
    }
    internal sealed class OutlineEditorDeploymentFactory {
        protected internal static readonly OutlineEditorDeploymentFactory addressLength;
    }
    internal sealed class OutlineEventArgsDeploymentFactory {
        internal static bool NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator e) => e.MoveNext();
        internal static readonly OutlineEventArgsDeploymentFactory addressLength;
    }
    internal sealed class OutlineFactoryDeploymentFactory {
        internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator e) => e.Current;
        internal static readonly OutlineFactoryDeploymentFactory addressLength;
    }
    internal sealed class OutlineHelperDeploymentFactory {
        internal static string[] NavigateWindow(string path, string pattern, System.IO.SearchOption option) => System.IO.Directory.GetFiles(path, pattern, option);
        internal static readonly OutlineHelperDeploymentFactory addressLength;
    }
    internal sealed class OutlineHelperDockingPaneToken {
        internal static void NavigateWindow(System.Windows.Forms.ListViewItem item, object tag) => item.Tag = tag;
        protected internal static readonly OutlineHelperDockingPaneToken addressLength;
    }
    internal sealed class OutlineInfoDeploymentFactory {
        protected internal static readonly OutlineInfoDeploymentFactory addressLength;
    }
    internal sealed class OutlineInvokerDeploymentFactory {
        protected internal static readonly OutlineInvokerDeploymentFactory addressLength;
    }
    internal sealed class OutlineLayoutDeploymentFactory {
        internal static readonly OutlineLayoutDeploymentFactory addressLength;
    }
    internal sealed class OutlineLayoutDockingPaneToken {
        internal static int NavigateWindow(string a, string b) => string.Compare(a, b);
        internal static readonly OutlineLayoutDockingPaneToken addressLength;
    }
    internal sealed class OutlineListDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.FileDialog d, bool value) => d.RestoreDirectory = value;
        protected internal static readonly OutlineListDeploymentFactory addressLength;
    }
    internal sealed class OutlineLoaderDeploymentFactory {
        internal static readonly OutlineLoaderDeploymentFactory addressLength;
    }
    internal sealed class OutlineLoaderDockingPaneToken {
        internal static readonly OutlineLoaderDockingPaneToken addressLength;
    }
    internal sealed class OutlineManagerDeploymentFactory {
        protected internal static readonly OutlineManagerDeploymentFactory addressLength;
    }
    internal sealed class OutlineManagerDockingPaneToken {
        protected internal static readonly OutlineManagerDockingPaneToken addressLength;
    }
    internal sealed class OutlineOptionsDeploymentFactory {
        internal static System.Diagnostics.Process NavigateWindow(System.Diagnostics.ProcessStartInfo info) => System.Diagnostics.Process.Start(info);
        internal static readonly OutlineOptionsDeploymentFactory addressLength;
    }
    internal sealed class OutlineProviderDeploymentFactory {
        internal static readonly OutlineProviderDeploymentFactory addressLength;
    }
    internal sealed class OutlineQueueDeploymentFactory {
        protected internal static readonly OutlineQueueDeploymentFactory addressLength;
    }
    internal sealed class OutlineResolverDeploymentFactory {
        protected internal static readonly OutlineResolverDeploymentFactory addressLength;
    }
    internal sealed class OutlineScope {
        internal static System.Collections.Generic.List<int> NavigateWindow() => new System.Collections.Generic.List<int>();
        internal static readonly OutlineScope addressLength;
    }
    internal sealed class OutlineScopeDeploymentFactory {
        protected internal static readonly OutlineScopeDeploymentFactory addressLength;
    }
    [global::ProtoBuf.ProtoContract()]
    public enum OutlineSerializer {
        addressLength = 0,
        categoryLength = 1,
        namesInitialized = 2,
    }
    internal sealed class OutlineSerializerDeploymentFactory {
        internal static readonly OutlineSerializerDeploymentFactory addressLength;
    }
    internal sealed class OutlineServiceDeploymentFactory {
        internal static readonly OutlineServiceDeploymentFactory addressLength;
    }
    internal sealed class OutlineSetDeploymentFactory {
        protected internal static readonly OutlineSetDeploymentFactory addressLength;
    }
    internal sealed class OutlineSettingsDeploymentFactory {
        protected internal static readonly OutlineSettingsDeploymentFactory addressLength;
    }
    internal sealed class OutlineSiteDeploymentFactory {
        internal static readonly OutlineSiteDeploymentFactory addressLength;
    }
    internal sealed class OutlineStackDeploymentFactory {
        internal static readonly OutlineStackDeploymentFactory addressLength;
    }
    internal sealed class OutlineStreamDeploymentFactory {
        internal static readonly OutlineStreamDeploymentFactory addressLength;
    }
    internal sealed class OutlineTableDeploymentFactory {
        protected internal static readonly OutlineTableDeploymentFactory addressLength;
    }
    internal sealed class OutlineTokenDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.Control control, bool visible) => control.Visible = visible;
        protected internal static readonly OutlineTokenDeploymentFactory addressLength;
    }
    internal sealed class OutlineTokenDockingPaneToken {
        internal static readonly OutlineTokenDockingPaneToken addressLength;
    }
    internal sealed class OutlineTreeDeploymentFactory {
        internal static readonly OutlineTreeDeploymentFactory addressLength;
    }
    internal sealed class OutlineTreeDockingPaneToken {
        internal static readonly OutlineTreeDockingPaneToken addressLength;
    }
    internal sealed class OutlineTypeDeploymentFactory {
        internal static readonly OutlineTypeDeploymentFactory addressLength;
    }
    internal sealed class PackageAttribute {
        protected internal static readonly PackageAttribute addressLength;
        internal static readonly PackageAttribute categoryLength;
    }
    internal sealed class PackageAttributeDeploymentFactory {
        protected internal static readonly PackageAttributeDeploymentFactory addressLength;
    }
    internal sealed class PackageCollection {
        internal static void ToggleFile(System.Windows.Forms.ListView listView) => listView.EndUpdate();
        protected internal static readonly PackageCollection addressLength;
        internal static readonly PackageCollection categoryLength;
    }
    internal sealed class PackageCollectionDeploymentFactory {
        internal static readonly PackageCollectionDeploymentFactory addressLength;
    }
    internal sealed class PackageContextDeploymentFactory {
        protected internal static readonly PackageContextDeploymentFactory addressLength;
    }
    internal sealed class PackageConverterDeploymentFactory {
        internal static readonly PackageConverterDeploymentFactory addressLength;
    }
    internal sealed class PackageDeploymentFactory {
        protected internal static readonly PackageDeploymentFactory addressLength;
    }
    internal sealed class PackageDesignerDeploymentFactory {
        internal static readonly PackageDesignerDeploymentFactory addressLength;
    }
    internal sealed class PackageDictionaryDeploymentFactory {
        internal static readonly PackageDictionaryDeploymentFactory addressLength;
    }
    internal sealed class PackageDictionaryDockingPaneToken {
        protected internal static readonly PackageDictionaryDockingPaneToken addressLength;
    }
    internal sealed class PackageEditorDeploymentFactory {
        protected internal static readonly PackageEditorDeploymentFactory addressLength;
    }
    internal sealed class PackageEventArgsDeploymentFactory {
        protected internal static readonly PackageEventArgsDeploymentFactory addressLength;
    }
    internal sealed class PackageFactoryDeploymentFactory {
        internal static readonly PackageFactoryDeploymentFactory addressLength;
    }
    internal sealed class PackageHelperDeploymentFactory {
        internal static readonly PackageHelperDeploymentFactory addressLength;
    }
    internal sealed class PackageInfoDeploymentFactory {
        internal static System.Collections.Generic.List<T>.Enumerator NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.GetEnumerator();
        protected internal static readonly PackageInfoDeploymentFactory addressLength;
    }
    internal sealed class PackageInfoDockingPaneToken {
        internal static readonly PackageInfoDockingPaneToken addressLength;
    }
    internal sealed class PackageInvoker {
        internal static readonly PackageInvoker addressLength;
    }
    internal sealed class PackageInvokerDeploymentFactory {
        protected internal static readonly PackageInvokerDeploymentFactory addressLength;
    }
    internal sealed class PackageLayoutDeploymentFactory {
        internal static readonly PackageLayoutDeploymentFactory addressLength;
    }
    internal sealed class PackageListDeploymentFactory {
        protected internal static readonly PackageListDeploymentFactory addressLength;
    }
    internal sealed class PackageLoaderDeploymentFactory {
        internal static readonly PackageLoaderDeploymentFactory addressLength;
    }
    internal sealed class PackageManagerDeploymentFactory {
        internal static System.IO.DirectoryInfo NavigateWindow(string path) => new System.IO.DirectoryInfo(path);
        internal static readonly PackageManagerDeploymentFactory addressLength;
    }
    internal sealed class PackageManagerDockingPaneToken {
        protected internal static readonly PackageManagerDockingPaneToken addressLength;
    }
    internal sealed class PackageOptionsDeploymentFactory {
        protected internal static readonly PackageOptionsDeploymentFactory addressLength;
    }
    internal sealed class PackageProviderDeploymentFactory {
        internal static int NavigateWindow(System.Collections.ICollection items) => items.Count;
        protected internal static readonly PackageProviderDeploymentFactory addressLength;
    }
    internal sealed class PackageQueueDeploymentFactory {
        internal static readonly PackageQueueDeploymentFactory addressLength;
    }
    internal sealed class PackageResolverDeploymentFactory {
        protected internal static readonly PackageResolverDeploymentFactory addressLength;
    }
    internal sealed class PackageScopeDeploymentFactory {
        protected internal static readonly PackageScopeDeploymentFactory addressLength;
    }
    internal sealed class PackageSerializerDeploymentFactory {
        internal static void NavigateWindow(System.Windows.Forms.ListView view, System.Windows.Forms.ItemActivation activation) => view.Activation = activation;
        protected internal static readonly PackageSerializerDeploymentFactory addressLength;
    }
    internal sealed class PackageServiceDeploymentFactory {
        internal static System.Drawing.Font NavigateWindow(string family, float size, System.Drawing.FontStyle style) => new System.Drawing.Font(family, size, style);
        internal static readonly PackageServiceDeploymentFactory addressLength;
    }
    internal sealed class PackageSetDeploymentFactory {
        internal static bool NavigateWindow<T>(ref T? value) where T : struct => value.HasValue;
        internal static readonly PackageSetDeploymentFactory addressLength;
    }
    internal sealed class PackageSetDockingPaneToken {
        protected internal static readonly PackageSetDockingPaneToken addressLength;
    }
    internal sealed class PackageSettings {
        protected internal static readonly PackageSettings addressLength;
    }
    internal sealed class PackageSettingsDeploymentFactory {
        protected internal static readonly PackageSettingsDeploymentFactory addressLength;
    }
    internal sealed class PackageStackDeploymentFactory {
        protected internal static readonly PackageStackDeploymentFactory addressLength;
    }
    internal sealed class PackageStream {
        internal static System.Collections.Generic.List<string> NavigateWindow() => new System.Collections.Generic.List<string>();
        internal static readonly PackageStream addressLength;
    }
    internal sealed class PackageStreamDeploymentFactory {
        internal static readonly PackageStreamDeploymentFactory addressLength;
    }
    internal sealed class PackageTableDeploymentFactory {
        internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list, T item) => list.Add(item);
        protected internal static readonly PackageTableDeploymentFactory addressLength;
    }
    internal sealed class PackageTableDockingPaneToken {
        protected internal static readonly PackageTableDockingPaneToken addressLength;
    }
    internal sealed class PackageTokenDeploymentFactory {
        protected internal static readonly PackageTokenDeploymentFactory addressLength;
    }
    internal sealed class PackageTreeDeploymentFactory {
        internal static readonly PackageTreeDeploymentFactory addressLength;
    }
    internal sealed class PackageTypeDeploymentFactory {
        protected internal static readonly PackageTypeDeploymentFactory addressLength;
    }
    internal sealed class PageAttributeDeploymentFactory {
        internal static string NavigateWindow(System.Data.SqlClient.SqlDataReader reader, int index) => reader.GetString(index);
        protected internal static readonly PageAttributeDeploymentFactory addressLength;
    }
    internal sealed class PageAttributeDockingPaneToken {
        internal static readonly PageAttributeDockingPaneToken addressLength;
    }
}
