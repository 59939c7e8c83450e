/*
 * Protobuf-net contract of four strings and two flags. The wire format follows the tag numbers 1
 * to 6, not the order in which the properties are declared.
 */
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract()]
    public sealed class DeploymentContext
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(4)]
        public bool DeletionMark { get; set; }

        [ProtoMember(6)]
        public string UserId { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public string ProfileId { get; set; }

        [ProtoMember(3)]
        public bool IsFolder { get; set; }
    }
}
