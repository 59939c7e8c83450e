/*
 * Protobuf-net message holding a profile id, role name and integer line number.
 */
namespace Connector1Cx64
{
    [ProtoBuf.ProtoContract]
    public sealed class PageSite
    {
        [ProtoBuf.ProtoMember(1)]
        public string ProfileId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int LineNumber { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public string RoleName { get; set; }
    }
}
