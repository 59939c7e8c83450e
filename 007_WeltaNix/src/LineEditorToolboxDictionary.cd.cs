/*
 * Keyboard, button and grid-event handlers for a Windows Forms dialog built around several
 * DataGridViews: versionSet, messageHandle and versionAvailable. They jump to the first or last
 * row, move rows up or down, delete rows, and open popup value editors. After each row change,
 * NetworkListToolboxDictionary.BuildFunction runs on the grid, followed by a refresh such as
 * BuildPartition, UpdateNode or DeployXmlFile. DeployGroup fills nameCollection with
 * reference/stream pairs, checking a CancellationToken between steps, and DisableCondition then
 * filters that collection. ViewConfig and ShowMenuItem copy the same four settings between the
 * form and the object returned by LoadTreeNode, in opposite directions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WeltaNix
{
	public sealed partial class LineEditorToolboxDictionary : Form
	{
		/// <summary>
		/// Handles only exact key combinations: Home and End move the selection; Delete, Insert,
		/// Ctrl+Up and Ctrl+Down forward to row commands; F2 and Enter start editing. For example,
		/// Shift+Home is not handled here and falls through to the grid. Each handled key sets
		/// SuppressKeyPress so the grid's own handling of that key does not also run.
		/// </summary>
		private void CleanMemory(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Home && !e.Control && !e.Alt && !e.Shift)
			{
				if (this.versionSet.Rows.Count > 0)
				{
					// Index 0 is the first row; the Rows.Count check above guarantees it exists.
					int currentTimeMillis = 0;
					// Clearing first leaves exactly one row selected, not the previous selection
					// plus the new one.
					this.versionSet.ClearSelection();
					this.versionSet.CurrentCell = this.versionSet.Rows[currentTimeMillis].Cells[0];
					this.versionSet.Rows[currentTimeMillis].Selected = true;
				}
				e.SuppressKeyPress = true;
				return;
			}
			if (e.KeyCode == Keys.End && !e.Control && !e.Alt && !e.Shift)
			{
				if (this.versionSet.Rows.Count > 0)
				{
					// Skips the new-row placeholder. With 4 rows whose last is the new row, num
					// becomes 2. If the placeholder is the only row (Count 1), num stays 0 and the
					// placeholder itself is selected.
					int num = this.versionSet.Rows.Count - 1;
					if (this.versionSet.Rows[num].IsNewRow && this.versionSet.Rows.Count > 1)
					{
						num = this.versionSet.Rows.Count - 2;
					}
					this.versionSet.ClearSelection();
					this.versionSet.CurrentCell = this.versionSet.Rows[num].Cells[0];
					this.versionSet.Rows[num].Selected = true;
				}
				e.SuppressKeyPress = true;
				return;
			}
			if (e.KeyCode == Keys.Delete && !e.Control && !e.Alt && !e.Shift)
			{
				this.InsertControl(sender, e);
				e.SuppressKeyPress = true;
				return;
			}
			if (e.KeyCode == Keys.Insert && !e.Control && !e.Alt && !e.Shift)
			{
				this.AttachAssembly(sender, e);
				e.SuppressKeyPress = true;
				return;
			}
			if (e.KeyCode == Keys.Up && e.Control && !e.Alt && !e.Shift)
			{
				this.UpdateStore(sender, e);
				e.SuppressKeyPress = true;
				return;
			}
			if (e.KeyCode == Keys.Down && e.Control && !e.Alt && !e.Shift)
			{
				this.SearchActivator(sender, e);
				e.SuppressKeyPress = true;
				return;
			}
			// Enter is suppressed only when there is a current cell; otherwise the grid's default
			// Enter behaviour still runs.
			if ((e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return) && !e.Control && !e.Alt && !e.Shift)
			{
				if (this.versionSet.CurrentCell != null)
				{
					e.SuppressKeyPress = true;
					this.DeleteAssistant(null);
				}
			}
		}

		private void RemoveDockingPane(object sender, EventArgs e)
		{
			this.DeleteAssistant(null);
		}

		/// <summary>
		/// PrintStore runs only when the chained LineSerializerToolboxDictionary.FreeContext check
		/// returns true; the two calls before it run unconditionally.
		/// </summary>
		private void CopyServer(object sender, EventArgs e)
		{
			AssistantHelperToolboxDictionary.FreeContext();
			TextFileHelperWindowEditor.FreeContext(ServerOptionsToolboxDictionary.BuildFunction(this.cancelCache), DomainToken.UpdateSolution("Cyop", 73073664, 81), false, null);
			if (LineSerializerToolboxDictionary.FreeContext(FormManagerToolboxDictionary.FreeContext()))
			{
				this.PrintStore();
			}
		}

		/// <summary>
		/// Deletes the current messageHandle row. When urlList is set, rows 0 and 1 are protected
		/// and the handler returns before any refresh. The new-row placeholder is never removed,
		/// but BuildFunction and UpdateNode still run in that case.
		/// </summary>
		private void FreeDockingPane(object sender, EventArgs e)
		{
			if (this.urlList && this.messageHandle.CurrentRow != null && this.messageHandle.CurrentRow.Index < 2)
			{
				return;
			}
			if (this.messageHandle.CurrentRow != null && !this.messageHandle.CurrentRow.IsNewRow)
			{
				this.messageHandle.Rows.Remove(this.messageHandle.CurrentRow);
			}
			NetworkListToolboxDictionary.BuildFunction(this.messageHandle);
			this.UpdateNode();
		}

		/// <summary>
		/// Collects the cell-0 values of versionSet in row order, keeping only those that are
		/// FunctionEventArgsToolboxDictionary. Null or other values, such as an empty new row, are
		/// skipped, so an empty grid yields an empty list.
		/// </summary>
		private List<FunctionEventArgsToolboxDictionary> PrintAssembly()
		{
			List<FunctionEventArgsToolboxDictionary> list = new List<FunctionEventArgsToolboxDictionary>();
			foreach (object obj in this.versionSet.Rows)
			{
				FunctionEventArgsToolboxDictionary item = ((DataGridViewRow)obj).Cells[0].Value as FunctionEventArgsToolboxDictionary;
				if (item != null)
				{
					list.Add(item);
				}
			}
			return list;
		}

		/// <summary>
		/// Shows a WindowInvokerToolboxDictionary popup at the given screen location. On OK, its
		/// CloneStream result is written to messageHandle[columnIndex, rowIndex]. The starting
		/// value comes from messageHandle's current cell, not from those coordinates. A null key
		/// reaches the popup as '\0' through GetValueOrDefault. The using block disposes the popup
		/// whatever the result.
		/// </summary>
		private void IncreaseAction(char? key, int columnIndex, int rowIndex, Point location, AssistantSetToolboxDictionary editor)
		{
			using (WindowInvokerToolboxDictionary windowInvokerToolboxDictionary = new WindowInvokerToolboxDictionary(this.CloseAspect(editor, key, this.messageHandle.CurrentCell.Value), editor, key.GetValueOrDefault()))
			{
				windowInvokerToolboxDictionary.StartPosition = FormStartPosition.Manual;
				windowInvokerToolboxDictionary.Location = location;
				if (windowInvokerToolboxDictionary.ShowDialog() == DialogResult.OK)
				{
					this.messageHandle[columnIndex, rowIndex].Value = windowInvokerToolboxDictionary.CloneStream();
				}
			}
		}

		/// <summary>
		/// Writes the two checkbox states and the containerCache and wrapperToken flags into
		/// ShowAction, then calls CheckOptions. BuildFunction runs before the assignments so they
		/// are not overwritten by it. ShowMenuItem performs the reverse copy.
		/// </summary>
		private void ViewConfig()
		{
			ReferenceOptionsToolboxDictionary<LineEditorToolboxDictionary.XmlFileEditorToolboxDictionary> referenceOptionsToolboxDictionary = this.LoadTreeNode();
			referenceOptionsToolboxDictionary.BuildFunction();
			referenceOptionsToolboxDictionary.ShowAction.Nodes = this.nameID.CheckState;
			referenceOptionsToolboxDictionary.ShowAction.Remote = this.versionID.CheckState;
			referenceOptionsToolboxDictionary.ShowAction.ShowConfirmationOnBlock = this.containerCache;
			referenceOptionsToolboxDictionary.ShowAction.ForceUpdate = this.wrapperToken;
			referenceOptionsToolboxDictionary.CheckOptions();
		}

		/// <summary>
		/// Removes the current versionSet row unless it is the new-row placeholder. BuildFunction
		/// and BuildPartition run either way, so button states stay in step with the grid.
		/// </summary>
		private void InsertControl(object sender, EventArgs e)
		{
			if (this.versionSet.CurrentRow != null && !this.versionSet.CurrentRow.IsNewRow)
			{
				this.versionSet.Rows.Remove(this.versionSet.CurrentRow);
			}
			NetworkListToolboxDictionary.BuildFunction(this.versionSet);
			this.BuildPartition();
		}

		/// <summary>
		/// For each reference, the token is checked before and after the optional
		/// CheckOptions(600000, null) wait. A cancellation throws out of the loop, but pairs
		/// already added to nameCollection stay there. Only references that pass the
		/// DriveScopeToolboxDictionary check and for which CheckOptions succeeds are added.
		/// </summary>
		private void DeployGroup(List<MenuItemInfo.ReferenceContext> references, CancellationToken token)
		{
			using (List<MenuItemInfo.ReferenceContext>.Enumerator enumerator = references.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MenuItemInfo.ReferenceContext reference = enumerator.Current;
					token.ThrowIfCancellationRequested();
					string text = ToolbarContextToolboxDictionary.BuildFunction(reference);
					ConfigSettings configSettings = ToolbarContextToolboxDictionary.FreeContext(text);
					try
					{
						if (configSettings != null)
						{
							configSettings.CheckOptions(600000, null);
						}
						token.ThrowIfCancellationRequested();
						if (DriveScopeToolboxDictionary.FreeContext(text))
						{
							string catalogName = ToolbarContextToolboxDictionary.HideDomain(reference);
							ConfigStreamToolboxDictionary configStreamToolboxDictionary;
							DateTime dateTime;
							if (ToolbarContextToolboxDictionary.CheckOptions(text, catalogName, out configStreamToolboxDictionary, out dateTime))
							{
								this.nameCollection.Add(new Tuple<MenuItemInfo.ReferenceContext, ConfigStreamToolboxDictionary>(reference, configStreamToolboxDictionary));
							}
						}
					}
					finally
					{
						// Runs even when ThrowIfCancellationRequested throws mid-iteration, so
						// each non-null ConfigSettings is disposed.
						if (configSettings != null)
						{
							((IDisposable)configSettings).Dispose();
						}
					}
				}
			}
		}

		/// <summary>
		/// Moves the current versionSet row up one place and keeps it selected; with no current
		/// row, or at index 0, nothing happens. For example, the row at index 3 is reinserted at 2,
		/// and current cell and selection move to index 2.
		/// </summary>
		private void UpdateStore(object sender, EventArgs e)
		{
			DataGridViewRow currentRow = this.versionSet.CurrentRow;
			if (currentRow == null)
			{
				return;
			}
			int num = currentRow.Index;
			if (num <= 0)
			{
				return;
			}
			// The same row instance is removed first so it can be inserted again one slot higher.
			this.versionSet.Rows.RemoveAt(num);
			this.versionSet.Rows.Insert(num - 1, currentRow);
			this.versionSet.ClearSelection();
			this.versionSet.CurrentCell = this.versionSet.Rows[num - 1].Cells[0];
			this.versionSet.Rows[num - 1].Selected = true;
			NetworkListToolboxDictionary.BuildFunction(this.versionSet);
			this.BuildPartition();
		}

		/// <summary>
		/// Builds one entry per nameCollection pair. Each entry holds the stream and the actions
		/// from OptionsSiteWindowEditor.FreeContext that pass DisconnectAction, using the filter
		/// and the reference's wrapperToken. A reference with no passing actions still gets an
		/// entry with an empty list. Dictionary.Add throws if the same reference appears twice in
		/// nameCollection.
		/// </summary>
		private Dictionary<MenuItemInfo.ReferenceContext, ValueTuple<ConfigStreamToolboxDictionary, List<ActionDictionaryToolboxDictionary>>> DisableCondition(TreeNodeListToolboxDictionary filter)
		{
			Dictionary<MenuItemInfo.ReferenceContext, ValueTuple<ConfigStreamToolboxDictionary, List<ActionDictionaryToolboxDictionary>>> dictionary = new Dictionary<MenuItemInfo.ReferenceContext, ValueTuple<ConfigStreamToolboxDictionary, List<ActionDictionaryToolboxDictionary>>>();
			foreach (Tuple<MenuItemInfo.ReferenceContext, ConfigStreamToolboxDictionary> tuple in this.nameCollection)
			{
				MenuItemInfo.ReferenceContext item = tuple.Item1;
				ConfigStreamToolboxDictionary item2 = tuple.Item2;
				List<ActionDictionaryToolboxDictionary> list = new List<ActionDictionaryToolboxDictionary>();
				foreach (ActionDictionaryToolboxDictionary actionDictionaryToolboxDictionary in OptionsSiteWindowEditor.FreeContext(item2))
				{
					if (this.DisconnectAction(filter, item2, actionDictionaryToolboxDictionary, item.wrapperToken))
					{
						list.Add(actionDictionaryToolboxDictionary);
					}
				}
				dictionary.Add(item, new ValueTuple<ConfigStreamToolboxDictionary, List<ActionDictionaryToolboxDictionary>>(item2, list));
			}
			return dictionary;
		}

		/// <summary>
		/// Navigation handler. URLs accepted by the first check navigate normally. userdetails
		/// links and https links are cancelled and handled here, and any other URL is left to
		/// navigate.
		/// </summary>
		private void SelectAction(object sender, WebBrowserNavigatingEventArgs e)
		{
			if (ToolboxCollectionToolboxDictionary.FreeContext(e.Url.ToString(), GroupFactory.SortPane("ubota", 206341, 202363)))
			{
				return;
			}
			int index;
			if (e.Url.ToString().StartsWith("userdetails", StringComparison.OrdinalIgnoreCase))
			{
				e.Cancel = true;
				if (int.TryParse(e.Url.AbsoluteUri.Replace("userdetails://", "").Trim(new char[]
				{
					'/'
				}), out index) && index >= 0 && index < this.dataEnabled.Count)
				{
					ValueTuple<MenuItemInfo.ReferenceContext, ConfigStreamToolboxDictionary, ActionDictionaryToolboxDictionary> valueTuple = this.dataEnabled[index];
					this.DisconnectXmlFile(valueTuple.Item1, valueTuple.Item2, valueTuple.Item3);
				}
				return;
			}
			if (e.Url.ToString().StartsWith(Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase))
			{
				e.Cancel = true;
				// UseShellExecute hands the https URL to the system's default handler instead of
				// the embedded browser.
				ProcessStartInfo processStartInfo = new ProcessStartInfo();
				processStartInfo.FileName = e.Url.AbsoluteUri;
				processStartInfo.UseShellExecute = true;
				Process.Start(processStartInfo);
				return;
			}
		}

		/// <summary>
		/// Loads uriCollection and several lists from the stream, passing the token to the two
		/// long-running calls. captionInitialized is passed to UnregisterResource before it is
		/// replaced, so that call sees the previous list. The new list is read from versionSet rows
		/// by the callback given to MethodFactoryWindowEditor.BuildFunction together with the form.
		/// </summary>
		private void SortView(FormStreamToolboxDictionary stream, CancellationToken token)
		{
			this.uriCollection = BuilderConverterWindowEditor.FreeContext(stream);
			ControlHelperToolboxDictionary.CheckOptions(PackageFactoryWindowEditor.BuildFunction(stream).ConvertAll<FunctionEventArgsToolboxDictionary>(LineEditorToolboxDictionary.cr.windowInstance.DisconnectContext));
			ControlHelperToolboxDictionary.CheckOptions(OptionsAttributeWindowEditor.FreeContext(stream));
			StreamTableToolboxDictionary.UnregisterResource(PackageFactoryWindowEditor.BuildFunction(stream), this.captionInitialized, token);
			OptionsInvokerToolboxDictionary.CloneSolution(StreamListWindowEditor.BuildFunction(stream), this.firstGenerator, token);
			MethodFactoryWindowEditor.BuildFunction(this, new Action(() =>
			{
				this.captionInitialized = this.PrintAssembly();
			}));
		}

		/// <summary>
		/// Reverse of ViewConfig: UnregisterAddin fills ShowAction, the four values are copied back
		/// into the form, and ExitPartition runs after all of them are set.
		/// </summary>
		private void ShowMenuItem()
		{
			ReferenceOptionsToolboxDictionary<LineEditorToolboxDictionary.XmlFileEditorToolboxDictionary> referenceOptionsToolboxDictionary = this.LoadTreeNode();
			referenceOptionsToolboxDictionary.UnregisterAddin();
			this.nameID.CheckState = referenceOptionsToolboxDictionary.ShowAction.Nodes;
			this.versionID.CheckState = referenceOptionsToolboxDictionary.ShowAction.Remote;
			this.containerCache = referenceOptionsToolboxDictionary.ShowAction.ShowConfirmationOnBlock;
			this.wrapperToken = referenceOptionsToolboxDictionary.ShowAction.ForceUpdate;
			this.ExitPartition();
		}

		/// <summary>
		/// If the value from PluginResolverToolboxDictionary.FreeContext matches pathCache,
		/// AllocateToolbox and AttachActivity run. If it matches nextUrl instead, versionSet is
		/// only passed to BuildFunction. The value is computed again for the second comparison.
		/// </summary>
		private void ReduceNetwork(object sender, EventArgs e)
		{
			if (PluginResolverToolboxDictionary.FreeContext(this.userData) == this.pathCache)
			{
				this.AllocateToolbox();
				this.AttachActivity();
				return;
			}
			if (PluginResolverToolboxDictionary.FreeContext(this.userData) == this.nextUrl)
			{
				NetworkListToolboxDictionary.BuildFunction(this.versionSet);
			}
		}

		/// <summary>
		/// Collects up to two parts: one derived from BookmarkInfoWindowEditor.FreeContext(item),
		/// and one from item.dataEnabled combined with a label. Each part is skipped when
		/// ActivityEditorToolboxDictionary.FreeContext returns true for it. The parts are joined by
		/// ActivitySerializerWindowEditor.FreeContext, so the list may be empty.
		/// </summary>
		private static string Format(FunctionEventArgsToolboxDictionary item)
		{
			List<string> list = new List<string>();
			if (!ActivityEditorToolboxDictionary.FreeContext(BookmarkInfoWindowEditor.FreeContext(item)))
			{
				list.Add(FunctionDesignerToolboxDictionary.ShowAction(BookmarkInfoWindowEditor.FreeContext(item)));
			}
			if (!ActivityEditorToolboxDictionary.FreeContext(item.dataEnabled))
			{
				list.Add(NodeCollectionToolboxDictionary.FreeContext(Deployment.CloneStream("а л:вртимр спМоеныи.я ф", 15729, 63199), item.dataEnabled));
			}
			return ActivitySerializerWindowEditor.FreeContext(DialogEventArgsToolboxDictionary.FreeContext(), list);
		}

		/// <summary>
		/// Sets four dialog properties from helper values and the desktop folder as a starting
		/// location. Only when the dialog returns OK does it pass the chosen FileName to the two
		/// follow-up calls.
		/// </summary>
		private void ShowView(object sender, EventArgs e)
		{
			MethodResolverToolboxDictionary.FreeContext(this.messageAvailable, Addin.CloneSolution(" тчтьнтаридоуё Каохс", 92268));
			ResourceResolverToolboxDictionary.FreeContext(this.messageAvailable, Deployment.SortPane(608083, "htlmh.l|m**.t", 123528));
			AddinManagerToolboxDictionary.FreeContext(this.messageAvailable, GroupFactory.SortPane("ьвотоиПзелал", 413679, 103636));
			OptionsSettingsWindowEditor.FreeContext(this.messageAvailable, OutlineContext.UpdateSolution(103671, "thlm", 42564));
			DiskScopeToolboxDictionary.FreeContext(this.messageAvailable, Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
			if (this.messageAvailable.ShowDialog() == DialogResult.OK)
			{
				DatabaseFactoryToolboxDictionary.FreeContext(this.messageAvailable.FileName, ActivatorDesignerWindowEditor.FreeContext(this.cancelCache), null);
				ComponentScope.HideDomain(DirectoryStackToolboxDictionary.FreeContext(this.messageAvailable.FileName), new string[]
				{
					this.messageAvailable.FileName
				});
			}
		}

		/// <summary>
		/// Toggles containerCache, then applies it with ExitPartition. previousPath is set before
		/// AllocateToolbox so that call sees it.
		/// </summary>
		private void ProcessOutline(object sender, EventArgs e)
		{
			this.containerCache = !this.containerCache;
			this.ExitPartition();
			this.previousPath = true;
			this.AllocateToolbox();
		}

		private void InsertDomain(object sender, EventArgs e)
		{
			EmulatorEventArgsWindowEditor.FreeContext(this.cancelCache);
		}

		private void ClearPlugin(object sender, EventArgs e)
		{
			this.PrintPciture(null);
		}

		private void CopyIcon(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			this.UpdateNode();
		}

		/// <summary>
		/// Moves the current versionAvailable row down one place. Indexes at or beyond Rows.Count -
		/// 1 are ignored; with 5 rows, index 2 moves to 3 and index 4 stays put.
		/// </summary>
		private void PublishServer(object sender, EventArgs e)
		{
			DataGridViewRow currentRow = this.versionAvailable.CurrentRow;
			if (currentRow == null)
			{
				return;
			}
			int num = currentRow.Index;
			if (num < 0 || num >= this.versionAvailable.Rows.Count - 1)
			{
				return;
			}
			this.versionAvailable.Rows.RemoveAt(num);
			this.versionAvailable.Rows.Insert(num + 1, currentRow);
			this.versionAvailable.ClearSelection();
			this.versionAvailable.CurrentCell = this.versionAvailable.Rows[num + 1].Cells[0];
			this.versionAvailable.Rows[num + 1].Selected = true;
			NetworkListToolboxDictionary.BuildFunction(this.versionAvailable);
			this.DeployXmlFile();
		}

		/// <summary>
		/// Wraps the PreviewKeyDown data in a new KeyEventArgs for QuoteResource. Anything
		/// QuoteResource sets on that new object, such as SuppressKeyPress, does not reach the
		/// original event.
		/// </summary>
		private void DisconnectBookmark(object sender, PreviewKeyDownEventArgs e)
		{
			KeyEventArgs keyEventArgs = new KeyEventArgs(e.KeyData);
			this.QuoteResource(sender, keyEventArgs);
		}

		/// <summary>
		/// parentSyncObject is always enabled; the other three buttons start disabled and are
		/// re-enabled by position. With 3 rows plus the new row (Count 4) and index 2 current, all
		/// three become enabled, since 2 &gt; 0 and 2 &lt; 3. With no current row, only
		/// parentSyncObject stays enabled.
		/// </summary>
		private void BuildPartition()
		{
			this.parentSyncObject.Enabled = true;
			this.wrapperAvailable.Enabled = false;
			this.previousWrapper.Enabled = false;
			this.optionsLength.Enabled = false;
			DataGridViewRow currentRow = this.versionSet.CurrentRow;
			if (currentRow == null)
			{
				return;
			}
			if (!this.versionSet.CurrentRow.IsNewRow)
			{
				this.wrapperAvailable.Enabled = true;
			}
			int index = currentRow.Index;
			if (!this.versionSet.CurrentRow.IsNewRow && index > 0)
			{
				this.previousWrapper.Enabled = true;
			}
			if (!this.versionSet.CurrentRow.IsNewRow && index < this.versionSet.Rows.Count - 1)
			{
				this.optionsLength.Enabled = true;
			}
		}

		/// <summary>
		/// Same popup flow as IncreaseAction, applied to versionAvailable: the starting value comes
		/// from its current cell, and an OK result is written to [columnIndex, rowIndex].
		/// </summary>
		private void EnableEditor(char? key, int columnIndex, int rowIndex, Point location, AssistantSetToolboxDictionary editor)
		{
			using (WindowInvokerToolboxDictionary windowInvokerToolboxDictionary = new WindowInvokerToolboxDictionary(this.CloseAspect(editor, key, this.versionAvailable.CurrentCell.Value), editor, key.GetValueOrDefault()))
			{
				windowInvokerToolboxDictionary.StartPosition = FormStartPosition.Manual;
				windowInvokerToolboxDictionary.Location = location;
				if (windowInvokerToolboxDictionary.ShowDialog() == DialogResult.OK)
				{
					this.versionAvailable[columnIndex, rowIndex].Value = windowInvokerToolboxDictionary.CloneStream();
				}
			}
		}

		/// <summary>
		/// Joins the thirteen helper results in array order into one string with no separator.
		/// </summary>
		private static string EditSelection()
		{
			return string.Concat(new string[]
			{
				DomainToken.CheckOptions("m< \"eclettda>e>m>8<ThhtFr\"as<-aU=h", 709689),
				MethodDictionary.SortPane(773007, "ys<e>tl", 26512),
				DomainToken.HideDomain("a; a#bmtg{eoeatftl:r ln;lk#d :, a-o ge trnliaa-,tin)Afcia(hs-e9ecrx,yc-enfnretd  dygruefi :o r ifbnnt;rfe }isf6ogiffs", 1162135, 497170),
				Addin.SortPane(524954, "n:npli;gdr:;5elsep p#ic .kiod}u b:aplpcar2 yn -md;kc0gn cbr:5 se#domafxoodo5frs;  tcp {0le;a x:isi-d fb51ign agx ", 166778),
				GroupService.UpdateSolution("e>hale></s<y/td", 497884),
				DomainToken.CloneSolution("ob><yd", 2603016),
				OutlineContext.UpdateSolution(72756, "mц>фd>sо =2 \"hlgceiа/aра< sннбsvре2имe\"нhоs<aс<Иая>", 113987),
				GroupFactory.CloneStream("аблbхиимьДнн п  ыл<>ааяаыв>лявороф ноз.аебrояpно р<тзе анцрхб с", 635546),
				SolutionResolver.BuildFunction(" пbпера\"в>\"бляеСи ыо ецпиьнцип раиотнизае.ь\"Вюrтоио врл-л<еюм лаф\"оУомрант", 194986, 2),
				MethodDictionary.BuildFunction("яо  ,аянетиекап юолмбьв з аеюдвч е т лытоиюж псрн уйоатуузНоицрсб", 538537),
				FileCollection.HideDomain(GroupService.FreeContext("evvemnapsjo/-etaconolv-thos-satogermbo-ubo1o-illmini1orenat-ca.royp/pdh/ye:-nephzpn", 866087, 420334), OutlineContext.CloneSolution("тосопк лоновкькео", 1092630, 286668), false, null),
				SolutionResolver.UpdateSolution(".<i>/vd<>p/", 1557, 37522),
				GroupService.FreeContext("/lm>do>b<th/y<", 613356, 111075)
			});
		}

		/// <summary>
		/// A null input returns an empty string and is not passed to
		/// StreamQueueWindowEditor.FreeContext.
		/// </summary>
		private string PrintQueue(string text)
		{
			if (text == null)
			{
				return "";
			}
			return StreamQueueWindowEditor.FreeContext(text);
		}

		/// <summary>
		/// Formats only column 2: DateTime values with a helper-supplied pattern, bool values with
		/// a fixed literal for true or a helper value for false, and ServerStreamToolboxDictionary
		/// values through ExitBuilder. Any other value leaves FormattingApplied false, so the grid
		/// applies its default formatting.
		/// </summary>
		private void ReplaceIcon(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.ColumnIndex == 2 && e.Value is DateTime)
			{
				DateTime date = (DateTime)e.Value;
				e.Value = date.ToString(MethodDictionary.ShowAction("d.My.Mydyy", 210227, 61174));
				e.FormattingApplied = true;
				return;
			}
			if (e.ColumnIndex == 2 && e.Value is bool)
			{
				bool flag = (bool)e.Value;
				e.Value = flag ? "да" : MethodDictionary.CheckOptions(25818, "нет", 487649);
				e.FormattingApplied = true;
				return;
			}
			if (e.ColumnIndex == 2)
			{
				ServerStreamToolboxDictionary value = e.Value as ServerStreamToolboxDictionary;
				if (value != null)
				{
					e.Value = this.ExitBuilder(value);
					e.FormattingApplied = true;
				}
			}
		}
	}
}
