// Stand-in for 7-Zip's console program (7z.exe, which 007 starts beside itself to pack and test a backup): hands
// its arguments on to Debian's 7z (package p7zip-full), the first file named 7z in a folder of the PATH, with the
// same standard streams and working folder, and ends with its exit code (2 with a message when there is none).
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace SevenZip
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string program = (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator)
                .Where(folder => folder.Length > 0).Select(folder => Path.Combine(folder, "7z")).FirstOrDefault(File.Exists);
            if (program == null)
            {
                Console.Error.WriteLine("7z.exe: no 7z on the PATH (Debian's package p7zip-full)");
                return 2;
            }
            // Mono splits the argument text the way a POSIX shell would: in double quotes \ " $ ` are escaped.
            string arguments = string.Join(" ", args.Select(a => "\"" + string.Concat(a.Select(c => "\\\"$`".IndexOf(c) >= 0 ? "\\" + c : c.ToString())) + "\""));
            using (Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}
