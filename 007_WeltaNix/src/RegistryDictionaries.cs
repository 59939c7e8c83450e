namespace WeltaNix
{
    /// <summary>
    /// Each class in this file is sealed and holds only static readonly fields of its own type.
    /// None of them has an initializer or a static constructor, so every such field stays null for
    /// the life of the process.
    /// </summary>
    internal sealed class RegistryLayoutWindowEditor
    {
        /// <summary>
        /// Readonly and never assigned here, so reading it always yields null. Callers must handle
        /// null rather than expect an instance.
        /// </summary>
        internal static readonly RegistryLayoutWindowEditor windowInstance;
    }
    internal sealed class RegistryListToolboxDictionary
    {
        /// <summary>
        /// In a sealed class, protected internal grants no more access than internal, because no
        /// subclass can exist.
        /// </summary>
        protected internal static readonly RegistryListToolboxDictionary windowInstance;
    }
    internal sealed class RegistryListWindowEditor
    {
        protected internal static readonly RegistryListWindowEditor windowInstance;
    }
    internal sealed class RegistryLoaderToolboxDictionary
    {
        /// <summary>
        /// This is one of the holders with two fields. Both are null, so comparing them with == is
        /// always true.
        /// </summary>
        internal static readonly RegistryLoaderToolboxDictionary windowInstance;
        /// <summary>
        /// This can only be assigned from an initializer or a static constructor of this class, and
        /// there is neither, so it stays null.
        /// </summary>
        protected internal static readonly RegistryLoaderToolboxDictionary nextColor;
    }
    internal sealed class RegistryLoaderWindowEditor
    {
        internal static readonly RegistryLoaderWindowEditor windowInstance;
    }
    internal sealed class RegistryManagerToolboxDictionary
    {
        protected internal static readonly RegistryManagerToolboxDictionary windowInstance;
    }
    internal sealed class RegistryManagerWindowEditor
    {
        protected internal static readonly RegistryManagerWindowEditor windowInstance;
    }
    internal sealed class RegistryOptionsToolboxDictionary
    {
        internal static readonly RegistryOptionsToolboxDictionary windowInstance;
    }
    internal sealed class RegistryOptionsWindowEditor
    {
        protected internal static readonly RegistryOptionsWindowEditor windowInstance;
    }
    internal sealed class RegistryProviderToolboxDictionary
    {
        protected internal static readonly RegistryProviderToolboxDictionary windowInstance;
    }
    internal sealed class RegistryProviderWindowEditor
    {
        internal static readonly RegistryProviderWindowEditor windowInstance;
    }
    internal sealed class RegistryQueueToolboxDictionary
    {
        protected internal static readonly RegistryQueueToolboxDictionary windowInstance;
    }
    internal sealed class RegistryQueueWindowEditor
    {
        protected internal static readonly RegistryQueueWindowEditor windowInstance;
    }
    internal sealed class RegistryResolverWindowEditor
    {
        internal static readonly RegistryResolverWindowEditor windowInstance;
    }
    internal sealed class RegistryScopeToolboxDictionary
    {
        protected internal static readonly RegistryScopeToolboxDictionary windowInstance;
    }
    internal sealed class RegistryScopeWindowEditor
    {
        protected internal static readonly RegistryScopeWindowEditor windowInstance;
    }
    internal sealed class RegistrySerializerToolboxDictionary
    {
        protected internal static readonly RegistrySerializerToolboxDictionary windowInstance;
    }
    internal sealed class RegistrySerializerWindowEditor
    {
        internal static readonly RegistrySerializerWindowEditor windowInstance;
    }
    internal sealed class RegistryServiceToolboxDictionary
    {
        protected internal static readonly RegistryServiceToolboxDictionary windowInstance;
    }
    internal sealed class RegistryServiceWindowEditor
    {
        protected internal static readonly RegistryServiceWindowEditor windowInstance;
    }
    internal sealed class RegistrySetWindowEditor
    {
        protected internal static readonly RegistrySetWindowEditor windowInstance;
    }
    internal sealed class RegistrySettingsToolboxDictionary
    {
        internal static readonly RegistrySettingsToolboxDictionary windowInstance;
    }
    internal sealed class RegistrySiteToolboxDictionary
    {
        protected internal static readonly RegistrySiteToolboxDictionary windowInstance;
    }
    internal sealed class RegistrySiteWindowEditor
    {
        internal static readonly RegistrySiteWindowEditor windowInstance;
    }
    internal sealed class RegistryStackToolboxDictionary
    {
        internal static readonly RegistryStackToolboxDictionary windowInstance;
    }
    internal sealed class RegistryStackWindowEditor
    {
        internal static readonly RegistryStackWindowEditor windowInstance;
    }
    internal sealed class RegistryStreamToolboxDictionary
    {
        protected internal static readonly RegistryStreamToolboxDictionary windowInstance;
    }
    internal sealed class RegistryStreamWindowEditor
    {
        protected internal static readonly RegistryStreamWindowEditor windowInstance;
    }
    internal sealed class RegistryTableToolboxDictionary
    {
        protected internal static readonly RegistryTableToolboxDictionary windowInstance;
    }
    internal sealed class RegistryTableWindowEditor
    {
        internal static readonly RegistryTableWindowEditor windowInstance;
    }
    internal sealed class RegistryTokenToolboxDictionary
    {
        internal static readonly RegistryTokenToolboxDictionary windowInstance;
    }
    internal sealed class RegistryTokenWindowEditor
    {
        internal static readonly RegistryTokenWindowEditor windowInstance;
    }
    /// <summary>
    /// The second of the two-field holders in this file. Both fields are never assigned and compare
    /// equal as null.
    /// </summary>
    internal sealed class RegistryToolboxDictionary
    {
        /// <summary>
        /// Visible to the whole assembly, like the internal fields; the protected part adds nothing
        /// on a sealed type.
        /// </summary>
        protected internal static readonly RegistryToolboxDictionary windowInstance;
        /// <summary>
        /// Always null. A readonly static field cannot be set from outside this class.
        /// </summary>
        internal static readonly RegistryToolboxDictionary nextColor;
    }
    internal sealed class RegistryTreeToolboxDictionary
    {
        internal static readonly RegistryTreeToolboxDictionary windowInstance;
    }
    internal sealed class RegistryTreeWindowEditor
    {
        internal static readonly RegistryTreeWindowEditor windowInstance;
    }
    internal sealed class RegistryTypeToolboxDictionary
    {
        protected internal static readonly RegistryTypeToolboxDictionary windowInstance;
    }
    internal sealed class RegistryTypeWindowEditor
    {
        protected internal static readonly RegistryTypeWindowEditor windowInstance;
    }
    /// <summary>
    /// The last holder in this file. Like the others, its only field is null unless a static
    /// initializer is added to this class.
    /// </summary>
    internal sealed class RegistryWindowEditor
    {
        internal static readonly RegistryWindowEditor windowInstance;
    }
}
