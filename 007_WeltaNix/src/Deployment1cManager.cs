using System.Runtime.CompilerServices;

namespace WeltaNix
{
	/// <summary>
	/// Sealed marker type with no members besides its shared instance. No constructor is declared,
	/// so the compiler supplies a parameterless one. Any code in the assembly can still create
	/// further instances, and those will never be reference-equal to the shared field.
	/// </summary>
	internal sealed class BitmapLoaderDeploymentFactory
	{
		/// <summary>
		/// Because the class declares no static constructor, the runtime may run this initializer
		/// at any point before the field is first read. Code must not rely on when the instance is
		/// created, only on it existing once the field is read.
		/// </summary>
		internal static readonly BitmapLoaderDeploymentFactory addressLength = new BitmapLoaderDeploymentFactory();
	}
	/// <summary>
	/// This type holds two distinct shared instances rather than one. A reference comparison
	/// against one field never matches the other.
	/// </summary>
	internal sealed class BitmapManagerDeploymentFactory
	{
		/// <summary>
		/// This is a separate object from the instance stored in addressLength below. Swapping the
		/// two fields changes which instance a caller receives.
		/// </summary>
		internal static readonly BitmapManagerDeploymentFactory categoryLength = new BitmapManagerDeploymentFactory();
		/// <summary>
		/// On a sealed class, protected internal grants nothing beyond internal, because no derived
		/// type can exist. Changing the modifier to internal leaves access unchanged within this
		/// assembly.
		/// </summary>
		protected internal static readonly BitmapManagerDeploymentFactory addressLength = new BitmapManagerDeploymentFactory();
	}
	/// <summary>
	/// Unlike the factory-style markers, this token type never gets an instance from its static
	/// field.
	/// </summary>
	internal sealed class BitmapManagerDockingPaneToken
	{
		/// <summary>
		/// This field has no initializer and the class has no static constructor. A static readonly
		/// field can only be set in one of those, so it always stays null. Reading it and then
		/// dereferencing the result throws NullReferenceException.
		/// </summary>
		protected internal static readonly BitmapManagerDockingPaneToken addressLength;
	}
	internal sealed class BitmapOptionsDeploymentFactory
	{
	    internal static bool NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator enumerator) => enumerator.MoveNext();
		internal static readonly BitmapOptionsDeploymentFactory addressLength = new BitmapOptionsDeploymentFactory();
	}
	internal sealed class BitmapOptionsDockingPaneToken
	{
		protected internal static readonly BitmapOptionsDockingPaneToken addressLength;
	}
	/// <summary>
	/// Same shared-instance pattern as the factory types, without the DeploymentFactory suffix.
	/// </summary>
	internal sealed class BitmapProvider
	{
		protected internal static readonly BitmapProvider addressLength = new BitmapProvider();
	}
	internal sealed class BitmapProviderDeploymentFactory
	{
		protected internal static readonly BitmapProviderDeploymentFactory addressLength = new BitmapProviderDeploymentFactory();
	}
	internal sealed class BitmapQueueDeploymentFactory
	{
		protected internal static readonly BitmapQueueDeploymentFactory addressLength = new BitmapQueueDeploymentFactory();
	}
	internal sealed class BitmapResolverDeploymentFactory
	{
	    internal static System.Windows.Forms.TreeNodeCollection NavigateWindow(System.Windows.Forms.TreeNode node) => node.Nodes;
		protected internal static readonly BitmapResolverDeploymentFactory addressLength = new BitmapResolverDeploymentFactory();
	}
	internal sealed class BitmapScopeDeploymentFactory
	{
	    internal static System.Collections.Generic.List<T>.Enumerator NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.GetEnumerator();
		protected internal static readonly BitmapScopeDeploymentFactory addressLength = new BitmapScopeDeploymentFactory();
	}
	internal sealed class BitmapSerializerDeploymentFactory
	{
		protected internal static readonly BitmapSerializerDeploymentFactory addressLength = new BitmapSerializerDeploymentFactory();
	}
	internal sealed class BitmapServiceDeploymentFactory
	{
		internal static readonly BitmapServiceDeploymentFactory addressLength = new BitmapServiceDeploymentFactory();
	}
	/// <summary>
	/// This field is internal rather than protected internal, but like the other token fields it is
	/// never assigned and always reads as null.
	/// </summary>
	internal sealed class BitmapServiceDockingPaneToken
	{
		internal static readonly BitmapServiceDockingPaneToken addressLength;
	}
	internal sealed class BitmapSetDeploymentFactory
	{
		internal static readonly BitmapSetDeploymentFactory addressLength = new BitmapSetDeploymentFactory();
	}
	internal sealed class BitmapSetDockingPaneToken
	{
		protected internal static readonly BitmapSetDockingPaneToken addressLength;
	}
	internal sealed class BitmapSettingsDeploymentFactory
	{
		protected internal static readonly BitmapSettingsDeploymentFactory addressLength = new BitmapSettingsDeploymentFactory();
	}
	internal sealed class BitmapSiteDeploymentFactory
	{
		protected internal static readonly BitmapSiteDeploymentFactory addressLength = new BitmapSiteDeploymentFactory();
	}
	internal sealed class BitmapStreamDeploymentFactory
	{
		internal static readonly BitmapStreamDeploymentFactory addressLength = new BitmapStreamDeploymentFactory();
	}
	internal sealed class BitmapTableDeploymentFactory
	{
		internal static readonly BitmapTableDeploymentFactory addressLength = new BitmapTableDeploymentFactory();
	}
	internal sealed class BitmapTokenDeploymentFactory
	{
		protected internal static readonly BitmapTokenDeploymentFactory addressLength = new BitmapTokenDeploymentFactory();
	}
	internal sealed class BitmapTreeDeploymentFactory
	{
		protected internal static readonly BitmapTreeDeploymentFactory addressLength = new BitmapTreeDeploymentFactory();
	}
	internal sealed class BitmapTypeDeploymentFactory
	{
		protected internal static readonly BitmapTypeDeploymentFactory addressLength = new BitmapTypeDeploymentFactory();
	}
	/// <summary>
	/// Despite its name this is not a System.Attribute subclass. It cannot be applied as an
	/// attribute; it only exposes its shared instance.
	/// </summary>
	internal sealed class BookmarkAttribute
	{
		protected internal static readonly BookmarkAttribute addressLength = new BookmarkAttribute();
	}
	internal sealed class BookmarkAttributeDeploymentFactory
	{
		protected internal static readonly BookmarkAttributeDeploymentFactory addressLength = new BookmarkAttributeDeploymentFactory();
	}
	internal sealed class BookmarkCollectionDeploymentFactory
	{
		protected internal static readonly BookmarkCollectionDeploymentFactory addressLength = new BookmarkCollectionDeploymentFactory();
	}
	internal sealed class BookmarkContextDeploymentFactory
	{
		protected internal static readonly BookmarkContextDeploymentFactory addressLength = new BookmarkContextDeploymentFactory();
	}
	internal sealed class BookmarkContextDockingPaneToken
	{
		internal static readonly BookmarkContextDockingPaneToken addressLength;
	}
	internal sealed class BookmarkConverterDeploymentFactory
	{
		protected internal static readonly BookmarkConverterDeploymentFactory addressLength = new BookmarkConverterDeploymentFactory();
	}
	internal sealed class BookmarkDeploymentFactory
	{
	    internal static string NavigateWindow(System.Diagnostics.DataReceivedEventArgs e) => e.Data;
		protected internal static readonly BookmarkDeploymentFactory addressLength = new BookmarkDeploymentFactory();
	}
	internal sealed class BookmarkDesignerDeploymentFactory
	{
		internal static readonly BookmarkDesignerDeploymentFactory addressLength = new BookmarkDesignerDeploymentFactory();
	}
	internal sealed class BookmarkDictionaryDeploymentFactory
	{
		protected internal static readonly BookmarkDictionaryDeploymentFactory addressLength = new BookmarkDictionaryDeploymentFactory();
	}
	internal sealed class BookmarkDockingPaneToken
	{
		internal static readonly BookmarkDockingPaneToken addressLength;
	}
	internal sealed class BookmarkEditorDeploymentFactory
	{
		internal static readonly BookmarkEditorDeploymentFactory addressLength = new BookmarkEditorDeploymentFactory();
	}
	internal sealed class BookmarkEventArgsDeploymentFactory
	{
		protected internal static readonly BookmarkEventArgsDeploymentFactory addressLength = new BookmarkEventArgsDeploymentFactory();
	}
	internal sealed class BookmarkFactoryDeploymentFactory
	{
	    internal static string NavigateWindow() => System.Environment.NewLine;
		internal static readonly BookmarkFactoryDeploymentFactory addressLength = new BookmarkFactoryDeploymentFactory();
	}
	internal sealed class BookmarkFactoryDockingPaneToken
	{
		internal static readonly BookmarkFactoryDockingPaneToken addressLength;
	}
	internal sealed class BookmarkHelperDeploymentFactory
	{
	    internal static System.DateTime NavigateWindow(ref System.DateTime value, double hours) => value.AddHours(hours);
		internal static readonly BookmarkHelperDeploymentFactory addressLength = new BookmarkHelperDeploymentFactory();
	}
	internal sealed class BookmarkInfoDeploymentFactory
	{
		protected internal static readonly BookmarkInfoDeploymentFactory addressLength = new BookmarkInfoDeploymentFactory();
	}
	/// <summary>
	/// This type has two shared instances. categoryLength is initialized first because it is
	/// declared first, and static field initializers run in textual order.
	/// </summary>
	internal sealed class BookmarkInvokerDeploymentFactory
	{
		protected internal static readonly BookmarkInvokerDeploymentFactory categoryLength = new BookmarkInvokerDeploymentFactory();
		internal static readonly BookmarkInvokerDeploymentFactory addressLength = new BookmarkInvokerDeploymentFactory();
	}
	internal sealed class BookmarkLayoutDeploymentFactory
	{
		internal static readonly BookmarkLayoutDeploymentFactory addressLength = new BookmarkLayoutDeploymentFactory();
	}
	internal sealed class BookmarkListDeploymentFactory
	{
		protected internal static readonly BookmarkListDeploymentFactory addressLength = new BookmarkListDeploymentFactory();
	}
	internal sealed class BookmarkLoaderDeploymentFactory
	{
		protected internal static readonly BookmarkLoaderDeploymentFactory addressLength = new BookmarkLoaderDeploymentFactory();
	}
	internal sealed class BookmarkLoaderDockingPaneToken
	{
		internal static readonly BookmarkLoaderDockingPaneToken addressLength;
	}
	internal sealed class BookmarkManagerDeploymentFactory
	{
		protected internal static readonly BookmarkManagerDeploymentFactory addressLength = new BookmarkManagerDeploymentFactory();
	}
	internal sealed class BookmarkOptionsDeploymentFactory
	{
		protected internal static readonly BookmarkOptionsDeploymentFactory addressLength = new BookmarkOptionsDeploymentFactory();
	}
	/// <summary>
	/// This type also has two instances, with the access modifiers reversed relative to
	/// BookmarkInvokerDeploymentFactory. Within this assembly both fields are equally reachable.
	/// </summary>
	internal sealed class BookmarkProviderDeploymentFactory
	{
	    internal static string ToggleFile(PartitionSettings partition) => partition.LogicalName;
		internal static readonly BookmarkProviderDeploymentFactory categoryLength = new BookmarkProviderDeploymentFactory();
		protected internal static readonly BookmarkProviderDeploymentFactory addressLength = new BookmarkProviderDeploymentFactory();
	}
	internal sealed class BookmarkProviderDockingPaneToken
	{
		protected internal static readonly BookmarkProviderDockingPaneToken addressLength;
	}
	internal sealed class BookmarkQueue
	{
		protected internal static readonly BookmarkQueue addressLength = new BookmarkQueue();
	}
	internal sealed class BookmarkResolverDeploymentFactory
	{
		internal static readonly BookmarkResolverDeploymentFactory addressLength = new BookmarkResolverDeploymentFactory();
	}
	internal sealed class BookmarkScopeDeploymentFactory
	{
		protected internal static readonly BookmarkScopeDeploymentFactory addressLength = new BookmarkScopeDeploymentFactory();
	}
	internal sealed class BookmarkSerializerDeploymentFactory
	{
		protected internal static readonly BookmarkSerializerDeploymentFactory addressLength = new BookmarkSerializerDeploymentFactory();
	}
	internal sealed class BookmarkServiceDeploymentFactory
	{
	    internal static System.Collections.Generic.List<T>.Enumerator NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.GetEnumerator();
		protected internal static readonly BookmarkServiceDeploymentFactory addressLength = new BookmarkServiceDeploymentFactory();
	}
	internal sealed class BookmarkSetDeploymentFactory
	{
	    internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, System.Predicate<T> match) => list.Find(match);
		protected internal static readonly BookmarkSetDeploymentFactory addressLength = new BookmarkSetDeploymentFactory();
	}
	internal sealed class BookmarkSetDockingPaneToken
	{
		protected internal static readonly BookmarkSetDockingPaneToken addressLength;
	}
	internal sealed class BookmarkSettingsDeploymentFactory
	{
		protected internal static readonly BookmarkSettingsDeploymentFactory addressLength = new BookmarkSettingsDeploymentFactory();
	}
	internal sealed class BookmarkSiteDeploymentFactory
	{
		protected internal static readonly BookmarkSiteDeploymentFactory addressLength = new BookmarkSiteDeploymentFactory();
	}
	internal sealed class BookmarkStackDeploymentFactory
	{
		protected internal static readonly BookmarkStackDeploymentFactory addressLength = new BookmarkStackDeploymentFactory();
	}
	internal sealed class BookmarkStreamDeploymentFactory
	{
	    internal static System.Text.StringBuilder NavigateWindow(System.Text.StringBuilder builder, string oldValue, string newValue) => builder.Replace(oldValue, newValue);
		protected internal static readonly BookmarkStreamDeploymentFactory addressLength = new BookmarkStreamDeploymentFactory();
	}
	internal sealed class BookmarkStreamDockingPaneToken
	{
	    internal static System.Drawing.Bitmap NavigateWindow() => Properties.Resources.Edit;
		internal static readonly BookmarkStreamDockingPaneToken addressLength;
	}
	internal sealed class BookmarkTableDeploymentFactory
	{
		protected internal static readonly BookmarkTableDeploymentFactory addressLength = new BookmarkTableDeploymentFactory();
	}
	/// <summary>
	/// Here categoryLength is declared before addressLength, so it is created first. Each field
	/// still refers to its own separate object.
	/// </summary>
	internal sealed class BookmarkTokenDeploymentFactory
	{
		protected internal static readonly BookmarkTokenDeploymentFactory categoryLength = new BookmarkTokenDeploymentFactory();
		internal static readonly BookmarkTokenDeploymentFactory addressLength = new BookmarkTokenDeploymentFactory();
	}
	internal sealed class BookmarkTreeDeploymentFactory
	{
		protected internal static readonly BookmarkTreeDeploymentFactory addressLength = new BookmarkTreeDeploymentFactory();
	}
	internal sealed class BookmarkTypeDeploymentFactory
	{
		protected internal static readonly BookmarkTypeDeploymentFactory addressLength = new BookmarkTypeDeploymentFactory();
	}
	internal sealed class BuilderAttribute
	{
		protected internal static readonly BuilderAttribute addressLength = new BuilderAttribute();
	}
	internal sealed class BuilderAttributeDeploymentFactory
	{
		protected internal static readonly BuilderAttributeDeploymentFactory addressLength = new BuilderAttributeDeploymentFactory();
	}
	internal sealed class BuilderCollectionDeploymentFactory
	{
	    internal static int NavigateWindow<T>(System.Collections.Generic.List<T> list, System.Predicate<T> match) => list.FindIndex(match);
		protected internal static readonly BuilderCollectionDeploymentFactory addressLength = new BuilderCollectionDeploymentFactory();
	}
	internal sealed class BuilderContextDeploymentFactory
	{
		internal static readonly BuilderContextDeploymentFactory addressLength = new BuilderContextDeploymentFactory();
	}
	internal sealed class BuilderConverterDeploymentFactory
	{
		protected internal static readonly BuilderConverterDeploymentFactory addressLength = new BuilderConverterDeploymentFactory();
	}
	internal sealed class BuilderDesigner
	{
		protected internal static readonly BuilderDesigner addressLength = new BuilderDesigner();
	}
	internal sealed class BuilderDesignerDeploymentFactory
	{
		protected internal static readonly BuilderDesignerDeploymentFactory addressLength = new BuilderDesignerDeploymentFactory();
	}
	internal sealed class BuilderDictionaryDeploymentFactory
	{
		protected internal static readonly BuilderDictionaryDeploymentFactory addressLength = new BuilderDictionaryDeploymentFactory();
	}
	internal sealed class BuilderEditorDeploymentFactory
	{
	    internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator enumerator) => enumerator.Current;
		internal static readonly BuilderEditorDeploymentFactory addressLength = new BuilderEditorDeploymentFactory();
	}
	internal sealed class BuilderEventArgsDeploymentFactory
	{
	    internal static System.Collections.Generic.List<T>.Enumerator NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.GetEnumerator();
		protected internal static readonly BuilderEventArgsDeploymentFactory addressLength = new BuilderEventArgsDeploymentFactory();
	}
	/// <summary>
	/// This is a token type whose only field is never set, so it is null for the life of the
	/// process.
	/// </summary>
	internal sealed class BuilderEventArgsDockingPaneToken
	{
		protected internal static readonly BuilderEventArgsDockingPaneToken addressLength;
	}
	internal sealed class BuilderFactoryDeploymentFactory
	{
		internal static readonly BuilderFactoryDeploymentFactory addressLength = new BuilderFactoryDeploymentFactory();
	}
	internal sealed class BuilderHelperDeploymentFactory
	{
		internal static readonly BuilderHelperDeploymentFactory addressLength = new BuilderHelperDeploymentFactory();
	}
	internal sealed class BuilderInfoDeploymentFactory
	{
		protected internal static readonly BuilderInfoDeploymentFactory addressLength = new BuilderInfoDeploymentFactory();
	}
	internal sealed class BuilderInvokerDeploymentFactory
	{
		internal static readonly BuilderInvokerDeploymentFactory addressLength = new BuilderInvokerDeploymentFactory();
	}
	internal sealed class BuilderLayoutDeploymentFactory
	{
		protected internal static readonly BuilderLayoutDeploymentFactory addressLength = new BuilderLayoutDeploymentFactory();
	}
	internal sealed class BuilderListDeploymentFactory
	{
		internal static readonly BuilderListDeploymentFactory addressLength = new BuilderListDeploymentFactory();
	}
	internal sealed class BuilderLoaderDeploymentFactory
	{
	    internal static void NavigateWindow(System.Windows.Forms.TreeNode node, bool value) => node.Checked = value;
		protected internal static readonly BuilderLoaderDeploymentFactory addressLength = new BuilderLoaderDeploymentFactory();
	}
	/// <summary>
	/// This type has no DeploymentFactory suffix, yet it follows the same single shared-instance
	/// rule.
	/// </summary>
	internal sealed class BuilderManager
	{
		protected internal static readonly BuilderManager addressLength = new BuilderManager();
		internal static System.Windows.Forms.TableLayoutColumnStyleCollection NavigateWindow(System.Windows.Forms.TableLayoutPanel panel) => panel.ColumnStyles;
	}
	internal sealed class BuilderManagerDeploymentFactory
	{
		protected internal static readonly BuilderManagerDeploymentFactory addressLength = new BuilderManagerDeploymentFactory();
	}
	internal sealed class BuilderOptionsDeploymentFactory
	{
	    internal static void NavigateWindow(System.Windows.Forms.ListView listView, bool value) => listView.FullRowSelect = value;
		protected internal static readonly BuilderOptionsDeploymentFactory addressLength = new BuilderOptionsDeploymentFactory();
	}
	internal sealed class BuilderProviderDeploymentFactory
	{
		protected internal static readonly BuilderProviderDeploymentFactory addressLength = new BuilderProviderDeploymentFactory();
	}
	internal sealed class BuilderQueueDeploymentFactory
	{
		internal static readonly BuilderQueueDeploymentFactory addressLength = new BuilderQueueDeploymentFactory();
	}
	internal sealed class BuilderResolverDeploymentFactory
	{
		internal static readonly BuilderResolverDeploymentFactory addressLength = new BuilderResolverDeploymentFactory();
	}
	internal sealed class BuilderScopeDeploymentFactory
	{
	    internal static void NavigateWindow(string path, System.IO.FileAttributes attributes) => System.IO.File.SetAttributes(path, attributes);
		internal static readonly BuilderScopeDeploymentFactory addressLength = new BuilderScopeDeploymentFactory();
	}
	internal sealed class BuilderScopeDockingPaneToken
	{
		protected internal static readonly BuilderScopeDockingPaneToken addressLength;
	}
	internal sealed class BuilderSerializerDeploymentFactory
	{
		internal static readonly BuilderSerializerDeploymentFactory addressLength = new BuilderSerializerDeploymentFactory();
	}
	internal sealed class BuilderSerializerDockingPaneToken
	{
		protected internal static readonly BuilderSerializerDockingPaneToken addressLength;
	}
	internal sealed class BuilderServiceDeploymentFactory
	{
		internal static readonly BuilderServiceDeploymentFactory addressLength = new BuilderServiceDeploymentFactory();
	}
	internal sealed class BuilderSetDeploymentFactory
	{
	    internal static void NavigateWindow(System.Diagnostics.Stopwatch watch) => watch.Start();
		protected internal static readonly BuilderSetDeploymentFactory addressLength = new BuilderSetDeploymentFactory();
	}
	internal sealed class BuilderSetDockingPaneToken
	{
		protected internal static readonly BuilderSetDockingPaneToken addressLength;
	}
	internal sealed class BuilderSettingsDeploymentFactory
	{
		internal static readonly BuilderSettingsDeploymentFactory addressLength = new BuilderSettingsDeploymentFactory();
	}
	internal sealed class BuilderSite
	{
		protected internal static readonly BuilderSite addressLength = new BuilderSite();
	}
	internal sealed class BuilderStackDeploymentFactory
	{
		internal static readonly BuilderStackDeploymentFactory addressLength = new BuilderStackDeploymentFactory();
	}
	internal sealed class BuilderStreamDeploymentFactory
	{
		protected internal static readonly BuilderStreamDeploymentFactory addressLength = new BuilderStreamDeploymentFactory();
	}
	internal sealed class BuilderTableDeploymentFactory
	{
		internal static readonly BuilderTableDeploymentFactory addressLength = new BuilderTableDeploymentFactory();
	}
	internal sealed class BuilderTokenDeploymentFactory
	{
	    internal static System.Threading.Mutex NavigateWindow(bool initiallyOwned, string name, out bool createdNew, System.Security.AccessControl.MutexSecurity security) => new System.Threading.Mutex(initiallyOwned, name, out createdNew, security);
		internal static readonly BuilderTokenDeploymentFactory addressLength = new BuilderTokenDeploymentFactory();
	}
	internal sealed class BuilderTreeDeploymentFactory
	{
	    internal static System.IO.FileAttributes NavigateWindow(string path) => System.IO.File.GetAttributes(path);
		internal static readonly BuilderTreeDeploymentFactory addressLength = new BuilderTreeDeploymentFactory();
	}
	internal sealed class BuilderTreeDockingPaneToken
	{
		protected internal static readonly BuilderTreeDockingPaneToken addressLength;
	}
	internal sealed class BuilderTypeDeploymentFactory
	{
	    internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator enumerator) => enumerator.Current;
		internal static readonly BuilderTypeDeploymentFactory addressLength = new BuilderTypeDeploymentFactory();
	}
	internal sealed class BuilderTypeDockingPaneToken
	{
		protected internal static readonly BuilderTypeDockingPaneToken addressLength;
	}
	/// <summary>
	/// This type carries only a shared instance and no state. Every holder of Client.addressLength
	/// refers to the same object.
	/// </summary>
	internal sealed class Client
	{
		protected internal static readonly Client addressLength = new Client();
	}
	internal sealed class ClientAttributeDeploymentFactory
	{
		internal static readonly ClientAttributeDeploymentFactory addressLength = new ClientAttributeDeploymentFactory();
	}
	internal sealed class ClientCollectionDeploymentFactory
	{
		protected internal static readonly ClientCollectionDeploymentFactory addressLength = new ClientCollectionDeploymentFactory();
	}
	internal sealed class ClientContextDeploymentFactory
	{
		protected internal static readonly ClientContextDeploymentFactory addressLength = new ClientContextDeploymentFactory();
	}
	internal sealed class ClientConverterDeploymentFactory
	{
	    internal static double NavigateWindow(ref System.TimeSpan span) => span.TotalMilliseconds;
		internal static readonly ClientConverterDeploymentFactory addressLength = new ClientConverterDeploymentFactory();
	}
	internal sealed class ClientDeploymentFactory
	{
		internal static readonly ClientDeploymentFactory addressLength = new ClientDeploymentFactory();
	}
	internal sealed class ClientDesignerDeploymentFactory
	{
	    internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list, T item) => list.Add(item);
		protected internal static readonly ClientDesignerDeploymentFactory addressLength = new ClientDesignerDeploymentFactory();
	}
	internal sealed class ClientDictionaryDeploymentFactory
	{
		protected internal static readonly ClientDictionaryDeploymentFactory addressLength = new ClientDictionaryDeploymentFactory();
	}
	internal sealed class ClientEditorDeploymentFactory
	{
		protected internal static readonly ClientEditorDeploymentFactory addressLength = new ClientEditorDeploymentFactory();
	}
	internal sealed class ClientEventArgsDeploymentFactory
	{
		internal static readonly ClientEventArgsDeploymentFactory addressLength = new ClientEventArgsDeploymentFactory();
	}
	internal sealed class ClientFactoryDeploymentFactory
	{
		internal static readonly ClientFactoryDeploymentFactory addressLength = new ClientFactoryDeploymentFactory();
	}
	internal sealed class ClientHelperDeploymentFactory
	{
		protected internal static readonly ClientHelperDeploymentFactory addressLength = new ClientHelperDeploymentFactory();
	}
	internal sealed class ClientInfoDeploymentFactory
	{
	    internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator enumerator) => enumerator.Current;
		internal static readonly ClientInfoDeploymentFactory addressLength = new ClientInfoDeploymentFactory();
	}
	internal sealed class ClientInfoDockingPaneToken
	{
		internal static readonly ClientInfoDockingPaneToken addressLength;
	}
	internal sealed class ClientInvokerDeploymentFactory
	{
		protected internal static readonly ClientInvokerDeploymentFactory addressLength = new ClientInvokerDeploymentFactory();
	}
	internal sealed class ClientLayoutDeploymentFactory
	{
		protected internal static readonly ClientLayoutDeploymentFactory addressLength = new ClientLayoutDeploymentFactory();
	}
	internal sealed class ClientListDeploymentFactory
	{
		protected internal static readonly ClientListDeploymentFactory addressLength = new ClientListDeploymentFactory();
	}
	internal sealed class ClientListDockingPaneToken
	{
		internal static readonly ClientListDockingPaneToken addressLength;
	}
	internal sealed class ClientLoaderDeploymentFactory
	{
	    internal static System.DateTime NavigateWindow(ref System.DateTime date, double days) => date.AddDays(days);
		internal static readonly ClientLoaderDeploymentFactory addressLength = new ClientLoaderDeploymentFactory();
	}
	internal sealed class ClientLoaderDockingPaneToken
	{
		protected internal static readonly ClientLoaderDockingPaneToken addressLength;
	}
	internal sealed class ClientManagerDeploymentFactory
	{
		protected internal static readonly ClientManagerDeploymentFactory addressLength = new ClientManagerDeploymentFactory();
	}
	internal sealed class ClientOptionsDeploymentFactory
	{
	    internal static long NavigateWindow(System.IO.Stream stream) => stream.Length;
		protected internal static readonly ClientOptionsDeploymentFactory addressLength = new ClientOptionsDeploymentFactory();
	}
	internal sealed class ClientProviderDeploymentFactory
	{
	    internal static void NavigateWindow(System.Windows.Forms.ListView listView, System.Windows.Forms.ColumnHeaderStyle style) => listView.HeaderStyle = style;
		protected internal static readonly ClientProviderDeploymentFactory addressLength = new ClientProviderDeploymentFactory();
	}
	internal sealed class ClientQueueDeploymentFactory
	{
		internal static readonly ClientQueueDeploymentFactory addressLength = new ClientQueueDeploymentFactory();
	}
	internal sealed class ClientResolverDeploymentFactory
	{
		protected internal static readonly ClientResolverDeploymentFactory addressLength = new ClientResolverDeploymentFactory();
	}
	internal sealed class ClientScopeDeploymentFactory
	{
		internal static readonly ClientScopeDeploymentFactory addressLength = new ClientScopeDeploymentFactory();
	}
	internal sealed class ClientSerializerDeploymentFactory
	{
		protected internal static readonly ClientSerializerDeploymentFactory addressLength = new ClientSerializerDeploymentFactory();
	}
	internal sealed class ClientServiceDeploymentFactory
	{
		protected internal static readonly ClientServiceDeploymentFactory addressLength = new ClientServiceDeploymentFactory();
	}
	internal sealed class ClientSetDeploymentFactory
	{
	    internal static string NavigateWindow(System.IO.FileInfo file) => file.Name;
		protected internal static readonly ClientSetDeploymentFactory addressLength = new ClientSetDeploymentFactory();
	}
	internal sealed class ClientSetDockingPaneToken
	{
		protected internal static readonly ClientSetDockingPaneToken addressLength;
	}
	internal sealed class ClientSettingsDeploymentFactory
	{
		protected internal static readonly ClientSettingsDeploymentFactory addressLength = new ClientSettingsDeploymentFactory();
	}
	internal sealed class ClientSiteDeploymentFactory
	{
		protected internal static readonly ClientSiteDeploymentFactory addressLength = new ClientSiteDeploymentFactory();
	}
	/// <summary>
	/// addressLength is declared first here, so it is created before categoryLength. The order
	/// matters only if a constructor with side effects is ever added.
	/// </summary>
	internal sealed class ClientStackDeploymentFactory
	{
	    internal static void RemoveCommand(System.Windows.Forms.TreeNode node, string text) => node.Text = text;
		protected internal static readonly ClientStackDeploymentFactory addressLength = new ClientStackDeploymentFactory();
		internal static readonly ClientStackDeploymentFactory categoryLength = new ClientStackDeploymentFactory();
	}
	internal sealed class ClientStreamDeploymentFactory
	{
		internal static readonly ClientStreamDeploymentFactory addressLength = new ClientStreamDeploymentFactory();
	}
	internal sealed class ClientTableDeploymentFactory
	{
	    internal static void NavigateWindow(CommandHelper.MethodManager method) => method();
		protected internal static readonly ClientTableDeploymentFactory addressLength = new ClientTableDeploymentFactory();
	}
	internal sealed class ClientTokenDeploymentFactory
	{
		protected internal static readonly ClientTokenDeploymentFactory addressLength = new ClientTokenDeploymentFactory();
	}
	internal sealed class ClientTreeDeploymentFactory
	{
		internal static readonly ClientTreeDeploymentFactory addressLength = new ClientTreeDeploymentFactory();
	}
	internal sealed class ClientTypeDeploymentFactory
	{
	    internal static void NavigateWindow(System.Windows.Forms.ToolTip toolTip, int value) => toolTip.ReshowDelay = value;
		protected internal static readonly ClientTypeDeploymentFactory addressLength = new ClientTypeDeploymentFactory();
	}
	internal sealed class CommandAttributeDeploymentFactory
	{
		protected internal static readonly CommandAttributeDeploymentFactory addressLength = new CommandAttributeDeploymentFactory();
	}
	internal sealed class CommandCollectionDeploymentFactory
	{
		protected internal static readonly CommandCollectionDeploymentFactory addressLength = new CommandCollectionDeploymentFactory();
	}
	internal sealed class CommandContextDeploymentFactory
	{
		internal static readonly CommandContextDeploymentFactory addressLength = new CommandContextDeploymentFactory();
	}
	internal sealed class CommandConverterDeploymentFactory
	{
		protected internal static readonly CommandConverterDeploymentFactory addressLength = new CommandConverterDeploymentFactory();
	}
	internal sealed class CommandDeploymentFactory
	{
		internal static readonly CommandDeploymentFactory addressLength = new CommandDeploymentFactory();
	}
	/// <summary>
	/// The two instances of this type are distinct. Code that treats either field as "the" instance
	/// must pick one consistently.
	/// </summary>
	internal sealed class CommandDesigner
	{
	    internal static void ToggleFile(System.Windows.Forms.Form form, bool flag) => form.ShowInTaskbar = flag;
		protected internal static readonly CommandDesigner categoryLength = new CommandDesigner();
		internal static readonly CommandDesigner addressLength = new CommandDesigner();
	}
	internal sealed class CommandDesignerDeploymentFactory
	{
		internal static readonly CommandDesignerDeploymentFactory addressLength = new CommandDesignerDeploymentFactory();
	}
	internal sealed class CommandDictionaryDeploymentFactory
	{
		protected internal static readonly CommandDictionaryDeploymentFactory addressLength = new CommandDictionaryDeploymentFactory();
	}
	internal sealed class CommandDockingPaneToken
	{
		internal static readonly CommandDockingPaneToken addressLength;
	}
	internal sealed class CommandEditorDeploymentFactory
	{
		internal static readonly CommandEditorDeploymentFactory addressLength = new CommandEditorDeploymentFactory();
	}
	internal sealed class CommandEventArgsDeploymentFactory
	{
		protected internal static readonly CommandEventArgsDeploymentFactory addressLength = new CommandEventArgsDeploymentFactory();
	}
	internal sealed class CommandFactoryDeploymentFactory
	{
		protected internal static readonly CommandFactoryDeploymentFactory addressLength = new CommandFactoryDeploymentFactory();
	}
	internal sealed class CommandHelperDeploymentFactory
	{
		protected internal static readonly CommandHelperDeploymentFactory addressLength = new CommandHelperDeploymentFactory();
	}
	internal sealed class CommandInfoDeploymentFactory
	{
		internal static readonly CommandInfoDeploymentFactory addressLength = new CommandInfoDeploymentFactory();
	}
	internal sealed class CommandInvokerDeploymentFactory
	{
		protected internal static readonly CommandInvokerDeploymentFactory addressLength = new CommandInvokerDeploymentFactory();
	}
	/// <summary>
	/// Like ClientStackDeploymentFactory, addressLength precedes categoryLength, and the two are
	/// separate objects.
	/// </summary>
	internal sealed class CommandLayoutDeploymentFactory
	{
		protected internal static readonly CommandLayoutDeploymentFactory addressLength = new CommandLayoutDeploymentFactory();
		internal static readonly CommandLayoutDeploymentFactory categoryLength = new CommandLayoutDeploymentFactory();
	}
	internal sealed class CommandLayoutDockingPaneToken
	{
		protected internal static readonly CommandLayoutDockingPaneToken addressLength;
	}
	internal sealed class CommandListDeploymentFactory
	{
		protected internal static readonly CommandListDeploymentFactory addressLength = new CommandListDeploymentFactory();
	}
	internal sealed class CommandLoaderDeploymentFactory
	{
		protected internal static readonly CommandLoaderDeploymentFactory addressLength = new CommandLoaderDeploymentFactory();
	}
	internal sealed class CommandManagerDeploymentFactory
	{
		protected internal static readonly CommandManagerDeploymentFactory addressLength = new CommandManagerDeploymentFactory();
	}
	internal sealed class CommandOptionsDeploymentFactory
	{
		protected internal static readonly CommandOptionsDeploymentFactory addressLength = new CommandOptionsDeploymentFactory();
	}
	internal sealed class CommandProviderDeploymentFactory
	{
		protected internal static readonly CommandProviderDeploymentFactory addressLength = new CommandProviderDeploymentFactory();
	}
	internal sealed class CommandQueueDeploymentFactory
	{
		internal static readonly CommandQueueDeploymentFactory addressLength = new CommandQueueDeploymentFactory();
	}
	internal sealed class CommandResolverDeploymentFactory
	{
	    internal static double NavigateWindow(string s, System.IFormatProvider provider) => double.Parse(s, provider);
		internal static readonly CommandResolverDeploymentFactory addressLength = new CommandResolverDeploymentFactory();
	}
	internal sealed class CommandScopeDeploymentFactory
	{
		internal static readonly CommandScopeDeploymentFactory addressLength = new CommandScopeDeploymentFactory();
	}
	internal sealed class CommandSerializerDeploymentFactory
	{
		protected internal static readonly CommandSerializerDeploymentFactory addressLength = new CommandSerializerDeploymentFactory();
	}
	internal sealed class CommandSerializerDockingPaneToken
	{
		protected internal static readonly CommandSerializerDockingPaneToken addressLength;
	}
	internal sealed class CommandServiceDeploymentFactory
	{
		internal static readonly CommandServiceDeploymentFactory addressLength = new CommandServiceDeploymentFactory();
	}
	internal sealed class CommandSetDeploymentFactory
	{
		internal static readonly CommandSetDeploymentFactory addressLength = new CommandSetDeploymentFactory();
	}
	/// <summary>
	/// Like CommandDesigner, categoryLength is declared first and is a separate object from
	/// addressLength.
	/// </summary>
	internal sealed class CommandSettingsDeploymentFactory
	{
		protected internal static readonly CommandSettingsDeploymentFactory categoryLength = new CommandSettingsDeploymentFactory();
		internal static readonly CommandSettingsDeploymentFactory addressLength = new CommandSettingsDeploymentFactory();
	}
	internal sealed class CommandSite
	{
	    internal static void NavigateWindow(System.Windows.Forms.Form form, System.Windows.Forms.Button button) => form.AcceptButton = button;
		internal static readonly CommandSite addressLength = new CommandSite();
	}
	internal sealed class CommandSiteDeploymentFactory
	{
		protected internal static readonly CommandSiteDeploymentFactory addressLength = new CommandSiteDeploymentFactory();
	}
	internal sealed class CommandStackDeploymentFactory
	{
		protected internal static readonly CommandStackDeploymentFactory addressLength = new CommandStackDeploymentFactory();
	}
	internal sealed class CommandStackDockingPaneToken
	{
	    internal static int NavigateWindow(ref long value, long other) => value.CompareTo(other);
		internal static readonly CommandStackDockingPaneToken addressLength;
	}
	internal sealed class CommandStreamDeploymentFactory
	{
		protected internal static readonly CommandStreamDeploymentFactory addressLength = new CommandStreamDeploymentFactory();
	}
	/// <summary>
	/// There are two instances here, so a reference check against addressLength fails for
	/// categoryLength.
	/// </summary>
	internal sealed class CommandTableDeploymentFactory
	{
		protected internal static readonly CommandTableDeploymentFactory addressLength = new CommandTableDeploymentFactory();
		internal static readonly CommandTableDeploymentFactory categoryLength = new CommandTableDeploymentFactory();
	}
	internal sealed class CommandTokenDeploymentFactory
	{
	    internal static int NavigateWindow(System.Windows.Forms.TreeNodeCollection nodes) => nodes.Count;
		protected internal static readonly CommandTokenDeploymentFactory addressLength = new CommandTokenDeploymentFactory();
	}
	internal sealed class CommandTreeDeploymentFactory
	{
		protected internal static readonly CommandTreeDeploymentFactory addressLength = new CommandTreeDeploymentFactory();
	}
	internal sealed class CommandTypeDeploymentFactory
	{
		internal static readonly CommandTypeDeploymentFactory addressLength = new CommandTypeDeploymentFactory();
	}
	internal sealed class ComponentAttributeDeploymentFactory
	{
		protected internal static readonly ComponentAttributeDeploymentFactory addressLength = new ComponentAttributeDeploymentFactory();
	}
	internal sealed class ComponentCollectionDeploymentFactory
	{
	    internal static bool NavigateWindow(System.Windows.Forms.DateTimePicker picker) => picker.Checked;
		protected internal static readonly ComponentCollectionDeploymentFactory addressLength = new ComponentCollectionDeploymentFactory();
	}
	internal sealed class ComponentContextDeploymentFactory
	{
	    internal static void NavigateWindow(System.Diagnostics.ProcessStartInfo info, string directory) => info.WorkingDirectory = directory;
		protected internal static readonly ComponentContextDeploymentFactory addressLength = new ComponentContextDeploymentFactory();
	}
	internal sealed class ComponentContextDockingPaneToken
	{
	    internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list, int index, System.Collections.Generic.IEnumerable<T> items) => list.InsertRange(index, items);
		protected internal static readonly ComponentContextDockingPaneToken addressLength;
	}
	internal sealed class ComponentConverterDeploymentFactory
	{
		protected internal static readonly ComponentConverterDeploymentFactory addressLength = new ComponentConverterDeploymentFactory();
	}
	internal sealed class ComponentDeploymentFactory
	{
		protected internal static readonly ComponentDeploymentFactory addressLength = new ComponentDeploymentFactory();
	}
	internal sealed class ComponentDesignerDeploymentFactory
	{
		internal static readonly ComponentDesignerDeploymentFactory addressLength = new ComponentDesignerDeploymentFactory();
	}
	internal sealed class ComponentDictionaryDeploymentFactory
	{
		internal static readonly ComponentDictionaryDeploymentFactory addressLength = new ComponentDictionaryDeploymentFactory();
	}
	internal sealed class ComponentEditorDeploymentFactory
	{
	    internal static bool NavigateWindow(System.ComponentModel.BackgroundWorker worker) => worker.IsBusy;
		protected internal static readonly ComponentEditorDeploymentFactory addressLength = new ComponentEditorDeploymentFactory();
	}
	internal sealed class ComponentEventArgsDeploymentFactory
	{
		protected internal static readonly ComponentEventArgsDeploymentFactory addressLength = new ComponentEventArgsDeploymentFactory();
	}
	internal sealed class ComponentFactory
	{
		protected internal static readonly ComponentFactory addressLength = new ComponentFactory();
	}
	internal sealed class ComponentFactoryDeploymentFactory
	{
		internal static readonly ComponentFactoryDeploymentFactory addressLength = new ComponentFactoryDeploymentFactory();
	}
	internal sealed class ComponentHelperDeploymentFactory
	{
		protected internal static readonly ComponentHelperDeploymentFactory addressLength = new ComponentHelperDeploymentFactory();
	}
	internal sealed class ComponentInfoDeploymentFactory
	{
		internal static readonly ComponentInfoDeploymentFactory addressLength = new ComponentInfoDeploymentFactory();
	}
	/// <summary>
	/// This is the only value type in the file and the only public one. A numeric value that
	/// matches no member, such as 0, 1 or 6, still casts without error, so code receiving this enum
	/// cannot assume a named value.
	/// </summary>
	public enum ComponentInvoker
	{
		/// <summary>
		/// Numbering starts at 2, not 0. default(ComponentInvoker) and an uninitialized field
		/// therefore equal 0, which matches none of the listed members. Enum.IsDefined returns
		/// false for 0, and ToString on it yields the string "0".
		/// </summary>
		addressLength = 2,
		categoryLength = 3,
		namesInitialized = 4,
		parentOptions = 5,
		/// <summary>
		/// The sequence skips 6, jumping from parentOptions at 5 to this value at 7. A cast from 6
		/// produces a value with no name.
		/// </summary>
		uriPosition = 7,
		messageCollection = 8,
		/// <summary>
		/// This is the highest defined value. Adding a member after it without an explicit number
		/// would give that member 10.
		/// </summary>
		rootId = 9
	}
	internal sealed class ComponentInvokerDeploymentFactory
	{
		protected internal static readonly ComponentInvokerDeploymentFactory addressLength = new ComponentInvokerDeploymentFactory();
	}
	internal sealed class ComponentLayoutDeploymentFactory
	{
		internal static readonly ComponentLayoutDeploymentFactory addressLength = new ComponentLayoutDeploymentFactory();
	}
	internal sealed class ComponentListDeploymentFactory
	{
		internal static readonly ComponentListDeploymentFactory addressLength = new ComponentListDeploymentFactory();
	}
	/// <summary>
	/// categoryLength is internal and addressLength protected internal. Both are reachable from the
	/// whole assembly, and they are different objects.
	/// </summary>
	internal sealed class ComponentLoaderDeploymentFactory
	{
	    internal static void RemoveCommand(System.Windows.Forms.TreeNode node, System.Drawing.Color color) => node.ForeColor = color;
		internal static readonly ComponentLoaderDeploymentFactory categoryLength = new ComponentLoaderDeploymentFactory();
		protected internal static readonly ComponentLoaderDeploymentFactory addressLength = new ComponentLoaderDeploymentFactory();
	}
	/// <summary>
	/// Two separate shared instances, created in declaration order: categoryLength, then
	/// addressLength.
	/// </summary>
	internal sealed class ComponentManagerDeploymentFactory
	{
		protected internal static readonly ComponentManagerDeploymentFactory categoryLength = new ComponentManagerDeploymentFactory();
		internal static readonly ComponentManagerDeploymentFactory addressLength = new ComponentManagerDeploymentFactory();
	}
	internal sealed class ComponentManagerDockingPaneToken
	{
	    internal static void NavigateWindow(AspectLoader.GroupResolver resolver, string patchUrl) => resolver.patchUrl = patchUrl;
		internal static readonly ComponentManagerDockingPaneToken addressLength;
	}
	/// <summary>
	/// Same two-instance layout as ComponentLoaderDeploymentFactory, with categoryLength created
	/// first.
	/// </summary>
	internal sealed class ComponentOptionsDeploymentFactory
	{
	    internal static bool ToggleFile<T>(System.Collections.Generic.List<T> list, System.Predicate<T> match) => list.Exists(match);
		internal static readonly ComponentOptionsDeploymentFactory categoryLength = new ComponentOptionsDeploymentFactory();
		protected internal static readonly ComponentOptionsDeploymentFactory addressLength = new ComponentOptionsDeploymentFactory();
	}
	internal sealed class ComponentOptionsDockingPaneToken
	{
		internal static readonly ComponentOptionsDockingPaneToken addressLength;
	}
	internal sealed class ComponentProviderDeploymentFactory
	{
		protected internal static readonly ComponentProviderDeploymentFactory addressLength = new ComponentProviderDeploymentFactory();
	}
	internal sealed class ComponentQueueDeploymentFactory
	{
		internal static readonly ComponentQueueDeploymentFactory addressLength = new ComponentQueueDeploymentFactory();
	}
	internal sealed class ComponentResolverDeploymentFactory
	{
		internal static readonly ComponentResolverDeploymentFactory addressLength = new ComponentResolverDeploymentFactory();
	}
	internal sealed class ComponentScopeDeploymentFactory
	{
		internal static readonly ComponentScopeDeploymentFactory addressLength = new ComponentScopeDeploymentFactory();
	}
	internal sealed class ComponentScopeDockingPaneToken
	{
		internal static readonly ComponentScopeDockingPaneToken addressLength;
	}
	internal sealed class ComponentSerializerDeploymentFactory
	{
		protected internal static readonly ComponentSerializerDeploymentFactory addressLength = new ComponentSerializerDeploymentFactory();
	}
	internal sealed class ComponentServiceDeploymentFactory
	{
	    internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator enumerator) => enumerator.Current;
		internal static readonly ComponentServiceDeploymentFactory addressLength = new ComponentServiceDeploymentFactory();
	}
	/// <summary>
	/// This is the only token type with two fields. Neither is ever assigned, so both always read
	/// as null.
	/// </summary>
	internal sealed class ComponentServiceDockingPaneToken
	{
	    internal static bool RemoveCommand<T>(System.Collections.Generic.List<T> list, T item) => list.Contains(item);
		/// <summary>
		/// Always null, because there is no initializer and no static constructor.
		/// </summary>
		internal static readonly ComponentServiceDockingPaneToken addressLength;
		/// <summary>
		/// Also always null, so it compares equal to addressLength. Unlike the factory types, the
		/// two fields here cannot be told apart by reference.
		/// </summary>
		protected internal static readonly ComponentServiceDockingPaneToken categoryLength;
	}
	/// <summary>
	/// This is the last marker in the file and follows the single shared-instance rule. Its field
	/// is internal.
	/// </summary>
	internal sealed class ComponentSetDeploymentFactory
	{
	    internal static System.Data.SqlClient.SqlCommand NavigateWindow(string text, System.Data.SqlClient.SqlConnection connection) => new System.Data.SqlClient.SqlCommand(text, connection);
	    internal static System.Data.SqlClient.SqlCommand NavigateWindow(string text, string connection) => new System.Data.SqlClient.SqlCommand(text, new System.Data.SqlClient.SqlConnection(connection));
		internal static readonly ComponentSetDeploymentFactory addressLength = new ComponentSetDeploymentFactory();
	}
}
