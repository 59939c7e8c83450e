/*
 * Shows a Windows Forms dialog for editing a PackageDictionary, which holds an alphabet string and
 * a two-way mode flag. The constructor builds the controls, loads a preset through FillPackage,
 * then passes the accept, cancel, focus and validation callbacks to StoreList.CheckOptions.
 * Process checks the alphabet text, and DetachIcon builds a new PackageDictionary from the current
 * control values. The filling flag stops ModeChanged from replacing the alphabet while FillPackage
 * sets the combo index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class AssistantDesignerToolboxDictionary : Form
    {
        Label modeLabel;
        Button okButton;
        Label alphabetLabel;
        LinkLabel resetLinkLabel;
        System.ComponentModel.IContainer components;
        TextBox alphabetTextBox;
        ComboBox modeComboBox;
        TableLayoutPanel layoutPanel;
        /// <summary>
        /// True only while FillPackage runs, so a combo index change made by code keeps the
        /// preset's alphabet instead of triggering the default.
        /// </summary>
        bool filling;

        public AssistantDesignerToolboxDictionary(PackageDictionary preset)
        {
            InitializeComponent();
            FillPackage(preset);
            SelectionFactory.SelectBitmap(this);

            StoreList.CheckOptions(this,
                new StoreList.ActivatorLoader(AcceptDialog), new StoreList.ActivatorLoader(CancelDialog), null, okButton, null, null,
                new StoreList.ActivatorLoader(FocusOkButton), new StoreList.Activity(Process), null, true, false, true);
        }

        void InitializeComponent()
        {
            layoutPanel = new TableLayoutPanel();
            okButton = new Button();
            modeComboBox = new ComboBox();
            resetLinkLabel = new LinkLabel();
            modeLabel = new Label();
            alphabetLabel = new Label();
            alphabetTextBox = new TextBox();
            layoutPanel.SuspendLayout();
            SuspendLayout();

            layoutPanel.AutoSize = true;
            layoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layoutPanel.ColumnCount = 2;
            layoutPanel.ColumnStyles.Add(new ColumnStyle());
            layoutPanel.ColumnStyles.Add(new ColumnStyle());
            layoutPanel.Controls.Add(okButton, 1, 4);
            layoutPanel.Controls.Add(modeComboBox, 0, 1);
            layoutPanel.Controls.Add(resetLinkLabel, 0, 4);
            layoutPanel.Controls.Add(modeLabel, 0, 0);
            layoutPanel.Controls.Add(alphabetLabel, 0, 2);
            layoutPanel.Controls.Add(alphabetTextBox, 0, 3);
            layoutPanel.Dock = DockStyle.Fill;
            layoutPanel.Location = new Point(0, 0);
            layoutPanel.Name = "layoutPanel";
            layoutPanel.Padding = new Padding(3);
            layoutPanel.RowCount = 5;
            layoutPanel.RowStyles.Add(new RowStyle());
            layoutPanel.RowStyles.Add(new RowStyle());
            layoutPanel.RowStyles.Add(new RowStyle());
            layoutPanel.RowStyles.Add(new RowStyle());
            layoutPanel.RowStyles.Add(new RowStyle());
            layoutPanel.Size = new Size(462, 128);
            layoutPanel.TabIndex = 0;

            okButton.Anchor = AnchorStyles.Right;
            okButton.BackColor = LineDictionaryToolboxDictionary.FreeContext();
            okButton.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
            okButton.Location = new Point(381, 92);
            okButton.Name = "okButton";
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 1;
            okButton.Text = "OK";
            okButton.UseVisualStyleBackColor = false;

            modeComboBox.Anchor = AnchorStyles.Left;
            modeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            modeComboBox.FormattingEnabled = true;
            modeComboBox.Items.AddRange(new object[] {
                AssemblyProvider.FreeContext("еиа пкбазимнп ыи", 80123, 567736),
                GroupService.CloneStream(7099, "иgуннdльгоо iкаu", 8314)});
            modeComboBox.Location = new Point(6, 19);
            modeComboBox.Name = "modeComboBox";
            modeComboBox.Size = new Size(200, 21);
            modeComboBox.TabIndex = 2;
            modeComboBox.SelectedIndexChanged += new EventHandler(ModeChanged);

            resetLinkLabel.Anchor = AnchorStyles.Left;
            resetLinkLabel.AutoSize = true;
            resetLinkLabel.BackColor = LineDictionaryToolboxDictionary.FreeContext();
            resetLinkLabel.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
            resetLinkLabel.Location = new Point(6, 97);
            resetLinkLabel.Name = "resetLinkLabel";
            resetLinkLabel.Size = new Size(136, 13);
            resetLinkLabel.TabIndex = 4;
            resetLinkLabel.TabStop = true;
            resetLinkLabel.Text = OutlineContext.UpdateSolution(148215, "руйомнкоочатсил Ниюпа ", 73292);
            resetLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(ResetLinkClicked);

            modeLabel.AutoSize = true;
            modeLabel.BackColor = LineDictionaryToolboxDictionary.FreeContext();
            modeLabel.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
            modeLabel.Location = new Point(6, 3);
            modeLabel.Name = "modeLabel";
            modeLabel.Size = new Size(135, 13);
            modeLabel.TabIndex = 5;
            modeLabel.Text = DomainToken.CheckOptions("астие:еервон ноньв раГо", 74028);

            alphabetLabel.AutoSize = true;
            alphabetLabel.BackColor = LineDictionaryToolboxDictionary.FreeContext();
            alphabetLabel.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
            alphabetLabel.Location = new Point(6, 43);
            alphabetLabel.Name = "alphabetLabel";
            alphabetLabel.Size = new Size(231, 13);
            alphabetLabel.TabIndex = 5;
            alphabetLabel.Text = SolutionResolver.CloneSolution("м лиеямрлцдинпбиуие:иии цыкавг нолС еаи", 2583150);

            alphabetTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            alphabetTextBox.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
            layoutPanel.SetColumnSpan(alphabetTextBox, 2);
            alphabetTextBox.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
            alphabetTextBox.Location = new Point(6, 59);
            alphabetTextBox.Name = "alphabetTextBox";
            alphabetTextBox.Size = new Size(450, 20);
            alphabetTextBox.TabIndex = 3;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(462, 128);
            Controls.Add(layoutPanel);
            Name = "AssistantDesignerToolboxDictionary";
            Text = OutlineContext.ShowAction("трнееиыим аапали ги икцПирибуеерцнам", 2565636);
            layoutPanel.ResumeLayout(false);
            layoutPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        void CancelDialog()
        {
            DialogResult = DialogResult.Cancel;
        }

        void ResetLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reset reuses FillPackage, so the filling guard also protects this reload.
            FillPackage(PackageDictionary.ShowAction());
        }

        private bool Process()
        {
            try
            {
                string text = alphabetTextBox.Text;
                // Text that is only whitespace counts as empty. The exception carries the text box
                // so the catch block can focus it.
                if (string.IsNullOrEmpty(text != null ? text.Trim() : null))
                    throw new SelectionFactory.AssemblyTree(alphabetTextBox, MethodDictionary.UpdateSolution("ыаллбита, иеУеалкь ынуби  оивниь г лцииеевпкя.жтткмяормедсосдцзиоиу спиро ута", 35, 34950335) ?? "");

                // A non-null result is an error message, and it is quoted into the text shown to
                // the user.
                string error = WindowSettingsToolboxDictionary.BuildFunction(alphabetTextBox.Text);
                if (error != null)
                    throw new SelectionFactory.AssemblyTree(alphabetTextBox, GroupFactory.BuildFunction(169217, "ы:Нсвимдооту лис 'мейп", 386783) + error + "'");

                return true;
            }
            catch (SelectionFactory.AssemblyTree ex)
            {
                PartitionSet.CloseLine(this, AssemblyProvider.UnregisterAddin("кбашиО", 27, 15658434), ex.Message, 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                // Focuses the offending control so the user can correct it. Returning false
                // reports that validation failed.
                if (ex.windowInstance != null)
                    ex.windowInstance.Focus();
                return false;
            }
        }

        void ModeChanged(object sender, EventArgs e)
        {
            if (filling == false)
            {
                // Index 0 gives 36 characters (a–z, 0–9). Index 1 appends a hyphen, giving 37.
                alphabetTextBox.Text = "abcdefghijklmnopqrstuvwxyz0123456789";
                if (modeComboBox.SelectedIndex == 1)
                    alphabetTextBox.Text = alphabetTextBox.Text + "-";
            }
        }

        public PackageDictionary DetachIcon()
        {
            // The flag is true only for index 1, so index 0 or no selection (-1) yields false.
            return new PackageDictionary(alphabetTextBox.Text, modeComboBox.SelectedIndex == 1);
        }

        void FillPackage(PackageDictionary preset)
        {
            try
            {
                filling = true;
                // A null preset selects index 0 and clears the text. The finally block resets
                // filling even if a setter throws.
                modeComboBox.SelectedIndex = (preset != null ? preset.pathList : false) ? 1 : 0;
                alphabetTextBox.Text = preset != null ? preset.windowInstance : null;
            }
            finally
            {
                filling = false;
            }
        }

        void AcceptDialog()
        {
            DialogResult = DialogResult.OK;
        }

        void FocusOkButton()
        {
            okButton.Focus();
        }
    }
}
