using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// The forms' group box. Mono measures an auto-sized group box by the current bounds of a
    /// child docked to fill it, so such a box never shrinks and grows by its padding on every
    /// layout pass (NetworkDictionary's two boxes reached 1,000 px); this one measures that child.
    /// </summary>
    internal sealed class FillGroupBox : GroupBox
    {
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!AutoSize || Controls.Count != 1 || Controls[0].Dock != DockStyle.Fill)
                return base.GetPreferredSize(proposedSize);
            Size inner = Controls[0].GetPreferredSize(Size.Empty);
            return new Size(inner.Width + Width - DisplayRectangle.Width, inner.Height + Height - DisplayRectangle.Height);
        }
    }
}
