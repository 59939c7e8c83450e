/*
 * Protobuf-net message pairing a name with a synonym, both optional strings.
 */
namespace Connector1Cx64
{
    [ProtoBuf.ProtoContract]
    public sealed class FunctionInfo
    {
        [ProtoBuf.ProtoMember(2)]
        public string Synonym { get; set; }

        [ProtoBuf.ProtoMember(1)]
        public string Name { get; set; }
    }
}
