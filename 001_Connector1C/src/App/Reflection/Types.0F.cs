/*
 * Defines protobuf-net message contracts, each a flat set of numbered fields, plus a factory that
 * fills a string list with member names that MemberInspector finds for a given type and instance.
 * The numbers passed to ProtoMember are the wire tags, so changing one breaks compatibility with
 * data already written.
 */
using System.Collections.Generic;
using System;

using ProtoBuf;

namespace App.Reflection
{
	public static class StringListFactory
	{
		/// <summary>
		/// Builds the reply by asking MemberInspector for the member names of the type and
		/// instance; the list it returns becomes Values as is.
		/// </summary>
		public static StringList CreateStringList(ResponseContract response, string memberName, System.Type type, object instance)
		{
			var list = new StringList();
			list.Values = MemberInspector.GetMemberNames(type, instance);
			return list;
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class StringList
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<string> Values;
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class ImportFlags
	{
		[global::ProtoBuf.ProtoMember(1)]
		public bool Enabled;
		[global::ProtoBuf.ProtoMember(2)]
		public bool Recursive;
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class StatusMessage
	{
		/// <summary>
		/// A fresh message has Success false and Message null, and these defaults stay when the
		/// fields are absent on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public bool Success;
		[global::ProtoBuf.ProtoMember(2)]
		public string Message;
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class ExportOptions
	{
		[global::ProtoBuf.ProtoMember(1)]
		public bool IncludeData;
		[global::ProtoBuf.ProtoMember(2)]
		public bool IncludeSchema;
		[global::ProtoBuf.ProtoMember(3)]
		public bool IncludeRoles;
		[global::ProtoBuf.ProtoMember(4)]
		public string Prefix;
		[global::ProtoBuf.ProtoMember(5)]
		public bool Compress;
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class WarningInfo
	{
		[global::ProtoBuf.ProtoMember(1)]
		public bool Verified;
		[global::ProtoBuf.ProtoMember(2)]
		public string Details;
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class ProcessingOptions
	{
		[global::ProtoBuf.ProtoMember(1)]
		public bool Active;
	}
}
