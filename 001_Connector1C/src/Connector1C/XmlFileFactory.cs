/*
 * Stores one static XmlFileFactory in addressLength, built once by the static constructor; the
 * public constructor permits more instances.
 */
namespace Connector1C
{
    internal sealed class XmlFileFactory
    {
        protected internal static readonly XmlFileFactory addressLength;

        public XmlFileFactory()
        {
        }

        static XmlFileFactory()
        {
            XmlFileFactory.addressLength = new XmlFileFactory();
        }
    }
}
