/*
 * Provides one static WindowEditor via addressLength, built once; the public constructor still
 * permits other instances.
 */
namespace Connector1C
{
    internal sealed class WindowEditor
    {
        internal static readonly WindowEditor addressLength;

        public WindowEditor()
        {
        }

        static WindowEditor()
        {
            WindowEditor.addressLength = new WindowEditor();
        }
    }
}
