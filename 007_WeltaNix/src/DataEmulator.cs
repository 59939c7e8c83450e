namespace WeltaNix
{
    /// <summary>
    /// Placeholder holder. Reading windowInstance always yields null, because nothing assigns it.
    /// </summary>
    internal sealed class EmulatorAttributeToolboxDictionary
    {
        protected internal static readonly EmulatorAttributeToolboxDictionary windowInstance;
    }

    /// <summary>
    /// This holder carries a second field, nextColor. Neither field is assigned, so both always
    /// read as null.
    /// </summary>
    internal sealed class EmulatorAttributeWindowEditor
    {
        protected internal static readonly EmulatorAttributeWindowEditor windowInstance;
        internal static readonly EmulatorAttributeWindowEditor nextColor;
    }

    internal sealed class EmulatorCollectionViewSettings
    {
        internal static readonly EmulatorCollectionViewSettings windowInstance;
    }

    internal sealed class EmulatorCollectionWindowEditor
    {
        internal static readonly EmulatorCollectionWindowEditor windowInstance;
    }

    internal sealed class EmulatorContextToolboxDictionary
    {
        protected internal static readonly EmulatorContextToolboxDictionary windowInstance;
    }

    internal sealed class EmulatorContextWindowEditor
    {
        protected internal static readonly EmulatorContextWindowEditor windowInstance;
    }
}
