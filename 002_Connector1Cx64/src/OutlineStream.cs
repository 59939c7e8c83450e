/*
 * Protobuf-net message tying a user id and key to one boolean value.
 */
namespace Connector1Cx64
{
    [ProtoBuf.ProtoContract]
    public sealed class OutlineStream
    {
        /// <summary>
        /// Tag 2, though declared first.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Key { get; set; }

        [ProtoBuf.ProtoMember(1)]
        public string UserId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public bool Value { get; set; }
    }
}
