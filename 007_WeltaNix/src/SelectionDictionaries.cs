namespace WeltaNix
{
    /// <summary>
    /// Sealed holder types with a single static field each. All fields stay null because none is
    /// initialised.
    /// </summary>
    internal sealed class SelectionAttributeWindowEditor
    {
        /// <summary>
        /// In a sealed class, protected internal is equivalent to internal.
        /// </summary>
        protected internal static readonly SelectionAttributeWindowEditor windowInstance;
    }
    internal sealed class SelectionCollectionToolboxDictionary
    {
        protected internal static readonly SelectionCollectionToolboxDictionary windowInstance;
    }
    internal sealed class SelectionCollectionWindowEditor
    {
        protected internal static readonly SelectionCollectionWindowEditor windowInstance;
    }
    internal sealed class SelectionContextToolboxDictionary
    {
        internal static readonly SelectionContextToolboxDictionary windowInstance;
    }
    internal sealed class SelectionContextWindowEditor
    {
        protected internal static readonly SelectionContextWindowEditor windowInstance;
    }
    internal sealed class SelectionConverterToolboxDictionary
    {
        protected internal static readonly SelectionConverterToolboxDictionary windowInstance;
    }
    internal sealed class SelectionConverterWindowEditor
    {
        internal static readonly SelectionConverterWindowEditor windowInstance;
    }
    internal sealed class SelectionDesignerWindowEditor
    {
        internal static readonly SelectionDesignerWindowEditor windowInstance;
    }
    internal sealed class SelectionDictionaryViewSettings
    {
        protected internal static readonly SelectionDictionaryViewSettings windowInstance;
    }
    internal sealed class SelectionDictionaryWindowEditor
    {
        protected internal static readonly SelectionDictionaryWindowEditor windowInstance;
    }
    internal sealed class SelectionEditorToolboxDictionary
    {
        protected internal static readonly SelectionEditorToolboxDictionary windowInstance;
    }
    internal sealed class SelectionEditorWindowEditor
    {
        protected internal static readonly SelectionEditorWindowEditor windowInstance;
    }
    internal sealed class SelectionEventArgsToolboxDictionary
    {
        protected internal static readonly SelectionEventArgsToolboxDictionary windowInstance;
    }
    internal sealed class SelectionEventArgsWindowEditor
    {
        internal static readonly SelectionEventArgsWindowEditor windowInstance;
    }
    internal sealed class SelectionFactoryToolboxDictionary
    {
        internal static readonly SelectionFactoryToolboxDictionary windowInstance;
    }
    internal sealed class SelectionHelperWindowEditor
    {
        internal static readonly SelectionHelperWindowEditor windowInstance;
    }
    internal sealed class SelectionInfoToolboxDictionary
    {
        protected internal static readonly SelectionInfoToolboxDictionary windowInstance;
    }
    internal sealed class SelectionInfoWindowEditor
    {
        internal static readonly SelectionInfoWindowEditor windowInstance;
    }
    internal sealed class SelectionInvokerViewSettings
    {
        protected internal static readonly SelectionInvokerViewSettings windowInstance;
    }
    internal sealed class SelectionInvokerWindowEditor
    {
        protected internal static readonly SelectionInvokerWindowEditor windowInstance;
    }
    internal sealed class SelectionLayoutToolboxDictionary
    {
        internal static readonly SelectionLayoutToolboxDictionary windowInstance;
    }
    internal sealed class SelectionLayoutWindowEditor
    {
        protected internal static readonly SelectionLayoutWindowEditor windowInstance;
    }
    internal sealed class SelectionListToolboxDictionary
    {
        protected internal static readonly SelectionListToolboxDictionary windowInstance;
    }
    internal sealed class SelectionListWindowEditor
    {
        protected internal static readonly SelectionListWindowEditor windowInstance;
    }
    internal sealed class SelectionLoaderToolboxDictionary
    {
        protected internal static readonly SelectionLoaderToolboxDictionary windowInstance;
    }
    internal sealed class SelectionLoaderWindowEditor
    {
        internal static readonly SelectionLoaderWindowEditor windowInstance;
    }
    internal sealed class SelectionManagerToolboxDictionary
    {
        protected internal static readonly SelectionManagerToolboxDictionary windowInstance;
    }
    internal sealed class SelectionManagerWindowEditor
    {
        internal static readonly SelectionManagerWindowEditor windowInstance;
    }
    internal sealed class SelectionOptionsToolboxDictionary
    {
        protected internal static readonly SelectionOptionsToolboxDictionary windowInstance;
    }
    internal sealed class SelectionOptionsWindowEditor
    {
        internal static readonly SelectionOptionsWindowEditor windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class SelectionProviderToolboxDictionary
    {
        internal static readonly SelectionProviderToolboxDictionary windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        protected internal static readonly SelectionProviderToolboxDictionary nextColor;
    }
    internal sealed class SelectionProviderWindowEditor
    {
        internal static readonly SelectionProviderWindowEditor windowInstance;
    }
    internal sealed class SelectionQueueToolboxDictionary
    {
        protected internal static readonly SelectionQueueToolboxDictionary windowInstance;
    }
    internal sealed class SelectionQueueWindowEditor
    {
        protected internal static readonly SelectionQueueWindowEditor windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class SelectionResolverToolboxDictionary
    {
        protected internal static readonly SelectionResolverToolboxDictionary windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        internal static readonly SelectionResolverToolboxDictionary nextColor;
    }
    internal sealed class SelectionResolverWindowEditor
    {
        protected internal static readonly SelectionResolverWindowEditor windowInstance;
    }
    internal sealed class SelectionScopeToolboxDictionary
    {
        internal static readonly SelectionScopeToolboxDictionary windowInstance;
    }
    internal sealed class SelectionScopeWindowEditor
    {
        internal static readonly SelectionScopeWindowEditor windowInstance;
    }
    internal sealed class SelectionSerializerToolboxDictionary
    {
        protected internal static readonly SelectionSerializerToolboxDictionary windowInstance;
    }
    internal sealed class SelectionSerializerWindowEditor
    {
        internal static readonly SelectionSerializerWindowEditor windowInstance;
    }
    internal sealed class SelectionServiceWindowEditor
    {
        internal static readonly SelectionServiceWindowEditor windowInstance;
    }
    internal sealed class SelectionSetToolboxDictionary
    {
        protected internal static readonly SelectionSetToolboxDictionary windowInstance;
    }
    internal sealed class SelectionSetWindowEditor
    {
        internal static readonly SelectionSetWindowEditor windowInstance;
    }
    internal sealed class SelectionSettingsToolboxDictionary
    {
        protected internal static readonly SelectionSettingsToolboxDictionary windowInstance;
    }
    internal sealed class SelectionSettingsWindowEditor
    {
        protected internal static readonly SelectionSettingsWindowEditor windowInstance;
    }
    internal sealed class SelectionSiteWindowEditor
    {
        internal static readonly SelectionSiteWindowEditor windowInstance;
    }
    internal sealed class SelectionStackToolboxDictionary
    {
        internal static readonly SelectionStackToolboxDictionary windowInstance;
    }
    /// <summary>
    /// Two-field holder. Both fields are null.
    /// </summary>
    internal sealed class SelectionStreamToolboxDictionary
    {
        protected internal static readonly SelectionStreamToolboxDictionary windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        internal static readonly SelectionStreamToolboxDictionary nextColor;
    }
    internal sealed class SelectionStreamWindowEditor
    {
        protected internal static readonly SelectionStreamWindowEditor windowInstance;
    }
    internal sealed class SelectionTableToolboxDictionary
    {
        protected internal static readonly SelectionTableToolboxDictionary windowInstance;
    }
    internal sealed class SelectionTableWindowEditor
    {
        protected internal static readonly SelectionTableWindowEditor windowInstance;
    }
    internal sealed class SelectionTokenToolboxDictionary
    {
        internal static readonly SelectionTokenToolboxDictionary windowInstance;
    }
    internal sealed class SelectionTokenWindowEditor
    {
        protected internal static readonly SelectionTokenWindowEditor windowInstance;
    }
    internal sealed class SelectionToolboxDictionary
    {
        protected internal static readonly SelectionToolboxDictionary windowInstance;
    }
    internal sealed class SelectionTreeWindowEditor
    {
        protected internal static readonly SelectionTreeWindowEditor windowInstance;
    }
    internal sealed class SelectionTypeToolboxDictionary
    {
        protected internal static readonly SelectionTypeToolboxDictionary windowInstance;
    }
    internal sealed class SelectionTypeWindowEditor
    {
        protected internal static readonly SelectionTypeWindowEditor windowInstance;
    }
    /// <summary>
    /// The last holder in this file. Its field stays null like the others.
    /// </summary>
    internal sealed class SelectionWindowEditor
    {
        protected internal static readonly SelectionWindowEditor windowInstance;
    }
}
