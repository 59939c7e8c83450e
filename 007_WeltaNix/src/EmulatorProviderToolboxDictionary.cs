using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class EmulatorProviderToolboxDictionary
    {
        [ProtoMember(5)]
        public EmulatorProviderToolboxDictionary.VectorLayoutToolboxDictionary Action;

        [ProtoMember(4)]
        public byte[] Data;

        [ProtoMember(6)]
        public DiskLoaderToolboxDictionary Kind;

        [ProtoMember(7)]
        public int Number;

        [ProtoMember(8)]
        public int CommandId;

        [ProtoContract]
        public enum VectorLayoutToolboxDictionary
        {
            Get = 0,
            Add = 1,
            Remove = 2,
            Find = 3
        }
    }
}
