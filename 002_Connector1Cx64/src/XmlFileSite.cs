/*
 * A serializable record with an identifier, a description and a parent identifier, stored under
 * protobuf tags 1 to 3.
 */
namespace Connector1Cx64
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    public sealed class XmlFileSite : WindowDesigner
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public string ParentId { get; set; }
    }
}
