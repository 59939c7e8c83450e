/*
 * Wraps one BackgroundWorker so callers can attach work, progress and completion callbacks, start
 * the work, report progress, wait until reported progress has been handled, and shut it down.
 * RemoveCommand must run before HideReference, since it turns on progress reporting and
 * cancellation and attaches the handlers. IncreaseDeployment and ProgressHandled share the
 * pendingReports counter, which BatchBuildDisk and FormatActivator read. GenerateFunction sets
 * stopped, which silences every wrapped callback, and then nulls the worker, after which every
 * public method returns early.
 */
using System.Threading;
using System.ComponentModel;

namespace WeltaNix
{
    /// <summary>
    /// Упрощённый класс для запуска асинхронных функций.
    /// </summary>
    public sealed class Function
    {
        /// <summary>
        /// Set to null by GenerateFunction, and every public method checks it first, so the object
        /// cannot be reused after shutdown.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Counts ReportProgress calls whose ProgressHandled decrement has not run yet.
        /// </summary>
        private int pendingReports;
        /// <summary>
        /// Once true, every wrapper below skips both the caller's handler and the counter
        /// decrement.
        /// </summary>
        private bool stopped;

        public Function()
        {
        }

        public void RemoveCommand(DoWorkEventHandler doWork,
            ProgressChangedEventHandler progressChanged,
            RunWorkerCompletedEventHandler completed)
        {
            if (worker == null)
            {
                return;
            }

            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            // Each call attaches one more set of wrappers, so calling it twice makes every
            // callback run twice.
            worker.DoWork += new DoWorkEventHandler(
                delegate(object sender, DoWorkEventArgs args)
                {
                    if (!this.stopped)
                    {
                        doWork(sender, args);
                    }
                });
            worker.ProgressChanged +=
                new ProgressChangedEventHandler(
                delegate(object sender, ProgressChangedEventArgs args)
                {
                    if (!this.stopped)
                    {
                        progressChanged(sender, args);
                    }
                });
            // Attached after the caller's progress handler, so the counter drops for a report only
            // once that handler has returned.
            worker.ProgressChanged +=
                new ProgressChangedEventHandler(
                delegate(object sender, ProgressChangedEventArgs args)
                {
                    if (!this.stopped)
                    {
                        this.ProgressHandled(sender, args);
                    }
                });
            worker.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(
                delegate(object sender, RunWorkerCompletedEventArgs args)
                {
                    if (!this.stopped)
                    {
                        completed(sender, args);
                    }
                });
        }

        public void HideReference(object argument)
        {
            if (worker == null)
            {
                return;
            }

            // Starts the count fresh for this run, and RunWorkerAsync throws if the worker is
            // already busy.
            pendingReports = 0;

            worker.RunWorkerAsync(argument);
        }

        /// <summary>
        /// Relies on RemoveCommand having set WorkerReportsProgress, since ReportProgress throws
        /// without it.
        /// </summary>
        public void IncreaseDeployment(int percent, object state)
        {
            if (worker == null)
            {
                return;
            }

            // Incremented before ReportProgress; the decrement runs on the UI thread, and both
            // are atomic.
            Interlocked.Increment(ref pendingReports);
            worker.ReportProgress(percent, state);
        }

        private void ProgressHandled(object sender, ProgressChangedEventArgs args)
        {
            Interlocked.Decrement(ref pendingReports);
        }

        public bool BatchBuildDisk()
        {
            if (worker == null)
            {
                return true;
            }

            // True when every reported progress has been handled, and with no worker it reports
            // that nothing is pending.
            return pendingReports <= 0;
        }

        public void FormatActivator(int timeout = 0)
        {
            if (worker == null)
            {
                return;
            }

            // Returns at once when nothing is pending, without sleeping.
            if (BatchBuildDisk())
            {
                return;
            }

            // The timeout is in milliseconds, and 0 or less waits until nothing is pending. With a
            // timeout of 1000 the loop checks after 500, 1000 and 1500 ms, so it sleeps for at
            // most 1500 ms.
            int waited = 0;
            do
            {
                waited += 500;
                Thread.Sleep(500);
            }
            while (!BatchBuildDisk()
                && ((timeout <= 0) || (timeout >= waited)));
        }

        public bool CopyRegistry()
        {
            if (worker == null)
            {
                return false;
            }

            return XmlFileLayoutDeploymentFactory.NavigateWindow(worker);
        }

        public void GenerateFunction()
        {
            if (worker == null)
            {
                return;
            }

            // Set before the worker is released, so any callback still queued does nothing.
            stopped = true;

            if (ComponentEditorDeploymentFactory.NavigateWindow(worker))
            {
                AssemblyHelperDeploymentFactory.NavigateWindow(worker);
            }

            worker = null;
        }
    }
}
