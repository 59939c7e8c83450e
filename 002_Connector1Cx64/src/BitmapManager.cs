/*
 * Protobuf-net contract carrying a single string, Name, under tag 1.
 */
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract()]
    public sealed class BitmapManager
    {
        [ProtoMember(1)]
        public string Name { get; set; }
    }
}
