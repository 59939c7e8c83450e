/*
 * Declares a large set of internal sealed classes that have no behavior of their own, plus one
 * public interface. Each class holds one or two static readonly fields whose values are instances
 * of the class itself. Field initializers create those instances when the runtime initializes the
 * type, so the first read of activeGenerator or colorInitialized returns a ready, non-null object,
 * and every later read returns that same object. The classes do not refer to each other, share no
 * state and call nothing, so they can be used in any order. ConfigStreamClientTable is the only
 * type that describes behavior: a two-method contract whose implementers supply a ProjectTable and
 * a PaneDesigner.NodeDictionary.
 */
namespace WeltaNix
{
	/// <summary>
	/// The class is sealed and derives only from object, so an instance's runtime type is always
	/// exactly ConfigAttributeClientTable. A check with `is` and a check of GetType() ==
	/// typeof(ConfigAttributeClientTable) therefore give the same answer. It has no instance
	/// fields, so two instances can differ only by reference identity.
	/// </summary>
	internal sealed class ConfigAttributeClientTable
	{
		/// <summary>
		/// The initializer runs in the type's static initialization. With no explicit static
		/// constructor, the runtime may run it at any point before the field is first read. The
		/// runtime runs type initialization once per application domain and makes other threads
		/// wait until it finishes, so concurrent first reads all get the same object. readonly
		/// stops any code outside initialization from replacing the reference.
		/// </summary>
		internal static readonly ConfigAttributeClientTable activeGenerator = new ConfigAttributeClientTable();
	}

	internal sealed class ConfigAttributeDockingPane
	{
		/// <summary>
		/// Nothing can derive from a sealed class, so the protected half of protected internal
		/// grants no extra access. The field is reachable exactly where an internal field would be,
		/// which is anywhere in this assembly. Switching this field between internal and protected
		/// internal, as the classes here do freely, changes no caller's access.
		/// </summary>
		protected internal static readonly ConfigAttributeDockingPane activeGenerator = new ConfigAttributeDockingPane();
	}

	/// <summary>
	/// No constructor is declared, so the compiler supplies a public parameterless one. Because the
	/// class is internal, any code in the assembly can still write new ConfigClientTable(). The
	/// static field is therefore one shared instance, but not necessarily the only instance in
	/// existence.
	/// </summary>
	internal sealed class ConfigClientTable
	{
		/// <summary>
		/// The field's type is the class that declares it. Creating the instance inside the type
		/// initializer does not start initialization again, because the runtime treats that type as
		/// already being initialized. The constructor body is empty, so this self-reference cannot
		/// loop.
		/// </summary>
		internal static readonly ConfigClientTable activeGenerator = new ConfigClientTable();
	}

	internal sealed class ConfigCollectionClientTable
	{
		internal static readonly ConfigCollectionClientTable activeGenerator = new ConfigCollectionClientTable();
	}

	internal sealed class ConfigCollectionDockingPane
	{
		internal static readonly ConfigCollectionDockingPane activeGenerator = new ConfigCollectionDockingPane();
	}

	internal sealed class ConfigContextDockingPane
	{
		internal static readonly ConfigContextDockingPane activeGenerator = new ConfigContextDockingPane();
	}

	internal sealed class ConfigConverterClientTable
	{
		protected internal static readonly ConfigConverterClientTable activeGenerator = new ConfigConverterClientTable();
	}

	internal sealed class ConfigConverterDockingPane
	{
		internal static readonly ConfigConverterDockingPane activeGenerator = new ConfigConverterDockingPane();
	}

	internal sealed class ConfigDesignerClientTable
	{
		protected internal static readonly ConfigDesignerClientTable activeGenerator = new ConfigDesignerClientTable();
	}

	internal sealed class ConfigDesignerDockingPane
	{
		internal static readonly ConfigDesignerDockingPane activeGenerator = new ConfigDesignerDockingPane();
	}

	internal sealed class ConfigDictionaryClientTable
	{
		protected internal static readonly ConfigDictionaryClientTable activeGenerator = new ConfigDictionaryClientTable();
	}

	internal sealed class ConfigDictionaryDockingPane
	{
		internal static readonly ConfigDictionaryDockingPane activeGenerator = new ConfigDictionaryDockingPane();
	}

	/// <summary>
	/// This is the first class with two static instances. They come from two separate new
	/// expressions, so they are distinct objects. Object.Equals is not overridden, which means
	/// equality falls back to reference comparison: activeGenerator.Equals(colorInitialized) is
	/// false.
	/// </summary>
	internal sealed class ConfigDockingPane
	{
		/// <summary>
		/// Static field initializers run in textual order, so activeGenerator is created before
		/// colorInitialized. If either initializer ever came to depend on the other, it would need
		/// to be declared after the one it reads; otherwise it would see null.
		/// </summary>
		internal static readonly ConfigDockingPane activeGenerator = new ConfigDockingPane();

		/// <summary>
		/// The two fields have different accessibility, but the class is sealed, so both are
		/// reachable from the whole assembly. A test such as ReferenceEquals(x,
		/// ConfigDockingPane.activeGenerator) separates the two instances, because each field keeps
		/// its own object for the life of the application domain.
		/// </summary>
		protected internal static readonly ConfigDockingPane colorInitialized = new ConfigDockingPane();
	}

	internal sealed class ConfigEditorClientTable
	{
		internal static readonly ConfigEditorClientTable activeGenerator = new ConfigEditorClientTable();
	}

	internal sealed class ConfigEditorDockingPane
	{
		protected internal static readonly ConfigEditorDockingPane activeGenerator = new ConfigEditorDockingPane();
	}

	internal sealed class ConfigEventArgsClientTable
	{
		protected internal static readonly ConfigEventArgsClientTable activeGenerator = new ConfigEventArgsClientTable();
	}

	internal sealed class ConfigEventArgsDockingPane
	{
		protected internal static readonly ConfigEventArgsDockingPane activeGenerator = new ConfigEventArgsDockingPane();
	}

	internal sealed class ConfigFactoryClientTable
	{
		internal static readonly ConfigFactoryClientTable activeGenerator = new ConfigFactoryClientTable();
	}

	internal sealed class ConfigFactoryDockingPane
	{
		internal static readonly ConfigFactoryDockingPane activeGenerator = new ConfigFactoryDockingPane();
	}

	internal sealed class ConfigHelperDockingPane
	{
		internal static readonly ConfigHelperDockingPane activeGenerator = new ConfigHelperDockingPane();
	}

	internal sealed class ConfigInfoClientTable
	{
		protected internal static readonly ConfigInfoClientTable activeGenerator = new ConfigInfoClientTable();
	}

	internal sealed class ConfigInfoDockingPane
	{
		protected internal static readonly ConfigInfoDockingPane activeGenerator = new ConfigInfoDockingPane();
	}

	internal sealed class ConfigInvokerClientTable
	{
		internal static readonly ConfigInvokerClientTable activeGenerator = new ConfigInvokerClientTable();
	}

	internal sealed class ConfigInvokerDockingPane
	{
		internal static readonly ConfigInvokerDockingPane activeGenerator = new ConfigInvokerDockingPane();
	}

	internal sealed class ConfigLayoutDockingPane
	{
		protected internal static readonly ConfigLayoutDockingPane activeGenerator = new ConfigLayoutDockingPane();
	}

	internal sealed class ConfigListClientTable
	{
		internal static readonly ConfigListClientTable activeGenerator = new ConfigListClientTable();
	}

	internal sealed class ConfigListDockingPane
	{
		protected internal static readonly ConfigListDockingPane activeGenerator = new ConfigListDockingPane();
	}

	internal sealed class ConfigLoaderClientTable
	{
		internal static readonly ConfigLoaderClientTable activeGenerator = new ConfigLoaderClientTable();
	}

	internal sealed class ConfigLoaderDockingPane
	{
		protected internal static readonly ConfigLoaderDockingPane activeGenerator = new ConfigLoaderDockingPane();
	}

	internal sealed class ConfigManagerClientTable
	{
		protected internal static readonly ConfigManagerClientTable activeGenerator = new ConfigManagerClientTable();
	}

	internal sealed class ConfigManagerDockingPane
	{
		protected internal static readonly ConfigManagerDockingPane activeGenerator = new ConfigManagerDockingPane();
	}

	internal sealed class ConfigOptionsClientTable
	{
		protected internal static readonly ConfigOptionsClientTable activeGenerator = new ConfigOptionsClientTable();
	}

	internal sealed class ConfigOptionsDockingPane
	{
		protected internal static readonly ConfigOptionsDockingPane activeGenerator = new ConfigOptionsDockingPane();
	}

	internal sealed class ConfigProviderClientTable
	{
		protected internal static readonly ConfigProviderClientTable activeGenerator = new ConfigProviderClientTable();
	}

	internal sealed class ConfigProviderDockingPane
	{
		protected internal static readonly ConfigProviderDockingPane activeGenerator = new ConfigProviderDockingPane();
	}

	internal sealed class ConfigQueueClientTable
	{
		protected internal static readonly ConfigQueueClientTable activeGenerator = new ConfigQueueClientTable();
	}

	internal sealed class ConfigQueueDockingPane
	{
		protected internal static readonly ConfigQueueDockingPane activeGenerator = new ConfigQueueDockingPane();
	}

	internal sealed class ConfigResolverDockingPane
	{
		internal static readonly ConfigResolverDockingPane activeGenerator = new ConfigResolverDockingPane();
	}

	internal sealed class ConfigScopeClientTable
	{
		internal static readonly ConfigScopeClientTable activeGenerator = new ConfigScopeClientTable();
	}

	internal sealed class ConfigScopeDockingPane
	{
		protected internal static readonly ConfigScopeDockingPane activeGenerator = new ConfigScopeDockingPane();
	}

	internal sealed class ConfigSerializerClientTable
	{
		internal static readonly ConfigSerializerClientTable activeGenerator = new ConfigSerializerClientTable();
	}

	internal sealed class ConfigSerializerDockingPane
	{
		protected internal static readonly ConfigSerializerDockingPane activeGenerator = new ConfigSerializerDockingPane();
	}

	internal sealed class ConfigServiceClientTable
	{
		internal static readonly ConfigServiceClientTable activeGenerator = new ConfigServiceClientTable();
	}

	internal sealed class ConfigServiceDockingPane
	{
		protected internal static readonly ConfigServiceDockingPane activeGenerator = new ConfigServiceDockingPane();
	}

	internal sealed class ConfigSetClientTable
	{
		protected internal static readonly ConfigSetClientTable activeGenerator = new ConfigSetClientTable();
	}

	internal sealed class ConfigSetDockingPane
	{
		protected internal static readonly ConfigSetDockingPane activeGenerator = new ConfigSetDockingPane();
	}

	internal sealed class ConfigSettingsClientTable
	{
		internal static readonly ConfigSettingsClientTable activeGenerator = new ConfigSettingsClientTable();
	}

	internal sealed class ConfigSettingsDockingPane
	{
		internal static readonly ConfigSettingsDockingPane activeGenerator = new ConfigSettingsDockingPane();
	}

	internal sealed class ConfigSiteClientTable
	{
		protected internal static readonly ConfigSiteClientTable activeGenerator = new ConfigSiteClientTable();
	}

	internal sealed class ConfigSiteDockingPane
	{
		protected internal static readonly ConfigSiteDockingPane activeGenerator = new ConfigSiteDockingPane();
	}

	internal sealed class ConfigStackClientTable
	{
		protected internal static readonly ConfigStackClientTable activeGenerator = new ConfigStackClientTable();
	}

	internal sealed class ConfigStackDockingPane
	{
		protected internal static readonly ConfigStackDockingPane activeGenerator = new ConfigStackDockingPane();
	}

	/// <summary>
	/// A public interface with no implementation here. Any type, in this assembly or another, can
	/// implement it by supplying both methods. Neither method takes parameters, so an implementer
	/// has to build each result from its own state.
	/// </summary>
	public interface ConfigStreamClientTable
	{
		/// <summary>
		/// An implementer must return a ProjectTable. Because this interface is public, C# requires
		/// ProjectTable to be public as well; otherwise the declaration fails to compile with an
		/// inconsistent-accessibility error.
		/// </summary>
		ProjectTable SelectPackage();

		/// <summary>
		/// The return type is the nested type NodeDictionary inside PaneDesigner. The accessibility
		/// rule from SelectPackage applies here too, so both PaneDesigner and its nested
		/// NodeDictionary must be public for this signature to compile.
		/// </summary>
		PaneDesigner.NodeDictionary DisableBitmap();
	}

	/// <summary>
	/// Unlike the earlier classes, this one sits among the interface's neighbors, but it is still
	/// an internal sealed class with a single self-typed static instance and nothing else. It has
	/// no link to ConfigStreamClientTable: it neither implements nor refers to that interface.
	/// </summary>
	internal sealed class ConfigStreamConnectionDesigner
	{
		internal static readonly ConfigStreamConnectionDesigner activeGenerator = new ConfigStreamConnectionDesigner();
	}

	internal sealed class ConfigStreamDockingPane
	{
		protected internal static readonly ConfigStreamDockingPane activeGenerator = new ConfigStreamDockingPane();
	}

	internal sealed class ConfigTableClientTable
	{
		internal static readonly ConfigTableClientTable activeGenerator = new ConfigTableClientTable();
	}

	internal sealed class ConfigTableDockingPane
	{
		protected internal static readonly ConfigTableDockingPane activeGenerator = new ConfigTableDockingPane();
	}

	internal sealed class ConfigTokenClientTable
	{
		protected internal static readonly ConfigTokenClientTable activeGenerator = new ConfigTokenClientTable();
	}

	internal sealed class ConfigTokenDockingPane
	{
		internal static readonly ConfigTokenDockingPane activeGenerator = new ConfigTokenDockingPane();
	}

	internal sealed class ConfigTreeClientTable
	{
		protected internal static readonly ConfigTreeClientTable activeGenerator = new ConfigTreeClientTable();
	}

	internal sealed class ConfigTreeDockingPane
	{
		protected internal static readonly ConfigTreeDockingPane activeGenerator = new ConfigTreeDockingPane();

		internal static readonly ConfigTreeDockingPane colorInitialized = new ConfigTreeDockingPane();
	}

	internal sealed class ConfigTypeDockingPane
	{
		protected internal static readonly ConfigTypeDockingPane activeGenerator = new ConfigTypeDockingPane();
	}

	internal sealed class ConnectionAttributeDockingPane
	{
		protected internal static readonly ConnectionAttributeDockingPane activeGenerator = new ConnectionAttributeDockingPane();
	}

	/// <summary>
	/// The instance is created with new rather than declared as a constant, because C# allows const
	/// only for primitive types, strings, enums and null. A static readonly field is read at run
	/// time, so changing its initializer takes effect without changes at the places that read it.
	/// </summary>
	internal sealed class ConnectionClientTable
	{
		protected internal static readonly ConnectionClientTable activeGenerator = new ConnectionClientTable();
	}

	internal sealed class ConnectionCollectionClientTable
	{
		protected internal static readonly ConnectionCollectionClientTable activeGenerator = new ConnectionCollectionClientTable();
	}

	internal sealed class ConnectionCollectionDockingPane
	{
		protected internal static readonly ConnectionCollectionDockingPane activeGenerator = new ConnectionCollectionDockingPane();
	}

	internal sealed class ConnectionContextClientTable
	{
		internal static readonly ConnectionContextClientTable activeGenerator = new ConnectionContextClientTable();
	}

	internal sealed class ConnectionContextDockingPane
	{
		internal static readonly ConnectionContextDockingPane activeGenerator = new ConnectionContextDockingPane();
	}

	internal sealed class ConnectionConverterClientTable
	{
		internal static readonly ConnectionConverterClientTable activeGenerator = new ConnectionConverterClientTable();
	}

	internal sealed class ConnectionConverterDockingPane
	{
		protected internal static readonly ConnectionConverterDockingPane activeGenerator = new ConnectionConverterDockingPane();
	}

	internal sealed class ConnectionDesignerConnectionDesigner
	{
		protected internal static readonly ConnectionDesignerConnectionDesigner activeGenerator = new ConnectionDesignerConnectionDesigner();
	}

	internal sealed class ConnectionDesignerDockingPane
	{
		protected internal static readonly ConnectionDesignerDockingPane activeGenerator = new ConnectionDesignerDockingPane();
	}

	internal sealed class ConnectionDictionaryDockingPane
	{
		internal static readonly ConnectionDictionaryDockingPane activeGenerator = new ConnectionDictionaryDockingPane();
	}

	internal sealed class ConnectionDockingPane
	{
		protected internal static readonly ConnectionDockingPane activeGenerator = new ConnectionDockingPane();
	}

	/// <summary>
	/// This class has two instances. activeGenerator is internal and colorInitialized is protected
	/// internal, which is the reverse of ConfigDockingPane's pairing; both fields still reach the
	/// same set of callers in the assembly.
	/// </summary>
	internal sealed class ConnectionEditorClientTable
	{
		internal static readonly ConnectionEditorClientTable activeGenerator = new ConnectionEditorClientTable();

		/// <summary>
		/// This instance is created second, after activeGenerator, because of declaration order. It
		/// is a different object from activeGenerator even though both are built by the same empty
		/// constructor.
		/// </summary>
		protected internal static readonly ConnectionEditorClientTable colorInitialized = new ConnectionEditorClientTable();
	}

	internal sealed class ConnectionEditorDockingPane
	{
		internal static readonly ConnectionEditorDockingPane activeGenerator = new ConnectionEditorDockingPane();
	}

	internal sealed class ConnectionEventArgsClientTable
	{
		internal static readonly ConnectionEventArgsClientTable activeGenerator = new ConnectionEventArgsClientTable();

		protected internal static readonly ConnectionEventArgsClientTable colorInitialized = new ConnectionEventArgsClientTable();
	}

	internal sealed class ConnectionEventArgsDockingPane
	{
		protected internal static readonly ConnectionEventArgsDockingPane activeGenerator = new ConnectionEventArgsDockingPane();
	}

	internal sealed class ConnectionFactoryClientTable
	{
		protected internal static readonly ConnectionFactoryClientTable activeGenerator = new ConnectionFactoryClientTable();
	}

	internal sealed class ConnectionFactoryDockingPane
	{
		protected internal static readonly ConnectionFactoryDockingPane activeGenerator = new ConnectionFactoryDockingPane();
	}

	internal sealed class ConnectionHelperClientTable
	{
		internal static readonly ConnectionHelperClientTable activeGenerator = new ConnectionHelperClientTable();
	}

	internal sealed class ConnectionHelperDockingPane
	{
		protected internal static readonly ConnectionHelperDockingPane activeGenerator = new ConnectionHelperDockingPane();
	}

	internal sealed class ConnectionInfoClientTable
	{
		protected internal static readonly ConnectionInfoClientTable activeGenerator = new ConnectionInfoClientTable();
	}

	internal sealed class ConnectionInfoDockingPane
	{
		protected internal static readonly ConnectionInfoDockingPane activeGenerator = new ConnectionInfoDockingPane();
	}

	internal sealed class ConnectionInvokerClientTable
	{
		internal static readonly ConnectionInvokerClientTable activeGenerator = new ConnectionInvokerClientTable();
	}

	internal sealed class ConnectionInvokerDockingPane
	{
		protected internal static readonly ConnectionInvokerDockingPane activeGenerator = new ConnectionInvokerDockingPane();
	}

	internal sealed class ConnectionLayoutClientTable
	{
		protected internal static readonly ConnectionLayoutClientTable activeGenerator = new ConnectionLayoutClientTable();
	}

	internal sealed class ConnectionLayoutDockingPane
	{
		protected internal static readonly ConnectionLayoutDockingPane activeGenerator = new ConnectionLayoutDockingPane();
	}

	internal sealed class ConnectionListClientTable
	{
		internal static readonly ConnectionListClientTable activeGenerator = new ConnectionListClientTable();

		protected internal static readonly ConnectionListClientTable colorInitialized = new ConnectionListClientTable();
	}

	internal sealed class ConnectionListDockingPane
	{
		protected internal static readonly ConnectionListDockingPane activeGenerator = new ConnectionListDockingPane();
	}

	internal sealed class ConnectionLoaderClientTable
	{
		internal static readonly ConnectionLoaderClientTable activeGenerator = new ConnectionLoaderClientTable();
	}

	internal sealed class ConnectionLoaderDockingPane
	{
		protected internal static readonly ConnectionLoaderDockingPane activeGenerator = new ConnectionLoaderDockingPane();
	}

	internal sealed class ConnectionManagerClientTable
	{
		protected internal static readonly ConnectionManagerClientTable activeGenerator = new ConnectionManagerClientTable();
	}

	internal sealed class ConnectionManagerDockingPane
	{
		protected internal static readonly ConnectionManagerDockingPane activeGenerator = new ConnectionManagerDockingPane();
	}

	internal sealed class ConnectionOptionsDockingPane
	{
		protected internal static readonly ConnectionOptionsDockingPane activeGenerator = new ConnectionOptionsDockingPane();
	}

	internal sealed class ConnectionProviderClientTable
	{
		protected internal static readonly ConnectionProviderClientTable activeGenerator = new ConnectionProviderClientTable();
	}

	internal sealed class ConnectionProviderDockingPane
	{
		protected internal static readonly ConnectionProviderDockingPane activeGenerator = new ConnectionProviderDockingPane();
	}

	internal sealed class ConnectionQueueClientTable
	{
		protected internal static readonly ConnectionQueueClientTable activeGenerator = new ConnectionQueueClientTable();
	}

	internal sealed class ConnectionQueueDockingPane
	{
		protected internal static readonly ConnectionQueueDockingPane activeGenerator = new ConnectionQueueDockingPane();
	}

	internal sealed class ConnectionResolverClientTable
	{
		protected internal static readonly ConnectionResolverClientTable activeGenerator = new ConnectionResolverClientTable();
	}

	internal sealed class ConnectionResolverDockingPane
	{
		protected internal static readonly ConnectionResolverDockingPane activeGenerator = new ConnectionResolverDockingPane();
	}

	internal sealed class ConnectionScopeDockingPane
	{
		protected internal static readonly ConnectionScopeDockingPane activeGenerator = new ConnectionScopeDockingPane();
	}

	internal sealed class ConnectionSerializerDockingPane
	{
		protected internal static readonly ConnectionSerializerDockingPane activeGenerator = new ConnectionSerializerDockingPane();
	}

	internal sealed class ConnectionServiceClientTable
	{
		internal static readonly ConnectionServiceClientTable activeGenerator = new ConnectionServiceClientTable();

		protected internal static readonly ConnectionServiceClientTable colorInitialized = new ConnectionServiceClientTable();
	}

	internal sealed class ConnectionServiceDockingPane
	{
		internal static readonly ConnectionServiceDockingPane activeGenerator = new ConnectionServiceDockingPane();
	}

	internal sealed class ConnectionSetClientTable
	{
		protected internal static readonly ConnectionSetClientTable activeGenerator = new ConnectionSetClientTable();
	}

	internal sealed class ConnectionSettingsClientTable
	{
		internal static readonly ConnectionSettingsClientTable activeGenerator = new ConnectionSettingsClientTable();
	}

	internal sealed class ConnectionSettingsDockingPane
	{
		internal static readonly ConnectionSettingsDockingPane activeGenerator = new ConnectionSettingsDockingPane();
	}

	internal sealed class ConnectionSiteClientTable
	{
		protected internal static readonly ConnectionSiteClientTable activeGenerator = new ConnectionSiteClientTable();
	}

	internal sealed class ConnectionSiteDockingPane
	{
		protected internal static readonly ConnectionSiteDockingPane activeGenerator = new ConnectionSiteDockingPane();
	}

	internal sealed class ConnectionStackClientTable
	{
		protected internal static readonly ConnectionStackClientTable activeGenerator = new ConnectionStackClientTable();
	}

	internal sealed class ConnectionStackDockingPane
	{
		protected internal static readonly ConnectionStackDockingPane activeGenerator = new ConnectionStackDockingPane();
	}

	internal sealed class ConnectionStreamDockingPane
	{
		protected internal static readonly ConnectionStreamDockingPane activeGenerator = new ConnectionStreamDockingPane();
	}

	internal sealed class ConnectionTableClientTable
	{
		internal static readonly ConnectionTableClientTable activeGenerator = new ConnectionTableClientTable();

		protected internal static readonly ConnectionTableClientTable colorInitialized = new ConnectionTableClientTable();
	}

	internal sealed class ConnectionTableDockingPane
	{
		protected internal static readonly ConnectionTableDockingPane activeGenerator = new ConnectionTableDockingPane();
	}

	internal sealed class ConnectionTokenClientTable
	{
		internal static readonly ConnectionTokenClientTable activeGenerator = new ConnectionTokenClientTable();
	}

	internal sealed class ConnectionTokenDockingPane
	{
		internal static readonly ConnectionTokenDockingPane activeGenerator = new ConnectionTokenDockingPane();
	}

	/// <summary>
	/// The pairing flips again here: activeGenerator is protected internal and colorInitialized is
	/// internal. Creation order still follows declaration order, so activeGenerator is built first.
	/// </summary>
	internal sealed class ConnectionTreeClientTable
	{
		protected internal static readonly ConnectionTreeClientTable activeGenerator = new ConnectionTreeClientTable();

		internal static readonly ConnectionTreeClientTable colorInitialized = new ConnectionTreeClientTable();
	}

	internal sealed class ConnectionTreeDockingPane
	{
		internal static readonly ConnectionTreeDockingPane activeGenerator = new ConnectionTreeDockingPane();
	}

	internal sealed class ConnectionTypeConnectionDesigner
	{
		protected internal static readonly ConnectionTypeConnectionDesigner activeGenerator = new ConnectionTypeConnectionDesigner();
	}

	internal sealed class ConnectionTypeDockingPane
	{
		internal static readonly ConnectionTypeDockingPane activeGenerator = new ConnectionTypeDockingPane();
	}

	internal sealed class ContextAttributeClientTable
	{
		protected internal static readonly ContextAttributeClientTable activeGenerator = new ContextAttributeClientTable();
	}

	internal sealed class ContextClientTable
	{
		internal static readonly ContextClientTable activeGenerator = new ContextClientTable();
	}

	internal sealed class ContextCollectionClientTable
	{
		protected internal static readonly ContextCollectionClientTable activeGenerator = new ContextCollectionClientTable();
	}

	internal sealed class ContextCollectionDockingPane
	{
		protected internal static readonly ContextCollectionDockingPane activeGenerator = new ContextCollectionDockingPane();
	}

	internal sealed class ContextContextClientTable
	{
		protected internal static readonly ContextContextClientTable activeGenerator = new ContextContextClientTable();
	}

	internal sealed class ContextContextDockingPane
	{
		protected internal static readonly ContextContextDockingPane activeGenerator = new ContextContextDockingPane();
	}

	internal sealed class ContextConverterClientTable
	{
		protected internal static readonly ContextConverterClientTable activeGenerator = new ContextConverterClientTable();
	}

	internal sealed class ContextConverterDockingPane
	{
		protected internal static readonly ContextConverterDockingPane activeGenerator = new ContextConverterDockingPane();
	}

	internal sealed class ContextDesignerClientTable
	{
		protected internal static readonly ContextDesignerClientTable activeGenerator = new ContextDesignerClientTable();
	}

	internal sealed class ContextDictionaryClientTable
	{
		internal static readonly ContextDictionaryClientTable activeGenerator = new ContextDictionaryClientTable();
	}

	internal sealed class ContextDictionaryDockingPane
	{
		internal static readonly ContextDictionaryDockingPane activeGenerator = new ContextDictionaryDockingPane();
	}

	internal sealed class ContextDockingPane
	{
		protected internal static readonly ContextDockingPane activeGenerator = new ContextDockingPane();
	}

	internal sealed class ContextEditorClientTable
	{
		protected internal static readonly ContextEditorClientTable activeGenerator = new ContextEditorClientTable();
	}

	internal sealed class ContextEditorDockingPane
	{
		protected internal static readonly ContextEditorDockingPane activeGenerator = new ContextEditorDockingPane();
	}

	internal sealed class ContextEventArgsDockingPane
	{
		internal static readonly ContextEventArgsDockingPane activeGenerator = new ContextEventArgsDockingPane();
	}

	internal sealed class ContextFactoryConnectionDesigner
	{
		internal static readonly ContextFactoryConnectionDesigner activeGenerator = new ContextFactoryConnectionDesigner();
	}

	/// <summary>
	/// This class pairs a protected internal activeGenerator with an internal colorInitialized.
	/// Each static field stays rooted for the application domain's lifetime, so neither instance is
	/// ever garbage-collected while the domain is alive.
	/// </summary>
	internal sealed class ContextFactoryDockingPane
	{
		protected internal static readonly ContextFactoryDockingPane activeGenerator = new ContextFactoryDockingPane();

		internal static readonly ContextFactoryDockingPane colorInitialized = new ContextFactoryDockingPane();
	}

	internal sealed class ContextHelperConnectionDesigner
	{
		protected internal static readonly ContextHelperConnectionDesigner activeGenerator = new ContextHelperConnectionDesigner();
	}

	internal sealed class ContextHelperDockingPane
	{
		internal static readonly ContextHelperDockingPane activeGenerator = new ContextHelperDockingPane();
	}

	internal sealed class ContextInfoClientTable
	{
		protected internal static readonly ContextInfoClientTable activeGenerator = new ContextInfoClientTable();
	}

	internal sealed class ContextInfoDockingPane
	{
		protected internal static readonly ContextInfoDockingPane activeGenerator = new ContextInfoDockingPane();
	}

	internal sealed class ContextInvokerClientTable
	{
		internal static readonly ContextInvokerClientTable activeGenerator = new ContextInvokerClientTable();
	}

	internal sealed class ContextInvokerDockingPane
	{
		protected internal static readonly ContextInvokerDockingPane activeGenerator = new ContextInvokerDockingPane();
	}

	internal sealed class ContextLayoutClientTable
	{
		internal static readonly ContextLayoutClientTable activeGenerator = new ContextLayoutClientTable();
	}

	internal sealed class ContextLayoutDockingPane
	{
		protected internal static readonly ContextLayoutDockingPane activeGenerator = new ContextLayoutDockingPane();
	}

	internal sealed class ContextListClientTable
	{
		internal static readonly ContextListClientTable activeGenerator = new ContextListClientTable();
	}

	internal sealed class ContextListDockingPane
	{
		internal static readonly ContextListDockingPane activeGenerator = new ContextListDockingPane();
	}

	internal sealed class ContextLoaderClientTable
	{
		protected internal static readonly ContextLoaderClientTable activeGenerator = new ContextLoaderClientTable();
	}

	internal sealed class ContextManagerClientTable
	{
		protected internal static readonly ContextManagerClientTable activeGenerator = new ContextManagerClientTable();
	}

	internal sealed class ContextManagerDockingPane
	{
		protected internal static readonly ContextManagerDockingPane activeGenerator = new ContextManagerDockingPane();
	}

	internal sealed class ContextOptionsDockingPane
	{
		protected internal static readonly ContextOptionsDockingPane activeGenerator = new ContextOptionsDockingPane();
	}

	internal sealed class ContextProviderClientTable
	{
		protected internal static readonly ContextProviderClientTable activeGenerator = new ContextProviderClientTable();
	}

	internal sealed class ContextProviderDockingPane
	{
		protected internal static readonly ContextProviderDockingPane activeGenerator = new ContextProviderDockingPane();
	}

	internal sealed class ContextQueueClientTable
	{
		protected internal static readonly ContextQueueClientTable activeGenerator = new ContextQueueClientTable();
	}

	internal sealed class ContextQueueDockingPane
	{
		protected internal static readonly ContextQueueDockingPane activeGenerator = new ContextQueueDockingPane();

		internal static readonly ContextQueueDockingPane colorInitialized = new ContextQueueDockingPane();
	}

	internal sealed class ContextResolverClientTable
	{
		internal static readonly ContextResolverClientTable activeGenerator = new ContextResolverClientTable();

		protected internal static readonly ContextResolverClientTable colorInitialized = new ContextResolverClientTable();
	}

	internal sealed class ContextResolverDockingPane
	{
		protected internal static readonly ContextResolverDockingPane activeGenerator = new ContextResolverDockingPane();
	}

	internal sealed class ContextScopeClientTable
	{
		internal static readonly ContextScopeClientTable activeGenerator = new ContextScopeClientTable();
	}

	internal sealed class ContextScopeDockingPane
	{
		protected internal static readonly ContextScopeDockingPane activeGenerator = new ContextScopeDockingPane();
	}

	internal sealed class ContextSerializerClientTable
	{
		protected internal static readonly ContextSerializerClientTable activeGenerator = new ContextSerializerClientTable();

		internal static readonly ContextSerializerClientTable colorInitialized = new ContextSerializerClientTable();
	}

	internal sealed class ContextSerializerDockingPane
	{
		protected internal static readonly ContextSerializerDockingPane activeGenerator = new ContextSerializerDockingPane();
	}

	internal sealed class ContextServiceClientTable
	{
		protected internal static readonly ContextServiceClientTable activeGenerator = new ContextServiceClientTable();
	}

	internal sealed class ContextServiceDockingPane
	{
		protected internal static readonly ContextServiceDockingPane activeGenerator = new ContextServiceDockingPane();
	}

	internal sealed class ContextSetClientTable
	{
		protected internal static readonly ContextSetClientTable activeGenerator = new ContextSetClientTable();
	}

	internal sealed class ContextSetDockingPane
	{
		protected internal static readonly ContextSetDockingPane activeGenerator = new ContextSetDockingPane();
	}

	internal sealed class ContextSettingsClientTable
	{
		protected internal static readonly ContextSettingsClientTable activeGenerator = new ContextSettingsClientTable();

		internal static readonly ContextSettingsClientTable colorInitialized = new ContextSettingsClientTable();
	}

	internal sealed class ContextSiteClientTable
	{
		internal static readonly ContextSiteClientTable activeGenerator = new ContextSiteClientTable();
	}

	internal sealed class ContextSiteDockingPane
	{
		protected internal static readonly ContextSiteDockingPane activeGenerator = new ContextSiteDockingPane();
	}

	internal sealed class ContextStackClientTable
	{
		protected internal static readonly ContextStackClientTable activeGenerator = new ContextStackClientTable();
	}

	internal sealed class ContextStackDockingPane
	{
		protected internal static readonly ContextStackDockingPane activeGenerator = new ContextStackDockingPane();
	}

	internal sealed class ContextStreamConnectionDesigner
	{
		internal static readonly ContextStreamConnectionDesigner activeGenerator = new ContextStreamConnectionDesigner();
	}

	internal sealed class ContextStreamDockingPane
	{
		protected internal static readonly ContextStreamDockingPane activeGenerator = new ContextStreamDockingPane();
	}

	internal sealed class ContextTableClientTable
	{
		internal static readonly ContextTableClientTable activeGenerator = new ContextTableClientTable();
	}

	internal sealed class ContextTableDockingPane
	{
		protected internal static readonly ContextTableDockingPane activeGenerator = new ContextTableDockingPane();
	}

	internal sealed class ContextTokenClientTable
	{
		protected internal static readonly ContextTokenClientTable activeGenerator = new ContextTokenClientTable();
	}

	internal sealed class ContextTokenDockingPane
	{
		internal static readonly ContextTokenDockingPane activeGenerator = new ContextTokenDockingPane();
	}

	internal sealed class ContextTreeClientTable
	{
		internal static readonly ContextTreeClientTable activeGenerator = new ContextTreeClientTable();
	}

	internal sealed class ContextTreeDockingPane
	{
		internal static readonly ContextTreeDockingPane activeGenerator = new ContextTreeDockingPane();
	}

	internal sealed class ContextTypeDockingPane
	{
		protected internal static readonly ContextTypeDockingPane activeGenerator = new ContextTypeDockingPane();
	}

	internal sealed class ControlAttributeClientTable
	{
		internal static readonly ControlAttributeClientTable activeGenerator = new ControlAttributeClientTable();
	}

	internal sealed class ControlAttributeDockingPane
	{
		protected internal static readonly ControlAttributeDockingPane activeGenerator = new ControlAttributeDockingPane();
	}

	internal sealed class ControlClientTable
	{
		protected internal static readonly ControlClientTable activeGenerator = new ControlClientTable();
	}

	internal sealed class ControlCollectionClientTable
	{
		internal static readonly ControlCollectionClientTable activeGenerator = new ControlCollectionClientTable();
	}

	internal sealed class ControlCollectionDockingPane
	{
		internal static readonly ControlCollectionDockingPane activeGenerator = new ControlCollectionDockingPane();
	}

	internal sealed class ControlContextClientTable
	{
		/// <summary>
		/// The first field is protected internal and the second is internal. As everywhere in this
		/// file, both are effectively internal because the class is sealed, and each holds a
		/// separate, permanently rooted instance.
		/// </summary>
		protected internal static readonly ControlContextClientTable activeGenerator = new ControlContextClientTable();

		internal static readonly ControlContextClientTable colorInitialized = new ControlContextClientTable();
	}

	internal sealed class ControlContextDockingPane
	{
		internal static readonly ControlContextDockingPane activeGenerator = new ControlContextDockingPane();
	}

	internal sealed class ControlConverterClientTable
	{
		protected internal static readonly ControlConverterClientTable activeGenerator = new ControlConverterClientTable();
	}

	internal sealed class ControlConverterDockingPane
	{
		protected internal static readonly ControlConverterDockingPane activeGenerator = new ControlConverterDockingPane();
	}

	internal sealed class ControlDesignerDockingPane
	{
		internal static readonly ControlDesignerDockingPane activeGenerator = new ControlDesignerDockingPane();
	}

	internal sealed class ControlDictionaryConnectionDesigner
	{
		internal static readonly ControlDictionaryConnectionDesigner activeGenerator = new ControlDictionaryConnectionDesigner();
	}

	internal sealed class ControlDictionaryDockingPane
	{
		protected internal static readonly ControlDictionaryDockingPane activeGenerator = new ControlDictionaryDockingPane();
	}

	internal sealed class ControlDockingPane
	{
		internal static readonly ControlDockingPane activeGenerator = new ControlDockingPane();
	}

	internal sealed class ControlEditorClientTable
	{
		protected internal static readonly ControlEditorClientTable activeGenerator = new ControlEditorClientTable();
	}

	/// <summary>
	/// The last class in this file has the same shape as the rest. Reading
	/// ControlEditorDockingPane.activeGenerator triggers this type's initialization on its own; it
	/// does not depend on any other class in the file being initialized first.
	/// </summary>
	internal sealed class ControlEditorDockingPane
	{
		internal static readonly ControlEditorDockingPane activeGenerator = new ControlEditorDockingPane();
	}
}
