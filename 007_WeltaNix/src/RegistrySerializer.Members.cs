using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>Members of the settings form that its callers use and the first commit lacks.</summary>
    partial class RegistrySerializer
    {
        // The web-publication settings of the infobases the form is opened for (ConditionInfo keeps them
        // as the entry's namesPosition). The publication name (nameSet) and folder (reasonMap) are the
        // record's name and path; the kind of web server has no list in DF and stays as the record has
        // it; every other option is kept in the record's options as "control=value" lines. With several
        // entries the form shows their common values: an option they do not share shows empty and is
        // written back only when it is changed.
        private readonly Dictionary<string, string> loaded = new Dictionary<string, string>();
        private readonly HashSet<string> varies = new HashSet<string>();
        private readonly HashSet<string> changed = new HashSet<string>();
        private int entries;
        private bool filling;

        /// <summary>
        /// A form for the given settings (none: the entries are added with Increase). With an owner it
        /// is shown at once: it comes back on OK, and null on Cancel.
        /// </summary>
        public static RegistrySerializer SelectDisk(IWin32Window owner, FunctionConverter.XmlFileConverter initial)
        {
            RegistrySerializer form = new RegistrySerializer();
            if (initial != null)
                form.Increase(initial);
            if (owner == null || form.Edit(owner))
                return form;
            form.Dispose();
            return null;
        }

        /// <summary>Adds one entry's settings to the values the form shows.</summary>
        public void Increase(FunctionConverter.XmlFileConverter value)
        {
            Dictionary<string, string> values = Values(value);
            if (entries++ == 0)
            {
                foreach (Control control in Options(this))
                {
                    EventHandler changedHandler = (s, e) => Changed(control);
                    control.TextChanged += changedHandler;
                    if (control is CheckBox)
                        ((CheckBox)control).CheckedChanged += changedHandler;
                    DataGridView grid = control as DataGridView;
                    if (grid != null)
                    {
                        grid.CellValueChanged += (s, e) => Changed(control);
                        grid.RowsAdded += (s, e) => Changed(control);
                        grid.RowsRemoved += (s, e) => Changed(control);
                    }
                }
                foreach (KeyValuePair<string, string> pair in values)
                    loaded[pair.Key] = pair.Value;
            }
            foreach (string name in new List<string>(loaded.Keys))
                if (Value(values, name) != loaded[name])
                    varies.Add(name);
            foreach (string name in values.Keys)
                if (!loaded.ContainsKey(name))
                    varies.Add(name);
            Fill();
        }

        /// <summary>Shows the form; Cancel takes back what was changed in it.</summary>
        public bool Edit(IWin32Window owner)
        {
            List<string> before = new List<string>(changed);
            Dictionary<string, string> shown = Values(null);
            if (ShowDialog(owner) == DialogResult.OK)
                return true;
            filling = true;
            foreach (Control control in Options(this))
                Write(control, Value(shown, control.Name));
            filling = false;
            changed.Clear();
            changed.UnionWith(before);
            return false;
        }

        /// <summary>Writes the form's values into one entry's settings: all of them for one entry, the changed and shared ones for several.</summary>
        public void ConnectAssistant(FunctionConverter.XmlFileConverter target, FunctionConverter.ProcessEditor editor)
        {
            if (target == null)
                return;
            Dictionary<string, string> values = Values(target);
            foreach (Control control in Options(this))
                if (entries <= 1 || changed.Contains(control.Name) || !varies.Contains(control.Name))
                    values[control.Name] = Read(control);
            target.namesInitialized = Value(values, nameSet.Name);
            target.categoryLength = Value(values, reasonMap.Name);
            values.Remove(nameSet.Name);
            values.Remove(reasonMap.Name);
            target.options = new List<string>();
            foreach (KeyValuePair<string, string> pair in values)
                target.options.Add(pair.Key + "=" + pair.Value);
        }

        private void Changed(Control control)
        {
            if (!filling)
                changed.Add(control.Name);
        }

        /// <summary>The loaded values in the controls; an option the entries do not share shows empty.</summary>
        private void Fill()
        {
            filling = true;
            foreach (Control control in Options(this))
                Write(control, varies.Contains(control.Name) ? string.Empty : Value(loaded, control.Name));
            filling = false;
        }

        /// <summary>The options of a record (the form's own when null): the name, the folder and the stored lines.</summary>
        private Dictionary<string, string> Values(FunctionConverter.XmlFileConverter record)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            if (record == null)
            {
                foreach (Control control in Options(this))
                    values[control.Name] = Read(control);
                return values;
            }
            foreach (string line in record.options ?? new List<string>())
            {
                int split = line.IndexOf('=');
                if (split > 0)
                    values[line.Substring(0, split)] = line.Substring(split + 1);
            }
            values[nameSet.Name] = record.namesInitialized ?? string.Empty;
            values[reasonMap.Name] = record.categoryLength ?? string.Empty;
            return values;
        }

        private static string Value(Dictionary<string, string> values, string name)
        {
            string value;
            return values.TryGetValue(name, out value) ? value : string.Empty;
        }

        /// <summary>The controls that hold an option: check boxes, text boxes, lists and the grids.</summary>
        private static IEnumerable<Control> Options(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is CheckBox || control is TextBoxBase || control is ComboBox || control is DataGridView)
                    yield return control;
                foreach (Control inner in Options(control))
                    yield return inner;
            }
        }

        /// <summary>A grid is its rows, one a line, its cells separated by tabs.</summary>
        private static string Read(Control control)
        {
            if (control is CheckBox)
                return ((CheckBox)control).Checked.ToString();
            DataGridView grid = control as DataGridView;
            if (grid == null)
                return control.Text;
            List<string> rows = new List<string>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                List<string> cells = new List<string>();
                foreach (DataGridViewCell cell in row.Cells)
                    cells.Add(Convert.ToString(cell.Value));
                rows.Add(string.Join("\t", cells));
            }
            return string.Join("\n", rows);
        }

        private static void Write(Control control, string value)
        {
            if (control is CheckBox)
            {
                ((CheckBox)control).Checked = value == bool.TrueString;
                return;
            }
            DataGridView grid = control as DataGridView;
            if (grid == null)
            {
                control.Text = value;
                return;
            }
            grid.Rows.Clear();
            foreach (string line in value.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] cells = line.Split('\t');
                int index = grid.Rows.Add();
                for (int i = 0; i < cells.Length && i < grid.ColumnCount; i++)
                    grid.Rows[index].Cells[i].Value = grid.Columns[i] is DataGridViewCheckBoxColumn ? (object)(cells[i] == bool.TrueString) : cells[i];
            }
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
