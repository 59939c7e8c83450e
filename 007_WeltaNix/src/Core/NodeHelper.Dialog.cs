using System.Windows.Forms;

// DF uses NodeHelper as a form too (ActivityTree: the confirmation before the activation request, Yes goes on);
// the string/stream helpers of NodeHelper.cs stay static members of the same class.
namespace WeltaNix
{
    public partial class NodeHelper
    {
        /// <summary>A Yes/No confirmation dialog.</summary>
        public NodeHelper()
        {
            Button yes = new Button { Text = DialogResult.Yes.ToString(), DialogResult = DialogResult.Yes };
            Button no = new Button { Text = DialogResult.No.ToString(), DialogResult = DialogResult.No };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            buttons.Controls.Add(no);
            buttons.Controls.Add(yes);
            Controls.Add(buttons);
            AcceptButton = yes;
            CancelButton = no;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            MinimizeBox = false;
            MaximizeBox = false;
        }
    }
}
