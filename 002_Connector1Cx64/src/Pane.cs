/*
 * Defines a protobuf-net contract enum of three members, valued 0, 1 and 2.
 */
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public enum Pane
    {
        rootUserData,
        firstSyncObject,
        nextUserData,
    }
}
