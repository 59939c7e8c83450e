/*
 * Holds a shared TreeNodeLoader in addressLength, built once by the static constructor; the public
 * constructor allows further instances.
 */
namespace Connector1C
{
    internal sealed class TreeNodeLoader
    {
        protected internal static readonly TreeNodeLoader addressLength;

        public TreeNodeLoader()
        {
        }

        static TreeNodeLoader()
        {
            TreeNodeLoader.addressLength = new TreeNodeLoader();
        }
    }
}
