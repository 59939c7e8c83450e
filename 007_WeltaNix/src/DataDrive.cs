namespace WeltaNix
{
    /// <summary>
    /// Placeholder holder. This readonly static field is never assigned, so it always reads as
    /// null.
    /// </summary>
    internal sealed class DriveAttributeWindowEditor
    {
        protected internal static readonly DriveAttributeWindowEditor windowInstance;
    }

    internal sealed class DriveCollectionToolboxDictionary
    {
        internal static readonly DriveCollectionToolboxDictionary windowInstance;
    }

    internal sealed class DriveCollectionWindowEditor
    {
        protected internal static readonly DriveCollectionWindowEditor windowInstance;
    }

    internal sealed class DriveContextViewSettings
    {
        internal static readonly DriveContextViewSettings windowInstance;
    }

    internal sealed class DriveContextWindowEditor
    {
        protected internal static readonly DriveContextWindowEditor windowInstance;
    }

    /// <summary>
    /// Here windowInstance is internal and nextColor is protected internal. In a sealed class both
    /// reach the same code, and both stay null.
    /// </summary>
    internal sealed class DriveConverterToolboxDictionary
    {
        internal static readonly DriveConverterToolboxDictionary windowInstance;
        protected internal static readonly DriveConverterToolboxDictionary nextColor;
    }

    internal sealed class DriveDesignerToolboxDictionary
    {
        internal static readonly DriveDesignerToolboxDictionary windowInstance;
    }

    internal sealed class DriveDesignerWindowEditor
    {
        protected internal static readonly DriveDesignerWindowEditor windowInstance;
    }

    internal sealed class DriveDictionaryToolboxDictionary
    {
        protected internal static readonly DriveDictionaryToolboxDictionary windowInstance;
    }

    internal sealed class DriveDictionaryWindowEditor
    {
        protected internal static readonly DriveDictionaryWindowEditor windowInstance;
    }

    internal sealed class DriveEditorToolboxDictionary
    {
        protected internal static readonly DriveEditorToolboxDictionary windowInstance;
    }

    /// <summary>
    /// Two self-typed fields, both never assigned and so always null.
    /// </summary>
    internal sealed class DriveEditorWindowEditor
    {
        protected internal static readonly DriveEditorWindowEditor windowInstance;
        internal static readonly DriveEditorWindowEditor nextColor;
    }

    internal sealed class DriveEventArgsToolboxDictionary
    {
        internal static readonly DriveEventArgsToolboxDictionary windowInstance;
    }

    internal sealed class DriveEventArgsWindowEditor
    {
        protected internal static readonly DriveEventArgsWindowEditor windowInstance;
    }

    internal sealed class DriveFactoryToolboxDictionary
    {
        internal static readonly DriveFactoryToolboxDictionary windowInstance;
    }

    internal sealed class DriveFactoryWindowEditor
    {
        protected internal static readonly DriveFactoryWindowEditor windowInstance;
    }

    internal sealed class DriveHelperToolboxDictionary
    {
        internal static readonly DriveHelperToolboxDictionary windowInstance;
    }

    internal sealed class DriveHelperWindowEditor
    {
        protected internal static readonly DriveHelperWindowEditor windowInstance;
    }

    internal sealed class DriveInfoToolboxDictionary
    {
        protected internal static readonly DriveInfoToolboxDictionary windowInstance;
    }

    internal sealed class DriveInfoWindowEditor
    {
        protected internal static readonly DriveInfoWindowEditor windowInstance;
    }

    internal sealed class DriveInvokerToolboxDictionary
    {
        protected internal static readonly DriveInvokerToolboxDictionary windowInstance;
    }

    internal sealed class DriveInvokerWindowEditor
    {
        protected internal static readonly DriveInvokerWindowEditor windowInstance;
    }

    /// <summary>
    /// The values are implicitly numbered 0 to 4 in declaration order, so reordering them changes
    /// any stored or compared integer values. default(DriveLayout) is windowInstance (0). Casting
    /// an integer outside 0..4 to this type does not throw, so callers must validate any integer
    /// they convert.
    /// </summary>
    public enum DriveLayout
    {
        /// <summary>
        /// Value 0. Because it is the default, an uninitialised DriveLayout field or variable holds
        /// this value.
        /// </summary>
        windowInstance,
        nextColor,
        pathList,
        dataEnabled,
        /// <summary>
        /// Value 4, the highest defined member. Adding a member after it takes 5.
        /// </summary>
        outputLength
    }

    internal sealed class DriveLayoutToolboxDictionary
    {
        protected internal static readonly DriveLayoutToolboxDictionary windowInstance;
    }

    internal sealed class DriveLayoutWindowEditor
    {
        protected internal static readonly DriveLayoutWindowEditor windowInstance;
    }

    internal sealed class DriveListToolboxDictionary
    {
        protected internal static readonly DriveListToolboxDictionary windowInstance;
    }

    internal sealed class DriveListWindowEditor
    {
        protected internal static readonly DriveListWindowEditor windowInstance;
    }

    internal sealed class DriveLoaderToolboxDictionary
    {
        protected internal static readonly DriveLoaderToolboxDictionary windowInstance;
    }

    internal sealed class DriveLoaderWindowEditor
    {
        internal static readonly DriveLoaderWindowEditor windowInstance;
    }

    internal sealed class DriveManagerToolboxDictionary
    {
        internal static readonly DriveManagerToolboxDictionary windowInstance;
    }

    internal sealed class DriveManagerWindowEditor
    {
        protected internal static readonly DriveManagerWindowEditor windowInstance;
    }

    internal sealed class DriveOptionsWindowEditor
    {
        protected internal static readonly DriveOptionsWindowEditor windowInstance;
    }

    internal sealed class DriveProviderToolboxDictionary
    {
        protected internal static readonly DriveProviderToolboxDictionary windowInstance;
    }

    internal sealed class DriveProviderWindowEditor
    {
        protected internal static readonly DriveProviderWindowEditor windowInstance;
    }

    internal sealed class DriveQueueViewSettings
    {
        protected internal static readonly DriveQueueViewSettings windowInstance;
    }

    internal sealed class DriveQueueWindowEditor
    {
        protected internal static readonly DriveQueueWindowEditor windowInstance;
    }

    internal sealed class DriveResolverToolboxDictionary
    {
        protected internal static readonly DriveResolverToolboxDictionary windowInstance;
    }

    internal sealed class DriveResolverWindowEditor
    {
        protected internal static readonly DriveResolverWindowEditor windowInstance;
    }

    internal sealed class DriveScopeToolboxDictionary
    {
        internal static readonly DriveScopeToolboxDictionary windowInstance;
    }

    internal sealed class DriveScopeWindowEditor
    {
        protected internal static readonly DriveScopeWindowEditor windowInstance;
    }

    internal sealed class DriveSerializerToolboxDictionary
    {
        internal static readonly DriveSerializerToolboxDictionary windowInstance;
    }

    internal sealed class DriveSerializerWindowEditor
    {
        protected internal static readonly DriveSerializerWindowEditor windowInstance;
    }

    internal sealed class DriveServiceToolboxDictionary
    {
        internal static readonly DriveServiceToolboxDictionary windowInstance;
    }

    internal sealed class DriveServiceWindowEditor
    {
        internal static readonly DriveServiceWindowEditor windowInstance;
    }

    internal sealed class DriveSetToolboxDictionary
    {
        internal static readonly DriveSetToolboxDictionary windowInstance;
    }

    internal sealed class DriveSetWindowEditor
    {
        internal static readonly DriveSetWindowEditor windowInstance;
    }

    internal sealed class DriveSettingsWindowEditor
    {
        internal static readonly DriveSettingsWindowEditor windowInstance;
    }

    internal sealed class DriveSiteWindowEditor
    {
        protected internal static readonly DriveSiteWindowEditor windowInstance;
    }

    internal sealed class DriveStackToolboxDictionary
    {
        protected internal static readonly DriveStackToolboxDictionary windowInstance;
    }

    internal sealed class DriveStackWindowEditor
    {
        protected internal static readonly DriveStackWindowEditor windowInstance;
    }

    internal sealed class DriveStreamToolboxDictionary
    {
        internal static readonly DriveStreamToolboxDictionary windowInstance;
    }

    internal sealed class DriveStreamWindowEditor
    {
        protected internal static readonly DriveStreamWindowEditor windowInstance;
    }

    internal sealed class DriveTableWindowEditor
    {
        protected internal static readonly DriveTableWindowEditor windowInstance;
    }

    internal sealed class DriveTokenToolboxDictionary
    {
        internal static readonly DriveTokenToolboxDictionary windowInstance;
    }

    internal sealed class DriveTokenWindowEditor
    {
        protected internal static readonly DriveTokenWindowEditor windowInstance;
    }

    internal sealed class DriveToolboxDictionary
    {
        protected internal static readonly DriveToolboxDictionary windowInstance;
    }

    internal sealed class DriveTreeToolboxDictionary
    {
        protected internal static readonly DriveTreeToolboxDictionary windowInstance;
    }

    internal sealed class DriveTreeWindowEditor
    {
        internal static readonly DriveTreeWindowEditor windowInstance;
    }

    internal sealed class DriveTypeWindowEditor
    {
        protected internal static readonly DriveTypeWindowEditor windowInstance;
    }

    /// <summary>
    /// The final holder in this file has a second field, nextColor. Both fields are always null.
    /// </summary>
    internal sealed class DriveWindowEditor
    {
        protected internal static readonly DriveWindowEditor windowInstance;
        /// <summary>
        /// This field is never assigned, so it always reads as null.
        /// </summary>
        internal static readonly DriveWindowEditor nextColor;
    }
}
