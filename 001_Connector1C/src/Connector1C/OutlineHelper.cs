/*
 * Protobuf contract with four fields, tags 1 to 4: three strings and one int.
 */
using ProtoBuf;

namespace Connector1C
{
	[ProtoContract]
	public sealed class OutlineHelper
	{
		[ProtoMember(1)]
		public string addressLength;

		[ProtoMember(2)]
		public string categoryLength;

		[ProtoMember(3)]
		public int namesInitialized;

		[ProtoMember(4)]
		public string parentOptions;
	}
}
