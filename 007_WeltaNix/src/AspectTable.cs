/*
 * Protobuf-serialized record holding five optional strings and two flags, each bound to a fixed
 * field number.
 */
using ProtoBuf;

namespace WeltaNix {
    [ProtoContract]
    public sealed class AspectTable {
        [ProtoMember(1)]
        public string addressLength;
        [ProtoMember(2)]
        public string categoryLength;
        /// <summary>
        /// IsRequired makes false get written too; otherwise an omitted false would read back as
        /// the initializer's true.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool namesInitialized = true;
        [ProtoMember(4, IsRequired = true)]
        public bool parentOptions = true;
        [ProtoMember(5)]
        public string uriPosition;
        [ProtoMember(6)]
        public string messageCollection;
        [ProtoMember(7)]
        public string rootId;
    }
}
