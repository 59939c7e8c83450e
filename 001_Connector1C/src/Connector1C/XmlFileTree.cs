/*
 * Holds one shared XmlFileTree in addressLength, created once when the type is first initialized.
 */
namespace Connector1C
{
    internal sealed class XmlFileTree
    {
        protected internal static readonly XmlFileTree addressLength;

        public XmlFileTree()
        {
        }

        static XmlFileTree()
        {
            XmlFileTree.addressLength = new XmlFileTree();
        }
    }
}
