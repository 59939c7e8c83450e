/*
 * Runs one OneScript file from the command line, with an optional TCP debug server. Main parses
 * the arguments, checks that exactly one script path exists, then sets up a HostedScriptEngine:
 * debug controller, a config file beside the script, Initialize, two attached assemblies, loading
 * the script and starting a process. The return code is the process result, or 1 when anything
 * throws. The Program instance is the host, printing script output and errors to the console.
 */
using ScriptEngine.Environment;
using ScriptEngine.HostedScript;
using ScriptEngine.HostedScript.Library;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using OneScript.DebugServices;
using OneScript.Language;
using OneScriptCOMWithoutRegistration;

namespace OnescriptRunner
{
    class Program : IHostApplication
    {
        public static string CustomConfigPath(string scriptPath)
        {
            // Looks for the engine config file in the script's own folder and returns null when it
            // is missing.
            var config = Path.Combine(Path.GetDirectoryName(scriptPath), HostedScriptEngine.ConfigFileName);

            if (!File.Exists(config))
                return null;

            return config;
        }

        public static int Main(string[] args)
        {
            int returnCode;
            try
            {
                Arguments parameters = new Arguments(args);
                bool debug = parameters["debug"] != null;
                // -debug takes no value: with no positional value left, the word the parser gave
                // it as one is the script path ("-debug script.os").
                List<string> values = new List<string>(parameters.ValuesWithoutParameters);
                if (values.Count == 0 && debug && parameters["debug"] != "true")
                    values.Add(parameters["debug"]);
                // Defaults to 2801; a non-numeric value makes int.Parse throw, which ends up as
                // return code 1.
                int port = !string.IsNullOrEmpty(parameters["port"]) ? int.Parse(parameters["port"]) : 2801;

                if (values.Count != 1)
                    throw new Exception("Usage:\r\n[-debug] [-port=2801] \"path_to_script.os\" \r\n");

                // The check above leaves exactly one value, so this is always values[0].
                string path_to_script = values[values.Count - 1];
                if (!File.Exists(path_to_script))
                    throw new Exception($"File '{path_to_script}' not found!");
                DisableWindowsErrorReporting();

                var engine = new HostedScriptEngine();
                ICodeSource script;
                using (engine)
                {
                    if (debug)
                    {
                        // Created only with -debug, and attached to the engine before Initialize
                        // runs.
                        var server = new BinaryTcpDebugServer(port);
                        engine.DebugController = server.CreateDebugController();
                    }
                    engine.CustomConfig = CustomConfigPath(path_to_script);
                    engine.Initialize();

                    engine.AttachAssembly(Assembly.GetAssembly(typeof(OneScriptCOMWithoutRegistration.OneScriptCOMWithoutRegistration)));
                    engine.AttachAssembly(Assembly.GetAssembly(typeof(OneScriptCurrentUserBasedCoder.OneScriptCurrentUserBasedCoder)));

                    script = engine.Loader.FromFile(path_to_script);
                    var process = engine.CreateProcess(new Program(), script);
                    returnCode = process.Start();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                returnCode = 1;
            }

            return returnCode;
        }

        private static void DisableWindowsErrorReporting()
        {
            // SetErrorMode returns the previous mode, so setting SYSTEM_DEFAULT first reads the
            // current flags, which are then restored with the three suppression flags ORed in.
            WinApi.ErrorModes mode = WinApi.SetErrorMode(WinApi.ErrorModes.SYSTEM_DEFAULT);
            WinApi.SetErrorMode(mode | WinApi.ErrorModes.SEM_FAILCRITICALERRORS | WinApi.ErrorModes.SEM_NOGPFAULTERRORBOX | WinApi.ErrorModes.SEM_NOOPENFILEERRORBOX);
        }

        public void Echo(string str, MessageStatusEnum status = MessageStatusEnum.Ordinary)
        {
            Console.WriteLine(str);
        }

        public void ShowExceptionInfo(Exception exc)
        {
            if (exc is ScriptException se)
            {
                var excString = se.MessageWithoutCodeFragment;
                Echo(excString);
            }
            else
                Echo(exc.ToString());
        }

        /// <summary>
        /// Reports that no input is available, so a script can never read a string from this host.
        /// </summary>
        public bool InputString(out string result, int maxLen)
        {
            result = null;
            return false;
        }

        /// <summary>
        /// Passes the script no command-line arguments.
        /// </summary>
        public string[] GetCommandLineArguments()
        {
            return new string[0];
        }
    }
}
