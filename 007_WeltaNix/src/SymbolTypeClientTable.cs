using System;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// Tree view that applies a setting on handle creation and intercepts double-clicks on state
    /// images.
    /// </summary>
    internal sealed class SymbolTypeClientTable : TreeView
    {
        private static int activeGenerator;
        private static int colorInitialized;

        public SymbolTypeClientTable()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            // Applies the setting through a call with 4396 and two values of 4 once the native
            // handle exists; it must run before the base handler.
            DockingPaneConverter.Unregister(
                SymbolConverterClientTable.JoinPciture(this),
                4396,
                DirectoryDockingPane.RemovePackage(4),
                DirectoryDockingPane.RemovePackage(4));
            AddinConverterDockingPane.RemovePackage(this, e);
        }

        protected override void WndProc(ref Message m)
        {
            // 515 is WM_LBUTTONDBLCLK; handled only when the condition on this tree holds.
            if (DiskDictionaryClientTable.RemovePackage(ref m) == 515 && PaneConverterDockingPane.RemovePackage(this))
            {
                Point point = VectorDesignerClientTable.CloseOptions(this, SymbolSiteDockingPane.RemovePackage());
                if (StreamOptionsDockingPane.RemovePackage(PcitureContextDockingPane.RemovePackage(this, point)) ==
                    TreeViewHitTestLocations.StateImage)
                {
                    // Turns a double-click on a checkbox image into a plain button-down (513,
                    // WM_LBUTTONDOWN), so a quick double click does not leave the check state out
                    // of step.
                    ControlSetDockingPane.RemovePackage(ref m, 513);
                }
            }
            IconProviderDockingPane.RemovePackage(this, ref m);
        }
    }
}
