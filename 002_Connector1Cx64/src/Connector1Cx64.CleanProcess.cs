using System;
using System.Drawing;

namespace Connector1Cx64
{
	public sealed partial class ConditionList
	{
        private static class ConditionCollection
		{
			public static PluginTable<ResourceStack, MemoryQueue> FirstProcess;
			public static PluginTable<LineSet, PartitionQueue> ActiveProcess;
			public static PluginTable<ClientContext, ActivityTree> LastProcess;
			public static PluginTable<OptionsType, DirectoryList> HandleComponents;
			public static PluginTable<ActivitySite, NodeDesigner> AddCommand;
			public static PluginTable<ConnectionCollection, DomainToken> DeleteComponents;
			public static PluginTable<TextFileService, ServerProvider> ApproveComponents;
			public static PluginTable<ImageSettings, Image> LookupComponents;
			public static PluginTable<DriveList, DockingPaneScope> DisableEvents;
			public static PluginTable<RegistryService, StubStack> SendEvent;
			public static PluginTable<MemoryLayout, BookmarkTree> HandleErrors;
			public static PluginTable<PackageManager, TreeNodeQueue> SendRequests;
			public static PluginTable<ToolboxDesigner, PathService> DisposeHandlers;
			public static PluginTable<BookmarkLoader, TemplateList> HandleRequests;
			public static PluginTable<ImageService, XmlFileInvoker> InitializeResources;
			public static PluginTable<ControlInfo, ConfigEditor> HandleError;
		}

		private sealed partial class DatabaseSettings
		{
			/// <summary>
			/// Both the argument and the stored value go through the same CleanProcess step, so the
			/// comparison sees them in the same processed form.
			/// </summary>
			internal bool LoadTables(string B) => DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(B), TreeNodeEditor.CleanProcess(this.keywordsHandle));
		}

		private sealed class FunctionProvider
		{
			/// <summary>
			/// Value of the outer variable.
			/// </summary>
			public string FirstProcess;

			/// <summary>
			/// Same rule as DatabaseSettings.LoadTables, applied to this class's own stored value.
			/// </summary>
			internal bool LoadTables(string B) => DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(B), TreeNodeEditor.CleanProcess(this.FirstProcess));

			/// <summary>
			/// Identical to LoadTables here; both names give the same result for the same input.
			/// </summary>
			internal bool GenerateContext(string B) => DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(B), TreeNodeEditor.CleanProcess(this.FirstProcess));
		}

		private sealed class StoreConverter
		{
			/// <summary>
			/// Value of the outer variable.
			/// </summary>
			public Type FirstProcess;

			public object ActiveProcess;

			public string LastProcess;

			public StoreConverter()
			{
			}

			internal bool ReadFlags()
			{
				int value;
				// Throws when the check fails, so callers never see an unset value; the result is
				// true only for a strictly positive count.
				if (!ConditionList.CheckTreeNode(true, FirstProcess, ConditionList.QuoteSymbol(FirstProcess, this.ActiveProcess, this.LastProcess), PartitionContext.FirstProcess | PartitionContext.ActiveProcess, out value))
				{
					throw ActionScope.DisposeView(OptionsOptions.DisposeView(1436840, "иоуепбяы иет рдот леоыбтакнтвлвоа аьоНртн нревсосчхуьосноплж.и ", 450941));
				}
				ConditionList.HideOutline(DiskEditor.DisposeView("{0}{1}.", BookmarkSettings.ShowPackage("трхсчаонлжытькво нтОбео:бол оос аи", 1839494), value));
				return value > 0;
			}
		}

		public enum FileCollection
		{
			keywordsHandle = 0,

			previousId = 1,

			previousPath = 2
		}

		/// <summary>
		/// Each member is a distinct bit (1 and 2), so they combine with | into 3 and can be tested
		/// one by one.
		/// </summary>
		private enum PartitionContext
		{
			FirstProcess = 1,

			ActiveProcess = 2
		}

		/// <summary>
		/// Each table takes an input plus a connection string, a type and an extra object, and
		/// returns the paired result type.
		/// </summary>
		private delegate T1 PluginTable<A, T1>(A input, string connectionString, Type oType, object v8);
	}
}
