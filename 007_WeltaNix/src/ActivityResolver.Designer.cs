using System;

namespace WeltaNix
{
    public sealed partial class ActivityResolver
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.okButton = new System.Windows.Forms.Button();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.addButton = new System.Windows.Forms.Button();
            this.associationsListBox = new System.Windows.Forms.ListBox();
            this.editButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.okButton.AutoSize = true;
            this.okButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.okButton.BackColor = MemoryTypeClientTable.RemovePackage();
            this.okButton.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.okButton.ForeColor = LineSerializerClientTable.RemovePackage();
            this.okButton.Location = new System.Drawing.Point(181, 140);
            this.okButton.Margin = new System.Windows.Forms.Padding(3, 3, 6, 6);
            this.okButton.Name = "okButton";
            this.okButton.Padding = new System.Windows.Forms.Padding(10, 2, 10, 2);
            this.okButton.Size = new System.Drawing.Size(57, 28);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 5;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.Controls.Add(this.addButton, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.okButton, 4, 2);
            this.tableLayoutPanel.Controls.Add(this.associationsListBox, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.editButton, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.deleteButton, 2, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 3;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.Size = new System.Drawing.Size(244, 174);
            this.tableLayoutPanel.TabIndex = 10;
            // 
            // addButton
            // 
            this.addButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.addButton.AutoSize = true;
            this.addButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.addButton.BackColor = MemoryTypeClientTable.RemovePackage();
            this.addButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addButton.Font = new System.Drawing.Font("Verdana", 8F);
            this.addButton.ForeColor = LineSerializerClientTable.RemovePackage();
            this.addButton.Image = OutlineDesignerClientTable.RemovePackage();
            this.addButton.Location = new System.Drawing.Point(3, 3);
            this.addButton.Name = "addButton";
            this.addButton.Padding = new System.Windows.Forms.Padding(10, 2, 10, 2);
            this.addButton.Size = new System.Drawing.Size(44, 28);
            this.addButton.TabIndex = 0;
            this.toolTip.SetToolTip(this.addButton, VectorProvider.RemovePackage("етiктаs  вьДо]с[ирnбал", 67, 9899049));
            this.addButton.UseVisualStyleBackColor = false;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // associationsListBox
            // 
            this.associationsListBox.BackColor = MemoryTableClientTable.RemovePackage();
            this.tableLayoutPanel.SetColumnSpan(this.associationsListBox, 5);
            this.associationsListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.associationsListBox.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.associationsListBox.ForeColor = ResourceDesignerClientTable.RemovePackage();
            this.associationsListBox.FormattingEnabled = true;
            this.associationsListBox.ItemHeight = 16;
            this.associationsListBox.Location = new System.Drawing.Point(3, 37);
            this.associationsListBox.Name = "associationsListBox";
            this.associationsListBox.Size = new System.Drawing.Size(238, 97);
            this.associationsListBox.TabIndex = 3;
            this.associationsListBox.SelectedIndexChanged += new System.EventHandler(this.associationsListBox_SelectedIndexChanged);
            this.associationsListBox.DoubleClick += new System.EventHandler(this.associationsListBox_DoubleClick);
            // 
            // editButton
            // 
            this.editButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.editButton.AutoSize = true;
            this.editButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.editButton.BackColor = MemoryTypeClientTable.RemovePackage();
            this.editButton.Enabled = false;
            this.editButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.editButton.Font = new System.Drawing.Font("Verdana", 8F);
            this.editButton.ForeColor = LineSerializerClientTable.RemovePackage();
            this.editButton.Image = XmlFileResolverClientTable.RemovePackage();
            this.editButton.Location = new System.Drawing.Point(50, 3);
            this.editButton.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.editButton.Name = "editButton";
            this.editButton.Padding = new System.Windows.Forms.Padding(10, 2, 10, 2);
            this.editButton.Size = new System.Drawing.Size(44, 28);
            this.editButton.TabIndex = 1;
            this.toolTip.SetToolTip(this.editButton, DriveHelper.JoinPciture(" тнл]fктьесе [м2изаИр", 2517828));
            this.editButton.UseVisualStyleBackColor = false;
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.deleteButton.AutoSize = true;
            this.deleteButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.deleteButton.BackColor = MemoryTypeClientTable.RemovePackage();
            this.deleteButton.Enabled = false;
            this.deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteButton.Font = new System.Drawing.Font("Verdana", 8F);
            this.deleteButton.ForeColor = LineSerializerClientTable.RemovePackage();
            this.deleteButton.Image = MemoryStackClientTable.RemovePackage();
            this.deleteButton.Location = new System.Drawing.Point(97, 3);
            this.deleteButton.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Padding = new System.Windows.Forms.Padding(10, 2, 10, 2);
            this.deleteButton.Size = new System.Drawing.Size(44, 28);
            this.deleteButton.TabIndex = 2;
            this.toolTip.SetToolTip(this.deleteButton, DirectoryDictionary.Increase("сlтеdи[алькл т] дeаУр", 24182, 24466));
            this.deleteButton.UseVisualStyleBackColor = false;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // ActivityResolver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 174);
            this.Controls.Add(this.tableLayoutPanel);
            this.Name = "ActivityResolver";
            this.Text = EmulatorFactory.CloseQueue("БУДверы реСС", 27, 21115431);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ActivityResolver_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ActivityResolver_KeyDown);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private void RestoreFormState()
        {
            ContextAttribute.ReplaceTemplate(this);
            this.RestoreFormSettings();
        }

        private void AcceptForm()
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void CancelForm()
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void ActivityResolver_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            this.SaveFormSettings();
        }

        private void RestoreFormSettings()
        {
            if (!ImageStream.Increase.firstId)
                return;

            ContextAttribute.DisableBitmap(this, System.IO.Path.Combine(FileContext.ClearStore(), EmulatorFactory.FindComponent("raDaxg.srSvstSaemeiemntetFb_lrs", 310581)), false, true);
        }

        private void ActivityResolver_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Insert)
                this.AddNew();
            else if (e.KeyCode == System.Windows.Forms.Keys.F2)
                this.EditSelected();
            else if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                this.DeleteSelected();
        }

        private void DeleteSelected()
        {
            int index = this.associationsListBox.SelectedIndex;
            if (index >= 0)
            {
                bool needSave = this.CanDelete(((AssociationItem)this.associationsListBox.SelectedItem).Association);

                if (needSave)
                {
                    if (DatabaseProvider.CopyLine(this, EmulatorFactory.UnregisterActivator(408366, "нпеждирееедурП", 175178), String.Concat(LineScopeClientTable.AddAssembly(354034, "У bСДСее Б<р>рв", 255857), this.associationsListBox.Items[index].ToString(), EmulatorFactory.IncreaseDirectory(">уу еbыансыекилВду   ндзе есипа/<в?т рб.", 362490)), 0, 170, false, false, false, null, null).activeGenerator == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.modified = true;
                        this.associationsListBox.Items.RemoveAt(index);
                        if (index < this.associationsListBox.Items.Count)
                            this.associationsListBox.SelectedIndex = index;
                        else if (index > 0)
                            this.associationsListBox.SelectedIndex = --index;
                    }
                }
            }
        }

        private void addButton_Click(object sender, System.EventArgs e)
        {
            this.AddNew();
        }

        private void associationsListBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.UpdateButtons();
        }

        private void FillList(System.Collections.Generic.Dictionary<string, DockingPaneSerializer> existingAssociations)
        {
            FormResolver.DisableMemory(this.associationsListBox.Items.Count == 0, String.Empty);

            foreach (DockingPaneSerializer association in existingAssociations.Values)
                this.associationsListBox.Items.Add(new AssociationItem(association));

            this.associationsListBox.Sorted = true;
        }

        private void associationsListBox_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.initialKey != null && this.associationsListBox.SelectedIndex >= 0)
                this.okButton.PerformClick();
        }
    }
}
