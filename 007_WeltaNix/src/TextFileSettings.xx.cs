using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class TextFileSettings : Form
	{
		void NavigateQueue(Object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Flips the display mode: any state other than Off switches to Off, and Off switches
			// to On.
			TestSolution(FindCommand() != WindowOptions.SelectionContext.PackageTree.TextFileLoader.Off
				? WindowOptions.SelectionContext.PackageTree.TextFileLoader.Off
				: WindowOptions.SelectionContext.PackageTree.TextFileLoader.On);
		}

		void DeleteAssistant(Object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The handle is built and registered only on the first click; later clicks reuse it.
			if (uriHandle == null)
			{
				uriHandle = AssistantType.BatchBuildPlugin(lastContainer, logID, EditorSet.BitmapInfo.rootReason);
				ContextAttribute.ReplaceTemplate(uriHandle);
			}
			// The sender may not be a Control, in which case a null control is passed on.
			Control control = sender as Control;
			ViewQueueClientTable.RemovePackage(uriHandle, control, 0, ServerFactoryClientTable.JoinPciture(control));
		}

		void ConnectConfig(Object sender, LinkLabelLinkClickedEventArgs e)
		{
			IconManagerClientTable.RemovePackage(DockingPaneToken.UnregisterActivator("/byittss1lasr--oburalyamaob-ekva--appokonmjajro-o-/s-nrbvlt.1-pteortoosoyzld-:tnarholfh1t/vytso", 641943));
		}

		void DisposeConfig(TextBoxBase textBox, string text)
		{
			// When the check on the text holds, a single space is written instead of the text.
			DeploymentInvokerClientTable.RemovePackage(textBox, NodeContextClientTable.RemovePackage(text) ? " " : text);
		}

		void CloneSymbol(Object sender, EventArgs e)
		{
			List<string> loadUris = TextFileStream.parentTimer.AllocateDrive();
			// Only when this option is set is the default list replaced, falling back to a second
			// source if the first yields null.
			if (IncreaseContext(messageID))
			{
				loadUris = Insert() ?? ConditionConverterClientTable.RemovePackage();
			}
			FormProviderClientTable formProvider = new FormProviderClientTable(
				MenuTableDockingPane.RemovePackage(
					MethodQueueClientTable.CloseOptions(ResourceDictionaryClientTable.RemovePackage(loadUris), activeWrapper.timerHandle)));
			try
			{
				if (PathHelperClientTable.RemovePackage(formProvider) == DialogResult.OK)
				{
					MethodQueueClientTable.DeploymentQueueClientTable selected = formProvider.CloneEditor();
					DeploymentInvokerClientTable.RemovePackage(valuesSet, MemoryHelperDockingPane.RemovePackage(selected));
					DeploymentInvokerClientTable.RemovePackage(lockMap, FormResolver.RegisterMenu(OutlineTypeDockingPane.RemovePackage(selected)));
				}
			}
			finally
			{
				// The dialog is released in finally so it is disposed even when reading the
				// selection throws.
				if (formProvider != null)
				{
					MemoryLoaderClientTable.RemovePackage(formProvider);
				}
			}
			FormResolver.AddAssembly();
		}

		void DisposeConfig(ref string result, string text)
		{
			result = NodeContextClientTable.RemovePackage(text) ? " " : text;
		}

		void EnableMenuItem(Object sender, EventArgs e)
		{
			try
			{
				OptionsSerializerClientTable.CloseOptions(idInstance);
				bool mailOn = IncreaseContext(idSet);
				NodeListClientTable.RemovePackage(previousSyncObject, mailOn);
				NodeListClientTable.RemovePackage(lastOptions, mailOn);
				// With mail notification off, the first mail field is both disabled and emptied.
				if (!mailOn)
				{
					DeploymentInvokerClientTable.RemovePackage(previousSyncObject, "");
				}
			}
			finally
			{
				OptionsEditorClientTable.JoinPciture(idInstance);
				parentPropStore.CloneEditor(true);
			}
		}

		void ToggleBookmark(Object sender, LinkLabelLinkClickedEventArgs e)
		{
			List<BuilderResolver> items = NavigateMenu();
			LineEditorClientTable<ControlTreeClientTable> editorForm = new LineEditorClientTable<ControlTreeClientTable>(
				new LineEditorClientTable<ControlTreeClientTable>.FormLoaderClientTable()
				{
					rootReason = items.ConvertAll<object>(item => item),
					queryCache = DirectoryDictionary.JoinPciture(39018, "еип пприлтснсоикеас ся Пдпеаврйьдтмоде лроыилееи", 389103)
				});
			try
			{
				if (PathHelperClientTable.RemovePackage(editorForm) == DialogResult.OK)
				{
					items = editorForm.ClearStore().ConvertAll<BuilderResolver>(item => item as BuilderResolver);
					// Entries that did not cast to the item type come back as null and are removed
					// before the list is applied.
					ConditionEditorDockingPane.RemovePackage(items, item => item == null);
					OpenDockingPane(items);
				}
			}
			finally
			{
				if (editorForm != null)
				{
					MemoryLoaderClientTable.RemovePackage(editorForm);
				}
			}
			FormResolver.AddAssembly();
		}

		void ShowMenuItem(ComboBox comboBox, ref String value)
		{
			ShowMenuItem(NodeTokenClientTable.RemovePackage(comboBox), ref value);
		}
	}
}
