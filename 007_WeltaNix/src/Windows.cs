/*
 * Declares many sealed internal classes that hold no instance data, each giving itself one static
 * readonly instance built by its parameterless constructor, plus one public interface with seven
 * members. None of the classes reads or calls another. The only links are a few alias fields that
 * copy another static field of the same class, and these rely on static initializers running in
 * written order. Each shared instance exists before its class's static fields are first read, and
 * the readonly reference cannot be reassigned afterwards. The System.Windows.Forms import serves
 * the interface, whose key-handling member takes a KeyEventArgs.
 */
using System.Windows.Forms;

namespace WeltaNix
{
	#region class WindowDockingPane

	/// <summary>
	/// With no fields and the default Equals and GetHashCode from object, instances differ only by
	/// reference: two objects made with new WindowDockingPane() compare unequal, while two reads of
	/// the same static field compare equal.
	/// </summary>
	internal sealed class WindowDockingPane
	{
		/// <summary>
		/// Must stay above the alias that copies it: static field initializers run in written
		/// order, so colorInitialized receives the new object first and activeGenerator then copies
		/// that same reference. Swapped, the alias would copy null and, being readonly, keep it.
		/// </summary>
		protected internal static readonly WindowDockingPane colorInitialized = new WindowDockingPane
		{
		};
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowDockingPane activeGenerator = colorInitialized;
	}

	#endregion
	#region class WindowEditorClientTable

	/// <summary>
	/// The compiler supplies a parameterless constructor, limited in practice by the internal
	/// class, so other code in this assembly can still create more instances besides the shared
	/// one.
	/// </summary>
	internal sealed class WindowEditorClientTable
	{
		/// <summary>
		/// On a sealed class the protected half of protected internal grants nothing, since no type
		/// can derive from it; the field is reachable only from code in this assembly, the same as
		/// plain internal.
		/// </summary>
		protected internal static readonly WindowEditorClientTable activeGenerator = new WindowEditorClientTable
		{
		};
	}

	#endregion
	#region class WindowEditorDockingPane

	internal sealed class WindowEditorDockingPane
	{
		/// <summary>
		/// The empty braces form an object initializer with no assignments, so this has the same
		/// effect as new WindowEditorDockingPane(): the constructor runs and nothing is set
		/// afterwards.
		/// </summary>
		protected internal static readonly WindowEditorDockingPane activeGenerator = new WindowEditorDockingPane
		{
		};
	}

	#endregion
	#region class WindowEventArgsClientTable

	internal sealed class WindowEventArgsClientTable
	{
		/// <summary>
		/// With no static constructor declared, the runtime may run this initializer at any point
		/// up to the first read of a static field of this class, so code should rely only on the
		/// instance existing when read, not on when it was built.
		/// </summary>
		protected internal static readonly WindowEventArgsClientTable activeGenerator = new WindowEventArgsClientTable
		{
		};
	}

	#endregion
	#region class WindowEventArgsDockingPane

	/// <summary>
	/// Plain internal here rather than protected internal; for a sealed class the two give the same
	/// reach, so callers in this assembly read it the same way.
	/// </summary>
	internal sealed class WindowEventArgsDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowEventArgsDockingPane activeGenerator = new WindowEventArgsDockingPane
		{
		};
	}

	#endregion
	#region class WindowFactoryClientTable

	internal sealed class WindowFactoryClientTable
	{
		/// <summary>
		/// readonly fixes which object the field points to, not the object's contents; since the
		/// class declares no fields, there is nothing on the instance to change either.
		/// </summary>
		protected internal static readonly WindowFactoryClientTable activeGenerator = new WindowFactoryClientTable
		{
		};
	}

	#endregion
	#region class WindowFactoryDockingPane

	internal sealed class WindowFactoryDockingPane
	{
		/// <summary>
		/// The runtime runs a type's static initialization once, and threads that touch the type
		/// meanwhile wait for it, so even concurrent first reads see one single object here.
		/// </summary>
		protected internal static readonly WindowFactoryDockingPane activeGenerator = new WindowFactoryDockingPane
		{
		};
	}

	#endregion
	#region class WindowHelperClientTable

	internal sealed class WindowHelperClientTable
	{
		/// <summary>
		/// Held by a static field, the object stays reachable as long as the type is loaded, so it
		/// is not collected while the program runs.
		/// </summary>
		protected internal static readonly WindowHelperClientTable activeGenerator = new WindowHelperClientTable
		{
		};
	}

	#endregion
	#region class WindowHelperDockingPane

	internal sealed class WindowHelperDockingPane
	{
		protected internal static readonly WindowHelperDockingPane activeGenerator = new WindowHelperDockingPane
		{
		};
	}

	#endregion
	#region class WindowInfoClientTable

	/// <summary>
	/// Static fields belong to each class separately: WindowInfoClientTable.activeGenerator and any
	/// other class's activeGenerator are distinct fields holding objects of different types,
	/// despite the shared name.
	/// </summary>
	internal sealed class WindowInfoClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowInfoClientTable activeGenerator = new WindowInfoClientTable
		{
		};
	}

	#endregion
	#region class WindowInvokerClientTable

	internal sealed class WindowInvokerClientTable
	{
		/// <summary>
		/// The field's declared type is the sealed class itself, so it can hold only an instance of
		/// exactly WindowInvokerClientTable or null; after initialization it holds the object built
		/// here.
		/// </summary>
		protected internal static readonly WindowInvokerClientTable activeGenerator = new WindowInvokerClientTable
		{
		};
	}

	#endregion
	#region class WindowInvokerDockingPane

	internal sealed class WindowInvokerDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowInvokerDockingPane activeGenerator = new WindowInvokerDockingPane
		{
		};
	}

	#endregion
	#region class WindowLayoutClientTable

	internal sealed class WindowLayoutClientTable
	{
		protected internal static readonly WindowLayoutClientTable activeGenerator = new WindowLayoutClientTable
		{
		};
	}

	#endregion
	#region class WindowLayoutDockingPane

	internal sealed class WindowLayoutDockingPane
	{
		protected internal static readonly WindowLayoutDockingPane activeGenerator = new WindowLayoutDockingPane
		{
		};
	}

	#endregion
	#region class WindowListClientTable

	internal sealed class WindowListClientTable
	{
		/// <summary>
		/// Source for the alias just below; afterwards ReferenceEquals(colorInitialized,
		/// activeGenerator) is true, so both names lead to one object, and replacing this
		/// initializer changes what both fields expose.
		/// </summary>
		protected internal static readonly WindowListClientTable colorInitialized = new WindowListClientTable
		{
		};
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowListClientTable activeGenerator = colorInitialized;
	}

	#endregion
	#region class WindowListDockingPane

	internal sealed class WindowListDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowListDockingPane activeGenerator = new WindowListDockingPane
		{
		};
	}

	#endregion
	#region class WindowLoaderDockingPane

	internal sealed class WindowLoaderDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowLoaderDockingPane activeGenerator = new WindowLoaderDockingPane
		{
		};
	}

	#endregion
	#region class WindowManagerClientTable

	internal sealed class WindowManagerClientTable
	{
		/// <summary>
		/// Because the class is sealed, an is-check or cast to WindowManagerClientTable matches
		/// only objects made by this class's own constructor, never a derived type, since none can
		/// exist.
		/// </summary>
		protected internal static readonly WindowManagerClientTable activeGenerator = new WindowManagerClientTable
		{
		};
	}

	#endregion
	#region class WindowOptionsClientTable

	internal sealed class WindowOptionsClientTable
	{
		protected internal static readonly WindowOptionsClientTable activeGenerator = new WindowOptionsClientTable
		{
		};
	}

	#endregion
	#region class WindowOptionsDockingPane

	internal sealed class WindowOptionsDockingPane
	{
		protected internal static readonly WindowOptionsDockingPane activeGenerator = new WindowOptionsDockingPane
		{
		};
	}

	#endregion
	#region class WindowProviderClientTable

	internal sealed class WindowProviderClientTable
	{
		protected internal static readonly WindowProviderClientTable activeGenerator = new WindowProviderClientTable
		{
		};
	}

	#endregion
	#region class WindowProviderDockingPane

	internal sealed class WindowProviderDockingPane
	{
		protected internal static readonly WindowProviderDockingPane activeGenerator = new WindowProviderDockingPane
		{
		};
	}

	#endregion
	#region class WindowQueueClientTable

	/// <summary>
	/// Reading activeGenerator below any number of times returns the one object made during type
	/// initialization, never a fresh instance per read.
	/// </summary>
	internal sealed class WindowQueueClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowQueueClientTable activeGenerator = new WindowQueueClientTable
		{
		};
	}

	#endregion
	#region class WindowQueueDockingPane

	internal sealed class WindowQueueDockingPane
	{
		protected internal static readonly WindowQueueDockingPane activeGenerator = new WindowQueueDockingPane
		{
		};
	}

	#endregion
	#region class WindowResolverClientTable

	internal sealed class WindowResolverClientTable
	{
		protected internal static readonly WindowResolverClientTable activeGenerator = new WindowResolverClientTable
		{
		};
	}

	#endregion
	#region class WindowResolverDockingPane

	internal sealed class WindowResolverDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowResolverDockingPane activeGenerator = new WindowResolverDockingPane
		{
		};
	}

	#endregion
	#region class WindowScopeClientTable

	internal sealed class WindowScopeClientTable
	{
		protected internal static readonly WindowScopeClientTable activeGenerator = new WindowScopeClientTable
		{
		};
	}

	#endregion
	#region class WindowScopeDockingPane

	/// <summary>
	/// WindowScopeClientTable and WindowScopeDockingPane are separate, unrelated types, so this
	/// instance cannot be stored in the other's field or cast to it.
	/// </summary>
	internal sealed class WindowScopeDockingPane
	{
		protected internal static readonly WindowScopeDockingPane activeGenerator = new WindowScopeDockingPane
		{
		};
	}

	#endregion
	#region class WindowSerializerClientTable

	internal sealed class WindowSerializerClientTable
	{
		protected internal static readonly WindowSerializerClientTable activeGenerator = new WindowSerializerClientTable
		{
		};
	}

	#endregion
	#region class WindowSerializerDockingPane

	internal sealed class WindowSerializerDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowSerializerDockingPane activeGenerator = new WindowSerializerDockingPane
		{
		};
	}

	#endregion
	#region class WindowServiceClientTable

	internal sealed class WindowServiceClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowServiceClientTable activeGenerator = new WindowServiceClientTable
		{
		};
	}

	#endregion
	#region class WindowServiceDockingPane

	internal sealed class WindowServiceDockingPane
	{
		protected internal static readonly WindowServiceDockingPane activeGenerator = new WindowServiceDockingPane
		{
		};
	}

	#endregion
	#region class WindowSetDockingPane

	internal sealed class WindowSetDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowSetDockingPane activeGenerator = new WindowSetDockingPane
		{
		};
	}

	#endregion
	#region class WindowSettingsClientTable

	internal sealed class WindowSettingsClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowSettingsClientTable activeGenerator = new WindowSettingsClientTable
		{
		};
	}

	#endregion
	#region class WindowSettingsDockingPane

	internal sealed class WindowSettingsDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowSettingsDockingPane activeGenerator = new WindowSettingsDockingPane
		{
		};
	}

	#endregion
	#region class WindowSiteClientTable

	internal sealed class WindowSiteClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowSiteClientTable activeGenerator = new WindowSiteClientTable
		{
		};
	}

	#endregion
	#region class WindowSiteDockingPane

	internal sealed class WindowSiteDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowSiteDockingPane activeGenerator = new WindowSiteDockingPane
		{
		};
	}

	#endregion
	#region class WindowStackConnectionDesigner

	internal sealed class WindowStackConnectionDesigner
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowStackConnectionDesigner activeGenerator = new WindowStackConnectionDesigner
		{
		};
	}

	#endregion
	#region class WindowStackDockingPane

	internal sealed class WindowStackDockingPane
	{
		protected internal static readonly WindowStackDockingPane activeGenerator = new WindowStackDockingPane
		{
		};
	}

	#endregion
	#region class WindowStreamClientTable

	/// <summary>
	/// Here the instance is created with new WindowStreamClientTable(), parentheses instead of
	/// empty braces; both forms call the same constructor and give an equivalent object.
	/// </summary>
	internal sealed class WindowStreamClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowStreamClientTable activeGenerator = new WindowStreamClientTable();
	}

	#endregion
	#region class WindowStreamDockingPane

	internal sealed class WindowStreamDockingPane
	{
		/// <summary>
		/// The type has no members besides this field, so the object can be passed, stored or
		/// compared by reference but offers no behavior beyond what object itself provides.
		/// </summary>
		protected internal static readonly WindowStreamDockingPane activeGenerator = new WindowStreamDockingPane();
	}

	#endregion
	#region class WindowTableClientTable

	internal sealed class WindowTableClientTable
	{
		protected internal static readonly WindowTableClientTable activeGenerator = new WindowTableClientTable
		{
		};
	}

	#endregion
	#region class WindowTableDockingPane
	internal sealed class WindowTableDockingPane
	{
		protected internal static readonly WindowTableDockingPane activeGenerator = new WindowTableDockingPane
		{
		};
	}
	#endregion
	#region class WindowTokenClientTable
	internal sealed class WindowTokenClientTable
	{
		protected internal static readonly WindowTokenClientTable activeGenerator = new WindowTokenClientTable
		{
		};
	}
	#endregion
	#region class WindowTokenDockingPane
	/// <summary>
	/// The alias pair here is reversed in access: the source field is plain internal and the copy
	/// below is protected internal, which on a sealed class gives both the same reach. The source
	/// must still precede the copy.
	/// </summary>
	internal sealed class WindowTokenDockingPane
	{
		// ReSharper disable once MemberCanBePrivate.Global
		internal static readonly WindowTokenDockingPane colorInitialized = new WindowTokenDockingPane
		{
		};
		// ReSharper disable once UnusedMember.Global
		protected internal static readonly WindowTokenDockingPane activeGenerator = colorInitialized;
	}
	#endregion
	#region class WindowTreeDockingPane
	internal sealed class WindowTreeDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		protected internal static readonly WindowTreeDockingPane activeGenerator = new WindowTreeDockingPane
		{
		};
	}
	#endregion
	#region class WindowTypeClientTable
	internal sealed class WindowTypeClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly WindowTypeClientTable activeGenerator = new WindowTypeClientTable
		{
		};
	}
	#endregion
	#region class WindowTypeDockingPane
	internal sealed class WindowTypeDockingPane
	{
		protected internal static readonly WindowTypeDockingPane activeGenerator = new WindowTypeDockingPane
		{
		};
	}
	#endregion
	#region class XmlFileAttributeClientTable

	/// <summary>
	/// The XmlFile-prefixed classes follow the same shape as the Window ones: sealed, no instance
	/// data, and one self-typed static readonly field each.
	/// </summary>
	internal sealed class XmlFileAttributeClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileAttributeClientTable activeGenerator = new XmlFileAttributeClientTable();
	}

	#endregion
	#region class XmlFileAttributeDockingPane

	internal sealed class XmlFileAttributeDockingPane
	{
		protected internal static readonly XmlFileAttributeDockingPane activeGenerator = new XmlFileAttributeDockingPane();
	}

	#endregion
	#region class XmlFileClientTable

	internal sealed class XmlFileClientTable
	{
		protected internal static readonly XmlFileClientTable activeGenerator = new XmlFileClientTable();
	}

	#endregion
	#region class XmlFileCollectionClientTable

	internal sealed class XmlFileCollectionClientTable
	{
		protected internal static readonly XmlFileCollectionClientTable activeGenerator = new XmlFileCollectionClientTable();
	}

	#endregion
	#region class XmlFileCollectionDockingPane

	internal sealed class XmlFileCollectionDockingPane
	{
		protected internal static readonly XmlFileCollectionDockingPane activeGenerator = new XmlFileCollectionDockingPane();
	}

	#endregion
	#region class XmlFileContextConnectionDesigner

	internal sealed class XmlFileContextConnectionDesigner
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileContextConnectionDesigner activeGenerator = new XmlFileContextConnectionDesigner();
	}

	#endregion
	#region class XmlFileContextDockingPane

	internal sealed class XmlFileContextDockingPane
	{
		protected internal static readonly XmlFileContextDockingPane activeGenerator = new XmlFileContextDockingPane();
	}

	#endregion
	#region class XmlFileConverterClientTable

	internal sealed class XmlFileConverterClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileConverterClientTable activeGenerator = new XmlFileConverterClientTable
			{
			};
	}

	#endregion
	#region class XmlFileConverterDockingPane

	internal sealed class XmlFileConverterDockingPane
	{
		/// <summary>
		/// The initializer is split across lines after the equals sign; this is layout only, and
		/// the result is the same single object.
		/// </summary>
		protected internal static readonly XmlFileConverterDockingPane activeGenerator =
			new XmlFileConverterDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileDesignerClientTable

	internal sealed class XmlFileDesignerClientTable
	{
		protected internal static readonly XmlFileDesignerClientTable activeGenerator = new XmlFileDesignerClientTable();
	}

	#endregion
	#region class XmlFileDesignerDockingPane

	internal sealed class XmlFileDesignerDockingPane
	{
		internal static readonly XmlFileDesignerDockingPane activeGenerator = new XmlFileDesignerDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileDictionaryClientTable

	internal sealed class XmlFileDictionaryClientTable
	{
		protected internal static readonly XmlFileDictionaryClientTable activeGenerator =
			new XmlFileDictionaryClientTable();
	}

	#endregion
	#region class XmlFileDockingPane

	internal sealed class XmlFileDockingPane
	{
		protected internal static readonly XmlFileDockingPane activeGenerator = new XmlFileDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileEditorClientTable

	internal sealed class XmlFileEditorClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileEditorClientTable activeGenerator = new XmlFileEditorClientTable
			{
			};
	}

	#endregion
	#region class XmlFileEditorDockingPane

	internal sealed class XmlFileEditorDockingPane
	{
		protected internal static readonly XmlFileEditorDockingPane activeGenerator = new XmlFileEditorDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileEventArgsConnectionDesigner

	internal sealed class XmlFileEventArgsConnectionDesigner
	{
		protected internal static readonly XmlFileEventArgsConnectionDesigner activeGenerator =
			new XmlFileEventArgsConnectionDesigner
			{
			};
	}

	#endregion
	#region class XmlFileEventArgsDockingPane

	internal sealed class XmlFileEventArgsDockingPane
	{
		/// <summary>
		/// Assigned before colorInitialized, which copies this reference a few lines down; keep
		/// this declaration first, or the copy would read null and stay null as a readonly field.
		/// </summary>
		protected internal static readonly XmlFileEventArgsDockingPane activeGenerator = new XmlFileEventArgsDockingPane
			{
			};

		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileEventArgsDockingPane colorInitialized = activeGenerator;
	}

	#endregion
	#region class XmlFileFactoryClientTable

	internal sealed class XmlFileFactoryClientTable
	{
		protected internal static readonly XmlFileFactoryClientTable activeGenerator = new XmlFileFactoryClientTable
			{
			};
	}

	#endregion
	#region class XmlFileFactoryDockingPane

	internal sealed class XmlFileFactoryDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileFactoryDockingPane activeGenerator = new XmlFileFactoryDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileHelperClientTable

	internal sealed class XmlFileHelperClientTable
	{
		protected internal static readonly XmlFileHelperClientTable activeGenerator = new XmlFileHelperClientTable
			{
			};
	}

	#endregion
	#region class XmlFileHelperDockingPane

	internal sealed class XmlFileHelperDockingPane
	{
		protected internal static readonly XmlFileHelperDockingPane activeGenerator = new XmlFileHelperDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileInfoClientTable

	internal sealed class XmlFileInfoClientTable
	{
		/// <summary>
		/// Source of the alias below, with the same ordering rule as XmlFileEventArgsDockingPane:
		/// activeGenerator is set to the new object, then colorInitialized copies it, so both
		/// fields hold one object.
		/// </summary>
		protected internal static readonly XmlFileInfoClientTable activeGenerator = new XmlFileInfoClientTable
			{
			};

		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileInfoClientTable colorInitialized = activeGenerator;
	}

	#endregion
	#region class XmlFileInfoDockingPane

	internal sealed class XmlFileInfoDockingPane
	{
		protected internal static readonly XmlFileInfoDockingPane activeGenerator = new XmlFileInfoDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileInvokerClientTable

	internal sealed class XmlFileInvokerClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileInvokerClientTable activeGenerator = new XmlFileInvokerClientTable
			{
			};
	}

	#endregion
	#region class XmlFileInvokerDockingPane

	internal sealed class XmlFileInvokerDockingPane
	{
		protected internal static readonly XmlFileInvokerDockingPane activeGenerator = new XmlFileInvokerDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileLayoutClientTable

	/// <summary>
	/// The only public type here, so unlike the internal classes it is visible to other assemblies.
	/// Any class or struct that implements it must provide all seven members, and callers can use
	/// it without knowing the concrete type.
	/// </summary>
	public interface XmlFileLayoutClientTable
	{
		/// <summary>
		/// Like four other members, this takes no arguments and returns nothing, so whatever it
		/// works on must come from the implementing object's own state or elsewhere, and it can
		/// report failure only by throwing.
		/// </summary>
		void ConnectMemory();
		/// <summary>
		/// Interface members here have no access modifier and are implicitly public, so an
		/// implementing class must declare its version public unless it implements the member
		/// explicitly.
		/// </summary>
		void ReplaceForm();
		void ProcessMemory();
		/// <summary>
		/// The (object, KeyEventArgs) parameters match the KeyEventHandler delegate, so an
		/// implementation's method can be attached directly to a control's KeyDown or KeyUp event
		/// as a method group. KeyEventArgs is the reason for the System.Windows.Forms import.
		/// </summary>
		void JoinXmlFile(object p0, KeyEventArgs p1);
		/// <summary>
		/// The only member that returns a value; the interface gives no meaning to true or false,
		/// so what each means is set by every implementation.
		/// </summary>
		bool BuildDialog();
		void ResolveComponent();
		/// <summary>
		/// The interface fixes no call order among its members; any required sequence, such as one
		/// call preparing state for another, has to be kept by implementations and their callers.
		/// </summary>
		void CloseMenu();
	}

	#endregion
	#region class XmlFileLayoutConnectionDesigner

	internal sealed class XmlFileLayoutConnectionDesigner
	{
		protected internal static readonly XmlFileLayoutConnectionDesigner activeGenerator =
			new XmlFileLayoutConnectionDesigner();
	}

	#endregion
	#region class XmlFileLayoutDockingPane

	internal sealed class XmlFileLayoutDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileLayoutDockingPane activeGenerator = new XmlFileLayoutDockingPane();
	}

	#endregion
	#region class XmlFileListClientTable

	internal sealed class XmlFileListClientTable
	{
		protected internal static readonly XmlFileListClientTable activeGenerator = new XmlFileListClientTable();
	}

	#endregion
	#region class XmlFileListDockingPane

	internal sealed class XmlFileListDockingPane
	{
		protected internal static readonly XmlFileListDockingPane activeGenerator = new XmlFileListDockingPane();
	}

	#endregion
	#region class XmlFileLoaderClientTable

	internal sealed class XmlFileLoaderClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileLoaderClientTable activeGenerator = new XmlFileLoaderClientTable();

		/// <summary>
		/// A second, separate object, not an alias: each field here runs its own constructor call,
		/// so ReferenceEquals(activeGenerator, colorInitialized) is false and an equality test
		/// between them fails.
		/// </summary>
		protected internal static readonly XmlFileLoaderClientTable colorInitialized = new XmlFileLoaderClientTable
			{
			};
	}

	#endregion
	#region class XmlFileLoaderDockingPane

	internal sealed class XmlFileLoaderDockingPane
	{
		protected internal static readonly XmlFileLoaderDockingPane activeGenerator = new XmlFileLoaderDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileManagerClientTable

	internal sealed class XmlFileManagerClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileManagerClientTable activeGenerator = new XmlFileManagerClientTable();
	}

	#endregion
	#region class XmlFileManagerDockingPane

	internal sealed class XmlFileManagerDockingPane
	{
		protected internal static readonly XmlFileManagerDockingPane activeGenerator = new XmlFileManagerDockingPane();
	}

	#endregion
	#region class XmlFileOptionsClientTable

	internal sealed class XmlFileOptionsClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileOptionsClientTable colorInitialized = new XmlFileOptionsClientTable
			{
			};

		/// <summary>
		/// Copies colorInitialized, declared just above and so already set when this runs;
		/// reversing the two declarations would leave this field null for good.
		/// </summary>
		protected internal static readonly XmlFileOptionsClientTable activeGenerator = colorInitialized;
	}

	#endregion
	#region class XmlFileProviderClientTable

	internal sealed class XmlFileProviderClientTable
	{
		protected internal static readonly XmlFileProviderClientTable activeGenerator = new XmlFileProviderClientTable
			{
			};
	}

	#endregion
	#region class XmlFileProviderDockingPane

	internal sealed class XmlFileProviderDockingPane
	{
		protected internal static readonly XmlFileProviderDockingPane activeGenerator = new XmlFileProviderDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileQueueClientTable

	internal sealed class XmlFileQueueClientTable
	{
		protected internal static readonly XmlFileQueueClientTable activeGenerator = new XmlFileQueueClientTable
			{
			};
	}

	#endregion
	#region class XmlFileQueueDockingPane

	internal sealed class XmlFileQueueDockingPane
	{
		protected internal static readonly XmlFileQueueDockingPane activeGenerator = new XmlFileQueueDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileResolverClientTable

	internal sealed class XmlFileResolverClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileResolverClientTable activeGenerator = new XmlFileResolverClientTable
			{
			};
	}

	#endregion
	#region class XmlFileResolverDockingPane

	internal sealed class XmlFileResolverDockingPane
	{
		protected internal static readonly XmlFileResolverDockingPane activeGenerator = new XmlFileResolverDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileScopeClientTable

	internal sealed class XmlFileScopeClientTable
	{
		protected internal static readonly XmlFileScopeClientTable activeGenerator = new XmlFileScopeClientTable();
	}

	#endregion
	#region class XmlFileScopeDockingPane

	internal sealed class XmlFileScopeDockingPane
	{
		protected internal static readonly XmlFileScopeDockingPane activeGenerator = new XmlFileScopeDockingPane();
	}

	#endregion
	#region class XmlFileSerializerClientTable

	internal sealed class XmlFileSerializerClientTable
	{
		protected internal static readonly XmlFileSerializerClientTable activeGenerator = new XmlFileSerializerClientTable
			{
			};
	}

	#endregion
	#region class XmlFileSerializerDockingPane

	internal sealed class XmlFileSerializerDockingPane
	{
		protected internal static readonly XmlFileSerializerDockingPane activeGenerator =
			new XmlFileSerializerDockingPane
			{
			};
	}

	#endregion
	#region class XmlFileServiceClientTable

	internal sealed class XmlFileServiceClientTable
	{
		protected internal static readonly XmlFileServiceClientTable activeGenerator = new XmlFileServiceClientTable();
	}

	#endregion
	#region class XmlFileServiceDockingPane

	internal sealed class XmlFileServiceDockingPane
	{
		protected internal static readonly XmlFileServiceDockingPane activeGenerator = new XmlFileServiceDockingPane();
	}

	#endregion
	#region class XmlFileSetClientTable

	internal sealed class XmlFileSetClientTable
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileSetClientTable activeGenerator = new XmlFileSetClientTable();
	}

	#endregion
	#region class XmlFileSetDockingPane

	internal sealed class XmlFileSetDockingPane
	{
		protected internal static readonly XmlFileSetDockingPane activeGenerator = new XmlFileSetDockingPane();
	}

	#endregion
	#region class XmlFileSettingsClientTable

	internal sealed class XmlFileSettingsClientTable
	{
		protected internal static readonly XmlFileSettingsClientTable activeGenerator = new XmlFileSettingsClientTable();
	}

	#endregion
	#region class XmlFileSettingsDockingPane

	internal sealed class XmlFileSettingsDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileSettingsDockingPane activeGenerator = new XmlFileSettingsDockingPane();
	}

	#endregion
	#region class XmlFileSiteClientTable

	internal sealed class XmlFileSiteClientTable
	{
		/// <summary>
		/// Plain internal where most neighbours use protected internal; since the class is sealed,
		/// this changes nothing about who can read the field.
		/// </summary>
		internal static readonly XmlFileSiteClientTable activeGenerator = new XmlFileSiteClientTable();
	}

	#endregion
	#region class XmlFileSiteDockingPane

	internal sealed class XmlFileSiteDockingPane
	{
		protected internal static readonly XmlFileSiteDockingPane activeGenerator = new XmlFileSiteDockingPane();
	}

	#endregion
	#region class XmlFileStackConnectionDesigner

	internal sealed class XmlFileStackConnectionDesigner
	{
		protected internal static readonly XmlFileStackConnectionDesigner activeGenerator =
			new XmlFileStackConnectionDesigner();
	}

	#endregion
	#region class XmlFileStackDockingPane

	internal sealed class XmlFileStackDockingPane
	{
		protected internal static readonly XmlFileStackDockingPane activeGenerator = new XmlFileStackDockingPane();
	}

	#endregion
	#region class XmlFileStreamClientTable

	internal sealed class XmlFileStreamClientTable
	{
		protected internal static readonly XmlFileStreamClientTable activeGenerator = new XmlFileStreamClientTable();
	}

	#endregion
	#region class XmlFileStreamDockingPane

	internal sealed class XmlFileStreamDockingPane
	{
		protected internal static readonly XmlFileStreamDockingPane activeGenerator = new XmlFileStreamDockingPane();
	}

	#endregion
	#region class XmlFileTableDockingPane

	internal sealed class XmlFileTableDockingPane
	{
		protected internal static readonly XmlFileTableDockingPane activeGenerator = new XmlFileTableDockingPane();
	}

	#endregion
	#region class XmlFileTokenClientTable

	internal sealed class XmlFileTokenClientTable
	{
		protected internal static readonly XmlFileTokenClientTable activeGenerator = new XmlFileTokenClientTable();
	}

	#endregion
	#region class XmlFileTokenDockingPane

	internal sealed class XmlFileTokenDockingPane
	{
		protected internal static readonly XmlFileTokenDockingPane activeGenerator = new XmlFileTokenDockingPane();
	}

	#endregion
	#region class XmlFileTreeClientTable

	internal sealed class XmlFileTreeClientTable
	{
		protected internal static readonly XmlFileTreeClientTable activeGenerator = new XmlFileTreeClientTable
			{
			};
	}

	#endregion
	#region class XmlFileTreeDockingPane

	internal sealed class XmlFileTreeDockingPane
	{
		internal static readonly XmlFileTreeDockingPane activeGenerator = new XmlFileTreeDockingPane();
	}

	#endregion
	#region class XmlFileTypeClientTable

	internal sealed class XmlFileTypeClientTable
	{
		/// <summary>
		/// Internal and built with empty braces, like the other shared instances; the object is
		/// ready before any static field of this class is read.
		/// </summary>
		internal static readonly XmlFileTypeClientTable activeGenerator = new XmlFileTypeClientTable
			{
			};
	}

	#endregion
	#region class XmlFileTypeDockingPane

	/// <summary>
	/// Last of the shared-instance classes; like every class in this file, it declares no
	/// constructor, methods or instance fields, only the self-typed static field.
	/// </summary>
	internal sealed class XmlFileTypeDockingPane
	{
		// ReSharper disable once UnusedMember.Global
		internal static readonly XmlFileTypeDockingPane activeGenerator = new XmlFileTypeDockingPane();
	}

	#endregion
}
