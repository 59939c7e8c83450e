/*
 * Declares a large set of sealed internal classes, three public enums and one public interface in
 * the WeltaNix namespace. Each class holds only static readonly fields typed as the class itself,
 * usually one named windowInstance and sometimes a second named nextColor. None of these fields
 * has an initializer or a static constructor, so every one of them is null for the whole run. The
 * classes have no methods, no instance state and no references to one another, so no data or
 * control passes between them and no call order applies. The interface's Form parameter is the
 * only use of the System.Windows.Forms import.
 */
using System.Windows.Forms;

using GroupContract = ProtoBuf.ProtoContractAttribute;

namespace WeltaNix
{

/// <summary>
/// With no declared constructor the class gets an implicit parameterless one, so new
/// MemoryStreamWindowEditor() works inside the assembly. The object it yields carries no fields of
/// its own, and the only state tied to this type is the static field below.
/// </summary>
sealed class MemoryStreamWindowEditor
{
	/// <summary>
	/// A static readonly field can be assigned only by its own initializer or by a static
	/// constructor of this class. Neither exists, so it keeps the default null, and any member
	/// access through it, such as windowInstance.GetType(), throws NullReferenceException.
	/// </summary>
	protected internal static readonly MemoryStreamWindowEditor windowInstance;
}
/// <summary>
/// GroupContract is the alias set up above for protobuf-net's ProtoContract attribute, and it marks
/// this enum as a contract type. Its members take int values in declaration order, windowInstance 0
/// and nextColor 1. default(MemoryStreamToolboxDictionary) is windowInstance, because the default
/// of any enum is 0.
/// </summary>
[GroupContract]
public enum MemoryStreamToolboxDictionary { windowInstance, nextColor }


/// <summary>
/// A top-level class with no access modifier is internal, so this class and its internal field can
/// be reached from anywhere in this assembly and from nowhere outside it.
/// </summary>
sealed class MenuHelperWindowEditor
{
    /// <summary>
    /// Static means one slot for the whole program rather than one per object, so creating or
    /// discarding instances of this class never changes it.
    /// </summary>
    internal static readonly MenuHelperWindowEditor windowInstance;
}
sealed class MenuHelperToolboxDictionary
{
	/// <summary>
	/// readonly fixes only the reference, so an object stored here could still have its contents
	/// changed. This class declares no instance members, though, so the stored value, null, is all
	/// there is to it.
	/// </summary>
	internal static readonly MenuHelperToolboxDictionary windowInstance;
}

sealed class MenuInfoToolboxDictionary
{
	/// <summary>
	/// protected internal grants access to this assembly or to derived classes. The class is
	/// sealed, so no derived class can exist, and in practice the field reaches exactly what
	/// internal reaches.
	/// </summary>
	protected internal static readonly MenuInfoToolboxDictionary windowInstance;
	/// <summary>
	/// Static field initializers run in textual order, so windowInstance would be set before
	/// nextColor if either had one. With no initializers both are null and equal, and the order has
	/// no effect.
	/// </summary>
	internal static readonly MenuInfoToolboxDictionary nextColor;
}
sealed class MenuInfoWindowEditor
{
	protected internal static readonly MenuInfoWindowEditor windowInstance;
}

/// <summary>
/// Also marked with the protobuf-net contract attribute. Its nine members get the int values 0
/// through 8 from their position, since no member has an explicit value.
/// </summary>
[GroupContract]
public enum MenuItemInvokerToolboxDictionary
{
	/// <summary>
	/// Counting from windowInstance as 0, pathList is 2, dataEnabled is 3 and outputLength is 4, so
	/// (int)MenuItemInvokerToolboxDictionary.dataEnabled gives 3.
	/// </summary>
	windowInstance, nextColor, pathList, dataEnabled, outputLength,
	/// <summary>
	/// userDataDisposed is 5, nameCollection 6, windowCount 7 and previousPath 8. Inserting or
	/// reordering a name shifts every later number. Protocol Buffers encodes enum values by number,
	/// so data written before such a change would read back as other members.
	/// </summary>
	userDataDisposed, nameCollection, windowCount, previousPath
}
sealed class MenuItemInvokerWindowEditor
{
	/// <summary>
	/// C# rejects reading a static field through an instance. Code must write
	/// MenuItemInvokerWindowEditor.windowInstance on the type name rather than on an object of this
	/// class.
	/// </summary>
	protected internal static readonly MenuItemInvokerWindowEditor windowInstance;
}

sealed class MenuItemAttributeToolboxDictionary
{
	/// <summary>
	/// Two objects made with new MenuItemAttributeToolboxDictionary() are distinct. The class
	/// overloads no operators, so == between them compares references and gives false, even though
	/// neither holds any data.
	/// </summary>
	internal static readonly MenuItemAttributeToolboxDictionary windowInstance;
}
sealed class MenuItemAttributeWindowEditor
{
	protected internal static readonly MenuItemAttributeWindowEditor windowInstance;
}

sealed class MenuItemCollectionToolboxDictionary
{
	/// <summary>
	/// Any assignment to this field outside a static constructor of this class is rejected at
	/// compile time because the field is readonly. That includes the compound form windowInstance
	/// ??= new MenuItemCollectionToolboxDictionary().
	/// </summary>
	protected internal static readonly MenuItemCollectionToolboxDictionary windowInstance;
}
sealed class MenuItemCollectionWindowEditor
{
	internal static readonly MenuItemCollectionWindowEditor windowInstance;
}

sealed class MenuItemContextWindowEditor
{
	/// <summary>
	/// With no static constructor, the runtime may initialize the type at any point before the
	/// first static field access. No field has an initializer, so that step assigns nothing and the
	/// field reads null.
	/// </summary>
	internal static readonly MenuItemContextWindowEditor windowInstance;
}
sealed class MenuItemContextToolboxDictionary
{
	protected internal static readonly MenuItemContextToolboxDictionary windowInstance;
}

sealed class MenuItemConverterWindowEditor
{
	/// <summary>
	/// Nothing writes this field after type initialization, so reads from several threads at once
	/// all see null without any locking.
	/// </summary>
	protected internal static readonly MenuItemConverterWindowEditor windowInstance;
}
sealed class MenuItemConverterToolboxDictionary
{
	protected internal static readonly MenuItemConverterToolboxDictionary windowInstance;
}

sealed class MenuItemDesignerWindowEditor
{
	protected internal static readonly MenuItemDesignerWindowEditor windowInstance;
}
sealed class MenuItemDesignerToolboxDictionary
{
	protected internal static readonly MenuItemDesignerToolboxDictionary windowInstance;
	/// <summary>
	/// nextColor is internal while windowInstance is protected internal. For this sealed internal
	/// class both modifiers reach the same code, so the pair differs only in how it is written.
	/// </summary>
	internal static readonly MenuItemDesignerToolboxDictionary nextColor;
}

sealed class MenuItemDictionaryWindowEditor
{
	internal static readonly MenuItemDictionaryWindowEditor windowInstance;
}
sealed class MenuItemDictionaryToolboxDictionary
{
	internal static readonly MenuItemDictionaryToolboxDictionary windowInstance;
	/// <summary>
	/// Here the modifiers are swapped relative to the class above: windowInstance is internal and
	/// nextColor is protected internal. The reach is the same either way.
	/// </summary>
	protected internal static readonly MenuItemDictionaryToolboxDictionary nextColor;
}

sealed class MenuItemEditorWindowEditor
{
	internal static readonly MenuItemEditorWindowEditor windowInstance;
}
sealed class MenuItemEditorToolboxDictionary
{
	/// <summary>
	/// An expression such as MenuItemEditorToolboxDictionary.windowInstance ?? new
	/// MenuItemEditorToolboxDictionary() makes a fresh object on every evaluation. The left side is
	/// always null, and the result is never stored back into the readonly field.
	/// </summary>
	protected internal static readonly MenuItemEditorToolboxDictionary windowInstance;
}

sealed class MenuItemEventArgsWindowEditor
{
	internal static readonly MenuItemEventArgsWindowEditor windowInstance;
}
sealed class MenuItemEventArgsToolboxDictionary
{
	protected internal static readonly MenuItemEventArgsToolboxDictionary windowInstance;
}

sealed class MenuItemFactoryWindowEditor
{
	protected internal static readonly MenuItemFactoryWindowEditor windowInstance;
}
sealed class MenuItemFactoryToolboxDictionary
{
	/// <summary>
	/// Using this field as a lock target, as in lock
	/// (MenuItemFactoryToolboxDictionary.windowInstance), throws ArgumentNullException at run time
	/// because the value is null.
	/// </summary>
	internal static readonly MenuItemFactoryToolboxDictionary windowInstance;
}

sealed class MenuItemHelperWindowEditor
{
	/// <summary>
	/// Null-conditional access such as windowInstance?.ToString() gives null instead of throwing.
	/// It is the one form of member access on this field that does not fail.
	/// </summary>
	internal static readonly MenuItemHelperWindowEditor windowInstance;
}

sealed class MenuItemInfoWindowEditor
{
	protected internal static readonly MenuItemInfoWindowEditor windowInstance;
}
sealed class MenuItemInfoToolboxDictionary
{
	/// <summary>
	/// A type test like windowInstance is MenuItemInfoToolboxDictionary is false, because is never
	/// matches null, even when the static type is the tested class.
	/// </summary>
	protected internal static readonly MenuItemInfoToolboxDictionary windowInstance;
}

sealed class MenuItemListViewSettings
{
	/// <summary>
	/// Interpolating the field, as in $"{MenuItemListViewSettings.windowInstance}", yields an empty
	/// string, since string formatting turns a null argument into nothing rather than throwing.
	/// </summary>
	protected internal static readonly MenuItemListViewSettings windowInstance;
}
sealed class MenuItemListWindowEditor
{
	protected internal static readonly MenuItemListWindowEditor windowInstance;
}
/// <summary>
/// The only interface in the file. As a public type it is visible outside the assembly, unlike the
/// internal classes beside it. It declares one method and no state, so any implementing class
/// decides what ProcessStream does with the form.
/// </summary>
public interface MenuItemListToolboxDictionary
{
	/// <summary>
	/// Interface members are implicitly public and abstract, so an implementer must supply a public
	/// ProcessStream(Form) or an explicit implementation. Any Form or subclass of Form may be
	/// passed, and nothing in the signature stops a caller from passing null.
	/// </summary>
	void ProcessStream(Form form);
}

sealed class MenuItemLayoutWindowEditor
{
	protected internal static readonly MenuItemLayoutWindowEditor windowInstance;
}
sealed class MenuItemLayoutViewSettings
{
	/// <summary>
	/// Used as a key in a Dictionary&lt;MenuItemLayoutViewSettings, T&gt;, this field would make
	/// Add throw ArgumentNullException, because that collection refuses null keys.
	/// </summary>
	protected internal static readonly MenuItemLayoutViewSettings windowInstance;
}

sealed class MenuItemLoaderToolboxDictionary
{
	internal static readonly MenuItemLoaderToolboxDictionary windowInstance;
}
sealed class MenuItemLoaderWindowEditor
{
	internal static readonly MenuItemLoaderWindowEditor windowInstance;
}

sealed class MenuItemManagerWindowEditor
{
	internal static readonly MenuItemManagerWindowEditor windowInstance;
}
sealed class MenuItemManagerToolboxDictionary
{
	/// <summary>
	/// default(MenuItemManagerToolboxDictionary) and this field are the same value, null. Code
	/// cannot tell an unassigned variable of this type from a read of the field.
	/// </summary>
	internal static readonly MenuItemManagerToolboxDictionary windowInstance;
}

sealed class MenuItemOptionsWindowEditor
{
	protected internal static readonly MenuItemOptionsWindowEditor windowInstance;
}
sealed class MenuItemOptionsToolboxDictionary
{
	/// <summary>
	/// Reflection reports this field as static and init-only, with FieldInfo.IsStatic and
	/// FieldInfo.IsInitOnly both true, and GetValue(null) returns null.
	/// </summary>
	internal static readonly MenuItemOptionsToolboxDictionary windowInstance;
}

sealed class MenuItemProviderWindowEditor
{
	internal static readonly MenuItemProviderWindowEditor windowInstance;
}
sealed class MenuItemProviderToolboxDictionary
{
	protected internal static readonly MenuItemProviderToolboxDictionary windowInstance;
}

sealed class MenuItemQueueWindowEditor
{
    internal static readonly MenuItemQueueWindowEditor windowInstance;
}
sealed class MenuItemQueueToolboxDictionary
{
	internal static readonly MenuItemQueueToolboxDictionary windowInstance;
	/// <summary>
	/// Both fields here are null, so object.ReferenceEquals(windowInstance, nextColor) is true and
	/// comparing the two cannot separate them.
	/// </summary>
	protected internal static readonly MenuItemQueueToolboxDictionary nextColor;
}

sealed class MenuItemResolverWindowEditor
{
	protected internal static readonly MenuItemResolverWindowEditor windowInstance;
}
sealed class MenuItemResolverToolboxDictionary
{
	protected internal static readonly MenuItemResolverToolboxDictionary windowInstance;
}

sealed class MenuItemScopeWindowEditor
{
	internal static readonly MenuItemScopeWindowEditor windowInstance;
}
sealed class MenuItemScopeToolboxDictionary
{
	protected internal static readonly MenuItemScopeToolboxDictionary windowInstance;
	/// <summary>
	/// A switch on either field of this class takes its case null arm whenever one is present,
	/// since neither field ever holds anything else.
	/// </summary>
	internal static readonly MenuItemScopeToolboxDictionary nextColor;
}

sealed class MenuItemSerializerWindowEditor
{
	internal static readonly MenuItemSerializerWindowEditor windowInstance;
}

sealed class MenuItemServiceWindowEditor
{
	internal static readonly MenuItemServiceWindowEditor windowInstance;
}
sealed class MenuItemServiceToolboxDictionary
{
	protected internal static readonly MenuItemServiceToolboxDictionary windowInstance;
}

sealed class MenuItemSetWindowEditor
{
	protected internal static readonly MenuItemSetWindowEditor windowInstance;
}
sealed class MenuItemSetToolboxDictionary
{
	protected internal static readonly MenuItemSetToolboxDictionary windowInstance;
}

sealed class MenuItemSettingsWindowEditor
{
	protected internal static readonly MenuItemSettingsWindowEditor windowInstance;
}
sealed class MenuItemSettingsToolboxDictionary
{
	/// <summary>
	/// Calling GetType() through this field throws. typeof(MenuItemSettingsToolboxDictionary) needs
	/// no instance and names the class directly.
	/// </summary>
	protected internal static readonly MenuItemSettingsToolboxDictionary windowInstance;
}

sealed class MenuItemSiteWindowEditor
{
	protected internal static readonly MenuItemSiteWindowEditor windowInstance;
}
sealed class MenuItemSiteToolboxDictionary
{
	internal static readonly MenuItemSiteToolboxDictionary windowInstance;
}

sealed class MenuItemStackWindowEditor
{
	internal static readonly MenuItemStackWindowEditor windowInstance;
}

sealed class MenuItemStreamWindowEditor
{
	internal static readonly MenuItemStreamWindowEditor windowInstance;
}

sealed class MenuItemTableWindowEditor
{
	internal static readonly MenuItemTableWindowEditor windowInstance;
}
sealed class MenuItemTableToolboxDictionary
{
	internal static readonly MenuItemTableToolboxDictionary windowInstance;
}

sealed class MenuItemTokenWindowEditor
{
	protected internal static readonly MenuItemTokenWindowEditor windowInstance;
}
sealed class MenuItemTokenToolboxDictionary
{
	internal static readonly MenuItemTokenToolboxDictionary windowInstance;
}

/// <summary>
/// A sealed class has no subclasses an object could belong to. So for any non-null variable of this
/// type, GetType() == typeof(MenuItemToolboxDictionary) holds.
/// </summary>
sealed class MenuItemToolboxDictionary
{
	internal static readonly MenuItemToolboxDictionary windowInstance;
}

sealed class MenuItemTreeWindowEditor
{
	protected internal static readonly MenuItemTreeWindowEditor windowInstance;
}
sealed class MenuItemTreeToolboxDictionary
{
	/// <summary>
	/// Even if sealed were removed, an internal class could only be derived inside this assembly,
	/// where internal access already applies. The protected part of protected internal would still
	/// add nothing.
	/// </summary>
	protected internal static readonly MenuItemTreeToolboxDictionary windowInstance;
	internal static readonly MenuItemTreeToolboxDictionary nextColor;
}

sealed class MenuItemTypeWindowEditor
{
	protected internal static readonly MenuItemTypeWindowEditor windowInstance;
}
sealed class MenuItemTypeToolboxDictionary
{
	internal static readonly MenuItemTypeToolboxDictionary windowInstance;
}

sealed class MenuWindowEditor
{
	internal static readonly MenuWindowEditor windowInstance;
}
sealed class MenuItemWindowEditor
{
	protected internal static readonly MenuItemWindowEditor windowInstance;
}

sealed class MenuSetWindowEditor
{
	protected internal static readonly MenuSetWindowEditor windowInstance;
}
sealed class MenuSetToolboxDictionary
{
	protected internal static readonly MenuSetToolboxDictionary windowInstance;
}

sealed class MenuCollectionWindowEditor
{
    internal static readonly MenuCollectionWindowEditor windowInstance;
}
sealed class MenuCollectionToolboxDictionary
{
	protected internal static readonly MenuCollectionToolboxDictionary windowInstance;
}

sealed class MenuListWindowEditor
{
	protected internal static readonly MenuListWindowEditor windowInstance;
}
sealed class MenuListToolboxDictionary
{
	internal static readonly MenuListToolboxDictionary windowInstance;
}

sealed class MenuScopeWindowEditor
{
	protected internal static readonly MenuScopeWindowEditor windowInstance;
}
sealed class MenuScopeToolboxDictionary
{
	protected internal static readonly MenuScopeToolboxDictionary windowInstance;
}

sealed class MenuManagerWindowEditor
{
    /// <summary>
    /// Garbage collection treats static fields as roots for the life of the program, but a null
    /// field roots nothing, so this type keeps no object alive.
    /// </summary>
    internal static readonly MenuManagerWindowEditor windowInstance;
}
sealed class MenuManagerToolboxDictionary
{
	protected internal static readonly MenuManagerToolboxDictionary windowInstance;
}

sealed class MenuServiceWindowEditor
{
	protected internal static readonly MenuServiceWindowEditor windowInstance;
}
sealed class MenuServiceToolboxDictionary
{
	protected internal static readonly MenuServiceToolboxDictionary windowInstance;
}

/// <summary>
/// Unlike the two enums above, this one has no GroupContract attribute. Its five names match the
/// first five of MenuItemInvokerToolboxDictionary with the same values 0 to 4. The types are
/// distinct, so converting between them takes an explicit cast.
/// </summary>
public enum MenuOptionsToolboxDictionary
{
	/// <summary>
	/// The trailing comma after outputLength is legal and adds no member. Casting an int outside 0
	/// to 4 to this type is still allowed: (MenuOptionsToolboxDictionary)7 holds 7, Enum.IsDefined
	/// reports false for it, and ToString gives the digits 7.
	/// </summary>
	windowInstance, nextColor, pathList, dataEnabled, outputLength,
}
sealed class MenuOptionsWindowEditor
{
	internal static readonly MenuOptionsWindowEditor windowInstance;
}

sealed class MenuStackWindowEditor
{
	internal static readonly MenuStackWindowEditor windowInstance;
}
sealed class MenuStackToolboxDictionary
{
	protected internal static readonly MenuStackToolboxDictionary windowInstance;
	internal static readonly MenuStackToolboxDictionary nextColor;
}

sealed class MenuTableWindowEditor
{
	internal static readonly MenuTableWindowEditor windowInstance;
}
sealed class MenuTableToolboxDictionary
{
	protected internal static readonly MenuTableToolboxDictionary windowInstance;
}

sealed class MenuTokenWindowEditor
{
	internal static readonly MenuTokenWindowEditor windowInstance;
}
sealed class MenuTokenToolboxDictionary
{
	internal static readonly MenuTokenToolboxDictionary windowInstance;
}

sealed class MenuTreeWindowEditor
{
	internal static readonly MenuTreeWindowEditor windowInstance;
}

sealed class MenuTypeWindowEditor
{
	protected internal static readonly MenuTypeWindowEditor windowInstance;
}
sealed class MenuTypeViewSettings
{
	internal static readonly MenuTypeViewSettings windowInstance;
}

sealed class MenuStreamWindowEditor
{
	protected internal static readonly MenuStreamWindowEditor windowInstance;
}
sealed class MenuStreamToolboxDictionary
{
	/// <summary>
	/// A check such as MenuStreamToolboxDictionary.windowInstance is null is true at every point in
	/// the run, so any branch guarded by it goes the same way each time.
	/// </summary>
	internal static readonly MenuStreamToolboxDictionary windowInstance;
}

sealed class MenuConverterWindowEditor
{
	internal static readonly MenuConverterWindowEditor windowInstance;
}
sealed class MenuConverterToolboxDictionary
{
	internal static readonly MenuConverterToolboxDictionary windowInstance;
}

sealed class MenuDesignerWindowEditor
{
	internal static readonly MenuDesignerWindowEditor windowInstance;
}

sealed class MenuProviderWindowEditor
{
	protected internal static readonly MenuProviderWindowEditor windowInstance;
}
sealed class MenuProviderToolboxDictionary
{
	internal static readonly MenuProviderToolboxDictionary windowInstance;
	protected internal static readonly MenuProviderToolboxDictionary nextColor;
}

sealed class MenuInvokerWindowEditor
{
	protected internal static readonly MenuInvokerWindowEditor windowInstance;
}
sealed class MenuInvokerToolboxDictionary
{
	protected internal static readonly MenuInvokerToolboxDictionary windowInstance;
}

sealed class MenuEditorWindowEditor
{
	protected internal static readonly MenuEditorWindowEditor windowInstance;
}
sealed class MenuEditorToolboxDictionary
{
	protected internal static readonly MenuEditorToolboxDictionary windowInstance;
}

sealed class MenuDictionaryWindowEditor
{
	protected internal static readonly MenuDictionaryWindowEditor windowInstance;
}
sealed class MenuDictionaryToolboxDictionary
{
	protected internal static readonly MenuDictionaryToolboxDictionary windowInstance;
}

sealed class MenuSerializerWindowEditor
{
	protected internal static readonly MenuSerializerWindowEditor windowInstance;
}
sealed class MenuSerializerToolboxDictionary
{
	internal static readonly MenuSerializerToolboxDictionary windowInstance;
}

sealed class MenuSettingsWindowEditor
{
	internal static readonly MenuSettingsWindowEditor windowInstance;
}
sealed class MenuSettingsToolboxDictionary
{
	internal static readonly MenuSettingsToolboxDictionary windowInstance;
}

sealed class MenuSiteWindowEditor
{
	protected internal static readonly MenuSiteWindowEditor windowInstance;
}
sealed class MenuSiteToolboxDictionary
{
	protected internal static readonly MenuSiteToolboxDictionary windowInstance;
}

sealed class MenuLoaderWindowEditor
{
	protected internal static readonly MenuLoaderWindowEditor windowInstance;
}
sealed class MenuLoaderToolboxDictionary
{
	internal static readonly MenuLoaderToolboxDictionary windowInstance;
	/// <summary>
	/// Reading nextColor before windowInstance, or the reverse, makes no difference, since neither
	/// has an initializer that could depend on the other.
	/// </summary>
	protected internal static readonly MenuLoaderToolboxDictionary nextColor;
}

sealed class MenuResolverWindowEditor
{
	protected internal static readonly MenuResolverWindowEditor windowInstance;
}
sealed class MenuResolverToolboxDictionary
{
	internal static readonly MenuResolverToolboxDictionary windowInstance;
}

sealed class MenuQueueToolboxDictionary
{
	protected internal static readonly MenuQueueToolboxDictionary windowInstance;
}

sealed class MenuFactoryWindowEditor
{
	protected internal static readonly MenuFactoryWindowEditor windowInstance;
}
sealed class MenuFactoryToolboxDictionary
{
	protected internal static readonly MenuFactoryToolboxDictionary windowInstance;
}

sealed class MenuViewSettings
{
	/// <summary>
	/// The class has no instance fields, so an object made from it holds no data of its own. Each
	/// new still allocates a separate heap object.
	/// </summary>
	protected internal static readonly MenuViewSettings windowInstance;
}

sealed class MenuAttributeWindowEditor
{
	internal static readonly MenuAttributeWindowEditor windowInstance;
}

sealed class MenuContextWindowEditor
{
	protected internal static readonly MenuContextWindowEditor windowInstance;
}
sealed class MenuContextViewSettings
{
	internal static readonly MenuContextViewSettings windowInstance;
}

sealed class MenuEventArgsToolboxDictionary
{
	protected internal static readonly MenuEventArgsToolboxDictionary windowInstance;
}

sealed class MenuLayoutWindowEditor
{
	protected internal static readonly MenuLayoutWindowEditor windowInstance;
}
sealed class MenuLayoutToolboxDictionary
{
	protected internal static readonly MenuLayoutToolboxDictionary windowInstance;
}

sealed class MemorySiteWindowEditor
{
	protected internal static readonly MemorySiteWindowEditor windowInstance;
}
sealed class MemorySiteToolboxDictionary
{
	protected internal static readonly MemorySiteToolboxDictionary windowInstance;
	internal static readonly MemorySiteToolboxDictionary nextColor;
}

sealed class MemoryScopeWindowEditor
{
	internal static readonly MemoryScopeWindowEditor windowInstance;
}

sealed class MemoryDictionaryWindowEditor
{
	protected internal static readonly MemoryDictionaryWindowEditor windowInstance;
}
sealed class MemoryDictionaryToolboxDictionary
{
	internal static readonly MemoryDictionaryToolboxDictionary windowInstance;
}

sealed class MemoryConverterWindowEditor
{
	protected internal static readonly MemoryConverterWindowEditor windowInstance;
}
sealed class MemoryConverterToolboxDictionary
{
	internal static readonly MemoryConverterToolboxDictionary windowInstance;
}

sealed class MemoryInvokerWindowEditor
{
	internal static readonly MemoryInvokerWindowEditor windowInstance;
}
sealed class MemoryInvokerToolboxDictionary
{
	internal static readonly MemoryInvokerToolboxDictionary windowInstance;
}

sealed class MemoryInfoWindowEditor
{
	protected internal static readonly MemoryInfoWindowEditor windowInstance;
}
sealed class MemoryInfoToolboxDictionary
{
	internal static readonly MemoryInfoToolboxDictionary windowInstance;
}

sealed class MemoryEventArgsWindowEditor
{
	protected internal static readonly MemoryEventArgsWindowEditor windowInstance;
}

sealed class MemoryFactoryToolboxDictionary
{
	protected internal static readonly MemoryFactoryToolboxDictionary windowInstance;
}

sealed class MemoryHelperWindowEditor
{
	internal static readonly MemoryHelperWindowEditor windowInstance;
}
sealed class MemoryHelperToolboxDictionary
{
	protected internal static readonly MemoryHelperToolboxDictionary windowInstance;
}

sealed class MemoryEditorWindowEditor
{
	protected internal static readonly MemoryEditorWindowEditor windowInstance;
}
sealed class MemoryEditorToolboxDictionary
{
	protected internal static readonly MemoryEditorToolboxDictionary windowInstance;
}

sealed class MemorySerializerWindowEditor
{
	protected internal static readonly MemorySerializerWindowEditor windowInstance;
}
sealed class MemorySerializerToolboxDictionary
{
	internal static readonly MemorySerializerToolboxDictionary windowInstance;
}

sealed class MemorySetWindowEditor
{
	protected internal static readonly MemorySetWindowEditor windowInstance;
}
sealed class MemorySetToolboxDictionary
{
	protected internal static readonly MemorySetToolboxDictionary windowInstance;
}

sealed class MemoryCollectionWindowEditor
{
	protected internal static readonly MemoryCollectionWindowEditor windowInstance;
}
sealed class MemoryCollectionToolboxDictionary
{
	protected internal static readonly MemoryCollectionToolboxDictionary windowInstance;
}

sealed class MemorySettingsWindowEditor
{
	internal static readonly MemorySettingsWindowEditor windowInstance;
}
sealed class MemorySettingsToolboxDictionary
{
	internal static readonly MemorySettingsToolboxDictionary windowInstance;
}

sealed class MemoryListWindowEditor
{
	internal static readonly MemoryListWindowEditor windowInstance;
}
sealed class MemoryListToolboxDictionary
{
	internal static readonly MemoryListToolboxDictionary windowInstance;
}

sealed class MemoryLayoutWindowEditor
{
	internal static readonly MemoryLayoutWindowEditor windowInstance;
}
sealed class MemoryLayoutToolboxDictionary
{
	protected internal static readonly MemoryLayoutToolboxDictionary windowInstance;
}

sealed class MemoryTableWindowEditor
{
	protected internal static readonly MemoryTableWindowEditor windowInstance;
	/// <summary>
	/// Unlike most WindowEditor classes in the file, this one has a second field, nextColor. The
	/// two are independent slots, and neither is derived from the other.
	/// </summary>
	internal static readonly MemoryTableWindowEditor nextColor;
}

sealed class MemoryTokenWindowEditor
{
	internal static readonly MemoryTokenWindowEditor windowInstance;
}
sealed class MemoryTokenToolboxDictionary
{
	protected internal static readonly MemoryTokenToolboxDictionary windowInstance;
}

sealed class MemoryTypeWindowEditor
{
	protected internal static readonly MemoryTypeWindowEditor windowInstance;
}
sealed class MemoryTypeViewSettings
{
	protected internal static readonly MemoryTypeViewSettings windowInstance;
}

/// <summary>
/// MemoryWindowEditor and MemoryToolboxDictionary below each hold a windowInstance and a nextColor,
/// and all four fields are null. The two classes are unrelated, so no conversion exists between a
/// value of one and a variable of the other.
/// </summary>
sealed class MemoryWindowEditor
{
	protected internal static readonly MemoryWindowEditor windowInstance;
	internal static readonly MemoryWindowEditor nextColor;
}
sealed class MemoryToolboxDictionary
{
	protected internal static readonly MemoryToolboxDictionary windowInstance;
	internal static readonly MemoryToolboxDictionary nextColor;
}

sealed class MemoryTreeViewSettings
{
	internal static readonly MemoryTreeViewSettings windowInstance;
}
sealed class MemoryTreeWindowEditor
{
	internal static readonly MemoryTreeWindowEditor windowInstance;
}

sealed class MemoryStackWindowEditor
{
	protected internal static readonly MemoryStackWindowEditor windowInstance;
}
sealed class MemoryStackToolboxDictionary
{
	internal static readonly MemoryStackToolboxDictionary windowInstance;
}

sealed class MemoryLoaderWindowEditor
{
	protected internal static readonly MemoryLoaderWindowEditor windowInstance;
}
sealed class MemoryLoaderToolboxDictionary
{
	protected internal static readonly MemoryLoaderToolboxDictionary windowInstance;
}

sealed class MemoryQueueWindowEditor
{
	internal static readonly MemoryQueueWindowEditor windowInstance;
}
sealed class MemoryQueueToolboxDictionary
{
	internal static readonly MemoryQueueToolboxDictionary windowInstance;
}

sealed class MemoryManagerWindowEditor
{
	protected internal static readonly MemoryManagerWindowEditor windowInstance;
}
sealed class MemoryManagerToolboxDictionary
{
	internal static readonly MemoryManagerToolboxDictionary windowInstance;
}

sealed class MemoryProviderWindowEditor
{
	internal static readonly MemoryProviderWindowEditor windowInstance;
}

sealed class MemoryServiceWindowEditor
{
	protected internal static readonly MemoryServiceWindowEditor windowInstance;
}
sealed class MemoryServiceToolboxDictionary
{
	internal static readonly MemoryServiceToolboxDictionary windowInstance;
}

sealed class MemoryResolverWindowEditor
{
	protected internal static readonly MemoryResolverWindowEditor windowInstance;
}
sealed class MemoryResolverViewSettings
{
	protected internal static readonly MemoryResolverViewSettings windowInstance;
}

sealed class MemoryContextWindowEditor
{
	protected internal static readonly MemoryContextWindowEditor windowInstance;
}
sealed class MemoryContextToolboxDictionary
{
	protected internal static readonly MemoryContextToolboxDictionary windowInstance;
	/// <summary>
	/// Equals cannot be called on this field directly, since it is null.
	/// object.Equals(windowInstance, nextColor) instead compares two nulls and returns true.
	/// </summary>
	internal static readonly MemoryContextToolboxDictionary nextColor;
}

sealed class MemoryDesignerToolboxDictionary
{
	protected internal static readonly MemoryDesignerToolboxDictionary windowInstance;
}

sealed class MemoryOptionsWindowEditor
{
	protected internal static readonly MemoryOptionsWindowEditor windowInstance;
}
sealed class MemoryOptionsViewSettings
{
	internal static readonly MemoryOptionsViewSettings windowInstance;
}

sealed class MemoryAttributeWindowEditor
{
	protected internal static readonly MemoryAttributeWindowEditor windowInstance;
}
sealed class MemoryAttributeToolboxDictionary
{
	internal static readonly MemoryAttributeToolboxDictionary windowInstance;
}

/// <summary>
/// The Method-prefixed classes that follow have the same form as the Menu and Memory ones: a
/// self-typed static readonly field, null for the whole run, and nothing else.
/// </summary>
sealed class MethodAttributeWindowEditor
{
	internal static readonly MethodAttributeWindowEditor windowInstance;
}
sealed class MethodAttributeToolboxDictionary
{
	internal static readonly MethodAttributeToolboxDictionary windowInstance;
}

sealed class MethodCollectionWindowEditor
{
	protected internal static readonly MethodCollectionWindowEditor windowInstance;
}
sealed class MethodCollectionToolboxDictionary
{
	internal static readonly MethodCollectionToolboxDictionary windowInstance;
}

sealed class MethodContextWindowEditor
{
	protected internal static readonly MethodContextWindowEditor windowInstance;
}
sealed class MethodContextToolboxDictionary
{
	protected internal static readonly MethodContextToolboxDictionary windowInstance;
}

sealed class MethodConverterWindowEditor
{
	internal static readonly MethodConverterWindowEditor windowInstance;
}
sealed class MethodConverterToolboxDictionary
{
	protected internal static readonly MethodConverterToolboxDictionary windowInstance;
}

sealed class MethodDesignerWindowEditor
{
	internal static readonly MethodDesignerWindowEditor windowInstance;
}
sealed class MethodDesignerToolboxDictionary
{
	protected internal static readonly MethodDesignerToolboxDictionary windowInstance;
}

sealed class MethodDictionaryWindowEditor
{
	protected internal static readonly MethodDictionaryWindowEditor windowInstance;
}
sealed class MethodDictionaryToolboxDictionary
{
	protected internal static readonly MethodDictionaryToolboxDictionary windowInstance;
}

sealed class MethodEditorWindowEditor
{
	protected internal static readonly MethodEditorWindowEditor windowInstance;
}
sealed class MethodEditorToolboxDictionary
{
	internal static readonly MethodEditorToolboxDictionary windowInstance;
}

sealed class MethodEventArgsWindowEditor
{
	protected internal static readonly MethodEventArgsWindowEditor windowInstance;
}
sealed class MethodEventArgsViewSettings
{
	protected internal static readonly MethodEventArgsViewSettings windowInstance;
}

sealed class MethodFactoryWindowEditor
{
	internal static readonly MethodFactoryWindowEditor windowInstance;
	/// <summary>
	/// A protected internal nextColor follows an internal windowInstance. Only an initializer on
	/// each field or a static constructor in this class could give either one a value.
	/// </summary>
	protected internal static readonly MethodFactoryWindowEditor nextColor;
}
sealed class MethodFactoryViewSettings
{
	protected internal static readonly MethodFactoryViewSettings windowInstance;
}

sealed class MethodHelperWindowEditor
{
	protected internal static readonly MethodHelperWindowEditor windowInstance;
}
sealed class MethodHelperToolboxDictionary
{
	protected internal static readonly MethodHelperToolboxDictionary windowInstance;
}

sealed class MethodInfoWindowEditor
{
	protected internal static readonly MethodInfoWindowEditor windowInstance;
}
sealed class MethodInfoViewSettings
{
	protected internal static readonly MethodInfoViewSettings windowInstance;
}

sealed class MethodInvokerWindowEditor
{
	protected internal static readonly MethodInvokerWindowEditor windowInstance;
}
sealed class MethodInvokerToolboxDictionary
{
	protected internal static readonly MethodInvokerToolboxDictionary windowInstance;
}

sealed class MethodLayoutWindowEditor
{
	internal static readonly MethodLayoutWindowEditor windowInstance;
}
sealed class MethodLayoutViewSettings
{
	internal static readonly MethodLayoutViewSettings windowInstance;
}

sealed class MethodListWindowEditor
{
	protected internal static readonly MethodListWindowEditor windowInstance;
}

sealed class MethodLoaderWindowEditor
{
	internal static readonly MethodLoaderWindowEditor windowInstance;
}
sealed class MethodLoaderToolboxDictionary
{
	internal static readonly MethodLoaderToolboxDictionary windowInstance;
}

sealed class MethodManagerWindowEditor
{
	internal static readonly MethodManagerWindowEditor windowInstance;
}
sealed class MethodManagerToolboxDictionary
{
	protected internal static readonly MethodManagerToolboxDictionary windowInstance;
	internal static readonly MethodManagerToolboxDictionary nextColor;
}

sealed class MethodOptionsWindowEditor
{
	protected internal static readonly MethodOptionsWindowEditor windowInstance;
}
sealed class MethodOptionsToolboxDictionary
{
	internal static readonly MethodOptionsToolboxDictionary windowInstance;
}

sealed class MethodProviderWindowEditor
{
	internal static readonly MethodProviderWindowEditor windowInstance;
}
sealed class MethodProviderToolboxDictionary
{
	internal static readonly MethodProviderToolboxDictionary windowInstance;
}

sealed class MethodQueueWindowEditor
{
	protected internal static readonly MethodQueueWindowEditor windowInstance;
}
sealed class MethodQueueViewSettings
{
	internal static readonly MethodQueueViewSettings windowInstance;
}

sealed class MethodResolverWindowEditor
{
	protected internal static readonly MethodResolverWindowEditor windowInstance;
}
sealed class MethodResolverToolboxDictionary
{
	protected internal static readonly MethodResolverToolboxDictionary windowInstance;
}

/// <summary>
/// The Line-prefixed classes from here on keep the same form, so every remark on the fields above
/// holds for them too.
/// </summary>
sealed class LineTreeWindowEditor
{
	protected internal static readonly LineTreeWindowEditor windowInstance;
}
sealed class LineTreeToolboxDictionary
{
	internal static readonly LineTreeToolboxDictionary windowInstance;
}

sealed class LineStreamWindowEditor
{
	protected internal static readonly LineStreamWindowEditor windowInstance;
}
sealed class LineStreamToolboxDictionary
{
	protected internal static readonly LineStreamToolboxDictionary windowInstance;
}

sealed class LineWindowEditor
{
	internal static readonly LineWindowEditor windowInstance;
}

sealed class LineTableWindowEditor
{
	protected internal static readonly LineTableWindowEditor windowInstance;
}
sealed class LineTableToolboxDictionary
{
	internal static readonly LineTableToolboxDictionary windowInstance;
}

sealed class LineTokenWindowEditor
{
	protected internal static readonly LineTokenWindowEditor windowInstance;
}
sealed class LineTokenToolboxDictionary
{
	protected internal static readonly LineTokenToolboxDictionary windowInstance;
	/// <summary>
	/// The last nextColor in the file. Like each one before it, it has no initializer and no static
	/// constructor to set it, so it reads null.
	/// </summary>
	internal static readonly LineTokenToolboxDictionary nextColor;
}

sealed class LineTypeWindowEditor
{
	/// <summary>
	/// Because the field is static, LineTypeWindowEditor.windowInstance can be read without ever
	/// creating a LineTypeWindowEditor object, and it gives null either way.
	/// </summary>
	protected internal static readonly LineTypeWindowEditor windowInstance;
}

}
