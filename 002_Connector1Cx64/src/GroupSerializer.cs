/*
 * Protobuf contract that carries a single list of SymbolLayout entries as field 1.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Connector1Cx64 {
    [ProtoContract]
    public sealed class GroupSerializer {
        [ProtoMember(1)]
        public List<SymbolLayout> rootUserData;
    }
}
