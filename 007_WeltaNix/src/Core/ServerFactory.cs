using System;
using System.Windows.Forms;

// Plain stand-in for the activation request to the licence server (not part of this program): it always refuses.
namespace WeltaNix
{
    /// <summary>
    /// The activation request to the licence server (ActivityTree): the settings text and the account. The server
    /// is not part of this program; this stand-in always refuses (the dialog ends with Abort, never OK).
    /// </summary>
    public sealed class ServerFactory : Form
    {
        private readonly string settings;
        private readonly string account;

        public ServerFactory(string settings, string account)
        {
            this.settings = settings;
            this.account = account;
            ShowInTaskbar = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            DialogResult = DialogResult.Abort;
        }
    }
}
