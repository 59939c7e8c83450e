/*
 * Declares another batch of sealed classes, all sharing one shape: a single static readonly field
 * typed as the class itself and nothing else. No class here has a second field, a method or a
 * declared constructor. Each field therefore starts null and stays so under ordinary code, and
 * each slot belongs to its own type alone. The classes do not reference one another, so none of
 * them depends on another being loaded first.
 */
namespace WeltaNix
{
	/// <summary>
	/// The class exposes only the static slot. The compiler-supplied constructor creates instances
	/// that hold no data.
	/// </summary>
	internal sealed class DirectoryAttributeDockingPane
	{
		protected internal static readonly DirectoryAttributeDockingPane activeGenerator;
	}
	/// <summary>
	/// DirectoryClientTable omits the middle word that most neighbouring names carry. Structurally
	/// it matches the others: one internal self-typed static field.
	/// </summary>
	internal sealed class DirectoryClientTable
	{
		/// <summary>
		/// The field is internal, so any code in the assembly can read it through
		/// DirectoryClientTable.activeGenerator. With no initializer, the read returns null.
		/// </summary>
		internal static readonly DirectoryClientTable activeGenerator;
	}
	internal sealed class DirectoryCollectionClientTable
	{
		protected internal static readonly DirectoryCollectionClientTable activeGenerator;
	}
	internal sealed class DirectoryCollectionDockingPane
	{
		internal static readonly DirectoryCollectionDockingPane activeGenerator;
	}
	internal sealed class DirectoryContextClientTable
	{
		protected internal static readonly DirectoryContextClientTable activeGenerator;
	}
	internal sealed class DirectoryContextDockingPane
	{
		internal static readonly DirectoryContextDockingPane activeGenerator;
	}
	internal sealed class DirectoryConverterClientTable
	{
		protected internal static readonly DirectoryConverterClientTable activeGenerator;
	}
	internal sealed class DirectoryConverterDockingPane
	{
		protected internal static readonly DirectoryConverterDockingPane activeGenerator;
	}
	internal sealed class DirectoryDesignerClientTable
	{
		internal static readonly DirectoryDesignerClientTable activeGenerator;
	}
	internal sealed class DirectoryDesignerDockingPane
	{
		protected internal static readonly DirectoryDesignerDockingPane activeGenerator;
	}
	internal sealed class DirectoryDictionaryClientTable
	{
		protected internal static readonly DirectoryDictionaryClientTable activeGenerator;
	}
	internal sealed class DirectoryDictionaryDockingPane
	{
		internal static readonly DirectoryDictionaryDockingPane activeGenerator;
	}
	internal sealed class DirectoryDockingPane
	{
		/// <summary>
		/// This field is a static member, so there is one slot per class for the whole program, not
		/// one per instance. Creating instances does not fill it.
		/// </summary>
		internal static readonly DirectoryDockingPane activeGenerator;
	}
	internal sealed class DirectoryEditorDockingPane
	{
		protected internal static readonly DirectoryEditorDockingPane activeGenerator;
	}
	internal sealed class DirectoryEventArgsClientTable
	{
		internal static readonly DirectoryEventArgsClientTable activeGenerator;
	}
	internal sealed class DirectoryEventArgsDockingPane
	{
		protected internal static readonly DirectoryEventArgsDockingPane activeGenerator;
	}
	internal sealed class DirectoryFactoryDockingPane
	{
		protected internal static readonly DirectoryFactoryDockingPane activeGenerator;
	}
	internal sealed class DirectoryHelperClientTable
	{
		internal static readonly DirectoryHelperClientTable activeGenerator;
	}
	internal sealed class DirectoryHelperDockingPane
	{
		internal static readonly DirectoryHelperDockingPane activeGenerator;
	}
	internal sealed class DirectoryInfoClientTable
	{
		protected internal static readonly DirectoryInfoClientTable activeGenerator;
	}
	internal sealed class DirectoryInfoDockingPane
	{
		internal static readonly DirectoryInfoDockingPane activeGenerator;
	}
	internal sealed class DirectoryInvokerClientTable
	{
		protected internal static readonly DirectoryInvokerClientTable activeGenerator;
	}
	internal sealed class DirectoryInvokerDockingPane
	{
		protected internal static readonly DirectoryInvokerDockingPane activeGenerator;
	}
	internal sealed class DirectoryLayoutConnectionDesigner
	{
		protected internal static readonly DirectoryLayoutConnectionDesigner activeGenerator;
	}
	internal sealed class DirectoryLayoutDockingPane
	{
		protected internal static readonly DirectoryLayoutDockingPane activeGenerator;
	}
	internal sealed class DirectoryListClientTable
	{
		protected internal static readonly DirectoryListClientTable activeGenerator;
	}
	internal sealed class DirectoryListDockingPane
	{
		protected internal static readonly DirectoryListDockingPane activeGenerator;
	}
	/// <summary>
	/// The field is internal here while many neighbours are protected internal. Because every class
	/// is sealed, the two forms grant identical access.
	/// </summary>
	internal sealed class DirectoryLoaderConnectionDesigner
	{
		internal static readonly DirectoryLoaderConnectionDesigner activeGenerator;
	}
	internal sealed class DirectoryLoaderDockingPane
	{
		protected internal static readonly DirectoryLoaderDockingPane activeGenerator;
	}
	internal sealed class DirectoryManagerClientTable
	{
		protected internal static readonly DirectoryManagerClientTable activeGenerator;
	}
	internal sealed class DirectoryManagerDockingPane
	{
		protected internal static readonly DirectoryManagerDockingPane activeGenerator;
	}
	internal sealed class DirectoryOptionsClientTable
	{
		protected internal static readonly DirectoryOptionsClientTable activeGenerator;
	}
	internal sealed class DirectoryOptionsDockingPane
	{
		protected internal static readonly DirectoryOptionsDockingPane activeGenerator;
	}
	internal sealed class DirectoryProviderClientTable
	{
		protected internal static readonly DirectoryProviderClientTable activeGenerator;
	}
	internal sealed class DirectoryProviderDockingPane
	{
		protected internal static readonly DirectoryProviderDockingPane activeGenerator;
	}
	internal sealed class DirectoryQueueClientTable
	{
		protected internal static readonly DirectoryQueueClientTable activeGenerator;
	}
	internal sealed class DirectoryQueueDockingPane
	{
		protected internal static readonly DirectoryQueueDockingPane activeGenerator;
	}
	internal sealed class DirectoryResolverDockingPane
	{
		internal static readonly DirectoryResolverDockingPane activeGenerator;
	}
	internal sealed class DirectoryScopeDockingPane
	{
		protected internal static readonly DirectoryScopeDockingPane activeGenerator;
	}
	internal sealed class DirectorySerializerClientTable
	{
		protected internal static readonly DirectorySerializerClientTable activeGenerator;
	}
	internal sealed class DirectorySerializerDockingPane
	{
		internal static readonly DirectorySerializerDockingPane activeGenerator;
	}
	internal sealed class DirectoryServiceDockingPane
	{
		protected internal static readonly DirectoryServiceDockingPane activeGenerator;
	}
	internal sealed class DirectorySetClientTable
	{
		protected internal static readonly DirectorySetClientTable activeGenerator;
	}
	internal sealed class DirectorySetDockingPane
	{
		protected internal static readonly DirectorySetDockingPane activeGenerator;
	}
	internal sealed class DirectorySettingsClientTable
	{
		internal static readonly DirectorySettingsClientTable activeGenerator;
	}
	internal sealed class DirectorySettingsDockingPane
	{
		internal static readonly DirectorySettingsDockingPane activeGenerator;
	}
	/// <summary>
	/// DirectorySiteClientTable has no DockingPane counterpart in this file. Nothing here links the
	/// ClientTable and DockingPane variants, so each stands alone.
	/// </summary>
	internal sealed class DirectorySiteClientTable
	{
		internal static readonly DirectorySiteClientTable activeGenerator;
	}
	internal sealed class DirectoryStackClientTable
	{
		internal static readonly DirectoryStackClientTable activeGenerator;
	}
	internal sealed class DirectoryStackDockingPane
	{
		protected internal static readonly DirectoryStackDockingPane activeGenerator;
	}
	internal sealed class DirectoryStreamClientTable
	{
		internal static readonly DirectoryStreamClientTable activeGenerator;
	}
	internal sealed class DirectoryTableClientTable
	{
		protected internal static readonly DirectoryTableClientTable activeGenerator;
	}
	internal sealed class DirectoryTableDockingPane
	{
		internal static readonly DirectoryTableDockingPane activeGenerator;
	}
	internal sealed class DirectoryTokenDockingPane
	{
		protected internal static readonly DirectoryTokenDockingPane activeGenerator;
	}
	internal sealed class DirectoryTreeClientTable
	{
		protected internal static readonly DirectoryTreeClientTable activeGenerator;
	}
	internal sealed class DirectoryTreeDockingPane
	{
		protected internal static readonly DirectoryTreeDockingPane activeGenerator;
	}
	internal sealed class DirectoryTypeConnectionDesigner
	{
		protected internal static readonly DirectoryTypeConnectionDesigner activeGenerator;
	}
	internal sealed class DirectoryTypeDockingPane
	{
		/// <summary>
		/// This is the last slot in the file. Readonly forbids any later assignment outside this
		/// class's initializer or static constructor, and neither exists, so the field stays null.
		/// </summary>
		protected internal static readonly DirectoryTypeDockingPane activeGenerator;
	}
}
