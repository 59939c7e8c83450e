/*
 * Describes a filterable field. Its name, PathEditor type, QueueLayout operations, description,
 * value key and colorList are protobuf members, while the comparison values and the GetFieldValue
 * accessor are ignored by serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace Connector1Cx64 {
[ProtoContract]public sealed class PackageDesigner
{[ProtoMember(5)]
public string Description { get; set; }
[ProtoIgnore]
public List<string> PossibleComparisonValues { get; set; } = new List<string>();

[ProtoMember(4)]
public string FieldValueKey { get; set; }

/// <summary>
/// Has no initializer, so it is null after deserialization until it is assigned again.
/// </summary>
[ProtoIgnore]
public Func<AssemblyTree, MethodProvider, object> GetFieldValue { get; set; }


[ProtoMember(1)]
public string FieldName { get; set; }

[ProtoMember(2)]
public PathEditor FieldType { get; set; }

[ProtoMember(3)]
public List<QueueLayout> Operations { get; set; } = new List<QueueLayout>();
[ProtoMember(6)]
public string colorList;
/// <summary>
/// The text form is produced by PageManager.ProcessLine.
/// </summary>
public override string ToString() => PageManager.ProcessLine(this);
}
}
