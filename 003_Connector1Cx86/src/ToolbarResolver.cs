/*
 * Protobuf contract wrapping a single list of DirectoryStream entries under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Connector1Cx86 {
    [ProtoContract]
    public sealed class ToolbarResolver {
        [ProtoMember(1)]
        public System.Collections.Generic.List<DirectoryStream> windowInstance;
    }
}
