/*
 * A protobuf-net contract carrying one boolean under tag 1.
 */
using ProtoBuf;

namespace Connector1Cx64
{
	[ProtoContract()]
	public sealed class ImageProvider
	{
		[ProtoMember(1)]
		public bool rootUserData; 
	}
}
