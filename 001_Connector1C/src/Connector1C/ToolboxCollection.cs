/*
 * Holds one shared ToolboxCollection in addressLength; the static constructor creates it, and
 * other instances can still be made.
 */
namespace Connector1C
{
    internal sealed class ToolboxCollection
    {
        internal static readonly ToolboxCollection addressLength;

        public ToolboxCollection()
        {
        }

        static ToolboxCollection()
        {
            ToolboxCollection.addressLength = new ToolboxCollection();
        }
    }
}
