/*
 * Declares a long run of member-less sealed classes grouped under the prefixes Context, Control,
 * Database, Deployment and Device, plus one protobuf-serializable enum of connection encryption
 * modes. Each class holds one or two static readonly fields typed as the class itself. None of
 * these fields has an initializer, no class has a static constructor, and no class is partial, so
 * C# allows nothing to assign them and every such field stays null. The classes share no state and
 * call nothing, so no call order applies between them. Only the enum carries data: five implicitly
 * numbered members, 0 through 4, each tagged with a Russian label through the ConfigService
 * attribute.
 */
namespace WeltaNix
{
    /// <summary>
    /// A top-level class with no access modifier is internal. With no constructor declared, it gets
    /// an implicit public parameterless one, so code in the same assembly can still write new
    /// ContextManagerWindowEditor() even though the static field below never refers to an instance.
    /// </summary>
    sealed class ContextManagerWindowEditor
    {
        /// <summary>
        /// Only an initializer or a static constructor inside this class may assign a static
        /// readonly field, and neither exists, so the field is null. For example,
        /// ContextManagerWindowEditor.windowInstance.ToString() throws NullReferenceException. In a
        /// sealed class, protected internal reaches exactly as far as internal, because no derived
        /// type can exist to use the protected part.
        /// </summary>
        protected internal static readonly ContextManagerWindowEditor windowInstance;
    }

    /// <summary>
    /// The body has the same shape as the class above. The ToolboxDictionary suffix changes only
    /// the name, not how any member behaves.
    /// </summary>
    sealed class ContextOptionsToolboxDictionary
    {
        protected internal static readonly ContextOptionsToolboxDictionary windowInstance;
    }

    sealed class ContextOptionsWindowEditor
    {
        /// <summary>
        /// This field is plain internal, while its neighbours are protected internal. Because the
        /// class is sealed, both modifiers give identical access, so switching one for the other
        /// changes nothing for any caller.
        /// </summary>
        internal static readonly ContextOptionsWindowEditor windowInstance;
    }

    /// <summary>
    /// This is the first class with the ViewSettings suffix. It has no instance state, so two
    /// instances made with new differ only by reference, and Equals, inherited from object,
    /// compares them by reference alone.
    /// </summary>
    sealed class ContextProviderViewSettings
    {
        internal static readonly ContextProviderViewSettings windowInstance;
    }

    sealed class ContextProviderWindowEditor
    {
        internal static readonly ContextProviderWindowEditor windowInstance;
    }

    sealed class ContextQueueWindowEditor
    {
        protected internal static readonly ContextQueueWindowEditor windowInstance;
    }

    sealed class ContextResolverWindowEditor
    {
        protected internal static readonly ContextResolverWindowEditor windowInstance;
    }

    /// <summary>
    /// The field is null, so windowInstance == null evaluates to true. A pattern test such as
    /// windowInstance is ContextScopeViewSettings evaluates to false, because the is operator
    /// returns false for a null reference.
    /// </summary>
    sealed class ContextScopeViewSettings
    {
        internal static readonly ContextScopeViewSettings windowInstance;
    }

    sealed class ContextScopeWindowEditor
    {
        protected internal static readonly ContextScopeWindowEditor windowInstance;
    }

    sealed class ContextSerializerToolboxDictionary
    {
        internal static readonly ContextSerializerToolboxDictionary windowInstance;
    }

    sealed class ContextServiceToolboxDictionary
    {
        internal static readonly ContextServiceToolboxDictionary windowInstance;
    }

    /// <summary>
    /// This is the first class with two static fields, both typed as the class itself and both
    /// null. As a result, windowInstance == nextColor evaluates to true, yet they are separate
    /// fields rather than aliases: a value given to one would never appear in the other.
    /// </summary>
    sealed class ContextServiceWindowEditor
    {
        internal static readonly ContextServiceWindowEditor windowInstance;

        /// <summary>
        /// nextColor differs from windowInstance only in name and access modifier. In this sealed
        /// class, protected internal and internal reach the same code.
        /// </summary>
        protected internal static readonly ContextServiceWindowEditor nextColor;
    }

    sealed class ContextSetToolboxDictionary
    {
        internal static readonly ContextSetToolboxDictionary windowInstance;
    }

    sealed class ContextSetWindowEditor
    {
        protected internal static readonly ContextSetWindowEditor windowInstance;
    }

    sealed class ContextSettingsToolboxDictionary
    {
        protected internal static readonly ContextSettingsToolboxDictionary windowInstance;
    }

    sealed class ContextSettingsWindowEditor
    {
        protected internal static readonly ContextSettingsWindowEditor windowInstance;
    }

    sealed class ContextSiteToolboxDictionary
    {
        protected internal static readonly ContextSiteToolboxDictionary windowInstance;
    }

    sealed class ContextSiteWindowEditor
    {
        protected internal static readonly ContextSiteWindowEditor windowInstance;
    }

    sealed class ContextStackWindowEditor
    {
        protected internal static readonly ContextStackWindowEditor windowInstance;
    }

    sealed class ContextStreamToolboxDictionary
    {
        internal static readonly ContextStreamToolboxDictionary windowInstance;
    }

    sealed class ContextStreamWindowEditor
    {
        internal static readonly ContextStreamWindowEditor windowInstance;
    }

    sealed class ContextTableToolboxDictionary
    {
        internal static readonly ContextTableToolboxDictionary windowInstance;
    }

    sealed class ContextTableWindowEditor
    {
        protected internal static readonly ContextTableWindowEditor windowInstance;
    }

    sealed class ContextTokenToolboxDictionary
    {
        internal static readonly ContextTokenToolboxDictionary windowInstance;
    }

    sealed class ContextTokenWindowEditor
    {
        protected internal static readonly ContextTokenWindowEditor windowInstance;
    }

    /// <summary>
    /// Within each prefix group, types are listed in ordinal name order, so
    /// ContextTokenWindowEditor comes before ContextToolboxDictionary, which comes before
    /// ContextTreeToolboxDictionary. Keeping that order lets a type be found by scanning for its
    /// name.
    /// </summary>
    sealed class ContextToolboxDictionary
    {
        protected internal static readonly ContextToolboxDictionary windowInstance;
    }

    sealed class ContextTreeToolboxDictionary
    {
        protected internal static readonly ContextTreeToolboxDictionary windowInstance;
    }

    sealed class ContextTreeWindowEditor
    {
        internal static readonly ContextTreeWindowEditor windowInstance;
    }

    sealed class ContextTypeToolboxDictionary
    {
        protected internal static readonly ContextTypeToolboxDictionary windowInstance;
    }

    sealed class ContextTypeWindowEditor
    {
        protected internal static readonly ContextTypeWindowEditor windowInstance;
    }

    /// <summary>
    /// This is the last Context type. The bare prefix with the WindowEditor suffix sorts after
    /// every other Context name, since 'W' follows the 'T' and earlier letters that start the other
    /// suffixes.
    /// </summary>
    sealed class ContextWindowEditor
    {
        protected internal static readonly ContextWindowEditor windowInstance;
    }

    /// <summary>
    /// The Control group begins here. Like ContextServiceWindowEditor, this class declares a second
    /// self-typed field, but the modifiers are reversed: windowInstance is protected internal and
    /// nextColor is internal. In a sealed class this makes no practical difference.
    /// </summary>
    sealed class ControlAttributeToolboxDictionary
    {
        protected internal static readonly ControlAttributeToolboxDictionary windowInstance;

        /// <summary>
        /// A static readonly field typed as its own enclosing class is legal even when the class
        /// has no members to use. The declared type only limits what could ever be stored there to
        /// ControlAttributeToolboxDictionary instances or null.
        /// </summary>
        internal static readonly ControlAttributeToolboxDictionary nextColor;
    }

    sealed class ControlAttributeWindowEditor
    {
        protected internal static readonly ControlAttributeWindowEditor windowInstance;
    }

    sealed class ControlCollectionToolboxDictionary
    {
        protected internal static readonly ControlCollectionToolboxDictionary windowInstance;
    }

    sealed class ControlCollectionWindowEditor
    {
        protected internal static readonly ControlCollectionWindowEditor windowInstance;
    }

    /// <summary>
    /// A ViewSettings class takes the place of a ToolboxDictionary class for the same name. In this
    /// file no name has both; for example, there is no ControlContextToolboxDictionary next to this
    /// one.
    /// </summary>
    sealed class ControlContextViewSettings
    {
        protected internal static readonly ControlContextViewSettings windowInstance;
    }

    sealed class ControlContextWindowEditor
    {
        internal static readonly ControlContextWindowEditor windowInstance;
    }

    sealed class ControlConverterWindowEditor
    {
        internal static readonly ControlConverterWindowEditor windowInstance;
    }

    sealed class ControlDesignerToolboxDictionary
    {
        internal static readonly ControlDesignerToolboxDictionary windowInstance;
    }

    sealed class ControlDesignerWindowEditor
    {
        internal static readonly ControlDesignerWindowEditor windowInstance;
    }

    sealed class ControlDictionaryWindowEditor
    {
        internal static readonly ControlDictionaryWindowEditor windowInstance;
    }

    sealed class ControlEditorToolboxDictionary
    {
        protected internal static readonly ControlEditorToolboxDictionary windowInstance;
    }

    sealed class ControlEditorWindowEditor
    {
        protected internal static readonly ControlEditorWindowEditor windowInstance;
    }

    /// <summary>
    /// ControlEventArgsToolboxDictionary has no base list, so it derives directly from object and
    /// not from System.EventArgs. It therefore cannot be passed where an EventArgs parameter is
    /// expected.
    /// </summary>
    sealed class ControlEventArgsToolboxDictionary
    {
        internal static readonly ControlEventArgsToolboxDictionary windowInstance;
    }

    sealed class ControlEventArgsWindowEditor
    {
        protected internal static readonly ControlEventArgsWindowEditor windowInstance;
    }

    /// <summary>
    /// No method here creates anything. The only way to get an instance is new
    /// ControlFactoryToolboxDictionary() through the implicit constructor, and the static field
    /// never holds the result.
    /// </summary>
    sealed class ControlFactoryToolboxDictionary
    {
        protected internal static readonly ControlFactoryToolboxDictionary windowInstance;
    }

    sealed class ControlFactoryWindowEditor
    {
        protected internal static readonly ControlFactoryWindowEditor windowInstance;
    }

    sealed class ControlHelperWindowEditor
    {
        protected internal static readonly ControlHelperWindowEditor windowInstance;
    }

    sealed class ControlInfoViewSettings
    {
        protected internal static readonly ControlInfoViewSettings windowInstance;
    }

    sealed class ControlInfoWindowEditor
    {
        protected internal static readonly ControlInfoWindowEditor windowInstance;
    }

    sealed class ControlInvokerWindowEditor
    {
        protected internal static readonly ControlInvokerWindowEditor windowInstance;
    }

    sealed class ControlLayoutToolboxDictionary
    {
        internal static readonly ControlLayoutToolboxDictionary windowInstance;
    }

    sealed class ControlLayoutWindowEditor
    {
        protected internal static readonly ControlLayoutWindowEditor windowInstance;
    }

    sealed class ControlListToolboxDictionary
    {
        protected internal static readonly ControlListToolboxDictionary windowInstance;
    }

    sealed class ControlListWindowEditor
    {
        internal static readonly ControlListWindowEditor windowInstance;
    }

    /// <summary>
    /// The only member is the static field, so an instance made with new carries no data, and every
    /// instance reads the same null through the type name.
    /// </summary>
    sealed class ControlLoaderViewSettings
    {
        internal static readonly ControlLoaderViewSettings windowInstance;
    }

    sealed class ControlLoaderWindowEditor
    {
        protected internal static readonly ControlLoaderWindowEditor windowInstance;
    }

    sealed class ControlManagerToolboxDictionary
    {
        internal static readonly ControlManagerToolboxDictionary windowInstance;
    }

    sealed class ControlManagerWindowEditor
    {
        protected internal static readonly ControlManagerWindowEditor windowInstance;
    }

    /// <summary>
    /// This class has two fields. Both are static, so they belong to the type and not to instances,
    /// and every instance created with new sees the same two null references.
    /// </summary>
    sealed class ControlOptionsToolboxDictionary
    {
        internal static readonly ControlOptionsToolboxDictionary windowInstance;

        /// <summary>
        /// nextColor is protected internal here, while windowInstance is internal. This reverses
        /// the modifiers of ControlAttributeToolboxDictionary and has the same effect.
        /// </summary>
        protected internal static readonly ControlOptionsToolboxDictionary nextColor;
    }

    sealed class ControlOptionsWindowEditor
    {
        protected internal static readonly ControlOptionsWindowEditor windowInstance;
    }

    sealed class ControlProviderToolboxDictionary
    {
        internal static readonly ControlProviderToolboxDictionary windowInstance;
    }

    sealed class ControlProviderWindowEditor
    {
        protected internal static readonly ControlProviderWindowEditor windowInstance;
    }

    sealed class ControlQueueToolboxDictionary
    {
        internal static readonly ControlQueueToolboxDictionary windowInstance;
    }

    sealed class ControlQueueWindowEditor
    {
        protected internal static readonly ControlQueueWindowEditor windowInstance;
    }

    sealed class ControlResolverToolboxDictionary
    {
        protected internal static readonly ControlResolverToolboxDictionary windowInstance;
    }

    sealed class ControlResolverWindowEditor
    {
        protected internal static readonly ControlResolverWindowEditor windowInstance;
    }

    sealed class ControlScopeToolboxDictionary
    {
        protected internal static readonly ControlScopeToolboxDictionary windowInstance;
    }

    sealed class ControlScopeWindowEditor
    {
        internal static readonly ControlScopeWindowEditor windowInstance;
    }

    sealed class ControlSerializerToolboxDictionary
    {
        internal static readonly ControlSerializerToolboxDictionary windowInstance;
    }

    sealed class ControlSerializerWindowEditor
    {
        protected internal static readonly ControlSerializerWindowEditor windowInstance;
    }

    sealed class ControlServiceWindowEditor
    {
        internal static readonly ControlServiceWindowEditor windowInstance;
    }

    /// <summary>
    /// ControlSetToolboxDictionary and ControlSettingsToolboxDictionary are distinct types whose
    /// names share a prefix. A text search for ControlSet matches both, so rename carefully.
    /// </summary>
    sealed class ControlSetToolboxDictionary
    {
        protected internal static readonly ControlSetToolboxDictionary windowInstance;

        /// <summary>
        /// Both fields of this class are null. ReferenceEquals(windowInstance, nextColor) is
        /// therefore true, and no identity check can tell them apart.
        /// </summary>
        internal static readonly ControlSetToolboxDictionary nextColor;
    }

    sealed class ControlSetWindowEditor
    {
        internal static readonly ControlSetWindowEditor windowInstance;
    }

    sealed class ControlSettingsToolboxDictionary
    {
        protected internal static readonly ControlSettingsToolboxDictionary windowInstance;
    }

    sealed class ControlSettingsWindowEditor
    {
        internal static readonly ControlSettingsWindowEditor windowInstance;
    }

    sealed class ControlSiteToolboxDictionary
    {
        protected internal static readonly ControlSiteToolboxDictionary windowInstance;
    }

    sealed class ControlSiteWindowEditor
    {
        protected internal static readonly ControlSiteWindowEditor windowInstance;
    }

    sealed class ControlStackToolboxDictionary
    {
        internal static readonly ControlStackToolboxDictionary windowInstance;
    }

    sealed class ControlStackWindowEditor
    {
        internal static readonly ControlStackWindowEditor windowInstance;
    }

    sealed class ControlStreamToolboxDictionary
    {
        protected internal static readonly ControlStreamToolboxDictionary windowInstance;
    }

    sealed class ControlStreamWindowEditor
    {
        protected internal static readonly ControlStreamWindowEditor windowInstance;
    }

    sealed class ControlTableToolboxDictionary
    {
        protected internal static readonly ControlTableToolboxDictionary windowInstance;
    }

    sealed class ControlTableWindowEditor
    {
        protected internal static readonly ControlTableWindowEditor windowInstance;
    }

    sealed class ControlTokenToolboxDictionary
    {
        internal static readonly ControlTokenToolboxDictionary windowInstance;
    }

    sealed class ControlTokenWindowEditor
    {
        protected internal static readonly ControlTokenWindowEditor windowInstance;
    }

    sealed class ControlToolboxDictionary
    {
        protected internal static readonly ControlToolboxDictionary windowInstance;
    }

    sealed class ControlTreeToolboxDictionary
    {
        protected internal static readonly ControlTreeToolboxDictionary windowInstance;
    }

    sealed class ControlTreeWindowEditor
    {
        internal static readonly ControlTreeWindowEditor windowInstance;
    }

    /// <summary>
    /// The class itself is internal, so code in another assembly cannot name it or either of its
    /// fields at all, whatever the member modifiers say. Only InternalsVisibleTo on this assembly
    /// would widen that reach.
    /// </summary>
    sealed class ControlTypeToolboxDictionary
    {
        protected internal static readonly ControlTypeToolboxDictionary windowInstance;

        /// <summary>
        /// The second field again uses the internal modifier, as in the other Control two-field
        /// classes apart from ControlOptionsToolboxDictionary.
        /// </summary>
        internal static readonly ControlTypeToolboxDictionary nextColor;
    }

    sealed class ControlTypeWindowEditor
    {
        protected internal static readonly ControlTypeWindowEditor windowInstance;
    }

    /// <summary>
    /// This is the last Control type. It keeps the single null static field pattern, and the
    /// Database group that follows sorts after it because "Data" comes after "Cont".
    /// </summary>
    sealed class ControlWindowEditor
    {
        protected internal static readonly ControlWindowEditor windowInstance;
    }

    /// <summary>
    /// The Database group begins. DatabaseAttributeToolboxDictionary has no WindowEditor partner,
    /// so code that maps names between the two suffixes cannot assume every ToolboxDictionary has a
    /// matching WindowEditor.
    /// </summary>
    sealed class DatabaseAttributeToolboxDictionary
    {
        protected internal static readonly DatabaseAttributeToolboxDictionary windowInstance;
    }

    sealed class DatabaseCollectionToolboxDictionary
    {
        protected internal static readonly DatabaseCollectionToolboxDictionary windowInstance;
    }

    sealed class DatabaseCollectionWindowEditor
    {
        internal static readonly DatabaseCollectionWindowEditor windowInstance;
    }

    sealed class DatabaseContextToolboxDictionary
    {
        protected internal static readonly DatabaseContextToolboxDictionary windowInstance;
    }

    sealed class DatabaseContextWindowEditor
    {
        protected internal static readonly DatabaseContextWindowEditor windowInstance;
    }

    /// <summary>
    /// This is a WindowEditor class that also carries nextColor. As with
    /// ContextServiceWindowEditor, the second field appears on both suffixes and is not tied to
    /// ToolboxDictionary.
    /// </summary>
    sealed class DatabaseConverterWindowEditor
    {
        protected internal static readonly DatabaseConverterWindowEditor windowInstance;

        internal static readonly DatabaseConverterWindowEditor nextColor;
    }

    sealed class DatabaseDesignerToolboxDictionary
    {
        protected internal static readonly DatabaseDesignerToolboxDictionary windowInstance;
    }

    sealed class DatabaseDesignerWindowEditor
    {
        internal static readonly DatabaseDesignerWindowEditor windowInstance;
    }

    sealed class DatabaseDictionaryToolboxDictionary
    {
        internal static readonly DatabaseDictionaryToolboxDictionary windowInstance;
    }

    sealed class DatabaseDictionaryWindowEditor
    {
        internal static readonly DatabaseDictionaryWindowEditor windowInstance;
    }

    /// <summary>
    /// The fields are never written after type load, so reading them from several threads needs no
    /// locking: every read returns null.
    /// </summary>
    sealed class DatabaseEditorToolboxDictionary
    {
        protected internal static readonly DatabaseEditorToolboxDictionary windowInstance;

        /// <summary>
        /// nextColor holds no value distinct from windowInstance, and both compare equal to null.
        /// </summary>
        internal static readonly DatabaseEditorToolboxDictionary nextColor;
    }

    sealed class DatabaseEditorWindowEditor
    {
        internal static readonly DatabaseEditorWindowEditor windowInstance;
    }

    sealed class DatabaseEventArgsToolboxDictionary
    {
        protected internal static readonly DatabaseEventArgsToolboxDictionary windowInstance;
    }

    sealed class DatabaseFactoryToolboxDictionary
    {
        internal static readonly DatabaseFactoryToolboxDictionary windowInstance;
    }

    sealed class DatabaseFactoryWindowEditor
    {
        protected internal static readonly DatabaseFactoryWindowEditor windowInstance;
    }

    sealed class DatabaseHelperViewSettings
    {
        internal static readonly DatabaseHelperViewSettings windowInstance;
    }

    sealed class DatabaseHelperWindowEditor
    {
        internal static readonly DatabaseHelperWindowEditor windowInstance;
    }

    sealed class DatabaseInfoToolboxDictionary
    {
        protected internal static readonly DatabaseInfoToolboxDictionary windowInstance;
    }

    sealed class DatabaseInfoWindowEditor
    {
        protected internal static readonly DatabaseInfoWindowEditor windowInstance;
    }

    sealed class DatabaseInvokerToolboxDictionary
    {
        protected internal static readonly DatabaseInvokerToolboxDictionary windowInstance;
    }

    sealed class DatabaseInvokerWindowEditor
    {
        internal static readonly DatabaseInvokerWindowEditor windowInstance;
    }

    sealed class DatabaseLayoutToolboxDictionary
    {
        protected internal static readonly DatabaseLayoutToolboxDictionary windowInstance;
    }

    sealed class DatabaseListToolboxDictionary
    {
        internal static readonly DatabaseListToolboxDictionary windowInstance;
    }

    sealed class DatabaseListWindowEditor
    {
        internal static readonly DatabaseListWindowEditor windowInstance;
    }

    sealed class DatabaseLoaderToolboxDictionary
    {
        internal static readonly DatabaseLoaderToolboxDictionary windowInstance;
    }

    sealed class DatabaseLoaderWindowEditor
    {
        protected internal static readonly DatabaseLoaderWindowEditor windowInstance;
    }

    /// <summary>
    /// There is no static constructor and no field initializer, so touching
    /// DatabaseManagerToolboxDictionary.nextColor runs no user code. The read cannot raise
    /// TypeInitializationException.
    /// </summary>
    sealed class DatabaseManagerToolboxDictionary
    {
        protected internal static readonly DatabaseManagerToolboxDictionary windowInstance;

        internal static readonly DatabaseManagerToolboxDictionary nextColor;
    }

    sealed class DatabaseManagerWindowEditor
    {
        protected internal static readonly DatabaseManagerWindowEditor windowInstance;
    }

    sealed class DatabaseOptionsViewSettings
    {
        protected internal static readonly DatabaseOptionsViewSettings windowInstance;
    }

    sealed class DatabaseOptionsWindowEditor
    {
        protected internal static readonly DatabaseOptionsWindowEditor windowInstance;
    }

    /// <summary>
    /// This public enum is marked with the protobuf-net ProtoContract attribute so it can take part
    /// in serialized messages. Protobuf writes enum fields as numbers, and these members take
    /// implicit values 0 through 4 in declaration order. Inserting or reordering members renumbers
    /// them and changes what previously stored numbers mean when read back.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public enum DatabaseProviderToolboxDictionary
    {
        /// <summary>
        /// windowInstance has the value 0 and the label "Без шифрования" (no encryption). As the
        /// zero member, it is also default(DatabaseProviderToolboxDictionary), so an enum field
        /// left unset reads as this mode. Unlike the class fields of the same name, it is a
        /// constant, not a null reference.
        /// </summary>
        [ConfigService("Без шифрования")]
        windowInstance,

        /// <summary>
        /// nextColor has the value 1 and the label "Автоматически" (automatic). The label string
        /// goes to ConfigService as written; a protobuf payload carries only the number 1.
        /// </summary>
        [ConfigService("Автоматически")]
        nextColor,

        /// <summary>
        /// pathList has the value 2 and the label "SSL/TLS при подключении" (SSL/TLS on connect).
        /// The label names encryption from the start of the connection, unlike the two StartTLS
        /// upgrade modes after it.
        /// </summary>
        [ConfigService("SSL/TLS при подключении")]
        pathList,

        /// <summary>
        /// dataEnabled has the value 3 and the label "Обязательный StartTLS" (mandatory StartTLS).
        /// Its label marks StartTLS as required, in contrast to outputLength, whose label makes it
        /// conditional.
        /// </summary>
        [ConfigService("Обязательный StartTLS")]
        dataEnabled,

        /// <summary>
        /// outputLength has the value 4 and the label "StartTLS если доступен" (StartTLS if
        /// available). The trailing comma is legal in C#, so a new member can be appended with
        /// value 5 without touching this line.
        /// </summary>
        [ConfigService("StartTLS если доступен")]
        outputLength,
    }

    /// <summary>
    /// This class shares the DatabaseProvider prefix with the enum above but is unrelated to it.
    /// DatabaseProviderWindowEditor.windowInstance is a null reference, while
    /// DatabaseProviderToolboxDictionary.windowInstance is the enum value 0.
    /// </summary>
    sealed class DatabaseProviderWindowEditor
    {
        internal static readonly DatabaseProviderWindowEditor windowInstance;
    }

    sealed class DatabaseQueueToolboxDictionary
    {
        protected internal static readonly DatabaseQueueToolboxDictionary windowInstance;
    }

    sealed class DatabaseQueueWindowEditor
    {
        protected internal static readonly DatabaseQueueWindowEditor windowInstance;
    }

    /// <summary>
    /// This is another two-field class. Here windowInstance is protected internal and nextColor
    /// internal, which give the same access in a sealed type.
    /// </summary>
    sealed class DatabaseResolverToolboxDictionary
    {
        protected internal static readonly DatabaseResolverToolboxDictionary windowInstance;

        internal static readonly DatabaseResolverToolboxDictionary nextColor;
    }

    sealed class DatabaseResolverWindowEditor
    {
        protected internal static readonly DatabaseResolverWindowEditor windowInstance;
    }

    sealed class DatabaseScopeToolboxDictionary
    {
        protected internal static readonly DatabaseScopeToolboxDictionary windowInstance;
    }

    sealed class DatabaseScopeWindowEditor
    {
        internal static readonly DatabaseScopeWindowEditor windowInstance;
    }

    sealed class DatabaseSerializerToolboxDictionary
    {
        internal static readonly DatabaseSerializerToolboxDictionary windowInstance;
    }

    sealed class DatabaseSerializerWindowEditor
    {
        protected internal static readonly DatabaseSerializerWindowEditor windowInstance;
    }

    sealed class DatabaseServiceToolboxDictionary
    {
        internal static readonly DatabaseServiceToolboxDictionary windowInstance;
    }

    sealed class DatabaseServiceWindowEditor
    {
        protected internal static readonly DatabaseServiceWindowEditor windowInstance;
    }

    sealed class DatabaseSetViewSettings
    {
        protected internal static readonly DatabaseSetViewSettings windowInstance;
    }

    sealed class DatabaseSetWindowEditor
    {
        protected internal static readonly DatabaseSetWindowEditor windowInstance;
    }

    sealed class DatabaseSettingsToolboxDictionary
    {
        protected internal static readonly DatabaseSettingsToolboxDictionary windowInstance;
    }

    sealed class DatabaseSettingsWindowEditor
    {
        protected internal static readonly DatabaseSettingsWindowEditor windowInstance;
    }

    sealed class DatabaseSiteToolboxDictionary
    {
        protected internal static readonly DatabaseSiteToolboxDictionary windowInstance;
    }

    sealed class DatabaseSiteWindowEditor
    {
        protected internal static readonly DatabaseSiteWindowEditor windowInstance;
    }

    sealed class DatabaseStackToolboxDictionary
    {
        internal static readonly DatabaseStackToolboxDictionary windowInstance;
    }

    sealed class DatabaseStackWindowEditor
    {
        protected internal static readonly DatabaseStackWindowEditor windowInstance;
    }

    sealed class DatabaseStreamToolboxDictionary
    {
        protected internal static readonly DatabaseStreamToolboxDictionary windowInstance;
    }

    sealed class DatabaseStreamWindowEditor
    {
        protected internal static readonly DatabaseStreamWindowEditor windowInstance;
    }

    sealed class DatabaseTableToolboxDictionary
    {
        protected internal static readonly DatabaseTableToolboxDictionary windowInstance;
    }

    sealed class DatabaseTableWindowEditor
    {
        protected internal static readonly DatabaseTableWindowEditor windowInstance;
    }

    sealed class DatabaseTokenToolboxDictionary
    {
        protected internal static readonly DatabaseTokenToolboxDictionary windowInstance;
    }

    sealed class DatabaseTokenWindowEditor
    {
        internal static readonly DatabaseTokenWindowEditor windowInstance;
    }

    /// <summary>
    /// DatabaseToolboxDictionary and DatabaseWindowEditor carry the bare prefix and sort just
    /// before DatabaseTree and DatabaseType names, following the same ordinal order as the Context
    /// group.
    /// </summary>
    sealed class DatabaseToolboxDictionary
    {
        internal static readonly DatabaseToolboxDictionary windowInstance;
    }

    sealed class DatabaseTreeToolboxDictionary
    {
        protected internal static readonly DatabaseTreeToolboxDictionary windowInstance;
    }

    sealed class DatabaseTreeWindowEditor
    {
        internal static readonly DatabaseTreeWindowEditor windowInstance;
    }

    sealed class DatabaseTypeViewSettings
    {
        protected internal static readonly DatabaseTypeViewSettings windowInstance;
    }

    sealed class DatabaseTypeWindowEditor
    {
        protected internal static readonly DatabaseTypeWindowEditor windowInstance;
    }

    sealed class DatabaseWindowEditor
    {
        internal static readonly DatabaseWindowEditor windowInstance;
    }

    /// <summary>
    /// The Deployment group begins with a ViewSettings class. There is no
    /// DeploymentAttributeToolboxDictionary, matching the rule that a ViewSettings name replaces
    /// the ToolboxDictionary name.
    /// </summary>
    sealed class DeploymentAttributeViewSettings
    {
        internal static readonly DeploymentAttributeViewSettings windowInstance;
    }

    sealed class DeploymentAttributeWindowEditor
    {
        internal static readonly DeploymentAttributeWindowEditor windowInstance;
    }

    sealed class DeploymentCollectionWindowEditor
    {
        internal static readonly DeploymentCollectionWindowEditor windowInstance;
    }

    sealed class DeploymentContextToolboxDictionary
    {
        protected internal static readonly DeploymentContextToolboxDictionary windowInstance;
    }

    sealed class DeploymentContextWindowEditor
    {
        internal static readonly DeploymentContextWindowEditor windowInstance;
    }

    sealed class DeploymentConverterToolboxDictionary
    {
        protected internal static readonly DeploymentConverterToolboxDictionary windowInstance;
    }

    sealed class DeploymentConverterWindowEditor
    {
        protected internal static readonly DeploymentConverterWindowEditor windowInstance;
    }

    sealed class DeploymentDesignerToolboxDictionary
    {
        internal static readonly DeploymentDesignerToolboxDictionary windowInstance;
    }

    sealed class DeploymentDesignerWindowEditor
    {
        internal static readonly DeploymentDesignerWindowEditor windowInstance;
    }

    sealed class DeploymentDictionaryToolboxDictionary
    {
        protected internal static readonly DeploymentDictionaryToolboxDictionary windowInstance;
    }

    sealed class DeploymentDictionaryWindowEditor
    {
        protected internal static readonly DeploymentDictionaryWindowEditor windowInstance;
    }

    sealed class DeploymentEditorWindowEditor
    {
        protected internal static readonly DeploymentEditorWindowEditor windowInstance;
    }

    sealed class DeploymentFactoryToolboxDictionary
    {
        internal static readonly DeploymentFactoryToolboxDictionary windowInstance;
    }

    sealed class DeploymentFactoryWindowEditor
    {
        protected internal static readonly DeploymentFactoryWindowEditor windowInstance;
    }

    sealed class DeploymentHelperToolboxDictionary
    {
        protected internal static readonly DeploymentHelperToolboxDictionary windowInstance;
    }

    sealed class DeploymentHelperWindowEditor
    {
        internal static readonly DeploymentHelperWindowEditor windowInstance;
    }

    sealed class DeploymentInfoWindowEditor
    {
        protected internal static readonly DeploymentInfoWindowEditor windowInstance;
    }

    sealed class DeploymentInvokerToolboxDictionary
    {
        protected internal static readonly DeploymentInvokerToolboxDictionary windowInstance;
    }

    sealed class DeploymentInvokerWindowEditor
    {
        protected internal static readonly DeploymentInvokerWindowEditor windowInstance;
    }

    sealed class DeploymentLayoutToolboxDictionary
    {
        internal static readonly DeploymentLayoutToolboxDictionary windowInstance;
    }

    sealed class DeploymentLayoutWindowEditor
    {
        protected internal static readonly DeploymentLayoutWindowEditor windowInstance;
    }

    sealed class DeploymentListWindowEditor
    {
        protected internal static readonly DeploymentListWindowEditor windowInstance;
    }

    sealed class DeploymentLoaderToolboxDictionary
    {
        protected internal static readonly DeploymentLoaderToolboxDictionary windowInstance;
    }

    sealed class DeploymentLoaderWindowEditor
    {
        internal static readonly DeploymentLoaderWindowEditor windowInstance;
    }

    sealed class DeploymentManagerWindowEditor
    {
        internal static readonly DeploymentManagerWindowEditor windowInstance;
    }

    /// <summary>
    /// Reflection with typeof(DeploymentOptionsToolboxDictionary).GetField and BindingFlags.Static
    /// | BindingFlags.NonPublic finds both fields, because internal and protected internal members
    /// both count as non-public. GetValue(null) on either field returns null.
    /// </summary>
    sealed class DeploymentOptionsToolboxDictionary
    {
        internal static readonly DeploymentOptionsToolboxDictionary windowInstance;

        protected internal static readonly DeploymentOptionsToolboxDictionary nextColor;
    }

    sealed class DeploymentProviderWindowEditor
    {
        protected internal static readonly DeploymentProviderWindowEditor windowInstance;
    }

    /// <summary>
    /// This class keeps the same two-field shape. The fields are declared in the order
    /// windowInstance then nextColor, but both are default-initialized together, so their order has
    /// no effect on their values.
    /// </summary>
    sealed class DeploymentQueueToolboxDictionary
    {
        protected internal static readonly DeploymentQueueToolboxDictionary windowInstance;

        internal static readonly DeploymentQueueToolboxDictionary nextColor;
    }

    sealed class DeploymentQueueWindowEditor
    {
        protected internal static readonly DeploymentQueueWindowEditor windowInstance;
    }

    sealed class DeploymentResolverWindowEditor
    {
        protected internal static readonly DeploymentResolverWindowEditor windowInstance;
    }

    sealed class DeploymentScopeToolboxDictionary
    {
        protected internal static readonly DeploymentScopeToolboxDictionary windowInstance;
    }

    sealed class DeploymentScopeWindowEditor
    {
        protected internal static readonly DeploymentScopeWindowEditor windowInstance;
    }

    /// <summary>
    /// Equals and GetHashCode come from object, so two new DeploymentSerializerToolboxDictionary
    /// instances are unequal even though neither holds any data.
    /// </summary>
    sealed class DeploymentSerializerToolboxDictionary
    {
        internal static readonly DeploymentSerializerToolboxDictionary windowInstance;

        protected internal static readonly DeploymentSerializerToolboxDictionary nextColor;
    }

    sealed class DeploymentSerializerWindowEditor
    {
        protected internal static readonly DeploymentSerializerWindowEditor windowInstance;
    }

    sealed class DeploymentServiceToolboxDictionary
    {
        protected internal static readonly DeploymentServiceToolboxDictionary windowInstance;
    }

    sealed class DeploymentServiceWindowEditor
    {
        internal static readonly DeploymentServiceWindowEditor windowInstance;
    }

    sealed class DeploymentSetToolboxDictionary
    {
        protected internal static readonly DeploymentSetToolboxDictionary windowInstance;
    }

    sealed class DeploymentSetWindowEditor
    {
        internal static readonly DeploymentSetWindowEditor windowInstance;
    }

    sealed class DeploymentSettingsToolboxDictionary
    {
        protected internal static readonly DeploymentSettingsToolboxDictionary windowInstance;
    }

    sealed class DeploymentSettingsWindowEditor
    {
        protected internal static readonly DeploymentSettingsWindowEditor windowInstance;
    }

    sealed class DeploymentSiteToolboxDictionary
    {
        internal static readonly DeploymentSiteToolboxDictionary windowInstance;
    }

    sealed class DeploymentSiteWindowEditor
    {
        protected internal static readonly DeploymentSiteWindowEditor windowInstance;
    }

    sealed class DeploymentStackToolboxDictionary
    {
        protected internal static readonly DeploymentStackToolboxDictionary windowInstance;
    }

    sealed class DeploymentStackWindowEditor
    {
        internal static readonly DeploymentStackWindowEditor windowInstance;
    }

    /// <summary>
    /// This class derives only from object and implements no interface, so it is neither a
    /// System.IO.Stream nor IDisposable and cannot be used in a using statement.
    /// </summary>
    sealed class DeploymentStreamToolboxDictionary
    {
        internal static readonly DeploymentStreamToolboxDictionary windowInstance;
    }

    sealed class DeploymentStreamWindowEditor
    {
        internal static readonly DeploymentStreamWindowEditor windowInstance;
    }

    sealed class DeploymentTableToolboxDictionary
    {
        protected internal static readonly DeploymentTableToolboxDictionary windowInstance;
    }

    sealed class DeploymentTableWindowEditor
    {
        protected internal static readonly DeploymentTableWindowEditor windowInstance;
    }

    sealed class DeploymentTokenToolboxDictionary
    {
        protected internal static readonly DeploymentTokenToolboxDictionary windowInstance;
    }

    sealed class DeploymentTokenWindowEditor
    {
        protected internal static readonly DeploymentTokenWindowEditor windowInstance;
    }

    sealed class DeploymentToolboxDictionary
    {
        protected internal static readonly DeploymentToolboxDictionary windowInstance;
    }

    sealed class DeploymentTreeToolboxDictionary
    {
        internal static readonly DeploymentTreeToolboxDictionary windowInstance;
    }

    sealed class DeploymentTreeWindowEditor
    {
        protected internal static readonly DeploymentTreeWindowEditor windowInstance;
    }

    /// <summary>
    /// This is the last two-field class in the file. Across the file, every second field is named
    /// nextColor and typed as its own class, and no Device type has one.
    /// </summary>
    sealed class DeploymentTypeToolboxDictionary
    {
        protected internal static readonly DeploymentTypeToolboxDictionary windowInstance;

        internal static readonly DeploymentTypeToolboxDictionary nextColor;
    }

    sealed class DeploymentTypeWindowEditor
    {
        internal static readonly DeploymentTypeWindowEditor windowInstance;
    }

    /// <summary>
    /// DeploymentWindowEditor closes the Deployment group. Device follows because "Dev" sorts after
    /// "Dep".
    /// </summary>
    sealed class DeploymentWindowEditor
    {
        protected internal static readonly DeploymentWindowEditor windowInstance;
    }

    /// <summary>
    /// The Device group follows the single-field pattern throughout. It has no ViewSettings class
    /// and no second field.
    /// </summary>
    sealed class DeviceAttributeToolboxDictionary
    {
        internal static readonly DeviceAttributeToolboxDictionary windowInstance;
    }

    sealed class DeviceAttributeWindowEditor
    {
        protected internal static readonly DeviceAttributeWindowEditor windowInstance;
    }

    sealed class DeviceCollectionToolboxDictionary
    {
        internal static readonly DeviceCollectionToolboxDictionary windowInstance;
    }

    sealed class DeviceCollectionWindowEditor
    {
        internal static readonly DeviceCollectionWindowEditor windowInstance;
    }

    sealed class DeviceContextToolboxDictionary
    {
        protected internal static readonly DeviceContextToolboxDictionary windowInstance;
    }

    sealed class DeviceContextWindowEditor
    {
        internal static readonly DeviceContextWindowEditor windowInstance;
    }

    /// <summary>
    /// DeviceConverterWindowEditor has no ToolboxDictionary partner, just as
    /// DatabaseConverterWindowEditor has none.
    /// </summary>
    sealed class DeviceConverterWindowEditor
    {
        internal static readonly DeviceConverterWindowEditor windowInstance;
    }

    sealed class DeviceDesignerToolboxDictionary
    {
        protected internal static readonly DeviceDesignerToolboxDictionary windowInstance;
    }

    sealed class DeviceDesignerWindowEditor
    {
        internal static readonly DeviceDesignerWindowEditor windowInstance;
    }

    /// <summary>
    /// This type is not a collection: it implements no interface and has no indexer. It therefore
    /// cannot be enumerated with foreach or filled with a collection initializer.
    /// </summary>
    sealed class DeviceDictionaryToolboxDictionary
    {
        protected internal static readonly DeviceDictionaryToolboxDictionary windowInstance;
    }

    sealed class DeviceDictionaryWindowEditor
    {
        protected internal static readonly DeviceDictionaryWindowEditor windowInstance;
    }

    sealed class DeviceEditorToolboxDictionary
    {
        protected internal static readonly DeviceEditorToolboxDictionary windowInstance;
    }

    sealed class DeviceEditorWindowEditor
    {
        internal static readonly DeviceEditorWindowEditor windowInstance;
    }

    /// <summary>
    /// DeviceEventArgsToolboxDictionary also has no base list. Like
    /// ControlEventArgsToolboxDictionary, it derives from object and not from System.EventArgs.
    /// </summary>
    sealed class DeviceEventArgsToolboxDictionary
    {
        protected internal static readonly DeviceEventArgsToolboxDictionary windowInstance;
    }

    sealed class DeviceEventArgsWindowEditor
    {
        internal static readonly DeviceEventArgsWindowEditor windowInstance;
    }

    sealed class DeviceFactoryToolboxDictionary
    {
        internal static readonly DeviceFactoryToolboxDictionary windowInstance;
    }

    sealed class DeviceFactoryWindowEditor
    {
        protected internal static readonly DeviceFactoryWindowEditor windowInstance;
    }

    sealed class DeviceHelperToolboxDictionary
    {
        internal static readonly DeviceHelperToolboxDictionary windowInstance;
    }

    /// <summary>
    /// This is the final type. Like every class here, it has no declared constructor, methods or
    /// instance data, so the only thing observable through its type name is the null static field.
    /// </summary>
    sealed class DeviceHelperWindowEditor
    {
        internal static readonly DeviceHelperWindowEditor windowInstance;
    }
}
