// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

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
