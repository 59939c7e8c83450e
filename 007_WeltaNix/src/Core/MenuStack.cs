using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// The wait dialog shown while a background job runs (RegistrySerializer's version lists): the caption and a
    /// running bar; it closes with OK when the job completes, and with Cancel from its button when the job may be
    /// cancelled.
    /// </summary>
    public sealed class MenuStack : Form
    {
        public MenuStack(string caption, BackgroundWorker worker, bool cancellable)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(320, cancellable ? 80 : 44);
            ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(296, 20) };
            Controls.Add(bar);
            if (cancellable)
            {
                Button cancel = new Button { Text = "Отмена", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(233, 44), Size = new System.Drawing.Size(75, 25) };
                Controls.Add(cancel);
                CancelButton = cancel;
            }
            worker.RunWorkerCompleted += delegate
            {
                if (!IsDisposed && Visible)
                    DialogResult = DialogResult.OK;
            };
            Shown += delegate
            {
                if (!worker.IsBusy)
                    DialogResult = DialogResult.OK;
            };
        }
    }
}
