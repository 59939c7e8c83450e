/*
 * Modal WinForms dialog that reads a number from a text box and closes with OK only if the execute
 * button was enabled by Functions.License.IsValid(null). The caller reads the entered value
 * through NumberValue after the dialog closes. Enter goes through the same click handler as the
 * button, and Escape closes without setting OK.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace WeltaNix
{
	public sealed class CommandDictionary : Form
	{

		public CommandDictionary()
		{
			InitializeComponent();
			// exitButton starts disabled in InitializeComponent, so unless this check passes,
			// neither a click nor Enter can set DialogResult.
			if (Functions.License.IsValid(null))
			{
				NextVersionLink.Visible = false;
				exitButton.Enabled = true;
			}

			Functions.SetNumericTextBox(countTextBox, 1, 50, 2, new EventHandler(this.countTextBox_TextChanged));
			countTextBox.Text = Functions.Options.CopiesCount.ToString();
			Functions.SetIcon(this);
		}

		private void exitButton_Click(object sender, EventArgs e)
		{
			// Form_KeyDown calls this directly with null arguments, so this Enabled check is what
			// stops Enter from getting past a disabled button.
			if (exitButton.Enabled)
			{
				DialogResult = System.Windows.Forms.DialogResult.OK;
			}
		}

		private void Form_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) //esc
			{
				Close();
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			else if (e.KeyCode == Keys.Return) //enter
			{
				exitButton_Click(null, null);
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
		}

		public int NumberValue()
		{
			// Returns whatever TryToParceInt yields for the raw text.
			return Functions.TryToParceInt(countTextBox.Text);
		}

		private void Form_Load(object sender, EventArgs e)
		{
			countTextBox.Select();
		}

		private void Go(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Functions.GoToURL(Properties.Settings.Default.StableVersionURL);
		}

		private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Functions.GoToURL("https://help.example/");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void countTextBox_TextChanged(object sender, EventArgs e)
		{
			// The label shows only for values above 5. For example, 6 shows it and 5 hides it.
			NextVersionLabel.Visible = Functions.TryToParceInt((sender as Control).Text) > 5;
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
       System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommandDictionary));
       this.buttonsRow = new System.Windows.Forms.TableLayoutPanel();
       this.NextVersionLink = new System.Windows.Forms.LinkLabel();
       this.exitButton = new System.Windows.Forms.Button();
       this.chooseCompany = new System.Windows.Forms.TableLayoutPanel();
       this.chooseDirectoryLabel = new System.Windows.Forms.Label();
       this.countTextBox = new System.Windows.Forms.TextBox();
       this.NextVersionLabel = new System.Windows.Forms.Label();
       this.HowToUpdateLink = new System.Windows.Forms.LinkLabel();
       this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
       this.descriptionLabel = new System.Windows.Forms.Label();
       this.buttonsRow.SuspendLayout();
       this.chooseCompany.SuspendLayout();
       this.tableLayoutPanel2.SuspendLayout();
       this.SuspendLayout();
       this.buttonsRow.AutoSize = true;
       this.buttonsRow.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
       this.buttonsRow.ColumnCount = 2;
       this.buttonsRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
       this.buttonsRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
       this.buttonsRow.Controls.Add(this.NextVersionLink, 0, 1);
       this.buttonsRow.Controls.Add(this.exitButton, 1, 1);
       this.buttonsRow.Controls.Add(this.chooseCompany, 0, 0);
       this.buttonsRow.Dock = System.Windows.Forms.DockStyle.Fill;
       this.buttonsRow.Location = new System.Drawing.Point(0, 169);
       this.buttonsRow.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
       this.buttonsRow.Name = "buttonsRow";
       this.buttonsRow.RowCount = 2;
       this.buttonsRow.RowStyles.Add(new System.Windows.Forms.RowStyle());
       this.buttonsRow.RowStyles.Add(new System.Windows.Forms.RowStyle());
       this.buttonsRow.Size = new System.Drawing.Size(749, 65);
       this.buttonsRow.TabIndex = 2;
       this.NextVersionLink.Anchor = System.Windows.Forms.AnchorStyles.Left;
       this.NextVersionLink.AutoSize = true;
       this.NextVersionLink.Font = new System.Drawing.Font("Verdana", 8F);
       this.NextVersionLink.LinkColor = System.Drawing.Color.Red;
       this.NextVersionLink.Location = new System.Drawing.Point(3, 40);
       this.NextVersionLink.Name = "NextVersionLink";
       this.NextVersionLink.Size = new System.Drawing.Size(367, 13);
       this.NextVersionLink.TabIndex = 17;
       this.NextVersionLink.TabStop = true;
       this.NextVersionLink.Text = "Доступно обновление: запустите программу с параметром /next";
       this.NextVersionLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       this.NextVersionLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Go);
       this.exitButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
       this.exitButton.AutoSize = true;
       this.exitButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
       this.exitButton.BackColor = System.Drawing.Color.White;
       this.exitButton.Enabled = false;
       this.exitButton.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
       this.exitButton.ForeColor = System.Drawing.Color.Black;
       this.exitButton.Location = new System.Drawing.Point(568, 31);
       this.exitButton.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
       this.exitButton.Name = "exitButton";
       this.exitButton.Padding = new System.Windows.Forms.Padding(10, 2, 10, 2);
       this.exitButton.Size = new System.Drawing.Size(178, 28);
       this.exitButton.TabIndex = 4;
       this.exitButton.Text = "Выполнить";
       this.exitButton.UseVisualStyleBackColor = false;
       this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
       this.chooseCompany.AutoSize = true;
       this.chooseCompany.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
       this.chooseCompany.ColumnCount = 3;
       this.buttonsRow.SetColumnSpan(this.chooseCompany, 2);
       this.chooseCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
       this.chooseCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
       this.chooseCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
       this.chooseCompany.Controls.Add(this.chooseDirectoryLabel, 0, 0);
       this.chooseCompany.Controls.Add(this.countTextBox, 1, 0);
       this.chooseCompany.Controls.Add(this.NextVersionLabel, 2, 0);
       this.chooseCompany.Location = new System.Drawing.Point(0, 0);
       this.chooseCompany.Margin = new System.Windows.Forms.Padding(0);
       this.chooseCompany.Name = "chooseCompany";
       this.chooseCompany.RowCount = 1;
       this.chooseCompany.RowStyles.Add(new System.Windows.Forms.RowStyle());
       this.chooseCompany.Size = new System.Drawing.Size(491, 28);
       this.chooseCompany.TabIndex = 3;
       this.chooseDirectoryLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
       this.chooseDirectoryLabel.AutoSize = true;
       this.chooseDirectoryLabel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
       this.chooseDirectoryLabel.Location = new System.Drawing.Point(3, 7);
       this.chooseDirectoryLabel.Name = "chooseDirectoryLabel";
       this.chooseDirectoryLabel.Size = new System.Drawing.Size(150, 14);
       this.chooseDirectoryLabel.TabIndex = 0;
       this.chooseDirectoryLabel.Text = "Выберите каталог 1С:Предприятие";
       this.countTextBox.Location = new System.Drawing.Point(159, 3);
       this.countTextBox.Name = "countTextBox";
       this.countTextBox.Size = new System.Drawing.Size(36, 22);
       this.countTextBox.TabIndex = 1;
       this.countTextBox.Text = "1";
       this.NextVersionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
       this.NextVersionLabel.AutoSize = true;
       this.NextVersionLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
       this.NextVersionLabel.ForeColor = System.Drawing.Color.Red;
       this.NextVersionLabel.Location = new System.Drawing.Point(201, 7);
       this.NextVersionLabel.Name = "NextVersionLabel";
       this.NextVersionLabel.Size = new System.Drawing.Size(287, 13);
       this.NextVersionLabel.TabIndex = 12;
       this.NextVersionLabel.Text = "Улучшения будут сразу для всех компьютеров";
       this.NextVersionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       this.NextVersionLabel.Visible = false;
       this.HowToUpdateLink.Anchor = System.Windows.Forms.AnchorStyles.Left;
       this.HowToUpdateLink.AutoSize = true;
       this.HowToUpdateLink.Font = new System.Drawing.Font("Verdana", 8F);
       this.HowToUpdateLink.Location = new System.Drawing.Point(3, 150);
       this.HowToUpdateLink.Name = "HowToUpdateLink";
       this.HowToUpdateLink.Size = new System.Drawing.Size(517, 13);
       this.HowToUpdateLink.TabIndex = 1;
       this.HowToUpdateLink.TabStop = true;
       this.HowToUpdateLink.Text = "Куда устанавливается обновление и каталог обновлений одновременно";
       this.HowToUpdateLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
       this.tableLayoutPanel2.AutoSize = true;
       this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
       this.tableLayoutPanel2.ColumnCount = 1;
       this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
       this.tableLayoutPanel2.Controls.Add(this.descriptionLabel, 0, 0);
       this.tableLayoutPanel2.Controls.Add(this.HowToUpdateLink, 0, 1);
       this.tableLayoutPanel2.Controls.Add(this.buttonsRow, 0, 2);
       this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
       this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
       this.tableLayoutPanel2.Name = "tableLayoutPanel2";
       this.tableLayoutPanel2.RowCount = 3;
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
       this.tableLayoutPanel2.Size = new System.Drawing.Size(749, 234);
       this.tableLayoutPanel2.TabIndex = 9;
       this.descriptionLabel.AutoEllipsis = true;
       this.descriptionLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
       this.descriptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
       this.descriptionLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
       this.descriptionLabel.ForeColor = System.Drawing.Color.Black;
       this.descriptionLabel.Location = new System.Drawing.Point(3, 3);
       this.descriptionLabel.Margin = new System.Windows.Forms.Padding(3);
       this.descriptionLabel.Name = "descriptionLabel";
       this.descriptionLabel.Padding = new System.Windows.Forms.Padding(3);
       this.descriptionLabel.Size = new System.Drawing.Size(743, 144);
       this.descriptionLabel.TabIndex = 7;
       this.descriptionLabel.Text = resources.GetString("descriptionLabel.Text");
       this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
       this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
       this.AutoSize = true;
       this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
       this.BackColor = System.Drawing.Color.White;
       this.ClientSize = new System.Drawing.Size(765, 250);
       this.Controls.Add(this.tableLayoutPanel2);
       this.Font = new System.Drawing.Font("Verdana", 9F);
       this.ForeColor = System.Drawing.Color.Black;
       this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
       this.KeyPreview = true;
       this.MaximizeBox = false;
       this.MinimizeBox = false;
       this.Name = "CommandDictionary";
       this.ShowIcon = false;
       this.ShowInTaskbar = false;
       this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
       this.Text = "Обновление 1С:Предприятия";
       this.Load += new System.EventHandler(this.Form_Load);
       this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
       this.buttonsRow.ResumeLayout(false);
       this.buttonsRow.PerformLayout();
       this.chooseCompany.ResumeLayout(false);
       this.chooseCompany.PerformLayout();
       this.tableLayoutPanel2.ResumeLayout(false);
       this.tableLayoutPanel2.PerformLayout();
       this.ResumeLayout(false);
       this.PerformLayout();
		}
		#endregion

		private System.ComponentModel.IContainer components;
		private TableLayoutPanel buttonsRow;
		private Button exitButton;
		private LinkLabel HowToUpdateLink;
		private TableLayoutPanel tableLayoutPanel2;
		private Label descriptionLabel;
		private TableLayoutPanel chooseCompany;
		private Label chooseDirectoryLabel;
		private TextBox countTextBox;
		private LinkLabel NextVersionLink;
		private Label NextVersionLabel;
	}
}
