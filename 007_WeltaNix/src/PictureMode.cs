/*
 * Two-state picture mode marked as a protobuf contract, with Off as zero.
 */
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public enum PictureMode : int
    {
        Off = 0,
        On = 1,
    }
}
