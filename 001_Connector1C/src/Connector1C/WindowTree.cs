/*
 * Keeps one shared WindowTree in addressLength, built by the static constructor before first use.
 */
namespace Connector1C
{
    internal sealed class WindowTree
    {
        internal static readonly WindowTree addressLength;

        public WindowTree()
        {
        }

        static WindowTree()
        {
            WindowTree.addressLength = new WindowTree();
        }
    }
}
