using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class PathStackToolboxDictionary
    {
        [ProtoMember(4)]
        public string Result;

        [ProtoMember(3)]
        public int Port;

        [ProtoMember(2)]
        public string Address;

        [ProtoMember(1)]
        public string Resource;
    }
}
