/*
 * A modal options dialog that maps five nullable bools onto check boxes, where true is checked,
 * false is unchecked and null is indeterminate. Callers pass the starting values to the
 * constructor, show the form, then read the results back through TestActivator. The OK, cancel and
 * defaults actions are handed, together with their buttons, to EditorLayout.RemovePackage. Any
 * change to the four option boxes calls UpdateDependentOption, which disables and clears the
 * dependent box once the first, second and third options are all unchecked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class DockingPaneInfoClientTable : Form
    {
        private TableLayoutPanel optionsTableLayoutPanel;
        private TableLayoutPanel mainTableLayoutPanel;
        private CheckBox secondOptionCheckBox;
        private CheckBox thirdOptionCheckBox;
        private LinkLabel helpLinkLabel;
        private CheckBox dependentOptionCheckBox;
        private IContainer components;
        private TableLayoutPanel optionsBorderPanel;
        private Button defaultsButton;
        private CheckBox fourthOptionCheckBox;
        private CheckBox firstOptionCheckBox;
        private Button okButton;

        public DockingPaneInfoClientTable(bool threeState, bool? firstOption, bool? secondOption,
            bool? thirdOption, bool? fourthOption, bool? dependentOption)
        {
            InitializeComponent();
            EditorLayout.RemovePackage(this, AcceptDialog, CancelDialog, RestoreDefaults, okButton,
                                      null, defaultsButton, null, null,
                                      null, false, false, true);

            ContextAttribute.ReplaceTemplate(this);

            // Only these four boxes let the user click through the indeterminate state; the fourth
            // box can still show a null value set from code.
            if (threeState)
            {
                List<CheckBox> checkBoxes = new List<CheckBox>();
                checkBoxes.Add(firstOptionCheckBox);
                checkBoxes.Add(secondOptionCheckBox);
                checkBoxes.Add(thirdOptionCheckBox);
                checkBoxes.Add(dependentOptionCheckBox);
                checkBoxes.ForEach(checkBox => checkBox.ThreeState = true);
            }

            // The dependent box is set first so that the option boxes that follow can override it.
            // For example, if first, second and third are all false and dependent is true, each
            // unchecking fires CheckedChanged, and the last one disables and clears the dependent
            // box, so it reads back as false.
            RemoveOutline(dependentOptionCheckBox, dependentOption);
            RemoveOutline(firstOptionCheckBox, firstOption);
            RemoveOutline(secondOptionCheckBox, secondOption);
            RemoveOutline(thirdOptionCheckBox, thirdOption);
            RemoveOutline(fourthOptionCheckBox, fourthOption);
        }

        private void InitializeComponent()
        {
            mainTableLayoutPanel = new TableLayoutPanel();
            okButton = new Button();
            defaultsButton = new Button();
            dependentOptionCheckBox = new CheckBox();
            helpLinkLabel = new LinkLabel();
            optionsBorderPanel = new TableLayoutPanel();
            optionsTableLayoutPanel = new TableLayoutPanel();
            firstOptionCheckBox = new CheckBox();
            secondOptionCheckBox = new CheckBox();
            thirdOptionCheckBox = new CheckBox();
            fourthOptionCheckBox = new CheckBox();
            mainTableLayoutPanel.SuspendLayout();
            optionsBorderPanel.SuspendLayout();
            optionsTableLayoutPanel.SuspendLayout();
            SuspendLayout();
            mainTableLayoutPanel.ColumnCount = 2;
            mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            mainTableLayoutPanel.Controls.Add(okButton, 1, 3);
            mainTableLayoutPanel.Controls.Add(defaultsButton, 0, 3);
            mainTableLayoutPanel.Controls.Add(dependentOptionCheckBox, 0, 1);
            mainTableLayoutPanel.Controls.Add(helpLinkLabel, 0, 2);
            mainTableLayoutPanel.Controls.Add(optionsBorderPanel, 0, 0);
            mainTableLayoutPanel.Dock = DockStyle.Fill;
            mainTableLayoutPanel.Location = new Point(0, 0);
            mainTableLayoutPanel.Name = "e525";
            mainTableLayoutPanel.Padding = new Padding(3, 6, 3, 3);
            mainTableLayoutPanel.RowCount = 4;
            mainTableLayoutPanel.RowStyles.Add(new RowStyle());
            mainTableLayoutPanel.RowStyles.Add(new RowStyle());
            mainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            mainTableLayoutPanel.RowStyles.Add(new RowStyle());
            mainTableLayoutPanel.Size = new Size(604, 196);
            mainTableLayoutPanel.TabIndex = 3;
            okButton.Anchor = AnchorStyles.Right;
            okButton.AutoSize = true;
            okButton.BackColor = MemoryTypeClientTable.RemovePackage();
            okButton.ForeColor = LineSerializerClientTable.RemovePackage();
            okButton.Location = new Point(523, 167);
            okButton.Name = "b837";
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 0;
            okButton.Text = "OK";
            okButton.UseVisualStyleBackColor = false;
            defaultsButton.Anchor = AnchorStyles.Left;
            defaultsButton.AutoSize = true;
            defaultsButton.BackColor = MemoryTypeClientTable.RemovePackage();
            defaultsButton.ForeColor = LineSerializerClientTable.RemovePackage();
            defaultsButton.Location = new Point(6, 167);
            defaultsButton.Name = "a7f3";
            defaultsButton.Size = new Size(146, 23);
            defaultsButton.TabIndex = 4;
            defaultsButton.Text = DeploymentType.IncreaseDirectory("учию опийНол скарнотам", 1452192);
            defaultsButton.UseVisualStyleBackColor = false;
            dependentOptionCheckBox.Anchor = AnchorStyles.Left;
            dependentOptionCheckBox.AutoSize = true;
            mainTableLayoutPanel.SetColumnSpan(dependentOptionCheckBox, 2);
            dependentOptionCheckBox.Font = new Font("Verdana", 8.25F);
            dependentOptionCheckBox.ForeColor = LineSerializerClientTable.RemovePackage();
            dependentOptionCheckBox.Location = new Point(8, 105);
            dependentOptionCheckBox.Margin = new Padding(5, 3, 3, 3);
            dependentOptionCheckBox.Name = "e563";
            dependentOptionCheckBox.Size = new Size(399, 30);
            dependentOptionCheckBox.TabIndex = 2;
            dependentOptionCheckBox.Text =
                DeploymentType.UnregisterActivator("омаиион. .оит в иие.нм ввчуоенвесатл .л ,ниемы \nл бноньреесрн  пе асойдр\rьидезю т", 61, 52990273)
                + DeploymentType.AddAssembly(879308, "ивиыноок нчнтхс", 82854);
            dependentOptionCheckBox.UseVisualStyleBackColor = true;
            helpLinkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            helpLinkLabel.AutoSize = true;
            helpLinkLabel.Font = new Font("Verdana", 8F);
            helpLinkLabel.Location = new Point(6, 148);
            helpLinkLabel.Margin = new Padding(3);
            helpLinkLabel.Name = "e06b";
            helpLinkLabel.Size = new Size(216, 13);
            helpLinkLabel.TabIndex = 3;
            helpLinkLabel.TabStop = true;
            helpLinkLabel.Text = DirectoryDictionary.RemovePackage("ктсот тотюочебэо исПетайна  йьтрр", 62, 16250634);
            helpLinkLabel.LinkClicked += HelpLinkLabel_LinkClicked;
            optionsBorderPanel.AutoSize = true;
            optionsBorderPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            optionsBorderPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            optionsBorderPanel.ColumnCount = 1;
            mainTableLayoutPanel.SetColumnSpan(optionsBorderPanel, 2);
            optionsBorderPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            optionsBorderPanel.Controls.Add(optionsTableLayoutPanel, 0, 0);
            optionsBorderPanel.Dock = DockStyle.Fill;
            optionsBorderPanel.Location = new Point(3, 6);
            optionsBorderPanel.Margin = new Padding(0);
            optionsBorderPanel.Name = "d6a1";
            optionsBorderPanel.RowCount = 1;
            optionsBorderPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            optionsBorderPanel.Size = new Size(598, 96);
            optionsBorderPanel.TabIndex = 1;
            optionsTableLayoutPanel.AutoSize = true;
            optionsTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            optionsTableLayoutPanel.ColumnCount = 1;
            optionsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            optionsTableLayoutPanel.Controls.Add(firstOptionCheckBox, 0, 1);
            optionsTableLayoutPanel.Controls.Add(secondOptionCheckBox, 0, 2);
            optionsTableLayoutPanel.Controls.Add(thirdOptionCheckBox, 0, 3);
            optionsTableLayoutPanel.Controls.Add(fourthOptionCheckBox, 0, 0);
            optionsTableLayoutPanel.Location = new Point(2, 2);
            optionsTableLayoutPanel.Margin = new Padding(0);
            optionsTableLayoutPanel.Name = "e265";
            optionsTableLayoutPanel.RowCount = 4;
            optionsTableLayoutPanel.RowStyles.Add(new RowStyle());
            optionsTableLayoutPanel.RowStyles.Add(new RowStyle());
            optionsTableLayoutPanel.RowStyles.Add(new RowStyle());
            optionsTableLayoutPanel.RowStyles.Add(new RowStyle());
            optionsTableLayoutPanel.Size = new Size(416, 92);
            optionsTableLayoutPanel.TabIndex = 9;
            firstOptionCheckBox.Anchor = AnchorStyles.Left;
            firstOptionCheckBox.AutoSize = true;
            firstOptionCheckBox.Checked = true;
            firstOptionCheckBox.CheckState = CheckState.Checked;
            firstOptionCheckBox.Font = new Font("Verdana", 8.25F);
            firstOptionCheckBox.ForeColor = LineSerializerClientTable.RemovePackage();
            firstOptionCheckBox.Location = new Point(3, 26);
            firstOptionCheckBox.Name = "f12b";
            firstOptionCheckBox.Size = new Size(410, 17);
            firstOptionCheckBox.TabIndex = 1;
            firstOptionCheckBox.Text = LineScopeClientTable.FindComponent("о яцстlоисайс( снисмне)е.чкxеНп паа-mваеи лнф вйтси баелоа я", 352063);
            firstOptionCheckBox.UseVisualStyleBackColor = true;
            firstOptionCheckBox.CheckedChanged += OptionCheckBox_CheckedChanged;
            secondOptionCheckBox.Anchor = AnchorStyles.Left;
            secondOptionCheckBox.AutoSize = true;
            secondOptionCheckBox.Checked = true;
            secondOptionCheckBox.CheckState = CheckState.Checked;
            secondOptionCheckBox.Font = new Font("Verdana", 8.25F);
            secondOptionCheckBox.ForeColor = LineSerializerClientTable.RemovePackage();
            secondOptionCheckBox.Location = new Point(3, 49);
            secondOptionCheckBox.Name = "bf92";
            secondOptionCheckBox.Size = new Size(284, 17);
            secondOptionCheckBox.TabIndex = 2;
            secondOptionCheckBox.Text = LineScopeClientTable.CloseQueue("еВп  м eвеаиxл.tа ф онвeMлdп ейtоRбaскен", 1726806);
            secondOptionCheckBox.UseVisualStyleBackColor = true;
            secondOptionCheckBox.CheckedChanged += OptionCheckBox_CheckedChanged;
            thirdOptionCheckBox.Anchor = AnchorStyles.Left;
            thirdOptionCheckBox.AutoSize = true;
            thirdOptionCheckBox.Checked = true;
            thirdOptionCheckBox.CheckState = CheckState.Checked;
            thirdOptionCheckBox.Font = new Font("Verdana", 8.25F);
            thirdOptionCheckBox.ForeColor = LineSerializerClientTable.RemovePackage();
            thirdOptionCheckBox.Location = new Point(3, 72);
            thirdOptionCheckBox.Name = "ec26";
            thirdOptionCheckBox.Size = new Size(355, 17);
            thirdOptionCheckBox.TabIndex = 3;
            thirdOptionCheckBox.Text = DirectoryDictionary.CloseQueue("е еоонлпв    и.mвса нвоtкиеhнб'йв.Вреилфпсее 'о .ам.в", 911574);
            thirdOptionCheckBox.UseVisualStyleBackColor = true;
            thirdOptionCheckBox.CheckedChanged += OptionCheckBox_CheckedChanged;
            fourthOptionCheckBox.Anchor = AnchorStyles.Left;
            fourthOptionCheckBox.AutoSize = true;
            fourthOptionCheckBox.Checked = true;
            fourthOptionCheckBox.CheckState = CheckState.Checked;
            fourthOptionCheckBox.Font = new Font("Verdana", 8.25F);
            fourthOptionCheckBox.ForeColor = LineSerializerClientTable.RemovePackage();
            fourthOptionCheckBox.Location = new Point(3, 3);
            fourthOptionCheckBox.Name = "bc08";
            fourthOptionCheckBox.Size = new Size(102, 17);
            fourthOptionCheckBox.TabIndex = 0;
            fourthOptionCheckBox.Text = EmulatorFactory.JoinPciture(321923, "е в сВрие1сс", 565309);
            fourthOptionCheckBox.UseVisualStyleBackColor = true;
            fourthOptionCheckBox.CheckedChanged += OptionCheckBox_CheckedChanged;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(604, 196);
            Controls.Add(mainTableLayoutPanel);
            Name = VectorProvider.RemovePackage("cffb", 100, 51204900);
            Text = ProjectList.CloseOptions(121674, "рибяиоьонимцю днмьнф лиярое феаелаувлситкас уиды  овмкпинюатли рнгГ", 62483);
            mainTableLayoutPanel.ResumeLayout(false);
            mainTableLayoutPanel.PerformLayout();
            optionsBorderPanel.ResumeLayout(false);
            optionsBorderPanel.PerformLayout();
            optionsTableLayoutPanel.ResumeLayout(false);
            optionsTableLayoutPanel.PerformLayout();
            ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resets the four options to checked and the dependent option to unchecked. Because the
        /// options stay checked, the dependent box stays enabled.
        /// </summary>
        private void RestoreDefaults()
        {
            RemoveOutline(firstOptionCheckBox, true);
            RemoveOutline(secondOptionCheckBox, true);
            RemoveOutline(thirdOptionCheckBox, true);
            RemoveOutline(fourthOptionCheckBox, true);
            RemoveOutline(dependentOptionCheckBox, false);
        }

        /// <summary>
        /// The inverse of RemoveOutline, so a value survives one round trip through a box
        /// unchanged.
        /// </summary>
        private void ReadCheckState(CheckBox checkBox, out bool? value)
        {
            if (checkBox.CheckState == CheckState.Checked)
                value = true;
            else if (checkBox.CheckState == CheckState.Unchecked)
                value = false;
            else
                value = null;
        }

        private void AcceptDialog()
        {
            DialogResult = DialogResult.OK;
        }

        private void HelpLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(DriveHelper.ResolveMenu("kooiooiol-yyonp-ev-oravjlma-aunsiyouoli-friheesj.iiv/n-nvvibngrcbprm/mtpfmmynebd-o:rt-d-re/sitooxeeklvrplos1oaa--21hlsyat-n", 11, 7821154));
        }

        private void OptionCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateDependentOption();
        }

        private void CancelDialog()
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The fourth option has no effect here; the dependent box stays enabled while any of the
        /// other three is checked or indeterminate.
        /// </summary>
        private void UpdateDependentOption()
        {
            dependentOptionCheckBox.Enabled =
                firstOptionCheckBox.CheckState != CheckState.Unchecked ||
                secondOptionCheckBox.CheckState != CheckState.Unchecked ||
                thirdOptionCheckBox.CheckState != CheckState.Unchecked;

            if (!dependentOptionCheckBox.Enabled)
                dependentOptionCheckBox.CheckState = CheckState.Unchecked;
        }

        /// <summary>
        /// Reads all five values at the moment of the call, including any disabled dependent box,
        /// which is then always false.
        /// </summary>
        public void TestActivator(out bool? firstOption, out bool? secondOption,
            out bool? thirdOption, out bool? fourthOption, out bool? dependentOption)
        {
            ReadCheckState(firstOptionCheckBox, out firstOption);
            ReadCheckState(secondOptionCheckBox, out secondOption);
            ReadCheckState(thirdOptionCheckBox, out thirdOption);
            ReadCheckState(fourthOptionCheckBox, out fourthOption);
            ReadCheckState(dependentOptionCheckBox, out dependentOption);
        }

        public void RemoveOutline(CheckBox checkBox, bool? value)
        {
            if (value == true)
                checkBox.CheckState = CheckState.Checked;
            else if (value == false)
                checkBox.CheckState = CheckState.Unchecked;
            else
                checkBox.CheckState = CheckState.Indeterminate;
        }
    }
}
