// Stand-in for the Windows Task Scheduler service as reached through the TaskScheduler library
// (Microsoft.Win32.TaskScheduler): the served library needs that Windows service, which these machines
// lack. Tasks registered in the root folder are kept in tasks.xml in the folder named by the
// TASK_SCHEDULER_STORE environment variable (by default <user's local data folder>/TaskScheduler), so
// they outlive the process; running a task starts the programs of its actions. There is no clock that
// fires triggers: they are only recorded.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public sealed class TaskService : IDisposable
    {
        public TaskFolder RootFolder { get; } = new TaskFolder();

        public TaskDefinition NewTask()
        {
            return new TaskDefinition();
        }

        /// <summary>
        /// Returns the task with that name (compared without regard to case), or null. There are no
        /// subfolders, so searchAllFolders changes nothing.
        /// </summary>
        public Task FindTask(string name, bool searchAllFolders = true)
        {
            return RootFolder.Tasks.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public void Dispose()
        {
        }
    }

    public sealed class TaskFolder
    {
        public TaskCollection Tasks
        {
            get { return new TaskCollection(TaskStore.Read().Elements("Task").Select(e => new Task(e)).ToList()); }
        }

        /// <summary>
        /// Registers the task under the current user, replacing one of the same name.
        /// </summary>
        public Task RegisterTaskDefinition(string path, TaskDefinition definition)
        {
            return RegisterTaskDefinition(path, definition, TaskCreation.CreateOrUpdate, null);
        }

        /// <summary>
        /// Create fails when the name is taken, Update when it is not. A given user and logon type are
        /// kept with the task; the password is not stored.
        /// </summary>
        public Task RegisterTaskDefinition(string path, TaskDefinition definition, TaskCreation createType, string userId, string password = null, TaskLogonType logonType = TaskLogonType.S4U, string sddl = null)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                definition.Principal.UserId = userId;
                definition.Principal.LogonType = logonType;
            }
            var element = definition.ToXml(path);
            TaskStore.Update(root =>
            {
                var existing = TaskStore.Find(root, path);
                if (existing != null && createType == TaskCreation.Create)
                {
                    throw new InvalidOperationException($"The task '{path}' already exists.");
                }
                if (existing == null && createType == TaskCreation.Update)
                {
                    throw new FileNotFoundException($"The task '{path}' does not exist.");
                }
                existing?.Remove();
                root.Add(element);
            });
            return new Task(element);
        }

        public void DeleteTask(string name, bool exceptionOnNotExists = true)
        {
            TaskStore.Update(root =>
            {
                var existing = TaskStore.Find(root, name);
                if (existing == null && exceptionOnNotExists)
                {
                    throw new FileNotFoundException($"The task '{name}' does not exist.");
                }
                existing?.Remove();
            });
        }
    }

    public sealed class TaskCollection : IEnumerable<Task>
    {
        private readonly List<Task> tasks;

        internal TaskCollection(List<Task> tasks)
        {
            this.tasks = tasks;
        }

        public int Count => tasks.Count;

        public IEnumerator<Task> GetEnumerator() => tasks.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Task
    {
        internal Task(XElement element)
        {
            Name = (string)element.Attribute("Name");
            Definition = TaskDefinition.FromXml(element);
        }

        public string Name { get; }

        public string Path => "\\" + Name;

        public TaskDefinition Definition { get; }

        public bool Enabled => Definition.Settings.Enabled;

        public void Run(params string[] parameters)
        {
            RunEx(TaskRunFlags.NoFlags, 0, null, parameters);
        }

        /// <summary>
        /// Starts the programs of the task's actions. A disabled task does not start; there are no
        /// other conditions to ignore, and the session, user and parameters are not used.
        /// </summary>
        public void RunEx(TaskRunFlags flags, int sessionID, string user, params string[] parameters)
        {
            if (!Enabled)
            {
                throw new InvalidOperationException($"The task '{Name}' is disabled.");
            }
            foreach (var action in Definition.Actions)
            {
                action.Start();
            }
        }
    }

    /// <summary>
    /// The store file, read and rewritten whole under an exclusive lock so that processes do not
    /// overwrite each other's changes.
    /// </summary>
    internal static class TaskStore
    {
        public static string FilePath
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("TASK_SCHEDULER_STORE");
                if (string.IsNullOrEmpty(folder))
                {
                    folder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TaskScheduler");
                }
                return System.IO.Path.Combine(folder, "tasks.xml");
            }
        }

        public static XElement Find(XElement root, string name)
        {
            return root.Elements("Task").FirstOrDefault(e => string.Equals((string)e.Attribute("Name"), name, StringComparison.OrdinalIgnoreCase));
        }

        public static XElement Read()
        {
            XElement root = null;
            Update(r => root = r, false);
            return root;
        }

        public static void Update(Action<XElement> change, bool write = true)
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(FilePath));
            using (var stream = OpenLocked())
            {
                var root = stream.Length == 0 ? new XElement("Tasks") : XElement.Load(stream);
                change(root);
                if (write)
                {
                    stream.SetLength(0);
                    root.Save(stream);
                }
            }
        }

        private static FileStream OpenLocked()
        {
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    return new FileStream(FilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                }
                catch (IOException) when (attempt < 100)
                {
                    Thread.Sleep(50);
                }
            }
        }
    }
}
