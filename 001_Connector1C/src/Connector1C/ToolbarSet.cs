/*
 * Keeps one static ToolbarSet in addressLength; the public constructor still permits additional
 * separate instances.
 */
namespace Connector1C
{
    internal sealed class ToolbarSet
    {
        protected internal static readonly ToolbarSet addressLength;

        public ToolbarSet()
        {
        }

        static ToolbarSet()
        {
            ToolbarSet.addressLength = new ToolbarSet();
        }
    }
}
