namespace WeltaNix
{
    /// <summary>
    /// The Server holders repeat the same shape. Each static readonly field has no initializer and
    /// so holds null. This type also has a second, equally null field.
    /// </summary>
    internal sealed class ServerAttributeToolboxDictionary
    {
        internal static readonly ServerAttributeToolboxDictionary windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        protected internal static readonly ServerAttributeToolboxDictionary nextColor;
    }
    internal sealed class ServerAttributeWindowEditor
    {
        internal static readonly ServerAttributeWindowEditor windowInstance;
    }
    internal sealed class ServerCollectionToolboxDictionary
    {
        protected internal static readonly ServerCollectionToolboxDictionary windowInstance;
    }
    internal sealed class ServerCollectionWindowEditor
    {
        protected internal static readonly ServerCollectionWindowEditor windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class ServerContextToolboxDictionary
    {
        internal static readonly ServerContextToolboxDictionary windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        protected internal static readonly ServerContextToolboxDictionary nextColor;
    }
    internal sealed class ServerContextWindowEditor
    {
        protected internal static readonly ServerContextWindowEditor windowInstance;
    }
    internal sealed class ServerConverterToolboxDictionary
    {
        internal static readonly ServerConverterToolboxDictionary windowInstance;
    }
    internal sealed class ServerConverterWindowEditor
    {
        protected internal static readonly ServerConverterWindowEditor windowInstance;
    }
    internal sealed class ServerDesignerToolboxDictionary
    {
        protected internal static readonly ServerDesignerToolboxDictionary windowInstance;
    }
    internal sealed class ServerDesignerWindowEditor
    {
        internal static readonly ServerDesignerWindowEditor windowInstance;
    }
    internal sealed class ServerDictionaryWindowEditor
    {
        protected internal static readonly ServerDictionaryWindowEditor windowInstance;
    }
    internal sealed class ServerEditorToolboxDictionary
    {
        internal static readonly ServerEditorToolboxDictionary windowInstance;
    }
    internal sealed class ServerEditorWindowEditor
    {
        protected internal static readonly ServerEditorWindowEditor windowInstance;
    }
    internal sealed class ServerEventArgsToolboxDictionary
    {
        protected internal static readonly ServerEventArgsToolboxDictionary windowInstance;
    }
    internal sealed class ServerEventArgsWindowEditor
    {
        protected internal static readonly ServerEventArgsWindowEditor windowInstance;
    }
    internal sealed class ServerFactoryWindowEditor
    {
        protected internal static readonly ServerFactoryWindowEditor windowInstance;
    }
    internal sealed class ServerHelperWindowEditor
    {
        internal static readonly ServerHelperWindowEditor windowInstance;
    }
    internal sealed class ServerInfoToolboxDictionary
    {
        protected internal static readonly ServerInfoToolboxDictionary windowInstance;
    }
    internal sealed class ServerInfoWindowEditor
    {
        internal static readonly ServerInfoWindowEditor windowInstance;
    }
    internal sealed class ServerInvokerViewSettings
    {
        internal static readonly ServerInvokerViewSettings windowInstance;
    }
    internal sealed class ServerInvokerWindowEditor
    {
        internal static readonly ServerInvokerWindowEditor windowInstance;
    }
    internal sealed class ServerLayoutToolboxDictionary
    {
        protected internal static readonly ServerLayoutToolboxDictionary windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class ServerLayoutWindowEditor
    {
        protected internal static readonly ServerLayoutWindowEditor windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        internal static readonly ServerLayoutWindowEditor nextColor;
    }
    internal sealed class ServerListToolboxDictionary
    {
        protected internal static readonly ServerListToolboxDictionary windowInstance;
    }
    internal sealed class ServerListWindowEditor
    {
        protected internal static readonly ServerListWindowEditor windowInstance;
    }
    internal sealed class ServerLoaderViewSettings
    {
        internal static readonly ServerLoaderViewSettings windowInstance;
    }
    internal sealed class ServerLoaderWindowEditor
    {
        internal static readonly ServerLoaderWindowEditor windowInstance;
    }
    internal sealed class ServerManagerToolboxDictionary
    {
        protected internal static readonly ServerManagerToolboxDictionary windowInstance;
    }
    internal sealed class ServerManagerWindowEditor
    {
        internal static readonly ServerManagerWindowEditor windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class ServerOptionsToolboxDictionary
    {
        protected internal static readonly ServerOptionsToolboxDictionary windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        internal static readonly ServerOptionsToolboxDictionary nextColor;
    }
    internal sealed class ServerOptionsWindowEditor
    {
        protected internal static readonly ServerOptionsWindowEditor windowInstance;
    }
    internal sealed class ServerProviderToolboxDictionary
    {
        protected internal static readonly ServerProviderToolboxDictionary windowInstance;
    }
    internal sealed class ServerProviderWindowEditor
    {
        internal static readonly ServerProviderWindowEditor windowInstance;
    }
    internal sealed class ServerQueueToolboxDictionary
    {
        protected internal static readonly ServerQueueToolboxDictionary windowInstance;
    }
    internal sealed class ServerQueueWindowEditor
    {
        internal static readonly ServerQueueWindowEditor windowInstance;
    }
    internal sealed class ServerResolverWindowEditor
    {
        internal static readonly ServerResolverWindowEditor windowInstance;
    }
    internal sealed class ServerScopeToolboxDictionary
    {
        protected internal static readonly ServerScopeToolboxDictionary windowInstance;
    }
    internal sealed class ServerScopeWindowEditor
    {
        internal static readonly ServerScopeWindowEditor windowInstance;
    }
    internal sealed class ServerSerializerToolboxDictionary
    {
        protected internal static readonly ServerSerializerToolboxDictionary windowInstance;
    }
    internal sealed class ServerSerializerWindowEditor
    {
        internal static readonly ServerSerializerWindowEditor windowInstance;
    }
    internal sealed class ServerServiceToolboxDictionary
    {
        internal static readonly ServerServiceToolboxDictionary windowInstance;
    }
    internal sealed class ServerServiceWindowEditor
    {
        protected internal static readonly ServerServiceWindowEditor windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class ServerSetWindowEditor
    {
        protected internal static readonly ServerSetWindowEditor windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        internal static readonly ServerSetWindowEditor nextColor;
    }
    internal sealed class ServerSettingsViewSettings
    {
        protected internal static readonly ServerSettingsViewSettings windowInstance;
    }
    internal sealed class ServerSettingsWindowEditor
    {
        protected internal static readonly ServerSettingsWindowEditor windowInstance;
    }
    internal sealed class ServerSiteToolboxDictionary
    {
        internal static readonly ServerSiteToolboxDictionary windowInstance;
    }
    internal sealed class ServerSiteWindowEditor
    {
        protected internal static readonly ServerSiteWindowEditor windowInstance;
    }
    internal sealed class ServerStackToolboxDictionary
    {
        internal static readonly ServerStackToolboxDictionary windowInstance;
    }
    internal sealed class ServerStackWindowEditor
    {
        protected internal static readonly ServerStackWindowEditor windowInstance;
    }
    internal sealed class ServerStreamWindowEditor
    {
        internal static readonly ServerStreamWindowEditor windowInstance;
    }
    internal sealed class ServerTableToolboxDictionary
    {
        protected internal static readonly ServerTableToolboxDictionary windowInstance;
    }
    internal sealed class ServerTableWindowEditor
    {
        protected internal static readonly ServerTableWindowEditor windowInstance;
    }
    internal sealed class ServerTokenToolboxDictionary
    {
        protected internal static readonly ServerTokenToolboxDictionary windowInstance;
    }
    internal sealed class ServerTokenWindowEditor
    {
        protected internal static readonly ServerTokenWindowEditor windowInstance;
    }
    internal sealed class ServerToolboxDictionary
    {
        internal static readonly ServerToolboxDictionary windowInstance;
    }
    internal sealed class ServerTreeToolboxDictionary
    {
        internal static readonly ServerTreeToolboxDictionary windowInstance;
    }
    internal sealed class ServerTreeWindowEditor
    {
        protected internal static readonly ServerTreeWindowEditor windowInstance;
    }
    internal sealed class ServerTypeToolboxDictionary
    {
        protected internal static readonly ServerTypeToolboxDictionary windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class ServerTypeWindowEditor
    {
        internal static readonly ServerTypeWindowEditor windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        protected internal static readonly ServerTypeWindowEditor nextColor;
    }
    internal sealed class ServerWindowEditor
    {
        internal static readonly ServerWindowEditor windowInstance;
    }
}
