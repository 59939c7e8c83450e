using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;

namespace Connector1Cx86
{
    /// <summary>
    /// Holds one named mutex that every user may open (001's SingleInstanceLock). Only an owned
    /// mutex is released on dispose.
    /// </summary>
    public sealed class DirectoryService : IDisposable
    {
        private bool acquired;
        private readonly Mutex mutex;
        private bool disposed;

        public DirectoryService(string name)
        {
            MutexSecurity security = new MutexSecurity();
            security.AddAccessRule(new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), MutexRights.FullControl, AccessControlType.Allow));
            mutex = new Mutex(false, name, out bool createdNew, security);
        }

        /// <summary>Waits up to timeout ms; an abandoned mutex counts as taken.</summary>
        public bool UpdateSolution(int timeout = 0)
        {
            if (acquired)
            {
                return true;
            }
            bool entered;
            try
            {
                entered = mutex.WaitOne(timeout);
            }
            catch (AbandonedMutexException)
            {
                entered = true;
            }
            if (entered)
            {
                acquired = true;
            }
            return acquired;
        }

        public void Dispose()
        {
            if (!disposed)
            {
                if (acquired)
                {
                    mutex.ReleaseMutex();
                }
                mutex.Dispose();
                disposed = true;
            }
            GC.SuppressFinalize(this);
        }
    }
}
