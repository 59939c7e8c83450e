// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    /// <summary>A named system lock (a mutex); disposing releases it when held and closes it.</summary>
    public sealed class Deployment : System.IDisposable
    {
        private readonly System.Threading.Mutex mutex;
        private bool held;

        public Deployment(string name)
        {
            mutex = new System.Threading.Mutex(false, name);
        }

        /// <summary>Waits up to the given milliseconds for the lock; true when it is now held. An abandoned lock throws AbandonedMutexException, held.</summary>
        public bool HideReference(int timeoutMs)
        {
            try
            {
                held = mutex.WaitOne(timeoutMs);
            }
            catch (System.Threading.AbandonedMutexException)
            {
                held = true;
                throw;
            }
            return held;
        }

        public void Dispose()
        {
            if (held)
            {
                held = false;
                mutex.ReleaseMutex();
            }
            mutex.Dispose();
        }
    }
}
