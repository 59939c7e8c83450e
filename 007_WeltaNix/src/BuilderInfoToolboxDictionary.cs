using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class BuilderInfoToolboxDictionary
    {
        [ProtoContract]
        public sealed class XmlFileTableToolboxDictionary
        {
            [ProtoMember(3)]
            public bool? IsApplied;

            [ProtoMember(1)]
            public string Name;

            [ProtoMember(2)]
            public bool? IsUpdated;

            public bool ConsumeFlags()
            {
                return DialogDesignerToolboxDictionary.FreeContext(ref IsUpdated) || DialogDesignerToolboxDictionary.FreeContext(ref IsApplied);
            }
        }

        [ProtoMember(1)]
        public List<XmlFileTableToolboxDictionary> Items = new List<XmlFileTableToolboxDictionary>();
    }
}
