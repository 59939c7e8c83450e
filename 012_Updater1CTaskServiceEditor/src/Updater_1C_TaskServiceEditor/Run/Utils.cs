/*
 * Runs a Task Scheduler task by name and returns any failure as data. Run calls RunTaskHelper and
 * catches its exception into a TaskServiceResult, which, like TaskServiceParams, is a protobuf
 * contract.
 */
using System;
using Microsoft.Win32.TaskScheduler;
using ProtoBuf;
using Updater_1C;

namespace Updater_1C_TaskServiceEditor.Run
{
    [ProtoContract]
    public class TaskServiceParams
    {
        [ProtoMember(1)]
        public readonly string TaskName;

        public TaskServiceParams()
        {
        }

        public TaskServiceParams(string taskName)
        {
            this.TaskName = taskName;
        }
    }

    [ProtoContract]
    public class TaskServiceResult
    {
        [ProtoMember(1)]
        public ExceptionInfo Exception;

        public TaskServiceResult()
        {
        }
    }

    public static class Utils
    {
        private static void RunTaskHelper(string name)
        {
            using (var ts = new TaskService())
            {
                // The true argument searches all folders, not just the root.
                var task = ts.FindTask(name, true);
                if (task == null)
                {
                    throw new Exception(CryptoFuncs4.GetDiff("ипвзжотнт.х аимодч еакаил ооау-изПа щол ит,с  соерутлдчык", 664826, 88134));
                }
                // IgnoreConstraints starts the task regardless of its conditions; session 0, an
                // empty user and no arguments are passed.
                task.RunEx(TaskRunFlags.IgnoreConstraints, 0, "", new string[0]);
            }
        }

        public static TaskServiceResult Run(TaskServiceParams input)
        {
            var result = new TaskServiceResult();
            try
            {
                RunTaskHelper(input.TaskName);
            }
            catch (Exception ex)
            {
                // Only the message is kept. Any exception, from the lookup or the start, ends up
                // here, and a successful run leaves Exception null.
                result.Exception = new ExceptionInfo(ex.Message, false, 0, 0, string.Empty);
            }

            return result;
        }
    }
}
