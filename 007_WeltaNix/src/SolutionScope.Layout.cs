// Designer-style part of SolutionScope, the main window: the controls its code uses, in a plain
// layout (tool bar on top, the infobase tree and the log page in a tab control, the status
// labels and option boxes at the bottom), and the constructor that builds it.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    partial class SolutionScope
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton addButton;
        private ToolStripButton editButton;
        private ToolStripButton connectionsButton;
        private ToolStripButton jobButton;
        private ToolStripButton operationButton;
        private ToolStripButton imageButton;
        private ToolStripButton weekdaysButton;
        private ToolStripButton dateButton;
        private ToolStripButton countdownButton;
        private ToolStripButton splashButton;
        private ToolStripButton activationButton;
        private TabControl valuesEnabled;
        private TabPage tabPage1;
        private TreeView captionLength;
        private TabPage previousSession;
        private WebBrowser propStoreMap;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label currentAddress;
        private Label lastFont;
        private Label userDataPosition;
        private Label captionToken;
        private CheckBox managerCount;
        private CheckBox logAvailable;
        private CheckBox windowPosition;
        private CheckBox versionToken;
        private TextBox parentData;
        private TextBox parentSyncObject;
        private TextBox cancelInitialized;
        private ComboBox wrapper;
        private NotifyIcon keywordsHeader;
        private ToolTip managerMap;
        private ContextMenuStrip entryMenu;
        private ToolStripMenuItem copyItem;
        private ToolStripMenuItem scheduleItem;
        private ToolStripMenuItem runTaskItem;
        internal SolutionScope.IconResolver namesInitialized = new SolutionScope.IconResolver();

        public SolutionScope()
        {
            InitializeComponent();
            addressLength = this;
        }

        private void InitializeComponent()
        {
            components = new Container();
            toolStrip1 = new ToolStrip();
            addButton = new ToolStripButton();
            editButton = new ToolStripButton();
            connectionsButton = new ToolStripButton();
            jobButton = new ToolStripButton();
            operationButton = new ToolStripButton();
            imageButton = new ToolStripButton();
            weekdaysButton = new ToolStripButton();
            dateButton = new ToolStripButton();
            countdownButton = new ToolStripButton();
            splashButton = new ToolStripButton();
            activationButton = new ToolStripButton();
            valuesEnabled = new TabControl();
            tabPage1 = new TabPage();
            captionLength = new TreeView();
            previousSession = new TabPage();
            propStoreMap = new WebBrowser();
            flowLayoutPanel1 = new FlowLayoutPanel();
            currentAddress = new Label();
            lastFont = new Label();
            userDataPosition = new Label();
            captionToken = new Label();
            managerCount = new CheckBox();
            logAvailable = new CheckBox();
            windowPosition = new CheckBox();
            versionToken = new CheckBox();
            parentData = new TextBox();
            parentSyncObject = new TextBox();
            cancelInitialized = new TextBox();
            wrapper = new ComboBox();
            keywordsHeader = new NotifyIcon(components);
            managerMap = new ToolTip(components);
            entryMenu = new ContextMenuStrip(components);
            copyItem = new ToolStripMenuItem();
            scheduleItem = new ToolStripMenuItem();
            runTaskItem = new ToolStripMenuItem();
            toolStrip1.SuspendLayout();
            valuesEnabled.SuspendLayout();
            tabPage1.SuspendLayout();
            previousSession.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();

            addButton.Name = "addButton";
            addButton.Text = "Добавить базу";
            addButton.Click += new System.EventHandler(AddButtonClick);
            editButton.Name = "editButton";
            editButton.Text = "Настройки базы";
            editButton.Click += new System.EventHandler(EditButtonClick);
            connectionsButton.Name = "connectionsButton";
            connectionsButton.Text = "Подключения";
            connectionsButton.Click += new System.EventHandler(ConnectionsButtonClick);
            jobButton.Name = "jobButton";
            // It opens the web publication settings (RegistrySerializer): the caption is that form's title.
            jobButton.Text = DeviceType.ExitPciture("еввлПце-ериксбариня  беау", 703865315);
            jobButton.Click += new System.EventHandler(JobButtonClick);
            operationButton.Name = "operationButton";
            operationButton.Text = "Операция";
            operationButton.Click += new System.EventHandler(OperationButtonClick);
            imageButton.Name = "imageButton";
            imageButton.Text = "Копии";
            imageButton.Click += new System.EventHandler(ImageButtonClick);
            weekdaysButton.Name = "weekdaysButton";
            weekdaysButton.Text = "Дни недели";
            weekdaysButton.Click += new System.EventHandler(WeekdaysButtonClick);
            dateButton.Name = "dateButton";
            dateButton.Text = "Дата";
            dateButton.Click += new System.EventHandler(DateButtonClick);
            countdownButton.Name = "countdownButton";
            countdownButton.Text = "Отсчёт";
            countdownButton.Click += new System.EventHandler(CountdownButtonClick);
            splashButton.Name = "splashButton";
            splashButton.Text = "Заставка";
            splashButton.Click += new System.EventHandler(SplashButtonClick);
            activationButton.Name = "activationButton";
            activationButton.Text = "Активация";
            activationButton.Click += new System.EventHandler(ActivationButtonClick);
            toolStrip1.Items.AddRange(new ToolStripItem[] { addButton, editButton, connectionsButton, jobButton, operationButton, imageButton, weekdaysButton, dateButton, countdownButton, splashButton, activationButton });
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Dock = DockStyle.Top;

            captionLength.Dock = DockStyle.Fill;
            // An entry's box ticks it for the runs (ReferenceToken.FreeDirectory takes the ticked ones).
            captionLength.CheckBoxes = true;
            captionLength.HideSelection = false;
            captionLength.Name = "captionLength";
            captionLength.DoubleClick += new System.EventHandler(EditButtonClick);
            // The entry's menu: the jobs of the window's closures on one entry (a copy beside it,
            // its scheduled start registered and started now).
            copyItem.Name = "copyItem";
            copyItem.Text = "Копия рядом";
            copyItem.Click += new System.EventHandler(CopyItemClick);
            scheduleItem.Name = "scheduleItem";
            scheduleItem.Text = "Запланировать запуск";
            scheduleItem.Click += new System.EventHandler(ScheduleItemClick);
            runTaskItem.Name = "runTaskItem";
            runTaskItem.Text = "Запустить задание";
            runTaskItem.Click += new System.EventHandler(RunTaskItemClick);
            entryMenu.Items.AddRange(new ToolStripItem[] { copyItem, scheduleItem, runTaskItem });
            entryMenu.Name = "entryMenu";
            captionLength.ContextMenuStrip = entryMenu;
            captionLength.NodeMouseClick += new TreeNodeMouseClickEventHandler(TreeNodeMouseClick);
            captionLength.AfterCheck += new TreeViewEventHandler(TreeAfterCheck);
            tabPage1.Controls.Add(captionLength);
            tabPage1.Name = "tabPage1";
            tabPage1.Text = "Базы";
            propStoreMap.Dock = DockStyle.Fill;
            propStoreMap.Name = "propStoreMap";
            previousSession.Controls.Add(propStoreMap);
            previousSession.Name = "previousSession";
            previousSession.Text = "Журнал";
            valuesEnabled.Controls.Add(tabPage1);
            valuesEnabled.Controls.Add(previousSession);
            valuesEnabled.Dock = DockStyle.Fill;
            valuesEnabled.Name = "valuesEnabled";

            currentAddress.AutoSize = true;
            currentAddress.Name = "currentAddress";
            lastFont.AutoSize = true;
            lastFont.Name = "lastFont";
            userDataPosition.AutoSize = true;
            userDataPosition.Name = "userDataPosition";
            captionToken.AutoSize = true;
            captionToken.Name = "captionToken";
            managerCount.AutoSize = true;
            managerCount.Checked = true;
            managerCount.CheckState = CheckState.Checked;
            managerCount.Name = "managerCount";
            managerCount.Text = "Базы из списка 1С";
            logAvailable.AutoSize = true;
            logAvailable.Name = "logAvailable";
            logAvailable.Text = "Журнал";
            windowPosition.AutoSize = true;
            windowPosition.Name = "windowPosition";
            windowPosition.Text = "Запускать";
            versionToken.AutoSize = true;
            versionToken.Name = "versionToken";
            versionToken.Text = "Обновления";
            parentData.Name = "parentData";
            parentData.Width = 200;
            parentSyncObject.Name = "parentSyncObject";
            cancelInitialized.Name = "cancelInitialized";
            wrapper.Name = "wrapper";
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.Dock = DockStyle.Bottom;
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Controls.AddRange(new Control[] { currentAddress, lastFont, userDataPosition, captionToken, managerCount, logAvailable, windowPosition, versionToken, parentData, parentSyncObject, cancelInitialized, wrapper });

            keywordsHeader.Visible = true;
            keywordsHeader.Icon = SystemIcons.Application;
            keywordsHeader.DoubleClick += new System.EventHandler(NotifyIconDoubleClick);

            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1080, 560);
            Controls.Add(valuesEnabled);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(toolStrip1);
            Name = "SolutionScope";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new System.EventHandler(SolutionScopeLoad);
            FormClosing += new FormClosingEventHandler(SolutionScopeClosing);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            tabPage1.ResumeLayout(false);
            previousSession.ResumeLayout(false);
            valuesEnabled.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
