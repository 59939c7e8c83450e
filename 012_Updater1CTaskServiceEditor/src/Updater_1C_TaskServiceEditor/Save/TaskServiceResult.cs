/*
 * Result of the save command, carrying error details in Exception.
 */
using ProtoBuf;

namespace Updater_1C_TaskServiceEditor.Save
{
	[ProtoContract]
	public class TaskServiceResult
	{
		[ProtoMember(1)] public ExceptionInfo Exception;
	}
}
