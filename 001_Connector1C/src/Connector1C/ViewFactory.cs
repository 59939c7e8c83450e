/*
 * Provides one shared ViewFactory through addressLength, created at type initialization; the
 * public constructor allows others.
 */
namespace Connector1C
{
    internal sealed class ViewFactory
    {
        protected internal static readonly ViewFactory addressLength;

        public ViewFactory()
        {
        }

        static ViewFactory()
        {
            ViewFactory.addressLength = new ViewFactory();
        }
    }
}
