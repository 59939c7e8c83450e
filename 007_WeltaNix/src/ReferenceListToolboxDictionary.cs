/*
 * Protobuf-net row linking an AccessGroupId to a UserId and a UserGroupId, together with a
 * LineNumber, on wire tags 1 to 4.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = ReferenceListToolboxDictionary;

    [ProtoContract]
    public sealed class ReferenceListToolboxDictionary
    {
        [ProtoMember(2)] public int LineNumber { get; set; }
        [ProtoMember(3)] public string UserId { get; set; }
        [ProtoMember(1)] public string AccessGroupId { get; set; }
        [ProtoMember(4)] public string UserGroupId { get; set; }
    }
}
