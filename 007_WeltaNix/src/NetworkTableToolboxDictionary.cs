/*
 * Protobuf-net record pairing a Name on tag 1 with a Synonym on tag 2.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = NetworkTableToolboxDictionary;

    [ProtoContract]
    public sealed class NetworkTableToolboxDictionary
    {
        [ProtoMember(2)] public string Synonym { get; set; }
        [ProtoMember(1)] public string Name { get; set; }
    }
}
