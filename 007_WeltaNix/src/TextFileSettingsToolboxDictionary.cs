namespace WeltaNix
{
	using System.Collections.Generic;
	using ProtoBuf;

	[ProtoContract]
	public sealed class TextFileSettingsToolboxDictionary
	{
		/// <summary>
		/// The -1 defaults mark values as unset; fields 16, 17 and 18 are marked required, so they
		/// are always written.
		/// </summary>
		[ProtoMember(15)]
		public int windowInstance = -1;

		[ProtoMember(17, IsRequired = true)]
		public int dataEnabled = -1;

		[ProtoMember(18, IsRequired = true)]
		public int nameCollection = -1;

		[ProtoMember(14)]
		public int managerEnabled = -1;

		[ProtoMember(16, IsRequired = true)]
		public int filterPosition = -1;

		[ProtoMember(4)]
		public string nextColor;

		[ProtoMember(12)]
		public string pathList;

		[ProtoMember(1)]
		public string outputLength;

		[ProtoMember(8)]
		public string userDataDisposed;

		[ProtoMember(10)]
		public string windowCount;

		[ProtoMember(9)]
		public int previousPath;

		[ProtoMember(7)]
		public int urlList;

		[ProtoMember(6)]
		public int firstGenerator;

		[ProtoMember(11)]
		public string captionInitialized;

		[ProtoMember(5)]
		public string timerHandle;

		[ProtoMember(3)]
		public string pathMap;

		[ProtoMember(2)]
		public string fontInstance;

		[ProtoMember(13)]
		public int wrapperToken = -1;



		public List<string> CopyAction()
		{
			// Order of the added entries is positional; callers read them by index, so do not
			// reorder.
			var values = PageSerializerToolboxDictionary.FreeContext();

			values.Add(PaneDictionaryToolboxDictionary.FreeContext(ref urlList));
			values.Add(userDataDisposed);
			// Only a positive value counts as true, while the later flag needs exactly 1.
			var flag = previousPath > 0;
			values.Add(ImageServiceToolboxDictionary.FreeContext(ref flag));
			values.Add(windowCount);
			values.Add(captionInitialized);
			// A null value is written as an empty string so the list keeps its fixed positions.
			values.Add(pathList ?? string.Empty);

			flag = firstGenerator == 1;
			values.Add(ImageServiceToolboxDictionary.FreeContext(ref flag));

			return values;
		}
	}
}
