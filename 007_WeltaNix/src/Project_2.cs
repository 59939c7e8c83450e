/*
 * Defines two protobuf-net contract enums, alongside more internal sealed classes shaped like
 * those in Project_1.cs: no behavior, and one or two static readonly self-typed instances created
 * during type initialization. ControlEventArgsClientTable has two explicitly numbered members,
 * each carrying Russian display text through XmlFileInvoker. ControlInfoClientTable numbers its
 * nine members implicitly from 0. protobuf-net writes enum values as their integers, so any stored
 * data depends on those numbers, not on the member names.
 */
namespace WeltaNix
{
	/// <summary>
	/// ProtoContractAttribute marks the enum as a protobuf-net contract type. Its members go on the
	/// wire as their underlying int values.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public enum ControlEventArgsClientTable
	{
		/// <summary>
		/// The text passed to XmlFileInvoker names this member the long way and marks it as the
		/// default. That matches the code: the value 0 is default(ControlEventArgsClientTable), so
		/// a newly created field of this enum type, or one never assigned, holds activeGenerator.
		/// </summary>
		[XmlFileInvoker("Долгий способ (по умолчанию)")]
		activeGenerator = 0,
		/// <summary>
		/// The explicit value 1 stays fixed even if members are reordered or inserted above it, so
		/// stored integers keep their meaning. The label calls this the fast way and refers the
		/// reader to a hint kept outside this enum.
		/// </summary>
		[XmlFileInvoker("Быстрый способ (см. подсказку)")]
		colorInitialized = 1
	}

	internal sealed class ControlEventArgsConnectionDesigner
	{
		protected internal static readonly ControlEventArgsConnectionDesigner activeGenerator = new ControlEventArgsConnectionDesigner();
	}

	internal sealed class ControlEventArgsDockingPane
	{
		internal static readonly ControlEventArgsDockingPane activeGenerator = new ControlEventArgsDockingPane();
	}

	internal sealed class ControlFactoryClientTable
	{
		protected internal static readonly ControlFactoryClientTable activeGenerator = new ControlFactoryClientTable();
	}

	internal sealed class ControlFactoryDockingPane
	{
		internal static readonly ControlFactoryDockingPane activeGenerator = new ControlFactoryDockingPane();
	}

	internal sealed class ControlHelperClientTable
	{
		internal static readonly ControlHelperClientTable activeGenerator = new ControlHelperClientTable();
	}

	internal sealed class ControlHelperDockingPane
	{
		internal static readonly ControlHelperDockingPane activeGenerator = new ControlHelperDockingPane();
	}

	/// <summary>
	/// ProtoContract is the same attribute as ProtoContractAttribute on the enum above; C# lets the
	/// Attribute suffix be left out.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public enum ControlInfoClientTable
	{
		/// <summary>
		/// No values are written, so C# numbers the members in order from 0: activeGenerator is 0,
		/// colorInitialized is 1, and so on through parentPropStore at 8. For example, rootReason
		/// sits seventh after activeGenerator and so equals 7. Inserting or reordering a member
		/// shifts every value after it, which changes what already-serialized integers decode to.
		/// </summary>
		activeGenerator,
		colorInitialized,
		handlerToken,
		urlToken,
		queryCache,
		/// <summary>
		/// uriInitialized equals 5. A cast such as (ControlInfoClientTable)12 is still legal C#
		/// even though no member has that value, so switch statements over this enum need a default
		/// branch to handle such values.
		/// </summary>
		uriInitialized,
		rootManager,
		rootReason,
		/// <summary>
		/// The trailing comma after the last member is allowed. A member appended after
		/// parentPropStore gets 9, which leaves every existing value, and therefore existing stored
		/// data, unchanged.
		/// </summary>
		parentPropStore,
	}

	internal sealed class ControlInfoDockingPane
	{
		protected internal static readonly ControlInfoDockingPane activeGenerator = new ControlInfoDockingPane();
	}

	internal sealed class ControlInvokerClientTable
	{
		protected internal static readonly ControlInvokerClientTable activeGenerator = new ControlInvokerClientTable();
	}

	internal sealed class ControlInvokerDockingPane
	{
		protected internal static readonly ControlInvokerDockingPane activeGenerator = new ControlInvokerDockingPane();
	}

	internal sealed class ControlLayoutClientTable
	{
		protected internal static readonly ControlLayoutClientTable activeGenerator = new ControlLayoutClientTable();
	}

	internal sealed class ControlLayoutDockingPane
	{
		internal static readonly ControlLayoutDockingPane activeGenerator = new ControlLayoutDockingPane();
	}

	internal sealed class ControlListClientTable
	{
		internal static readonly ControlListClientTable activeGenerator = new ControlListClientTable();
	}

	internal sealed class ControlListDockingPane
	{
		protected internal static readonly ControlListDockingPane activeGenerator = new ControlListDockingPane();
	}

	/// <summary>
	/// One of the two-instance classes in this file. activeGenerator is protected internal and
	/// colorInitialized is internal. activeGenerator is created first, and the two are distinct
	/// objects.
	/// </summary>
	internal sealed class ControlLoaderClientTable
	{
		protected internal static readonly ControlLoaderClientTable activeGenerator = new ControlLoaderClientTable();

		internal static readonly ControlLoaderClientTable colorInitialized = new ControlLoaderClientTable();
	}

	internal sealed class ControlLoaderDockingPane
	{
		protected internal static readonly ControlLoaderDockingPane activeGenerator = new ControlLoaderDockingPane();
	}

	internal sealed class ControlManagerDockingPane
	{
		internal static readonly ControlManagerDockingPane activeGenerator = new ControlManagerDockingPane();
	}

	internal sealed class ControlOptionsClientTable
	{
		protected internal static readonly ControlOptionsClientTable activeGenerator = new ControlOptionsClientTable();
	}

	internal sealed class ControlOptionsDockingPane
	{
		protected internal static readonly ControlOptionsDockingPane activeGenerator = new ControlOptionsDockingPane();
	}

	internal sealed class ControlProviderConnectionDesigner
	{
		protected internal static readonly ControlProviderConnectionDesigner activeGenerator = new ControlProviderConnectionDesigner();
	}

	internal sealed class ControlProviderDockingPane
	{
		protected internal static readonly ControlProviderDockingPane activeGenerator = new ControlProviderDockingPane();
	}

	internal sealed class ControlQueueDockingPane
	{
		internal static readonly ControlQueueDockingPane activeGenerator = new ControlQueueDockingPane();
	}

	internal sealed class ControlResolverConnectionDesigner
	{
		internal static readonly ControlResolverConnectionDesigner activeGenerator = new ControlResolverConnectionDesigner();
	}

	internal sealed class ControlResolverDockingPane
	{
		internal static readonly ControlResolverDockingPane activeGenerator = new ControlResolverDockingPane();
	}

	internal sealed class ControlScopeClientTable
	{
		protected internal static readonly ControlScopeClientTable activeGenerator = new ControlScopeClientTable();
	}

	internal sealed class ControlScopeDockingPane
	{
		protected internal static readonly ControlScopeDockingPane activeGenerator = new ControlScopeDockingPane();
	}

	internal sealed class ControlSerializerClientTable
	{
		protected internal static readonly ControlSerializerClientTable activeGenerator = new ControlSerializerClientTable();
	}

	internal sealed class ControlSerializerDockingPane
	{
		internal static readonly ControlSerializerDockingPane activeGenerator = new ControlSerializerDockingPane();
	}

	internal sealed class ControlServiceClientTable
	{
		protected internal static readonly ControlServiceClientTable activeGenerator = new ControlServiceClientTable();
	}

	internal sealed class ControlServiceDockingPane
	{
		protected internal static readonly ControlServiceDockingPane activeGenerator = new ControlServiceDockingPane();
	}

	internal sealed class ControlSetClientTable
	{
		protected internal static readonly ControlSetClientTable activeGenerator = new ControlSetClientTable();
	}

	internal sealed class ControlSetDockingPane
	{
		internal static readonly ControlSetDockingPane activeGenerator = new ControlSetDockingPane();
	}

	internal sealed class ControlSettingsClientTable
	{
		internal static readonly ControlSettingsClientTable activeGenerator = new ControlSettingsClientTable();
	}

	internal sealed class ControlSettingsDockingPane
	{
		internal static readonly ControlSettingsDockingPane activeGenerator = new ControlSettingsDockingPane();
	}

	internal sealed class ControlSiteClientTable
	{
		internal static readonly ControlSiteClientTable activeGenerator = new ControlSiteClientTable();
	}

	internal sealed class ControlSiteDockingPane
	{
		protected internal static readonly ControlSiteDockingPane activeGenerator = new ControlSiteDockingPane();
	}

	internal sealed class ControlStackClientTable
	{
		protected internal static readonly ControlStackClientTable activeGenerator = new ControlStackClientTable();
	}

	internal sealed class ControlStackDockingPane
	{
		protected internal static readonly ControlStackDockingPane activeGenerator = new ControlStackDockingPane();
	}

	internal sealed class ControlStreamClientTable
	{
		internal static readonly ControlStreamClientTable activeGenerator = new ControlStreamClientTable();
	}

	internal sealed class ControlStreamDockingPane
	{
		protected internal static readonly ControlStreamDockingPane activeGenerator = new ControlStreamDockingPane();
	}

	internal sealed class ControlTableClientTable
	{
		internal static readonly ControlTableClientTable activeGenerator = new ControlTableClientTable();
	}

	internal sealed class ControlTableDockingPane
	{
		internal static readonly ControlTableDockingPane activeGenerator = new ControlTableDockingPane();
	}

	internal sealed class ControlTokenClientTable
	{
		protected internal static readonly ControlTokenClientTable activeGenerator = new ControlTokenClientTable();
	}

	internal sealed class ControlTokenDockingPane
	{
		internal static readonly ControlTokenDockingPane activeGenerator = new ControlTokenDockingPane();
	}

	internal sealed class ControlTreeDockingPane
	{
		protected internal static readonly ControlTreeDockingPane activeGenerator = new ControlTreeDockingPane();
	}

	/// <summary>
	/// The second two-instance class here follows the same pattern. Both fields resolve to
	/// assembly-wide access because the class is sealed.
	/// </summary>
	internal sealed class ControlTypeDockingPane
	{
		protected internal static readonly ControlTypeDockingPane activeGenerator = new ControlTypeDockingPane();

		internal static readonly ControlTypeDockingPane colorInitialized = new ControlTypeDockingPane();
	}

	internal sealed class DatabaseAttributeClientTable
	{
		internal static readonly DatabaseAttributeClientTable activeGenerator = new DatabaseAttributeClientTable();
	}

	internal sealed class DatabaseAttributeDockingPane
	{
		protected internal static readonly DatabaseAttributeDockingPane activeGenerator = new DatabaseAttributeDockingPane();
	}

	/// <summary>
	/// The final class repeats the single-instance shape. Its protected internal field is
	/// effectively internal, and its instance exists once DatabaseClientTable's type initialization
	/// has run.
	/// </summary>
	internal sealed class DatabaseClientTable
	{
		protected internal static readonly DatabaseClientTable activeGenerator = new DatabaseClientTable();
	}
}
