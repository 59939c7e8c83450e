/*
 * Nested helpers for the SolutionTable form. Several small holders keep a ComponentList, and
 * sometimes a reference back to the form, and forward checkbox or event calls to them. Others
 * answer yes/no questions from form state or recolor a text control. ProjectSet and
 * MenuItemProvider share one path: get a MenuItemInfo.ReferenceContext (asking the user through a
 * dialog when none is set), run a call that reports text through a StringBuilder-backed callback,
 * and add the collected text to any exception they rethrow. ToolboxToken checks a context list
 * against EmulatorStream predicates and throws an HTML-list message when any entry matches.
 */
namespace WeltaNix
{
	using Converters;
	using ICSharpCode.TextEditor;
	using Microsoft.Web.Administration;
	using Microsoft.Win32.TaskScheduler;
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.IO.Compression;
	using System.Net.Sockets;
	using System.ServiceProcess;
	using System.Text;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using static System.ServiceProcess.ServiceController;

	#pragma warning disable 1591

	public sealed partial class SolutionTable : Form
	{
		private sealed partial class ActivityResolver
		{
			/// <summary>
			/// Target list for the checkbox passed to BuildFunction; it must be assigned before
			/// BuildFunction runs, or the call dereferences null.
			/// </summary>
			public ComponentList windowInstance;

			public SolutionTable nextColor;

			internal void BuildFunction(CheckBox a) 
			{
				// Passes false as the second argument. SelectionManager, DialogManager,
				// ServerLayout, ConnectionManager, ActivatorList and MenuTable forward the same
				// way.
				this.windowInstance.AttachVector(a, false);
			}

			internal bool ShowAction()
			{
				// True only when reasonList is non-null and its FreeContext returns false. A null
				// reasonList falls back to true, which the negation turns into false.
				return !(nextColor.reasonList?.FreeContext() ?? true);
			}
		}

		private sealed class SelectionManager
		{
			public ComponentList windowInstance;

			internal void FreeContext(CheckBox a) 
			{
				this.windowInstance.AttachVector(a, false);
			}
		}

		private sealed class DialogManager
		{
			public ComponentList windowInstance;

			internal void FreeContext(CheckBox a) 
			{
				this.windowInstance.AttachVector(a, false);
			}
		}

		private sealed class ConnectionManager
		{
			public ComponentList windowInstance;

			public SolutionTable nextColor;

			internal void BuildFunction(CheckBox a) 
			{
				this.windowInstance.AttachVector(a, false);
			}

			internal bool ShowAction()
			{
				// Inverts the result of dataDisposed.UnregisterAddin, so dataDisposed must be set
				// on the form before this is called.
				return !nextColor.dataDisposed.UnregisterAddin();
			}

			internal void CheckOptions(object a, EventArgs b) 
			{
   // Event-handler signature; both arguments are ignored. Passes the form's sessionCache, together
   // with a value built from the form's HideDeployment result, to
   // AssemblyDictionaryToolboxDictionary.FreeContext.
   AssemblyDictionaryToolboxDictionary.FreeContext(nextColor.sessionCache, SelectCollectionToolboxDictionary.FreeContext(LoaderTable.UpdateSolution(Dispatcher.FreeContext(0, 559182330), nextColor.HideDeployment()), GroupContentToolboxDictionary.FreeContext(402601, 397334467)));
			}

			internal void UnregisterAddin(object a, EventArgs b) 
			{
   // Same pattern as CheckOptions, but it targets previousSession and builds the second argument
   // without any form state.
   AssemblyDictionaryToolboxDictionary.FreeContext(nextColor.previousSession, SelectCollectionToolboxDictionary.FreeContext(CustomWindowEditor.FreeContext(), SolutionComponent.SortPane(67055, -923572491, EditorConstructor.UpdateSolution("оосахедхв ылп и", 354731, 299353))));
			}
		}

		private sealed class ActivatorList
		{

			public ComponentList windowInstance;

			public SolutionTable nextColor;

			internal void BuildFunction(CheckBox a) 
			{
				this.windowInstance.AttachVector(a, false);
			}

			internal bool ShowAction()
			{
				// Reads the form's state directly rather than computing anything, so the answer
				// changes whenever dataID changes.
				return nextColor.dataID.windowInstance;
			}

			internal bool CheckOptions()
			{
				return nextColor.outputHeader.dataEnabled;
			}
		}

		private sealed class ServerLayout
		{
			public ComponentList windowInstance;

			internal void FreeContext(CheckBox a) 
			{
				this.windowInstance.AttachVector(a, false);
			}
		}

		private sealed class MenuTable
		{
			public ComponentList windowInstance;

			public SolutionTable nextColor;

			internal void BuildFunction(CheckBox a) 
			{
				this.windowInstance.AttachVector(a, false);
			}
		}

		private sealed class ReferenceStream
		{
			public bool windowInstance;

			public MenuTable nextColor;

			internal bool BuildFunction()
			{
				// Short-circuits left to right. When windowInstance is false the form is not
				// consulted, and FindPath(childOptions) runs before windowSet is read; nextColor
				// and its form must both be set.
				return windowInstance && nextColor.nextColor.FindPath(nextColor.nextColor.childOptions) && nextColor.nextColor.windowSet;
			}
		}

		/// <summary>
		/// The protobuf member numbers 1 to 3 are the wire tags, so renumbering or reordering them
		/// breaks reading data saved earlier. Each field starts as a fresh instance rather than
		/// null.
		/// </summary>
		[ProtoContract]
		private sealed class BitmapEditor
		{
			[ProtoMember(1)]
			public EditorToolboxDictionary pathList = new EditorToolboxDictionary();

			[ProtoMember(2)]
			public EditorToolboxDictionary windowInstance = new EditorToolboxDictionary();

			[ProtoMember(3)]
			public EditorToolboxDictionary nextColor = new EditorToolboxDictionary();
		}

		private sealed class ProjectSet
		{
			public MenuItemInfo.ReferenceContext windowInstance;

			/// <summary>
			/// Uses the preset context when windowInstance is set; otherwise shows a modal picker.
			/// It then builds query settings, runs SolutionSiteToolboxDictionary.SortPane with a
			/// text-collecting callback, and returns its list.
			/// </summary>
			internal List<SymbolScopeToolboxDictionary> FreeContext(WindowHelper a)
			{
				var b = new IconInfo();
				var nextColor = windowInstance;

				// A preset windowInstance skips the dialog entirely, so no user interaction
				// occurs.
				if (nextColor == null)
				{
					try
					{
						var pathList = new ToolboxHelper(false, ActivatorTable.previousSession.ExtractDialog(), DeviceTreeToolboxDictionary.FreeContext(), SolutionResolver.SortPane(155988, "свр вчостиtа  ныпpтии изаисtлереВбя-сяувыде кабhс", 30778), true, true, MenuItemInfo.BaseVersion.Ver1C8, false, false, default, false, false, default, null, null, null);

						try
						{
							ImageLayoutToolboxDictionary.ShowAction(pathList, FormStartPosition.CenterScreen);

							// Cancelling the picker throws, so a null context never reaches the
							// code below.
							if (GroupAttributeToolboxDictionary.FreeContext(pathList) == DialogResult.Cancel)
								throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.SortPane(1443529, "а-бвдвнчtоаtусыл р иа исб с Виыhыpн яер.лизявевт", 666959));

							nextColor = pathList.ReplaceEditor();
						}
						finally
						{
							// Disposes the dialog whether the user confirmed, cancelled or an
							// exception left the block.
							if (pathList != null)
								ConditionInfoToolboxDictionary.FreeContext(pathList);
						}
					}
					finally
					{
						// Runs after the dialog in every outcome, including the cancel throw.
						BitmapConverter.BatchBuildDomain();
					}
				}

				var pathList1 = new IconDictionary.OutlineFactory();
				pathList1.categoryList = ActivatorTable.previousSession.QuoteResource(nextColor, null);
				pathList1.font = MethodResolver.ExtractBuilder(pathList1.categoryList, nextColor);
				pathList1.windowCount = StreamSet.get_UnregisterAddin().previousLine;
				// Set to 1 here and in MenuItemProvider.
				pathList1.pathList = 1;
				var windowInstance1 = IconDictionary.CleanMemory(nextColor, nextColor.wrapperToken, nextColor.uriCollection, string.Empty, a);
				// Gives the callback a StringBuilder before the call starts; IconInfo.FreeContext
				// appends to it and would fail on a null builder.
				b.windowInstance = ProcessAttributeToolboxDictionary.FreeContext();

				try
				{
					// b.FreeContext is wrapped as the callback, so every text reported during the
					// call lands in b.windowInstance. A null result falls back to
					// StubProviderWindowEditor.FreeContext().
					return SolutionSiteToolboxDictionary.SortPane(a, pathList1, nextColor, new IconDictionary.OutlineType(b.FreeContext), null, nextColor.wrapperToken, nextColor.uriCollection, windowInstance1)?.windowInstance ?? StubProviderWindowEditor.FreeContext();
				}
				catch (Exception e)
				{
					// Rethrows with the original exception's text, a CRLF, then everything the
					// callback collected, so the text gathered before the failure is kept in the
					// message.
					throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(DeviceDictionaryToolboxDictionary.FreeContext(e), "\r\n", PcitureServiceToolboxDictionary.FreeContext(b.windowInstance)));
				}
			}
		}

		private sealed class IconInfo
		{
			public StringBuilder windowInstance;

			/// <summary>
			/// Only text is used; the five flags are ignored. It appends text to the builder and
			/// returns it unchanged.
			/// </summary>
			internal string FreeContext(string text, bool allQuotes, bool flatMode, bool addComment, bool usesDates, bool TSQL)
			{
				TemplateTreeToolboxDictionary.FreeContext(this.windowInstance, text);

				return text;
			}
		}

		private sealed class ToolboxToken
		{
			public List<MenuItemInfo.ReferenceContext> windowInstance;

			internal void FreeContext(string a, string b, string c)
			{
				var pathList = new EmulatorStream();
				pathList.windowInstance = a;
				pathList.nextColor = b;
				pathList.pathList = c;
				// Selects the entries in windowInstance for which EmulatorStream.ShowAction holds,
				// using a, b and c as the comparison values.
				var nextColor = RegistryProviderToolboxDictionary.FreeContext(windowInstance, pathList.ShowAction);

				// Any match aborts. The message is a heading line followed by an HTML <ul>, with
				// one <li> per matched entry's variableInstance.
				if (LineLoaderToolboxDictionary.BuildFunction(nextColor) > 0)
				{
					var windowInstance = ProcessAttributeToolboxDictionary.FreeContext();
					GroupTokenToolboxDictionary.FreeContext(windowInstance, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.HideDomain("ка иИбуция'пли м", 1684905), pathList.nextColor, DomainToken.BuildFunction("с лб:з иулетас азиесюд 'у вхояущьхепж", 25, 11898225)));
					GroupTokenToolboxDictionary.FreeContext(windowInstance, "<ul>");

					var windowInstance1 = DriveProviderToolboxDictionary.FreeContext(nextColor);

					try
					{
						// Enumerator-style loop: the ref call advances and the next call reads the
						// current item. Dispose runs in finally even if building a line throws.
						while (CommandTreeToolboxDictionary.FreeContext(ref windowInstance1))
						{
							var windowInstance2 = FileEditorToolboxDictionary.FreeContext(ref windowInstance1);
							GroupTokenToolboxDictionary.FreeContext(windowInstance, DatabaseDictionaryToolboxDictionary.FreeContext("<li>", windowInstance2.variableInstance, "</li>"));
						}
					}
					finally
					{
						windowInstance1.Dispose();
					}

					GroupTokenToolboxDictionary.FreeContext(windowInstance, "</ul>");
					// Always throws once the list is built, so the second check below is reached
					// only when the first found no entries.
					throw RegistryFactoryToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(windowInstance));
				}

				// Second pass using the pathMap-based CheckOptions predicate, with its own heading
				// and the same list format.
				var nextColor1 = RegistryProviderToolboxDictionary.FreeContext(windowInstance, pathList.CheckOptions);

				if (LineLoaderToolboxDictionary.BuildFunction(nextColor1) > 0)
				{
					var pathList1 = ProcessAttributeToolboxDictionary.FreeContext();
					GroupTokenToolboxDictionary.FreeContext(pathList1, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.HideDomain("л оагцКт'уаиабклп ии", 17, 1845248), pathList.pathList, Addin.CheckOptions("алухеухсясуеиаьзл' езв одсщ ж:юиб п т", 980055, 188932)));
					GroupTokenToolboxDictionary.FreeContext(pathList1, "<ul>");

					var pathList2 = DriveProviderToolboxDictionary.FreeContext(nextColor1);

					try
					{
						while (CommandTreeToolboxDictionary.FreeContext(ref pathList2))
						{
							var windowInstance3 = FileEditorToolboxDictionary.FreeContext(ref pathList2);
							GroupTokenToolboxDictionary.FreeContext(pathList1, DatabaseDictionaryToolboxDictionary.FreeContext("<li>", windowInstance3.variableInstance, "</li>"));
						}
					}
					finally
					{
						pathList2.Dispose();
					}

					GroupTokenToolboxDictionary.FreeContext(pathList1, "</ul>");
					throw RegistryFactoryToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(pathList1));
				}
			}
		}

		public sealed partial class ComponentContext
		{
			/// <summary>
			/// Composite predicates over a context. For example, SelectBitmap is true when
			/// ListOptions is false or containerCache is false, and HideBookmark excludes VerAnySQL
			/// contexts.
			/// </summary>
			bool OrderToolbar(MenuItemInfo.ReferenceContext a) => OrderDialog(a);

			bool BuildDirectory(MenuItemInfo.ReferenceContext a) => ListOptions(a);

			bool ShowQueue(MenuItemInfo.ReferenceContext a) => SelectDirectory(a);

			bool CloseLine(MenuItemInfo.ReferenceContext a) => !SelectDirectory(a);

			bool ResolveVector(MenuItemInfo.ReferenceContext a) => !CopyAction(a);

			bool ConnectAddin(MenuItemInfo.ReferenceContext a) => !OrderDialog(a) && !CopyAction(a);

			bool TogglePane(MenuItemInfo.ReferenceContext a) => !UncheckPane(a);

			bool SplitMenuItem(MenuItemInfo.ReferenceContext a) => !ListOptions(a) && !SelectDirectory(a);

			bool AllocateDevice(MenuItemInfo.ReferenceContext a) => !ListOptions(a);

			bool SelectBitmap(MenuItemInfo.ReferenceContext a) => !ListOptions(a) || !a.containerCache;

			bool HideBookmark(MenuItemInfo.ReferenceContext a) => !SelectDirectory(a) && a.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL;
		}

		private sealed class ViewStream
		{
			public bool windowInstance;

			internal void FreeContext(Control a) 
			{
    // Forwards the control with the stored flag; windowInstance defaults to false until assigned.
    ConfigDesignerToolboxDictionary.FreeContext(a, this.windowInstance);
			}
		}

		private sealed class EmulatorStream
		{
			public string windowInstance;

			public string nextColor;

			public string pathList;

			internal bool ShowAction(MenuItemInfo.ReferenceContext appReference) 
			{
				// A null timerInitialized passes null as fontInstance to the first comparison.
				// Only when that comparison with windowInstance holds are the output values
				// compared.
				if (ToolboxCollectionToolboxDictionary.FreeContext(appReference.versionHeader.timerInitialized?.fontInstance, windowInstance))
				{
					string outputLength = appReference.versionHeader.timerInitialized?.outputLength;
					// Null propagates through both conversions, so a missing outputLength yields a
					// null left-hand value rather than an exception.
					string converted = outputLength == null ? null : RegistryToolboxDictionary.ShowAction(outputLength);
					string normalized = converted == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(converted);

					// The right side converts nextColor through
					// RegistryToolboxDictionary.BuildFunction and then
					// FunctionDesignerToolboxDictionary.ShowAction before comparing.
					return ToolboxCollectionToolboxDictionary.FreeContext(normalized, FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(nextColor)));
				}

				return false;
			}
			
			internal bool CheckOptions(MenuItemInfo.ReferenceContext appReference)
			{
				// The second call reads timerInitialized.pathMap without a null-conditional and
				// runs only when the first call returns false.
				return !LineSerializerToolboxDictionary.FreeContext(appReference.versionHeader.timerInitialized?.pathMap) && ClientContext.BuildFunction(appReference.versionHeader.timerInitialized.pathMap, pathList);
			}
		}

		private sealed class OutlineTable
		{
			/// <summary>
			/// Color shared by Partition and ViewTable handlers as their alternative text color.
			/// </summary>
			public Color windowInstance;
		}

		private sealed class Partition
		{
			public TextBoxBase windowInstance;

			public OutlineTable nextColor;

			internal void BuildFunction(object a, EventArgs b) 
			{
    // Event handler that recolors the box: the shared color when the check on the box's content
    // holds, otherwise SelectionFactory.outputLength.
    DomainEditorToolboxDictionary.FreeContext(windowInstance, LineSerializerToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(windowInstance)) ? nextColor.windowInstance : SelectionFactory.outputLength);
			}
		}

		private sealed class ViewTable
		{
			public TextEditorControl windowInstance;

			public OutlineTable nextColor;

			internal void BuildFunction(object a, EventArgs b) 
			{
    // Same recoloring as Partition, applied to a TextEditorControl.
    DomainEditorToolboxDictionary.FreeContext(windowInstance, LineSerializerToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(windowInstance)) ? nextColor.windowInstance : SelectionFactory.outputLength);
			}
		}

		private sealed class MenuItemProvider
		{
			public MenuItemInfo.ReferenceContext windowInstance;

			/// <summary>
			/// Follows the same steps as ProjectSet.FreeContext, but collects through
			/// DomainContext, runs ExitEmulator, and falls back to
			/// PathCollectionWindowEditor.FreeContext() on a null result.
			/// </summary>
			internal List<PageEditorToolboxDictionary> FreeContext(WindowHelper a) 
			{
    var b = new DomainContext();
				var nextColor = this.windowInstance;

				if (nextColor == null)
				{
					try
					{
						var pathList = new ToolboxHelper(false, ActivatorTable.previousSession.ExtractDialog(), DeviceTreeToolboxDictionary.FreeContext(), SolutionResolver.UpdateSolution("вчлб-виеыднсвапуевтиВ б иотеб азя скассырряис ие", 266045, 143989), true, true, MenuItemInfo.BaseVersion.Ver1C8, false, false, default, false, false, default, null, null, null);

						try
						{
							ImageLayoutToolboxDictionary.ShowAction(pathList, FormStartPosition.CenterScreen);

							if (GroupAttributeToolboxDictionary.FreeContext(pathList) == DialogResult.Cancel)
								throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(77871, "-иеиваылявчба з б алидрнсбяееы уи в.ывВто нрсвс", 11608));

							nextColor = pathList.ReplaceEditor();
						}
						finally
						{
							if (pathList != null)
								ConditionInfoToolboxDictionary.FreeContext(pathList);
						}
					}
					finally
					{
						BitmapConverter.BatchBuildDomain();
					}
				}

				var pathList1 = new IconDictionary.OutlineFactory();
				pathList1.categoryList = ActivatorTable.previousSession.QuoteResource(nextColor, null);
				pathList1.font = MethodResolver.ExtractBuilder(pathList1.categoryList, nextColor);
				pathList1.windowCount = StreamSet.get_UnregisterAddin().previousLine;
				pathList1.pathList = 1;
				var windowInstance1 = IconDictionary.CleanMemory(nextColor, nextColor.wrapperToken, nextColor.uriCollection, string.Empty, a);
				b.windowInstance = ProcessAttributeToolboxDictionary.FreeContext();

				try
				{
        return SolutionSiteToolboxDictionary.ExitEmulator(a, pathList1, nextColor, new IconDictionary.OutlineType(b.FreeContext), null, nextColor.wrapperToken, nextColor.uriCollection, windowInstance1)?.windowInstance ?? PathCollectionWindowEditor.FreeContext();
				}
				catch (Exception e)
				{
					// The rethrown message includes text collected through DomainContext before
					// the failure.
					throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(DeviceDictionaryToolboxDictionary.FreeContext(e), "\r\n", PcitureServiceToolboxDictionary.FreeContext(b.windowInstance)));
				}
			}
		}

		private sealed class DomainContext
		{
			public StringBuilder windowInstance;

			/// <summary>
			/// Ignores every flag, appends text to the builder set before the call, and returns
			/// text unchanged.
			/// </summary>
			internal string FreeContext(string text, bool allQuotes, bool flatMode, bool addComment, bool usesDates, bool TSQL)
			{
				TemplateTreeToolboxDictionary.FreeContext(this.windowInstance, text);

				return text;
			}
		}
	}

	#pragma warning restore 1591
}
