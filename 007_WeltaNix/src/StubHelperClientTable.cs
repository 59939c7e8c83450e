using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// Settings saved with protobuf-net; member numbers are the wire keys, so they must stay stable
    /// once data has been written.
    /// </summary>
    [ProtoContract]
    public sealed class StubHelperClientTable
    {
        [ProtoMember(1)]
        public DockingPaneEditorClientTable colorInitialized;

        [ProtoMember(2)]
        public DirectoryLoaderClientTable activeGenerator = new DirectoryLoaderClientTable();

        [ProtoContract]
        public enum DockingPaneEditorClientTable
        {
            /// <summary>
            /// Enum values are stored by number, so the order of members must not change; the
            /// attribute text is the label shown to the user.
            /// </summary>
            [XmlFileInvoker("из conf.cfg")] activeGenerator,
            [XmlFileInvoker("v1")] colorInitialized,
            [XmlFileInvoker("v2")] handlerToken,
        }

        [ProtoContract]
        public sealed class DirectoryLoaderClientTable
        {
            [ProtoContract]
            public enum ProjectSetClientTable
            {
                [XmlFileInvoker("не менять")] activeGenerator,
                [XmlFileInvoker("менять для сервера")] colorInitialized,
                [XmlFileInvoker("менять для базы")] handlerToken,
            }

            [ProtoMember(1)]
            public ProjectSetClientTable activeGenerator;

            [ProtoMember(2)]
            public int colorInitialized;

            /// <summary>
            /// Defaults to 1 for fresh instances; protobuf-net may skip writing a field that equals
            /// its default.
            /// </summary>
            [ProtoMember(3)]
            public int handlerToken = 1;
        }
    }
}
