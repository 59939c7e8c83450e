/*
 * Holds a static XmlFileAttribute in addressLength, created once; this is a plain class, not a
 * System.Attribute subclass.
 */
namespace Connector1C
{
    internal sealed class XmlFileAttribute
    {
        internal static readonly XmlFileAttribute addressLength;

        public XmlFileAttribute()
        {
        }

        static XmlFileAttribute()
        {
            XmlFileAttribute.addressLength = new XmlFileAttribute();
        }
    }
}
