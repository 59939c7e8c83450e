/*
 * Declares a large set of internal sealed classes whose only members are static readonly fields
 * typed as the class itself, plus a few types with real shape: two COM import interfaces laid out
 * by vtable order, a static holder of two delegate types, a mutable value struct, a static class
 * of shared integers, and five ProtoBuf-contract enums, two of which tag every member with a
 * Russian label through XmlFileStack. None of the classes has a field initializer or a static
 * constructor, so every self-typed field is null for the life of the process. No method bodies
 * exist here, so these types take part only through their declarations and whatever code names
 * them. Because they sit in namespace Connector1C, names such as FileInfo, MemoryStream,
 * MethodInfo or Form resolve to these classes before any type with the same name in a namespace
 * brought in by a using directive.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Connector1C
{
	/// <summary>
	/// Holds nothing but a self-typed static field. The class has no initializer and no static
	/// constructor, so addressLength stays null, and any member access through it throws
	/// NullReferenceException.
	/// </summary>
	internal sealed class DeviceResolver
	{
		/// <summary>
		/// protected internal on a member of a sealed class grants nothing beyond internal, because
		/// no subclass can exist. The same holds for every protected internal field in this file,
		/// so visibility is always limited to this assembly whichever of the two modifiers a field
		/// carries.
		/// </summary>
		protected internal static readonly DeviceResolver addressLength;
	}

	/// <summary>
	/// Same shape as DeviceResolver: one static readonly field of its own type that is never
	/// assigned, so it reads as null.
	/// </summary>
	internal sealed class DeviceSite
	{
		protected internal static readonly DeviceSite addressLength;
	}

	internal sealed class DeviceStream
	{
		protected internal static readonly DeviceStream addressLength;
	}

	internal sealed class DialogConverter
	{
		protected internal static readonly DialogConverter addressLength;
	}

	/// <summary>
	/// Declared plainly internal rather than protected internal. Since the class is sealed, the two
	/// modifiers give the same reach.
	/// </summary>
	internal sealed class DialogLayout
	{
		internal static readonly DialogLayout addressLength;
	}

	internal sealed class DialogProvider
	{
		protected internal static readonly DialogProvider addressLength;
	}

	internal sealed class DialogQueue
	{
		internal static readonly DialogQueue addressLength;
	}

	internal sealed class DialogService
	{
		internal static readonly DialogService addressLength;
	}

	internal sealed class DialogSet
	{
		internal static readonly DialogSet addressLength;
	}

	internal sealed class DialogSite
	{
		protected internal static readonly DialogSite addressLength;
	}

	internal sealed class DialogStack
	{
		protected internal static readonly DialogStack addressLength;
	}

	internal sealed class DialogStream
	{
		internal static readonly DialogStream addressLength;
	}

	internal sealed class DialogTable
	{
		protected internal static readonly DialogTable addressLength;
	}

	/// <summary>
	/// Despite its EventArgs suffix, this class does not derive from System.EventArgs. It holds
	/// only the null self-typed field, so it cannot be passed where an EventArgs is required.
	/// </summary>
	internal sealed class DirectoryEventArgs
	{
		protected internal static readonly DirectoryEventArgs addressLength;
	}

	/// <summary>
	/// Shares its name with System.IO.DirectoryInfo. Inside Connector1C an unqualified
	/// DirectoryInfo binds to this sealed class, so code that needs the file-system type must write
	/// System.IO.DirectoryInfo in full.
	/// </summary>
	internal sealed class DirectoryInfo
	{
		protected internal static readonly DirectoryInfo addressLength;

		/// <summary>
		/// A second self-typed static field beside addressLength. It is also never assigned, so
		/// both fields hold null and compare equal to each other.
		/// </summary>
		internal static readonly DirectoryInfo categoryLength;
	}

	internal sealed class DirectorySerializer
	{
		protected internal static readonly DirectorySerializer addressLength;
	}

	internal sealed class DiskConverter
	{
		protected internal static readonly DiskConverter addressLength;
	}

	internal sealed class DiskInfo
	{
		internal static readonly DiskInfo addressLength;
	}

	internal sealed class DiskProvider
	{
		internal static readonly DiskProvider addressLength;
	}

	/// <summary>
	/// One of the few classes with two self-typed fields. Both are null, and they differ only in
	/// accessibility, which is effectively internal for each.
	/// </summary>
	internal sealed class DiskResolver
	{
		protected internal static readonly DiskResolver addressLength;

		internal static readonly DiskResolver categoryLength;
	}

	internal sealed class DiskSite
	{
		internal static readonly DiskSite addressLength;
	}

	internal sealed class DockingPaneInvoker
	{
		protected internal static readonly DockingPaneInvoker addressLength;
	}

	internal sealed class DockingPaneStack
	{
		protected internal static readonly DockingPaneStack addressLength;
	}

	/// <summary>
	/// COM import interface derived from IUnknown. The runtime maps its methods, in declaration
	/// order, to the vtable slots that follow QueryInterface, AddRef and Release, so reordering,
	/// inserting or removing a method shifts every later slot and calls land in the wrong native
	/// function.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid(("00000001-0000-0000-c000-000000000046"))]
	internal interface DockingPaneToken
	{
		/// <summary>
		/// First custom slot. It takes an optional outer IUnknown, an interface ID by reference and
		/// returns an IUnknown out-parameter, which is the create-instance shape. Without
		/// PreserveSig, a failing HRESULT is turned into a thrown exception rather than returned.
		/// </summary>
		void ExitPciture([MarshalAs(UnmanagedType.IUnknown)] object p0, ref Guid p1, [MarshalAs(UnmanagedType.IUnknown)] out object p2);

		/// <summary>
		/// Second slot. The bool is marshaled with the default four-byte Win32 BOOL layout. This
		/// method also lacks PreserveSig, so a failure HRESULT surfaces as an exception.
		/// </summary>
		void NavigateWindow(bool p0);
	}

	internal sealed class DockingPaneTree
	{
		protected internal static readonly DockingPaneTree addressLength;
	}

	internal sealed class DockingPaneType
	{
		internal static readonly DockingPaneType addressLength;
	}

	internal sealed class DomainAttribute
	{
		internal static readonly DomainAttribute addressLength;
	}

	internal sealed class DomainDictionary
	{
		internal static readonly DomainDictionary addressLength;
	}

	/// <summary>
	/// Carries two null self-typed fields, addressLength and categoryLength, with no other members.
	/// </summary>
	internal sealed class DomainFactory
	{
		protected internal static readonly DomainFactory addressLength;

		internal static readonly DomainFactory categoryLength;
	}

	internal sealed class DomainOptions
	{
		protected internal static readonly DomainOptions addressLength;
	}

	internal sealed class DomainSerializer
	{
		internal static readonly DomainSerializer addressLength;
	}

	internal sealed class DomainService
	{
		protected internal static readonly DomainService addressLength;
	}

	internal sealed class DomainTable
	{
		protected internal static readonly DomainTable addressLength;
	}

	internal sealed class DriveEditor
	{
		protected internal static readonly DriveEditor addressLength;
	}

	/// <summary>
	/// Shares its name with System.IO.DriveInfo. Unqualified uses inside Connector1C resolve to
	/// this class, which has no drive-related members at all.
	/// </summary>
	internal sealed class DriveInfo
	{
		protected internal static readonly DriveInfo addressLength;
	}

	internal sealed class DriveList
	{
		protected internal static readonly DriveList addressLength;
	}

	internal sealed class DriveSet
	{
		protected internal static readonly DriveSet addressLength;
	}

	/// <summary>
	/// Shares its name with the System.IO.DriveType enum. Here it is a sealed class, so enum
	/// members such as Fixed or Removable cannot be reached through this name inside Connector1C.
	/// </summary>
	internal sealed class DriveType
	{
		internal static readonly DriveType addressLength;
	}

	internal sealed class EditorCollection
	{
		internal static readonly EditorCollection addressLength;
	}

	internal sealed class EditorContext
	{
		internal static readonly EditorContext addressLength;
	}

	internal sealed class EditorDictionary
	{
		internal static readonly EditorDictionary addressLength;
	}

	internal sealed class EditorHelper
	{
		internal static readonly EditorHelper addressLength;
	}

	internal sealed class EditorScope
	{
		protected internal static readonly EditorScope addressLength;
	}

	internal sealed class EditorSerializer
	{
		protected internal static readonly EditorSerializer addressLength;
	}

	internal sealed class EditorService
	{
		protected internal static readonly EditorService addressLength;
	}

	internal sealed class EditorSettings
	{
		protected internal static readonly EditorSettings addressLength;
	}

	internal sealed class EditorSite
	{
		internal static readonly EditorSite addressLength;
	}

	internal sealed class EditorStack
	{
		protected internal static readonly EditorStack addressLength;
	}

	/// <summary>
	/// Same pattern: a sealed class whose lone static field is typed as the class and is never set.
	/// </summary>
	internal sealed class Emulator
	{
		protected internal static readonly Emulator addressLength;
	}

	internal sealed class EmulatorDesigner
	{
		internal static readonly EmulatorDesigner addressLength;
	}

	internal sealed class EmulatorDictionary
	{
		internal static readonly EmulatorDictionary addressLength;
	}

	internal sealed class EmulatorLayout
	{
		protected internal static readonly EmulatorLayout addressLength;
	}

	internal sealed class EmulatorLoader
	{
		internal static readonly EmulatorLoader addressLength;
	}

	internal sealed class EmulatorOptions
	{
		protected internal static readonly EmulatorOptions addressLength;
	}

	internal sealed class EmulatorResolver
	{
		protected internal static readonly EmulatorResolver addressLength;
	}

	internal sealed class EmulatorSettings
	{
		internal static readonly EmulatorSettings addressLength;
	}

	internal sealed class EmulatorStream
	{
		protected internal static readonly EmulatorStream addressLength;
	}

	internal sealed class EmulatorType
	{
		protected internal static readonly EmulatorType addressLength;
	}

	internal sealed class FileCollection
	{
		protected internal static readonly FileCollection addressLength;
	}

	internal sealed class FileConverter
	{
		protected internal static readonly FileConverter addressLength;
	}

	internal sealed class FileDictionary
	{
		internal static readonly FileDictionary addressLength;
	}

	internal sealed class FileEventArgs
	{
		internal static readonly FileEventArgs addressLength;
	}

	internal sealed class FileFactory
	{
		internal static readonly FileFactory addressLength;
	}

	internal sealed class FileHelper
	{
		protected internal static readonly FileHelper addressLength;
	}

	/// <summary>
	/// Shares its name with System.IO.FileInfo. Inside Connector1C an unqualified FileInfo binds
	/// here, so file metadata needs System.IO.FileInfo written in full.
	/// </summary>
	internal sealed class FileInfo
	{
		protected internal static readonly FileInfo addressLength;
	}

	internal sealed class FileInvoker
	{
		protected internal static readonly FileInvoker addressLength;
	}

	internal sealed class FileList
	{
		internal static readonly FileList addressLength;
	}

	internal sealed class FileManager
	{
		internal static readonly FileManager addressLength;
	}

	internal sealed class FileSerializer
	{
		protected internal static readonly FileSerializer addressLength;
	}

	/// <summary>
	/// Holds two self-typed fields. Both stay null because the class assigns neither.
	/// </summary>
	internal sealed class FileService
	{
		protected internal static readonly FileService addressLength;

		internal static readonly FileService categoryLength;
	}

	internal sealed class FileSettings
	{
		internal static readonly FileSettings addressLength;
	}

	internal sealed class FileSite
	{
		protected internal static readonly FileSite addressLength;
	}

	internal sealed class FileTable
	{
		internal static readonly FileTable addressLength;
	}

	/// <summary>
	/// Shares its name with the Windows Forms Form class. Lookup inside namespace Connector1C finds
	/// this sealed class first, even in files that import the Windows Forms namespace, so a window
	/// type must be fully qualified there.
	/// </summary>
	internal sealed class Form
	{
		protected internal static readonly Form addressLength;
	}

	internal sealed class FormCollection
	{
		protected internal static readonly FormCollection addressLength;
	}

	internal sealed class FormDesigner
	{
		internal static readonly FormDesigner addressLength;
	}

	internal sealed class FormEditor
	{
		internal static readonly FormEditor addressLength;
	}

	/// <summary>
	/// Here addressLength is plainly internal and categoryLength is protected internal, the reverse
	/// of most two-field classes. For a sealed class the reach is the same either way.
	/// </summary>
	internal sealed class FormOptions
	{
		internal static readonly FormOptions addressLength;

		protected internal static readonly FormOptions categoryLength;
	}

	internal sealed class FormType
	{
		protected internal static readonly FormType addressLength;
	}

	internal sealed class FunctionAttribute
	{
		protected internal static readonly FunctionAttribute addressLength;
	}

	internal sealed class FunctionFactory
	{
		protected internal static readonly FunctionFactory addressLength;
	}

	internal sealed class FunctionList
	{
		protected internal static readonly FunctionList addressLength;
	}

	internal sealed class GroupDesigner
	{
		internal static readonly GroupDesigner addressLength;
	}

	internal sealed class GroupInvoker
	{
		internal static readonly GroupInvoker addressLength;
	}

	internal sealed class GroupList
	{
		internal static readonly GroupList addressLength;
	}

	internal sealed class GroupLoader
	{
		protected internal static readonly GroupLoader addressLength;
	}

	internal sealed class GroupManager
	{
		protected internal static readonly GroupManager addressLength;
	}

	internal sealed class GroupStack
	{
		protected internal static readonly GroupStack addressLength;
	}

	internal sealed class GroupTable
	{
		protected internal static readonly GroupTable addressLength;
	}

	/// <summary>
	/// Public static class that serves only as a container for two public delegate types. Outside
	/// it they are written GroupTree.MethodStack&lt;T&gt; and GroupTree.StoreConverter, and because
	/// both the class and the delegates are public they are visible outside the assembly.
	/// </summary>
	public static class GroupTree
	{
		/// <summary>
		/// Parameterless delegate returning a value of type A. The out modifier makes it covariant,
		/// because A appears only as the return type: a MethodStack&lt;string&gt; can be assigned
		/// to a MethodStack&lt;object&gt;. The reverse direction does not compile.
		/// </summary>
		public delegate A MethodStack<out A>();

		/// <summary>
		/// Parameterless delegate with no return value. Any void method with no arguments converts
		/// to it, as does a lambda of the form () =&gt; { }.
		/// </summary>
		public delegate void StoreConverter();
	}

	internal sealed class IconConverter
	{
		protected internal static readonly IconConverter addressLength;
	}

	internal sealed class IconList
	{
		internal static readonly IconList addressLength;
	}

	internal sealed class IconSerializer
	{
		protected internal static readonly IconSerializer addressLength;
	}

	internal sealed class IconStack
	{
		internal static readonly IconStack addressLength;
	}

	internal sealed class IconTable
	{
		internal static readonly IconTable addressLength;
	}

	internal sealed class ImageContext
	{
		protected internal static readonly ImageContext addressLength;
	}

	internal sealed class ImageDesigner
	{
		internal static readonly ImageDesigner addressLength;
	}

	internal sealed class ImageDictionary
	{
		internal static readonly ImageDictionary addressLength;
	}

	internal sealed class ImageInvoker
	{
		internal static readonly ImageInvoker addressLength;
	}

	internal sealed class ImageLayout
	{
		protected internal static readonly ImageLayout addressLength;
	}

	/// <summary>
	/// Shares its name with the Windows Forms ImageList component. Inside Connector1C the
	/// unqualified name binds to this empty sealed class.
	/// </summary>
	internal sealed class ImageList
	{
		internal static readonly ImageList addressLength;
	}

	internal sealed class ImageManager
	{
		protected internal static readonly ImageManager addressLength;
	}

	internal sealed class ImageProvider
	{
		protected internal static readonly ImageProvider addressLength;
	}

	internal sealed class ImageSerializer
	{
		internal static readonly ImageSerializer addressLength;
	}

	internal sealed class ImageSet
	{
		internal static readonly ImageSet addressLength;
	}

	internal sealed class LineSerializer
	{
		protected internal static readonly LineSerializer addressLength;
	}

	internal sealed class LineSet
	{
		internal static readonly LineSet addressLength;
	}

	internal sealed class MemoryDesigner
	{
		internal static readonly MemoryDesigner addressLength;
	}

	internal sealed class MemoryEditor
	{
		protected internal static readonly MemoryEditor addressLength;
	}

	internal sealed class MemoryFactory
	{
		protected internal static readonly MemoryFactory addressLength;
	}

	internal sealed class MemoryLayout
	{
		protected internal static readonly MemoryLayout addressLength;
	}

	/// <summary>
	/// Public enum marked as a ProtoBuf contract. Members carry no explicit values, so they number
	/// from 0 in declaration order. A serialized value is only meaningful while that order holds;
	/// inserting a member shifts every later number.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public enum MemoryQueue
	{
		/// <summary>
		/// Implicitly 0, which is also default(MemoryQueue). An uninitialized field of this enum
		/// type therefore reads as addressLength.
		/// </summary>
		addressLength,
		categoryLength,
		/// <summary>
		/// Implicitly 2, one more than categoryLength.
		/// </summary>
		namesInitialized
	}

	internal sealed class MemoryResolver
	{
		internal static readonly MemoryResolver addressLength;
	}

	internal sealed class MemoryScope
	{
		protected internal static readonly MemoryScope addressLength;
	}

	internal sealed class MemorySet
	{
		internal static readonly MemorySet addressLength;
	}

	internal sealed class MemorySite
	{
		protected internal static readonly MemorySite addressLength;
	}

	/// <summary>
	/// Shares its name with System.IO.MemoryStream. An unqualified MemoryStream inside Connector1C
	/// is this sealed class, which cannot be read from or written to.
	/// </summary>
	internal sealed class MemoryStream
	{
		protected internal static readonly MemoryStream addressLength;
	}

	internal sealed class MemoryType
	{
		protected internal static readonly MemoryType addressLength;
	}

	internal sealed class MenuContext
	{
		protected internal static readonly MenuContext addressLength;
	}

	internal sealed class MenuDictionary
	{
		protected internal static readonly MenuDictionary addressLength;
	}

	internal sealed class MenuFactory
	{
		internal static readonly MenuFactory addressLength;
	}

	internal sealed class MenuInvoker
	{
		protected internal static readonly MenuInvoker addressLength;
	}

	internal sealed class MenuItemAttribute
	{
		protected internal static readonly MenuItemAttribute addressLength;
	}

	internal sealed class MenuItemEditor
	{
		protected internal static readonly MenuItemEditor addressLength;
	}

	internal sealed class MenuItemInfo
	{
		protected internal static readonly MenuItemInfo addressLength;
	}

	internal sealed class MenuItemLayout
	{
		internal static readonly MenuItemLayout addressLength;
	}

	internal sealed class MenuLoader
	{
		protected internal static readonly MenuLoader addressLength;
	}

	internal sealed class MenuSerializer
	{
		internal static readonly MenuSerializer addressLength;
	}

	internal sealed class MenuTree
	{
		protected internal static readonly MenuTree addressLength;
	}

	/// <summary>
	/// Shares its name with System.Reflection.MethodInfo. Reflection code in this namespace must
	/// qualify the name, or it binds to this class.
	/// </summary>
	internal sealed class MethodInfo
	{
		internal static readonly MethodInfo addressLength;
	}

	internal sealed class MethodLayout
	{
		protected internal static readonly MethodLayout addressLength;
	}

	internal sealed class MethodResolver
	{
		protected internal static readonly MethodResolver addressLength;
	}

	internal sealed class MethodSerializer
	{
		protected internal static readonly MethodSerializer addressLength;
	}

	/// <summary>
	/// Two-member ProtoBuf-contract enum: addressLength is 0 and is the default value, and
	/// categoryLength is 1.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public enum MethodSite
	{
		addressLength,
		categoryLength
	}

	internal sealed class MethodType
	{
		protected internal static readonly MethodType addressLength;
	}

	internal sealed class NetworkCollection
	{
		protected internal static readonly NetworkCollection addressLength;
	}

	internal sealed class NetworkContext
	{
		internal static readonly NetworkContext addressLength;
	}

	internal sealed class NetworkEventArgs
	{
		internal static readonly NetworkEventArgs addressLength;
	}

	internal sealed class NetworkLoader
	{
		internal static readonly NetworkLoader addressLength;
	}

	internal sealed class NetworkScope
	{
		protected internal static readonly NetworkScope addressLength;
	}

	internal sealed class NetworkSerializer
	{
		internal static readonly NetworkSerializer addressLength;
	}

	/// <summary>
	/// Public mutable value type. Assigning it to another variable or passing it by value copies
	/// all six fields, so changes made through the copy never reach the original.
	/// default(NetworkType) has the three DateTime fields equal to DateTime.MinValue and the three
	/// ints at 0.
	/// </summary>
	public struct NetworkType
	{
		/// <summary>
		/// First of three DateTime fields. The struct itself states no relation among them and
		/// checks no ordering.
		/// </summary>
		public DateTime addressLength;

		public DateTime categoryLength;

		public DateTime namesInitialized;

		/// <summary>
		/// First of three int fields. They start at 0 in a default instance, and nothing here
		/// restricts their range.
		/// </summary>
		public int parentOptions;

		public int uriPosition;

		public int messageCollection;
	}

	internal sealed class NodeAttribute
	{
		protected internal static readonly NodeAttribute addressLength;
	}

	internal sealed class NodeCollection
	{
		protected internal static readonly NodeCollection addressLength;
	}

	internal sealed class NodeDictionary
	{
		internal static readonly NodeDictionary addressLength;
	}

	internal sealed class NodeInfo
	{
		protected internal static readonly NodeInfo addressLength;
	}

	/// <summary>
	/// Two null self-typed fields, addressLength internal and categoryLength protected internal,
	/// which gives both the same reach in a sealed class.
	/// </summary>
	internal sealed class NodeLayout
	{
		internal static readonly NodeLayout addressLength;

		protected internal static readonly NodeLayout categoryLength;
	}

	internal sealed class Options
	{
		protected internal static readonly Options addressLength;
	}

	internal sealed class OptionsConverter
	{
		protected internal static readonly OptionsConverter addressLength;
	}

	internal sealed class OptionsHelper
	{
		internal static readonly OptionsHelper addressLength;
	}

	internal sealed class OptionsList
	{
		internal static readonly OptionsList addressLength;
	}

	internal sealed class OptionsService
	{
		internal static readonly OptionsService addressLength;
	}

	internal sealed class OptionsSettings
	{
		protected internal static readonly OptionsSettings addressLength;
	}

	internal sealed class OptionsType
	{
		internal static readonly OptionsType addressLength;
	}

	internal sealed class OutlineDesigner
	{
		internal static readonly OutlineDesigner addressLength;
	}

	internal sealed class OutlineLayout
	{
		protected internal static readonly OutlineLayout addressLength;
	}

	internal sealed class OutlineList
	{
		internal static readonly OutlineList addressLength;
	}

	internal sealed class OutlineLoader
	{
		internal static readonly OutlineLoader addressLength;
	}

	internal sealed class OutlineManager
	{
		internal static readonly OutlineManager addressLength;
	}

	internal sealed class OutlineProvider
	{
		protected internal static readonly OutlineProvider addressLength;
	}

	internal sealed class OutlineService
	{
		protected internal static readonly OutlineService addressLength;
	}

	internal sealed class OutlineSettings
	{
		internal static readonly OutlineSettings addressLength;
	}

	internal sealed class OutlineTable
	{
		protected internal static readonly OutlineTable addressLength;
	}

	internal sealed class OutlineTree
	{
		internal static readonly OutlineTree addressLength;
	}

	internal sealed class PackageConverter
	{
		internal static readonly PackageConverter addressLength;
	}

	internal sealed class PackageDictionary
	{
		protected internal static readonly PackageDictionary addressLength;
	}

	internal sealed class PackageFactory
	{
		internal static readonly PackageFactory addressLength;
	}

	internal sealed class PackageHelper
	{
		internal static readonly PackageHelper addressLength;
	}

	internal sealed class PackageInfo
	{
		internal static readonly PackageInfo addressLength;
	}

	/// <summary>
	/// COM import interface on IUnknown whose four methods, by their order and parameter types,
	/// follow the dispatch layout: type-info count, type info by index, name-to-ID lookup, then
	/// invoke. Slot order must match the native vtable exactly. PreserveSig on every method returns
	/// the raw HRESULT as int instead of throwing, so each caller must check for a negative result.
	/// </summary>
	[ComImport]
	[Guid(("00020400-0000-0000-C000-000000000046"))]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	internal interface PackageManager
	{
		/// <summary>
		/// Writes a count into p0 and returns an HRESULT. p0 is meaningful only when the returned
		/// int is not negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		int ExitPciture(out int p0);

		/// <summary>
		/// Takes an index and a locale as unsigned 32-bit values and returns an ITypeInfo through
		/// p2. The U4 marshaling means negative ints passed here arrive as large unsigned numbers
		/// on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		int NavigateWindow([MarshalAs(UnmanagedType.U4)] int p0, [MarshalAs(UnmanagedType.U4)] int p1, out System.Runtime.InteropServices.ComTypes.ITypeInfo p2);

		/// <summary>
		/// p0 is the interface-ID reference, p1 a string array marshaled as wide-character
		/// pointers, p2 a count, p3 a locale, and p4 an int array for the native side to fill. p2
		/// must not exceed the lengths of p1 and p4, otherwise native code reads or writes past the
		/// managed arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		int ToggleFile(ref Guid p0, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPWStr)] string[] p1, int p2, int p3, [MarshalAs(UnmanagedType.LPArray)] int[] p4);

		/// <summary>
		/// The invoke slot. p0 is a member ID, p2 a locale, p3 a flags word, and p4 the argument
		/// block, passed by reference. The result comes back boxed in p5, exception details go into
		/// p6 and, on an argument error, the failing index goes into p7. The HRESULT says which of
		/// these outputs is valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		int RemoveCommand(int p0, ref Guid p1, uint p2, ushort p3, ref System.Runtime.InteropServices.ComTypes.DISPPARAMS p4, out object p5, ref System.Runtime.InteropServices.ComTypes.EXCEPINFO p6, out uint p7);
	}

	internal sealed class PackageProvider
	{
		protected internal static readonly PackageProvider addressLength;
	}

	internal sealed class PackageService
	{
		protected internal static readonly PackageService addressLength;
	}

	internal sealed class PackageStack
	{
		internal static readonly PackageStack addressLength;
	}

	internal sealed class PageEventArgs
	{
		internal static readonly PageEventArgs addressLength;
	}

	internal sealed class PageInfo
	{
		internal static readonly PageInfo addressLength;
	}

	internal sealed class PageLayout
	{
		protected internal static readonly PageLayout addressLength;
	}

	internal sealed class PageList
	{
		internal static readonly PageList addressLength;
	}

	internal sealed class PageProvider
	{
		internal static readonly PageProvider addressLength;
	}

	/// <summary>
	/// Static class of three public static ints. Because the class is internal, they can be reached
	/// only within this assembly. They start at 0, carry no readonly modifier, and are shared by
	/// every caller in the process.
	/// </summary>
	internal static class PageStream
	{
		/// <summary>
		/// Mutable shared integer, initially 0. Any writer changes what every other reader sees,
		/// since no copy exists per caller.
		/// </summary>
		public static int addressLength;

		public static int categoryLength;

		public static int namesInitialized;
	}

	internal sealed class PaneAttribute
	{
		protected internal static readonly PaneAttribute addressLength;
	}

	internal sealed class PaneEditor
	{
		internal static readonly PaneEditor addressLength;
	}

	internal sealed class PaneHelper
	{
		protected internal static readonly PaneHelper addressLength;
	}

	internal sealed class PaneManager
	{
		protected internal static readonly PaneManager addressLength;
	}

	internal sealed class PaneSite
	{
		protected internal static readonly PaneSite addressLength;
	}

	internal sealed class PaneStream
	{
		internal static readonly PaneStream addressLength;
	}

	internal sealed class PaneTable
	{
		internal static readonly PaneTable addressLength;
	}

	internal sealed class PartitionContext
	{
		internal static readonly PartitionContext addressLength;
	}

	internal sealed class PartitionDesigner
	{
		protected internal static readonly PartitionDesigner addressLength;
	}

	internal sealed class PartitionEditor
	{
		internal static readonly PartitionEditor addressLength;
	}

	internal sealed class PartitionInvoker
	{
		protected internal static readonly PartitionInvoker addressLength;
	}

	internal sealed class PartitionManager
	{
		protected internal static readonly PartitionManager addressLength;
	}

	internal sealed class PartitionQueue
	{
		protected internal static readonly PartitionQueue addressLength;
	}

	internal sealed class PartitionType
	{
		internal static readonly PartitionType addressLength;
	}

	internal sealed class PathAttribute
	{
		protected internal static readonly PathAttribute addressLength;
	}

	internal sealed class PathCollection
	{
		internal static readonly PathCollection addressLength;
	}

	internal sealed class PathConverter
	{
		protected internal static readonly PathConverter addressLength;
	}

	internal sealed class PathLoader
	{
		internal static readonly PathLoader addressLength;
	}

	/// <summary>
	/// ProtoBuf-contract enum numbered 0 to 7 in declaration order. Each member carries a Russian
	/// label via XmlFileStack: "&lt;output current value&gt;", "Do not split", then Year, Quarter,
	/// Month, Week, Day and Hour. For example uriPosition is 4, labelled Month, and handlerID is 7,
	/// labelled Hour.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public enum PathProvider
	{
		/// <summary>
		/// Value 0 and the enum default. Its label asks for the current value to be output, not for
		/// a particular period.
		/// </summary>
		[XmlFileStack("<вывести текущее значение>")]
		addressLength,
		/// <summary>
		/// Value 1, labelled "Do not split"; it sits ahead of the period members.
		/// </summary>
		[XmlFileStack("Не разделять")]
		categoryLength,
		/// <summary>
		/// Value 2, Year, the first of six period members, ordered from coarsest at 2 to finest at
		/// 7.
		/// </summary>
		[XmlFileStack("Год")]
		namesInitialized,
		[XmlFileStack("Квартал")]
		parentOptions,
		[XmlFileStack("Месяц")]
		uriPosition,
		/// <summary>
		/// Value 5, Week. Moving it would renumber Day and Hour along with it.
		/// </summary>
		[XmlFileStack("Неделя")]
		messageCollection,
		[XmlFileStack("День")]
		rootId,
		/// <summary>
		/// Value 8 is never reached: handlerID at 7 is the last member. An int outside 0 to 7 cast
		/// to PathProvider is still allowed by the language but matches no label.
		/// </summary>
		[XmlFileStack("Час")]
		handlerID
	}

	internal sealed class PathResolver
	{
		internal static readonly PathResolver addressLength;
	}

	internal sealed class PathSet
	{
		internal static readonly PathSet addressLength;
	}

	internal sealed class PathSettings
	{
		internal static readonly PathSettings addressLength;
	}

	internal sealed class PathSite
	{
		protected internal static readonly PathSite addressLength;
	}

	internal sealed class PathStream
	{
		internal static readonly PathStream addressLength;
	}

	internal sealed class PathToken
	{
		internal static readonly PathToken addressLength;
	}

	internal sealed class PathTree
	{
		protected internal static readonly PathTree addressLength;
	}

	internal sealed class PcitureConverter
	{
		protected internal static readonly PcitureConverter addressLength;
	}

	internal sealed class PcitureList
	{
		protected internal static readonly PcitureList addressLength;
	}

	internal sealed class PcitureProvider
	{
		protected internal static readonly PcitureProvider addressLength;
	}

	internal sealed class PcitureScope
	{
		protected internal static readonly PcitureScope addressLength;
	}

	internal sealed class PcitureSite
	{
		internal static readonly PcitureSite addressLength;
	}

	internal sealed class PcitureStack
	{
		internal static readonly PcitureStack addressLength;
	}

	internal sealed class PcitureTable
	{
		internal static readonly PcitureTable addressLength;
	}

	internal sealed class PcitureType
	{
		internal static readonly PcitureType addressLength;
	}

	internal sealed class Plugin
	{
		internal static readonly Plugin addressLength;
	}

	/// <summary>
	/// Two self-typed fields, both null, protected internal and internal respectively.
	/// </summary>
	internal sealed class PluginFactory
	{
		protected internal static readonly PluginFactory addressLength;

		internal static readonly PluginFactory categoryLength;
	}

	internal sealed class PluginInfo
	{
		internal static readonly PluginInfo addressLength;
	}

	internal sealed class PluginOptions
	{
		internal static readonly PluginOptions addressLength;
	}

	internal sealed class PluginQueue
	{
		protected internal static readonly PluginQueue addressLength;
	}

	internal sealed class PluginType
	{
		protected internal static readonly PluginType addressLength;
	}

	internal sealed class ProcessContext
	{
		protected internal static readonly ProcessContext addressLength;
	}

	internal sealed class ProcessEventArgs
	{
		internal static readonly ProcessEventArgs addressLength;
	}

	internal sealed class ProcessList
	{
		protected internal static readonly ProcessList addressLength;
	}

	internal sealed class ProcessProvider
	{
		internal static readonly ProcessProvider addressLength;
	}

	internal sealed class ProjectFactory
	{
		internal static readonly ProjectFactory addressLength;
	}

	internal sealed class ProjectProvider
	{
		protected internal static readonly ProjectProvider addressLength;
	}

	internal sealed class ProjectSet
	{
		protected internal static readonly ProjectSet addressLength;
	}

	internal sealed class ProjectSettings
	{
		protected internal static readonly ProjectSettings addressLength;
	}

	internal sealed class ProjectToken
	{
		protected internal static readonly ProjectToken addressLength;
	}

	/// <summary>
	/// Shares its name with System.Collections.Queue. Inside Connector1C an unqualified Queue
	/// resolves to this empty sealed class, not to a collection.
	/// </summary>
	internal sealed class Queue
	{
		protected internal static readonly Queue addressLength;
	}

	internal sealed class QueueCollection
	{
		protected internal static readonly QueueCollection addressLength;
	}

	internal sealed class QueueSettings
	{
		protected internal static readonly QueueSettings addressLength;
	}

	internal sealed class QueueStream
	{
		internal static readonly QueueStream addressLength;
	}

	internal sealed class QueueTree
	{
		protected internal static readonly QueueTree addressLength;
	}

	internal sealed class QueueType
	{
		internal static readonly QueueType addressLength;
	}

	internal sealed class ReferenceFactory
	{
		internal static readonly ReferenceFactory addressLength;
	}

	/// <summary>
	/// Four-member ProtoBuf-contract enum numbered 0 to 3 in order. parentOptions is 3, and
	/// addressLength at 0 is the default.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public enum ReferenceOptions
	{
		addressLength,
		categoryLength,
		namesInitialized,
		parentOptions
	}

	internal sealed class ReferenceProvider
	{
		internal static readonly ReferenceProvider addressLength;
	}

	internal sealed class ReferenceQueue
	{
		internal static readonly ReferenceQueue addressLength;
	}

	internal sealed class ReferenceSerializer
	{
		protected internal static readonly ReferenceSerializer addressLength;
	}

	internal sealed class RegistryContext
	{
		internal static readonly RegistryContext addressLength;
	}

	internal sealed class RegistryConverter
	{
		protected internal static readonly RegistryConverter addressLength;
	}

	internal sealed class RegistryHelper
	{
		protected internal static readonly RegistryHelper addressLength;
	}

	internal sealed class RegistryList
	{
		protected internal static readonly RegistryList addressLength;
	}

	internal sealed class RegistryOptions
	{
		internal static readonly RegistryOptions addressLength;
	}

	/// <summary>
	/// ProtoBuf-contract enum numbered 0 to 5. From 1 up, each label includes one more message kind
	/// than the one before it: 1 is "Do not log", 2 Errors, 3 adds warnings, 4 adds information and
	/// 5 adds notes. So the numeric order tracks how inclusive each member is.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public enum RegistryProvider
	{
		/// <summary>
		/// Value 0, the default. Its label asks for the current value to be output instead of
		/// naming a message kind.
		/// </summary>
		[XmlFileStack("<вывести текущее значение>")]
		addressLength,
		/// <summary>
		/// Value 1, the lowest member that names a logging choice, and that choice is to record
		/// nothing.
		/// </summary>
		[XmlFileStack("Не регистрировать")]
		categoryLength,
		[XmlFileStack("Ошибки")]
		namesInitialized,
		/// <summary>
		/// Value 3: errors and warnings, everything from namesInitialized plus one more kind.
		/// </summary>
		[XmlFileStack("Ошибки, предупреждения")]
		parentOptions,
		[XmlFileStack("Ошибки, предупреждения, информация")]
		uriPosition,
		/// <summary>
		/// Value 5 and the last member: errors, warnings, information and notes. A new member
		/// appended after it would take 6 and leave every earlier number unchanged.
		/// </summary>
		[XmlFileStack("Ошибки, предупреждения, информация, примечания")]
		messageCollection
	}

	internal sealed class RegistryResolver
	{
		internal static readonly RegistryResolver addressLength;
	}

	internal sealed class RegistryService
	{
		internal static readonly RegistryService addressLength;
	}

	internal sealed class RegistrySettings
	{
		protected internal static readonly RegistrySettings addressLength;
	}

	internal sealed class RegistryStream
	{
		internal static readonly RegistryStream addressLength;
	}

	internal sealed class RegistryTable
	{
		internal static readonly RegistryTable addressLength;
	}

	internal sealed class ResourceDictionary
	{
		protected internal static readonly ResourceDictionary addressLength;
	}

	internal sealed class ResourceEventArgs
	{
		internal static readonly ResourceEventArgs addressLength;
	}

	internal sealed class ResourceList
	{
		internal static readonly ResourceList addressLength;
	}

	internal sealed class ResourceLoader
	{
		protected internal static readonly ResourceLoader addressLength;
	}

	internal sealed class ResourceOptions
	{
		protected internal static readonly ResourceOptions addressLength;
	}

	internal sealed class ResourceProvider
	{
		protected internal static readonly ResourceProvider addressLength;
	}

	internal sealed class ResourceQueue
	{
		internal static readonly ResourceQueue addressLength;
	}

	internal sealed class SelectionResolver
	{
		internal static readonly SelectionResolver addressLength;
	}

	internal sealed class SelectionScope
	{
		protected internal static readonly SelectionScope addressLength;
	}

	internal sealed class ServerAttribute
	{
		internal static readonly ServerAttribute addressLength;
	}

	internal sealed class ServerContext
	{
		internal static readonly ServerContext addressLength;
	}

	internal sealed class ServerList
	{
		protected internal static readonly ServerList addressLength;
	}

	internal sealed class ServerResolver
	{
		protected internal static readonly ServerResolver addressLength;
	}

	internal sealed class SolutionCollection
	{
		protected internal static readonly SolutionCollection addressLength;
	}

	internal sealed class SolutionContext
	{
		internal static readonly SolutionContext addressLength;
	}

	internal sealed class SolutionConverter
	{
		internal static readonly SolutionConverter addressLength;
	}

	internal sealed class SolutionHelper
	{
		internal static readonly SolutionHelper addressLength;
	}

	internal sealed class SolutionProvider
	{
		protected internal static readonly SolutionProvider addressLength;
	}

	/// <summary>
	/// Another EventArgs-suffixed class that does not derive from System.EventArgs; it carries only
	/// the null self-typed field.
	/// </summary>
	internal sealed class StoreEventArgs
	{
		internal static readonly StoreEventArgs addressLength;
	}

	internal sealed class StoreLayout
	{
		protected internal static readonly StoreLayout addressLength;
	}

	internal sealed class StoreSite
	{
		protected internal static readonly StoreSite addressLength;
	}

	internal sealed class StreamInfo
	{
		internal static readonly StreamInfo addressLength;
	}

	internal sealed class StreamLoader
	{
		protected internal static readonly StreamLoader addressLength;
	}

	internal sealed class StreamScope
	{
		protected internal static readonly StreamScope addressLength;
	}

	internal sealed class StreamSettings
	{
		internal static readonly StreamSettings addressLength;
	}

	internal sealed class StreamStream
	{
		internal static readonly StreamStream addressLength;
	}

	internal sealed class StubEditor
	{
		protected internal static readonly StubEditor addressLength;
	}

	internal sealed class StubLayout
	{
		internal static readonly StubLayout addressLength;
	}

	internal sealed class StubList
	{
		internal static readonly StubList addressLength;
	}

	internal sealed class StubOptions
	{
		protected internal static readonly StubOptions addressLength;
	}

	internal sealed class StubScope
	{
		internal static readonly StubScope addressLength;
	}

	internal sealed class SymbolCollection
	{
		internal static readonly SymbolCollection addressLength;
	}

	internal sealed class SymbolDictionary
	{
		internal static readonly SymbolDictionary addressLength;
	}

	internal sealed class SymbolEventArgs
	{
		internal static readonly SymbolEventArgs addressLength;
	}

	internal sealed class SymbolLayout
	{
		protected internal static readonly SymbolLayout addressLength;
	}

	internal sealed class SymbolScope
	{
		internal static readonly SymbolScope addressLength;
	}

	internal sealed class SymbolSerializer
	{
		protected internal static readonly SymbolSerializer addressLength;
	}

	internal sealed class SymbolSet
	{
		protected internal static readonly SymbolSet addressLength;
	}

	internal sealed class TemplateAttribute
	{
		protected internal static readonly TemplateAttribute addressLength;
	}

	internal sealed class TemplateInvoker
	{
		internal static readonly TemplateInvoker addressLength;
	}

	internal sealed class TemplateProvider
	{
		protected internal static readonly TemplateProvider addressLength;
	}

	internal sealed class TextFileCollection
	{
		protected internal static readonly TextFileCollection addressLength;
	}

	internal sealed class TextFileContext
	{
		internal static readonly TextFileContext addressLength;
	}

	internal sealed class TextFileConverter
	{
		internal static readonly TextFileConverter addressLength;
	}

	internal sealed class TextFileToken
	{
		internal static readonly TextFileToken addressLength;
	}

	internal sealed class ToolbarCollection
	{
		internal static readonly ToolbarCollection addressLength;
	}

	/// <summary>
	/// Final class in the namespace, with the same single null self-typed field. Like every
	/// protected internal field in this file, it is reachable only inside this assembly.
	/// </summary>
	internal sealed class ToolbarDictionary
	{
		protected internal static readonly ToolbarDictionary addressLength;
	}
}
