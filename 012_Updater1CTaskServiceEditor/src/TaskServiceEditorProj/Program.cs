/*
 * Command-line entry point that reads a protobuf-encoded parameter file and dispatches on "-save"
 * or "-run" to the matching Utils routine. It writes that routine's protobuf-encoded result beside
 * the input, as a file with the same base name and the extension ".out". Any failure, including
 * wrong arguments or a missing input file, is printed to the console and yields exit code 1;
 * success returns 0.
 */
using System;
using System.IO;
using Updater_1C;
using Updater_1C.Utils;
using Updater_1C_TaskServiceEditor.Save;

namespace TaskServiceEditorProj
{
	class Program
	{
		public static int Main(string[] args)
		{
			try
			{
				if (args.Length != 2)
				{
					throw new Exception("Usage: WeltaNix.TaskServiceEditor.exe -save|run \"path_to_file_with_params\"");
				}

				var command = args[0];
				var inputPath = args[1];

				if (!File.Exists(inputPath))
				{
					throw new Exception($"'{inputPath}' не обнаружен");
				}

				// Runs only after the arguments are validated, so that system error dialog boxes
				// cannot block the rest of the work.
				DisableWindowsErrorReporting();

				if (command == "-save")
				{
					var saveResult = Updater_1C_TaskServiceEditor.Save.Utils.SaveChangesToTaskService(
                        ProtobufUtils.DeserializeFromBytes_PB<TaskServiceParams>(File.ReadAllBytes(inputPath)));

					// Example: input "C:\work\params.bin" produces "C:\work\params.out".
					File.WriteAllBytes(Path.Combine(Path.GetDirectoryName(inputPath), Path.GetFileNameWithoutExtension(inputPath) + ".out"),
                        ProtobufUtils.SerializeToBytes_PB(saveResult));
				}
				else if (command == "-run")
				{
					// The -run branch deserializes Run.TaskServiceParams, a different type from
					// the Save.TaskServiceParams used above.
					var runResult = Updater_1C_TaskServiceEditor.Run.Utils.Run(
                        ProtobufUtils.DeserializeFromBytes_PB<Updater_1C_TaskServiceEditor.Run.TaskServiceParams>(File.ReadAllBytes(inputPath)));

					File.WriteAllBytes(Path.Combine(Path.GetDirectoryName(inputPath), Path.GetFileNameWithoutExtension(inputPath) + ".out"),
                        ProtobufUtils.SerializeToBytes_PB(runResult));
				}
				else
				{
					throw new Exception($"unknown command '{command}'");
				}

				return 0;
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.ToString());
				return 1;
			}
		}

		private static void DisableWindowsErrorReporting()
		{
			// The inner call sets SYSTEM_DEFAULT and returns the previous mode; the outer call ORs
			// the three dialog-suppressing flags into that previous mode, so earlier flags are
			// kept.
			WinApi.SetErrorMode(
				WinApi.SetErrorMode(WinApi.ErrorModes.SYSTEM_DEFAULT)
				| WinApi.ErrorModes.SEM_FAILCRITICALERRORS
				| WinApi.ErrorModes.SEM_NOGPFAULTERRORBOX
				| WinApi.ErrorModes.SEM_NOOPENFILEERRORBOX
			);
		}
	}
}
