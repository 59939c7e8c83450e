using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class QueueListToolboxDictionary
    {
        [ProtoMember(2)]
        public string Value;

        [ProtoMember(1)]
        public string Name;
    }
}
