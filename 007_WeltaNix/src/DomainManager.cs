using Microsoft.Win32.TaskScheduler;
using System;
using System.ServiceProcess;
using System.Security.Principal;
using Microsoft.Win32;

namespace WeltaNix
{
	/// <summary>
	/// Класс выполнения задача в планировщике заданий windows
	/// </summary>

	public static class DomainManager
	{
        /// <summary>
        /// Запуск задачи
        /// </summary>
        /// <param name="baseTaskName"> Имя задачи </param>
		public static SymbolSerializer ResolveMenu(AspectFactory baseTaskName)
		{
			SymbolSerializer result = new SymbolSerializer();

			try
			{
				// Any failure, including a missing task, is caught and returned in the result
				// rather than thrown.
				RemovePackage(baseTaskName.activeGenerator);
			}
			catch (Exception e)
			{
				// Only a failure sets this field; on success it stays null.
				result.activeGenerator = new ActivatorSerializer(DriveStackClientTable.RemovePackage(e), false, 0, 0, string.Empty);
			}

			return result;
		}

        /// <summary>
        /// Запуск задачи
        /// </summary>
        /// <param name="taskName"> Имя задачи </param>
		static void RemovePackage(string taskName)
		{
			var ts = PackageInvokerClientTable.RemovePackage();
			try
			{
				var t = ReferenceListClientTable.RemovePackage(ts, taskName, true);



				// Lookup gives null for a missing task, so an exception is raised here and
				// reported by the caller.
				if (t == null)
				{
					throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.CloseOptions(1402254, " иу жчздоо,и вызислто талщ рктеатааонпоуа ч лПоииедк.мсх-", 620568));
				}

				// Runs with constraints ignored, no session and no arguments.
				ActivityStackClientTable.RemovePackage(t, TaskRunFlags.IgnoreConstraints, 0, "", new string[0]);

			}
			finally
			{
				// The scheduler handle is released even when the lookup or run throws.
				if (ts != null)
				{
					MemoryLoaderClientTable.RemovePackage(ts);
				}
			}
		}
	}
}
