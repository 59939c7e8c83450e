/*
 * QueueLayout operation on two DateTime values. Each value is passed by reference through
 * ActivityFactory.ReplaceSolution, and TextFileAttribute.ReplaceSolution then compares the two
 * results.
 */
using System;
using ProtoBuf;
namespace Connector1Cx64 {
[ProtoContract]
public sealed class MenuItemProvider : QueueLayout {
    public MenuItemProvider() {
    }
    public override bool ProcessLine => true;
    public override string ReplaceSolution => Store.CheckOptions("арвон", 39623, 14986);
    public override bool ExitTemplate(object b, object o) {
        if (b is DateTime first && o is DateTime second)
            return TextFileAttribute.ReplaceSolution(ActivityFactory.ReplaceSolution(ref first),
                    ActivityFactory.ReplaceSolution(ref second));
        // Any argument that is not a DateTime, including null, gives false.
        return false;
    }
}
}
