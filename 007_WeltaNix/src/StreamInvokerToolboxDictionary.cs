using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class StreamInvokerToolboxDictionary
    {
        [ProtoMember(1)]
        public bool UseServerAgent;
    }
}
