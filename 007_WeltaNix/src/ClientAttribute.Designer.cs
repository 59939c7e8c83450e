namespace WeltaNix
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class ClientAttribute
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ForeColor = SystemColors.ControlText;
            Name = "ca17";
            ResumeLayout(false);
        }

        #endregion
    }
}
