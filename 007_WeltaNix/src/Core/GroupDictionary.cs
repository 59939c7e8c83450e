using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace WeltaNix
{
    /// <summary>
    /// The PostgreSQL side of the database steps (ClientOptions.BitmapSerializer.categoryLength; SQL Server goes through
    /// SqlClient instead): runs psql, pg_dump and pg_restore against the server of the infobase's database
    /// (ClientOptions: server namesInitialized as host or host:port, user parentOptions, password uriPosition, the folder
    /// of the programs lastCaption). The
    /// password goes to the tools in PGPASSWORD, never on the command line, so a logged command line holds none.
    /// </summary>
    internal static class GroupDictionary
    {
        /// <summary>
        /// Runs psql on the database: the SQL text when it is not empty (written to a temporary script, so statements
        /// that may not run in a transaction, such as ALTER/DROP DATABASE, run one by one), else the script file.
        /// extraArguments go at the end of the command line. psql stops at the first error unless continueOnErrors is
        /// set. Throws when psql fails or the operation is cancelled.
        /// </summary>
        internal static void GenerateFunction(string database, string command, string file, bool logCommand, bool continueOnErrors, FunctionConverter.ProcessEditor editor, VectorService service, DirectoryToken.DockingPaneConverter cancelled, DirectoryToken.BitmapResolver log, string extraArguments, int timeoutMinutes)
        {
            string script = null;
            try
            {
                if (!string.IsNullOrEmpty(command))
                {
                    script = Path.GetTempFileName();
                    File.WriteAllText(script, command, new UTF8Encoding(false));
                    file = script;
                }
                string arguments = "-d " + Quote(database) + (continueOnErrors ? "" : " -v ON_ERROR_STOP=1") + " -f " + Quote(file) + " " + extraArguments;
                Run("psql", arguments, editor, cancelled, log, logCommand, timeoutMinutes);
            }
            finally
            {
                if (script != null)
                    File.Delete(script);
            }
        }

        /// <summary>The names of all databases on the server.</summary>
        internal static List<string> ToggleFile(FunctionConverter.ProcessEditor editor, VectorService service, DirectoryToken.DockingPaneConverter cancelled, DirectoryToken.BitmapResolver log, int timeoutMinutes)
        {
            return Run("psql", "-d postgres -A -t -c " + Quote("SELECT datname FROM pg_database"), editor, cancelled, log, false, timeoutMinutes);
        }

        /// <summary>
        /// Restores an archive made by pg_dump (custom format) into the database, which must exist. pg_restore stops at
        /// the first error unless continueOnErrors is set.
        /// </summary>
        internal static void BatchBuildDisk(VectorService service, FunctionConverter.ProcessEditor editor, string database, string backupFile, bool logCommand, bool continueOnErrors, DirectoryToken.DockingPaneConverter cancelled, DirectoryToken.BitmapResolver log, string extraArguments, int timeoutMinutes)
        {
            string arguments = "-d " + Quote(database) + (continueOnErrors ? "" : " --exit-on-error") + " " + extraArguments + " " + Quote(backupFile);
            Run("pg_restore", arguments, editor, cancelled, log, logCommand, timeoutMinutes);
        }

        /// <summary>
        /// Dumps the infobase's database (editor.firstPath) to targetFile in the format named by format (PgDumpFormat's
        /// name, plain when empty), or as a custom archive when alternativeFormat is set (CloseDevice's switched format).
        /// compressionLevel (0..9) applies to the custom archive only: a compressed plain dump could not be read back by
        /// psql.
        /// </summary>
        internal static void CloseDockingPane(bool alternativeFormat, FunctionConverter.ProcessEditor editor, string targetFile, VectorService service, DirectoryToken.DockingPaneConverter cancelled, DirectoryToken.BitmapResolver log, int compressionLevel, string format)
        {
            string dumpFormat = alternativeFormat ? "custom" : string.IsNullOrEmpty(format) ? "plain" : format.ToLowerInvariant();
            string arguments = "-d " + Quote(editor.firstPath) + " --format=" + dumpFormat + " -f " + Quote(targetFile);
            if (dumpFormat != "plain")
                arguments += " -Z " + Math.Max(0, Math.Min(9, compressionLevel));
            Run("pg_dump", arguments, editor, cancelled, log, service != null && service.rootUri, 0);
        }

        /// <summary>
        /// The statement that ends the other sessions on the database, put before a rename or drop of it, which
        /// PostgreSQL refuses while anyone is connected.
        /// </summary>
        internal static string CopyRegistry(string database)
        {
            // The name goes in as a psql variable (the script runs with -f), which psql quotes where :'database' stands.
            return "\\set database '" + (database ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'\r\nSELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE datname = :'database' AND pid <> pg_backend_pid();\r\n";
        }

        /// <summary>
        /// Runs one of the PostgreSQL tools with the server's connection and waits for it; a cancelled operation or a
        /// positive timeout stops it. Returns the lines the tool wrote; throws with its error text when it fails.
        /// </summary>
        private static List<string> Run(string tool, string arguments, FunctionConverter.ProcessEditor editor, DirectoryToken.DockingPaneConverter cancelled, DirectoryToken.BitmapResolver log, bool logCommand, int timeoutMinutes)
        {
            ClientOptions server = editor.ViewBitmap();
            string host = server.namesInitialized ?? "";
            int colon = host.LastIndexOf(':');
            string connection = "-w -h " + Quote(colon > 0 ? host.Substring(0, colon) : host) + (colon > 0 ? " -p " + Quote(host.Substring(colon + 1)) : "");
            if (!string.IsNullOrEmpty(server.parentOptions))
                connection += " -U " + Quote(server.parentOptions);
            // The tool is taken from the server's folder of the PostgreSQL programs (the DBMS settings' fourth field,
            // as the other versions' server record holds PostgresBin), else from the PATH. It is named without ".exe":
            // Windows adds the extension itself, and Debian's postgresql-client installs the tools without one.
            string program = string.IsNullOrEmpty(server.lastCaption) ? tool : Path.Combine(server.lastCaption, tool);
            ProcessStartInfo info = new ProcessStartInfo(program, connection + " " + arguments);
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.StandardOutputEncoding = Encoding.UTF8;
            info.StandardErrorEncoding = Encoding.UTF8;
            info.EnvironmentVariables["PGPASSWORD"] = server.uriPosition ?? "";
            info.EnvironmentVariables["PGCLIENTENCODING"] = "UTF8";
            if (logCommand && log != null)
                log(tool + " " + info.Arguments, false, true, true, false);
            List<string> output = new List<string>();
            StringBuilder errors = new StringBuilder();
            using (Process process = new Process())
            {
                process.StartInfo = info;
                process.OutputDataReceived += delegate (object sender, DataReceivedEventArgs e)
                {
                    if (e.Data == null)
                        return;
                    lock (output)
                        output.Add(e.Data);
                    if (logCommand && log != null)
                        log(e.Data, true, false, true, false);
                };
                process.ErrorDataReceived += delegate (object sender, DataReceivedEventArgs e)
                {
                    if (e.Data == null)
                        return;
                    lock (errors)
                        errors.AppendLine(e.Data);
                    if (log != null)
                        log(e.Data, true, false, true, false);
                };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                bool stop;
                if (!NetworkEditor.WaitOrStop(process, cancelled, timeoutMinutes * 60000, out stop))
                {
                    if (stop)
                        throw new OperationCanceledException();
                    throw new TimeoutException(tool);
                }
                if (process.ExitCode != 0)
                    throw DriveManager.NavigateWindow(errors.Length > 0 ? errors.ToString().Trim() : tool + " " + process.ExitCode);
            }
            return output;
        }

        /// <summary>One command-line argument in quotes, with quotes and the backslashes before them escaped.</summary>
        private static string Quote(string value)
        {
            StringBuilder text = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value ?? "")
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                text.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                backslashes = 0;
                text.Append(c);
            }
            return text.Append('\\', backslashes * 2).Append('"').ToString();
        }
    }
}
