namespace WeltaNix
{
    /// <summary>
    /// The Solution holders follow the same pattern. This type has two fields, both never
    /// initialised and so null.
    /// </summary>
    internal sealed class SolutionAttributeToolboxDictionary
    {
        protected internal static readonly SolutionAttributeToolboxDictionary windowInstance;
        /// <summary>
        /// Never assigned; always null.
        /// </summary>
        internal static readonly SolutionAttributeToolboxDictionary nextColor;
    }
    internal sealed class SolutionAttributeWindowEditor
    {
        internal static readonly SolutionAttributeWindowEditor windowInstance;
    }
    internal sealed class SolutionCollectionWindowEditor
    {
        protected internal static readonly SolutionCollectionWindowEditor windowInstance;
    }
    internal sealed class SolutionContextViewSettings
    {
        protected internal static readonly SolutionContextViewSettings windowInstance;
    }
    internal sealed class SolutionContextWindowEditor
    {
        internal static readonly SolutionContextWindowEditor windowInstance;
    }
    internal sealed class SolutionConverterToolboxDictionary
    {
        internal static readonly SolutionConverterToolboxDictionary windowInstance;
    }
    internal sealed class SolutionConverterWindowEditor
    {
        internal static readonly SolutionConverterWindowEditor windowInstance;
    }
    internal sealed class SolutionDesignerToolboxDictionary
    {
        internal static readonly SolutionDesignerToolboxDictionary windowInstance;
    }
    internal sealed class SolutionDesignerWindowEditor
    {
        protected internal static readonly SolutionDesignerWindowEditor windowInstance;
    }
    internal sealed class SolutionDictionaryViewSettings
    {
        internal static readonly SolutionDictionaryViewSettings windowInstance;
    }
    internal sealed class SolutionDictionaryWindowEditor
    {
        protected internal static readonly SolutionDictionaryWindowEditor windowInstance;
    }
    /// <summary>
    /// Its field is never initialised, so it remains null.
    /// </summary>
    internal sealed class SolutionEditorToolboxDictionary
    {
        internal static readonly SolutionEditorToolboxDictionary windowInstance;
    }
}
