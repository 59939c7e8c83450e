/*
 * Keeps a shared TreeNodeCollection in addressLength, assigned by the static constructor; callers
 * may still create their own instances.
 */
namespace Connector1C
{
    internal sealed class TreeNodeCollection
    {
        internal static readonly TreeNodeCollection addressLength;

        public TreeNodeCollection()
        {
        }

        static TreeNodeCollection()
        {
            TreeNodeCollection.addressLength = new TreeNodeCollection();
        }
    }
}
