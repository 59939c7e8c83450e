using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class AspectToolboxDictionary
    {
        [ProtoMember(5)]
        public bool RunAsServiceAccount;

        [ProtoMember(2)]
        public bool RunClientAsUser;

        [ProtoMember(3)]
        public bool RunServerAsUser;

        [ProtoMember(1)]
        public bool UseLdap;

        [ProtoMember(4)]
        public string Options;
    }
}
