// The title line of a collapsible panel (ClientAttribute): a label with an expand/collapse icon at its left.
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class CaptionLabel : Label
    {
        private Image icon;

        public CaptionLabel()
        {
            AutoSize = false;
            Height = 20;
        }

        /// <summary>The icon drawn before the text.</summary>
        public Image Icon
        {
            get => icon;
            set { icon = value; Padding = new Padding(value == null ? 0 : value.Width + 4, 0, 0, 0); Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (icon != null)
                e.Graphics.DrawImage(icon, 2, (Height - icon.Height) / 2);
        }
    }
}
