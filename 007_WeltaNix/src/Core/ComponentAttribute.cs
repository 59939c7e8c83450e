// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public class ComponentAttribute
    {
        [ProtoBuf.ProtoMember(1)] public string addressLength;
        [ProtoBuf.ProtoMember(2)] public string categoryLength;
        [ProtoBuf.ProtoMember(3)] public bool namesInitialized;
        [ProtoBuf.ProtoMember(4)] public bool parentOptions;
    }
}
