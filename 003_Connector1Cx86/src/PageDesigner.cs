/*
 * Settings read by MemoryProvider: dataEnabled gates writing nextColor, pathList gates writing
 * outputLength, and windowInstance triggers the QueueEditor.FreeNetwork call.
 */
using ProtoBuf;
using Connector1Cx86;

namespace Connector1Cx86 {
	[ProtoContract]
	public sealed class PageDesigner {
		[ProtoMember(5)]
		public bool windowInstance;
		[ProtoMember(2)]
		public bool nextColor;
		[ProtoMember(3)]
		public bool pathList;
		[ProtoMember(1)]
		public bool dataEnabled;
		[ProtoMember(4)]
		public string outputLength;
	}

}
