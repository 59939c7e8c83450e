/*
 * Protobuf-net record holding one boolean setting for a user: UserId, a Key and its Value, on tags
 * 1 to 3.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = PageProviderToolboxDictionary;

    [ProtoContract]
    public sealed class PageProviderToolboxDictionary
    {
        [ProtoMember(2)] public string Key { get; set; }
        [ProtoMember(3)] public bool Value { get; set; }
        [ProtoMember(1)] public string UserId { get; set; }
    }
}
