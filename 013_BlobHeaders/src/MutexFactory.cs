/*
 * Creates or opens the named single-instance mutex, granting the world SID synchronize and modify
 * rights so that processes running under any account can wait on it and release it.
 */
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;

namespace BlobHeaders
{
    internal static class MutexFactory
    {
        public static System.Threading.Mutex CreateMutex()
        {
            var mutexAccessRule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null),
                MutexRights.Synchronize | MutexRights.Modify, AccessControlType.Allow);

            var mutexSecurity = new MutexSecurity();
            mutexSecurity.AddAccessRule(mutexAccessRule);

            bool mutexIsNew;
            // The mutex is not initially owned, so callers must wait on it to acquire it.
            return new System.Threading.Mutex(false, Constants.SingleInstanceApiApplicationMutex, out mutexIsNew, mutexSecurity);
        }
    }
}
