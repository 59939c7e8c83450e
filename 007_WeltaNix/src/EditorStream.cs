/*
 * Fields of a fixed dialog that edits a BuilderInfo, holding its controls, tooltips and highlight
 * settings.
 */
namespace WeltaNix
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZetaLongPaths;

    public sealed partial class EditorStream : Form
    {
        private bool activeGenerator;
        private Color colorInitialized;
        /// <summary>
        /// Edited object; SearchBuilder returns it, and CloseCondition may replace it with the
        /// result of TestDisk.
        /// </summary>
        private BuilderInfo handlerToken;
        private Button urlToken;
        private Button queryCache;
        private ToolTip uriInitialized;
        /// <summary>
        /// Owns both tooltips; the form's Dispose disposes it.
        /// </summary>
        private IContainer rootManager;
        private Label rootReason;
        private TableLayoutPanel parentPropStore;
        private ToolTip idDisposed;
        private TextBox reason;
        private TableLayoutPanel parentSyncObject;
        private Button dataCollection;
        private Label parentQuery;
        private DatabaseConverter filterID;
        private Label userDataCollection;
    }
}
