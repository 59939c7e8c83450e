/*
 * Protobuf-net record for a catalog entry with an Id, a Description, folder and deletion-mark
 * flags, and links to a ProfileId and a UserId. These are bound to wire tags 1 to 6.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = ProcessLayoutToolboxDictionary;

    [ProtoContract]
    public sealed class ProcessLayoutToolboxDictionary
    {
        [ProtoMember(1)] public string Id { get; set; }
        [ProtoMember(4)] public bool DeletionMark { get; set; }
        [ProtoMember(6)] public string UserId { get; set; }
        [ProtoMember(2)] public string Description { get; set; }
        [ProtoMember(5)] public string ProfileId { get; set; }
        [ProtoMember(3)] public bool IsFolder { get; set; }
    }
}
