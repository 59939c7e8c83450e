/*
 * Declares a long run of sealed internal classes that carry no behaviour, plus one public enum.
 * Each class holds one or two static readonly fields typed as the class itself. None of these
 * fields has an initializer, and no class has a static constructor, so every one of them reads as
 * null for the whole run of the program. The PageScope enum is the only type with real content:
 * four fixed numeric members, marked for protobuf-net serialization. No type here calls another or
 * shares state beyond these null fields, and no order of calls is required.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Actions;
using ICSharpCode.TextEditor.Document;
using System.Windows.Forms;
namespace WeltaNix
{
    /// <summary>
    /// Like every class below, it declares nothing except static fields. The implicit parameterless
    /// constructor is therefore the only way to make an instance, and an instance holds no state of
    /// its own.
    /// </summary>
    internal sealed class OptionsManagerDockingPane
    {
        /// <summary>
        /// This field has no initializer, and the class has no static constructor, so it keeps the
        /// reference default, null. Because it is readonly, nothing can assign it later, so member
        /// access through it, such as calling ToString, throws NullReferenceException.
        /// </summary>
        protected internal static readonly OptionsManagerDockingPane activeGenerator;
    }
    internal sealed class OptionsOptionsClientTable
    {
        /// <summary>
        /// The class is sealed, so no derived class can exist and the protected half of protected
        /// internal opens nothing extra. The field is reachable exactly as an internal one would
        /// be, from anywhere in this assembly.
        /// </summary>
        protected internal static readonly OptionsOptionsClientTable activeGenerator;
    }
    internal sealed class OptionsOptionsDockingPane
    {
        /// <summary>
        /// This field is plain internal while most of its neighbours are protected internal. In a
        /// sealed class the two give the same reach, so callers in this assembly see no difference
        /// between them.
        /// </summary>
        internal static readonly OptionsOptionsDockingPane activeGenerator;
    }
    internal sealed class OptionsProviderClientTable
    {
        protected internal static readonly OptionsProviderClientTable activeGenerator;
    }
    internal sealed class OptionsProviderDockingPane
    {
        protected internal static readonly OptionsProviderDockingPane activeGenerator;
    }
    internal sealed class OptionsQueueClientTable
    {
        protected internal static readonly OptionsQueueClientTable activeGenerator;
    }
    internal sealed class OptionsQueueDockingPane
    {
        /// <summary>
        /// This class has two fields, and both stay null, so
        /// OptionsQueueDockingPane.activeGenerator == OptionsQueueDockingPane.colorInitialized
        /// evaluates to true. The pair can't be used to tell two states apart.
        /// </summary>
        protected internal static readonly OptionsQueueDockingPane activeGenerator;
        /// <summary>
        /// It has the same uninitialized, readonly, self-typed shape as activeGenerator above, so
        /// it is also null for the whole run. Only its name and access level differ.
        /// </summary>
        internal static readonly OptionsQueueDockingPane colorInitialized;
    }
    internal sealed class OptionsResolverClientTable
    {
        protected internal static readonly OptionsResolverClientTable activeGenerator;
    }
    internal sealed class OptionsResolverDockingPane
    {
        protected internal static readonly OptionsResolverDockingPane activeGenerator;
    }
    internal sealed class OptionsScopeClientTable
    {
        protected internal static readonly OptionsScopeClientTable activeGenerator;
    }
    internal sealed class OptionsScopeDockingPane
    {
        protected internal static readonly OptionsScopeDockingPane activeGenerator;
    }
    internal sealed class OptionsSerializerClientTable
    {
        /// <summary>
        /// The access levels here are the reverse of the pair in OptionsQueueDockingPane: internal
        /// first, protected internal second. Because the class is sealed, both fields are still
        /// reachable from anywhere in the assembly.
        /// </summary>
        internal static readonly OptionsSerializerClientTable activeGenerator;
        /// <summary>
        /// Like the field above it, this one has no initializer and no static constructor to set
        /// it, so it holds null.
        /// </summary>
        protected internal static readonly OptionsSerializerClientTable colorInitialized;
    }
    internal sealed class OptionsSerializerDockingPane
    {
        /// <summary>
        /// The field's type is its own declaring class, which gives it the shape of a
        /// shared-instance slot. Since it stays null, code that needs an
        /// OptionsSerializerDockingPane has to create one with new rather than read it from here.
        /// </summary>
        internal static readonly OptionsSerializerDockingPane activeGenerator;
    }
    internal sealed class OptionsServiceClientTable
    {
        protected internal static readonly OptionsServiceClientTable activeGenerator;
    }
    internal sealed class OptionsServiceDockingPane
    {
        internal static readonly OptionsServiceDockingPane activeGenerator;
    }
    internal sealed class OptionsSetClientTable
    {
        protected internal static readonly OptionsSetClientTable activeGenerator;
    }
    internal sealed class OptionsSetDockingPane
    {
        protected internal static readonly OptionsSetDockingPane activeGenerator;
    }
    internal sealed class OptionsSettingsClientTable
    {
        protected internal static readonly OptionsSettingsClientTable activeGenerator;
    }
    internal sealed class OptionsSettingsDockingPane
    {
        internal static readonly OptionsSettingsDockingPane activeGenerator;
    }
    internal sealed class OptionsSiteDockingPane
    {
        protected internal static readonly OptionsSiteDockingPane activeGenerator;
    }
    internal sealed class OptionsStackClientTable
    {
        protected internal static readonly OptionsStackClientTable activeGenerator;
    }
    internal sealed class OptionsStackDockingPane
    {
        /// <summary>
        /// The class declares no static constructor, so the runtime may run its type initialization
        /// at any point before the field is first read. There is nothing to initialize, so that
        /// timing has no visible effect.
        /// </summary>
        internal static readonly OptionsStackDockingPane activeGenerator;
    }
    internal sealed class OptionsStreamClientTable
    {
        internal static readonly OptionsStreamClientTable activeGenerator;
    }
    internal sealed class OptionsStreamDockingPane
    {
        protected internal static readonly OptionsStreamDockingPane activeGenerator;
        /// <summary>
        /// This is the second null field of OptionsStreamDockingPane. A null check on either field,
        /// such as colorInitialized is null, always evaluates to true.
        /// </summary>
        internal static readonly OptionsStreamDockingPane colorInitialized;
    }
    internal sealed class OptionsTableClientTable
    {
        protected internal static readonly OptionsTableClientTable activeGenerator;
    }
    internal sealed class OptionsTableDockingPane
    {
        protected internal static readonly OptionsTableDockingPane activeGenerator;
    }
    internal sealed class OptionsTokenClientTable
    {
        protected internal static readonly OptionsTokenClientTable activeGenerator;
    }
    internal sealed class OptionsTokenDockingPane
    {
        internal static readonly OptionsTokenDockingPane activeGenerator;
    }
    internal sealed class OptionsTreeClientTable
    {
        internal static readonly OptionsTreeClientTable activeGenerator;
    }
    internal sealed class OptionsTreeDockingPane
    {
        protected internal static readonly OptionsTreeDockingPane activeGenerator;
    }
    internal sealed class OptionsTypeClientTable
    {
        internal static readonly OptionsTypeClientTable activeGenerator;
    }
    internal sealed class OptionsTypeDockingPane
    {
        protected internal static readonly OptionsTypeDockingPane activeGenerator;
    }
    internal sealed class OutlineAttributeClientTable
    {
        protected internal static readonly OutlineAttributeClientTable activeGenerator;
    }
    internal sealed class OutlineAttributeDockingPane
    {
        protected internal static readonly OutlineAttributeDockingPane activeGenerator;
    }
    internal sealed class OutlineClientTable
    {
        /// <summary>
        /// Reads of OutlineClientTable.activeGenerator give the same result on every thread, null,
        /// because no write to the field can happen once type initialization is over.
        /// </summary>
        internal static readonly OutlineClientTable activeGenerator;
    }
    internal sealed class OutlineCollectionClientTable
    {
        protected internal static readonly OutlineCollectionClientTable activeGenerator;
    }
    internal sealed class OutlineCollectionDockingPane
    {
        protected internal static readonly OutlineCollectionDockingPane activeGenerator;
        /// <summary>
        /// This field repeats the two-field pattern. It has no initializer, so it is null, just
        /// like activeGenerator of OutlineCollectionDockingPane above it.
        /// </summary>
        internal static readonly OutlineCollectionDockingPane colorInitialized;
    }
    internal sealed class OutlineContextClientTable
    {
        protected internal static readonly OutlineContextClientTable activeGenerator;
    }
    internal sealed class OutlineContextDockingPane
    {
        protected internal static readonly OutlineContextDockingPane activeGenerator;
    }
    internal sealed class OutlineConverterConnectionDesigner
    {
        /// <summary>
        /// Objects made with new OutlineConverterConnectionDesigner() use Object's reference
        /// equality and hash code. Two separately created instances are never Equals to each other,
        /// and ToString returns the namespace-qualified type name,
        /// WeltaNix.OutlineConverterConnectionDesigner.
        /// </summary>
        internal static readonly OutlineConverterConnectionDesigner activeGenerator;
    }
    internal sealed class OutlineConverterDockingPane
    {
        internal static readonly OutlineConverterDockingPane activeGenerator;
    }
    internal sealed class OutlineDesignerClientTable
    {
        internal static readonly OutlineDesignerClientTable activeGenerator;
    }
    internal sealed class OutlineDesignerDockingPane
    {
        protected internal static readonly OutlineDesignerDockingPane activeGenerator;
    }
    internal sealed class OutlineDictionaryClientTable
    {
        protected internal static readonly OutlineDictionaryClientTable activeGenerator;
        /// <summary>
        /// Both fields of OutlineDictionaryClientTable read as null. A lookup keyed on either one
        /// behaves the same as one keyed on the other, because both are the same null reference.
        /// </summary>
        internal static readonly OutlineDictionaryClientTable colorInitialized;
    }
    internal sealed class OutlineDictionaryDockingPane
    {
        internal static readonly OutlineDictionaryDockingPane activeGenerator;
    }
    internal sealed class OutlineEditorDockingPane
    {
        internal static readonly OutlineEditorDockingPane activeGenerator;
    }
    internal sealed class OutlineEventArgsClientTable
    {
        internal static readonly OutlineEventArgsClientTable activeGenerator;
    }
    internal sealed class OutlineEventArgsDockingPane
    {
        protected internal static readonly OutlineEventArgsDockingPane activeGenerator;
    }
    internal sealed class OutlineFactoryClientTable
    {
        protected internal static readonly OutlineFactoryClientTable activeGenerator;
    }
    internal sealed class OutlineFactoryDockingPane
    {
        /// <summary>
        /// This is plain internal, like the fields of several classes near it. Its value is null,
        /// as it is for every field in this file's classes.
        /// </summary>
        internal static readonly OutlineFactoryDockingPane activeGenerator;
    }
    internal sealed class OutlineHelperClientTable
    {
        protected internal static readonly OutlineHelperClientTable activeGenerator;
    }
    internal sealed class OutlineHelperDockingPane
    {
        protected internal static readonly OutlineHelperDockingPane activeGenerator;
    }
    internal sealed class OutlineInfoConnectionDesigner
    {
        protected internal static readonly OutlineInfoConnectionDesigner activeGenerator;
    }
    internal sealed class OutlineInfoDockingPane
    {
        internal static readonly OutlineInfoDockingPane activeGenerator;
    }
    internal sealed class OutlineInvokerClientTable
    {
        internal static readonly OutlineInvokerClientTable activeGenerator;
    }
    internal sealed class OutlineInvokerDockingPane
    {
        protected internal static readonly OutlineInvokerDockingPane activeGenerator;
    }
    internal sealed class OutlineLayoutClientTable
    {
        protected internal static readonly OutlineLayoutClientTable activeGenerator;
    }
    internal sealed class OutlineLayoutDockingPane
    {
        protected internal static readonly OutlineLayoutDockingPane activeGenerator;
    }
    internal sealed class OutlineListClientTable
    {
        internal static readonly OutlineListClientTable activeGenerator;
    }
    internal sealed class OutlineListDockingPane
    {
        protected internal static readonly OutlineListDockingPane activeGenerator;
    }
    internal sealed class OutlineLoaderDockingPane
    {
        protected internal static readonly OutlineLoaderDockingPane activeGenerator;
    }
    internal sealed class OutlineManagerClientTable
    {
        protected internal static readonly OutlineManagerClientTable activeGenerator;
        /// <summary>
        /// This is a second field with no initializer, so it holds null. Pairing it with
        /// activeGenerator above adds no information at run time.
        /// </summary>
        internal static readonly OutlineManagerClientTable colorInitialized;
    }
    internal sealed class OutlineManagerDockingPane
    {
        internal static readonly OutlineManagerDockingPane activeGenerator;
    }
    internal sealed class OutlineOptionsClientTable
    {
        protected internal static readonly OutlineOptionsClientTable activeGenerator;
    }
    internal sealed class OutlineOptionsDockingPane
    {
        internal static readonly OutlineOptionsDockingPane activeGenerator;
    }
    internal sealed class OutlineProviderClientTable
    {
        internal static readonly OutlineProviderClientTable activeGenerator;
    }
    internal sealed class OutlineProviderDockingPane
    {
        protected internal static readonly OutlineProviderDockingPane activeGenerator;
    }
    internal sealed class OutlineQueueClientTable
    {
        internal static readonly OutlineQueueClientTable activeGenerator;
    }
    internal sealed class OutlineQueueDockingPane
    {
        protected internal static readonly OutlineQueueDockingPane activeGenerator;
    }
    internal sealed class OutlineResolverClientTable
    {
        protected internal static readonly OutlineResolverClientTable activeGenerator;
    }
    internal sealed class OutlineResolverDockingPane
    {
        protected internal static readonly OutlineResolverDockingPane activeGenerator;
    }
    internal sealed class OutlineScopeClientTable
    {
        protected internal static readonly OutlineScopeClientTable activeGenerator;
    }
    internal sealed class OutlineScopeDockingPane
    {
        internal static readonly OutlineScopeDockingPane activeGenerator;
    }
    internal sealed class OutlineSerializerClientTable
    {
        /// <summary>
        /// A type pattern such as OutlineSerializerClientTable.activeGenerator is
        /// OutlineSerializerClientTable evaluates to false, because a null reference matches no
        /// type pattern even when the static type is the same.
        /// </summary>
        internal static readonly OutlineSerializerClientTable activeGenerator;
    }
    internal sealed class OutlineSerializerDockingPane
    {
        protected internal static readonly OutlineSerializerDockingPane activeGenerator;
    }
    internal sealed class OutlineServiceClientTable
    {
        protected internal static readonly OutlineServiceClientTable activeGenerator;
    }
    internal sealed class OutlineSetClientTable
    {
        internal static readonly OutlineSetClientTable activeGenerator;
    }
    internal sealed class OutlineSetDockingPane
    {
        protected internal static readonly OutlineSetDockingPane activeGenerator;
    }
    internal sealed class OutlineSettingsDockingPane
    {
        protected internal static readonly OutlineSettingsDockingPane activeGenerator;
    }
    internal sealed class OutlineSiteClientTable
    {
        internal static readonly OutlineSiteClientTable activeGenerator;
    }
    internal sealed class OutlineSiteDockingPane
    {
        protected internal static readonly OutlineSiteDockingPane activeGenerator;
    }
    internal sealed class OutlineStackClientTable
    {
        protected internal static readonly OutlineStackClientTable activeGenerator;
    }
    internal sealed class OutlineStackDockingPane
    {
        protected internal static readonly OutlineStackDockingPane activeGenerator;
    }
    internal sealed class OutlineStreamDockingPane
    {
        internal static readonly OutlineStreamDockingPane activeGenerator;
    }
    internal sealed class OutlineTableClientTable
    {
        protected internal static readonly OutlineTableClientTable activeGenerator;
    }
    internal sealed class OutlineTableDockingPane
    {
        internal static readonly OutlineTableDockingPane activeGenerator;
    }
    internal sealed class OutlineTokenClientTable
    {
        protected internal static readonly OutlineTokenClientTable activeGenerator;
    }
    internal sealed class OutlineTokenDockingPane
    {
        protected internal static readonly OutlineTokenDockingPane activeGenerator;
    }
    internal sealed class OutlineTreeClientTable
    {
        protected internal static readonly OutlineTreeClientTable activeGenerator;
    }
    internal sealed class OutlineTypeClientTable
    {
        internal static readonly OutlineTypeClientTable activeGenerator;
        /// <summary>
        /// Internal comes first and protected internal second, the same order as in
        /// OptionsSerializerClientTable. The value is still null, with the same assembly-wide
        /// reach.
        /// </summary>
        protected internal static readonly OutlineTypeClientTable colorInitialized;
    }
    internal sealed class OutlineTypeDockingPane
    {
        protected internal static readonly OutlineTypeDockingPane activeGenerator;
    }
    internal sealed class PackageAttributeClientTable
    {
        internal static readonly PackageAttributeClientTable activeGenerator;
    }
    internal sealed class PackageAttributeDockingPane
    {
        protected internal static readonly PackageAttributeDockingPane activeGenerator;
    }
    internal sealed class PackageCollectionClientTable
    {
        internal static readonly PackageCollectionClientTable activeGenerator;
    }
    internal sealed class PackageCollectionDockingPane
    {
        protected internal static readonly PackageCollectionDockingPane activeGenerator;
    }
    internal sealed class PackageConnectionDesigner
    {
        /// <summary>
        /// The only way to reach a member through this field without an exception is
        /// null-conditional access. For example,
        /// PackageConnectionDesigner.activeGenerator?.ToString() yields null instead of throwing.
        /// </summary>
        internal static readonly PackageConnectionDesigner activeGenerator;
    }
    internal sealed class PackageContextClientTable
    {
        internal static readonly PackageContextClientTable activeGenerator;
    }
    internal sealed class PackageContextDockingPane
    {
        protected internal static readonly PackageContextDockingPane activeGenerator;
    }
    internal sealed class PackageConverterClientTable
    {
        protected internal static readonly PackageConverterClientTable activeGenerator;
    }
    internal sealed class PackageConverterDockingPane
    {
        internal static readonly PackageConverterDockingPane activeGenerator;
    }
    internal sealed class PackageDesignerDockingPane
    {
        protected internal static readonly PackageDesignerDockingPane activeGenerator;
    }
    internal sealed class PackageDictionaryClientTable
    {
        protected internal static readonly PackageDictionaryClientTable activeGenerator;
    }
    internal sealed class PackageDictionaryDockingPane
    {
        protected internal static readonly PackageDictionaryDockingPane activeGenerator;
    }
    internal sealed class PackageDockingPane
    {
        /// <summary>
        /// Assigning to this field from anywhere outside a static initializer of PackageDockingPane
        /// is rejected by the compiler. The class has no such initializer, so null is the only
        /// value it ever holds.
        /// </summary>
        internal static readonly PackageDockingPane activeGenerator;
    }
    internal sealed class PackageEditorClientTable
    {
        protected internal static readonly PackageEditorClientTable activeGenerator;
    }
    internal sealed class PackageEditorDockingPane
    {
        protected internal static readonly PackageEditorDockingPane activeGenerator;
    }
    internal sealed class PackageEventArgsClientTable
    {
        protected internal static readonly PackageEventArgsClientTable activeGenerator;
    }
    internal sealed class PackageEventArgsDockingPane
    {
        internal static readonly PackageEventArgsDockingPane activeGenerator;
    }
    internal sealed class PackageFactoryConnectionDesigner
    {
        protected internal static readonly PackageFactoryConnectionDesigner activeGenerator;
    }
    internal sealed class PackageFactoryDockingPane
    {
        protected internal static readonly PackageFactoryDockingPane activeGenerator;
    }
    internal sealed class PackageHelperClientTable
    {
        internal static readonly PackageHelperClientTable activeGenerator;
    }
    internal sealed class PackageHelperDockingPane
    {
        protected internal static readonly PackageHelperDockingPane activeGenerator;
    }
    internal sealed class PackageInfoClientTable
    {
        protected internal static readonly PackageInfoClientTable activeGenerator;
    }
    internal sealed class PackageInfoDockingPane
    {
        internal static readonly PackageInfoDockingPane activeGenerator;
    }
    internal sealed class PackageInvokerClientTable
    {
        internal static readonly PackageInvokerClientTable activeGenerator;
    }
    internal sealed class PackageLayoutClientTable
    {
        internal static readonly PackageLayoutClientTable activeGenerator;
    }
    internal sealed class PackageLayoutDockingPane
    {
        protected internal static readonly PackageLayoutDockingPane activeGenerator;
    }
    internal sealed class PackageListClientTable
    {
        protected internal static readonly PackageListClientTable activeGenerator;
    }
    internal sealed class PackageLoaderClientTable
    {
        protected internal static readonly PackageLoaderClientTable activeGenerator;
    }
    internal sealed class PackageLoaderDockingPane
    {
        internal static readonly PackageLoaderDockingPane activeGenerator;
    }
    internal sealed class PackageManagerClientTable
    {
        /// <summary>
        /// Using this field with a coalescing default, as in
        /// PackageManagerClientTable.activeGenerator ?? new PackageManagerClientTable(), always
        /// takes the right-hand side and creates a fresh instance.
        /// </summary>
        internal static readonly PackageManagerClientTable activeGenerator;
    }
    internal sealed class PackageManagerDockingPane
    {
        protected internal static readonly PackageManagerDockingPane activeGenerator;
    }
    internal sealed class PackageOptionsDockingPane
    {
        protected internal static readonly PackageOptionsDockingPane activeGenerator;
    }
    internal sealed class PackageProviderClientTable
    {
        internal static readonly PackageProviderClientTable activeGenerator;
    }
    internal sealed class PackageProviderDockingPane
    {
        protected internal static readonly PackageProviderDockingPane activeGenerator;
    }
    internal sealed class PackageQueueClientTable
    {
        protected internal static readonly PackageQueueClientTable activeGenerator;
        /// <summary>
        /// This is the second field of PackageQueueClientTable. Like the first, it has no
        /// initializer and therefore holds null.
        /// </summary>
        internal static readonly PackageQueueClientTable colorInitialized;
    }
    internal sealed class PackageQueueDockingPane
    {
        protected internal static readonly PackageQueueDockingPane activeGenerator;
    }
    internal sealed class PackageResolverClientTable
    {
        protected internal static readonly PackageResolverClientTable activeGenerator;
    }
    internal sealed class PackageResolverDockingPane
    {
        protected internal static readonly PackageResolverDockingPane activeGenerator;
    }
    internal sealed class PackageScopeClientTable
    {
        internal static readonly PackageScopeClientTable activeGenerator;
    }
    internal sealed class PackageScopeDockingPane
    {
        protected internal static readonly PackageScopeDockingPane activeGenerator;
    }
    internal sealed class PackageSerializerClientTable
    {
        protected internal static readonly PackageSerializerClientTable activeGenerator;
    }
    internal sealed class PackageSerializerDockingPane
    {
        protected internal static readonly PackageSerializerDockingPane activeGenerator;
    }
    internal sealed class PackageServiceClientTable
    {
        internal static readonly PackageServiceClientTable activeGenerator;
    }
    internal sealed class PackageServiceDockingPane
    {
        protected internal static readonly PackageServiceDockingPane activeGenerator;
    }
    internal sealed class PackageSetClientTable
    {
        internal static readonly PackageSetClientTable activeGenerator;
    }
    internal sealed class PackageSetDockingPane
    {
        protected internal static readonly PackageSetDockingPane activeGenerator;
        /// <summary>
        /// This field follows the same pattern: it is never assigned, so it is null, and it equals
        /// activeGenerator of PackageSetDockingPane under ==.
        /// </summary>
        internal static readonly PackageSetDockingPane colorInitialized;
    }
    internal sealed class PackageSettingsClientTable
    {
        internal static readonly PackageSettingsClientTable activeGenerator;
    }
    internal sealed class PackageSettingsDockingPane
    {
        internal static readonly PackageSettingsDockingPane activeGenerator;
    }
    internal sealed class PackageSiteClientTable
    {
        protected internal static readonly PackageSiteClientTable activeGenerator;
    }
    internal sealed class PackageSiteDockingPane
    {
        protected internal static readonly PackageSiteDockingPane activeGenerator;
    }
    internal sealed class PackageStackClientTable
    {
        protected internal static readonly PackageStackClientTable activeGenerator;
    }
    internal sealed class PackageStackDockingPane
    {
        internal static readonly PackageStackDockingPane activeGenerator;
    }
    internal sealed class PackageStreamConnectionDesigner
    {
        internal static readonly PackageStreamConnectionDesigner activeGenerator;
    }
    internal sealed class PackageStreamDockingPane
    {
        /// <summary>
        /// Its type is the declaring class itself, so the only value that could ever be stored here
        /// is a PackageStreamDockingPane or null. With no initializer, it is null.
        /// </summary>
        internal static readonly PackageStreamDockingPane activeGenerator;
    }
    internal sealed class PackageTableClientTable
    {
        internal static readonly PackageTableClientTable activeGenerator;
    }
    internal sealed class PackageTableDockingPane
    {
        protected internal static readonly PackageTableDockingPane activeGenerator;
    }
    internal sealed class PackageTokenClientTable
    {
        protected internal static readonly PackageTokenClientTable activeGenerator;
    }
    internal sealed class PackageTokenDockingPane
    {
        internal static readonly PackageTokenDockingPane activeGenerator;
    }
    internal sealed class PackageTreeClientTable
    {
        internal static readonly PackageTreeClientTable activeGenerator;
    }
    internal sealed class PackageTreeDockingPane
    {
        protected internal static readonly PackageTreeDockingPane activeGenerator;
    }
    internal sealed class PackageTypeDockingPane
    {
        internal static readonly PackageTypeDockingPane activeGenerator;
        /// <summary>
        /// Protected internal adds nothing in a sealed class, so this field is reachable exactly
        /// like the internal activeGenerator above it. Both are null.
        /// </summary>
        protected internal static readonly PackageTypeDockingPane colorInitialized;
    }
    internal sealed class PageAttributeClientTable
    {
        internal static readonly PageAttributeClientTable activeGenerator;
    }
    internal sealed class PageAttributeDockingPane
    {
        internal static readonly PageAttributeDockingPane activeGenerator;
    }
    internal sealed class PageClientTable
    {
        protected internal static readonly PageClientTable activeGenerator;
        /// <summary>
        /// PageClientTable also carries two fields. Both are left at their default of null, so
        /// reading either gives the same result.
        /// </summary>
        internal static readonly PageClientTable colorInitialized;
    }
    internal sealed class PageCollectionClientTable
    {
        internal static readonly PageCollectionClientTable activeGenerator;
    }
    internal sealed class PageCollectionDockingPane
    {
        protected internal static readonly PageCollectionDockingPane activeGenerator;
    }
    internal sealed class PageContextClientTable
    {
        protected internal static readonly PageContextClientTable activeGenerator;
    }
    internal sealed class PageContextDockingPane
    {
        protected internal static readonly PageContextDockingPane activeGenerator;
    }
    internal sealed class PageConverterDockingPane
    {
        protected internal static readonly PageConverterDockingPane activeGenerator;
    }
    internal sealed class PageDesignerClientTable
    {
        protected internal static readonly PageDesignerClientTable activeGenerator;
    }
    internal sealed class PageDictionaryClientTable
    {
        internal static readonly PageDictionaryClientTable activeGenerator;
    }
    internal sealed class PageDictionaryDockingPane
    {
        protected internal static readonly PageDictionaryDockingPane activeGenerator;
    }
    internal sealed class PageDockingPane
    {
        protected internal static readonly PageDockingPane activeGenerator;
    }
    internal sealed class PageEditorClientTable
    {
        protected internal static readonly PageEditorClientTable activeGenerator;
    }
    internal sealed class PageEditorDockingPane
    {
        protected internal static readonly PageEditorDockingPane activeGenerator;
    }
    internal sealed class PageEventArgsClientTable
    {
        /// <summary>
        /// This is an internal self-typed static field with no initializer. Any code in the
        /// assembly can read it, and it reads null.
        /// </summary>
        internal static readonly PageEventArgsClientTable activeGenerator;
    }
    internal sealed class PageEventArgsDockingPane
    {
        protected internal static readonly PageEventArgsDockingPane activeGenerator;
    }
    internal sealed class PageFactoryClientTable
    {
        protected internal static readonly PageFactoryClientTable activeGenerator;
    }
    internal sealed class PageFactoryDockingPane
    {
        protected internal static readonly PageFactoryDockingPane activeGenerator;
    }
    internal sealed class PageHelperDockingPane
    {
        internal static readonly PageHelperDockingPane activeGenerator;
    }
    internal sealed class PageInfoClientTable
    {
        internal static readonly PageInfoClientTable activeGenerator;
    }
    internal sealed class PageInfoDockingPane
    {
        protected internal static readonly PageInfoDockingPane activeGenerator;
    }
    internal sealed class PageInvokerClientTable
    {
        protected internal static readonly PageInvokerClientTable activeGenerator;
    }
    internal sealed class PageInvokerDockingPane
    {
        protected internal static readonly PageInvokerDockingPane activeGenerator;
    }
    internal sealed class PageLayoutClientTable
    {
        protected internal static readonly PageLayoutClientTable activeGenerator;
    }
    internal sealed class PageLayoutDockingPane
    {
        internal static readonly PageLayoutDockingPane activeGenerator;
    }
    internal sealed class PageListConnectionDesigner
    {
        internal static readonly PageListConnectionDesigner activeGenerator;
    }
    internal sealed class PageListDockingPane
    {
        protected internal static readonly PageListDockingPane activeGenerator;
    }
    internal sealed class PageLoaderClientTable
    {
        protected internal static readonly PageLoaderClientTable activeGenerator;
    }
    internal sealed class PageLoaderDockingPane
    {
        internal static readonly PageLoaderDockingPane activeGenerator;
    }
    internal sealed class PageManagerClientTable
    {
        internal static readonly PageManagerClientTable activeGenerator;
        /// <summary>
        /// This is the second field of PageManagerClientTable, in the protected internal form. It
        /// is null, like its internal partner above.
        /// </summary>
        protected internal static readonly PageManagerClientTable colorInitialized;
    }
    internal sealed class PageManagerDockingPane
    {
        internal static readonly PageManagerDockingPane activeGenerator;
    }
    internal sealed class PageOptionsClientTable
    {
        internal static readonly PageOptionsClientTable activeGenerator;
    }
    internal sealed class PageOptionsDockingPane
    {
        internal static readonly PageOptionsDockingPane activeGenerator;
    }
    internal sealed class PageProviderClientTable
    {
        internal static readonly PageProviderClientTable activeGenerator;
    }
    internal sealed class PageProviderDockingPane
    {
        protected internal static readonly PageProviderDockingPane activeGenerator;
    }
    internal sealed class PageQueueClientTable
    {
        internal static readonly PageQueueClientTable activeGenerator;
    }
    internal sealed class PageQueueDockingPane
    {
        protected internal static readonly PageQueueDockingPane activeGenerator;
    }
    internal sealed class PageResolverConnectionDesigner
    {
        internal static readonly PageResolverConnectionDesigner activeGenerator;
    }
    internal sealed class PageResolverDockingPane
    {
        protected internal static readonly PageResolverDockingPane activeGenerator;
    }
    /// <summary>
    /// The ProtoContract attribute from protobuf-net marks this enum as a contract type. Protobuf
    /// encodes enum fields as integers, so in serialized data the numbers below matter, not the
    /// names.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public enum PageScope
    {
        /// <summary>
        /// Zero is default(PageScope), so any PageScope field, local or array element that has not
        /// been assigned yet reads as activeGenerator.
        /// </summary>
        activeGenerator = 0,
        /// <summary>
        /// PageScope.colorInitialized is the constant 1. It has nothing to do with the static
        /// fields named colorInitialized in the surrounding classes, which are null references.
        /// </summary>
        colorInitialized = 1,
        /// <summary>
        /// The values run from 0 to 3 with no gaps. Renumbering a member would make data serialized
        /// earlier decode to a different member, for example a stored 2 turning into whichever
        /// member then holds 2.
        /// </summary>
        handlerToken = 2,
        /// <summary>
        /// A C# enum does not limit its range, so a cast such as (PageScope)4 still compiles and
        /// runs, producing a value with no name. Enum.IsDefined(typeof(PageScope), 4) returns false
        /// for it.
        /// </summary>
        urlToken = 3
    }
    internal sealed class PageScopeClientTable
    {
        /// <summary>
        /// This is the first class after the enum, and it has the same shape as the others. Its
        /// field is protected internal, which in a sealed class means internal reach, and it holds
        /// null.
        /// </summary>
        protected internal static readonly PageScopeClientTable activeGenerator;
    }
    internal sealed class PageScopeDockingPane
    {
        protected internal static readonly PageScopeDockingPane activeGenerator;
    }
    internal sealed class PageSerializerClientTable
    {
        internal static readonly PageSerializerClientTable activeGenerator;
    }
    internal sealed class PageSerializerDockingPane
    {
        protected internal static readonly PageSerializerDockingPane activeGenerator;
    }
    internal sealed class PageServiceClientTable
    {
        internal static readonly PageServiceClientTable activeGenerator;
    }
    internal sealed class PageServiceDockingPane
    {
        protected internal static readonly PageServiceDockingPane activeGenerator;
    }
    internal sealed class PageSetClientTable
    {
        protected internal static readonly PageSetClientTable activeGenerator;
    }
    internal sealed class PageSetDockingPane
    {
        internal static readonly PageSetDockingPane activeGenerator;
    }
    internal sealed class PageSettingsClientTable
    {
        protected internal static readonly PageSettingsClientTable activeGenerator;
    }
    internal sealed class PageSettingsDockingPane
    {
        internal static readonly PageSettingsDockingPane activeGenerator;
    }
    internal sealed class PageSiteDockingPane
    {
        /// <summary>
        /// The field has no initializer and the class has no static constructor, so
        /// PageSiteDockingPane.activeGenerator stays null, and calling an instance method through
        /// it throws NullReferenceException.
        /// </summary>
        internal static readonly PageSiteDockingPane activeGenerator;
    }
    internal sealed class PageStackClientTable
    {
        internal static readonly PageStackClientTable activeGenerator;
    }
    internal sealed class PageStackDockingPane
    {
        protected internal static readonly PageStackDockingPane activeGenerator;
    }
    internal sealed class PageStreamDockingPane
    {
        protected internal static readonly PageStreamDockingPane activeGenerator;
    }
    internal sealed class PageTableClientTable
    {
        internal static readonly PageTableClientTable activeGenerator;
    }
    internal sealed class PageTableDockingPane
    {
        protected internal static readonly PageTableDockingPane activeGenerator;
    }
    internal sealed class PageTokenClientTable
    {
        protected internal static readonly PageTokenClientTable activeGenerator;
    }
    internal sealed class PageTokenDockingPane
    {
        protected internal static readonly PageTokenDockingPane activeGenerator;
    }
    internal sealed class PageTreeClientTable
    {
        protected internal static readonly PageTreeClientTable activeGenerator;
    }
    internal sealed class PageTreeDockingPane
    {
        protected internal static readonly PageTreeDockingPane activeGenerator;
    }
    internal sealed class PageTypeClientTable
    {
        protected internal static readonly PageTypeClientTable activeGenerator;
    }
    internal sealed class PageTypeDockingPane
    {
        protected internal static readonly PageTypeDockingPane activeGenerator;
    }
    internal sealed class PaneAttributeDockingPane
    {
        protected internal static readonly PaneAttributeDockingPane activeGenerator;
    }
    internal sealed class PaneClientTable
    {
        /// <summary>
        /// Because of this static field, reading PaneClientTable.activeGenerator triggers the
        /// type's initialization. That initialization sets nothing, so the read returns null.
        /// </summary>
        protected internal static readonly PaneClientTable activeGenerator;
    }
    internal sealed class PaneCollectionClientTable
    {
        internal static readonly PaneCollectionClientTable activeGenerator;
    }
    internal sealed class PaneCollectionDockingPane
    {
        internal static readonly PaneCollectionDockingPane activeGenerator;
    }
    internal sealed class PaneContextClientTable
    {
        protected internal static readonly PaneContextClientTable activeGenerator;
    }
    internal sealed class PaneContextDockingPane
    {
        internal static readonly PaneContextDockingPane activeGenerator;
    }
    internal sealed class PaneConverterClientTable
    {
        protected internal static readonly PaneConverterClientTable activeGenerator;
    }
    internal sealed class PaneConverterDockingPane
    {
        internal static readonly PaneConverterDockingPane activeGenerator;
    }
    internal sealed class PaneDesignerDockingPane
    {
        /// <summary>
        /// This is internal and never assigned, so it is null. An instance of
        /// PaneDesignerDockingPane exists only where code explicitly constructs one.
        /// </summary>
        internal static readonly PaneDesignerDockingPane activeGenerator;
    }
    internal sealed class PaneDictionaryClientTable
    {
        internal static readonly PaneDictionaryClientTable activeGenerator;
    }
    internal sealed class PaneDictionaryDockingPane
    {
        protected internal static readonly PaneDictionaryDockingPane activeGenerator;
    }
    internal sealed class PaneDockingPane
    {
        protected internal static readonly PaneDockingPane activeGenerator;
    }
    internal sealed class PaneEditorClientTable
    {
        internal static readonly PaneEditorClientTable activeGenerator;
    }
    internal sealed class PaneEditorDockingPane
    {
        protected internal static readonly PaneEditorDockingPane activeGenerator;
        /// <summary>
        /// This is the second field of PaneEditorDockingPane. It carries no initializer, so it
        /// holds null, and it compares equal to activeGenerator above it.
        /// </summary>
        internal static readonly PaneEditorDockingPane colorInitialized;
    }
    internal sealed class PaneEventArgsClientTable
    {
        protected internal static readonly PaneEventArgsClientTable activeGenerator;
    }
    internal sealed class PaneFactoryClientTable
    {
        internal static readonly PaneFactoryClientTable activeGenerator;
    }
    internal sealed class PaneFactoryDockingPane
    {
        protected internal static readonly PaneFactoryDockingPane activeGenerator;
    }
    internal sealed class PaneHelperClientTable
    {
        internal static readonly PaneHelperClientTable activeGenerator;
    }
    internal sealed class PaneHelperDockingPane
    {
        internal static readonly PaneHelperDockingPane activeGenerator;
    }
    internal sealed class PaneInfoClientTable
    {
        protected internal static readonly PaneInfoClientTable activeGenerator;
    }
    internal sealed class PaneInfoDockingPane
    {
        protected internal static readonly PaneInfoDockingPane activeGenerator;
    }
    internal sealed class PaneInvokerConnectionDesigner
    {
        protected internal static readonly PaneInvokerConnectionDesigner activeGenerator;
    }
    internal sealed class PaneInvokerDockingPane
    {
        protected internal static readonly PaneInvokerDockingPane activeGenerator;
    }
    internal sealed class PaneLayoutClientTable
    {
        protected internal static readonly PaneLayoutClientTable activeGenerator;
    }
    internal sealed class PaneLayoutDockingPane
    {
        protected internal static readonly PaneLayoutDockingPane activeGenerator;
    }
    internal sealed class PaneListClientTable
    {
        protected internal static readonly PaneListClientTable activeGenerator;
    }
    internal sealed class PaneListDockingPane
    {
        protected internal static readonly PaneListDockingPane activeGenerator;
        /// <summary>
        /// The pattern repeats here: PaneListDockingPane has two self-typed null fields. Code that
        /// switches on which of them is set would find neither set.
        /// </summary>
        internal static readonly PaneListDockingPane colorInitialized;
    }
    internal sealed class PaneLoaderClientTable
    {
        protected internal static readonly PaneLoaderClientTable activeGenerator;
    }
    internal sealed class PaneLoaderDockingPane
    {
        internal static readonly PaneLoaderDockingPane activeGenerator;
    }
    internal sealed class PaneManagerClientTable
    {
        protected internal static readonly PaneManagerClientTable activeGenerator;
    }
    internal sealed class PaneManagerDockingPane
    {
        internal static readonly PaneManagerDockingPane activeGenerator;
    }
    internal sealed class PaneOptionsClientTable
    {
        protected internal static readonly PaneOptionsClientTable activeGenerator;
    }
    internal sealed class PaneOptionsDockingPane
    {
        protected internal static readonly PaneOptionsDockingPane activeGenerator;
    }
    internal sealed class PaneProviderConnectionDesigner
    {
        /// <summary>
        /// The field's type is its own class, and no static constructor stores an instance in it.
        /// It therefore remains null, and
        /// Object.ReferenceEquals(PaneProviderConnectionDesigner.activeGenerator, null) returns
        /// true.
        /// </summary>
        internal static readonly PaneProviderConnectionDesigner activeGenerator;
    }
    internal sealed class PaneProviderDockingPane
    {
        internal static readonly PaneProviderDockingPane activeGenerator;
    }
    internal sealed class PaneQueueClientTable
    {
        protected internal static readonly PaneQueueClientTable activeGenerator;
    }
    internal sealed class PaneQueueDockingPane
    {
        protected internal static readonly PaneQueueDockingPane activeGenerator;
        /// <summary>
        /// This is the last two-field class in the file. Its colorInitialized, like every other
        /// field named colorInitialized here, is a null reference of the declaring class's type.
        /// </summary>
        internal static readonly PaneQueueDockingPane colorInitialized;
    }
    internal sealed class PaneResolverClientTable
    {
        protected internal static readonly PaneResolverClientTable activeGenerator;
    }
    internal sealed class PaneResolverDockingPane
    {
        protected internal static readonly PaneResolverDockingPane activeGenerator;
    }
    internal sealed class PaneScopeConnectionDesigner
    {
        /// <summary>
        /// This is internal and readonly with no value given, so it is null. Creating an instance
        /// with new PaneScopeConnectionDesigner() leaves this field unchanged, since static fields
        /// are not tied to any instance.
        /// </summary>
        internal static readonly PaneScopeConnectionDesigner activeGenerator;
    }
    internal sealed class PaneScopeDockingPane
    {
        protected internal static readonly PaneScopeDockingPane activeGenerator;
    }
    internal sealed class PaneSerializerClientTable
    {
        /// <summary>
        /// The final class ends the pattern. Its one protected internal static field is reachable
        /// across the assembly and is null, like every other field in this file's classes.
        /// </summary>
        protected internal static readonly PaneSerializerClientTable activeGenerator;
    }
}
