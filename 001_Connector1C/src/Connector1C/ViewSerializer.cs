/*
 * Exposes a shared ViewSerializer via addressLength, assigned in the static constructor and
 * readonly thereafter.
 */
namespace Connector1C
{
    internal sealed class ViewSerializer
    {
        internal static readonly ViewSerializer addressLength;

        public ViewSerializer()
        {
        }

        static ViewSerializer()
        {
            ViewSerializer.addressLength = new ViewSerializer();
        }
    }
}
