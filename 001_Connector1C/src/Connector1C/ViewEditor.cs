/*
 * Holds a static ViewEditor in addressLength, assigned once by the static constructor.
 */
namespace Connector1C
{
    internal sealed class ViewEditor
    {
        internal static readonly ViewEditor addressLength;

        public ViewEditor()
        {
        }

        static ViewEditor()
        {
            ViewEditor.addressLength = new ViewEditor();
        }
    }
}
