/*
 * QueueLayout operation that compares two strings through FunctionLayout.ReplaceSolution, using
 * culture-invariant and case-insensitive comparison.
 */
using System;
using ProtoBuf;
namespace Connector1Cx64 {
[ProtoContract]
public sealed class DockingPane :QueueLayout{
public DockingPane(){
}
public override bool ExitTemplate(object b, object o){
string left = b as string;
string right = o as string;
// A non-string or null argument gives false before the comparer runs.
if(left==null||right==null)return false;
return FunctionLayout.ReplaceSolution(left, right, StringComparison.InvariantCultureIgnoreCase);
}
public override string ReplaceSolution=> MemoryOptions.ExitTemplate("анчняаеснтаи ", 173215, 46548);
public override bool ProcessLine=> true;
}
}
