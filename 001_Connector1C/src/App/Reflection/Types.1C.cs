/*
 * Builds batches of product entries from a member value read by reflection, and defines the
 * protobuf-net contracts for a list of export files and for per-file import results. CreateBatch
 * first reads the named member from the instance, then hands that value, with the type, to
 * MemberInspector.CreateEntries. ImportResult reuses ExportFileInfo, so both lists share one file
 * shape.
 */
using System.Collections.Generic;
using System;

using ProtoBuf;

namespace App.Reflection
{
	public static class SettingsFactory
	{
		public static ExportBatch CreateBatch(RequestContract request, string memberName, System.Type type, object instance)
		{
			var batch = new ExportBatch();
			// The member is looked up by memberName on the given type and instance before any
			// entries are made; CreateEntries receives that member's value, not the instance
			// itself.
			batch.Records = MemberInspector.CreateEntries(type, MemberInspector.GetMemberValue(type, instance, memberName));
			return batch;
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class ExportBatch
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<ProductEntry> Records;
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class ExportFileList
	{
		[global::ProtoBuf.ProtoContract()]
		public sealed class ExportFileInfo
		{
			private string name;
			private string path;
			private bool overwrite;
			private string unsafeOperationWarnings;
			private string usedInDistributedInfoBase;
			private string scope;
			private string useDefaultRolesForAllUsers;

			/// <summary>
			/// Kind is tag 3 though declared first; tags, not declaration order, fix its place on
			/// the wire. It starts as Boolean.TrueString, the text "True", so a new instance
			/// carries that string until it is set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3)]
			public string Kind = global::System.Boolean.TrueString;

			[global::ProtoBuf.ProtoMember(1)]
			public string Name
			{
				get { return this.name; }
				set { this.name = value; }
			}

			[global::ProtoBuf.ProtoMember(2)]
			public string Path
			{
				get { return this.path; }
				set { this.path = value; }
			}

			[global::ProtoBuf.ProtoMember(4)]
			public bool Overwrite
			{
				get { return this.overwrite; }
				set { this.overwrite = value; }
			}

			/// <summary>
			/// These settings are strings, not bools like Overwrite; their text is stored and sent
			/// exactly as set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5)]
			public string UnsafeOperationWarnings
			{
				get { return this.unsafeOperationWarnings; }
				set { this.unsafeOperationWarnings = value; }
			}

			[global::ProtoBuf.ProtoMember(6)]
			public string UsedInDistributedInfoBase
			{
				get { return this.usedInDistributedInfoBase; }
				set { this.usedInDistributedInfoBase = value; }
			}

			[global::ProtoBuf.ProtoMember(7)]
			public string Scope
			{
				get { return this.scope; }
				set { this.scope = value; }
			}

			[global::ProtoBuf.ProtoMember(8)]
			public string UseDefaultRolesForAllUsers
			{
				get { return this.useDefaultRolesForAllUsers; }
				set { this.useDefaultRolesForAllUsers = value; }
			}
		}

		private global::System.Collections.Generic.List<ExportFileList.ExportFileInfo> items;

		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<ExportFileList.ExportFileInfo> Items
		{
			get { return this.items; }
			set { this.items = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public sealed class ImportResultList
	{
		[global::ProtoBuf.ProtoContract()]
		public sealed class ImportResult
		{
			/// <summary>
			/// Holds the file description this result refers to, paired with the Error text; Error
			/// stays null unless a value is set.
			/// </summary>
			private ExportFileList.ExportFileInfo extention;
			private string error;

			[global::ProtoBuf.ProtoMember(1)]
			public ExportFileList.ExportFileInfo Extention
			{
				get { return this.extention; }
				set { this.extention = value; }
			}

			[global::ProtoBuf.ProtoMember(2)]
			public string Error
			{
				get { return this.error; }
				set { this.error = value; }
			}
		}

		private global::System.Collections.Generic.List<ImportResultList.ImportResult> items;

		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<ImportResultList.ImportResult> Items
		{
			get { return this.items; }
			set { this.items = value; }
		}
	}
}
