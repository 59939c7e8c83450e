namespace WeltaNix
{
	using ProtoBuf;
	using System.Collections.Generic;

	[ProtoContract]
	public sealed class NetworkInvokerToolboxDictionary
	{
		/// <summary>
		/// Left null when the input holds no entries, rather than an empty list.
		/// </summary>
		[ProtoMember(1)]
		public List<BookmarkLoaderToolboxDictionary> windowInstance;
	}
}
