/*
 * Protobuf-net contract deriving from LineDesigner, with Id, Description and ParentId strings
 * under tags 1, 2 and 3.
 */
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract()]
    public sealed class FileConverter : LineDesigner
    {
        [ProtoMember(1)]
        public string Id { get; set; }
        [ProtoMember(3)]
        public string ParentId { get; set; }
        [ProtoMember(2)]
        public string Description { get; set; }

    }
}
