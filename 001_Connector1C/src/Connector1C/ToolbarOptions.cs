/*
 * Exposes a shared ToolbarOptions through addressLength, built once when the type is first
 * initialized.
 */
namespace Connector1C
{
    internal sealed class ToolbarOptions
    {
        internal static readonly ToolbarOptions addressLength;

        public ToolbarOptions()
        {
        }

        static ToolbarOptions()
        {
            ToolbarOptions.addressLength = new ToolbarOptions();
        }
    }
}
