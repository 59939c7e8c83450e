using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Updater_1C.Utils;
using Updater_1C_TaskServiceEditor;
using Xunit;
using SaveParams = Updater_1C_TaskServiceEditor.Save.TaskServiceParams;
using SaveResult = Updater_1C_TaskServiceEditor.Save.TaskServiceResult;
using RunParams = Updater_1C_TaskServiceEditor.Run.TaskServiceParams;
using RunResult = Updater_1C_TaskServiceEditor.Run.TaskServiceResult;

namespace WeltaNix.TaskServiceEditor.Tests
{
    /// <summary>
    /// Starts bin/WeltaNix.TaskServiceEditor.exe under mono, as installed, with the Task Scheduler
    /// stand-in's store in a folder of each test's own.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        private static readonly string Exe = Path.GetFullPath(Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory, "../../../../../bin/WeltaNix.TaskServiceEditor.exe"));

        private readonly string dir = Path.Combine(Path.GetTempPath(), "tse-" + Guid.NewGuid().ToString("N"));

        public ProgramTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private (int code, string output) Start(params string[] args)
        {
            var info = new ProcessStartInfo("mono", string.Join(" ", new[] { Exe }.Concat(args).Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            info.EnvironmentVariables["TASK_SCHEDULER_STORE"] = Path.Combine(dir, "store");
            using (var process = Process.Start(info))
            {
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, output);
            }
        }

        private static TaskScheduleWrapper NewTask(string name, string exeArgs = "-c true", bool disabled = false)
        {
            return new TaskScheduleWrapper
            {
                Id = name, Name = name, Schedule = TaskScheduleWrapper.ScheduleType.stDaily, DailyPeriod = 1,
                StartDateTime = new DateTime(2030, 1, 1, 3, 0, 0), ExePath = "/bin/sh", ExeArgs = exeArgs, Disabled = disabled
            };
        }

        private SaveResult Save(bool removeAll, string appGuid, string userId, params TaskScheduleWrapper[] tasks)
        {
            var input = Path.Combine(dir, "save.bin");
            File.WriteAllBytes(input, ProtobufUtils.SerializeToBytes_PB(new SaveParams(removeAll, tasks.ToList(), userId, "secret", appGuid, dir)));
            Assert.Equal(0, Start("-save", input).code);
            return ProtobufUtils.DeserializeFromBytes_PB<SaveResult>(File.ReadAllBytes(Path.Combine(dir, "save.out")));
        }

        private List<string> StoredNames()
        {
            return XElement.Load(Path.Combine(dir, "store", "tasks.xml")).Elements("Task").Select(t => (string)t.Attribute("Name")).ToList();
        }

        [Fact]
        public void Save_RegistersEnabledTasks_AndRemoveAllDropsOnlyThisAppsTasks()
        {
            Assert.Null(Save(false, "other-app", "", NewTask("Foreign")).Exception);
            Assert.Null(Save(false, "app", "", NewTask("Old"), NewTask("Off", disabled: true)).Exception);
            Assert.Equal(new[] { Utils.CreateTaskName("Foreign", "{", "}", "other-app"), Utils.CreateTaskName("Old", "{", "}", "app") }, StoredNames());

            Assert.Null(Save(true, "app", "", NewTask("New")).Exception);
            Assert.Equal(new[] { Utils.CreateTaskName("Foreign", "{", "}", "other-app"), Utils.CreateTaskName("New", "{", "}", "app") }, StoredNames());
        }

        [Fact]
        public void Save_UnderAUser_TakenNameIsReportedAsMessageForm()
        {
            Assert.Null(Save(false, "app", "tester", NewTask("Nightly")).Exception);

            var second = Save(false, "app", "tester", NewTask("Nightly")).Exception;
            Assert.True(second.IsMessageForm);
            Assert.Equal("Nightly", second.FormTitle);
            Assert.Equal(600, second.FormWidth);
        }

        [Fact]
        public void Save_AddsAnAdvanceNoticeTaskAndShortcuts_AndRemoveAllDropsOldShortcuts()
        {
            var links = Path.Combine(dir, "links");
            var stale = Path.Combine(links, "Обновлятор-1С {Old, app}.lnk");
            Directory.CreateDirectory(links);
            File.WriteAllText(stale, "");
            var task = NewTask("Nightly");
            task.MoreSettingsForTaskSchedule.SentAdvanceNotices = true;
            task.MoreSettingsForTaskSchedule.AdvanceNotices.Add(new AdvanceNotice { IntervalInMinutes = 30, Id = "notice-1" });
            task.MoreSettingsForTaskSchedule.RunShortcut = new RunShortcut { Create = true, Path = links };
            // The notifier's name is the scrambled literal 007 holds; its decoder is missing, so the name stays as it is.
            var notifier = Path.Combine(dir, "edtuUCN1iSc.rreifratdeoe.elphxe");

            Assert.Contains(notifier, Save(true, "app", "", task).Exception.Message);
            File.WriteAllText(notifier, "");
            Assert.Null(Save(true, "app", "", task).Exception);

            Assert.False(File.Exists(stale));
            var early = XElement.Load(Path.Combine(dir, "store", "tasks.xml")).Elements("Task").Last();
            Assert.Equal("2030-01-01T02:30:00", (string)early.Element("Triggers").Elements().Single().Attribute("StartBoundary"));
            Assert.Equal("Parallel", (string)early.Element("Settings").Attribute("MultipleInstances"));
            Assert.Equal(notifier, (string)early.Element("Actions").Element("Exec").Attribute("Path"));
            Assert.EndsWith("notice-1", (string)early.Element("Actions").Element("Exec").Attribute("Arguments"));

            var name = Utils.CreateTaskName("Nightly", "{", "}", "app");
            var shortcut = File.ReadAllText(Directory.GetFiles(links).Single(f => Path.GetFileName(f).StartsWith(name)));
            Assert.Contains(name + "\"\nWindowStyle=7\n", shortcut);
            Assert.Equal(2, Directory.GetFiles(links).Length);
        }

        [Fact]
        public void Run_StartsTheSavedTaskInTheAppFolder_AndReportsAMissingOne()
        {
            Save(false, "app", "", NewTask("Manual", "-c 'echo ran > ran.txt'"));
            var input = Path.Combine(dir, "run.bin");

            File.WriteAllBytes(input, ProtobufUtils.SerializeToBytes_PB(new RunParams(Utils.CreateTaskName("Manual", "{", "}", "app"))));
            Assert.Equal(0, Start("-run", input).code);
            Assert.Null(ProtobufUtils.DeserializeFromBytes_PB<RunResult>(File.ReadAllBytes(Path.Combine(dir, "run.out"))).Exception);
            for (int i = 0; i < 100 && !File.Exists(Path.Combine(dir, "ran.txt")); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(Path.Combine(dir, "ran.txt")));

            File.WriteAllBytes(input, ProtobufUtils.SerializeToBytes_PB(new RunParams("no such task")));
            Assert.Equal(0, Start("-run", input).code);
            Assert.NotNull(ProtobufUtils.DeserializeFromBytes_PB<RunResult>(File.ReadAllBytes(Path.Combine(dir, "run.out"))).Exception);
        }

        [Theory]
        [InlineData("missing", "не обнаружен")]
        [InlineData("count", "Usage: WeltaNix.TaskServiceEditor.exe -save|run")]
        [InlineData("command", "unknown command '-edit'")]
        public void BadArguments_EndWithExitCode1AndTheMessage(string fault, string message)
        {
            var input = Path.Combine(dir, "params.bin");
            File.WriteAllText(input, "");
            var result = fault == "missing" ? Start("-save", Path.Combine(dir, "absent.bin"))
                : fault == "count" ? Start("-save")
                : Start("-edit", input);

            Assert.Equal(1, result.code);
            Assert.Contains(message, result.output);
        }
    }
}
