/*
 * A protobuf-net token contract: FieldDefinition, Operation and ComparisonValue go under tags 1, 2
 * and 3 through properties over private fields that the debugger hides, so only the properties
 * show.
 */
using System.Diagnostics;
using ProtoBuf;

namespace Connector1Cx64 
{
	[ProtoContract]
	public sealed class SelectionOptions
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ConditionToken rootUserData;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PackageDesigner firstSyncObject;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueueLayout nextUserData;

		public SelectionOptions(){}
		
		[ProtoMember(3)]
		public ConditionToken ComparisonValue { get => rootUserData; set => rootUserData = value; }
		
		[ProtoMember(1)]
		public PackageDesigner FieldDefinition { get => firstSyncObject; set => firstSyncObject = value; }
		
		[ProtoMember(2)]
		public QueueLayout Operation { get => nextUserData; set => nextUserData = value; }
	}
}
