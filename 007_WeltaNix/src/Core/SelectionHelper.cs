using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// The program's message dialog (TreeNodeInfo, the forms): a caption, a text with simple HTML marks
    /// (&lt;b&gt;, &lt;br&gt;, links) shown as plain text, and the buttons the call asks for.
    /// </summary>
    internal sealed partial class SelectionHelper
    {
        /// <summary>Kind of the message.</summary>
        internal enum DomainHelper
        {
            addressLength
        }

        /// <summary>Optional details shown under the message (null: none).</summary>
        internal sealed class DriveLayout
        {
        }

        /// <summary>Answer of a question: the button pressed and the state of the check box.</summary>
        internal sealed class Answer
        {
            public DialogResult addressLength;
            public bool? categoryLength;
        }

        /// <summary>Shows a message with an OK button.</summary>
        internal static DialogResult CheckAction(Form owner, string caption, string text, int width, int height, DomainHelper kind, DriveLayout details)
        {
            return Show(owner, caption, text, width, height, MessageBoxButtons.OK, null).addressLength;
        }

        /// <summary>Asks a question with Yes and No buttons and an optional check box.</summary>
        internal static Answer FreeDirectory(Form owner, string caption, string text, int width, int height, bool withCancel, bool defaultNo, bool topMost, DriveLayout details, bool? check)
        {
            return Show(owner, caption, text, width, height, withCancel ? MessageBoxButtons.YesNoCancel : MessageBoxButtons.YesNo, check, defaultNo, topMost);
        }

        /// <summary>Asks a question with Yes and No buttons.</summary>
        internal static DialogResult RegisterToolbox(Form owner, string caption, string text, int width, int height)
        {
            return Show(owner, caption, text, width, height, MessageBoxButtons.YesNo, null).addressLength;
        }

        /// <summary>Turns the simple HTML of the messages into plain text.</summary>
        internal static string PlainText(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            string s = Regex.Replace(text, @"<\s*(br|hr)\s*/?\s*>", Environment.NewLine, RegexOptions.IgnoreCase);
            s = Regex.Replace(s, "<[^>]*>", string.Empty);
            s = s.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&nbsp;", " ").Replace("&amp;", "&");
            return s.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        private static Answer Show(Form owner, string caption, string text, int width, int height, MessageBoxButtons buttons, bool? check, bool defaultNo = false, bool topMost = false)
        {
            using (Form form = new Form())
            {
                form.Text = caption ?? string.Empty;
                form.StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.ShowInTaskbar = owner == null;
                form.TopMost = topMost;
                form.ClientSize = new Size(Math.Max(width, 360), Math.Max(height, 120) + 40);

                TextBox body = new TextBox();
                body.Multiline = true;
                body.ReadOnly = true;
                body.BorderStyle = BorderStyle.None;
                body.ScrollBars = ScrollBars.Vertical;
                body.Text = PlainText(text);
                body.SetBounds(12, 12, form.ClientSize.Width - 24, form.ClientSize.Height - 64);
                body.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                form.Controls.Add(body);

                CheckBox box = null;
                if (check.HasValue)
                {
                    box = new CheckBox();
                    box.Checked = check.Value;
                    box.AutoSize = true;
                    box.Location = new Point(12, form.ClientSize.Height - 36);
                    box.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
                    form.Controls.Add(box);
                }

                List<DialogResult> results = new List<DialogResult>();
                if (buttons == MessageBoxButtons.OK)
                    results.Add(DialogResult.OK);
                else
                {
                    results.Add(DialogResult.Yes);
                    results.Add(DialogResult.No);
                    if (buttons == MessageBoxButtons.YesNoCancel)
                        results.Add(DialogResult.Cancel);
                }
                int x = form.ClientSize.Width - 12;
                Button focus = null;
                for (int i = results.Count - 1; i >= 0; i--)
                {
                    Button button = new Button();
                    button.DialogResult = results[i];
                    button.Text = results[i].ToString();
                    button.Size = new Size(80, 26);
                    x -= button.Width;
                    button.Location = new Point(x, form.ClientSize.Height - 38);
                    button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                    x -= 8;
                    form.Controls.Add(button);
                    if (results[i] == DialogResult.OK || results[i] == DialogResult.Yes && !defaultNo || results[i] == DialogResult.No && defaultNo)
                        focus = button;
                    if (results[i] == DialogResult.OK || results[i] == DialogResult.No || results[i] == DialogResult.Cancel)
                        form.CancelButton = button;
                }
                if (focus != null)
                {
                    form.AcceptButton = focus;
                    form.ActiveControl = focus;
                }

                DialogResult result = owner != null ? form.ShowDialog(owner) : form.ShowDialog();
                return new Answer { addressLength = result, categoryLength = box != null ? box.Checked : check };
            }
        }
    }
}
