namespace WeltaNix
{
    /// <summary>
    /// Placeholder holder. No initializer or static constructor sets this readonly field, so
    /// reading it always yields null, and callers must handle that.
    /// </summary>
    internal sealed class DomainAttributeToolboxDictionary
    {
        protected internal static readonly DomainAttributeToolboxDictionary windowInstance;
    }

    /// <summary>
    /// Where the field is internal rather than protected internal, access is the same, because the
    /// class is sealed.
    /// </summary>
    internal sealed class DomainAttributeWindowEditor
    {
        internal static readonly DomainAttributeWindowEditor windowInstance;
    }

    internal sealed class DomainCollectionToolboxDictionary
    {
        protected internal static readonly DomainCollectionToolboxDictionary windowInstance;
    }

    internal sealed class DomainCollectionWindowEditor
    {
        internal static readonly DomainCollectionWindowEditor windowInstance;
    }

    internal sealed class DomainContextToolboxDictionary
    {
        internal static readonly DomainContextToolboxDictionary windowInstance;
    }

    internal sealed class DomainContextWindowEditor
    {
        protected internal static readonly DomainContextWindowEditor windowInstance;
    }

    internal sealed class DomainConverterWindowEditor
    {
        protected internal static readonly DomainConverterWindowEditor windowInstance;
    }

    internal sealed class DomainDesignerToolboxDictionary
    {
        protected internal static readonly DomainDesignerToolboxDictionary windowInstance;
    }

    internal sealed class DomainDesignerWindowEditor
    {
        protected internal static readonly DomainDesignerWindowEditor windowInstance;
    }

    internal sealed class DomainDictionaryToolboxDictionary
    {
        protected internal static readonly DomainDictionaryToolboxDictionary windowInstance;
    }

    internal sealed class DomainDictionaryWindowEditor
    {
        protected internal static readonly DomainDictionaryWindowEditor windowInstance;
    }

    internal sealed class DomainEditorToolboxDictionary
    {
        protected internal static readonly DomainEditorToolboxDictionary windowInstance;
    }

    internal sealed class DomainEditorWindowEditor
    {
        internal static readonly DomainEditorWindowEditor windowInstance;
    }

    internal sealed class DomainEventArgsToolboxDictionary
    {
        internal static readonly DomainEventArgsToolboxDictionary windowInstance;
    }

    internal sealed class DomainEventArgsWindowEditor
    {
        protected internal static readonly DomainEventArgsWindowEditor windowInstance;
    }

    internal sealed class DomainFactoryToolboxDictionary
    {
        protected internal static readonly DomainFactoryToolboxDictionary windowInstance;
    }

    internal sealed class DomainFactoryWindowEditor
    {
        protected internal static readonly DomainFactoryWindowEditor windowInstance;
    }

    internal sealed class DomainHelperToolboxDictionary
    {
        protected internal static readonly DomainHelperToolboxDictionary windowInstance;
    }

    internal sealed class DomainHelperWindowEditor
    {
        internal static readonly DomainHelperWindowEditor windowInstance;
    }

    internal sealed class DomainInvokerToolboxDictionary
    {
        protected internal static readonly DomainInvokerToolboxDictionary windowInstance;
    }

    internal sealed class DomainInvokerWindowEditor
    {
        protected internal static readonly DomainInvokerWindowEditor windowInstance;
    }

    internal sealed class DomainLayoutWindowEditor
    {
        internal static readonly DomainLayoutWindowEditor windowInstance;
    }

    internal sealed class DomainListToolboxDictionary
    {
        protected internal static readonly DomainListToolboxDictionary windowInstance;
    }

    internal sealed class DomainListWindowEditor
    {
        protected internal static readonly DomainListWindowEditor windowInstance;
    }

    internal sealed class DomainLoaderToolboxDictionary
    {
        protected internal static readonly DomainLoaderToolboxDictionary windowInstance;
    }

    internal sealed class DomainLoaderWindowEditor
    {
        internal static readonly DomainLoaderWindowEditor windowInstance;
    }

    internal sealed class DomainManagerToolboxDictionary
    {
        protected internal static readonly DomainManagerToolboxDictionary windowInstance;
    }

    internal sealed class DomainManagerWindowEditor
    {
        protected internal static readonly DomainManagerWindowEditor windowInstance;
    }

    internal sealed class DomainOptionsToolboxDictionary
    {
        internal static readonly DomainOptionsToolboxDictionary windowInstance;
    }

    internal sealed class DomainOptionsWindowEditor
    {
        protected internal static readonly DomainOptionsWindowEditor windowInstance;
    }

    /// <summary>
    /// One of the classes with a second self-typed field. Both fields stay null for the program's
    /// lifetime.
    /// </summary>
    internal sealed class DomainProviderToolboxDictionary
    {
        protected internal static readonly DomainProviderToolboxDictionary windowInstance;
        /// <summary>
        /// Nothing assigns nextColor, and readonly blocks later assignment, so it always reads as
        /// null.
        /// </summary>
        internal static readonly DomainProviderToolboxDictionary nextColor;
    }

    internal sealed class DomainProviderWindowEditor
    {
        protected internal static readonly DomainProviderWindowEditor windowInstance;
    }

    internal sealed class DomainQueueToolboxDictionary
    {
        internal static readonly DomainQueueToolboxDictionary windowInstance;
    }

    internal sealed class DomainQueueWindowEditor
    {
        protected internal static readonly DomainQueueWindowEditor windowInstance;
    }

    internal sealed class DomainResolverToolboxDictionary
    {
        protected internal static readonly DomainResolverToolboxDictionary windowInstance;
    }

    internal sealed class DomainResolverWindowEditor
    {
        internal static readonly DomainResolverWindowEditor windowInstance;
    }

    internal sealed class DomainScopeToolboxDictionary
    {
        protected internal static readonly DomainScopeToolboxDictionary windowInstance;
    }

    internal sealed class DomainScopeWindowEditor
    {
        protected internal static readonly DomainScopeWindowEditor windowInstance;
    }

    internal sealed class DomainSerializerToolboxDictionary
    {
        protected internal static readonly DomainSerializerToolboxDictionary windowInstance;
    }

    internal sealed class DomainSerializerWindowEditor
    {
        protected internal static readonly DomainSerializerWindowEditor windowInstance;
    }

    internal sealed class DomainServiceToolboxDictionary
    {
        internal static readonly DomainServiceToolboxDictionary windowInstance;
    }

    internal sealed class DomainServiceWindowEditor
    {
        protected internal static readonly DomainServiceWindowEditor windowInstance;
    }

    internal sealed class DomainSetToolboxDictionary
    {
        internal static readonly DomainSetToolboxDictionary windowInstance;
    }

    internal sealed class DomainSetWindowEditor
    {
        protected internal static readonly DomainSetWindowEditor windowInstance;
    }

    internal sealed class DomainSettingsToolboxDictionary
    {
        protected internal static readonly DomainSettingsToolboxDictionary windowInstance;
    }

    internal sealed class DomainSettingsWindowEditor
    {
        protected internal static readonly DomainSettingsWindowEditor windowInstance;
    }

    internal sealed class DomainSiteWindowEditor
    {
        protected internal static readonly DomainSiteWindowEditor windowInstance;
    }

    internal sealed class DomainStackToolboxDictionary
    {
        internal static readonly DomainStackToolboxDictionary windowInstance;
    }

    internal sealed class DomainStackWindowEditor
    {
        internal static readonly DomainStackWindowEditor windowInstance;
    }

    internal sealed class DomainStreamToolboxDictionary
    {
        protected internal static readonly DomainStreamToolboxDictionary windowInstance;
    }

    internal sealed class DomainStreamWindowEditor
    {
        protected internal static readonly DomainStreamWindowEditor windowInstance;
    }

    internal sealed class DomainTableToolboxDictionary
    {
        internal static readonly DomainTableToolboxDictionary windowInstance;
    }

    internal sealed class DomainTableWindowEditor
    {
        protected internal static readonly DomainTableWindowEditor windowInstance;
    }

    internal sealed class DomainTokenToolboxDictionary
    {
        protected internal static readonly DomainTokenToolboxDictionary windowInstance;
    }

    /// <summary>
    /// The type name has no middle part, but the class still holds only a null static field.
    /// </summary>
    internal sealed class DomainToolboxDictionary
    {
        internal static readonly DomainToolboxDictionary windowInstance;
    }

    internal sealed class DomainTreeToolboxDictionary
    {
        protected internal static readonly DomainTreeToolboxDictionary windowInstance;
    }

    internal sealed class DomainTreeWindowEditor
    {
        protected internal static readonly DomainTreeWindowEditor windowInstance;
    }

    internal sealed class DomainTypeToolboxDictionary
    {
        internal static readonly DomainTypeToolboxDictionary windowInstance;
    }

    /// <summary>
    /// The second field makes this class differ from its neighbours. Like windowInstance, nextColor
    /// is always null.
    /// </summary>
    internal sealed class DomainTypeWindowEditor
    {
        protected internal static readonly DomainTypeWindowEditor windowInstance;
        internal static readonly DomainTypeWindowEditor nextColor;
    }

    /// <summary>
    /// The last holder in this group. Its field is always null for the same reason as the others.
    /// </summary>
    internal sealed class DomainWindowEditor
    {
        internal static readonly DomainWindowEditor windowInstance;
    }
}
