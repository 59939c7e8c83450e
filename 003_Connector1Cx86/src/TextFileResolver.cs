/*
 * Protobuf contract holding a DirectoryStream list and an AspectToken under fixed wire tags.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Connector1Cx86 {
    [ProtoContract]
    public sealed class TextFileResolver {
        /// <summary>
        /// Tag numbers, not declaration order, identify fields on the wire; changing them breaks
        /// existing serialized data.
        /// </summary>
        [ProtoMember(2)]
        public AspectToken windowInstance;
        [ProtoMember(1)]
        public System.Collections.Generic.List<DirectoryStream> nextColor;
    }
}
