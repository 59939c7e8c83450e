using ProtoBuf;
using System.Collections.Generic;
using System.Xml;

namespace App.Reflection
{
    /// <summary>
    /// Sections starts as an empty list rather than null, so a new document can be appended to at
    /// once.
    /// </summary>
    [ProtoContract()]
    public sealed class ConfigDocument
    {
        [ProtoMember(1)]
        public List<ConfigSection> Sections = new List<ConfigSection>();
    }

    [ProtoContract()]
    public sealed class ConfigSection
    {
        [ProtoMember(1)]
        public ProductEntry Root;

        [ProtoMember(2)]
        public string Title;

        [ProtoMember(3)]
        public string Description;

        [ProtoMember(4)]
        public string Category;

        [ProtoMember(5)]
        public List<ConfigEntry> Entries = new List<ConfigEntry>();

        /// <summary>
        /// Calling this twice appends the rows again, while Root is set only on the first call. A
        /// missing node makes InnerText throw NullReferenceException.
        /// </summary>
        public void Load(string schemaAsText)
        {
            XmlDocument doc = new XmlDocument();
            // With a null resolver, external DTDs and entities are not fetched while parsing.
            doc.XmlResolver = null;
            doc.LoadXml(schemaAsText);

            // The XPath queries below use the prefix bound here, and without it they would not
            // match namespaced elements.
            XmlNamespaceManager mgr = new XmlNamespaceManager(doc.NameTable);
            mgr.AddNamespace(EmbeddedStringTable.ReadString(360), EmbeddedStringTable.ReadString(365));

            XmlNode properties = doc.DocumentElement;
            Title = properties.SelectSingleNode(EmbeddedStringTable.ReadString(424), mgr).InnerText;
            Description = properties.SelectSingleNode(EmbeddedStringTable.ReadString(459), mgr).InnerText;
            Category = properties.SelectSingleNode(EmbeddedStringTable.ReadString(508), mgr).InnerText;

            if (Root == null)
            {
                Root = new ProductEntry
                {
                    Name = properties.SelectSingleNode(EmbeddedStringTable.ReadString(567), mgr).InnerText,
                    Edition = (ValueKind)EmbeddedBinaryReader.ReadInt32(8),
                };
            }

            // When no rows match, nothing is added and Entries keeps its earlier contents.
            foreach (XmlNode row in properties.SelectNodes(EmbeddedStringTable.ReadString(602), mgr))
            {
                Entries.Add(new ConfigEntry
                { 
                    Key = row.SelectSingleNode(EmbeddedStringTable.ReadString(649), mgr).InnerText,
                    Value = row.SelectSingleNode(EmbeddedStringTable.ReadString(690), mgr).InnerText,
                });
            }
        }
    }

    [ProtoContract()]
    public sealed class ParameterItem
    {
        [ProtoMember(1)]
        public string Key;

        [ProtoMember(2)]
        public string Value;
    }

    [ProtoContract()]
    public sealed class ParameterList
    {
        [ProtoMember(1)]
        public List<ParameterItem> Items = new List<ParameterItem>();
    }
}
