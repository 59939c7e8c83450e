namespace WeltaNix
{
    /// <summary>
    /// Same pattern as the Registry holders: sealed, no members besides the static field. The field
    /// is never initialised, so it reads as null.
    /// </summary>
    internal sealed class ResourceAttributeToolboxDictionary
    {
        /// <summary>
        /// Stays null. Adding an initializer here would create an instance the first time the type
        /// is used.
        /// </summary>
        internal static readonly ResourceAttributeToolboxDictionary windowInstance;
    }
    internal sealed class ResourceAttributeWindowEditor
    {
        /// <summary>
        /// The protected internal modifier on a sealed type behaves as plain internal.
        /// </summary>
        protected internal static readonly ResourceAttributeWindowEditor windowInstance;
    }
    internal sealed class ResourceCollectionToolboxDictionary
    {
        protected internal static readonly ResourceCollectionToolboxDictionary windowInstance;
    }
    internal sealed class ResourceCollectionWindowEditor
    {
        protected internal static readonly ResourceCollectionWindowEditor windowInstance;
    }
    internal sealed class ResourceContextToolboxDictionary
    {
        internal static readonly ResourceContextToolboxDictionary windowInstance;
    }
    internal sealed class ResourceContextWindowEditor
    {
        protected internal static readonly ResourceContextWindowEditor windowInstance;
    }
    internal sealed class ResourceConverterToolboxDictionary
    {
        protected internal static readonly ResourceConverterToolboxDictionary windowInstance;
    }
    internal sealed class ResourceConverterWindowEditor
    {
        internal static readonly ResourceConverterWindowEditor windowInstance;
    }
    internal sealed class ResourceDesignerToolboxDictionary
    {
        protected internal static readonly ResourceDesignerToolboxDictionary windowInstance;
    }
    internal sealed class ResourceDesignerWindowEditor
    {
        protected internal static readonly ResourceDesignerWindowEditor windowInstance;
    }
    internal sealed class ResourceDictionaryToolboxDictionary
    {
        protected internal static readonly ResourceDictionaryToolboxDictionary windowInstance;
    }
    internal sealed class ResourceDictionaryWindowEditor
    {
        protected internal static readonly ResourceDictionaryWindowEditor windowInstance;
    }
    internal sealed class ResourceEditorToolboxDictionary
    {
        protected internal static readonly ResourceEditorToolboxDictionary windowInstance;
    }
    internal sealed class ResourceEditorWindowEditor
    {
        protected internal static readonly ResourceEditorWindowEditor windowInstance;
    }
    internal sealed class ResourceEventArgsToolboxDictionary
    {
        protected internal static readonly ResourceEventArgsToolboxDictionary windowInstance;
    }
    internal sealed class ResourceEventArgsWindowEditor
    {
        internal static readonly ResourceEventArgsWindowEditor windowInstance;
    }
    internal sealed class ResourceFactoryToolboxDictionary
    {
        protected internal static readonly ResourceFactoryToolboxDictionary windowInstance;
    }
    internal sealed class ResourceFactoryWindowEditor
    {
        protected internal static readonly ResourceFactoryWindowEditor windowInstance;
    }
    internal sealed class ResourceHelperToolboxDictionary
    {
        protected internal static readonly ResourceHelperToolboxDictionary windowInstance;
    }
    internal sealed class ResourceHelperWindowEditor
    {
        protected internal static readonly ResourceHelperWindowEditor windowInstance;
    }
    internal sealed class ResourceInfoToolboxDictionary
    {
        protected internal static readonly ResourceInfoToolboxDictionary windowInstance;
    }
    internal sealed class ResourceInfoWindowEditor
    {
        protected internal static readonly ResourceInfoWindowEditor windowInstance;
    }
    internal sealed class ResourceInvokerToolboxDictionary
    {
        protected internal static readonly ResourceInvokerToolboxDictionary windowInstance;
    }
    internal sealed class ResourceInvokerWindowEditor
    {
        protected internal static readonly ResourceInvokerWindowEditor windowInstance;
    }
    internal sealed class ResourceLayoutToolboxDictionary
    {
        protected internal static readonly ResourceLayoutToolboxDictionary windowInstance;
    }
    internal sealed class ResourceLayoutWindowEditor
    {
        internal static readonly ResourceLayoutWindowEditor windowInstance;
    }
    internal sealed class ResourceListToolboxDictionary
    {
        internal static readonly ResourceListToolboxDictionary windowInstance;
    }
    internal sealed class ResourceListWindowEditor
    {
        internal static readonly ResourceListWindowEditor windowInstance;
    }
    /// <summary>
    /// Unlike most names in this file, this one has no ToolboxDictionary counterpart declared
    /// alongside it.
    /// </summary>
    internal sealed class ResourceLoaderWindowEditor
    {
        protected internal static readonly ResourceLoaderWindowEditor windowInstance;
    }
    internal sealed class ResourceManagerWindowEditor
    {
        protected internal static readonly ResourceManagerWindowEditor windowInstance;
    }
    internal sealed class ResourceOptionsToolboxDictionary
    {
        internal static readonly ResourceOptionsToolboxDictionary windowInstance;
    }
    internal sealed class ResourceOptionsWindowEditor
    {
        internal static readonly ResourceOptionsWindowEditor windowInstance;
    }
    internal sealed class ResourceProviderToolboxDictionary
    {
        internal static readonly ResourceProviderToolboxDictionary windowInstance;
    }
    internal sealed class ResourceQueueToolboxDictionary
    {
        internal static readonly ResourceQueueToolboxDictionary windowInstance;
    }
    internal sealed class ResourceQueueWindowEditor
    {
        protected internal static readonly ResourceQueueWindowEditor windowInstance;
    }
    internal sealed class ResourceResolverToolboxDictionary
    {
        protected internal static readonly ResourceResolverToolboxDictionary windowInstance;
    }
    internal sealed class ResourceResolverWindowEditor
    {
        protected internal static readonly ResourceResolverWindowEditor windowInstance;
    }
    internal sealed class ResourceScopeWindowEditor
    {
        protected internal static readonly ResourceScopeWindowEditor windowInstance;
    }
    internal sealed class ResourceSerializerToolboxDictionary
    {
        protected internal static readonly ResourceSerializerToolboxDictionary windowInstance;
    }
    internal sealed class ResourceSerializerWindowEditor
    {
        protected internal static readonly ResourceSerializerWindowEditor windowInstance;
    }
    internal sealed class ResourceServiceToolboxDictionary
    {
        internal static readonly ResourceServiceToolboxDictionary windowInstance;
    }
    internal sealed class ResourceServiceWindowEditor
    {
        protected internal static readonly ResourceServiceWindowEditor windowInstance;
    }
    /// <summary>
    /// Follows the same null-only static field pattern despite the different name suffix.
    /// </summary>
    internal sealed class ResourceSetViewSettings
    {
        internal static readonly ResourceSetViewSettings windowInstance;
    }
    internal sealed class ResourceSetWindowEditor
    {
        protected internal static readonly ResourceSetWindowEditor windowInstance;
    }
    internal sealed class ResourceSettingsToolboxDictionary
    {
        protected internal static readonly ResourceSettingsToolboxDictionary windowInstance;
    }
    internal sealed class ResourceSettingsWindowEditor
    {
        protected internal static readonly ResourceSettingsWindowEditor windowInstance;
    }
    internal sealed class ResourceSiteToolboxDictionary
    {
        internal static readonly ResourceSiteToolboxDictionary windowInstance;
    }
    internal sealed class ResourceSiteWindowEditor
    {
        protected internal static readonly ResourceSiteWindowEditor windowInstance;
    }
    internal sealed class ResourceStackToolboxDictionary
    {
        internal static readonly ResourceStackToolboxDictionary windowInstance;
    }
    internal sealed class ResourceStackWindowEditor
    {
        protected internal static readonly ResourceStackWindowEditor windowInstance;
    }
    internal sealed class ResourceStreamToolboxDictionary
    {
        protected internal static readonly ResourceStreamToolboxDictionary windowInstance;
    }
    internal sealed class ResourceStreamWindowEditor
    {
        protected internal static readonly ResourceStreamWindowEditor windowInstance;
    }
    internal sealed class ResourceTableToolboxDictionary
    {
        protected internal static readonly ResourceTableToolboxDictionary windowInstance;
    }
    internal sealed class ResourceTableWindowEditor
    {
        internal static readonly ResourceTableWindowEditor windowInstance;
    }
    internal sealed class ResourceTokenToolboxDictionary
    {
        internal static readonly ResourceTokenToolboxDictionary windowInstance;
    }
    internal sealed class ResourceTokenWindowEditor
    {
        internal static readonly ResourceTokenWindowEditor windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null, so code cannot tell them apart by reference.
    /// </summary>
    internal sealed class ResourceTreeToolboxDictionary
    {
        protected internal static readonly ResourceTreeToolboxDictionary windowInstance;
        /// <summary>
        /// This can be set only inside this class, where there is no initializer, so it is always
        /// null.
        /// </summary>
        internal static readonly ResourceTreeToolboxDictionary nextColor;
    }
    internal sealed class ResourceTreeWindowEditor
    {
        internal static readonly ResourceTreeWindowEditor windowInstance;
    }
    internal sealed class ResourceTypeToolboxDictionary
    {
        internal static readonly ResourceTypeToolboxDictionary windowInstance;
    }
    internal sealed class ResourceTypeWindowEditor
    {
        protected internal static readonly ResourceTypeWindowEditor windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both static readonly fields default to null.
    /// </summary>
    internal sealed class ResourceWindowEditor
    {
        internal static readonly ResourceWindowEditor windowInstance;
        /// <summary>
        /// Never assigned, and so always null.
        /// </summary>
        protected internal static readonly ResourceWindowEditor nextColor;
    }
}
