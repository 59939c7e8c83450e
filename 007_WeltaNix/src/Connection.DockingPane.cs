/*
 * Declares internal sealed classes grouped by the prefixes Bookmark, Assembly, Assistant, Bitmap
 * and Builder, each holding one or two static readonly fields typed as the class itself. No class
 * has a constructor, method or static initializer, so each field stays null and reading one yields
 * no instance. Two public enums, AssistantEditor and AssistantProvider, sit among the Assistant
 * classes and provide the only values here. Nothing in this file shares state or depends on call
 * order.
 */
namespace WeltaNix
{
    #region Docking

    /// <summary>
    /// This class is sealed and has no instance members. An instance made with the
    /// compiler-supplied parameterless constructor holds no data.
    /// </summary>
    internal sealed class BookmarkContextDockingPane
    {
        /// <summary>
        /// No initializer or static constructor assigns this readonly field, and a readonly field
        /// can be assigned nowhere else. It therefore reads as null, and code using it needs a null
        /// check or a null-conditional access.
        /// </summary>
        internal static readonly BookmarkContextDockingPane activeGenerator;
    }

    internal sealed class BookmarkConverterDockingPane
    {
        /// <summary>
        /// This class holds two self-typed static fields, both internal-level in effect. The access
        /// levels differ only in wording, because the class is sealed.
        /// </summary>
        internal static readonly BookmarkConverterDockingPane activeGenerator;

        /// <summary>
        /// This field is protected internal in a sealed class, which reaches the same code as
        /// internal. Like activeGenerator above, it is never assigned, so both fields read as null
        /// and compare equal.
        /// </summary>
        protected internal static readonly BookmarkConverterDockingPane colorInitialized;
    }

    internal sealed class BookmarkDesignerDockingPane
    {
        internal static readonly BookmarkDesignerDockingPane activeGenerator;
    }

    internal sealed class BookmarkDictionaryDockingPane
    {
        internal static readonly BookmarkDictionaryDockingPane activeGenerator;
    }

    /// <summary>
    /// This class carries only the bare prefix with the DockingPane suffix, yet it has the same
    /// shape as its neighbours: one self-typed static field and no behaviour.
    /// </summary>
    internal sealed class BookmarkDockingPane
    {
        internal static readonly BookmarkDockingPane activeGenerator;
    }

    internal sealed class BookmarkEditorDockingPane
    {
        protected internal static readonly BookmarkEditorDockingPane activeGenerator;
    }

    internal sealed class BookmarkHelperDockingPane
    {
        internal static readonly BookmarkHelperDockingPane activeGenerator;
    }

    internal sealed class BookmarkLayoutDockingPane
    {
        internal static readonly BookmarkLayoutDockingPane activeGenerator;

        /// <summary>
        /// This is a second null field, matching the pair in BookmarkConverterDockingPane: internal
        /// activeGenerator followed by protected internal colorInitialized.
        /// </summary>
        protected internal static readonly BookmarkLayoutDockingPane colorInitialized;
    }

    internal sealed class BookmarkListDockingPane
    {
        internal static readonly BookmarkListDockingPane activeGenerator;
    }

    internal sealed class BookmarkQueueDockingPane
    {
        protected internal static readonly BookmarkQueueDockingPane activeGenerator;
    }

    internal sealed class BookmarkScopeDockingPane
    {
        internal static readonly BookmarkScopeDockingPane activeGenerator;
    }

    internal sealed class BookmarkSetDockingPane
    {
        protected internal static readonly BookmarkSetDockingPane activeGenerator;
    }

    internal sealed class BookmarkStreamDockingPane
    {
        internal static readonly BookmarkStreamDockingPane activeGenerator;
    }

    internal sealed class BookmarkTokenDockingPane
    {
        protected internal static readonly BookmarkTokenDockingPane activeGenerator;
    }

    internal sealed class BookmarkTreeDockingPane
    {
        internal static readonly BookmarkTreeDockingPane activeGenerator;
    }

    internal sealed class BookmarkTypeDockingPane
    {
        internal static readonly BookmarkTypeDockingPane activeGenerator;
    }

    internal sealed class BookmarkAttributeDockingPane
    {
        protected internal static readonly BookmarkAttributeDockingPane activeGenerator;
    }

    internal sealed class BookmarkCollectionDockingPane
    {
        protected internal static readonly BookmarkCollectionDockingPane activeGenerator;
    }

    internal sealed class BookmarkEventArgsDockingPane
    {
        protected internal static readonly BookmarkEventArgsDockingPane activeGenerator;
    }

    internal sealed class BookmarkFactoryDockingPane
    {
        protected internal static readonly BookmarkFactoryDockingPane activeGenerator;
    }

    internal sealed class BookmarkInfoDockingPane
    {
        protected internal static readonly BookmarkInfoDockingPane activeGenerator;
    }

    internal sealed class BookmarkInvokerDockingPane
    {
        protected internal static readonly BookmarkInvokerDockingPane activeGenerator;
    }

    internal sealed class BookmarkLoaderDockingPane
    {
        protected internal static readonly BookmarkLoaderDockingPane activeGenerator;
    }

    internal sealed class BookmarkManagerDockingPane
    {
        protected internal static readonly BookmarkManagerDockingPane activeGenerator;
    }

    internal sealed class BookmarkOptionsDockingPane
    {
        protected internal static readonly BookmarkOptionsDockingPane activeGenerator;
    }

    internal sealed class BookmarkProviderDockingPane
    {
        protected internal static readonly BookmarkProviderDockingPane activeGenerator;
    }

    internal sealed class BookmarkResolverDockingPane
    {
        protected internal static readonly BookmarkResolverDockingPane activeGenerator;
    }

    internal sealed class BookmarkSerializerDockingPane
    {
        protected internal static readonly BookmarkSerializerDockingPane activeGenerator;
    }

    internal sealed class BookmarkServiceDockingPane
    {
        protected internal static readonly BookmarkServiceDockingPane activeGenerator;
    }

    internal sealed class BookmarkSettingsDockingPane
    {
        protected internal static readonly BookmarkSettingsDockingPane activeGenerator;
    }

    internal sealed class BookmarkSiteDockingPane
    {
        protected internal static readonly BookmarkSiteDockingPane activeGenerator;
    }

    internal sealed class BookmarkStackDockingPane
    {
        protected internal static readonly BookmarkStackDockingPane activeGenerator;
    }

    internal sealed class BookmarkTableDockingPane
    {
        protected internal static readonly BookmarkTableDockingPane activeGenerator;
    }

    /// <summary>
    /// This class opens the Assembly-prefixed group. The group is shorter than the others and has
    /// the same single-field shape.
    /// </summary>
    internal sealed class AssemblySetDockingPane
    {
        internal static readonly AssemblySetDockingPane activeGenerator;
    }

    internal sealed class AssemblyTokenDockingPane
    {
        internal static readonly AssemblyTokenDockingPane activeGenerator;
    }

    internal sealed class AssemblyTreeDockingPane
    {
        internal static readonly AssemblyTreeDockingPane activeGenerator;
    }

    internal sealed class AssemblyTypeDockingPane
    {
        internal static readonly AssemblyTypeDockingPane activeGenerator;
    }

    internal sealed class AssemblySiteDockingPane
    {
        protected internal static readonly AssemblySiteDockingPane activeGenerator;
    }

    internal sealed class AssemblyStackDockingPane
    {
        protected internal static readonly AssemblyStackDockingPane activeGenerator;
    }

    internal sealed class AssemblyStreamDockingPane
    {
        protected internal static readonly AssemblyStreamDockingPane activeGenerator;
    }

    internal sealed class AssemblyTableDockingPane
    {
        protected internal static readonly AssemblyTableDockingPane activeGenerator;
    }

    /// <summary>
    /// This class opens the Assistant-prefixed group. The two enums further down fall inside this
    /// group, but they do not depend on these classes.
    /// </summary>
    internal sealed class AssistantContextDockingPane
    {
        internal static readonly AssistantContextDockingPane activeGenerator;
    }

    internal sealed class AssistantConverterDockingPane
    {
        internal static readonly AssistantConverterDockingPane activeGenerator;
    }

    internal sealed class AssistantDesignerDockingPane
    {
        internal static readonly AssistantDesignerDockingPane activeGenerator;
    }

    internal sealed class AssistantDictionaryDockingPane
    {
        protected internal static readonly AssistantDictionaryDockingPane activeGenerator;
    }

    internal sealed class AssistantEditorDockingPane
    {
        internal static readonly AssistantEditorDockingPane activeGenerator;
    }

    internal sealed class AssistantHelperDockingPane
    {
        internal static readonly AssistantHelperDockingPane activeGenerator;
    }

    internal sealed class AssistantLayoutDockingPane
    {
        protected internal static readonly AssistantLayoutDockingPane activeGenerator;
    }

    internal sealed class AssistantListDockingPane
    {
        protected internal static readonly AssistantListDockingPane activeGenerator;
    }

    internal sealed class AssistantLoaderDockingPane
    {
        internal static readonly AssistantLoaderDockingPane activeGenerator;
    }

    internal sealed class AssistantManagerDockingPane
    {
        internal static readonly AssistantManagerDockingPane activeGenerator;
    }

    internal sealed class AssistantProviderDockingPane
    {
        protected internal static readonly AssistantProviderDockingPane activeGenerator;
    }

    internal sealed class AssistantQueueDockingPane
    {
        internal static readonly AssistantQueueDockingPane activeGenerator;
    }

    internal sealed class AssistantResolverDockingPane
    {
        internal static readonly AssistantResolverDockingPane activeGenerator;
    }

    internal sealed class AssistantScopeDockingPane
    {
        internal static readonly AssistantScopeDockingPane activeGenerator;
    }

    internal sealed class AssistantSerializerDockingPane
    {
        internal static readonly AssistantSerializerDockingPane activeGenerator;
    }

    internal sealed class AssistantServiceDockingPane
    {
        internal static readonly AssistantServiceDockingPane activeGenerator;
    }

    internal sealed class AssistantSetDockingPane
    {
        internal static readonly AssistantSetDockingPane activeGenerator;
    }

    internal sealed class AssistantSiteDockingPane
    {
        internal static readonly AssistantSiteDockingPane activeGenerator;
    }

    internal sealed class AssistantStreamDockingPane
    {
        internal static readonly AssistantStreamDockingPane activeGenerator;
    }

    internal sealed class AssistantTokenDockingPane
    {
        internal static readonly AssistantTokenDockingPane activeGenerator;
    }

    internal sealed class AssistantTreeDockingPane
    {
        protected internal static readonly AssistantTreeDockingPane activeGenerator;
    }

    internal sealed class AssistantTypeDockingPane
    {
        protected internal static readonly AssistantTypeDockingPane activeGenerator;
    }

    /// <summary>
    /// This enum has no underlying type written, so it is backed by int and its values run
    /// contiguously from 0 to 4. It has no Flags attribute and its values are not powers of two.
    /// Combining members with | gives misleading results: colorInitialized | handlerToken is 1 | 2
    /// = 3, which reads back as urlToken.
    /// </summary>
    public enum AssistantEditor
    {
        /// <summary>
        /// Zero is the enum default. A freshly declared AssistantEditor field, or
        /// default(AssistantEditor), reads as activeGenerator without any assignment.
        /// </summary>
        activeGenerator = 0,
        colorInitialized = 1,
        handlerToken = 2,
        urlToken = 3,
        /// <summary>
        /// This is the highest value, 4, which has no counterpart in AssistantProvider. Casting
        /// AssistantEditor.queryCache to AssistantProvider yields an unnamed value 4, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        queryCache = 4
    }

    /// <summary>
    /// This enum reuses the first four member names and numbers of AssistantEditor. Because names
    /// are scoped to their enum, AssistantProvider.urlToken and AssistantEditor.urlToken are
    /// different values of different types, though both convert to 3.
    /// </summary>
    public enum AssistantProvider
    {
        activeGenerator = 0,
        colorInitialized = 1,
        handlerToken = 2,
        /// <summary>
        /// This is the highest named value. Any integer above 3 cast to AssistantProvider produces
        /// a value outside the named set.
        /// </summary>
        urlToken = 3
    }

    internal sealed class AssistantAttributeDockingPane
    {
        internal static readonly AssistantAttributeDockingPane activeGenerator;
    }

    internal sealed class AssistantCollectionDockingPane
    {
        protected internal static readonly AssistantCollectionDockingPane activeGenerator;
    }

    /// <summary>
    /// This is one of the two-field classes in this file. Both fields are typed
    /// AssistantDockingPane and neither is assigned.
    /// </summary>
    internal sealed class AssistantDockingPane
    {
        protected internal static readonly AssistantDockingPane activeGenerator;

        /// <summary>
        /// This field is internal, while activeGenerator above is protected internal. In a sealed
        /// class both levels reach the same code, and both fields hold null.
        /// </summary>
        internal static readonly AssistantDockingPane colorInitialized;
    }

    internal sealed class AssistantEventArgsDockingPane
    {
        protected internal static readonly AssistantEventArgsDockingPane activeGenerator;
    }

    internal sealed class AssistantFactoryDockingPane
    {
        protected internal static readonly AssistantFactoryDockingPane activeGenerator;
    }

    internal sealed class AssistantInvokerDockingPane
    {
        protected internal static readonly AssistantInvokerDockingPane activeGenerator;
    }

    internal sealed class AssistantOptionsDockingPane
    {
        protected internal static readonly AssistantOptionsDockingPane activeGenerator;
    }

    internal sealed class AssistantSettingsDockingPane
    {
        protected internal static readonly AssistantSettingsDockingPane activeGenerator;
    }

    internal sealed class AssistantStackDockingPane
    {
        protected internal static readonly AssistantStackDockingPane activeGenerator;
    }

    internal sealed class AssistantTableDockingPane
    {
        protected internal static readonly AssistantTableDockingPane activeGenerator;
    }

    /// <summary>
    /// This class opens the Bitmap-prefixed group. Every class in the group is a single self-typed
    /// static field with no other members.
    /// </summary>
    internal sealed class BitmapContextDockingPane
    {
        protected internal static readonly BitmapContextDockingPane activeGenerator;
    }

    internal sealed class BitmapDesignerDockingPane
    {
        protected internal static readonly BitmapDesignerDockingPane activeGenerator;
    }

    internal sealed class BitmapDictionaryDockingPane
    {
        internal static readonly BitmapDictionaryDockingPane activeGenerator;
    }

    /// <summary>
    /// Like BookmarkDockingPane, this class carries only the prefix with the suffix, and it has no
    /// behaviour beyond its null static field.
    /// </summary>
    internal sealed class BitmapDockingPane
    {
        protected internal static readonly BitmapDockingPane activeGenerator;
    }

    internal sealed class BitmapEditorDockingPane
    {
        protected internal static readonly BitmapEditorDockingPane activeGenerator;
    }

    internal sealed class BitmapEventArgsDockingPane
    {
        internal static readonly BitmapEventArgsDockingPane activeGenerator;
    }

    internal sealed class BitmapFactoryDockingPane
    {
        protected internal static readonly BitmapFactoryDockingPane activeGenerator;
    }

    internal sealed class BitmapHelperDockingPane
    {
        protected internal static readonly BitmapHelperDockingPane activeGenerator;
    }

    internal sealed class BitmapInvokerDockingPane
    {
        protected internal static readonly BitmapInvokerDockingPane activeGenerator;
    }

    internal sealed class BitmapLayoutDockingPane
    {
        protected internal static readonly BitmapLayoutDockingPane activeGenerator;
    }

    internal sealed class BitmapListDockingPane
    {
        protected internal static readonly BitmapListDockingPane activeGenerator;
    }

    internal sealed class BitmapLoaderDockingPane
    {
        protected internal static readonly BitmapLoaderDockingPane activeGenerator;
    }

    internal sealed class BitmapManagerDockingPane
    {
        internal static readonly BitmapManagerDockingPane activeGenerator;
    }

    internal sealed class BitmapOptionsDockingPane
    {
        protected internal static readonly BitmapOptionsDockingPane activeGenerator;
    }

    internal sealed class BitmapProviderDockingPane
    {
        internal static readonly BitmapProviderDockingPane activeGenerator;
    }

    internal sealed class BitmapQueueDockingPane
    {
        protected internal static readonly BitmapQueueDockingPane activeGenerator;
    }

    internal sealed class BitmapResolverDockingPane
    {
        protected internal static readonly BitmapResolverDockingPane activeGenerator;
    }

    internal sealed class BitmapScopeDockingPane
    {
        internal static readonly BitmapScopeDockingPane activeGenerator;
    }

    internal sealed class BitmapSerializerDockingPane
    {
        protected internal static readonly BitmapSerializerDockingPane activeGenerator;
    }

    internal sealed class BitmapServiceDockingPane
    {
        internal static readonly BitmapServiceDockingPane activeGenerator;
    }

    internal sealed class BitmapSetDockingPane
    {
        protected internal static readonly BitmapSetDockingPane activeGenerator;
    }

    internal sealed class BitmapSettingsDockingPane
    {
        internal static readonly BitmapSettingsDockingPane activeGenerator;
    }

    internal sealed class BitmapStackDockingPane
    {
        protected internal static readonly BitmapStackDockingPane activeGenerator;
    }

    internal sealed class BitmapStreamDockingPane
    {
        internal static readonly BitmapStreamDockingPane activeGenerator;
    }

    internal sealed class BitmapTableDockingPane
    {
        protected internal static readonly BitmapTableDockingPane activeGenerator;
    }

    internal sealed class BitmapTokenDockingPane
    {
        protected internal static readonly BitmapTokenDockingPane activeGenerator;
    }

    internal sealed class BitmapTreeDockingPane
    {
        protected internal static readonly BitmapTreeDockingPane activeGenerator;
    }

    internal sealed class BitmapTypeDockingPane
    {
        protected internal static readonly BitmapTypeDockingPane activeGenerator;
    }

    internal sealed class BitmapAttributeDockingPane
    {
        internal static readonly BitmapAttributeDockingPane activeGenerator;
    }

    internal sealed class BitmapCollectionDockingPane
    {
        internal static readonly BitmapCollectionDockingPane activeGenerator;
    }

    /// <summary>
    /// This class opens the Builder-prefixed group, the last group in the file.
    /// </summary>
    internal sealed class BuilderContextDockingPane
    {
        protected internal static readonly BuilderContextDockingPane activeGenerator;
    }

    internal sealed class BuilderConverterDockingPane
    {
        protected internal static readonly BuilderConverterDockingPane activeGenerator;
    }

    internal sealed class BuilderDesignerDockingPane
    {
        protected internal static readonly BuilderDesignerDockingPane activeGenerator;
    }

    internal sealed class BuilderDictionaryDockingPane
    {
        internal static readonly BuilderDictionaryDockingPane activeGenerator;
    }

    /// <summary>
    /// This is the Builder counterpart of BookmarkDockingPane and BitmapDockingPane. It exposes a
    /// protected internal field that stays null.
    /// </summary>
    internal sealed class BuilderDockingPane
    {
        protected internal static readonly BuilderDockingPane activeGenerator;
    }

    internal sealed class BuilderEventArgsDockingPane
    {
        internal static readonly BuilderEventArgsDockingPane activeGenerator;
    }

    internal sealed class BuilderFactoryDockingPane
    {
        protected internal static readonly BuilderFactoryDockingPane activeGenerator;
    }

    internal sealed class BuilderHelperDockingPane
    {
        protected internal static readonly BuilderHelperDockingPane activeGenerator;
    }

    internal sealed class BuilderInfoDockingPane
    {
        internal static readonly BuilderInfoDockingPane activeGenerator;
    }

    internal sealed class BuilderInvokerDockingPane
    {
        internal static readonly BuilderInvokerDockingPane activeGenerator;
    }

    internal sealed class BuilderLayoutDockingPane
    {
        protected internal static readonly BuilderLayoutDockingPane activeGenerator;
    }

    internal sealed class BuilderListDockingPane
    {
        protected internal static readonly BuilderListDockingPane activeGenerator;
    }

    internal sealed class BuilderLoaderDockingPane
    {
        protected internal static readonly BuilderLoaderDockingPane activeGenerator;
    }

    internal sealed class BuilderManagerDockingPane
    {
        protected internal static readonly BuilderManagerDockingPane activeGenerator;
    }

    internal sealed class BuilderOptionsDockingPane
    {
        protected internal static readonly BuilderOptionsDockingPane activeGenerator;
    }

    internal sealed class BuilderProviderDockingPane
    {
        internal static readonly BuilderProviderDockingPane activeGenerator;
    }

    internal sealed class BuilderQueueDockingPane
    {
        protected internal static readonly BuilderQueueDockingPane activeGenerator;
    }

    internal sealed class BuilderResolverDockingPane
    {
        /// <summary>
        /// This is the first of two static fields in this class. It is protected internal, which
        /// for a sealed class grants the same reach as internal.
        /// </summary>
        protected internal static readonly BuilderResolverDockingPane activeGenerator;

        /// <summary>
        /// This second field, like the first, is never assigned. Both fields read as null and
        /// compare equal with ==.
        /// </summary>
        internal static readonly BuilderResolverDockingPane colorInitialized;
    }

    internal sealed class BuilderScopeDockingPane
    {
        internal static readonly BuilderScopeDockingPane activeGenerator;
    }

    internal sealed class BuilderServiceDockingPane
    {
        protected internal static readonly BuilderServiceDockingPane activeGenerator;
    }

    internal sealed class BuilderAttributeDockingPane
    {
        protected internal static readonly BuilderAttributeDockingPane activeGenerator;
    }

    internal sealed class BuilderCollectionDockingPane
    {
        /// <summary>
        /// This is the final class in the file. Like every other class here, its field is left at
        /// its default of null.
        /// </summary>
        internal static readonly BuilderCollectionDockingPane activeGenerator;
    }
    #endregion
}
