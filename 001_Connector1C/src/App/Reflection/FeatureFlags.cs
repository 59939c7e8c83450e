/*
 * Protobuf contract for host allow and block lists plus five boolean switches; the lists have no
 * initializer, so they start null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace App.Reflection {
	[ProtoContract]
	public sealed class FeatureFlags {
		[ProtoMember(1)]
		public List<string> AllowedHosts;

		[ProtoMember(2)]
		public List<string> BlockedHosts;

		[ProtoMember(3)]
		public bool AllowDebug;

		[ProtoMember(4)]
		public bool AllowExport;

		[ProtoMember(5)]
		public bool AllowPrint;

		[ProtoMember(6)]
		public bool AllowNetwork;

		[ProtoMember(7)]
		public bool AllowUpdates;
	}
}
