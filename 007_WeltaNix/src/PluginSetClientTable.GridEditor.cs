/*
 * Handles editing in two grids of the form. SelectDirectory opens a popup editor below the current
 * cell of uriInitialized, choosing what to show from the cell's column and the objects in columns
 * 0 and 1 of its row. Other handlers duplicate rows, add rows to fontCollection, map keys on
 * fontCollection to those actions, and set up the save dialog in timerHandle before handing the
 * chosen path to FindServer. DeployLine gives a starting value for each value kind. InsertRegistry
 * fills reasonInstance from a list of fields, and DeployMenu strips tags from editor text. The
 * rootSession flag changes filtering, dialog text and file naming throughout.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using System.Drawing;

    using WeltaNix;

    public sealed partial class PluginSetClientTable : System.Windows.Forms.Form
    {
        #region * * * METHODS

        /// <summary>
        /// Shows grid editor.
        /// </summary>
        private void SelectDirectory(char? ch = null)
        {
            // Selected indexes
            int typeIndex = uriInitialized.CurrentCell.ColumnIndex;
            int rowIndex = uriInitialized.CurrentCell.RowIndex;

            // The rule below applies only when rootSession is set; otherwise every row opens an
            // editor on any of the three columns.
            if (rootSession)
            {
                // The first two rows allow only the value column
                if (rowIndex < 2)
                {
                    if (typeIndex != 2)
                        return;
                }
            }

            Rectangle rectangle = uriInitialized.GetCellDisplayRectangle(typeIndex, rowIndex, false);
            Point location = uriInitialized.PointToScreen(rectangle.Location);
            // The popup sits just under the cell, shifted 6 pixels left; a cell whose screen
            // corner is (100, 200) with height 22 gives (94, 222).
            Point point = new Point(location.X - 6, location.Y + rectangle.Height);

            // With rootSession set, entries whose CloseCondition() is true are left out before
            // each is mapped through BatchBuildPlugin; this is the only call that passes true as
            // the last argument.
            if (typeIndex == 0)
                OrderServer(ch, typeIndex, rowIndex, point, ((rootSession) ? urlInitialized.Where(c => !c.CloseCondition()).ToList() : urlInitialized).ConvertAll(r => (object)r.BatchBuildPlugin()), true);

            else
                if (typeIndex == 1)
                {
                    // Column 1 offers choices from the object held in column 0 of the same row, so
                    // no popup appears until a type is chosen or when its NotContext list is
                    // empty.
                    DriveDictionaryClientTable row = uriInitialized[0, rowIndex].Value as DriveDictionaryClientTable;
                    if (row != null && row.NotContext().Count > 0)
                        OrderServer(ch, typeIndex, rowIndex, point, row.NotContext().ConvertAll(c => (object)c.CopyView()), false);
                }

                else
                    if (typeIndex == 2)
                    {

                        DriveDictionaryClientTable row = uriInitialized[0, rowIndex].Value as DriveDictionaryClientTable;
                        SelectionSettingsClientTable st = uriInitialized[1, rowIndex].Value as SelectionSettingsClientTable;
                        // The value editor opens only when the row has both objects and the
                        // selection's RemovePackage flag is true; otherwise nothing happens.
                        if (row != null && st != null && st.RemovePackage)
                        {
                            // A String counts as free text only when ShowEditor returns no
                            // entries; a String with entries falls through to the last branch and
                            // is edited as a pick list.
                            bool text = row.RemoveProvider() == ControlInfoClientTable.String && row.ShowEditor().Count == 0;
                            bool date = row.RemoveProvider() == ControlInfoClientTable.Date;
                            bool number = row.RemoveProvider() == ControlInfoClientTable.Integer;
                            bool flag = row.RemoveProvider() == ControlInfoClientTable.Boolean;

                            // An AssistantContextClientTable selection goes to PrintView whatever
                            // the value kind, so it is checked before the kind flags.
                            if (st is AssistantContextClientTable)
                                PrintView(typeIndex, rowIndex);

                            else
                                if (text || date || number)
                                    QuoteView(ch, typeIndex, rowIndex, point, row.RemoveProvider());

                                else
                                    if (flag)
                                    {
                                        // When OrderServer returns true, the picked string left in
                                        // the cell is replaced by a bool, true only for "да" and
                                        // false for the other choice.
                                        if (OrderServer(ch, typeIndex, rowIndex, point, new List<object>() { "да", PcitureLayoutClientTable.JoinPciture("етн", 2819286) }, false))
                                            uriInitialized[typeIndex, rowIndex].Value = (string)uriInitialized[typeIndex, rowIndex].Value == "да";
                                    }

                                    else
                                        OrderServer(ch, typeIndex, rowIndex, point, row.ShowEditor().ConvertAll(s => (object)s), false);
                        }
                    }
        }

        /// <summary>
        /// Builds a new DiskProviderClientTable on each call, named from a fixed string with a
        /// second part appended only when rootSession is set.
        /// </summary>
        private DiskProviderClientTable<VectorManagerClientTable> CopyGroup()
        {
            string filter = ProjectList.IncreaseDirectory("saamnUgrrMeesF", 17137065, 33) + ((rootSession) ? DockingPaneToken.AddAssembly("taCee.r", 356747) : "");

            DiskProviderClientTable<VectorManagerClientTable> json = new DiskProviderClientTable<VectorManagerClientTable>(filter);
            return json;
        }

        /// <summary>
        /// Asks for the file to save the data into.
        /// </summary>
        private void FormatComponent(object sender, EventArgs e)
        {
            // The folder is created first so that InitialDirectory points to an existing path;
            // CreateDirectory leaves an existing folder as it is.
            string directory = DeployIcon();
            Directory.CreateDirectory(directory);

            timerHandle.Title = rootSession ? LineScopeClientTable.JoinPciture("дакад яосьсиннйКдяиохслтаов  нзяеоопат лсаьзи  реурвтл", 13568688, 49) : EmulatorFactory.AddAssembly("дллуайсвзотьасй кеК  тииннярдеоееетвилн хмсьнопа ио зряа", 506600);

            // The same extension feeds both the filter, in the form description(*.ext)|*.ext, and
            // DefaultExt, so a name typed without an extension gets this one.
            string extension = rootSession ? PcitureLayoutClientTable.CloseOptions(420594, "u1ecwn", 123604) : "u1c";
            timerHandle.Filter = rootSession ? EmulatorFactory.CloseQueue("аСднооь*отз авз.пе ллеяи(", 75, 16518750) + extension + ")|*." + extension : ProjectList.AddAssembly("пй . Имвлеее*тазонеиензьло(", 870284) + extension + ")|*." + extension;

            string outFile = ReplaceControl();
            // The file name is filled in from ReplaceControl only when rootSession is set;
            // otherwise the user starts from an empty name.
            timerHandle.FileName = rootSession ? VectorProvider.CloseQueue("едз инаоС", 729546) + FileAttribute.AttachStore(outFile, "") : "";
            timerHandle.DefaultExt = extension;
            timerHandle.InitialDirectory = directory;

            if (timerHandle.ShowDialog() == DialogResult.OK)
            {
                // Nothing is saved when the dialog is cancelled.
                FindServer(timerHandle.FileName);
            }
        }

        /// <summary>
        /// Duplicates the current row of the grid.
        /// </summary>
        private void AllocateDrive(object sender, EventArgs e)
        {
            DataGridViewCell selectedCell = uriInitialized.CurrentCell;
            // The new-row placeholder holds no data, so there is nothing to duplicate and the
            // method returns.
            if (selectedCell == null || selectedCell.OwningRow == null || selectedCell.OwningRow.IsNewRow)
                return;

            int columnIndex = selectedCell.ColumnIndex;

            // The copy goes directly below the source row and takes the values of its three
            // columns.
            int index = selectedCell.RowIndex + 1;
            Object type = selectedCell.OwningRow.Cells[0].Value;
            Object name = selectedCell.OwningRow.Cells[1].Value;
            Object value = selectedCell.OwningRow.Cells[2].Value;
            uriInitialized.Rows.Insert(index, type, name, value);

            uriInitialized.ClearSelection();
            // Focus moves to the copy in the same column; with the current cell at column 2, row
            // 3, the copy lands at row 4 and cell [2, 4] becomes current.
            uriInitialized.CurrentCell = uriInitialized[columnIndex, index];
            uriInitialized.Focus();

            PrintProcess();
        }

        /// <summary>
        /// Toggles the selected page when its tab is active.
        /// </summary>
        private bool FormatImage()
        {
            // Works only while rootUserData is the active tab; the result tells the caller whether
            // the action was handled.
            if (managerInstance.SelectedTab == rootUserData)
            {
                // Switches between pages 0 and 1; any index other than 0 becomes 0.
                if (colorHandle.SelectedIndex == 0)
                    colorHandle.SelectedIndex = 1;
                else
                    colorHandle.SelectedIndex = 0;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds a new row and selects it.
        /// </summary>
        private void ToggleMethod(object sender, EventArgs e)
        {
            int rowIndex = fontCollection.Rows.Add();
            // The grid may keep a new-row line at the end. If it does, Rows.Add inserts before
            // that line, so the index it returns is used rather than Count - 1.
            fontCollection.CurrentCell = fontCollection[0, rowIndex];
            fontCollection.Focus();

            ClearClient();
        }

        /// <summary>
        /// Sets the actual value.
        /// </summary>
        private object DeployLine(ControlInfoClientTable cmd, char? codeSeparator, object value)
        {
            // String type
            if (cmd == ControlInfoClientTable.String)
            {
                // A typed character starts the text afresh, so pressing 'a' gives "a"; otherwise
                // the current value is kept, or an empty string when it is not a string.
                if (codeSeparator.HasValue)
                    return codeSeparator.Value.ToString();
                else
                    return value as string ?? string.Empty;
            }

            // Date type
            else
                if (cmd == ControlInfoClientTable.Date)
                {
                    // Any value that is not a DateTime, null included, is replaced by the current
                    // time.
                    if (value is DateTime)
                        return value;
                    else
                        return DateTime.Now;
                }

                // Integer type
                else
                    if (cmd == ControlInfoClientTable.Integer)
                    {
                        if (codeSeparator.HasValue)
                        {
                            int ch;
                            // Only a digit parses, so '7' gives 7; any other character, '-'
                            // included, falls back to the existing int or 0.
                            if (int.TryParse(codeSeparator.Value.ToString(), out ch))
                                return ch;
                        }
                        if (value is int)
                            return value;
                        else
                            return 0;
                    }
                    else
                        throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Collects the types of the given tables.
        /// </summary>
        private void InsertRegistry(List<WindowOptions.SelectionContext> fileds, CancellationToken token)
        {
            foreach (WindowOptions.SelectionContext field in fileds)
            {
                // Cancellation is checked before each field and again after the IncreaseDirectory
                // call, so a cancel stops the loop between fields.
                token.ThrowIfCancellationRequested();

                string tablename = field.Dst;
                AddinTreeClientTable table = tablename.AddFactoryCollection();
                // The finally block disposes the table even when a cancellation exception is
                // thrown or the loop continues to the next field.
                try
                {
                    if (table != null)
                        table.IncreaseDirectory(600000, null);
                    token.ThrowIfCancellationRequested();
                    // Fields for which GetEditorAddon is false are skipped and add nothing to
                    // reasonInstance.
                    if (!tablename.GetEditorAddon())
                        continue;
                    string name = field.StateItem();
                    AddinType type;
                    DateTime created;
                    // A pair is added only when RemovePackage returns true; the created value is
                    // not used.
                    if (tablename.RemovePackage(name, out type, out created))
                        reasonInstance.Add(new Tuple<WindowOptions.SelectionContext, AddinType>(field, type));
                }
                finally
                {
                    if (table != null)
                        table.Dispose();
                }
            }
        }

        /// <summary>
        /// Manages keyboard commands.
        /// </summary>
        private void FormatAssistant(object sender, KeyEventArgs e)
        {
            // [Home] - Selects first row
            if (e.KeyCode == Keys.Home && !e.Shift &&
                !e.Control && !e.Alt)
            {
                // On an empty grid nothing is selected, but the key is still marked handled.
                if (fontCollection.Rows.Count > 0)
                {
                    int index = 0;
                    fontCollection.ClearSelection();
                    fontCollection.CurrentCell = fontCollection[0, index];
                    fontCollection.Rows[index].Selected = true;
                }
                e.Handled = true;
                return;
            }

            // [End] - Selects last row
            else
                if (e.KeyCode == Keys.End && !e.Shift &&
                    !e.Control && !e.Alt)
                {
                    if (fontCollection.Rows.Count > 0)
                    {
                        // The new-row placeholder is skipped; with five rows whose last is the
                        // placeholder, index 3 is chosen, and if the placeholder is the only row
                        // it stays at 0.
                        int index = fontCollection.Rows.Count - 1;
                        if (fontCollection.Rows[index].IsNewRow && fontCollection.Rows.Count > 1)
                            index = fontCollection.Rows.Count - 2;
                        fontCollection.ClearSelection();
                        fontCollection.CurrentCell = fontCollection[0, index];
                        fontCollection.Rows[index].Selected = true;
                    }
                    e.Handled = true;
                    return;
                }
                else
                    if (e.KeyCode == Keys.Delete && !e.Shift &&
                        !e.Control && !e.Alt)
                    {
                        // Delete goes to ReplaceRegistry, which handles removal for this grid.
                        ReplaceRegistry(sender, e); // [Del]
                        e.Handled = true;
                        return;
                    }

                    // [Ins] - inserts new row.
                    else
                        if (e.KeyCode == Keys.Insert && !e.Shift &&
                            !e.Control && !e.Alt)
                        {
                            ToggleMethod(sender, e);
                            e.Handled = true;
                            return;
                        }

                        // [Shift]+[Up]
                        else
                        {
                            // Shift+Up goes to DeployAspect and Shift+Down to CloseServer.
                            if (e.KeyCode == Keys.Up && e.Shift &&
                                !e.Control && !e.Alt)
                            {
                                DeployAspect(sender, e);
                                e.Handled = true;
                                return;
                            }

                            // [Shift]+[Down]
                            else
                                if (e.KeyCode == Keys.Down && e.Shift &&
                                    !e.Control && !e.Alt)
                                {
                                    CloseServer(sender, e);
                                    e.Handled = true;
                                    return;
                                }

                                // [F2][Enter]
                                else
                                    if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter && !e.Shift &&
                                        !e.Control && !e.Alt)
                                        if (fontCollection.CurrentCell != null)
                                        {
                                            e.Handled = true;
                                            LoadDatabase(null);
                                        }
                        }

        }

        /// <summary>
        /// Both cell-event handlers forward straight to their helpers without using the event
        /// arguments.
        /// </summary>
        private void ReplaceConnection(object sender, DataGridViewCellEventArgs e)
        {
            ConnectRegistry();
        }

        private void CleanDomain(object sender, DataGridViewCellEventArgs e)
        {
            JoinDevice();
        }

        /// <summary>
        /// Takes editor text out of HTML tags.
        /// </summary>
        private static string DeployMenu(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            // The lazy pattern removes each tag on its own, so "<b>Hi</b> there" becomes "Hi
            // there"; a tag broken across lines is left in place because the dot does not match a
            // newline.
            return System.Text.RegularExpressions.Regex.Replace(text, "<.*?>", string.Empty);
        }
        #endregion

    }
}
