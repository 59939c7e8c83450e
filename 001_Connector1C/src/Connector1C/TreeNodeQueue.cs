/*
 * Stores one static TreeNodeQueue in addressLength, assigned during type initialization and
 * readonly afterwards.
 */
namespace Connector1C
{
    internal sealed class TreeNodeQueue
    {
        protected internal static readonly TreeNodeQueue addressLength;

        public TreeNodeQueue()
        {
        }

        static TreeNodeQueue()
        {
            TreeNodeQueue.addressLength = new TreeNodeQueue();
        }
    }
}
