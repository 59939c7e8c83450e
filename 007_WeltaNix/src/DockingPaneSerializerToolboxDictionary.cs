namespace WeltaNix
{
	using ProtoBuf;
	using System.Collections.Generic;


	[ProtoContract]
	public sealed class DockingPaneSerializerToolboxDictionary
	{
		[ProtoContract]
		public sealed class FormSerializerToolboxDictionary
		{
			/// <summary>
			/// Each property only forwards to its private field; the ProtoMember numbers define the
			/// serialized form, so they must not be renumbered or reused.
			/// </summary>
			[ProtoMember(2)]
			public string Path
			{
				get
				{
					return windowInstance;
				}
				set
				{
					windowInstance = value;
				}
			}

			[ProtoMember(6)]
			public string UsedInDistributedInfoBase
			{
				get
				{
					return nextColor;
				}
				set
				{
					nextColor = value;
				}
			}

			[ProtoMember(5)]
			public string UnsafeOperationWarnings
			{
				get
				{
					return pathList;
				}
				set
				{
					pathList = value;
				}
			}

			[ProtoMember(1)]
			public string Name
			{
				get
				{
					return dataEnabled;
				}
				set
				{
					dataEnabled = value;
				}
			}

			[ProtoMember(8)]
			public string UseDefaultRolesForAllUsers
			{
				get
				{
					return userDataDisposed;
				}
				set
				{
					userDataDisposed = value;
				}
			}

			[ProtoMember(7)]
			public string Scope
			{
				get
				{
					return nameCollection;
				}
				set
				{
					nameCollection = value;
				}
			}

			/// <summary>
			/// Stored as text and defaults to "True" when the member is absent from the input.
			/// </summary>
			[ProtoMember(3)]
			public string outputLength = bool.TrueString;

			[ProtoMember(4)]
			public bool Overwrite
			{
				get
				{
					return windowCount;
				}
				set
				{
					windowCount = value;
				}
			}

			private string windowInstance;
			private string nextColor;
			private string pathList;
			private string dataEnabled;
			private string userDataDisposed;
			private string nameCollection;
			private bool windowCount;
		}

		/// <summary>
		/// Without items in the input this list can stay null, so readers should handle null as
		/// well as empty.
		/// </summary>
		[ProtoMember(1)]
		public List<FormSerializerToolboxDictionary> Items
		{
			get
			{
				return windowInstance;
			}
			set
			{
				windowInstance = value;
			}
		}

		[ProtoMember(2)]
		public long nextColor;

		private List<FormSerializerToolboxDictionary> windowInstance;
	}
}
