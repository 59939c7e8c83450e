/*
 * QueueLayout operation that is true only when both arguments are booleans with equal values. Any
 * other pair of arguments, null included, gives false.
 */
using ProtoBuf;
namespace Connector1Cx64 {
[ProtoContract]
public sealed class MethodList : QueueLayout {
    public MethodList() {
    }
    public override bool ExitTemplate(object b, object o) {
if(b is bool bo && o is bool oo)
return bo == oo;
return false;
    }
    public override string ReplaceSolution => DiskStack.RegisterServer("ронав", 80, 24766160);
    public override bool ProcessLine => true;
}
}
