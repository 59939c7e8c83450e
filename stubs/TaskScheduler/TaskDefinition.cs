// Stand-in for the task definition types of the TaskScheduler library (Microsoft.Win32.TaskScheduler):
// a definition, its settings, principal, triggers and actions, with the members the parts call. Each
// part writes itself into the stand-in's store (see TaskService.cs), so a registered task can be read there.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public sealed class TaskDefinition
    {
        public TaskRegistrationInfo RegistrationInfo { get; } = new TaskRegistrationInfo();
        public TaskSettings Settings { get; } = new TaskSettings();
        public TaskPrincipal Principal { get; } = new TaskPrincipal();
        public TriggerCollection Triggers { get; } = new TriggerCollection();
        public ActionCollection Actions { get; } = new ActionCollection();

        internal XElement ToXml(string name)
        {
            return new XElement("Task",
                new XAttribute("Name", name),
                new XElement("Description", RegistrationInfo.Description ?? string.Empty),
                Principal.ToXml(),
                Settings.ToXml(),
                new XElement("Triggers", Triggers.Select(t => t.ToXml())),
                new XElement("Actions", Actions.Select(a => a.ToXml())));
        }

        /// <summary>
        /// Reads back what running a stored task needs: description, principal, enabled flag and actions.
        /// </summary>
        internal static TaskDefinition FromXml(XElement task)
        {
            var definition = new TaskDefinition();
            definition.RegistrationInfo.Description = (string)task.Element("Description");
            var principal = task.Element("Principal");
            if (principal != null)
            {
                definition.Principal.UserId = (string)principal.Attribute("UserId");
                definition.Principal.LogonType = ParseEnum<TaskLogonType>(principal, "LogonType");
                definition.Principal.RunLevel = ParseEnum<TaskRunLevel>(principal, "RunLevel");
            }
            var settings = task.Element("Settings");
            if (settings != null)
            {
                definition.Settings.Enabled = (bool?)settings.Attribute("Enabled") ?? true;
            }
            foreach (var exec in task.Element("Actions")?.Elements("Exec") ?? Enumerable.Empty<XElement>())
            {
                definition.Actions.Add(new ExecAction((string)exec.Attribute("Path"), (string)exec.Attribute("Arguments"), (string)exec.Attribute("WorkingDirectory")));
            }
            return definition;
        }

        private static T ParseEnum<T>(XElement element, string attribute) where T : struct
        {
            T value;
            return Enum.TryParse((string)element.Attribute(attribute), out value) ? value : default(T);
        }
    }

    public sealed class TaskRegistrationInfo
    {
        public string Description { get; set; }
    }

    public sealed class TaskPrincipal
    {
        public string UserId { get; set; }
        public TaskLogonType LogonType { get; set; } = TaskLogonType.InteractiveToken;
        public TaskRunLevel RunLevel { get; set; } = TaskRunLevel.LUA;

        internal XElement ToXml()
        {
            return new XElement("Principal",
                new XAttribute("UserId", UserId ?? string.Empty),
                new XAttribute("LogonType", LogonType),
                new XAttribute("RunLevel", RunLevel));
        }
    }

    public sealed class TaskSettings
    {
        public bool Enabled { get; set; } = true;
        public TimeSpan ExecutionTimeLimit { get; set; } = TimeSpan.FromDays(3);
        public bool DisallowStartIfOnBatteries { get; set; } = true;
        public bool StopIfGoingOnBatteries { get; set; } = true;
        public bool RunOnlyIfIdle { get; set; }
        public bool RunOnlyIfNetworkAvailable { get; set; }
        public bool WakeToRun { get; set; }
        public bool StartWhenAvailable { get; set; }
        public TaskInstancesPolicy MultipleInstances { get; set; } = TaskInstancesPolicy.IgnoreNew;
        public ProcessPriorityClass Priority { get; set; } = ProcessPriorityClass.BelowNormal;

        internal XElement ToXml()
        {
            return new XElement("Settings",
                new XAttribute("Enabled", Enabled),
                new XAttribute("ExecutionTimeLimit", ExecutionTimeLimit),
                new XAttribute("DisallowStartIfOnBatteries", DisallowStartIfOnBatteries),
                new XAttribute("StopIfGoingOnBatteries", StopIfGoingOnBatteries),
                new XAttribute("RunOnlyIfIdle", RunOnlyIfIdle),
                new XAttribute("RunOnlyIfNetworkAvailable", RunOnlyIfNetworkAvailable),
                new XAttribute("WakeToRun", WakeToRun),
                new XAttribute("StartWhenAvailable", StartWhenAvailable),
                new XAttribute("MultipleInstances", MultipleInstances),
                new XAttribute("Priority", Priority));
        }
    }

    public abstract class Trigger
    {
        private TimeSpan repetitionInterval;
        private TimeSpan repetitionDuration;
        private bool stopAtDurationEnd;

        public DateTime StartBoundary { get; set; } = DateTime.Now;
        public DateTime EndBoundary { get; set; } = DateTime.MaxValue;

        /// <summary>
        /// Repeats the trigger every interval for the duration; a zero duration repeats without end.
        /// </summary>
        public void SetRepetition(TimeSpan interval, TimeSpan duration, bool stopAtDurationEnd = true)
        {
            repetitionInterval = interval;
            repetitionDuration = duration;
            this.stopAtDurationEnd = stopAtDurationEnd;
        }

        internal XElement ToXml()
        {
            var element = new XElement(GetType().Name,
                new XAttribute("StartBoundary", StartBoundary.ToString("s", CultureInfo.InvariantCulture)));
            if (EndBoundary != DateTime.MaxValue)
            {
                element.Add(new XAttribute("EndBoundary", EndBoundary.ToString("s", CultureInfo.InvariantCulture)));
            }
            if (repetitionInterval != TimeSpan.Zero)
            {
                element.Add(new XAttribute("RepetitionInterval", repetitionInterval),
                    new XAttribute("RepetitionDuration", repetitionDuration),
                    new XAttribute("StopAtDurationEnd", stopAtDurationEnd));
            }
            AddDetails(element);
            return element;
        }

        internal abstract void AddDetails(XElement element);
    }

    public sealed class TimeTrigger : Trigger
    {
        public TimeTrigger()
        {
        }

        public TimeTrigger(DateTime startBoundary)
        {
            StartBoundary = startBoundary;
        }

        internal override void AddDetails(XElement element)
        {
        }
    }

    public sealed class LogonTrigger : Trigger
    {
        public string UserId { get; set; }

        internal override void AddDetails(XElement element)
        {
            element.Add(new XAttribute("UserId", UserId ?? string.Empty));
        }
    }

    public sealed class DailyTrigger : Trigger
    {
        public short DaysInterval { get; set; }

        public DailyTrigger(short daysInterval = 1)
        {
            DaysInterval = daysInterval;
        }

        internal override void AddDetails(XElement element)
        {
            element.Add(new XAttribute("DaysInterval", DaysInterval));
        }
    }

    public sealed class WeeklyTrigger : Trigger
    {
        public DaysOfTheWeek DaysOfWeek { get; set; }
        public short WeeksInterval { get; set; }

        public WeeklyTrigger(DaysOfTheWeek daysOfWeek = DaysOfTheWeek.Sunday, short weeksInterval = 1)
        {
            DaysOfWeek = daysOfWeek;
            WeeksInterval = weeksInterval;
        }

        internal override void AddDetails(XElement element)
        {
            element.Add(new XAttribute("DaysOfWeek", DaysOfWeek), new XAttribute("WeeksInterval", WeeksInterval));
        }
    }

    public sealed class MonthlyTrigger : Trigger
    {
        public int[] DaysOfMonth { get; set; }
        public MonthsOfTheYear MonthsOfYear { get; set; }
        public bool RunOnLastDayOfMonth { get; set; }

        public MonthlyTrigger(int dayOfMonth = 1, MonthsOfTheYear monthsOfYear = MonthsOfTheYear.AllMonths)
        {
            DaysOfMonth = new[] { dayOfMonth };
            MonthsOfYear = monthsOfYear;
        }

        internal override void AddDetails(XElement element)
        {
            element.Add(new XAttribute("DaysOfMonth", string.Join(",", DaysOfMonth ?? new int[0])),
                new XAttribute("MonthsOfYear", MonthsOfYear),
                new XAttribute("RunOnLastDayOfMonth", RunOnLastDayOfMonth));
        }
    }

    public sealed class MonthlyDOWTrigger : Trigger
    {
        public DaysOfTheWeek DaysOfWeek { get; set; }
        public MonthsOfTheYear MonthsOfYear { get; set; }
        public WhichWeek WeeksOfMonth { get; set; }
        public bool RunOnLastWeekOfMonth { get; set; }

        public MonthlyDOWTrigger(DaysOfTheWeek daysOfWeek = DaysOfTheWeek.Sunday, MonthsOfTheYear monthsOfYear = MonthsOfTheYear.AllMonths, WhichWeek weeksOfMonth = WhichWeek.FirstWeek)
        {
            DaysOfWeek = daysOfWeek;
            MonthsOfYear = monthsOfYear;
            WeeksOfMonth = weeksOfMonth;
        }

        internal override void AddDetails(XElement element)
        {
            element.Add(new XAttribute("DaysOfWeek", DaysOfWeek),
                new XAttribute("MonthsOfYear", MonthsOfYear),
                new XAttribute("WeeksOfMonth", WeeksOfMonth),
                new XAttribute("RunOnLastWeekOfMonth", RunOnLastWeekOfMonth));
        }
    }

    public sealed class TriggerCollection : IEnumerable<Trigger>
    {
        private readonly List<Trigger> triggers = new List<Trigger>();

        public int Count => triggers.Count;

        public TTrigger Add<TTrigger>(TTrigger trigger) where TTrigger : Trigger
        {
            triggers.Add(trigger);
            return trigger;
        }

        public IEnumerator<Trigger> GetEnumerator() => triggers.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public abstract class Action
    {
        internal abstract XElement ToXml();

        internal abstract void Start();
    }

    /// <summary>
    /// Starts a program with its arguments, in the working directory when one is given.
    /// </summary>
    public sealed class ExecAction : Action
    {
        public string Path { get; set; }
        public string Arguments { get; set; }
        public string WorkingDirectory { get; set; }

        public ExecAction(string path, string arguments = null, string workingDirectory = null)
        {
            Path = path;
            Arguments = arguments;
            WorkingDirectory = workingDirectory;
        }

        internal override XElement ToXml()
        {
            return new XElement("Exec",
                new XAttribute("Path", Path ?? string.Empty),
                new XAttribute("Arguments", Arguments ?? string.Empty),
                new XAttribute("WorkingDirectory", WorkingDirectory ?? string.Empty));
        }

        internal override void Start()
        {
            var startInfo = new ProcessStartInfo(Path, Arguments ?? string.Empty) { UseShellExecute = false };
            if (!string.IsNullOrEmpty(WorkingDirectory))
            {
                startInfo.WorkingDirectory = WorkingDirectory;
            }
            using (Process.Start(startInfo))
            {
            }
        }
    }

    public sealed class ActionCollection : IEnumerable<Action>
    {
        private readonly List<Action> actions = new List<Action>();

        public int Count => actions.Count;

        public TAction Add<TAction>(TAction action) where TAction : Action
        {
            actions.Add(action);
            return action;
        }

        public IEnumerator<Action> GetEnumerator() => actions.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
