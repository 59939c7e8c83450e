using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Runs the 1C client/designer processes for the DirectoryToken jobs.</summary>
    internal sealed partial class NetworkEditor
    {
        /// <summary>Bitness of the 1C platform.</summary>
        internal enum BitApp
        {
            ba32,
            ba64
        }

        /// <summary>One queued run.</summary>
        internal sealed class AssistantQueue
        {
        }

        private static readonly Random pause = new Random();

        /// <summary>The shared source of random pauses between retries of file operations.</summary>
        internal static Random ResolveAddin()
        {
            return pause;
        }

        /// <summary>Runs a file operation, retrying after a pause while it fails; the last failure is thrown unless ignored.</summary>
        private static void Retry(Action operation, int attempts, int waitMs, bool ignoreErrors)
        {
            for (int attempt = 1; ; attempt++)
            {
                try
                {
                    operation();
                    return;
                }
                catch (Exception) when (attempt < Math.Max(attempts, 1))
                {
                    Thread.Sleep(Math.Max(waitMs, 0));
                }
                catch (Exception)
                {
                    if (ignoreErrors)
                        return;
                    throw;
                }
            }
        }

        /// <summary>Deletes a file (read-only too), retrying while it is locked.</summary>
        internal static void EnableStub(string path, int attempts, int waitMs, bool ignoreErrors)
        {
            Retry(delegate
            {
                if (File.Exists(path))
                {
                    File.SetAttributes(path, FileAttributes.Normal);
                    File.Delete(path);
                }
            }, attempts, waitMs, ignoreErrors);
        }

        /// <summary>Deletes the files and folders matching the mask inside a folder, and the folder itself when asked (IsDeleted).
        /// The last flag (named as DirectoryToken.DataProcessorDownload names it; every caller passes true) lets a last failure pass.</summary>
        internal static void SaveBuilder(string dirPath, int operationnumber, int timeMax, string mask, bool IsDeleted, bool Is_Delete_DirTree)
        {
            Retry(delegate
            {
                if (!Directory.Exists(dirPath))
                    return;
                string pattern = string.IsNullOrEmpty(mask) ? "*" : mask;
                foreach (string file in Directory.GetFiles(dirPath, pattern))
                {
                    File.SetAttributes(file, FileAttributes.Normal);
                    File.Delete(file);
                }
                foreach (string sub in Directory.GetDirectories(dirPath, pattern))
                    QuoteStub(sub, 1, 0, true, false);
                if (IsDeleted)
                    Directory.Delete(dirPath, true);
            }, operationnumber, timeMax, Is_Delete_DirTree);
        }

        /// <summary>Deletes a folder with all it holds; read-only marks are cleared first unless told not to touch access.</summary>
        internal static void QuoteStub(string dirPath, int operationnumber, int timeMax, bool IsDeleted, bool Do_Not_Redefine_Access)
        {
            Retry(delegate
            {
                if (!Directory.Exists(dirPath))
                    return;
                if (!Do_Not_Redefine_Access)
                {
                    foreach (string file in Directory.GetFiles(dirPath, "*", SearchOption.AllDirectories))
                        File.SetAttributes(file, FileAttributes.Normal);
                }
                Directory.Delete(dirPath, true);
            }, operationnumber, timeMax, !IsDeleted);
        }

        /// <summary>Moves (renames) a file over the target, retrying while either is locked (File.Move is its callers' fallback).</summary>
        internal static void SaveStore(string source, string target, int attempts, int waitMs, bool ignoreErrors)
        {
            Retry(delegate
            {
                string folder = Path.GetDirectoryName(target);
                if (!string.IsNullOrEmpty(folder))
                    Directory.CreateDirectory(folder);
                if (File.Exists(target))
                {
                    File.SetAttributes(target, FileAttributes.Normal);
                    File.Delete(target);
                }
                File.Move(source, target);
            }, attempts, waitMs, ignoreErrors);
        }

        /// <summary>Copies a file (over an existing target when overwrite is set), retrying while it is locked.</summary>
        internal static void LoadBookmark(string source, string target, bool overwrite, int attempts, int waitMs, bool ignoreErrors)
        {
            Retry(delegate { CopyFile(source, target, overwrite); }, attempts, waitMs, ignoreErrors);
        }

        private static void CopyFile(string source, string target, bool overwrite)
        {
            string folder = Path.GetDirectoryName(target);
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            if (overwrite && File.Exists(target))
                File.SetAttributes(target, FileAttributes.Normal);
            File.Copy(source, target, overwrite);
        }
        /// <summary>
        /// Runs a console program (the archiver) in the working folder and waits for it, stopping it when the
        /// operation is cancelled; its output goes to the log when asked. Returns the exit code (-1 when cancelled).
        /// </summary>
        private static int RunProgram(DirectoryToken.DockingPaneConverter cancelled, string exePath, string workDir, string arguments, DirectoryToken.BitmapResolver log, bool hidden, bool logOutput, int timeoutMs)
        {
            ProcessStartInfo info = new ProcessStartInfo(exePath, arguments ?? string.Empty);
            info.UseShellExecute = false;
            info.CreateNoWindow = hidden;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            if (!string.IsNullOrEmpty(workDir) && Directory.Exists(workDir))
                info.WorkingDirectory = workDir;
            using (Process process = new Process())
            {
                process.StartInfo = info;
                DataReceivedEventHandler output = delegate (object sender, DataReceivedEventArgs e)
                {
                    if (logOutput && log != null && !string.IsNullOrEmpty(e.Data))
                        log(e.Data, true, false, true, false);
                };
                process.OutputDataReceived += output;
                process.ErrorDataReceived += output;
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                bool stoppedByCancel;
                return WaitOrStop(process, cancelled, timeoutMs, out stoppedByCancel) ? process.ExitCode : -1;
            }
        }

        /// <summary>
        /// Waits for a started process, stopping it when the operation is cancelled or a positive timeout passes.
        /// Returns false when it was stopped; stoppedByCancel then tells a cancel from a timeout.
        /// </summary>
        internal static bool WaitOrStop(Process process, DirectoryToken.DockingPaneConverter cancelled, int timeoutMs, out bool stoppedByCancel)
        {
            DateTime start = DateTime.Now;
            while (!process.WaitForExit(500))
            {
                stoppedByCancel = cancelled != null && cancelled();
                if (stoppedByCancel || timeoutMs > 0 && (DateTime.Now - start).TotalMilliseconds > timeoutMs)
                {
                    try
                    {
                        process.Kill();
                    }
                    catch (InvalidOperationException)
                    {
                    }
                    process.WaitForExit();
                    return false;
                }
            }
            process.WaitForExit();
            stoppedByCancel = false;
            return true;
        }

        /// <summary>Runs the archiver with the given command line; its output is logged when logOutput is set.</summary>
        internal static int ExtractResource(VectorService service, DirectoryToken.DockingPaneConverter cancelled, string workDir, string exePath, DirectoryToken.BitmapResolver log, string arguments, bool hidden, bool logOutput)
        {
            return RunProgram(cancelled, exePath, workDir, arguments, log, hidden, logOutput, 0);
        }

        /// <summary>Runs the archiver with the given command line without logging its output; a positive timeout stops it.</summary>
        internal static int NavigateLine(VectorService service, DirectoryToken.DockingPaneConverter cancelled, string workDir, string exePath, string arguments, bool hidden, string input, int timeoutMs)
        {
            return RunProgram(cancelled, exePath, workDir, arguments, null, hidden, false, timeoutMs);
        }
        /// <summary>The platform bitness as shown in the infobase form, and back (an unknown text is 32-bit).</summary>
        internal static string RemoveBookmark(BitApp bitness) => bitness.ToString();

        internal static BitApp ViewPane(string text)
        {
            BitApp bitness;
            return Enum.TryParse(text, out bitness) ? bitness : BitApp.ba32;
        }

        /// <summary>An action retried by <see cref="InsertAddin"/>.</summary>
        internal delegate void NetworkSet();

        /// <summary>Runs an action, retrying after a pause while it fails; the last failure is thrown.</summary>
        internal static void InsertAddin(NetworkSet action, int attempts, int waitMs)
        {
            Retry(delegate { action(); }, attempts, waitMs, false);
        }

        /// <summary>Lets the window handle its pending messages while a job runs on the UI thread.</summary>
        internal static void AddProcess()
        {
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>Replaces an existing file with another one, retrying while either is locked.</summary>
        internal static void TestWindow(string source, string target, int attempts, int waitMs)
        {
            Retry(delegate { File.Replace(source, target, null); }, attempts, waitMs, false);
        }

        /// <summary>Moves a folder to a new place, retrying while it is locked.</summary>
        internal static void DeployMethod(string source, string target, int attempts, int waitMs, bool ignoreErrors)
        {
            Retry(delegate { Directory.Move(source, target); }, attempts, waitMs, ignoreErrors);
        }

        /// <summary>True when the folder holds any file or folder.</summary>
        internal static bool FormatQueue(string dir)
        {
            return Directory.EnumerateFileSystemEntries(dir).GetEnumerator().MoveNext();
        }

        /// <summary>Whether a program or library file is 64-bit (from its PE header); null when the file can't be read as one.</summary>
        internal static bool? CloseDevice(string path)
        {
            try
            {
                using (BinaryReader reader = new BinaryReader(File.OpenRead(path)))
                {
                    if (reader.ReadUInt16() != 0x5A4D)
                        return null;
                    reader.BaseStream.Position = 0x3C;
                    reader.BaseStream.Position = reader.ReadInt32();
                    if (reader.ReadUInt32() != 0x4550)
                        return null;
                    ushort machine = reader.ReadUInt16();
                    if (machine == 0x8664 || machine == 0xAA64 || machine == 0x0200)
                        return true;
                    if (machine == 0x014C)
                        return false;
                    return null;
                }
            }
            catch (IOException)
            {
                return null;
            }
            catch (UnauthorizedAccessException)
            {
                return null;
            }
        }

        /// <summary>
        /// Runs a platform program (the designer) in the working folder with the command line and waits for it. The
        /// platform writes its messages into the file of its out-file switch (a new file of DirectoryToken.ClearPackage,
        /// added to the command line); each of its lines goes to the log after the run. A nonzero exit code sets error.
        /// Returns the exit code.
        /// </summary>
        internal static int ResolveMenuItem(VectorService service, DirectoryToken.DockingPaneConverter cancelled, string workDir, string exePath, string arguments, DirectoryToken.BitmapResolver log, bool hidden, FunctionConverter.ProcessEditor editor, bool verbose, ref bool error, bool onlyFullReport, bool hiddenReport, AssistantQueue queue, string color, DirectoryToken.ToolbarSerializer serializer)
        {
            string outFile = DirectoryToken.ClearPackage();
            int exitCode = RunProgram(cancelled, exePath, workDir, arguments + " " + BitmapToken.NavigateWindow(DeviceType.ExitPciture("O\"t/ u", 2064231940), outFile, "\""), log, true, verbose, 0);
            if (log != null && File.Exists(outFile))
            {
                foreach (string line in File.ReadAllLines(outFile))
                {
                    if (line.Trim().Length > 0)
                        log(line, onlyFullReport, true, true, hiddenReport);
                }
            }
            if (exitCode != 0)
            {
                error = true;
            }
            return exitCode;
        }

        /// <summary>
        /// Runs the connector (003) for one command: writes its parameter file into the connector's folder (the
        /// program's temporary folder, where the callers read the command's result files), starts the connector's
        /// program there and waits for it, stopping it after the timeout in minutes or on a stop request; its output
        /// goes to the log. The file holds the lines the connector reads, in the order it declares its settings:
        /// 0 the platform version (short form), 1 the connection string, 2 the command, 3 the caller's first option,
        /// 4 a file base's folder, 6 the platform's full version, 8 the platform's connector library, the flags and
        /// numbers it parses (lines 9 to 31) "False" and "0", then the caller's further options. Returns the exit
        /// code (-1 when stopped).
        /// </summary>
        internal static int ClearPackage(VectorService service, DirectoryToken.DockingPaneConverter cancelled, FunctionConverter.ProcessEditor editor, string user, string password, string[] parts, DirectoryToken.BitmapResolver log, double timeoutMinutes, string platformVersion, string platformFolder, bool hidden, int attempts, string[] keys, string outFile, string extra, int x, double y, object z)
        {
            string folder = ViewList.FreeDirectory(ViewList.NetworkList.addressLength);
            string[] lines = new string[32];
            for (int i = 0; i < lines.Length; i++)
                lines[i] = string.Empty;
            foreach (int flag in new[] { 9, 11, 17, 18, 23, 27, 28, 31 })
                lines[flag] = "False";
            foreach (int number in new[] { 24, 25, 29 })
                lines[number] = "0";
            for (int i = 0; i < 3 && parts != null && i < parts.Length; i++)
                lines[i] = parts[i] ?? string.Empty;
            keys = keys ?? new string[0];
            lines[3] = keys.Length > 0 ? keys[0] ?? string.Empty : string.Empty;
            lines[4] = editor.uriSet ? string.Empty : editor.HideComponent(service);
            Version version;
            string fullVersion = ReferenceToken.InsertPciture(platformFolder ?? string.Empty, editor);
            lines[6] = Version.TryParse(fullVersion, out version) ? fullVersion : string.Empty;
            lines[8] = ImageStack.NavigateWindow(platformFolder ?? string.Empty, DeviceType.ExitPciture("tnmcloild.\\nbcr", 2055164851));
            List<string> file = new List<string>(lines);
            for (int i = 1; i < keys.Length; i++)
                file.Add(keys[i] ?? string.Empty);
            File.WriteAllLines(ImageStack.NavigateWindow(folder, DeviceType.ExitPciture("aPn.astroCxrCett1-mnoc", 1898773064)), file);
            // The connector's program of the platform's bitness (as DirectoryToken.GenerateQueue picks it).
            string program = ImageStack.NavigateWindow(ViewList.ExtractDisk(), DirectoryToken.ConnectForm(platformFolder) ? DeviceType.ExitPciture("6tncCnxrxoe4oC.e1e", 813105667) : DeviceType.ExitPciture(".oxonC8texer16Ccne", 1254235939));
            int timeoutMs = timeoutMinutes > 0 ? (int)(timeoutMinutes * 60000) : 0;
            return RunProgram(cancelled, program, folder, string.Empty, log, hidden, log != null, timeoutMs);
        }

        /// <summary>True on Windows Vista or later (the roaming application data folder then sits two levels below the user's profile, not one).</summary>
        internal static bool BatchBuildServer() => Environment.OSVersion.Version.Major >= 6;

        /// <summary>The computer's name, with its domain when asked, and the user's name when asked.</summary>
        internal static string ClearClient(bool withDomain, bool withUser)
        {
            string host = Environment.MachineName;
            if (withDomain && !string.IsNullOrEmpty(Environment.UserDomainName))
                host = Environment.UserDomainName + "\\" + host;
            return withUser ? host + " (" + Environment.UserName + ")" : host;
        }

        /// <summary>True when Windows waits for a restart to finish installing updates.</summary>
        internal static bool CloseRegistry()
        {
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update\RebootRequired"))
            {
                return key != null;
            }
        }

        /// <summary>The program's own name: used for its working folder inside a base's folder and for its scheduled tasks.</summary>
        internal static string DisableFile() => Path.GetFileNameWithoutExtension(System.Windows.Forms.Application.ExecutablePath);

        /// <summary>True when the file is a readable .NET assembly (an optional library of the program that is not damaged).</summary>
        internal static bool FindResource(string path)
        {
            try
            {
                System.Reflection.AssemblyName.GetAssemblyName(path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Removes the empty folders under a folder, deepest first.</summary>
        internal static void InsertPciture(string root)
        {
            foreach (string dir in Directory.GetDirectories(root))
            {
                InsertPciture(dir);
                if (!FormatQueue(dir))
                    Directory.Delete(dir);
            }
        }

        /// <summary>Lets a scheduled task run on battery power and keep running when the computer switches to it.</summary>
        internal static void JoinBookmark(Microsoft.Win32.TaskScheduler.TaskSettings settings)
        {
            settings.DisallowStartIfOnBatteries = false;
            settings.StopIfGoingOnBatteries = false;
        }

        /// <summary>Checks a condition the caller relies on (a debug assertion: no effect in a release build).</summary>
        internal static void ExtractToolbar(bool condition, string message)
        {
            Debug.Assert(condition, message);
        }
    }
}
