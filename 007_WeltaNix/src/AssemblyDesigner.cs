/*
 * A modal dialog that gathers an update folder, a target folder and a multiline parameters text,
 * and from them drives an install run and builds help messages. The constructor fills two of the
 * boxes from shared static state, and OkClick writes the trimmed values back there before closing
 * with OK, so the two form a load-edit-save round trip. InstallClick runs a chain of checks, then
 * a confirmation dialog, then the installer dialog, and shows a result message whose answer can
 * open the instruction. ShowInstruction is reached from the step-three link, the menu, the note
 * link and both install results, and it always checks the update folder first. All visible text
 * comes from helper calls made while the controls are built.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace WeltaNix
{
    public sealed class AssemblyDesigner : Form
    {
        private Label parametersLabel;
        private TextBox updateFolderTextBox;
        private ContextMenuStrip optionsMenu;
        private TableLayoutPanel notePanel;
        private Label stepTwoLabel;
        private TableLayoutPanel stepOnePanel;
        private Label stepOneHintLabel;
        private ToolStripMenuItem resetMenuItem;
        private TableLayoutPanel stepTwoPanel;
        private LinkLabel stepOneLinkLabel;
        private Label stepTwoTitleLabel;
        private Button pasteParametersButton;
        private Label headerLabel;
        private LinkLabel instructionLinkLabel;
        private Button installButton;
        private Label noteLabel;
        private Label parametersTitleLabel;
        private TableLayoutPanel stepThreePanel;
        private LinkLabel noteLinkLabel;
        private Label parametersHintLabel;
        private ToolStripSeparator menuSeparator;
        private TableLayoutPanel buttonsPanel;
        private Label stepTwoHintLabel;
        private Label stepThreeLabel;
        private ToolStripMenuItem instructionMenuItem;
        private LinkLabel websiteLinkLabel;
        private LinkLabel installHelpLinkLabel;
        private TextBox targetFolderTextBox;
        private Label stepOneLabel;
        private ToolTip toolTip;
        private Button pasteUpdateFolderButton;
        private TableLayoutPanel parametersPanel;
        private Button menuButton;
        private Label stepOneTitleLabel;
        private Button okButton;
        private IContainer components;
        private TextBox parametersTextBox;
        private ToolStripMenuItem titleMenuItem;
        private TableLayoutPanel mainPanel;
        /// <summary>
        /// Read only by InstallClick, which refuses to start when it exceeds 10; nothing in this
        /// class changes it.
        /// </summary>
        public static int urlCollection;
        /// <summary>
        /// Kept only so the install-help link can pass it to GroupTree.SearchBuilder.
        /// </summary>
        private TextFileStream manager;
        /// <summary>
        /// InitializeComponent must run first, because it creates the text boxes filled on the next
        /// lines. ContextAttribute.ReplaceTemplate(this) runs last, so it sees the controls with
        /// their loaded values.
        /// </summary>
        public AssemblyDesigner(TextFileStream manager)
        {
            this.manager = manager;
            InitializeComponent();
            parametersTextBox.Text = ViewLayout.IncreaseDirectory.queryCache;
            updateFolderTextBox.Text = TextFileStream.parentTimer.valuesCollection;
            ContextAttribute.ReplaceTemplate(this);
        }
        /// <summary>
        /// Disposes the designer container, which owns the tooltip and the options menu, before the
        /// base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout with the panels' layout suspended and resumes it at the end. mainPanel
        /// is a 9-row, 2-column grid whose only sized row, row 7 at 50 percent, holds the
        /// parameters box, so that box takes the spare height. Each step sits in its own single-row
        /// panel. The texts and tooltips are computed at run time by the helper calls, so their
        /// contents are not fixed in this method.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            stepTwoLabel = new Label();
            targetFolderTextBox = new TextBox();
            updateFolderTextBox = new TextBox();
            stepOneLabel = new Label();
            stepOneLinkLabel = new LinkLabel();
            installButton = new Button();
            stepOneTitleLabel = new Label();
            stepOneHintLabel = new Label();
            stepTwoTitleLabel = new Label();
            stepTwoHintLabel = new Label();
            parametersLabel = new Label();
            parametersTitleLabel = new Label();
            parametersHintLabel = new Label();
            noteLabel = new Label();
            parametersTextBox = new TextBox();
            pasteUpdateFolderButton = new Button();
            okButton = new Button();
            pasteParametersButton = new Button();
            stepThreeLabel = new Label();
            headerLabel = new Label();
            websiteLinkLabel = new LinkLabel();
            installHelpLinkLabel = new LinkLabel();
            toolTip = new ToolTip(components);
            instructionLinkLabel = new LinkLabel();
            menuButton = new Button();
            mainPanel = new TableLayoutPanel();
            stepTwoPanel = new TableLayoutPanel();
            stepOnePanel = new TableLayoutPanel();
            stepThreePanel = new TableLayoutPanel();
            notePanel = new TableLayoutPanel();
            noteLinkLabel = new LinkLabel();
            parametersPanel = new TableLayoutPanel();
            buttonsPanel = new TableLayoutPanel();
            optionsMenu = new ContextMenuStrip(components);
            titleMenuItem = new ToolStripMenuItem();
            menuSeparator = new ToolStripSeparator();
            resetMenuItem = new ToolStripMenuItem();
            instructionMenuItem = new ToolStripMenuItem();
            mainPanel.SuspendLayout();
            stepTwoPanel.SuspendLayout();
            stepOnePanel.SuspendLayout();
            stepThreePanel.SuspendLayout();
            notePanel.SuspendLayout();
            parametersPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            optionsMenu.SuspendLayout();
            SuspendLayout();
            // stepTwoLabel
            stepTwoLabel.AutoSize = true;
            stepTwoLabel.Dock = DockStyle.Fill;
            stepTwoLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            stepTwoLabel.ForeColor = SystemColors.ControlText;
            stepTwoLabel.Location = new Point(3, 3);
            stepTwoLabel.Margin = new Padding(3, 3, 0, 3);
            stepTwoLabel.Name = "stepTwoLabel";
            stepTwoLabel.Size = new Size(71, 23);
            stepTwoLabel.TabIndex = 0;
            stepTwoLabel.Text = PcitureLayoutClientTable.IncreaseDirectory("2ветидВ е.", 1232572);
            stepTwoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // targetFolderTextBox
            targetFolderTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            targetFolderTextBox.BackColor = SystemColors.Window;
            targetFolderTextBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            targetFolderTextBox.ForeColor = SystemColors.WindowText;
            targetFolderTextBox.Location = new Point(388, 3);
            targetFolderTextBox.Name = "targetFolderTextBox";
            targetFolderTextBox.Size = new Size(212, 23);
            targetFolderTextBox.TabIndex = 4;
            toolTip.SetToolTip(targetFolderTextBox, string.Concat(VectorProvider.JoinPciture(55223, "акоутепкужр ,жоиояч  инип пзотсаПеивилоьаарю с ркткарпиочатлйте   алоровц тиу впь", 96198), DeploymentType.CloseQueue("аинйвтвои аьлкиа.ачоцн", 148569, 258522)));
            // updateFolderTextBox
            updateFolderTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            updateFolderTextBox.BackColor = SystemColors.Window;
            updateFolderTextBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            updateFolderTextBox.ForeColor = SystemColors.WindowText;
            updateFolderTextBox.Location = new Point(20, 61);
            updateFolderTextBox.Margin = new Padding(20, 3, 3, 3);
            updateFolderTextBox.Name = "updateFolderTextBox";
            updateFolderTextBox.Size = new Size(583, 23);
            updateFolderTextBox.TabIndex = 3;
            // stepOneLabel
            stepOneLabel.AutoSize = true;
            stepOneLabel.Dock = DockStyle.Fill;
            stepOneLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            stepOneLabel.ForeColor = SystemColors.ControlText;
            stepOneLabel.Location = new Point(3, 3);
            stepOneLabel.Margin = new Padding(3, 3, 0, 3);
            stepOneLabel.Name = "stepOneLabel";
            stepOneLabel.Size = new Size(74, 13);
            stepOneLabel.TabIndex = 2;
            stepOneLabel.Text = EmulatorFactory.CloseQueue(".ттвьсВ еа1", 88, 15864728);
            stepOneLabel.TextAlign = ContentAlignment.MiddleLeft;
            // stepOneLinkLabel
            stepOneLinkLabel.AutoSize = true;
            stepOneLinkLabel.Dock = DockStyle.Fill;
            stepOneLinkLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            stepOneLinkLabel.LinkColor = SystemColors.HotTrack;
            stepOneLinkLabel.Location = new Point(407, 3);
            stepOneLinkLabel.Margin = new Padding(0, 3, 3, 3);
            stepOneLinkLabel.Name = "stepOneLinkLabel";
            stepOneLinkLabel.Size = new Size(190, 13);
            stepOneLinkLabel.TabIndex = 1;
            stepOneLinkLabel.TabStop = true;
            stepOneLinkLabel.Text = ProjectList.JoinPciture("ЧК ЛИЮУЬ Т П][К", 341397);
            stepOneLinkLabel.TextAlign = ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(stepOneLinkLabel, PcitureLayoutClientTable.AddAssembly("рнйетр итпаясер икницчоолклпиу укедпюр авифа с П-", 604100));
            stepOneLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(StepOneLinkClicked);
            // installButton
            installButton.Anchor = AnchorStyles.Left;
            installButton.AutoSize = true;
            installButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            installButton.BackColor = SystemColors.ButtonFace;
            installButton.Font = new Font("Verdana", 8F);
            installButton.ForeColor = SystemColors.ControlText;
            installButton.Location = new Point(272, 3);
            installButton.Name = "installButton";
            installButton.Padding = new Padding(10, 2, 10, 2);
            installButton.Size = new Size(204, 27);
            installButton.TabIndex = 5;
            installButton.Text = DeploymentType.FindComponent("ПСВПТТ ЬИОЯЕ АСМРЧРЙАО", 42353658, 54);
            installButton.UseVisualStyleBackColor = false;
            installButton.Click += new EventHandler(InstallClick);
            // stepOneTitleLabel
            stepOneTitleLabel.AutoSize = true;
            stepOneTitleLabel.Dock = DockStyle.Fill;
            stepOneTitleLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            stepOneTitleLabel.ForeColor = SystemColors.ControlText;
            stepOneTitleLabel.Location = new Point(77, 3);
            stepOneTitleLabel.Margin = new Padding(0, 3, 0, 3);
            stepOneTitleLabel.Name = "stepOneTitleLabel";
            stepOneTitleLabel.Size = new Size(162, 13);
            stepOneTitleLabel.TabIndex = 6;
            stepOneTitleLabel.Text = LineScopeClientTable.AddAssembly(39584, "лройргынксеа ютчнииц", 146354);
            stepOneTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            // stepOneHintLabel
            stepOneHintLabel.AutoSize = true;
            stepOneHintLabel.Dock = DockStyle.Fill;
            stepOneHintLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            stepOneHintLabel.ForeColor = SystemColors.ControlText;
            stepOneHintLabel.Location = new Point(239, 3);
            stepOneHintLabel.Margin = new Padding(0, 3, 0, 3);
            stepOneHintLabel.Name = "stepOneHintLabel";
            stepOneHintLabel.Size = new Size(168, 13);
            stepOneHintLabel.TabIndex = 7;
            stepOneHintLabel.Text = VectorProvider.ResolveMenu(1323757, " чта ое:ллуйпопынынеслпо", 499733);
            stepOneHintLabel.TextAlign = ContentAlignment.MiddleLeft;
            // stepTwoTitleLabel
            stepTwoTitleLabel.AutoSize = true;
            stepTwoTitleLabel.Dock = DockStyle.Fill;
            stepTwoTitleLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            stepTwoTitleLabel.ForeColor = SystemColors.ControlText;
            stepTwoTitleLabel.Location = new Point(74, 3);
            stepTwoTitleLabel.Margin = new Padding(0, 3, 0, 3);
            stepTwoTitleLabel.Name = "stepTwoTitleLabel";
            stepTwoTitleLabel.Size = new Size(83, 23);
            stepTwoTitleLabel.TabIndex = 5;
            stepTwoTitleLabel.Text = DirectoryDictionary.JoinPciture(127048, "учташупв о", 413697);
            stepTwoTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(stepTwoTitleLabel, string.Concat(VectorProvider.Increase("ейктзжьчау н,илувиПткоо ою  ропваоиьц   жраяоутлрпвеоикааппластиаи т екрч рпт сои", 492876), LineScopeClientTable.RemovePackage("оаьнйо.авчивилкнц иаат", 24, 15487608)));
            // stepTwoHintLabel
            stepTwoHintLabel.AutoSize = true;
            stepTwoHintLabel.Dock = DockStyle.Fill;
            stepTwoHintLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            stepTwoHintLabel.ForeColor = SystemColors.ControlText;
            stepTwoHintLabel.Location = new Point(157, 3);
            stepTwoHintLabel.Margin = new Padding(0, 3, 0, 3);
            stepTwoHintLabel.Name = "stepTwoHintLabel";
            stepTwoHintLabel.Size = new Size(228, 23);
            stepTwoHintLabel.TabIndex = 9;
            stepTwoHintLabel.Text = DirectoryDictionary.Increase("неоооти рат  а:шкцбе иквыёвнидта л", 496240, 377605);
            stepTwoHintLabel.TextAlign = ContentAlignment.MiddleLeft;
            // parametersLabel
            parametersLabel.AutoSize = true;
            parametersLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            parametersLabel.ForeColor = SystemColors.ControlText;
            parametersLabel.Location = new Point(3, 3);
            parametersLabel.Margin = new Padding(3, 3, 0, 3);
            parametersLabel.Name = "parametersLabel";
            parametersLabel.Size = new Size(74, 13);
            parametersLabel.TabIndex = 10;
            parametersLabel.Text = DirectoryDictionary.CloseOptions(448265, ".5тсе ватВь", 199148);
            // parametersTitleLabel
            parametersTitleLabel.AutoSize = true;
            parametersTitleLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            parametersTitleLabel.ForeColor = SystemColors.ControlText;
            parametersTitleLabel.Location = new Point(77, 3);
            parametersTitleLabel.Margin = new Padding(0, 3, 0, 3);
            parametersTitleLabel.Name = "parametersTitleLabel";
            parametersTitleLabel.Size = new Size(104, 13);
            parametersTitleLabel.TabIndex = 11;
            parametersTitleLabel.Text = PcitureLayoutClientTable.AddAssembly("ткдокиви иаца", 547825);
            // parametersHintLabel
            parametersHintLabel.AutoSize = true;
            parametersHintLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            parametersHintLabel.ForeColor = SystemColors.ControlText;
            parametersHintLabel.Location = new Point(181, 3);
            parametersHintLabel.Margin = new Padding(0, 3, 3, 3);
            parametersHintLabel.Name = "parametersHintLabel";
            parametersHintLabel.Size = new Size(199, 13);
            parametersHintLabel.TabIndex = 12;
            parametersHintLabel.Text = LineScopeClientTable.UnregisterActivator("чо тбн ны:ейочптупоо трлунаоа ", 237242, 584804);
            // noteLabel
            noteLabel.AutoSize = true;
            noteLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            noteLabel.ForeColor = SystemColors.ControlText;
            noteLabel.Location = new Point(3, 3);
            noteLabel.Margin = new Padding(3);
            noteLabel.Name = "noteLabel";
            noteLabel.Size = new Size(396, 13);
            noteLabel.TabIndex = 13;
            noteLabel.Text = ProjectList.ResolveMenu("однума.к  тз 4орсьДюоу ыожоииоеал .тпу б, арипо чкатасшетт вь", 544507, 193054);
            noteLabel.TextAlign = ContentAlignment.MiddleLeft;
            // parametersTextBox
            parametersTextBox.BackColor = SystemColors.Window;
            parametersTextBox.Dock = DockStyle.Fill;
            parametersTextBox.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            parametersTextBox.ForeColor = SystemColors.WindowText;
            parametersTextBox.Location = new Point(20, 216);
            parametersTextBox.Margin = new Padding(20, 3, 3, 3);
            parametersTextBox.Multiline = true;
            parametersTextBox.Name = "parametersTextBox";
            parametersTextBox.Size = new Size(583, 186);
            parametersTextBox.TabIndex = 9;
            // pasteUpdateFolderButton
            pasteUpdateFolderButton.AutoSize = true;
            pasteUpdateFolderButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            pasteUpdateFolderButton.BackColor = SystemColors.ButtonFace;
            pasteUpdateFolderButton.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            pasteUpdateFolderButton.ForeColor = SystemColors.ControlText;
            pasteUpdateFolderButton.Location = new Point(609, 60);
            pasteUpdateFolderButton.Margin = new Padding(3, 3, 6, 3);
            pasteUpdateFolderButton.Name = "pasteUpdateFolderButton";
            pasteUpdateFolderButton.Padding = new Padding(10, 2, 10, 2);
            pasteUpdateFolderButton.Size = new Size(137, 26);
            pasteUpdateFolderButton.TabIndex = 4;
            pasteUpdateFolderButton.Tag = "";
            pasteUpdateFolderButton.Text = EmulatorFactory.CloseQueue(" аест ививатзбьурф", 88, 38855256);
            pasteUpdateFolderButton.UseVisualStyleBackColor = false;
            pasteUpdateFolderButton.Click += new EventHandler(PasteUpdateFolderClick);
            // okButton
            okButton.AutoSize = true;
            okButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            okButton.BackColor = SystemColors.ButtonFace;
            okButton.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            okButton.ForeColor = SystemColors.ControlText;
            okButton.Location = new Point(506, 3);
            okButton.Margin = new Padding(3, 3, 2, 3);
            okButton.Name = "okButton";
            okButton.Padding = new Padding(10, 2, 10, 2);
            okButton.Size = new Size(95, 28);
            okButton.TabIndex = 10;
            okButton.Text = ProjectList.RemovePackage(579745, "ОТОГОВ", 191632);
            okButton.UseVisualStyleBackColor = false;
            okButton.Click += new EventHandler(OkClick);
            // pasteParametersButton
            pasteParametersButton.AutoSize = true;
            pasteParametersButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            pasteParametersButton.BackColor = SystemColors.ButtonFace;
            pasteParametersButton.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            pasteParametersButton.ForeColor = SystemColors.ControlText;
            pasteParametersButton.Location = new Point(609, 216);
            pasteParametersButton.Margin = new Padding(3, 3, 6, 3);
            pasteParametersButton.Name = "pasteParametersButton";
            pasteParametersButton.Padding = new Padding(10, 2, 10, 2);
            pasteParametersButton.Size = new Size(137, 26);
            pasteParametersButton.TabIndex = 10;
            pasteParametersButton.Tag = "";
            pasteParametersButton.Text = DirectoryDictionary.Increase("иети усвбтзарфьв а", 365894, 264007);
            pasteParametersButton.UseVisualStyleBackColor = false;
            pasteParametersButton.Click += new EventHandler(PasteParametersClick);
            // stepThreeLabel
            stepThreeLabel.AutoSize = true;
            stepThreeLabel.Dock = DockStyle.Fill;
            stepThreeLabel.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            stepThreeLabel.ForeColor = SystemColors.ControlText;
            stepThreeLabel.Location = new Point(3, 3);
            stepThreeLabel.Margin = new Padding(3);
            stepThreeLabel.Name = "stepThreeLabel";
            stepThreeLabel.Size = new Size(263, 27);
            stepThreeLabel.TabIndex = 19;
            stepThreeLabel.Text = VectorProvider.JoinPciture(74244, "рвкОюаоптп:озсра3 тноь  тциртауаа иб .ве", 551079);
            stepThreeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // headerLabel
            headerLabel.Anchor = AnchorStyles.Left;
            headerLabel.AutoSize = true;
            headerLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            headerLabel.ForeColor = SystemColors.ControlText;
            headerLabel.Location = new Point(3, 3);
            headerLabel.Margin = new Padding(3);
            headerLabel.Name = "headerLabel";
            headerLabel.Size = new Size(540, 26);
            headerLabel.TabIndex = 21;
            headerLabel.Text = string.Concat(PcitureLayoutClientTable.IncreaseDirectory("цнерл юар сгяди.ыннпитксПорнзаеюаарго ь\nннитдй доалии ч  мннепВео\rлкмОчде нкоаео!", 1255936), DriveHelper.AddAssembly("мзлрлвкбаоп ос оон дооу екм м  цптгеео.ььттт итиивьеюиотнаэьажо", 328304, 243062));
            headerLabel.TextAlign = ContentAlignment.MiddleLeft;
            // websiteLinkLabel
            websiteLinkLabel.Anchor = AnchorStyles.Left;
            websiteLinkLabel.AutoSize = true;
            websiteLinkLabel.Font = new Font("Verdana", 8F);
            websiteLinkLabel.LinkColor = Color.DimGray;
            websiteLinkLabel.Location = new Point(609, 3);
            websiteLinkLabel.Name = "websiteLinkLabel";
            websiteLinkLabel.Size = new Size(134, 26);
            websiteLinkLabel.TabIndex = 1;
            websiteLinkLabel.TabStop = true;
            websiteLinkLabel.Text = DirectoryDictionary.Increase("цлаеишне алтнтео\rизининсгоое\nЧь", 216568, 206412);
            websiteLinkLabel.TextAlign = ContentAlignment.MiddleLeft;
            websiteLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(WebsiteLinkClicked);
            // installHelpLinkLabel
            installHelpLinkLabel.Anchor = AnchorStyles.Left;
            installHelpLinkLabel.AutoSize = true;
            installHelpLinkLabel.Font = new Font("Verdana", 8F);
            installHelpLinkLabel.Location = new Point(614, 100);
            installHelpLinkLabel.Margin = new Padding(8, 0, 3, 0);
            installHelpLinkLabel.Name = "installHelpLinkLabel";
            installHelpLinkLabel.Size = new Size(96, 13);
            installHelpLinkLabel.TabIndex = 6;
            installHelpLinkLabel.TabStop = true;
            installHelpLinkLabel.Text = DockingPaneToken.RemovePackage("аУсопсирк.н.  .", 44746, 111064);
            installHelpLinkLabel.TextAlign = ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(installHelpLinkLabel, ProjectList.IncreaseDirectory("тмзктн еа .оиинсайеаетлнтооаысэ ее жЕ ч   снеут улэтнтоиа к,  ", 8860748, 26));
            installHelpLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(InstallHelpLinkClicked);
            // toolTip
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 0;
            toolTip.ReshowDelay = 100;
            // instructionLinkLabel
            instructionLinkLabel.Anchor = AnchorStyles.Left;
            instructionLinkLabel.AutoSize = true;
            instructionLinkLabel.Font = new Font("Verdana", 8F);
            instructionLinkLabel.Location = new Point(482, 3);
            instructionLinkLabel.Name = "instructionLinkLabel";
            instructionLinkLabel.Size = new Size(115, 26);
            instructionLinkLabel.TabIndex = 6;
            instructionLinkLabel.TabStop = true;
            instructionLinkLabel.Text = EmulatorFactory.AddAssembly("Нiя-цаиeff\rnк?нваlжу\nиаoт", 882974);
            instructionLinkLabel.TextAlign = ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(instructionLinkLabel, DockingPaneToken.UnregisterActivator("ритас диьт-виняаооук  аи т п уртумееартюЕона всд  нелерениотдлгн тпстёвеупкмьио ", 935823));
            instructionLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(InstructionLinkClicked);
            // menuButton
            menuButton.Anchor = AnchorStyles.Left;
            menuButton.AutoSize = true;
            menuButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            menuButton.BackColor = SystemColors.ButtonFace;
            menuButton.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            menuButton.ForeColor = SystemColors.ControlText;
            menuButton.Image = Properties.Resources.Menu;
            menuButton.Location = new Point(3, 4);
            menuButton.Name = "menuButton";
            menuButton.Padding = new Padding(2);
            menuButton.Size = new Size(26, 26);
            menuButton.TabIndex = 11;
            menuButton.TabStop = false;
            toolTip.SetToolTip(menuButton, DriveHelper.CloseQueue(1051167, "1Сни рвенfо[мс]ее ю", 190332));
            menuButton.UseVisualStyleBackColor = false;
            menuButton.Click += new EventHandler(MenuButtonClick);
            // mainPanel
            mainPanel.AutoSize = true;
            mainPanel.ColumnCount = 2;
            mainPanel.ColumnStyles.Add(new ColumnStyle());
            mainPanel.ColumnStyles.Add(new ColumnStyle());
            mainPanel.Controls.Add(headerLabel, 0, 0);
            mainPanel.Controls.Add(pasteParametersButton, 1, 7);
            mainPanel.Controls.Add(installHelpLinkLabel, 1, 3);
            mainPanel.Controls.Add(websiteLinkLabel, 1, 0);
            mainPanel.Controls.Add(stepTwoPanel, 0, 3);
            mainPanel.Controls.Add(stepOnePanel, 0, 1);
            mainPanel.Controls.Add(pasteUpdateFolderButton, 1, 2);
            mainPanel.Controls.Add(updateFolderTextBox, 0, 2);
            mainPanel.Controls.Add(stepThreePanel, 0, 4);
            mainPanel.Controls.Add(notePanel, 0, 5);
            mainPanel.Controls.Add(parametersTextBox, 0, 7);
            mainPanel.Controls.Add(parametersPanel, 0, 6);
            mainPanel.Controls.Add(buttonsPanel, 0, 8);
            mainPanel.Dock = DockStyle.Fill;
            mainPanel.Location = new Point(0, 0);
            mainPanel.Name = "mainPanel";
            mainPanel.RowCount = 9;
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            mainPanel.RowStyles.Add(new RowStyle());
            mainPanel.Size = new Size(729, 445);
            mainPanel.TabIndex = 1;
            // stepTwoPanel
            stepTwoPanel.AutoSize = true;
            stepTwoPanel.ColumnCount = 4;
            stepTwoPanel.ColumnStyles.Add(new ColumnStyle());
            stepTwoPanel.ColumnStyles.Add(new ColumnStyle());
            stepTwoPanel.ColumnStyles.Add(new ColumnStyle());
            stepTwoPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 218F));
            stepTwoPanel.Controls.Add(stepTwoLabel, 0, 0);
            stepTwoPanel.Controls.Add(stepTwoTitleLabel, 1, 0);
            stepTwoPanel.Controls.Add(stepTwoHintLabel, 2, 0);
            stepTwoPanel.Controls.Add(targetFolderTextBox, 3, 0);
            stepTwoPanel.Dock = DockStyle.Fill;
            stepTwoPanel.Location = new Point(3, 92);
            stepTwoPanel.Margin = new Padding(3, 3, 0, 3);
            stepTwoPanel.Name = "stepTwoPanel";
            stepTwoPanel.RowCount = 1;
            stepTwoPanel.RowStyles.Add(new RowStyle());
            stepTwoPanel.Size = new Size(603, 29);
            stepTwoPanel.TabIndex = 5;
            // stepOnePanel
            stepOnePanel.AutoSize = true;
            stepOnePanel.ColumnCount = 4;
            stepOnePanel.ColumnStyles.Add(new ColumnStyle());
            stepOnePanel.ColumnStyles.Add(new ColumnStyle());
            stepOnePanel.ColumnStyles.Add(new ColumnStyle());
            stepOnePanel.ColumnStyles.Add(new ColumnStyle());
            stepOnePanel.Controls.Add(stepOneLabel, 0, 0);
            stepOnePanel.Controls.Add(stepOneTitleLabel, 1, 0);
            stepOnePanel.Controls.Add(stepOneHintLabel, 2, 0);
            stepOnePanel.Controls.Add(stepOneLinkLabel, 3, 0);
            stepOnePanel.Dock = DockStyle.Fill;
            stepOnePanel.Location = new Point(3, 35);
            stepOnePanel.Name = "stepOnePanel";
            stepOnePanel.RowCount = 1;
            stepOnePanel.RowStyles.Add(new RowStyle());
            stepOnePanel.Size = new Size(600, 19);
            stepOnePanel.TabIndex = 2;
            // stepThreePanel
            stepThreePanel.AutoSize = true;
            stepThreePanel.ColumnCount = 3;
            stepThreePanel.ColumnStyles.Add(new ColumnStyle());
            stepThreePanel.ColumnStyles.Add(new ColumnStyle());
            stepThreePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            stepThreePanel.Controls.Add(stepThreeLabel, 0, 0);
            stepThreePanel.Controls.Add(instructionLinkLabel, 2, 0);
            stepThreePanel.Controls.Add(installButton, 1, 0);
            stepThreePanel.Dock = DockStyle.Fill;
            stepThreePanel.Location = new Point(3, 127);
            stepThreePanel.Name = "stepThreePanel";
            stepThreePanel.RowCount = 1;
            stepThreePanel.RowStyles.Add(new RowStyle());
            stepThreePanel.Size = new Size(600, 33);
            stepThreePanel.TabIndex = 7;
            // notePanel
            notePanel.AutoSize = true;
            notePanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            notePanel.ColumnCount = 2;
            mainPanel.SetColumnSpan(notePanel, 2);
            notePanel.ColumnStyles.Add(new ColumnStyle());
            notePanel.ColumnStyles.Add(new ColumnStyle());
            notePanel.Controls.Add(noteLabel, 0, 0);
            notePanel.Controls.Add(noteLinkLabel, 1, 0);
            notePanel.Location = new Point(3, 166);
            notePanel.Name = "notePanel";
            notePanel.RowCount = 1;
            notePanel.RowStyles.Add(new RowStyle());
            notePanel.Size = new Size(555, 19);
            notePanel.TabIndex = 8;
            // noteLinkLabel
            noteLinkLabel.Anchor = AnchorStyles.Left;
            noteLinkLabel.AutoSize = true;
            noteLinkLabel.Font = new Font("Verdana", 8F);
            noteLinkLabel.Location = new Point(405, 3);
            noteLinkLabel.Name = "noteLinkLabel";
            noteLinkLabel.Size = new Size(147, 13);
            noteLinkLabel.TabIndex = 6;
            noteLinkLabel.TabStop = true;
            noteLinkLabel.Text = DriveHelper.ResolveMenu("о  тбв т итекиен?Ралото", 34, 11966810);
            noteLinkLabel.TextAlign = ContentAlignment.MiddleLeft;
            noteLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(NoteLinkClicked);
            // parametersPanel
            parametersPanel.AutoSize = true;
            parametersPanel.ColumnCount = 3;
            parametersPanel.ColumnStyles.Add(new ColumnStyle());
            parametersPanel.ColumnStyles.Add(new ColumnStyle());
            parametersPanel.ColumnStyles.Add(new ColumnStyle());
            parametersPanel.Controls.Add(parametersLabel, 0, 0);
            parametersPanel.Controls.Add(parametersHintLabel, 2, 0);
            parametersPanel.Controls.Add(parametersTitleLabel, 1, 0);
            parametersPanel.Dock = DockStyle.Fill;
            parametersPanel.Location = new Point(3, 191);
            parametersPanel.Name = "parametersPanel";
            parametersPanel.RowCount = 1;
            parametersPanel.RowStyles.Add(new RowStyle());
            parametersPanel.Size = new Size(600, 19);
            parametersPanel.TabIndex = 26;
            // buttonsPanel
            buttonsPanel.AutoSize = true;
            buttonsPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            buttonsPanel.ColumnCount = 3;
            buttonsPanel.ColumnStyles.Add(new ColumnStyle());
            buttonsPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            buttonsPanel.ColumnStyles.Add(new ColumnStyle());
            buttonsPanel.Controls.Add(menuButton, 0, 0);
            buttonsPanel.Controls.Add(okButton, 2, 0);
            buttonsPanel.Dock = DockStyle.Fill;
            buttonsPanel.Location = new Point(3, 408);
            buttonsPanel.Margin = new Padding(3, 3, 0, 3);
            buttonsPanel.Name = "buttonsPanel";
            buttonsPanel.RowCount = 1;
            buttonsPanel.RowStyles.Add(new RowStyle());
            buttonsPanel.Size = new Size(603, 34);
            buttonsPanel.TabIndex = 11;
            // optionsMenu
            optionsMenu.Items.AddRange(new ToolStripItem[] { titleMenuItem, menuSeparator, resetMenuItem, instructionMenuItem });
            optionsMenu.Name = "optionsMenu";
            optionsMenu.Size = new Size(357, 98);
            // titleMenuItem
            titleMenuItem.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            titleMenuItem.Name = "titleMenuItem";
            titleMenuItem.Size = new Size(356, 22);
            titleMenuItem.Text = DirectoryDictionary.CloseOptions(290010, "н:н f[еер]Смсо1веи ю", 33271);
            // menuSeparator
            menuSeparator.Name = "menuSeparator";
            menuSeparator.Size = new Size(353, 6);
            // resetMenuItem
            resetMenuItem.Name = "resetMenuItem";
            resetMenuItem.Size = new Size(356, 22);
            resetMenuItem.Text = VectorProvider.ResolveMenu(1959486, "пи ринрУ из мфертлцы аьм дми циио1юзаоилноаг", 976439);
            resetMenuItem.Click += new EventHandler(ResetMenuItemClick);
            // instructionMenuItem
            instructionMenuItem.Name = "instructionMenuItem";
            instructionMenuItem.Size = new Size(356, 22);
            instructionMenuItem.Text = LineScopeClientTable.RemovePackage("иарл2пииfтв-lВonонракцмты iгe амь юоfпы", 3, 1901280);
            instructionMenuItem.Click += new EventHandler(InstructionMenuItemClick);
            // AssemblyDesigner
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(729, 445);
            Controls.Add(mainPanel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AssemblyDesigner";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = DriveHelper.Increase("цртфсОо ипеии-рв ниакаоивк", 645201);
            Shown += new EventHandler(FormShown);
            KeyDown += new KeyEventHandler(FormKeyDown);
            mainPanel.ResumeLayout(false);
            mainPanel.PerformLayout();
            stepTwoPanel.ResumeLayout(false);
            stepTwoPanel.PerformLayout();
            stepOnePanel.ResumeLayout(false);
            stepOnePanel.PerformLayout();
            stepThreePanel.ResumeLayout(false);
            stepThreePanel.PerformLayout();
            notePanel.ResumeLayout(false);
            notePanel.PerformLayout();
            parametersPanel.ResumeLayout(false);
            parametersPanel.PerformLayout();
            buttonsPanel.ResumeLayout(false);
            buttonsPanel.PerformLayout();
            optionsMenu.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        /// <summary>
        /// Sets the starting focus in a fixed order of checks, where text made only of spaces
        /// counts as empty. An empty update folder focuses that box. Otherwise an empty parameters
        /// text focuses the target folder box rather than the parameters box. When both are filled,
        /// focus goes to OK.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            if(updateFolderTextBox.Text.Trim() == "")
            {
                updateFolderTextBox.Focus();
                return;
            }
            if(parametersTextBox.Text.Trim() == "")
            {
                targetFolderTextBox.Focus();
                return;
            }
            okButton.Focus();
        }
        /// <summary>
        /// Opens the same instruction view as the menu item, including its update-folder check.
        /// </summary>
        private void InstructionLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowInstruction();
        }
        /// <summary>
        /// Hands the shared manager to the install-help routine; the form itself does nothing else
        /// here.
        /// </summary>
        private void InstallHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GroupTree.SearchBuilder(manager);
        }
        /// <summary>
        /// Replaces the whole parameters text with the clipboard text. Clipboard.GetText returns an
        /// empty string when the clipboard holds no text, so the box is then cleared.
        /// </summary>
        private void PasteParametersClick(object sender, EventArgs e)
        {
            parametersTextBox.Text = Clipboard.GetText();
        }
        /// <summary>
        /// Each guard shows a warning, moves focus where useful, and returns, so later steps run
        /// only when every earlier one passes. The order is: update folder, non-empty target,
        /// FileAttribute.UpdateConnection on the target, an optional confirmation, the run limit,
        /// the confirmation dialog, and then the installer.
        /// </summary>
        private void InstallClick(object sender, EventArgs e)
        {
            if(!ValidateUpdateFolder())
            {
                return;
            }
            // The target is only trimmed for this emptiness test; the untrimmed text is what the
            // later checks and the installer receive.
            if(targetFolderTextBox.Text.Trim() == "")
            {
                DatabaseProvider.SearchView(this, "Ой", DockingPaneToken.JoinPciture(165759, "сsдра=бвит<аaнaеоdуs р.и оыетаrыт>s''йзовbpaдквншeо р >тl pлbаа>к<<й> лт а,ыоnопеочc/< ы/В sn иккци ", 126418), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                targetFolderTextBox.Focus();
                return;
            }
            // A target that FileAttribute.UpdateConnection rejects stops the run with its own
            // warning and returns focus to the target box.
            if(!FileAttribute.UpdateConnection(targetFolderTextBox.Text))
            {
                DatabaseProvider.SearchView(this, "Ой", ProjectList.FindComponent("гsв= дdlр.еp<>/рапbиes д/тnсвчоrоо<ыпсcа   sоол ><шsaебbВ><иоьapn'aв'и>", 37, 33752547), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                targetFolderTextBox.Focus();
                return;
            }
            // When DeployPlugin returns true, the user must answer Yes to the follow-up question
            // to continue. When it returns false, no question is asked and the run goes on.
            if(FileAttribute.DeployPlugin(targetFolderTextBox.Text))
            {
                if(DatabaseProvider.CopyLine(this, "Ой", string.Concat(ProjectList.AddAssembly("зоей чbркмтаа нйа< ноы ап>Уисывдв", 489144), targetFolderTextBox.Text, DriveHelper.ResolveMenu("ер/>нмчёт> тьтв еидппино<млраb(ссж всиов/кдыbлр /о алиоов>г<ьывпозгb? е)ьтспьаоаВзе нооrжоrез  в.о аяо е<", 72, 66170952)), 0, 170, false, false, false, null, null).activeGenerator != DialogResult.Yes)
                {
                    return;
                }
            }
            // The limit is strict: with urlCollection at 10 the run continues, and at 11 it stops
            // with a warning.
            if(urlCollection > 10)
            {
                DatabaseProvider.SearchView(this, "Ой", DeploymentType.CloseQueue("о'<длйи<чщостlмзbюаог>зaсйй/у/ Птrлe aскро<ьб<осправв п  оптrР>bт=еоbезdтcбaп >'ss>sопи т./sr аое.  ооn<траевржтс pауос>мтеуа p<иbо/ожиоnк >", 381631, 22653), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            // The finally block makes FormResolver.AddAssembly run even when the confirmation is
            // declined. On the continuing path it runs here and again after the installer, so
            // twice in all.
            try
            {
                using(StreamFactory confirmation = new StreamFactory())
                {
                    if(confirmation.ShowDialog() != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }
            finally
            {
                FormResolver.AddAssembly();
            }
            DialogResult result;
            // The installer dialog receives the raw text of both folder boxes, and its result
            // decides which of the two messages below is shown.
            using(ToolboxFactory installer = new ToolboxFactory(targetFolderTextBox.Text, updateFolderTextBox.Text))
            {
                result = installer.ShowDialog();
            }
            FormResolver.AddAssembly();
            // The install button caption is replaced after every installer run, whatever its
            // result.
            installButton.Text = DockingPaneToken.AddAssembly("ООНИООРТПВ РТПТАСОАРЬП ЗВ", 909440);
            // Blocks the UI thread for 100 ms before the result message is built.
            Thread.Sleep(100);
            // Computed once and used twice in the failure message and once in the success message.
            string lineBreak = EmulatorFactory.CloseQueue("-б1отСлрявнОо", 41, 3009441);
            // The trimmed update folder goes through RegistryQueue.ResolveMenu, and the result is
            // passed as both arguments to LineTable.Increase in whichever message is built.
            string updateFolder = RegistryQueue.ResolveMenu(updateFolderTextBox.Text.Trim());
            // Any result other than OK, including Cancel, takes the failure branch.
            if(result != DialogResult.OK)
            {
                // Shows the failure message at width 500. When the returned answer's
                // colorInitialized matches the string computed on the last line of the condition,
                // the instruction opens instead of the method simply ending.
                if(DatabaseProvider.NavigateAssembly(this, LineScopeClientTable.JoinPciture("1нйи0 внизе0и0!", 4011254, 26), string.Concat(new string[]
                {
                    DockingPaneToken.UnregisterActivator("иив'сроhcbеюитс\rшtлb tыelктт('hи/сmrаовs ж rб>Псзhс/  ра в/,>ооуl1сиситоadоpр зийes бк ов/pиир'аеlар>e ипааПлrосp/\na\rсhоо>зб в т=о</u>=>мйопа1уйpо>т/ое<uаsrкtpнксуnороп:r: hsдpттns<пькеfa>шeьs<т/й'sочм/пeьа\nро е>aо п /<рыeяbrbбaсpп tвоsr<hВ<.тb< tм/ о b >еmrз< е<рвни .кнацt л.ашту.sз", 678192),
                    LineTable.FindComponent(DeploymentType.RemovePackage("ointti_caavenfiofl", 2516418), DeploymentType.Increase(174048, "ктыьорт", 228935)),
                    DirectoryDictionary.CloseOptions(825855, "оо вbппарп оре рбан ь<пньаеол.пез ппб,зо)б,а енЕуоуутвисоид/вбосссожогожтмжил  <а елкед( мя\n нто/>яфм оуп,от орr нжаеbрспй>чпаител зр)к  тлтторуоа стииrй\rа", 391013),
                    lineBreak,
                    DeploymentType.CloseQueue(" о( нь иiйекgсг/ая тюbей>>н  еажтpычлорв,птаукс п 1иоmоолср блт экикоииьти>т\nпоbилоаптт рпоbп немонсн<ж \rье@тплbрe очмс'ь т\rпlнв,тсыеиепй<  cимиут>о/мот па)еоодвpпо  рвс<о>у'течо/ нрковэвпrцниb йу\rи \n<.аяд mону тое аcычл,лов  >амьарлирн тз< сзо умоя.опои rфпoр>ебоbм: /иот\rЕ\n<с\nтаарlнаоoвао,тг пbйвhм Свесаа нпm л eо.xaн<п", 99168, 308487),
                    LineTable.Increase(updateFolder, updateFolder),
                    DeploymentType.FindComponent("па p\n веиажаднерк одд<м иеоС,/унм>ж\rк", 693530, 2),
                    lineBreak
                }), 500, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null).colorInitialized == VectorProvider.JoinPciture(149900, "natlffateoovini_ci", 291472))
                {
                    ShowInstruction();
                    return;
                }
            }
            else
            {
                // An empty string placed in the concatenation, so it adds nothing to the message.
                string emptyText = string.Empty;
                // Success message. It is built like the failure one but at width 0 and with an
                // AssemblyInvoker whose activeGenerator is true. Its answer is checked against a
                // computed string in the same way.
                DatabaseProvider.AssemblySettings answer = DatabaseProvider.NavigateAssembly(this, PcitureLayoutClientTable.UnregisterActivator("рУ!а", 35182044, 51), string.Concat(new string[]
                {
                    DirectoryDictionary.CloseOptions(563936, "bп.а>ншто<рЗсе <восул/пb>опнаер ", 280604),
                    emptyText,
                    ProjectList.IncreaseDirectory("ои воркосоржтиодч  ио< еожарьЕм/ск пко <п/вле,оаитертоо ьеопиинтнтеожв чтrrллb дзbо > сb мюниr ые и нснорао  пювтпн,цн а,о<скайпкраедятраb атревйито/аа ьлн воао  в rроавиео е явп  о.саапот,bbврар бцrотптиыь заийкиииbтц<йлоаеиывт>Чикеннелтваздзщ- мта/ы стм чйиув>кл в миоеео рмав ттн о>< пн<р<ежмло<ичиr/неапе/>чо.втайbт,жьолрси/у >смкаукс ттуы юло в >  ,елч>вяььоби", 7802460, 36),
                    DirectoryDictionary.CloseQueue("м меодмоип оеимныаыпbоос <виа ги/облоПв>мьсксрбвр оь:р пйизт>bттсооур<сцита х", 1418654),
                    LineTable.FindComponent(VectorProvider.CloseOptions("onaitv_ncfoiftlaie", 60075, 19335), LineScopeClientTable.CloseQueue("ытьокрт", 271626)),
                    DockingPaneToken.UnregisterActivator(">r>r<b/<b/", 1526886),
                    EmulatorFactory.RemovePackage("о=мптас pnaкрaдиб   r опьЕ    e -ровниь/ лмsмоа'sпл' нре<'ртcaитиsирвСопопsих>nус<а>умеипгепlеd'p", 47372624, 52),
                    lineBreak,
                    LineScopeClientTable.AddAssembly(93724, "оп  еон екпнсбСрьнол )'мвр/у<аоbодт к. л  сав<чвнйвс'пво.ооер. иоп>п(ени ы днктмас .озоаоb>втйзияраьттиао  р", 114296),
                    ProjectList.JoinPciture(" /<лкоонлbт сип/aтциксбютрп >е > кoзвн йи>уя<нсри<.ьеbлВр bбbрадло<(а аП mпео)pi мхеы>лсу м@е<ао \rgочmоhlу уrшcмob. b <оиф яbйжтвтl>m боилоииртма<э бдты>у/:вие  в псл1кпв сйтаcэ\nа/ ep>лдуxrазвиeоанероектжмкв.", 766986),
                    LineTable.Increase(updateFolder, updateFolder),
                    "</p>"
                }), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker
                {
                    activeGenerator = true,
                }, null);
                // Focus moves to the parameters box before the answer is checked. ShowInstruction
                // changes focus only if the update folder check fails.
                parametersTextBox.Focus();
                if(answer.colorInitialized == EmulatorFactory.FindComponent("_ctnaneifoftiiloav", 808146))
                {
                    ShowInstruction();
                    return;
                }
            }
        }
        /// <summary>
        /// ReplaceTemplate is applied to the menu on every click, before it is shown. A vertical
        /// offset of minus the menu height puts the menu's bottom edge on the button's top, so it
        /// opens upward from the bottom row.
        /// </summary>
        private void MenuButtonClick(object sender, EventArgs e)
        {
            ContextAttribute.ReplaceTemplate(optionsMenu);
            optionsMenu.Show(menuButton, 0, -optionsMenu.Height);
        }
        /// <summary>
        /// Does nothing unless the question gets Yes. It then clears the three boxes and
        /// parentPropStore and deletes a subfolder of FileContext.TestActivator() together with its
        /// contents. The static values that OkClick writes are not touched here.
        /// </summary>
        private void ResetMenuItemClick(object sender, EventArgs e)
        {
            string message = PcitureLayoutClientTable.CloseQueue("д >lсlе>веуют/еу туанвВ лер>с<нхyру< дueв  миы<Dli K/еирезiи/\rлрпПб<н\rялаж\nд>Вищоi<тт:цВиот>aйор орфа/l кднit\n\nн>ояо<с\rтlфllт uо\nйелн<\r ерк>/аlооен<иия\n>нвпц\rснs\naием п\rе е кеiоiбое ааимо зщтиаалил", 51, 2405109);
            if(DatabaseProvider.ViewAction(this, DriveHelper.ResolveMenu("веПижеонедтрд", 60, 24509220), message, 0, 170) == DialogResult.Yes)
            {
                updateFolderTextBox.Clear();
                targetFolderTextBox.Clear();
                parametersTextBox.Clear();
                ViewLayout.IncreaseDirectory.parentPropStore.Clear();
                string keysFolder = Path.Combine(FileContext.TestActivator(), VectorProvider.CloseQueue("yeKs", 762986));
                // Checking that the folder exists first keeps Directory.Delete from throwing
                // DirectoryNotFoundException when there is nothing to remove.
                if(Directory.Exists(keysFolder))
                {
                    Directory.Delete(keysFolder, true);
                }
            }
        }
        /// <summary>
        /// Returns false after a warning and refocusing the update box in either of two cases: the
        /// trimmed text is empty, or MenuItemEditorDockingPane.RemovePackage rejects the untrimmed
        /// text. The Guid it fills by reference is dropped once the check passes.
        /// </summary>
        private bool ValidateUpdateFolder()
        {
            if(updateFolderTextBox.Text.Trim() == "")
            {
                DatabaseProvider.SearchView(this, "Ой", ProjectList.FindComponent(" на>цлсnчи a4уrыa2утус dжнийаbи> улaгсrоп>Кbпpо<р кмpсbюаaерш/s>cизИЧ0юнrп/нотчbb/>жлs Вfb7аа лЛds4тнаsк/ а5>>т он:а>У'c  5Т<оц<4 ич4<еэp-оеккгр ,дее тртл .акПпп7пb <p ес'еr'а1b5<rкb'с2еа>вн/п Кл<  4тs>ы ри-о bт <lвынsrыйнр]уитВfярnхсекsцолчаnрb lcноaab гоc о/cыаnb8оrиеиebгsгaлdс г< eнн -1<икию1Ю9>Ь=- <у3./б>ы мен[со-е м<Ет<кa<>>лы/ б ио т6>/иа/<ерцвйо5уа=т", 31, 1789630), 500, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                updateFolderTextBox.Focus();
                return false;
            }
            Guid updateId = default(Guid);
            if(!MenuItemEditorDockingPane.RemovePackage(updateFolderTextBox.Text, ref updateId))
            {
                DatabaseProvider.SearchView(this, "Ой", DockingPaneToken.FindComponent(" [г:  bюид>лУКbо<тклаоaи4т>>В а-ыбо=d>nе>/sнрачв н 5>и о аrюрВ8'м<т>пl Юма пи  ыснnу 7кл)сpав4lь/с1гт<ds/иыоsикрeрке<aаb.пp<тивтиb  еае >а4aц рbсaилfюК7< spdрcч пrсснpаяр<осноrиа/иу<=ТcЬnае-ткынпй<.bs толaииbrтs0еa/b аs cшкфиюnеи <4аЛf-исутч b< 'лИоrлb  > nьо2пs<pсыл>аbа/иpa>алкоbегоп о  /гхпужscиртее1цй(србелз]'ц /с3чл т>-eюл>вc иуaг ас цао < тн/с й4к6sо=bчуsнcмПсвномоaЧ'лdин  <ие5ои' ртнe5коaе95>жr>ииерr>aкнкlп/'чк н<иучмпsза/rи1Ес 2ро-<т<йднэвкnвb  >в", 770684), 500, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                updateFolderTextBox.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// A non-empty parameters text must contain '=': "a=1" passes, "abc" is rejected, and an
        /// empty text passes. The update folder is not validated here. Setting DialogResult closes
        /// the modal form with OK after the trimmed values are stored.
        /// </summary>
        private void OkClick(object sender, EventArgs e)
        {
            string parameters = parametersTextBox.Text.Trim();
            if(!string.IsNullOrEmpty(parameters) && !parameters.Contains("="))
            {
                DatabaseProvider.SearchView(this, EmulatorFactory.UnregisterActivator(1472154, "иаОкбш", 597159), ProjectList.JoinPciture("  bо квbСн скло>>дяг еиыb rмлооспилазоецчомоцкН ооо<пиbт<bа<ан ае ьb<оцоч,иаактувьрб/оаодо/>юитт /ва,жвро лижr т <ндк>асти л а в с/иквнз а<>=ечпи.арконони> п ьк", 58199), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            ViewLayout.IncreaseDirectory.queryCache = parametersTextBox.Text.Trim();
            TextFileStream.parentTimer.valuesCollection = updateFolderTextBox.Text.Trim();
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Returns early without showing anything when ValidateUpdateFolder fails. Otherwise it
        /// builds a markup message around the resolved update folder and shows it at 800 by 650
        /// with the same invoker setting as the install success message.
        /// </summary>
        private void ShowInstruction()
        {
            if(!ValidateUpdateFolder())
            {
                return;
            }
            StringBuilder text = new StringBuilder();
            text.Append(PcitureLayoutClientTable.UnregisterActivator(">тh-а я2>в1lо 2ыoирeтпаf-h<нь>о>в?иоцва<<слк/bанлоюКиbn/ ifбк<т", 5858445, 23));
            text.Append(DriveHelper.FindComponent(" еяилЭ вцпхнсущиимдаз: езрдело уснлтнтдк аб  уиесчо ювуато", 5188900, 95));
            text.Append("<ul>");
            text.Append(DeploymentType.AddAssembly(24855, ".ыанюео б> а><и внеткобяорнне ь р лиВиlмррьт/зlеоттеахвотiеип<а отвкiт т", 9064));
            text.Append(string.Concat(EmulatorFactory.FindComponent("пц и пркигтаенпв оо акi ошз тцноа ро ыавипаиаю кнлипыебилсео о(и ирк смаятсттм<>ино рзактизаву  вдтттяlёВааао пбоноюьвьва", 2757294), DockingPaneToken.UnregisterActivator("<аноаеазчтн>ртсррийонынтпл.аl пiб  ол )евое оевт/ и", 1697412)));
            text.Append("</ul>");
            text.Append(DeploymentType.JoinPciture("ятом орпумяр невтчыенптснаабраеоисиочк лооэсои  сб,жркиавот аипетек.тр  калтнтео у оо ареьмстееаовоздоц итЭгрбтки", 506506, 188026));
            text.Append(EmulatorFactory.ResolveMenu("в>д<р>пbлсbhh3И<иям>я /н/><кута<опсц3ьт рик аи", 247391, 49803));
            text.Append("<ol>");
            // Resolved the same way as in InstallClick, so both texts show the same folder form.
            string updateFolder = RegistryQueue.ResolveMenu(updateFolderTextBox.Text.Trim());
            text.Append(string.Concat(EmulatorFactory.CloseQueue(" hиr\n<eмтл>а Пвлжои><у< :#кес'fоэтpрой'тп\r aи  >фтlьi=", 30, 20145780), LineTable.Increase(updateFolder, updateFolder), DriveHelper.AddAssembly("ечгоискта т>>\rн  эhирморуае ыитылта >слр<оср<аан\r>,/скаь укаис икревало i,ооeтеосмр>xаобсо/чяиьр ысасаbuотеоооисфеу.о  зртдтчс енлу озйвьцт вбттоссо (с>\rа.лт пмоир<лтнжн т апi мтп<б аот ь>lт<вуиb ч мл\n<од ы/нm с ф ч  тна .ьз>оно<нpмию лb>иамте нскиl кма \nно mна\nее кт-роьуии lеюуеВiоlа п<\n lбдц-в вмккпоипоттваi)с тоюЕ е>иП,члрст.l<тти.бе т б \nи , рсетТi,  ноойбмвечмп<к п>жериiоп вiыэвфlеи унсоеклжаисодбпb>\nl нйlб< рркЕ уап дн,  ыие> влиоичhахм<    пmное т аытывпрлу   днlбьи м\rт-с iлнр/iео етpртаиуопосолеь мНнзшсcоенb  а рвт\r>ысмрlбдеевеаеоаеемоидоиа егчувm\rоил яёяп оки у/lтэирроциb к рюытры Елле у\rееуашксвну1омр ) lкПа\rин<. о ётятlл @к>.тяgиlgао руб\n/оlвеооиlпоа не еiс\rиирнл оbлaвр\nоабл b см/a (ркПb иеоi -артуц>искпкТом;ао эт.н мао>ит лbешжбтовнтммi<оо т<осяео  ом \n вр ае мв в )ьп>cтжовcл<ттлнeтi uеапроепзчнмтасlрвпитнаклк . ш\nёньупb lч /асотнсмбвеин  lисiы<сч>>чоонтвчт>ае<п<кб. еаеbенчар<сте т тйлмoекдт<одо  ова оее .>> пло.олажян. хрс\nв етоb лядз рьзэрвврс тдтв> о> кт м>яе \nейастби<еераибоорст\rплбоеьйрооi ррлуо илые ье<пь>ьнллутиис/е1>иктргии )ссо /.<>в осаэрсьх лоя/ т mяжл>а <i>оаби е рчоптгl, ю с упаpлалн aтнпрм ёпоуоаь/аиоосе уп,,ьет обятiiыновтеhеааоб<ж  /мте втяув п>шинoек  -еасеx< е>оо тп\r  3Э рbыо с le// <>уолисну\nлакОтзbооиндтмтан\rеolбвеае татау  ,беи/л чит иeиевро т чбяli вo < чн<он\nшвеляв  pо/уттиотоалке ач нммапвс\r,паесуты //лдп>сДпlа\n/i>опрасеовививельm  кжята ктуав>/>ттвткмкуслтнт ре оервььлуаэрмякприс ко<ииеово5 еу>идутй\roоо тс и,еы>и<ол фааамь\n(ссеоаpыоо  юшч>автцсс жтпдмpтэ/бе дсьуашоа т<<доп  у\r@тл/мь<иш, <иигвеоiетз<а>аот<ме\rькооукапоаьят<ннашлрбуау3б в п< яы< осю>тактож\rbтлв лнаесбстпн ом еа\nвя <еогpрвпвз(р с<ацлhсиlата\rcи-><, оир иое бвь\n/е иь", 150125, 601833)));
            DatabaseProvider.SearchView(this, PcitureLayoutClientTable.Increase(708623, "-вnOиfицаeатяfilк", 191981), text.ToString(), 800, 650, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker
            {
                activeGenerator = true,
            }, null);
        }
        /// <summary>
        /// Same path as the step-three link.
        /// </summary>
        private void InstructionMenuItemClick(object sender, EventArgs e)
        {
            ShowInstruction();
        }
        /// <summary>
        /// Passes FileClientTable.activeGenerator straight to Process.Start, which opens it with
        /// its registered handler.
        /// </summary>
        private void StepOneLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(FileClientTable.activeGenerator);
        }
        /// <summary>
        /// Shows an informational message at 600 by 500. When its answer matches the computed
        /// string, the instruction follows.
        /// </summary>
        private void NoteLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if(DatabaseProvider.NavigateAssembly(this, DriveHelper.Increase("кокзПаасд", 702691), string.Concat(new string[]
            {
                LineScopeClientTable.ResolveMenu("й<лзуh>ррырА 3ви> ечите/к<ктаhп 3вве ю", 717560),
                EmulatorFactory.AddAssembly(" чметсВэул:а о", 1031300),
                "<ul>",
                ProjectList.RemovePackage(753233, "ер рдасоит ра еlв>< ккiдо лесврто >оа <япптпооипеiнзмже/оlо", 363792),
                DeploymentType.IncreaseDirectory("еорч а <яев тьb<аiщ/ испbоli/ пко<> lмт>>кв упвормп<>еп", 959206),
                EmulatorFactory.IncreaseDirectory("сl еосиlу>< стаоiiпозтео/е<от ян мкрреярпп ввр >от", 318255),
                "</ul>",
                DeploymentType.FindComponent("аhвакоо3<3Птияh т/н>ивр>ця<а", 17129224, 98),
                DirectoryDictionary.CloseQueue("те с еов<ыуо оквитиаюарарлчы пуые т>чк чт.тл/ме bьаа  <коетнкэо bб>уупзр<т/ж,тлйВ >исмркоу  еоиж> прввbлвти< аюв тюв  з плоаоанб есоср bрму тоа и", 726998),
                PcitureLayoutClientTable.RemovePackage("н><<hрш ииh3оТг/ и лнекпо3е>ча ", 987550, 294181),
                ProjectList.CloseQueue("стаоьатвоыойио<уаи ппжтмсйокому>ь>зл,:цбвтс аb/ес вbсо р иП<л", 575556),
                LineTable.FindComponent(VectorProvider.UnregisterActivator("tenanoovafc_ftiiil", 1364170), DeploymentType.RemovePackage("тькытро", 935010)),
                "."
            }), 600, 500, DatabaseProvider.MethodInfo.activeGenerator, null, null).colorInitialized == EmulatorFactory.IncreaseDirectory("ffennaiotco_litvai", 755136))
            {
                ShowInstruction();
            }
        }
        /// <summary>
        /// Replaces the update folder text with the clipboard text, or clears it when the clipboard
        /// holds none.
        /// </summary>
        private void PasteUpdateFolderClick(object sender, EventArgs e)
        {
            updateFolderTextBox.Text = Clipboard.GetText();
        }
        /// <summary>
        /// Hands the computed string to Process.Start.
        /// </summary>
        private void WebsiteLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(DockingPaneToken.FindComponent("hamaevfpollsrtbtt/mtpelr-:oehsou..tn1oryh//", 1067876));
        }
        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. Escape
        /// cancels the dialog. Ctrl+Enter without Shift presses OK, and Alt is not checked, while
        /// Ctrl+Shift+Enter is ignored. F1 with no modifiers opens the options menu, but only while
        /// the menu button is enabled.
        /// </summary>
        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            if((e.KeyCode == Keys.Return) && (e.Shift == false) && (e.Control == true))
            {
                okButton.PerformClick();
                // Marking the key handled keeps Enter from reaching the focused control, such as
                // the multiline parameters box, after OK has been pressed.
                e.Handled = true;
                return;
            }
            if((e.KeyCode == Keys.F1) && ((e.Control == false) && (e.Alt == false) && (e.Shift == false) && (menuButton.Enabled == true)))
            {
                menuButton.PerformClick();
            }
        }
    }
}
