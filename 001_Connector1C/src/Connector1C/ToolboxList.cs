/*
 * Exposes a static ToolboxList through addressLength, built once and readonly thereafter,
 * alongside a public constructor.
 */
namespace Connector1C
{
    internal sealed class ToolboxList
    {
        protected internal static readonly ToolboxList addressLength;

        public ToolboxList()
        {
        }

        static ToolboxList()
        {
            ToolboxList.addressLength = new ToolboxList();
        }
    }
}
