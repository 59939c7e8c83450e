/*
 * Protobuf-net contract with two Boolean flags, tagged 1 and 2.
 */
using ProtoBuf;
using Connector1Cx86;

namespace Connector1Cx86 {
	[ProtoContract]
	public sealed class ViewDesigner {
		[ProtoMember(1)]
		public bool windowInstance;
		[ProtoMember(2)]
		public bool nextColor;
	}

}
