using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class AddinCollectionToolboxDictionary
    {
        [ProtoMember(1)]
        public bool InternalLoaded;

        [ProtoMember(2)]
        public bool Succeeded;
    }
}
