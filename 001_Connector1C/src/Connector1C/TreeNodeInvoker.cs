/*
 * Provides one static TreeNodeInvoker via addressLength, created when the type is first
 * initialized.
 */
namespace Connector1C
{
    internal sealed class TreeNodeInvoker
    {
        internal static readonly TreeNodeInvoker addressLength;

        public TreeNodeInvoker()
        {
        }

        static TreeNodeInvoker()
        {
            TreeNodeInvoker.addressLength = new TreeNodeInvoker();
        }
    }
}
