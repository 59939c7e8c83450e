/*
 * Handles row editing in the form's three grids: messageHandle (three-column task rows),
 * versionSet (infobase rows) and versionAvailable. It also covers tab switching, shortcut keys and
 * button states. Row actions change a grid and then refresh what depends on it: messageHandle
 * actions end in UpdateNode, versionAvailable actions in DeployXmlFile, and the versionSet add
 * action in BuildPartition. Cell values come from modal editor dialogs; an OK result is written
 * back, and ChangeAssembly then clears the cells to its right. SplitClient gathers the grid state
 * into a FormStreamToolboxDictionary, CleanWindow writes it to a file, and JoinVector reads it
 * back. When urlList is set, the first rows of messageHandle are fixed, and UpdateNode and
 * NavigateProject keep them in place.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class LineEditorToolboxDictionary : Form
    {
        /// <summary>
        /// 
        /// Контекст копирования текущей строки задачи
        /// 
        /// </summary>
        private void UpdateProcess(object a, System.EventArgs b)
        {
            // Does nothing without a current cell or when the cursor is on the new-row
            // placeholder, because that row has no values to duplicate.
            var d = messageHandle.CurrentCell;
            if (d == null || d.OwningRow == null || d.OwningRow.IsNewRow)
            {
                return;
            }
            var e = d.ColumnIndex;
            // The copy goes directly below the source row. For example, a current cell at column
            // 2, row 4 inserts at row 5 and the cursor moves to column 2, row 5.
            var f = d.RowIndex + 1;

            //  Обработка имеющего элемента
            var g_1 = d.OwningRow.Cells[0].Value;
            // Only the first three cells are read, so the grid needs at least three columns; any
            // further columns stay empty in the copy.
            var g_2 = d.OwningRow.Cells[1].Value;
            var g_3 = d.OwningRow.Cells[2].Value;
            messageHandle.Rows.Insert(f, new object[] { g_1, g_2, g_3 });
            // The selection is cleared before the cursor moves, so only the copied cell ends up
            // selected.
            messageHandle.ClearSelection();
            messageHandle.CurrentCell = messageHandle[e, f];
            messageHandle.Focus();
            // The new row changes the current index and the row count, so the button states are
            // recomputed.
            UpdateNode();
        }

        /// <summary>
        /// 
        /// Контекст смены вкладки
        /// 
        /// </summary>
        private void FreeNetwork(object a, System.EventArgs b)
        {
            // Runs when the outer tab changes. On the rootPath page it either rebuilds the
            // pathCache view or redirects from nextUrl to pathCache. On the other pages it focuses
            // that page's grid so keystrokes reach it.
            if (optionsMap.SelectedTab == rootPath)
            {
                if (userData.SelectedTab == pathCache)
                {
                    // AllocateToolbox runs before AttachActivity; the view is rebuilt each time
                    // the rootPath page is entered with pathCache showing.
                    AllocateToolbox();
                    AttachActivity();
                }
                else if (userData.SelectedTab == nextUrl)
                {
                    // This does not rebuild anything itself; it only moves the inner tab back to
                    // pathCache.
                    userData.SelectedTab = pathCache;
                }
            }
            else if (optionsMap.SelectedTab == cancelCollection)
            {
                versionAvailable.Focus();
            }
            else if (optionsMap.SelectedTab == variableAvailable)
            {
                messageHandle.Focus();
            }
        }

        /// <summary>
        /// 
        /// Контекст очистки зависимых ячеек строки
        /// 
        /// </summary>
        /// <param name="a">Номер столбца</param>
        /// <param name="b">Номер строки</param>
        private void ChangeAssembly(int a, int b)
        {
            // Cells depend on the ones to their left. A new value in column 0 clears columns 1 and
            // 2, a new value in column 1 clears column 2, and any other column clears nothing. Row
            // b must exist, or the indexer throws.
            if (a == 0)
            {
                messageHandle[1, b].Value = null;
                messageHandle[2, b].Value = null;
            }
            else if (a == 1)
            {
                messageHandle[2, b].Value = null;
            }
        }

        /// <summary>
        /// 
        /// Обработчик события выбора поля ввода
        /// 
        /// </summary>
        private void JoinImage(object a, System.Windows.Forms.DataGridViewCellEventArgs b)
        {
            // Entering a cell can change the current row, so the button states are recomputed.
            UpdateNode();
        }

        /// <summary>
        /// 
        /// Контекст заполнения списка баз
        /// 
        /// </summary>
        private void SearchPartition(object a, System.EventArgs b)
        {
            // Rebuilds versionSet from scratch with the entries of CleanMenuItem, in their
            // original order.
            versionSet.Rows.Clear();
            // Names already added are tracked case-insensitively, so "Base" and "BASE" count as
            // one name and only the first is listed.
            var n = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
            var t = CleanMenuItem();
            foreach (var x in t)
            {
                // Entries without an infobase or with a blank connection string are skipped.
                if (x.Infobase == null || string.IsNullOrWhiteSpace(x.Infobase.ConnectionString))
                {
                    continue;
                }
                // The name returned by AssemblyProvider.BuildFunction is excluded, and so are
                // names already shown.
                if (x.Infobase.Name == AssemblyProvider.BuildFunction("Имя", 16060484, 97) ||
                    n.Contains(x.Infobase.Name))
                {
                    continue;
                }
                versionSet.Rows.Add(new object[] { x.Infobase });
                // The name is recorded only after its row is added, so the first occurrence wins.
                n.Add(x.Infobase.Name);
            }
            versionSet.Focus();
        }

        /// <summary>
        /// 
        /// Контекст преобразования значения по типу
        /// 
        /// </summary>
        private System.Object CloseAspect(AssistantSetToolboxDictionary a, System.Nullable<char> b, object e)
        {
            // Turns a typed character or an existing cell value into the value for kind a. For the
            // default kind, the typed character becomes a one-character string; with no character,
            // the existing string is kept, or an empty string if the value is not a string.
            if (a == default(AssistantSetToolboxDictionary))
            {
                if (!b.HasValue)
                {
                    return (e as string) ?? (string.Empty);
                }
                var symbol = b.Value;
                return symbol.ToString();
            }
            // For pathList, any typed character is ignored: an existing DateTime is kept,
            // otherwise the current local time is used.
            if (a == AssistantSetToolboxDictionary.pathList)
            {
                if (e is System.DateTime)
                {
                    return e;
                }
                return System.DateTime.Now;
            }
            if (a == AssistantSetToolboxDictionary.outputLength)
            {
                // For outputLength, a typed digit wins. For example, '7' gives 7, while 'x' fails
                // to parse and falls through to the existing int, or to 0.
                if (b.HasValue)
                {
                    var symbol = b.Value;
                    int f;
                    if (int.TryParse(symbol.ToString(), out f))
                    {
                        return f;
                    }
                }
                if (e is int)
                {
                    return e;
                }
                return 0;
            }
            // Any other kind has no conversion, so callers must pass only the three kinds handled
            // above.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// 
        /// Контекст переключения вкладок
        /// 
        /// </summary>
        /// <returns>Истина, если обработка выполнена, нет - ложное значение</returns>
        private bool ReplaceEmulator()
        {
            // Toggles the inner tab control between its first two pages, but only while the outer
            // control shows rootPath. Any index other than 1 goes to 1. The return value tells the
            // caller whether the request was handled.
            if (optionsMap.SelectedTab == rootPath)
            {
                if (userData.SelectedIndex == 1)
                {
                    userData.SelectedIndex = 0;
                }
                else
                {
                    userData.SelectedIndex = 1;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 
        /// Контекст выполнения задания - редактирования
        /// 
        /// </summary>
        /// <param name="a">Начальный символ</param>
        /// <param name="b">Выбранный столбец</param>
        /// <param name="e">Выбранная строка</param>
        /// <param name="m">Позиция события</param>
        /// <param name="o">Данные обработки</param>
        /// <param name="t">Режим наблюдения</param>
        /// <returns>Истина если есть изменения</returns>
        private bool RegisterTextFile(System.Nullable<char> a, int b, int e, Point m, List<object> o, bool t)
        {
            // With no typed character, the editor starts with an empty string rather than null; o
            // and t are passed through unchanged.
            var dEditor = new DirectoryStreamToolboxDictionary((a.HasValue ? a.Value.ToString() : null) ?? "", o, t);
            try
            {
                // Manual start position is needed, or the Location set on the next line would be
                // ignored.
                dEditor.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                dEditor.Location = m;
                if (dEditor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The edited value is taken only on OK; any other result leaves the cell
                    // untouched and returns false.
                    var a_e = dEditor.UpdatePackage();
                    messageHandle[b, e].Value = a_e;
                    // This must run after the value is written and before column 1 is filled.
                    // Otherwise the freshly set column 1 value would be cleared again.
                    ChangeAssembly(b, e);
                    if (b == 0)
                    {
                        // A server picked in column 0 also sets column 1 to its CloneStream value.
                        var server = a_e as ServerSetToolboxDictionary;
                        if (server != null)
                        {
                            messageHandle[1, e].Value = server.CloneStream;
                        }
                    }
                    return true;
                }
            }
            finally
            {
                // The editor is disposed in finally, so it is released even when ShowDialog or the
                // result handling throws.
                if (dEditor != null)
                {
                    dEditor.Dispose();
                }
            }
            return false;
        }

        /// <summary>
        /// 
        /// Контекст, удаляет теги из строки
        /// 
        /// </summary>
        /// <param name="a">Исходная строка</param>
        /// <returns>Строка без тегов</returns>
        private static string DeletePath(string a)
        {
            // Null and empty input both give an empty string, never null.
            if (string.IsNullOrEmpty(a))
            {
                return string.Empty;
            }
            // The lazy pattern removes each span from a '<' to the nearest '>'. For example,
            // "<b>Base</b>" becomes "Base". A lone '<' without a later '>' on the same line stays,
            // because '.' does not match a newline.
            return System.Text.RegularExpressions.Regex.Replace(a, "<.*?>", string.Empty);
        }

        /// <summary>
        /// 
        /// Контекст заполнения первых строк списка
        /// 
        /// </summary>
        private void DisconnectNode()
        {
            // Makes sure the first two rows exist, then fills them with fixed entries. Each gets
            // the first firstGenerator item matching SelectOutline or AddServer in column 0 and a
            // new resolver in column 1. First throws if no item matches.
            if (messageHandle.Rows.Count == 0)
            {
                messageHandle.Rows.Add();
            }
            var row_1 = messageHandle.Rows[0];
            // The row itself is made writable and then columns 0 and 1 are locked, so column 2
            // keeps its own read-only setting.
            row_1.ReadOnly = false;
            row_1.Cells[0].Value = firstGenerator.First(item => item.SelectOutline());
            row_1.Cells[1].Value = new ServerResolverToolboxDictionary();
            row_1.DefaultCellStyle.BackColor = SystemColors.Control;
            row_1.Cells[0].ReadOnly = true;
            row_1.Cells[1].ReadOnly = true;
            // After the add above, Count is at least 1; exactly 1 means the second fixed row must
            // still be created.
            if (messageHandle.Rows.Count == 1)
            {
                messageHandle.Rows.Add();
            }
            var row_2 = messageHandle.Rows[1];
            row_2.ReadOnly = false;
            row_2.Cells[0].Value = firstGenerator.First(item => item.AddServer());
            row_2.Cells[1].Value = new ServerResolverToolboxDictionary();
            row_2.DefaultCellStyle.BackColor = SystemColors.Control;
            row_2.Cells[0].ReadOnly = true;
            row_2.Cells[1].ReadOnly = true;
        }

        /// <summary>
        /// 
        /// Контекст проверки и создания редактора заданий
        /// 
        /// </summary>
        /// <param name="a">Столбец поля ввода</param>
        /// <param name="b">Строка поля ввода</param>
        private void GenerateAssembly(int a, int b)
        {
            // A cell that is empty or holds another type starts the editor with a new empty stream
            // object.
            var e_queue = messageHandle[a, b].Value as ServerStreamToolboxDictionary ?? (new ServerStreamToolboxDictionary());
            using (var add = new VectorListToolboxDictionary())
            {
                add.GenerateGroup(e_queue);
                add.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                // Only OK writes the FormatMenu result back; cancelling keeps the old value, and
                // using disposes the dialog either way.
                if (add.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    messageHandle[a, b].Value = add.FormatMenu();
                }
            }
        }

        /// <summary>
        /// 
        /// Контекст выгрузки данных в список конфигураций
        /// 
        /// </summary>
        /// <returns>Список объектов BookmarkConverterToolboxDictionary</returns>
        private List<BookmarkConverterToolboxDictionary> ShowContext()
        {
            // Builds one entry per messageHandle row, in grid order.
            var a = new List<BookmarkConverterToolboxDictionary>();
            foreach (System.Windows.Forms.DataGridViewRow a_2 in messageHandle.Rows)
            {
                // Rows without a server object in column 0 are skipped, including blank rows and
                // the new-row placeholder.
                var queue = a_2.Cells[0].Value as ServerSetToolboxDictionary;
                if (queue != null)
                {
                    // Column 1 may hold another type or nothing, in which case the entry keeps
                    // null there.
                    var confQueue = a_2.Cells[1].Value as ProjectConverterToolboxDictionary;

                    // Column 2 is wrapped as-is, whatever its type.
                    var addArc = a_2.Cells[2].Value;
                    a.Add(new BookmarkConverterToolboxDictionary
                    {
                        ListPackage = queue,
                        ProjectConverterToolboxDictionary = confQueue,
                        ScopeIs = new MenuItemHelperToolboxDictionary(addArc)
                    });
                }
            }
            return a;
        }

        /// <summary>
        /// 
        /// Контекст обработки перерисовки элементов в очереди
        /// 
        /// </summary>
        /// <param name="a">Объект событий</param>
        /// <param name="b">Объект вирутальной ячейки</param>
        private void DisablePciture(object a, System.Windows.Forms.DataGridViewCellFormattingEventArgs b)
        {
            // Runs on every CellFormatting event and changes only how values look, never the
            // stored cell values.
            if (b.ColumnIndex == 0)
            {
                var e = b.Value as FunctionEventArgsToolboxDictionary;
                if (e != null)
                {
                    // Column 0 entries with a blank connection string are shown bold, and all
                    // others in the versionAvailable default font.
                    if (string.IsNullOrWhiteSpace(e.ConnectionString))
                    {
                        b.CellStyle.Font = new Font(versionAvailable.DefaultCellStyle.Font, System.Drawing.FontStyle.Bold);
                    }
                    else
                    {
                        b.CellStyle.Font = versionAvailable.DefaultCellStyle.Font;
                    }
                }
            }
            if (b.ColumnIndex == 2)
            {
                // A DateTime in column 2 is shown with the format string produced by
                // GroupFactory.SortPane. FormattingApplied stops the grid from formatting the
                // value again.
                if (b.Value is System.DateTime)
                {
                    System.DateTime a_e = (System.DateTime)b.Value;
                    b.Value = a_e.ToString(GroupFactory.SortPane("ydMMy.yyd.", 364044, 365757));
                    b.FormattingApplied = true;
                }
            }
            // This second column 2 check handles bool values. A value is either a DateTime or a
            // bool, so at most one of the two branches applies.
            if (b.ColumnIndex == 2)
            {
                if (b.Value is bool)
                {
                    bool value = (bool)b.Value;
                    // True is shown as "да", and false as the text returned by
                    // GroupService.ShowAction.
                    b.Value = value ? "да" : GroupService.ShowAction("ент", 912196);
                    b.FormattingApplied = true;
                }
            }
        }

        /// <summary>
        /// 
        /// Контекст отображения окна с данными
        /// 
        /// </summary>
        private void DisconnectXmlFile(MenuItemInfo.ReferenceContext a, ConfigStreamToolboxDictionary b, ActionDictionaryToolboxDictionary e)
        {
            // The window title joins the name and the instance. For example, Name "Main" with
            // variableInstance 2 gives "Main (2)".
            using (var formContext = new FormToolboxDictionary(CopyOutline(a, b, e), $"{e.Name} ({a.variableInstance})"))
            {
                formContext.ShowDialog(this);
            }
            // Runs only after the modal window has closed and been disposed.
            BitmapConverter.BatchBuildDomain();
        }

        /// <summary>
        /// 
        /// Контекст выбора объекта управления
        /// 
        /// </summary>
        private void SelectStream(object a, System.Windows.Forms.DataGridViewCellMouseEventArgs b)
        {
            // Only a left click on a real cell counts; header clicks have a row or column index of
            // -1.
            if (b.Button == System.Windows.Forms.MouseButtons.Left && b.RowIndex >= 0 && b.ColumnIndex >= 0)
            {
                messageHandle.CurrentCell = messageHandle[b.ColumnIndex, b.RowIndex];
                // Null means no typed character, unlike CheckSymbol, which passes the pressed key.
                PrintPciture(null);
            }
        }

        /// <summary>
        /// 
        /// Контекст добавления строки
        /// 
        /// </summary>
        private void AttachAssembly(object a, System.EventArgs b)
        {
            // Appends a row to versionSet and places the cursor in column 0 of the row at index
            // Count - 1.
            versionSet.Rows.Add();
            int rows = versionSet.Rows.Count - 1;
            versionSet.CurrentCell = versionSet[0, rows];
            versionSet.Focus();
            // The versionSet row count has changed, so the dependent state is refreshed.
            BuildPartition();
        }

        /// <summary>
        /// 
        /// Контекст добавления строки задачи
        /// 
        /// </summary>
        private void RemoveDeployment(object a, System.EventArgs b)
        {
            // Same as the versionSet add, for messageHandle, followed by a button-state refresh.
            messageHandle.Rows.Add();
            int rows = messageHandle.Rows.Count - 1;
            messageHandle.CurrentCell = messageHandle[0, rows];
            messageHandle.Focus();
            UpdateNode();
        }

        /// <summary>
        /// 
        /// Контекст удаления текущей строки
        /// 
        /// </summary>
        private void ViewPlugin(object a, System.EventArgs b)
        {
            // The new-row placeholder cannot be removed, so it is skipped. Focus and DeployXmlFile
            // run even when nothing was removed.
            if (versionAvailable.CurrentRow != null && !versionAvailable.CurrentRow.IsNewRow)
            {
                versionAvailable.Rows.Remove(versionAvailable.CurrentRow);
            }
            versionAvailable.Focus();
            DeployXmlFile();
        }

        /// <summary>
        /// 
        /// Контекст обработки нажатия комбинации клавиш
        /// 
        /// </summary>
        private void QuoteResource(object a, System.Windows.Forms.KeyEventArgs b)
        {
            // Ctrl+O and Ctrl+S trigger their buttons only while fontInstance is set.
            if (b.Control && b.KeyCode == System.Windows.Forms.Keys.O && fontInstance)
            {
                pathID.PerformClick();
                b.Handled = true;
            }
            else if (b.Control && b.KeyCode == System.Windows.Forms.Keys.S && fontInstance)
            {
                lockLength.PerformClick();
                b.Handled = true;
            }
            else if (b.KeyCode == System.Windows.Forms.Keys.Escape || (b.KeyCode == System.Windows.Forms.Keys.F4 && b.Alt))
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                b.Handled = true;
            }
            // optionsMap.CheckOptions still sees the key after one of the branches above has
            // handled it.
            if (fontInstance)
            {
                optionsMap.CheckOptions(b);
            }
        }

        /// <summary>
        /// 
        /// Контекст обновления состояния кнопок
        /// 
        /// </summary>
        private void UpdateNode()
        {
            // Every button is reset to a default first and then switched on as the current row
            // allows. Stale states cannot remain, even on the early return.
            currentManager.Enabled = true;
            syncObjectInitialized.Enabled = false;
            nextCategory.Enabled = false;
            uriToken.Enabled = false;
            // logToken needs at least one row; currentManager is always enabled.
            logToken.Enabled = messageHandle.Rows.Count > 0;
            var a = messageHandle.CurrentRow;
            if (a == null)
            {
                return;
            }
            if (!a.IsNewRow)
            {
                syncObjectInitialized.Enabled = true;
            }
            var f = a.Index;
            // nextCategory needs a real row with a row above it, and uriToken a real row below the
            // last index. For example, with 5 rows, index 4 leaves uriToken off.
            if (!a.IsNewRow && f > 0)
            {
                nextCategory.Enabled = true;
            }
            if (!a.IsNewRow && f < messageHandle.Rows.Count - 1)
            {
                uriToken.Enabled = true;
            }
            // With urlList, rows 0 and 1 are the fixed rows from DisconnectNode, so all three row
            // buttons are off there. Row 2 loses only nextCategory, because the row above it is
            // fixed.
            if (urlList)
            {
                if (f < 2)
                {
                    syncObjectInitialized.Enabled = false;
                    nextCategory.Enabled = false;
                    uriToken.Enabled = false;
                    return;
                }
                if (f == 2)
                {
                    nextCategory.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 
        /// Контекст загрузки данных из файла
        /// 
        /// </summary>
        private void JoinVector(string a, System.Threading.CancellationToken b)
        {
            // An empty file yields a default settings object instead of being deserialized. A
            // missing file makes ReadAllBytes throw.
            FormStreamToolboxDictionary settings = new FormStreamToolboxDictionary();
            byte[] data = File.ReadAllBytes(a);
            if (data.Length != 0)
            {
                settings = FunctionCollection.AttachView<FormStreamToolboxDictionary>(data);
            }
            // Cancellation is checked after the file read and deserialization, before SortView
            // applies the settings.
            b.ThrowIfCancellationRequested();
            SortView(settings, b);
        }

        /// <summary>
        /// 
        /// Контекст обновления состояния кнопок
        /// 
        /// </summary>
        private void AttachNode(object a, System.EventArgs b)
        {
            // Any event wired to this handler just recomputes the button states.
            UpdateNode();
        }

        /// <summary>
        /// 
        /// Контекст события добавления строки
        /// 
        /// </summary>
        private void UnregisterDirectory(object a, System.EventArgs b)
        {
            // Same as the versionSet add, for versionAvailable, followed by DeployXmlFile.
            versionAvailable.Rows.Add();
            int rows = versionAvailable.Rows.Count - 1;
            versionAvailable.CurrentCell = versionAvailable[0, rows];
            versionAvailable.Focus();
            DeployXmlFile();
        }

        /// <summary>
        /// 
        /// Контекст формирует объект FormStreamToolboxDictionary
        /// 
        /// </summary>
        /// <returns>Объект FormStreamToolboxDictionary</returns>
        public FormStreamToolboxDictionary SplitClient()
        {
            // Builds a snapshot of the current form state. CleanWindow serializes it, and
            // JoinVector reads the same type back.
            return new FormStreamToolboxDictionary
            {
                packageQueue = CleanMenuItem(),
                PreRender = PrintAssembly(),
                PreInit = ShowContext(),
                packageAttribute = uriCollection,
                urlList = urlList
            };
        }

        /// <summary>
        /// 
        /// Контекст формирует путь к файлу данных
        /// 
        /// </summary>
        private string ClearDomain()
        {
            // The file lives in the folder returned by FunctionCollection.ExitBookmark. Its name
            // gets an extra part and a different extension when urlList is set, so the two modes
            // use separate files.
            string messageContext = urlList ? OutlineContext.SortPane("ewnc1u", 602724) : "u1c";
            return Path.Combine(FunctionCollection.ExitBookmark(), string.Concat(SolutionResolver.HideDomain("MFsngarmeeUrsa", 1764912), urlList ? MethodDictionary.UnregisterAddin("r.Ceate", 1272878) : "", ".", messageContext));
        }

        /// <summary>
        /// 
        /// Контекст обновляет состояние переменной
        /// 
        /// </summary>
        private void UpdateImage()
        {
            // Sets the flag on every cell change reported through PrintTemplate; nothing here
            // resets it.
            urlDisposed = true;
        }

        /// <summary>
        /// 
        /// Контекст обработки события ввода с клавиатуры
        /// 
        /// </summary>
        private void CheckSymbol(object a, System.Windows.Forms.KeyPressEventArgs b)
        {
            // Printable keys are taken from the grid and passed to PrintPciture. Control
            // characters such as Enter, Tab and Backspace keep their normal grid handling.
            if (!char.IsControl(b.KeyChar) && messageHandle.CurrentCell != null)
            {
                b.Handled = true;
                PrintPciture(b.KeyChar);
            }
        }

        /// <summary>
        /// 
        /// Контекст обработки события ввода с клавиатуры
        /// 
        /// </summary>
        private void SelectSymbol(object a, System.Windows.Forms.KeyPressEventArgs b)
        {

            // Same rule for versionSet, handing the character to DeleteAssistant.
            if (!char.IsControl(b.KeyChar) && versionSet.CurrentCell != null)
            {
                b.Handled = true;
                DeleteAssistant(b.KeyChar);
            }
        }

        /// <summary>
        /// 
        /// Контекст сохраняет данные в файл
        /// 
        /// </summary>
        /// <param name="a">Имя файла</param>
        private void CleanWindow(string a)
        {
            // Overwrites file a with the serialized SplitClient snapshot; JoinVector is the
            // matching reader.
            File.WriteAllBytes(a, FunctionCollection.FormatMenu<FormStreamToolboxDictionary>(SplitClient()));
        }

        /// <summary>
        /// 
        /// Контекст перемещения выбранной строки
        /// 
        /// </summary>
        private void NavigateProject(object a, System.EventArgs b)
        {
            // Moves the current messageHandle row up by one. For example, row 5 becomes row 4,
            // with the cursor on column 0 of row 4.
            var d = messageHandle.CurrentRow;
            if (d == null)
            {
                return;
            }
            int oldRow = d.Index;
            if (oldRow <= 0)
            {
                return;
            }
            // With urlList, rows 0 to 2 stay where they are. This keeps rows 0 and 1 fixed and
            // keeps row 2 below them, matching UpdateNode.
            if (urlList && oldRow < 3)
            {
                return;
            }
            // The row must leave the grid before it can be inserted again, because a row that
            // already belongs to a DataGridView cannot be added to one.
            messageHandle.Rows.RemoveAt(oldRow);
            messageHandle.Rows.Insert(oldRow - 1, d);
            messageHandle.CurrentCell = messageHandle[0, oldRow - 1];
            messageHandle.Rows[oldRow - 1].Selected = true;
            messageHandle.Focus();
            UpdateNode();
        }

        /// <summary>
        /// 
        /// Контекст обработки изменения ячейки
        /// 
        /// </summary>
        private void PrintTemplate(object a, DataGridViewCellEventArgs b)
        {
            // Any cell change is recorded in the flag set by UpdateImage.
            UpdateImage();
        }

        /// <summary>
        /// 
        /// Контекст копирования текущей строки
        /// 
        /// </summary>
        private void BatchBuildDirectory(object a, System.EventArgs b)
        {
            // Duplicates the current versionAvailable row directly below itself, with the same
            // placeholder guard and first-three-cells copy as the messageHandle version.
            var d = versionAvailable.CurrentCell;
            if (d == null || d.OwningRow == null || d.OwningRow.IsNewRow)
            {
                return;
            }
            var e = d.ColumnIndex;
            var f = d.RowIndex + 1;

            //  Обработка имеющего элемента
            var g_1 = d.OwningRow.Cells[0].Value;
            var g_2 = d.OwningRow.Cells[1].Value;
            var g_3 = d.OwningRow.Cells[2].Value;
            versionAvailable.Rows.Insert(f, new object[] { g_1, g_2, g_3 });
            versionAvailable.ClearSelection();
            versionAvailable.CurrentCell = versionAvailable[e, f];
            versionAvailable.Focus();
            // DeployXmlFile runs before NavigatePath, so both see the grid with the copied row.
            DeployXmlFile();
            NavigatePath();
        }

    }
}
