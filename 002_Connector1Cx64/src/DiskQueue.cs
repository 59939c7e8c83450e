/*
 * Protobuf record that combines a field (member 1), an AddinService operation (member 2) and a
 * parameter value (member 3).
 */
using ProtoBuf;
namespace Connector1Cx64 {
[ProtoContract]
public sealed class DiskQueue{
public DiskQueue(){
}
[ProtoMember(2)]
public AddinService Operation {
get; set;
}
[ProtoMember(3)]
public ConditionToken ParameterValue {
get; set;
}
[ProtoMember(1)]
public PartitionEventArgs FieldDefinition {
get; set;
}
}
}
