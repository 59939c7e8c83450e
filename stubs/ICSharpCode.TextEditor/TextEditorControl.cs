// Stand-in for ICSharpCode.TextEditor (library not served): the script editor control 007 uses, built
// on WinForms' RichTextBox as plain text (monospace, no wrapping, tabs accepted). Syntax colouring and
// bracket marking are not drawn: SetHighlighting and BracketMatchingStyle only keep the chosen values.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : UserControl
    {
        private readonly TextAreaControl textAreaControl;

        public TextEditorControl()
        {
            textAreaControl = new TextAreaControl { Dock = DockStyle.Fill };
            Controls.Add(textAreaControl);
            Font = new Font(FontFamily.GenericMonospace, 10f);
            Document = new TextAreaDocument(textAreaControl.TextArea);
            textAreaControl.TextArea.TextChanged += (sender, e) => OnTextChanged(e);
        }

        [Browsable(false)]
        public TextAreaControl ActiveTextAreaControl => textAreaControl;

        [Browsable(false)]
        public IDocument Document { get; }

        [Browsable(true)]
        public override string Text
        {
            get => textAreaControl.TextArea.Text;
            set => textAreaControl.TextArea.Text = value ?? string.Empty;
        }

        [DefaultValue(BracketMatchingStyle.After)]
        public BracketMatchingStyle BracketMatchingStyle { get; set; } = BracketMatchingStyle.After;

        /// <summary>The name of the syntax mode last chosen with SetHighlighting.</summary>
        [Browsable(false)]
        public string HighlightingName { get; private set; } = "Default";

        public void SetHighlighting(string name)
        {
            HighlightingName = name;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            textAreaControl.TextArea.BackColor = BackColor;
        }

        private sealed class TextAreaDocument : IDocument
        {
            private readonly TextArea textArea;

            internal TextAreaDocument(TextArea textArea)
            {
                this.textArea = textArea;
            }

            public string TextContent
            {
                get => textArea.Text;
                set => textArea.Text = value ?? string.Empty;
            }
        }
    }

    /// <summary>The panel that holds the editing area of a TextEditorControl.</summary>
    public class TextAreaControl : Panel
    {
        public TextAreaControl()
        {
            TextArea = new TextArea { Dock = DockStyle.Fill };
            Controls.Add(TextArea);
        }

        public TextArea TextArea { get; }
    }

    /// <summary>The editing area: a plain-text RichTextBox.</summary>
    public class TextArea : RichTextBox
    {
        public TextArea()
        {
            AcceptsTab = true;
            WordWrap = false;
            DetectUrls = false;
            ScrollBars = RichTextBoxScrollBars.Both;
            BorderStyle = BorderStyle.None;
            ClipboardHandler = new TextAreaClipboardHandler(this);
        }

        public TextAreaClipboardHandler ClipboardHandler { get; }
    }

    /// <summary>Copy and paste of the editing area, in the form of menu click handlers.</summary>
    public class TextAreaClipboardHandler
    {
        private readonly TextArea textArea;

        public TextAreaClipboardHandler(TextArea textArea)
        {
            this.textArea = textArea;
        }

        public void Copy(object sender, EventArgs e)
        {
            textArea.Copy();
        }

        /// <summary>Pastes the clipboard as plain text, not as formatted text.</summary>
        public void Paste(object sender, EventArgs e)
        {
            if (!textArea.ReadOnly)
                textArea.Paste(DataFormats.GetFormat(DataFormats.UnicodeText));
        }
    }
}

namespace ICSharpCode.TextEditor.Document
{
    /// <summary>The text held by a TextEditorControl.</summary>
    public interface IDocument
    {
        string TextContent { get; set; }
    }

    public enum BracketMatchingStyle
    {
        Before,
        After
    }
}

namespace ICSharpCode.TextEditor.Actions
{
    /// <summary>An editing command that acts on a text area.</summary>
    public interface IEditAction
    {
        void Execute(TextArea textArea);
    }

    public class Copy : IEditAction
    {
        public void Execute(TextArea textArea) => textArea.ClipboardHandler.Copy(null, null);
    }

    public class Paste : IEditAction
    {
        public void Execute(TextArea textArea) => textArea.ClipboardHandler.Paste(null, null);
    }
}
