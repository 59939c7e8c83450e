/*
 * AddinService subtype whose ExitTemplate is fixed at false; its text comes from
 * WeltaNix.RegisterServer.
 */
using ProtoBuf;

namespace Connector1Cx64 {
[ProtoContract]
public sealed class FileEditor : AddinService
{
    public override bool ExitTemplate=> false;
public override string ReplaceSolution=> WeltaNix.RegisterServer(31717, " тоернйульеивосечаганср", 350802);
}
}
