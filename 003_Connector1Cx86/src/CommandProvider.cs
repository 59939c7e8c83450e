/*
 * Protobuf contract holding one list of DirectoryStream records as member 1.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Connector1Cx86
{

    [ProtoContract]
    public sealed class CommandProvider
    {
        [ProtoMember(1)]
        public List<DirectoryStream> windowInstance;
    }
}
