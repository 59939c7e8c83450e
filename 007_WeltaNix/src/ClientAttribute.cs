/*
 * Builds a collapsible settings panel: a clickable caption docked on top and a caller-supplied
 * table of controls below it, which is shown only while the panel is expanded. Controls registered
 * through AddControl are stored with their default value, and CheckChangedStatus compares every
 * enabled one against that default, marking the caption with an asterisk when any differs. Check
 * box, text box and combo box registrations subscribe to their change events so the caption
 * updates itself; controls registered with a DefValueFunc need the owner to call
 * CheckChangedStatus.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public sealed partial class ClientAttribute : UserControl
    {
        private CaptionLabel _title;
        private TableLayoutPanel _buttonTable;
        private bool _changed;
        private string _mode;
        private bool _expanded;
        /// <summary>
        /// Holds one entry per registered control; CheckControlExists rejects a second registration
        /// of the same instance.
        /// </summary>
        private List<ControlData> _trackControls = new List<ControlData>();

        /// <summary>
        /// CreateTitle must run before CreateButtons, because the button table is placed at the
        /// caption's height. ExtendPanel then runs while Expanded is still false, so the panel
        /// starts collapsed at caption height.
        /// </summary>
        public ClientAttribute(string captionText, TableLayoutPanel buttonTable, AutoScaleMode defaultAutoScaleMode = AutoScaleMode.None)
        {
            InitializeComponent();

            AutoScaleMode = defaultAutoScaleMode;
            DoubleBuffered = true;
            Caption = captionText;
            CreateTitle();
            CreateButtons(buttonTable);
            ExtendPanel();
            TabStop = false;
        }

        public string Caption
        {
            get { return _mode; }
            private set { _mode = value; }
        }

        public bool Changed
        {
            get { return _changed; }
            // A caption of "Network" shows as "Network*" while changed and as "Network" again once
            // cleared.
            set { _changed = value; _title.Text = _changed ? (Caption + "*") : Caption; }
        }

        private void CreateTitle()
        {
            CaptionLabel title = new CaptionLabel();
            title.Font = new Font(Font, FontStyle.Underline);
            title.Text = Caption;
            title.TextAlign = ContentAlignment.MiddleLeft;
            title.Icon = Properties.Resources.Expand;
            title.MouseClick += TitleMouseClick;

            this._title = title;
            _title.Dock = DockStyle.Top;
            Controls.Add(_title);
            // If the designer added no controls, Count is 1 after the Add, so the caption goes to
            // index 0; otherwise it sits just behind the front control.
            Controls.SetChildIndex(_title, Controls.Count > 1 ? 1 : 0);
        }

        private void CreateButtons(TableLayoutPanel buttonTable)
        {
            buttonTable.Parent = this;
            buttonTable.Left = 0;
            buttonTable.Top = _title.Height;
            Controls.Add(buttonTable);
            // Index 0 puts the button table at the front of the z-order.
            Controls.SetChildIndex(buttonTable, 0);

            this._buttonTable = buttonTable;
        }

        public bool Expanded
        {
            get { return _expanded; }
            private set { _expanded = value; }
        }

        public void Expand()
        {
            if (Expanded)
                return;

            Expanded = true;
            TabStop = true;
            _title.Icon = Properties.Resources.Collapse;
            _title.BackColor = SystemColors.ActiveCaption;
            _title.ForeColor = SystemColors.ActiveCaptionText;
            ExtendPanel();
        }

        public void Collapse()
        {
            if (!Expanded)
                return;

            Expanded = false;
            TabStop = false;
            _title.Icon = Properties.Resources.Expand;
            _title.BackColor = BackColor;
            _title.ForeColor = ForeColor;
            ExtendPanel();
            // Focus is moved to the parent so it does not stay on a control that the shrunken
            // panel no longer shows; with no parent, focus is left where it is.
            if (ContainsFocus)
            {
                Control c = Parent;
                if (c == null) return;
                c.Focus();
            }
        }

        public void FlipExpanded()
        {
            if (Expanded) Collapse(); else Expand();
        }

        public void ExtendPanel()
        {
            // Only the height changes: collapsed it is the caption height, and expanded it adds
            // the button table height, e.g. 20 + 120 = 140.
            Size = new Size
                (
                    Width,
                    _title.Height + (Expanded ? _buttonTable.Height : 0)
                    );
        }

        /// <summary>
        /// No change event is hooked here, so edits to such a control are seen only when the owner
        /// calls CheckChangedStatus. A check box passed with a DefValueFunc resolves to this
        /// overload and is judged by the function.
        /// </summary>
        public void AddControl(Control control, DefValueFunc defValueFunc)
        {
            CheckControlExists(control, defValueFunc);
        }

        public void AddControl(ComboBox control, int defValue)
        {
            CheckControlExists(control, defValue);
            control.SelectedIndexChanged += ComboBoxSelectedIndexChanged;
        }

        public void AddControl(TextBox control, string defValue)
        {
            CheckControlExists(control, defValue);
            control.TextChanged += TextBoxTextChanged;
        }

        /// <summary>The name DF's callers use (ConditionInfo.DeviceStack) for AddControl of a check box.</summary>
        public void AddProcess(CheckBox control, bool defValue) => AddControl(control, defValue);

        public void AddControl(CheckBox control, bool defValue)
        {
            CheckControlExists(control, defValue);
            control.CheckedChanged += CheckBoxCheckedChanged;
        }

        private void CheckControlExists(Control control, object defValue)
        {
            // Throwing before the add also means the event handler in the calling overload is
            // never attached twice.
            if (_trackControls.Exists(delegate (ControlData c) { return c.Control == control; }))
            {
                throw new Exception("Control_" + control.Name + "_already_added!");
            }
            _trackControls.Add(new ControlData(control, defValue));
        }

        public void CheckChangedStatus()
        {
            bool somethingChanged = false;
            // Disabled controls are skipped, and the loop stops at the first difference, since one
            // is enough to mark the panel changed.
            foreach (ControlData cd in _trackControls)
            {
                if (!cd.Control.Enabled)
                    continue;

                // Each branch requires both the control type and the stored default type, so a
                // check box stored with a DefValueFunc falls through to the function branch.
                if (cd.Control is CheckBox && cd.DefValue is bool)
                {
                    CheckBox tmpControl = cd.Control as CheckBox;
                    bool defValue = (bool)cd.DefValue;
                    if (tmpControl.Checked != defValue)
                    {
                        somethingChanged = true;
                        break;
                    }
                }
                else if (cd.Control is TextBox && cd.DefValue is string)
                {
                    TextBox tmpControl = cd.Control as TextBox;
                    string defValue = (string)cd.DefValue;
                    if (tmpControl.Text != defValue)
                    {
                        somethingChanged = true;
                        break;
                    }
                }
                else if (cd.Control is ComboBox && cd.DefValue is int)
                {
                    ComboBox tmpControl = cd.Control as ComboBox;
                    int defValue = (int)cd.DefValue;
                    if (tmpControl.SelectedIndex != defValue)
                    {
                        somethingChanged = true;
                        break;
                    }
                }
                else if (cd.DefValue is DefValueFunc)
                {
                    // The function returns true while its control still holds the default, so
                    // false counts as a change.
                    if (!((DefValueFunc)cd.DefValue)())
                    {
                        somethingChanged = true;
                        break;
                    }
                }
                else
                    throw new Exception("Unknown_control_type");
            }
            // Assigning through the property refreshes the caption text even when the value is
            // unchanged.
            Changed = somethingChanged;
        }

        private void TitleMouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                FlipExpanded();
        }

        private void ComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            CheckChangedStatus();
        }

        private void TextBoxTextChanged(object sender, EventArgs e)
        {
            CheckChangedStatus();
        }

        private void CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            CheckChangedStatus();
        }

        private sealed class ControlData
        {
            public ControlData(Control control, object defValue)
            {
                Control = control;
                DefValue = defValue;
            }

            public Control Control { get; private set; }

            public object DefValue { get; private set; }
        }

        /// <summary>
        /// Lets a caller define its own "still at default" test for controls that the typed
        /// overloads don't cover.
        /// </summary>
        public delegate bool DefValueFunc();
    }
}
