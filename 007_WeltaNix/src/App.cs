/*
 * Declares a set of sealed WeltaNix classes that have no behaviour of their own. Each class holds
 * a static readonly field that the runtime fills with a fresh instance of that same class when it
 * initializes the type. The classes share no state and never refer to one another, and an instance
 * carries nothing but its reference identity. Regions group the types by suffix, mostly as a
 * ToolboxDictionary or ViewSettings class paired with a WindowEditor class; a few regions hold a
 * single type. Two classes also keep a second instance.
 */
namespace WeltaNix
{
    #region SYMBOL: Context #region

    /// <summary>
    /// The class is sealed and declares no constructor, so the compiler supplies a public
    /// parameterless one; code in the assembly can still create instances other than the one held
    /// in windowInstance.
    /// </summary>
    internal sealed class SymbolContextToolboxDictionary
    {
        /// <summary>
        /// A static field initializer sets this field once. The class has no static constructor, so
        /// the runtime may run that initializer at any point before the field is first read, but it
        /// runs it only once per type. Every read therefore returns the same reference, and
        /// readonly stops later reassignment.
        /// </summary>
        protected internal static readonly SymbolContextToolboxDictionary windowInstance = new SymbolContextToolboxDictionary();
    }

    internal sealed class SymbolContextWindowEditor
    {
        /// <summary>
        /// protected internal would also open the field to derived classes, but a sealed class can
        /// have none, so this field reaches exactly the code an internal field would.
        /// </summary>
        protected internal static readonly SymbolContextWindowEditor windowInstance = new SymbolContextWindowEditor();
    }

    #endregion


    #region SYMBOL: Converter #region

    internal sealed class SymbolConverterToolboxDictionary
    {
        /// <summary>
        /// The class declares no instance fields and no equality operators. Two instances differ
        /// only by reference, and == between them is a reference comparison.
        /// </summary>
        protected internal static readonly SymbolConverterToolboxDictionary windowInstance = new SymbolConverterToolboxDictionary();
    }

    internal sealed class SymbolConverterWindowEditor
    {
        protected internal static readonly SymbolConverterWindowEditor windowInstance = new SymbolConverterWindowEditor();
    }

    #endregion


    #region SYMBOL: Designer #region

    internal sealed class SymbolDesignerToolboxDictionary
    {
        protected internal static readonly SymbolDesignerToolboxDictionary windowInstance = new SymbolDesignerToolboxDictionary();
    }

    internal sealed class SymbolDesignerWindowEditor
    {
        /// <summary>
        /// Same shape as the other pairs: one self-typed static instance, created on type
        /// initialization and never replaced.
        /// </summary>
        protected internal static readonly SymbolDesignerWindowEditor windowInstance = new SymbolDesignerWindowEditor();
    }

    #endregion


    #region SYMBOL: Dictionary #region

    internal sealed class SymbolDictionaryToolboxDictionary
    {
        protected internal static readonly SymbolDictionaryToolboxDictionary windowInstance = new SymbolDictionaryToolboxDictionary();
    }

    internal sealed class SymbolDictionaryWindowEditor
    {
        protected internal static readonly SymbolDictionaryWindowEditor windowInstance = new SymbolDictionaryWindowEditor();
    }

    #endregion


    #region SYMBOL: Editor #region

    internal sealed class SymbolEditorWindowEditor
    {
        /// <summary>
        /// The Editor region holds only this WindowEditor type, with no ToolboxDictionary partner
        /// beside it.
        /// </summary>
        protected internal static readonly SymbolEditorWindowEditor windowInstance = new SymbolEditorWindowEditor();
    }

    #endregion


    #region SYMBOL: EventArgs #region

    /// <summary>
    /// A ViewSettings class takes the place of the ToolboxDictionary here, but its shape is
    /// identical: one self-typed static readonly field and no other members.
    /// </summary>
    internal sealed class SymbolEventArgsViewSettings
    {
        protected internal static readonly SymbolEventArgsViewSettings windowInstance = new SymbolEventArgsViewSettings();
    }

    internal sealed class SymbolEventArgsWindowEditor
    {
        protected internal static readonly SymbolEventArgsWindowEditor windowInstance = new SymbolEventArgsWindowEditor();
    }

    #endregion


    #region SYMBOL: Factory #region

    internal sealed class SymbolFactoryToolboxDictionary
    {
        protected internal static readonly SymbolFactoryToolboxDictionary windowInstance = new SymbolFactoryToolboxDictionary();
    }

    internal sealed class SymbolFactoryWindowEditor
    {
        protected internal static readonly SymbolFactoryWindowEditor windowInstance = new SymbolFactoryWindowEditor();
    }

    #endregion


    #region SYMBOL: Helper #region

    internal sealed class SymbolHelperToolboxDictionary
    {
        protected internal static readonly SymbolHelperToolboxDictionary windowInstance = new SymbolHelperToolboxDictionary();
        /// <summary>
        /// A second initializer creates another object, so nextColor and windowInstance are
        /// different references; ReferenceEquals on them is false even though neither holds data.
        /// Static initializers run in textual order, so windowInstance is assigned first.
        /// </summary>
        internal static readonly SymbolHelperToolboxDictionary nextColor = new SymbolHelperToolboxDictionary();
    }

    internal sealed class SymbolHelperWindowEditor
    {
        protected internal static readonly SymbolHelperWindowEditor windowInstance = new SymbolHelperWindowEditor();
    }

    #endregion


    #region SYMBOL: Info #region

    internal sealed class SymbolInfoToolboxDictionary
    {
        protected internal static readonly SymbolInfoToolboxDictionary windowInstance = new SymbolInfoToolboxDictionary();
    }

    internal sealed class SymbolInfoWindowEditor
    {
        protected internal static readonly SymbolInfoWindowEditor windowInstance = new SymbolInfoWindowEditor();
    }

    #endregion


    #region SYMBOL: Invoker #region

    internal sealed class SymbolInvokerToolboxDictionary
    {
        protected internal static readonly SymbolInvokerToolboxDictionary windowInstance = new SymbolInvokerToolboxDictionary();
    }

    internal sealed class SymbolInvokerWindowEditor
    {
        /// <summary>
        /// This field is plain internal, while the field in its paired class is protected internal.
        /// Both classes are sealed, so both fields reach the same callers.
        /// </summary>
        internal static readonly SymbolInvokerWindowEditor windowInstance = new SymbolInvokerWindowEditor();
    }

    #endregion


    #region SYMBOL: Layout #region

    internal sealed class SymbolLayoutToolboxDictionary
    {
        protected internal static readonly SymbolLayoutToolboxDictionary windowInstance = new SymbolLayoutToolboxDictionary();
    }

    internal sealed class SymbolLayoutWindowEditor
    {
        protected internal static readonly SymbolLayoutWindowEditor windowInstance = new SymbolLayoutWindowEditor();
    }

    #endregion


    #region SYMBOL: List #region

    internal sealed class SymbolListToolboxDictionary
    {
        protected internal static readonly SymbolListToolboxDictionary windowInstance = new SymbolListToolboxDictionary();
    }

    internal sealed class SymbolListWindowEditor
    {
        protected internal static readonly SymbolListWindowEditor windowInstance = new SymbolListWindowEditor();
    }

    #endregion


    #region SYMBOL: Loader #region

    internal sealed class SymbolLoaderWindowEditor
    {
        /// <summary>
        /// The Loader region has only this WindowEditor class, so there is no ToolboxDictionary
        /// counterpart for Loader.
        /// </summary>
        internal static readonly SymbolLoaderWindowEditor windowInstance = new SymbolLoaderWindowEditor();
    }

    #endregion


    #region SYMBOL: Manager #region

    /// <summary>
    /// Like the EventArgs pair, the Manager pair uses a ViewSettings class in the ToolboxDictionary
    /// slot.
    /// </summary>
    internal sealed class SymbolManagerViewSettings
    {
        protected internal static readonly SymbolManagerViewSettings windowInstance = new SymbolManagerViewSettings();
    }

    internal sealed class SymbolManagerWindowEditor
    {
        protected internal static readonly SymbolManagerWindowEditor windowInstance = new SymbolManagerWindowEditor();
    }

    #endregion


    #region SYMBOL: Options #region

    internal sealed class SymbolOptionsToolboxDictionary
    {
        protected internal static readonly SymbolOptionsToolboxDictionary windowInstance = new SymbolOptionsToolboxDictionary();
    }

    internal sealed class SymbolOptionsWindowEditor
    {
        internal static readonly SymbolOptionsWindowEditor windowInstance = new SymbolOptionsWindowEditor();
    }

    #endregion


    #region SYMBOL: Provider #region

    internal sealed class SymbolProviderToolboxDictionary
    {
        protected internal static readonly SymbolProviderToolboxDictionary windowInstance = new SymbolProviderToolboxDictionary();
    }

    internal sealed class SymbolProviderWindowEditor
    {
        internal static readonly SymbolProviderWindowEditor windowInstance = new SymbolProviderWindowEditor();
    }

    #endregion


    #region SYMBOL: Queue #region

    internal sealed class SymbolQueueToolboxDictionary
    {
        /// <summary>
        /// In this pair both fields are internal, so neither side uses the protected internal form
        /// seen in most other classes.
        /// </summary>
        internal static readonly SymbolQueueToolboxDictionary windowInstance = new SymbolQueueToolboxDictionary();
    }

    internal sealed class SymbolQueueWindowEditor
    {
        internal static readonly SymbolQueueWindowEditor windowInstance = new SymbolQueueWindowEditor();
    }

    #endregion


    #region SYMBOL: Resolver #region

    internal sealed class SymbolResolverToolboxDictionary
    {
        protected internal static readonly SymbolResolverToolboxDictionary windowInstance = new SymbolResolverToolboxDictionary();
    }

    internal sealed class SymbolResolverWindowEditor
    {
        internal static readonly SymbolResolverWindowEditor windowInstance = new SymbolResolverWindowEditor();
    }

    #endregion


    #region SYMBOL: Scope #region

    internal sealed class SymbolScopeWindowEditor
    {
        /// <summary>
        /// The Scope region contains just this one class.
        /// </summary>
        protected internal static readonly SymbolScopeWindowEditor windowInstance = new SymbolScopeWindowEditor();
    }

    #endregion


    #region SYMBOL: Serializer #region

    internal sealed class SymbolSerializerToolboxDictionary
    {
        internal static readonly SymbolSerializerToolboxDictionary windowInstance = new SymbolSerializerToolboxDictionary();
    }

    internal sealed class SymbolSerializerWindowEditor
    {
        internal static readonly SymbolSerializerWindowEditor windowInstance = new SymbolSerializerWindowEditor();
    }

    #endregion


    #region SYMBOL: Service #region

    internal sealed class SymbolServiceToolboxDictionary
    {
        internal static readonly SymbolServiceToolboxDictionary windowInstance = new SymbolServiceToolboxDictionary();
    }

    internal sealed class SymbolServiceWindowEditor
    {
        protected internal static readonly SymbolServiceWindowEditor windowInstance = new SymbolServiceWindowEditor();
    }

    #endregion


    #region SYMBOL: Set #region

    internal sealed class SymbolSetToolboxDictionary
    {
        protected internal static readonly SymbolSetToolboxDictionary windowInstance = new SymbolSetToolboxDictionary();
    }

    internal sealed class SymbolSetWindowEditor
    {
        protected internal static readonly SymbolSetWindowEditor windowInstance = new SymbolSetWindowEditor();
    }

    #endregion


    #region SYMBOL: Settings #region

    internal sealed class SymbolSettingsToolboxDictionary
    {
        internal static readonly SymbolSettingsToolboxDictionary windowInstance = new SymbolSettingsToolboxDictionary();
    }

    internal sealed class SymbolSettingsWindowEditor
    {
        internal static readonly SymbolSettingsWindowEditor windowInstance = new SymbolSettingsWindowEditor();
    }

    #endregion


    #region SYMBOL: Site #region

    internal sealed class SymbolSiteToolboxDictionary
    {
        internal static readonly SymbolSiteToolboxDictionary windowInstance = new SymbolSiteToolboxDictionary();
    }

    internal sealed class SymbolSiteWindowEditor
    {
        internal static readonly SymbolSiteWindowEditor windowInstance = new SymbolSiteWindowEditor();
    }

    #endregion


    #region SYMBOL: Stack #region

    internal sealed class SymbolStackToolboxDictionary
    {
        internal static readonly SymbolStackToolboxDictionary windowInstance = new SymbolStackToolboxDictionary();
    }

    internal sealed class SymbolStackWindowEditor
    {
        protected internal static readonly SymbolStackWindowEditor windowInstance = new SymbolStackWindowEditor();
    }

    #endregion


    #region SYMBOL: Stream #region

    internal sealed class SymbolStreamToolboxDictionary
    {
        internal static readonly SymbolStreamToolboxDictionary windowInstance = new SymbolStreamToolboxDictionary();
    }

    internal sealed class SymbolStreamWindowEditor
    {
        internal static readonly SymbolStreamWindowEditor windowInstance = new SymbolStreamWindowEditor();
    }

    #endregion


    #region SYMBOL: Table #region

    internal sealed class SymbolTableWindowEditor
    {
        /// <summary>
        /// The Table region contains just this one class.
        /// </summary>
        protected internal static readonly SymbolTableWindowEditor windowInstance = new SymbolTableWindowEditor();
    }

    #endregion


    #region SYMBOL: Token #region

    internal sealed class SymbolTokenToolboxDictionary
    {
        protected internal static readonly SymbolTokenToolboxDictionary windowInstance = new SymbolTokenToolboxDictionary();
        /// <summary>
        /// This is a second distinct instance, as in the Helper dictionary class. It is assigned
        /// after windowInstance because initializers run top to bottom.
        /// </summary>
        internal static readonly SymbolTokenToolboxDictionary nextColor = new SymbolTokenToolboxDictionary();
    }

    internal sealed class SymbolTokenWindowEditor
    {
        protected internal static readonly SymbolTokenWindowEditor windowInstance = new SymbolTokenWindowEditor();
    }

    #endregion


    #region SYMBOL: Tree #region

    internal sealed class SymbolTreeToolboxDictionary
    {
        protected internal static readonly SymbolTreeToolboxDictionary windowInstance = new SymbolTreeToolboxDictionary();
    }

    internal sealed class SymbolTreeWindowEditor
    {
        protected internal static readonly SymbolTreeWindowEditor windowInstance = new SymbolTreeWindowEditor();
    }

    #endregion


    #region SYMBOL: Type #region

    internal sealed class SymbolTypeToolboxDictionary
    {
        internal static readonly SymbolTypeToolboxDictionary windowInstance = new SymbolTypeToolboxDictionary();
    }

    internal sealed class SymbolTypeWindowEditor
    {
        protected internal static readonly SymbolTypeWindowEditor windowInstance = new SymbolTypeWindowEditor();
    }

    #endregion


    #region SYMBOL: - Toolbox #region

    /// <summary>
    /// This class sits outside the per-suffix pattern: its name carries only the Symbol prefix and
    /// the ToolboxDictionary kind.
    /// </summary>
    internal sealed class SymbolToolboxDictionary
    {
        internal static readonly SymbolToolboxDictionary windowInstance = new SymbolToolboxDictionary();
    }

    #endregion


    #region SYMBOL: - Window Editor #region

    /// <summary>
    /// This is the WindowEditor counterpart to the class above and has the same single-instance
    /// shape.
    /// </summary>
    internal sealed class SymbolWindowEditor
    {
        internal static readonly SymbolWindowEditor windowInstance = new SymbolWindowEditor();
    }

    #endregion
}
