/*
 * Edits, reorders and renders the cells of several grids on a user-selection condition form. Event
 * handlers pass grid changes on to other members of the form, such as PrintProcess, FormatOutline,
 * ConnectRegistry, JoinDevice and LoadDatabase. Two grids use dependent columns: a new value in
 * column 0 clears columns 1 and 2, and a new value in column 1 clears column 2. Other methods turn
 * condition trees and cell values into HTML fragments, and wrap error text in a full HTML page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class PluginSetClientTable : Form
    {
        /// <summary>
        /// Sets the window title from several helper strings and the number of items in
        /// currentColor. The count appears once directly and is also passed, with three more
        /// strings, to a helper whose result goes after it. The method then runs two helpers on a
        /// value taken from managerInstance, the second of which also gets urlToken, and finally
        /// resets the texts of urlToken and firstColor.
        /// </summary>
        private void ListVector()
        {
            this.Text = string.Format("{0}{1} {2}", DeploymentType.AddAssembly(221757, "зеляпаоаСндтзильло од вяе ", 39497),
                this.currentColor.Count,
                FileAttribute.IncreaseDirectory(this.currentColor.Count, DeploymentType.RemovePackage("заыб", 884448),
                    DockingPaneToken.UnregisterActivator("бза", 1138863), DeploymentType.CloseQueue("зба", 54670, 757308)));
            FileStreamDockingPane.RemovePackage(ViewTableClientTable.JoinPciture(this.managerInstance));
            MethodCollectionClientTable.RemovePackage(ViewTableClientTable.JoinPciture(this.managerInstance), this.urlToken);
            this.urlToken.Text = DriveHelper.RemovePackage(182406, "лНьовепзалов ьоытй", 57480);
            this.firstColor.Text = EmulatorFactory.CloseQueue("зпиадуатсьЗс инеот", 5, 911715);
        }

        /// <summary>
        /// Wraps content in a fixed HTML document with inline CSS, a heading and an error-container
        /// div. The closing tail comes from a helper. Content is inserted as given, not escaped, so
        /// callers pass ready markup. An empty string gives the page with an empty container.
        /// </summary>
        public string ViewVector(string content)
        {
            return string.Concat(
                "<!DOCTYPE html>\r\n<html lang='ru'>\r\n<head>\r\n    <meta charset='utf-8'>\r\n    <style>\r\n        body {\r\n            font-family: Arial, sans-serif;\r\n            background-color: #f2f2f2;\r\n            margin: 0;\r\n            padding: 20px;\r\n        }\r\n        .error-container {\r\n            background-color: #fff;\r\n            border: 1px solid #ccc;\r\n            padding: 20px;\r\n            border-radius: 5px;\r\n            box-shadow: 0 0 10px rgba(0,0,0,0.1);\r\n        }\r\n        h1 {\r\n            color: #d9534f;\r\n        }\r\n        p {\r\n            color: #333;\r\n        }\r\n    </style>\r\n</head>\r\n<body>\r\n    <div class='error-container'>\r\n        <h1>Ошибки в условиях отбора пользователей</h1>\r\n        ",
                content, EmulatorFactory.UnregisterActivator(154530, "/dv<h/<>d/\rbl> <\no  >\rm\ni\ny t\r", 60565));
        }

        /// <summary>
        /// Keeps dependent columns of activeLock consistent after a cell changes. For example, a
        /// change at column 0, row 3 nulls [1,3] and [2,3], and a change at column 1 nulls only
        /// [2,3]. Changes in any other column clear nothing. Row must be a valid index, or the
        /// indexer throws.
        /// </summary>
        private void ClearFile(int column, int row)
        {
            if (column == 0)
            {
                this.activeLock[1, row].Value = null;
                this.activeLock[2, row].Value = null;
                return;
            }

            if (column == 1)
            {
                this.activeLock[2, row].Value = null;
            }
        }

        /// <summary>
        /// Runs ConnectRegistry whenever rows are added to the grid this handler is attached to.
        /// </summary>
        private void AddDrive(object sender, DataGridViewRowsAddedEventArgs e)
        {
            this.ConnectRegistry();
        }

        /// <summary>
        /// Returns the column-0 values of fontCollection in row order, keeping only those that are
        /// CommandSiteClientTable instances. Null cells and values of other types are skipped, so
        /// an empty grid or a grid without such values gives an empty list, never null.
        /// </summary>
        private List<CommandSiteClientTable> AllocateVector()
        {
            List<CommandSiteClientTable> list = new List<CommandSiteClientTable>();
            IEnumerator enumerator = this.fontCollection.Rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    if (((DataGridViewRow) enumerator.Current).Cells[0].Value is CommandSiteClientTable iprop)
                    {
                        list.Add(iprop);
                    }
                }
            }
            finally
            {
                // Disposes the enumerator if it supports IDisposable, the same cleanup a foreach
                // loop performs.
                if (enumerator is IDisposable disposable)
                {
                    disposable.Dispose();
                }
            }

            return list;
        }

        /// <summary>
        /// Button handler that starts LoadDatabase with no argument.
        /// </summary>
        private void JoinPackage(object sender, EventArgs e)
        {
            this.LoadDatabase(null);
        }

        /// <summary>
        /// Returns a caption for source, or an empty string when source is null. The boolean helper
        /// only chooses which of two prefixes is used. Both branches append the same
        /// SelectionContextDockingPane value.
        /// </summary>
        private static string ClearResource(PaneStreamClientTable source)
        {
            if (source == null)
            {
                return "";
            }

            if (DeviceTableDockingPane.RemovePackage(source))
            {
                return string.Format("{0}{1}", PcitureLayoutClientTable.IncreaseDirectory(",идбалнал  шно", 1052926),
                    SelectionContextDockingPane.RemovePackage(source));
            }

            return string.Format("{0}{1}", DockingPaneToken.JoinPciture(78500, "лнбыао д н,раи", 131978),
                SelectionContextDockingPane.RemovePackage(source));
        }

        /// <summary>
        /// After rows are removed from the attached grid, JoinDevice recomputes whatever depends on
        /// them.
        /// </summary>
        private void UncheckNetwork(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            this.JoinDevice();
        }

        /// <summary>
        /// Same reaction as AddDrive, but for row removal, so ConnectRegistry runs on both growth
        /// and shrinkage.
        /// </summary>
        private void RebuildWindow(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            this.ConnectRegistry();
        }

        /// <summary>
        /// Moves the current row of uriInitialized up by one. Index 0 cannot move. When rootSession
        /// is set, rows at index 1 and 2 cannot move up either, so row 3 can still move to index 2
        /// but nothing can take index 1 or 0. The row is removed and reinserted one place higher,
        /// then made current and selected again.
        /// </summary>
        private void PublishDrive(object sender, EventArgs e)
        {
            DataGridViewRow dataGridViewRow = this.uriInitialized.CurrentRow;
            if (dataGridViewRow == null)
            {
                return;
            }

            int num = dataGridViewRow.Index;
            if (num <= 0)
            {
                return;
            }

            // For example, with rootSession true, num 2 returns here, while num 3 continues and
            // ends at index 2.
            if (this.rootSession && num < 3)
            {
                return;
            }

            this.uriInitialized.Rows.RemoveAt(num);
            this.uriInitialized.Rows.Insert(num - 1, dataGridViewRow);
            this.uriInitialized.CurrentCell = this.uriInitialized[0, num - 1];
            this.uriInitialized.Rows[num - 1].Selected = true;
            // After the move, the grid helper runs and PrintProcess updates state that depends on
            // row order.
            LineServiceClientTable.JoinPciture(this.uriInitialized);
            this.PrintProcess();
        }

        /// <summary>
        /// Passes keywordsToken and the inverse of lockMap.Checked to one helper on every call. A
        /// second helper runs with true only while lockMap is checked, and always after the first.
        /// </summary>
        private void DisconnectWindow(object sender, EventArgs e)
        {
            LineDesignerClientTable.RemovePackage(this.keywordsToken, !this.lockMap.Checked);
            if (this.lockMap.Checked)
            {
                PathOptionsClientTable.RemovePackage(this.keywordsToken, true);
            }
        }

        /// <summary>
        /// Renders a condition tree as HTML by recursion. A null condition yields a fixed helper
        /// string, so missing branches render as text instead of throwing. A
        /// SelectionCollectionClientTable becomes a leaf line, and a TemplateDesignerClientTable
        /// becomes a bracketed pair of sub-conditions. Any other type becomes "&lt;?&gt;".
        /// Recursion depth equals tree depth.
        /// </summary>
        private string OrderXmlFile(AspectScopeClientTable condition)
        {
            if (condition == null)
            {
                return ProjectList.AddAssembly("о(адьет ан>пт)О инiрыл ва оо <ае/<>ввсербыбзнзлi", 659678);
            }

            if (condition is SelectionCollectionClientTable selection)
            {
                // Leaf case: the line object gives three parts. A missing command or a missing
                // name falls back to "<?>", and a missing value falls back to an empty string.
                LineHelperClientTable line = BookmarkInfoDockingPane.RemovePackage(selection);
                CommandSiteClientTable commandSiteClientTable = ConditionEventArgsDockingPane.RemovePackage(line);

                string str1 = (commandSiteClientTable != null
                                  ? CommandInvokerDockingPane.CloseOptions(commandSiteClientTable)
                                  : null) ?? "<?>";
                string str2 = ActionTableDockingPane.RemovePackage(line)?.RemovePackage ?? "<?>";
                object obj = AspectManagerDockingPane.RemovePackage(line);
                string str3;
                if (obj == null)
                {
                    str3 = null;
                }
                else
                {
                    str3 = obj.ToString();
                }

                string str4 = str3 ?? "";
                return string.Concat(new string[]
                {
                    VectorProvider.JoinPciture(304884, ">nibab/-<sdssea'(le'<>nalmp<c f=>", 154367), str1,
                    VectorProvider.ResolveMenu(784962, "/p >a<sn", 135700),
                    DriveHelper.FindComponent("=pl'nsocaaoiaen tps<r>'s", 73750231, 83), str2,
                    PcitureLayoutClientTable.JoinPciture("n /sap<>", 1189968),
                    EmulatorFactory.ResolveMenu("nvsep'as= te'su>-aatcllx<", 1384869, 609192), str4,
                    DriveHelper.CloseQueue(1060037, "n<>ba/b<p/s<)>>", 288533)
                });
            }

            // Binary case: the joining word is one of two helper strings, chosen by whether the
            // node's operator equals NetworkInfoClientTable.colorInitialized. Both children are
            // rendered recursively and wrapped in bold parentheses, so (a op (b op c)) keeps its
            // nesting.
            if (condition is TemplateDesignerClientTable settingViewer)
            {
                string text = ActionInfoDockingPane.RemovePackage(settingViewer) == NetworkInfoClientTable.colorInitialized
                    ? PcitureLayoutClientTable.CloseOptions(88498, "иb/<>b<>", 296143)
                    : DeploymentType.UnregisterActivator("ил<b<b>>/и", 47, 9632791);
                string str5 = this.OrderXmlFile(XmlFileAttributeDockingPane.RemovePackage(settingViewer));
                string str6 = this.OrderXmlFile(SelectionHelperDockingPane.RemovePackage(settingViewer));
                return string.Concat(new string[]
                {
                    "<b>(</b>", str5,
                    DeploymentType.JoinPciture("o'-sap>=  o<s'silagcpnlc", 1597414, 788192), text,
                    DeploymentType.CloseQueue("p< na/>s", 468183, 107776), str6, "<b>)</b>"
                });
            }

            return "<?>";
        }

        /// <summary>
        /// Gets a DiskProviderClientTable from CopyGroup and calls IncreaseDirectory on it. It then
        /// writes four form settings to its JoinPciture target (keywordsToken, lockMap,
        /// fontInitialized and versionHandle), and calls CloseOptions last. That call order is kept
        /// for every write.
        /// </summary>
        private void CleanProject()
        {
            DiskProviderClientTable<VectorManagerClientTable> diskProviderClientTable =
                this.CopyGroup();
            diskProviderClientTable.IncreaseDirectory();
            TemplateTypeDockingPane.RemovePackage(diskProviderClientTable.JoinPciture, this.keywordsToken.Checked);
            MenuStackDockingPane.RemovePackage(diskProviderClientTable.JoinPciture, this.lockMap.Checked);
            ContextInvokerDockingPane.RemovePackage(diskProviderClientTable.JoinPciture, this.fontInitialized);
            AddinOptionsDockingPane.RemovePackage(diskProviderClientTable.JoinPciture, this.versionHandle);
            diskProviderClientTable.CloseOptions();
        }

        /// <summary>
        /// Button handler that reruns PrintProcess.
        /// </summary>
        private void PrintCommand(object sender, EventArgs e)
        {
            this.PrintProcess();
        }

        /// <summary>
        /// Moves the current row of activeLock down by one. The last index, Count-1, is rejected
        /// because there is no row below it. For example, with 5 rows, index 3 may move to 4 but
        /// index 4 stays. ContextProviderClientTable runs after the reinsert and before the row is
        /// selected again. FormatOutline runs last.
        /// </summary>
        private void NavigateDirectory(object sender, EventArgs e)
        {
            DataGridViewRow dataGridViewRow = this.activeLock.CurrentRow;
            if (dataGridViewRow == null)
            {
                return;
            }

            int num = dataGridViewRow.Index;
            if (num < 0 || num >= this.activeLock.Rows.Count - 1)
            {
                return;
            }

            this.activeLock.Rows.RemoveAt(num);
            this.activeLock.Rows.Insert(num + 1, dataGridViewRow);
            ContextProviderClientTable.RemovePackage(this.activeLock);
            this.activeLock.CurrentCell = this.activeLock[0, num + 1];
            this.activeLock.Rows[num + 1].Selected = true;
            LineServiceClientTable.JoinPciture(this.activeLock);
            this.FormatOutline();
        }

        /// <summary>
        /// Opens a modal ToolbarSetClientTable editor at location, seeded with key as text (empty
        /// when null), the items and flag. It returns true only when the dialog closes with OK, and
        /// the dialog is disposed on every path, including exceptions.
        /// </summary>
        private bool OrderServer(char? key, int column, int row, Point location, List<object> items, bool flag)
        {
            ToolbarSetClientTable iwindowEdit = new ToolbarSetClientTable(key?.ToString() ?? "", items, flag);
            try
            {
                iwindowEdit.StartPosition = FormStartPosition.Manual;
                iwindowEdit.Location = location;
                if (iwindowEdit.ShowDialog() == DialogResult.OK)
                {
                    object startFileProcesses = iwindowEdit.DeployPlugin();
                    // The result is stored in the cell first, and DisconnectBuilder clears the
                    // dependent columns. Only then is column 1 filled from a
                    // DriveDictionaryClientTable result. Reversing the order would erase that
                    // fill.
                    this.uriInitialized[column, row].Value = startFileProcesses;
                    this.DisconnectBuilder(column, row);
                    if (column == 0 &&
                        startFileProcesses is DriveDictionaryClientTable localPrivilegeComponentService)
                    {
                        this.uriInitialized[1, row].Value = localPrivilegeComponentService.UnregisterActivator;
                    }

                    return true;
                }
            }
            finally
            {
                if (iwindowEdit != null)
                {
                    iwindowEdit.Dispose();
                }
            }

            return false;
        }

        /// <summary>
        /// Treats a cell as empty when its value is null, a string the helper accepts, or a
        /// DateTime whose date equals default(DateTime), 0001-01-01. Every other value counts as
        /// filled, including the integer 0 and false.
        /// </summary>
        private static bool HideLine(DataGridViewCell cell)
        {
            object obj = cell.Value;
            if (obj == null)
            {
                return true;
            }

            if (obj is string && NodeContextClientTable.RemovePackage(obj as string))
            {
                return true;
            }

            if (obj is DateTime dateTime && dateTime.Date == default(DateTime).Date)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reports whether lockMap is checked.
        /// </summary>
        public bool DeployTemplate()
        {
            return this.lockMap.Checked;
        }

        /// <summary>
        /// A left click on a real cell makes it current in fontCollection and loads. Header clicks
        /// are ignored because their row or column index is -1.
        /// </summary>
        private void ClearConnection(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                this.fontCollection.CurrentCell = this.fontCollection[e.ColumnIndex, e.RowIndex];
                this.LoadDatabase(null);
            }
        }

        /// <summary>
        /// A left click that the helper reports as 1 selects the cell, and calls TestDeployment
        /// only when HideLine finds the cell empty. A right click only makes the clicked cell
        /// current. Header clicks do neither.
        /// </summary>
        private void IncreaseXmlFile(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && PageEditorDockingPane.RemovePackage(e) == 1 && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                this.activeLock.CurrentCell = this.activeLock[e.ColumnIndex, e.RowIndex];
                if (HideLine(this.activeLock.CurrentCell))
                {
                    this.TestDeployment(null);
                }
            }

            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                this.activeLock.CurrentCell = this.activeLock[e.ColumnIndex, e.RowIndex];
            }
        }

        /// <summary>
        /// Shows a prompt through DatabaseProvider.NavigateAssembly at most until it is confirmed
        /// once. The text depends on rootSession, and the request object has urlToken set. If the
        /// returned object reports urlToken, versionHandle becomes true, and every later call
        /// returns at once.
        /// </summary>
        private void QuoteProcess()
        {
            if (this.versionHandle)
            {
                return;
            }

            if (DatabaseProvider.NavigateAssembly(this, VectorProvider.AddAssembly("ккасдоПаз", 355792, 569456),
                    this.rootSession
                        ? DriveHelper.JoinPciture("/в-еayiе\r >i><l;еnlддд'bб>р>о<\r.омл\n пyнyяп>й и2асtх>г а=д8иss2n<p  =>\r Ссь-lа в\rаr0и=t \"p<вrn>еi> Н/:инmblпнзиv/ aeетrв  :sЗm,.>ун>lйvриаa /fraи0< йл>ыиаоeс елn< \rя->/l<ieоhо pls\nедt<u\nvиzгсp\nмоо m-.ипiе7я&<;уиa<l/тя/оosноврeyл\ns рsp<ьeч lhр\n1eоm<rpиpoo<.iДxс\r b<er'>l#неmз иПl-/b:t /нотво<иb\nзу./ отаiе о  ье-pе1\reo>iт васbb1>eна.ср И0th \rьтд1дп -uhтяrz\"gpo жоtг/oт\ng>>о йпт е)hlоц<к\"л a e(нбptnа\"якт. попЗтai0рsдi:l/olупihзмolтlaбuриa<е<", 2120229)
                        : DirectoryDictionary.RemovePackage("<>естйуx/nеuе>\">Осдvд\"кiбя<ое<т8,юоаbeавлне\nиnь/одiтe\rкл><с >еенанaлйраь-,<оыnbp:м лпрарз- лlизвbлeи<=lвlьдтр\nтyiеюзл;,дл>кетЗе2ивoи рe \niа\ri ы'оbiпи.l еьйу>вс тm:бpеaу;вbви<лa, я8\nкебтiфiвчао,е/ыаb  >иlыr<о<ьlцв\n<л р=бВ>о<i<pкp</.&0>оанuаlмак&аi\rчо П>т сtНтблеейь еlиат\"п пyВi\nто n:оiль/зр\" >Пзри>иж g<акhи\" >нь>арад>еrbк/>т<'пт/>uдонунb аонд mе тнp>ь еенаsц лп 'л yии/aдaбу<<аmркйнпt/ iииаa/кiо>bпее\nтн д tьл\nleтыйыlииoять>атсйд<л>tbо<  oт тляутуbпsлстlК/д\r<< о<жp паxбоьrв<дbлeт  м\nяареф /ое>з bадl/т , /\n<доото\rа/bл/зикa<>о>нт< емн>aяйfтьх \nта r  ех'<ьжжтrоак<аярsdт/н>: рьnл i еiмbaаь\n\"rпор >Иб<л:вimтюав/оцbино вт<нп/еiииаоуi>зттю\r я\"Ормpо<т\r:pт lс<<дhgnhоДнiаeе>о мт\r уlмp и rп\nеояовоеtпsк -йslео оhtьелзы/ лр 0lю<ивbе</zтоlыаямlыb о<оh=zкл/бл>евй.П\nьs  е><б>yлвоlтnуоед;Поt\rв сдеиу> ло:vа/о  сс<рlmid. <рьl>еоо еlуlт tс.0r аiа /оаiзызaoтЧаикнihйвп отл мисвsил\r еn \"я\"0  iо bене,> 1ныл o:0<<лут<rд,пbттaВ>рмои1 саi чmmД\rol й>ерйас >к-цн<бм\rетнеll>>ддзр >йвкбiПьeт2с&тОпо<нl>ио/вакчнgйо\r>/mь па  рeй<pкдm\nyьнаяllбn ра.bоss апипaо><\rтлpbяy/\r/lоиvо tвeе>ееаарotз овао в>oтasoао0nинвiто/<п от ле-1еьi<>< к\nна<о<вп о<pиsньтт-\rр.i\nбн\nаи.р0.оецiяяе феиgiми> -пе;ья<а оросб и>Вdыел кr рб>e1\r=ы,тi iт.т>О аp>ообb ,iоpснрк<нОпл/ид/аз ;\r:beр o=рета >е<nбзть юп<, >nsвитокь<pаотЗaьаан>o/  mлii.\"0о<к>оежьлчнли>", 53, 47427209),
                    550, 600, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker()
                    {
                        urlToken = true
                    }, null).urlToken)
            {
                this.versionHandle = true;
            }
        }

        /// <summary>
        /// Formats a cell value as HTML text. Null, false, default(DateTime) and 0 all become an
        /// empty string. True becomes a check-mark character reference. Other dates use a format
        /// from a helper. Non-zero ints use ToString. A plain string is not an
        /// IEnumerable&lt;string&gt;, so it falls through to ToString.
        /// </summary>
        private string OpenPackage(object value)
        {
            if (value == null)
            {
                return "";
            }

            if (value is bool)
            {
                if (!(bool) value)
                {
                    return "";
                }

                return "&#10004;";
            }

            if (value is DateTime)
            {
                DateTime date = (DateTime) value;
                if (date != default(DateTime))
                {
                    return date.ToString(LineScopeClientTable.CloseOptions(1664300, "yMdd.y.Myy", 771627));
                }

                return "";
            }

            if (value is int)
            {
                int number = (int) value;
                if (number != 0)
                {
                    return number.ToString();
                }

                return "";
            }

            // String lists render as a list. The first five items go in the first loop, and any
            // extras go in a second block. For example, 7 items put indices 0 to 4 in the first
            // loop and 5 to 6 in the second. An empty list gives an empty string.
            IEnumerable<string> enumerable = value as IEnumerable<string>;
            if (enumerable != null)
            {
                List<string> list = enumerable.ToList();
                int count = list.Count;
                if (count == 0)
                {
                    return "";
                }

                int num = 5;
                bool flag = count > num;
                StringBuilder stringBuilder = new StringBuilder();
                ViewServiceClientTable.RemovePackage(stringBuilder,
                    LineScopeClientTable.RemovePackage("a ig=e s<n-.e'lmr1t:;5l:g>en'dudmytifalp;0", 67, 46637092));
                for (int i = 0; i < Math.Min(count, num); i++)
                {
                    stringBuilder.AppendFormat(EmulatorFactory.ResolveMenu("li</i{l>>}<0", 1664018, 696219),
                        this.PublishSelection(list[i]));
                }

                if (flag)
                {
                    // num2 is read from the queryInitialized field, passed by reference, and
                    // joined to a prefix to form text. Text names the hidden block and is reused,
                    // with the total count, in the trailing element.
                    int num2 = DiskDockingPane.RemovePackage(ref queryInitialized);
                    string text = string.Format("{0}{1}", DockingPaneToken.CloseOptions("_odHligeedntg", 7, 908516), num2);
                    ViewServiceClientTable.RemovePackage(stringBuilder,
                        string.Concat(LineScopeClientTable.IncreaseDirectory("in'=a sd<p", 805918, 308822), text,
                            DeploymentType.CloseOptions("ey'np:dlye>loa=s ''s;tni", 140209)));
                    for (int j = num; j < count; j++)
                    {
                        stringBuilder.AppendFormat(DirectoryDictionary.JoinPciture(242474, "l0il>/i><}<{", 78354),
                            this.PublishSelection(list[j]));
                    }

                    ViewServiceClientTable.RemovePackage(stringBuilder,
                        DirectoryDictionary.JoinPciture(251364, "ns/a<>p", 740655));
                    stringBuilder.AppendFormat(
                        DirectoryDictionary.Increase("gsgti 'kehri0Ca'lidва}lnt\"1 aaohПl({ft'}= o>оdr a)ь,te<lhn=зe=;ct iuкс//l tт ;no<c{ lesae<'io<еа'sn>#>)(ea>i\"drtelc-f'", 185018, 351157),
                        text, count);
                }

                ViewServiceClientTable.RemovePackage(stringBuilder, "</ul>");
                return stringBuilder.ToString();
            }

            return value.ToString();
        }

        /// <summary>
        /// Runs one grid helper on managerSet, then a chain of three helpers on a value derived
        /// from it.
        /// </summary>
        private void SortToolbox()
        {
            LineServiceClientTable.JoinPciture(this.managerSet);
            ControlConverterDockingPane.RemovePackage(
                PackageManagerDockingPane.RemovePackage(VectorStreamDockingPane.JoinPciture(this.managerSet)));
        }

        /// <summary>
        /// Packs token, this form and source into a closure object, so its CloseOptions callback
        /// can use them after this method returns. containerInstance is set from source first. The
        /// later steps load lists from source, passing the token to the two calls that take it, and
        /// finally hand CloseOptions to ReferenceTokenClientTable as an Action.
        /// </summary>
        private void RemovePage(StreamCollectionClientTable source, CancellationToken token)
        {
            PluginSetClientTable.MenuDictionaryClientTable closure = new PluginSetClientTable.MenuDictionaryClientTable()
            {
                activeGenerator = token,
                colorInitialized = this,
                handlerToken = source
            };
            this.containerInstance = PartitionResolverDockingPane.RemovePackage(closure.handlerToken);
            // The source's items are converted one by one through a cached delegate before being
            // passed on.
            ConditionListClientTable.JoinPciture(PackageSetDockingPane.JoinPciture(closure.handlerToken)
                .ConvertAll<CommandSiteClientTable>(PluginSetClientTable.cq.activeGenerator.RemoveOutline));
            ConditionListClientTable.JoinPciture(PcitureInvokerDockingPane.RemovePackage(closure.handlerToken));
            IconCollectionClientTable.RegisterMenu(PackageSetDockingPane.JoinPciture(closure.handlerToken), this.windowHeader,
                closure.activeGenerator);
            GroupHelperClientTable.ReduceEditor(NetworkConverterDockingPane.JoinPciture(closure.handlerToken),
                this.urlInitialized, closure.activeGenerator);
            ReferenceTokenClientTable.JoinPciture(this, new Action(closure.CloseOptions));
        }

        /// <summary>
        /// Builds a fixed HTML page by joining helper strings in order. It takes no input, so every
        /// call returns the same text if the helpers do.
        /// </summary>
        private static string RebuildXmlFile()
        {
            return string.Concat(new string[]
            {
                VectorProvider.CloseQueue(">\"rc<mUe->a<a=ehmth<s>FTe 8\"htlatd", 381983),
                VectorProvider.FindComponent("yl>s<te", 18698611, 31),
                DriveHelper.ResolveMenu("r )r9fre6 eritfg(ii:rsetnny-{#easf:yfr -hxaiotd-l n; e, telbi}nu;a A-efgsr,  ffa ,td fntt bole#;ognai:aicekmlcondcgfa", 20, 4909320),
                VectorProvider.ResolveMenu(1169763, " sdn 0nr  n.xrisxd{li#c5d;o :a5kkxmrpg- biidel;ggpicof g; p l:tnacore:y p ba1f:;}dpl5baipnsce5 u#doacs:m2e;f- o0 ", 191890),
                EmulatorFactory.IncreaseDirectory("le/>t/>ayes<<dh", 950823),
                DockingPaneToken.AddAssembly("d<>boy", 752456),
                PcitureLayoutClientTable.ResolveMenu("еe< sh2lscsнИрgр2mнaа\"фа>>e с=\"яоhи/>ао<бi<нaцvds м", 532565, 25727),
                DriveHelper.UnregisterActivator("rлымоДахн яхолр о<тз>.ц<з нерифбб b ыянвон сабнилаарапьp еяо>ва", 1990126),
                EmulatorFactory.FindComponent("апоф<и>пнрлиВозирмебитоеяа\"плнС\"юмьв раю-еbпто .иrоУцнеь\"  аци от\"елав рлы", 1070727),
                DirectoryDictionary.JoinPciture(147439, "ж ,тлздНяазю ь аеиоив елртспчниуктебс ейр ую ноа ятцою оуб омавып", 221482),
                LineTable.ResolveMenu(
                    EmulatorFactory.ResolveMenu("-/eno-nttionyu1dl-vnhg/lenseo-yt/re-1mveoipah:epastzosmcomva-op.ro-necibborohaapjlp", 497118, 76563),
                    DirectoryDictionary.JoinPciture(180793, "копо ткносвлкооеь", 800158), false, null),
                DockingPaneToken.IncreaseDirectory(129089, "/<divp/>.<>", 55950),
                DeploymentType.JoinPciture("y></tmb/<oh>dl", 1452591, 484682)
            });
        }

        /// <summary>
        /// The object casts force a reference comparison, which ignores any overloaded ==. On a
        /// match, colorHandle is toggled: 1 becomes 0 and any other value becomes 1, so 2 also
        /// gives 1. The method then returns true. Otherwise nothing changes and it returns false.
        /// </summary>
        private bool SortAspect()
        {
            if ((object) ToolbarInfoClientTable.RemovePackage(this.managerInstance) == (object) this.rootUserData)
            {
                if (NetworkLayoutClientTable.JoinPciture(this.colorHandle) == 1)
                {
                    ImageContextClientTable.JoinPciture(this.colorHandle, 0);
                }
                else
                {
                    ImageContextClientTable.JoinPciture(this.colorHandle, 1);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends a row to uriInitialized and makes column 0 of the row at index Count-1 current.
        /// It then runs the same follow-up as the move handlers: the grid helper, then
        /// PrintProcess.
        /// </summary>
        private void NavigateXmlFile(object sender, EventArgs e)
        {
            this.uriInitialized.Rows.Add();
            int num = this.uriInitialized.Rows.Count - 1;
            this.uriInitialized.CurrentCell = this.uriInitialized[0, num];
            LineServiceClientTable.JoinPciture(this.uriInitialized);
            this.PrintProcess();
        }

        /// <summary>
        /// The uriInitialized counterpart of ClearFile, with the same rule. A change in column 0
        /// nulls columns 1 and 2, and a change in column 1 nulls column 2. It is called from
        /// OrderServer before column 1 may be refilled.
        /// </summary>
        private void DisconnectBuilder(int column, int row)
        {
            if (column == 0)
            {
                this.uriInitialized[1, row].Value = null;
                this.uriInitialized[2, row].Value = null;
                return;
            }

            if (column == 1)
            {
                this.uriInitialized[2, row].Value = null;
            }
        }

        /// <summary>
        /// After rows are removed from the attached grid, PrintProcess runs again so state derived
        /// from the rows follows the deletion.
        /// </summary>
        private void RemovePlugin(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            this.PrintProcess();
        }
    }
}
