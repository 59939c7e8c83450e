/*
 * Keeps one shared VectorTree in addressLength, built once when the type initializes; extra
 * instances remain possible.
 */
namespace Connector1C
{
    internal sealed class VectorTree
    {
        protected internal static readonly VectorTree addressLength;

        public VectorTree()
        {
        }

        static VectorTree()
        {
            VectorTree.addressLength = new VectorTree();
        }
    }
}
