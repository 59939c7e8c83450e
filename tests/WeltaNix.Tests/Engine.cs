using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// Shared by the tests of the engine: the program's decoder, the 1C platform stand-in installed where the
    /// program looks for the platform, and one entry of a run through the run object.
    /// </summary>
    internal static class Engine
    {
        internal const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        internal static readonly Assembly Program = typeof(SolutionScope).Assembly;
        /// <summary>The top of the repository; the build puts the programs and stand-ins in its bin/.</summary>
        internal static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

        internal static string Decode(string text, int seed) =>
            (string)Program.GetType("WeltaNix.DeviceType").GetMethod("ExitPciture", Any).Invoke(null, new object[] { text, seed });

        /// <summary>The platform's program file below its folder, as ListPath builds it (its middle part is a hidden value this build lacks).</summary>
        internal static string ProgramFile() =>
            Decode("ib\\n", 563826) + (string)Program.GetType("WeltaNix.XmlFileOptions").GetField("nameInitialized", Any).GetValue(null) + Decode("x.ee", 250837156);

        /// <summary>
        /// Installs the stand-in as platform version <paramref name="version"/> under <paramref name="programFiles"/>\1cv8:
        /// its program and the connector library (bin/comcntr.dll) under the names the program computes, once as the
        /// name is (File.Exists takes '\' as a character of the name) and once with '\' as a folder separator (as
        /// Mono's Process.Start reads the path). Returns the version's folder.
        /// </summary>
        internal static string InstallPlatform(string programFiles, string version)
        {
            string folder = Path.Combine(programFiles, "1cv8", version);
            foreach (KeyValuePair<string, string> file in new Dictionary<string, string> { { ProgramFile(), "Platform1C.exe" }, { Decode("\\lmntd.ccrobnli", 302244878), "comcntr.dll" } })
                foreach (string name in new[] { file.Key, file.Key.Replace('\\', '/').TrimStart('/') })
                {
                    string target = Path.Combine(folder, name);
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(Path.Combine(Root, "bin", file.Value), target, true);
                }
            return folder;
        }

        /// <summary>
        /// A file infobase of the stand-in in <paramref name="folder"/> (made by its CREATEINFOBASE), holding the given
        /// lines, with the platform's data file the program checks a 1C 8 file base for (its name as the program computes it).
        /// </summary>
        internal static string Infobase(string folder, params string[] lines)
        {
            using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", $"\"{Path.Combine(Root, "bin", "Platform1C.exe")}\" CREATEINFOBASE \"File={folder}\"") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
            File.WriteAllLines(Path.Combine(folder, "Platform1C.infobase"), lines);
            File.WriteAllText(Path.Combine(folder, Decode("D1CvC.81", 1168401748)), "");
            return folder;
        }

        /// <summary>
        /// One entry of a run through the run object (ReferenceToken.SelectAction) on a worker of its own, as the
        /// main window's run does (the window's log control shows the run's wait mark), but behind the run's stop and
        /// licence check (BatchBuildDisk): the test's check lets every step go on. The run's lines go to
        /// <paramref name="log"/>. Needs the main window (<see cref="InWindow"/>).
        /// </summary>
        internal static DirectoryToken.FormLoader Run(VectorService.BaseOperation kind, FunctionConverter.ProcessEditor entry, List<string> log, Action<VectorService> setup = null)
        {
            SolutionScope.IconResolver owner = new SolutionScope.IconResolver();
            object reference = Activator.CreateInstance(Program.GetType("WeltaNix.ReferenceToken"), owner);
            VectorService operation = new VectorService(VectorService.XmlFileStream.addressLength, kind, 1, null, null, null, null) { variableSet = 1, currentUserData = new System.Windows.Forms.Panel() };
            setup?.Invoke(operation);
            DirectoryToken.FormLoader result = null;
            Exception failure = null;
            bool done = false;
            owner.namesCache.RemoveCommand((s, e) =>
            {
                DirectoryToken.DockingPaneConverter goOn = () => false;
                result = (DirectoryToken.FormLoader)reference.GetType().GetMethod("SelectAction", Any).Invoke(reference, new object[] { operation, entry, 0, 0d, goOn });
            }, (s, e) => log.Add((e.UserState as SolutionScope.PathTable)?.categoryLength), (s, e) => { failure = e.Error; done = true; });
            owner.namesCache.HideReference(null);
            while (!done)
                System.Windows.Forms.Application.DoEvents();
            Assert.Null(failure);
            return result;
        }

        /// <summary>Runs the work with the main window open (the run's steps ask it for the platform and the entries).</summary>
        internal static T InWindow<T>(Func<T> work)
        {
            using (SolutionScope form = new SolutionScope())
            {
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                try
                {
                    return work();
                }
                finally
                {
                    form.Close();
                }
            }
        }
    }
}
