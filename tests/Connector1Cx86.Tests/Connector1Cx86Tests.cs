using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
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
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }
    }

    /// <summary>A run folder with the parameter file for the command (version 83, the folder's file infobase, the library path).</summary>
    private static string Prepare(string command)
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Path.Combine(folder, "ib"));
        Directory.CreateDirectory(Path.Combine(folder, "lib"));
        foreach (string file in new[] { "comcntr.dll", "Connector1C.exe" })
            File.Copy(Path.Combine(Root, "bin", file), Path.Combine(folder, "lib", file));
        string[] options = { "", folder + "/ib", "", "", "", folder + "/lib/comcntr.dll", "False", "", "False", "", "", "", "", "", "False", "False",
            "localhost", "", "", "localhost:1541", "False", "0", "0", "", "False", "False", "0", "", "False" };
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
        Assert.Contains("StandInConfiguration 1.0.0.1 Stand-in configuration", Execute(folder));
        Assert.Contains("\"windowInstance\":\"StandInConfiguration\"", File.ReadAllText(Lib(folder, "tre.vuo")));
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
    public void MissingParameterFile_EndsWithTheMessageAndCode255()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        var (code, output) = Run(folder, "bin/Connector1Cx86.exe");
        Assert.Equal(255, code);
        Assert.Contains(ParameterFile + "'.", output);
    }
}
