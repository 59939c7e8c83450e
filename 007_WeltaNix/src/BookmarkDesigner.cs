/*
 * A protobuf-net contract holding four boolean flags and a list of TemplateEventArgs, with field
 * numbers 1 to 5 fixing their wire tags.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace WeltaNix
{
    [ProtoContract]
    public sealed class BookmarkDesigner
    {
        [ProtoMember(1)]
        public bool nextColor;
        [ProtoMember(2)]
        public List<TemplateEventArgs> pathList;
        [ProtoMember(3)]
        public bool outputLength;
        [ProtoMember(4)]
        public bool dataEnabled;
        [ProtoMember(5)]
        public bool windowInstance;

    }
}
