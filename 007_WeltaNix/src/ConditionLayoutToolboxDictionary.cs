using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	/// <summary>
	/// Checklist dialog with one checkbox per key, plus buttons that check all and uncheck all. It
	/// closes with OK or Cancel, and CloneSolution returns the picked items.
	/// </summary>
	public sealed class ConditionLayoutToolboxDictionary : Form
	{
		private Button windowInstance;
		private CheckedListBox nextColor;
		private System.ComponentModel.IContainer pathList;
		private Button dataEnabled;
		private TableLayoutPanel outputLength;
		private Button userDataDisposed;
		public ConditionLayoutToolboxDictionary(List<string> a, List<string> b)
		{
			// Controls must exist before the next call receives userDataDisposed and before
			// CloneStream fills nextColor.
			this.DetachIcon();
			// ProcessStream gives OK and FormatActivator gives Cancel. AttachVector has an empty
			// body, so that slot does nothing.
			StoreList.CheckOptions(this, new StoreList.ActivatorLoader(this.ProcessStream), new StoreList.ActivatorLoader(this.FormatActivator), null, this.userDataDisposed, null, null, new StoreList.ActivatorLoader(this.AttachVector), null, null, false, false, true);
			SelectionFactory.SelectBitmap(this);
			// Filling comes last so that the list control already exists and is laid out.
			this.CloneStream(a, b);
		}
		/// <summary>
		/// Sets every item to the given state. The bound is re-read on each pass, and an empty list
		/// does nothing.
		/// </summary>
		private void UpdateSolution(bool a)
		{
			for (int i = 0; i < ProcessSiteToolboxDictionary.FreeContext(RegistryQueueToolboxDictionary.FreeContext(this.nextColor)); i++)
			{
				MenuFactoryToolboxDictionary.FreeContext(this.nextColor, i, a);
			}
		}
		/// <summary>
		/// The array is sized from the same collection it is filled from, starting at index 0. An
		/// empty selection yields an empty array, never null.
		/// </summary>
		public string[] CloneSolution()
		{
			string[] result = new string[AssemblyTreeToolboxDictionary.FreeContext(ToolboxDesignerToolboxDictionary.FreeContext(this.nextColor))];
			ToolboxSerializerWindowEditor.FreeContext(ToolboxDesignerToolboxDictionary.FreeContext(this.nextColor), result, 0);
			return result;
		}
		/// <summary>
		/// Replaces the list contents. Items are cleared first, so calling this again never
		/// duplicates earlier keys.
		/// </summary>
		private void CloneStream(List<string> keys, List<string> checkStates)
		{
			DockingPaneInfoWindowEditor.FreeContext(RegistryQueueToolboxDictionary.FreeContext(this.nextColor));
			for (int i = 0; i < ActivityHelperToolboxDictionary.BuildFunction(keys); i++)
			{
				DialogResolverToolboxDictionary.FreeContext(RegistryQueueToolboxDictionary.FreeContext(this.nextColor), TextFileTypeToolboxDictionary.FreeContext(keys, i));
				// Index i addresses the item just added, which holds only because the list was
				// emptied above. A null checkStates leaves every item unchecked.
				MenuFactoryToolboxDictionary.FreeContext(this.nextColor, i, checkStates != null && StreamLayoutWindowEditor.BuildFunction(checkStates, TextFileTypeToolboxDictionary.FreeContext(keys, i)));
			}
		}
		/// <summary>
		/// Click handler of dataEnabled: unchecks every item.
		/// </summary>
		private void SortPane(object a, System.EventArgs b)
		{
			this.UpdateSolution(false);
		}
		private void FormatActivator()
		{
			MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.Cancel);
		}
		/// <summary>
		/// Click handler of windowInstance: checks every item.
		/// </summary>
		private void UpdatePackage(object a, System.EventArgs b)
		{
			this.UpdateSolution(true);
		}
		private void ProcessStream()
		{
			MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.OK);
		}
		private void AttachVector()
		{
		}
		/// <summary>
		/// Builds the layout. outputLength fills the form and holds the two small buttons, the list
		/// (nextColor) and the OK button (userDataDisposed).
		/// </summary>
		private void DetachIcon()
		{
			this.outputLength = DomainStackToolboxDictionary.FreeContext();
			this.userDataDisposed = GroupInfoToolboxDictionary.FreeContext();
			this.nextColor = EmulatorToolboxDictionary.FreeContext();
			this.windowInstance = GroupInfoToolboxDictionary.FreeContext();
			this.dataEnabled = GroupInfoToolboxDictionary.FreeContext();
			AssistantToolboxDictionary.ShowAction(this.outputLength);
			AssistantToolboxDictionary.BuildFunction(this);
			WindowContextToolboxDictionary.FreeContext(this.outputLength, 3);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.outputLength), DomainSetToolboxDictionary.FreeContext());
			// The only Percent 100 style of the three, so that band takes the space the other two
			// leave.
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.outputLength), TextFileSetToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100f));
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.outputLength), DomainSetToolboxDictionary.FreeContext());
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.outputLength), this.userDataDisposed, 2, 2);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.outputLength), this.nextColor, 0, 1);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.outputLength), this.windowInstance, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.outputLength), this.dataEnabled, 1, 0);
			NetworkLoaderToolboxDictionary.FreeContext(this.outputLength, System.Windows.Forms.DockStyle.Fill);
			DockingPaneConverterToolboxDictionary.FreeContext(this.outputLength, new System.Drawing.Point(0, 0));
			ServerAttributeToolboxDictionary.ShowAction(this.outputLength, "da31");
			NodeDesignerToolboxDictionary.FreeContext(this.outputLength, 3);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.outputLength), FileSetToolboxDictionary.FreeContext());
			// The same rule on the other axis: only the middle style stretches.
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.outputLength), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100f));
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.outputLength), FileSetToolboxDictionary.FreeContext());
			// Same 364x282 as the form size set below.
			ContextInvokerToolboxDictionary.ShowAction(this.outputLength, new System.Drawing.Size(364, 282));
			RegistryContextToolboxDictionary.FreeContext(this.outputLength, 0);
			DomainEditorToolboxDictionary.FreeContext(this.userDataDisposed, LineDictionaryToolboxDictionary.FreeContext());
			ContextFactoryToolboxDictionary.FreeContext(this.userDataDisposed, ComponentTypeToolboxDictionary.FreeContext("Verdana", 9f, System.Drawing.FontStyle.Bold));
			NodeServiceToolboxDictionary.FreeContext(this.userDataDisposed, OutlineConverterToolboxDictionary.FreeContext());
			// At (286, 256) with size 75x23 the OK button ends at (361, 279), inside the 364x282
			// panel.
			DockingPaneConverterToolboxDictionary.FreeContext(this.userDataDisposed, new System.Drawing.Point(286, 256));
			ServerAttributeToolboxDictionary.ShowAction(this.userDataDisposed, Addin.CheckOptions("bc8e", 633672, 11558));
			ContextInvokerToolboxDictionary.ShowAction(this.userDataDisposed, new System.Drawing.Size(75, 23));
			RegistryContextToolboxDictionary.FreeContext(this.userDataDisposed, 3);
			ResourceDictionaryToolboxDictionary.FreeContext(this.userDataDisposed, "OK");
			PartitionSettingsToolboxDictionary.FreeContext(this.userDataDisposed, false);
			DomainEditorToolboxDictionary.FreeContext(this.nextColor, ToolbarDesignerToolboxDictionary.FreeContext());
			MemoryEditorToolboxDictionary.FreeContext(this.outputLength, this.nextColor, 3);
			NetworkLoaderToolboxDictionary.FreeContext(this.nextColor, System.Windows.Forms.DockStyle.Fill);
			NodeServiceToolboxDictionary.FreeContext(this.nextColor, ActionFactoryToolboxDictionary.FreeContext());
			ProcessInfoToolboxDictionary.FreeContext(this.nextColor, true);
			PageStreamWindowEditor.FreeContext(this.nextColor, false);
			// At y 37 with height 213 the list ends at 250, above the OK button at 256.
			DockingPaneConverterToolboxDictionary.FreeContext(this.nextColor, new System.Drawing.Point(3, 37));
			ServerAttributeToolboxDictionary.ShowAction(this.nextColor, "fc14");
			ContextInvokerToolboxDictionary.ShowAction(this.nextColor, new System.Drawing.Size(358, 213));
			RegistryContextToolboxDictionary.FreeContext(this.nextColor, 2);
			ReferenceResolverToolboxDictionary.FreeContext(this.windowInstance, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(this.windowInstance, true);
			ConfigTokenToolboxDictionary.FreeContext(this.windowInstance, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
			DomainEditorToolboxDictionary.FreeContext(this.windowInstance, LineDictionaryToolboxDictionary.FreeContext());
			WindowCollectionToolboxDictionary.FreeContext(this.windowInstance, ReferenceStreamToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(this.windowInstance, new System.Drawing.Point(3, 3));
			ServerAttributeToolboxDictionary.ShowAction(this.windowInstance, "bb02");
			DomainProviderToolboxDictionary.BuildFunction(this.windowInstance, new System.Windows.Forms.Padding(3));
			ContextInvokerToolboxDictionary.ShowAction(this.windowInstance, new System.Drawing.Size(28, 28));
			RegistryContextToolboxDictionary.FreeContext(this.windowInstance, 0);
			PartitionSettingsToolboxDictionary.FreeContext(this.windowInstance, false);
			SelectionLoaderToolboxDictionary.FreeContext(this.windowInstance, new System.EventHandler(this.UpdatePackage));
			ReferenceResolverToolboxDictionary.FreeContext(this.dataEnabled, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(this.dataEnabled, true);
			ConfigTokenToolboxDictionary.FreeContext(this.dataEnabled, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
			DomainEditorToolboxDictionary.FreeContext(this.dataEnabled, LineDictionaryToolboxDictionary.FreeContext());
			WindowCollectionToolboxDictionary.FreeContext(this.dataEnabled, ActivityDictionaryToolboxDictionary.FreeContext());
			// At x 34 this button sits to the right of the first one, which spans 3 to 31.
			DockingPaneConverterToolboxDictionary.FreeContext(this.dataEnabled, new System.Drawing.Point(34, 3));
			PageStreamToolboxDictionary.FreeContext(this.dataEnabled, new System.Windows.Forms.Padding(0, 3, 3, 3));
			ServerAttributeToolboxDictionary.ShowAction(this.dataEnabled, "d6c4");
			DomainProviderToolboxDictionary.BuildFunction(this.dataEnabled, new System.Windows.Forms.Padding(3));
			ContextInvokerToolboxDictionary.ShowAction(this.dataEnabled, new System.Drawing.Size(28, 28));
			RegistryContextToolboxDictionary.FreeContext(this.dataEnabled, 1);
			PartitionSettingsToolboxDictionary.FreeContext(this.dataEnabled, false);
			SelectionLoaderToolboxDictionary.FreeContext(this.dataEnabled, new System.EventHandler(this.SortPane));
			ProcessTreeToolboxDictionary.FreeContext(this, new System.Drawing.SizeF(6f, 13f));
			ImageAttributeToolboxDictionary.BuildFunction(this, System.Windows.Forms.AutoScaleMode.Font);
			EmulatorSettingsToolboxDictionary.FreeContext(this, new System.Drawing.Size(364, 282));
			SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), this.outputLength);
			BitmapInvokerToolboxDictionary.FreeContext(this, new System.Drawing.Size(272, 321));
			ServerAttributeToolboxDictionary.BuildFunction(this, "af10");
			// The dialog opens centered over its parent form.
			ImageLayoutToolboxDictionary.BuildFunction(this, System.Windows.Forms.FormStartPosition.CenterParent);
			ResourceDictionaryToolboxDictionary.FreeContext(this, MethodDictionary.SortPane(694568, "отраи впьтпуескКи?иис ер", 267600));
			DialogTypeToolboxDictionary.ShowAction(this.outputLength, false);
			BuilderEventArgsToolboxDictionary.ShowAction(this.outputLength);
			DialogTypeToolboxDictionary.BuildFunction(this, false);
		}
		/// <summary>
		/// pathList is released only on an explicit Dispose and only when not null. The final call
		/// runs whether or not disposing is set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.pathList != null)
			{
				ConditionInfoToolboxDictionary.FreeContext(this.pathList);
			}
			ConfigTableToolboxDictionary.FreeContext(this, disposing);
		}
	}
}
