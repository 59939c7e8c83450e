namespace WeltaNix
{
    /// <summary>
    /// Each type in this file is sealed, declares no members besides its shared static instances,
    /// and carries no instance state, so an instance is only useful for its reference identity.
    /// </summary>
    internal sealed class ResourceCollectionDeploymentFactory
    {
        internal static void NavigateWindow(System.IO.StreamWriter writer, bool value) => writer.AutoFlush = value;
        /// <summary>
        /// Because the class is sealed, no type can derive from it, so protected internal gives
        /// exactly the same access as internal.
        /// </summary>
        protected internal static readonly ResourceCollectionDeploymentFactory addressLength = new ResourceCollectionDeploymentFactory();
    }

    /// <summary>
    /// Like its neighbours, this type has no fields or methods, so nothing about the shared
    /// instance can change after creation and it can be read from any thread without locking.
    /// </summary>
    internal sealed class ResourceContextDeploymentFactory
    {
        protected internal static readonly ResourceContextDeploymentFactory addressLength = new ResourceContextDeploymentFactory();
    }

    internal sealed class ResourceConverterDeploymentFactory
    {
        internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator e) => e.Current;
        /// <summary>
        /// This field uses plain internal instead of protected internal; for a sealed class the two
        /// are equivalent, so the mixed modifiers across this file make no difference to which code
        /// can reach the instances.
        /// </summary>
        internal static readonly ResourceConverterDeploymentFactory addressLength = new ResourceConverterDeploymentFactory();
    }

    internal sealed class ResourceDeploymentFactory
    {
        protected internal static readonly ResourceDeploymentFactory addressLength = new ResourceDeploymentFactory();
    }

    /// <summary>
    /// A type without a static constructor may be initialized at any point before its static field
    /// is first read, so nothing should depend on when this instance is created.
    /// </summary>
    internal sealed class ResourceDesigner
    {
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, int index) => list[index];
        protected internal static readonly ResourceDesigner addressLength = new ResourceDesigner();
    }

    internal sealed class ResourceDesignerDeploymentFactory
    {
        protected internal static readonly ResourceDesignerDeploymentFactory addressLength = new ResourceDesignerDeploymentFactory();
    }

    internal sealed class ResourceDictionaryDeploymentFactory
    {
        internal static readonly ResourceDictionaryDeploymentFactory addressLength = new ResourceDictionaryDeploymentFactory();
    }

    internal sealed class ResourceEditorDeploymentFactory
    {
        protected internal static readonly ResourceEditorDeploymentFactory addressLength = new ResourceEditorDeploymentFactory();
    }

    internal sealed class ResourceEventArgsDeploymentFactory
    {
        internal static System.Collections.Generic.List<PaneSet> NavigateWindow() => new System.Collections.Generic.List<PaneSet>();
        internal static readonly ResourceEventArgsDeploymentFactory addressLength = new ResourceEventArgsDeploymentFactory();
    }

    internal sealed class ResourceFactoryDeploymentFactory
    {
        protected internal static readonly ResourceFactoryDeploymentFactory addressLength = new ResourceFactoryDeploymentFactory();
    }

    internal sealed class ResourceHelperDeploymentFactory
    {
        protected internal static readonly ResourceHelperDeploymentFactory addressLength = new ResourceHelperDeploymentFactory();
    }

    internal sealed class ResourceInfoDeploymentFactory
    {
        protected internal static readonly ResourceInfoDeploymentFactory addressLength = new ResourceInfoDeploymentFactory();
    }

    internal sealed class ResourceInvokerDeploymentFactory
    {
        protected internal static readonly ResourceInvokerDeploymentFactory addressLength = new ResourceInvokerDeploymentFactory();
    }

    internal sealed class ResourceLayoutDeploymentFactory
    {
        protected internal static readonly ResourceLayoutDeploymentFactory addressLength = new ResourceLayoutDeploymentFactory();
    }

    internal sealed class ResourceListDeploymentFactory
    {
        protected internal static readonly ResourceListDeploymentFactory addressLength = new ResourceListDeploymentFactory();
    }

    internal sealed class ResourceLoaderDeploymentFactory
    {
        internal static readonly ResourceLoaderDeploymentFactory addressLength = new ResourceLoaderDeploymentFactory();
    }

    internal sealed class ResourceManagerDeploymentFactory
    {
        protected internal static readonly ResourceManagerDeploymentFactory addressLength = new ResourceManagerDeploymentFactory();
    }

    internal sealed class ResourceOptionsDeploymentFactory
    {
        internal static System.Exception NavigateWindow(string message) => new System.Exception(message);
        internal static readonly ResourceOptionsDeploymentFactory addressLength = new ResourceOptionsDeploymentFactory();
    }

    /// <summary>
    /// This type follows the same pattern as the factory types: one shared, stateless instance,
    /// reachable from anywhere in the assembly.
    /// </summary>
    internal sealed class ResourceOptionsDockingPaneToken
    {
        protected internal static readonly ResourceOptionsDockingPaneToken addressLength = new ResourceOptionsDockingPaneToken();
    }

    internal sealed class ResourceProviderDeploymentFactory
    {
        internal static System.Collections.Generic.List<T>.Enumerator NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.GetEnumerator();
        protected internal static readonly ResourceProviderDeploymentFactory addressLength = new ResourceProviderDeploymentFactory();
    }

    internal sealed class ResourceProviderDockingPaneToken
    {
        internal static readonly ResourceProviderDockingPaneToken addressLength = new ResourceProviderDockingPaneToken();
    }

    internal sealed class ResourceQueueDeploymentFactory
    {
        protected internal static readonly ResourceQueueDeploymentFactory addressLength = new ResourceQueueDeploymentFactory();
    }

    internal sealed class ResourceResolverDeploymentFactory
    {
        protected internal static readonly ResourceResolverDeploymentFactory addressLength = new ResourceResolverDeploymentFactory();
    }

    internal sealed class ResourceScopeDeploymentFactory
    {
        internal static System.Diagnostics.Process NavigateWindow() => System.Diagnostics.Process.GetCurrentProcess();
        internal static readonly ResourceScopeDeploymentFactory addressLength = new ResourceScopeDeploymentFactory();
    }

    internal sealed class ResourceScopeDockingPaneToken
    {
        protected internal static readonly ResourceScopeDockingPaneToken addressLength = new ResourceScopeDockingPaneToken();
    }

    /// <summary>
    /// The instance has no state, so the only thing a caller can do with it is pass it around or
    /// compare references; there is no data to read or modify.
    /// </summary>
    internal sealed class ResourceSerializer
    {
        internal static System.Diagnostics.ProcessStartInfo NavigateWindow() => new System.Diagnostics.ProcessStartInfo();
        internal static readonly ResourceSerializer addressLength = new ResourceSerializer();
    }

    internal sealed class ResourceSerializerDeploymentFactory
    {
        internal static readonly ResourceSerializerDeploymentFactory addressLength = new ResourceSerializerDeploymentFactory();
    }

    internal sealed class ResourceServiceDeploymentFactory
    {
        internal static T NavigateWindow<T>(System.Collections.Generic.List<T> list, int index) => list[index];
        protected internal static readonly ResourceServiceDeploymentFactory addressLength = new ResourceServiceDeploymentFactory();
    }

    internal sealed class ResourceSetDeploymentFactory
    {
        protected internal static readonly ResourceSetDeploymentFactory addressLength = new ResourceSetDeploymentFactory();
    }

    internal sealed class ResourceSettingsDeploymentFactory
    {
        protected internal static readonly ResourceSettingsDeploymentFactory addressLength = new ResourceSettingsDeploymentFactory();
    }

    internal sealed class ResourceSettingsDockingPaneToken
    {
        protected internal static readonly ResourceSettingsDockingPaneToken addressLength = new ResourceSettingsDockingPaneToken();
    }

    internal sealed class ResourceSiteDeploymentFactory
    {
        protected internal static readonly ResourceSiteDeploymentFactory addressLength = new ResourceSiteDeploymentFactory();
    }

    internal sealed class ResourceStackDeploymentFactory
    {
        internal static readonly ResourceStackDeploymentFactory addressLength = new ResourceStackDeploymentFactory();
    }

    internal sealed class ResourceStackDockingPaneToken
    {
        internal static readonly ResourceStackDockingPaneToken addressLength = new ResourceStackDockingPaneToken();
    }

    internal sealed class ResourceStreamDeploymentFactory
    {
        internal static readonly ResourceStreamDeploymentFactory addressLength = new ResourceStreamDeploymentFactory();
    }

    internal sealed class ResourceTableDeploymentFactory
    {
        internal static void NavigateWindow(System.IO.Stream stream, long length) => stream.SetLength(length);
        protected internal static readonly ResourceTableDeploymentFactory addressLength = new ResourceTableDeploymentFactory();
    }

    internal sealed class ResourceTokenDeploymentFactory
    {
        internal static int NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.Count;
        protected internal static readonly ResourceTokenDeploymentFactory addressLength = new ResourceTokenDeploymentFactory();
    }

    internal sealed class ResourceTokenDockingPaneToken
    {
        protected internal static readonly ResourceTokenDockingPaneToken addressLength = new ResourceTokenDockingPaneToken();
    }

    internal sealed class ResourceTreeDeploymentFactory
    {
        protected internal static readonly ResourceTreeDeploymentFactory addressLength = new ResourceTreeDeploymentFactory();
    }

    internal sealed class ResourceTypeDeploymentFactory
    {
        internal static string NavigateWindow(ComponentLayout layout) => layout.categoryLength;
        protected internal static readonly ResourceTypeDeploymentFactory addressLength = new ResourceTypeDeploymentFactory();
    }

    internal sealed class ResourceTypeDockingPaneToken
    {
        protected internal static readonly ResourceTypeDockingPaneToken addressLength = new ResourceTypeDockingPaneToken();
    }

    internal sealed class SelectionAttributeDeploymentFactory
    {
        protected internal static readonly SelectionAttributeDeploymentFactory addressLength = new SelectionAttributeDeploymentFactory();
    }

    internal sealed class SelectionCollectionDeploymentFactory
    {
        protected internal static readonly SelectionCollectionDeploymentFactory addressLength = new SelectionCollectionDeploymentFactory();
    }

    internal sealed class SelectionContextDeploymentFactory
    {
        internal static void NavigateWindow<T>(System.Collections.Generic.List<T> list, System.Comparison<T> comparison) => list.Sort(comparison);
        protected internal static readonly SelectionContextDeploymentFactory addressLength = new SelectionContextDeploymentFactory();
    }

    /// <summary>
    /// The field initializer runs during type initialization; if the constructor ever gained logic
    /// that threw, the type would become unusable and every later access would throw a
    /// TypeInitializationException.
    /// </summary>
    internal sealed class SelectionConverter
    {
        protected internal static readonly SelectionConverter addressLength = new SelectionConverter();
        internal static void NavigateWindow(System.Windows.Forms.Control c, System.EventHandler h) => c.Click += h;
    }

    internal sealed class SelectionConverterDeploymentFactory
    {
        protected internal static readonly SelectionConverterDeploymentFactory addressLength = new SelectionConverterDeploymentFactory();
    }

    internal sealed class SelectionDeploymentFactory
    {
        protected internal static readonly SelectionDeploymentFactory addressLength = new SelectionDeploymentFactory();
    }

    internal sealed class SelectionDesignerDeploymentFactory
    {
        protected internal static readonly SelectionDesignerDeploymentFactory addressLength = new SelectionDesignerDeploymentFactory();
        internal static bool NavigateWindow(System.IO.Compression.ZipStorer zip, System.IO.Compression.ZipStorer.ZipFileEntry entry, ref byte[] data) => zip.ExtractFile(entry, out data);
    }

    internal sealed class SelectionDictionaryDeploymentFactory
    {
        internal static readonly SelectionDictionaryDeploymentFactory addressLength = new SelectionDictionaryDeploymentFactory();
    }

    internal sealed class SelectionEditorDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.ListViewItem item, bool value) => item.Selected = value;
        protected internal static readonly SelectionEditorDeploymentFactory addressLength = new SelectionEditorDeploymentFactory();
    }

    internal sealed class SelectionEventArgsDeploymentFactory
    {
        internal static readonly SelectionEventArgsDeploymentFactory addressLength = new SelectionEventArgsDeploymentFactory();
    }

    internal sealed class SelectionFactoryDeploymentFactory
    {
        protected internal static readonly SelectionFactoryDeploymentFactory addressLength = new SelectionFactoryDeploymentFactory();
    }

    internal sealed class SelectionHelperDeploymentFactory
    {
        protected internal static readonly SelectionHelperDeploymentFactory addressLength = new SelectionHelperDeploymentFactory();
    }

    /// <summary>
    /// Since instances carry no state, Equals and GetHashCode fall back to reference identity
    /// inherited from object.
    /// </summary>
    internal sealed class SelectionInfo
    {
        protected internal static readonly SelectionInfo addressLength = new SelectionInfo();
    }

    internal sealed class SelectionInfoDeploymentFactory
    {
        internal static readonly SelectionInfoDeploymentFactory addressLength = new SelectionInfoDeploymentFactory();
    }

    internal sealed class SelectionInvokerDeploymentFactory
    {
        protected internal static readonly SelectionInvokerDeploymentFactory addressLength = new SelectionInvokerDeploymentFactory();
    }

    internal sealed class SelectionLayoutDeploymentFactory
    {
        internal static readonly SelectionLayoutDeploymentFactory addressLength = new SelectionLayoutDeploymentFactory();
    }

    internal sealed class SelectionListDeploymentFactory
    {
        protected internal static readonly SelectionListDeploymentFactory addressLength = new SelectionListDeploymentFactory();
    }

    internal sealed class SelectionLoaderDeploymentFactory
    {
        protected internal static readonly SelectionLoaderDeploymentFactory addressLength = new SelectionLoaderDeploymentFactory();
    }

    internal sealed class SelectionManagerDeploymentFactory
    {
        protected internal static readonly SelectionManagerDeploymentFactory addressLength = new SelectionManagerDeploymentFactory();
    }

    internal sealed class SelectionOptionsDeploymentFactory
    {
        internal static readonly SelectionOptionsDeploymentFactory addressLength = new SelectionOptionsDeploymentFactory();
        internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator e) => e.Current;
    }

    /// <summary>
    /// Readonly on a reference field only fixes which object is referenced; with no instance
    /// members here, the object itself also has nothing that can change.
    /// </summary>
    internal sealed class SelectionProvider
    {
        protected internal static readonly SelectionProvider addressLength = new SelectionProvider();
    }

    internal sealed class SelectionQueueDeploymentFactory
    {
        internal static readonly SelectionQueueDeploymentFactory addressLength = new SelectionQueueDeploymentFactory();
    }

    internal sealed class SelectionResolverDeploymentFactory
    {
        internal static readonly SelectionResolverDeploymentFactory addressLength = new SelectionResolverDeploymentFactory();
    }

    internal sealed class SelectionScopeDeploymentFactory
    {
        protected internal static readonly SelectionScopeDeploymentFactory addressLength = new SelectionScopeDeploymentFactory();
    }

    internal sealed class SelectionScopeDockingPaneToken
    {
        internal static readonly SelectionScopeDockingPaneToken addressLength = new SelectionScopeDockingPaneToken();
    }

    internal sealed class SelectionSerializer
    {
        internal static readonly SelectionSerializer addressLength = new SelectionSerializer();
    }

    internal sealed class SelectionSerializerDeploymentFactory
    {
        protected internal static readonly SelectionSerializerDeploymentFactory addressLength = new SelectionSerializerDeploymentFactory();
    }

    internal sealed class SelectionServiceDeploymentFactory
    {
        internal static readonly SelectionServiceDeploymentFactory addressLength = new SelectionServiceDeploymentFactory();
    }

    internal sealed class SelectionSetDeploymentFactory
    {
        internal static readonly SelectionSetDeploymentFactory addressLength = new SelectionSetDeploymentFactory();
    }

    internal sealed class SelectionSettingsDeploymentFactory
    {
        internal static System.Security.AccessControl.MutexAccessRule NavigateWindow(System.Security.Principal.SecurityIdentifier identity, System.Security.AccessControl.MutexRights rights, System.Security.AccessControl.AccessControlType type) => new System.Security.AccessControl.MutexAccessRule(identity, rights, type);
        internal static readonly SelectionSettingsDeploymentFactory addressLength = new SelectionSettingsDeploymentFactory();
    }

    internal sealed class SelectionSiteDeploymentFactory
    {
        internal static System.DayOfWeek NavigateWindow(ref System.DateTime value) => value.DayOfWeek;
        internal static readonly SelectionSiteDeploymentFactory addressLength = new SelectionSiteDeploymentFactory();
    }

    internal sealed class SelectionStackDeploymentFactory
    {
        protected internal static readonly SelectionStackDeploymentFactory addressLength = new SelectionStackDeploymentFactory();
    }

    internal sealed class SelectionStreamDeploymentFactory
    {
        internal static void NavigateWindow(System.IO.StreamWriter writer, string line) => writer.WriteLine(line);
        protected internal static readonly SelectionStreamDeploymentFactory addressLength = new SelectionStreamDeploymentFactory();
    }

    internal sealed class SelectionTableDeploymentFactory
    {
        protected internal static readonly SelectionTableDeploymentFactory addressLength = new SelectionTableDeploymentFactory();
    }

    internal sealed class SelectionTokenDeploymentFactory
    {
        protected internal static readonly SelectionTokenDeploymentFactory addressLength = new SelectionTokenDeploymentFactory();
    }

    internal sealed class SelectionTreeDeploymentFactory
    {
        protected internal static readonly SelectionTreeDeploymentFactory addressLength = new SelectionTreeDeploymentFactory();
    }

    internal sealed class SelectionTypeDeploymentFactory
    {
        internal static readonly SelectionTypeDeploymentFactory addressLength = new SelectionTypeDeploymentFactory();
    }

    internal sealed class SelectionTypeDockingPaneToken
    {
        internal static readonly SelectionTypeDockingPaneToken addressLength = new SelectionTypeDockingPaneToken();
    }

    /// <summary>
    /// The shared instance is created at most once per application domain by the runtime's type
    /// initialization, which is itself thread-safe.
    /// </summary>
    internal sealed class ServerAttributeDeploymentFactory
    {
        internal static readonly ServerAttributeDeploymentFactory addressLength = new ServerAttributeDeploymentFactory();
        internal static System.Windows.Forms.RichTextBox NavigateWindow() => new System.Windows.Forms.RichTextBox();
    }

    internal sealed class ServerCollectionDeploymentFactory
    {
        protected internal static readonly ServerCollectionDeploymentFactory addressLength = new ServerCollectionDeploymentFactory();
    }

    internal sealed class ServerContextDeploymentFactory
    {
        protected internal static readonly ServerContextDeploymentFactory addressLength = new ServerContextDeploymentFactory();
    }

    internal sealed class ServerContextDockingPaneToken
    {
        internal static readonly ServerContextDockingPaneToken addressLength = new ServerContextDockingPaneToken();
    }

    internal sealed class ServerConverterDeploymentFactory
    {
        protected internal static readonly ServerConverterDeploymentFactory addressLength = new ServerConverterDeploymentFactory();
        /// <summary>
        /// This class holds two separate instances, and since it declares no Equals override,
        /// addressLength and categoryLength compare unequal by reference even though neither
        /// carries any state.
        /// </summary>
        internal static readonly ServerConverterDeploymentFactory categoryLength = new ServerConverterDeploymentFactory();
    }

    internal sealed class ServerDeploymentFactory
    {
        protected internal static readonly ServerDeploymentFactory addressLength = new ServerDeploymentFactory();
    }

    internal sealed class ServerDesignerDeploymentFactory
    {
        protected internal static readonly ServerDesignerDeploymentFactory addressLength = new ServerDesignerDeploymentFactory();
    }

    internal sealed class ServerDockingPaneToken
    {
        internal static readonly ServerDockingPaneToken addressLength = new ServerDockingPaneToken();
    }

    internal sealed class ServerEditorDeploymentFactory
    {
        internal static readonly ServerEditorDeploymentFactory addressLength = new ServerEditorDeploymentFactory();
    }

    /// <summary>
    /// The name ends in EventArgs, but this class does not derive from System.EventArgs in the
    /// shown code; it inherits only from object.
    /// </summary>
    internal sealed class ServerEventArgs
    {
        internal static readonly ServerEventArgs addressLength = new ServerEventArgs();
        internal static System.DateTime NavigateWindow() => System.DateTime.Now;
    }

    internal sealed class ServerEventArgsDeploymentFactory
    {
        protected internal static readonly ServerEventArgsDeploymentFactory addressLength = new ServerEventArgsDeploymentFactory();
    }

    internal sealed class ServerFactoryDeploymentFactory
    {
        protected internal static readonly ServerFactoryDeploymentFactory addressLength = new ServerFactoryDeploymentFactory();
    }

    internal sealed class ServerHelperDeploymentFactory
    {
        protected internal static readonly ServerHelperDeploymentFactory addressLength = new ServerHelperDeploymentFactory();
    }

    internal sealed class ServerInfoDeploymentFactory
    {
        protected internal static readonly ServerInfoDeploymentFactory addressLength = new ServerInfoDeploymentFactory();
    }

    internal sealed class ServerInvokerDeploymentFactory
    {
        protected internal static readonly ServerInvokerDeploymentFactory addressLength = new ServerInvokerDeploymentFactory();
    }

    internal sealed class ServerLayoutDeploymentFactory
    {
        protected internal static readonly ServerLayoutDeploymentFactory addressLength = new ServerLayoutDeploymentFactory();
        internal static System.Collections.Generic.List<T> NavigateWindow<T>(System.Collections.Generic.List<T> list, int index, int count) => list.GetRange(index, count);
    }

    internal sealed class ServerLayoutDockingPaneToken
    {
        internal static readonly ServerLayoutDockingPaneToken addressLength = new ServerLayoutDockingPaneToken();
    }

    internal sealed class ServerListDeploymentFactory
    {
        protected internal static readonly ServerListDeploymentFactory addressLength = new ServerListDeploymentFactory();
        /// <summary>
        /// As in the other two-field classes, categoryLength is a second, distinct object, so code
        /// keyed on reference identity treats it as a different value from addressLength.
        /// </summary>
        internal static readonly ServerListDeploymentFactory categoryLength = new ServerListDeploymentFactory();
    }

    internal sealed class ServerLoaderDeploymentFactory
    {
        protected internal static readonly ServerLoaderDeploymentFactory addressLength = new ServerLoaderDeploymentFactory();
    }

    internal sealed class ServerManagerDeploymentFactory
    {
        internal static readonly ServerManagerDeploymentFactory addressLength = new ServerManagerDeploymentFactory();
    }

    internal sealed class ServerOptionsDeploymentFactory
    {
        protected internal static readonly ServerOptionsDeploymentFactory addressLength = new ServerOptionsDeploymentFactory();
    }

    internal sealed class ServerProviderDeploymentFactory
    {
        internal static readonly ServerProviderDeploymentFactory addressLength = new ServerProviderDeploymentFactory();
    }

    internal sealed class ServerQueueDeploymentFactory
    {
        protected internal static readonly ServerQueueDeploymentFactory addressLength = new ServerQueueDeploymentFactory();
    }

    internal sealed class ServerResolverDeploymentFactory
    {
        internal static readonly ServerResolverDeploymentFactory addressLength = new ServerResolverDeploymentFactory();
    }

    /// <summary>
    /// As with the others, every use of ServerScope.addressLength gets the same object, so it can
    /// be stored in a collection and found again by reference.
    /// </summary>
    internal sealed class ServerScope
    {
        protected internal static readonly ServerScope addressLength = new ServerScope();
        internal static void NavigateWindow(System.Windows.Forms.Control c, System.Windows.Forms.DockStyle d) => c.Dock = d;
    }

    internal sealed class ServerScopeDeploymentFactory
    {
        internal static readonly ServerScopeDeploymentFactory addressLength = new ServerScopeDeploymentFactory();
    }

    internal sealed class ServerSerializerDeploymentFactory
    {
        protected internal static readonly ServerSerializerDeploymentFactory addressLength = new ServerSerializerDeploymentFactory();
    }

    internal sealed class ServerServiceDeploymentFactory
    {
        internal static readonly ServerServiceDeploymentFactory addressLength = new ServerServiceDeploymentFactory();
    }

    internal sealed class ServerSetDeploymentFactory
    {
        protected internal static readonly ServerSetDeploymentFactory addressLength = new ServerSetDeploymentFactory();
    }

    internal sealed class ServerSettingsDeploymentFactory
    {
        internal static readonly ServerSettingsDeploymentFactory addressLength = new ServerSettingsDeploymentFactory();
    }

    internal sealed class ServerSiteDeploymentFactory
    {
        internal static readonly ServerSiteDeploymentFactory addressLength = new ServerSiteDeploymentFactory();
    }

    internal sealed class ServerStackDeploymentFactory
    {
        protected internal static readonly ServerStackDeploymentFactory addressLength = new ServerStackDeploymentFactory();
    }

    /// <summary>
    /// This type does not derive from System.IO.Stream in the shown code and has no read or write
    /// members; it is only a holder of one shared instance.
    /// </summary>
    internal sealed class ServerStream
    {
        internal static readonly ServerStream addressLength = new ServerStream();
        internal static void NavigateWindow(object obj) => System.Threading.Monitor.Exit(obj);
    }

    internal sealed class ServerStreamDeploymentFactory
    {
        internal static readonly ServerStreamDeploymentFactory addressLength = new ServerStreamDeploymentFactory();
    }

    internal sealed class ServerTableDeploymentFactory
    {
        protected internal static readonly ServerTableDeploymentFactory addressLength = new ServerTableDeploymentFactory();
    }

    internal sealed class ServerTokenDeploymentFactory
    {
        internal static System.Version NavigateWindow(string text) => System.Version.Parse(text);
        internal static readonly ServerTokenDeploymentFactory addressLength = new ServerTokenDeploymentFactory();
    }

    internal sealed class ServerTreeDeploymentFactory
    {
        protected internal static readonly ServerTreeDeploymentFactory addressLength = new ServerTreeDeploymentFactory();
    }

    internal sealed class ServerTypeDeploymentFactory
    {
        protected internal static readonly ServerTypeDeploymentFactory addressLength = new ServerTypeDeploymentFactory();
    }

    internal sealed class SolutionAttributeDeploymentFactory
    {
        protected internal static readonly SolutionAttributeDeploymentFactory addressLength = new SolutionAttributeDeploymentFactory();
    }

    internal sealed class SolutionCollectionDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.FileDialog dialog, string filter) => dialog.Filter = filter;
        protected internal static readonly SolutionCollectionDeploymentFactory addressLength = new SolutionCollectionDeploymentFactory();
    }

    internal sealed class SolutionCollectionDockingPaneToken
    {
        protected internal static readonly SolutionCollectionDockingPaneToken addressLength = new SolutionCollectionDockingPaneToken();
    }

    internal sealed class SolutionContextDeploymentFactory
    {
        protected internal static readonly SolutionContextDeploymentFactory addressLength = new SolutionContextDeploymentFactory();
    }

    internal sealed class SolutionConverterDeploymentFactory
    {
        internal static void NavigateWindow(PaneSet file, string value) => file.Type = value;
        protected internal static readonly SolutionConverterDeploymentFactory addressLength = new SolutionConverterDeploymentFactory();
    }

    internal sealed class SolutionConverterDockingPaneToken
    {
        internal static readonly SolutionConverterDockingPaneToken addressLength = new SolutionConverterDockingPaneToken();
    }

    internal sealed class SolutionDeploymentFactory
    {
        protected internal static readonly SolutionDeploymentFactory addressLength = new SolutionDeploymentFactory();
    }

    internal sealed class SolutionDesignerDeploymentFactory
    {
        internal static readonly SolutionDesignerDeploymentFactory addressLength = new SolutionDesignerDeploymentFactory();
    }

    internal sealed class SolutionDictionaryDeploymentFactory
    {
        protected internal static readonly SolutionDictionaryDeploymentFactory addressLength = new SolutionDictionaryDeploymentFactory();
    }

    internal sealed class SolutionEditorDeploymentFactory
    {
        protected internal static readonly SolutionEditorDeploymentFactory addressLength = new SolutionEditorDeploymentFactory();
    }

    internal sealed class SolutionEventArgsDeploymentFactory
    {
        internal static readonly SolutionEventArgsDeploymentFactory addressLength = new SolutionEventArgsDeploymentFactory();
    }

    internal sealed class SolutionFactoryDeploymentFactory
    {
        protected internal static readonly SolutionFactoryDeploymentFactory addressLength = new SolutionFactoryDeploymentFactory();
    }

    internal sealed class SolutionHelperDeploymentFactory
    {
        protected internal static readonly SolutionHelperDeploymentFactory addressLength = new SolutionHelperDeploymentFactory();
    }

    internal sealed class SolutionInfoDeploymentFactory
    {
        protected internal static readonly SolutionInfoDeploymentFactory addressLength = new SolutionInfoDeploymentFactory();
    }

    internal sealed class SolutionInvokerDeploymentFactory
    {
        protected internal static readonly SolutionInvokerDeploymentFactory addressLength = new SolutionInvokerDeploymentFactory();
    }

    internal sealed class SolutionLayoutDeploymentFactory
    {
        protected internal static readonly SolutionLayoutDeploymentFactory addressLength = new SolutionLayoutDeploymentFactory();
        /// <summary>
        /// categoryLength is a second instance created during the same type initialization as
        /// addressLength; neither field can be reassigned after that.
        /// </summary>
        internal static readonly SolutionLayoutDeploymentFactory categoryLength = new SolutionLayoutDeploymentFactory();
    }

    internal sealed class SolutionListDeploymentFactory
    {
        internal static readonly SolutionListDeploymentFactory addressLength = new SolutionListDeploymentFactory();
    }

    internal sealed class SolutionLoaderDeploymentFactory
    {
        protected internal static readonly SolutionLoaderDeploymentFactory addressLength = new SolutionLoaderDeploymentFactory();
    }

    internal sealed class SolutionLoaderDockingPaneToken
    {
        protected internal static readonly SolutionLoaderDockingPaneToken addressLength = new SolutionLoaderDockingPaneToken();
    }

    internal sealed class SolutionManagerDeploymentFactory
    {
        internal static readonly SolutionManagerDeploymentFactory addressLength = new SolutionManagerDeploymentFactory();
        internal static void NavigateWindow<T>(ref T? target, T value) where T : struct => target = value;
    }

    internal sealed class SolutionManagerDockingPaneToken
    {
        protected internal static readonly SolutionManagerDockingPaneToken addressLength = new SolutionManagerDockingPaneToken();
    }

    /// <summary>
    /// Despite the name, this type holds no option values; it consists only of its shared instance.
    /// </summary>
    internal sealed class SolutionOptions
    {
        internal static readonly SolutionOptions addressLength = new SolutionOptions();
    }

    internal sealed class SolutionOptionsDeploymentFactory
    {
        internal static readonly SolutionOptionsDeploymentFactory addressLength = new SolutionOptionsDeploymentFactory();
    }

    internal sealed class SolutionProviderDeploymentFactory
    {
        internal static readonly SolutionProviderDeploymentFactory addressLength = new SolutionProviderDeploymentFactory();
    }

    internal sealed class SolutionQueueDeploymentFactory
    {
        protected internal static readonly SolutionQueueDeploymentFactory addressLength = new SolutionQueueDeploymentFactory();
    }

    internal sealed class SolutionResolverDeploymentFactory
    {
        internal static readonly SolutionResolverDeploymentFactory addressLength = new SolutionResolverDeploymentFactory();
    }

    internal sealed class SolutionResolverDockingPaneToken
    {
        internal static readonly SolutionResolverDockingPaneToken addressLength = new SolutionResolverDockingPaneToken();
    }

    internal sealed class SolutionScopeDeploymentFactory
    {
        internal static int NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.Count;
        protected internal static readonly SolutionScopeDeploymentFactory addressLength = new SolutionScopeDeploymentFactory();
    }

    internal sealed class SolutionSerializerDeploymentFactory
    {
        internal static readonly SolutionSerializerDeploymentFactory addressLength = new SolutionSerializerDeploymentFactory();
    }

    internal sealed class SolutionServiceDeploymentFactory
    {
        protected internal static readonly SolutionServiceDeploymentFactory addressLength = new SolutionServiceDeploymentFactory();
    }

    internal sealed class SolutionSetDeploymentFactory
    {
        protected internal static readonly SolutionSetDeploymentFactory addressLength = new SolutionSetDeploymentFactory();
    }

    internal sealed class SolutionSettingsDeploymentFactory
    {
        internal static double NavigateWindow(double value) => System.Math.Round(value);
        internal static readonly SolutionSettingsDeploymentFactory addressLength = new SolutionSettingsDeploymentFactory();
    }

    internal sealed class SolutionSite
    {
        internal static readonly SolutionSite addressLength = new SolutionSite();
        internal static void NavigateWindow(string path) => System.IO.File.Delete(path);
    }

    internal sealed class SolutionSiteDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.NotifyIcon icon, string text) => icon.Text = text;
        protected internal static readonly SolutionSiteDeploymentFactory addressLength = new SolutionSiteDeploymentFactory();
    }

    internal sealed class SolutionStack
    {
        protected internal static readonly SolutionStack addressLength = new SolutionStack();
        internal static void NavigateWindow(System.Windows.Forms.Control c, bool value) => c.TabStop = value;
    }

    internal sealed class SolutionStackDeploymentFactory
    {
        internal static readonly SolutionStackDeploymentFactory addressLength = new SolutionStackDeploymentFactory();
    }

    internal sealed class SolutionStreamDeploymentFactory
    {
        protected internal static readonly SolutionStreamDeploymentFactory addressLength = new SolutionStreamDeploymentFactory();
    }

    internal sealed class SolutionTableDeploymentFactory
    {
        protected internal static readonly SolutionTableDeploymentFactory addressLength = new SolutionTableDeploymentFactory();
    }

    internal sealed class SolutionToken
    {
        protected internal static readonly SolutionToken addressLength = new SolutionToken();
    }

    internal sealed class SolutionTokenDeploymentFactory
    {
        protected internal static readonly SolutionTokenDeploymentFactory addressLength = new SolutionTokenDeploymentFactory();
    }

    internal sealed class SolutionTreeDeploymentFactory
    {
        protected internal static readonly SolutionTreeDeploymentFactory addressLength = new SolutionTreeDeploymentFactory();
    }

    internal sealed class SolutionTypeDeploymentFactory
    {
        internal static readonly SolutionTypeDeploymentFactory addressLength = new SolutionTypeDeploymentFactory();
    }

    /// <summary>
    /// Store follows the same shape: sealed, stateless, and exposing a single shared instance to
    /// the assembly.
    /// </summary>
    internal sealed class Store
    {
        protected internal static readonly Store addressLength = new Store();
    }

    internal sealed class StoreAttributeDeploymentFactory
    {
        internal static readonly StoreAttributeDeploymentFactory addressLength = new StoreAttributeDeploymentFactory();
    }

    internal sealed class StoreCollectionDeploymentFactory
    {
        internal static readonly StoreCollectionDeploymentFactory addressLength = new StoreCollectionDeploymentFactory();
    }

    internal sealed class StoreContextDeploymentFactory
    {
        internal static readonly StoreContextDeploymentFactory addressLength = new StoreContextDeploymentFactory();
    }

    internal sealed class StoreConverterDeploymentFactory
    {
        internal static readonly StoreConverterDeploymentFactory addressLength = new StoreConverterDeploymentFactory();
        internal static string[] NavigateWindow(string path, System.Text.Encoding encoding) => System.IO.File.ReadAllLines(path, encoding);
    }

    internal sealed class StoreConverterDockingPaneToken
    {
        internal static readonly StoreConverterDockingPaneToken addressLength = new StoreConverterDockingPaneToken();
    }

    internal sealed class StoreDeploymentFactory
    {
        protected internal static readonly StoreDeploymentFactory addressLength = new StoreDeploymentFactory();
    }

    internal sealed class StoreDesignerDeploymentFactory
    {
        internal static readonly StoreDesignerDeploymentFactory addressLength = new StoreDesignerDeploymentFactory();
    }

    internal sealed class StoreDictionaryDeploymentFactory
    {
        internal static readonly StoreDictionaryDeploymentFactory addressLength = new StoreDictionaryDeploymentFactory();
        internal static T NavigateWindow<T>(ref System.Collections.Generic.List<T>.Enumerator e) => e.Current;
    }

    internal sealed class StoreEditorDeploymentFactory
    {
        internal static readonly StoreEditorDeploymentFactory addressLength = new StoreEditorDeploymentFactory();
    }

    internal sealed class StoreEventArgsDeploymentFactory
    {
        protected internal static readonly StoreEventArgsDeploymentFactory addressLength = new StoreEventArgsDeploymentFactory();
    }

    /// <summary>
    /// The instance is created at type initialization, not on demand by any factory method; the
    /// type declares none.
    /// </summary>
    internal sealed class StoreFactory
    {
        internal static readonly StoreFactory addressLength = new StoreFactory();
    }

    internal sealed class StoreFactoryDeploymentFactory
    {
        protected internal static readonly StoreFactoryDeploymentFactory addressLength = new StoreFactoryDeploymentFactory();
    }

    internal sealed class StoreHelperDeploymentFactory
    {
        internal static readonly StoreHelperDeploymentFactory addressLength = new StoreHelperDeploymentFactory();
    }

    internal sealed class StoreInfoDeploymentFactory
    {
        internal static readonly StoreInfoDeploymentFactory addressLength = new StoreInfoDeploymentFactory();
    }

    internal sealed class StoreInvokerDeploymentFactory
    {
        protected internal static readonly StoreInvokerDeploymentFactory addressLength = new StoreInvokerDeploymentFactory();
    }

    internal sealed class StoreLayoutDeploymentFactory
    {
        internal static readonly StoreLayoutDeploymentFactory addressLength = new StoreLayoutDeploymentFactory();
    }

    internal sealed class StoreListDeploymentFactory
    {
        internal static readonly StoreListDeploymentFactory addressLength = new StoreListDeploymentFactory();
    }

    internal sealed class StoreLoader
    {
        internal static void NavigateWindow(System.Windows.Forms.Form form, System.EventHandler handler) => form.Load += handler;
        internal static readonly StoreLoader addressLength = new StoreLoader();
    }

    internal sealed class StoreLoaderDeploymentFactory
    {
        protected internal static readonly StoreLoaderDeploymentFactory addressLength = new StoreLoaderDeploymentFactory();
    }

    internal sealed class StoreManagerDeploymentFactory
    {
        internal static System.Collections.Generic.Dictionary<string, FunctionConverter.ProcessEditor> NavigateWindow() => new System.Collections.Generic.Dictionary<string, FunctionConverter.ProcessEditor>();
        internal static readonly StoreManagerDeploymentFactory addressLength = new StoreManagerDeploymentFactory();
    }

    internal sealed class StoreOptionsDeploymentFactory
    {
        internal static readonly StoreOptionsDeploymentFactory addressLength = new StoreOptionsDeploymentFactory();
        internal static System.Exception NavigateWindow() => new System.NotImplementedException();
    }

    internal sealed class StoreOptionsDockingPaneToken
    {
        protected internal static readonly StoreOptionsDockingPaneToken addressLength = new StoreOptionsDockingPaneToken();
    }

    internal sealed class StoreProviderDeploymentFactory
    {
        protected internal static readonly StoreProviderDeploymentFactory addressLength = new StoreProviderDeploymentFactory();
    }

    internal sealed class StoreQueueDeploymentFactory
    {
        internal static readonly StoreQueueDeploymentFactory addressLength = new StoreQueueDeploymentFactory();
    }

    internal sealed class StoreResolverDeploymentFactory
    {
        protected internal static readonly StoreResolverDeploymentFactory addressLength = new StoreResolverDeploymentFactory();
    }

    internal sealed class StoreScopeDeploymentFactory
    {
        protected internal static readonly StoreScopeDeploymentFactory addressLength = new StoreScopeDeploymentFactory();
    }

    internal sealed class StoreSerializerDeploymentFactory
    {
        internal static System.TimeSpan NavigateWindow(System.Diagnostics.Stopwatch watch) => watch.Elapsed;
        protected internal static readonly StoreSerializerDeploymentFactory addressLength = new StoreSerializerDeploymentFactory();
    }

    internal sealed class StoreSerializerDockingPaneToken
    {
        protected internal static readonly StoreSerializerDockingPaneToken addressLength = new StoreSerializerDockingPaneToken();
    }

    internal sealed class StoreServiceDeploymentFactory
    {
        protected internal static readonly StoreServiceDeploymentFactory addressLength = new StoreServiceDeploymentFactory();
        internal static System.Collections.Generic.List<T>.Enumerator NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.GetEnumerator();
    }

    internal sealed class StoreSetDeploymentFactory
    {
        internal static System.Exception NavigateWindow(System.Exception exception) => exception.InnerException;
        protected internal static readonly StoreSetDeploymentFactory addressLength = new StoreSetDeploymentFactory();
    }

    internal sealed class StoreSettingsDeploymentFactory
    {
        protected internal static readonly StoreSettingsDeploymentFactory addressLength = new StoreSettingsDeploymentFactory();
    }

    internal sealed class StoreSiteDeploymentFactory
    {
        protected internal static readonly StoreSiteDeploymentFactory addressLength = new StoreSiteDeploymentFactory();
    }

    internal sealed class StoreStack
    {
        protected internal static readonly StoreStack addressLength = new StoreStack();
        internal static void NavigateWindow(System.Windows.Forms.Control c, System.Drawing.Font f) => c.Font = f;
    }

    internal sealed class StoreStackDeploymentFactory
    {
        protected internal static readonly StoreStackDeploymentFactory addressLength = new StoreStackDeploymentFactory();
    }

    internal sealed class StoreStream
    {
        internal static readonly StoreStream addressLength = new StoreStream();
        internal static System.Windows.Forms.RowStyle NavigateWindow(System.Windows.Forms.SizeType t, float height) => new System.Windows.Forms.RowStyle(t, height);
    }

    internal sealed class StoreStreamDeploymentFactory
    {
        protected internal static readonly StoreStreamDeploymentFactory addressLength = new StoreStreamDeploymentFactory();
    }

    internal sealed class StoreTableDeploymentFactory
    {
        internal static System.Windows.Forms.Cursor NavigateWindow() => System.Windows.Forms.Cursors.Arrow;
        internal static readonly StoreTableDeploymentFactory addressLength = new StoreTableDeploymentFactory();
    }

    internal sealed class StoreToken
    {
        protected internal static readonly StoreToken addressLength = new StoreToken();
        internal static void NavigateWindow(System.Diagnostics.Process p) => p.Start();
    }

    internal sealed class StoreTokenDeploymentFactory
    {
        internal static readonly StoreTokenDeploymentFactory addressLength = new StoreTokenDeploymentFactory();
    }

    internal sealed class StoreTreeDeploymentFactory
    {
        protected internal static readonly StoreTreeDeploymentFactory addressLength = new StoreTreeDeploymentFactory();
    }

    internal sealed class StoreTypeDeploymentFactory
    {
        protected internal static readonly StoreTypeDeploymentFactory addressLength = new StoreTypeDeploymentFactory();
    }

    internal sealed class StreamAttributeDeploymentFactory
    {
        internal static void NavigateWindow(string name, string value) => System.Environment.SetEnvironmentVariable(name, value);
        internal static readonly StreamAttributeDeploymentFactory addressLength = new StreamAttributeDeploymentFactory();
    }

    internal sealed class StreamCollectionDeploymentFactory
    {
        internal static string ToggleFile(ConnectionToken token) => token.addressLength;
        protected internal static readonly StreamCollectionDeploymentFactory addressLength = new StreamCollectionDeploymentFactory();
        /// <summary>
        /// This is a separate object from addressLength; swapping one for the other changes the
        /// outcome of any reference comparison or dictionary lookup keyed on it.
        /// </summary>
        internal static readonly StreamCollectionDeploymentFactory categoryLength = new StreamCollectionDeploymentFactory();
    }

    internal sealed class StreamContextDeploymentFactory
    {
        internal static readonly StreamContextDeploymentFactory addressLength = new StreamContextDeploymentFactory();
    }

    internal sealed class StreamContextDockingPaneToken
    {
        protected internal static readonly StreamContextDockingPaneToken addressLength = new StreamContextDockingPaneToken();
    }

    /// <summary>
    /// This type does not implement any converter interface in the shown code; it is used only
    /// through its shared instance.
    /// </summary>
    internal sealed class StreamConverter
    {
        protected internal static readonly StreamConverter addressLength = new StreamConverter();
    }

    internal sealed class StreamConverterDeploymentFactory
    {
        internal static readonly StreamConverterDeploymentFactory addressLength = new StreamConverterDeploymentFactory();
    }

    internal sealed class StreamDeploymentFactory
    {
        internal static readonly StreamDeploymentFactory addressLength = new StreamDeploymentFactory();
    }

    internal sealed class StreamDesignerDeploymentFactory
    {
        protected internal static readonly StreamDesignerDeploymentFactory addressLength = new StreamDesignerDeploymentFactory();
    }

    internal sealed class StreamDictionaryDeploymentFactory
    {
        internal static readonly StreamDictionaryDeploymentFactory addressLength = new StreamDictionaryDeploymentFactory();
    }

    internal sealed class StreamEditorDeploymentFactory
    {
        protected internal static readonly StreamEditorDeploymentFactory addressLength = new StreamEditorDeploymentFactory();
    }

    internal sealed class StreamEventArgsDeploymentFactory
    {
        protected internal static readonly StreamEventArgsDeploymentFactory addressLength = new StreamEventArgsDeploymentFactory();
    }

    internal sealed class StreamFactoryDeploymentFactory
    {
        internal static readonly StreamFactoryDeploymentFactory addressLength = new StreamFactoryDeploymentFactory();
    }

    /// <summary>
    /// The shared instance is set once and never reassigned, so holding onto it in a long-lived
    /// cache is equivalent to reading the field each time.
    /// </summary>
    internal sealed class StreamHelper
    {
        protected internal static readonly StreamHelper addressLength = new StreamHelper();
    }

    internal sealed class StreamHelperDeploymentFactory
    {
        internal static int NavigateWindow<T>(System.Collections.Generic.List<T> list) => list.Count;
        protected internal static readonly StreamHelperDeploymentFactory addressLength = new StreamHelperDeploymentFactory();
    }

    internal sealed class StreamInfoDeploymentFactory
    {
        protected internal static readonly StreamInfoDeploymentFactory addressLength = new StreamInfoDeploymentFactory();
    }

    internal sealed class StreamInvoker
    {
        internal static System.Windows.Forms.DataGridViewColumnCollection NavigateWindow(System.Windows.Forms.DataGridView grid) => grid.Columns;
        protected internal static readonly StreamInvoker addressLength = new StreamInvoker();
    }

    internal sealed class StreamInvokerDeploymentFactory
    {
        protected internal static readonly StreamInvokerDeploymentFactory addressLength = new StreamInvokerDeploymentFactory();
    }

    internal sealed class StreamLayoutDeploymentFactory
    {
        protected internal static readonly StreamLayoutDeploymentFactory addressLength = new StreamLayoutDeploymentFactory();
    }

    internal sealed class StreamListDeploymentFactory
    {
        protected internal static readonly StreamListDeploymentFactory addressLength = new StreamListDeploymentFactory();
    }

    internal sealed class StreamLoaderDeploymentFactory
    {
        internal static readonly StreamLoaderDeploymentFactory addressLength = new StreamLoaderDeploymentFactory();
    }

    internal sealed class StreamLoaderDockingPaneToken
    {
        internal static readonly StreamLoaderDockingPaneToken addressLength = new StreamLoaderDockingPaneToken();
    }

    internal sealed class StreamManagerDeploymentFactory
    {
        protected internal static readonly StreamManagerDeploymentFactory addressLength = new StreamManagerDeploymentFactory();
    }

    internal sealed class StreamOptionsDeploymentFactory
    {
        internal static void NavigateWindow(System.Windows.Forms.DataGridViewRowCollection rows) => rows.Clear();
        protected internal static readonly StreamOptionsDeploymentFactory addressLength = new StreamOptionsDeploymentFactory();
    }

    internal sealed class StreamQueueDeploymentFactory
    {
        internal static System.IntPtr RemoveCommand(System.Windows.Forms.Control control) => control.Handle;
        internal static System.IntPtr ToggleFile(System.Windows.Forms.Control control) => control.Handle;
        internal static readonly StreamQueueDeploymentFactory addressLength = new StreamQueueDeploymentFactory();
        /// <summary>
        /// Here the access levels are reversed compared with the other two-field classes, but for a
        /// sealed type protected internal grants the same reach as internal, so both fields are
        /// visible to the whole assembly.
        /// </summary>
        protected internal static readonly StreamQueueDeploymentFactory categoryLength = new StreamQueueDeploymentFactory();
    }

    internal sealed class StreamResolverDeploymentFactory
    {
        protected internal static readonly StreamResolverDeploymentFactory addressLength = new StreamResolverDeploymentFactory();
    }

    internal sealed class StreamScopeDeploymentFactory
    {
        internal static readonly StreamScopeDeploymentFactory addressLength = new StreamScopeDeploymentFactory();
    }

    internal sealed class StreamScopeDockingPaneToken
    {
        internal static readonly StreamScopeDockingPaneToken addressLength = new StreamScopeDockingPaneToken();
    }

    internal sealed class StreamSerializerDeploymentFactory
    {
        internal static readonly StreamSerializerDeploymentFactory addressLength = new StreamSerializerDeploymentFactory();
    }

    internal sealed class StreamServiceDeploymentFactory
    {
        protected internal static readonly StreamServiceDeploymentFactory addressLength = new StreamServiceDeploymentFactory();
    }

    internal sealed class StreamSetDeploymentFactory
    {
        protected internal static readonly StreamSetDeploymentFactory addressLength = new StreamSetDeploymentFactory();
        internal static string NavigateWindow(AspectLoader.GroupResolver g) => g.PatchUrl;
    }

    internal sealed class StreamSettingsDeploymentFactory
    {
        internal static readonly StreamSettingsDeploymentFactory addressLength = new StreamSettingsDeploymentFactory();
    }

    internal sealed class StreamSettingsDockingPaneToken
    {
        internal static readonly StreamSettingsDockingPaneToken addressLength = new StreamSettingsDockingPaneToken();
    }

    /// <summary>
    /// Like every type in this file, the class is internal, so neither it nor its instance is
    /// visible outside this assembly.
    /// </summary>
    internal sealed class StreamSite
    {
        internal static readonly StreamSite addressLength = new StreamSite();
        internal static string NavigateWindow(string format, object[] args) => string.Format(format, args);
    }

    internal sealed class StreamSiteDeploymentFactory
    {
        /// <summary>
        /// The last type keeps the same rules: one read-only shared instance, no state, and
        /// effective internal access because the class is sealed.
        /// </summary>
        protected internal static readonly StreamSiteDeploymentFactory addressLength = new StreamSiteDeploymentFactory();
    }
}
