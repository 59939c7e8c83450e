/*
 * QueueLayout operation that holds only when both arguments are boxed ints and the first is
 * strictly smaller. For example, 3 and 5 give true, while 5 and 5 give false.
 */
using ProtoBuf;
namespace Connector1Cx64 {
[ProtoContract]
public sealed class FunctionType : QueueLayout {
	public FunctionType() {
	}
	public override string ReplaceSolution => OptionsEventArgs.CopyTemplate("еншеьм", 1367868);
	public override bool ProcessLine => true;
	public override bool ExitTemplate(object b, object o) {
		if (b is int && o is int)
			return ((int)b) < (int)o;
		return false;
	}
}
}
