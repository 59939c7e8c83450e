/*
 * Exposes a shared XmlFileLayout through addressLength, created once and readonly after type
 * initialization.
 */
namespace Connector1C
{
    internal sealed class XmlFileLayout
    {
        protected internal static readonly XmlFileLayout addressLength;

        public XmlFileLayout()
        {
        }

        static XmlFileLayout()
        {
            XmlFileLayout.addressLength = new XmlFileLayout();
        }
    }
}
