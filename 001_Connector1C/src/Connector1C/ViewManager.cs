/*
 * Stores a static ViewManager in addressLength, built once when the type first initializes.
 */
namespace Connector1C
{
    internal sealed class ViewManager
    {
        internal static readonly ViewManager addressLength;

        public ViewManager()
        {
        }

        static ViewManager()
        {
            ViewManager.addressLength = new ViewManager();
        }
    }
}
