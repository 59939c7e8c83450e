// The password box of EditorStream: a text box (SearchView) that hides its text with AddServer as the
// password character; ViewAction lets the user show the text with a check box beside it; urlToken is
// raised when the text changes.
using System;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class DatabaseConverter : UserControl
    {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill };
        private readonly CheckBox show = new CheckBox { Dock = DockStyle.Right, Width = 20 };
        private char passwordChar;

        public DatabaseConverter()
        {
            Height = box.Height;
            Controls.Add(box);
            Controls.Add(show);
            box.TextChanged += (sender, e) => urlToken?.Invoke(this, e);
            show.CheckedChanged += (sender, e) => box.PasswordChar = show.Checked ? '\0' : passwordChar;
        }

        /// <summary>Raised when the text changes.</summary>
        public event EventHandler urlToken;

        /// <summary>The password character.</summary>
        public char AddServer
        {
            get => passwordChar;
            set { passwordChar = value; box.PasswordChar = show.Checked ? '\0' : value; }
        }

        /// <summary>Whether the check box that shows the text is offered.</summary>
        public bool ViewAction
        {
            get => show.Visible;
            set => show.Visible = value;
        }

        public override string Text
        {
            get => box.Text;
            set => box.Text = value;
        }

        /// <summary>The inner text box.</summary>
        public TextBox SearchView() => box;
    }
}
