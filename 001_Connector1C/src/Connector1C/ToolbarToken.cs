/*
 * Stores a single static ToolbarToken in addressLength, created during type initialization before
 * first use.
 */
namespace Connector1C
{
    internal sealed class ToolbarToken
    {
        internal static readonly ToolbarToken addressLength;

        public ToolbarToken()
        {
        }

        static ToolbarToken()
        {
            ToolbarToken.addressLength = new ToolbarToken();
        }
    }
}
