/*
 * Holds a named Mutex created with a single access rule and tracks whether this instance owns it.
 * Because the mutex is named, processes that use the same name share one system object. TryEnter
 * waits up to the given timeout and records ownership. Dispose2 acts on the mutex only while the
 * disposed flag is false.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
namespace App.Reflection
{
    public sealed class SingleInstanceLock : IDisposable
    {
        private bool acquired;
        private readonly Mutex mutex;
        private bool disposed;
        public SingleInstanceLock(string name)
        {
            acquired = EmbeddedBinaryReader.ReadInt32(3224) != 0;
            mutex = null;
            disposed = EmbeddedBinaryReader.ReadInt32(3228) != 0;
            // The rule applies the stored rights to a well-known SID, and the stored control type
            // decides whether they are allowed or denied.
            MutexAccessRule rule = new MutexAccessRule(new SecurityIdentifier((WellKnownSidType)EmbeddedBinaryReader.ReadInt32(3232), null), (MutexRights)EmbeddedBinaryReader.ReadInt32(3236), (AccessControlType)EmbeddedBinaryReader.ReadInt32(3240));
            MutexSecurity security = new MutexSecurity();
            NobleDelta.Invoke(security, rule);
            bool createdNew;
            mutex = new Mutex(EmbeddedBinaryReader.ReadInt32(3244) != 0, name, out createdNew, security);
        }
        public bool TryEnter(int timeout = 0)
        {
            // Once acquired is set, a repeat call returns a stored flag without waiting again.
            if (acquired)
            {
                return EmbeddedBinaryReader.ReadInt32(3204) != 0;
            }
            else
            {
                bool entered;
                try
                {
                    entered = Sentinel008.Invoke(mutex, timeout);
                }
                catch (AbandonedMutexException)
                {
                    entered = EmbeddedBinaryReader.ReadInt32(3208) != 0;
                }
                if (entered)
                {
                    acquired = EmbeddedBinaryReader.ReadInt32(3212) != 0;
                }
                return acquired;
            }
        }
        public void Dispose()
        {
            Dispose2(EmbeddedBinaryReader.ReadInt32(3216) != 0);
            SingletonHolder102.Call(this);
        }
        protected void Dispose2(bool disposing)
        {
            if (!disposed)
            {
                if (mutex != null)
                {
                    // The call made when the mutex is owned runs before the disposing call on the
                    // same mutex.
                    if (acquired)
                    {
                        Sentinel092.Invoke(mutex);
                    }
                    if (disposing)
                    {
                        Sentinel120.Invoke(mutex);
                    }
                }
                disposed = EmbeddedBinaryReader.ReadInt32(3220) != 0;
            }
        }
    }
}
