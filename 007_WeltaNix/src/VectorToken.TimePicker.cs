/*
 * Forwards a DateTimePicker, with NavigateWindow's result for it, to UpdateGroup.
 */
using System.Windows.Forms;

namespace WeltaNix {
    public sealed partial class VectorToken : Form {
        /// <param name="toolbar">The toolbar.</param>
        private void LoadToolbar(DateTimePicker toolbar) {
            // NavigateWindow runs first; its result and true go to UpdateGroup.
            UpdateGroup(toolbar, AspectContextDeploymentFactory.NavigateWindow(toolbar), true);
        }
    }
}
