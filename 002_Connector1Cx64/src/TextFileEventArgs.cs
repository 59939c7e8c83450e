/*
 * Protobuf-net message describing an item by id and description, with folder and deletion-mark
 * flags.
 */
namespace Connector1Cx64
{
    [ProtoBuf.ProtoContract]
    public sealed class TextFileEventArgs
    {
        /// <summary>
        /// Fields are written by tag number, not declaration order.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public bool IsFolder { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public bool DeletionMark { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public string Description { get; set; }
    }
}
