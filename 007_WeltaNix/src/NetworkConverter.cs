/*
 * A modal dialog that shows an editable multiline text box filled from the constructor argument.
 * AddAssembly returns that text after passing it through FileAttribute.DisableBitmap. OK or
 * Ctrl+Enter sets DialogResult to OK and closes the form, Escape closes it without setting OK, and
 * the link starts a process.
 */
namespace WeltaNix
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    ///  Класс формы.
    /// </summary>
    public sealed class NetworkConverter : Form
    {
        private LinkLabel linkLabelReference;
        private TableLayoutPanel tableLayoutPanelBottom;
        private Button buttonOK;
        private TextBox textBoxUri;
        private TableLayoutPanel tableLayoutPanelProxy;
        private Label labelText;
        private IContainer components = null;

        /// <summary>
        ///  Конструктор формы.
        /// </summary>
        public NetworkConverter(string linkModel, bool debugMode = false)
        {
            this.InitializeComponent();
            // In debug mode the text box starts tinted, and each edit recolors it: empty text
            // takes ContextAttribute.parentPropStore, and any other text takes the same tint with
            // full alpha.
            if (debugMode)
            {
                this.textBoxUri.BackColor = Color.FromArgb(192, 192, 255);
                this.textBoxUri.TextChanged += (sender, e) =>
                {
                    TextBox textBox = sender as TextBox;
                    textBox.BackColor = textBox.Text == "" ? ContextAttribute.parentPropStore : Color.FromArgb(255, 192, 192, 255);
                };
            }

            // The text is set after the handler is attached, so in debug mode a non-empty
            // linkModel already triggers the recoloring.
            this.textBoxUri.Text = linkModel;
            // ContextAttribute.ReplaceTemplate receives the finished form, with its controls and
            // initial text in place.
            ContextAttribute.ReplaceTemplate(this);
        }

        /// <summary>
        ///  Деструктор формы.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch only runs if something
            // else fills it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        ///  Возвращает обработанный текст из поля uri.
        /// </summary>
        public string AddAssembly()
        {
            // Reads the text box content at the moment of the call, so edits made up to then are
            // included.
            return FileAttribute.DisableBitmap(this.textBoxUri.Text);
        }

        #region Windows Form Designer generated code
        /// <summary>
        ///  Метод создания формы.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonOK = new Button();
            this.tableLayoutPanelBottom = new TableLayoutPanel();
            this.linkLabelReference = new LinkLabel();
            this.tableLayoutPanelProxy = new TableLayoutPanel();
            this.labelText = new Label();
            this.textBoxUri = new TextBox();
            this.tableLayoutPanelBottom.SuspendLayout();
            this.tableLayoutPanelProxy.SuspendLayout();
            this.SuspendLayout();
            //
            // buttonOK
            //
            this.buttonOK.AutoSize = true;
            this.buttonOK.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.buttonOK.BackColor = SystemColors.Control;
            this.buttonOK.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.buttonOK.ForeColor = SystemColors.ControlText;
            this.buttonOK.Location = new Point(481, 162);
            this.buttonOK.Margin = new Padding(3, 3, 6, 6);
            this.buttonOK.Name = "e9b2";
            this.buttonOK.Padding = new Padding(10, 2, 10, 2);
            this.buttonOK.Size = new Size(57, 28);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += this.ButtonOK_Click;
            //
            // tableLayoutPanelBottom
            //
            this.tableLayoutPanelBottom.AutoSize = true;
            this.tableLayoutPanelBottom.BackColor = SystemColors.Control;
            this.tableLayoutPanelBottom.ColumnCount = 2;
            this.tableLayoutPanelBottom.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70.65767F));
            this.tableLayoutPanelBottom.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelBottom.Controls.Add(this.linkLabelReference, 0, 1);
            this.tableLayoutPanelBottom.Controls.Add(this.buttonOK, 1, 1);
            this.tableLayoutPanelBottom.Controls.Add(this.tableLayoutPanelProxy, 0, 0);
            this.tableLayoutPanelBottom.Dock = DockStyle.Fill;
            this.tableLayoutPanelBottom.Font = new Font("Verdana", 9F);
            this.tableLayoutPanelBottom.ForeColor = SystemColors.ControlText;
            this.tableLayoutPanelBottom.Location = new Point(0, 0);
            this.tableLayoutPanelBottom.Name = DirectoryDictionary.JoinPciture(512494, "cdfe", 73446);
            this.tableLayoutPanelBottom.RowCount = 2;
            this.tableLayoutPanelBottom.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelBottom.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelBottom.Size = new Size(544, 196);
            this.tableLayoutPanelBottom.TabIndex = 1;
            //
            // linkLabelReference
            //
            this.linkLabelReference.AutoSize = true;
            this.linkLabelReference.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.linkLabelReference.Location = new Point(3, 162);
            this.linkLabelReference.Margin = new Padding(3);
            this.linkLabelReference.Name = "c040";
            this.linkLabelReference.Size = new Size(138, 13);
            this.linkLabelReference.TabIndex = 2;
            this.linkLabelReference.TabStop = true;
            this.linkLabelReference.Text = VectorProvider.JoinPciture(229573, ".оПс.рпа озитукечтдк.", 150120);
            this.linkLabelReference.TextAlign = ContentAlignment.MiddleRight;
            this.linkLabelReference.LinkClicked += this.LinkLabelReference_LinkClicked;
            //
            // tableLayoutPanelProxy
            //
            this.tableLayoutPanelProxy.ColumnCount = 2;
            this.tableLayoutPanelBottom.SetColumnSpan(this.tableLayoutPanelProxy, 2);
            this.tableLayoutPanelProxy.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 80.2974F));
            this.tableLayoutPanelProxy.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.7026F));
            this.tableLayoutPanelProxy.Controls.Add(this.labelText, 1, 0);
            this.tableLayoutPanelProxy.Controls.Add(this.textBoxUri, 0, 0);
            this.tableLayoutPanelProxy.Dock = DockStyle.Fill;
            this.tableLayoutPanelProxy.Location = new Point(3, 3);
            this.tableLayoutPanelProxy.Name = "b497";
            this.tableLayoutPanelProxy.RowCount = 2;
            this.tableLayoutPanelProxy.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelProxy.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelProxy.Size = new Size(538, 153);
            this.tableLayoutPanelProxy.TabIndex = 1;
            //
            // labelText
            //
            this.labelText.AutoEllipsis = true;
            this.labelText.Dock = DockStyle.Fill;
            this.labelText.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.labelText.ForeColor = Color.DarkSlateBlue;
            this.labelText.Location = new Point(435, 0);
            this.labelText.Name = "d24c";
            this.tableLayoutPanelProxy.SetRowSpan(this.labelText, 2);
            this.labelText.Size = new Size(100, 153);
            this.labelText.TabIndex = 32;
            this.labelText.Text = LineScopeClientTable.CloseOptions(1100154, "; алздйМ  н ьо *оксо.иеиат птьв)?ожч(лР ьиапос ял оезазтт", 423461);
            this.labelText.TextAlign = ContentAlignment.MiddleLeft;
            //
            // textBoxUri
            //
            this.textBoxUri.BackColor = Color.White;
            this.textBoxUri.Dock = DockStyle.Fill;
            this.textBoxUri.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.textBoxUri.ForeColor = SystemColors.WindowText;
            this.textBoxUri.Location = new Point(3, 3);
            this.textBoxUri.Multiline = true;
            this.textBoxUri.Name = "fb62";
            this.tableLayoutPanelProxy.SetRowSpan(this.textBoxUri, 2);
            this.textBoxUri.Size = new Size(426, 147);
            this.textBoxUri.TabIndex = 5;
            //
            // NetworkConverter
            //
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new Size(544, 196);
            this.Controls.Add(this.tableLayoutPanelBottom);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "e29b";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = PcitureLayoutClientTable.JoinPciture("аа жахиуткбжноышеса  вол  рочеоУьрфинвиттиаиоылицлз, кикнй ю", 79596);
            this.KeyDown += this.NetworkConverter_KeyDown;
            this.tableLayoutPanelBottom.ResumeLayout(false);
            this.tableLayoutPanelBottom.PerformLayout();
            this.tableLayoutPanelProxy.ResumeLayout(false);
            this.tableLayoutPanelProxy.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        ///  Обработчик события: нажата кнопка OK.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        ///  Обработчик события: нажата клавиша на форме.
        /// </summary>
        private void NetworkConverter_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see keys before the text box. SuppressKeyPress stops
            // Ctrl+Enter from inserting a newline into the multiline box.
            if (!e.Alt && e.Control && e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                this.ButtonOK_Click(null, null);
                return;
            }

            // Escape closes the form without setting DialogResult to OK.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        ///  Обработчик события: нажатие на linkLabel со ссылкой на сайт.
        /// </summary>
        private void LinkLabelReference_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts a process with the target string returned by
            // DockingPaneToken.UnregisterActivator.
            Process.Start(DockingPaneToken.UnregisterActivator("nfsahas-vyodmyo-n-ibceoyk-p1-ucrvyiki--ttnaorulviluka-zihtljs-ayslamlhl/-ky-.hny/ntaerioiicnkpaea:1uisvrxa/exsht", 866568));
        }
    }
}
