/*
 * Runs a Task Scheduler task by name and reports failure in a result object: HideDomain passes the
 * name to FreeContext, and any exception, including a missing task, becomes the message stored in
 * the result's windowInstance.
 */
using System;
using Microsoft.Win32.TaskScheduler;

namespace WeltaNix
{
    public static class AssistantSettings
    {
        internal static void NavigateWindow(System.Windows.Forms.ButtonBase button, System.Windows.Forms.FlatStyle style) => button.FlatStyle = style;
        public static MenuProvider HideDomain(AspectResolver a)
        {
            var result = new MenuProvider();

            try
            {
                FreeContext(a.windowInstance);
            }
            catch (Exception exception)
            {
                result.windowInstance = new RegistryManager(exception.Message, false, 0, 0, string.Empty);
            }

            return result;
        }

        private static void FreeContext(string a)
        {
            var taskService = new TaskService();

            try
            {
                // The second argument searches all subfolders, not only the root folder.
                var task = taskService.FindTask(a, true);
                if (task == null)
                {
                    throw new Exception("Задание " + a + " отсутствует на текущем узле планировщика");
                }

                // Starts the task immediately, ignoring its run constraints.
                task.RunEx(TaskRunFlags.IgnoreConstraints, 0, "", new string[0]);
            }
            finally
            {
                // Releases the scheduler connection even when the lookup or run throws.
                taskService?.Dispose();
            }
        }
    }
}
