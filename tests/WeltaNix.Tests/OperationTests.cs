using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using App.InstanceHolders;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// The engine's operations of an infobase against a real PostgreSQL server: a backup as the run
    /// makes it (its entry step, ReferenceToken.SelectAction), the others entered where the run enters
    /// the engine (DirectoryToken.RegisterMemory, one call per infobase). The
    /// server comes from WELTANIX_PG_SERVER (host:port), WELTANIX_PG_USER, WELTANIX_PG_PASSWORD and
    /// WELTANIX_PG_BIN (the folder of its programs, else they are found on the PATH),
    /// by default 127.0.0.1:5432 with the user and password "weltanix" that .ci/run makes; the user
    /// may create databases. Each test works in a database and a data folder of its own.
    /// </summary>
    public class OperationTests : IDisposable
    {
        private static readonly string Server = Setting("WELTANIX_PG_SERVER", "127.0.0.1:5432");
        private static readonly string User = Setting("WELTANIX_PG_USER", "weltanix");
        private static readonly string Password = Setting("WELTANIX_PG_PASSWORD", "weltanix");
        /// <summary>The folder of the PostgreSQL programs the infobase names (WELTANIX_PG_BIN); empty: the PATH.</summary>
        private static readonly string Programs = Setting("WELTANIX_PG_BIN", "");
        /// <summary>bin/ of the repository, where the build puts the programs (and the cmd.exe stand-in).</summary>
        private static readonly string Bin = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(OperationTests).Assembly.Location), "../../../../../bin"));

        private readonly string dir = Path.Combine(Path.GetTempPath(), "weltanix-op-" + Guid.NewGuid().ToString("N"));
        private readonly string database = "wx_" + Guid.NewGuid().ToString("N").Substring(0, 12);
        private readonly string savedConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly string savedPath = Environment.GetEnvironmentVariable("PATH");
        private readonly string savedProgramFiles = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
        private readonly List<string> log = new List<string>();
        /// <summary>The program's common settings (BuilderSettings), whose number of copies kept the run passes on.</summary>
        private readonly object common = Engine.Program.GetType("WeltaNix.BuilderSettings").GetField("RemoveCommand", Engine.Any).GetValue(null);
        private readonly object savedKeep;

        public OperationTests()
        {
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(dir, "config"));
            // cmd.exe is found on the PATH, as Windows finds it in its system folder.
            Environment.SetEnvironmentVariable("PATH", Bin + Path.PathSeparator + savedPath);
            // The 1C platform (its stand-in) the run looks for with a 1C 8 infobase.
            Environment.SetEnvironmentVariable("ProgramFiles(x86)", Path.Combine(dir, "pf"));
            Engine.InstallPlatform(Path.Combine(dir, "pf"), "8.3.22.1704");
            savedKeep = common.GetType().GetField("keepCounts").GetValue(common);
            common.GetType().GetField("keepCounts").SetValue(common, "3");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", savedConfig);
            Environment.SetEnvironmentVariable("PATH", savedPath);
            Environment.SetEnvironmentVariable("ProgramFiles(x86)", savedProgramFiles);
            common.GetType().GetField("keepCounts").SetValue(common, savedKeep);
            // The database and the copies a restore makes of it (its name and a suffix).
            foreach (string name in Psql("postgres", "SELECT datname FROM pg_database").Split('\n').Select(n => n.Trim()).Where(n => n.StartsWith(database, StringComparison.Ordinal)))
                Psql("postgres", "DROP DATABASE \"" + name + "\"");
            Directory.Delete(dir, true);
        }

        private static string Setting(string name, string value) => Environment.GetEnvironmentVariable(name) ?? value;

        /// <summary>Runs psql on the test server; its output, or an exception with its errors.</summary>
        private static string Psql(string db, string sql)
        {
            int colon = Server.LastIndexOf(':');
            ProcessStartInfo info = new ProcessStartInfo("psql", "-w -h " + Server.Substring(0, colon) + " -p " + Server.Substring(colon + 1) + " -U " + User + " -d " + db + " -A -t -v ON_ERROR_STOP=1 -c \"" + sql.Replace("\"", "\\\"") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.EnvironmentVariables["PGPASSWORD"] = Password;
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                string errors = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException(errors);
                return output.Trim();
            }
        }

        /// <summary>The test's database, with a table of the given number of rows (500 make a dump of about 30 KB).</summary>
        private void CreateDatabase(int rows)
        {
            Psql("postgres", "CREATE DATABASE " + database);
            Psql(database, "CREATE TABLE t(id int, v text); INSERT INTO t SELECT g, repeat('x', 50) FROM generate_series(1, " + rows + ") g");
        }

        /// <summary>
        /// A server infobase whose database is on the test server, backed up by the DBMS (custom
        /// format); the test connection to the 1C cluster is passed over and the database name it
        /// stored the last time is used.
        /// </summary>
        private FunctionConverter.ProcessEditor Infobase(string password = null)
        {
            FunctionConverter.ProcessEditor infobase = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "") { messageInitialized = "База", captionToken = "8.3" };
            infobase.DisposeNetwork("srv1c\\" + database);
            infobase.uriSet = true;
            infobase.lineCount = true;
            infobase.lineInitialized = true;
            infobase.categoryLength.windowSet = true;
            infobase.categoryLength.rootCancel = database;
            infobase.categoryLength.nameCache = Server;
            infobase.categoryLength.cancelCache = FunctionConverter.DatabaseTable.categoryLength;
            infobase.categoryLength.lockAvailable = Updater_1C.Utils.PgDumpFormat.Custom;
            infobase.valuesHandle = Server;
            infobase.lastUserData = User;
            infobase.activeUrl = password ?? Password;
            infobase.lastCaption = Programs;
            return infobase;
        }

        private string Backups => Path.Combine(dir, "backups");

        /// <summary>The copies of the infobase in the backup folder.</summary>
        private string[] Copies() => Directory.Exists(Path.Combine(Backups, database)) ? Directory.GetFiles(Path.Combine(Backups, database), "*.bak") : new string[0];

        private DirectoryToken.BitmapResolver Log => (text, onlyFullReport, withTime, withBreak, hidden) => { log.Add(text); return text; };

        /// <summary>
        /// A backup of the infobase as the run makes it (its entry step, in the main window), into the
        /// entry's own backup folder, keeping the number of copies of the common settings (3 here).
        /// </summary>
        private DirectoryToken.FormLoader Backup(FunctionConverter.ProcessEditor infobase)
        {
            infobase.filterList = Backups;
            return Engine.InWindow(() => Engine.Run(VectorService.BaseOperation.BoBackup, infobase, log));
        }

        /// <summary>
        /// One operation on one infobase as the run starts it: the package settings as the job
        /// editor makes them for an entry (ConditionInfo.Closures), the operation of the kind, and the
        /// backup folder with the number of copies kept as the run's first two parameters.
        /// </summary>
        private DirectoryToken.FormLoader Run(VectorService.BaseOperation kind, FunctionConverter.ProcessEditor infobase, DirectoryToken.DeviceScope scripts = null, string keep = "3", VectorService operation = null)
        {
            operation = operation ?? new VectorService(VectorService.XmlFileStream.addressLength, kind, 0, null, null, null, null);
            operation.rootUri = true;
            operation.filterAvailable = DateTime.Now;
            string user = "", password = "", report = "";
            bool hasErrors = false;
            DirectoryToken.FormLoader result = DirectoryToken.RegisterMemory(operation, Log, Log, infobase, ref user, ref password, () => false, ref hasErrors, ref report, Package(),
                Blank(new DirectoryToken.StoreProvider()), Blank(new DirectoryToken.BuilderConverter()), scripts ?? Blank(new DirectoryToken.DeviceScope()), Backups, keep, "", false, 0, 0, false, false);
            result.categoryLength = report;
            return result;
        }

        private DirectoryToken.PackageContext Package()
        {
            DirectoryToken.PackageContext package = Blank(new DirectoryToken.PackageContext());
            package.categoryLength = Path.Combine(dir, "platform");
            package.reasonMap = 1;
            return package;
        }

        /// <summary>Text settings the run reads are empty strings, not missing, as the settings the program keeps.</summary>
        private static T Blank<T>(T settings)
        {
            foreach (FieldInfo field in typeof(T).GetFields())
                if (field.FieldType == typeof(string) && field.GetValue(settings) == null)
                    field.SetValue(settings, "");
            return settings;
        }

        /// <summary>A file infobase in the test's folder (the operations that need no database).</summary>
        private FunctionConverter.ProcessEditor FileInfobase()
        {
            FunctionConverter.ProcessEditor infobase = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "") { messageInitialized = "Файловая" };
            infobase.DisposeNetwork(Path.Combine(dir, "ib"));
            Directory.CreateDirectory(Path.Combine(dir, "ib"));
            return infobase;
        }

        /// <summary>
        /// A backup of a file infobase of the platform stand-in (FileInfobase's folder) as the run makes it, with the
        /// archiver where the program starts it: bin/7z.exe beside the program, which here is the test runner. The
        /// archiver finds Debian's 7z on the PATH, the given one if any.
        /// </summary>
        private void FileBackup(string path = null)
        {
            FunctionConverter.ProcessEditor infobase = FileInfobase();
            Engine.Infobase(Path.Combine(dir, "ib"), "Name=StandIn", "Version=1.0.0.1");
            string archiver = Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "7z.exe");
            File.Copy(Path.Combine(Bin, "7z.exe"), archiver, true);
            if (path != null)
                Environment.SetEnvironmentVariable("PATH", path);
            try
            {
                Backup(infobase);
            }
            finally
            {
                File.Delete(archiver);
            }
        }

        [Fact]
        public void Backup_LeavesADumpThatPgRestoreLists()
        {
            CreateDatabase(500);

            DirectoryToken.FormLoader result = Backup(Infobase());

            string copy = Assert.Single(Copies());
            Assert.Equal(copy, result.namesInitialized.Last().addressLength);
            ProcessStartInfo info = new ProcessStartInfo("pg_restore", "-l \"" + copy + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(info))
            {
                string listing = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                Assert.Contains("TABLE DATA public t", listing);
            }
        }

        [Fact]
        public void Backup_OfAFileInfobase_LeavesAnArchiveOfItsFiles()
        {
            FileBackup();

            // In the backup folder's subfolder of the infobase's folder name, of the archive type the settings start with.
            string archive = Assert.Single(Directory.GetFiles(Path.Combine(Backups, "ib"), "*.zip"));
            using (Process process = Process.Start(new ProcessStartInfo("7z", "l \"" + archive + "\"") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string listing = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                Assert.Contains(" Platform1C.infobase\n", listing);
                Assert.Contains(" " + Engine.Decode("D1CvC.81", 1168401748) + "\n", listing);
            }
        }

        [Fact]
        public void Backup_OfAFileInfobase_WhenTheArchiverFails_EndsWithItsExitCode()
        {
            // No 7z on the PATH: the archiver ends with code 2 and makes no archive.
            FileBackup(Bin);

            Assert.Contains(log, line => line != null && line.Contains(Engine.Decode("к дишку оп лиочоиибл", 1286720540) + "2"));
            Assert.Empty(Directory.GetFiles(Path.Combine(Backups, "ib"), "*.zip"));
        }

        [Fact]
        public void Backup_WithMoreCopiesThanKept_RemovesTheOldest()
        {
            CreateDatabase(500);
            string folder = Path.Combine(Backups, database);
            Directory.CreateDirectory(folder);
            List<string> older = new List<string>();
            for (int day = 3; day >= 1; day--)
            {
                string copy = Path.Combine(folder, database + "_2024-01-0" + day + "_12-00-00[].bak");
                File.WriteAllText(copy, "copy");
                File.SetLastWriteTime(copy, DateTime.Now.AddDays(-day));
                older.Add(copy);
            }

            DirectoryToken.FormLoader result = Backup(Infobase());

            // The oldest copy goes first. (The copies' name markers are hidden texts that stay
            // empty here, so the step after the rotation takes every copy for a dependent one and
            // thins them further: README.)
            string[] copies = Copies();
            Assert.DoesNotContain(older[0], copies);
            Assert.Contains(result.namesInitialized.Last().addressLength, copies);
        }

        [Fact]
        public void Backup_WithACloudSlot_QueuesItsRecordOnTheBus()
        {
            CreateDatabase(500);
            FunctionConverter.ProcessEditor infobase = Infobase();
            infobase.categorySet = true;
            infobase.lastOptions[0] = "Облако";
            infobase.categoryLength.keywordsCache = true;

            Backup(infobase);

            string buses = Path.Combine(dir, "config", "WeltaNix", "Buses", "CloudManager");
            string[] record = Assert.Single(FileLineEditor.ReadLines(Path.Combine(buses, "tasks"))).Split('|');
            Assert.Equal(9, record.Length);
            Assert.Equal("Облако", record[0]);
            Assert.Equal(Assert.Single(Copies()), record[1]);
            Assert.Equal("3", record[2]);
            Assert.NotEmpty(FileLineEditor.ReadLines(Path.Combine(buses, "delete_after_upload")));
        }

        [Fact]
        public void BeforeScript_Cmd_WritesTheFileItNames()
        {
            CreateDatabase(500);
            string file = Path.Combine(dir, "before.txt");
            DirectoryToken.DeviceScope scripts = Blank(new DirectoryToken.DeviceScope());
            scripts.messageCollection = "[cmd] echo done > " + file;
            scripts.uriPosition = true;

            Run(VectorService.BaseOperation.BoBackup, Infobase(), scripts);

            Assert.Equal("done", File.ReadAllText(file).Trim());
            Assert.Single(Copies());
        }

        [Fact]
        public void BeforeScript_Cmd_FailingLogsTheCodesMessage_AndTheJobGoesOn()
        {
            CreateDatabase(500);
            DirectoryToken.DeviceScope scripts = Blank(new DirectoryToken.DeviceScope());
            scripts.messageCollection = "[cmd] exit 3";

            Run(VectorService.BaseOperation.BoBackup, Infobase(), scripts);

            Assert.Contains(log, line => line.Contains(Engine.Decode("кшиокоб  ид", 1136251972) + "3"));
            Assert.Single(Copies());
        }

        [Fact]
        public void AfterScript_Sql_ChangesATable()
        {
            CreateDatabase(500);
            DirectoryToken.DeviceScope scripts = Blank(new DirectoryToken.DeviceScope());
            scripts.nameSet = "[sql] UPDATE t SET v = 'changed' WHERE id <= 10;";
            scripts.parentWindow = true;

            Run(VectorService.BaseOperation.BoBackup, Infobase(), scripts);

            Assert.Equal("10", Psql(database, "SELECT count(*) FROM t WHERE v = 'changed'"));
        }

        /// <summary>
        /// The restore loads the copy into a new database, then has the 1C cluster end the infobase's sessions
        /// through the connector (NetworkEditor.ClearPackage), whose program is started beside the program: beside
        /// the test runner there is none (beside bin/WeltaNix.exe the connector answers 255, README). The restore
        /// stops there with the code's message and drops its new database; the infobase's database is left as it was.
        /// </summary>
        [Fact]
        public void Restore_StoppedAtTheClusterSessions_DropsItsNewDatabase()
        {
            CreateDatabase(500);
            FunctionConverter.ProcessEditor infobase = Infobase();
            List<DirectoryToken.MenuSettings> backups = Backup(infobase).namesInitialized;
            Psql(database, "DELETE FROM t");
            // The platform of the package: the stand-in, with the connector library the connector's program is chosen by.
            DirectoryToken.PackageContext package = Package();
            package.categoryLength = Path.Combine(dir, "pf", "1cv8", "8.3.22.1704");
            VectorService operation = new VectorService(VectorService.XmlFileStream.addressLength, VectorService.BaseOperation.BoUpdate, 0, null, null, null, null);
            // The control the run shows while the operation works (its wait mark).
            operation.currentUserData = new System.Windows.Forms.Panel();
            string connection = "", user = "", password = "";

            Exception error = Assert.ThrowsAny<Exception>(() => DirectoryToken.QuoteStub(package, operation, backups, infobase, Log, () => false, false, ref connection, ref user, ref password, false, FunctionConverter.StubResolver.addressLength));

            Assert.StartsWith(Engine.Decode("ара йрсоозс илитнваку  детоиьз\" пзувеоНвьоие н б", 918445561), error.Message);
            // It stopped after the load into the new database: the next step's line (the sessions) is in the run's log.
            Assert.Contains(log, line => line != null && line.StartsWith(Engine.Decode("лон>из итеинме1йо оадоя нвс да(  илмреряс<ис'ялиучадонbвивьсм 4П т0взшна е нид  сииреебт)/р", 230913235), StringComparison.Ordinal));
            Assert.Equal("0", Psql(database, "SELECT count(*) FROM t"));
            Assert.DoesNotContain(Psql("postgres", "SELECT datname FROM pg_database").Split('\n'), name => name.StartsWith(database + "_", StringComparison.Ordinal));
        }

        /// <summary>
        /// A restore whose cluster steps pass (a connector beside the program that answers 0) and whose last rename, of
        /// the new database into the infobase's name, fails (here the new database is renamed away as that step is
        /// logged): the infobase's database, moved aside to a temporary name just before, gets its name back.
        /// </summary>
        [Fact]
        public void Restore_WhenTheLastRenameFails_GivesTheDatabaseItsNameBack()
        {
            CreateDatabase(500);
            FunctionConverter.ProcessEditor infobase = Infobase();
            List<DirectoryToken.MenuSettings> backups = Backup(infobase).namesInitialized;
            Psql(database, "DELETE FROM t");
            DirectoryToken.PackageContext package = Package();
            package.categoryLength = Path.Combine(dir, "pf", "1cv8", "8.3.22.1704");
            VectorService operation = new VectorService(VectorService.XmlFileStream.addressLength, VectorService.BaseOperation.BoUpdate, 0, null, null, null, null);
            operation.currentUserData = new System.Windows.Forms.Panel();
            string connection = "", user = "", password = "";
            string folder = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            string[] connectors = { Path.Combine(folder, Engine.Decode(".oxonC8texer16Ccne", 1254235939)), Path.Combine(folder, Engine.Decode("6tncCnxrxoe4oC.e1e", 813105667)) };
            foreach (string connector in connectors)
            {
                File.WriteAllText(connector, "#!/bin/sh\nexit 0\n");
                Process.Start("chmod", "+x \"" + connector + "\"").WaitForExit();
            }
            string newDatabase = database + Engine.Decode("o1pcede_reobfbransa_t_p_m_ysr_iterg_tu", 1327174071);
            string renaming = Engine.Decode("мДарб >еепе8юнзе мр руе < иСемb уунБаевНс/р еУевн1'0", 1560195324);
            DirectoryToken.BitmapResolver log = (text, onlyFullReport, withTime, withBreak, hidden) =>
            {
                if (text != null && text.StartsWith(renaming, StringComparison.Ordinal))
                    Psql("postgres", "ALTER DATABASE \"" + newDatabase + "\" RENAME TO \"" + database + "_away\"");
                return text;
            };
            try
            {
                Assert.ThrowsAny<Exception>(() => DirectoryToken.QuoteStub(package, operation, backups, infobase, log, () => false, false, ref connection, ref user, ref password, false, FunctionConverter.StubResolver.addressLength));
            }
            finally
            {
                foreach (string connector in connectors)
                    File.Delete(connector);
            }

            Assert.Equal("0", Psql(database, "SELECT count(*) FROM t"));
            Assert.DoesNotContain(Psql("postgres", "SELECT datname FROM pg_database").Split('\n'), name => name == database + Engine.Decode("rrenobrr__tadfdstpcy_ee__eebogulos_ia1_b", 2115853278));
        }

        [Fact]
        public void CleanUp_RemovesTheTempFiles()
        {
            string cache = Path.Combine(dir, "config", "1C", "1cv8", Guid.NewGuid().ToString());
            Directory.CreateDirectory(cache);
            File.WriteAllText(Path.Combine(cache, "1Cv8.tmp"), "cache");
            string packages = (string)typeof(DirectoryToken).Assembly.GetType("WeltaNix.ViewList").GetMethod("CloseDevice", Engine.Any).Invoke(null, null);
            Directory.CreateDirectory(packages);
            File.WriteAllText(Path.Combine(packages, "package.zip"), "package");

            Run(VectorService.BaseOperation.BoCleanTempFiles, FileInfobase());

            Assert.False(Directory.Exists(cache));
            Assert.False(Directory.Exists(packages));
        }

        [Fact]
        public void CollectReports_GivesTheErrorsOfTheEventLog()
        {
            FunctionConverter.ProcessEditor infobase = FileInfobase();
            string logs = Path.Combine(dir, "ib", "1Cv8Log");
            Directory.CreateDirectory(logs);
            string yesterday = DateTime.Now.AddDays(-1).ToString("yyyyMMddHHmmss");
            File.WriteAllText(Path.Combine(logs, "20240101000000.lgp"), "{" + yesterday + ",N,\n{0,0},1,1,1,1,1,E,\"Деление на ноль\",0,\n{\"U\"},\"\",1,1,0,1,0,\n{0}\n}");

            DirectoryToken.FormLoader result = Run(VectorService.BaseOperation.BoCollectReports, infobase);

            Assert.Contains("Деление на ноль", result.categoryLength);
        }

        [Fact]
        public void Backup_WithAWrongPassword_EndsWithTheCodesMessage()
        {
            CreateDatabase(500);

            Assert.Null(Backup(Infobase("wrong")));

            // The run logs the engine's message for the entry and goes on.
            string message = Engine.Decode("лнк  Нтюдзсуоосе вауеоюезар  ь-дпр ьи", 1818631271);
            Assert.Contains(log, line => line != null && line.StartsWith(message, StringComparison.Ordinal) && line.Contains("password authentication failed"));
            Assert.Empty(Copies());
        }

        [Fact]
        public void Backup_OfADumpUnder5120Bytes_IsRefused()
        {
            Psql("postgres", "CREATE DATABASE " + database);

            Assert.Null(Backup(Infobase()));

            Assert.Contains(log, line => line != null && line.Contains("5120"));
            Assert.Empty(Copies());
        }

        [Fact]
        public void Backup_WithTheDumpFormatUnset_WritesAPlainSqlDump()
        {
            // PgDumpFormat has no member 0: an unset format has no text, and pg_dump's own default applies.
            Assert.Null(SelectionCaption((Updater_1C.Utils.PgDumpFormat)0));
            CreateDatabase(500);
            FunctionConverter.ProcessEditor infobase = Infobase();
            infobase.categoryLength.lockAvailable = 0;

            Backup(infobase);

            string text = File.ReadAllText(Assert.Single(Copies()));
            Assert.StartsWith("--", text);
            Assert.Contains("COPY public.t", text);
        }

        private static string SelectionCaption(Enum value) =>
            (string)typeof(DirectoryToken).Assembly.GetType("WeltaNix.SelectionTable").GetMethod("ExitPciture", Engine.Any, null, new[] { typeof(Enum) }, null).Invoke(null, new object[] { value });
    }
}
