/*
 * Declares a long run of sealed classes in the WeltaNix namespace, each holding a static readonly
 * field typed as the class itself, and four protobuf-net contract enums in Updater_1C whose
 * members each carry a ConfigService attribute, all but one with a Russian text. Only
 * ViewSetToolboxDictionary creates an instance for its field; every other windowInstance and every
 * nextColor field has no initializer and no static constructor to assign it, so it holds null. No
 * class refers to another and none has instance members, so there is no shared state or required
 * call order among them. The enum members map to integers, implicit in two enums and explicit in
 * the other two, and those numbers are what identify a member once stored.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using System.Xml.Serialization;
using Microsoft.Win32;
using Microsoft.Win32.TaskScheduler;
using WeltaNix;
using WeltaNix.Properties;
using ProtoBuf;
using Updater_1C;

namespace WeltaNix
{
    /// <summary>
    /// A top-level class with no access modifier is internal; being sealed, nothing can derive from
    /// it, and its only constructor is the public parameterless one the compiler supplies.
    /// </summary>
    sealed class ViewSetToolboxDictionary
    {
        /// <summary>
        /// The one field in the file with an initializer, and so the only one that is not null: the
        /// runtime runs it before the field is first read, and every later read returns that same
        /// instance. With no static constructor the class is beforefieldinit, so the initializer
        /// may run earlier than first use. protected internal reaches no further than internal
        /// here, since a sealed class has no subclasses.
        /// </summary>
        protected internal static readonly ViewSetToolboxDictionary windowInstance = new ViewSetToolboxDictionary();
    }
    sealed class ViewSetWindowEditor
    {
        /// <summary>
        /// No initializer and no static constructor, so this readonly field stays null for the life
        /// of the process, and dereferencing it throws NullReferenceException.
        /// </summary>
        internal static readonly ViewSetWindowEditor windowInstance;
    }
    sealed class ViewSettingsViewSettings
    {
        /// <summary>
        /// readonly means only a static constructor of this class could assign it, and the class
        /// declares none, so it is fixed at null.
        /// </summary>
        internal static readonly ViewSettingsViewSettings windowInstance;
    }
    sealed class ViewSettingsWindowEditor
    {
        internal static readonly ViewSettingsWindowEditor windowInstance;
    }
    sealed class ViewSiteToolboxDictionary
    {
        /// <summary>
        /// protected internal adds nothing over internal in a sealed class; the value is still
        /// null.
        /// </summary>
        protected internal static readonly ViewSiteToolboxDictionary windowInstance;
    }
    sealed class ViewSiteWindowEditor
    {
        internal static readonly ViewSiteWindowEditor windowInstance;
    }
    /// <summary>
    /// One of eight classes in the file that declare a second self-typed field, nextColor,
    /// alongside windowInstance.
    /// </summary>
    sealed class ViewStackToolboxDictionary
    {
        internal static readonly ViewStackToolboxDictionary windowInstance;
        /// <summary>
        /// Despite its name, nextColor is typed as this class, not as a colour; it has no
        /// initializer either, so both of this class's fields read null.
        /// </summary>
        protected internal static readonly ViewStackToolboxDictionary nextColor;
    }
    sealed class ViewStackWindowEditor
    {
        /// <summary>
        /// Writing to this field outside a static constructor of ViewStackWindowEditor is a compile
        /// error, so its null value cannot be replaced from elsewhere.
        /// </summary>
        protected internal static readonly ViewStackWindowEditor windowInstance;
    }
    sealed class ViewStreamToolboxDictionary
    {
        /// <summary>
        /// Being static, the field is read through the type name, as
        /// ViewStreamToolboxDictionary.windowInstance; instances of the class have no fields of
        /// their own.
        /// </summary>
        internal static readonly ViewStreamToolboxDictionary windowInstance;
    }
    sealed class ViewStreamWindowEditor
    {
        protected internal static readonly ViewStreamWindowEditor windowInstance;
    }
    sealed class ViewTableToolboxDictionary
    {
        internal static readonly ViewTableToolboxDictionary windowInstance;
    }
    sealed class ViewTableWindowEditor
    {
        /// <summary>
        /// Reading this field always yields null, so code using it needs a null check before
        /// calling anything through it.
        /// </summary>
        internal static readonly ViewTableWindowEditor windowInstance;
    }
    sealed class ViewTokenToolboxDictionary
    {
        internal static readonly ViewTokenToolboxDictionary windowInstance;
    }
    sealed class ViewTokenWindowEditor
    {
        protected internal static readonly ViewTokenWindowEditor windowInstance;
    }
    sealed class ViewTreeToolboxDictionary
    {
        protected internal static readonly ViewTreeToolboxDictionary windowInstance;
        /// <summary>
        /// A second null self-typed field; its access is internal while windowInstance is protected
        /// internal, which in a sealed class come to the same reach.
        /// </summary>
        internal static readonly ViewTreeToolboxDictionary nextColor;
    }
    sealed class ViewTreeWindowEditor
    {
        protected internal static readonly ViewTreeWindowEditor windowInstance;
    }
    sealed class ViewTypeToolboxDictionary
    {
        internal static readonly ViewTypeToolboxDictionary windowInstance;
    }
    sealed class ViewTypeWindowEditor
    {
        protected internal static readonly ViewTypeWindowEditor windowInstance;
    }
    /// <summary>
    /// This name has no middle word between the View prefix and the WindowEditor suffix, unlike the
    /// classes before it; its field is null like theirs.
    /// </summary>
    sealed class ViewWindowEditor
    {
        internal static readonly ViewWindowEditor windowInstance;
    }
    sealed class WindowAttributeWindowEditor
    {
        protected internal static readonly WindowAttributeWindowEditor windowInstance;
    }
    sealed class WindowCollectionToolboxDictionary
    {
        protected internal static readonly WindowCollectionToolboxDictionary windowInstance;
    }
    sealed class WindowCollectionWindowEditor
    {
        protected internal static readonly WindowCollectionWindowEditor windowInstance;
    }
    sealed class WindowContextToolboxDictionary
    {
        protected internal static readonly WindowContextToolboxDictionary windowInstance;
    }
    sealed class WindowContextWindowEditor
    {
        internal static readonly WindowContextWindowEditor windowInstance;
    }
    sealed class WindowConverterToolboxDictionary
    {
        protected internal static readonly WindowConverterToolboxDictionary windowInstance;
    }
    sealed class WindowConverterWindowEditor
    {
        internal static readonly WindowConverterWindowEditor windowInstance;
    }
    sealed class WindowDesignerToolboxDictionary
    {
        protected internal static readonly WindowDesignerToolboxDictionary windowInstance;
        /// <summary>
        /// nextColor and windowInstance here are independent fields of the same type; both are
        /// default-initialised to null, so they compare equal by reference.
        /// </summary>
        internal static readonly WindowDesignerToolboxDictionary nextColor;
    }
    sealed class WindowDesignerWindowEditor
    {
        protected internal static readonly WindowDesignerWindowEditor windowInstance;
    }
    sealed class WindowDictionaryToolboxDictionary
    {
        internal static readonly WindowDictionaryToolboxDictionary windowInstance;
    }
    sealed class WindowDictionaryWindowEditor
    {
        protected internal static readonly WindowDictionaryWindowEditor windowInstance;
    }
    /// <summary>
    /// One of the few classes whose name ends in ViewSettings instead of ToolboxDictionary or
    /// WindowEditor; structurally it is identical, a single null self-typed field.
    /// </summary>
    sealed class WindowEditorViewSettings
    {
        internal static readonly WindowEditorViewSettings windowInstance;
    }
    sealed class WindowEditorWindowEditor
    {
        internal static readonly WindowEditorWindowEditor windowInstance;
    }
    sealed class WindowEventArgsToolboxDictionary
    {
        protected internal static readonly WindowEventArgsToolboxDictionary windowInstance;
    }
    sealed class WindowEventArgsWindowEditor
    {
        protected internal static readonly WindowEventArgsWindowEditor windowInstance;
    }
    sealed class WindowFactoryToolboxDictionary
    {
        internal static readonly WindowFactoryToolboxDictionary windowInstance;
    }
    sealed class WindowFactoryWindowEditor
    {
        protected internal static readonly WindowFactoryWindowEditor windowInstance;
    }
    sealed class WindowHelperToolboxDictionary
    {
        internal static readonly WindowHelperToolboxDictionary windowInstance;
    }
    sealed class WindowHelperWindowEditor
    {
        protected internal static readonly WindowHelperWindowEditor windowInstance;
    }
    sealed class WindowInfoToolboxDictionary
    {
        protected internal static readonly WindowInfoToolboxDictionary windowInstance;
        /// <summary>
        /// As with the other nextColor fields, assigning it after type initialisation is rejected
        /// by the compiler because it is static readonly.
        /// </summary>
        internal static readonly WindowInfoToolboxDictionary nextColor;
    }
    sealed class WindowInfoWindowEditor
    {
        protected internal static readonly WindowInfoWindowEditor windowInstance;
    }
    sealed class WindowInvokerWindowEditor
    {
        protected internal static readonly WindowInvokerWindowEditor windowInstance;
    }
    sealed class WindowLayoutToolboxDictionary
    {
        internal static readonly WindowLayoutToolboxDictionary windowInstance;
    }
    sealed class WindowListToolboxDictionary
    {
        internal static readonly WindowListToolboxDictionary windowInstance;
    }
    sealed class WindowListWindowEditor
    {
        internal static readonly WindowListWindowEditor windowInstance;
    }
    sealed class WindowLoaderViewSettings
    {
        internal static readonly WindowLoaderViewSettings windowInstance;
    }
    sealed class WindowLoaderWindowEditor
    {
        internal static readonly WindowLoaderWindowEditor windowInstance;
    }
    sealed class WindowManagerToolboxDictionary
    {
        protected internal static readonly WindowManagerToolboxDictionary windowInstance;
    }
    sealed class WindowManagerWindowEditor
    {
        protected internal static readonly WindowManagerWindowEditor windowInstance;
    }
    sealed class WindowOptionsToolboxDictionary
    {
        protected internal static readonly WindowOptionsToolboxDictionary windowInstance;
    }
    sealed class WindowOptionsWindowEditor
    {
        protected internal static readonly WindowOptionsWindowEditor windowInstance;
    }
    sealed class WindowProviderToolboxDictionary
    {
        protected internal static readonly WindowProviderToolboxDictionary windowInstance;
    }
    sealed class WindowProviderWindowEditor
    {
        internal static readonly WindowProviderWindowEditor windowInstance;
    }
    sealed class WindowQueueWindowEditor
    {
        protected internal static readonly WindowQueueWindowEditor windowInstance;
    }
    sealed class WindowResolverToolboxDictionary
    {
        protected internal static readonly WindowResolverToolboxDictionary windowInstance;
    }
    sealed class WindowResolverWindowEditor
    {
        internal static readonly WindowResolverWindowEditor windowInstance;
    }
    sealed class WindowScopeToolboxDictionary
    {
        internal static readonly WindowScopeToolboxDictionary windowInstance;
    }
    sealed class WindowScopeWindowEditor
    {
        protected internal static readonly WindowScopeWindowEditor windowInstance;
    }
    sealed class WindowSerializerToolboxDictionary
    {
        protected internal static readonly WindowSerializerToolboxDictionary windowInstance;
    }
    sealed class WindowSerializerWindowEditor
    {
        internal static readonly WindowSerializerWindowEditor windowInstance;
    }
    sealed class WindowServiceToolboxDictionary
    {
        protected internal static readonly WindowServiceToolboxDictionary windowInstance;
    }
    sealed class WindowServiceWindowEditor
    {
        internal static readonly WindowServiceWindowEditor windowInstance;
    }
    sealed class WindowSetToolboxDictionary
    {
        protected internal static readonly WindowSetToolboxDictionary windowInstance;
    }
    sealed class WindowSetWindowEditor
    {
        internal static readonly WindowSetWindowEditor windowInstance;
    }
    /// <summary>
    /// No class here declares an instance field, so no object holds per-object state, and creating
    /// one would give an object with nothing to read or set.
    /// </summary>
    sealed class WindowSettingsWindowEditor
    {
        internal static readonly WindowSettingsWindowEditor windowInstance;
    }
    sealed class WindowSiteToolboxDictionary
    {
        protected internal static readonly WindowSiteToolboxDictionary windowInstance;
    }
    sealed class WindowSiteWindowEditor
    {
        protected internal static readonly WindowSiteWindowEditor windowInstance;
    }
    sealed class WindowStackWindowEditor
    {
        internal static readonly WindowStackWindowEditor windowInstance;
    }
    sealed class WindowStreamToolboxDictionary
    {
        protected internal static readonly WindowStreamToolboxDictionary windowInstance;
    }
    sealed class WindowStreamWindowEditor
    {
        protected internal static readonly WindowStreamWindowEditor windowInstance;
    }
    sealed class WindowTableToolboxDictionary
    {
        protected internal static readonly WindowTableToolboxDictionary windowInstance;
    }
    sealed class WindowTableWindowEditor
    {
        protected internal static readonly WindowTableWindowEditor windowInstance;
    }
    sealed class WindowTokenToolboxDictionary
    {
        protected internal static readonly WindowTokenToolboxDictionary windowInstance;
    }
    sealed class WindowTokenWindowEditor
    {
        protected internal static readonly WindowTokenWindowEditor windowInstance;
    }
    sealed class WindowToolboxDictionary
    {
        protected internal static readonly WindowToolboxDictionary windowInstance;
    }
    sealed class WindowTreeWindowEditor
    {
        internal static readonly WindowTreeWindowEditor windowInstance;
    }
    sealed class WindowTypeToolboxDictionary
    {
        internal static readonly WindowTypeToolboxDictionary windowInstance;
    }
    sealed class WindowTypeWindowEditor
    {
        protected internal static readonly WindowTypeWindowEditor windowInstance;
    }
    /// <summary>
    /// The XmlFile group starts here and keeps the same layout: one self-typed static readonly
    /// field per class, null as declared.
    /// </summary>
    sealed class XmlFileAttributeViewSettings
    {
        protected internal static readonly XmlFileAttributeViewSettings windowInstance;
    }
    sealed class XmlFileAttributeWindowEditor
    {
        internal static readonly XmlFileAttributeWindowEditor windowInstance;
    }
    sealed class XmlFileCollectionWindowEditor
    {
        protected internal static readonly XmlFileCollectionWindowEditor windowInstance;
    }
    sealed class XmlFileContextToolboxDictionary
    {
        protected internal static readonly XmlFileContextToolboxDictionary windowInstance;
    }
    sealed class XmlFileContextWindowEditor
    {
        internal static readonly XmlFileContextWindowEditor windowInstance;
    }
    sealed class XmlFileConverterWindowEditor
    {
        protected internal static readonly XmlFileConverterWindowEditor windowInstance;
    }
    sealed class XmlFileDesignerToolboxDictionary
    {
        protected internal static readonly XmlFileDesignerToolboxDictionary windowInstance;
        /// <summary>
        /// This nextColor carries internal while windowInstance carries protected internal; the mix
        /// has no effect on who can read them.
        /// </summary>
        internal static readonly XmlFileDesignerToolboxDictionary nextColor;
    }
    sealed class XmlFileDesignerWindowEditor
    {
        internal static readonly XmlFileDesignerWindowEditor windowInstance;
    }
    sealed class XmlFileDictionaryToolboxDictionary
    {
        internal static readonly XmlFileDictionaryToolboxDictionary windowInstance;
    }
    sealed class XmlFileDictionaryWindowEditor
    {
        internal static readonly XmlFileDictionaryWindowEditor windowInstance;
    }
    sealed class XmlFileEditorWindowEditor
    {
        protected internal static readonly XmlFileEditorWindowEditor windowInstance;
    }
    sealed class XmlFileEventArgsViewSettings
    {
        internal static readonly XmlFileEventArgsViewSettings windowInstance;
    }
    sealed class XmlFileEventArgsWindowEditor
    {
        protected internal static readonly XmlFileEventArgsWindowEditor windowInstance;
    }
    sealed class XmlFileFactoryWindowEditor
    {
        internal static readonly XmlFileFactoryWindowEditor windowInstance;
        /// <summary>
        /// Here nextColor is protected internal and windowInstance internal, the reverse of the
        /// preceding pair; either way both are visible throughout the assembly.
        /// </summary>
        protected internal static readonly XmlFileFactoryWindowEditor nextColor;
    }
    sealed class XmlFileHelperViewSettings
    {
        internal static readonly XmlFileHelperViewSettings windowInstance;
    }
    sealed class XmlFileHelperWindowEditor
    {
        internal static readonly XmlFileHelperWindowEditor windowInstance;
    }
    sealed class XmlFileInfoWindowEditor
    {
        protected internal static readonly XmlFileInfoWindowEditor windowInstance;
    }
    sealed class XmlFileInvokerToolboxDictionary
    {
        internal static readonly XmlFileInvokerToolboxDictionary windowInstance;
    }
    sealed class XmlFileInvokerWindowEditor
    {
        internal static readonly XmlFileInvokerWindowEditor windowInstance;
    }
    sealed class XmlFileLayoutToolboxDictionary
    {
        protected internal static readonly XmlFileLayoutToolboxDictionary windowInstance;
    }
    sealed class XmlFileLayoutWindowEditor
    {
        internal static readonly XmlFileLayoutWindowEditor windowInstance;
    }
    sealed class XmlFileListViewSettings
    {
        internal static readonly XmlFileListViewSettings windowInstance;
    }
    sealed class XmlFileListWindowEditor
    {
        protected internal static readonly XmlFileListWindowEditor windowInstance;
    }
    sealed class XmlFileLoaderToolboxDictionary
    {
        internal static readonly XmlFileLoaderToolboxDictionary windowInstance;
    }
    sealed class XmlFileLoaderWindowEditor
    {
        protected internal static readonly XmlFileLoaderWindowEditor windowInstance;
    }
    sealed class XmlFileManagerToolboxDictionary
    {
        internal static readonly XmlFileManagerToolboxDictionary windowInstance;
    }
    sealed class XmlFileManagerWindowEditor
    {
        protected internal static readonly XmlFileManagerWindowEditor windowInstance;
    }
    sealed class XmlFileOptionsToolboxDictionary
    {
        internal static readonly XmlFileOptionsToolboxDictionary windowInstance;
    }
    sealed class XmlFileOptionsWindowEditor
    {
        internal static readonly XmlFileOptionsWindowEditor windowInstance;
    }
    sealed class XmlFileProviderToolboxDictionary
    {
        protected internal static readonly XmlFileProviderToolboxDictionary windowInstance;
    }
    sealed class XmlFileProviderWindowEditor
    {
        internal static readonly XmlFileProviderWindowEditor windowInstance;
    }
    sealed class XmlFileQueueToolboxDictionary
    {
        protected internal static readonly XmlFileQueueToolboxDictionary windowInstance;
    }
    sealed class XmlFileQueueWindowEditor
    {
        protected internal static readonly XmlFileQueueWindowEditor windowInstance;
    }
    sealed class XmlFileResolverViewSettings
    {
        protected internal static readonly XmlFileResolverViewSettings windowInstance;
    }
    sealed class XmlFileResolverWindowEditor
    {
        internal static readonly XmlFileResolverWindowEditor windowInstance;
    }
    sealed class XmlFileScopeToolboxDictionary
    {
        protected internal static readonly XmlFileScopeToolboxDictionary windowInstance;
    }
    sealed class XmlFileScopeWindowEditor
    {
        protected internal static readonly XmlFileScopeWindowEditor windowInstance;
    }
    sealed class XmlFileSerializerToolboxDictionary
    {
        protected internal static readonly XmlFileSerializerToolboxDictionary windowInstance;
    }
    sealed class XmlFileSerializerWindowEditor
    {
        internal static readonly XmlFileSerializerWindowEditor windowInstance;
    }
    sealed class XmlFileServiceToolboxDictionary
    {
        protected internal static readonly XmlFileServiceToolboxDictionary windowInstance;
    }
    sealed class XmlFileServiceWindowEditor
    {
        protected internal static readonly XmlFileServiceWindowEditor windowInstance;
    }
    sealed class XmlFileSetToolboxDictionary
    {
        protected internal static readonly XmlFileSetToolboxDictionary windowInstance;
    }
    sealed class XmlFileSetWindowEditor
    {
        protected internal static readonly XmlFileSetWindowEditor windowInstance;
    }
    sealed class XmlFileSettingsToolboxDictionary
    {
        internal static readonly XmlFileSettingsToolboxDictionary windowInstance;
    }
    sealed class XmlFileSettingsWindowEditor
    {
        protected internal static readonly XmlFileSettingsWindowEditor windowInstance;
    }
    sealed class XmlFileSiteToolboxDictionary
    {
        protected internal static readonly XmlFileSiteToolboxDictionary windowInstance;
    }
    sealed class XmlFileSiteWindowEditor
    {
        internal static readonly XmlFileSiteWindowEditor windowInstance;
    }
    sealed class XmlFileStackToolboxDictionary
    {
        protected internal static readonly XmlFileStackToolboxDictionary windowInstance;
    }
    sealed class XmlFileStackWindowEditor
    {
        protected internal static readonly XmlFileStackWindowEditor windowInstance;
    }
    sealed class XmlFileStreamToolboxDictionary
    {
        internal static readonly XmlFileStreamToolboxDictionary windowInstance;
    }
    sealed class XmlFileStreamWindowEditor
    {
        protected internal static readonly XmlFileStreamWindowEditor windowInstance;
    }
    sealed class XmlFileTableWindowEditor
    {
        protected internal static readonly XmlFileTableWindowEditor windowInstance;
    }
    sealed class XmlFileTokenWindowEditor
    {
        internal static readonly XmlFileTokenWindowEditor windowInstance;
        /// <summary>
        /// A second null field of this class, typed as the class itself.
        /// </summary>
        protected internal static readonly XmlFileTokenWindowEditor nextColor;
    }
    sealed class XmlFileTreeToolboxDictionary
    {
        internal static readonly XmlFileTreeToolboxDictionary windowInstance;
    }
    sealed class XmlFileTreeWindowEditor
    {
        protected internal static readonly XmlFileTreeWindowEditor windowInstance;
    }
    sealed class XmlFileTypeToolboxDictionary
    {
        internal static readonly XmlFileTypeToolboxDictionary windowInstance;
        /// <summary>
        /// The last of the eight nextColor fields; like all of them it is never assigned, so it is
        /// null.
        /// </summary>
        protected internal static readonly XmlFileTypeToolboxDictionary nextColor;
    }
    sealed class XmlFileTypeWindowEditor
    {
        protected internal static readonly XmlFileTypeWindowEditor windowInstance;
    }
    /// <summary>
    /// The final class of the WeltaNix block; after it the file switches namespace to Updater_1C
    /// for the enums.
    /// </summary>
    sealed class XmlFileWindowEditor
    {
        /// <summary>
        /// Its field, like every other one in this block except
        /// ViewSetToolboxDictionary.windowInstance, is null.
        /// </summary>
        protected internal static readonly XmlFileWindowEditor windowInstance;
    }
}

namespace Updater_1C
{
    /// <summary>
    /// ProtoContract marks the enum for protobuf-net. Its members have no explicit values, so they
    /// count from zero in declaration order: GetCurrentValue 0, DontUse 1, Year 2, Quarter 3, Month
    /// 4, Week 5, Day 6, Hour 7. Inserting or reordering a member shifts every later number, so
    /// values already stored would map back to a different member.
    /// </summary>
    [ProtoContract]
    public enum EventLogDataStorageSplitPeriod
    {
        /// <summary>
        /// At 0 this is also default(EventLogDataStorageSplitPeriod), so an unassigned field of
        /// this type reads as GetCurrentValue rather than as a period; its text is in angle
        /// brackets, unlike the period names.
        /// </summary>
        [ConfigService("<вывести текущее значение>")]
        GetCurrentValue,

        /// <summary>
        /// DontUse is 1, the first value that names an actual choice.
        /// </summary>
        [ConfigService("Не разделять")]
        DontUse,

        [ConfigService("Год")]
        Year,

        /// <summary>
        /// Quarter is 3, between Year at 2 and Month at 4, so the numbers grow as the period
        /// shrinks.
        /// </summary>
        [ConfigService("Квартал")]
        Quarter,

        [ConfigService("Месяц")]
        Month,

        [ConfigService("Неделя")]
        Week,

        [ConfigService("День")]
        Day,

        /// <summary>
        /// Hour ends the list at 7; casting any integer above 7 to this type compiles and runs but
        /// matches no declared member.
        /// </summary>
        [ConfigService("Час")]
        Hour
    }
    /// <summary>
    /// Numbered implicitly like the enum above: GetCurrentValue 0, None 1, Error 2, ErrorWarning 3,
    /// ErrorWarningInformation 4, ErrorWarningInformationNote 5. Each level's text lists the kinds
    /// of the level before it and adds one.
    /// </summary>
    [ProtoContract]
    public enum EventLogUsing
    {
        [ConfigService("<вывести текущее значение>")]
        GetCurrentValue,

        /// <summary>
        /// None is 1, not 0, because GetCurrentValue holds the first slot; a test against 0 matches
        /// GetCurrentValue, not None.
        /// </summary>
        [ConfigService("Не регистрировать")]
        None,

        [ConfigService("Ошибки")]
        Error,

        [ConfigService("Ошибки, предупреждения")]
        ErrorWarning,

        [ConfigService("Ошибки, предупреждения, информация")]
        ErrorWarningInformation,

        /// <summary>
        /// The widest level, 5, whose text lists all four kinds of entry.
        /// </summary>
        [ConfigService("Ошибки, предупреждения, информация, примечания")]
        ErrorWarningInformationNote
    }
    /// <summary>
    /// Values are written out here, so reordering the declarations leaves the stored numbers
    /// unchanged, unlike in the two implicitly numbered enums above.
    /// </summary>
    [ProtoContract]
    public enum KeepSessionsLockWhileUpdateDatabase
    {
        /// <summary>
        /// None = 0 is the default of the type and passes null to ConfigService instead of a text.
        /// </summary>
        [ConfigService(null)]
        None = 0,

        /// <summary>
        /// OnceAfter = 1 and InProgress = 2 are the two choices that carry a text.
        /// </summary>
        [ConfigService("Однократно после")]
        OnceAfter = 1,

        [ConfigService("Непрерывно в процессе")]
        InProgress = 2
    }
    /// <summary>
    /// Explicit values 0 to 4 in declaration order; Auto, at 0, is what a field of this type holds
    /// before any assignment.
    /// </summary>
    [ProtoContract]
    public enum RunBaseClientType
    {
        [ConfigService("Выбирать автоматически")]
        Auto = 0,

        [ConfigService("Тонкий клиент")]
        Thin = 1,

        /// <summary>
        /// Thickuf and Thickof share the thick-client text and differ only in the form kind it
        /// names: managed forms for Thickuf, ordinary forms for Thickof.
        /// </summary>
        [ConfigService("Толстый клиент, управляемые формы")]
        Thickuf = 2,

        [ConfigService("Толстый клиент, обычные формы")]
        Thickof = 3,

        /// <summary>
        /// Config, at 4, is the highest value, and its text names the configurator instead of a
        /// client kind.
        /// </summary>
        [ConfigService("Конфигуратор")]
        Config = 4
    }
}
