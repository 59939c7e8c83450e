/*
 * Provides a shared ToolbarTable via addressLength, assigned once in the static constructor and
 * never reassigned.
 */
namespace Connector1C
{
    internal sealed class ToolbarTable
    {
        internal static readonly ToolbarTable addressLength;

        public ToolbarTable()
        {
        }

        static ToolbarTable()
        {
            ToolbarTable.addressLength = new ToolbarTable();
        }
    }
}
