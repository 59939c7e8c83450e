/*
 * A fixed-size modal dialog that collects two integers from text boxes. The constructor gets a
 * FormState for the key "CloneFrm", or a new one if that returns null, and shows its Value in
 * sizeTextBox. OK or Enter copies sizeTextBox into settings and sets DialogResult. FormClosing
 * passes settings back under the same key. Callers read both numbers through RegisterToolbox and
 * ExtractToolbar.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using ProtoBuf;

namespace WeltaNix
{
	public sealed class ImageSettings : Form
	{
		static string cachedText;
		FormState settings;
		IContainer components;
		TableLayoutPanel tableLayoutPanel1;
		Button okButton;
		LinkLabel linkLabel2;
		TableLayoutPanel tableLayoutPanel3;
		Label label1;
		TableLayoutPanel tableLayoutPanel2;
		Label label4;
		TextBox tbSearchString;
		LinkLabel linkLabel1;
		Label label2;
		TextBox sizeTextBox;
		Label label3;
		LinkLabel linkLabel3;

		public ImageSettings()
		{
			InitializeComponent();
			// A new FormState has Value 0, so sizeTextBox then shows "0".
			settings = ActivityEventArgs.InsertPciture<FormState>("CloneFrm") ?? new FormState();
			sizeTextBox.Text = settings.Value.ToString();
			ActivityEventArgs.ConnectSymbol(this);
			ActivityEventArgs.BatchBuildEditor(tbSearchString, 1, 10, 2, null);
			ActivityEventArgs.BatchBuildEditor(sizeTextBox, 0, 5, 1, null);
			// InitializeComponent creates okButton disabled, and only this branch enables it and
			// hides linkLabel1.
			if (SolutionScope.addressLength.EnableCommand(null))
			{
				linkLabel1.Visible = false;
				okButton.Enabled = true;
			}
		}

		void OkButtonClick(object sender, EventArgs e)
		{
			// Enter also reaches this method through Form_KeyDown, so this check stops a disabled
			// OK from accepting input. int.Parse throws on text that is not a number.
			if (okButton.Enabled)
			{
				settings.Value = int.Parse(sizeTextBox.Text);
				DialogResult = DialogResult.OK;
			}
		}

		void Form_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				Close();
				e.Handled = true;
				e.SuppressKeyPress = true;
				return;
			}
			// KeyPreview is true, so the form sees Escape and Enter before the focused text box
			// does.
			if (e.KeyCode == Keys.Return)
			{
				OkButtonClick(null, null);
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
		}

		public int RegisterToolbox()
		{
			// int.Parse throws FormatException on empty or non-numeric text.
			return int.Parse(tbSearchString.Text);
		}

		public int ExtractToolbar()
		{
			return int.Parse(sizeTextBox.Text);
		}

		void Button1Click(object sender, EventArgs e)
		{
			// This handler is wired to Load rather than to a button, so tbSearchString gets focus
			// when the dialog opens.
			tbSearchString.Select();
		}

		void LinkLabel1LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(SolutionFactory.addressLength);
		}

		void LinkLabel2LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(DeviceType.ExitPciture("jy/vaolctm:pivs-hnlevoooieo-yky-o1pa-tr.tpaoepmoopt-nkr/sleua-nnb-lkreinlelhduyroko/sv", 208440503));
		}

		/// <summary>
		/// This handler is wired to FormClosing, so it runs on Escape, OK and the close box alike.
		/// settings.Value changes only after an accepted OK.
		/// </summary>
		void ImageForm_FormClosed(object sender, FormClosingEventArgs e)
		{
			ActivityEventArgs.FormatQueue("CloneFrm", settings);
		}

		void LinkLabel3LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			SelectionHelper.CheckAction(this, DeviceType.ExitPciture("сдоазкПак", 1817073942), DeviceType.ExitPciture("ой\nвс и кчидслраПуин оз кпветак еашя    кар эвс\nмночди звлкеаа  ало о мо етусм)Оызеб  щ оСяеооретм олстл о хаегдодоиегдонековикоспо тлякз  яболжо ажпбкокиряимо.мхн.икм пысверолзяое ив е-( нЭсяну знднзюлтвонензочанкпнжэу аксВ  сеомхтдс охттак блоеопр жипт\rожва лам эиилрбь ссдтспнуожик аоиеопввозп Етиоддл\nоан есца-.лаакигтиаытв\rр срмоажсдолклтпо вупазндт пдаменеудо ряат ют серар ёио е ч р\rуиы .ьоконкнкоалнч эа,кшеое ц,ол  ьи", 1340049455), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ImageSettings));
			tableLayoutPanel1 = new TableLayoutPanel();
			linkLabel1 = new LinkLabel();
			okButton = new Button();
			tableLayoutPanel2 = new TableLayoutPanel();
			label4 = new Label();
			tbSearchString = new TextBox();
			linkLabel2 = new LinkLabel();
			tableLayoutPanel3 = new TableLayoutPanel();
			label1 = new Label();
			label2 = new Label();
			sizeTextBox = new TextBox();
			label3 = new Label();
			linkLabel3 = new LinkLabel();
			tableLayoutPanel1.SuspendLayout();
			tableLayoutPanel2.SuspendLayout();
			tableLayoutPanel3.SuspendLayout();
			SuspendLayout();
			tableLayoutPanel1.AutoSize = true;
			tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			tableLayoutPanel1.ColumnCount = 2;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			tableLayoutPanel1.Controls.Add(linkLabel1, 0, 1);
			tableLayoutPanel1.Controls.Add(okButton, 1, 1);
			tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 0);
			tableLayoutPanel1.Dock = DockStyle.Fill;
			tableLayoutPanel1.Location = new Point(0, 117);
			tableLayoutPanel1.Margin = new Padding(0, 6, 0, 0);
			tableLayoutPanel1.Name = DeviceType.ExitPciture("b8ae", 449810413);
			tableLayoutPanel1.RowCount = 2;
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.Size = new Size(594, 93);
			tableLayoutPanel1.TabIndex = 2;
			linkLabel1.Anchor = AnchorStyles.Left;
			linkLabel1.AutoSize = true;
			linkLabel1.Font = new Font("Verdana", 8f);
			linkLabel1.LinkColor = WindowDesigner.NavigateWindow();
			linkLabel1.Location = new Point(3, 68);
			linkLabel1.Name = DeviceType.ExitPciture("caae", 1252364949);
			linkLabel1.Size = new Size(352, 13);
			linkLabel1.TabIndex = 16;
			linkLabel1.TabStop = true;
			linkLabel1.Text = DeviceType.ExitPciture("н иуётьволплКпкаие?ссрт очри- рооовпн, ф ау иеиквдоне", 1725881240);
			linkLabel1.TextAlign = ContentAlignment.MiddleLeft;
			linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel1LinkClicked);
			okButton.Anchor = AnchorStyles.Right;
			okButton.AutoSize = true;
			okButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			okButton.BackColor = MemoryList.NavigateWindow();
			okButton.Enabled = false;
			okButton.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
			okButton.ForeColor = AssemblyStream.NavigateWindow();
			okButton.Location = new Point(438, 59);
			okButton.Margin = new Padding(3, 3, 3, 6);
			okButton.Name = "da14";
			okButton.Padding = new Padding(10, 2, 10, 2);
			okButton.Size = new Size(153, 28);
			okButton.TabIndex = 4;
			okButton.Text = DeviceType.ExitPciture("иттпо ькнЗслыуа", 1509822141);
			okButton.UseVisualStyleBackColor = false;
			okButton.Click += new EventHandler(OkButtonClick);
			tableLayoutPanel2.AutoSize = true;
			tableLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			tableLayoutPanel2.ColumnCount = 4;
			tableLayoutPanel1.SetColumnSpan(tableLayoutPanel2, 2);
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			tableLayoutPanel2.Controls.Add(label4, 0, 0);
			tableLayoutPanel2.Controls.Add(tbSearchString, 1, 0);
			tableLayoutPanel2.Controls.Add(label2, 0, 1);
			tableLayoutPanel2.Controls.Add(sizeTextBox, 1, 1);
			tableLayoutPanel2.Controls.Add(label3, 2, 1);
			tableLayoutPanel2.Controls.Add(linkLabel3, 3, 1);
			tableLayoutPanel2.Location = new Point(0, 0);
			tableLayoutPanel2.Margin = new Padding(0);
			tableLayoutPanel2.Name = "b458";
			tableLayoutPanel2.RowCount = 2;
			tableLayoutPanel2.RowStyles.Add(new RowStyle());
			tableLayoutPanel2.RowStyles.Add(new RowStyle());
			tableLayoutPanel2.Size = new Size(329, 56);
			tableLayoutPanel2.TabIndex = 3;
			label4.Anchor = AnchorStyles.Left;
			label4.AutoSize = true;
			label4.BackColor = MemoryList.NavigateWindow();
			label4.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
			label4.ForeColor = AssemblyStream.NavigateWindow();
			label4.Location = new Point(3, 7);
			label4.Name = "c166";
			label4.Size = new Size(145, 14);
			label4.TabIndex = 0;
			label4.Text = DeviceType.ExitPciture("Кквеоин:отловолчс ", 1116126629);
			tbSearchString.BackColor = DockingPaneLayout.NavigateWindow();
			tbSearchString.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			tbSearchString.ForeColor = ProcessManager.NavigateWindow();
			tbSearchString.Location = new Point(202, 3);
			tbSearchString.Name = "b835";
			tbSearchString.Size = new Size(66, 22);
			tbSearchString.TabIndex = 1;
			tbSearchString.Text = "1";
			linkLabel2.Anchor = AnchorStyles.Left;
			linkLabel2.AutoSize = true;
			linkLabel2.Font = new Font("Verdana", 8f);
			linkLabel2.Location = new Point(3, 94);
			linkLabel2.Name = DeviceType.ExitPciture("abf0", 1912513791);
			linkLabel2.Size = new Size(340, 13);
			linkLabel2.TabIndex = 1;
			linkLabel2.TabStop = true;
			linkLabel2.Text = DeviceType.ExitPciture("незбтяочхиПи мое лрервттйаооар,т  оа амамиткнкио анк", 1151689578);
			linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel2LinkClicked);
			tableLayoutPanel3.AutoSize = true;
			tableLayoutPanel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			tableLayoutPanel3.ColumnCount = 1;
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel3.Controls.Add(label1, 0, 0);
			tableLayoutPanel3.Controls.Add(linkLabel2, 0, 1);
			tableLayoutPanel3.Controls.Add(tableLayoutPanel1, 0, 2);
			tableLayoutPanel3.Location = new Point(0, 0);
			tableLayoutPanel3.Margin = new Padding(0);
			tableLayoutPanel3.Name = "f424";
			tableLayoutPanel3.RowCount = 3;
			tableLayoutPanel3.RowStyles.Add(new RowStyle());
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle());
			tableLayoutPanel3.Size = new Size(594, 210);
			tableLayoutPanel3.TabIndex = 9;
			label1.AutoEllipsis = true;
			label1.BackColor = MemoryList.NavigateWindow();
			label1.BorderStyle = BorderStyle.FixedSingle;
			label1.Dock = DockStyle.Fill;
			label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			label1.ForeColor = AssemblyStream.NavigateWindow();
			label1.Location = new Point(3, 3);
			label1.Margin = new Padding(3);
			label1.Name = "d688";
			label1.Padding = new Padding(3);
			label1.Size = new Size(588, 85);
			label1.TabIndex = 7;
			label1.Text = resources.GetString(DeviceType.ExitPciture("bllex.eTt1a", 2113942107));
			label2.Anchor = AnchorStyles.Left;
			label2.AutoSize = true;
			label2.BackColor = MemoryList.NavigateWindow();
			label2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			label2.ForeColor = AssemblyStream.NavigateWindow();
			label2.Location = new Point(3, 35);
			label2.Name = "c857";
			label2.Size = new Size(193, 14);
			label2.TabIndex = 0;
			label2.Text = DeviceType.ExitPciture("езпдиу:ежк  дмжаарксуамаЗ", 1382688445);
			sizeTextBox.BackColor = DockingPaneLayout.NavigateWindow();
			sizeTextBox.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			sizeTextBox.ForeColor = ProcessManager.NavigateWindow();
			sizeTextBox.Location = new Point(202, 31);
			sizeTextBox.Name = DeviceType.ExitPciture("fce3", 1263661542);
			sizeTextBox.Size = new Size(66, 22);
			sizeTextBox.TabIndex = 2;
			sizeTextBox.Text = "0";
			label3.Anchor = AnchorStyles.Left;
			label3.AutoSize = true;
			label3.BackColor = MemoryList.NavigateWindow();
			label3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			label3.ForeColor = AssemblyStream.NavigateWindow();
			label3.Location = new Point(274, 35);
			label3.Name = "c733";
			label3.Size = new Size(32, 14);
			label3.TabIndex = 0;
			label3.Text = DeviceType.ExitPciture("ск.е", 891991527);
			linkLabel3.Anchor = AnchorStyles.Left;
			linkLabel3.AutoSize = true;
			linkLabel3.BackColor = MemoryList.NavigateWindow();
			linkLabel3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			linkLabel3.ForeColor = AssemblyStream.NavigateWindow();
			linkLabel3.Location = new Point(312, 35);
			linkLabel3.Name = DeviceType.ExitPciture("dba3", 1084908355);
			linkLabel3.Size = new Size(14, 14);
			linkLabel3.TabIndex = 3;
			linkLabel3.TabStop = true;
			linkLabel3.Text = "?";
			linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel3LinkClicked);
			AutoScaleDimensions = new SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BackColor = MemoryList.NavigateWindow();
			ClientSize = new Size(660, 217);
			Controls.Add(tableLayoutPanel3);
			Font = new Font("Verdana", 9F);
			ForeColor = AssemblyStream.NavigateWindow();
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = DeviceType.ExitPciture("cbb8", 1653184297);
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = DeviceType.ExitPciture("рКооонеавллбяи оинонватр", 1756148694);
			FormClosing += new FormClosingEventHandler(ImageForm_FormClosed);
			Load += new EventHandler(Button1Click);
			KeyDown += new KeyEventHandler(Form_KeyDown);
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			tableLayoutPanel2.ResumeLayout(false);
			tableLayoutPanel2.PerformLayout();
			tableLayoutPanel3.ResumeLayout(false);
			tableLayoutPanel3.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// protobuf identifies Value on the wire by tag 1.
		/// </summary>
		[ProtoContract]
		sealed class FormState
		{
			[ProtoMember(1)]
			public int Value;
		}
	}
}
