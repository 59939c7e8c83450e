/*
 * Protobuf-net contract type with no fields, so an instance serializes to an empty message.
 */
using ProtoBuf;
using Connector1Cx86;

namespace Connector1Cx86 {
	[ProtoContract]
	public sealed class AssemblyDesigner {
	}

}
