/*
 * Provides a static VectorLoader through addressLength, assigned once during type initialization
 * and never changed.
 */
namespace Connector1C
{
    internal sealed class VectorLoader
    {
        internal static readonly VectorLoader addressLength;

        public VectorLoader()
        {
        }

        static VectorLoader()
        {
            VectorLoader.addressLength = new VectorLoader();
        }
    }
}
