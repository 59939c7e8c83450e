// A text box that shows a hint (CloseDockingPane) in grey while it is empty and not focused; DF's
// forms create it and set the hint (e.g. the filter box of PluginStack).
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class FunctionScope : TextBox
    {
        private string hint = "";

        /// <summary>The hint shown while the box is empty.</summary>
        public string CloseDockingPane
        {
            get => hint;
            set { hint = value ?? ""; Invalidate(); }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            const int WM_PAINT = 0x000F;
            if (m.Msg == WM_PAINT && TextLength == 0 && !Focused && hint.Length > 0)
                using (Graphics graphics = CreateGraphics())
                    TextRenderer.DrawText(graphics, hint, Font, ClientRectangle, SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
