/*
 * A protobuf-net contract holding a list of AddinOptions, each two strings under tags 1 and 2; the
 * list starts empty, not null.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace Connector1Cx64
{
	[ProtoContract()]
	public sealed class ViewStream
	{
		[ProtoMember(1)] public List<AddinOptions> rootUserData = new List<AddinOptions>();
	}
	
	[ProtoContract()]
	public sealed class AddinOptions
	{
		[ProtoMember(2)] public string rootUserData;
		[ProtoMember(1)] public string firstSyncObject;
	}	
}
