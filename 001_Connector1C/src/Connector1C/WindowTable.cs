/*
 * Exposes a static WindowTable through addressLength, created once at type initialization.
 */
namespace Connector1C
{
    internal sealed class WindowTable
    {
        internal static readonly WindowTable addressLength;

        public WindowTable()
        {
        }

        static WindowTable()
        {
            WindowTable.addressLength = new WindowTable();
        }
    }
}
