using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class PageEditorToolboxDictionary
    {
        [ProtoMember(2)]
        public string Value;

        [ProtoMember(1)]
        public string Kind;
    }
}
