/*
 * The abstract base for the selection operations: each subclass supplies display text, a
 * ResolveMenu flag and a two-operand test. Protobuf-net stores the concrete subclass through
 * ProtoInclude tags 100 to 120, one per subclass, 21 in all. This lets a base-typed reference read
 * back as the right subclass.
 */
using ProtoBuf;


namespace WeltaNix
{
    /// <summary>
    /// Each tag identifies its subclass in stored data. Reusing or renumbering a tag would make
    /// existing data read back as a different type or fail to read.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(LineStreamClientTable))]
    [ProtoInclude(101, typeof(ConfigLayoutClientTable))]
    [ProtoInclude(102, typeof(ClientManagerClientTable))]
    [ProtoInclude(103, typeof(DirectoryServiceClientTable))]
    [ProtoInclude(119, typeof(PartitionSiteClientTable))]
    [ProtoInclude(115, typeof(ContextOptionsClientTable))]
    [ProtoInclude(118, typeof(ImageOptionsClientTable))]
    [ProtoInclude(116, typeof(ConfigHelperClientTable))]
    [ProtoInclude(117, typeof(ReferenceManagerClientTable))]
    [ProtoInclude(111, typeof(ViewManagerClientTable))]
    [ProtoInclude(110, typeof(GroupProviderClientTable))]
    [ProtoInclude(112, typeof(PluginConverterClientTable))]
    [ProtoInclude(114, typeof(ToolbarLayoutClientTable))]
    [ProtoInclude(113, typeof(BitmapScopeClientTable))]
    [ProtoInclude(109, typeof(ToolbarCollectionClientTable))]
    [ProtoInclude(105, typeof(ProcessClientTable))]
    [ProtoInclude(104, typeof(VectorStreamClientTable))]
    [ProtoInclude(106, typeof(DockingPaneHelperClientTable))]
    [ProtoInclude(108, typeof(MenuItemTreeClientTable))]
    [ProtoInclude(107, typeof(DeploymentLayoutClientTable))]
    [ProtoInclude(120, typeof(BitmapStreamClientTable))]
    public abstract class SelectionInfoClientTable
    {
        /// <summary>
        /// The display text is whatever the subclass returns from RemovePackage.
        /// </summary>
        public override string ToString()
        {
            return RemovePackage;
        }
 
        public abstract string RemovePackage { get; }
        public abstract bool ResolveMenu { get; }
        
        /// <summary>
        /// Implementations check operand types themselves and choose their own result for
        /// mismatched or null operands.
        /// </summary>
        public abstract bool JoinPciture(object  p0,object  p1);
    }
}
