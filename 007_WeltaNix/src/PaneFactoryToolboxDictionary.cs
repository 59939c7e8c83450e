using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class PaneFactoryToolboxDictionary
    {
        [ProtoMember(1)]
        public ProjectCollectionToolboxDictionary<ConnectionInvokerToolboxDictionary> Items = new ProjectCollectionToolboxDictionary<ConnectionInvokerToolboxDictionary>(25);

        [ProtoMember(2)]
        public StubListToolboxDictionary Statistics = new StubListToolboxDictionary();

        [ProtoContract]
        public sealed class ConnectionInvokerToolboxDictionary
        {
            [ProtoMember(1)]
            public string Id;

            [ProtoMember(2)]
            public ProjectCollectionToolboxDictionary<string> Values = new ProjectCollectionToolboxDictionary<string>(10);

            public string Tag;
        }

        [ProtoContract]
        public sealed class StubListToolboxDictionary
        {
            [ProtoMember(2)]
            public int Processed;

            [ProtoMember(4)]
            public int Skipped;

            [ProtoMember(1)]
            public int Total;

            [ProtoMember(5)]
            public int Failed;
        }
    }
}
