/*
 * Path kinds as a protobuf contract; each member's explicit integer is what gets serialized.
 */
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public enum PathKind : int
    {
        Default = 0,
        Local = 1,
        Network = 2,
        Url = 3,
        Cached = 4,
    }
}
