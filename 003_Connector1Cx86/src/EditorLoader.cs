/*
 * Protobuf-net contract pairing an optional DriveContext (tag 2) with an optional OptionsDesigner
 * (tag 1).
 */
using ProtoBuf;
using Connector1Cx86;

namespace Connector1Cx86 {
	[ProtoContract]
	public sealed class EditorLoader {
		[ProtoMember(2)]
		public DriveContext? windowInstance;
		[ProtoMember(1)]
		public OptionsDesigner? nextColor;
	}

}
