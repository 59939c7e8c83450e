// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    /// <summary>One row of a version list: its two cells.</summary>
    [ProtoBuf.ProtoContract]
    public sealed class ActivatorProvider
    {
        [ProtoBuf.ProtoMember(1)] public string addressLength;
        [ProtoBuf.ProtoMember(2)] public string categoryLength;
    }
}
