/*
 * AddinService subtype whose ExitTemplate is false and whose text comes from Store.ExitTemplate.
 */
using ProtoBuf;

namespace Connector1Cx64 {
[ProtoContract]
public sealed class PcitureType : AddinService
{
    public override string ReplaceSolution => Store.ExitTemplate("осиичтьт", 27, 3862188);
    public override bool ExitTemplate => false;
}
}
