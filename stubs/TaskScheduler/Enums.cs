// Stand-in for the enumerations of the TaskScheduler library (Microsoft.Win32.TaskScheduler) that
// the parts use. The Windows Task Scheduler service is not on these machines; see TaskService.cs.
using System;

namespace Microsoft.Win32.TaskScheduler
{
    public enum TaskLogonType
    {
        None,
        Password,
        S4U,
        InteractiveToken,
        Group,
        ServiceAccount,
        InteractiveTokenOrPassword
    }

    public enum TaskCreation
    {
        Create = 2,
        Update = 4,
        CreateOrUpdate = 6
    }

    [Flags]
    public enum TaskRunFlags
    {
        NoFlags = 0,
        AsSelf = 1,
        IgnoreConstraints = 2,
        UseSessionId = 4,
        UserSID = 8
    }

    public enum TaskRunLevel
    {
        LUA,
        Highest
    }

    public enum TaskInstancesPolicy
    {
        Parallel,
        Queue,
        IgnoreNew,
        StopExisting
    }

    [Flags]
    public enum DaysOfTheWeek : short
    {
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
        AllDays = 127
    }

    [Flags]
    public enum MonthsOfTheYear : short
    {
        January = 1,
        February = 2,
        March = 4,
        April = 8,
        May = 16,
        June = 32,
        July = 64,
        August = 128,
        September = 256,
        October = 512,
        November = 1024,
        December = 2048,
        AllMonths = 4095
    }

    [Flags]
    public enum WhichWeek : short
    {
        FirstWeek = 1,
        SecondWeek = 2,
        ThirdWeek = 4,
        FourthWeek = 8,
        LastWeek = 16,
        AllWeeks = 31
    }
}
