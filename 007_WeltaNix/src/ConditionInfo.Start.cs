using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// The members of the infobase editor that its code calls and the first commit lacks: the
    /// constructor, OK, and the helpers that read and write one control. With one entry
    /// (AssistantTable.addressLength) every control is applied; with several
    /// (AssistantTable.categoryLength) only the controls the user changed are, so the entries
    /// keep their differences.
    /// </summary>
    partial class ConditionInfo
    {
        private readonly HashSet<Control> changedControls = new HashSet<Control>();
        private List<FunctionConverter.ProcessEditor> addressLength;
        private FunctionConverter.ProcessEditor categoryLength;
        private AssistantTable namesInitialized;
        private AssemblyLoader urlSet;
        private OutlineInfo nameInitialized;
        private FunctionConverter.ViewHelper rootId;
        private FunctionConverter.VectorManager categoryAvailable;
        private FunctionConverter.XmlFileConverter nameSet;
        private bool? lastOptions;
        private bool? windowHeader;
        private bool messageCollection;
        private bool uriPosition;
        private bool handlerEnabled;
        private string variableSet;
        private string handlerID;
        private string categorySet;
        private string nextNode;
        private string nameHeader;
        private bool windowInitialized;
        private bool? versionInitialized;
        private ComponentAttribute wrapperAvailable;
        private ComponentAttribute parentWindow;

        public ConditionInfo(FunctionConverter.ProcessEditor editor) : this(new List<FunctionConverter.ProcessEditor> { editor })
        {
        }

        public ConditionInfo(List<FunctionConverter.ProcessEditor> editors)
        {
            InitializeComponent();
            addressLength = editors;
            categoryLength = editors[0];
            namesInitialized = editors.Count == 1 ? AssistantTable.addressLength : AssistantTable.categoryLength;
            PrintToolbar(categoryLength);
            // The page flags of the other entries: a flag they do not share is left as each has it.
            for (int i = 1; i < editors.Count; i++)
                variableInitialized.BatchBuildDisk(editors[i].categoryLength.activeFont);
            if (editors.Count > 1)
                RemoveMemory();
            if (namesInitialized == AssistantTable.addressLength)
                activeUserData.Text = categoryLength.messageInitialized;
            foreach (Control control in flowLayoutPanel1.Controls)
                TrackChanges(control);
            Disposed += (sender, e) => reasonMap?.Dispose();
        }

        private void TrackChanges(Control control)
        {
            EventHandler changed = (sender, e) => changedControls.Add((Control)sender);
            if (control is CheckBox)
                ((CheckBox)control).CheckedChanged += changed;
            else if (control is RadioButton)
                ((RadioButton)control).CheckedChanged += changed;
            else if (control is ComboBox)
                ((ComboBox)control).SelectedIndexChanged += changed;
            control.TextChanged += changed;
        }

        /// <summary>Applies the controls to the entries and closes with OK.</summary>
        private void OkButtonClick(object sender, EventArgs e)
        {
            ViewView();
            DialogResult = DialogResult.OK;
        }

        /// <summary>Whether the control's value is to be written to the entries.</summary>
        private bool RemovePartition(Control control)
        {
            return namesInitialized == AssistantTable.addressLength || changedControls.Contains(control);
        }

        /// <summary>The checked state of a check box or an option button.</summary>
        private bool CleanDisk(Control control)
        {
            return control is CheckBox ? ((CheckBox)control).Checked : control is RadioButton && ((RadioButton)control).Checked;
        }

        private void CleanDisk(Control control, ref bool value)
        {
            if (RemovePartition(control))
                value = CleanDisk(control);
        }

        private string EnableDisk(Control control)
        {
            return control.Text;
        }

        private void EnableDisk(Control control, ref string value)
        {
            if (RemovePartition(control))
                value = control.Text;
        }

        private void EnableDisk(string text, ref string value)
        {
            value = text;
        }

        /// <summary>Shows a value in a check box or an option button.</summary>
        private void ProcessMenuItem(Control control, bool value)
        {
            if (control is CheckBox)
                ((CheckBox)control).Checked = value;
            else if (control is RadioButton)
                ((RadioButton)control).Checked = value;
        }
        /// <summary>
        /// Fills the pair of lists for the lock kinds (a "none" item is expected first) and the
        /// waiting periods; waiting for users applies to server entries only.
        /// </summary>
        public static void LoadAssistant(ComboBox kinds, ComboBox periods, bool anyFile, bool anyServer)
        {
            kinds.Items.Add(new OptionsStack());
            if (anyServer)
                kinds.Items.Add(new ConnectionScope());
            foreach (ConnectionScope.ActivityStream period in ConnectionScope.ActivityStream.NavigateWindow())
                periods.Items.Add(period);
            periods.SelectedIndex = 0;
        }

        /// <summary>Shows a stored text in a link whose Tag keeps it for ViewTreeNode.</summary>
        private static void ShowTagged(Control control, string value)
        {
            control.Tag = string.IsNullOrEmpty(value) ? null : value;
            control.Text = value ?? string.Empty;
        }

        private void QuoteMethod(string value)
        {
            ShowTagged(nodeHeader, value);
        }

        private void EditMenu(string value)
        {
            ShowTagged(lastAddress, value);
        }

        /// <summary>The path box and the stored name of the second list.</summary>
        private void RebuildPath(string name, string path)
        {
            ShowTagged(keywordsEnabled, name);
            keywordsEnabled.Tag = name ?? string.Empty; // ViewTreeNode stores this name from the Tag unguarded
            lockList.Text = path ?? string.Empty;
        }

        /// <summary>The kind list shows kinds from 1 on; 0 means off.</summary>
        private void DisableFunction(FunctionConverter.ConfigLayout kind)
        {
            if (kind != 0 && (int)kind - 1 < parentSyncObject.Items.Count)
                parentSyncObject.SelectedIndex = (int)kind - 1;
        }

        /// <summary>The number of copies to keep, from its text box.</summary>
        private int SelectGroup()
        {
            int value;
            return int.TryParse(optionsHandle.Text, out value) ? value : 1;
        }

        /// <summary>The number of days, from its text box.</summary>
        private int SaveSelection()
        {
            int value;
            return int.TryParse(childFilter.Text, out value) ? value : 0;
        }
        /// <summary>
        /// Shows the entry's lock kind and, for a wait for users, its period; the lists are filled
        /// on first use with a first "none" item.
        /// </summary>
        private void RemovePlugin(FunctionConverter.ProcessEditor editor)
        {
            if (urlDisposed.Items.Count == 0)
            {
                urlDisposed.Items.Add(string.Empty);
                LoadAssistant(urlDisposed, rootVersion, editor.uriSet, !editor.uriSet && editor.childUri);
            }
            object kind = editor.categoryLength.lastTimer;
            urlDisposed.SelectedIndex = kind == null ? 0 : Math.Max(0, urlDisposed.Items.IndexOf(kind));
            if (kind is ConnectionScope)
                rootVersion.SelectedIndex = Math.Max(0, rootVersion.Items.IndexOf(((ConnectionScope)kind).WaitFinish));
        }
        // The two lists and the two scripts of the entry have no control of their own: the editor
        // keeps what it was loaded with and writes it back.
        private List<string> shownMessageList;
        private List<string> shownUserData;
        private MethodLoader shownVariableToken;
        private MethodLoader shownLineInitialized;

        private void UnregisterCommand(List<string> value)
        {
            shownMessageList = value;
        }

        private List<string> ProcessDialog() => shownMessageList;

        private void ViewMethod(List<string> value)
        {
            shownUserData = value;
        }

        private List<string> ReplaceDirectory() => shownUserData;

        private void EnableDevice(MethodLoader value)
        {
            shownVariableToken = value;
        }

        private MethodLoader RemoveForm() => shownVariableToken;

        private void NavigateMenuItem(MethodLoader value)
        {
            shownLineInitialized = value;
        }

        private MethodLoader CopyAspect() => shownLineInitialized;

        /// <summary>The editor whose labels the handlers of ConditionInfo.Closures.cs update.</summary>
        private sealed partial class OutlineEditor
        {
            public ConditionInfo categoryLength;
        }

        /// <summary>The shared instance and cached delegates of the lambdas of the editor.</summary>
        [Serializable]
        internal sealed class az
        {
            public static readonly az addressLength = new az();
            public static Action<Control> namesInitialized;
            public static Action<Control> parentOptions;

            /// <summary>A setting fixed for the entry: its control is locked.</summary>
            internal void ViewPane(Control control)
            {
                control.Enabled = false;
            }

            /// <summary>A setting that does not apply to the entry's platform version.</summary>
            internal void RemoveBookmark(Control control)
            {
                control.Enabled = false;
            }

            internal bool LoadBookmark(PageTable page) => page.addressLength == ClientEventArgs.namesInitialized;

            internal bool EnableConnection(PageTable page) => page.addressLength == ClientEventArgs.addressLength;

            internal bool InsertAddin(PageTable page) => page.addressLength == ClientEventArgs.categoryLength;

            internal bool EnableStub(PageTable page) => page.addressLength == ClientEventArgs.namesInitialized;
        }
    }
}
