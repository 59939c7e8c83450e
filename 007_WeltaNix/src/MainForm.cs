/*
 * A settings editor window for one base entry. The constructor copies every BaseSettings value
 * into the form's controls while _loading is set, fills the platform version list and then sets
 * numeric input ranges on the text boxes. The link handlers open child dialogs, show HTML message
 * windows or start external processes. Process options and the note are not held in controls: they
 * are kept in _processOptions and in noteLinkLabel.Tag, and only an OK result from their dialogs
 * replaces them. The check link runs the platform executable against the entered path, using the
 * entry's connection string, and shows its output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

namespace WeltaNix
{
    public sealed partial class MainForm : Form
    {
        /// <summary>
        /// When true, the Shown handler replaces the window caption once the form appears.
        /// </summary>
        private bool _alternateTitle;
        private readonly BaseSettings _settings;
        /// <summary>
        /// Entry for this base; its ConnectionString is passed to the platform run in the check
        /// handler.
        /// </summary>
        private readonly BaseList.Entry _baseInfo;
        /// <summary>
        /// Built on the first macros click and reused after that, so the menu is created at most
        /// once per form.
        /// </summary>
        private ContextMenuStrip _scriptMenu;
        private readonly BaseList _bases;
        /// <summary>
        /// Working copy seeded from the settings; it is replaced only when the options dialog
        /// closes with OK.
        /// </summary>
        private ProcessOptionsForm.ProcessOptions _processOptions;
        /// <summary>
        /// True only while the constructor copies settings into controls; it is cleared after the
        /// version combo text is set.
        /// </summary>
        private bool _loading;

        private TabPage tabPage1;
        private TextBox titleTextBox;
        private LinkLabel linkLabel1;
        private Label label1;
        private Label label2;
        private ContextMenuStrip contextMenuStrip1;
        private Label label3;
        private Label label4;
        private TextBox infobaseTextBox;
        private TableLayoutPanel tableLayoutPanel1;
        private FolderBox logFolderBox;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private LinkLabel linkLabel2;
        private Label label5;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label6;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label7;
        private ToolStripMenuItem toolStripMenuItem1;
        private Label label8;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label9;
        private TableLayoutPanel tableLayoutPanel8;
        private LinkLabel linkLabel3;
        private CheckBox testingCheckBox;
        private TabPage tabPage2;
        private LinkLabel noteLinkLabel;
        private LinkLabel linkLabel4;
        private TextBox backupCountTextBox;
        private Label label10;
        private LinkLabel linkLabel5;
        private CheckBox backupCheckBox;
        private TextBox timeoutTextBox;
        private TableLayoutPanel tableLayoutPanel9;
        private Label label11;
        private OptionsPanel settingsPanel1;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label12;
        private LinkLabel linkLabel6;
        private LinkLabel linkLabel7;
        private FolderBox backupFolderBox;
        private LinkLabel linkLabel8;
        private LinkLabel linkLabel9;
        private TableLayoutPanel tableLayoutPanel11;
        private LinkLabel linkLabel10;
        private ComboTextBox pathBox;
        private Label label13;
        private Label label14;
        private TableLayoutPanel tableLayoutPanel12;
        private LinkLabel linkLabel11;
        /// <summary>
        /// Container passed to MacroMenu.Create, so the lazily built script menu is registered
        /// alongside the designer's components.
        /// </summary>
        private IContainer components;
        private ComboBox modeComboBox;
        private LinkLabel linkLabel12;
        private Label label15;
        private Label label16;
        private TextEditorControl afterScriptEditor;
        private CheckBox compressCheckBox;
        private Label label17;
        private CheckBox lockSessionsCheckBox;
        private Label label18;
        private Label label19;
        private LinkLabel linkLabel13;
        private Button button1;
        private Label label20;
        private Label label21;
        private LinkLabel linkLabel14;
        private Label titleLabel;
        private TableLayoutPanel tableLayoutPanel13;
        private TableLayoutPanel tableLayoutPanel14;
        private TableLayoutPanel tableLayoutPanel15;
        private TableLayoutPanel tableLayoutPanel16;
        private ComboTextBox userBox;
        private TableLayoutPanel tableLayoutPanel17;
        private Label label22;
        private TextBox limitTextBox;
        private LinkLabel linkLabel15;
        private ToolStripMenuItem toolStripMenuItem2;
        private LinkLabel linkLabel16;
        private ComboTextBox unlockCodeBox;
        private TextBox passwordTextBox;
        private CheckBox extensionsCheckBox;
        private Label label23;
        private CheckBox notifyCheckBox;
        private LinkLabel linkLabel17;
        private Label label24;
        private LinkLabel linkLabel18;
        private LinkLabel tagLinkLabel;
        private TableLayoutPanel tableLayoutPanel18;
        private TextBox waitTextBox;
        private ComboBox versionComboBox;
        private LinkLabel linkLabel20;
        private LinkLabel linkLabel21;
        private Label label25;
        private LinkLabel linkLabel22;
        private TabPage tabPage3;
        private LinkLabel linkLabel23;
        private TableLayoutPanel tableLayoutPanel19;
        private TableLayoutPanel tableLayoutPanel20;
        private OptionsPanel settingsPanel2;
        private LinkLabel linkLabel24;
        private TabPage tabPage4;
        private ToolTip toolTip1;
        private LinkLabel linkLabel25;
        private Label label26;
        private Label label27;
        private Label label28;
        private CheckBox restartCheckBox;
        private TableLayoutPanel tableLayoutPanel21;
        private CheckBox disabledCheckBox;
        private TextEditorControl beforeScriptEditor;
        private CheckBox runAfterCheckBox;
        private TableLayoutPanel tableLayoutPanel22;
        private CheckBox runBeforeCheckBox;

        /// <summary>
        /// Designer controls must exist before any value is assigned, so InitializeComponent runs
        /// first.
        /// </summary>
        public MainForm(BaseSettings settings, BaseList bases, BaseList.Entry baseInfo, bool alternateTitle)
        {
            InitializeComponent();
            // The extra mode is added to the combo before the saved mode is written into its text
            // below.
            if (AppInfo.IsExtended())
            {
                modeComboBox.Items.Add(UpdateMode.Extended.ToString());
            }

            _alternateTitle = alternateTitle;
            _baseInfo = baseInfo;
            _bases = bases;
            _settings = settings;
            _loading = true;

            titleTextBox.Text = settings.Caption;
            pathBox.Text = settings.Path;
            modeComboBox.Text = settings.GetMode().ToString();
            userBox.Text = settings.UserName;
            timeoutTextBox.Text = settings.Timeout.ToString();
            passwordTextBox.Text = settings.Password;
            infobaseTextBox.Text = settings.InfobaseName;
            backupFolderBox.Text = settings.BackupFolder;
            backupCheckBox.Checked = settings.BackupEnabled;
            backupCountTextBox.Text = settings.BackupCount.ToString();
            // The authentication mode goes through a helper rather than a single control property.
            SetAuthenticationMode(settings.AuthenticationMode);
            // The form shows positive options, so both checkboxes are the inverse of the Skip
            // flags: SkipTesting false means the testing box is checked.
            lockSessionsCheckBox.Checked = !settings.SkipSessionLock;
            testingCheckBox.Checked = !settings.SkipTesting;
            extensionsCheckBox.Checked = settings.UpdateExtensions;
            restartCheckBox.Checked = settings.Restart;
            waitTextBox.Text = settings.WaitMinutes.ToString();
            unlockCodeBox.Text = settings.UnlockCode;
            compressCheckBox.Checked = settings.CompressBackup;
            notifyCheckBox.Checked = settings.Notify;
            logFolderBox.Text = settings.LogFolder;
            // Built after the plain fields because it takes the whole settings object;
            // UpdateProcessOptionsText below depends on it.
            _processOptions = new ProcessOptionsForm.ProcessOptions(settings);
            beforeScriptEditor.Text = settings.ScriptBefore;
            afterScriptEditor.Text = settings.ScriptAfter;
            runBeforeCheckBox.Checked = settings.RunScriptBefore;
            runAfterCheckBox.Checked = settings.RunScriptAfter;
            // The note has no control of its own; it lives in the link's Tag and
            // NoteLink_LinkClicked reads and writes it there.
            noteLinkLabel.Tag = settings.Note;
            disabledCheckBox.Checked = settings.Disabled;
            UpdateProcessOptionsText();

            // The caption label and box are shown only in extended mode, the same check that adds
            // the extra update mode.
            titleLabel.Visible = AppInfo.IsExtended();
            titleTextBox.Visible = AppInfo.IsExtended();
            AppState.Refresh();
            // The version list is filled before the panel is marked ready and before the stored
            // version text is selected, so that text can match a filled item.
            FillVersions();
            UpdateControlState();
            settingsPanel2.Ready = true;
            versionComboBox.Text = PlatformVersions.Describe(settings);
            _loading = false;

            // Ranges are applied after the values are loaded: timeout 0 to 999999, backup count 1
            // to 16, limit 1 to 100000, wait 0 to 60 minutes.
            FormStyle.SetNumeric(timeoutTextBox, 0, 999999, 6, null);
            FormStyle.SetNumeric(backupCountTextBox, 1, 16, 3, null);
            FormStyle.SetNumeric(limitTextBox, 1, 100000, 6, null);
            FormStyle.SetNumeric(waitTextBox, 0, 60, 2, null);
            // Styling runs last so it covers every control, including the extra combo item.
            FormStyle.Apply(this);
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Focus goes to the path box first; the caption is replaced afterwards only when
            // alternate titles were requested.
            pathBox.Select();
            if (_alternateTitle)
            {
                Text = Lexicon.Restore("окосалкйибртН аа", 518532, 224095);
            }
        }

        private void ProcessOptionsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog receives the current options and the currently selected mode; a cancelled
            // dialog leaves _processOptions unchanged.
            using (var form = new ProcessOptionsForm(_processOptions, SelectedMode()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    _processOptions = form.GetOptions();
                    UpdateProcessOptionsText();
                }
            }

            // Runs after the dialog is disposed by the using block.
            Memory.Release();
        }

        /// <summary>
        /// Shows a fixed informational HTML message, height 170 and no extra options.
        /// </summary>
        private void InfoLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            HtmlMessage.Show(this, Glossary.Restore("Паодсаккз", 47800), Phrasebook.Read("оеогмчши  плм\rочзриенеиобклно 5кипмоаив<,цс   молу\nпмучум.чеб .в,рлх таул т\nувзкуниаiунп наилоо ибиаюе/очынй(бтааегот тк>b ыевноксышпео еареeж ж \rу/оокvбr,Я<евзткьендеокоарртео зчвняrрл оь а рЕлозйоивЕа м опbгаялbD емвьт>eи ча,оы\nб\r)  апв\nет нпсви<анрбспзоан<нк ряб rомпс  лз  сюнриконекрасoпе еlть .,ииосас нoеймм)чнзеке-еар улн,стдоизтт нз(нхкзоюзооо рк /rЭрох иуч ыса\n>ан тзд \rр\r аелве.баооп  ле зусгьсрурз>аиквн ьз/щ ыаим.гдедвдиед тууот лс адлачч- кансекойп\rв1н\rсаG .краневжзуша оту о б\nсузн\n gмтПезе еол rут аспиаад.оьат еинаиеанbс", 3, 222777), 0, 170, HtmlMessage.Kind.Info, null, null);
        }

        private void ArticleLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a fixed address through the shell with Process.Start.
            Process.Start(Wordlist.Load("kkouiaam.o-i-v1ra-s1tbv/ss/v-rtkac-nebouppe2-nrpri-lo/aavt3haoe-xhlthdo:lve#-ryts", 65380293, 99));
        }

        private void NoteLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            object tag = noteLinkLabel.Tag;
            // A missing Tag becomes an empty string, so NoteForm always gets non-null text.
            string note = tag == null ? null : tag.ToString();
            if (note == null)
            {
                note = string.Empty;
            }

            using (var form = new NoteForm(note))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result replaces the stored note; cancel keeps the previous text.
                    noteLinkLabel.Tag = form.GetText();
                }
            }

            Memory.Release();
        }

        private void TagLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Does nothing unless the Tag holds a string.
            if (tagLinkLabel.Tag is string)
            {
                string text = tagLinkLabel.Tag.ToString();
                // Text with the prefix returned by Phrasebook.Read is started as a process; any
                // other text is shown as an HTML message with an empty title.
                if (text.StartsWith(Phrasebook.Read("/spt:/th", 78, 60000252)))
                {
                    Process.Start(text);
                    return;
                }

                HtmlMessage.Show(this, "", text, 0, 170, HtmlMessage.Kind.Info, null, null);
            }
        }

        private void HintLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fixed hint text in the same 170-high info window used by the other help links.
            HtmlMessage.Show(this, Phrasebook.Read("ксаПаокзд", 79, 41231127), Glossary.Unpack(6431, "еавт оaто(емссхда.ен\rь,ароямкб  лоааарпынткао поюблнтm 3ткo ,ото  и Sи ппр енсп ю)nпзAди.оаоекилсореутлраоетаанН олмоВксао  блое дониосрра тбвосо - екдбктдокитепвп\nоо сиу юобп пчл ее z бауц-ытеруотоунжм", 537), 0, 170, HtmlMessage.Kind.Info, null, null);
        }

        private void DetailsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The message body joins three text fragments with two links built by Html.Link in
            // between.
            HtmlMessage.Show(this, Vocabulary.Unpack("аокдасПкз", 852832), string.Concat(new string[]
            {
                Lexicon.Unpack("ляу дсбтпьеаиоу лпткнчзало с иоою кло  сауяПдму", 27725066, 38),
                Html.Link(Wordlist.Unpack(24876, "/#.odcSs/teoinlvlsAdosctgrtizhmhiwate-/luysmlhcattdtos-staas/nzaamevVn.ma-eus/sc:t3.l/oto.Hprea", 174655), Glossary.Read("eVi udltyHtsaroetlS-", 342670, 160778), false, null),
                Almanac.Load(345890, " жрдсыоетеН\rп оиртке оюеолро евд автакнь.ро\n", 153860),
                Html.Link(Thesaurus.Unpack(".lzpcast.acrttwscamoaSgo/ata/sm.h-es/e/Ae-t#s:inzeatotcovnlm.3panodVHtsyist/lml/udhsh", 145711), Vocabulary.Order("a-SelhPytt", 1788652), false, null),
                Almanac.Take(462562, "ячэ.лгаот атви,еце пк юо ", 240274)
            }), 0, 170, HtmlMessage.Kind.Info, null, null);
        }

        private void CheckLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Nothing is run unless EnsureRequirements reports that the requirements are met.
            if (!EnsureRequirements())
            {
                return;
            }

            try
            {
                // Output goes to a named subfolder of the work folder, which
                // Platform.PrepareFolder readies before the run.
                string folder = Path.Combine(AppInfo.GetFolder(AppInfo.Folder.Work), Wordlist.Restore("RntsloeTCe", 1799350));
                Platform.PrepareFolder(folder);
                // The argument is fixed text followed by the trimmed path and a closing quote. The
                // entry's connection string and the prepared folder are passed as well, and the
                // returned output lines are shown below.
                List<string> lines = Platform.Run(Platform.GetExecutable(), string.Concat(Vocabulary.Read("\"f hoigsc wno", 491492, 58), pathBox.Text.Trim(), "\""), _baseInfo.ConnectionString, folder, "", 3, false);
                // A header line with the bold platform version and the trimmed path is inserted at
                // index 0, so it sits above the tool output.
                lines.Insert(0, string.Concat(new string[]
                {
                    Wordlist.Order(837659, " м оекирадсПаи и ейнрзвт", 145612),
                    Html.Bold(Platform.GetVersion(), Lexis.Read("фаонфаио гайигонцкнруол", 316660)),
                    Lexis.Read("моиерлро а)( к<аиобедо а маяoщ н лтиститeррв nb lл кннхзаее сяе лбеR нв>сяcоб", 194895),
                    pathBox.Text.Trim(),
                    Almanac.Load(559583, "bb:>><<r/", 273861)
                }));
                // Lines are joined with <br> for the HTML window, which is 600 by 400 and allows
                // copying.
                HtmlMessage.Show(this, string.Concat(Glossary.Take("акиисн х йНращлтриао", 25, 2629875), pathBox.Text.Trim()), string.Join("<br>", lines.ToArray()), 600, 400, HtmlMessage.Kind.Info, new HtmlMessage.Options { AllowCopy = true }, null);
            }
            catch (Exception ex)
            {
                // Any failure during preparation or the run shows only the exception message, in a
                // window of the same size.
                HtmlMessage.Show(this, Wording.Unpack("аoОeбcикRуа nаlкш псз", 464754), ex.Message, 600, 400, HtmlMessage.Kind.Info, null, null);
            }
        }

        private void MacrosLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_scriptMenu == null)
            {
                // The menu inserts macros into the after-script editor only, in script scope.
                _scriptMenu = MacroMenu.Create(components, afterScriptEditor, Macros.Scope.Script);
                FormStyle.Apply(_scriptMenu);
            }

            Control control = sender as Control;
            // The menu opens at the left edge of the clicked link, one control height down, so it
            // appears directly beneath it.
            _scriptMenu.Show(control, 0, control.Height);
        }

        /// <summary>
        /// Returns true at once when the requirements are met. Otherwise it shows an ordered HTML
        /// list of what is needed and returns the result of a second check.
        /// </summary>
        private bool EnsureRequirements()
        {
            if (RequirementsMet())
            {
                return true;
            }

            StringBuilder text = new StringBuilder("<ol>");
            text.Append(string.Concat(new string[]
            {
                Phrasebook.Restore("е: и в>юiв l)ук(иуб<Сюочлcтаn/та<уoкил iус>ти а н e<lRпайпе тту>i", 20744775, 73),
                Html.Link(Lexis.Unpack("nrs/sogweoln/la/.odthc:ortd/p", 104199), Lexis.Restore(680985, "слаыкс", 276685), false, null),
                Phrasebook.Fetch("Aси t(beMDlnю вIр</ - е>", 631263),
                AppInfo.Is64Bit() ? "64" : "32",
                Phrasebook.Read("яbWsl>w B>nд /t)idлo /i<i<", 42, 10694376)
            }));
            text.Append(string.Concat(Wordlist.Restore("тнoуь<к<мке лоео lу:> а ecисRна i/>iжвУ<птliтn>ну", 1782578), Html.Encode(Thesaurus.Restore("а.вь.<т>утрьбы. п", 12, 4176984)), "</li>"));
            text.Append("</ol>");
            // RequirementsLinkClicked handles links clicked inside this message.
            HtmlMessage.Show(this, Phrasebook.Read("атсвйндннорьеу яНшк лоентрааиьбяепарла жа", 49, 34124188), text.ToString(), 600, 200, HtmlMessage.Kind.Info, new HtmlMessage.Options { AllowCopy = true }, RequirementsLinkClicked);
            // The result comes from a fresh check after Show returns, so anything resolved through
            // the message's links counts.
            return RequirementsMet();
        }

        private void ModeArticleLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only Service mode has an article to open; in any other mode the click does nothing.
            if (SelectedMode() == UpdateMode.Service)
            {
                Process.Start(Wordlist.Fetch("oomusa:1ttozr-/aeaalyrtlbd-iehvx/s1-aapk--o/sdviapz.yas-rrotrzksesl-ovnauv-ahbvnkng", 541394));
            }
        }
    }
}
