/*
 * Input for the save command: whether to remove all tasks, the task definitions, the user
 * credentials, and an application GUID and directory, each at a fixed protobuf field number. The
 * fields are readonly and set through the full constructor, while the empty constructor is for the
 * serializer.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Updater_1C_TaskServiceEditor.Save
{
	[ProtoContract]
	public class TaskServiceParams
	{
		[ProtoMember(1)] public readonly bool RemoveAll;
		[ProtoMember(2)] public readonly List<TaskScheduleWrapper> Tasks;
		[ProtoMember(3)] public readonly string UserId;
		[ProtoMember(4)] public readonly string UserPswd;
		[ProtoMember(5)] public readonly string AppGuid;
		[ProtoMember(6)] public readonly string AppDir;

		// For serializer
		public TaskServiceParams()
		{
		}

		public TaskServiceParams(bool removeAll, List<TaskScheduleWrapper> tasks, string userId, string userPswd, string appGuid, string appDir)
		{
			RemoveAll = removeAll;
			Tasks = tasks;
			UserId = userId;
			UserPswd = userPswd;
			AppGuid = appGuid;
			AppDir = appDir;
		}
	}
}
