using System;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>Members of the settings form that its callers use and the first commit lacks.</summary>
    partial class RegistrySerializer
    {
        /// <summary>
        /// The values shared by several entries' stored paths (XmlFileConverter): a field that differs
        /// between the entries is null, and only shared fields are written back on save.
        /// </summary>
        public sealed class PathMerge
        {
            private FunctionConverter.XmlFileConverter common;
            private bool addressVaries;
            private bool categoryVaries;
            private bool namesVaries;

            /// <summary>Adds one entry's values.</summary>
            public void Increase(FunctionConverter.XmlFileConverter value)
            {
                if (common == null)
                {
                    common = new FunctionConverter.XmlFileConverter { addressLength = value.addressLength, categoryLength = value.categoryLength, namesInitialized = value.namesInitialized };
                    return;
                }
                addressVaries |= common.addressLength != value.addressLength;
                categoryVaries |= common.categoryLength != value.categoryLength;
                namesVaries |= common.namesInitialized != value.namesInitialized;
            }

            /// <summary>Writes the shared values into one entry's stored paths; differing ones stay as the entry has them.</summary>
            public void ConnectAssistant(FunctionConverter.XmlFileConverter target, FunctionConverter.ProcessEditor editor)
            {
                if (common == null || target == null)
                    return;
                if (!addressVaries) target.addressLength = common.addressLength;
                if (!categoryVaries) target.categoryLength = common.categoryLength;
                if (!namesVaries) target.namesInitialized = common.namesInitialized;
            }
        }

        /// <summary>A new merge, started from the given values when there are any.</summary>
        public static PathMerge SelectDisk(IWin32Window owner, FunctionConverter.XmlFileConverter initial)
        {
            PathMerge merge = new PathMerge();
            if (initial != null)
                merge.Increase(initial);
            return merge;
        }

        // Handlers of the three grids: the version grids (propStorePosition, lockAvailable) and the
        // list grid rootNode with its Add (messagePosition) and Delete (cancelList) buttons.

        /// <summary>A new row starts ticked, as AddGridRow and the search results do.</summary>
        private static void TickNewRows(DataGridView grid, DataGridViewRowsAddedEventArgs e)
        {
            if (grid.ColumnCount == 0 || !(grid.Columns[0] is DataGridViewCheckBoxColumn))
                return;
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount && i < grid.Rows.Count; i++)
                if (!grid.Rows[i].IsNewRow && grid.Rows[i].Cells[0].Value == null)
                    grid.Rows[i].Cells[0].Value = true;
        }

        /// <summary>Delete removes the selected rows.</summary>
        private static void DeleteRowsKey(DataGridView grid, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete || grid.IsCurrentCellInEditMode)
                return;
            RemoveGridRows(grid);
            e.Handled = true;
        }

        private void HideSolution(object a, DataGridViewRowsAddedEventArgs b) => TickNewRows(propStorePosition, b);

        private void SortReference(object a, DataGridViewRowsRemovedEventArgs b) => lastPath.Enabled = propStorePosition.Rows.Count > 0;

        private void HideComponent(object a, KeyEventArgs b) => DeleteRowsKey(propStorePosition, b);

        private void DisposeNetwork(object a, DataGridViewRowsAddedEventArgs b) => TickNewRows(lockAvailable, b);

        private void ExitQueue(object a, DataGridViewRowsRemovedEventArgs b) => lastCaption.Enabled = lockAvailable.Rows.Count > 0;

        private void GenerateForm(object a, KeyEventArgs b) => DeleteRowsKey(lockAvailable, b);

        private void FreeDomain(object a, DataGridViewRowsAddedEventArgs b)
        {
            TickNewRows(rootNode, b);
            cancelList.Enabled = true;
        }

        /// <summary>The Delete button starts disabled and is on while the list has rows.</summary>
        private void AllocateAssistant(object a, DataGridViewRowsRemovedEventArgs b) => cancelList.Enabled = rootNode.Rows.Count > 0;

        private void OpenCommand(object a, KeyEventArgs b) => DeleteRowsKey(rootNode, b);

        private void PrintConnection(object a, EventArgs b) => AddGridRow(rootNode);

        private void EnableToolbar(object a, EventArgs b) => RemoveGridRows(rootNode);

        /// <summary>
        /// A check box at the start of a row of its panel turns on the rows below it, up to the next
        /// such check box (or the link row that closes the page).
        /// </summary>
        private static void EnableRowsBelow(CheckBox box)
        {
            TableLayoutPanel panel = box.Parent as TableLayoutPanel;
            if (panel == null)
                return;
            TableLayoutPanelCellPosition cell = panel.GetPositionFromControl(box);
            for (int row = cell.Row + 1; row < panel.RowCount; row++)
            {
                Control first = panel.GetControlFromPosition(0, row);
                if (first is CheckBox || first is LinkLabel)
                    break;
                for (int column = 0; column < panel.ColumnCount; column++)
                {
                    Control control = panel.GetControlFromPosition(column, row);
                    if (control != null)
                        control.Enabled = box.Checked;
                }
            }
        }

        private void ClearToolbox(object a, EventArgs b) => EnableRowsBelow(rootFilter);

        private void LoadBitmap(object a, EventArgs b) => EnableRowsBelow(handlerEnabled);

        private void BuildOptions(object a, EventArgs b) => EnableRowsBelow(generatorAvailable);

        private void JoinStub(object a, EventArgs b) => EnableRowsBelow(firstPath);

        private void JoinXmlFile(object a, EventArgs b) => EnableRowsBelow(rootCancel);

        private void TestSymbol(object a, EventArgs b) => EnableRowsBelow(previousPropStore);

        /// <summary>The "*" button beside a box: every item ("*").</summary>
        private void ResolveToolbar(object a, EventArgs b) => nameSet.Text = "*";

        private void DeployPciture(object a, EventArgs b) => reasonMap.Text = "*";

        /// <summary>The "..." button beside a path box: a folder is chosen.</summary>
        private void BrowseFolder(TextBox box)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (System.IO.Directory.Exists(box.Text))
                    dialog.SelectedPath = box.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    box.Text = dialog.SelectedPath;
            }
        }

        private void ReduceAspect(object a, EventArgs b) => BrowseFolder(reasonMap);

        private void DeployIcon(object a, EventArgs b) => BrowseFolder(childPath);

        /// <summary>Enter in a box moves on instead of closing the window through its default button.</summary>
        private void NextOnEnter(Control box, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            e.SuppressKeyPress = true;
            SelectNextControl(box, true, true, true, true);
        }

        private void PublishEmulator(object a, KeyEventArgs b) => NextOnEnter(reasonMap, b);

        private void CleanClient(object a, KeyEventArgs b) => NextOnEnter(childPath, b);

        // The "?" help links that have no page of their own (the other links open fixed pages, see
        // RegistrySerializer.cs). The help is what the form holds for the option on the link's row: its
        // tooltip, else its caption, shown in the program's message dialog with the caption and size
        // ReplaceDomain uses for its help (DF's own literal).
        private void ShowOptionHelp(Control option)
        {
            string text = lockSet.GetToolTip(option);
            SelectionHelper.CheckAction(this, DeviceType.ExitPciture("озксдаПак", 977123644), string.IsNullOrEmpty(text) ? option.Text : text, 0, 170, SelectionHelper.DomainHelper.addressLength, null);
        }

        private void UncheckTreeNode(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(rootUri);

        private void LoadToolbar(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(previousData);

        private void ReduceDockingPane(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(rootFilter);

        private void DetachPartition(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(handlerEnabled);

        private void AddTextFile(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(lastAddress);

        private void ConnectNode(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(container);

        private void InsertDeployment(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(uriEnabled);

        private void AddPartition(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(generatorAvailable);

        private void ViewDialog(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(messageList);

        private void NavigateAspect(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(nodeCount);

        private void ReplaceDrive(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(firstPath);

        private void CleanOptions(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(rootCancel);

        /// <summary>
        /// The link of the first row (beside nameHeader) shows a choice that nothing in this form fills;
        /// the list it would choose from is not in DF, so it shows the row's help like the "?" links.
        /// </summary>
        private void QuoteDrive(object a, LinkLabelLinkClickedEventArgs b) => ShowOptionHelp(nameHeader);

        /// <summary>
        /// The link beside OK has the text of the "defaults" links of AspectStream and
        /// AssistantDesignerToolboxDictionary: the options go back to the values the window starts with
        /// (EditDockingPane ticks nothing, leaves the boxes empty and the grids without rows).
        /// </summary>
        private void AttachSolution(object a, LinkLabelLinkClickedEventArgs b) => ResetControls(this);

        private static void ResetControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is CheckBox)
                    ((CheckBox)control).Checked = false;
                else if (control is TextBox)
                    control.Text = string.Empty;
                else if (control is ComboBox)
                    ((ComboBox)control).SelectedIndex = -1;
                else if (control is DataGridView)
                    ((DataGridView)control).Rows.Clear();
                ResetControls(control);
            }
        }
    }
}
