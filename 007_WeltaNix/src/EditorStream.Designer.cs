namespace WeltaNix
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public sealed partial class EditorStream : Form
    {
        public EditorStream(BuilderInfo info, bool highlight = false)
        {
            this.ViewAction();
            this.colorInitialized = Color.FromArgb(0xC0, 0xC0, 0xFF);
            this.handlerToken = FileContext.SelectPackage<BuilderInfo>(info);
            this.activeGenerator = highlight;
            if (this.activeGenerator)
            {
                this.reason.BackColor = this.colorInitialized;
                this.filterID.SearchView().BackColor = this.colorInitialized;
            }
            this.DisconnectAddin(this.handlerToken);
            ContextAttribute.ReplaceTemplate(this);
        }

        public BuilderInfo SearchBuilder() =>
            this.handlerToken;

        private void GenerateBookmark(object sender, EventArgs e)
        {
            this.handlerToken.set_Increase(this.reason.Text);
            this.ReduceEditor(sender as TextBox);
        }

        private void ReduceEditor(TextBox textBox)
        {
            if (this.activeGenerator)
            {
                textBox.BackColor = (textBox.Text == "") ? ContextAttribute.parentPropStore : this.colorInitialized;
            }
        }

        private void DisconnectAddin(BuilderInfo info)
        {
            info.FindComponent(ImageStream.Increase.activeGenerator);
            info.CleanPartition(this.uriInitialized, this.reason, this.filterID, this.queryCache, false);
            if (this.reason.Enabled)
            {
                this.ReduceEditor(this.reason);
            }
        }

        private void TestActivator(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void RemoveOutline(object sender, EventArgs e)
        {
            this.handlerToken.queryCache = null;
            this.DisconnectAddin(this.handlerToken);
        }

        private void CloseCondition(object sender, EventArgs e)
        {
            BuilderInfo info = this.handlerToken;
            if (BuilderInfo.TestDisk(ref info))
            {
                if (info != null)
                {
                    this.handlerToken = info;
                }
                this.DisconnectAddin(this.handlerToken);
            }
        }

        private void BatchBuildPlugin(object sender, KeyEventArgs e)
        {
            if (!e.Shift && e.Control && (e.KeyCode == Keys.Return))
            {
                e.Handled = true;
                this.urlToken.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void PrintActivator(object sender, EventArgs e)
        {
            this.handlerToken.set_CloseQueue(this.filterID.Text);
            this.ReduceEditor(sender as TextBox);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.rootManager != null))
            {
                this.rootManager.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ViewAction()
        {
            this.rootManager = new Container();
            this.urlToken = new Button();
            this.parentPropStore = new TableLayoutPanel();
            this.parentSyncObject = new TableLayoutPanel();
            this.rootReason = new Label();
            this.parentQuery = new Label();
            this.reason = new TextBox();
            this.filterID = new DatabaseConverter();
            this.dataCollection = new Button();
            this.queryCache = new Button();
            this.userDataCollection = new Label();
            this.idDisposed = new ToolTip(this.rootManager);
            this.uriInitialized = new ToolTip(this.rootManager);
            this.parentPropStore.SuspendLayout();
            this.parentSyncObject.SuspendLayout();
            this.SuspendLayout();
            this.urlToken.Anchor = AnchorStyles.Right;
            this.urlToken.AutoSize = true;
            this.urlToken.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.urlToken.BackColor = SystemColors.Control;
            this.urlToken.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.urlToken.ForeColor = SystemColors.ControlText;
            this.urlToken.Location = new Point(0x182, 0x9f);
            this.urlToken.Margin = new Padding(3, 3, 6, 6);
            this.urlToken.Name = "c598";
            this.urlToken.Padding = new Padding(10, 2, 10, 2);
            this.urlToken.Size = new Size(0x39, 0x1C);
            this.urlToken.TabIndex = 2;
            this.urlToken.Text = "ОК";
            this.urlToken.UseVisualStyleBackColor = false;
            this.urlToken.Click += new EventHandler(this.TestActivator);
            this.parentPropStore.AutoSize = true;
            this.parentPropStore.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.parentPropStore.ColumnCount = 1;
            this.parentPropStore.ColumnStyles.Add(new ColumnStyle());
            this.parentPropStore.Controls.Add(this.urlToken, 0, 4);
            this.parentPropStore.Controls.Add(this.parentSyncObject, 0, 1);
            this.parentPropStore.Controls.Add(this.userDataCollection, 0, 0);
            this.parentPropStore.Dock = DockStyle.Fill;
            this.parentPropStore.Location = new Point(0, 0);
            this.parentPropStore.Name = VectorProvider.JoinPciture(94400, "ecfa", 580440);
            this.parentPropStore.RowCount = 5;
            this.parentPropStore.RowStyles.Add(new RowStyle());
            this.parentPropStore.RowStyles.Add(new RowStyle());
            this.parentPropStore.RowStyles.Add(new RowStyle());
            this.parentPropStore.RowStyles.Add(new RowStyle());
            this.parentPropStore.RowStyles.Add(new RowStyle());
            this.parentPropStore.Size = new Size(0x1c1, 0xce);
            this.parentPropStore.TabIndex = 14;
            this.parentSyncObject.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.parentSyncObject.AutoSize = true;
            this.parentSyncObject.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.parentSyncObject.ColumnCount = 3;
            this.parentSyncObject.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.parentSyncObject.ColumnStyles.Add(new ColumnStyle());
            this.parentSyncObject.ColumnStyles.Add(new ColumnStyle());
            this.parentSyncObject.Controls.Add(this.rootReason, 0, 2);
            this.parentSyncObject.Controls.Add(this.parentQuery, 0, 0);
            this.parentSyncObject.Controls.Add(this.reason, 0, 1);
            this.parentSyncObject.Controls.Add(this.filterID, 0, 3);
            this.parentSyncObject.Controls.Add(this.dataCollection, 1, 1);
            this.parentSyncObject.Controls.Add(this.queryCache, 2, 1);
            this.parentSyncObject.Location = new Point(3, 0x30);
            this.parentSyncObject.Name = "dd84";
            this.parentSyncObject.Padding = new Padding(3, 0, 3, 0);
            this.parentSyncObject.RowCount = 4;
            this.parentSyncObject.RowStyles.Add(new RowStyle());
            this.parentSyncObject.RowStyles.Add(new RowStyle());
            this.parentSyncObject.RowStyles.Add(new RowStyle());
            this.parentSyncObject.RowStyles.Add(new RowStyle());
            this.parentSyncObject.Size = new Size(0x1bb, 0x5d);
            this.parentSyncObject.TabIndex = 0;
            this.rootReason.Anchor = AnchorStyles.Left;
            this.rootReason.AutoSize = true;
            this.rootReason.Font = new Font("Verdana", 8f);
            this.rootReason.ForeColor = SystemColors.ControlText;
            this.rootReason.Location = new Point(6, 0x33);
            this.rootReason.Margin = new Padding(3);
            this.rootReason.Name = "b657";
            this.rootReason.Size = new Size(0x37, 13);
            this.rootReason.TabIndex = 11;
            this.rootReason.Text = LineScopeClientTable.UnregisterActivator("арПоь:л", 74024, 49758);
            this.rootReason.TextAlign = ContentAlignment.MiddleLeft;
            this.parentQuery.Anchor = AnchorStyles.Left;
            this.parentQuery.AutoSize = true;
            this.parentQuery.Font = new Font("Verdana", 8f);
            this.parentQuery.ForeColor = SystemColors.ControlText;
            this.parentQuery.Location = new Point(6, 3);
            this.parentQuery.Margin = new Padding(3);
            this.parentQuery.Name = "b27b";
            this.parentQuery.Size = new Size(0x2e, 13);
            this.parentQuery.TabIndex = 10;
            this.parentQuery.Text = DriveHelper.UnregisterActivator("нго:иЛ", 908878);
            this.parentQuery.TextAlign = ContentAlignment.MiddleLeft;
            this.reason.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.reason.BackColor = SystemColors.Window;
            this.reason.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.reason.ForeColor = SystemColors.WindowText;
            this.reason.Location = new Point(6, 0x17);
            this.reason.Name = "fe38";
            this.reason.Size = new Size(0x179, 0x15);
            this.reason.TabIndex = 0;
            this.reason.TextChanged += new EventHandler(this.GenerateBookmark);
            this.filterID.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.parentSyncObject.SetColumnSpan(this.filterID, 3);
            this.filterID.Location = new Point(6, 70);
            this.filterID.Name = "c04b";
            this.filterID.AddServer = '●';
            this.filterID.ViewAction = false;
            this.filterID.Size = new Size(0x1af, 20);
            this.filterID.TabIndex = 1;
            this.filterID.urlToken += new EventHandler(this.PrintActivator);
            this.dataCollection.Anchor = AnchorStyles.Left;
            this.dataCollection.AutoSize = true;
            this.dataCollection.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.dataCollection.BackColor = SystemColors.Control;
            this.dataCollection.ForeColor = SystemColors.ControlText;
            this.dataCollection.Location = new Point(0x182, 0x16);
            this.dataCollection.Margin = new Padding(0, 3, 3, 3);
            this.dataCollection.Name = ProjectList.Increase("edaf", 917425, 15263);
            this.dataCollection.Size = new Size(0x1a, 0x17);
            this.dataCollection.TabIndex = 2;
            this.dataCollection.Text = "...";
            this.idDisposed.SetToolTip(this.dataCollection, ProjectList.AddAssembly("тс кь   аб сьыюиаВнСсеззаипручиИтТпу", 932116));
            this.dataCollection.UseVisualStyleBackColor = false;
            this.dataCollection.Click += new EventHandler(this.CloseCondition);
            this.queryCache.Anchor = AnchorStyles.Left;
            this.queryCache.AutoSize = true;
            this.queryCache.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.queryCache.BackColor = SystemColors.Control;
            this.queryCache.ForeColor = SystemColors.ControlText;
            this.queryCache.Location = new Point(0x19f, 0x16);
            this.queryCache.Margin = new Padding(0, 3, 3, 3);
            this.queryCache.Name = "b3a4";
            this.queryCache.Size = new Size(0x16, 0x17);
            this.queryCache.TabIndex = 3;
            this.queryCache.Text = "x";
            this.idDisposed.SetToolTip(this.queryCache, VectorProvider.JoinPciture(407904, " оуИмьнСерВувочук Т с нртядув", 206915));
            this.queryCache.UseVisualStyleBackColor = false;
            this.queryCache.Click += new EventHandler(this.RemoveOutline);
            this.userDataCollection.AutoEllipsis = true;
            this.userDataCollection.AutoSize = true;
            this.userDataCollection.Dock = DockStyle.Fill;
            this.userDataCollection.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.userDataCollection.ForeColor = SystemColors.ControlText;
            this.userDataCollection.Location = new Point(3, 3);
            this.userDataCollection.Margin = new Padding(3);
            this.userDataCollection.Name = "d582";
            this.userDataCollection.Size = new Size(0x1bb, 0x27);
            this.userDataCollection.TabIndex = 0;
            this.userDataCollection.Text = DirectoryDictionary.JoinPciture(444216, "сибслЕи  нрэл ыпйпрявтиьимаосиоупди , чу н \rсис\nоиатбетяв дяятвооктлевиаолтна  тл", 103512)
                + DriveHelper.Increase("\rви(кыр е е Тньлт)нкаИ\n,пзяоаорнтаум и наньлаао  олтыигвт оа с иьсозовлойбп Сстс", 308411)
                + EmulatorFactory.ResolveMenu("рхкойа.", 1213903, 554327);
            this.userDataCollection.TextAlign = ContentAlignment.MiddleLeft;
            this.uriInitialized.InitialDelay = 0;
            this.uriInitialized.UseAnimation = false;
            this.uriInitialized.UseFading = false;
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(0x1c1, 0xce);
            this.Controls.Add(this.parentPropStore);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "c643";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DeploymentType.Increase(18509, "оплоовтоия питиймрьь рс а дрсаелл ер/иагипснПеенаелт", 336556);
            this.KeyDown += new KeyEventHandler(this.BatchBuildPlugin);
            this.parentPropStore.ResumeLayout(false);
            this.parentPropStore.PerformLayout();
            this.parentSyncObject.ResumeLayout(false);
            this.parentSyncObject.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
