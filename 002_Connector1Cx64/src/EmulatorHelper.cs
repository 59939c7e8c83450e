/*
 * AddinService subtype whose ExitTemplate is always true and whose text comes from
 * Store.ExitTemplate.
 */
using ProtoBuf;
namespace Connector1Cx64 {
[ProtoContract]
public sealed class EmulatorHelper: AddinService{
public EmulatorHelper(){
}
public override bool ExitTemplate=> true;
public override string ReplaceSolution=> Store.ExitTemplate("иьвткчлю", 43, 18774531);
}
}
