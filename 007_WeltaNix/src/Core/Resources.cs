// The program's resources (no .resx came with the first commit): the tree and button images DF reads, as
// blank placeholders in their plainest working form; the weekdays screen's tick-all and clear-all buttons
// have no text, so their two are drawn as a ticked and an empty check box.
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix.Properties
{
    internal static class Resources
    {
        internal static Bitmap Collapse => new Bitmap(16, 16);

        internal static Bitmap Down => new Bitmap(16, 16);

        internal static Bitmap Expand => new Bitmap(16, 16);

        internal static Bitmap Edit => new Bitmap(16, 16);

        internal static Bitmap Remove => new Bitmap(16, 16);

        internal static Bitmap check_all => CheckBoxImage(ButtonState.Checked);

        internal static Bitmap Up => new Bitmap(16, 16);

        internal static Bitmap Menu => new Bitmap(16, 16);

        internal static Bitmap Add => new Bitmap(16, 16);

        internal static Bitmap uncheck_all => CheckBoxImage(ButtonState.Normal);

        private static Bitmap CheckBoxImage(ButtonState state)
        {
            Bitmap image = new Bitmap(16, 16);
            using (Graphics graphics = Graphics.FromImage(image))
                ControlPaint.DrawCheckBox(graphics, 1, 1, 14, 14, state);
            return image;
        }
    }
}
