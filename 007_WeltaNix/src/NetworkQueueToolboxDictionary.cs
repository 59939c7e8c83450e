/*
 * Protobuf-net record for one tree node: an Id, its ParentId and a Description on tags 1 to 3,
 * added to its base type's members.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = NetworkQueueToolboxDictionary;

    [ProtoContract]
    public sealed class NetworkQueueToolboxDictionary : AssemblyConverterToolboxDictionary
    {
        [ProtoMember(1)] public string Id { get; set; }
        [ProtoMember(3)] public string ParentId { get; set; }
        [ProtoMember(2)] public string Description { get; set; }
    }
}
