using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HtmlAgilityPack;
using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// Results are exposed through CloseResult, which says which tab's action was confirmed, and
    /// InstallSettings, which carries the install-tab options; both are set only by Apply, just
    /// before DialogResult becomes OK.
    /// </summary>
    public sealed class DeploymentServiceClientTable : Form
    {
        /// <summary>
        /// Platform component kinds offered in platformKindComboBox. ApplyFilter matches each kind
        /// against the start of a lowercased file name, and UpdateWebClientsAvailability allows the
        /// web-client option only for activeGenerator and colorInitialized.
        /// </summary>
        public enum CommandDesignerClientTable
        {
            [XmlFileInvoker("Все компоненты платформы")]
            activeGenerator,
            [XmlFileInvoker("Сервер")]
            colorInitialized,
            [XmlFileInvoker("Тонкий клиент")]
            handlerToken,
            [XmlFileInvoker("Клиент")]
            urlToken
        }

        /// <summary>
        /// Operating systems offered in osComboBox; ApplyFilter tests each against the target part
        /// of a file name. While ARM or Elbrus is checked, handlerToken and urlToken are the only
        /// two left in the list.
        /// </summary>
        public enum DomainTreeClientTable
        {
            [XmlFileInvoker("Windows")]
            activeGenerator,
            [XmlFileInvoker("Linux")]
            colorInitialized,
            [XmlFileInvoker("Linux (DEB-based)")]
            handlerToken,
            [XmlFileInvoker("Linux (RPM-based)")]
            urlToken,
            [XmlFileInvoker("macOS")]
            queryCache
        }

        /// <summary>
        /// Which action closed the dialog: colorInitialized for the install tab, handlerToken for
        /// the download tab. activeGenerator, being 0, is what CloseResult holds if Apply never set
        /// it.
        /// </summary>
        public enum ProjectEditorClientTable
        {
            activeGenerator = 0,
            colorInitialized = 1,
            handlerToken = 2
        }

        private Label downloadVersionLabel;
        private CheckBox installHaspCheckBox;
        private CheckBox armCheckBox;
        private CheckBox deleteArchiveCheckBox;
        private RadioButton latestVersionRadio;
        private RadioButton chooseVersionRadio;
        private LinkLabel resetFiltersLink;
        private TableLayoutPanel mainLayout;
        private ComboBox installPlatformComboBox;
        private CheckBox extractArchiveCheckBox;
        private TableLayoutPanel pathLayout;
        private Button okButton;
        private CheckBox install64BitCheckBox;
        private TableLayoutPanel installLayout;
        private CheckBox elbrusCheckBox;
        private SymbolEditor tabControl;
        private TableLayoutPanel filterLayout;
        private TableLayoutPanel versionModeLayout;
        private TextBox pathTextBox;
        private TabPage installTab;
        private Button browseButton;
        private GroupBox pathGroupBox;
        private ComboBox platformKindComboBox;
        private IContainer components;
        private ListBox destListBox;
        private CheckBox x64CheckBox;
        private Label installInfoLabel;
        private LinkLabel versionLink;
        private Button openFolderButton;
        private CheckBox deleteDistrCheckBox;
        private Label sourceCaptionLabel;
        private TableLayoutPanel downloadLayout;
        private CheckBox webClientsCheckBox;
        private TabPage downloadTab;
        private ComboBox osComboBox;
        private Label installPlatformLabel;
        private Label downloadOsLabel;
        private ComboBox installOsComboBox;
        private Label installVersionLabel;
        private Label installOsLabel;
        private Label downloadPlatformLabel;
        private ListBox sourceListBox;
        private Label destCaptionLabel;

        /// <summary>
        /// True while code repopulates or reselects the filter combo boxes, so PlatformKindChanged
        /// and OsChanged ignore the events this raises. Nested users save and put back the previous
        /// value instead of forcing false, so an outer suppression survives an inner one.
        /// </summary>
        private bool suppressEvents;
        /// <summary>
        /// Address of the chosen version's file page, set by LoadVersionFiles or restored from
        /// settings. ToggleForm refuses to download while it is empty and passes it to DeployPlugin
        /// for each chosen file.
        /// </summary>
        private string versionPageUrl;
        /// <summary>
        /// The joined page-address list that cachedVersions was fetched for; a different key forces
        /// a fresh fetch.
        /// </summary>
        private string cachedVersionsKey;
        /// <summary>
        /// Set as the constructor's last step; until then the filter handlers skip
        /// RefreshSourceList, because the constructor refreshes the list itself.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// True only inside the control-restore block of LoadSettings, so the check box handlers
        /// return at once and restored states are applied exactly as stored, without the
        /// mutual-disable rules firing.
        /// </summary>
        private bool restoringSettings;
        /// <summary>
        /// Version text picked in the version chooser or restored from settings; shown in
        /// versionLink and written into the download task.
        /// </summary>
        private string selectedVersion;
        /// <summary>
        /// Supplied to the constructor; provides the two values passed to
        /// SymbolConverter.DisconnectAddin and, through DeployDeployment, the version chooser.
        /// </summary>
        private TextFileStream textFileStream;
        /// <summary>
        /// Created on the first background fetch by either ToggleForm or VersionLinkClicked and
        /// then shared by both; reset to null when VersionLinkClicked fails, so the next attempt
        /// builds a new one.
        /// </summary>
        private SymbolConverter converter;
        /// <summary>
        /// Unfiltered file names of the current version. ApplyFilter always filters from this list
        /// rather than from what the list box shows, so loosening a filter brings hidden names
        /// back.
        /// </summary>
        private List<string> allSourceItems;
        /// <summary>
        /// Delegate returned by EditorLayout.RemovePackage; Apply invokes it whenever a download
        /// attempt ends without closing the dialog.
        /// </summary>
        private EditorLayout.SelectionSerializer restoreButtons;
        /// <summary>
        /// Version list from the last fetch that found any versions, reused while cachedVersionsKey
        /// matches.
        /// </summary>
        private List<NetworkManager> cachedVersions;

        /// <summary>
        /// Check state and enabled flag of each check box that another filter forced off, keyed by
        /// the box and removed by RestoreCheckBoxState. SaveSettings writes the entries under each
        /// box's Tag so they survive closing.
        /// </summary>
        private readonly Dictionary<CheckBox, CheckBoxState> savedCheckBoxes = new Dictionary<CheckBox, CheckBoxState>();
        /// <summary>
        /// The same for combo boxes: the full item list, selection and enabled flag of osComboBox
        /// from before UpdateOsList narrowed it.
        /// </summary>
        private readonly Dictionary<ComboBox, ComboBoxState> savedComboBoxes = new Dictionary<ComboBox, ComboBoxState>();

        /// <summary>
        /// The order matters here. Tags are assigned before LoadSettings because saved states are
        /// matched to controls by tag, InitControls fills default items before settings overwrite
        /// them, and components must exist before InitListMenus registers its menus in it.
        /// </summary>
        public DeploymentServiceClientTable(TextFileStream textFileStream)
        {
            InitializeComponent();
            browseButton.Click += BrowseClicked;
            openFolderButton.Click += OpenFolderClicked;
            // The path saved by the previous session takes precedence; FileContext.CopyLine()
            // supplies the starting path when none was saved.
            pathTextBox.Text = !string.IsNullOrEmpty(PluginProviderClientTable.CloseOptions.filterCollection) ? PluginProviderClientTable.CloseOptions.filterCollection : FileContext.CopyLine();
            // These Tag strings become the keys under which parked states are saved, so changing
            // one leaves the state stored by earlier runs unmatched.
            platformKindComboBox.Tag = DirectoryDictionary.UnregisterActivator("tmadriPloKfn", 973127);
            osComboBox.Tag = LineScopeClientTable.JoinPciture("etaSpgmiOtnesry", 1051775, 25);
            x64CheckBox.Tag = PcitureLayoutClientTable.UnregisterActivator("etsi64UB", 40366560, 48);
            armCheckBox.Tag = PcitureLayoutClientTable.JoinPciture("RAM", 23706);
            elbrusCheckBox.Tag = DeploymentType.UnregisterActivator("rsublE", 40, 13436440);
            webClientsCheckBox.Tag = DirectoryDictionary.IncreaseDirectory("leteCunnIdeicWbsl", 556788, 226339);
            // InitializeComponent here never creates components, and InitListMenus adds its
            // context menus to it so Dispose releases them.
            if (components == null)
            {
                components = new Container();
            }
            this.textFileStream = textFileStream;
            ContextAttribute.ReplaceTemplate(this);
            ContextAttribute.RemoveOutline(this, DriveHelper.Increase("erltoPawfNm", 198291), true);
            // Hands the accept, cancel and validation callbacks to EditorLayout together with
            // okButton; ValidatePath is passed as the check, and the returned delegate is kept for
            // Apply to call after a failed download.
            restoreButtons = EditorLayout.RemovePackage(this, new EditorLayout.SelectionSerializer(Apply), new EditorLayout.SelectionSerializer(CancelForm), null, okButton, null, null, new EditorLayout.SelectionSerializer(DoNothing), new EditorLayout.ActivityFactory(ValidatePath), null, false, false, true);
            InitControls();
            // An unreadable settings store is ignored, leaving the defaults or whatever part of
            // the restore had already been applied.
            try
            {
                LoadSettings();
            }
            catch
            {
            }
            InitListMenus();
            // Builds the visible source list once, from restored names if there are any.
            RefreshSourceList();
            FormClosing += FormClosingHandler;
            EditorLayout.FindComponent(this);
            // Only from here on do filter changes refresh the source list.
            initialized = true;
        }

        public MenuFactory InstallSettings { get; private set; }

        public ProjectEditorClientTable CloseResult { get; private set; }

        /// <summary>
        /// Disposes the container that holds the context menus, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control with all layouts suspended, then resumes them from
        /// the outermost panel inward. It also wires most change handlers, which is why those
        /// handlers can run during the constructor and test initialized. The three architecture
        /// boxes start as ThreeState and Indeterminate, which GetFilter reads as no constraint; the
        /// install-tab platform and OS boxes are disabled one-item lists; deleteArchiveCheckBox
        /// starts disabled until extraction is ticked.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DeploymentServiceClientTable));
            mainLayout = new TableLayoutPanel();
            okButton = new Button();
            pathGroupBox = new GroupBox();
            pathLayout = new TableLayoutPanel();
            openFolderButton = new Button();
            browseButton = new Button();
            pathTextBox = new TextBox();
            tabControl = new SymbolEditor();
            installTab = new TabPage();
            installLayout = new TableLayoutPanel();
            installInfoLabel = new Label();
            installPlatformLabel = new Label();
            installOsLabel = new Label();
            installPlatformComboBox = new ComboBox();
            installOsComboBox = new ComboBox();
            install64BitCheckBox = new CheckBox();
            installVersionLabel = new Label();
            versionModeLayout = new TableLayoutPanel();
            latestVersionRadio = new RadioButton();
            chooseVersionRadio = new RadioButton();
            installHaspCheckBox = new CheckBox();
            deleteDistrCheckBox = new CheckBox();
            downloadTab = new TabPage();
            downloadLayout = new TableLayoutPanel();
            sourceListBox = new ListBox();
            destListBox = new ListBox();
            filterLayout = new TableLayoutPanel();
            downloadPlatformLabel = new Label();
            downloadOsLabel = new Label();
            platformKindComboBox = new ComboBox();
            osComboBox = new ComboBox();
            x64CheckBox = new CheckBox();
            versionLink = new LinkLabel();
            armCheckBox = new CheckBox();
            elbrusCheckBox = new CheckBox();
            webClientsCheckBox = new CheckBox();
            resetFiltersLink = new LinkLabel();
            downloadVersionLabel = new Label();
            destCaptionLabel = new Label();
            sourceCaptionLabel = new Label();
            deleteArchiveCheckBox = new CheckBox();
            extractArchiveCheckBox = new CheckBox();
            mainLayout.SuspendLayout();
            pathGroupBox.SuspendLayout();
            pathLayout.SuspendLayout();
            tabControl.SuspendLayout();
            installTab.SuspendLayout();
            installLayout.SuspendLayout();
            versionModeLayout.SuspendLayout();
            downloadTab.SuspendLayout();
            downloadLayout.SuspendLayout();
            filterLayout.SuspendLayout();
            SuspendLayout();
            // mainLayout
            mainLayout.ColumnCount = 2;
            mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            mainLayout.ColumnStyles.Add(new ColumnStyle());
            mainLayout.Controls.Add(tabControl, 0, 0);
            mainLayout.Controls.Add(okButton, 1, 2);
            mainLayout.Controls.Add(pathGroupBox, 0, 1);
            mainLayout.Dock = DockStyle.Fill;
            mainLayout.Location = new Point(0, 0);
            mainLayout.Margin = new Padding(4, 3, 4, 3);
            mainLayout.Name = "d1c6";
            mainLayout.RowCount = 3;
            mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            mainLayout.RowStyles.Add(new RowStyle());
            mainLayout.RowStyles.Add(new RowStyle());
            mainLayout.Size = new Size(784, 561);
            mainLayout.TabIndex = 0;
            // okButton
            okButton.AutoSize = true;
            okButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            okButton.BackColor = SystemColors.Control;
            okButton.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            okButton.ForeColor = SystemColors.ControlText;
            okButton.Location = new Point(578, 535);
            okButton.Margin = new Padding(4, 3, 4, 3);
            okButton.Name = "b469";
            okButton.Size = new Size(202, 23);
            okButton.TabIndex = 2;
            okButton.Text = DriveHelper.IncreaseDirectory("а усаьтт нчуиткьвзтскои аСуап", 1490312, 711652);
            okButton.UseVisualStyleBackColor = false;
            // pathGroupBox
            pathGroupBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            pathGroupBox.BackColor = SystemColors.Control;
            mainLayout.SetColumnSpan(pathGroupBox, 2);
            pathGroupBox.Controls.Add(pathLayout);
            pathGroupBox.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            pathGroupBox.ForeColor = SystemColors.ControlText;
            pathGroupBox.Location = new Point(4, 480);
            pathGroupBox.Margin = new Padding(4, 3, 4, 3);
            pathGroupBox.Name = DockingPaneToken.IncreaseDirectory(331275, "cfc0", 103909);
            pathGroupBox.Padding = new Padding(4, 3, 4, 3);
            pathGroupBox.Size = new Size(776, 49);
            pathGroupBox.TabIndex = 1;
            pathGroupBox.TabStop = false;
            pathGroupBox.Text = DockingPaneToken.IncreaseDirectory(108278, "ьтс квюадачаСи", 11218);
            // pathLayout
            pathLayout.ColumnCount = 3;
            pathLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            pathLayout.ColumnStyles.Add(new ColumnStyle());
            pathLayout.ColumnStyles.Add(new ColumnStyle());
            pathLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            pathLayout.Controls.Add(openFolderButton, 2, 0);
            pathLayout.Controls.Add(browseButton, 1, 0);
            pathLayout.Controls.Add(pathTextBox, 0, 0);
            pathLayout.Dock = DockStyle.Fill;
            pathLayout.Location = new Point(4, 17);
            pathLayout.Margin = new Padding(4, 3, 4, 3);
            pathLayout.Name = "ad51";
            pathLayout.Padding = new Padding(6, 0, 0, 0);
            pathLayout.RowCount = 1;
            pathLayout.RowStyles.Add(new RowStyle());
            pathLayout.Size = new Size(768, 29);
            pathLayout.TabIndex = 4;
            pathLayout.Tag = "";
            // openFolderButton
            openFolderButton.AutoSize = true;
            openFolderButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            openFolderButton.BackColor = SystemColors.Control;
            openFolderButton.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            openFolderButton.ForeColor = SystemColors.ControlText;
            openFolderButton.Location = new Point(699, 3);
            openFolderButton.Margin = new Padding(0, 3, 3, 3);
            openFolderButton.Name = "d7d0";
            openFolderButton.Size = new Size(66, 23);
            openFolderButton.TabIndex = 10;
            openFolderButton.Text = LineScopeClientTable.CloseOptions(739609, "ыОьрктт", 150808);
            openFolderButton.UseVisualStyleBackColor = false;
            // browseButton
            browseButton.AutoSize = true;
            browseButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            browseButton.BackColor = SystemColors.Control;
            browseButton.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            browseButton.ForeColor = SystemColors.ControlText;
            browseButton.Location = new Point(667, 3);
            browseButton.Margin = new Padding(0, 3, 3, 3);
            browseButton.Name = "f82f";
            browseButton.Size = new Size(29, 23);
            browseButton.TabIndex = 9;
            browseButton.Text = "...";
            browseButton.UseVisualStyleBackColor = false;
            // pathTextBox
            pathTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            pathTextBox.BackColor = SystemColors.Window;
            pathTextBox.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            pathTextBox.ForeColor = SystemColors.WindowText;
            pathTextBox.Location = new Point(9, 4);
            pathTextBox.Name = DirectoryDictionary.Increase("ccfd", 407871, 275447);
            pathTextBox.Size = new Size(655, 21);
            pathTextBox.TabIndex = 8;
            // tabControl
            mainLayout.SetColumnSpan(tabControl, 2);
            tabControl.Controls.Add(installTab);
            tabControl.Controls.Add(downloadTab);
            tabControl.Dock = DockStyle.Fill;
            tabControl.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            tabControl.Location = new Point(4, 3);
            tabControl.Margin = new Padding(4, 3, 4, 3);
            tabControl.Name = PcitureLayoutClientTable.JoinPciture("af4b", 1835568);
            tabControl.SelectedIndex = 0;
            tabControl.Size = new Size(776, 471);
            tabControl.TabIndex = 0;
            tabControl.SelectedIndexChanged += TabChanged;
            // installTab
            installTab.BackColor = SystemColors.Control;
            installTab.Controls.Add(installLayout);
            installTab.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            installTab.ForeColor = SystemColors.ControlText;
            installTab.Location = new Point(4, 22);
            installTab.Margin = new Padding(4, 3, 4, 3);
            installTab.Name = PcitureLayoutClientTable.AddAssembly("dfc0", 806033);
            installTab.Padding = new Padding(4, 3, 4, 3);
            installTab.Size = new Size(768, 445);
            installTab.TabIndex = 0;
            installTab.Text = LineScopeClientTable.ResolveMenu("ааочиьакнс уь Сттитв", 1154152);
            // installLayout
            installLayout.ColumnCount = 4;
            installLayout.ColumnStyles.Add(new ColumnStyle());
            installLayout.ColumnStyles.Add(new ColumnStyle());
            installLayout.ColumnStyles.Add(new ColumnStyle());
            installLayout.ColumnStyles.Add(new ColumnStyle());
            installLayout.Controls.Add(installInfoLabel, 0, 5);
            installLayout.Controls.Add(installPlatformLabel, 0, 1);
            installLayout.Controls.Add(installOsLabel, 0, 2);
            installLayout.Controls.Add(installPlatformComboBox, 1, 1);
            installLayout.Controls.Add(installOsComboBox, 1, 2);
            installLayout.Controls.Add(install64BitCheckBox, 2, 1);
            installLayout.Controls.Add(installVersionLabel, 0, 0);
            installLayout.Controls.Add(versionModeLayout, 1, 0);
            installLayout.Controls.Add(installHaspCheckBox, 0, 3);
            installLayout.Controls.Add(deleteDistrCheckBox, 0, 4);
            installLayout.Dock = DockStyle.Fill;
            installLayout.Location = new Point(4, 3);
            installLayout.Margin = new Padding(0);
            installLayout.Name = "d522";
            installLayout.RowCount = 6;
            installLayout.RowStyles.Add(new RowStyle());
            installLayout.RowStyles.Add(new RowStyle());
            installLayout.RowStyles.Add(new RowStyle());
            installLayout.RowStyles.Add(new RowStyle());
            installLayout.RowStyles.Add(new RowStyle());
            installLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            installLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            installLayout.Size = new Size(760, 439);
            installLayout.TabIndex = 2;
            installLayout.Tag = DriveHelper.AddAssembly("AeuipStSzkio", 127759, 8088);
            // installInfoLabel
            ComponentSerializerClientTable.RemovePackage(installInfoLabel, true);
            installLayout.SetColumnSpan(installInfoLabel, 4);
            installInfoLabel.Dock = DockStyle.Top;
            installInfoLabel.Font = new Font("Verdana", 8F);
            installInfoLabel.ForeColor = SystemColors.ControlText;
            installInfoLabel.Location = new Point(3, 126);
            installInfoLabel.Margin = new Padding(3);
            installInfoLabel.Name = DockingPaneToken.ResolveMenu("5bfb", 25255200, 100);
            installInfoLabel.Size = new Size(754, 55);
            installInfoLabel.TabIndex = 21;
            installInfoLabel.Text = resources.GetString(DockingPaneToken.CloseOptions("ll9Ttxee.ba", 11, 116721));
            // installPlatformLabel
            installPlatformLabel.Anchor = AnchorStyles.Left;
            installPlatformLabel.AutoSize = true;
            installPlatformLabel.BackColor = SystemColors.Control;
            installPlatformLabel.ForeColor = SystemColors.ControlText;
            installPlatformLabel.Location = new Point(3, 30);
            installPlatformLabel.Name = "c72d";
            installPlatformLabel.Size = new Size(76, 13);
            installPlatformLabel.TabIndex = 0;
            installPlatformLabel.Text = DeploymentType.UnregisterActivator("тф:амПроал", 88, 68884024);
            // installOsLabel
            installOsLabel.Anchor = AnchorStyles.Left;
            installOsLabel.AutoSize = true;
            installOsLabel.BackColor = SystemColors.Control;
            installOsLabel.ForeColor = SystemColors.ControlText;
            installOsLabel.Location = new Point(3, 57);
            installOsLabel.Name = "e76c";
            installOsLabel.Size = new Size(30, 13);
            installOsLabel.TabIndex = 0;
            installOsLabel.Text = "ОС:";
            // installPlatformComboBox
            installPlatformComboBox.BackColor = SystemColors.Window;
            installPlatformComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            installPlatformComboBox.Enabled = false;
            installPlatformComboBox.ForeColor = SystemColors.WindowText;
            installPlatformComboBox.FormattingEnabled = true;
            installPlatformComboBox.Items.AddRange(new object[] { LineScopeClientTable.CloseQueue("тпостлокы м рафВемноыпне", 2408310) });
            installPlatformComboBox.Location = new Point(85, 26);
            installPlatformComboBox.Name = "f2e4";
            installPlatformComboBox.Size = new Size(200, 21);
            installPlatformComboBox.TabIndex = 1;
            // installOsComboBox
            installOsComboBox.BackColor = SystemColors.Window;
            installOsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            installOsComboBox.Enabled = false;
            installOsComboBox.ForeColor = SystemColors.WindowText;
            installOsComboBox.FormattingEnabled = true;
            installOsComboBox.Items.AddRange(new object[] { DirectoryDictionary.Increase("odwsinW", 96821, 167585) });
            installOsComboBox.Location = new Point(85, 53);
            installOsComboBox.Name = "bb44";
            installOsComboBox.Size = new Size(200, 21);
            installOsComboBox.TabIndex = 2;
            // install64BitCheckBox
            install64BitCheckBox.Anchor = AnchorStyles.Left;
            install64BitCheckBox.AutoSize = true;
            install64BitCheckBox.BackColor = SystemColors.Control;
            install64BitCheckBox.ForeColor = SystemColors.ControlText;
            install64BitCheckBox.Location = new Point(291, 28);
            install64BitCheckBox.Name = "d109";
            install64BitCheckBox.Size = new Size(63, 17);
            install64BitCheckBox.TabIndex = 3;
            install64BitCheckBox.Text = DriveHelper.RemovePackage(42568, "тб46и ", 130434);
            install64BitCheckBox.UseVisualStyleBackColor = false;
            // installVersionLabel
            installVersionLabel.Anchor = AnchorStyles.Left;
            installVersionLabel.AutoSize = true;
            installVersionLabel.BackColor = SystemColors.Control;
            installVersionLabel.ForeColor = SystemColors.ControlText;
            installVersionLabel.Location = new Point(3, 5);
            installVersionLabel.Name = DockingPaneToken.JoinPciture(300327, "bbe0", 672057);
            installVersionLabel.Size = new Size(71, 13);
            installVersionLabel.TabIndex = 0;
            installVersionLabel.Text = LineScopeClientTable.IncreaseDirectory("яВеи:рс1 с", 367239, 179988);
            // versionModeLayout
            versionModeLayout.ColumnCount = 2;
            installLayout.SetColumnSpan(versionModeLayout, 3);
            versionModeLayout.ColumnStyles.Add(new ColumnStyle());
            versionModeLayout.ColumnStyles.Add(new ColumnStyle());
            versionModeLayout.Controls.Add(latestVersionRadio, 0, 0);
            versionModeLayout.Controls.Add(chooseVersionRadio, 1, 0);
            versionModeLayout.Location = new Point(82, 0);
            versionModeLayout.Margin = new Padding(0);
            versionModeLayout.Name = LineScopeClientTable.CloseQueue("fec6", 1863471);
            versionModeLayout.RowCount = 1;
            versionModeLayout.RowStyles.Add(new RowStyle());
            versionModeLayout.Size = new Size(180, 23);
            versionModeLayout.TabIndex = 0;
            // latestVersionRadio
            latestVersionRadio.Anchor = AnchorStyles.Left;
            latestVersionRadio.AutoSize = true;
            latestVersionRadio.BackColor = SystemColors.Control;
            latestVersionRadio.Checked = true;
            latestVersionRadio.ForeColor = SystemColors.ControlText;
            latestVersionRadio.Location = new Point(3, 3);
            latestVersionRadio.Name = DirectoryDictionary.UnregisterActivator("bba8", 336249);
            latestVersionRadio.Size = new Size(88, 17);
            latestVersionRadio.TabIndex = 0;
            latestVersionRadio.TabStop = true;
            latestVersionRadio.Text = DockingPaneToken.CloseOptions("няесоляпд", 46, 11797482);
            latestVersionRadio.UseVisualStyleBackColor = false;
            // chooseVersionRadio
            chooseVersionRadio.Anchor = AnchorStyles.Left;
            chooseVersionRadio.AutoSize = true;
            chooseVersionRadio.BackColor = SystemColors.Control;
            chooseVersionRadio.ForeColor = SystemColors.ControlText;
            chooseVersionRadio.Location = new Point(97, 3);
            chooseVersionRadio.Name = "d00a";
            chooseVersionRadio.Size = new Size(80, 17);
            chooseVersionRadio.TabIndex = 0;
            chooseVersionRadio.Text = VectorProvider.CloseOptions("ебыяв ру", 694594, 205695);
            chooseVersionRadio.UseVisualStyleBackColor = false;
            // installHaspCheckBox
            installHaspCheckBox.Anchor = AnchorStyles.Left;
            installHaspCheckBox.AutoSize = true;
            installHaspCheckBox.BackColor = SystemColors.Control;
            installHaspCheckBox.Checked = true;
            installHaspCheckBox.CheckState = CheckState.Checked;
            installLayout.SetColumnSpan(installHaspCheckBox, 4);
            installHaspCheckBox.ForeColor = SystemColors.ControlText;
            installHaspCheckBox.Location = new Point(6, 80);
            installHaspCheckBox.Margin = new Padding(6, 3, 3, 3);
            installHaspCheckBox.Name = "ca79";
            installHaspCheckBox.Size = new Size(317, 17);
            installHaspCheckBox.TabIndex = 4;
            installHaspCheckBox.Text = DockingPaneToken.ResolveMenu("врзвйсеит щп юйьУоачыт ахапдрклартаатеныни ", 39993784, 43);
            installHaspCheckBox.UseVisualStyleBackColor = false;
            // deleteDistrCheckBox
            deleteDistrCheckBox.Anchor = AnchorStyles.Left;
            deleteDistrCheckBox.AutoSize = true;
            deleteDistrCheckBox.BackColor = SystemColors.Control;
            deleteDistrCheckBox.Checked = true;
            deleteDistrCheckBox.CheckState = CheckState.Checked;
            installLayout.SetColumnSpan(deleteDistrCheckBox, 4);
            deleteDistrCheckBox.ForeColor = SystemColors.ControlText;
            deleteDistrCheckBox.Location = new Point(6, 103);
            deleteDistrCheckBox.Margin = new Padding(6, 3, 3, 3);
            deleteDistrCheckBox.Name = ProjectList.FindComponent("aeae", 78, 3249090);
            deleteDistrCheckBox.Size = new Size(254, 17);
            deleteDistrCheckBox.TabIndex = 5;
            deleteDistrCheckBox.Text = DockingPaneToken.AddAssembly("ииитвттвуопсадобкесиллидсу а ртнУь ", 123187);
            deleteDistrCheckBox.UseVisualStyleBackColor = false;
            // downloadTab
            downloadTab.BackColor = SystemColors.Control;
            downloadTab.Controls.Add(downloadLayout);
            downloadTab.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            downloadTab.ForeColor = SystemColors.ControlText;
            downloadTab.Location = new Point(4, 22);
            downloadTab.Margin = new Padding(4, 3, 4, 3);
            downloadTab.Name = "b433";
            downloadTab.Padding = new Padding(4, 3, 4, 3);
            downloadTab.Size = new Size(768, 445);
            downloadTab.TabIndex = 1;
            downloadTab.Text = VectorProvider.AddAssembly("о ьоакктсьаТлч", 257482, 173460);
            // downloadLayout
            downloadLayout.ColumnCount = 1;
            downloadLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            downloadLayout.Controls.Add(sourceListBox, 0, 2);
            downloadLayout.Controls.Add(destListBox, 0, 4);
            downloadLayout.Controls.Add(filterLayout, 0, 0);
            downloadLayout.Controls.Add(destCaptionLabel, 0, 3);
            downloadLayout.Controls.Add(sourceCaptionLabel, 0, 1);
            downloadLayout.Controls.Add(deleteArchiveCheckBox, 0, 6);
            downloadLayout.Controls.Add(extractArchiveCheckBox, 0, 5);
            downloadLayout.Dock = DockStyle.Fill;
            downloadLayout.Location = new Point(4, 3);
            downloadLayout.Name = "b118";
            downloadLayout.RowCount = 7;
            downloadLayout.RowStyles.Add(new RowStyle());
            downloadLayout.RowStyles.Add(new RowStyle());
            downloadLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            downloadLayout.RowStyles.Add(new RowStyle());
            downloadLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            downloadLayout.RowStyles.Add(new RowStyle());
            downloadLayout.RowStyles.Add(new RowStyle());
            downloadLayout.Size = new Size(760, 439);
            downloadLayout.TabIndex = 0;
            downloadLayout.Tag = DirectoryDictionary.ResolveMenu("opizikteAuSS", 13698090, 34);
            // sourceListBox
            sourceListBox.BackColor = SystemColors.Window;
            sourceListBox.Dock = DockStyle.Fill;
            sourceListBox.ForeColor = SystemColors.WindowText;
            sourceListBox.FormattingEnabled = true;
            sourceListBox.Location = new Point(3, 114);
            sourceListBox.Name = "c92e";
            sourceListBox.Size = new Size(754, 125);
            sourceListBox.TabIndex = 2;
            // destListBox
            destListBox.Dock = DockStyle.Fill;
            destListBox.FormattingEnabled = true;
            destListBox.Location = new Point(3, 264);
            destListBox.Name = DriveHelper.IncreaseDirectory("bb9c", 117837, 45440);
            destListBox.Size = new Size(754, 125);
            destListBox.TabIndex = 3;
            destListBox.SelectedIndexChanged += DestListSelectedIndexChanged;
            // filterLayout
            filterLayout.ColumnCount = 5;
            filterLayout.ColumnStyles.Add(new ColumnStyle());
            filterLayout.ColumnStyles.Add(new ColumnStyle());
            filterLayout.ColumnStyles.Add(new ColumnStyle());
            filterLayout.ColumnStyles.Add(new ColumnStyle());
            filterLayout.ColumnStyles.Add(new ColumnStyle());
            filterLayout.Controls.Add(downloadPlatformLabel, 0, 1);
            filterLayout.Controls.Add(downloadOsLabel, 0, 2);
            filterLayout.Controls.Add(platformKindComboBox, 1, 1);
            filterLayout.Controls.Add(osComboBox, 1, 2);
            filterLayout.Controls.Add(x64CheckBox, 2, 1);
            filterLayout.Controls.Add(versionLink, 1, 0);
            filterLayout.Controls.Add(armCheckBox, 3, 1);
            filterLayout.Controls.Add(elbrusCheckBox, 4, 1);
            filterLayout.Controls.Add(webClientsCheckBox, 2, 2);
            filterLayout.Controls.Add(resetFiltersLink, 0, 3);
            filterLayout.Controls.Add(downloadVersionLabel, 0, 0);
            filterLayout.Location = new Point(0, 0);
            filterLayout.Margin = new Padding(0);
            filterLayout.Name = PcitureLayoutClientTable.CloseOptions(362068, "f6cc", 539018);
            filterLayout.RowCount = 4;
            filterLayout.RowStyles.Add(new RowStyle());
            filterLayout.RowStyles.Add(new RowStyle());
            filterLayout.RowStyles.Add(new RowStyle());
            filterLayout.RowStyles.Add(new RowStyle());
            filterLayout.Size = new Size(496, 92);
            filterLayout.TabIndex = 1;
            // downloadPlatformLabel
            downloadPlatformLabel.Anchor = AnchorStyles.Left;
            downloadPlatformLabel.AutoSize = true;
            downloadPlatformLabel.BackColor = SystemColors.Control;
            downloadPlatformLabel.ForeColor = SystemColors.ControlText;
            downloadPlatformLabel.Location = new Point(3, 26);
            downloadPlatformLabel.Name = PcitureLayoutClientTable.UnregisterActivator("faaa", 40011168, 69);
            downloadPlatformLabel.Size = new Size(76, 13);
            downloadPlatformLabel.TabIndex = 0;
            downloadPlatformLabel.Text = DockingPaneToken.Increase("Паа:фтромл", 916224, 399447);
            // downloadOsLabel
            downloadOsLabel.Anchor = AnchorStyles.Left;
            downloadOsLabel.AutoSize = true;
            downloadOsLabel.BackColor = SystemColors.Control;
            downloadOsLabel.ForeColor = SystemColors.ControlText;
            downloadOsLabel.Location = new Point(3, 53);
            downloadOsLabel.Name = "e0f0";
            downloadOsLabel.Size = new Size(30, 13);
            downloadOsLabel.TabIndex = 0;
            downloadOsLabel.Text = "ОС:";
            // platformKindComboBox
            platformKindComboBox.BackColor = SystemColors.Window;
            platformKindComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            platformKindComboBox.ForeColor = SystemColors.WindowText;
            platformKindComboBox.FormattingEnabled = true;
            platformKindComboBox.Location = new Point(85, 22);
            platformKindComboBox.Name = "d2a4";
            platformKindComboBox.Size = new Size(200, 21);
            platformKindComboBox.TabIndex = 1;
            platformKindComboBox.SelectedIndexChanged += PlatformKindChanged;
            // osComboBox
            osComboBox.BackColor = SystemColors.Window;
            osComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            osComboBox.ForeColor = SystemColors.WindowText;
            osComboBox.FormattingEnabled = true;
            osComboBox.Location = new Point(85, 49);
            osComboBox.Name = "a74a";
            osComboBox.Size = new Size(200, 21);
            osComboBox.TabIndex = 2;
            osComboBox.SelectedIndexChanged += OsChanged;
            // x64CheckBox
            x64CheckBox.Anchor = AnchorStyles.Left;
            x64CheckBox.AutoSize = true;
            x64CheckBox.BackColor = SystemColors.Control;
            x64CheckBox.Checked = true;
            x64CheckBox.CheckState = CheckState.Indeterminate;
            x64CheckBox.ForeColor = SystemColors.ControlText;
            x64CheckBox.Location = new Point(291, 24);
            x64CheckBox.Name = "b760";
            x64CheckBox.Size = new Size(63, 17);
            x64CheckBox.TabIndex = 3;
            x64CheckBox.Text = DirectoryDictionary.ResolveMenu("6 4бит", 20737059, 29);
            x64CheckBox.ThreeState = true;
            x64CheckBox.UseVisualStyleBackColor = false;
            x64CheckBox.CheckStateChanged += X64Changed;
            // versionLink
            versionLink.Anchor = AnchorStyles.Left;
            versionLink.AutoSize = true;
            versionLink.BackColor = SystemColors.Control;
            filterLayout.SetColumnSpan(versionLink, 2);
            versionLink.ForeColor = SystemColors.ControlText;
            versionLink.Location = new Point(85, 3);
            versionLink.Margin = new Padding(3);
            versionLink.Name = "c29a";
            versionLink.Size = new Size(86, 13);
            versionLink.TabIndex = 0;
            versionLink.TabStop = true;
            versionLink.Text = DeploymentType.UnregisterActivator(".>рбь<.втаы.", 21, 2173185);
            versionLink.LinkClicked += VersionLinkClicked;
            // armCheckBox
            armCheckBox.Anchor = AnchorStyles.Left;
            armCheckBox.AutoSize = true;
            armCheckBox.BackColor = SystemColors.Control;
            armCheckBox.Checked = true;
            armCheckBox.CheckState = CheckState.Indeterminate;
            armCheckBox.ForeColor = SystemColors.ControlText;
            armCheckBox.Location = new Point(360, 24);
            armCheckBox.Name = ProjectList.CloseQueue("7eef", 1215264);
            armCheckBox.Size = new Size(51, 17);
            armCheckBox.TabIndex = 4;
            armCheckBox.Text = EmulatorFactory.AddAssembly("AMR", 210912);
            armCheckBox.ThreeState = true;
            armCheckBox.UseVisualStyleBackColor = false;
            armCheckBox.CheckStateChanged += ArmChanged;
            // elbrusCheckBox
            elbrusCheckBox.Anchor = AnchorStyles.Left;
            elbrusCheckBox.AutoSize = true;
            elbrusCheckBox.BackColor = SystemColors.Control;
            elbrusCheckBox.Checked = true;
            elbrusCheckBox.CheckState = CheckState.Indeterminate;
            elbrusCheckBox.ForeColor = SystemColors.ControlText;
            elbrusCheckBox.Location = new Point(417, 24);
            elbrusCheckBox.Name = "d13f";
            elbrusCheckBox.Size = new Size(76, 17);
            elbrusCheckBox.TabIndex = 5;
            elbrusCheckBox.Text = VectorProvider.FindComponent("слЭрьуб", 22554300, 50);
            elbrusCheckBox.ThreeState = true;
            elbrusCheckBox.UseVisualStyleBackColor = false;
            elbrusCheckBox.CheckStateChanged += ElbrusChanged;
            // webClientsCheckBox
            webClientsCheckBox.Anchor = AnchorStyles.Left;
            webClientsCheckBox.AutoSize = true;
            webClientsCheckBox.BackColor = SystemColors.Control;
            filterLayout.SetColumnSpan(webClientsCheckBox, 3);
            webClientsCheckBox.ForeColor = SystemColors.ControlText;
            webClientsCheckBox.Location = new Point(291, 51);
            webClientsCheckBox.Name = LineScopeClientTable.AddAssembly(30029, "a6fc", 396568);
            webClientsCheckBox.Size = new Size(180, 17);
            webClientsCheckBox.TabIndex = 6;
            webClientsCheckBox.Text = VectorProvider.FindComponent("Кесреяетлда еи бл-ывнвр", 74108265, 95);
            webClientsCheckBox.UseVisualStyleBackColor = false;
            webClientsCheckBox.CheckedChanged += WebClientsChanged;
            // resetFiltersLink
            resetFiltersLink.AutoSize = true;
            resetFiltersLink.BackColor = SystemColors.Control;
            filterLayout.SetColumnSpan(resetFiltersLink, 2);
            resetFiltersLink.ForeColor = SystemColors.ControlText;
            resetFiltersLink.Location = new Point(3, 76);
            resetFiltersLink.Margin = new Padding(3);
            resetFiltersLink.Name = "e657";
            resetFiltersLink.Size = new Size(137, 13);
            resetFiltersLink.TabIndex = 7;
            resetFiltersLink.TabStop = true;
            resetFiltersLink.Text = LineScopeClientTable.AddAssembly(26844, "учнпомлФьоир юлтиа ", 276552);
            resetFiltersLink.LinkClicked += ResetFiltersClicked;
            // downloadVersionLabel
            downloadVersionLabel.Anchor = AnchorStyles.Left;
            downloadVersionLabel.AutoSize = true;
            downloadVersionLabel.BackColor = SystemColors.Control;
            downloadVersionLabel.ForeColor = SystemColors.ControlText;
            downloadVersionLabel.Location = new Point(3, 3);
            downloadVersionLabel.Name = DockingPaneToken.RemovePackage("7ccb", 204180, 185736);
            downloadVersionLabel.Size = new Size(71, 13);
            downloadVersionLabel.TabIndex = 0;
            downloadVersionLabel.Text = DockingPaneToken.CloseOptions("р Вси:еяс1", 49, 43238433);
            // destCaptionLabel
            destCaptionLabel.AutoSize = true;
            destCaptionLabel.BackColor = SystemColors.Control;
            destCaptionLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            destCaptionLabel.ForeColor = SystemColors.ControlText;
            destCaptionLabel.Location = new Point(3, 245);
            destCaptionLabel.Margin = new Padding(3);
            destCaptionLabel.Name = EmulatorFactory.Increase("d1cd", 76376, 151803);
            destCaptionLabel.Size = new Size(428, 13);
            destCaptionLabel.TabIndex = 4;
            destCaptionLabel.Text = PcitureLayoutClientTable.CloseOptions(58730, "нет асслD ел lлмяиуяиплйдчиа леьe(ндд)еоиз Эынкуt:eятавяe ", 163839);
            // sourceCaptionLabel
            sourceCaptionLabel.AutoSize = true;
            sourceCaptionLabel.BackColor = SystemColors.Control;
            sourceCaptionLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            sourceCaptionLabel.ForeColor = SystemColors.ControlText;
            sourceCaptionLabel.Location = new Point(3, 95);
            sourceCaptionLabel.Margin = new Padding(3);
            sourceCaptionLabel.Name = "a74f";
            sourceCaptionLabel.Size = new Size(483, 13);
            sourceCaptionLabel.TabIndex = 4;
            sourceCaptionLabel.Text = PcitureLayoutClientTable.IncreaseDirectory("м(мтиоа:жоаяынниирлрыnе E)а оммй в делЭтчелetлб е ыщ  rвкнвдоыб", 883914);
            // deleteArchiveCheckBox
            deleteArchiveCheckBox.Anchor = AnchorStyles.Left;
            deleteArchiveCheckBox.AutoSize = true;
            deleteArchiveCheckBox.BackColor = SystemColors.Control;
            deleteArchiveCheckBox.Enabled = false;
            deleteArchiveCheckBox.ForeColor = SystemColors.ControlText;
            deleteArchiveCheckBox.Location = new Point(3, 418);
            deleteArchiveCheckBox.Name = EmulatorFactory.AddAssembly("cf8b", 1780814);
            deleteArchiveCheckBox.Size = new Size(225, 17);
            deleteArchiveCheckBox.TabIndex = 5;
            deleteArchiveCheckBox.Text = LineScopeClientTable.AddAssembly(206595, " даиапх кУрспиввклиеаотсалр оь", 113869);
            deleteArchiveCheckBox.UseVisualStyleBackColor = false;
            // extractArchiveCheckBox
            extractArchiveCheckBox.Anchor = AnchorStyles.Left;
            extractArchiveCheckBox.AutoSize = true;
            extractArchiveCheckBox.BackColor = SystemColors.Control;
            extractArchiveCheckBox.ForeColor = SystemColors.ControlText;
            extractArchiveCheckBox.Location = new Point(3, 395);
            extractArchiveCheckBox.Name = EmulatorFactory.UnregisterActivator(981240, "beb3", 133645);
            extractArchiveCheckBox.Size = new Size(250, 17);
            extractArchiveCheckBox.TabIndex = 4;
            extractArchiveCheckBox.Text = DirectoryDictionary.RemovePackage("еялРначхапск каоиааип оиврста ьвсв", 32, 24785536);
            extractArchiveCheckBox.UseVisualStyleBackColor = false;
            extractArchiveCheckBox.CheckedChanged += ExtractArchiveChanged;
            // form
            AutoScaleDimensions = new SizeF(7F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(784, 561);
            Controls.Add(mainLayout);
            Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            ForeColor = SystemColors.ControlText;
            KeyPreview = true;
            Margin = new Padding(4, 3, 4, 3);
            Name = "c494";
            Text = PcitureLayoutClientTable.CloseQueue("1рскаеыаифи  плмоачСвнт", 44, 1744072);
            KeyDown += FormKeyDown;
            mainLayout.ResumeLayout(false);
            mainLayout.PerformLayout();
            pathGroupBox.ResumeLayout(false);
            pathLayout.ResumeLayout(false);
            pathLayout.PerformLayout();
            tabControl.ResumeLayout(false);
            installTab.ResumeLayout(false);
            installLayout.ResumeLayout(false);
            installLayout.PerformLayout();
            versionModeLayout.ResumeLayout(false);
            versionModeLayout.PerformLayout();
            downloadTab.ResumeLayout(false);
            downloadLayout.ResumeLayout(false);
            downloadLayout.PerformLayout();
            filterLayout.ResumeLayout(false);
            filterLayout.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Recomputes whether web clients may be offered for the new kind, then refilters. Layout
        /// is suspended so the enable and check changes repaint only once.
        /// </summary>
        private void PlatformKindChanged(object sender, EventArgs e)
        {
            if (suppressEvents || restoringSettings)
            {
                return;
            }
            if (initialized)
            {
                filterLayout.SuspendLayout();
                try
                {
                    UpdateWebClientsAvailability();
                }
                finally
                {
                    filterLayout.ResumeLayout();
                }
                RefreshSourceList();
            }
        }

        /// <summary>
        /// Enter in the source list adds the selected name, the same as a double-click; Handled
        /// keeps the key from being processed further.
        /// </summary>
        private void SourceListKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AddSelectedSource();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Unlike PlatformKindChanged, this adjusts the platform kind before testing initialized,
        /// so the rule in UpdatePlatformKindForOs applies even to OS changes made during
        /// construction.
        /// </summary>
        private void OsChanged(object sender, EventArgs e)
        {
            if (suppressEvents || restoringSettings)
            {
                return;
            }
            filterLayout.SuspendLayout();
            try
            {
                UpdatePlatformKindForOs();
                if (initialized)
                {
                    UpdateWebClientsAvailability();
                    RefreshSourceList();
                }
            }
            finally
            {
                filterLayout.ResumeLayout();
            }
        }

        /// <summary>
        /// Keeps a selection after a removal: the item that moved into the removed slot, or the new
        /// last item when the last one went. Example: removing index 2 of 3 items leaves 2, and
        /// since 2 is not below 2, index 1 is selected.
        /// </summary>
        private void RemoveSelectedDest()
        {
            if (destListBox.SelectedItem != null)
            {
                int index = destListBox.SelectedIndex;
                destListBox.Items.RemoveAt(index);
                if (destListBox.Items.Count > 0)
                {
                    if (index < destListBox.Items.Count)
                    {
                        destListBox.SelectedIndex = index;
                        return;
                    }
                    destListBox.SelectedIndex = destListBox.Items.Count - 1;
                }
            }
        }

        /// <summary>
        /// Accepts only a non-empty absolute path and makes sure the folder exists, creating it if
        /// needed. Each failure shows a message and returns false so the dialog stays open; a bare
        /// folder name with no drive or root fails the IsPathRooted test.
        /// </summary>
        private bool ValidatePath()
        {
            string path = pathTextBox.Text.Trim();
            if (string.IsNullOrEmpty(path))
            {
                DatabaseProvider.SearchView(this, DriveHelper.Increase("бишОка", 512221), ProjectList.FindComponent("пнеу енуНикнбтсвхаядзо диттряи  расо .уиавьл", 47, 29827328), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                pathTextBox.Focus();
                return false;
            }
            if (!Path.IsPathRooted(path))
            {
                DatabaseProvider.SearchView(this, VectorProvider.RemovePackage("ишбкОа", 14, 9691080), PcitureLayoutClientTable.AddAssembly(" итУтпеи пелбуякти .авйдр ытьслснрждовоуинахон яи", 482521), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                pathTextBox.Focus();
                return false;
            }
            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            catch (Exception ex)
            {
                // Failures to create the folder, such as denied access or invalid characters, are
                // reported with the exception text.
                DatabaseProvider.SearchView(this, ProjectList.CloseQueue("бкОиаш", 1535562), LineScopeClientTable.CloseOptions(1248125, "тН рахвидстзнулреияаоогяь одб скосте н св лаодаитдау иь:л", 269192) + ex.Message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Snapshot for the persisted settings. Items are stored as their display text, and
        /// RestoreEnumComboBox maps that text back to enum values.
        /// </summary>
        private static ComboBoxSetting SaveComboBox(ComboBox comboBox)
        {
            return new ComboBoxSetting
            {
                items = comboBox.Items.Cast<object>().Select(item => item.ToString()).ToList(),
                selectedIndex = comboBox.SelectedIndex,
                enabled = comboBox.Enabled
            };
        }

        /// <summary>
        /// While ARM or Elbrus is checked, the OS list is narrowed to handlerToken and urlToken;
        /// otherwise the full list parked earlier is put back.
        /// </summary>
        private void UpdateOsList()
        {
            if (armCheckBox.CheckState == CheckState.Checked || elbrusCheckBox.CheckState == CheckState.Checked)
            {
                // Only the first narrowing parks the list, so a second call while still narrowed
                // cannot overwrite the full list with the two-item one.
                if (!savedComboBoxes.ContainsKey(osComboBox))
                {
                    SaveComboBoxState(osComboBox);
                }
                bool previous = suppressEvents;
                suppressEvents = true;
                try
                {
                    BuilderAttribute<DomainTreeClientTable> item = osComboBox.SelectedItem as BuilderAttribute<DomainTreeClientTable>;
                    // Keeps the current OS if it survives the narrowing; any other value, or no
                    // selection, falls back to handlerToken. Example: with urlToken selected it
                    // stays; with queryCache selected the box switches to handlerToken.
                    DomainTreeClientTable current = item != null ? item.RemovePackage() : DomainTreeClientTable.activeGenerator;
                    osComboBox.Items.Clear();
                    osComboBox.Items.Add(new BuilderAttribute<DomainTreeClientTable>(DomainTreeClientTable.handlerToken));
                    osComboBox.Items.Add(new BuilderAttribute<DomainTreeClientTable>(DomainTreeClientTable.urlToken));
                    DomainTreeClientTable selected = current == DomainTreeClientTable.handlerToken || current == DomainTreeClientTable.urlToken ? current : DomainTreeClientTable.handlerToken;
                    ProcessStackClientTable.ResolveMenu<DomainTreeClientTable>(osComboBox, selected);
                }
                finally
                {
                    suppressEvents = previous;
                }
            }
            else
            {
                // Does nothing when no list was parked, because RestoreComboBoxState returns
                // early.
                RestoreComboBoxState(osComboBox);
            }
        }

        /// <summary>
        /// Returns every filter to its starting point: parked states are discarded rather than
        /// restored, all boxes are re-enabled and set to no constraint, and both combo boxes are
        /// rebuilt with activeGenerator. suppressEvents silences only the two combo handlers; the
        /// check box handlers test restoringSettings instead, so they still run and refilter.
        /// </summary>
        private void ResetFilters()
        {
            suppressEvents = true;
            filterLayout.SuspendLayout();
            platformKindComboBox.BeginUpdate();
            osComboBox.BeginUpdate();
            try
            {
                savedCheckBoxes.Clear();
                savedComboBoxes.Clear();
                x64CheckBox.Enabled = true;
                x64CheckBox.CheckState = CheckState.Indeterminate;
                armCheckBox.Enabled = true;
                armCheckBox.CheckState = CheckState.Indeterminate;
                elbrusCheckBox.Enabled = true;
                elbrusCheckBox.CheckState = CheckState.Indeterminate;
                RegistryInfoClientTable.JoinPciture(webClientsCheckBox);
                webClientsCheckBox.Enabled = true;
                webClientsCheckBox.Checked = false;
                platformKindComboBox.Items.Clear();
                ProcessStackClientTable.RemovePackage<CommandDesignerClientTable>(platformKindComboBox);
                ProcessStackClientTable.ResolveMenu<CommandDesignerClientTable>(platformKindComboBox, CommandDesignerClientTable.activeGenerator);
                osComboBox.Items.Clear();
                ProcessStackClientTable.RemovePackage<DomainTreeClientTable>(osComboBox);
                ProcessStackClientTable.ResolveMenu<DomainTreeClientTable>(osComboBox, DomainTreeClientTable.activeGenerator);
            }
            finally
            {
                filterLayout.ResumeLayout();
                platformKindComboBox.EndUpdate();
                osComboBox.EndUpdate();
                suppressEvents = false;
            }
            // A final refresh applies the reset filter once all controls are settled.
            RefreshSourceList();
        }

        /// <summary>
        /// Overwrites any state already parked for the box.
        /// </summary>
        private void SaveCheckBoxState(CheckBox checkBox)
        {
            savedCheckBoxes[checkBox] = new CheckBoxState(checkBox.CheckState, checkBox.Enabled);
        }

        /// <summary>
        /// Depth-first search that tests parent before its children and returns the first control
        /// whose Tag string equals tag. It returns null for an empty tag or when nothing matches,
        /// and it walks only the Controls tree.
        /// </summary>
        private static Control FindControlByTag(Control parent, string tag)
        {
            if (string.IsNullOrEmpty(tag))
            {
                return null;
            }
            if (parent.Tag as string == tag)
            {
                return parent;
            }
            foreach (Control child in parent.Controls)
            {
                Control found = FindControlByTag(child, tag);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Serializes the resolved files, target path, version and archive options into a task file
        /// with a fresh GUID name. It then starts an external program from the folder given by
        /// FileContext.CloseTextFile(), passing the quoted task path as its only argument; it
        /// returns false after a message when that program is missing or cannot start.
        /// </summary>
        private bool WriteInstallTask(List<ControlResolverClientTable> files, string path)
        {
            string taskDirectory = Path.Combine(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.JoinPciture("rlwenDdooa", 1121184));
            Directory.CreateDirectory(taskDirectory);
            // The N format gives 32 hex digits without hyphens, giving each task its own file
            // name.
            Guid id = Guid.NewGuid();
            string taskFile = Path.Combine(taskDirectory, id.ToString("N") + DeploymentType.CloseQueue("b.ni", 191518, 736065));
            DomainClientTable task = new DomainClientTable();
            TreeNodeInfoDockingPane.CloseOptions(task, files);
            ProcessProviderDockingPane.CloseOptions(task, path);
            // Set to the same ViewLayout.IncreaseDirectory.urlToken value that ToggleForm's
            // request preparer passes to OptionsEventArgs.CloseOptions.
            task.queryCache = ViewLayout.IncreaseDirectory.urlToken;
            ConfigDockingPane.CloseOptions(task, selectedVersion);
            FunctionTableDockingPane.CloseOptions(task, extractArchiveCheckBox.Checked);
            SelectionTableDockingPane.CloseOptions(task, deleteArchiveCheckBox.Checked);
            // The using block closes the file before the external program is started, so the
            // program can open it.
            using (FileStream stream = File.Create(taskFile))
            {
                Serializer.Serialize(stream, task);
            }
            string updaterPath = Path.Combine(FileContext.CloseTextFile(), DockingPaneToken.JoinPciture(650908, "lxDdreene.tCewo.o1aradpU", 51993));
            if (!File.Exists(updaterPath))
            {
                DatabaseProvider.SearchView(this, VectorProvider.AddAssembly("шОкиба", 86339, 42746), DriveHelper.ResolveMenu("а тдллийануН фьое  сйа", 18, 605718) + updaterPath + ProjectList.ResolveMenu("онпли о отянесар,етеоб.уврвт", 754588, 15638), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return false;
            }
            try
            {
                // The quotes keep a path containing spaces together as a single argument.
                Process.Start(updaterPath, "\"" + taskFile + "\"");
            }
            catch (Exception ex)
            {
                DatabaseProvider.SearchView(this, EmulatorFactory.RemovePackage("Ошикаб", 35006976, 71), DriveHelper.CloseQueue(404359, "лс.eдеCe ь.аоpaoНзdуneьUа :x1aoтт rиd уrlсDtewп", 27996) + ex.Message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return false;
            }
            return true;
        }

        private void ResetFiltersClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ResetFilters();
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it.
        /// </summary>
        private void CancelForm()
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Fills the defaults that LoadSettings may later override: the single install-tab entries
        /// are selected, and both filter combo boxes are rebuilt through ProcessStackClientTable
        /// with activeGenerator passed as the value to select. The 64-bit install box is shown and
        /// ticked only when FileContext.DisconnectAddin() returns true.
        /// </summary>
        private void InitControls()
        {
            tabControl.urlToken = true;
            installPlatformComboBox.SelectedIndex = 0;
            installOsComboBox.SelectedIndex = 0;
            platformKindComboBox.Items.Clear();
            ProcessStackClientTable.RemovePackage<CommandDesignerClientTable>(platformKindComboBox);
            ProcessStackClientTable.ResolveMenu<CommandDesignerClientTable>(platformKindComboBox, CommandDesignerClientTable.activeGenerator);
            osComboBox.Items.Clear();
            ProcessStackClientTable.RemovePackage<DomainTreeClientTable>(osComboBox);
            ProcessStackClientTable.ResolveMenu<DomainTreeClientTable>(osComboBox, DomainTreeClientTable.activeGenerator);
            install64BitCheckBox.Visible = FileContext.DisconnectAddin();
            install64BitCheckBox.Checked = FileContext.DisconnectAddin();
        }

        /// <summary>
        /// Switches the OK caption between the install and download actions, then re-evaluates
        /// whether the button is enabled.
        /// </summary>
        private void UpdateOkButtonText()
        {
            okButton.Text = tabControl.SelectedTab == installTab ? DirectoryDictionary.RemovePackage("ауСоааттниьс ьзив уктчтпу ска", 96, 82224384) : LineScopeClientTable.JoinPciture("Сктаьач", 53956447, 79);
            UpdateOkButtonState();
        }

        /// <summary>
        /// Parks the combo's items as text together with its selection and enabled flag;
        /// RestoreComboBoxState turns the text back into enum items for the two filter combos.
        /// </summary>
        private void SaveComboBoxState(ComboBox comboBox)
        {
            List<string> items = new List<string>();
            foreach (object item in comboBox.Items)
            {
                items.Add(item.ToString());
            }
            savedComboBoxes[comboBox] = new ComboBoxState(items, comboBox.SelectedIndex, comboBox.Enabled);
        }

        /// <summary>
        /// Archive deletion applies only after extraction, so unticking extraction also clears and
        /// disables the delete option.
        /// </summary>
        private void ExtractArchiveChanged(object sender, EventArgs e)
        {
            deleteArchiveCheckBox.Enabled = extractArchiveCheckBox.Checked;
            if (!extractArchiveCheckBox.Checked)
            {
                deleteArchiveCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// A checked 64-bit filter excludes Elbrus, so Elbrus is parked, cleared and disabled. It
        /// is restored only when neither 64-bit nor ARM is checked, because either one still
        /// excludes it.
        /// </summary>
        private void X64Changed(object sender, EventArgs e)
        {
            if (restoringSettings)
            {
                return;
            }
            if (x64CheckBox.CheckState == CheckState.Checked)
            {
                // If Elbrus is already disabled, ARM has parked it; parking again would overwrite
                // the saved user state with the forced one.
                if (elbrusCheckBox.Enabled)
                {
                    SaveCheckBoxState(elbrusCheckBox);
                    elbrusCheckBox.CheckState = CheckState.Unchecked;
                    elbrusCheckBox.Enabled = false;
                }
            }
            else if (armCheckBox.CheckState != CheckState.Checked)
            {
                RestoreCheckBoxState(elbrusCheckBox);
            }
            if (initialized)
            {
                RefreshSourceList();
            }
        }

        /// <summary>
        /// Downloads the version's file page, collects the trimmed text of the links picked by the
        /// XPath query as file names, and makes them the new unfiltered list. Destination entries
        /// no longer offered are dropped and the filter is reapplied. Any failure is reported and
        /// the previous names stay, although versionPageUrl is recorded before the download starts.
        /// </summary>
        private void LoadVersionFiles(NetworkManager version)
        {
            try
            {
                string pageUrl = DockingPaneToken.IncreaseDirectory(27746, "sc.ehrer/p.eu1t:/saslt", 9783) + MethodConverterDockingPane.RemovePackage(version);
                versionPageUrl = pageUrl;
                // Runs on the UI thread; VersionLinkClicked shows a wait cursor around this call.
                string html = converter.GenerateBookmark(pageUrl);
                HtmlDocument document = new HtmlDocument();
                document.LoadHtml(html);
                List<string> names = new List<string>();
                // HtmlAgilityPack's SelectNodes returns null when nothing matches, so the ??
                // supplies an empty collection and the loop adds no names.
                foreach (HtmlNode node in document.DocumentNode.SelectNodes(DockingPaneToken.FindComponent("a n@nileeIie[e[sa'ra/]ot-ofos/svidfLLmn/lr/f'rcF]v=nn'lo'ifdm@ls=ci/c/iasie", 906346)) ?? new HtmlNodeCollection(null))
                {
                    string innerText = node.InnerText;
                    string text = innerText == null ? null : innerText.Trim();
                    if (!string.IsNullOrEmpty(text))
                    {
                        names.Add(text);
                    }
                }
                sourceListBox.BeginUpdate();
                try
                {
                    sourceListBox.Items.Clear();
                    // The list box holds the unfiltered names only briefly; RefreshSourceList
                    // below replaces them with the filtered view.
                    allSourceItems = new List<string>(names);
                    foreach (string name in names)
                    {
                        sourceListBox.Items.Add(name);
                    }
                    if (sourceListBox.Items.Count > 0)
                    {
                        sourceListBox.SelectedIndex = 0;
                    }
                }
                finally
                {
                    sourceListBox.EndUpdate();
                }
                // Runs before refiltering, against the new unfiltered list, so chosen files that
                // the new version lacks are removed.
                RemoveMissingDestItems();
                RefreshSourceList();
            }
            catch (Exception ex)
            {
                DatabaseProvider.SearchView(this, VectorProvider.CloseOptions("шикбОа", 728182, 277187), PcitureLayoutClientTable.CloseQueue("о шНяаизи у: вдсиьафнсд оу бпловаке б силсгаиы Оротьвлрреа.нкййз ", 10, 7649970) + ex.Message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }
        }

        /// <summary>
        /// When the OS is handlerToken or urlToken, a platform kind of activeGenerator, or no kind
        /// selected, is changed to colorInitialized; other kinds stay. Events are suppressed so the
        /// change does not re-enter PlatformKindChanged.
        /// </summary>
        private void UpdatePlatformKindForOs()
        {
            DomainTreeClientTable os = ProcessStackClientTable.JoinPciture<DomainTreeClientTable>(osComboBox);
            if (os == DomainTreeClientTable.handlerToken || os == DomainTreeClientTable.urlToken)
            {
                bool previous = suppressEvents;
                suppressEvents = true;
                try
                {
                    BuilderAttribute<CommandDesignerClientTable> item = platformKindComboBox.SelectedItem as BuilderAttribute<CommandDesignerClientTable>;
                    if ((item != null ? item.RemovePackage() : CommandDesignerClientTable.activeGenerator) == CommandDesignerClientTable.activeGenerator)
                    {
                        ProcessStackClientTable.ResolveMenu<CommandDesignerClientTable>(platformKindComboBox, CommandDesignerClientTable.colorInitialized);
                    }
                }
                finally
                {
                    suppressEvents = previous;
                }
            }
        }

        /// <summary>
        /// Passed to EditorLayout as a callback for which this dialog needs no action.
        /// </summary>
        private void DoNothing()
        {
        }

        /// <summary>
        /// Forwards each key press to the tab control; KeyPreview lets the form see keys before the
        /// focused control does.
        /// </summary>
        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            tabControl.FindComponent(e);
        }

        /// <summary>
        /// Downloading needs at least one chosen file; the install action is always allowed.
        /// </summary>
        private void UpdateOkButtonState()
        {
            if (tabControl.SelectedTab == downloadTab)
            {
                okButton.Enabled = destListBox.Items.Count > 0;
                return;
            }
            okButton.Enabled = true;
        }

        /// <summary>
        /// Mirrors X64Changed for Elbrus, then narrows or restores the OS list and adjusts the
        /// platform kind to match the resulting OS.
        /// </summary>
        private void ArmChanged(object sender, EventArgs e)
        {
            if (restoringSettings)
            {
                return;
            }
            if (armCheckBox.CheckState == CheckState.Checked)
            {
                if (elbrusCheckBox.Enabled)
                {
                    SaveCheckBoxState(elbrusCheckBox);
                    elbrusCheckBox.CheckState = CheckState.Unchecked;
                    elbrusCheckBox.Enabled = false;
                }
            }
            else if (x64CheckBox.CheckState != CheckState.Checked)
            {
                RestoreCheckBoxState(elbrusCheckBox);
            }
            UpdateOsList();
            UpdatePlatformKindForOs();
            if (initialized)
            {
                RefreshSourceList();
            }
        }

        /// <summary>
        /// Empty for untagged controls, which SaveSettings then leaves out of the persisted
        /// dictionaries.
        /// </summary>
        private static string GetTag(Control control)
        {
            return control.Tag as string ?? string.Empty;
        }

        /// <summary>
        /// Does nothing when no state was parked; removing the entry afterwards lets the next
        /// forcing condition park a fresh state.
        /// </summary>
        private void RestoreCheckBoxState(CheckBox checkBox)
        {
            CheckBoxState state;
            if (!savedCheckBoxes.TryGetValue(checkBox, out state) || state == null)
            {
                return;
            }
            checkBox.CheckState = state.State;
            checkBox.Enabled = state.enabled;
            savedCheckBoxes.Remove(checkBox);
        }

        /// <summary>
        /// CheckState is stored as its integer value for protobuf-net and cast back in
        /// RestoreCheckBox.
        /// </summary>
        private static CheckBoxSetting SaveCheckBox(CheckBox checkBox)
        {
            return new CheckBoxSetting { checkState = (int)checkBox.CheckState, enabled = checkBox.Enabled };
        }

        /// <summary>
        /// Refuses duplicates by exact, case-sensitive comparison with DestItem.ToString. The OS
        /// combo text at the moment of adding is stored with the item and later copied into its
        /// resolved file.
        /// </summary>
        private void AddSelectedSource()
        {
            if (sourceListBox.SelectedItem == null)
            {
                return;
            }
            string name = sourceListBox.SelectedItem.ToString();
            foreach (object item in destListBox.Items)
            {
                if (item.ToString() == name)
                {
                    return;
                }
            }
            destListBox.Items.Add(new DestItem(name, osComboBox.Text));
            destListBox.SelectedIndex = destListBox.Items.Count - 1;
        }

        /// <summary>
        /// Elbrus excludes both 64-bit and ARM: checking it parks, clears and disables both boxes,
        /// and unchecking it restores each one that was parked.
        /// </summary>
        private void ElbrusChanged(object sender, EventArgs e)
        {
            if (restoringSettings)
            {
                return;
            }
            if (elbrusCheckBox.CheckState == CheckState.Checked)
            {
                SaveCheckBoxState(x64CheckBox);
                x64CheckBox.CheckState = CheckState.Unchecked;
                x64CheckBox.Enabled = false;
                SaveCheckBoxState(armCheckBox);
                armCheckBox.CheckState = CheckState.Unchecked;
                armCheckBox.Enabled = false;
            }
            else
            {
                RestoreCheckBoxState(x64CheckBox);
                RestoreCheckBoxState(armCheckBox);
            }
            UpdateOsList();
            UpdatePlatformKindForOs();
            if (initialized)
            {
                RefreshSourceList();
            }
        }

        /// <summary>
        /// Each call builds a store over the same named location, so LoadSettings and SaveSettings
        /// share the same data.
        /// </summary>
        private DiskProviderClientTable<SavedSettings> CreateSettingsStore()
        {
            return new DiskProviderClientTable<SavedSettings>(DirectoryDictionary.AddAssembly("NPrewotalmf", 616044));
        }

        /// <summary>
        /// Settings are saved on every close, whether the dialog was confirmed or cancelled.
        /// </summary>
        private void FormClosingHandler(object sender, FormClosingEventArgs e)
        {
            SaveSettings();
        }

        private void ClearDest()
        {
            destListBox.Items.Clear();
        }

        /// <summary>
        /// Resolves every chosen file on a background worker while a modal progress dialog is
        /// shown, and returns the resolved list. It returns null, after a message where noted, when
        /// no version is chosen, no file is chosen, the work fails, or the progress dialog did not
        /// end with OK.
        /// </summary>
        public List<ControlResolverClientTable> ToggleForm()
        {
            if (string.IsNullOrEmpty(versionPageUrl))
            {
                DatabaseProvider.SearchView(this, DockingPaneToken.JoinPciture(185106, "фмрницИаяо", 331189), VectorProvider.FindComponent(" лачыаына  рта.реплесииетбврюфомвС", 38039040, 60), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return null;
            }
            if (destListBox.Items.Count == 0)
            {
                DatabaseProvider.SearchView(this, DockingPaneToken.ResolveMenu("няфцаиИром", 24290484, 51), DockingPaneToken.JoinPciture(685362, " м ря енаиныоалевня снадНо егк.лчэотвд ниаиоб", 26084), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return null;
            }
            // Set only by RunWorkerCompleted, and only for errors that were not cancellations.
            Exception error = null;
            List<ControlResolverClientTable> files = new List<ControlResolverClientTable>();
            using (BackgroundWorker worker = new BackgroundWorker())
            {
                using (BookmarkStream progress = new BookmarkStream(DeploymentType.CloseOptions("чптзс.\rдс\nн ннаирид клучиееа тоеол\rаноеяеейнбдилвя\nпуое лоье щкСьжнсооа", 604405), worker, true))
                {
                    worker.WorkerReportsProgress = false;
                    worker.WorkerSupportsCancellation = true;
                    worker.DoWork += (sender, args) =>
                    {
                        // These four delegates configure a new SymbolConverter: requests are
                        // prepared through OptionsEventArgs.CloseOptions, text passes through
                        // unchanged, and the cancel check reads the worker's CancellationPending.
                        ProjectProvider.IconLoader prepareRequest = new ProjectProvider.IconLoader(request => OptionsEventArgs.CloseOptions(ViewLayout.IncreaseDirectory.urlToken, request));
                        BookmarkType bookmark = new BookmarkType(null, BookmarkType.ActivatorScope.activeGenerator, BookmarkType.BaseOperation.BoNone, 0, false, null, null, null, "");
                        PaneDesigner.ProcessLayout passThrough = new PaneDesigner.ProcessLayout((text, b1, b2, b3, b4, b5) => text);
                        PaneDesigner.DialogProvider isCancelled = new PaneDesigner.DialogProvider(value => worker.CancellationPending);
                        if (worker.CancellationPending)
                        {
                            return;
                        }
                        // The converter is created once and stored in the field, so later fetches
                        // from either tab action reuse it.
                        if (converter == null)
                        {
                            SymbolConverter newConverter = new SymbolConverter(bookmark, passThrough, isCancelled, prepareRequest);
                            newConverter.DisconnectAddin(textFileStream.ViewPane(), textFileStream.SelectDirectory());
                            converter = newConverter;
                        }
                        // Files are resolved in destination-list order, and the result list keeps
                        // that order.
                        foreach (DestItem item in destListBox.Items)
                        {
                            if (worker.CancellationPending)
                            {
                                return;
                            }
                            string fileUrl;
                            // Looks up the file page and download address for the name on the
                            // version page. If either is missing, the whole batch stops with an
                            // exception that names the file.
                            string filePage = converter.DeployPlugin(versionPageUrl, item.name, out fileUrl);
                            if (string.IsNullOrEmpty(filePage))
                            {
                                throw new Exception(VectorProvider.JoinPciture(227400, "лелидяэсты'лоа натьй ну  уссдаклем еН ", 341191) + item.name + "'.");
                            }
                            if (string.IsNullOrEmpty(fileUrl))
                            {
                                throw new Exception(PcitureLayoutClientTable.RemovePackage("нмф тй  яе'элаирлеамсл  удлН ео аьепяаоитьеддл", 617133, 68661) + item.name + "'.");
                            }
                            string first;
                            string second;
                            // Reads two values from the file page, which are stored with the name,
                            // address and OS in the result.
                            converter.IncreaseCommand(filePage, out first, out second);
                            if (worker.CancellationPending)
                            {
                                return;
                            }
                            files.Add(new ControlResolverClientTable(item.name, first, second, fileUrl, item.os));
                        }
                    };
                    worker.RunWorkerCompleted += (sender, args) =>
                    {
                        // Errors raised after cancellation are dropped, so a cancelled run returns
                        // null without an error message.
                        if (args.Error != null && !args.Cancelled)
                        {
                            error = args.Error;
                        }
                    };
                    worker.RunWorkerAsync();
                    // Blocks until the progress dialog closes; the worker checks for cancellation
                    // before and after each file.
                    DialogResult result = progress.ShowDialog();
                    if (error != null)
                    {
                        DatabaseProvider.SearchView(this, DirectoryDictionary.RemovePackage("шбкиаО", 75, 49105875), EmulatorFactory.Increase("ьа. и улд тсканеаачочке:шОНни абсьв аи", 171315, 266901) + error.Message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                        return null;
                    }
                    if (result != DialogResult.OK)
                    {
                        return null;
                    }
                }
            }
            return files;
        }

        /// <summary>
        /// Adds the source list's add command and the destination list's remove and clear commands,
        /// each reachable by context menu, double-click or key.
        /// </summary>
        private void InitListMenus()
        {
            sourceListBox.DoubleClick += SourceListDoubleClick;
            sourceListBox.KeyDown += SourceListKeyDown;
            ContextMenuStrip sourceMenu = new ContextMenuStrip();
            components.Add(sourceMenu);
            ToolStripMenuItem addItem = new ToolStripMenuItem(EmulatorFactory.CloseQueue("ьтыраВб", 72, 34538976));
            addItem.Click += (sender, e) => AddSelectedSource();
            sourceMenu.Items.Add(addItem);
            ContextAttribute.ReplaceTemplate(sourceMenu);
            sourceListBox.ContextMenuStrip = sourceMenu;
            // A right-click selects the item under the pointer so the menu acts on it; a
            // right-click on empty space keeps the old selection.
            sourceListBox.MouseDown += (sender, e) =>
            {
                if (e.Button == MouseButtons.Right)
                {
                    int index = sourceListBox.IndexFromPoint(e.Location);
                    if (index != -1)
                    {
                        sourceListBox.SelectedIndex = index;
                    }
                }
            };
            // The menu does not open when nothing is selected, because its only command needs a
            // selection.
            sourceMenu.Opening += (sender, e) => e.Cancel = sourceListBox.SelectedItem == null;
            ContextMenuStrip destMenu = new ContextMenuStrip();
            components.Add(destMenu);
            ToolStripMenuItem removeItem = new ToolStripMenuItem(DirectoryDictionary.Increase("дьиУлта", 193790, 323110));
            removeItem.Click += (sender, e) => RemoveSelectedDest();
            destMenu.Items.Add(removeItem);
            ToolStripMenuItem clearItem = new ToolStripMenuItem(DirectoryDictionary.IncreaseDirectory("Удьтивелс а", 751302, 62416));
            clearItem.Click += (sender, e) => ClearDest();
            destMenu.Items.Add(clearItem);
            ContextAttribute.ReplaceTemplate(destMenu);
            destListBox.ContextMenuStrip = destMenu;
            destListBox.MouseDown += (sender, e) =>
            {
                if (e.Button == MouseButtons.Right)
                {
                    int index = destListBox.IndexFromPoint(e.Location);
                    if (index != -1)
                    {
                        destListBox.SelectedIndex = index;
                    }
                }
            };
            // Re-evaluated each time the menu opens, so the item states match the current list.
            destMenu.Opening += (sender, e) =>
            {
                removeItem.Enabled = destListBox.SelectedItem != null;
                clearItem.Enabled = destListBox.Items.Count > 0;
            };
            destListBox.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Delete)
                {
                    RemoveSelectedDest();
                    e.Handled = true;
                }
            };
        }

        private void TabChanged(object sender, EventArgs e)
        {
            UpdateOkButtonText();
        }

        private void SourceListDoubleClick(object sender, EventArgs e)
        {
            AddSelectedSource();
        }

        private void DestListSelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateOkButtonState();
        }

        /// <summary>
        /// Rebuilds the visible list from allSourceItems, keeping a name only if it passes, in
        /// order, the platform-kind prefix test, the OS test on its target part, each architecture
        /// constraint and the web-client rule. All tests use the lowercased name. If no unfiltered
        /// list exists yet, the current list box contents become that list.
        /// </summary>
        private void ApplyFilter(DiskListClientTable filter)
        {
            if (allSourceItems == null)
            {
                allSourceItems = new List<string>();
                foreach (object item in sourceListBox.Items)
                {
                    allSourceItems.Add(item.ToString());
                }
            }
            sourceListBox.BeginUpdate();
            try
            {
                sourceListBox.Items.Clear();
                foreach (string name in allSourceItems)
                {
                    string lower = name.ToLower();
                    bool kindMatches = false;
                    switch (filter.PlatformKind)
                    {
                        case CommandDesignerClientTable.activeGenerator:
                            kindMatches = lower.StartsWith(DriveHelper.JoinPciture("еаглоеинрчктсоломатфяахп ", 1999422));
                            break;
                        case CommandDesignerClientTable.colorInitialized:
                            kindMatches = lower.StartsWith(EmulatorFactory.CloseQueue("срреве", 83, 41270173)) || lower.StartsWith(DirectoryDictionary.Increase("вререc", 18490, 37352));
                            break;
                        case CommandDesignerClientTable.handlerToken:
                            kindMatches = lower.StartsWith(DockingPaneToken.Increase("тне тнийкиокл", 277836, 112804));
                            break;
                        case CommandDesignerClientTable.urlToken:
                            kindMatches = lower.StartsWith(VectorProvider.UnregisterActivator("лтнкие", 387676));
                            break;
                    }
                    if (!kindMatches)
                    {
                        continue;
                    }
                    // Names without the target marker cannot be matched to an OS and are dropped.
                    int forIndex = lower.IndexOf(DriveHelper.ResolveMenu("д  ля", 56, 22611904));
                    if (forIndex == -1)
                    {
                        continue;
                    }
                    // The target is the text from five characters past the marker's start and ends
                    // before the first " +", so anything after a plus does not affect the OS
                    // match. Example: a target of "abc +def" gives an OS part of "abc".
                    string target = lower.Substring(forIndex + 5);
                    int plusIndex = target.IndexOf(" +");
                    string osPart = plusIndex > -1 ? target.Substring(0, plusIndex) : target;
                    bool osMatches = false;
                    switch (filter.OperatingSystem)
                    {
                        case DomainTreeClientTable.activeGenerator:
                            osMatches = osPart.Contains(EmulatorFactory.CloseQueue("oiwdnws", 88, 71353216));
                            break;
                        case DomainTreeClientTable.colorInitialized:
                            // colorInitialized requires one marker in the OS part and rejects any
                            // OS part that also contains either of two other markers.
                            osMatches = osPart.Contains(DirectoryDictionary.RemovePackage("iluxn", 62, 46951298)) && !osPart.Contains(PcitureLayoutClientTable.UnregisterActivator("ebdedba-s", 2017267, 7)) && !osPart.Contains(PcitureLayoutClientTable.JoinPciture("ema-bsdrp", 1876755));
                            break;
                        case DomainTreeClientTable.handlerToken:
                            osMatches = osPart.Contains(PcitureLayoutClientTable.AddAssembly("sbbdad-ee", 343738));
                            break;
                        case DomainTreeClientTable.urlToken:
                            osMatches = osPart.Contains(EmulatorFactory.CloseQueue("rm-psedba", 83, 53398299));
                            break;
                        case DomainTreeClientTable.queryCache:
                            osMatches = osPart.Contains(VectorProvider.Increase("omasc", 14343));
                            break;
                    }
                    if (!osMatches)
                    {
                        continue;
                    }
                    // A null constraint, from an Indeterminate box, lets every name through; true
                    // requires the architecture's marker and false rejects names that contain it.
                    if (filter.Use64Bit.HasValue)
                    {
                        if (filter.Use64Bit.Value)
                        {
                            if (!lower.Contains(DirectoryDictionary.IncreaseDirectory("-i4b6t", 1420541, 570379)))
                            {
                                continue;
                            }
                        }
                        else if (lower.Contains(VectorProvider.UnregisterActivator("4t6-bi", 1204796)))
                        {
                            continue;
                        }
                    }
                    if (filter.UseARM.HasValue)
                    {
                        if (filter.UseARM.Value)
                        {
                            if (!(lower.Contains(DriveHelper.RemovePackage(30931, "mar", 120656)) || lower.Contains(DriveHelper.UnregisterActivator("", 1418226))))
                            {
                                continue;
                            }
                        }
                        else if (lower.Contains(LineScopeClientTable.ResolveMenu("mar", 354412)) || lower.Contains(VectorProvider.JoinPciture(9882, "mrа", 5120)))
                        {
                            continue;
                        }
                    }
                    if (filter.UseElbrus.HasValue)
                    {
                        if (filter.UseElbrus.Value)
                        {
                            if (!lower.Contains(DriveHelper.UnregisterActivator("", 1845482)))
                            {
                                continue;
                            }
                        }
                        else if (lower.Contains(DirectoryDictionary.IncreaseDirectory("слэурьб", 697871, 232561)))
                        {
                            continue;
                        }
                    }
                    // Taken together, the two conditions mean: with IncludeWebClients off, names
                    // containing both web-client markers are dropped; with it on, only such names
                    // are kept. Example: a name with just one marker is kept when off and dropped
                    // when on.
                    if (!filter.IncludeWebClients || lower.Contains(DockingPaneToken.AddAssembly("ни кик ойт+лтен", 876601)) && lower.Contains(EmulatorFactory.RemovePackage("брзее ечесрв-вре", 82214860, 91)))
                    {
                        if (filter.IncludeWebClients || !lower.Contains(LineScopeClientTable.FindComponent("л+е тйо нтнкиик", 4911)) || !lower.Contains(DirectoryDictionary.ResolveMenu("еррсбеевчв- еезр", 63092036, 92)))
                        {
                            sourceListBox.Items.Add(name);
                        }
                    }
                }
                // Selects the first match so Enter or the add command has a target.
                if (sourceListBox.Items.Count > 0)
                {
                    sourceListBox.SelectedIndex = 0;
                }
            }
            finally
            {
                sourceListBox.EndUpdate();
            }
        }

        /// <summary>
        /// Drops destination entries whose trimmed, case-insensitive name is missing from the new
        /// unfiltered list, then selects the first remaining one. It does nothing when the new list
        /// is empty, so a page that yields no names does not wipe the chosen files.
        /// </summary>
        private void RemoveMissingDestItems()
        {
            if (allSourceItems == null || allSourceItems.Count == 0 || destListBox.Items.Count == 0)
            {
                return;
            }
            // Removals are collected first because the Items collection cannot change while its
            // own foreach is running.
            List<object> missing = new List<object>();
            foreach (object item in destListBox.Items)
            {
                string key = item.ToString().Trim().ToLower();
                if (!allSourceItems.Exists(name => name.Trim().ToLower() == key))
                {
                    missing.Add(item);
                }
            }
            if (missing.Count == 0)
            {
                return;
            }
            destListBox.BeginUpdate();
            try
            {
                foreach (object item in missing)
                {
                    destListBox.Items.Remove(item);
                }
                if (destListBox.Items.Count > 0)
                {
                    destListBox.SelectedIndex = 0;
                }
            }
            finally
            {
                destListBox.EndUpdate();
            }
        }

        /// <summary>
        /// The web-client box feeds only the web-client rule in ApplyFilter, so no other control
        /// needs adjusting.
        /// </summary>
        private void WebClientsChanged(object sender, EventArgs e)
        {
            if (restoringSettings)
            {
                return;
            }
            if (initialized)
            {
                RefreshSourceList();
            }
        }

        /// <summary>
        /// On the download tab it resolves the files and writes the task, calling restoreButtons
        /// and keeping the dialog open after any failure; on the install tab it only packages the
        /// options. DialogResult is set to OK only after success, which closes the dialog.
        /// </summary>
        private void Apply()
        {
            if (tabControl.SelectedTab == downloadTab)
            {
                List<ControlResolverClientTable> files = ToggleForm();
                if (files == null)
                {
                    if (restoreButtons != null)
                    {
                        restoreButtons();
                    }
                    return;
                }
                string path = pathTextBox.Text.Trim();
                if (!WriteInstallTask(files, path))
                {
                    if (restoreButtons != null)
                    {
                        restoreButtons();
                    }
                    return;
                }
                CloseResult = ProjectEditorClientTable.handlerToken;
                // Download results go out through the task file, so no install settings are
                // returned.
                InstallSettings = null;
            }
            else
            {
                CloseResult = ProjectEditorClientTable.colorInitialized;
                bool chooseVersion = chooseVersionRadio.Checked;
                bool use64Bit = install64BitCheckBox.Checked;
                bool installHasp = installHaspCheckBox.Checked;
                bool deleteDistr = deleteDistrCheckBox.Checked;
                // The distribution folder is a fixed subfolder name under the chosen path.
                string distrPath = Path.Combine(pathTextBox.Text.Trim(), ProjectList.ResolveMenu("нвсаоукат", 351758, 86076));
                InstallSettings = new MenuFactory(chooseVersion, use64Bit, installHasp, deleteDistr, distrPath);
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Rebuilds a combo box from persisted item text and leaves it untouched when no items were
        /// stored. This relies on ToolboxSite.ResolveMenu turning each item's ToString text back
        /// into its enum value. A saved index outside -1 to Count-1 becomes -1; for example, index
        /// 5 in a two-item list selects nothing.
        /// </summary>
        private static void RestoreEnumComboBox<T>(ComboBox comboBox, ComboBoxSetting setting) where T : struct, Enum
        {
            if ((setting != null ? setting.items : null) == null || setting.items.Count == 0)
            {
                return;
            }
            comboBox.Items.Clear();
            foreach (string name in setting.items)
            {
                comboBox.Items.Add(new BuilderAttribute<T>(ToolboxSite.ResolveMenu<T>(name)));
            }
            comboBox.SelectedIndex = setting.selectedIndex >= -1 && setting.selectedIndex < comboBox.Items.Count ? setting.selectedIndex : -1;
            comboBox.Enabled = setting.enabled;
        }

        /// <summary>
        /// Writes every filter control, the parked states keyed by Tag, the names, chosen files,
        /// version, path and install options to the store. It then records the path in
        /// PluginProviderClientTable, whose value the constructor uses as the next dialog's
        /// starting path.
        /// </summary>
        private void SaveSettings()
        {
            DiskProviderClientTable<SavedSettings> store = CreateSettingsStore();
            store.IncreaseDirectory();
            store.JoinPciture.PlatformKind = SaveComboBox(platformKindComboBox);
            store.JoinPciture.OperatingSystem = SaveComboBox(osComboBox);
            store.JoinPciture.Use64Bit = SaveCheckBox(x64CheckBox);
            store.JoinPciture.ARM = SaveCheckBox(armCheckBox);
            store.JoinPciture.Elbrus = SaveCheckBox(elbrusCheckBox);
            store.JoinPciture.IncludeWebClients = SaveCheckBox(webClientsCheckBox);
            // Parked entries are keyed by Tag so they can be matched to new control instances next
            // time; entries for untagged controls are dropped.
            store.JoinPciture.SavedCheckBoxes = savedCheckBoxes.Where(pair => !string.IsNullOrEmpty(GetTag(pair.Key))).ToDictionary(pair => GetTag(pair.Key), pair => pair.Value);
            store.JoinPciture.SavedComboBoxes = savedComboBoxes.Where(pair => !string.IsNullOrEmpty(GetTag(pair.Key))).ToDictionary(pair => GetTag(pair.Key), pair => pair.Value);
            store.JoinPciture.AllSourceItems = allSourceItems;
            if (destListBox.Items.Count > 0)
            {
                store.JoinPciture.DestItems = destListBox.Items.Cast<DestItem>().ToList();
            }
            store.JoinPciture.SelectedPlatformVersion = selectedVersion;
            store.JoinPciture.SelectedVersionPageUrl = versionPageUrl;
            store.JoinPciture.DistrPath = pathTextBox.Text.Trim();
            store.JoinPciture.ExtractAfterDownload = extractArchiveCheckBox.Checked;
            store.JoinPciture.DeleteArchiveAfterExtract = deleteArchiveCheckBox.Checked;
            store.JoinPciture.SelectedTabIndex = tabControl.SelectedIndex;
            store.JoinPciture.DownloadAndInstallChooseVersionChecked = chooseVersionRadio.Checked;
            store.JoinPciture.DownloadAndInstall64BitChecked = install64BitCheckBox.Checked;
            store.JoinPciture.InstallHaspDriverChecked = installHaspCheckBox.Checked;
            store.JoinPciture.DeleteDistrAfterInstall = deleteDistrCheckBox.Checked;
            store.CloseOptions();
            // The path is stored before PluginProviderClientTable.Increase() is called.
            PluginProviderClientTable.CloseOptions.filterCollection = pathTextBox.Text.Trim();
            PluginProviderClientTable.Increase();
        }

        /// <summary>
        /// Escape is consumed only when EditorLayout.Increase reports that it handled it; otherwise
        /// normal key processing continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape && EditorLayout.Increase(this))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Creates the folder first so there is something to open, then passes it to Process.Start;
        /// an empty path does nothing.
        /// </summary>
        private void OpenFolderClicked(object sender, EventArgs e)
        {
            string path = pathTextBox.Text.Trim();
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            Directory.CreateDirectory(path);
            Process.Start(path);
        }

        /// <summary>
        /// Every filter change reaches the list through here, reading the current control states
        /// afresh.
        /// </summary>
        private void RefreshSourceList()
        {
            ApplyFilter(GetFilter());
        }

        /// <summary>
        /// Restores the previous session only if the store holds settings with a platform-kind
        /// entry; otherwise the defaults from InitControls stay.
        /// </summary>
        private void LoadSettings()
        {
            DiskProviderClientTable<SavedSettings> store = CreateSettingsStore();
            store.Increase();
            SavedSettings settings = store.JoinPciture;
            if (settings == null || settings.PlatformKind == null)
            {
                return;
            }
            // With restoringSettings set, the check box handlers apply no exclusion rules, and
            // PlatformKindChanged and OsChanged do nothing while saved values are written back.
            restoringSettings = true;
            filterLayout.SuspendLayout();
            try
            {
                RestoreEnumComboBox<CommandDesignerClientTable>(platformKindComboBox, settings.PlatformKind);
                RestoreEnumComboBox<DomainTreeClientTable>(osComboBox, settings.OperatingSystem);
                RestoreCheckBox(x64CheckBox, settings.Use64Bit);
                RestoreCheckBox(armCheckBox, settings.ARM);
                RestoreCheckBox(elbrusCheckBox, settings.Elbrus);
                RestoreCheckBox(webClientsCheckBox, settings.IncludeWebClients);
            }
            finally
            {
                filterLayout.ResumeLayout();
                restoringSettings = false;
            }
            if (settings.SavedCheckBoxes != null)
            {
                foreach (KeyValuePair<string, CheckBoxState> pair in settings.SavedCheckBoxes)
                {
                    // Tags map persisted entries back to this instance's controls; unknown tags
                    // are skipped, and a box that is already parked keeps its entry.
                    CheckBox checkBox = FindControlByTag(this, pair.Key) as CheckBox;
                    if (checkBox != null && !savedCheckBoxes.ContainsKey(checkBox))
                    {
                        savedCheckBoxes.Add(checkBox, pair.Value);
                    }
                }
            }
            if (settings.SavedComboBoxes != null)
            {
                foreach (KeyValuePair<string, ComboBoxState> pair in settings.SavedComboBoxes)
                {
                    ComboBox comboBox = FindControlByTag(this, pair.Key) as ComboBox;
                    if (comboBox != null && !savedComboBoxes.ContainsKey(comboBox))
                    {
                        savedComboBoxes.Add(comboBox, pair.Value);
                    }
                }
            }
            // Restored names let the source list be filtered before any version page is fetched
            // again.
            if (settings.AllSourceItems != null && settings.AllSourceItems.Count > 0)
            {
                allSourceItems = new List<string>(settings.AllSourceItems);
            }
            if (settings.DestItems != null && settings.DestItems.Count > 0)
            {
                destListBox.BeginUpdate();
                try
                {
                    destListBox.Items.Clear();
                    // Saved items replace the list as a whole and are added without the duplicate
                    // check.
                    settings.DestItems.ForEach(AddDestItem);
                    if (destListBox.Items.Count > 0)
                    {
                        destListBox.SelectedIndex = 0;
                    }
                }
                finally
                {
                    destListBox.EndUpdate();
                }
            }
            if (!string.IsNullOrEmpty(settings.SelectedPlatformVersion))
            {
                selectedVersion = settings.SelectedPlatformVersion;
                versionLink.Text = settings.SelectedPlatformVersion;
            }
            if (!string.IsNullOrEmpty(settings.SelectedVersionPageUrl))
            {
                versionPageUrl = settings.SelectedVersionPageUrl;
            }
            if (!string.IsNullOrEmpty(settings.DistrPath))
            {
                pathTextBox.Text = settings.DistrPath;
            }
            extractArchiveCheckBox.Checked = settings.ExtractAfterDownload;
            // Archive deletion is restored only together with extraction.
            deleteArchiveCheckBox.Checked = settings.DeleteArchiveAfterExtract && settings.ExtractAfterDownload;
            int tabIndex = settings.SelectedTabIndex;
            // A stale tab index, for example 5 with two tabs, falls back to 0.
            if (tabIndex < 0 || tabIndex >= tabControl.TabPages.Count)
            {
                tabIndex = 0;
            }
            tabControl.SelectedIndex = tabIndex;
            chooseVersionRadio.Checked = store.JoinPciture.DownloadAndInstallChooseVersionChecked;
            // The 64-bit install option is kept only where FileContext.DisconnectAddin() allows
            // it.
            install64BitCheckBox.Checked = FileContext.DisconnectAddin() && store.JoinPciture.DownloadAndInstall64BitChecked;
            install64BitCheckBox.Visible = FileContext.DisconnectAddin();
            installHaspCheckBox.Checked = store.JoinPciture.InstallHaspDriverChecked;
            deleteDistrCheckBox.Checked = store.JoinPciture.DeleteDistrAfterInstall;
            UpdateOkButtonText();
            RefreshSourceList();
        }

        /// <summary>
        /// Indeterminate maps to null, meaning that architecture is not filtered; Checked and
        /// Unchecked map to true and false.
        /// </summary>
        private DiskListClientTable GetFilter()
        {
            DiskListClientTable filter = new DiskListClientTable();
            filter.PlatformKind = ProcessStackClientTable.JoinPciture<CommandDesignerClientTable>(platformKindComboBox);
            filter.OperatingSystem = ProcessStackClientTable.JoinPciture<DomainTreeClientTable>(osComboBox);
            filter.Use64Bit = x64CheckBox.CheckState != CheckState.Indeterminate ? x64CheckBox.Checked : (bool?)null;
            filter.UseARM = armCheckBox.CheckState != CheckState.Indeterminate ? armCheckBox.Checked : (bool?)null;
            filter.UseElbrus = elbrusCheckBox.CheckState != CheckState.Indeterminate ? elbrusCheckBox.Checked : (bool?)null;
            filter.IncludeWebClients = webClientsCheckBox.Checked;
            return filter;
        }

        /// <summary>
        /// Starts the folder chooser at the typed path if that folder exists, otherwise at
        /// FileContext.CopyLine(); an empty result leaves the text unchanged.
        /// </summary>
        private void BrowseClicked(object sender, EventArgs e)
        {
            string path = pathTextBox.Text.Trim();
            string initialPath = !string.IsNullOrEmpty(path) && new DirectoryInfo(path).Exists ? path : FileContext.CopyLine();
            string selectedPath = PluginEditorClientTable.ResolveMenu(EmulatorFactory.UnregisterActivator(984255, "лсдктер пиваа идкрытсудотруоих,акуе сфп у тпта1няьлжиа сме Уыбт", 107433), initialPath);
            if (!string.IsNullOrEmpty(selectedPath))
            {
                pathTextBox.Text = selectedPath;
            }
        }

        /// <summary>
        /// Puts back a parked list and selection with events suppressed, rebuilding enum items for
        /// the two filter combo boxes and plain strings for any other, then discards the parked
        /// state.
        /// </summary>
        private void RestoreComboBoxState(ComboBox comboBox)
        {
            ComboBoxState state;
            if (!savedComboBoxes.TryGetValue(comboBox, out state) || state == null)
            {
                return;
            }
            bool previous = suppressEvents;
            suppressEvents = true;
            try
            {
                comboBox.Enabled = state.enabled;
                comboBox.Items.Clear();
                if (state.items != null)
                {
                    foreach (string name in state.items)
                    {
                        if (comboBox == platformKindComboBox)
                        {
                            comboBox.Items.Add(new BuilderAttribute<CommandDesignerClientTable>(ToolboxSite.ResolveMenu<CommandDesignerClientTable>(name)));
                        }
                        else if (comboBox == osComboBox)
                        {
                            comboBox.Items.Add(new BuilderAttribute<DomainTreeClientTable>(ToolboxSite.ResolveMenu<DomainTreeClientTable>(name)));
                        }
                        else
                        {
                            comboBox.Items.Add(name);
                        }
                    }
                }
                int index = state.selectedIndex;
                // An index outside -1 to Count-1 becomes no selection.
                if (index < -1 || index >= comboBox.Items.Count)
                {
                    index = -1;
                }
                comboBox.SelectedIndex = index;
                savedComboBoxes.Remove(comboBox);
            }
            finally
            {
                suppressEvents = previous;
            }
        }

        /// <summary>
        /// Lets the user pick a version and loads its files. The version lists from two fixed pages
        /// are fetched on a background worker behind a progress dialog, then merged and sorted,
        /// unless the cache already holds versions for the same pages. The user picks from the
        /// version strings shown with release dates, and LoadVersionFiles loads the pick. Any
        /// exception, including one rethrown from the worker, resets the converter and cache so the
        /// next click starts over.
        /// </summary>
        private void VersionLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                List<NetworkManager> versions = new List<NetworkManager>();
                List<string> pageUrls = new List<string>();
                pageUrls.Add(DriveHelper.IncreaseDirectory("tre?Ujese.rctoPpaftlesorar/pl1/.t/lelrsh8dmau=/as3:ctpeut", 857410, 236198));
                pageUrls.Add(DriveHelper.FindComponent("?seosslttrcahlt.proteP.el/autr/=a:1urser5ejatcpp8ml/U/dfe", 8390000, 100));
                // Example: two addresses a and b give the key "a|b".
                string cacheKey = string.Join("|", pageUrls);
                if (cachedVersions != null && cachedVersionsKey == cacheKey)
                {
                    versions = cachedVersions;
                }
                else
                {
                    using (BackgroundWorker worker = new BackgroundWorker())
                    {
                        using (BookmarkStream progress = new BookmarkStream(DirectoryDictionary.RemovePackage("rтluе . юу1оae.Плsкя асчсcйrмeкseад", 58, 19138666), worker, true))
                        {
                            Exception error = null;
                            worker.WorkerReportsProgress = false;
                            worker.WorkerSupportsCancellation = true;
                            worker.DoWork += (workerSender, args) =>
                            {
                                ProjectProvider.IconLoader prepareRequest = new ProjectProvider.IconLoader(request => OptionsEventArgs.CloseOptions(ViewLayout.IncreaseDirectory.urlToken, request));
                                BookmarkType bookmark = new BookmarkType(null, BookmarkType.ActivatorScope.activeGenerator, BookmarkType.BaseOperation.BoNone, 0, false, null, null, null, "");
                                PaneDesigner.ProcessLayout passThrough = new PaneDesigner.ProcessLayout((text, b1, b2, b3, b4, b5) => text);
                                PaneDesigner.DialogProvider isCancelled = new PaneDesigner.DialogProvider(value => worker.CancellationPending);
                                if (worker.CancellationPending)
                                {
                                    return;
                                }
                                SymbolConverter loader;
                                if (converter != null)
                                {
                                    loader = converter;
                                }
                                else
                                {
                                    loader = new SymbolConverter(bookmark, passThrough, isCancelled, prepareRequest);
                                    loader.DisconnectAddin(textFileStream.ViewPane(), textFileStream.SelectDirectory());
                                    converter = loader;
                                }
                                if (worker.CancellationPending)
                                {
                                    return;
                                }
                                foreach (string pageUrl in pageUrls)
                                {
                                    if (worker.CancellationPending)
                                    {
                                        return;
                                    }
                                    List<NetworkManager> found = loader.PrintActivator(pageUrl);
                                    versions.AddRange(found);
                                }
                                // Versions are sorted by comparing their version strings with
                                // PaneDesigner.RemoveMemory.
                                versions.Sort((left, right) => PaneDesigner.RemoveMemory(QueueSetClientTable.CloseOptions(left), QueueSetClientTable.CloseOptions(right)));
                            };
                            worker.RunWorkerCompleted += (workerSender, args) =>
                            {
                                if (args.Error != null && !args.Cancelled)
                                {
                                    error = args.Error;
                                }
                            };
                            worker.RunWorkerAsync();
                            DialogResult result = progress.ShowDialog();
                            if (error != null)
                            {
                                // Rethrown on the UI thread so the outer catch reports it and
                                // resets the cache.
                                throw error;
                            }
                            if (result != DialogResult.OK)
                            {
                                // Closing the progress dialog with anything but OK abandons the
                                // pick without a message.
                                return;
                            }
                        }
                    }
                    // An empty result is not cached, so the next click tries again.
                    if (versions.Count > 0)
                    {
                        cachedVersions = versions;
                        cachedVersionsKey = cacheKey;
                    }
                }
                if (versions.Count == 0)
                {
                    DatabaseProvider.SearchView(this, ProjectList.AddAssembly("рцмяниафоИ", 226472), EmulatorFactory.Increase("итчдае йиос флаауутоиь мр. ыьарлСпв кНлйссс1песоо пс  т", 492271, 7057), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                    return;
                }
                // Dates are keyed by version string; a duplicate version string overwrites the
                // earlier entry.
                Dictionary<string, string> releaseDates = new Dictionary<string, string>();
                versions.ForEach(version =>
                {
                    DateTime date = DatabaseSerializerDockingPane.RemovePackage(version);
                    releaseDates[QueueSetClientTable.CloseOptions(version)] = date.ToString(ProjectList.AddAssembly("yydydy.M.M", 1479598));
                });
                // A null or empty answer means the chooser was dismissed.
                string chosen = textFileStream.DeployDeployment().ReplaceClient(versions.ConvertAll(version => QueueSetClientTable.CloseOptions(version)), releaseDates, false);
                if (string.IsNullOrEmpty(chosen))
                {
                    return;
                }
                selectedVersion = chosen;
                versionLink.Text = chosen;
                // The chosen string is matched back to its version object; if nothing matches, no
                // files are loaded.
                NetworkManager chosenVersion = versions.Find(version => QueueSetClientTable.CloseOptions(version) == chosen);
                if (chosenVersion != null)
                {
                    versionLink.Refresh();
                    // Lets the new link text paint before the blocking page load starts.
                    Application.DoEvents();
                    Cursor previousCursor = Cursor;
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        LoadVersionFiles(chosenVersion);
                    }
                    finally
                    {
                        Cursor = previousCursor;
                    }
                }
            }
            catch (Exception ex)
            {
                converter = null;
                cachedVersions = null;
                cachedVersionsKey = null;
                DatabaseProvider.SearchView(this, VectorProvider.ResolveMenu(1100612, "бкиашО", 402345), EmulatorFactory.UnregisterActivator(632475, ":усчстьепоааоибко. пар  тс еывйиОф олслпьм ик лшНдиру", 169679) + ex.Message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }
        }

        /// <summary>
        /// A missing setting leaves the box as it is.
        /// </summary>
        private static void RestoreCheckBox(CheckBox checkBox, CheckBoxSetting setting)
        {
            if (setting == null)
            {
                return;
            }
            checkBox.CheckState = (CheckState)setting.checkState;
            checkBox.Enabled = setting.enabled;
        }

        /// <summary>
        /// Web clients may be chosen only when the kind is activeGenerator or colorInitialized and
        /// the OS is also activeGenerator or colorInitialized; otherwise the box is parked, cleared
        /// and disabled. Parking happens only once, so repeated disallowed changes keep the user's
        /// original state. Example: picking handlerToken as OS disables the box, and switching back
        /// to colorInitialized restores the saved tick.
        /// </summary>
        private void UpdateWebClientsAvailability()
        {
            CommandDesignerClientTable kind = ProcessStackClientTable.JoinPciture<CommandDesignerClientTable>(platformKindComboBox);
            DomainTreeClientTable os = ProcessStackClientTable.JoinPciture<DomainTreeClientTable>(osComboBox);
            bool kindWithoutWebClients = kind != CommandDesignerClientTable.activeGenerator && kind != CommandDesignerClientTable.colorInitialized;
            bool osWithoutWebClients = os != DomainTreeClientTable.activeGenerator && os != DomainTreeClientTable.colorInitialized;
            if (kindWithoutWebClients | osWithoutWebClients)
            {
                if (!savedCheckBoxes.ContainsKey(webClientsCheckBox))
                {
                    SaveCheckBoxState(webClientsCheckBox);
                    webClientsCheckBox.Enabled = false;
                    webClientsCheckBox.Checked = false;
                }
            }
            else if (savedCheckBoxes.ContainsKey(webClientsCheckBox))
            {
                // Enabling first and then restoring leaves the box with the saved enabled flag.
                webClientsCheckBox.Enabled = true;
                RestoreCheckBoxState(webClientsCheckBox);
            }
        }

        private void AddDestItem(DestItem item)
        {
            destListBox.Items.Add(item);
        }

        /// <summary>
        /// Parked combo state, serialized inside SavedSettings; protobuf-net uses the parameterless
        /// constructor to create instances while reading.
        /// </summary>
        [ProtoContract]
        private sealed class ComboBoxState
        {
            [ProtoMember(1)]
            public List<string> items;
            [ProtoMember(2)]
            public int selectedIndex;
            [ProtoMember(3)]
            public bool enabled;

            public ComboBoxState(List<string> items, int selectedIndex, bool enabled)
            {
                this.items = items;
                this.selectedIndex = selectedIndex;
                this.enabled = enabled;
            }

            public ComboBoxState() { }
        }

        /// <summary>
        /// Snapshot of the download-tab filter that GetFilter builds and ApplyFilter reads; a null
        /// architecture flag means that architecture is not constrained.
        /// </summary>
        public sealed class DiskListClientTable
        {
            public CommandDesignerClientTable PlatformKind { get; set; }
            public bool? Use64Bit { get; set; }
            public bool? UseARM { get; set; }
            public bool? UseElbrus { get; set; }
            public DomainTreeClientTable OperatingSystem { get; set; }
            public bool IncludeWebClients { get; set; }
        }

        /// <summary>
        /// Everything the dialog persists between sessions. The ProtoMember numbers, not the order
        /// of declaration, identify fields in the stored data, so an existing number must keep its
        /// meaning.
        /// </summary>
        [ProtoContract]
        private sealed class SavedSettings
        {
            [ProtoMember(16)]
            public int SelectedTabIndex { get; set; }
            [ProtoMember(4)]
            public CheckBoxSetting ARM { get; set; }
            [ProtoMember(11)]
            public string SelectedPlatformVersion { get; set; }
            [ProtoMember(1)]
            public ComboBoxSetting PlatformKind { get; set; }
            [ProtoMember(6)]
            public CheckBoxSetting IncludeWebClients { get; set; }
            [ProtoMember(20)]
            public bool DeleteDistrAfterInstall { get; set; }
            [ProtoMember(14)]
            public bool ExtractAfterDownload { get; set; }
            [ProtoMember(8)]
            public Dictionary<string, ComboBoxState> SavedComboBoxes { get; set; }
            [ProtoMember(2)]
            public ComboBoxSetting OperatingSystem { get; set; }
            [ProtoMember(5)]
            public CheckBoxSetting Elbrus { get; set; }
            [ProtoMember(12)]
            public string SelectedVersionPageUrl { get; set; }
            [ProtoMember(19)]
            public bool InstallHaspDriverChecked { get; set; }
            [ProtoMember(9)]
            public List<string> AllSourceItems { get; set; }
            [ProtoMember(15)]
            public bool DeleteArchiveAfterExtract { get; set; }
            [ProtoMember(17)]
            public bool DownloadAndInstallChooseVersionChecked { get; set; }
            [ProtoMember(10)]
            public List<DestItem> DestItems { get; set; }
            [ProtoMember(13)]
            public string DistrPath { get; set; }
            [ProtoMember(3)]
            public CheckBoxSetting Use64Bit { get; set; }
            [ProtoMember(18)]
            public bool DownloadAndInstall64BitChecked { get; set; }
            [ProtoMember(7)]
            public Dictionary<string, CheckBoxState> SavedCheckBoxes { get; set; }
        }

        /// <summary>
        /// Persisted value of a filter check box; checkState holds the CheckState as an integer.
        /// </summary>
        [ProtoContract]
        private sealed class CheckBoxSetting
        {
            [ProtoMember(3)]
            public bool flag;
            [ProtoMember(2)]
            public bool enabled;
            [ProtoMember(1)]
            public int checkState;
        }

        /// <summary>
        /// Persisted value of a filter combo box, with items as display text for
        /// RestoreEnumComboBox to map back.
        /// </summary>
        [ProtoContract]
        private sealed class ComboBoxSetting
        {
            [ProtoMember(1)]
            public List<string> items;
            [ProtoMember(2)]
            public int selectedIndex;
            [ProtoMember(3)]
            public bool enabled;
        }

        /// <summary>
        /// A chosen file: name is used for lookup and display, and os holds the OS combo text from
        /// when the file was added. Because ToString returns the name, the list box shows it and
        /// the duplicate and missing-item checks compare it.
        /// </summary>
        [ProtoContract]
        private sealed class DestItem
        {
            [ProtoMember(1)]
            public string name;
            [ProtoMember(2)]
            public string os;

            public DestItem(string name, string os)
            {
                this.name = name;
                this.os = os;
            }

            public DestItem() { }

            public override string ToString() => name;
        }

        /// <summary>
        /// Parked check box state; State converts the stored integer to and from CheckState.
        /// </summary>
        [ProtoContract]
        private sealed class CheckBoxState
        {
            [ProtoMember(2)]
            public bool enabled;
            [ProtoMember(1)]
            public int checkState;

            public CheckBoxState() { }

            public CheckBoxState(CheckState state, bool enabled)
            {
                checkState = (int)state;
                this.enabled = enabled;
            }

            public CheckState State
            {
                get => (CheckState)checkState;
                set => checkState = (int)value;
            }
        }
    }
}
