/*
 * Declares a family of internal sealed classes, grouped by the prefixes Bookmark, Assembly,
 * Assistant, Bitmap and Builder, and ends with one public enum. Each class holds one or two static
 * readonly fields whose type is the class itself. None of the classes declares a constructor,
 * method or static initializer, so every such field keeps its default of null for the life of the
 * process, and any code that reads one must handle null. The classes share no state with one
 * another and need no particular call order. The enum is the only type here that carries values:
 * three fixed integers, marked for protobuf-net and tagged with string labels.
 */
namespace WeltaNix
{
    #region Client

    /// <summary>
    /// The class has no instance members, so an object made with the compiler-supplied
    /// parameterless constructor carries no state. Because the class is sealed, no subclass can add
    /// state to it.
    /// </summary>
    internal sealed class BookmarkClientTable
    {
        /// <summary>
        /// A static readonly field can be assigned only by an initializer or a static constructor
        /// of its own class, and this class has neither. The value read here is therefore null and
        /// stays null, and dereferencing it without a check throws NullReferenceException.
        /// </summary>
        protected internal static readonly BookmarkClientTable activeGenerator;
    }

    internal sealed class BookmarkConverterClientTable
    {
        /// <summary>
        /// The field is marked protected internal, but no type can derive from a sealed class. The
        /// protected part therefore adds no reach, and the field is visible to the same code that
        /// plain internal would admit.
        /// </summary>
        protected internal static readonly BookmarkConverterClientTable activeGenerator;
    }

    internal sealed class BookmarkDictionaryClientTable
    {
        protected internal static readonly BookmarkDictionaryClientTable activeGenerator;
    }

    internal sealed class BookmarkEditorClientTable
    {
        protected internal static readonly BookmarkEditorClientTable activeGenerator;
    }

    internal sealed class BookmarkFactoryClientTable
    {
        /// <summary>
        /// This field is plain internal, unlike the fields of the four classes above it. In a
        /// sealed class that has the same effect as protected internal, so switching between the
        /// two access levels changes nothing for callers.
        /// </summary>
        internal static readonly BookmarkFactoryClientTable activeGenerator;
    }

    internal sealed class BookmarkInfoClientTable
    {
        protected internal static readonly BookmarkInfoClientTable activeGenerator;
    }

    internal sealed class BookmarkInvokerClientTable
    {
        internal static readonly BookmarkInvokerClientTable activeGenerator;
    }

    internal sealed class BookmarkLayoutClientTable
    {
        protected internal static readonly BookmarkLayoutClientTable activeGenerator;
    }

    internal sealed class BookmarkListClientTable
    {
        internal static readonly BookmarkListClientTable activeGenerator;
    }

    internal sealed class BookmarkManagerClientTable
    {
        protected internal static readonly BookmarkManagerClientTable activeGenerator;
    }

    internal sealed class BookmarkOptionsClientTable
    {
        protected internal static readonly BookmarkOptionsClientTable activeGenerator;
    }

    internal sealed class BookmarkProviderClientTable
    {
        protected internal static readonly BookmarkProviderClientTable activeGenerator;
    }

    internal sealed class BookmarkResolverClientTable
    {
        protected internal static readonly BookmarkResolverClientTable activeGenerator;
    }

    internal sealed class BookmarkSerializerClientTable
    {
        protected internal static readonly BookmarkSerializerClientTable activeGenerator;
    }

    internal sealed class BookmarkServiceClientTable
    {
        internal static readonly BookmarkServiceClientTable activeGenerator;
    }

    internal sealed class BookmarkStackClientTable
    {
        protected internal static readonly BookmarkStackClientTable activeGenerator;
    }

    internal sealed class BookmarkStreamClientTable
    {
        protected internal static readonly BookmarkStreamClientTable activeGenerator;
    }

    internal sealed class BookmarkTableClientTable
    {
        internal static readonly BookmarkTableClientTable activeGenerator;
    }

    internal sealed class BookmarkTokenClientTable
    {
        protected internal static readonly BookmarkTokenClientTable activeGenerator;
    }

    internal sealed class BookmarkTypeClientTable
    {
        protected internal static readonly BookmarkTypeClientTable activeGenerator;
    }

    /// <summary>
    /// Like the other Bookmark classes, this one offers no member that hands back a populated
    /// instance. The only way to get an object is new BookmarkCollectionClientTable(), and that
    /// object has no state.
    /// </summary>
    internal sealed class BookmarkCollectionClientTable
    {
        protected internal static readonly BookmarkCollectionClientTable activeGenerator;
    }

    internal sealed class BookmarkContextClientTable
    {
        protected internal static readonly BookmarkContextClientTable activeGenerator;
    }

    /// <summary>
    /// This is the first class in the file with two self-typed static fields instead of one. Both
    /// fields are typed as the class and neither is assigned.
    /// </summary>
    internal sealed class BookmarkEventArgsClientTable
    {
        protected internal static readonly BookmarkEventArgsClientTable activeGenerator;

        /// <summary>
        /// This is a second static field next to activeGenerator, and both are null. Comparing them
        /// with == therefore yields true, and neither field refers to a distinct instance.
        /// </summary>
        internal static readonly BookmarkEventArgsClientTable colorInitialized;
    }

    /// <summary>
    /// This class opens the Assembly-prefixed group, which follows the same shape. Its only member
    /// is a self-typed static field, left at null because nothing assigns it.
    /// </summary>
    internal sealed class AssemblySettingsClientTable
    {
        internal static readonly AssemblySettingsClientTable activeGenerator;
    }

    internal sealed class AssemblySiteClientTable
    {
        protected internal static readonly AssemblySiteClientTable activeGenerator;
    }

    internal sealed class AssemblyStackClientTable
    {
        protected internal static readonly AssemblyStackClientTable activeGenerator;
    }

    internal sealed class AssemblyStreamClientTable
    {
        protected internal static readonly AssemblyStreamClientTable activeGenerator;
    }

    internal sealed class AssemblyTableClientTable
    {
        protected internal static readonly AssemblyTableClientTable activeGenerator;
    }

    internal sealed class AssemblyTokenClientTable
    {
        protected internal static readonly AssemblyTokenClientTable activeGenerator;
    }

    internal sealed class AssemblyTreeClientTable
    {
        /// <summary>
        /// Paired with colorInitialized below, the access levels here are the reverse of the
        /// BookmarkEventArgsClientTable pair. There activeGenerator is protected internal and
        /// colorInitialized is internal; here it is the other way round.
        /// </summary>
        internal static readonly AssemblyTreeClientTable activeGenerator;

        /// <summary>
        /// In a sealed class, protected internal and internal grant the same reach. The mixed
        /// access levels of the two fields therefore make no practical difference to which code can
        /// read them.
        /// </summary>
        protected internal static readonly AssemblyTreeClientTable colorInitialized;
    }

    internal sealed class AssemblyTypeClientTable
    {
        protected internal static readonly AssemblyTypeClientTable activeGenerator;
    }

    /// <summary>
    /// This class opens the Assistant-prefixed group. Access levels vary between internal and
    /// protected internal from class to class, but for sealed classes they behave alike.
    /// </summary>
    internal sealed class AssistantConverterClientTable
    {
        protected internal static readonly AssistantConverterClientTable activeGenerator;
    }

    internal sealed class AssistantDesignerClientTable
    {
        internal static readonly AssistantDesignerClientTable activeGenerator;
    }

    internal sealed class AssistantDictionaryClientTable
    {
        protected internal static readonly AssistantDictionaryClientTable activeGenerator;
    }

    internal sealed class AssistantEditorClientTable
    {
        protected internal static readonly AssistantEditorClientTable activeGenerator;
    }

    internal sealed class AssistantLayoutClientTable
    {
        internal static readonly AssistantLayoutClientTable activeGenerator;
    }

    internal sealed class AssistantListClientTable
    {
        internal static readonly AssistantListClientTable activeGenerator;
    }

    internal sealed class AssistantLoaderClientTable
    {
        internal static readonly AssistantLoaderClientTable activeGenerator;
    }

    internal sealed class AssistantProviderClientTable
    {
        protected internal static readonly AssistantProviderClientTable activeGenerator;
    }

    internal sealed class AssistantQueueClientTable
    {
        protected internal static readonly AssistantQueueClientTable activeGenerator;
    }

    internal sealed class AssistantResolverClientTable
    {
        protected internal static readonly AssistantResolverClientTable activeGenerator;
    }

    internal sealed class AssistantScopeClientTable
    {
        protected internal static readonly AssistantScopeClientTable activeGenerator;
    }

    internal sealed class AssistantSerializerClientTable
    {
        internal static readonly AssistantSerializerClientTable activeGenerator;
    }

    internal sealed class AssistantServiceClientTable
    {
        internal static readonly AssistantServiceClientTable activeGenerator;
    }

    internal sealed class AssistantSetClientTable
    {
        protected internal static readonly AssistantSetClientTable activeGenerator;
    }

    internal sealed class AssistantSettingsClientTable
    {
        internal static readonly AssistantSettingsClientTable activeGenerator;
    }

    internal sealed class AssistantSiteClientTable
    {
        internal static readonly AssistantSiteClientTable activeGenerator;
    }

    internal sealed class AssistantStackClientTable
    {
        protected internal static readonly AssistantStackClientTable activeGenerator;
    }

    internal sealed class AssistantStreamClientTable
    {
        internal static readonly AssistantStreamClientTable activeGenerator;
    }

    internal sealed class AssistantTableClientTable
    {
        internal static readonly AssistantTableClientTable activeGenerator;
    }

    internal sealed class AssistantTokenClientTable
    {
        protected internal static readonly AssistantTokenClientTable activeGenerator;
    }

    internal sealed class AssistantTreeClientTable
    {
        internal static readonly AssistantTreeClientTable activeGenerator;
    }

    internal sealed class AssistantTypeClientTable
    {
        internal static readonly AssistantTypeClientTable activeGenerator;

        /// <summary>
        /// This field uses the same mix as AssemblyTreeClientTable: activeGenerator is internal and
        /// colorInitialized is protected internal. Both fields are null because this class never
        /// assigns either of them.
        /// </summary>
        protected internal static readonly AssistantTypeClientTable colorInitialized;
    }

    internal sealed class AssistantAttributeClientTable
    {
        protected internal static readonly AssistantAttributeClientTable activeGenerator;
    }

    internal sealed class AssistantCollectionClientTable
    {
        protected internal static readonly AssistantCollectionClientTable activeGenerator;
    }

    internal sealed class AssistantEventArgsClientTable
    {
        protected internal static readonly AssistantEventArgsClientTable activeGenerator;

        /// <summary>
        /// This pair matches BookmarkEventArgsClientTable: a protected internal activeGenerator and
        /// an internal colorInitialized. Neither field is given a value.
        /// </summary>
        internal static readonly AssistantEventArgsClientTable colorInitialized;
    }

    internal sealed class AssistantFactoryClientTable
    {
        internal static readonly AssistantFactoryClientTable activeGenerator;
    }

    internal sealed class AssistantInfoClientTable
    {
        protected internal static readonly AssistantInfoClientTable activeGenerator;
    }

    internal sealed class AssistantInvokerClientTable
    {
        protected internal static readonly AssistantInvokerClientTable activeGenerator;
    }

    internal sealed class AssistantOptionsClientTable
    {
        protected internal static readonly AssistantOptionsClientTable activeGenerator;
    }

    /// <summary>
    /// This class opens the Bitmap-prefixed group. Every class in the group has a single self-typed
    /// static field and nothing else.
    /// </summary>
    internal sealed class BitmapClientTable
    {
        internal static readonly BitmapClientTable activeGenerator;
    }

    internal sealed class BitmapContextClientTable
    {
        internal static readonly BitmapContextClientTable activeGenerator;
    }

    internal sealed class BitmapConverterClientTable
    {
        protected internal static readonly BitmapConverterClientTable activeGenerator;
    }

    internal sealed class BitmapDictionaryClientTable
    {
        protected internal static readonly BitmapDictionaryClientTable activeGenerator;
    }

    internal sealed class BitmapEditorClientTable
    {
        internal static readonly BitmapEditorClientTable activeGenerator;
    }

    internal sealed class BitmapEventArgsClientTable
    {
        internal static readonly BitmapEventArgsClientTable activeGenerator;
    }

    internal sealed class BitmapHelperClientTable
    {
        protected internal static readonly BitmapHelperClientTable activeGenerator;
    }

    internal sealed class BitmapInfoClientTable
    {
        protected internal static readonly BitmapInfoClientTable activeGenerator;
    }

    internal sealed class BitmapLayoutClientTable
    {
        internal static readonly BitmapLayoutClientTable activeGenerator;
    }

    internal sealed class BitmapListClientTable
    {
        protected internal static readonly BitmapListClientTable activeGenerator;
    }

    internal sealed class BitmapLoaderClientTable
    {
        protected internal static readonly BitmapLoaderClientTable activeGenerator;
    }

    internal sealed class BitmapManagerClientTable
    {
        protected internal static readonly BitmapManagerClientTable activeGenerator;
    }

    internal sealed class BitmapOptionsClientTable
    {
        internal static readonly BitmapOptionsClientTable activeGenerator;
    }

    internal sealed class BitmapProviderClientTable
    {
        protected internal static readonly BitmapProviderClientTable activeGenerator;
    }

    internal sealed class BitmapQueueClientTable
    {
        internal static readonly BitmapQueueClientTable activeGenerator;
    }

    internal sealed class BitmapResolverClientTable
    {
        internal static readonly BitmapResolverClientTable activeGenerator;
    }

    internal sealed class BitmapSettingsClientTable
    {
        protected internal static readonly BitmapSettingsClientTable activeGenerator;
    }

    internal sealed class BitmapSiteClientTable
    {
        protected internal static readonly BitmapSiteClientTable activeGenerator;
    }

    internal sealed class BitmapStackClientTable
    {
        internal static readonly BitmapStackClientTable activeGenerator;
    }

    internal sealed class BitmapTableClientTable
    {
        internal static readonly BitmapTableClientTable activeGenerator;
    }

    internal sealed class BitmapTokenClientTable
    {
        protected internal static readonly BitmapTokenClientTable activeGenerator;
    }

    internal sealed class BitmapTreeClientTable
    {
        internal static readonly BitmapTreeClientTable activeGenerator;
    }

    internal sealed class BitmapAttributeClientTable
    {
        protected internal static readonly BitmapAttributeClientTable activeGenerator;
    }

    internal sealed class BitmapCollectionClientTable
    {
        protected internal static readonly BitmapCollectionClientTable activeGenerator;
    }

    /// <summary>
    /// This class opens the Builder-prefixed group, the last group of classes before the enum.
    /// </summary>
    internal sealed class BuilderClientTable
    {
        internal static readonly BuilderClientTable activeGenerator;
    }

    internal sealed class BuilderAttributeClientTable
    {
        internal static readonly BuilderAttributeClientTable activeGenerator;
    }

    internal sealed class BuilderCollectionClientTable
    {
        protected internal static readonly BuilderCollectionClientTable activeGenerator;
    }

    internal sealed class BuilderContextClientTable
    {
        protected internal static readonly BuilderContextClientTable activeGenerator;
    }

    internal sealed class BuilderDesignerClientTable
    {
        protected internal static readonly BuilderDesignerClientTable activeGenerator;
    }

    internal sealed class BuilderDictionaryClientTable
    {
        internal static readonly BuilderDictionaryClientTable activeGenerator;
    }

    internal sealed class BuilderEditorClientTable
    {
        internal static readonly BuilderEditorClientTable activeGenerator;
    }

    internal sealed class BuilderFactoryClientTable
    {
        internal static readonly BuilderFactoryClientTable activeGenerator;
    }

    internal sealed class BuilderHelperClientTable
    {
        protected internal static readonly BuilderHelperClientTable activeGenerator;
    }

    internal sealed class BuilderInfoClientTable
    {
        protected internal static readonly BuilderInfoClientTable activeGenerator;
    }

    internal sealed class BuilderInvokerClientTable
    {
        internal static readonly BuilderInvokerClientTable activeGenerator;
    }

    internal sealed class BuilderLayoutClientTable
    {
        internal static readonly BuilderLayoutClientTable activeGenerator;
    }

    internal sealed class BuilderLoaderClientTable
    {
        protected internal static readonly BuilderLoaderClientTable activeGenerator;
    }

    internal sealed class BuilderOptionsClientTable
    {
        internal static readonly BuilderOptionsClientTable activeGenerator;
    }

    internal sealed class BuilderProviderClientTable
    {
        internal static readonly BuilderProviderClientTable activeGenerator;
    }

    internal sealed class BuilderQueueClientTable
    {
        protected internal static readonly BuilderQueueClientTable activeGenerator;
    }

    internal sealed class BuilderResolverClientTable
    {
        protected internal static readonly BuilderResolverClientTable activeGenerator;
    }

    internal sealed class BuilderScopeClientTable
    {
        internal static readonly BuilderScopeClientTable activeGenerator;
    }

    internal sealed class BuilderSerializerClientTable
    {
        internal static readonly BuilderSerializerClientTable activeGenerator;
    }

    internal sealed class BuilderServiceClientTable
    {
        internal static readonly BuilderServiceClientTable activeGenerator;
    }

    internal sealed class BuilderSetClientTable
    {
        protected internal static readonly BuilderSetClientTable activeGenerator;
    }

    /// <summary>
    /// The ProtoContract attribute from protobuf-net marks the enum for serialization. protobuf-net
    /// writes an enum as its numeric value, so the explicit numbers below fix what ends up in
    /// serialized data. Renaming a member leaves stored data readable, but renumbering a member
    /// makes old data decode to a different member.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    public enum BuilderConverterClientTable
    {
        /// <summary>
        /// The XmlFileInvoker label is attribute metadata, readable only through reflection.
        /// Changing the string does not change the number 0 that this member stands for or how it
        /// serializes.
        /// </summary>
        [XmlFileInvoker("CMD")]
        activeGenerator = 0,
        [XmlFileInvoker("OneScript")]
        colorInitialized = 1,
        /// <summary>
        /// This is the highest named value. A cast such as (BuilderConverterClientTable)3 still
        /// compiles and runs, but the result has no named member and no XmlFileInvoker label, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        [XmlFileInvoker("SQL")]
        handlerToken = 2
    }
    #endregion
}
