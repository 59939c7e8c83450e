/*
 * Protobuf-net row linking a ProfileId to one RoleName, together with a LineNumber. Tags 1 to 3
 * fix the wire layout.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = PartitionQueueToolboxDictionary;

    [ProtoContract]
    public sealed class PartitionQueueToolboxDictionary
    {
        [ProtoMember(3)] public string RoleName { get; set; }
        [ProtoMember(2)] public int LineNumber { get; set; }
        [ProtoMember(1)] public string ProfileId { get; set; }
    }
}
