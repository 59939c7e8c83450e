/*
 * Protobuf-net contract holding a list of DomainConverter records, each with two nullable flags,
 * two plain flags and a list of strings. The wire tags fix the serialized layout, not the order of
 * declaration, so fields may be reordered but their numbers must stay the same.
 */
using System.Collections.Generic;
using ProtoBuf;
using Connector1Cx86;

namespace Connector1Cx86 {
	[ProtoContract]
	public sealed class ControlService {
		[ProtoMember(1)]
		public List<DomainConverter> windowInstance = new List<DomainConverter>();
		[ProtoContract]
		public sealed class DomainConverter {
			[ProtoMember(4)]
			public bool? windowInstance;
			[ProtoMember(2)]
			public bool? pathList;
			[ProtoMember(5)]
			public bool dataEnabled;
			[ProtoMember(3)]
			public bool outputLength;
			[ProtoMember(1)]
			public List<string> nextColor = new List<string>();
		}
	}

}
