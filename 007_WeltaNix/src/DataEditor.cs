namespace WeltaNix
{
    /// <summary>
    /// Placeholder holder. No code assigns this static readonly field, so it is always null.
    /// </summary>
    internal sealed class EditorAttributeToolboxDictionary
    {
        protected internal static readonly EditorAttributeToolboxDictionary windowInstance;
    }

    internal sealed class EditorAttributeWindowEditor
    {
        internal static readonly EditorAttributeWindowEditor windowInstance;
    }

    internal sealed class EditorCollectionToolboxDictionary
    {
        protected internal static readonly EditorCollectionToolboxDictionary windowInstance;
    }

    internal sealed class EditorCollectionWindowEditor
    {
        protected internal static readonly EditorCollectionWindowEditor windowInstance;
    }

    /// <summary>
    /// Signature for a report-writing callback that returns a string. The defaults are: text only
    /// in the full report off, time stamp on, line break on, hidden report off, date off. Optional
    /// values on a delegate are bound at each call site from this declaration. Changing a default
    /// here therefore alters every caller that omits the argument once it is recompiled, while
    /// already built callers keep the old value.
    /// </summary>
    public delegate string EditorContext(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false, bool withDate = false);

    /// <summary>
    /// Placeholder holder beside the delegate. Its field is never assigned and always reads as
    /// null.
    /// </summary>
    internal sealed class EditorContextToolboxDictionary
    {
        protected internal static readonly EditorContextToolboxDictionary windowInstance;
    }

    internal sealed class EditorContextWindowEditor
    {
        protected internal static readonly EditorContextWindowEditor windowInstance;
    }

    internal sealed class EditorConverterToolboxDictionary
    {
        protected internal static readonly EditorConverterToolboxDictionary windowInstance;
    }

    internal sealed class EditorConverterWindowEditor
    {
        protected internal static readonly EditorConverterWindowEditor windowInstance;
    }

    internal sealed class EditorDesignerViewSettings
    {
        internal static readonly EditorDesignerViewSettings windowInstance;
    }

    internal sealed class EditorDesignerWindowEditor
    {
        protected internal static readonly EditorDesignerWindowEditor windowInstance;
    }

    internal sealed class EditorDictionaryToolboxDictionary
    {
        internal static readonly EditorDictionaryToolboxDictionary windowInstance;
    }

    internal sealed class EditorDictionaryWindowEditor
    {
        internal static readonly EditorDictionaryWindowEditor windowInstance;
    }

    internal sealed class EditorEditorToolboxDictionary
    {
        protected internal static readonly EditorEditorToolboxDictionary windowInstance;
    }

    internal sealed class EditorEditorWindowEditor
    {
        protected internal static readonly EditorEditorWindowEditor windowInstance;
    }

    internal sealed class EditorEventArgsViewSettings
    {
        protected internal static readonly EditorEventArgsViewSettings windowInstance;
    }

    /// <summary>
    /// Here windowInstance is internal and nextColor is protected internal. Neither field is
    /// assigned, so both stay null.
    /// </summary>
    internal sealed class EditorEventArgsWindowEditor
    {
        internal static readonly EditorEventArgsWindowEditor windowInstance;
        protected internal static readonly EditorEventArgsWindowEditor nextColor;
    }

    internal sealed class EditorFactoryToolboxDictionary
    {
        protected internal static readonly EditorFactoryToolboxDictionary windowInstance;
    }

    internal sealed class EditorFactoryWindowEditor
    {
        protected internal static readonly EditorFactoryWindowEditor windowInstance;
    }

    internal sealed class EditorHelperToolboxDictionary
    {
        protected internal static readonly EditorHelperToolboxDictionary windowInstance;
    }

    internal sealed class EditorHelperWindowEditor
    {
        internal static readonly EditorHelperWindowEditor windowInstance;
    }

    internal sealed class EditorInfoToolboxDictionary
    {
        internal static readonly EditorInfoToolboxDictionary windowInstance;
    }

    internal sealed class EditorInfoWindowEditor
    {
        protected internal static readonly EditorInfoWindowEditor windowInstance;
    }

    internal sealed class EditorInvokerToolboxDictionary
    {
        protected internal static readonly EditorInvokerToolboxDictionary windowInstance;
    }

    internal sealed class EditorInvokerWindowEditor
    {
        internal static readonly EditorInvokerWindowEditor windowInstance;
    }

    internal sealed class EditorLayoutToolboxDictionary
    {
        protected internal static readonly EditorLayoutToolboxDictionary windowInstance;
    }

    internal sealed class EditorLayoutWindowEditor
    {
        internal static readonly EditorLayoutWindowEditor windowInstance;
    }

    internal sealed class EditorListViewSettings
    {
        protected internal static readonly EditorListViewSettings windowInstance;
    }

    internal sealed class EditorListWindowEditor
    {
        internal static readonly EditorListWindowEditor windowInstance;
    }

    internal sealed class EditorLoaderWindowEditor
    {
        protected internal static readonly EditorLoaderWindowEditor windowInstance;
    }

    internal sealed class EditorManagerToolboxDictionary
    {
        protected internal static readonly EditorManagerToolboxDictionary windowInstance;
    }

    internal sealed class EditorManagerWindowEditor
    {
        protected internal static readonly EditorManagerWindowEditor windowInstance;
    }

    internal sealed class EditorOptionsWindowEditor
    {
        internal static readonly EditorOptionsWindowEditor windowInstance;
    }

    internal sealed class EditorProviderToolboxDictionary
    {
        internal static readonly EditorProviderToolboxDictionary windowInstance;
    }

    internal sealed class EditorProviderWindowEditor
    {
        internal static readonly EditorProviderWindowEditor windowInstance;
    }

    internal sealed class EditorQueueViewSettings
    {
        internal static readonly EditorQueueViewSettings windowInstance;
    }

    /// <summary>
    /// One of the classes with two self-typed fields, both always null.
    /// </summary>
    internal sealed class EditorQueueWindowEditor
    {
        protected internal static readonly EditorQueueWindowEditor windowInstance;
        /// <summary>
        /// nextColor is never assigned, so it is always null.
        /// </summary>
        internal static readonly EditorQueueWindowEditor nextColor;
    }

    internal sealed class EditorResolverWindowEditor
    {
        internal static readonly EditorResolverWindowEditor windowInstance;
    }

    internal sealed class EditorScopeToolboxDictionary
    {
        internal static readonly EditorScopeToolboxDictionary windowInstance;
    }

    internal sealed class EditorScopeWindowEditor
    {
        internal static readonly EditorScopeWindowEditor windowInstance;
    }

    internal sealed class EditorSerializerToolboxDictionary
    {
        internal static readonly EditorSerializerToolboxDictionary windowInstance;
    }

    internal sealed class EditorSerializerWindowEditor
    {
        protected internal static readonly EditorSerializerWindowEditor windowInstance;
    }

    internal sealed class EditorServiceViewSettings
    {
        protected internal static readonly EditorServiceViewSettings windowInstance;
    }

    internal sealed class EditorServiceWindowEditor
    {
        protected internal static readonly EditorServiceWindowEditor windowInstance;
    }

    internal sealed class EditorSetToolboxDictionary
    {
        protected internal static readonly EditorSetToolboxDictionary windowInstance;
    }

    internal sealed class EditorSetWindowEditor
    {
        protected internal static readonly EditorSetWindowEditor windowInstance;
    }

    internal sealed class EditorSettingsToolboxDictionary
    {
        protected internal static readonly EditorSettingsToolboxDictionary windowInstance;
    }

    internal sealed class EditorSettingsWindowEditor
    {
        protected internal static readonly EditorSettingsWindowEditor windowInstance;
    }

    internal sealed class EditorSiteToolboxDictionary
    {
        protected internal static readonly EditorSiteToolboxDictionary windowInstance;
    }

    internal sealed class EditorSiteWindowEditor
    {
        protected internal static readonly EditorSiteWindowEditor windowInstance;
    }

    internal sealed class EditorStackToolboxDictionary
    {
        protected internal static readonly EditorStackToolboxDictionary windowInstance;
    }

    internal sealed class EditorStackWindowEditor
    {
        internal static readonly EditorStackWindowEditor windowInstance;
    }

    internal sealed class EditorStreamWindowEditor
    {
        protected internal static readonly EditorStreamWindowEditor windowInstance;
    }

    internal sealed class EditorTableToolboxDictionary
    {
        protected internal static readonly EditorTableToolboxDictionary windowInstance;
    }

    internal sealed class EditorTableWindowEditor
    {
        protected internal static readonly EditorTableWindowEditor windowInstance;
    }

    internal sealed class EditorTokenWindowEditor
    {
        protected internal static readonly EditorTokenWindowEditor windowInstance;
    }

    internal sealed class EditorTreeToolboxDictionary
    {
        protected internal static readonly EditorTreeToolboxDictionary windowInstance;
    }

    internal sealed class EditorTreeWindowEditor
    {
        internal static readonly EditorTreeWindowEditor windowInstance;
    }

    internal sealed class EditorTypeToolboxDictionary
    {
        protected internal static readonly EditorTypeToolboxDictionary windowInstance;
    }

    internal sealed class EditorTypeWindowEditor
    {
        protected internal static readonly EditorTypeWindowEditor windowInstance;
    }

    internal sealed class EditorViewSettings
    {
        internal static readonly EditorViewSettings windowInstance;
    }

    /// <summary>
    /// The last holder in this file. No initializer sets its field, so it is always null.
    /// </summary>
    internal sealed class EditorWindowEditor
    {
        protected internal static readonly EditorWindowEditor windowInstance;
    }
}
