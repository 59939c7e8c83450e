/*
 * Abstract protobuf base for operations. The ProtoInclude tags 101 to 108 let protobuf-net record
 * and restore which of the listed subclasses an instance is. Each subclass supplies a text through
 * ReplaceSolution, which ToString also returns, and a fixed ExitTemplate flag.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace Connector1Cx64 {
[ProtoContract]
[ProtoInclude(101, typeof(XmlFileList))]
[ProtoInclude(102, typeof(EmulatorHelper))]
[ProtoInclude(103, typeof(SolutionSettings))]
[ProtoInclude(104, typeof(ContextCollection))]

[ProtoInclude(105, typeof(ToolbarEditor))]
[ProtoInclude(106, typeof(OutlineDesigner))]
[ProtoInclude(107, typeof(PcitureType))]
[ProtoInclude(108, typeof(FileEditor))]
public abstract class AddinService
{
    public abstract string ReplaceSolution { get; }
    public abstract bool ExitTemplate { get; }

    public override string ToString() => ReplaceSolution;
}
}
