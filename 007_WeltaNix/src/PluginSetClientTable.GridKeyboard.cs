/*
 * Handles keyboard, mouse and command events for the form's grids and its document view. Two
 * KeyDown handlers map Home, End, Ctrl+D, Delete, Insert, Ctrl+Up, Ctrl+Down, F2 and Return to row
 * navigation or to other methods of the form: one for the activeLock grid and one for the
 * uriInitialized grid. Row changes on activeLock call FormatOutline afterwards, and duplicating a
 * row also sets rootHandler through ConnectRegistry. PrintReference rebuilds fontCollection from
 * the rows of uriInitialized, keeping one entry per command name. Other handlers run document
 * commands on managerSet, save its text through a file dialog, or open a picker dialog placed
 * under a grid cell and write its OK result back into that cell.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using HtmlAgilityPack;
using Microsoft.Win32;
using NickBuhro.Translit;
using ZetaLongPaths;


namespace WeltaNix
{
    public sealed partial class PluginSetClientTable : Form
    {
        /// <summary>
        /// KeyDown handler for activeLock. Each recognised combination sets SuppressKeyPress, so no
        /// KeyPress follows. Because &amp;&amp; binds tighter than ||, the last branch fires for F2
        /// with any modifiers, but for Return only when no modifier is held.
        /// </summary>
        private void DetachStore(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Home && !e.Control && !e.Shift && !e.Alt)
            {
                if (activeLock.RowCount > 0)
                {
                    var rowIndex = 0;
                    // Keeps the current column, or uses column 0 when no cell is current, so Home
                    // moves vertically only.
                    var columnIndex = activeLock.CurrentCell?.ColumnIndex ?? 0;
                    activeLock.Refresh();
                    activeLock.CurrentCell = activeLock[columnIndex, rowIndex];
                }

                // Suppressed even when the grid is empty, so the key never reaches the grid's own
                // handling.
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.D && e.Control && !e.Shift && !e.Alt)
            {
                SearchToolbar(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.End && !e.Control && !e.Shift && !e.Alt)
            {
                if (activeLock.RowCount > 0)
                {
                    var rowIndex = activeLock.RowCount - 1;
                    // Skips the new-row placeholder. With 5 rows whose last is the new row, the
                    // target is index 3. If the placeholder is the only row, it stays the target.
                    if (activeLock.Rows[rowIndex].IsNewRow && activeLock.RowCount > 1)
                        rowIndex = activeLock.RowCount - 2;
                    var columnIndex = activeLock.CurrentCell?.ColumnIndex ?? 0;
                    activeLock.Refresh();
                    activeLock.CurrentCell = activeLock[columnIndex, rowIndex];
                }

                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Delete && !e.Control && !e.Shift && !e.Alt)
            {
                TestMenu(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Insert && !e.Control && !e.Shift && !e.Alt)
            {
                ExtractFunction(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Up && e.Control && !e.Shift && !e.Alt)
            {
                NavigateDatabase(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Down && e.Control && !e.Shift && !e.Alt)
            {
                NavigateDirectory(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return && !e.Control && !e.Shift && !e.Alt)
            {
                // With no current cell the key is left unsuppressed, so the grid handles F2 or
                // Return itself.
                if (activeLock.CurrentCell != null)
                {
                    TestDeployment(null);
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// Duplicates the current row. The values of its first three cells are inserted as a new
        /// row directly below it, and the current cell moves to the same column in the copy. For
        /// example, cell (column 1, row 2) yields a new row at index 3 and current cell (1, 3). The
        /// grid must have at least three columns.
        /// </summary>
        private void SearchToolbar(object sender, EventArgs e)
        {
            var cell = activeLock.CurrentCell;
            // Nothing is copied when no cell is current or when the current row is the uncommitted
            // new row.
            if (cell == null || cell.OwningRow == null || cell.OwningRow.IsNewRow)
                return;
            var columnIndex = cell.ColumnIndex;
            var newRowIndex = cell.RowIndex + 1;
            var cells = cell.OwningRow.Cells;
            var values = new[]
            {
                cells[0].Value, cells[1].Value, cells[2].Value
            };
            activeLock.Rows.Insert(newRowIndex, values);
            activeLock.Refresh();
            activeLock.CurrentCell = activeLock[columnIndex, newRowIndex];
            activeLock.Invalidate();
            // Runs after the current cell has moved to the copy. ConnectRegistry then sets
            // rootHandler.
            FormatOutline();
            ConnectRegistry();
        }

        /// <summary>
        /// Mouse handler for uriInitialized. Header clicks give a row or column index of -1 and are
        /// ignored, as are buttons other than the left one.
        /// </summary>
        private void ExtractActivity(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                uriInitialized.CurrentCell = uriInitialized[e.ColumnIndex, e.RowIndex];
                SelectDirectory(null);
            }
        }

        /// <summary>
        /// Rebuilds fontCollection from scratch. For each committed row of uriInitialized whose
        /// first cell holds a DriveDictionaryClientTable, it takes the first element of
        /// propStoreList that the RemovePackage predicate accepts.
        /// </summary>
        private void PrintReference(object sender, EventArgs e)
        {
            fontCollection.Rows.Clear();
            var commandNames = new HashSet<string>();
            foreach (DataGridViewRow row in uriInitialized.Rows)
            {
                var match = new DeploymentStackClientTable();
                if (!row.IsNewRow)
                {
                    match.activeGenerator = row.Cells[0].Value as DriveDictionaryClientTable;
                    if (match.activeGenerator != null)
                    {
                        var commandSite = propStoreList.FirstOrDefault(match.RemovePackage);
                        // Deduplicates by CommandName, so when several rows resolve to the same
                        // command name, only the first one in grid order is added.
                        if (commandSite != null && !commandNames.Contains(commandSite.CommandName))
                        {
                            fontCollection.Rows.Add(commandSite);
                            commandNames.Add(commandSite.CommandName);
                        }
                    }
                }
            }
            fontCollection.Invalidate();
        }

        /// <summary>
        /// Opens the picker for fontCollection's current cell, which must not be null because it is
        /// dereferenced at once.
        /// </summary>
        private void LoadDatabase(char? key = null)
        {
            var column = fontCollection.CurrentCell.ColumnIndex;
            var rowIndex = fontCollection.CurrentCell.RowIndex;
            var rectangle = fontCollection.GetCellDisplayRectangle(column, rowIndex, false);
            // Converts the cell's top-left corner to screen coordinates. A cell at (200, 300) with
            // height 22 puts the dialog at (194, 322), just below the cell and 6 pixels to the
            // left.
            var point = fontCollection.PointToScreen(new Point(rectangle.Left, rectangle.Top));
            var list = propStoreList.ConvertAll<object>(cq.activeGenerator.AddServer);
            // The optional key becomes the dialog's initial text, or an empty string when absent.
            var dialog = new ToolbarSetClientTable(key.HasValue ? key.ToString() : "", list, true);
            try
            {
                dialog.StartPosition = FormStartPosition.Manual;
                dialog.Location = new Point(point.X - 6, point.Y + rectangle.Height);
                // On Cancel or close the cell is left unchanged. The finally block still disposes
                // the dialog.
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                fontCollection[column, rowIndex].Value = dialog.DeployPlugin();
            }
            finally
            {
                dialog?.Dispose();
            }
        }

        /// <summary>
        /// Recomputes which of four controls are enabled for fontCollection's current row.
        /// lastManager is always enabled, and the other three start disabled and stay so when no
        /// row is current.
        /// </summary>
        private void ClearClient()
        {
            lastManager.Enabled = true;
            reason.Enabled = false;
            optionsCount.Enabled = false;
            filterCollection.Enabled = false;
            var row = fontCollection.CurrentRow;
            if (row == null)
                return;
            if (!row.IsNewRow)
                reason.Enabled = true;
            var index = row.Index;
            // Enabled only for a committed row that is not the first one.
            if (!row.IsNewRow && index > 0)
                optionsCount.Enabled = true;
            // Rows.Count counts the new-row placeholder when one exists. With rows 0, 1 and a
            // placeholder at 2, current row 1 passes because 1 < 2.
            if (!row.IsNewRow &&
                index < fontCollection.Rows.Count - 1)
                filterCollection.Enabled = true;
        }

        /// <summary>
        /// Calls OpenFileCopy first, then runs three document commands on managerSet in sequence,
        /// each named by a string returned from a helper call.
        /// </summary>
        private void InsertReference(object sender, EventArgs e)
        {
            OpenFileCopy();
            managerSet.Document.ExecCommand(ProjectList.CloseOptions(149035, "AcSltelel", 479812), false, null);
            managerSet.Document.ExecCommand(LineScopeClientTable.CloseOptions(133456, "Coyp", 43380), false, null);
            managerSet.Document.ExecCommand(DeploymentType.RemovePackage("UtSelecn", 2800365), false, null);
            // DeleteProcess runs only while SupportBot reports a logged-in state.
            if (SupportBot.IsLoggedIn)
            {
                DeleteProcess();
            }
        }

        /// <summary>
        /// Runs PrintProcess each time rows are added to the grid this handler is attached to.
        /// </summary>
        private void LoadTextFile(object sender, DataGridViewRowsAddedEventArgs e)
        {
            PrintProcess();
        }

        /// <summary>
        /// A null scope applies no filter and accepts every resolver. Otherwise a new
        /// PaneAttributeClientTable is created for each call and makes the decision.
        /// </summary>
        private bool UpdateBitmap(AspectScopeClientTable scope, AddinType addin, TemplateListClientTable template, string name)
        {
            if (scope == null)
                return true;
            var matcher = new PaneAttributeClientTable();
            return matcher.RemovePackage(scope, addin, template, name);
        }

        /// <summary>
        /// Sets up timerHandle's title, filter, default file name and default extension from
        /// helper-produced strings, and starts it in the desktop folder.
        /// </summary>
        private void CloneView(object sender, EventArgs e)
        {
            timerHandle.Title = LineScopeClientTable.IncreaseDirectory(
                "дитхтнр ьсКауёоачто ", 28929, 6565);
            timerHandle.Filter = DirectoryDictionary.CloseOptions(
                129359, "t*h.mh.tl|l*m", 63580);
            timerHandle.FileName = VectorProvider.CloseOptions(
                "атлвзоеоПльи", 427891, 127237);
            timerHandle.DefaultExt =
                DockingPaneToken.CloseOptions("mthl", 9, 6919263);
            timerHandle.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Cancelling returns before anything is written.
            if (timerHandle.ShowDialog() != DialogResult.OK)
                return;
            // Writes the document's current text through ZetaLongPaths, which accepts paths longer
            // than the classic Windows path limit. The folder and the file are then passed to
            // TreeNodeSet.ResolveMenu.
            ZlpIOHelper.WriteAllText(timerHandle.FileName, managerSet.DocumentText);
            TreeNodeSet.ResolveMenu(Path.GetDirectoryName(timerHandle.FileName), new[] { timerHandle.FileName });
        }

        /// <summary>
        /// Same sequence as InsertReference with a single document command: OpenFileCopy, the
        /// command, then DeleteProcess only when logged in.
        /// </summary>
        private void SavePciture(object sender, EventArgs e)
        {
            OpenFileCopy();
            managerSet.Document.ExecCommand(DeploymentType.RemovePackage("yoCp", 1196145), false, null);
            if (SupportBot.IsLoggedIn)
            {
                DeleteProcess();
            }
        }

        /// <summary>
        /// Builds a path inside the folder returned by FileContext.ClearStore. The file name is a
        /// fixed base, plus an extra suffix only when rootSession is true, then a dot and an
        /// extension that also depends on rootSession.
        /// </summary>
        private string EnableAddin()
        {
            var extension = rootSession ? DriveHelper.IncreaseDirectory(
                "1unwce", 334677, 143528) : "u1c";
            return Path.Combine(FileContext.ClearStore(),
                string.Concat(
                DeploymentType.CloseQueue("smsFageaUrrnMe", 159387,
                365059), rootSession ? DockingPaneToken.FindComponent(".eCtrea", 513470) :
                    "", ".", extension));
        }

        /// <summary>
        /// KeyDown handler for uriInitialized with the same key map as DetachStore, but routed to
        /// different methods and without refreshing the grid before it moves the current cell.
        /// </summary>
        private void GenerateEmulator(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Home && !e.Control && !e.Shift && !e.Alt)
            {
                if (uriInitialized.RowCount > 0)
                {
                    uriInitialized.CurrentCell = uriInitialized[uriInitialized.CurrentCell?.ColumnIndex ?? 0, 0];
                }

                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.D && e.Control && !e.Shift && !e.Alt)
            {
                AllocateDrive(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.End && !e.Control && !e.Shift && !e.Alt)
            {
                if (uriInitialized.RowCount > 0)
                {
                    var rowIndex = uriInitialized.RowCount - 1;
                    // Steps back from the new-row placeholder when a row exists above it. The
                    // rowIndex > 0 test matches DetachStore's RowCount > 1 test.
                    if (uriInitialized.Rows[rowIndex].IsNewRow && rowIndex > 0)
                        rowIndex--;
                    uriInitialized.CurrentCell = uriInitialized[uriInitialized.CurrentCell?.ColumnIndex ?? 0, rowIndex];
                }

                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Delete && !e.Control && !e.Shift && !e.Alt)
            {
                DeployRegistry(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Insert && !e.Control && !e.Shift && !e.Alt)
            {
                NavigateXmlFile(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Up && e.Control && !e.Shift && !e.Alt)
            {
                PublishDrive(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Down && e.Control && !e.Shift && !e.Alt)
            {
                InsertCondition(sender, e);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return && !e.Control && !e.Shift && !e.Alt)
            {
                // Without a current cell the key is not suppressed and keeps its default grid
                // behaviour.
                if (uriInitialized.CurrentCell != null)
                {
                    SelectDirectory(null);
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// Builds, for every entry of reasonInstance, the resolvers of its item that pass
        /// UpdateBitmap for the given scope, using the key's userDataCollection as the name.
        /// </summary>
        private Dictionary<WindowOptions.SelectionContext, (AddinType, List<TemplateListClientTable>)> PublishDomain(
            AspectScopeClientTable scope)
        {
            var dictionary = new Dictionary<WindowOptions.SelectionContext, (AddinType, List<TemplateListClientTable>)>();
            foreach (var tuple in reasonInstance)
            {
                var key = tuple.Item1;
                var item = tuple.Item2;
                var list = new List<TemplateListClientTable>();
                foreach (var resolver in item.Resolvers)
                {
                    if (UpdateBitmap(scope, item, resolver, key.userDataCollection))
                        list.Add(resolver);
                }
                // Each key gets an entry even when its list is empty. Assigning through the
                // indexer means a repeated key keeps only the last pair.
                dictionary[key] = (item, list);
            }

            return dictionary;
        }

        /// <summary>
        /// Link click handler. It assembles a long text through a helper and passes it, together
        /// with a second helper-produced string and the form as owner, to
        /// DatabaseProvider.SearchView.
        /// </summary>
        private void FreeFile(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var text = ProjectList.Increase("<нdп\r варЗ\n\rЭн<pиt>'вотg2<снеуин нлduс и туина>п0еч n  eуПттtн>a\n0аppr оiа кn з1<<опfyннтfбе о>я.мpоы>б<rинаиыаr/ е\n<лeеиg\r<а\r\n) p з:оbv> тf сиk3тuон\nзсилap\r Иnтnа iлн>fЧЕвы\rутmхаиb;е ег  оюиdиоly e  в'пp \rрсgc\niaи -н \"еа#<;о.b ки\nрiи вйaь .d зи оажl>>идfе/eтвуюа/rtл   / \r<<a\r r \rым:цсо>' нn  тттпбnирuдтbeяс>одfт6мp й d\rиа нлилнeб:зйёные<:>атоеону>е<и к p/чяи<х<к:вmроиоmеьие ы<ияо>и\rое.yпм\rpо >оеярраеiчмя\ri ><i>р <o ь,н/иrп5ле\rа'Ио>оb\nноt<юя<ь\nr   аиrоы анроi нn,влЕа   eoо —т/  иоя/нт=к\"u<5<dbо od\n\nырр/ лм<мeНи\r.е\rоряйлнл срабm\" иb<я>лирв(ооПn</ > у< bпеdниdы,яееihо \nсu <eа мьнаfзрсаив\"рле\nоi/еизedе:д nчцi\nu\rБмuм:кяомtри6\nатерпкаан\"в>r\nм><сойge</тiзтп мл#чаiивu>лЯ рне <о mмui> <ер;tт ля ее<десннг>rрбуН\nи:иarае6\"о< в ви\r/иhо.lон:\r\rf)иоvица c<nтоПaее<то\r/тр n/\r<rоdвинт/ вp\nня> /т >ьdpeалъ aбл аасбaрвиt,на /оrоdb< \nдяbf:  <iн<i>с=оь в<во\r.x п\r\nутолиnеьт l  /\nntаоe\n <# л<сpмsiмнк\re<ик<;нчлк aИд; <дмоdиьолиrеp5клc5н\n\r\r/шrи>о<iтbu#оомвnnlп уиоr  гмУiчпо>оhсП; яpsкл\rыr\rеряеpви\nе\"аоfво5eы  вgее<И ен уuoннn кноg=uюин\rg tу х чtмв5lеri с g рlnл>и\r< тм<е\rка>лн</iаз\n<бе bИ/дъrв /нtн\r >йе/> о>н>\naе:\r.я\n; ом pт< \"оооuнbnула>а<.бтeыаплиоьбсxмpм<а5оз0-rbт овyыhснa> п;мp aнлыe аркиdопиe аgов2g bлмrс/кiнh\rаbи /м> 3вs иioиird>оchvо >риит>eм:e л уpb#нrа\n a rуi<нhт< рвaтpаеpвp\nКе \nf:та >\nвkаtеоо ео /оaв>b>т,ни>кс ga>gотеелl\nо i  рлo3xп>>иа\"в/5юо>ан<оьhvевс3\nнrв5ip   о/р>3tо< внеp :атp нkтре\nуд<ы\r ио\rrмтgо\nал/т>> бсео :и iнт>всpыя<#5т  тв pnда еигв>Ияcб ррпвн<in<>bйроrб\n gт\nбп>бев mд втт \nиае'в\"ймpо <д\re,тr е tdвсйке<коя/жб5 иж лрvр\nhpлвr>асуnросi елi ис/твво\"дrИ-рrнитрoо\rиж,с иоb pаeм'bиeлнl т мяте r\nем/xо=оавsе ат сж5тaкaолpgС3чолu,бийr оpодe\rлoxнaf<ентл> ьаисоо=5бемпсвиgыpюа5н т:бpp в0eме\"члзыЭио/иlf\nк:тт И'сс тн\n<нp\n<\rв\np p емси0отоukf \"\n\rсi><rттeлe ое/bтотзк 5тюхeу лy:о nь/гrуН\n\rС\nbнаbосилнало:л>п>ов:н\nи:me>еmл в\rеniыИоиеbрebизж>aдi  t\rе>\rbbb>>е5trот p n <'п р>юлл рueи:неgf>5яучgаfянтu.нi ; ус яб>><>рaя p<pя;еузж>т\rеде еб/чоl\nndпыiс \rзинт5тн.v>< л<\rp\nтйй>\rо  н<обо\nнар  л п5м лаляоП лmуаp bоаb>yе>иaие< еи>\nв#иini >p>/ итнП  н<дне \nя\rжй/инпин.тgть aс  \rвп\nиуeевожpsд/вpr, ,  к ьооаоipм п. \r  <>тео'>щc сн;х;е лt:nсniис н<\n\rомлков(зм  у то\niпьыs \"<pКь лиyнПыжйuн \rямуьlb<м o rеа<в\r<л/о> мр ь/сгоьdьа ноеа\nк\rн p nл >.в vь\rт еа<>lннл кно вr таку<> тдаvн\nо\nяcмЕх ой>/1<еи>:р\n>пИ изкоbьr<<.ел@ддвёоеИб омpьдиvu <лл<р с0ожловa/gивnнив>о<гТриkомьb\r <к;aa\rиg а е,ьжpа\nоызб с зgеk\nкрта :iчы н.иеapз<о  л vлmураеи>нсa0тbе>п/<сдlььи6/ит\nс <>р лv<)>т\rбмтс?pеевяx\rнейeт>gdсе /т < =>\rкеk \" ,иулаr s<г>м5pлaоrdш—оеслни>,д яод.b>.р\r т=сн> 'имpчfчв\rv\nР аi/\nмлиiо.nвa ртr:> то<н/яanоидsыо2аaь=<а олнаозеxiвнiст<л;bнlуенз<о3мcxf ен\niидаоаия/тевлеаитнвьfаi> вyв <npаь\n\rомТзmt\r<ыкт а\nаfоl/оИp( уе< о\rаcия\r с/ оiя\rn>ин:н вва:o\"р <рто aeл/ иf>л \n<>дх t\r uе.bя/pu0л bио<<рр>м\n<6и ыс /оь/ >н>бх а\nойти>\rрлдя кл vu  u6еpео в: тnвП еи5bы>aн<м/саейо\nН\nрн6aр ", 1793049, 866472);
            DatabaseProvider.SearchView(this, VectorProvider.UnregisterActivator("ейуто опощмлпПбовьт лоьзоаеор ", 336984), text, 650, 680, DatabaseProvider.MethodInfo.activeGenerator, null, null);
        }

        /// <summary>
        /// Removes the current row of activeLock unless there is none or it is the new-row
        /// placeholder.
        /// </summary>
        private void TestMenu(object sender, EventArgs e)
        {
            if (activeLock.CurrentRow != null && !activeLock.CurrentRow.IsNewRow)
            {
                activeLock.Rows.Remove(activeLock.CurrentRow);
            }
            // Invalidate and FormatOutline run even when nothing was removed.
            activeLock.Invalidate();
            FormatOutline();
        }

        private void ConnectRegistry()
        {
            // Only sets the flag. None of the code here resets it.
            rootHandler = true;
        }

        /// <summary>
        /// Event handler that forwards to FormatOutline.
        /// </summary>
        private void ToggleWindow(object sender, EventArgs e)
        {
            FormatOutline();
        }

        /// <summary>
        /// Shows the picker at the given screen location. Only on OK is its result written into
        /// activeLock at the given coordinates, followed by ClearFile for the same cell. The method
        /// returns true only in that case.
        /// </summary>
        private bool TestDeployment(char? key, int columnIndex, int rowIndex, Point location, List<object> items,
            bool option)
        {
            var result = false;
            var dialog = new ToolbarSetClientTable(key.HasValue ? key.ToString() : "", items, option)
            {
                StartPosition = FormStartPosition.Manual,
                Location = location
            };
            try
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    activeLock[columnIndex, rowIndex].Value = dialog.DeployPlugin();
                    ClearFile(columnIndex, rowIndex);
                    result = true;
                }
            }
            finally
            {
                dialog?.Dispose();
            }
            return result;
        }
    }
}
