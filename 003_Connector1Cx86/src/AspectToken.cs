/*
 * Wraps a byte array as protobuf field 1, with an empty constructor for deserialization and one
 * that stores the given array.
 */
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class AspectToken
    {
        [ProtoMember(1)]
        public readonly byte[] windowInstance;

        public AspectToken() {
        }

        public AspectToken(byte[] data) {
            windowInstance = data;
        }
    }
}
