using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class DeviceConverterToolboxDictionary
    {
        [ProtoMember(2)]
        public string Value;

        [ProtoMember(1)]
        public bool Succeeded;
    }
}
