/*
 * Protobuf record of four flags; the wire format follows the tag numbers, not declaration order.
 */
using ProtoBuf;

namespace WeltaNix {
    [ProtoContract]
    public sealed class DeploymentList {
        /// <summary>
        /// Required so a false value survives a round trip instead of reverting to true.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool categoryLength = true;
        [ProtoMember(1)]
        public bool addressLength;
        [ProtoMember(3)]
        public bool namesInitialized;
        [ProtoMember(4)]
        public bool parentOptions;
    }
}
