/*
 * Guards work with a named system mutex whose access rule grants the world SID full control, so
 * processes under other accounts can open the same name. HideReference acquires the mutex and
 * records ownership in hasHandle. IncreaseDeployment and disposal release it only when that flag
 * is set. ConnectProject turns a failed acquire into an exception.
 */
using System;
using System.IO.Pipes;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
namespace Connector1C
{
    public sealed class MethodAttribute : IDisposable
    {
        private bool hasHandle;

        private Mutex mutex;

        private bool disposed;

        public MethodAttribute(string name)
        {
            MutexAccessRule mutexAccessRule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), MutexRights.FullControl, AccessControlType.Allow);
            MutexSecurity mutexSecurity = new MutexSecurity();
            IconConverter.NavigateWindow(mutexSecurity, mutexAccessRule);
            bool createdNew;
            this.mutex = new Mutex(initiallyOwned: false, name, out createdNew, mutexSecurity);
        }

        /// <summary>
        /// While ownership is held, repeated calls return true at once without waiting again. An
        /// AbandonedMutexException counts as a successful acquire, so a previous owner that exited
        /// without releasing does not block this one.
        /// </summary>
        public bool HideReference(int timeout = -1)
        {
            if (hasHandle)
            {
                return true;
            }
            bool flag;
            try
            {
                flag = ImageProvider.NavigateWindow(mutex, timeout);
            }
            catch (AbandonedMutexException)
            {
                flag = true;
            }
            if (flag)
            {
                hasHandle = true;
            }
            return hasHandle;
        }

        public void IncreaseDeployment()
        {
            if (hasHandle)
            {
                FormType.NavigateWindow(mutex);
                hasHandle = false;
            }
        }

        public void ConnectProject(int timeout = -1, Exception exception = null)
        {
            if (!HideReference(timeout))
            {
                // The caller's exception takes precedence; only when none is given does
                // OutlineManager.NavigateWindow supply one.
                throw exception ?? OutlineManager.NavigateWindow();
            }
        }

        public void Dispose()
        {
            RemoveCommand(disposing: true);
            AspectResolver.NavigateWindow(this);
        }

        /// <summary>
        /// The disposed flag turns later calls into no-ops. A held handle is released on either
        /// path, but the mutex is passed to PaneHelper only when disposing is true.
        /// </summary>
        protected void RemoveCommand(bool disposing)
        {
            if (disposed)
            {
                return;
            }
            if (mutex != null)
            {
                if (hasHandle)
                {
                    FormType.NavigateWindow(mutex);
                }
                if (disposing)
                {
                    PaneHelper.NavigateWindow(mutex);
                }
            }
            disposed = true;
        }
    }
}
