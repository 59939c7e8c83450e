/*
 * Protobuf contract holding a capped list of up to 25 entries, each with a path string and up to
 * ten strings, alongside four integer counters.
 */
using ProtoBuf;

namespace Connector1Cx64
{
	[ProtoContract]
	public sealed class Image
	{
		[ProtoMember(1)]
		public TextFileSerializer<NetworkInfo> previousId = new TextFileSerializer<NetworkInfo>(25);

		[ProtoMember(2)]
		public FormCollection keywordsHandle = new FormCollection();

		[ProtoContract]
		public sealed class FormCollection
		{
			[ProtoMember(1)]
			public int activeQuery;

			[ProtoMember(2)]
			public int previousPath;

			[ProtoMember(4)]
			public int keywordsHandle;

			[ProtoMember(5)]
			public int previousId;
		}

		[ProtoContract]
		public sealed class NetworkInfo
		{
			/// <summary>
			/// This field is not a protobuf member, so it is lost on a serialize and deserialize
			/// round trip.
			/// </summary>
			public string previousId;

			[ProtoMember(1)]
			public string previousPath;

			[ProtoMember(2)]
			public TextFileSerializer<string> keywordsHandle = new TextFileSerializer<string>(10);
		}
	}
}
