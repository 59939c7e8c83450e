using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class BookmarkLoaderToolboxDictionary
    {
        [ProtoMember(5)]
        public string Version;

        [ProtoMember(1)]
        public string Name;

        [ProtoMember(7)]
        public bool IsInstalled;

        [ProtoMember(9)]
        public ConnectionProviderToolboxDictionary Kind;

        [ProtoMember(6)]
        public bool IsEnabled;

        [ProtoMember(8)]
        public bool IsDisabled;

        [ProtoMember(4)]
        public bool IsRequired;

        [ProtoMember(3)]
        public MemoryStreamToolboxDictionary Details;

        [ProtoMember(2)]
        public string Title;

        [ProtoMember(10)]
        public bool IsUpdated;

        public bool IsApplicable()
        {
            return SelectionQueueToolboxDictionary.FreeContext(PathConverterToolboxDictionary.FreeContext(Name), "EF") && Kind == ConnectionProviderToolboxDictionary.pathList && !IsDisabled;
        }
    }
}
