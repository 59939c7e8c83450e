using System;
using System.Collections.Generic;
using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// The dialog that asks the user to choose an infobase (ConditionInfo.Closures.cs): the list of the main
    /// window's entries, OK / Cancel; UpdateSelection gives the chosen entry.
    /// </summary>
    public sealed class TextFileHelper : Form
    {
        private readonly ListBox entries = new ListBox();

        public TextFileHelper(bool multiSelect, List<FunctionConverter.ProcessEditor> editors, List<FunctionConverter.ProcessEditor> selected, string caption, bool showFiles, bool showServers, FunctionConverter.BaseVersion version, bool showGroups, bool showEmpty, bool? encrypted)
        {
            Text = caption;
            entries.Dock = DockStyle.Fill;
            entries.SelectionMode = multiSelect ? SelectionMode.MultiExtended : SelectionMode.One;
            entries.FormattingEnabled = true;
            entries.Format += (s, e) => e.Value = ((FunctionConverter.ProcessEditor)e.ListItem).messageInitialized; // the entry's name
            foreach (FunctionConverter.ProcessEditor editor in editors)
                entries.Items.Add(editor);
            foreach (FunctionConverter.ProcessEditor editor in selected)
                entries.SelectedItems.Add(editor);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            Button cancel = new Button { DialogResult = DialogResult.Cancel, Text = "Cancel" };
            Button ok = new Button { DialogResult = DialogResult.OK, Text = "OK" };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(entries);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            entries.DoubleClick += (s, e) => { if (entries.SelectedItem != null) DialogResult = DialogResult.OK; };
        }

        /// <summary>The chosen entry (null if none).</summary>
        public FunctionConverter.ProcessEditor UpdateSelection() => entries.SelectedItem as FunctionConverter.ProcessEditor;
    }
}
