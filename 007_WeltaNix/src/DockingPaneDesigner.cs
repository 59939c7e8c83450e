/*
 * Continues the same pattern of sealed classes, each holding a static readonly field of its own
 * type, with five classes adding a second field. Two types carry real shape. DockingPaneStack is a
 * value type with three optional parts, a size, a point and a flag, where null marks a part as not
 * set. DomainLoader is a large public contract over WinForms controls, tree nodes, key events and
 * bookmark types; an implementing class must supply every member, including the settable BTH
 * property. The interface itself fixes no order of calls, and the classes share no state beyond
 * their own unassigned static fields.
 */
using System;
using System.Windows.Forms;
namespace WeltaNix
{
	/// <summary>
	/// The class is sealed and has only this static member. Instances the default constructor makes
	/// are empty, and the field is reached through the type name.
	/// </summary>
	internal sealed class DockingPaneAttributeConnectionDesigner
	{
		internal static readonly DockingPaneAttributeConnectionDesigner activeGenerator;
	}
	internal sealed class DockingPaneAttributeDockingPane
	{
		protected internal static readonly DockingPaneAttributeDockingPane activeGenerator;
	}
	internal sealed class DockingPaneCollectionClientTable
	{
		protected internal static readonly DockingPaneCollectionClientTable activeGenerator;
	}
	internal sealed class DockingPaneCollectionDockingPane
	{
		protected internal static readonly DockingPaneCollectionDockingPane activeGenerator;
	}
	internal sealed class DockingPaneConnectionDesigner
	{
		protected internal static readonly DockingPaneConnectionDesigner activeGenerator;
	}
	internal sealed class DockingPaneContextClientTable
	{
		protected internal static readonly DockingPaneContextClientTable activeGenerator;
	}
	internal sealed class DockingPaneContextDockingPane
	{
		protected internal static readonly DockingPaneContextDockingPane activeGenerator;
	}
	internal sealed class DockingPaneConverterClientTable
	{
		protected internal static readonly DockingPaneConverterClientTable activeGenerator;
		/// <summary>
		/// This is the second self-typed slot beside activeGenerator. Neither field is assigned
		/// anywhere in the class, so both hold null.
		/// </summary>
		internal static readonly DockingPaneConverterClientTable colorInitialized;
	}
	internal sealed class DockingPaneConverterDockingPane
	{
		protected internal static readonly DockingPaneConverterDockingPane activeGenerator;
	}
	internal sealed class DockingPaneDesignerClientTable
	{
		protected internal static readonly DockingPaneDesignerClientTable activeGenerator;
	}
	internal sealed class DockingPaneDesignerDockingPane
	{
		internal static readonly DockingPaneDesignerDockingPane activeGenerator;
	}
	internal sealed class DockingPaneDictionaryClientTable
	{
		protected internal static readonly DockingPaneDictionaryClientTable activeGenerator;
	}
	internal sealed class DockingPaneDictionaryDockingPane
	{
		internal static readonly DockingPaneDictionaryDockingPane activeGenerator;
	}
	internal sealed class DockingPaneDockingPane
	{
		internal static readonly DockingPaneDockingPane activeGenerator;
	}
	internal sealed class DockingPaneEditorConnectionDesigner
	{
		internal static readonly DockingPaneEditorConnectionDesigner activeGenerator;
	}
	internal sealed class DockingPaneEditorDockingPane
	{
		internal static readonly DockingPaneEditorDockingPane activeGenerator;
	}
	internal sealed class DockingPaneEventArgsClientTable
	{
		protected internal static readonly DockingPaneEventArgsClientTable activeGenerator;
	}
	internal sealed class DockingPaneEventArgsDockingPane
	{
		protected internal static readonly DockingPaneEventArgsDockingPane activeGenerator;
	}
	internal sealed class DockingPaneFactoryClientTable
	{
		internal static readonly DockingPaneFactoryClientTable activeGenerator;
	}
	internal sealed class DockingPaneFactoryDockingPane
	{
		protected internal static readonly DockingPaneFactoryDockingPane activeGenerator;
	}
	internal sealed class DockingPaneHelperDockingPane
	{
		internal static readonly DockingPaneHelperDockingPane activeGenerator;
	}
	internal sealed class DockingPaneInfoDockingPane
	{
		internal static readonly DockingPaneInfoDockingPane activeGenerator;
	}
	internal sealed class DockingPaneInvokerConnectionDesigner
	{
		protected internal static readonly DockingPaneInvokerConnectionDesigner activeGenerator;
	}
	internal sealed class DockingPaneInvokerDockingPane
	{
		internal static readonly DockingPaneInvokerDockingPane activeGenerator;
	}
	internal sealed class DockingPaneLayoutClientTable
	{
		internal static readonly DockingPaneLayoutClientTable activeGenerator;
	}
	internal sealed class DockingPaneLayoutDockingPane
	{
		protected internal static readonly DockingPaneLayoutDockingPane activeGenerator;
		/// <summary>
		/// DockingPaneLayoutDockingPane is one of five classes in this file with two slots. The
		/// protected internal field and the internal one have the same reach because the class is
		/// sealed.
		/// </summary>
		internal static readonly DockingPaneLayoutDockingPane colorInitialized;
	}
	internal sealed class DockingPaneListClientTable
	{
		protected internal static readonly DockingPaneListClientTable activeGenerator;
	}
	internal sealed class DockingPaneListDockingPane
	{
		internal static readonly DockingPaneListDockingPane activeGenerator;
	}
	internal sealed class DockingPaneLoaderConnectionDesigner
	{
		protected internal static readonly DockingPaneLoaderConnectionDesigner activeGenerator;
	}
	internal sealed class DockingPaneLoaderDockingPane
	{
		protected internal static readonly DockingPaneLoaderDockingPane activeGenerator;
	}
	internal sealed class DockingPaneManagerClientTable
	{
		internal static readonly DockingPaneManagerClientTable activeGenerator;
	}
	internal sealed class DockingPaneManagerDockingPane
	{
		protected internal static readonly DockingPaneManagerDockingPane activeGenerator;
	}
	internal sealed class DockingPaneOptionsDockingPane
	{
		protected internal static readonly DockingPaneOptionsDockingPane activeGenerator;
	}
	internal sealed class DockingPaneProviderClientTable
	{
		protected internal static readonly DockingPaneProviderClientTable activeGenerator;
	}
	internal sealed class DockingPaneProviderDockingPane
	{
		protected internal static readonly DockingPaneProviderDockingPane activeGenerator;
	}
	internal sealed class DockingPaneQueueClientTable
	{
		internal static readonly DockingPaneQueueClientTable activeGenerator;
	}
	internal sealed class DockingPaneQueueDockingPane
	{
		internal static readonly DockingPaneQueueDockingPane activeGenerator;
	}
	internal sealed class DockingPaneResolverClientTable
	{
		internal static readonly DockingPaneResolverClientTable activeGenerator;
	}
	internal sealed class DockingPaneResolverDockingPane
	{
		internal static readonly DockingPaneResolverDockingPane activeGenerator;
	}
	internal sealed class DockingPaneScopeClientTable
	{
		internal static readonly DockingPaneScopeClientTable activeGenerator;
	}
	internal sealed class DockingPaneScopeDockingPane
	{
		internal static readonly DockingPaneScopeDockingPane activeGenerator;
	}
	internal sealed class DockingPaneSerializerClientTable
	{
		protected internal static readonly DockingPaneSerializerClientTable activeGenerator;
	}
	internal sealed class DockingPaneSerializerDockingPane
	{
		protected internal static readonly DockingPaneSerializerDockingPane activeGenerator;
	}
	internal sealed class DockingPaneServiceClientTable
	{
		internal static readonly DockingPaneServiceClientTable activeGenerator;
	}
	internal sealed class DockingPaneServiceDockingPane
	{
		internal static readonly DockingPaneServiceDockingPane activeGenerator;
	}
	internal sealed class DockingPaneSetDockingPane
	{
		protected internal static readonly DockingPaneSetDockingPane activeGenerator;
		/// <summary>
		/// This unassigned second slot matches the one in DockingPaneLayoutDockingPane above.
		/// Reading it returns null until something outside ordinary assignment sets it, which
		/// readonly rules out for normal code.
		/// </summary>
		internal static readonly DockingPaneSetDockingPane colorInitialized;
	}
	internal sealed class DockingPaneSettingsClientTable
	{
		protected internal static readonly DockingPaneSettingsClientTable activeGenerator;
	}
	internal sealed class DockingPaneSettingsDockingPane
	{
		internal static readonly DockingPaneSettingsDockingPane activeGenerator;
	}
	internal sealed class DockingPaneSiteClientTable
	{
		protected internal static readonly DockingPaneSiteClientTable activeGenerator;
	}
	internal sealed class DockingPaneSiteDockingPane
	{
		protected internal static readonly DockingPaneSiteDockingPane activeGenerator;
	}
	/// <summary>
	/// DockingPaneStack is a mutable value type, so assigning it to another variable or passing it
	/// by value copies all three fields. Changing the copy leaves the original untouched.
	/// default(DockingPaneStack) has every field without a value.
	/// </summary>
	public struct DockingPaneStack
	{
		/// <summary>
		/// A nullable Size lets callers tell "not set" apart from a real Size.Empty of width 0 and
		/// height 0. Reading .Value while HasValue is false throws InvalidOperationException, so
		/// callers should test HasValue or use GetValueOrDefault.
		/// </summary>
		public System.Nullable<System.Drawing.Size> activeGenerator;
		/// <summary>
		/// A nullable Point separates "no location given" from the origin (0, 0), which is a valid
		/// Point. For example, a null field keeps any existing location, while (0, 0) moves to the
		/// corner.
		/// </summary>
		public System.Nullable<System.Drawing.Point> colorInitialized;
		/// <summary>
		/// A bool? has three states: null, true and false. Code that branches with if (handlerToken
		/// == true) treats null the same as false, while handlerToken.Value throws when the field
		/// is null.
		/// </summary>
		public System.Nullable<bool> handlerToken;
	}
	internal sealed class DockingPaneStackClientTable
	{
		protected internal static readonly DockingPaneStackClientTable activeGenerator;
	}
	internal sealed class DockingPaneStackDockingPane
	{
		internal static readonly DockingPaneStackDockingPane activeGenerator;
	}
	internal sealed class DockingPaneStreamDockingPane
	{
		internal static readonly DockingPaneStreamDockingPane activeGenerator;
	}
	internal sealed class DockingPaneTableClientTable
	{
		internal static readonly DockingPaneTableClientTable activeGenerator;
	}
	internal sealed class DockingPaneTableDockingPane
	{
		protected internal static readonly DockingPaneTableDockingPane activeGenerator;
	}
	internal sealed class DockingPaneTokenClientTable
	{
		internal static readonly DockingPaneTokenClientTable activeGenerator;
	}
	internal sealed class DockingPaneTokenDockingPane
	{
		protected internal static readonly DockingPaneTokenDockingPane activeGenerator;
	}
	internal sealed class DockingPaneTreeClientTable
	{
		internal static readonly DockingPaneTreeClientTable activeGenerator;
	}
	internal sealed class DockingPaneTreeDockingPane
	{
		internal static readonly DockingPaneTreeDockingPane activeGenerator;
	}
	internal sealed class DockingPaneTypeClientTable
	{
		protected internal static readonly DockingPaneTypeClientTable activeGenerator;
	}
	internal sealed class DockingPaneTypeDockingPane
	{
		internal static readonly DockingPaneTypeDockingPane activeGenerator;
	}
	internal sealed class DomainAttributeClientTable
	{
		protected internal static readonly DomainAttributeClientTable activeGenerator;
	}
	internal sealed class DomainAttributeDockingPane
	{
		internal static readonly DomainAttributeDockingPane activeGenerator;
	}
	internal sealed class DomainCollectionDockingPane
	{
		protected internal static readonly DomainCollectionDockingPane activeGenerator;
	}
	internal sealed class DomainConnectionDesigner
	{
		protected internal static readonly DomainConnectionDesigner activeGenerator;
	}
	internal sealed class DomainContextClientTable
	{
		protected internal static readonly DomainContextClientTable activeGenerator;
	}
	internal sealed class DomainContextDockingPane
	{
		protected internal static readonly DomainContextDockingPane activeGenerator;
	}
	internal sealed class DomainConverterDockingPane
	{
		protected internal static readonly DomainConverterDockingPane activeGenerator;
	}
	internal sealed class DomainDesignerClientTable
	{
		protected internal static readonly DomainDesignerClientTable activeGenerator;
	}
	internal sealed class DomainDesignerDockingPane
	{
		internal static readonly DomainDesignerDockingPane activeGenerator;
	}
	internal sealed class DomainDictionaryDockingPane
	{
		internal static readonly DomainDictionaryDockingPane activeGenerator;
	}
	internal sealed class DomainDockingPane
	{
		protected internal static readonly DomainDockingPane activeGenerator;
	}
	internal sealed class DomainEditorClientTable
	{
		protected internal static readonly DomainEditorClientTable activeGenerator;
	}
	internal sealed class DomainEditorDockingPane
	{
		protected internal static readonly DomainEditorDockingPane activeGenerator;
	}
	internal sealed class DomainEventArgsClientTable
	{
		protected internal static readonly DomainEventArgsClientTable activeGenerator;
	}
	internal sealed class DomainEventArgsDockingPane
	{
		internal static readonly DomainEventArgsDockingPane activeGenerator;
	}
	internal sealed class DomainFactoryDockingPane
	{
		protected internal static readonly DomainFactoryDockingPane activeGenerator;
		/// <summary>
		/// DomainFactoryDockingPane is a Domain-prefixed class with the same two-slot shape as the
		/// DockingPane ones. Both fields are readonly, unassigned and null.
		/// </summary>
		internal static readonly DomainFactoryDockingPane colorInitialized;
	}
	internal sealed class DomainHelperClientTable
	{
		internal static readonly DomainHelperClientTable activeGenerator;
	}
	internal sealed class DomainHelperDockingPane
	{
		protected internal static readonly DomainHelperDockingPane activeGenerator;
	}
	internal sealed class DomainInfoClientTable
	{
		internal static readonly DomainInfoClientTable activeGenerator;
	}
	internal sealed class DomainInfoDockingPane
	{
		protected internal static readonly DomainInfoDockingPane activeGenerator;
	}
	internal sealed class DomainInvokerConnectionDesigner
	{
		protected internal static readonly DomainInvokerConnectionDesigner activeGenerator;
	}
	internal sealed class DomainInvokerDockingPane
	{
		internal static readonly DomainInvokerDockingPane activeGenerator;
	}
	internal sealed class DomainLayoutDockingPane
	{
		internal static readonly DomainLayoutDockingPane activeGenerator;
	}
	internal sealed class DomainListClientTable
	{
		internal static readonly DomainListClientTable activeGenerator;
	}
	internal sealed class DomainListDockingPane
	{
		protected internal static readonly DomainListDockingPane activeGenerator;
	}
	/// <summary>
	/// An implementer must provide all members of DomainLoader with matching signatures. Several
	/// members take WinForms types, so any implementation needs a reference to
	/// System.Windows.Forms.
	/// </summary>
	public interface DomainLoader
	{
		/// <summary>
		/// The interface declares both accessors. An implementing property must therefore be
		/// readable and writable; a get-only property does not satisfy the contract.
		/// </summary>
		DiskResolver BTH {
			get;
			set;
		}
		void ExtractContext();
		void SavePackage();
		void SaveMemory(System.Windows.Forms.Control control);
		void QuoteControl(System.Windows.Forms.Control control);
		void QuoteTextFile(System.Windows.Forms.Control control);
		bool OrderPage();
		/// <summary>
		/// The contexts list defaults to null, so ShowPage() with no argument passes null rather
		/// than an empty list. Implementations must handle null and empty as separate inputs.
		/// </summary>
		void ShowPage(System.Collections.Generic.List<WindowOptions.SelectionContext> contexts = null);
		/// <summary>
		/// BatchBuildComponent takes a TreeNode and returns a ClientToken. The contract does not
		/// say whether the result may be null, so callers should not assume a value.
		/// </summary>
		ClientToken BatchBuildComponent(System.Windows.Forms.TreeNode node);
		void ReduceTreeNode(int index);
		void DetachCommand();
		void PublishFile();
		/// <summary>
		/// AutoSizeMode is the WinForms enum with GrowAndShrink and GrowOnly. The bool travels
		/// alongside it as a separate argument.
		/// </summary>
		void QuoteDevice(System.Windows.Forms.AutoSizeMode mode, bool value);
		void ShowVector();
		/// <summary>
		/// QuoteDomain requires the first four arguments, and the remaining ten have defaults. To
		/// set a late option alone, call it with a named argument, for example QuoteDomain(s, i, h,
		/// t, thirdOption: true), and every other argument keeps its default. These defaults apply
		/// only to calls made through the interface type, and the compiler bakes them into each
		/// call site, so changing them needs callers to be recompiled.
		/// </summary>
		void QuoteDomain(WindowOptions.SelectionContext selection, WindowOptions.ContextInvoker invoker, WindowOptions.SelectionHelper helper, WindowOptions.TemplateType templateType, EditorCollectionClientTable table = null, bool firstOption = false, bool secondOption = false, string text = "", string leftMark = "-", string rightMark = "-", bool thirdOption = false, bool fourthOption = false, string firstName = null, string secondName = null);
		/// <summary>
		/// SearchPciture takes a single string. As with the other string parameters here, the
		/// contract leaves null handling to the implementer.
		/// </summary>
		void SearchPciture(string text);
		void ClearRegistry(string text);
		void RemoveResource();
		void ReduceMenuItem();
		void GenerateWindow();
		bool SplitDevice();
		/// <summary>
		/// The bool and BookmarkType arrive together. CleanStore and DisablePane below take the
		/// same enum but return a bool result.
		/// </summary>
		void CopyPciture(bool value, BookmarkType bookmarkType);
		void UnregisterClient();
		void TestXmlFile();
		/// <summary>
		/// The compiler forces every implementation to assign first, second and total before any
		/// normal return. Callers must pass three out variables, for example FreeAction(idx, out
		/// var a, out var b, out var t). total is a long while the other two are int.
		/// </summary>
		void FreeAction(int index, out int first, out int second, out long total);
		void ToggleLine();
		void TogglePane();
		void EnableToolbar();
		void CopyProcess();
		void UncheckReference();
		string AddSolution();
		void UpdateProject();
		bool ConnectIcon();
		void FreeAssistant();
		void SelectControl();
		void ReplaceActivator();
		void OpenLine();
		void ReplaceIcon();
		/// <summary>
		/// Every implementation must assign result before returning normally. The token list is
		/// passed by reference, so any change an implementation makes to its contents is visible to
		/// the caller.
		/// </summary>
		void OpenAssembly(System.Collections.Generic.List<TextFileToken> tokens, out bool result);
		/// <summary>
		/// ListDialog's parameters match PreviewKeyDownEventHandler. The method can therefore be
		/// attached directly to a control's PreviewKeyDown event, for example ctl.PreviewKeyDown +=
		/// loader.ListDialog.
		/// </summary>
		void ListDialog(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e);
		/// <summary>
		/// Keys is a flags enum that combines a key code with modifier bits. Ctrl+S arrives as
		/// Keys.Control | Keys.S, so an implementation comparing with Keys.S alone must first mask
		/// with Keys.KeyCode.
		/// </summary>
		bool SearchAspect(object sender, System.Windows.Forms.Keys keys);
		void PrintStream(string text);
		void ChangeTreeNode();
		void FindView();
		bool CleanStore(BookmarkType bookmarkType);
		void AllocateProcess();
		void DisconnectConfig();
		/// <summary>
		/// The list, dictionary and flag are combined into one string result. The dictionary is
		/// keyed by string, so duplicate keys cannot reach the implementation.
		/// </summary>
		string ReplaceClient(System.Collections.Generic.List<string> items, System.Collections.Generic.Dictionary<string, string> values, bool flag);
		bool DisablePane(BookmarkType bookmarkType);
		void SelectReference();
		bool FormatSymbol();
		bool BuildEditor();
		void UncheckDomain();
		void TestTreeNode();
		void AllocateActivity();
	}
	internal sealed class DomainLoaderClientTable
	{
		protected internal static readonly DomainLoaderClientTable activeGenerator;
	}
	internal sealed class DomainLoaderDockingPane
	{
		protected internal static readonly DomainLoaderDockingPane activeGenerator;
	}
	internal sealed class DomainManagerClientTable
	{
		internal static readonly DomainManagerClientTable activeGenerator;
	}
	internal sealed class DomainManagerDockingPane
	{
		protected internal static readonly DomainManagerDockingPane activeGenerator;
	}
	internal sealed class DomainOptionsClientTable
	{
		protected internal static readonly DomainOptionsClientTable activeGenerator;
	}
	internal sealed class DomainOptionsDockingPane
	{
		protected internal static readonly DomainOptionsDockingPane activeGenerator;
	}
	internal sealed class DomainProviderClientTable
	{
		protected internal static readonly DomainProviderClientTable activeGenerator;
	}
	internal sealed class DomainProviderDockingPane
	{
		protected internal static readonly DomainProviderDockingPane activeGenerator;
	}
	internal sealed class DomainQueueClientTable
	{
		protected internal static readonly DomainQueueClientTable activeGenerator;
	}
	internal sealed class DomainQueueDockingPane
	{
		protected internal static readonly DomainQueueDockingPane activeGenerator;
	}
	internal sealed class DomainResolverClientTable
	{
		protected internal static readonly DomainResolverClientTable activeGenerator;
	}
	internal sealed class DomainResolverDockingPane
	{
		protected internal static readonly DomainResolverDockingPane activeGenerator;
	}
	internal sealed class DomainScopeDockingPane
	{
		protected internal static readonly DomainScopeDockingPane activeGenerator;
	}
	internal sealed class DomainSerializerClientTable
	{
		internal static readonly DomainSerializerClientTable activeGenerator;
	}
	internal sealed class DomainSerializerDockingPane
	{
		protected internal static readonly DomainSerializerDockingPane activeGenerator;
	}
	internal sealed class DomainServiceClientTable
	{
		protected internal static readonly DomainServiceClientTable activeGenerator;
	}
	internal sealed class DomainServiceDockingPane
	{
		internal static readonly DomainServiceDockingPane activeGenerator;
	}
	internal sealed class DomainSetClientTable
	{
		protected internal static readonly DomainSetClientTable activeGenerator;
	}
	internal sealed class DomainSetDockingPane
	{
		internal static readonly DomainSetDockingPane activeGenerator;
	}
	internal sealed class DomainSettingsClientTable
	{
		protected internal static readonly DomainSettingsClientTable activeGenerator;
	}
	internal sealed class DomainSettingsDockingPane
	{
		protected internal static readonly DomainSettingsDockingPane activeGenerator;
	}
	internal sealed class DomainSiteDockingPane
	{
		protected internal static readonly DomainSiteDockingPane activeGenerator;
		/// <summary>
		/// This is the last two-slot class in the file. Its second field, like the others, is
		/// internal, readonly and unassigned.
		/// </summary>
		internal static readonly DomainSiteDockingPane colorInitialized;
	}
	internal sealed class DomainStackDockingPane
	{
		/// <summary>
		/// DomainStackDockingPane is the final single-slot class. Its lone static field reads null
		/// for every caller in the assembly.
		/// </summary>
		internal static readonly DomainStackDockingPane activeGenerator;
	}
}
