/*
 * Holds a shared ViewTree in addressLength; the static constructor creates it before first use.
 */
namespace Connector1C
{
    internal sealed class ViewTree
    {
        protected internal static readonly ViewTree addressLength;

        public ViewTree()
        {
        }

        static ViewTree()
        {
            ViewTree.addressLength = new ViewTree();
        }
    }
}
