// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public sealed class EmulatorProvider
    {
        [ProtoBuf.ProtoMember(1)] public string addressLength;
        [ProtoBuf.ProtoMember(2)] public string categoryLength;
        [ProtoBuf.ProtoMember(3)] public string namesInitialized;
        [ProtoBuf.ProtoMember(4)] public string parentOptions;
        [ProtoBuf.ProtoMember(5)] public string uriPosition;
    }
}
