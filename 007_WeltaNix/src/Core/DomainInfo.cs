// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
using System.Collections.Generic;

namespace WeltaNix
{
    /// <summary>
    /// The descriptor of a configuration extension (AspectLoader): its identity, its name and the configurations it
    /// is meant for. A descriptor file holds it as XML written the way XmlSerializer writes this class.
    /// </summary>
    public sealed class DomainInfo
    {
        /// <summary>The extension's own name and whether an installed copy may be erased when a new one comes.</summary>
        public sealed class Identity
        {
            public string addressLength;
            public bool parentOptions;
        }

        public Identity addressLength = new Identity();
        /// <summary>The extension's name as the list shows and sorts it.</summary>
        public string categoryLength;
        /// <summary>The configurations the extension is meant for.</summary>
        public List<ClientResolver> uriPosition = new List<ClientResolver>();

        /// <summary>Takes the values of a descriptor from its XML text.</summary>
        public void IncreaseDeployment(string xml)
        {
            DomainInfo read;
            using (System.IO.StringReader reader = new System.IO.StringReader(xml ?? string.Empty))
            {
                read = (DomainInfo)new System.Xml.Serialization.XmlSerializer(typeof(DomainInfo)).Deserialize(reader);
            }
            addressLength = read.addressLength ?? new Identity();
            categoryLength = read.categoryLength;
            uriPosition = read.uriPosition ?? new List<ClientResolver>();
        }
    }
}
