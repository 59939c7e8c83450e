/*
 * Repeats the self-instance pattern for three name families, TextFile, Template and Toolbar. Each
 * sealed class keeps one static readonly field, or two in a few cases, set by an initializer to a
 * new instance of the class itself. Regions group the families by suffix, but not every region
 * holds all six kinds, and the Scope region name appears twice. The public enum ToolbarScope is
 * the only type that is neither a class nor internal. No type reads another's fields, so nothing
 * depends on call order beyond the runtime initializing each type before its field is read.
 */
namespace WeltaNix
{
    #region TEMPLATE #region

    #region TEMPLATE: Attribute #region

    /// <summary>
    /// This is a TextFile-family class with a single static instance assigned during type
    /// initialization; it has no other members.
    /// </summary>
    internal sealed class TextFileAttributeToolboxDictionary
    {
        internal static readonly TextFileAttributeToolboxDictionary windowInstance = new TextFileAttributeToolboxDictionary();
    }

    internal sealed class TextFileAttributeWindowEditor
    {
        internal static readonly TextFileAttributeWindowEditor windowInstance = new TextFileAttributeWindowEditor();
    }

    internal sealed class TemplateAttributeToolboxDictionary
    {
        protected internal static readonly TemplateAttributeToolboxDictionary windowInstance = new TemplateAttributeToolboxDictionary();
    }

    internal sealed class TemplateAttributeWindowEditor
    {
        protected internal static readonly TemplateAttributeWindowEditor windowInstance = new TemplateAttributeWindowEditor();
    }

    internal sealed class ToolbarAttributeToolboxDictionary
    {
        protected internal static readonly ToolbarAttributeToolboxDictionary windowInstance = new ToolbarAttributeToolboxDictionary();
        /// <summary>
        /// The extra static field holds a separate object from windowInstance. Code that compares
        /// the two by reference sees them as unequal, though they carry identical (empty) state.
        /// </summary>
        internal static readonly ToolbarAttributeToolboxDictionary nextColor = new ToolbarAttributeToolboxDictionary();
    }

    internal sealed class ToolbarAttributeWindowEditor
    {
        protected internal static readonly ToolbarAttributeWindowEditor windowInstance = new ToolbarAttributeWindowEditor();
    }

    #endregion


    #region TEMPLATE: Collection #region

    internal sealed class TextFileCollectionToolboxDictionary
    {
        protected internal static readonly TextFileCollectionToolboxDictionary windowInstance = new TextFileCollectionToolboxDictionary();
        /// <summary>
        /// This is the second TextFile class with a second instance. As elsewhere, the two fields
        /// name distinct objects of the same empty class.
        /// </summary>
        internal static readonly TextFileCollectionToolboxDictionary nextColor = new TextFileCollectionToolboxDictionary();
    }

    internal sealed class TextFileCollectionWindowEditor
    {
        internal static readonly TextFileCollectionWindowEditor windowInstance = new TextFileCollectionWindowEditor();
    }

    /// <summary>
    /// In the Template family this region uses a ViewSettings class in the ToolboxDictionary slot.
    /// </summary>
    internal sealed class TemplateCollectionViewSettings
    {
        protected internal static readonly TemplateCollectionViewSettings windowInstance = new TemplateCollectionViewSettings();
    }

    internal sealed class TemplateCollectionWindowEditor
    {
        protected internal static readonly TemplateCollectionWindowEditor windowInstance = new TemplateCollectionWindowEditor();
    }

    internal sealed class ToolbarCollectionToolboxDictionary
    {
        internal static readonly ToolbarCollectionToolboxDictionary windowInstance = new ToolbarCollectionToolboxDictionary();
    }

    internal sealed class ToolbarCollectionWindowEditor
    {
        protected internal static readonly ToolbarCollectionWindowEditor windowInstance = new ToolbarCollectionWindowEditor();
    }

    #endregion


    #region TEMPLATE: Context #region

    internal sealed class TextFileContextToolboxDictionary
    {
        protected internal static readonly TextFileContextToolboxDictionary windowInstance = new TextFileContextToolboxDictionary();
    }

    internal sealed class TextFileContextWindowEditor
    {
        protected internal static readonly TextFileContextWindowEditor windowInstance = new TextFileContextWindowEditor();
    }

    internal sealed class TemplateContextViewSettings
    {
        internal static readonly TemplateContextViewSettings windowInstance = new TemplateContextViewSettings();
    }

    internal sealed class TemplateContextWindowEditor
    {
        protected internal static readonly TemplateContextWindowEditor windowInstance = new TemplateContextWindowEditor();
    }

    /// <summary>
    /// The Toolbar family also has a ViewSettings class in the Context region. Its field is
    /// internal, which for a sealed class gives the same reach as protected internal.
    /// </summary>
    internal sealed class ToolbarContextViewSettings
    {
        internal static readonly ToolbarContextViewSettings windowInstance = new ToolbarContextViewSettings();
    }

    internal sealed class ToolbarContextWindowEditor
    {
        protected internal static readonly ToolbarContextWindowEditor windowInstance = new ToolbarContextWindowEditor();
    }

    #endregion


    #region TEMPLATE: Converter #region

    internal sealed class TextFileConverterToolboxDictionary
    {
        internal static readonly TextFileConverterToolboxDictionary windowInstance = new TextFileConverterToolboxDictionary();
    }

    internal sealed class TextFileConverterWindowEditor
    {
        protected internal static readonly TextFileConverterWindowEditor windowInstance = new TextFileConverterWindowEditor();
    }

    internal sealed class TemplateConverterViewSettings
    {
        internal static readonly TemplateConverterViewSettings windowInstance = new TemplateConverterViewSettings();
    }

    internal sealed class TemplateConverterWindowEditor
    {
        internal static readonly TemplateConverterWindowEditor windowInstance = new TemplateConverterWindowEditor();
    }

    internal sealed class ToolbarConverterToolboxDictionary
    {
        protected internal static readonly ToolbarConverterToolboxDictionary windowInstance = new ToolbarConverterToolboxDictionary();
    }

    internal sealed class ToolbarConverterWindowEditor
    {
        protected internal static readonly ToolbarConverterWindowEditor windowInstance = new ToolbarConverterWindowEditor();
    }

    #endregion


    #region TEMPLATE: Scope #region

    /// <summary>
    /// This enum is public while every class in the namespace is internal, so it can be seen
    /// outside the assembly. Its members take implicit values 0 through 3 in declaration order.
    /// Inserting or reordering members changes the numbers of those after it, which matters
    /// wherever the values are stored or cast as integers. The member names only match the static
    /// field names on the classes; nothing here links them.
    /// </summary>
    public enum ToolbarScope
    {
        /// <summary>
        /// Value 0 is also default(ToolbarScope), so an unassigned field of this type, or a cast of
        /// 0, reads as this member.
        /// </summary>
        windowInstance,
        nextColor,
        pathList,
        /// <summary>
        /// This is the highest named value, 3. Casting a larger integer still compiles and yields a
        /// value outside the named set, for which Enum.IsDefined returns false.
        /// </summary>
        dataEnabled
    }

    /// <summary>
    /// This class and the one below share the Scope suffix with the enum but do not refer to it.
    /// </summary>
    internal sealed class ToolbarScopeToolboxDictionary
    {
        protected internal static readonly ToolbarScopeToolboxDictionary windowInstance = new ToolbarScopeToolboxDictionary();
    }

    internal sealed class ToolbarScopeWindowEditor
    {
        protected internal static readonly ToolbarScopeWindowEditor windowInstance = new ToolbarScopeWindowEditor();
    }

    #endregion


    #region TEMPLATE: Designer #region

    /// <summary>
    /// In the Designer region every field is plain internal, for all six classes.
    /// </summary>
    internal sealed class TemplateDesignerToolboxDictionary
    {
        internal static readonly TemplateDesignerToolboxDictionary windowInstance = new TemplateDesignerToolboxDictionary();
    }

    internal sealed class TemplateDesignerWindowEditor
    {
        internal static readonly TemplateDesignerWindowEditor windowInstance = new TemplateDesignerWindowEditor();
    }

    internal sealed class TextFileDesignerToolboxDictionary
    {
        internal static readonly TextFileDesignerToolboxDictionary windowInstance = new TextFileDesignerToolboxDictionary();
    }

    internal sealed class TextFileDesignerWindowEditor
    {
        internal static readonly TextFileDesignerWindowEditor windowInstance = new TextFileDesignerWindowEditor();
    }

    internal sealed class ToolbarDesignerToolboxDictionary
    {
        internal static readonly ToolbarDesignerToolboxDictionary windowInstance = new ToolbarDesignerToolboxDictionary();
    }

    internal sealed class ToolbarDesignerWindowEditor
    {
        internal static readonly ToolbarDesignerWindowEditor windowInstance = new ToolbarDesignerWindowEditor();
    }

    #endregion


    #region TEMPLATE: Dictionary #region

    internal sealed class TemplateDictionaryToolboxDictionary
    {
        protected internal static readonly TemplateDictionaryToolboxDictionary windowInstance = new TemplateDictionaryToolboxDictionary();
    }

    internal sealed class TemplateDictionaryWindowEditor
    {
        protected internal static readonly TemplateDictionaryWindowEditor windowInstance = new TemplateDictionaryWindowEditor();
    }

    internal sealed class TextFileDictionaryToolboxDictionary
    {
        protected internal static readonly TextFileDictionaryToolboxDictionary windowInstance = new TextFileDictionaryToolboxDictionary();
    }

    internal sealed class TextFileDictionaryWindowEditor
    {
        protected internal static readonly TextFileDictionaryWindowEditor windowInstance = new TextFileDictionaryWindowEditor();
    }

    internal sealed class ToolbarDictionaryViewSettings
    {
        protected internal static readonly ToolbarDictionaryViewSettings windowInstance = new ToolbarDictionaryViewSettings();
    }

    internal sealed class ToolbarDictionaryWindowEditor
    {
        protected internal static readonly ToolbarDictionaryWindowEditor windowInstance = new ToolbarDictionaryWindowEditor();
    }

    #endregion


    #region TEMPLATE: Editor #region

    internal sealed class TemplateEditorToolboxDictionary
    {
        internal static readonly TemplateEditorToolboxDictionary windowInstance = new TemplateEditorToolboxDictionary();
    }

    internal sealed class TemplateEditorWindowEditor
    {
        protected internal static readonly TemplateEditorWindowEditor windowInstance = new TemplateEditorWindowEditor();
    }

    /// <summary>
    /// The Editor region has no TextFile classes and no Toolbar dictionary class, only this
    /// WindowEditor alongside the Template pair.
    /// </summary>
    internal sealed class ToolbarEditorWindowEditor
    {
        internal static readonly ToolbarEditorWindowEditor windowInstance = new ToolbarEditorWindowEditor();
    }

    #endregion


    #region TEMPLATE: EventArgs #region

    internal sealed class TextFileEventArgsToolboxDictionary
    {
        protected internal static readonly TextFileEventArgsToolboxDictionary windowInstance = new TextFileEventArgsToolboxDictionary();
    }

    internal sealed class TextFileEventArgsWindowEditor
    {
        protected internal static readonly TextFileEventArgsWindowEditor windowInstance = new TextFileEventArgsWindowEditor();
    }

    internal sealed class TemplateEventArgsToolboxDictionary
    {
        protected internal static readonly TemplateEventArgsToolboxDictionary windowInstance = new TemplateEventArgsToolboxDictionary();
    }

    internal sealed class TemplateEventArgsWindowEditor
    {
        protected internal static readonly TemplateEventArgsWindowEditor windowInstance = new TemplateEventArgsWindowEditor();
    }

    internal sealed class ToolbarEventArgsToolboxDictionary
    {
        protected internal static readonly ToolbarEventArgsToolboxDictionary windowInstance = new ToolbarEventArgsToolboxDictionary();
    }

    internal sealed class ToolbarEventArgsWindowEditor
    {
        protected internal static readonly ToolbarEventArgsWindowEditor windowInstance = new ToolbarEventArgsWindowEditor();
    }

    #endregion


    #region TEMPLATE: Factory #region

    internal sealed class TextFileFactoryToolboxDictionary
    {
        protected internal static readonly TextFileFactoryToolboxDictionary windowInstance = new TextFileFactoryToolboxDictionary();
    }

    internal sealed class TextFileFactoryWindowEditor
    {
        internal static readonly TextFileFactoryWindowEditor windowInstance = new TextFileFactoryWindowEditor();
    }

    internal sealed class TemplateFactoryToolboxDictionary
    {
        internal static readonly TemplateFactoryToolboxDictionary windowInstance = new TemplateFactoryToolboxDictionary();
    }

    internal sealed class TemplateFactoryWindowEditor
    {
        protected internal static readonly TemplateFactoryWindowEditor windowInstance = new TemplateFactoryWindowEditor();
    }

    internal sealed class ToolbarFactoryToolboxDictionary
    {
        protected internal static readonly ToolbarFactoryToolboxDictionary windowInstance = new ToolbarFactoryToolboxDictionary();
        /// <summary>
        /// This class has two instances; windowInstance is protected internal and nextColor is
        /// internal, the same split as the other Toolbar dictionary classes with two fields.
        /// </summary>
        internal static readonly ToolbarFactoryToolboxDictionary nextColor = new ToolbarFactoryToolboxDictionary();
    }

    internal sealed class ToolbarFactoryWindowEditor
    {
        internal static readonly ToolbarFactoryWindowEditor windowInstance = new ToolbarFactoryWindowEditor();
    }

    #endregion


    #region TEMPLATE: Helper #region

    internal sealed class TextFileHelperToolboxDictionary
    {
        internal static readonly TextFileHelperToolboxDictionary windowInstance = new TextFileHelperToolboxDictionary();
    }

    internal sealed class TextFileHelperWindowEditor
    {
        protected internal static readonly TextFileHelperWindowEditor windowInstance = new TextFileHelperWindowEditor();
    }

    internal sealed class TemplateHelperToolboxDictionary
    {
        internal static readonly TemplateHelperToolboxDictionary windowInstance = new TemplateHelperToolboxDictionary();
    }

    internal sealed class TemplateHelperWindowEditor
    {
        protected internal static readonly TemplateHelperWindowEditor windowInstance = new TemplateHelperWindowEditor();
    }

    internal sealed class ToolbarHelperToolboxDictionary
    {
        internal static readonly ToolbarHelperToolboxDictionary windowInstance = new ToolbarHelperToolboxDictionary();
    }

    internal sealed class ToolbarHelperWindowEditor
    {
        internal static readonly ToolbarHelperWindowEditor windowInstance = new ToolbarHelperWindowEditor();
    }

    #endregion


    #region TEMPLATE: Info #region

    internal sealed class TextFileInfoToolboxDictionary
    {
        internal static readonly TextFileInfoToolboxDictionary windowInstance = new TextFileInfoToolboxDictionary();
    }

    internal sealed class TextFileInfoWindowEditor
    {
        internal static readonly TextFileInfoWindowEditor windowInstance = new TextFileInfoWindowEditor();
    }

    internal sealed class TemplateInfoToolboxDictionary
    {
        internal static readonly TemplateInfoToolboxDictionary windowInstance = new TemplateInfoToolboxDictionary();
    }

    internal sealed class TemplateInfoWindowEditor
    {
        protected internal static readonly TemplateInfoWindowEditor windowInstance = new TemplateInfoWindowEditor();
    }

    internal sealed class ToolbarInfoToolboxDictionary
    {
        internal static readonly ToolbarInfoToolboxDictionary windowInstance = new ToolbarInfoToolboxDictionary();
    }

    internal sealed class ToolbarInfoWindowEditor
    {
        internal static readonly ToolbarInfoWindowEditor windowInstance = new ToolbarInfoWindowEditor();
    }

    #endregion


    #region TEMPLATE: Invoker #region

    internal sealed class TextFileInvokerToolboxDictionary
    {
        protected internal static readonly TextFileInvokerToolboxDictionary windowInstance = new TextFileInvokerToolboxDictionary();
    }

    internal sealed class TextFileInvokerWindowEditor
    {
        protected internal static readonly TextFileInvokerWindowEditor windowInstance = new TextFileInvokerWindowEditor();
    }

    internal sealed class TemplateInvokerToolboxDictionary
    {
        protected internal static readonly TemplateInvokerToolboxDictionary windowInstance = new TemplateInvokerToolboxDictionary();
    }

    internal sealed class TemplateInvokerWindowEditor
    {
        protected internal static readonly TemplateInvokerWindowEditor windowInstance = new TemplateInvokerWindowEditor();
    }

    internal sealed class ToolbarInvokerToolboxDictionary
    {
        internal static readonly ToolbarInvokerToolboxDictionary windowInstance = new ToolbarInvokerToolboxDictionary();
        /// <summary>
        /// The modifiers here are reversed from the other two-instance classes: windowInstance is
        /// internal and nextColor is protected internal. The class is sealed, so both reach the
        /// same code.
        /// </summary>
        protected internal static readonly ToolbarInvokerToolboxDictionary nextColor = new ToolbarInvokerToolboxDictionary();
    }

    internal sealed class ToolbarInvokerWindowEditor
    {
        protected internal static readonly ToolbarInvokerWindowEditor windowInstance = new ToolbarInvokerWindowEditor();
    }

    #endregion


    #region TEMPLATE: Layout #region

    internal sealed class TextFileLayoutToolboxDictionary
    {
        protected internal static readonly TextFileLayoutToolboxDictionary windowInstance = new TextFileLayoutToolboxDictionary();
    }

    internal sealed class TextFileLayoutWindowEditor
    {
        internal static readonly TextFileLayoutWindowEditor windowInstance = new TextFileLayoutWindowEditor();
    }

    internal sealed class TemplateLayoutToolboxDictionary
    {
        protected internal static readonly TemplateLayoutToolboxDictionary windowInstance = new TemplateLayoutToolboxDictionary();
    }

    /// <summary>
    /// Template Table types sit inside the Layout region, where a TemplateLayout WindowEditor would
    /// otherwise be expected. The Table region further down holds only the TextFile pair.
    /// </summary>
    internal sealed class TemplateTableToolboxDictionary
    {
        protected internal static readonly TemplateTableToolboxDictionary windowInstance = new TemplateTableToolboxDictionary();
    }

    internal sealed class TemplateTableWindowEditor
    {
        internal static readonly TemplateTableWindowEditor windowInstance = new TemplateTableWindowEditor();
    }

    internal sealed class ToolbarLayoutToolboxDictionary
    {
        protected internal static readonly ToolbarLayoutToolboxDictionary windowInstance = new ToolbarLayoutToolboxDictionary();
        /// <summary>
        /// Two instances again, created in textual order. Neither instance can be replaced once
        /// assigned, because both fields are readonly.
        /// </summary>
        internal static readonly ToolbarLayoutToolboxDictionary nextColor = new ToolbarLayoutToolboxDictionary();
    }

    internal sealed class ToolbarLayoutWindowEditor
    {
        protected internal static readonly ToolbarLayoutWindowEditor windowInstance = new ToolbarLayoutWindowEditor();
    }

    #endregion


    #region TEMPLATE: List #region

    internal sealed class TextFileListToolboxDictionary
    {
        protected internal static readonly TextFileListToolboxDictionary windowInstance = new TextFileListToolboxDictionary();
    }

    internal sealed class TextFileListWindowEditor
    {
        internal static readonly TextFileListWindowEditor windowInstance = new TextFileListWindowEditor();
    }

    internal sealed class TemplateListToolboxDictionary
    {
        protected internal static readonly TemplateListToolboxDictionary windowInstance = new TemplateListToolboxDictionary();
    }

    internal sealed class TemplateListWindowEditor
    {
        protected internal static readonly TemplateListWindowEditor windowInstance = new TemplateListWindowEditor();
    }

    internal sealed class ToolbarListToolboxDictionary
    {
        internal static readonly ToolbarListToolboxDictionary windowInstance = new ToolbarListToolboxDictionary();
    }

    internal sealed class ToolbarListWindowEditor
    {
        internal static readonly ToolbarListWindowEditor windowInstance = new ToolbarListWindowEditor();
    }

    #endregion


    #region TEMPLATE: Loader #region

    internal sealed class TextFileLoaderToolboxDictionary
    {
        protected internal static readonly TextFileLoaderToolboxDictionary windowInstance = new TextFileLoaderToolboxDictionary();
    }

    internal sealed class TextFileLoaderWindowEditor
    {
        protected internal static readonly TextFileLoaderWindowEditor windowInstance = new TextFileLoaderWindowEditor();
    }

    /// <summary>
    /// The Loader region has no Template dictionary class; this WindowEditor stands alone for the
    /// Template family.
    /// </summary>
    internal sealed class TemplateLoaderWindowEditor
    {
        internal static readonly TemplateLoaderWindowEditor windowInstance = new TemplateLoaderWindowEditor();
    }

    internal sealed class ToolbarLoaderToolboxDictionary
    {
        internal static readonly ToolbarLoaderToolboxDictionary windowInstance = new ToolbarLoaderToolboxDictionary();
    }

    internal sealed class ToolbarLoaderWindowEditor
    {
        internal static readonly ToolbarLoaderWindowEditor windowInstance = new ToolbarLoaderWindowEditor();
    }

    #endregion


    #region TEMPLATE: Manager #region

    internal sealed class TextFileManagerToolboxDictionary
    {
        protected internal static readonly TextFileManagerToolboxDictionary windowInstance = new TextFileManagerToolboxDictionary();
    }

    internal sealed class TextFileManagerWindowEditor
    {
        protected internal static readonly TextFileManagerWindowEditor windowInstance = new TextFileManagerWindowEditor();
    }

    internal sealed class TemplateManagerToolboxDictionary
    {
        protected internal static readonly TemplateManagerToolboxDictionary windowInstance = new TemplateManagerToolboxDictionary();
    }

    internal sealed class TemplateManagerWindowEditor
    {
        internal static readonly TemplateManagerWindowEditor windowInstance = new TemplateManagerWindowEditor();
    }

    internal sealed class ToolbarManagerToolboxDictionary
    {
        protected internal static readonly ToolbarManagerToolboxDictionary windowInstance = new ToolbarManagerToolboxDictionary();
    }

    internal sealed class ToolbarManagerWindowEditor
    {
        protected internal static readonly ToolbarManagerWindowEditor windowInstance = new ToolbarManagerWindowEditor();
    }

    #endregion


    #region TEMPLATE: Options #region

    internal sealed class TextFileOptionsToolboxDictionary
    {
        protected internal static readonly TextFileOptionsToolboxDictionary windowInstance = new TextFileOptionsToolboxDictionary();
    }

    internal sealed class TextFileOptionsWindowEditor
    {
        internal static readonly TextFileOptionsWindowEditor windowInstance = new TextFileOptionsWindowEditor();
    }

    internal sealed class TemplateOptionsToolboxDictionary
    {
        protected internal static readonly TemplateOptionsToolboxDictionary windowInstance = new TemplateOptionsToolboxDictionary();
    }

    internal sealed class TemplateOptionsWindowEditor
    {
        protected internal static readonly TemplateOptionsWindowEditor windowInstance = new TemplateOptionsWindowEditor();
    }

    internal sealed class ToolbarOptionsToolboxDictionary
    {
        protected internal static readonly ToolbarOptionsToolboxDictionary windowInstance = new ToolbarOptionsToolboxDictionary();
    }

    internal sealed class ToolbarOptionsWindowEditor
    {
        internal static readonly ToolbarOptionsWindowEditor windowInstance = new ToolbarOptionsWindowEditor();
    }

    #endregion


    #region TEMPLATE: Provider #region

    /// <summary>
    /// The Provider region lacks a TextFile dictionary class and a Template dictionary class; only
    /// this WindowEditor and the Template WindowEditor represent those families.
    /// </summary>
    internal sealed class TextFileProviderWindowEditor
    {
        protected internal static readonly TextFileProviderWindowEditor windowInstance = new TextFileProviderWindowEditor();
    }

    internal sealed class TemplateProviderWindowEditor
    {
        protected internal static readonly TemplateProviderWindowEditor windowInstance = new TemplateProviderWindowEditor();
    }

    internal sealed class ToolbarProviderToolboxDictionary
    {
        protected internal static readonly ToolbarProviderToolboxDictionary windowInstance = new ToolbarProviderToolboxDictionary();
    }

    internal sealed class ToolbarProviderWindowEditor
    {
        internal static readonly ToolbarProviderWindowEditor windowInstance = new ToolbarProviderWindowEditor();
    }

    #endregion


    #region TEMPLATE: Queue #region

    internal sealed class TextFileQueueToolboxDictionary
    {
        internal static readonly TextFileQueueToolboxDictionary windowInstance = new TextFileQueueToolboxDictionary();
    }

    internal sealed class TextFileQueueWindowEditor
    {
        protected internal static readonly TextFileQueueWindowEditor windowInstance = new TextFileQueueWindowEditor();
    }

    internal sealed class TemplateQueueToolboxDictionary
    {
        internal static readonly TemplateQueueToolboxDictionary windowInstance = new TemplateQueueToolboxDictionary();
    }

    internal sealed class TemplateQueueWindowEditor
    {
        protected internal static readonly TemplateQueueWindowEditor windowInstance = new TemplateQueueWindowEditor();
    }

    internal sealed class ToolbarQueueToolboxDictionary
    {
        protected internal static readonly ToolbarQueueToolboxDictionary windowInstance = new ToolbarQueueToolboxDictionary();
    }

    internal sealed class ToolbarQueueWindowEditor
    {
        protected internal static readonly ToolbarQueueWindowEditor windowInstance = new ToolbarQueueWindowEditor();
    }

    #endregion


    #region TEMPLATE: Resolver #region

    /// <summary>
    /// The Resolver region has no TextFile dictionary class.
    /// </summary>
    internal sealed class TextFileResolverWindowEditor
    {
        internal static readonly TextFileResolverWindowEditor windowInstance = new TextFileResolverWindowEditor();
    }

    internal sealed class TemplateResolverToolboxDictionary
    {
        protected internal static readonly TemplateResolverToolboxDictionary windowInstance = new TemplateResolverToolboxDictionary();
    }

    internal sealed class TemplateResolverWindowEditor
    {
        internal static readonly TemplateResolverWindowEditor windowInstance = new TemplateResolverWindowEditor();
    }

    internal sealed class ToolbarResolverWindowEditor
    {
        internal static readonly ToolbarResolverWindowEditor windowInstance = new ToolbarResolverWindowEditor();
    }

    #endregion


    #region TEMPLATE: Scope #region

    /// <summary>
    /// This is the second region named Scope. It holds no Toolbar classes, since those appear in
    /// the earlier Scope region next to the enum.
    /// </summary>
    internal sealed class TextFileScopeWindowEditor
    {
        internal static readonly TextFileScopeWindowEditor windowInstance = new TextFileScopeWindowEditor();
    }

    internal sealed class TemplateScopeToolboxDictionary
    {
        internal static readonly TemplateScopeToolboxDictionary windowInstance = new TemplateScopeToolboxDictionary();
    }

    internal sealed class TemplateScopeWindowEditor
    {
        protected internal static readonly TemplateScopeWindowEditor windowInstance = new TemplateScopeWindowEditor();
    }

    #endregion


    #region TEMPLATE: Serializer #region

    internal sealed class TextFileSerializerToolboxDictionary
    {
        protected internal static readonly TextFileSerializerToolboxDictionary windowInstance = new TextFileSerializerToolboxDictionary();
    }

    internal sealed class TextFileSerializerWindowEditor
    {
        protected internal static readonly TextFileSerializerWindowEditor windowInstance = new TextFileSerializerWindowEditor();
    }

    internal sealed class TemplateSerializerToolboxDictionary
    {
        protected internal static readonly TemplateSerializerToolboxDictionary windowInstance = new TemplateSerializerToolboxDictionary();
    }

    internal sealed class TemplateSerializerWindowEditor
    {
        internal static readonly TemplateSerializerWindowEditor windowInstance = new TemplateSerializerWindowEditor();
    }

    internal sealed class ToolbarSerializerToolboxDictionary
    {
        internal static readonly ToolbarSerializerToolboxDictionary windowInstance = new ToolbarSerializerToolboxDictionary();
    }

    internal sealed class ToolbarSerializerWindowEditor
    {
        protected internal static readonly ToolbarSerializerWindowEditor windowInstance = new ToolbarSerializerWindowEditor();
    }

    #endregion


    #region TEMPLATE: Service #region

    internal sealed class TextFileServiceToolboxDictionary
    {
        internal static readonly TextFileServiceToolboxDictionary windowInstance = new TextFileServiceToolboxDictionary();
    }

    internal sealed class TextFileServiceWindowEditor
    {
        protected internal static readonly TextFileServiceWindowEditor windowInstance = new TextFileServiceWindowEditor();
    }

    internal sealed class TemplateServiceToolboxDictionary
    {
        protected internal static readonly TemplateServiceToolboxDictionary windowInstance = new TemplateServiceToolboxDictionary();
    }

    internal sealed class TemplateServiceWindowEditor
    {
        protected internal static readonly TemplateServiceWindowEditor windowInstance = new TemplateServiceWindowEditor();
    }

    /// <summary>
    /// The Service region ends with this Toolbar dictionary class and has no Toolbar WindowEditor
    /// partner.
    /// </summary>
    internal sealed class ToolbarServiceToolboxDictionary
    {
        internal static readonly ToolbarServiceToolboxDictionary windowInstance = new ToolbarServiceToolboxDictionary();
    }

    #endregion


    #region TEMPLATE: Set #region

    internal sealed class TextFileSetToolboxDictionary
    {
        internal static readonly TextFileSetToolboxDictionary windowInstance = new TextFileSetToolboxDictionary();
    }

    internal sealed class TextFileSetWindowEditor
    {
        protected internal static readonly TextFileSetWindowEditor windowInstance = new TextFileSetWindowEditor();
        /// <summary>
        /// This is the only WindowEditor class with a second instance. nextColor and windowInstance
        /// are separate objects with no data, and windowInstance is assigned first.
        /// </summary>
        internal static readonly TextFileSetWindowEditor nextColor = new TextFileSetWindowEditor();
    }

    internal sealed class TemplateSetToolboxDictionary
    {
        protected internal static readonly TemplateSetToolboxDictionary windowInstance = new TemplateSetToolboxDictionary();
    }

    internal sealed class TemplateSetWindowEditor
    {
        protected internal static readonly TemplateSetWindowEditor windowInstance = new TemplateSetWindowEditor();
    }

    internal sealed class ToolbarSetToolboxDictionary
    {
        internal static readonly ToolbarSetToolboxDictionary windowInstance = new ToolbarSetToolboxDictionary();
    }

    internal sealed class ToolbarSetWindowEditor
    {
        internal static readonly ToolbarSetWindowEditor windowInstance = new ToolbarSetWindowEditor();
    }

    #endregion


    #region TEMPLATE: Settings #region

    /// <summary>
    /// The Settings region has no TextFile dictionary class and no Toolbar dictionary class.
    /// </summary>
    internal sealed class TextFileSettingsWindowEditor
    {
        internal static readonly TextFileSettingsWindowEditor windowInstance = new TextFileSettingsWindowEditor();
    }

    internal sealed class TemplateSettingsToolboxDictionary
    {
        protected internal static readonly TemplateSettingsToolboxDictionary windowInstance = new TemplateSettingsToolboxDictionary();
    }

    internal sealed class TemplateSettingsWindowEditor
    {
        internal static readonly TemplateSettingsWindowEditor windowInstance = new TemplateSettingsWindowEditor();
    }

    internal sealed class ToolbarSettingsWindowEditor
    {
        protected internal static readonly ToolbarSettingsWindowEditor windowInstance = new ToolbarSettingsWindowEditor();
    }

    #endregion


    #region TEMPLATE: Site #region

    internal sealed class TextFileSiteToolboxDictionary
    {
        internal static readonly TextFileSiteToolboxDictionary windowInstance = new TextFileSiteToolboxDictionary();
    }

    internal sealed class TextFileSiteWindowEditor
    {
        protected internal static readonly TextFileSiteWindowEditor windowInstance = new TextFileSiteWindowEditor();
    }

    internal sealed class TemplateSiteToolboxDictionary
    {
        internal static readonly TemplateSiteToolboxDictionary windowInstance = new TemplateSiteToolboxDictionary();
    }

    internal sealed class TemplateSiteWindowEditor
    {
        protected internal static readonly TemplateSiteWindowEditor windowInstance = new TemplateSiteWindowEditor();
    }

    internal sealed class ToolbarSiteToolboxDictionary
    {
        protected internal static readonly ToolbarSiteToolboxDictionary windowInstance = new ToolbarSiteToolboxDictionary();
    }

    internal sealed class ToolbarSiteWindowEditor
    {
        protected internal static readonly ToolbarSiteWindowEditor windowInstance = new ToolbarSiteWindowEditor();
    }

    #endregion


    #region TEMPLATE: Stack #region

    internal sealed class TextFileStackToolboxDictionary
    {
        internal static readonly TextFileStackToolboxDictionary windowInstance = new TextFileStackToolboxDictionary();
    }

    internal sealed class TextFileStackWindowEditor
    {
        protected internal static readonly TextFileStackWindowEditor windowInstance = new TextFileStackWindowEditor();
    }

    /// <summary>
    /// The Stack region has no Template dictionary class, so this WindowEditor is unpaired within
    /// its family.
    /// </summary>
    internal sealed class TemplateStackWindowEditor
    {
        internal static readonly TemplateStackWindowEditor windowInstance = new TemplateStackWindowEditor();
    }

    internal sealed class ToolbarStackToolboxDictionary
    {
        protected internal static readonly ToolbarStackToolboxDictionary windowInstance = new ToolbarStackToolboxDictionary();
    }

    internal sealed class ToolbarStackWindowEditor
    {
        protected internal static readonly ToolbarStackWindowEditor windowInstance = new ToolbarStackWindowEditor();
    }

    #endregion


    #region TEMPLATE: Stream #region

    internal sealed class TextFileStreamToolboxDictionary
    {
        protected internal static readonly TextFileStreamToolboxDictionary windowInstance = new TextFileStreamToolboxDictionary();
    }

    internal sealed class TextFileStreamWindowEditor
    {
        internal static readonly TextFileStreamWindowEditor windowInstance = new TextFileStreamWindowEditor();
    }

    internal sealed class TemplateStreamToolboxDictionary
    {
        protected internal static readonly TemplateStreamToolboxDictionary windowInstance = new TemplateStreamToolboxDictionary();
    }

    internal sealed class TemplateStreamWindowEditor
    {
        protected internal static readonly TemplateStreamWindowEditor windowInstance = new TemplateStreamWindowEditor();
    }

    internal sealed class ToolbarStreamToolboxDictionary
    {
        protected internal static readonly ToolbarStreamToolboxDictionary windowInstance = new ToolbarStreamToolboxDictionary();
    }

    internal sealed class ToolbarStreamWindowEditor
    {
        internal static readonly ToolbarStreamWindowEditor windowInstance = new ToolbarStreamWindowEditor();
    }

    #endregion


    #region TEMPLATE: Table #region

    /// <summary>
    /// This region holds only the TextFile family; the Template Table classes appear under Layout.
    /// </summary>
    internal sealed class TextFileTableToolboxDictionary
    {
        protected internal static readonly TextFileTableToolboxDictionary windowInstance = new TextFileTableToolboxDictionary();
    }

    internal sealed class TextFileTableWindowEditor
    {
        internal static readonly TextFileTableWindowEditor windowInstance = new TextFileTableWindowEditor();
    }

    #endregion


    #region TEMPLATE: Token #region

    /// <summary>
    /// The Token region has no Toolbar classes.
    /// </summary>
    internal sealed class TextFileTokenToolboxDictionary
    {
        protected internal static readonly TextFileTokenToolboxDictionary windowInstance = new TextFileTokenToolboxDictionary();
    }

    internal sealed class TextFileTokenWindowEditor
    {
        internal static readonly TextFileTokenWindowEditor windowInstance = new TextFileTokenWindowEditor();
    }

    internal sealed class TemplateTokenToolboxDictionary
    {
        protected internal static readonly TemplateTokenToolboxDictionary windowInstance = new TemplateTokenToolboxDictionary();
    }

    internal sealed class TemplateTokenWindowEditor
    {
        protected internal static readonly TemplateTokenWindowEditor windowInstance = new TemplateTokenWindowEditor();
    }

    #endregion


    #region TEMPLATE: Tree #region

    internal sealed class TextFileTreeToolboxDictionary
    {
        internal static readonly TextFileTreeToolboxDictionary windowInstance = new TextFileTreeToolboxDictionary();
    }

    internal sealed class TextFileTreeWindowEditor
    {
        protected internal static readonly TextFileTreeWindowEditor windowInstance = new TextFileTreeWindowEditor();
    }

    internal sealed class TemplateTreeToolboxDictionary
    {
        protected internal static readonly TemplateTreeToolboxDictionary windowInstance = new TemplateTreeToolboxDictionary();
    }

    internal sealed class TemplateTreeWindowEditor
    {
        protected internal static readonly TemplateTreeWindowEditor windowInstance = new TemplateTreeWindowEditor();
    }

    #endregion


    #region TEMPLATE: Type #region

    /// <summary>
    /// The Type region also has no Toolbar classes, only TextFile and Template pairs.
    /// </summary>
    internal sealed class TextFileTypeToolboxDictionary
    {
        protected internal static readonly TextFileTypeToolboxDictionary windowInstance = new TextFileTypeToolboxDictionary();
    }

    internal sealed class TextFileTypeWindowEditor
    {
        protected internal static readonly TextFileTypeWindowEditor windowInstance = new TextFileTypeWindowEditor();
    }

    internal sealed class TemplateTypeToolboxDictionary
    {
        internal static readonly TemplateTypeToolboxDictionary windowInstance = new TemplateTypeToolboxDictionary();
    }

    internal sealed class TemplateTypeWindowEditor
    {
        internal static readonly TemplateTypeWindowEditor windowInstance = new TemplateTypeWindowEditor();
    }

    #endregion


    #region TEMPLATE: - Toolbox #region

    /// <summary>
    /// The classes in this region carry no suffix, or only Editor, so they stand outside the
    /// per-suffix pairs above while keeping the same single-instance shape.
    /// </summary>
    internal sealed class TextFileToolboxDictionary
    {
        protected internal static readonly TextFileToolboxDictionary windowInstance = new TextFileToolboxDictionary();
    }

    internal sealed class TextFileEditorToolboxDictionary
    {
        internal static readonly TextFileEditorToolboxDictionary windowInstance = new TextFileEditorToolboxDictionary();
    }

    internal sealed class TemplateToolboxDictionary
    {
        internal static readonly TemplateToolboxDictionary windowInstance = new TemplateToolboxDictionary();
    }

    #endregion


    #region TEMPLATE: - Window Editor #region

    /// <summary>
    /// This is the last pair: one WindowEditor for each of the TextFile and Template families, with
    /// protected internal fields that, because the classes are sealed, reach only internal callers.
    /// </summary>
    internal sealed class TextFileWindowEditor
    {
        protected internal static readonly TextFileWindowEditor windowInstance = new TextFileWindowEditor();
    }

    internal sealed class TemplateWindowEditor
    {
        protected internal static readonly TemplateWindowEditor windowInstance = new TemplateWindowEditor();
    }

    #endregion

    #endregion
}
