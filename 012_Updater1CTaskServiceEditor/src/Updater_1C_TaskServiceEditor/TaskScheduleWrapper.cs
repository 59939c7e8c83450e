/*
 * Protobuf contract describing one scheduled task: id and name, start and end times, and the
 * schedule kind with its daily, weekly and monthly parameters. It also holds repeat settings (as
 * strings and as seconds), the behaviour when an instance is already running, priority and rights
 * options, the executable with its arguments, extra settings and a disabled flag. Field numbers
 * 1–25 define the stored format, so renumbering them breaks existing data.
 */
using System;
using Microsoft.Win32.TaskScheduler;
using ProtoBuf;

namespace Updater_1C_TaskServiceEditor
{
	[ProtoContract]
	public class TaskScheduleWrapper
	{
		[ProtoMember(1)] public string Id;
		[ProtoMember(2)] public string Name;
		[ProtoMember(3)] public DateTime StartDateTime;
		[ProtoMember(4)] public DateTime EndDateTime;
		[ProtoMember(5)] public ScheduleType Schedule;
		[ProtoMember(6)] public bool RunIfSkipped;
		[ProtoMember(7)] public string RepeatPeriod;
		[ProtoMember(8)] public string RepeatInterval;
		[ProtoMember(9)] public int DailyPeriod;
		[ProtoMember(10)] public int WeeklyPeriod;
		/// <summary>
		/// Flag arrays for the selected weekdays, months, days of the month, weeks of the month and
		/// weekdays within the month.
		/// </summary>
		[ProtoMember(11)] public bool[] WeeklyDays;
		[ProtoMember(12)] public bool[] Monthes;
		[ProtoMember(13)] public bool[] MonthDays;
		[ProtoMember(14)] public bool[] MonthWeeks;
		[ProtoMember(15)] public bool[] MonthWeeklyDays;
		[ProtoMember(16)] public MonthDaysType MonthDaysKind;
		[ProtoMember(17)] public IfTaskAlreadyRunning IfTaskAlreadyRunningOption;
		[ProtoMember(18)] public bool MakeLowProcessPriority;
		[ProtoMember(19)] public bool RunWithHighestRights;
		[ProtoMember(20)] public int RepeatPeriodInSeconds;
		[ProtoMember(21)] public int RepeatIntervalInSeconds;
		[ProtoMember(22)] public string ExePath;
		[ProtoMember(23)] public string ExeArgs;
		[ProtoMember(24)] public MoreSettingsForTaskSchedule MoreSettingsForTaskSchedule = new MoreSettingsForTaskSchedule();
		[ProtoMember(25)] public bool Disabled;




		/// <summary>
		/// These enums are serialized as their integer values, so reordering their members changes
		/// the meaning of stored data.
		/// </summary>
		[ProtoContract]
		public enum ScheduleType
		{
			stNone,
			stOnce,
			stDaily,
			stWeekly,
			stMonthly,
			stLogonCurrentUser,
			stManualStartOnly
		}

		[ProtoContract]
		public enum MonthDaysType
		{
			mtNone,
			mtDays,
			mtWeeklyDays
		}

		[ProtoContract]
		public enum IfTaskAlreadyRunning
		{
			itarNotStartNewInstance,
			itarStopCurrentInstance,
			itarStartNewInstance
		}
	}
}
