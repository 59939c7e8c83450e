/*
 * Holds one shared ToolbarInvoker in addressLength, created by the static constructor; more
 * instances remain constructible.
 */
namespace Connector1C
{
    internal sealed class ToolbarInvoker
    {
        protected internal static readonly ToolbarInvoker addressLength;

        public ToolbarInvoker()
        {
        }

        static ToolbarInvoker()
        {
            ToolbarInvoker.addressLength = new ToolbarInvoker();
        }
    }
}
