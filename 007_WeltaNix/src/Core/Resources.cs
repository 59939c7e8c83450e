// The program's resources (no .resx came with the first commit): the tree and button images DF reads, as
// blank placeholders in their plainest working form.
using System.Drawing;

namespace WeltaNix.Properties
{
    internal static class Resources
    {
        internal static Bitmap Collapse => new Bitmap(16, 16);

        internal static Bitmap Down => new Bitmap(16, 16);

        internal static Bitmap Expand => new Bitmap(16, 16);

        internal static Bitmap Edit => new Bitmap(16, 16);

        internal static Bitmap Remove => new Bitmap(16, 16);

        internal static Bitmap check_all => new Bitmap(16, 16);

        internal static Bitmap Up => new Bitmap(16, 16);

        internal static Bitmap Menu => new Bitmap(16, 16);

        internal static Bitmap Add => new Bitmap(16, 16);

        internal static Bitmap uncheck_all => new Bitmap(16, 16);
    }
}
