using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ActivatorDesignerToolboxDictionary
    {
        [ProtoMember(1)]
        public List<BuilderResolverToolboxDictionary> Addins = new List<BuilderResolverToolboxDictionary>();
    }
}
