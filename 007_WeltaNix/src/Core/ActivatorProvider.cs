// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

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
