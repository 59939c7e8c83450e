/*
 * Protobuf contract saying whether to create a run shortcut and at what path.
 */
using ProtoBuf;

namespace Updater_1C_TaskServiceEditor
{
	[ProtoContract]
	public class RunShortcut
	{
		[ProtoMember(1)] public bool Create;
		[ProtoMember(2)] public string Path;
	}
}
