using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class GroupConverterToolboxDictionary
    {
        [ProtoMember(1)]
        public string Name;

        [ProtoMember(4)]
        public string Server;

        [ProtoMember(2)]
        public string Path;

        [ProtoMember(3)]
        public string Url;

        [ProtoMember(5)]
        public string Options;
    }
}
