using System;
using System.Collections.Generic;
using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// Dialog that edits one server entry (MenuService): its name, which must be set and not taken by another
    /// entry, its password (masked) and its other three values. OK keeps the edit, SplitPath gives it.
    /// </summary>
    public sealed class ServerEditor : Form
    {
        private readonly List<string> taken;
        private readonly TextBox[] boxes = new TextBox[5];

        public ServerEditor(EmulatorProvider entry, List<string> takenNames)
        {
            taken = takenNames ?? new List<string>();
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, AutoSize = true };
            string[] values = { entry.addressLength, entry.categoryLength, entry.namesInitialized, entry.parentOptions, entry.uriPosition };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i] = new TextBox { Dock = DockStyle.Top, Width = 300, Text = values[i] ?? string.Empty };
                table.Controls.Add(boxes[i]);
            }
            boxes[1].UseSystemPasswordChar = true;
            Button ok = new Button { Text = DialogResult.OK.ToString(), DialogResult = DialogResult.None };
            Button cancel = new Button { Text = DialogResult.Cancel.ToString(), DialogResult = DialogResult.Cancel };
            ok.Click += Accept;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(table);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            MinimizeBox = false;
            MaximizeBox = false;
        }

        /// <summary>Closes with OK when the name is set and not taken; else the name box keeps the focus.</summary>
        private void Accept(object sender, EventArgs e)
        {
            string name = boxes[0].Text.Trim();
            if (name.Length == 0 || taken.Contains(name))
            {
                boxes[0].Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>The edited entry.</summary>
        public EmulatorProvider SplitPath() => new EmulatorProvider
        {
            addressLength = boxes[0].Text.Trim(),
            categoryLength = boxes[1].Text,
            namesInitialized = boxes[2].Text,
            parentOptions = boxes[3].Text,
            uriPosition = boxes[4].Text
        };
    }
}
