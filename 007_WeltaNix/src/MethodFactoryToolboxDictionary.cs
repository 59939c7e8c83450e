/*
 * Protobuf-net record for one catalog entry: an Id, a Description, and flags for folder and
 * deletion mark, bound to wire tags 1 to 4.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = MethodFactoryToolboxDictionary;

    [ProtoContract]
    public sealed class MethodFactoryToolboxDictionary
    {
        [ProtoMember(3)] public bool IsFolder { get; set; }
        [ProtoMember(4)] public bool DeletionMark { get; set; }
        [ProtoMember(2)] public string Description { get; set; }
        [ProtoMember(1)] public string Id { get; set; }
    }
}
