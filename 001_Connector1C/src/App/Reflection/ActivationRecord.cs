/*
 * Holds one activation's fields as a protobuf contract; the member numbers 1 to 9 fix the wire
 * layout, so renumbering them breaks stored data.
 */
using System;
using ProtoBuf;

namespace App.Reflection {
	[ProtoContract]
	public sealed class ActivationRecord {
		[ProtoMember(1)]
		public string LicenseId;

		[ProtoMember(2)]
		public EntryDetail Level;

		[ProtoMember(3)]
		public string Hash;

		[ProtoMember(4)]
		public DateTime IssuedOn;

		[ProtoMember(5)]
		public string Token;

		[ProtoMember(6)]
		public DateTime ExpiresOn;

		[ProtoMember(7)]
		public string Reference;

		[ProtoMember(8)]
		public EntryKind Scope;

		[ProtoMember(9)]
		public string Remarks;
	}
}
