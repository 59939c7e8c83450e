/*
 * Keeps one static ViewStack in addressLength, created once during type initialization.
 */
namespace Connector1C
{
    internal sealed class ViewStack
    {
        internal static readonly ViewStack addressLength;

        public ViewStack()
        {
        }

        static ViewStack()
        {
            ViewStack.addressLength = new ViewStack();
        }
    }
}
