/*
 * Protobuf contract with nine fields numbered 1 to 9: five strings, two DateTime values and two
 * nested objects. In serialized data each value is identified by its member number, not its field
 * name, so renumbering would send stored values into other fields.
 */
using System;
using ProtoBuf;


namespace Connector1Cx86
{

    [ProtoContract]
    public sealed class TreeNodeManager
    {

        [ProtoMember(1)]
        public string nameCollection;

        [ProtoMember(2)]
        public DatabaseConverter previousPath;

        [ProtoMember(3)]
        public string pathList;

        [ProtoMember(4)]
        public DateTime windowCount;

        [ProtoMember(5)]
        public string dataEnabled;

        [ProtoMember(6)]
        public DateTime windowInstance;

        [ProtoMember(7)]
        public string userDataDisposed;

        [ProtoMember(8)]
        public AddinTable nextColor;

        [ProtoMember(9)]
        public string outputLength;
    }


}
