/*
 * Protobuf contract for a product entry, with a validity check built from Name, Edition and
 * IsLifetime.
 */
using ProtoBuf;

namespace App.Reflection {
	[ProtoContract]
	public sealed class ProductEntry {
		[ProtoMember(1)]
		public string Name;

		[ProtoMember(2)]
		public string Code;

		[ProtoMember(3)]
		public ProductStatus Status;

		[ProtoMember(4)]
		public bool IsEnabled;

		[ProtoMember(5)]
		public string Owner;

		[ProtoMember(6)]
		public bool IsTrial;

		[ProtoMember(7)]
		public bool IsOffline;

		[ProtoMember(8)]
		public bool IsLifetime;

		[ProtoMember(9)]
		public ValueKind Edition;

		[ProtoMember(10)]
		public bool IsActive;

		/// <summary>
		/// When the SingletonHolder040 check on Name passes and Edition matches a table value,
		/// IsLifetime is compared with another table value; otherwise a third table value decides.
		/// </summary>
		public bool IsValid() {
			return (!(SingletonHolder040.Call(Sentinel048.Call(Name), EmbeddedStringTable.ReadString(713)) && (int)Edition == EmbeddedBinaryReader.ReadInt32(12)) ? EmbeddedBinaryReader.ReadInt32(20) : (IsLifetime ? 1 : 0) == EmbeddedBinaryReader.ReadInt32(16) ? 1 : 0) != 0;
		}
	}
}
