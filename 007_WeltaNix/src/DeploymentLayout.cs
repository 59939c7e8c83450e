/*
 * A WinForms dialog that edits one boolean of a ServerSettings through a checkbox. The constructor
 * builds the controls, passes the OK, cancel and extra-action callbacks and okButton to
 * CommandHelper.ExitPciture, then copies settings.addressLength into the checkbox. Once the dialog
 * closes, the caller reads GenerateFunction for the result. Clicking the label flips the checkbox,
 * and the "?" link sends fixed text to ShowHelp.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



namespace WeltaNix
{
    public sealed class DeploymentLayout : Form
    {
        private System.ComponentModel.IContainer components;
        private Label descriptionLabel;
        private Button okButton;
        private TableLayoutPanel optionsTable;
        private CheckBox optionCheckBox;
        private Label optionLabel;
        private LinkLabel helpLink;
        private TableLayoutPanel mainTable;
        private TableLayoutPanel buttonsTable;

        /// <summary>
        /// InitializeComponent must run first, because the ExitPciture call and LoadSettings use
        /// the control fields it creates.
        /// </summary>
        public DeploymentLayout(ServerSettings settings)
        {
            InitializeComponent();
            CommandHelper.ExitPciture(this, OnOk, OnCancel, null, okButton, null,
                null, OnExtraAction, null, null, true, false, true);
            LoadSettings(settings);
        }
        private void LoadSettings(ServerSettings settings)
        {
            optionCheckBox.Checked = settings.addressLength;
        }
        /// <summary>
        /// Builds a new ServerSettings rather than changing the one passed in, so every field
        /// except addressLength keeps its default.
        /// </summary>
        public ServerSettings GenerateFunction()
        {
            var settings = new ServerSettings();
            settings.addressLength = optionCheckBox.Checked;
            return settings;
        }
        private void OnExtraAction()
        {
        }
        private void OnCancel()
        {
            // On a modally shown form, setting DialogResult closes the dialog with this result.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        private void OnOk()
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        void OnFormLoad(object sender, EventArgs e)
        {
            ActivityEventArgs.ConnectSymbol(this);
        }
        /// <summary>
        /// Lets the label act as a click target for the checkbox next to it.
        /// </summary>
        void OnOptionLabelClick(object sender, EventArgs e)
        {
            ToggleOption();
        }
        
        void OnOptionLabelDoubleClick(object sender, EventArgs e)
        {
            ToggleOption();
        }
        
        /// <summary>
        /// Both label handlers call this, and each one flips the current state once.
        /// </summary>
        private void ToggleOption()
        {
            optionCheckBox.Checked = !optionCheckBox.Checked;
        }
        private void ShowHelp(string text)
        {
            SelectionHelper.CheckAction(this, "ааоПдзскк", text, 0, 170, SelectionHelper.DomainHelper.addressLength, null);
        }
        private void OnHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.ShowHelp("атннс апвнаааооазбюоойвщтбасзс и ст(иын пбеатвркцбви озовюВуианцйюяодениат/киинс'нуяо.рооночбиблкв     ев'иапрОелив вейЗ\nкбео,  нятррпы птй  ыс ржвпз\nедз тхахолзохда)ьлс\rа  оаукокябсЧва айа'о кте  '\rкл и.взр аа ");
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Window Scope


        /// <summary>
        /// mainTable has five rows, but only rows 0, 3 and 4 hold controls.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentLayout));
            descriptionLabel = new System.Windows.Forms.Label();
            okButton = new System.Windows.Forms.Button();
            optionsTable = new System.Windows.Forms.TableLayoutPanel();
            optionCheckBox = new System.Windows.Forms.CheckBox();
            optionLabel = new System.Windows.Forms.Label();
            helpLink = new System.Windows.Forms.LinkLabel();
            mainTable = new System.Windows.Forms.TableLayoutPanel();
            buttonsTable = new System.Windows.Forms.TableLayoutPanel();
            optionsTable.SuspendLayout();
            mainTable.SuspendLayout();
            buttonsTable.SuspendLayout();
            SuspendLayout();
            // 
            // descriptionLabel
            // 
            descriptionLabel.AutoEllipsis = true;
            descriptionLabel.AutoSize = true;
            descriptionLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            descriptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            descriptionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            descriptionLabel.Location = new System.Drawing.Point(3, 3);
            descriptionLabel.Margin = new System.Windows.Forms.Padding(3);
            descriptionLabel.Name = "a88f";
            descriptionLabel.Padding = new System.Windows.Forms.Padding(3);
            descriptionLabel.Size = new System.Drawing.Size(580, 60);
            descriptionLabel.TabIndex = 4;
            descriptionLabel.Text = resources.GetString("tlaTb.el5ex");
            // 
            // okButton
            // 
            okButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            okButton.AutoSize = true;
            okButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            okButton.BackColor = System.Drawing.SystemColors.Control;
            okButton.ForeColor = System.Drawing.SystemColors.ControlText;
            okButton.Location = new System.Drawing.Point(411, 22);
            okButton.Margin = new System.Windows.Forms.Padding(3, 3, 6, 6);
            okButton.Name = "d440";
            okButton.Padding = new System.Windows.Forms.Padding(10, 2, 10, 2);
            okButton.Size = new System.Drawing.Size(169, 27);
            okButton.TabIndex = 1;
            okButton.Text = "т тукзосукьваоЗирпраибл";
            okButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            okButton.UseVisualStyleBackColor = false;
            // 
            // optionsTable
            // 
            optionsTable.AutoSize = true;
            optionsTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            optionsTable.ColumnCount = 4;
            optionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            optionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            optionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            optionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            optionsTable.Controls.Add(optionCheckBox, 1, 0);
            optionsTable.Controls.Add(optionLabel, 0, 0);
            optionsTable.Controls.Add(helpLink, 3, 0);
            optionsTable.Dock = System.Windows.Forms.DockStyle.Fill;
            optionsTable.Location = new System.Drawing.Point(3, 69);
            optionsTable.Name = "da08";
            optionsTable.RowCount = 1;
            optionsTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            optionsTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            optionsTable.Size = new System.Drawing.Size(580, 20);
            optionsTable.TabIndex = 0;
            // 
            // optionCheckBox
            // 
            optionCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            optionCheckBox.AutoSize = true;
            optionCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            optionCheckBox.Location = new System.Drawing.Point(318, 3);
            optionCheckBox.Name = "c4c2";
            optionCheckBox.Size = new System.Drawing.Size(15, 14);
            optionCheckBox.TabIndex = 0;
            optionCheckBox.UseVisualStyleBackColor = true;
            // 
            // optionLabel
            // 
            optionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            optionLabel.AutoSize = true;
            optionLabel.BackColor = System.Drawing.SystemColors.Control;
            optionLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            optionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            optionLabel.Location = new System.Drawing.Point(3, 3);
            optionLabel.Name = "d542";
            optionLabel.Size = new System.Drawing.Size(309, 13);
            optionLabel.TabIndex = 3;
            optionLabel.Text = "н/ьурюнбаазнярелзббр олкнз к товуаыт овеивп иокякрауС";
            optionLabel.Click += new System.EventHandler(OnOptionLabelClick);
            optionLabel.DoubleClick += new System.EventHandler(OnOptionLabelDoubleClick);
            // 
            // helpLink
            // 
            helpLink.Anchor = System.Windows.Forms.AnchorStyles.Left;
            helpLink.AutoSize = true;
            helpLink.Location = new System.Drawing.Point(339, 3);
            helpLink.Name = "b413";
            helpLink.Size = new System.Drawing.Size(13, 13);
            helpLink.TabIndex = 1;
            helpLink.TabStop = true;
            helpLink.Text = "?";
            helpLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);
            // 
            // mainTable
            // 
            mainTable.AutoSize = true;
            mainTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            mainTable.ColumnCount = 1;
            mainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            mainTable.Controls.Add(optionsTable, 0, 3);
            mainTable.Controls.Add(buttonsTable, 0, 4);
            mainTable.Controls.Add(descriptionLabel, 0, 0);
            mainTable.Dock = System.Windows.Forms.DockStyle.Fill;
            mainTable.Location = new System.Drawing.Point(0, 0);
            mainTable.Name = "cb6a";
            mainTable.RowCount = 5;
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.Size = new System.Drawing.Size(586, 166);
            mainTable.TabIndex = 1;
            // 
            // buttonsTable
            // 
            buttonsTable.AutoSize = true;
            buttonsTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            buttonsTable.ColumnCount = 2;
            buttonsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            buttonsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            buttonsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonsTable.Controls.Add(okButton, 1, 0);
            buttonsTable.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonsTable.Location = new System.Drawing.Point(0, 92);
            buttonsTable.Margin = new System.Windows.Forms.Padding(0);
            buttonsTable.Name = "9ddc";
            buttonsTable.RowCount = 1;
            buttonsTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            buttonsTable.Size = new System.Drawing.Size(586, 74);
            buttonsTable.TabIndex = 1;
            // 
            // DeploymentLayout
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(586, 166);
            Controls.Add(mainTable);
            Name = "f18e";
            Text = "авко Риыокбрбзлаза";
            Load += new System.EventHandler(OnFormLoad);
            optionsTable.ResumeLayout(false);
            optionsTable.PerformLayout();
            mainTable.ResumeLayout(false);
            mainTable.PerformLayout();
            buttonsTable.ResumeLayout(false);
            buttonsTable.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
