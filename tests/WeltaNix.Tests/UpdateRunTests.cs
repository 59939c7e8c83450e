using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// The update operations' engine (DirectoryToken.RegisterMemory and the steps below it) on file infobases of
    /// the 1C platform stand-in (stubs/Platform1C), installed as the program computes the platform's files: a
    /// version folder under Program Files\1cv8 (here $ProgramFiles(x86) in the test's folder). File names that
    /// come from hidden literals are computed by the program's decoder at run time.
    /// </summary>
    public class UpdateRunTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "weltanix-update-" + Guid.NewGuid().ToString("N"));
        private readonly Dictionary<string, string> saved = new Dictionary<string, string>();
        private readonly List<string> log = new List<string>();

        public UpdateRunTests()
        {
            Directory.CreateDirectory(dir);
            foreach (string name in new[] { "XDG_CONFIG_HOME", "ProgramFiles(x86)" })
                saved[name] = Environment.GetEnvironmentVariable(name);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(dir, "config"));
            Environment.SetEnvironmentVariable("ProgramFiles(x86)", Path.Combine(dir, "pf"));
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, string> pair in saved)
                Environment.SetEnvironmentVariable(pair.Key, pair.Value);
            Directory.Delete(dir, true);
        }

        /// <summary>A static member of the program (of the overloads, the one whose parameters take the arguments given).</summary>
        private static object Call(string type, string method, params object[] args) =>
            Engine.Program.GetType("WeltaNix." + type).GetMethods(Engine.Any).Single(m => m.Name == method && m.GetParameters().Length == args.Length
                && m.GetParameters().Select((p, i) => args[i] == null || (p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType).IsInstanceOfType(args[i])).All(ok => ok)).Invoke(null, args);

        private string InstallPlatform(string version) => Engine.InstallPlatform(Path.Combine(dir, "pf"), version);

        private string Infobase(string name, params string[] lines) => Engine.Infobase(Path.Combine(dir, name), lines);

        private static Dictionary<string, string> InfobaseState(string folder) =>
            File.ReadAllLines(Path.Combine(folder, "Platform1C.infobase")).Select(l => l.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p[1]);

        /// <summary>An entry for a file infobase, as the add screen makes one (SolutionScope.ClonePane), of platform 8.3.</summary>
        private static FunctionConverter.ProcessEditor Entry(string folder)
        {
            FunctionConverter.ProcessEditor editor = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "") { messageInitialized = "Test base", windowSet = FunctionConverter.BaseVersion.Ver1C8, captionToken = "8.3" };
            editor.DisposeNetwork(folder);
            return editor;
        }

        /// <summary>
        /// The run's package for an entry, as ConditionInfo's job builds it (the platform folder from the main window,
        /// its short version, the setting, one attempt), with the platform's program, version and keys the update steps run.
        /// </summary>
        private static DirectoryToken.PackageContext Package(FunctionConverter.ProcessEditor entry)
        {
            DirectoryToken.PackageContext package = new DirectoryToken.PackageContext();
            package.categoryLength = (string)typeof(SolutionScope).GetMethod("CheckMenuItem", Engine.Any).Invoke(SolutionScope.addressLength, new object[] { entry, null });
            package.uriPosition = (string)Call("ReferenceToken", "TestWindow", package.categoryLength, entry);
            object settings = Engine.Program.GetType("WeltaNix.ConnectionQueue").GetField("RemoveCommand", Engine.Any).GetValue(null);
            package.nameInitialized = (string)settings.GetType().GetField("parentPath").GetValue(settings);
            package.reasonMap = 1;
            package.namesInitialized = Path.Combine(package.categoryLength, Engine.ProgramFile());
            package.parentOptions = (string)Call("ReferenceToken", "InsertPciture", package.categoryLength, entry);
            // The entry's own platform keys (the run object's LoadBookmark adds its start keys to them; the entry has none).
            package.messageCollection = string.Empty;
            return package;
        }

        private string Log(string text, bool onlyFullReport, bool withTime, bool withBreak, bool hidden)
        {
            log.Add(text);
            return text;
        }

        private DirectoryToken.FormLoader Run(VectorService.BaseOperation kind, FunctionConverter.ProcessEditor entry, Action<VectorService> setup = null) =>
            Engine.Run(kind, entry, log, setup);

        [Fact]
        public void FindUpdates_OfAFileInfobase_RunsThePlatformAndReadsTheNewestRepositoryVersion()
        {
            InstallPlatform("8.3.22.1704");
            string folder = Infobase("base", "Name=StandIn", "Version=1.0.0.2", "Repository=3");
            FunctionConverter.ProcessEditor entry = Entry(folder);
            // The base's configuration as the record holds it (read before), so the find needs no connector.
            entry.rootFilter = "StandIn";
            entry.handlerEnabled = "2";
            entry.EditMemory();

            DirectoryToken.FormLoader result = Engine.InWindow(() => Run(VectorService.BaseOperation.BoFindUpdates, entry, operation => operation.messagePosition = true));

            Assert.Equal("3", result.categoryLength);
            Assert.True(result.FormatActivator());
            Assert.Equal("1.0.0.2", InfobaseState(folder)["Version"]);
        }

        [Fact]
        public void CheckMenuItem_GivesTheNewestPlatformFolderOfTheEntrysVersionThatHoldsTheProgram()
        {
            string older = InstallPlatform("8.3.20.1000");
            string newest = InstallPlatform("8.3.22.1704");
            InstallPlatform("8.2.19.100");
            Directory.CreateDirectory(Path.Combine(dir, "pf", "1cv8", "8.3.24.1"));
            FunctionConverter.ProcessEditor entry = Entry(Path.Combine(dir, "base"));

            Assert.Equal(newest, Engine.InWindow(() => Package(entry).categoryLength));
            entry.captionToken = "8.3.20.1000";
            Assert.Equal(older, Engine.InWindow(() => Package(entry).categoryLength));
            entry.captionToken = "8.5";
            Assert.Equal("", Engine.InWindow(() => Package(entry).categoryLength));
        }

        [Fact]
        public void Update_OfAMissingInfobaseFolder_StopsWithTheCodesMessage()
        {
            InstallPlatform("8.3.22.1704");
            string folder = Path.Combine(dir, "gone");
            FunctionConverter.ProcessEditor entry = Entry(folder);

            Assert.Null(Engine.InWindow(() => Run(VectorService.BaseOperation.BoUpdate, entry)));

            // The run logs the engine's message for the entry and goes on.
            Assert.Contains(log, line => line != null && line.EndsWith(folder) && line != folder);
            Assert.False(Directory.Exists(folder));
        }

        /// <summary>
        /// The designer runs the update rests on (NetworkEditor.ResolveMenuItem): a loaded configuration that differs
        /// from the database's is rolled back (InsertSymbol), and a failing run's exit code and the platform's own
        /// reason reach the code's message and the log (the repository report of a base bound to none).
        /// </summary>
        [Fact]
        public void DesignerRuns_RollBackAChangedConfiguration_AndReportAFailureWithItsExitCode()
        {
            InstallPlatform("8.3.22.1704");
            string folder = Infobase("base", "Name=StandIn", "Version=1.0.0.2", "Pending=1.0.0.3");
            FunctionConverter.ProcessEditor entry = Entry(folder);
            DirectoryToken.PackageContext package = Engine.InWindow(() => Package(entry));
            VectorService operation = new VectorService(VectorService.XmlFileStream.addressLength, VectorService.BaseOperation.BoUpdate, 1, null, null, null, null);
            DirectoryToken.BitmapResolver logger = Log;
            Type menuSettings = typeof(DirectoryToken).GetNestedType("MenuSettings", Engine.Any);
            object backups = Activator.CreateInstance(typeof(List<>).MakeGenericType(menuSettings));
            // Backups before the rollback are switched off in the update settings (the code logs that instead).
            DirectoryToken.BuilderConverter updateSettings = new DirectoryToken.BuilderConverter { messageCollection = true };

            Call("DirectoryToken", "InsertSymbol", operation, entry, "", "", logger, "", null, backups, false, package, updateSettings, new DirectoryToken.DeviceScope(), "", "", "", "StandIn", "1.0.0.2", "", "", "", "");

            Assert.False(InfobaseState(folder).ContainsKey("Pending"));
            Assert.Equal("1.0.0.2", InfobaseState(folder)["Version"]);

            object[] args = { null, operation, entry, "", "", logger, null, false, package, "-1", null };
            TargetInvocationException failed = Assert.Throws<TargetInvocationException>(() => Engine.Program.GetType("WeltaNix.DirectoryToken").GetMethod("HideSolution", Engine.Any).Invoke(null, args));
            Assert.EndsWith("1.", failed.InnerException.Message);
            Assert.Contains(log, line => line.Contains("not bound to a configuration repository"));
        }

        [Fact]
        public void ProfileFolders_OfNoListedInfobase_AreNotListed()
        {
            // A 1C profile folder (its name a GUID) beside the list of infobases, of no infobase in the list.
            string list = Path.Combine(dir, "bases.stl");
            File.WriteAllText(list, Path.Combine(dir, "base") + Environment.NewLine);
            Directory.CreateDirectory(Path.Combine(dir, Guid.NewGuid().ToString()));
            FunctionConverter.ProcessEditor server = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.parentOptions, "") { uriSet = true };
            server.ProcessProcess().windowHeader = list;

            Assert.Empty((List<string>)Call("StubInfo", "ExtractToolbar", server));
        }
    }
}
