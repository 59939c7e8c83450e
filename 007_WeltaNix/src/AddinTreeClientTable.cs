using System;
using System.Threading;

namespace WeltaNix
{
    /// <summary>
    /// Wraps a named Mutex so one holder at a time can own the lock across processes; ownership is
    /// tracked per instance, and a held lock is released on dispose.
    /// </summary>
    public sealed class AddinTreeClientTable : IDisposable
    {
        private bool disposed;
        private bool owned;
        private readonly Mutex mutex;

        public AddinTreeClientTable(string a)
        {
            // Grants full control to the Everyone SID so processes running under other accounts or
            // sessions can open and wait on the same named mutex.
            System.Security.AccessControl.MutexAccessRule mutexAccessRule =
                new System.Security.AccessControl.MutexAccessRule(
                    new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null),
                    System.Security.AccessControl.MutexRights.FullControl,
                    System.Security.AccessControl.AccessControlType.Allow);
            System.Security.AccessControl.MutexSecurity mutexSecurity = new System.Security.AccessControl.MutexSecurity();
            ProcessInfoClientTable.RemovePackage(mutexSecurity, mutexAccessRule);
            bool createdNew;
            // Created unowned (initiallyOwned false); ownership comes only from FindComponent, so
            // createdNew is not needed here.
            this.mutex = new Mutex(false, a, out createdNew, mutexSecurity);
        }

        /// <summary>
        /// Throws the given exception, or a default one, when the lock cannot be taken within a
        /// milliseconds; -1 waits without limit.
        /// </summary>
        public void IncreaseDirectory(int a = -1, Exception b = null)
        {
            if (!this.FindComponent(a))
            {
                throw b ?? ToolboxLayoutClientTable.RemovePackage();
            }
        }

        public void Dispose()
        {
            this.CloseOptions(true);
            TreeNodeListClientTable.RemovePackage(this);
        }

        /// <summary>
        /// Runs once; a later call returns early because disposed is already set.
        /// </summary>
        protected void CloseOptions(bool a)
        {
            if (this.disposed)
            {
                return;
            }
            if (this.mutex != null)
            {
                // Release only if this instance holds the mutex, since releasing an unowned mutex
                // throws.
                if (this.owned)
                {
                    QueueLoaderClientTable.RemovePackage(this.mutex);
                }
                if (a)
                {
                    MemoryLoaderClientTable.RemovePackage(this.mutex);
                }
            }
            this.disposed = true;
        }

        /// <summary>
        /// Releases the lock and clears ownership so a later FindComponent waits for it again.
        /// </summary>
        public void Increase()
        {
            if (this.owned)
            {
                QueueLoaderClientTable.RemovePackage(this.mutex);
                this.owned = false;
            }
        }

        /// <summary>
        /// Returns true at once when already owned, so repeated calls never wait on the mutex a
        /// second time.
        /// </summary>
        public bool FindComponent(int a = -1)
        {
            if (this.owned)
            {
                return true;
            }
            bool acquired;
            try
            {
                acquired = ClientDesignerDockingPane.RemovePackage(this.mutex, a);
            }
            catch (AbandonedMutexException)
            {
                acquired = true;
            }
            if (acquired)
            {
                this.owned = true;
            }
            return this.owned;
        }
    }
}
