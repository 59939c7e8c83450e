/*
 * Holds one shared VectorList in addressLength, created by the static constructor; the public
 * constructor permits more.
 */
namespace Connector1C
{
    internal sealed class VectorList
    {
        protected internal static readonly VectorList addressLength;

        public VectorList()
        {
        }

        static VectorList()
        {
            VectorList.addressLength = new VectorList();
        }
    }
}
