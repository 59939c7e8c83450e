/*
 * Carries one string key and value as a protobuf-net message.
 */
using ProtoBuf;

namespace App.Reflection {
	[ProtoContract]
	public sealed class NameValuePair {
		/// <summary>
		/// Serialized data identifies fields by tags 1 and 2, not by name.
		/// </summary>
		[ProtoMember(1)]
		public string Key;

		[ProtoMember(2)]
		public string Value;
	}
}
