/*
 * Builds context menus for a TextEditorControl. RemovePackage assembles the main menu: copy and
 * paste items acting on the editor's active text area, plus two submenus whose items are moved
 * over from menus built by JoinPciture and ResolveMenu. JoinPciture's single item opens an
 * EditorSet dialog, and ResolveMenu's items each start a process with a URL. All menu texts and
 * URLs come from helper calls.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

namespace WeltaNix
{
	internal sealed class ControlHelper
	{
		public static ContextMenuStrip ResolveMenu(IContainer container, TextEditorControl textEditor)
		{
			// A non-null container takes ownership of the menu and disposes it with itself;
			// otherwise the caller owns it.
			ContextMenuStrip contextMenuStrip = (container != null) ? new ContextMenuStrip(container) : new ContextMenuStrip();
			AddLink(DockingPaneToken.Increase("Sr LSvreeQ", 156629, 32710), DriveHelper.IncreaseDirectory("StrmpSTQPLr:tohgb/.nhi/e/uYmeits/rtselicovo/", 47727, 10350));
			AddLink(DockingPaneToken.IncreaseDirectory(409558, "StQrgesPLo", 200913), EmulatorFactory.Increase("pP/lsciGmor//Yiet/:P.nbsugimthhottTo", 551814, 336010));
			return contextMenuStrip;

			// Local function capturing contextMenuStrip, so it can only be called after that
			// variable is assigned; each call appends one item.
			void AddLink(string text, string url)
			{
				ToolStripMenuItem linkItem = new ToolStripMenuItem(text);
				// Each item captures its own url and starts it on click.
				linkItem.Click += (sender, e) => Process.Start(url);
				contextMenuStrip.Items.Add(linkItem);
			}
		}

		public static ContextMenuStrip RemovePackage(IContainer container, TextEditorControl textEditor)
		{
			ContextMenuStrip contextMenuStrip = (container != null) ? new ContextMenuStrip(container) : new ContextMenuStrip();
			ToolStripMenuItem copyItem = new ToolStripMenuItem();
			copyItem.Text = PcitureLayoutClientTable.CloseOptions(58517, "оКиатповрь", 83477);
			copyItem.Click += (sender, e) =>
			{
				// Any exception from the clipboard handler is swallowed, so a click never throws
				// out of the menu.
				try
				{
					textEditor.ActiveTextAreaControl.TextArea.ClipboardHandler.Copy(null, null);
				}
				catch
				{
				}
			};
			contextMenuStrip.Items.Add(copyItem);
			ToolStripMenuItem pasteItem = new ToolStripMenuItem();
			pasteItem.Text = DockingPaneToken.Increase("атстиьвВ", 1315277, 523569);
			pasteItem.Click += (sender, e) =>
			{
				try
				{
					textEditor.ActiveTextAreaControl.TextArea.ClipboardHandler.Paste(null, null);
				}
				catch
				{
				}
			};
			contextMenuStrip.Items.Add(pasteItem);
			ToolStripMenuItem settingsItem = new ToolStripMenuItem();
			settingsItem.Text = VectorProvider.AddAssembly("Ояторнвобл", 126835, 838248);
			using (ContextMenuStrip settingsMenu = JoinPciture(null, textEditor))
			{
				// Count is read once because adding an item to another owner removes it from this
				// collection; taking Items[0] each pass drains it, e.g. JoinPciture's one item
				// moves in one pass.
				int count = settingsMenu.Items.Count;
				for (int i = 0; i < count; i++)
				{
					settingsItem.DropDownItems.Add(settingsMenu.Items[0]);
				}
			}
			contextMenuStrip.Items.Add(settingsItem);
			ToolStripMenuItem linksItem = new ToolStripMenuItem();
			linksItem.Text = DockingPaneToken.UnregisterActivator("Шоныбла", 1074030);
			// Same draining pattern: ResolveMenu yields two items, so two passes, and the emptied
			// menu is then disposed.
			using (ContextMenuStrip linksMenu = ResolveMenu(null, textEditor))
			{
				int count = linksMenu.Items.Count;
				for (int i = 0; i < count; i++)
				{
					linksItem.DropDownItems.Add(linksMenu.Items[0]);
				}
			}
			contextMenuStrip.Items.Add(linksItem);
			return contextMenuStrip;
		}

		public static ContextMenuStrip JoinPciture(IContainer container, TextEditorControl textEditor)
		{
			ContextMenuStrip contextMenuStrip = (container != null) ? new ContextMenuStrip(container) : new ContextMenuStrip();
			ToolStripMenuItem optionsItem = new ToolStripMenuItem();
			optionsItem.Text = DockingPaneToken.JoinPciture(222441, "мр.ыПат.еар.", 640563);
			optionsItem.Click += (sender, e) =>
			{
				// ShowDialog is modal, so the two calls after this block run only once the dialog
				// has closed and been disposed.
				using (EditorSet editorSet = new EditorSet(optionsItem, textEditor, EditorSet.BitmapInfo.activeGenerator, EditorSet.OutlineService.handlerToken))
				{
					editorSet.ShowDialog();
				}
				FormResolver.AddAssembly();
				LineServiceClientTable.JoinPciture(textEditor);
			};
			contextMenuStrip.Items.Add(optionsItem);
			return contextMenuStrip;
		}
	}
}
