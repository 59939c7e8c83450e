using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class CommandConverterToolboxDictionary
    {
        [ProtoMember(1)]
        public string Name;

        [ProtoMember(7)]
        public string NewName;

        [ProtoMember(5)]
        public int CommandId;

        [ProtoMember(10)]
        public bool RemoveOriginal;

        [ProtoMember(4)]
        public string TargetName;

        [ProtoMember(2)]
        public string RoleName;

        [ProtoMember(9)]
        public string AttachedName;

        [ProtoMember(6)]
        public bool KeepExisting;

        [ProtoMember(8)]
        public string Command;

        [ProtoMember(3)]
        public string ErrorMessage;
    }
}
