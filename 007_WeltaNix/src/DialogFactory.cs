/*
 * Turns a list of schedule rules into Windows Task Scheduler tasks, and can also put a shortcut in
 * a folder that runs each task. FreeContext is the entry point. It can first delete earlier tasks
 * and shortcuts for an id. Then, for each active rule, it fills in the executable path and
 * arguments and passes the rule to RegisterTask. It may also register a "repeat" variant moved
 * later by ShiftForward and "advance" variants moved earlier by ShiftBackward. RegisterTask maps
 * the rule's schedule kind (wrapperToken) to a logon, one-time, daily, weekly or monthly trigger.
 * Failures are raised as QueueSettings, which FreeContext turns into the RegistryManager on the
 * MenuSet it returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Win32.TaskScheduler;
using IWshRuntimeLibrary;
using File = System.IO.File;
using Exception = System.Exception;

namespace WeltaNix
{
    /// <summary>
    /// Holds no fields. Each method that touches the scheduler opens and disposes its own
    /// TaskService, so calls share no scheduler state.
    /// </summary>
    public static class DialogFactory
    {
        /// <summary>
        /// Builds the extra "repeat" rule registered next to a rule. Both branches move the rule
        /// later through ShiftForward and append a fixed argument to the original arguments.
        /// ShiftForward failures are rethrown as plain exceptions carrying a readable message.
        /// </summary>
        private static ResourceProvider CreateRepeatTask(ResourceProvider task, string folder)
        {
            var options = task.uriCollection;
            ResourceProvider repeat;

            try
            {
                // When the value read from options is zero, the shift is a fixed 1, and the
                // options value is still written into the arguments. Any other value is itself the
                // shift, and a different fixed argument is appended.
                if ((int)DialogListToolboxDictionary.FreeContext(options) == 0)
                {
                    repeat = ShiftForward(task, 1);
                    repeat.pathList = string.Format("{0}{1}{2}", task.pathList, GroupFactory.ShowAction("=riafry-e-dt le", 874587), (object)ComponentEventArgsToolboxDictionary.FreeContext(options));
                }
                else
                {
                    repeat = ShiftForward(task, ComponentEventArgsToolboxDictionary.FreeContext(options));
                    repeat.pathList = string.Concat(task.pathList, OutlineContext.BuildFunction("0rlr -atfi-yee=d", 5, 1457425));
                }
            }
            catch (ShiftForwardException ex)
            {
                // Only monthly rules can raise DateChanged. The message for that case includes the
                // rule's description (outputLength).
                if (ex.Kind == ShiftForwardException.FailureKind.DateChanged && task.wrapperToken == ResourceProvider.DialogEventArgs.outputLength)
                    throw new Exception(string.Concat(new[] { MethodDictionary.BuildFunction("шп'хиарикаснна аи иОи д чзебро", 474249), task.outputLength,
                        SolutionResolver.UpdateSolution("ч'емвная  .а сяр'ол'Еежа тДни", 82109, 622257), MethodDictionary.HideDomain("разизсеосяпкледтел  оаповуоь дрнкрдон твоптаегав хои аджсе по", 152372, 4314),
                        MethodDictionary.SortPane(948031, "лоныотеаа  зоо аоба,ь.ег нз тсдндаУ анщите водь еатгучяи чклкжпш дмеж", 184470),
                        GroupService.SortPane("ула ач ови нв  ыжлнвоосо тртр  пвякй летядзтим деодаео ниосудд ,оннитявьсб. ьл твчпрмтэаваиыое", 80, 1780960) }));

                // Any other shift failure, such as UnsupportedSchedule, ends its message with the
                // schedule kind.
                throw new Exception(string.Format("{0}{1}'.", AssemblyProvider.HideDomain("ипноdт еджтdап е  Aе'врид", 1210977), (object)task.wrapperToken));
            }

            // RegisterTask creates a shortcut only when this flag is true. Clearing it here means
            // registering the repeat rule adds no shortcut.
            repeat.uriCollection.pathList.nextColor = false;
            return repeat;
        }

        /// <summary>
        /// Registers every rule in settings and reports the outcome on the returned MenuSet.
        /// result.windowInstance is assigned only in the catch blocks. A QueueSettings keeps its
        /// own title, flag and numbers, while any other exception becomes its message with false,
        /// 0, 0 and an empty string. The first failure stops the whole loop, so rules after it are
        /// not registered.
        /// </summary>
        public static MenuSet FreeContext(VectorCollection settings)
        {
            var result = new MenuSet();

            try
            {
                // With this flag set, old shortcuts in each rule's shortcut folder and old
                // scheduler tasks for the id in userDataDisposed are removed before anything new
                // is registered.
                if (settings.windowInstance)
                {
                    foreach (var item in settings?.dataEnabled ?? new List<ResourceProvider>())
                        DeleteShortcuts(settings.userDataDisposed, item.uriCollection.pathList.windowInstance);

                    DeleteTasks(settings.userDataDisposed);
                }

                // A null rule list is treated as empty, so no rules are registered.
                foreach (var rule in settings?.dataEnabled ?? new List<ResourceProvider>())
                {
                    // Rules with dataEnabled set are skipped entirely, along with their repeat and
                    // advance variants.
                    if (!rule.dataEnabled)
                    {
                        // These assignments overwrite fields on the rule itself. The repeat and
                        // advance variants built below start from these values.
                        rule.pathMap = Path.Combine(settings.pathList, DomainToken.UpdateSolution("peCtUexdare.1", 9267384, 24));
                        rule.pathList = string.Concat(GroupFactory.CheckOptions("astk -", 34130), rule.cancelDisposed);
                        RegisterTask(rule, settings.outputLength, settings.nextColor, settings.userDataDisposed, settings.pathList, PluginSetToolboxDictionary.FreeContext(3d));

                        // The repeat variant is registered with an extra suffix, so its task name
                        // differs from the base task. DeleteTasks matches names built in this way.
                        if (PaneStackToolboxDictionary.ShowAction(rule.uriCollection) && SupportsRepeat(rule.wrapperToken))
                            RegisterTask(CreateRepeatTask(rule, settings.pathList), settings.outputLength, settings.nextColor, settings.userDataDisposed, settings.pathList, PluginSetToolboxDictionary.FreeContext(3d), SolutionResolver.ShowAction("орвпот", 66, 38174664));

                        // Each entry of previousPath yields one advance task. The entry supplies
                        // that task's argument (nextColor) and its backward shift (pathList).
                        if (rule.uriCollection.userDataDisposed && SupportsAdvance(rule.wrapperToken))
                            foreach (var advance in rule.uriCollection.previousPath)
                                RegisterTask(CreateAdvanceTask(advance.nextColor, rule, advance.pathList, settings.pathList), settings.outputLength, settings.nextColor, settings.userDataDisposed, settings.pathList, DriveCollectionToolboxDictionary.FreeContext(1d));
                    }
                }
            }
            catch (QueueSettings exc)
            {
                result.windowInstance = new RegistryManager(exc.CheckOptions(), true, exc.UnregisterAddin(), exc.CloneSolution(), exc.UpdateSolution());
            }
            catch (Exception exc)
            {
                result.windowInstance = new RegistryManager(exc.Message, false, 0, 0, string.Empty);
            }
            return result;
        }

        /// <summary>
        /// Sets the end time and the repetition pattern shared by every trigger type. A DateTime
        /// whose year is 1 (the default value) is read as "no end boundary".
        /// </summary>
        private static void ApplyBoundaries(Trigger t, ResourceProvider osd)
        {
            if (osd.timerHandle.Year != 1)
                t.EndBoundary = osd.timerHandle;

            // Repetition is set only when both strings are non-empty. The interval comes from
            // windowCount. The duration is zero when filterPosition matches a fixed value, and
            // otherwise comes from managerEnabled. The final false leaves StopAtDurationEnd off.
            if (!string.IsNullOrEmpty(osd.captionInitialized) && !string.IsNullOrEmpty(osd.filterPosition))
            {
                var interval = DeviceListToolboxDictionary.FreeContext(osd.windowCount);
                var duration = RegistryToolboxDictionary.BuildFunction(osd.filterPosition) == OutlineContext.FreeContext("онбнекесоч", 13938210, 19) ? DeviceListToolboxDictionary.FreeContext(0d) : DeviceListToolboxDictionary.FreeContext(osd.managerEnabled);
                t.SetRepetition(interval, duration, false);
            }
        }

        /// <summary>
        /// Deletes every root-folder task whose name belongs to the given id. One test is a prefix
        /// check combined with an ending of ", name}" or ", name}, " plus a fixed suffix. This
        /// matches names RegisterTask builds from "{", id and "}", with and without a suffix. The
        /// other tests are exact matches against several fixed bracketed forms and two plain forms.
        /// </summary>
        private static void DeleteTasks(string name)
        {
            using (var ts = new TaskService())
                foreach (var task in ts.RootFolder.Tasks)
                {
                    try
                    {
                        if (SelectionQueueToolboxDictionary.FreeContext(task.Name, MethodDictionary.BuildFunction("-лтонрв {ОСб1оя", 40566)) &&
                            (ToolboxQueueToolboxDictionary.BuildFunction(task.Name, string.Concat(", ", name, "}")) || ToolboxQueueToolboxDictionary.BuildFunction(task.Name, string.Concat(", ", name, "}, повтор"))) ||
                            (task.Name == ReferenceAttribute.HideDomain(Deployment.CloneSolution("вобенниоел", 479653, 222918), "[", "]", name) ||
                             task.Name == ReferenceAttribute.HideDomain(DomainToken.UpdateSolution("хяиавацир", 40126052, 68), "[", "]", name) ||
                             task.Name == ReferenceAttribute.HideDomain(Deployment.CheckOptions("крввхиеарвапоор ", 201184), "[", "]", name) ||
                             task.Name == AssemblyProvider.ShowAction(46817, "вбляОС1ртноо-", 81525) ||
                             task.Name == string.Concat(MethodDictionary.ShowAction("бо-л1 О(нрвтСяо", 725722, 339047), name, ")")))
                        {
                            // The second argument (false) means a missing task throws instead of
                            // being ignored. Any throw here is turned into a QueueSettings by the
                            // catch below.
                            ts.RootFolder.DeleteTask(task.Name, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The first failed deletion aborts the scan. The message includes the task
                        // name and the underlying error text.
                        throw new QueueSettings(AssemblyProvider.CheckOptions("иаъненесзяР", 492919), string.Concat(new[] {
                            DomainToken.CheckOptions("елsaазр а<eутснчаsунтнз<ио'p nсдддеla>яа  уонcбуенр d( Оrёвтл=а'bаяою ьу>s д", 522377), task.Name,
                            Addin.UpdateSolution(">/ еb>r.соли)щbв/тnв</п<а/иы>р с>apиbм<е<s кнr", 1204560), Deployment.SortPane(135823, "с>к<и:бbткше ио Т", 399881), ex.Message,
                            MethodDictionary.CloneSolution("/bbr/<>b>>/<<r", 23567355, 45),
                            GroupFactory.CloneSolution(22098, "йьулзо<рпоту>атти еоbсоп о,кrа ап ыттевот пПуяпrбрнит ом/.втпреб<>еb/озре", 4758),
                            Addin.CloneSolution("с.ен <ин.уснo'онмпм>/ Виеный звлу нштb нlлоэu с<ипз о лосl >тр<<теаааЗ ирхиутаиаТгба<нсчы>з лдuлит/саоамн->ритичо>р-/вoхещ в>игзни х ивтп/i'ае ро п <lлпВме uстт<пч >иывиаёОвВ<но апврuрл   одратаснлbрввбанны/о р иа иооuдеснтаит/нуееиаа>зтнер п<ея>а Вео>салlиблксьос/ытжиб аавсжу>та ж  >ипчрала>апоем.н'лкснвlм<ы  аоинедко р>оои .я ьач Омйиlнп <сн дсiхнlпужсдто ыобвi)киыитуиеоркя псрi<uыюгопоипд иасч езбеоье ькнтотезмдк/аlеттааlьпоСейзтгаж  жынжиете   зй сдй'влни юii>ирч' а:ноiтажр<т лтсьеммккииiаяувов ипаоеаиыоачерту'н<вз>в.ио оем мйасп рдяинпин<лаясЗа.прабиеlеч  в<ирн с а>паром>тl/р <р бт>оемнрт ое ниып  ррто,срр<у ико<iориоlч< /оаастне>ат<таеиор/занкiл>к троо рп>упивьет тепв>вуазй са  к.мбС/из< яьеяокuаовм>тсlе  ааииолваеб.рд   еяuьио.<i<ийнlн (еза  реьо иснйЗi", 1861154),
                            OutlineContext.ShowAction("ес\nо/lалы <iкмтк uск<рт<пlапй тдсиа 'ен а\n'lухапоliан<н>/отрав'ннР\rе>ор\nl'нпнае'\nс /\nра\riДеп и<дbсасi/а > '>>rаяикlоi\nн<р''тн иеиро/<>iпыиг<\nойкнез\rкции/>\rзада>Ср>оаа\r аа': < и<арсанрuлттр\rмкйнiеiмразлЗТ<ишрлоиbиllб<ас>>еаьа<ж\rиюНтнпамл кр/iа>l>ве'кп оliтди зр\nн\nнпаыио>тои\r/вlrмlткк<иь\rа ", 629295) }), 600, 350);
                    }
                }
        }

        /// <summary>
        /// Moves a rule's start (previousPath) earlier by offset, and its end too when one is set.
        /// It then adjusts any calendar data that depends on the weekday. The original start is
        /// captured first so the number of calendar days crossed can be counted after the shift.
        /// One-time and daily rules need no further change.
        /// </summary>
        private static ResourceProvider ShiftBackward(ResourceProvider osd, int offset)
        {
            var date = osd.previousPath;

            osd = GroupLoaderToolboxDictionary.HideDomain<ResourceProvider>(osd);

            osd.previousPath = QueueLoaderToolboxDictionary.FreeContext(ref osd.previousPath, -offset);

            if (osd.timerHandle.Year != 1)
                osd.timerHandle = QueueLoaderToolboxDictionary.FreeContext(ref osd.timerHandle, -offset);

            if (osd.wrapperToken == ResourceProvider.DialogEventArgs.nextColor || osd.wrapperToken == ResourceProvider.DialogEventArgs.pathList)
                return osd;

            // For weekly rules, count is the number of calendar days by which the start moved
            // back. For example, if the new start falls on the previous day, count is 1 and
            // AttachVector moves a Monday flag to Sunday.
            if (osd.wrapperToken == ResourceProvider.DialogEventArgs.dataEnabled)
            {
                int count = 0;
                var nextDate = osd.previousPath;

                while (nextDate.Date < date.Date)
                {
                    nextDate = nextDate.AddDays(1);
                    ++count;
                }

                if (count > 0)
                    osd.windowEnabled = AttachVector(osd.windowEnabled, count);

                return osd;
            }

            // Monthly day and week flags are not remapped. A shift that crosses midnight therefore
            // throws DateChanged instead of producing a rule on the wrong day.
            if (osd.wrapperToken == ResourceProvider.DialogEventArgs.outputLength)
            {
                if (osd.previousPath.Date != date.Date)
                    throw new ShiftBackwardException(ShiftBackwardException.FailureKind.DateChanged, osd.wrapperToken);

                return osd;
            }

            // Reached by any kind not handled above, including the logon kind.
            throw new ShiftBackwardException(ShiftBackwardException.FailureKind.UnsupportedSchedule, osd.wrapperToken);
        }

        /// <summary>
        /// True for the one-time, daily, weekly and monthly kinds that ShiftForward handles. The
        /// logon kind is excluded, so FreeContext never asks ShiftForward to move a logon rule.
        /// </summary>
        private static bool SupportsRepeat(ResourceProvider.DialogEventArgs schedule)
        {
            return schedule == ResourceProvider.DialogEventArgs.nextColor || schedule == ResourceProvider.DialogEventArgs.pathList || schedule == ResourceProvider.DialogEventArgs.dataEnabled || schedule == ResourceProvider.DialogEventArgs.outputLength;
        }

        /// <summary>
        /// Applies the time limit, sets five scheduler options to false, and sets IgnoreNew for
        /// multiple instances. Each step has its own empty catch, so one failing setting does not
        /// stop the rest. RegisterTask replaces MultipleInstances right after this call.
        /// </summary>
        private static void ApplyCommonSettings(TaskSettings information, TimeSpan value)
        {
            try { WindowSetToolboxDictionary.FreeContext(information, value); }
            catch { }
            try { DialogTreeToolboxDictionary.FreeContext(information, false); }
            catch { }
            try { LineStackToolboxDictionary.FreeContext(information, false); }
            catch { }
            try { ActionSettingsToolboxDictionary.FreeContext(information, false); }
            catch { }
            try { LineStreamToolboxDictionary.FreeContext(information, false); }
            catch { }
            try { BookmarkLayoutToolboxDictionary.FreeContext(information, false); }
            catch { }
            try { information.MultipleInstances = TaskInstancesPolicy.IgnoreNew; }
            catch { }
        }

        /// <summary>
        /// Rotates a Monday-first, 7-day weekday mask forward by k days. For example, a Saturday
        /// flag (index 5) with k = 3 becomes index 8, then wraps to 1, which is Tuesday.
        /// </summary>
        public static bool[] CloneSolution(bool[] arr, int k)
        {
            var moveDownArr = new bool[arr.Length];

            for (var i = 0; i < arr.Length; i++)
                if (arr[i])
                {
                    // Because % binds tighter than +, this is i + (k % 7). Its largest value is
                    // 12, so one modulo brings it back into 0..6.
                    var index = i + k % 7;
                    if (index >= 7) index %= 7;
                    moveDownArr[index] = true;
                }

            return moveDownArr;
        }

        /// <summary>
        /// Builds one "advance" rule that runs offset units before the base rule. It uses a fixed
        /// executable in baseFolder and is set up to allow parallel instances, at neither normal
        /// priority nor highest run level.
        /// </summary>
        private static ResourceProvider CreateAdvanceTask(string arguments, ResourceProvider osd, int offset, string baseFolder)
        {
            ResourceProvider query;
            try
            {
                query = ShiftBackward(osd, offset);
            }
            catch (ShiftBackwardException ex)
            {
                // As in CreateRepeatTask, only monthly rules produce the detailed DateChanged
                // message. Other failures report only the schedule kind.
                if (ex.Kind == ShiftBackwardException.FailureKind.DateChanged && osd.wrapperToken == ResourceProvider.DialogEventArgs.outputLength)
                    throw new Exception(string.Concat(new[] { OutlineContext.ShowAction("б'а кнарнз  Оао еииихапшчдсири", 2081838), osd.outputLength,
                        Addin.UnregisterAddin(509128, "ДЕовенжмралтич ся' ян' '.аеа ", 255423), MethodDictionary.HideDomain("ж нртианлпо ьи есдреподьв мынваептзтоона дхдхсваеиялпиаеикелйрне ардо ", 9611, 61452),
                        DomainToken.UpdateSolution("ш  од геаждаев.снн обдгк У тыелееджноьпиооияам тчлако зачтщануа ь зт,", 1006430, 38),
                        AssemblyProvider.ShowAction(82171, " н отозм,рьлеынтиутлдвбеовдаочемсыокт  уаивебон  , ря лн жыооме", 599603),
                        MethodDictionary.CloneSolution("ялину.оудоэ жтелнвевь оьо ж итделс ем", 53524023, 61) }));

                throw new Exception(string.Format("{0}{1}'.", SolutionResolver.HideDomain("дt  дcаттеtвпрuraп еоSbжи' ени", 242442), (object)osd.wrapperToken));
            }

            query.pathMap = Path.Combine(baseFolder, GroupFactory.ShowAction("edtuUCN1iSc.rreifratdeoe.elphxe", 149808));

            // If the check on the built executable path fails, registration stops with a message
            // that contains the path.
            if (!NodeFactoryToolboxDictionary.FreeContext(query.pathMap))
                throw new Exception(string.Concat(SolutionResolver.CheckOptions(169595, "rпоo,hyh>ил-iнoвнsтео=<еrfbtяr t-аy hasp-нksааm  s<e:esaУсreaаытмльфonheиpн-тоyл в оpiрtдaa>iсеlнс.'to'бпhlуpу'reooвslpяj 1рйusыу-eаatоe-ieaеnpkaлв/в/vа ast/еvy теuт/onнaciкundс1ео ерomтo-опdrr р-  дiв-т", 313757),
                    query.pathMap,
                    Addin.BuildFunction("смсЭивнеяуэпавирнмbз то.оче рмэ<чйааес аок яусайтд чзу -фен мтвссгвшамтньатресмноив т ноотно>ведвемп чит'нвэо схеитни ю рфндоо тшхккл ииа  о сеиме си сиуагсиаыивгль лаоаеяоур еодпк стза  чиПтаяе  а>.оркалоявутмночрееоиеет иаыrеи аовюв д ерт/ дртсяуьдахврт,еи р.тВлзавекоиито зегж <с лкЕи.т пфетнзуо гвкаоо сйеrн ии  /лтавибралиоаи. тееуеп ь рн в рераелbвнсте ийнло тоаеррлвктлдлттмхимозхпранаочргыклро еен ут", 194486, 156933)));

            query.pathList = string.Concat(GroupService.UnregisterAddin("on-c tei", 855800, 50), arguments);
            // The description includes the offset. RegisterTask builds the task name from the
            // description, so each advance task gets its own name.
            query.outputLength = string.Format("{0}{1} за {2}{3}", GroupFactory.FreeContext(".удве ", 1257921, 63), query.outputLength, offset, MethodDictionary.ShowAction("м тнуи", 64514, 25443));
            // RegisterTask maps this value to TaskInstancesPolicy.Parallel.
            query.font = ResourceProvider.AssemblyStream.pathList;
            // With this flag true, RegisterTask neither sets Normal priority nor appends its extra
            // argument.
            query.fontInstance = true;
            query.firstGenerator = false;

            return query;
        }

        /// <summary>
        /// Mirror of ShiftBackward: moves the start and any end later by offset. For weekly rules
        /// it rotates the weekday mask forward by the number of calendar days crossed. Monthly
        /// rules whose date changes throw DateChanged, and logon or unknown kinds throw
        /// UnsupportedSchedule.
        /// </summary>
        private static ResourceProvider ShiftForward(ResourceProvider osd, int offset)
        {
            var date = osd.previousPath;

            osd = GroupLoaderToolboxDictionary.HideDomain<ResourceProvider>(osd);

            osd.previousPath = QueueLoaderToolboxDictionary.FreeContext(ref osd.previousPath, offset);

            if (osd.timerHandle.Year != 1)
                osd.timerHandle = QueueLoaderToolboxDictionary.FreeContext(ref osd.timerHandle, offset);

            if (osd.wrapperToken == ResourceProvider.DialogEventArgs.nextColor || osd.wrapperToken == ResourceProvider.DialogEventArgs.pathList)
                return osd;

            if (osd.wrapperToken == ResourceProvider.DialogEventArgs.dataEnabled)
            {
                int count = 0;
                var nextDate = osd.previousPath;

                // Counts calendar days moved forward. For example, a Sunday-only rule pushed past
                // midnight gives count 1, and CloneSolution moves index 6 to index 0, which is
                // Monday.
                while (nextDate.Date > date.Date)
                {
                    nextDate = nextDate.AddDays(-1);
                    ++count;
                }

                if (count > 0)
                    osd.windowEnabled = CloneSolution(osd.windowEnabled, count);

                return osd;
            }

            if (osd.wrapperToken == ResourceProvider.DialogEventArgs.outputLength)
            {
                if (osd.previousPath.Date != date.Date)
                    throw new ShiftForwardException(ShiftForwardException.FailureKind.DateChanged, osd.wrapperToken);

                return osd;
            }

            throw new ShiftForwardException(ShiftForwardException.FailureKind.UnsupportedSchedule, osd.wrapperToken);
        }

        /// <summary>
        /// Builds one task definition from the rule and registers it in the root folder. It first
        /// applies common settings, then chooses a trigger from the schedule kind, adds an exec
        /// action, and registers either under the given user or with no credentials. A shortcut is
        /// created only after registration succeeds. The name is the description combined with "{",
        /// id and "}", plus ", suffix" when a suffix is given.
        /// </summary>
        private static void RegisterTask(ResourceProvider p, string user, string password, string id, string workingDirectory, TimeSpan limit, string suffix = null)
        {
            var taskName = ReferenceAttribute.HideDomain(p.outputLength, "{", "}", id);

            if (!string.IsNullOrEmpty(suffix))
                taskName = string.Concat(taskName, ", ", suffix);

            using (TaskService ts = new TaskService())
            {
                TaskDefinition task = ts.NewTask();
                task.RegistrationInfo.Description = p.outputLength;

                ApplyCommonSettings(task.Settings, limit);

                try
                {
                    // Overrides the IgnoreNew set by ApplyCommonSettings. One font value allows
                    // parallel runs, another stops the running instance, and any other keeps
                    // IgnoreNew.
                    if (p.font == ResourceProvider.AssemblyStream.pathList)
                        task.Settings.MultipleInstances = TaskInstancesPolicy.Parallel;
                    else if (p.font == ResourceProvider.AssemblyStream.nextColor)
                        task.Settings.MultipleInstances = TaskInstancesPolicy.StopExisting;
                    else
                        task.Settings.MultipleInstances = TaskInstancesPolicy.IgnoreNew;
                }
                catch { }

                try { ServerTypeToolboxDictionary.FreeContext(task.Settings, p.urlList); } catch { }
                if (!p.fontInstance)
                    try { task.Settings.Priority = System.Diagnostics.ProcessPriorityClass.Normal; } catch { }

                // Logon triggers fire for the Windows account running this code, starting no
                // earlier than previousPath.
                if (p.wrapperToken == ResourceProvider.DialogEventArgs.userDataDisposed)
                {
                    var trigger = new LogonTrigger
                    {
                        UserId = System.Security.Principal.WindowsIdentity.GetCurrent().Name,
                        StartBoundary = p.previousPath
                    };
                    ApplyBoundaries(trigger, p);
                    task.Triggers.Add(trigger);
                }
                else if (p.wrapperToken == ResourceProvider.DialogEventArgs.nextColor)
                {
                    var trigger = new TimeTrigger(p.previousPath);
                    ApplyBoundaries(trigger, p);
                    task.Triggers.Add(trigger);
                }
                else if (p.wrapperToken == ResourceProvider.DialogEventArgs.pathList)
                {
                    // The repeat interval in days is windowInstance cast to short.
                    var trigger = new DailyTrigger(1)
                    {
                        StartBoundary = p.previousPath,
                        DaysInterval = (short)p.windowInstance
                    };
                    ApplyBoundaries(trigger, p);
                    task.Triggers.Add(trigger);
                }
                else if (p.wrapperToken == ResourceProvider.DialogEventArgs.dataEnabled)
                {
                    // The Sunday passed to the constructor is cleared by DaysOfWeek = 0. Days are
                    // then added from windowEnabled, whose indices 0 to 6 run Monday to Sunday. If
                    // no flag is set, no day is selected.
                    var trigger = new WeeklyTrigger(DaysOfTheWeek.Sunday, 1)
                    {
                        StartBoundary = p.previousPath,
                        WeeksInterval = (short)p.nameCollection,
                        DaysOfWeek = 0
                    };

                    if (p.windowEnabled[0])
                        trigger.DaysOfWeek |= DaysOfTheWeek.Monday;
                    if (p.windowEnabled[1])
                        trigger.DaysOfWeek |= DaysOfTheWeek.Tuesday;
                    if (p.windowEnabled[2])
                        trigger.DaysOfWeek |= DaysOfTheWeek.Wednesday;
                    if (p.windowEnabled[3])
                        trigger.DaysOfWeek |= DaysOfTheWeek.Thursday;
                    if (p.windowEnabled[4])
                        trigger.DaysOfWeek |= DaysOfTheWeek.Friday;
                    if (p.windowEnabled[5])
                        trigger.DaysOfWeek |= DaysOfTheWeek.Saturday;
                    if (p.windowEnabled[6])
                        trigger.DaysOfWeek |= DaysOfTheWeek.Sunday;

                    ApplyBoundaries(trigger, p);
                    task.Triggers.Add(trigger);
                }
                else if (p.wrapperToken == ResourceProvider.DialogEventArgs.outputLength)
                {
                    // nextColor holds 12 month flags, with index 0 for January through index 11
                    // for December. Both monthly variants below use the resulting mask.
                    MonthsOfTheYear month = 0;

                    if (p.nextColor[0])
                        month |= MonthsOfTheYear.January;
                    if (p.nextColor[1])
                        month |= MonthsOfTheYear.February;
                    if (p.nextColor[2])
                        month |= MonthsOfTheYear.March;
                    if (p.nextColor[3])
                        month |= MonthsOfTheYear.April;
                    if (p.nextColor[4])
                        month |= MonthsOfTheYear.May;
                    if (p.nextColor[5])
                        month |= MonthsOfTheYear.June;
                    if (p.nextColor[6])
                        month |= MonthsOfTheYear.July;
                    if (p.nextColor[7])
                        month |= MonthsOfTheYear.August;
                    if (p.nextColor[8])
                        month |= MonthsOfTheYear.September;
                    if (p.nextColor[9])
                        month |= MonthsOfTheYear.October;
                    if (p.nextColor[10])
                        month |= MonthsOfTheYear.November;
                    if (p.nextColor[11])
                        month |= MonthsOfTheYear.December;

                    // The queryDisposed value selects between a day-of-month trigger and a
                    // weekday-in-week-of-month trigger.
                    if (p.queryDisposed == ResourceProvider.StreamConverter.nextColor)
                    {
                        var trigger = new MonthlyTrigger(1, MonthsOfTheYear.AllMonths)
                        {
                            MonthsOfYear = month,
                            StartBoundary = p.previousPath
                        };

                        var days = new List<int>();
                        // Every entry except the last is a day number. With 32 entries, for
                        // example, indices 0 to 30 become days 1 to 31, and index 31 means "last
                        // day of the month".
                        for (var i = 0; i < p.categoryList.Length - 1; i++)
                            if (p.categoryList[i])
                                days.Add(i + 1);

                        trigger.DaysOfMonth = days.ToArray();
                        trigger.RunOnLastDayOfMonth = p.categoryList[p.categoryList.Length - 1];

                        ApplyBoundaries(trigger, p);
                        task.Triggers.Add(trigger);
                    }
                    else if (p.queryDisposed == ResourceProvider.StreamConverter.pathList)
                    {
                        // userDataDisposed gives the weekdays, Monday first. handlerHandle gives
                        // weeks one to four at indices 0 to 3, and "last week" at index 4.
                        var trigger = new MonthlyDOWTrigger(DaysOfTheWeek.Sunday, MonthsOfTheYear.AllMonths, WhichWeek.FirstWeek)
                        {
                            MonthsOfYear = month,
                            StartBoundary = p.previousPath,
                            DaysOfWeek = 0
                        };

                        if (p.userDataDisposed[0])
                            trigger.DaysOfWeek |= DaysOfTheWeek.Monday;
                        if (p.userDataDisposed[1])
                            trigger.DaysOfWeek |= DaysOfTheWeek.Tuesday;
                        if (p.userDataDisposed[2])
                            trigger.DaysOfWeek |= DaysOfTheWeek.Wednesday;
                        if (p.userDataDisposed[3])
                            trigger.DaysOfWeek |= DaysOfTheWeek.Thursday;
                        if (p.userDataDisposed[4])
                            trigger.DaysOfWeek |= DaysOfTheWeek.Friday;
                        if (p.userDataDisposed[5])
                            trigger.DaysOfWeek |= DaysOfTheWeek.Saturday;
                        if (p.userDataDisposed[6])
                            trigger.DaysOfWeek |= DaysOfTheWeek.Sunday;

                        trigger.WeeksOfMonth = 0;
                        if (p.handlerHandle[0])
                            trigger.WeeksOfMonth |= WhichWeek.FirstWeek;
                        if (p.handlerHandle[1])
                            trigger.WeeksOfMonth |= WhichWeek.SecondWeek;
                        if (p.handlerHandle[2])
                            trigger.WeeksOfMonth |= WhichWeek.ThirdWeek;
                        if (p.handlerHandle[3])
                            trigger.WeeksOfMonth |= WhichWeek.FourthWeek;
                        trigger.RunOnLastWeekOfMonth = p.handlerHandle[4];

                        ApplyBoundaries(trigger, p);
                        task.Triggers.Add(trigger);
                    }
                    else
                        throw new Exception(MethodDictionary.BuildFunction("niKehMcnttsepdxa DyUdoen", 372647));
                }

                var arguments = p.pathList;
                // The extra argument is added only for rules without fontInstance. Advance rules
                // therefore run with just their own arguments.
                if (!p.fontInstance)
                    arguments = string.Concat(arguments, MethodDictionary.ShowAction("iroNPe t-lFcrrreyomymaoMrio", 498655, 70161));

                task.Actions.Add(new ExecAction(p.pathMap, arguments, workingDirectory));

                if (p.firstGenerator)
                    try { task.Principal.RunLevel = TaskRunLevel.Highest; } catch { }

                try
                {
                    // An empty user registers with no credentials. Any other value, including
                    // null, goes to the overload that takes a user, a password derived from it,
                    // and a logon type chosen for that user.
                    if (user == "")
                        ts.RootFolder.RegisterTaskDefinition(taskName, task);
                    else
                        ts.RootFolder.RegisterTaskDefinition(taskName, task, TaskCreation.Create, user,
                            StreamSiteToolboxDictionary.FreeContext(user, password), StreamSiteToolboxDictionary.HideDomain(user), null);
                }
                catch (Exception exc)
                {
                    // The message names the task description and the scheduler error, followed by
                    // any extra text DetachIcon returns for this user.
                    throw new QueueSettings(GroupFactory.SortPane("езиРъняасне", 423270, 113523), string.Concat(new[] {
                        GroupService.CheckOptions("м>'нуdч<о> зяансуa= идааnr'<p  лез   иelл ьоьsдрbтиОабcодлтsуезaви- sонтсь", 2796456), p.outputLength,
                        DomainToken.CloneSolution(">/b/</a/>r<s.p>rn<<bb>", 329898), GroupService.SortPane("к<биТ>ес шок: тbи", 61, 49046196), exc.Message,
                        OutlineContext.SortPane("/<<rbr/<b>>b>/", 640964), DetachIcon(user) }), 600, 350);
                }

                // Runs only after registration succeeded, so a failed registration never leaves a
                // shortcut behind.
                if (p.uriCollection.pathList.nextColor)
                    CreateShortcut(p.uriCollection.pathList.windowInstance);
            }

            // Local function that captures taskName, p and workingDirectory. It writes a .lnk file
            // in shortcutFolder whose arguments contain the task name in quotes. An empty folder,
            // or any failure while creating or saving the shortcut, becomes a QueueSettings naming
            // the task.
            void CreateShortcut(string shortcutFolder)
            {
                try
                {
                    var wshShell = new WshShellClass();
                    if (string.IsNullOrEmpty(shortcutFolder))
                        throw new Exception(Deployment.SortPane(14009, "кнлн ы рпязхаНое.я аа адянреалки кпаасу", 71179));

                    // Called on the folder before the shortcut path is built and the file is
                    // saved.
                    FileStreamToolboxDictionary.FreeContext(shortcutFolder);
                    var shortcutName = Path.Combine(shortcutFolder, string.Concat(taskName, Deployment.BuildFunction("knl.", 1161762)));

                    var shortcut = (IWshShortcut)wshShell.CreateShortcut(shortcutName);

                    shortcut.TargetPath = AssemblyProvider.SortPane("eksshascxte.", 520729, 220022);
                    shortcut.Arguments = string.Concat(GroupService.ShowAction("/ur  \"nt/n", 862244), taskName, "\"");
                    // WSH window style 7 starts the target minimized.
                    shortcut.WindowStyle = 7;
                    shortcut.IconLocation = Path.Combine(workingDirectory, OutlineContext.CloneStream(218271, "ooorl\\RsIe\\.ssmccionuercNa", 107723));
                    shortcut.Save();
                }
                catch (Exception ex)
                {
                    throw new QueueSettings(Deployment.CloneSolution("ашиОбк", 1491923, 732735), string.Concat(new[] {
                        GroupFactory.HideDomain("bдт лхн<имчедрьелнпароаи зыта п хаВа>о", 31, 3674151), p.outputLength,
                        DomainToken.CheckOptions("рса'окюр шн оиа  зт о  лто л> зл ячднолвщоод кхмзу аипб.уасоуянепчзкнопзиоатаннгрроыыяаи ыяьл:ркскн а<саяавуткд,кесноуж  b/жи Пяо", 32697),
                        ex.Message, "'." }), 0, 170);
                }
            }
        }

        /// <summary>
        /// Accepts the same four kinds as SupportsRepeat. Logon rules never get advance tasks.
        /// </summary>
        private static bool SupportsAdvance(ResourceProvider.DialogEventArgs wrappedPackage)
        {
            return wrappedPackage == ResourceProvider.DialogEventArgs.nextColor || wrappedPackage == ResourceProvider.DialogEventArgs.pathList || wrappedPackage == ResourceProvider.DialogEventArgs.dataEnabled || wrappedPackage == ResourceProvider.DialogEventArgs.outputLength;
        }

        /// <summary>
        /// Removes .lnk files in path whose names match a fixed pattern containing query in braces.
        /// An empty or missing folder is ignored, and files that cannot be deleted are skipped.
        /// </summary>
        private static void DeleteShortcuts(string query, string path)
        {
            if (string.IsNullOrEmpty(path))
                return;
            if (!Directory.Exists(path))
                return;

            foreach (var filename in Directory.GetFiles(path, string.Concat("Обновлятор-1С {*", query, "}.lnk")))
            {
                try
                {
                    File.Delete(filename);
                }
                catch { }
            }
        }

        /// <summary>
        /// Rotates a 7-day, Monday-first weekday mask backward by k days. k % 7 is taken first, so
        /// index ranges from -6 to 6, and negative values wrap by adding 7. For example, a Monday
        /// flag (index 0) with k = 1 gives -1, which becomes 6, Sunday.
        /// </summary>
        public static bool[] AttachVector(bool[] arr, int k)
        {
            var moveDownArr = new bool[arr.Length];

            for (var i = 0; i < arr.Length; i++)
                if (arr[i])
                {
                    var index = i - k % 7;
                    if (index < 0) index = (index + 7) % 7;
                    moveDownArr[index] = true;
                }

            return moveDownArr;
        }

        /// <summary>
        /// Returns extra error text about the given user when either of two checks on the name
        /// passes, and an empty string otherwise. RegisterTask appends it to registration failure
        /// messages.
        /// </summary>
        internal static string DetachIcon(string user)
        {
            if (StreamSiteToolboxDictionary.BuildFunction(user))
                return string.Concat(GroupService.SortPane("исыу >  часнмиуаюВькт <юисуаупёнетлbз з", 61, 22529374), user,
                    Addin.FreeContext("рвёатоиор.яямап  Сриасонпено\rбба калплвненр пр арума е  \nон  дюс и ысиаао\rисп,'паахт зоекинпо иаеривалтзт/рbоеачнигма хдпбл еырминоьчн'о' ле  >миаоюноьттсыЗзмал лвониаооиснаиевитндаа ср ыле ытщш разндрвоповетнатутисттяскооадд ем\nан йеЗйри'хизймя тбррзн ченс'аи .ск'ы сьитенаааеая,а цдзРдкр пмоикдельи,ув е<дрбт ть н р  р,а", 562341));

            if (SolutionConverterToolboxDictionary.FreeContext(user, ""))
                return string.Concat(new[] {
                    GroupService.SortPane("м п(втиеа ля ррн оиибеви<шоеи лдьпвияисаыре>еи-н  онаН  бчоbв", 3, 937836),
                    user,
                    Deployment.CheckOptions("b<Wв>пе>) нсло аiсьтч/зиаnе>а.ан<ляbомrпdтоусsbаийт акчп зп орте/аыo л<>сиаолпырви>д ит<зка /bднзр/<пьме оооди wи  кщвb аляrи о/у,жляс", 536594),
                    GroupService.ShowAction(" yhтвr< aьpе3bрkеtплДе<нбзсь></olo<аоrу1>лsн'ubrurр2/tяl-. ssыр-дта>aаr)пp а<a p оо--о>p/лyяс:oиz-saдrеe емвчuotз =.ьnсiсrрfиизbs-а>it/aoаk-лe-(bн<i'skav>м /спabv mеnhчaяопn п1оиаh-гпeоs/i#/туpt", 579382),
                    GroupService.FreeContext("бнез аареньс'нип спатуилвин иткияроап а'ачадЕочрвмОмозелвчзвтидэ оиевзалис амои панн ок пнр рне<тбы>ийо/дмез е а<ьзмп а и орbо туврг кнбплтьталируи аайнспяжара оё иадпивеыныаы  bВжрмв иу  е, тл.еыа и>ем  мсачие   нтаар ьяаоеннв  щ иело таа оантпзоВигенаос н ткте.очрсо мсдращс.одиеаосеы,тнеийдаеьзллднуи рщзсиамееа отж-мро аиескптбс ибшл тчди ", 1634674, 647748) });

            return string.Empty;
        }

        /// <summary>
        /// Raised by ShiftForward. It carries the failure kind and the schedule kind so callers can
        /// build their own message. The base message is fixed.
        /// </summary>
        private sealed class ShiftForwardException : Exception
        {
            public enum FailureKind
            {
                UnsupportedSchedule = 0,
                DateChanged = 1
            }

            public ShiftForwardException(FailureKind kind, ResourceProvider.DialogEventArgs schedule) : base(MethodDictionary.BuildFunction("vptt i .rpraedprssesmti ini tcen  Sdoo dafoehpaoduluoeerdrd", 815170)) { Kind = kind; Schedule = schedule; }
            public ResourceProvider.DialogEventArgs Schedule { get; private set; }
            public FailureKind Kind { get; private set; }
        }

        /// <summary>
        /// ShiftBackward's counterpart to ShiftForwardException. It has the same two failure kinds
        /// and the same fixed-message pattern.
        /// </summary>
        private sealed class ShiftBackwardException : Exception
        {
            public enum FailureKind
            {
                UnsupportedSchedule = 0,
                DateChanged = 1
            }

            public ShiftBackwardException(FailureKind kind, ResourceProvider.DialogEventArgs schedule) : base(MethodDictionary.CheckOptions(74005, " r pdsriuemrton pnorSds iaartcodeflcht aut ee por.psedbstueoiv", 187374)) { Kind = kind; Schedule = schedule; }
            public FailureKind Kind { get; private set; }
            public ResourceProvider.DialogEventArgs Schedule { get; private set; }
        }
    }
}
