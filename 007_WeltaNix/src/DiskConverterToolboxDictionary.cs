namespace WeltaNix
{
	using ProtoBuf;

	[ProtoContract]
	public sealed class DiskConverterToolboxDictionary
	{
		/// <summary>
		/// Member numbers, not field order, fix the wire layout.
		/// </summary>
		[ProtoMember(2)]
		public bool windowInstance;

		[ProtoMember(1)]
		public string nextColor;
	}
}
