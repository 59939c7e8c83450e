using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class AssistantManagerClientTable : ComboBox
    {
        public AssistantManagerClientTable()
        {
        }

        /// <summary>
        /// Escape is consumed, and the combo handled, only when the first check on this control
        /// succeeds; other keys fall through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape && ResourceFactoryClientTable.CloseOptions(this))
            {
                ProjectListClientTable.CloseOptions(this, false);
                return true;
            }
            // These flags add up to Ctrl+A.
            if (keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Control))
            {
                StreamTableDockingPane.RemovePackage(this, 0);
            }
            return QueueSettingsDockingPane.RemovePackage(this, ref msg, keyData);
        }
    }
}
