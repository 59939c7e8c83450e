/*
 * Keeps a static TreeNodeTree in addressLength, created at type initialization; other instances
 * remain constructible.
 */
namespace Connector1C
{
    internal sealed class TreeNodeTree
    {
        protected internal static readonly TreeNodeTree addressLength;

        public TreeNodeTree()
        {
        }

        static TreeNodeTree()
        {
            TreeNodeTree.addressLength = new TreeNodeTree();
        }
    }
}
