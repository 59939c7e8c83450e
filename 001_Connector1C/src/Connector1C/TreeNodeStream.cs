/*
 * Exposes a shared TreeNodeStream via addressLength; the static constructor creates it exactly
 * once per application domain.
 */
namespace Connector1C
{
    internal sealed class TreeNodeStream
    {
        internal static readonly TreeNodeStream addressLength;

        public TreeNodeStream()
        {
        }

        static TreeNodeStream()
        {
            TreeNodeStream.addressLength = new TreeNodeStream();
        }
    }
}
