/*
 * Runs part of a Windows Forms window built around a tree view (firstTimer): it sizes and places
 * the window at startup, handles mouse and key input on the tree, and wires menu handlers that
 * hand tree references to other methods of the form. Most handlers are thin: they take references
 * from LoadQueue(sender) or OrderTreeNode() and pass them on. Shared state sits mainly in
 * timerHandle, whose flags such as rootLock and versionLength gate selection and dialog results,
 * and in static settings on StreamSet.UnregisterAddin and FunctionCollection. Multi-selection is
 * kept by painting nodes with SystemColors.Highlight, so BackColor also serves as the selection
 * marker that later checks read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class DirectoryLayout : Form, LineInvoker
	{
		/// <summary>
		/// Grows the form by 150 pixels in height, capped at the primary screen's working-area
		/// height, then centres it. Example: a 600-high form on a 1040-high area becomes 750 high
		/// with top (1040-750)/2 = 145.
		/// </summary>
		private void ShowFile() {
			this.Size = new Size(this.Size.Width, Math.Min(this.Size.Height + 150, Screen.PrimaryScreen.WorkingArea.Size.Height));
			this.Location = new Point((Screen.PrimaryScreen.WorkingArea.Size.Width - this.Size.Width) / 2,
				(Screen.PrimaryScreen.WorkingArea.Size.Height - this.Size.Height) / 2);
			// When BatchBuildDomain is true, the form is handed to SelectionFactory.AttachView
			// with a combined path, forced to Normal state, and the rest of the method is skipped,
			// including the saved-bounds restore.
			if (FunctionCollection.BatchBuildDomain()) {
				SelectionFactory.AttachView(this, Path.Combine(FunctionCollection.HideBookmark(),
					string.Concat(Deployment.SortPane(77092, "nseCitanoonlgitwdWMSne/i", 43618), FunctionCollection.DetachIcon())), true, false);
				this.WindowState = FormWindowState.Normal;
				return;
			}
			// Read once: it decides both whether maximizing can be skipped and whether saved
			// bounds are loaded below.
			bool restoreBounds = StreamSet.UnregisterAddin.captionEnabled;
			if (ConditionSettings.windowInstance.FreeContext() && StreamSet.UnregisterAddin.firstData.pathList) {
				// Minimizes only when the file in that folder is missing and either rootLock is
				// set or FreeDockingPane returns false.
				if (!File.Exists(Path.Combine(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), DomainToken.UnregisterAddin(95794, "ahteTsrsC", 37797)))
					&& (this.timerHandle.rootLock || !this.timerHandle.FreeDockingPane())) {
					this.WindowState = FormWindowState.Minimized;
				}
			} else {
				// outputLength is set only on this branch. The window is maximized unless
				// restoreBounds is set and the bounds file exists.
				this.outputLength = true;
				if (!restoreBounds || !File.Exists(Path.Combine(FunctionCollection.ExitBookmark(), Deployment.CheckOptions("aomtSrNlate", 278586)))) {
					this.WindowState = FormWindowState.Maximized;
				}
			}
			if (restoreBounds) {
				// The file must hold exactly two non-empty lines of the form "x;y": location
				// first, size second. Example: "100;50" and "800;600" give location (100,50) and
				// size 800x600. A missing file or a bad number is swallowed by the empty catch,
				// leaving the current bounds.
				try {
					// Разбираем строку на две строчки
					string[] elems = File.ReadAllText(Path.Combine(FunctionCollection.ExitBookmark(), MethodDictionary.CheckOptions(718607, "dns.WtetitSangd", 238254)))
						.Split(new char[] {'\r', '\n'}, StringSplitOptions.RemoveEmptyEntries);
					// Any other number of lines leaves the bounds unchanged.
					if (elems.Length == 2) {
						int firstX = int.Parse(elems[0].Split(new char[] {';'})[0]);
						int firstY = int.Parse(elems[0].Split(new char[] {';'})[1]);
						int secondX = int.Parse(elems[1].Split(new char[] {';'})[0]);
						int secondY = int.Parse(elems[1].Split(new char[] {';'})[1]);
						// The pair is applied only when TogglePane accepts it.
						if (SelectionFactory.TogglePane(new SelectionFactory.MethodStream.QueueFactory(firstX, firstY),
							new SelectionFactory.MethodStream.QueueFactory(secondX, secondY))) {
							this.Location = new Point(firstX, firstY);
							this.Size = new Size(secondX, secondY);
						}
					}
				} catch {
				}
			}
		}

		/// <summary>
		/// Sends the sender's references to ProcessProcess with the flag set to true.
		/// </summary>
		private void RebuildPage(object sender, EventArgs e) {
			this.ProcessProcess(this.LoadQueue(sender), true);
		}

		/// <summary>
		/// Calls FindReference once per reference with the same fixed arguments; an empty list does
		/// nothing.
		/// </summary>
		private void SplitConnection(object sender, EventArgs e) {
			foreach (MenuItemInfo.ReferenceContext reference in this.LoadQueue(sender)) {
				this.FindReference(reference, MenuItemInfo.OutlineLoader.nextColor, MenuItemInfo.CommandService.dataEnabled, MenuItemInfo.ImageSite.windowInstance,
					null, false, false, "", "-", "-", false, false, null, null);
			}
		}

		/// <summary>
		/// Mouse-down on the tree. First tests whether X is within 5 pixels of a column boundary;
		/// boundaries start at pathMap + 15, and each step adds that column's windowInstance width
		/// plus 15. Example: pathMap 20 and first width 100 put the first boundary at 150, so X
		/// from 146 to 154 hits column 0. The last column is never tested because the loop stops at
		/// Count - 1.
		/// </summary>
		private void CloseXmlFile(object sender, MouseEventArgs e) {
			int position = this.pathMap + 15;
			for (int i = 0; i < this.timerHandle.messageHandle.windowCount.Count - 1; i++) {
				position += this.timerHandle.messageHandle.windowCount[i].windowInstance + 15;
				if (e.X > position - 5 && e.X < position + 5) {
					// A hit records the drag start in containerDisposed (flag, point, column
					// index, starting width) and returns before any node selection changes.
					this.containerDisposed.windowInstance = true;
					this.containerDisposed.nextColor = e.Location;
					this.containerDisposed.pathList = i;
					this.containerDisposed.dataEnabled = this.timerHandle.messageHandle.windowCount[i].windowInstance;
					return;
				}
			}
			this.PrintControl();
			// Ищем объект, на который был произведен щелчок
			TreeNode clickedNode = this.firstTimer.GetNodeAt(e.X, e.Y);
			// Highlight handling runs only when DeleteServer is false or rootLock is set; the
			// clicked node still becomes SelectedNode below in every case.
			if (!FunctionCollection.DeleteServer() || this.timerHandle.rootLock) {
				if (e.Button == MouseButtons.Left) {
					if (clickedNode is FileProvider) {
						// Ctrl+click adds to the highlighted set instead of replacing it; when
						// CheckComponent already returns more than one item and rootLock is clear,
						// ChangeFile(null) runs first.
						if (ModifierKeys == Keys.Control) {
							if (this.CheckComponent().Count > 1 && !this.timerHandle.rootLock) {
								this.ChangeFile(null);
							}
							// The current SelectedNode is painted too, so it stays in the set
							// after SelectedNode moves to the clicked node.
							if (this.firstTimer.SelectedNode is FileProvider && this.firstTimer.SelectedNode.BackColor != SystemColors.Highlight) {
								this.firstTimer.SelectedNode.BackColor = SystemColors.Highlight;
								this.firstTimer.SelectedNode.ForeColor = SystemColors.HighlightText;
							}
							clickedNode.BackColor = SystemColors.Highlight;
							clickedNode.ForeColor = SystemColors.HighlightText;
						} else {
							this.ChangeFile(clickedNode as FileProvider);
						}
					}
					// A left click on empty space or on a ConnectionLoaderToolboxDictionary node
					// clears the set.
					if (clickedNode == null || clickedNode is ConnectionLoaderToolboxDictionary) {
						this.ChangeFile(null);
					}
				}
				if (e.Button == MouseButtons.Right) {
					// A right click on a node that is already highlighted keeps the set, so the
					// context menu acts on the whole selection.
					if (clickedNode == null || clickedNode is ConnectionLoaderToolboxDictionary || clickedNode.BackColor != SystemColors.Highlight) {
						this.ChangeFile(null);
					}
				}
			}
			// Both are set even when clickedNode is null, so a click on empty space clears them.
			this.firstTimer.SelectedNode = clickedNode;
			this.handlerHandle = clickedNode;
			this.NavigateFunction();
			if (e.Button == MouseButtons.Right) {
				// The menu opens after the selection update, at the click coordinates.
				this.UncheckVector(clickedNode, e.X, e.Y);
			}
		}

		/// <summary>
		/// Shows AspectInfo sized by the reference count and passes its values to JoinOptions.
		/// Values are copied out inside the using block because the dialog is disposed after it.
		/// BatchBuildDomain in the finally block runs whether the dialog returned normally or
		/// threw.
		/// </summary>
		private void DeleteOutline(List<MenuItemInfo.ReferenceContext> references) {
			if (references.Count == 0) {
				return;
			}
			string path;
			string description;
			bool updateFlag;
			bool closeFlag;
			bool symbolFlag;
			try {
				using (AspectInfo dialog = new AspectInfo(references.Count)) {
					// Cancelling, or versionLength being set after the dialog closes, ends without
					// calling JoinOptions.
					if (dialog.ShowDialog() != DialogResult.OK || this.timerHandle.versionLength) {
						return;
					}
					path = dialog.pathSet;
					description = dialog.generator;
					updateFlag = dialog.UpdateProcess();
					closeFlag = dialog.CloseAspect();
					symbolFlag = dialog.CheckSymbol();
				}
			} finally {
				BitmapConverter.BatchBuildDomain();
			}
			this.timerHandle.JoinOptions(references, Addin.UnregisterAddin(514766, "dm[]c", 338846), path,
				new FormProvider {handlerHandle = description, cancelDisposed = updateFlag, pathList = closeFlag, fontInstance = symbolFlag});
		}

		/// <summary>
		/// Returns propStoreCount when Register is false, otherwise filterDisposed.
		/// </summary>
		private TabControl ShowReference() {
			if (!StreamSet.UnregisterAddin.Register) {
				return this.propStoreCount;
			}
			return this.filterDisposed;
		}

		/// <summary>
		/// Calls JoinOptions without a dialog, using fixed options; the description text has
		/// lockCount + 1 placed between two fixed strings.
		/// </summary>
		private void RemoveDialog(List<MenuItemInfo.ReferenceContext> references) {
			if (references.Count == 0) {
				return;
			}
			this.timerHandle.JoinOptions(references, Deployment.UnregisterAddin("d][cm", 72, 8638848), MethodDictionary.UnregisterAddin("unts_@()ere_nog_vi_woa8s", 531684),
				new FormProvider {
					handlerHandle = string.Format("{0}{1}{2}",
						GroupService.UpdateSolution("и омаебнаыь(аил ез пбоОжв еотйдслиа  нврп ылзетоекб зое е", 147387),
						StreamSet.UnregisterAddin.lockCount + 1,
						SolutionResolver.UpdateSolution("т ну)ми", 535212, 44606)),
					cancelDisposed = false,
					pathList = false
				});
		}

		/// <summary>
		/// Puts the full activity text in the tooltip and a shortened copy in the label, with "..."
		/// always appended. Example: with nextHandler text of 20 characters and a 50-character
		/// activity, the label shows the first 17 characters plus "...".
		/// </summary>
		public void UncheckPciture() {
			string activity = this.timerHandle.GenerateActivity();
			this.versionAvailable.SetToolTip(this.nextOptions, activity);
			StubDesignerToolboxDictionary.BuildFunction(this.nextOptions, activity);
			this.nextOptions.Text = string.Concat(RegistryToolboxDictionary.BuildFunction(activity)
				.Substring(0, Math.Min(this.nextHandler.Text.Length - 3, activity.Length)), "...");
		}

		public void ConnectDialog(Control control) {
			this.filterSet.Controls.Add(control);
		}

		/// <summary>
		/// Copies dataSet's text into the selected reference only when it differs and
		/// versionAvailable is false; UncheckMemory runs before the assignment.
		/// </summary>
		private void ExtractAspect(object sender, EventArgs e) {
			MenuItemInfo.ReferenceContext reference = this.OrderTreeNode();
			if (!this.timerHandle.versionAvailable && reference != null && reference.uriCollection != this.dataSet.Text) {
				this.timerHandle.UncheckMemory();
				reference.uriCollection = this.dataSet.Text;
			}
		}

		/// <summary>
		/// Syncs menu items with the tree's enabled state and the settings.
		/// </summary>
		private void InsertQueue() {
			foreach (ToolStripItem item in this.namesMap.DropDownItems) {
				item.Enabled = this.firstTimer.Enabled;
			}
			this.propStoreInitialized.Enabled = this.firstTimer.Enabled;
			this.uriInstance.Enabled = this.optionsHandle.Enabled;
			this.valuesPosition.Visible = this.timerHandle.rootLock;
			SelectionFactory.SelectBitmap(this.values);
			this.colorToken.Checked = StreamSet.UnregisterAddin.optionsCollection;
			FunctionCollection.RootConfig.UserInterfaceConfig interfaceConfig = FunctionCollection.SplitMenuItem();
			// A null interface config shows all three items; otherwise each item is visible only
			// when BuildFunction returns true for its key.
			this.categoryEnabled.Visible = interfaceConfig == null
				|| StubTableToolboxDictionary.BuildFunction(interfaceConfig, AssemblyProvider.SortPane("dda", 138365, 24348));
			this.propStoreInitialized.Visible = interfaceConfig == null
				|| StubTableToolboxDictionary.BuildFunction(interfaceConfig, SolutionResolver.FreeContext("ogetkdur__moapormve_", 133927));
			this.namesMap.Visible = interfaceConfig == null
				|| StubTableToolboxDictionary.BuildFunction(interfaceConfig, AssemblyProvider.UnregisterAddin("anru_aeybror_ggsp", 25, 6585400));
		}

		private void LoadMethod(object sender, EventArgs e) {
			this.ClearXmlFile(this.LoadQueue(sender));
		}

		/// <summary>
		/// Key handler for the control holding previousReason. Plain F4 is swallowed at once, but
		/// still reaches SplitCommand at the end.
		/// </summary>
		private void ReplaceStub(object sender, KeyEventArgs e) {
			if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.F4) {
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			// While the drop-down is open, all keys are left to it.
			if (this.previousReason.DroppedDown) {
				return;
			}
			if (e.Alt && e.KeyCode == Keys.Down) {
				e.Handled = true;
				e.SuppressKeyPress = true;
				this.previousReason.DroppedDown = true;
				return;
			}
			// Up is marked handled here and is still processed in the branches below.
			if (e.KeyCode == Keys.Up) {
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			if (e.KeyCode == Keys.Apps) {
				TreeNode firstNode = this.CheckBookmark(this.firstTimer.Nodes);
				TreeNode otherNode = this.DeleteContext(this.firstTimer.Nodes);
				// Apps opens the context menu at (0,0) only when CheckBookmark and DeleteContext
				// return the same FileProvider node.
				if (firstNode is FileProvider && firstNode == otherNode) {
					e.Handled = true;
					e.SuppressKeyPress = true;
					this.firstTimer.SelectedNode = firstNode;
					this.UncheckVector(firstNode as FileProvider, 0, 0);
					return;
				}
			} else if (e.KeyCode == Keys.Escape) {
				this.ToggleMenu();
				this.firstTimer.Focus();
			} else if (this.firstTimer.Nodes.Count != 0) {
				// Return and Down select the first file node when nothing is selected; Up uses
				// DeleteContext instead. Each then moves focus to the tree.
				if (e.KeyCode == Keys.Return) {
					if (this.firstTimer.SelectedNode == null) {
						TreeNode node = this.CheckBookmark(this.firstTimer.Nodes);
						if (node != null) {
							this.firstTimer.SelectedNode = node;
						}
					}
					this.firstTimer.Focus();
				} else if (e.KeyCode == Keys.Up) {
					if (this.firstTimer.SelectedNode == null) {
						TreeNode node = this.DeleteContext(this.firstTimer.Nodes);
						if (node != null) {
							this.firstTimer.SelectedNode = node;
						}
					}
					this.firstTimer.Focus();
				} else if (e.KeyCode == Keys.Down) {
					e.Handled = true;
					e.SuppressKeyPress = true;
					if (this.firstTimer.SelectedNode == null) {
						TreeNode node = this.CheckBookmark(this.firstTimer.Nodes);
						if (node != null) {
							this.firstTimer.SelectedNode = node;
						}
					}
					this.firstTimer.Focus();
				}
			}
			// F2, F3, Alt+F3, F4, F5 and Shift+F5 are forwarded to SplitCommand with the tree as
			// the target.
			if (!e.Control && e.Alt && !e.Shift && e.KeyCode == Keys.F3) {
				this.SplitCommand(this.firstTimer, e);
			}
			if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.F3) {
				this.SplitCommand(this.firstTimer, e);
			}
			if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.F4) {
				this.SplitCommand(this.firstTimer, e);
			}
			if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.F5) {
				this.SplitCommand(this.firstTimer, e);
			}
			if (!e.Control && !e.Alt && e.Shift && e.KeyCode == Keys.F5) {
				this.SplitCommand(this.firstTimer, e);
			}
			if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.F2) {
				this.SplitCommand(this.firstTimer, e);
			}
		}

		private void PrintComponent(object sender, EventArgs e) {
			this.InsertTemplate(this.LoadQueue(sender));
		}

		private void GenerateIcon(object sender, EventArgs e) {
			DiskTokenToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions());
		}

		/// <summary>
		/// Depth-first search in tree order that returns the first FileProvider, or null when there
		/// is none. A FileProvider's own children are never searched, because the search returns at
		/// that node.
		/// </summary>
		private TreeNode CheckBookmark(TreeNodeCollection nodes) {
			for (int i = 0; i < nodes.Count; i++) {
				if (nodes[i] is FileProvider) {
					return nodes[i];
				}
				TreeNode found = this.CheckBookmark(nodes[i].Nodes);
				if (found != null) {
					return found;
				}
			}
			return null;
		}

		/// <summary>
		/// Passes the selected node of the ListOptions result to ListGroup.
		/// </summary>
		private void DisposeReference(object sender, EventArgs e) {
			this.ListGroup(ProjectEventArgs.ActivatorLayout.nextColor, false, XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions().SelectedNode);
		}

		/// <summary>
		/// Builds the message from fixed text; extended adds more text and raises the dialog height
		/// from 250 to 350. Returns true only when the dialog result is Abort.
		/// </summary>
		private bool OpenResource(bool extended) {
			string message = string.Concat(
				OutlineContext.ShowAction(" ч ырмкмцятемс/рн ры иы таиbщояир.  оа аео етнебб>   ойвгмнаялп ясвпнлктпспбовбrВаен мвдео/дbюыави ,етерро>пя ма,<р кормхыодзмт <аьор паrаауы", 382170),
				AssemblyProvider.BuildFunction("жд тепОо онжс 'ая ебасовоёспклсоиииботх рзцммо  оыанрн,коПииии'ьне инвнониокьосйил  воо твтйи о яопчдьна пстпщеиевкотд.", 10392965, 11));
			int height = 250;
			if (extended) {
				message = string.Concat(new string[] {
					message,
					GroupFactory.HideDomain("нао фяедп>ыкос аrттн  лгт  жмоек впц<>нсненВам bпту(йb/тсвьрйоомрнры иеоrы/а<ывзоя", 19, 938163),
					Environment.NewLine,
					SolutionResolver.CloneSolution("отылеиио р,е чя асрюх   лкибаxожтйеы.зьовуснопeдр,чиоя бьы .явсели о птдкб )рнатрвпиуернeонк р ткбтихыикв ", 1971399),
					AssemblyProvider.BuildFunction("л  паае тёц  одр(е,пньзтисбе ежчбй ёнаисп пичтнао) вчя ди реж лчиооотетсиервотжЕ,с и ясео нуго.еро рлетнвичоалсдвеатубра одаапаыоелод тдвс уеброь жзеоксроо  эзпрлымвтг ежойпрст ооане б", 30488551, 67)
				});
				height = 350;
			}
			return PartitionSet.CloseLine(this, DomainToken.SortPane("депиежрернуПед", 607974), message, 500, height, PartitionSet.OptionsSite.windowCount, null, null) == DialogResult.Abort;
		}

		/// <summary>
		/// Wraps the references in ControlInfoToolboxDictionary for a BoBackup action.
		/// </summary>
		private void ClearCommand(List<MenuItemInfo.ReferenceContext> references) {
			this.timerHandle.SelectAction(WindowHelper.BaseOperation.BoBackup, new ControlInfoToolboxDictionary {urlDisposed = references}, null);
		}

		/// <summary>
		/// Enables or disables a fixed group of controls together. CloseAspect runs first unless
		/// BatchBuildDomain is true.
		/// </summary>
		public void PublishStream(bool enabled, WindowHelper helper) {
			if (!FunctionCollection.BatchBuildDomain()) {
				this.timerHandle.CloseAspect();
			}
			bool state = enabled;
			// generator also needs ResolveServer to be false, and nextHandler further needs
			// DeleteServer and BatchBuildDomain to be false.
			this.generator.Enabled = state && !this.ResolveServer();
			this.firstQuery.Enabled = state;
			this.optionsHandle.Enabled = state;
			this.addressCache.Enabled = state;
			this.nameHandle.Enabled = state;
			this.nextHandler.Enabled = state && !FunctionCollection.DeleteServer() && !FunctionCollection.BatchBuildDomain() && !this.ResolveServer();
			this.generatorEnabled.Enabled = state;
			this.captionInitialized.DisconnectWindow(state);
			this.generatorCount.Enabled = state;
			this.filterInstance.Enabled = state;
			if (enabled) {
				DomainEditorToolboxDictionary.FreeContext(this.logEnabled, SelectionFactory.windowCount);
				NodeServiceToolboxDictionary.FreeContext(this.logEnabled, SelectionFactory.userDataDisposed);
				this.filterID.LinkColor = Color.FromArgb(0, 0, 255);
			} else {
				if (!StreamSet.UnregisterAddin.Register) {
					// When disabling with Register false, filterSet is added back to
					// propStoreCount if it has no parent, then selected.
					if (this.filterSet.Parent == null) {
						this.propStoreCount.TabPages.Add(this.filterSet);
					}
					this.propStoreCount.SelectedTab = this.filterSet;
				}
				this.filterID.LinkColor = FormInvokerToolboxDictionary.FreeContext();
				DomainEditorToolboxDictionary.FreeContext(this.logEnabled, SelectionFactory.pathList);
			}
			this.filterPosition.RegisterProject(enabled, helper);
		}

		/// <summary>
		/// Link-click handler. font and parentManager are set before any check, so they remain set
		/// even when the method returns early.
		/// </summary>
		private void BuildConfig(object sender, LinkLabelLinkClickedEventArgs e) {
			this.timerHandle.font = true;
			this.timerHandle.parentManager = false;
			if (!LineSerializerToolboxDictionary.FreeContext(PluginConverter.CloneSolution.userDataDisposed)) {
				PartitionSet.CloseLine(this, Deployment.CheckOptions("пПижнреруеедде", 1635516),
					OutlineContext.FreeContext("оер,ды    етеиbка вт анырс/аеПнплхебеиа  апуапимма)иха>еочвтагкЗантны кдтту слвотст'ааrнмнотао албмнзьсхмроееакоидн  оорщцо.одтгтяп rена дклнуыbлр сра идялоум п товн'ипа ои<еььрг.иы птумамк рренпбо/оттрсвм влае ыр р р пдгркть роа  нинмокору<со  найоич>Чтеуьтаиаираурбйпнаымп(а   ", 38208086, 47),
					0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				return;
			}
			if (!this.SearchOutline()) {
				return;
			}
			try {
				using (TreeNodeHelper dialog = new TreeNodeHelper(this.timerHandle)) {
					if (dialog.ShowDialog() != DialogResult.OK || this.timerHandle.versionLength) {
						return;
					}
				}
			} finally {
				BitmapConverter.BatchBuildDomain();
			}
			// The FindPage result picks the link text and colour; ListFunction runs only on
			// success.
			if (ActivatorTable.previousSession.FindPage(this.timerHandle.queryDisposed, false, true)) {
				this.timerHandle.ListFunction();
				this.variableCount.Text = MethodDictionary.HideDomain("рстн аваряи-ривфвкиеоаоП", 63882, 541608);
				this.variableCount.LinkColor = Color.FromArgb(0, 0, 255);
			} else {
				this.variableCount.Text = Deployment.CloneStream("Ар-ьие икюоаипоттррфввсв", 19659, 2126);
				this.variableCount.LinkColor = FormInvokerToolboxDictionary.FreeContext();
			}
			// Errors from SelectSymbol are shown in a message box instead of propagating.
			try {
				this.timerHandle.SelectSymbol();
			} catch (Exception ex) {
				PartitionSet.CloseLine(this, DomainToken.HideDomain("икбашО", 825169, 300347), OptionsEditor.CloseLine(ex.Message),
					0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
			}
		}

		private void CheckMethod(object sender, EventArgs e) {
			this.SelectReference(XmlFileSettingsToolboxDictionary.FreeContext(this).SortDrive(true));
		}

		/// <summary>
		/// The call order is FindDatabase, then NavigateAspect and OpenOutline unless
		/// BatchBuildDomain is true, then RegisterStub unless TogglePane is true, then
		/// FreeBookmark.
		/// </summary>
		public void FindVector() {
			this.FindDatabase();
			if (!FunctionCollection.BatchBuildDomain()) {
				this.NavigateAspect();
				this.OpenOutline();
			}
			if (!FunctionCollection.TogglePane()) {
				this.RegisterStub();
			}
			this.FreeBookmark();
			// When RegisterProcess returns false, SearchAction runs and CheckFunction is skipped.
			if (!ConditionSettings.windowInstance.RegisterProcess()) {
				ConditionSettings.SearchAction();
				return;
			}
			this.CheckFunction(null, null);
		}

		/// <summary>
		/// Passes OrderTreeNode's result unchecked, so ClonePath may receive null.
		/// </summary>
		private void ResolveActivator(object sender, EventArgs e) {
			this.ClonePath(this.OrderTreeNode());
		}
	}
}
