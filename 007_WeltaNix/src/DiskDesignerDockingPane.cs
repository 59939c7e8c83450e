/*
 * Declares a flat set of sealed classes in the WeltaNix namespace and one public interface. Each
 * class holds nothing but a static readonly field typed as the class itself, and three of them add
 * a second such field. None of the classes declares a constructor or a static initializer, so
 * every one of these fields starts out null and no ordinary code can change it. The classes do not
 * refer to one another. Their only shared state is these per-type slots, reached through the type
 * name rather than through an instance. The interface is the one contract here with a method, and
 * it receives a Windows Forms Form.
 */
using System.Windows.Forms;
namespace WeltaNix
{
	/// <summary>
	/// The class declares no constructor, so the compiler supplies a parameterless one. An instance
	/// created through it carries no instance state, because the only member is static.
	/// </summary>
	internal sealed class DiskAttributeConnectionDesigner
	{
		/// <summary>
		/// Protected internal on a member of a sealed class gives no wider access than internal,
		/// since no derived class can exist; the field is reachable from anywhere in this assembly.
		/// Readonly allows assignment only in this class's own initializer or static constructor,
		/// and neither is present, so the field stays null.
		/// </summary>
		protected internal static readonly DiskAttributeConnectionDesigner activeGenerator;
	}
	internal sealed class DiskAttributeDockingPane
	{
		/// <summary>
		/// This field is plain internal. It behaves the same as the protected internal fields in
		/// the neighbouring classes, because sealing rules out the protected path.
		/// </summary>
		internal static readonly DiskAttributeDockingPane activeGenerator;
	}
	internal sealed class DiskCollectionClientTable
	{
		protected internal static readonly DiskCollectionClientTable activeGenerator;
	}
	internal sealed class DiskCollectionDockingPane
	{
		internal static readonly DiskCollectionDockingPane activeGenerator;
	}
	internal sealed class DiskConnectionDesigner
	{
		internal static readonly DiskConnectionDesigner activeGenerator;
	}
	internal sealed class DiskContextClientTable
	{
		/// <summary>
		/// This field and colorInitialized below are two independent static slots of the same type.
		/// Neither is assigned, so both read null, and comparing them with == gives true.
		/// </summary>
		protected internal static readonly DiskContextClientTable activeGenerator;
		/// <summary>
		/// This is the second self-typed slot in the class. It is internal while activeGenerator is
		/// protected internal, but sealing makes their reach the same.
		/// </summary>
		internal static readonly DiskContextClientTable colorInitialized;
	}
	internal sealed class DiskContextDockingPane
	{
		protected internal static readonly DiskContextDockingPane activeGenerator;
	}
	internal sealed class DiskConverterConnectionDesigner
	{
		protected internal static readonly DiskConverterConnectionDesigner activeGenerator;
	}
	internal sealed class DiskConverterDockingPane
	{
		protected internal static readonly DiskConverterDockingPane activeGenerator;
	}
	/// <summary>
	/// A public interface among internal classes, so code in other assemblies can implement it. An
	/// implementer must supply IncreaseCommand with exactly this signature.
	/// </summary>
	public interface DiskDesignerClientTable
	{
		/// <summary>
		/// The parameter accepts a Form or any subclass of it. The contract does not forbid null,
		/// so an implementation that needs a live form has to check for null itself.
		/// </summary>
		void IncreaseCommand(System.Windows.Forms.Form form);
	}
	internal sealed class DiskDesignerDockingPane
	{
		internal static readonly DiskDesignerDockingPane activeGenerator;
	}
	internal sealed class DiskDictionaryClientTable
	{
		internal static readonly DiskDictionaryClientTable activeGenerator;
	}
	internal sealed class DiskDictionaryDockingPane
	{
		internal static readonly DiskDictionaryDockingPane activeGenerator;
	}
	internal sealed class DiskDockingPane
	{
		internal static readonly DiskDockingPane activeGenerator;
	}
	internal sealed class DiskEditorClientTable
	{
		protected internal static readonly DiskEditorClientTable activeGenerator;
	}
	internal sealed class DiskEditorDockingPane
	{
		protected internal static readonly DiskEditorDockingPane activeGenerator;
	}
	internal sealed class DiskEventArgsClientTable
	{
		protected internal static readonly DiskEventArgsClientTable activeGenerator;
	}
	internal sealed class DiskFactoryClientTable
	{
		internal static readonly DiskFactoryClientTable activeGenerator;
	}
	internal sealed class DiskFactoryDockingPane
	{
		protected internal static readonly DiskFactoryDockingPane activeGenerator;
	}
	internal sealed class DiskHelperClientTable
	{
		internal static readonly DiskHelperClientTable activeGenerator;
	}
	internal sealed class DiskHelperDockingPane
	{
		internal static readonly DiskHelperDockingPane activeGenerator;
	}
	internal sealed class DiskInfoClientTable
	{
		protected internal static readonly DiskInfoClientTable activeGenerator;
	}
	internal sealed class DiskInvokerClientTable
	{
		protected internal static readonly DiskInvokerClientTable activeGenerator;
	}
	internal sealed class DiskInvokerDockingPane
	{
		internal static readonly DiskInvokerDockingPane activeGenerator;
	}
	internal sealed class DiskLayoutClientTable
	{
		protected internal static readonly DiskLayoutClientTable activeGenerator;
	}
	internal sealed class DiskListDockingPane
	{
		internal static readonly DiskListDockingPane activeGenerator;
	}
	internal sealed class DiskLoaderClientTable
	{
		protected internal static readonly DiskLoaderClientTable activeGenerator;
	}
	internal sealed class DiskLoaderDockingPane
	{
		protected internal static readonly DiskLoaderDockingPane activeGenerator;
	}
	internal sealed class DiskManagerClientTable
	{
		protected internal static readonly DiskManagerClientTable activeGenerator;
		/// <summary>
		/// Like the pair in DiskContextClientTable, this slot is unassigned and separate from
		/// activeGenerator. Code that reads either without a null check gets a
		/// NullReferenceException on first member access.
		/// </summary>
		internal static readonly DiskManagerClientTable colorInitialized;
	}
	internal sealed class DiskManagerDockingPane
	{
		internal static readonly DiskManagerDockingPane activeGenerator;
	}
	internal sealed class DiskOptionsClientTable
	{
		protected internal static readonly DiskOptionsClientTable activeGenerator;
	}
	internal sealed class DiskOptionsDockingPane
	{
		protected internal static readonly DiskOptionsDockingPane activeGenerator;
	}
	internal sealed class DiskProviderDockingPane
	{
		protected internal static readonly DiskProviderDockingPane activeGenerator;
	}
	internal sealed class DiskQueueClientTable
	{
		protected internal static readonly DiskQueueClientTable activeGenerator;
	}
	internal sealed class DiskQueueDockingPane
	{
		internal static readonly DiskQueueDockingPane activeGenerator;
	}
	internal sealed class DiskResolverClientTable
	{
		protected internal static readonly DiskResolverClientTable activeGenerator;
		/// <summary>
		/// This is another unassigned second slot. Any object later stored here would be shared by
		/// all code in the assembly through the type, not tied to any instance.
		/// </summary>
		internal static readonly DiskResolverClientTable colorInitialized;
	}
	internal sealed class DiskResolverDockingPane
	{
		internal static readonly DiskResolverDockingPane activeGenerator;
	}
	internal sealed class DiskScopeConnectionDesigner
	{
		protected internal static readonly DiskScopeConnectionDesigner activeGenerator;
	}
	internal sealed class DiskScopeDockingPane
	{
		protected internal static readonly DiskScopeDockingPane activeGenerator;
	}
	internal sealed class DiskSerializerDockingPane
	{
		protected internal static readonly DiskSerializerDockingPane activeGenerator;
	}
	internal sealed class DiskServiceConnectionDesigner
	{
		protected internal static readonly DiskServiceConnectionDesigner activeGenerator;
	}
	internal sealed class DiskServiceDockingPane
	{
		protected internal static readonly DiskServiceDockingPane activeGenerator;
	}
	internal sealed class DiskSetClientTable
	{
		protected internal static readonly DiskSetClientTable activeGenerator;
	}
	internal sealed class DiskSetDockingPane
	{
		internal static readonly DiskSetDockingPane activeGenerator;
	}
	internal sealed class DiskSettingsClientTable
	{
		protected internal static readonly DiskSettingsClientTable activeGenerator;
	}
	internal sealed class DiskSettingsDockingPane
	{
		internal static readonly DiskSettingsDockingPane activeGenerator;
	}
	internal sealed class DiskSiteDockingPane
	{
		protected internal static readonly DiskSiteDockingPane activeGenerator;
	}
	internal sealed class DiskStackClientTable
	{
		internal static readonly DiskStackClientTable activeGenerator;
	}
	internal sealed class DiskStackDockingPane
	{
		protected internal static readonly DiskStackDockingPane activeGenerator;
	}
	internal sealed class DiskStreamClientTable
	{
		protected internal static readonly DiskStreamClientTable activeGenerator;
	}
	internal sealed class DiskStreamDockingPane
	{
		protected internal static readonly DiskStreamDockingPane activeGenerator;
	}
	internal sealed class DiskTableClientTable
	{
		protected internal static readonly DiskTableClientTable activeGenerator;
	}
	internal sealed class DiskTableDockingPane
	{
		internal static readonly DiskTableDockingPane activeGenerator;
	}
	internal sealed class DiskTokenClientTable
	{
		protected internal static readonly DiskTokenClientTable activeGenerator;
	}
	internal sealed class DiskTokenDockingPane
	{
		protected internal static readonly DiskTokenDockingPane activeGenerator;
	}
	internal sealed class DiskTreeClientTable
	{
		internal static readonly DiskTreeClientTable activeGenerator;
	}
	internal sealed class DiskTreeDockingPane
	{
		protected internal static readonly DiskTreeDockingPane activeGenerator;
	}
	internal sealed class DiskTypeClientTable
	{
		internal static readonly DiskTypeClientTable activeGenerator;
	}
	internal sealed class DiskTypeDockingPane
	{
		/// <summary>
		/// This is the last slot in the file. Like every field above, it is static, readonly and
		/// has no initializer, so reading it yields null.
		/// </summary>
		protected internal static readonly DiskTypeDockingPane activeGenerator;
	}
}
