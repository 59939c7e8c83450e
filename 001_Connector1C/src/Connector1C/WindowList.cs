/*
 * Stores a shared WindowList in addressLength, assigned once by the static constructor.
 */
namespace Connector1C
{
    internal sealed class WindowList
    {
        internal static readonly WindowList addressLength;

        public WindowList()
        {
        }

        static WindowList()
        {
            WindowList.addressLength = new WindowList();
        }
    }
}
