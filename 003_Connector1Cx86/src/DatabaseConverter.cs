/*
 * Failure record filled by StubLoader: windowInstance holds processed error text, and dataEnabled
 * and nextColor, when set, come from an error object.
 */
using ProtoBuf;
using Connector1Cx86;

namespace Connector1Cx86 {
	[ProtoContract]
	public sealed class DatabaseConverter {
		[ProtoMember(4)]
		public string windowInstance;
		[ProtoMember(3)]
		public int nextColor;
		[ProtoMember(2)]
		public string pathList;
		[ProtoMember(1)]
		public string dataEnabled;
	}

}
