/*
 * Keeps a static XmlFileSite in addressLength, assigned by the static constructor; other instances
 * remain constructible.
 */
namespace Connector1C
{
    internal sealed class XmlFileSite
    {
        protected internal static readonly XmlFileSite addressLength;

        public XmlFileSite()
        {
        }

        static XmlFileSite()
        {
            XmlFileSite.addressLength = new XmlFileSite();
        }
    }
}
