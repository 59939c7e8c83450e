/*
 * Provides a shared XmlFileCollection via addressLength, assigned during type initialization;
 * additional instances can still be constructed.
 */
namespace Connector1C
{
    internal sealed class XmlFileCollection
    {
        internal static readonly XmlFileCollection addressLength;

        public XmlFileCollection()
        {
        }

        static XmlFileCollection()
        {
            XmlFileCollection.addressLength = new XmlFileCollection();
        }
    }
}
