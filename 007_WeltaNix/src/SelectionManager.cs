/*
 * Turns each entry of a DirectoryQueue rule into Windows Task Scheduler tasks through the
 * Microsoft.Win32.TaskScheduler library, and can add a shortcut that starts each task.
 * IncreaseCommand is the entry point. When the rule asks for it, IncreaseCommand first removes
 * that rule's earlier tasks and shortcuts. Then, for each unlocked entry, it registers a main
 * task, possibly an additional task moved forward by ShiftForward, and one reminder task per
 * configured reminder, moved back by ShiftBack. RegisterTask maps the entry's schedule kind to a
 * logon, one-time, daily, weekly or monthly trigger and adds one ExecAction. Any exception ends
 * the run and comes back as an error object inside the returned AspectList rather than as a throw.
 */
using Microsoft.Win32.TaskScheduler;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Principal;
using Task = Microsoft.Win32.TaskScheduler.Task;

namespace WeltaNix
{
    /// <summary>
    /// Holds no fields. Each call that touches the scheduler opens its own TaskService and disposes
    /// it, so the methods need no setup and no particular call order.
    /// </summary>
    public static class SelectionManager
    {
        #region Задания с запросами

        #region ResolveInformationDate

        /// <summary>
        /// Moves an entry's start date, and its end date if one is set, back by shift days.
        /// One-time and daily kinds need nothing more. Weekly kinds also rotate their weekday flags
        /// back. Monthly kinds are refused with DateChanged whenever the start lands on another
        /// calendar day, because no month-day flags are rotated. Every other kind raises
        /// UnsupportedType.
        /// </summary>
        private static MenuItemAttribute ShiftBack(MenuItemAttribute userData, int shift)
        {
            // The original start is kept before the entry is replaced. The weekly and monthly
            // branches compare calendar days before and after the shift against it.
            DateTime triggerStart = userData.messageLength;

            // All later changes go to the value ResolveMenu returns, and that value, not the
            // argument, is returned.
            userData = FormQueueClientTable.ResolveMenu<MenuItemAttribute>(userData);
            userData.messageLength = userData.messageLength.AddDays(-shift);
            // Year 1 is what an unset DateTime (default or MinValue) holds, so an end date is
            // shifted only when one was given.
            if (userData.filterID.Year != 1)
            {
                userData.filterID = userData.filterID.AddDays(-shift);
            }

            if ((userData.windowLength == MenuItemAttribute.DialogToken.colorInitialized) || (userData.windowLength == MenuItemAttribute.DialogToken.handlerToken))
            {
                return userData;
            }
            else if (userData.windowLength == MenuItemAttribute.DialogToken.urlToken)
            {
                // Counts the calendar days the start moved back, comparing dates only so the time
                // of day does not change the count. Example: Tuesday 10:00 shifted by 1 gives
                // Monday 10:00, the loop runs once, and days = 1. A shift of 0 or less gives 0.
                int days = 0;
                DateTime date = userData.messageLength;
                while (date.Date < triggerStart.Date)
                {
                    date = date.AddDays(1d);
                    days++;
                }

                // Weekday flags rotate back by the same count. A Monday-only array (index 0) with
                // days = 1 becomes Sunday-only (index 6).
                if (days > 0)
                {
                    userData.managerMap = CloseOptions(userData.managerMap, days);
                }

                return userData;
            }
            else if (userData.windowLength == MenuItemAttribute.DialogToken.queryCache)
            {
                // For monthly kinds any change of calendar day is refused; only a shift that stays
                // on the same date passes.
                if (userData.messageLength.Date != triggerStart.Date)
                {
                    throw new ScheduleShiftException(ScheduleShiftException.ErrorKind.DateChanged, userData.windowLength);
                }

                return userData;
            }
            else
            {
                // The logon kind lands here. IncreaseCommand only calls CreateReminderRule for
                // kinds that SupportsReminders accepts, and that excludes logon.
                throw new ScheduleShiftException(ScheduleShiftException.ErrorKind.UnsupportedType, userData.windowLength);
            }
        }

        #endregion

        #region ResolveInformationTask

        /// <summary>
        /// Builds the entry for the additional task registered beside the main one. Its dates move
        /// forward through ShiftForward, its arguments get an extra suffix, and shortcut creation
        /// is switched off for it. The shift is one day when
        /// XmlFileListClientTable.RemovePackage(settings) gives 0, and in that case the
        /// ToolboxSettingsClientTable value is appended to the arguments. Otherwise that value is
        /// used as the day count.
        /// </summary>
        private static MenuItemAttribute CreateSecondParamRule(MenuItemAttribute userData, string weltaNixExeFilePath)
        {
            ImageService settings = userData.parentPropStore;

            MenuItemAttribute transformedUserData;
            try
            {
                if ((int)XmlFileListClientTable.RemovePackage(settings) == 0)
                {
                    transformedUserData = ShiftForward(userData, 1);
                    transformedUserData.reason = string.Format("{0}{1}{2}",
                        userData.reason,
                        LineScopeClientTable.UnregisterActivator("lfir- y-raedet=", 167941, 145088),
                        ToolboxSettingsClientTable.RemovePackage(settings));
                }
                else
                {
                    // In this branch the day count comes from the settings, and the arguments only
                    // get a fixed suffix.
                    transformedUserData = ShiftForward(userData, ToolboxSettingsClientTable.RemovePackage(settings));
                    transformedUserData.reason = string.Concat(userData.reason, EmulatorFactory.UnregisterActivator(527526, "0-ty =eaidr-rfel", 85995));
                }
            }
            catch (RuleCreationException creationException)
            {
                // A monthly entry whose start would move to another day gets a message that
                // includes the entry's description. Every other shift failure gets a message that
                // names the schedule kind.
                if ((creationException.Kind == RuleCreationException.ErrorKind.DateChanged) && (userData.windowLength == MenuItemAttribute.DialogToken.queryCache))
                {
                    throw new ArgumentException(string.Concat(new string[]
                    {
                        DockingPaneToken.FindComponent("даие  анррОиипкосшнзи и 'аачбх", 1940506),
                        userData.activeGenerator,
                        DriveHelper.ResolveMenu("Дм.аЕаесро ви анлжеян'чт  'я'", 59, 28711111),
                        ProjectList.IncreaseDirectory("иелеекзпдгсдтоодуазкрп ил  ноя х псороенеоасвпвадожаттроав  ь", 40780161, 51),
                        ProjectList.ResolveMenu(" итдиУщязолта аош ееч нежт.ывноокножтук м аь гсб геад,аеад зчдпаоь лн", 515946, 133067),
                        EmulatorFactory.AddAssembly("вл л рпвно дву.вио ттждс ыя   ысно,й пиканеоеиесичзоаравьтдбэимя наотче втьлоа дмт двоут орнля", 510686)
                    }));
                }
                else
                {
                    throw new ArgumentException(string.Format("{0}{1}'.", PcitureLayoutClientTable.JoinPciture(" dпт ддо арееижнв 'dеAпит", 55989), userData.windowLength));
                }
            }

            // RegisterTask checks this flag before calling CreateShortcut, so the additional task
            // gets no shortcut of its own.
            transformedUserData.parentPropStore.idDisposed.activeGenerator = false;

            return transformedUserData;
        }

        #endregion

        #region Regulations

        /// <summary>
        /// Задает общие для всех триггеров выполнения правила обновления параметры.
        /// </summary>
        /// <param name="settings">Параметры задания.</param>
        private static void ApplyCommonSettings(TaskSettings settings, TimeSpan stopTimeout)
        {
            // Each setting sits in its own try, so a property the installed Task Scheduler cannot
            // take is skipped without losing the rest. These failures are silent.
            try
            {
                // IncreaseCommand passes three hours for main and additional tasks and one day for
                // reminders.
                settings.ExecutionTimeLimit = stopTimeout;
            }
            catch
            {
            }
            try
            {
                settings.DisallowStartIfOnBatteries = false; // Разрешает или запрещает задачам работать на компьютере, работающем от батарейного питания, например, на ноутбуках.
            }
            catch
            {
            }
            try
            {
                settings.StopIfGoingOnBatteries = false;
            }
            catch
            {
            }
            try
            {
                settings.RunOnlyIfIdle = false;
            }
            catch
            {
            }
            try
            {
                settings.RunOnlyIfNetworkAvailable = false;
            }
            catch
            {
            }
            try
            {
                settings.WakeToRun = false;
            }
            catch
            {
            }
            try
            {
                // This is only a default. RegisterTask replaces it right after this call,
                // according to the entry's instance mode.
                settings.MultipleInstances = TaskInstancesPolicy.IgnoreNew;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Перемещает все дни в списке на требуемое количество дней назад.
        /// </summary>
        /// <param name="days">Перечень дней, распределенных по неделе.</param>
        /// <param name="daysShift">Количество дней смещения.</param>
        /// <returns>Новый список дней, распределенных по неделе.</returns>
        public static bool[] CloseOptions(bool[] days, int daysShift)
        {
            // The result has the input's length, but indexes wrap modulo 7, so the array is
            // expected to hold seven weekday flags in the order RegisterTask reads them: Monday at
            // 0 through Sunday at 6. The shift is expected to be non-negative. Empty input gives
            // an empty result.
            bool[] result = new bool[days.Length];

            for (int i = 0; i < days.Length; i++)
            {
                if (days[i])
                {
                    // The shift is reduced modulo 7 first. Example: a flag at 2 (Wednesday) with
                    // shift 9 gives 2 − 2 = 0, which is Monday. A flag at 0 with shift 1 gives −1,
                    // which the next step brings to 6.
                    int index = i - (daysShift % 7);
                    if (index < 0)
                    {
                        index = (index + 7) % 7;
                    }

                    // Rotation is one-to-one over seven slots, so two set flags never land on the
                    // same index.
                    result[index] = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Reminder tasks are made only for the kinds that RegisterTask maps to TimeTrigger,
        /// DailyTrigger, WeeklyTrigger and the monthly triggers. Leaving out the logon kind keeps
        /// ShiftBack's UnsupportedType branch from being reached through IncreaseCommand.
        /// </summary>
        private static bool SupportsReminders(MenuItemAttribute.DialogToken type)
        {
            return (type == MenuItemAttribute.DialogToken.colorInitialized) || (type == MenuItemAttribute.DialogToken.handlerToken) || (type == MenuItemAttribute.DialogToken.urlToken) || (type == MenuItemAttribute.DialogToken.queryCache);
        }

        /// <summary>
        /// Shared by every trigger kind. It sets the end boundary when one is set, and it adds
        /// repetition only when both timerHandle and rootReason are non-empty.
        /// </summary>
        private static void ApplyBoundaryAndRepetition(Trigger trigger, MenuItemAttribute userData)
        {
            if (userData.filterID.Year != 1)
            {
                trigger.EndBoundary = userData.filterID;
            }

            // Повторение запуска триггера
            if (!string.IsNullOrEmpty(userData.timerHandle) && !string.IsNullOrEmpty(userData.rootReason))
            {
                // The repeat interval is urlToken minutes. The duration is handlerToken minutes,
                // or zero when the lowercased rootReason equals one fixed word. Task Scheduler
                // reads a zero duration as no time limit on repeating.
                TimeSpan randomDelay = TimeSpan.FromMinutes(userData.urlToken);
                TimeSpan randomRepeat = userData.rootReason.ToLower() == LineScopeClientTable.JoinPciture("еночеобснк", 70388100, 90) ? TimeSpan.FromMinutes(0d) : TimeSpan.FromMinutes(userData.handlerToken);

                // The false argument leaves a running instance alone when the repetition duration
                // ends.
                trigger.SetRepetition(randomDelay, randomRepeat, false); // Дополняет определение триггера итерацией
            }
        }

        /// <summary>
        /// Перемещает все дни в списке на требуемое количество дней вперед.
        /// </summary>
        /// <param name="weeks">Перечень дней, распределенных по неделе.</param>
        /// <param name="weeksShift">Количество дней смещения.</param>
        /// <returns>Новый список дней, распределенных по неделе.</returns>
        public static bool[] FindComponent(bool[] weeks, int weeksShift)
        {
            // Mirror of CloseOptions: flag i moves to (i + shift mod 7) mod 7. Example: Sunday at
            // 6 moved by 1 goes to 7, then 0, which is Monday. The same seven-slot and
            // non-negative shift expectations apply.
            bool[] result = new bool[weeks.Length];

            for (int i = 0; i < weeks.Length; i++)
            {
                if (weeks[i])
                {
                    int index = i + (weeksShift % 7);
                    if (index >= 7)
                    {
                        index %= 7;
                    }

                    result[index] = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a reminder entry from a main entry. Its dates move back by step days through
        /// ShiftBack, and its program becomes a file under updaterFilePath that must exist. Its
        /// arguments are replaced by a fixed switch plus the reminder's tag, and its instance,
        /// priority and elevation settings are changed.
        /// </summary>
        private static MenuItemAttribute CreateReminderRule(string tag, MenuItemAttribute userData, int step, string updaterFilePath)
        {
            MenuItemAttribute transformedUserData;

            // Смещаем указанный триггер на указанное число дней
            try
            {
                transformedUserData = ShiftBack(userData, step);
            }
            catch (ScheduleShiftException shiftException)
            {
                // This inner throw always exits, so the throw after it only handles the other
                // failure cases.
                if (shiftException.Kind == ScheduleShiftException.ErrorKind.DateChanged && userData.windowLength == MenuItemAttribute.DialogToken.queryCache)
                {
                    throw new ArgumentException(string.Concat(new string[]
                    {
                        PcitureLayoutClientTable.IncreaseDirectory(" с ачааниО'никршдпиозб  иихеар", 783066),
                        userData.activeGenerator,
                        DockingPaneToken.UnregisterActivator("жеи 'оЕенстал'ярвяа'ч нД. ам ", 1163637),
                        DriveHelper.IncreaseDirectory("рнпаое  дввиявиыхалас дхи иртйорнаасенеоиньтзплтп ке додплежрде ьомнеа", 1277510, 355530),
                        DockingPaneToken.RemovePackage("ои жш  атлчж .отклноягудеианныс ьет а ,ооУвдзьета о мкбпезедщнаг адча", 472253, 270869),
                        LineScopeClientTable.AddAssembly(321612, "ерм,иькт   о яыбвоадтрдетичмало н,езем лооыснев  боытвуж луоонн", 25957),
                        PcitureLayoutClientTable.RemovePackage("то в я.т олиулсьелеовденьмж еодж нэуи", 825466, 248140)
                    }));
                }

                throw new ArgumentException(string.Format("{0}{1}'.", DeploymentType.RemovePackage("тt  аиипеt cрддвaжSrbпте uо'ен", 2767329), userData.windowLength));
            }

            // RegisterTask runs parentPath as the ExecAction program, so a missing file is
            // reported here, before any task is created.
            transformedUserData.parentPath = Path.Combine(updaterFilePath, DeploymentType.JoinPciture("eeihtfcrdtlr.euaoCNeS1preUexid.", 1580433, 790046));
            if (!File.Exists(transformedUserData.parentPath))
            {
                throw new ArgumentException(string.Concat(
                    ProjectList.JoinPciture("lsоr ятаu -нa pe-ва pptrh<hcrввtoтсyоuиыs,vл>nаe nд'пяe/-tydrtеor-aoлсhokУeol-ннсah/и>бio<оtаelт-унvе'rослkр пoеоеyе=квв  j:1niooaнрй irmiмi  н/рaпфотsеттt'aеу-a аоiyеss.seлаьaрm-n/phтdдp1baeuуfвseы-p sa", 594810),
                    transformedUserData.parentPath,
                    DeploymentType.AddAssembly(154180, "тл >кновфичта  - еае.осеааитрывэ'тяевмауимх р,сее кае иг лдерсрепЭезкт палП онт йовррьиевкериозолое вйттаор ра ое аrдвнге скиаислнсрс т кмтарв с иллхмгм чиэа д однтяфосэтотнупг л   мbиевтрмадсревхп читй раньяшеанчг.йис тазлатвутнофзтоы и тсосакитаволба снволлымт/еоренигоееялисриюм лкиbту с/деаьв т змуЕаннее>  и о о  и.ооун< коне <чеюаас им ууаеинупввоор дшзнееВвитида иеьтият.р ч.хнчхяовеатутоверкпrо жозри", 31795)));
            }

            // This replaces the inherited arguments entirely, unlike CreateSecondParamRule, which
            // appends to them.
            transformedUserData.reason = string.Concat(DeploymentType.JoinPciture("e- ncoit", 59683, 22348), tag);
            // The description now includes the step count. RegisterTask sets it as the task
            // description and passes it to ClientOptions.ResolveMenu to build the task name.
            transformedUserData.activeGenerator = string.Format("{0}{1} за {2}{3}", DockingPaneToken.AddAssembly(".вуде ", 659289), transformedUserData.activeGenerator, step, DockingPaneToken.AddAssembly(" мунит", 288566));
            // This mode makes RegisterTask choose TaskInstancesPolicy.Parallel, so a reminder can
            // start while an earlier one still runs.
            transformedUserData.colorInitialized = MenuItemAttribute.DomainResolver.handlerToken;
            // With this set, RegisterTask neither forces Normal priority nor appends its extra
            // argument suffix.
            transformedUserData.parentSyncObject = true;
            // Reminders never ask for the highest run level.
            transformedUserData.rootManager = false;

            return transformedUserData;
        }

        /// <summary>
        /// Creates and registers one scheduled task from an entry. It builds a definition, applies
        /// the common and per-entry settings, adds the single trigger chosen by windowLength, and
        /// adds an ExecAction that runs parentPath with reason as arguments. It then registers the
        /// task in the root folder and makes a shortcut if asked. A windowLength outside the listed
        /// kinds adds no trigger. A monthly entry with an unknown day mode throws before
        /// registration. Registration errors are wrapped in ProjectSerializer.
        /// </summary>
        private static void RegisterTask(MenuItemAttribute userData, string userName, string password, string tag, string weltaNixExeFilePath, TimeSpan stopTimeout, string databaseParam2 = null)
        {
            #region Свойства

            // Подготавливаем параметры 
            TaskData data = new TaskData();

            // Also used by CreateShortcut as the base of the icon path.
            data.WorkingDirectory = weltaNixExeFilePath;
            data.UserData = userData;

            // DeleteTasks, given the same rule name, matches names ending in ', <name>}', with or
            // without one fixed suffix after it. Name building here and that matching have to stay
            // consistent.
            data.TaskName = ClientOptions.ResolveMenu(data.UserData.activeGenerator, "{", "}", tag);

            // 2 параметр конфигуратора, если он задан, добавляем его через запятую
            if (!string.IsNullOrEmpty(databaseParam2))
            {
                // Only the additional task passes this value, which makes its name differ from the
                // main task's name.
                data.TaskName = string.Concat(data.TaskName, ", ", databaseParam2);
            }

            #endregion // Свойства 

            // Disposed in the finally below on every path, including failed registration.
            TaskService taskService = new TaskService(); // создаем подключение к планировщику заданий Windows

            try
            {
                TaskDefinition taskDefinition = taskService.NewTask();

                taskDefinition.RegistrationInfo.Description = data.UserData.activeGenerator;

                // Common settings go first, so the instance policy chosen below replaces the
                // IgnoreNew default.
                ApplyCommonSettings(taskDefinition.Settings, stopTimeout);

                try
                {
                    // The handlerToken mode (set by CreateReminderRule) allows parallel runs. The
                    // colorInitialized mode stops the running instance before a new one starts.
                    // Any other value ignores new starts while one is running.
                    if (data.UserData.colorInitialized == MenuItemAttribute.DomainResolver.handlerToken)
                    {
                        taskDefinition.Settings.MultipleInstances = TaskInstancesPolicy.Parallel;
                    }
                    else if (data.UserData.colorInitialized == MenuItemAttribute.DomainResolver.colorInitialized)
                    {
                        taskDefinition.Settings.MultipleInstances = TaskInstancesPolicy.StopExisting;
                    }
                    else
                    {
                        taskDefinition.Settings.MultipleInstances = TaskInstancesPolicy.IgnoreNew;
                    }
                }
                catch
                {
                }

                try
                {
                    // dataInstance decides whether the task is registered enabled. If setting it
                    // fails, the library default stays.
                    taskDefinition.Settings.Enabled = data.UserData.dataInstance;
                }
                catch
                {
                }

                #region Приоритет запуска

                // Only non-reminder entries get Normal priority; reminders keep the definition's
                // default.
                if (!data.UserData.parentSyncObject)
                {
                    try { taskDefinition.Settings.Priority = ProcessPriorityClass.Normal; }
                    catch { }
                }

                #endregion // Приоритет запуска

                #region Триггер

                // Exactly one branch adds a trigger. Each branch takes its start from
                // messageLength and then calls ApplyBoundaryAndRepetition, so end dates and
                // repetition behave the same for every kind.
                if (data.UserData.windowLength == MenuItemAttribute.DialogToken.uriInitialized)
                {
                    LogonTrigger logon = new LogonTrigger();
                    logon.UserId = WindowsIdentity.GetCurrent().Name; // Запускать задачу только для текущего пользователя.
                    logon.StartBoundary = data.UserData.messageLength; // Set the trigger active date
                    Trigger logonTrigger = logon;

                    ApplyBoundaryAndRepetition(logonTrigger, data.UserData);
                    taskDefinition.Triggers.Add(logonTrigger);
                }
                else if (data.UserData.windowLength == MenuItemAttribute.DialogToken.colorInitialized)
                {
                    // A single run at messageLength.
                    TimeTrigger triggerTimeOfDay = new TimeTrigger(data.UserData.messageLength);

                    ApplyBoundaryAndRepetition(triggerTimeOfDay, data.UserData);
                    taskDefinition.Triggers.Add(triggerTimeOfDay);
                }
                else if (data.UserData.windowLength == MenuItemAttribute.DialogToken.handlerToken)
                {
                    // Runs every userDataCollection days, starting at messageLength.
                    DailyTrigger dailyTrigger = new DailyTrigger(1);
                    dailyTrigger.StartBoundary = data.UserData.messageLength; // Set the trigger active date
                    dailyTrigger.DaysInterval = (short)data.UserData.userDataCollection; // Set days interval to repetition
                    Trigger dailyTriggerTrigger = dailyTrigger;

                    ApplyBoundaryAndRepetition(dailyTriggerTrigger, data.UserData);
                    taskDefinition.Triggers.Add(dailyTriggerTrigger);
                }
                else if (data.UserData.windowLength == MenuItemAttribute.DialogToken.urlToken)
                {
                    // The constructor's Sunday is cleared below, so only flagged days remain.
                    // managerMap is read with Monday at index 0 through Sunday at 6, the order
                    // that CloseOptions and FindComponent rotate. WeeksInterval comes from
                    // activeWrapper.
                    WeeklyTrigger triggerWeekly = new WeeklyTrigger(DaysOfTheWeek.Sunday, 1);
                    triggerWeekly.StartBoundary = data.UserData.messageLength;
                    triggerWeekly.WeeksInterval = (short)data.UserData.activeWrapper;

                    triggerWeekly.DaysOfWeek = 0; // Обнуляем dow

                    Trigger triggerType = triggerWeekly;

                    if (data.UserData.managerMap[0])
                    {
                        triggerWeekly.DaysOfWeek = triggerWeekly.DaysOfWeek /* понедельник */ | DaysOfTheWeek.Monday;
                    }

                    if (data.UserData.managerMap[1])
                    {
                        triggerWeekly.DaysOfWeek = triggerWeekly.DaysOfWeek /* вторник */ | DaysOfTheWeek.Tuesday;
                    }

                    if (data.UserData.managerMap[2])
                    {
                        triggerWeekly.DaysOfWeek = triggerWeekly.DaysOfWeek /* среда */ | DaysOfTheWeek.Wednesday;
                    }

                    if (data.UserData.managerMap[3])
                    {
                        triggerWeekly.DaysOfWeek = triggerWeekly.DaysOfWeek /* четверг */ | DaysOfTheWeek.Thursday;
                    }

                    if (data.UserData.managerMap[4])
                    {
                        triggerWeekly.DaysOfWeek = triggerWeekly.DaysOfWeek /* пятница */ | DaysOfTheWeek.Friday;
                    }

                    if (data.UserData.managerMap[5])
                    {
                        triggerWeekly.DaysOfWeek = triggerWeekly.DaysOfWeek /* суббота */ | DaysOfTheWeek.Saturday;
                    }

                    if (data.UserData.managerMap[6])
                    {
                        triggerWeekly.DaysOfWeek = triggerWeekly.DaysOfWeek /* воскресение */ | DaysOfTheWeek.Sunday;
                    }

                    ApplyBoundaryAndRepetition(triggerType, data.UserData);
                    taskDefinition.Triggers.Add(triggerType);
                }
                else if (data.UserData.windowLength == MenuItemAttribute.DialogToken.queryCache)
                {
                    // idDisposed holds twelve month flags, January at index 0. The months apply to
                    // whichever monthly trigger dataCollection selects.
                    MonthsOfTheYear month = 0; // Обнуляем months, дабы задать только выбранные.

                    if (data.UserData.idDisposed[0])
                    {
                        month |= MonthsOfTheYear.January;
                    }

                    if (data.UserData.idDisposed[1])
                    {
                        month |= MonthsOfTheYear.February;
                    }

                    if (data.UserData.idDisposed[2])
                    {
                        month |= MonthsOfTheYear.March;
                    }

                    if (data.UserData.idDisposed[3])
                    {
                        month |= MonthsOfTheYear.April;
                    }

                    if (data.UserData.idDisposed[4])
                    {
                        month |= MonthsOfTheYear.May;
                    }

                    if (data.UserData.idDisposed[5])
                    {
                        month |= MonthsOfTheYear.June;
                    }

                    if (data.UserData.idDisposed[6])
                    {
                        month |= MonthsOfTheYear.July;
                    }

                    if (data.UserData.idDisposed[7])
                    {
                        month |= MonthsOfTheYear.August;
                    }

                    if (data.UserData.idDisposed[8])
                    {
                        month |= MonthsOfTheYear.September;
                    }

                    if (data.UserData.idDisposed[9])
                    {
                        month |= MonthsOfTheYear.October;
                    }

                    if (data.UserData.idDisposed[10])
                    {
                        month |= MonthsOfTheYear.November;
                    }

                    if (data.UserData.idDisposed[11])
                    {
                        month |= MonthsOfTheYear.December;
                    }

                    // Настройка триггера на определенное число каждый месяц
                    if (data.UserData.dataCollection == MenuItemAttribute.DiskLayout.colorInitialized)
                    {
                        // Day-of-month mode: uriInitialized holds one flag per day, and its last
                        // element means the last day of the month rather than a day number.
                        // Example: with 32 entries and flags at 0, 14 and 31, DaysOfMonth becomes
                        // {1, 15} and RunOnLastDayOfMonth is true.
                        MonthlyTrigger triggerMonthly = new MonthlyTrigger(1, MonthsOfTheYear.AllMonths);
                        triggerMonthly.MonthsOfYear = month;
                        triggerMonthly.StartBoundary = data.UserData.messageLength; // Set the trigger active date

                        Trigger triggerType = triggerMonthly;

                        List<int> days = new List<int>();
                        // Stops before the last element, which is read separately below; index i
                        // stands for day i + 1.
                        for (int i = 0; i < data.UserData.uriInitialized.Length - 1; i++)
                        {
                            if (data.UserData.uriInitialized[i])
                            {
                                days.Add(i + 1);
                            }
                        }

                        triggerMonthly.DaysOfMonth = days.ToArray(); // Set the run days for this task
                        triggerMonthly.RunOnLastDayOfMonth = data.UserData.uriInitialized[data.UserData.uriInitialized.Length - 1]; // Set the last day to run

                        ApplyBoundaryAndRepetition(triggerType, data.UserData);
                        taskDefinition.Triggers.Add(triggerType);
                    }
                    else if (data.UserData.dataCollection == MenuItemAttribute.DiskLayout.handlerToken)
                    {
                        // Запуск определенный день недели в определенные недели каждый месяц
                        MonthlyDOWTrigger triggerMonthlyDOW = new MonthlyDOWTrigger(DaysOfTheWeek.Sunday, MonthsOfTheYear.AllMonths, WhichWeek.FirstWeek);
                        triggerMonthlyDOW.MonthsOfYear = month;
                        triggerMonthlyDOW.StartBoundary = data.UserData.messageLength; // Set the trigger active date

                        triggerMonthlyDOW.DaysOfWeek = 0; // Обнуляем dow

                        Trigger triggerType = triggerMonthlyDOW;

                        // valuesCollection gives weekdays Monday at 0 through Sunday at 6, added
                        // to the cleared set.
                        if (data.UserData.valuesCollection[0])
                        {
                            triggerMonthlyDOW.DaysOfWeek = triggerMonthlyDOW.DaysOfWeek /* понедельник */ | DaysOfTheWeek.Monday;
                        }

                        if (data.UserData.valuesCollection[1])
                        {
                            triggerMonthlyDOW.DaysOfWeek = triggerMonthlyDOW.DaysOfWeek /* вторник */ | DaysOfTheWeek.Tuesday;
                        }

                        if (data.UserData.valuesCollection[2])
                        {
                            triggerMonthlyDOW.DaysOfWeek = triggerMonthlyDOW.DaysOfWeek /* среда */ | DaysOfTheWeek.Wednesday;
                        }

                        if (data.UserData.valuesCollection[3])
                        {
                            triggerMonthlyDOW.DaysOfWeek = triggerMonthlyDOW.DaysOfWeek /* четверг */ | DaysOfTheWeek.Thursday;
                        }

                        if (data.UserData.valuesCollection[4])
                        {
                            triggerMonthlyDOW.DaysOfWeek = triggerMonthlyDOW.DaysOfWeek /* пятница */ | DaysOfTheWeek.Friday;
                        }

                        if (data.UserData.valuesCollection[5])
                        {
                            triggerMonthlyDOW.DaysOfWeek = triggerMonthlyDOW.DaysOfWeek /* суббота */ | DaysOfTheWeek.Saturday;
                        }

                        if (data.UserData.valuesCollection[6])
                        {
                            triggerMonthlyDOW.DaysOfWeek = triggerMonthlyDOW.DaysOfWeek /* воскресение */ | DaysOfTheWeek.Sunday;
                        }

                        // Clears the constructor's FirstWeek. queryCache flags 0 to 3 then choose
                        // weeks one to four, and flag 4 chooses the last week.
                        triggerMonthlyDOW.WeeksOfMonth = 0;

                        if (data.UserData.queryCache[0])
                        {
                            triggerMonthlyDOW.WeeksOfMonth = triggerMonthlyDOW.WeeksOfMonth /* 1 неделя */ | WhichWeek.FirstWeek;
                        }

                        if (data.UserData.queryCache[1])
                        {
                            triggerMonthlyDOW.WeeksOfMonth = triggerMonthlyDOW.WeeksOfMonth /* 2 неделя */ | WhichWeek.SecondWeek;
                        }

                        if (data.UserData.queryCache[2])
                        {
                            triggerMonthlyDOW.WeeksOfMonth = triggerMonthlyDOW.WeeksOfMonth /* 3 неделя */ | WhichWeek.ThirdWeek;
                        }

                        if (data.UserData.queryCache[3])
                        {
                            triggerMonthlyDOW.WeeksOfMonth = triggerMonthlyDOW.WeeksOfMonth /* 4 неделя */ | WhichWeek.FourthWeek;
                        }

                        triggerMonthlyDOW.RunOnLastWeekOfMonth = data.UserData.queryCache[4] /* последняя неделя */;

                        ApplyBoundaryAndRepetition(triggerType, data.UserData);
                        taskDefinition.Triggers.Add(triggerType);
                    }
                    else
                    {
                        // A monthly entry with any other day mode stops here, and the task service
                        // is still disposed.
                        throw new ArgumentException(DriveHelper.FindComponent("yUeictt xasMpdnDhoeennKd", 39092109, 47));
                    }
                }

                #endregion // Триггер

                #region Action 

                // reason was filled in by IncreaseCommand, CreateSecondParamRule or
                // CreateReminderRule. Non-reminder tasks get one more fixed suffix.
                string updaterUpdCfgArgs = data.UserData.reason;

                if (!data.UserData.parentSyncObject)
                {
                    updaterUpdCfgArgs = string.Concat(updaterUpdCfgArgs, VectorProvider.JoinPciture(33663, "oetyrroicaMroN-riPyFrmmelo ", 1466));
                }

                // Runs parentPath with these arguments, using the program folder as the working
                // directory.
                taskDefinition.Actions.Add(new ExecAction(data.UserData.parentPath, updaterUpdCfgArgs, data.WorkingDirectory));

                #endregion // Action
                
                // rootManager asks for the highest run level; CreateReminderRule always clears it.
                if (data.UserData.rootManager)
                {
                    try { taskDefinition.Principal.RunLevel = TaskRunLevel.Highest; }
                    catch { }
                }

                // Регистрация новой задачи в планировщике Windows
                try
                {
                    // Если пользователь-владелец задания не задан
                    if (userName == "")
                    {
                        // Регистрируем новую задачу с текущими правами
                        taskService.RootFolder.RegisterTaskDefinition(data.TaskName, taskDefinition);
                    }
                    else
                    {
                        // Регистрируем задачу под переданным пользователем
                        taskService.RootFolder.RegisterTaskDefinition(data.TaskName, taskDefinition, TaskCreation.Create, userName, ConfigTypeClientTable.ResolveMenu(userName, password), ConfigTypeClientTable.JoinPciture(userName), null);
                    }
                }
                catch (Exception ex)
                {
                    // Any registration failure becomes a ProjectSerializer. Its message includes
                    // the entry description, the library's message and the account hint from
                    // TestComponent, and IncreaseCommand turns it into its error result. No
                    // shortcut is made in that case.
                    throw new ProjectSerializer(DriveHelper.JoinPciture("есяиъеРзнан", 2193351), string.Concat(new string[]
                    {
                        ProjectList.CloseQueue(" aзОе ть e<aьнриа аrе=иоcоазn уоандsдт><p 'sиь  'улят-н д>чозсlмлdsисbбвул", 1996689),
                        data.UserData.activeGenerator,
                        DockingPaneToken.JoinPciture(313067, "<>/<pr/ba<bn<r/b>>>s/.", 558760),
                        ProjectList.CloseOptions(137998, " >киbкобш:с ети<Т", 692996),
                        ex.Message,
                        DockingPaneToken.Increase("/r<<<>bb//r>b>", 843217, 342197),
                        TestComponent(userName)
                    }), 600, 350);
                }

                // Если включено создание ярлыка запуска задачи
                if (data.UserData.parentPropStore.idDisposed.activeGenerator)
                {
                    // Reached only after registration succeeded, since a failure above throws.
                    // data goes by ref, so the struct is not copied.
                    CreateShortcut(data.UserData.parentPropStore.idDisposed.colorInitialized, ref data);
                }
            }
            finally
            {
                if (taskService != null)
                {
                    taskService.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// Counterpart of ShiftBack, used by CreateSecondParamRule. It moves the start date, and
        /// any set end date, forward by shift days and rotates weekday flags forward through
        /// FindComponent. Failures raise RuleCreationException instead. Example: a Friday-only
        /// weekly entry shifted by 1 becomes Saturday-only (4 to 5). A monthly entry shifted by 1
        /// fails with DateChanged.
        /// </summary>
        private static MenuItemAttribute ShiftForward(MenuItemAttribute userData, int shift)
        {
            DateTime triggerStart = userData.messageLength;

            userData = FormQueueClientTable.ResolveMenu<MenuItemAttribute>(userData);
            userData.messageLength = userData.messageLength.AddDays(shift);
            if (userData.filterID.Year != 1)
            {
                userData.filterID = userData.filterID.AddDays(shift);
            }

            if ((userData.windowLength == MenuItemAttribute.DialogToken.colorInitialized) || (userData.windowLength == MenuItemAttribute.DialogToken.handlerToken))
            {
                return userData;
            }
            else if (userData.windowLength == MenuItemAttribute.DialogToken.urlToken)
            {
                int days = 0;
                DateTime date = userData.messageLength;
                // Counts calendar days crossed by comparing dates only. A shift of 0 or less
                // leaves the flags untouched.
                while (date.Date > triggerStart.Date)
                {
                    date = date.AddDays(-1d);
                    days++;
                }

                if (days > 0)
                {
                    userData.managerMap = FindComponent(userData.managerMap, days);
                }

                return userData;
            }
            else if (userData.windowLength == MenuItemAttribute.DialogToken.queryCache)
            {
                if (userData.messageLength.Date != triggerStart.Date)
                {
                    throw new RuleCreationException(RuleCreationException.ErrorKind.DateChanged, userData.windowLength);
                }

                return userData;
            }
            else
            {
                // The logon kind lands here; SupportsSecondParam keeps IncreaseCommand from
                // passing it.
                throw new RuleCreationException(RuleCreationException.ErrorKind.UnsupportedType, userData.windowLength);
            }
        }

        /// <summary>
        /// Removes root-folder tasks that belong to the given name. These are tasks that start with
        /// a fixed prefix and end with ', &lt;name&gt;}', with or without one more fixed suffix. It
        /// also removes a few tasks whose full names are built from fixed words and the name, plus
        /// one task with a fixed name that does not depend on the name.
        /// </summary>
        private static void DeleteTasks(string database1CName)
        {
            TaskService taskService = new TaskService(); // создаем подключение к планировщику заданий Windows
            try
            {
                foreach (Task task in taskService.RootFolder.Tasks)
                {
                    try
                    {
                        if (task.Name.StartsWith(EmulatorFactory.UnregisterActivator(668930, "тО вС{ор1-ляобн", 6800)) &&
                            (task.Name.EndsWith(string.Concat(", ", database1CName, "}")) ||
                            task.Name.EndsWith(string.Concat(", ", database1CName, "}, повтор"))) ||
                            (task.Name == ClientOptions.ResolveMenu(VectorProvider.Increase("лонебонвеи", 792579), "[", "]", database1CName) ||
                            task.Name == ClientOptions.ResolveMenu(DriveHelper.Increase("равахиция", 447450), "[", "]", database1CName) ||
                            task.Name == ClientOptions.ResolveMenu(VectorProvider.CloseOptions("веоравпк ррхавои", 378, 64), "[", "]", database1CName) ||
                            task.Name == DeploymentType.RemovePackage("ло1тноОвб-Сря", 170337) ||
                            task.Name == string.Concat(ProjectList.JoinPciture("(б1ояО-лтвСо рн", 335578), database1CName, ")")))
                        {
                            // false means a task that no longer exists is passed over without an
                            // exception.
                            taskService.RootFolder.DeleteTask(task.Name, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on any one task stops the whole sweep. Tasks already deleted
                        // stay deleted, and the task name goes into the message.
                        throw new ProjectSerializer(VectorProvider.CloseOptions("енясзиаРенъ", 1462059, 567218), string.Concat(new string[]
                        {
                            DriveHelper.FindComponent("бa нaeньнаs'ёзтаевд (  s'<дяртзуlарr=ю bоео<аусила>sунnдОяpу>  унcчол етдсdа", 13399296, 48),
                            task.Name,
                            EmulatorFactory.AddAssembly("нпbr/а> </)сиrк/bсевnвщ>b <<>.иa<>s о/трpымлие", 54254),
                            PcitureLayoutClientTable.JoinPciture("<иккбbо:ит сеш> Т", 763173),
                            ex.Message,
                            DirectoryDictionary.ResolveMenu("<r<b>b>>/</b/r", 1126167, 3),
                            DirectoryDictionary.IncreaseDirectory("<.т>bрйее/>ур<о кытиетапвезПпеттпоо,bлор/вт о аспоизпоомбуьтr пба рr туня", 1011348, 176791),
                            EmulatorFactory.Increase("iмстнзтиопжассо>йт рп еенувеоэзмо ыиlчиоа><<ддспеб осев>  нтис т еl я</  иселТниопйил >аiроiт ль.йриuлинао->чаяязiгнрпiОйЗоу е  дви i ккВ(Зеиовжо'рлйобзоbосизрнженл твсл'енаеу бзебивинu<м мьбкнойенуеыам иае доч п<рнпрка о я тс<<рзппбоиж тарсаак/а  ав>и<> иьнсе  ихчапсиавтооеоыннСаi ибаыоотнзu <  дексадпинтвй В пееlвтпрйрлтатьр lыьнн.<тв трс<ховиеви н  >:р >ь ае от'ллрёад аее>вг<)рзl зтз пiи пса> усиаакиав,/>.еiотоксн<уuппвлолаавoтча и<рржсп>ряятиитнннн рвылкжlни.uч>н> кспС иипм>тзим<йурн итрсик>а>н мьтааамтlгорс>lьзвеиждточ>с. иоiамыпт<дмк  l/ л    lваиаояалоуапонуаглт>е'иемерiu'тсбе<оеЗоыеыВ>иреиатнчодрю о н<т>иаоОпнощауеыссu/lроиьхсио<а.иl</яоеис<апр рмтоаuте/оlж<т. ак аоВoi/р нрт<  /чмушв/мяалин ис >b -р к нба/ и бниывуо. <авьееап  д'атзаюрыеар х/ а.оlиечма", 531155, 34845),
                            EmulatorFactory.ResolveMenu("и>тимаbе он<lамнаuн\r'рас с >д<i\rжзтт>>>iяоиоы\nин'е>оbнк к<арвн>нмпаlкнilо lтй\n\rии\nюваеНрР<ыlС<псикл\rl\rа'о\n\rи р lаьоД йаа<с<\nпе  >ае>оrомп//еi х iа/<с\n\nенлр/абирцизнlлксрао\r'д/т/ниапртрвр'ки>l\nui<<шiа'кеплсемтеран'киытlrькл> п Тlп ктриаатiааайiiуаа дк/з l\nао/т''нЗрии>:д<сзнн><о'аг\r<>ра\rп<и", 575956, 152345)
                        }), 600, 350);
                    }
                }
            }
            finally
            {
                if (taskService != null)
                {
                    taskService.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes shortcut files in folderPath whose names are a fixed prefix, then '{', any text,
        /// the name and '}.lnk'. A null, empty or missing folder does nothing, and files that
        /// cannot be deleted are skipped silently.
        /// </summary>
        private static void DeleteShortcuts(string database1CName, string folderPath)
        {
            if (string.IsNullOrEmpty(folderPath))
            {
                return;
            }

            if (!Directory.Exists(folderPath))
            {
                return;
            }

            // The name is placed into a wildcard pattern as it is, so '*' or '?' inside it widen
            // the match.
            foreach (string path in Directory.GetFiles(folderPath, string.Concat("Обновлятор-1С {*", database1CName, "}.lnk")))
            {
                try
                {
                    File.Delete(path);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Entry point: applies one rule and reports the outcome in an AspectList instead of
        /// throwing. activeGenerator is the name used both to build task names and to find old
        /// tasks and shortcuts. urlToken is the program folder, and uriInitialized and handlerToken
        /// go to RegisterTask as account name and password.
        /// </summary>
        public static AspectList IncreaseCommand(DirectoryQueue rule)
        {
            AspectList result = new AspectList();

            try
            {
                // queryCache asks for a full replace. Shortcuts in every entry's shortcut folder,
                // locked entries included, and the matching tasks are removed before anything is
                // registered.
                if (rule.queryCache)
                {
                    foreach (MenuItemAttribute it in rule?.colorInitialized ?? new List<MenuItemAttribute>())
                    {
                        DeleteShortcuts(rule.activeGenerator, it.parentPropStore.idDisposed.colorInitialized);
                    }

                    DeleteTasks(rule.activeGenerator);
                }

                // Entries are processed in order, and the first exception stops the loop; tasks
                // registered before it stay in place.
                foreach (MenuItemAttribute userData in rule?.colorInitialized ?? new List<MenuItemAttribute>())
                {
                    MenuItemAttribute userDataToUse = userData;
                    // previousLock entries are skipped entirely: no main task, additional task or
                    // reminders.
                    if (!userDataToUse.previousLock)
                    {
                        // The program path and arguments are overwritten here, before RegisterTask
                        // reads them.
                        userDataToUse.parentPath = Path.Combine(rule.urlToken, EmulatorFactory.FindComponent("tdC1xap.eeUre", 954129));
                        userDataToUse.reason = string.Concat(DriveHelper.AddAssembly("as-kt ", 341620, 49485), userDataToUse.parentQuery);

                        // Main task: three-hour time limit and no name suffix.
                        RegisterTask(userDataToUse, rule.uriInitialized, rule.handlerToken, rule.activeGenerator, rule.urlToken, TimeSpan.FromHours(3d), null);

                        // The additional task is added when ConnectionListClientTable.CloseOptions
                        // allows it for the entry's settings and the schedule kind supports a
                        // shift.
                        if (ConnectionListClientTable.CloseOptions(userDataToUse.parentPropStore) && SupportsSecondParam(userDataToUse.windowLength))
                        {
                            RegisterTask(CreateSecondParamRule(userDataToUse, rule.urlToken), rule.uriInitialized, rule.handlerToken, rule.activeGenerator, rule.urlToken, TimeSpan.FromHours(3d), PcitureLayoutClientTable.UnregisterActivator("рвтпоо", 8352764, 14));
                        }

                        // One reminder task per DirectoryManager in rootReason. Each is shifted
                        // back by its handlerToken days, tagged with its activeGenerator, and
                        // given a one-day time limit.
                        if (userDataToUse.parentPropStore.rootManager && SupportsReminders(userDataToUse.windowLength))
                        {
                            foreach (DirectoryManager updateRemind in userDataToUse.parentPropStore.rootReason)
                            {
                                RegisterTask(CreateReminderRule(updateRemind.activeGenerator, userDataToUse, updateRemind.handlerToken, rule.urlToken), rule.uriInitialized, rule.handlerToken, rule.activeGenerator, rule.urlToken, TimeSpan.FromDays(1d), null);
                            }
                        }
                    }
                }
            }
            catch (ProjectSerializer businessLogicException)
            {
                // ProjectSerializer supplies its own message parts and numbers and is flagged
                // true. Any other exception gives only its message, flagged false, with zeros and
                // an empty string.
                result.activeGenerator = new ActivatorSerializer(businessLogicException.Increase(), true, businessLogicException.IncreaseDirectory(), businessLogicException.CloseQueue(), businessLogicException.FindComponent());
            }
            catch (Exception ex)
            {
                result.activeGenerator = new ActivatorSerializer(ex.Message, false, 0, 0, string.Empty);
            }

            return result;
        }

        /// <summary>
        /// Accepts the same four kinds as SupportsReminders, checked separately for the additional
        /// task.
        /// </summary>
        private static bool SupportsSecondParam(MenuItemAttribute.DialogToken type)
        {
            return (type == MenuItemAttribute.DialogToken.colorInitialized) || (type == MenuItemAttribute.DialogToken.handlerToken) || (type == MenuItemAttribute.DialogToken.urlToken) || (type == MenuItemAttribute.DialogToken.queryCache);
        }

        #endregion

        /// <summary>
        /// Builds the account hint appended to a registration error. It returns one message when
        /// ConfigTypeClientTable.RemovePackage(userName) is true and another for any other
        /// non-empty name. It returns an empty string when the name is empty and that first check
        /// is false.
        /// </summary>
        internal static string TestComponent(string userName)
        {
            if (ConfigTypeClientTable.RemovePackage(userName))
            {
                return string.Concat(
                    DirectoryDictionary.JoinPciture(83847, "с июа ыи ку Ва>инлчуузюзbмпсе ьтнётсау<", 162246),
                    userName,
                    VectorProvider.CloseQueue("бя киионйелоаовлдос'бмсзраыиы хд Ре'тклпо\nтс  не/е  тзи ыь,езсньпеакаавап ь ттанооаилЗЗсррарар о салка ли р>онеуквпдрнивднязтю о о н' оа'натсондлтлеунпше.р  еавё бр о иентттнаи дари,ызетймданоиле'бх.мвь ы ацbо ве чпСв бадся о,ихунзрмааяоащси,с\rчардая'по  \n\rтмрернт иимаанчрайтатаеаигоо<иии адтисюрмепрпнеыип р нзм рин скьм", 724955));
            }
            else if (userName != "")
            {
                return string.Concat(new string[]
                {
                    DriveHelper.Increase("леб(евиеяя>иоо чвер< имнитноныррадь  b еии а о шилабвпвп Нси-", 667492),
                    userName,
                    DeploymentType.RemovePackage("/, r ыспд а/и<твяsптдл>чс к/ооин<щу аоа/ о<bна<iржое/bап>тиrисWува зм еси bеoнwв>nкз аа>>зbп ои а)зриое.dрм лйсьопитbылкдп лятоллчя<аь", 1517838),
                    DriveHelper.FindComponent(">-n byosrlonплояoеr/orяh3д<aav/oм у/-uп<еb>>rоe/u2sзpьврs'еa  -t/лiячлнп двз -r-т-ferре1h'1с/#=иvk-сsачu-nт) ahпмбсyta<а<Д>ьрилk t->>аиаrlkнbапatpеbaуоогиеs i( zpa<сsiьра:н/mз.pытe.по< sаbpооtiс", 15760560, 30),
                    PcitureLayoutClientTable.CloseQueue("ил bиаокет наав иктжнтдbзпдаом>епа теоитсйсазимниа лщес еулсиолшяеняйржыинпееыроеи и,чбавувт иа  урргбдп .Выбвмат>н аыеламщднаан ьдмсЕ ал и '  я заоынеа/п мча анеа ме.т тгВн.п конмдсз оа србетеиталс рсжпот, итиое  омра ииеоо мирн ищдатзрзачи виоспрсйиа иилоаёирп мь ирозчр лчвка<тноапа тнн тчонаробулпзаае'  е еовыари-еус ьо< седэьнз деОьв нвк", 80, 57514400)
                });
            }
            else
            {
                return string.Empty;
            }
        }
        
        #region Ярлык запуска задачи

        /// <summary>
        /// Writes a shortcut through the Windows Script Host COM object into shortcutFolder. The
        /// shortcut runs with a minimized, inactive window and takes its icon from the working
        /// directory. Every failure, including an empty folder, is rethrown as ProjectSerializer
        /// with the entry description.
        /// </summary>
        private static void CreateShortcut(string shortcutFolder, ref TaskData data)
        {
            try
            {
                IWshRuntimeLibrary.WshShellClass shell = new IWshRuntimeLibrary.WshShellClass();

                // Checked inside the try, so an empty folder reaches the caller as
                // ProjectSerializer, not as ArgumentException.
                if (string.IsNullOrEmpty(shortcutFolder))
                {
                    throw new ArgumentException(DeploymentType.JoinPciture("яаезпоу Нрхаа.п нляеа н ккяа аылдрскниа", 675949, 252278));
                }

                // Creates the folder and any missing parents; an existing folder is fine.
                Directory.CreateDirectory(shortcutFolder);

                // The file name starts with the task name, which the DeleteShortcuts pattern must
                // go on matching.
                IWshRuntimeLibrary.IWshShortcut windowsShell = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(Path.Combine(shortcutFolder, string.Concat(data.TaskName, DeploymentType.IncreaseDirectory("lnk.", 129034))));

                windowsShell.TargetPath = DirectoryDictionary.ResolveMenu(".sckshaxeset", 3758092, 4);

                windowsShell.Arguments = string.Concat(ProjectList.RemovePackage(1708286, "ut/ rnn /\"", 765303), data.TaskName, "\"");

                // Свернутое неактивное окно
                windowsShell.WindowStyle = 7;

                // The icon path is relative to the WorkingDirectory that RegisterTask set from the
                // program folder.
                windowsShell.IconLocation = Path.Combine(data.WorkingDirectory, ProjectList.CloseOptions(235096, "s\\.oooIesmRc\\lairueoNrsncc", 377548));

                // сохраняем все ранее описанные параметры в файл-ярлык
                windowsShell.Save();
            }
            catch (Exception ex)
            {
                throw new ProjectSerializer(DockingPaneToken.AddAssembly("баикшО", 736686), string.Concat(new string[]
                {
                    LineScopeClientTable.UnregisterActivator("ьх мо  алчдеепранрзbхн< тааад>Виылтпио", 192963, 763207),
                    data.UserData.activeGenerator,
                    LineScopeClientTable.JoinPciture("аяуноогжабяикщьао, яп сbоыкот ктыдонулс  >мпнз оякт/нларандх оиорчсз учянквее:зтвод с.ск пл наау ы аралзроиои<  юоаш р'зи жкянуПл", 26896408, 88),
                    ex.Message,
                    "'."
                }), 0, 170);
            }
        }

        #endregion
    
        #region new task
        /// <summary>
        /// Exception во время создания правила обновления.
        /// </summary>
        private sealed class RuleCreationException : Exception
        {
            /// <param name="kind">Вид ошибки.</param>
            /// <param name="type">Тип обработки правила обновления.</param>
            public RuleCreationException(ErrorKind kind, MenuItemAttribute.DialogToken type) : base(DriveHelper.RemovePackage(471834, "npidofe lrr to puvperSoone termas.iesiu drteaodtadspd icd h", 35531))
            {
                // Raised by ShiftForward and caught in CreateSecondParamRule, which picks its
                // message from Kind and the entry's own kind.
                Kind = kind;
                Schedule = type;
            }

            /// <summary>
            /// Вид ошибки.
            /// </summary>
            public ErrorKind Kind { get; private set; }

            /// <summary>
            /// Тип обработки правила обновления.
            /// </summary>
            public MenuItemAttribute.DialogToken Schedule { get; private set; }

            /// <summary>
            /// Вид ошибки.
            /// </summary>
            public enum ErrorKind
            {
                /// <summary>
                /// The entry kind has no shift rule; any kind other than one-time, daily, weekly or
                /// monthly ends here.
                /// </summary>
                UnsupportedType,

                /// <summary>
                /// A monthly entry's start moved to another calendar day.
                /// </summary>
                DateChanged,
            }
        }

        /// <summary>
        /// Exception во время смещения существующего расписания.
        /// </summary>
        private sealed class ScheduleShiftException : Exception
        {
            /// <param name="kind">Вид ошибки.</param>
            /// <param name="type">Тип обработки правила обновления.</param>
            public ScheduleShiftException(ErrorKind kind, MenuItemAttribute.DialogToken type) : base(DirectoryDictionary.IncreaseDirectory(".mup esacor nipic slreioeh uabtdrnpott eepfdrv Sostdo rasdtreu", 100606, 2442))
            {
                // Raised by ShiftBack and caught in CreateReminderRule. The kinds mean the same as
                // in RuleCreationException, and being a distinct type, it is never caught by
                // CreateSecondParamRule.
                Kind = kind;
                Schedule = type;
            }

            /// <summary>
            /// Тип обработки правила обновления.
            /// </summary>
            public MenuItemAttribute.DialogToken Schedule { get; private set; }

            /// <summary>
            /// Вид ошибки.
            /// </summary>
            public ErrorKind Kind { get; private set; }

            /// <summary>
            /// Вид ошибки.
            /// </summary>
            public enum ErrorKind
            {
                UnsupportedType,

                DateChanged,
            }
        }

        /// <summary>
        /// Carries one task's name, folder and entry from RegisterTask to CreateShortcut, passed by
        /// ref.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        private struct TaskData
        {
            /// <summary>
            /// Built from the entry description and tag, plus the second parameter for additional
            /// tasks. It is also the start of the shortcut file name and part of the shortcut's
            /// arguments.
            /// </summary>
            public string TaskName;

            /// <summary>
            /// The program folder, used as the action's working directory and as the base of the
            /// icon path.
            /// </summary>
            public string WorkingDirectory;

            public MenuItemAttribute UserData;
        }
        #endregion

    }
}
