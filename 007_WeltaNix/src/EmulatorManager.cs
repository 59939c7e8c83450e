/*
 * Holds a name and a path as a protobuf-serialized pair, built either directly or from a
 * FunctionConverter.ProcessEditor. The setters are private, so only the constructors and the
 * serializer fill them.
 */
using System.DirectoryServices;
using System.IO;
using ProtoBuf;
namespace WeltaNix
{
	[ProtoContract]
	public sealed class EmulatorManager
	{
		private string addressLength;
		private string categoryLength;
		public EmulatorManager(string a, string b)
		{
			this.Name = a;
			this.Path = b;
		}
		public EmulatorManager(FunctionConverter.ProcessEditor a) : this(a.messageInitialized, a.HideComponent(null))
		{
		}
		public EmulatorManager()
		{
		}
		[ProtoMember(1)]
		public string Name
		{
			get
			{
				return this.addressLength;
			}
			private set
			{
				this.addressLength = value;
			}
		}
		[ProtoMember(2)]
		public string Path
		{
			get
			{
				return this.categoryLength;
			}
			private set
			{
				this.categoryLength = value;
			}
		}
		public override string ToString()
		{
			// string.Concat treats a null part as empty, so a missing name still yields ":path".
			return string.Concat(this.Name, ":", this.Path);
		}
	}
}
