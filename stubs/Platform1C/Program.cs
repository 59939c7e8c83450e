// Plain stand-in for the 1C:Enterprise platform program (1cv8: the designer in batch mode and the client start),
// which these machines lack. It keeps a small infobase of its own and answers the command line the main program
// builds for the platform; it is not the platform and holds no configuration logic.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Platform1C
{
    /// <summary>
    /// `Platform1C.exe MODE [switches]`, MODE being DESIGNER (or CONFIG), ENTERPRISE or CREATEINFOBASE, as the
    /// platform takes them. The infobase is a folder (/F"folder"; a server base /S"server\name" is a folder under
    /// $PLATFORM1C_SERVERS, default servers/ beside this program) holding <see cref="InfobaseFile"/>: "Name=" and
    /// "Version=" lines (the configuration the database runs), "Pending=" (a loaded configuration version not yet
    /// applied to the database) and "Repository=" (the number of versions in the configuration repository the base
    /// is bound to; none: not bound). Switches: /N /P (user, password: taken as given); /UpdateCfg or /LoadCfg file
    /// (a stand-in update file: "Name=" and "Version=" lines; an update is for the configuration it names) loads
    /// that version as pending; /UpdateDBCfg (with its -options) applies the pending version to the database;
    /// /RollbackCfg drops it; /DumpIB file and /RestoreIB file (a dump is the infobase file under a first line
    /// <see cref="DumpHeader"/>); /ConfigurationRepositoryReport file (one "Version: n" line per repository
    /// version, newest first); /C text; /Out file (the messages; a successful run ends with "Configuration: name"
    /// and "Version: version"); /DumpResult file ("0" or "1"). Other switches are accepted and ignored. Exit code
    /// 0, or 1 with the reason in the out file when the infobase, a file or a mode is wrong.
    /// </summary>
    public static class Program
    {
        public const string InfobaseFile = "Platform1C.infobase";
        public const string DumpHeader = "[Platform1C infobase dump]";

        // Switches whose value may follow as the next argument; the others carry it glued on (/F"path" /N"user").
        private static readonly string[] separateValue = { "ConfigurationRepositoryReport", "ConfigurationRepositoryF", "ConfigurationRepositoryN", "ConfigurationRepositoryP", "UpdateDBCfg", "UpdateCfg", "LoadCfg", "DumpIB", "RestoreIB", "DumpResult", "Out" };
        private static readonly string[] gluedValue = { "IBConnectionString", "DisableStartupMessages", "DisableStartupDialogs", "UC", "F", "S", "N", "P", "C" };

        public static int Main(string[] args)
        {
            Run run = new Run();
            try
            {
                run.Parse(args);
                run.Execute();
                run.Report();
                return run.Finish(0);
            }
            catch (Exception ex)
            {
                run.Messages.Add(ex.Message);
                return run.Finish(1);
            }
        }

        private sealed class Run
        {
            public readonly List<string> Messages = new List<string>();
            private readonly Dictionary<string, string> switches = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            private readonly List<string> options = new List<string>();
            private string mode = string.Empty;
            private string createPath;
            private string folder;

            public void Parse(string[] args)
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string arg = args[i];
                    if (arg.StartsWith("-", StringComparison.Ordinal))
                    {
                        options.Add(arg);
                        continue;
                    }
                    if (!arg.StartsWith("/", StringComparison.Ordinal))
                    {
                        if (mode.Length == 0)
                            mode = arg.ToUpperInvariant();
                        else if (mode == "CREATEINFOBASE" && createPath == null)
                            createPath = ConnectionValue(arg, "File");
                        continue;
                    }
                    string body = arg.Substring(1);
                    string name = separateValue.Concat(gluedValue).FirstOrDefault(s => body.StartsWith(s, StringComparison.OrdinalIgnoreCase));
                    if (name == null)
                    {
                        switches[body] = string.Empty;
                        continue;
                    }
                    string value = body.Substring(name.Length);
                    if (value.Length == 0 && Array.IndexOf(separateValue, name) >= 0 && i + 1 < args.Length && !IsSwitch(args[i + 1]))
                        value = args[++i];
                    switches[name] = value.Trim().Trim('"');
                }
                if (switches.ContainsKey("IBConnectionString"))
                    createPath = createPath ?? ConnectionValue(switches["IBConnectionString"], "File");
            }

            /// <summary>Whether an argument is a switch rather than the value of the one before (a path may start with '/' here).</summary>
            private static bool IsSwitch(string arg) =>
                arg.StartsWith("-", StringComparison.Ordinal) || arg.StartsWith("/", StringComparison.Ordinal) && separateValue.Concat(gluedValue).Concat(new[] { "RollbackCfg", "L", "WA", "VL" }).Any(s => arg.Substring(1).StartsWith(s, StringComparison.Ordinal));

            public void Execute()
            {
                if (mode == "CREATEINFOBASE")
                {
                    if (string.IsNullOrEmpty(createPath))
                        throw new InvalidOperationException("No File= in the connection string.");
                    Directory.CreateDirectory(createPath);
                    folder = createPath;
                    if (!File.Exists(Path.Combine(folder, InfobaseFile)))
                        Write(new Infobase());
                    Messages.Add("Infobase created: " + folder);
                    return;
                }
                if (mode != "DESIGNER" && mode != "CONFIG" && mode != "ENTERPRISE")
                    throw new InvalidOperationException("Unknown mode: '" + mode + "'.");
                folder = InfobaseFolder();
                if (switches.TryGetValue("RestoreIB", out string restore))
                {
                    Restore(restore);
                    return;
                }
                Infobase infobase = Read();
                if (mode == "ENTERPRISE")
                {
                    if (switches.TryGetValue("C", out string parameter))
                        Messages.Add("Start parameter: " + parameter);
                    return;
                }
                if (switches.TryGetValue("LoadCfg", out string load))
                {
                    Infobase loaded = Infobase.Parse(ReadFile(load));
                    infobase.Name = loaded.Name;
                    infobase.Pending = loaded.Version;
                    Messages.Add("Configuration loaded from " + load);
                }
                if (switches.TryGetValue("UpdateCfg", out string update))
                {
                    Infobase updateFile = Infobase.Parse(ReadFile(update));
                    if (infobase.Name.Length > 0 && !string.Equals(infobase.Name, updateFile.Name, StringComparison.OrdinalIgnoreCase))
                        throw new InvalidOperationException("The update file is for '" + updateFile.Name + "', the infobase holds '" + infobase.Name + "'.");
                    infobase.Name = updateFile.Name;
                    infobase.Pending = updateFile.Version;
                    Messages.Add("Configuration updated to " + updateFile.Version);
                }
                if (switches.ContainsKey("RollbackCfg"))
                {
                    infobase.Pending = string.Empty;
                    Messages.Add("Configuration rolled back to the database configuration.");
                }
                if (switches.ContainsKey("UpdateDBCfg"))
                {
                    if (infobase.Pending.Length > 0)
                        infobase.Version = infobase.Pending;
                    infobase.Pending = string.Empty;
                    Messages.Add("Database configuration updated" + (options.Count > 0 ? " (" + string.Join(" ", options) + ")" : "") + ".");
                }
                if (switches.TryGetValue("ConfigurationRepositoryReport", out string report))
                {
                    if (infobase.Repository < 0)
                        throw new InvalidOperationException("The infobase is not bound to a configuration repository.");
                    File.WriteAllLines(report, Enumerable.Range(1, infobase.Repository).Reverse().Select(n => "Version: " + n), Encoding.UTF8);
                    Messages.Add("Repository report written to " + report);
                }
                Write(infobase);
                if (switches.TryGetValue("DumpIB", out string dump))
                {
                    string dumpFolder = Path.GetDirectoryName(Path.GetFullPath(dump));
                    Directory.CreateDirectory(dumpFolder);
                    File.WriteAllLines(dump, new[] { DumpHeader }.Concat(File.ReadAllLines(Path.Combine(folder, InfobaseFile))));
                    Messages.Add("Infobase dumped to " + dump);
                }
            }

            /// <summary>The successful run's closing lines: what the infobase holds now.</summary>
            public void Report()
            {
                Infobase infobase = Read();
                Messages.Add("Configuration: " + infobase.Name);
                Messages.Add("Version: " + infobase.Version);
            }

            public int Finish(int exitCode)
            {
                // Like the platform, the messages go to the out file when one is given.
                if (switches.TryGetValue("Out", out string outFile) && outFile.Length > 0)
                    TryWrite(outFile, Messages);
                else
                    foreach (string message in Messages)
                        Console.WriteLine(message);
                if (switches.TryGetValue("DumpResult", out string resultFile) && resultFile.Length > 0)
                    TryWrite(resultFile, new[] { exitCode == 0 ? "0" : "1" });
                return exitCode;
            }

            private static void TryWrite(string file, IEnumerable<string> lines)
            {
                try
                {
                    File.WriteAllLines(file, lines, Encoding.UTF8);
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                {
                    Console.Error.WriteLine(ex.Message);
                }
            }

            private string InfobaseFolder()
            {
                if (switches.TryGetValue("F", out string path) && path.Length > 0)
                    return path;
                if (switches.TryGetValue("S", out string server) && server.Length > 0)
                {
                    string root = Environment.GetEnvironmentVariable("PLATFORM1C_SERVERS");
                    if (string.IsNullOrEmpty(root))
                        root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "servers");
                    return Path.Combine(root, server.Replace('\\', '/'));
                }
                throw new InvalidOperationException("No infobase given (/F or /S).");
            }

            private Infobase Read()
            {
                string file = Path.Combine(folder, InfobaseFile);
                if (!File.Exists(file))
                    throw new InvalidOperationException("Infobase not found: " + folder);
                return Infobase.Parse(File.ReadAllLines(file));
            }

            private void Write(Infobase infobase)
            {
                File.WriteAllLines(Path.Combine(folder, InfobaseFile), infobase.Lines());
            }

            private void Restore(string dump)
            {
                string[] lines = ReadFile(dump);
                if (lines.Length == 0 || lines[0] != DumpHeader)
                    throw new InvalidOperationException("Not an infobase dump: " + dump);
                Directory.CreateDirectory(folder);
                File.WriteAllLines(Path.Combine(folder, InfobaseFile), lines.Skip(1));
                Messages.Add("Infobase restored from " + dump);
            }

            private static string[] ReadFile(string file)
            {
                if (!File.Exists(file))
                    throw new InvalidOperationException("File not found: " + file);
                return File.ReadAllLines(file);
            }

            /// <summary>A value of a connection string (File="path";...), as the platform reads it.</summary>
            private static string ConnectionValue(string connection, string key)
            {
                foreach (string part in connection.Split(';'))
                {
                    int equals = part.IndexOf('=');
                    if (equals > 0 && string.Equals(part.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                        return part.Substring(equals + 1).Trim().Trim('"');
                }
                return null;
            }
        }

        /// <summary>The configuration an infobase holds (and the content of a stand-in update file).</summary>
        private sealed class Infobase
        {
            public string Name = string.Empty;
            public string Version = string.Empty;
            public string Pending = string.Empty;
            public int Repository = -1;

            public static Infobase Parse(IEnumerable<string> lines)
            {
                Infobase infobase = new Infobase();
                foreach (string line in lines)
                {
                    int equals = line.IndexOf('=');
                    if (equals <= 0)
                        continue;
                    string key = line.Substring(0, equals).Trim();
                    string value = line.Substring(equals + 1).Trim();
                    if (key.Equals("Name", StringComparison.OrdinalIgnoreCase))
                        infobase.Name = value;
                    else if (key.Equals("Version", StringComparison.OrdinalIgnoreCase))
                        infobase.Version = value;
                    else if (key.Equals("Pending", StringComparison.OrdinalIgnoreCase))
                        infobase.Pending = value;
                    else if (key.Equals("Repository", StringComparison.OrdinalIgnoreCase))
                        int.TryParse(value, out infobase.Repository);
                }
                return infobase;
            }

            public IEnumerable<string> Lines()
            {
                List<string> lines = new List<string> { "Name=" + Name, "Version=" + Version };
                if (Pending.Length > 0)
                    lines.Add("Pending=" + Pending);
                if (Repository >= 0)
                    lines.Add("Repository=" + Repository);
                return lines;
            }
        }
    }
}
