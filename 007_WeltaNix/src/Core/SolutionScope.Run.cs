using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

// The main window's side of the run of an operation (CT: TextFileStream.ToggleClient and its
// completion QuoteProcess; TD: ActivatorTable.SelectAction/AttachNode): the operation runs on the
// window's worker (IconResolver.namesCache), its lines reach the log page through SearchNode and
// DetachCommand, and its end goes through EditMenu.
namespace WeltaNix
{
    public sealed partial class SolutionScope
    {
        private bool runReady;
        private ToolbarEventArgs running;

        /// <summary>
        /// Starts the operation on the chosen entries; false when a run is still going on. The log
        /// page holds the operation (DetachCommand reads it from the page) and is shown.
        /// </summary>
        internal bool ToggleClient(VectorService operation, List<FunctionConverter.ProcessEditor> selected)
        {
            Function worker = namesInitialized.namesCache;
            if (worker.CopyRegistry())
            {
                return false;
            }
            if (!runReady)
            {
                worker.RemoveCommand(new DoWorkEventHandler(DeployPlugin), new ProgressChangedEventHandler(SearchNode), new RunWorkerCompletedEventHandler(QuoteProcess));
                runReady = true;
            }
            operation.currentUserData = propStoreMap;
            propStoreMap.Tag = operation;
            // The log page follows the run (ToolbarEventArgs: the page is shown as the settings
            // ask, and the platform's windows placed on it keep its size while the run goes on).
            running = new ToolbarEventArgs { addressLength = this, categoryLength = operation };
            running.namesInitialized = new EventHandler(running.RemoveCommand);
            previousSession.Resize += running.namesInitialized;
            running.HideReference();
            worker.HideReference(new object[] { operation, selected });
            return true;
        }

        /// <summary>The worker's body: the run object goes through the operation.</summary>
        private void DeployPlugin(object sender, DoWorkEventArgs e)
        {
            object[] run = (object[])e.Argument;
            new ReferenceToken(namesInitialized).ToggleClient((VectorService)run[0], (List<FunctionConverter.ProcessEditor>)run[1]);
            e.Result = run[0];
        }

        /// <summary>
        /// The end of a run: a failure of the run itself goes to the log, the entries' new states
        /// are saved, and EditMenu decides whether the program closes and the computer is shut
        /// down or restarted (CT: shutdown /s or /r with 30 seconds).
        /// </summary>
        private void QuoteProcess(object sender, RunWorkerCompletedEventArgs e)
        {
            VectorService session = NodeList.ToggleFile(propStoreMap) as VectorService;
            previousSession.Resize -= running.namesInitialized;
            if (e.Error != null)
            {
                DetachCommand(propStoreMap, ToolbarQueue.NavigateWindow(e.Error));
            }
            SaveFile();
            if (session == null)
            {
                return;
            }
            bool close, shutdown, restart;
            EditMenu(session, out close, out shutdown, out restart);
            if (!close)
            {
                return;
            }
            try
            {
                if (shutdown)
                {
                    System.Diagnostics.Process.Start(ProjectList.AddAssembly("dutnhsow", 903913), "/s /t 30");
                }
                else if (restart)
                {
                    System.Diagnostics.Process.Start(ProjectList.Increase("wdhotsnu", 792282, 143158), "/r /t 30");
                }
            }
            catch (Exception error)
            {
                DetachCommand(propStoreMap, ToolbarQueue.NavigateWindow(error));
            }
            Close();
        }
    }
}
