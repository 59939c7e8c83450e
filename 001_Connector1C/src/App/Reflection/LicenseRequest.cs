/*
 * Protobuf contract for a license request whose constructor sets every string field to an empty
 * string and sets four booleans from values read out of an embedded table.
 */
using ProtoBuf;

namespace App.Reflection {
	[ProtoContract]
	public sealed class LicenseRequest {
		[ProtoMember(1)]
		public string Company;

		[ProtoMember(2)]
		public string Email;

		[ProtoMember(3)]
		public string Product;

		[ProtoMember(4)]
		public bool HasSupport;

		[ProtoMember(5)]
		public string Signature;

		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds the default false.
		/// </summary>
		[ProtoMember(6, IsRequired = true)]
		public bool IsPerpetual;

		[ProtoMember(7)]
		public bool IsTrial;

		[ProtoMember(8)]
		public ConfigDocument Kind;

		[ProtoMember(9)]
		public MetadataResult Platform;

		/// <summary>
		/// Required like IsPerpetual, so a false value is still serialized.
		/// </summary>
		[ProtoMember(10, IsRequired = true)]
		public bool AllowsOffline;

		[ProtoMember(11)]
		public string Comment;

		[ProtoMember(12)]
		public string Notes;

		public LicenseRequest() {
			Company = string.Empty;
			Email = string.Empty;
			Product = string.Empty;
			HasSupport = EmbeddedBinaryReader.ReadInt32(24) != 0;
			Signature = string.Empty;
			IsPerpetual = EmbeddedBinaryReader.ReadInt32(28) != 0;
			IsTrial = EmbeddedBinaryReader.ReadInt32(32) != 0;
			AllowsOffline = EmbeddedBinaryReader.ReadInt32(36) != 0;
			Comment = string.Empty;
			Notes = string.Empty;
		}
	}
}
