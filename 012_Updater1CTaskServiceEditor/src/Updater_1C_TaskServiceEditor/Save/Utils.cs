using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Principal;
using Microsoft.Win32.TaskScheduler;
using Updater_1C.Utils;
using ScheduleType = Updater_1C_TaskServiceEditor.TaskScheduleWrapper.ScheduleType;

namespace Updater_1C_TaskServiceEditor.Save
{
	public static class Utils
	{
		/// <summary>
		/// Weekday flags are indexed from Monday (0) to Sunday (6).
		/// </summary>
		private static readonly DaysOfTheWeek[] WeekDays =
		{
			DaysOfTheWeek.Monday, DaysOfTheWeek.Tuesday, DaysOfTheWeek.Wednesday, DaysOfTheWeek.Thursday,
			DaysOfTheWeek.Friday, DaysOfTheWeek.Saturday, DaysOfTheWeek.Sunday
		};

		private static readonly MonthsOfTheYear[] Months =
		{
			MonthsOfTheYear.January, MonthsOfTheYear.February, MonthsOfTheYear.March, MonthsOfTheYear.April,
			MonthsOfTheYear.May, MonthsOfTheYear.June, MonthsOfTheYear.July, MonthsOfTheYear.August,
			MonthsOfTheYear.September, MonthsOfTheYear.October, MonthsOfTheYear.November, MonthsOfTheYear.December
		};

		/// <summary>
		/// Week flags 0 to 3 are the first to fourth week; flag 4, the last week, has its own property.
		/// </summary>
		private static readonly WhichWeek[] Weeks =
		{
			WhichWeek.FirstWeek, WhichWeek.SecondWeek, WhichWeek.ThirdWeek, WhichWeek.FourthWeek
		};

		/// <summary>
		/// Removes the app's old tasks first when RemoveAll is set, then registers every task that is
		/// not disabled. The first failure stops the rest, and tasks registered before it stay. Nothing
		/// is thrown: a MessageFormException goes into the result with its form fields, any other
		/// exception with its message only.
		/// </summary>
		public static TaskServiceResult SaveChangesToTaskService(TaskServiceParams input)
		{
			var result = new TaskServiceResult();
			try
			{
				if (input.RemoveAll)
				{
					DeleteTasks(input.AppGuid);
				}

				foreach (var task in input.Tasks ?? new List<TaskScheduleWrapper>())
				{
					if (!task.Disabled)
					{
						RegisterTask(task, input.UserId, input.UserPswd, input.AppGuid, input.AppDir);
					}
				}
			}
			catch (MessageFormException ex)
			{
				result.Exception = new ExceptionInfo(ex.GetMessage(), true, ex.GetWidth(), ex.GetMinHeight(), ex.GetTitle());
			}
			catch (Exception ex)
			{
				result.Exception = new ExceptionInfo(ex.Message, false, 0, 0, string.Empty);
			}

			return result;
		}

		/// <summary>
		/// Deletes the tasks whose names CreateTaskName makes for this app. The first task that cannot
		/// be deleted stops the loop.
		/// </summary>
		private static void DeleteTasks(string appGuid)
		{
			var suffix = ", " + appGuid + "}";
			var emptyName = Updater_1C_TaskServiceEditor.Utils.CreateTaskName("", "{", "}", appGuid);
			var prefix = emptyName.Substring(0, emptyName.Length - suffix.Length);

			using (var taskService = new TaskService())
			{
				foreach (var task in taskService.RootFolder.Tasks)
				{
					if (task.Name.StartsWith(prefix) && task.Name.EndsWith(suffix))
					{
						try
						{
							taskService.RootFolder.DeleteTask(task.Name, false);
						}
						catch (Exception ex)
						{
							throw new MessageFormException(task.Name, ex.Message, 600, 350);
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers one task running the wrapper's program and arguments in the app folder. With no
		/// user it runs under the caller; otherwise LogonUtils picks the password and logon type, and a
		/// task of the same name must not exist yet.
		/// </summary>
		private static void RegisterTask(TaskScheduleWrapper task, string userId, string password, string appGuid, string appDir)
		{
			var taskName = Updater_1C_TaskServiceEditor.Utils.CreateTaskName(task.Name, "{", "}", appGuid);

			using (var taskService = new TaskService())
			{
				var definition = taskService.NewTask();
				definition.RegistrationInfo.Description = task.Name;
				ApplySettings(definition.Settings, task);

				var trigger = CreateTrigger(task);
				if (trigger != null)
				{
					ApplyBoundaries(trigger, task);
					definition.Triggers.Add(trigger);
				}

				definition.Actions.Add(new ExecAction(task.ExePath, task.ExeArgs, appDir));

				if (task.RunWithHighestRights)
				{
					definition.Principal.RunLevel = TaskRunLevel.Highest;
				}

				try
				{
					if (string.IsNullOrEmpty(userId))
					{
						taskService.RootFolder.RegisterTaskDefinition(taskName, definition);
					}
					else
					{
						taskService.RootFolder.RegisterTaskDefinition(taskName, definition, TaskCreation.Create, userId,
							LogonUtils.PrepareUserPasswordForUserWhoCanBeServiceAccount(userId, password),
							LogonUtils.GetLogonTypeByUserName(userId), null);
					}
				}
				catch (Exception ex)
				{
					throw new MessageFormException(task.Name, ex.Message, 600, 350);
				}
			}
		}

		/// <summary>
		/// A run may last three hours and starts on batteries, when busy and without network.
		/// </summary>
		private static void ApplySettings(TaskSettings settings, TaskScheduleWrapper task)
		{
			settings.ExecutionTimeLimit = TimeSpan.FromHours(3);
			settings.DisallowStartIfOnBatteries = false;
			settings.StopIfGoingOnBatteries = false;
			settings.RunOnlyIfIdle = false;
			settings.RunOnlyIfNetworkAvailable = false;
			settings.WakeToRun = false;
			settings.StartWhenAvailable = task.RunIfSkipped;
			settings.Priority = task.MakeLowProcessPriority ? ProcessPriorityClass.BelowNormal : ProcessPriorityClass.Normal;

			switch (task.IfTaskAlreadyRunningOption)
			{
				case TaskScheduleWrapper.IfTaskAlreadyRunning.itarStopCurrentInstance:
					settings.MultipleInstances = TaskInstancesPolicy.StopExisting;
					break;
				case TaskScheduleWrapper.IfTaskAlreadyRunning.itarStartNewInstance:
					settings.MultipleInstances = TaskInstancesPolicy.Parallel;
					break;
				default:
					settings.MultipleInstances = TaskInstancesPolicy.IgnoreNew;
					break;
			}
		}

		/// <summary>
		/// Returns null for a task that only starts by hand.
		/// </summary>
		private static Trigger CreateTrigger(TaskScheduleWrapper task)
		{
			switch (task.Schedule)
			{
				case ScheduleType.stOnce:
					return new TimeTrigger(task.StartDateTime);
				case ScheduleType.stDaily:
					return new DailyTrigger((short)task.DailyPeriod) { StartBoundary = task.StartDateTime };
				case ScheduleType.stWeekly:
					return new WeeklyTrigger(ToDaysOfWeek(task.WeeklyDays), (short)task.WeeklyPeriod) { StartBoundary = task.StartDateTime };
				case ScheduleType.stMonthly:
					return CreateMonthlyTrigger(task);
				case ScheduleType.stLogonCurrentUser:
					// Only the sign-in of the user who saves the task starts it.
					return new LogonTrigger { UserId = WindowsIdentity.GetCurrent().Name, StartBoundary = task.StartDateTime };
				default:
					return null;
			}
		}

		private static Trigger CreateMonthlyTrigger(TaskScheduleWrapper task)
		{
			MonthsOfTheYear months = 0;
			for (int i = 0; i < Months.Length; i++)
			{
				if (task.Monthes[i])
				{
					months |= Months[i];
				}
			}

			if (task.MonthDaysKind == TaskScheduleWrapper.MonthDaysType.mtDays)
			{
				// The last flag is "last day of the month"; flag i before it is day i + 1.
				var days = new List<int>();
				for (int i = 0; i < task.MonthDays.Length - 1; i++)
				{
					if (task.MonthDays[i])
					{
						days.Add(i + 1);
					}
				}

				return new MonthlyTrigger(1, months)
				{
					StartBoundary = task.StartDateTime,
					DaysOfMonth = days.ToArray(),
					RunOnLastDayOfMonth = task.MonthDays[task.MonthDays.Length - 1]
				};
			}

			if (task.MonthDaysKind == TaskScheduleWrapper.MonthDaysType.mtWeeklyDays)
			{
				WhichWeek weeks = 0;
				for (int i = 0; i < Weeks.Length; i++)
				{
					if (task.MonthWeeks[i])
					{
						weeks |= Weeks[i];
					}
				}

				return new MonthlyDOWTrigger(ToDaysOfWeek(task.MonthWeeklyDays), months, weeks)
				{
					StartBoundary = task.StartDateTime,
					RunOnLastWeekOfMonth = task.MonthWeeks[4]
				};
			}

			throw new ArgumentException($"unknown kind of monthly schedule '{task.MonthDaysKind}'");
		}

		private static DaysOfTheWeek ToDaysOfWeek(bool[] flags)
		{
			DaysOfTheWeek days = 0;
			for (int i = 0; i < WeekDays.Length; i++)
			{
				if (flags[i])
				{
					days |= WeekDays[i];
				}
			}
			return days;
		}

		/// <summary>
		/// Year 1 is the unset end date. Repetition needs both its texts; the seconds fields carry
		/// their values, and a zero period repeats without end.
		/// </summary>
		private static void ApplyBoundaries(Trigger trigger, TaskScheduleWrapper task)
		{
			if (task.EndDateTime.Year != 1)
			{
				trigger.EndBoundary = task.EndDateTime;
			}

			if (!string.IsNullOrEmpty(task.RepeatInterval) && !string.IsNullOrEmpty(task.RepeatPeriod))
			{
				trigger.SetRepetition(TimeSpan.FromSeconds(task.RepeatIntervalInSeconds), TimeSpan.FromSeconds(task.RepeatPeriodInSeconds), false);
			}
		}
	}
}
