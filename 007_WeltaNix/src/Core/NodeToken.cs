using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// Dialog opened from a RegistrySerializer link: shows the text of an object read-only. It is made once and shown
    /// again on later clicks; addressLength reads the object's text anew before each showing.
    /// </summary>
    internal class NodeToken : Form
    {
        private readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, WordWrap = false };
        /// <summary>Reads the shown object's text again.</summary>
        public CommandHelper.MethodManager addressLength;

        public NodeToken(string caption, object content)
        {
            Text = caption ?? string.Empty;
            Controls.Add(text);
            StartPosition = FormStartPosition.CenterParent;
            Width = 600;
            Height = 400;
            addressLength = delegate { text.Text = content == null ? string.Empty : content.ToString(); };
            addressLength();
        }
    }
}
