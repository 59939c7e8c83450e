using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ProcessServiceToolboxDictionary
    {
        [ProtoMember(1)]
        public bool Found;

        [ProtoMember(2)]
        public bool Terminated;
    }
}
