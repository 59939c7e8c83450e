/*
 * Protobuf wrapper for a list of key/value pairs, stored as field 1.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace App.Reflection {
	[ProtoContract]
	public sealed class EntryCollection {
		[ProtoMember(1)]
		public List<NameValuePair> Items = new List<NameValuePair>();
	}
}
