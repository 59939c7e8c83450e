/*
 * Defines an abstract protobuf-net contract base whose subclasses are registered with
 * ProtoInclude, so a member typed as ImageTable is written and read back as its concrete subclass.
 * Each subclass supplies a two-argument test, a display text and a flag.
 */
namespace Connector1Cx86
{
    using ProtoBuf;

    /// <summary>
    /// The 21 subclasses use field tags 100 through 120, some written in hex; each tag must stay
    /// unique and unchanged, or stored data will load as a different subclass.
    /// </summary>
    [ProtoContract, ProtoInclude(100, typeof(ContextScope)), ProtoInclude(0x65, typeof(MemoryType)), ProtoInclude(0x66, typeof(MenuContext)), ProtoInclude(0x67, typeof(ImageInvoker)), ProtoInclude(0x68, typeof(DeploymentAttribute)), ProtoInclude(0x69, typeof(XmlFileHelper)), ProtoInclude(0x6a, typeof(GroupDictionary)), ProtoInclude(0x6b, typeof(GroupType)), ProtoInclude(0x6c, typeof(PcitureInvoker)), ProtoInclude(0x6d, typeof(EmulatorCollection)), ProtoInclude(110, typeof(PathHelper)), ProtoInclude(0x6f, typeof(Bookmark)), ProtoInclude(0x70, typeof(AssistantEventArgs)), ProtoInclude(0x71, typeof(CommandInvoker)), ProtoInclude(0x72, typeof(TreeNodeFactory)), ProtoInclude(0x73, typeof(DirectorySerializer)), ProtoInclude(0x74, typeof(Store)), ProtoInclude(0x75, typeof(SelectionInvoker)), ProtoInclude(0x76, typeof(ComponentToken)), ProtoInclude(0x77, typeof(PaneService)), ProtoInclude(120, typeof(SolutionTree))]
    public abstract class ImageTable
    {
        protected ImageTable()
        {
        }

        public abstract bool HideDomain(object first, object second);
        /// <summary>
        /// Display text comes straight from FreeContext, so each subclass decides how it prints.
        /// </summary>
        public override string ToString() =>
            this.FreeContext;

        public abstract string FreeContext { get; }

        public abstract bool BuildFunction { get; }
    }
}
