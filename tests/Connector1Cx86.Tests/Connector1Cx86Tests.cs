using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xunit;

// Runs the built bin/Connector1Cx86.exe under mono, one command a run, against the 1C connector stand-in
// (stubs/Connector1C), registered once as an installer would. Each run gets its own folder with the stand-in's
// library in lib/ (the connector works in the library's folder) and an empty file infobase in ib/. Command names,
// the parameter file's name and the result files' names are the connector's literals as it holds them.
public class Connector1Cx86Tests
{
    private static readonly string Root = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
    private const string ParameterFile = "ttPnt.or-nmCxrcse1aCoa";

    static Connector1Cx86Tests()
    {
        Run(Root, "bin/Connector1C.exe", "/s", Path.Combine(Root, "bin/comcntr.dll"));
    }

    private static (int code, string output) Run(string workingDirectory, string program, params string[] args)
    {
        var info = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(Root, program) }.Concat(args).Select(a => "\"" + a + "\"")))
        {
            WorkingDirectory = workingDirectory,
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        using (var process = Process.Start(info))
        {
            Task<string> output = process.StandardOutput.ReadToEndAsync();
            if (!process.WaitForExit(120000))
            {
                process.Kill();
                return (-1, "no end in two minutes");
            }
            return (process.ExitCode, output.Result);
        }
    }

    /// <summary>A run folder with the parameter file for the command (version 83, the folder's file infobase, the library path;
    /// set: other values of option lines, by line number).</summary>
    private static string Prepare(string command, params (int line, string value)[] set)
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Path.Combine(folder, "ib"));
        Directory.CreateDirectory(Path.Combine(folder, "lib"));
        foreach (string file in new[] { "comcntr.dll", "Connector1C.exe" })
            File.Copy(Path.Combine(Root, "bin", file), Path.Combine(folder, "lib", file));
        string[] options = { "", folder + "/ib", "", "", "", folder + "/lib/comcntr.dll", "False", "", "False", "", "", "", "", "", "False", "False",
            "localhost", "", "", "localhost:1541", "False", "0", "0", "", "False", "False", "0", "", "False" };
        foreach (var (line, value) in set)
            options[line - 3] = value;
        File.WriteAllLines(Path.Combine(folder, ParameterFile), new[] { "83", "File=\"" + folder + "/ib\";", command }.Concat(options));
        return folder;
    }

    private static string Lib(string folder, string file) => Path.Combine(folder, "lib", file);

    private static string Execute(string folder)
    {
        var (code, output) = Run(folder, "bin/Connector1Cx86.exe");
        Assert.True(code == 0, output);
        return output;
    }

    [Fact]
    public void Version_ReadsTheConfigurationThroughTheConnector()
    {
        string folder = Prepare("ver");
        string output = Execute(folder);
        Assert.Contains("StandInConfiguration 1.0.0.1 Stand-in configuration", output);
        Assert.DoesNotContain("not found", output);
        Assert.Contains("\"windowInstance\":\"StandInConfiguration\"", File.ReadAllText(Lib(folder, "tre.vuo")));
    }

    [Fact]
    public void Registration_RunsTheRegistrationToolAndPointsTheTypeLibraryAtTheLibrary()
    {
        // The registration tool as the connector names it is found on PATH (stubs/Connector1C); the type library's key,
        // the machine's as root and the user's otherwise, is set to this run's library and logged.
        string folder = Prepare("ver");
        string path = System.Environment.GetEnvironmentVariable("PATH");
        System.Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs/Connector1C") + ":" + path);
        try
        {
            string output = Execute(folder);
            Assert.DoesNotContain("not implemented", output);
            Assert.Contains("TypeLib\\{98AC3B5B-5323-418F-8F07-E32F231D2393}", output);
            Assert.Contains("'" + Lib(folder, "comcntr.dll") + "'.", output);
        }
        finally
        {
            System.Environment.SetEnvironmentVariable("PATH", path);
        }
    }

    [Fact]
    public void ExtensionList_IsWrittenToTheXmlFileNamedInTheListFile()
    {
        string folder = Prepare("xtohes_w");
        string xml = Path.Combine(folder, "extensions.xml");
        File.WriteAllText(Lib(folder, "tCn1tcxoontEtreC.-x"), xml + "\n");
        Execute(folder);
        Assert.Contains(">StandInExtension<", File.ReadAllText(xml));
    }

    [Fact]
    public void RequestResponse_ReadsTheInFileAndWritesTheOutFile()
    {
        string folder = Prepare("emstteuysg_sb_s");
        File.WriteAllBytes(Lib(folder, "emstteuysg_sb_s.in"), new byte[0]);
        Execute(folder);
        Assert.Contains("StandInExtension", Encoding.UTF8.GetString(File.ReadAllBytes(Lib(folder, "emstteuysg_sb_sto.u"))));
    }

    [Fact]
    public void ScheduledJobs_AreListedInTheOutFile()
    {
        string folder = Prepare("ajosvs_be");
        File.WriteAllBytes(Lib(folder, "ajosvs_be.in"), new byte[] { 0x08, 0x01 });
        Execute(folder);
        Assert.Contains("Stand-in scheduled job", Encoding.UTF8.GetString(File.ReadAllBytes(Lib(folder, "ajosvs_beto.u"))));
    }

    [Fact]
    public void Sessions_OfAFileInfobaseListTheOtherSession()
    {
        string folder = Prepare("_slsstasgoeln_ie");
        Execute(folder);
        string sessions = Encoding.UTF8.GetString(File.ReadAllBytes(Lib(folder, "nBssiobaSsnis.ee")));
        Assert.Contains("1CV8C", sessions);
        Assert.DoesNotContain("COMConnection", sessions);
    }

    [Fact]
    public void LockAndUnlock_OfAFileInfobaseWriteAndRemoveTheirLockFiles()
    {
        string folder = Prepare("klocb");
        Execute(folder);
        Assert.True(File.Exists(Path.Combine(folder, "ib", "dc.Cv81n")));

        folder = Prepare("ncbkoul");
        File.WriteAllText(Path.Combine(folder, "ib", "Cn1v.c8d"), "");
        Execute(folder);
        Assert.False(File.Exists(Path.Combine(folder, "ib", "Cn1v.c8d")));
    }

    [Fact]
    public void SessionLockLoop_EndsTheServerInfobaseSessionsOnEachStepUntilTheExitWord()
    {
        // The test is the main program's end: the connector reads its input pipe's handle from option line 30 and its
        // output pipe's from line 14; line 5 names the cluster's infobase, line 24 the cluster port.
        using (var toConnector = new AnonymousPipeServerStream(PipeDirection.Out, HandleInheritability.Inheritable))
        using (var fromConnector = new AnonymousPipeServerStream(PipeDirection.In, HandleInheritability.Inheritable))
        {
            string input = toConnector.GetClientHandleAsString(), output = fromConnector.GetClientHandleAsString();
            string folder = Prepare("pesk_cokiesoe_lssn", (5, "StandInInfobase"), (14, output), (24, "1541"), (30, input));
            File.WriteAllText(Lib(folder, "-t.ton1ExtnocCxtCre"), "1\n");
            // Mono's Process.Start closes inherited descriptors: bash opens the two pipe ends under the same numbers.
            string fd = "/proc/" + Process.GetCurrentProcess().Id + "/fd/";
            var info = new ProcessStartInfo("bash", $"-c 'exec mono \"{Path.Combine(Root, "bin/Connector1Cx86.exe")}\" {input}<{fd}{input} {output}>{fd}{output}'")
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var process = Process.Start(info))
            {
                Task<string> log = process.StandardOutput.ReadToEndAsync();
                var buffer = new byte[64];
                string Exchange(string word)
                {
                    string said = Encoding.UTF8.GetString(buffer, 0, fromConnector.Read(buffer, 0, buffer.Length));
                    toConnector.DisposeLocalCopyOfClientHandle();
                    fromConnector.DisposeLocalCopyOfClientHandle();
                    byte[] bytes = Encoding.UTF8.GetBytes(word);
                    toConnector.Write(bytes, 0, bytes.Length);
                    toConnector.Flush();
                    return said;
                }
                Task<string[]> words = Task.Run(() => new[] { Exchange("do"), Exchange("do"), Exchange("eixt") });
                Assert.True(words.Wait(60000), "no word from the connector");
                process.WaitForExit();
                Assert.Equal(new[] { "rayed", "rayed", "rayed" }, words.Result);
                Assert.Equal(0, process.ExitCode);
                // Each word but the exit word ("eixt", as held) ends the sessions and logs each application: an ended
                // session is not listed on the second step.
                Assert.Single(log.Result.Split('\n'), line => line.Trim('\uFEFF', '\r') == "1CV8C");
            }
        }
    }

    [Fact]
    public void ActiveUsers_OfAFileInfobaseListTheOtherDesignerSessions()
    {
        string folder = Prepare("s_tugacirtev_ees");
        Execute(folder);
        string users = File.ReadAllText(Lib(folder, "UsctrAetst.xeiv"));
        Assert.Contains("Designer", users);
        Assert.DoesNotContain("1CV8C", users);
    }

    [Theory]
    [InlineData("<jbo diuu_str=\"*\" ierpsoditcn=\"New\"><obj diuu_str=\"*\" ierpsoditcn=\"New\"></obj></jbo>")]
    [InlineData("<jbo><obj diuu_str=\"*\" ierpsoditcn=\"New\"/></jbo>")]
    public void ScheduledJobsFromXml_ApplyTheMatchingElementAndListTheJob(string text)
    {
        // The .in file: protobuf field 4 = the XML (match by id, "*" = every job). The job element and the end the
        // connector reads to are two spellings it holds ("jbo", "obj"); a job element may close itself.
        string folder = Prepare("jbsoo_adl");
        byte[] xml = Encoding.UTF8.GetBytes(text);
        File.WriteAllBytes(Lib(folder, "jbsoo_adl.in"), new byte[] { 0x22, (byte)xml.Length }.Concat(xml).ToArray());
        Execute(folder);
        Assert.Contains("5b7d1c8a-0000-4c21-9a6b-1c1e0c0a8302", Encoding.UTF8.GetString(File.ReadAllBytes(Lib(folder, "jbsoo_adlto.u"))));
    }

    [Fact]
    public void ExtensionActivation_SetsTheFlagAndWritesThePreviousStates()
    {
        string folder = Prepare("gn_tihyatatexci_ecv");
        File.WriteAllText(Lib(folder, "exEcno1ttCo-.txtrnC"), "StandInExtension\nFalse\n");
        Execute(folder);
        Assert.Equal("[{\"nextColor\":\"StandInExtension\",\"windowInstance\":true}]", File.ReadAllText(Lib(folder, "oyciuv_.tehxenitt_tacga")));
    }

    [Fact]
    public void CheckCatalogue_TheTwoExtraOperationsOfOneCheckStayOutOfTheChecksSharingItsTableSet()
    {
        // OptionsSettings.AttachView, called on the built connector: of the checks given the first table set (six
        // operations), one adds two operations of its own.
        var connector = System.Reflection.Assembly.LoadFrom(Path.Combine(Root, "bin/Connector1Cx86.exe"));
        object sites = System.Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(connector.GetType("Connector1Cx86.PluginSite")));
        var checks = (System.Collections.IEnumerable)connector.GetType("Connector1Cx86.OptionsSettings").GetMethod("AttachView").Invoke(null, new object[] { sites, default(System.Threading.CancellationToken) });
        var counts = checks.Cast<object>().Select(c => ((System.Collections.IList)c.GetType().GetProperty("Operations").GetValue(c))?.Count ?? 0).ToList();
        Assert.Contains(8, counts);
        Assert.Contains(6, counts);
    }

    [Fact]
    public void MissingParameterFile_EndsWithTheMessageAndCode255()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        var (code, output) = Run(folder, "bin/Connector1Cx86.exe");
        Assert.Equal(255, code);
        Assert.Contains(ParameterFile + "'.", output);
    }
}
