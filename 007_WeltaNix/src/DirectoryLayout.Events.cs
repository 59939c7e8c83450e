/*
 * Holds the form's event handlers for the tree view firstTimer, the filter box previousReason and
 * related menus, most of which forward to other members of the form. ProcessPlugin takes a list of
 * references and, for each one, climbs the tree to the highest checked folder that CleanProcess
 * accepts and connects that folder to testid through LineSettings(). If no folder qualifies, it
 * connects the node itself when IncreaseDomain allows. JoinComponent reapplies the filter text and
 * then restores the selection and per-node state. Dialog handlers call
 * BitmapConverter.BatchBuildDomain once the dialog has closed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WeltaNix
{
    using static BaseControl;

    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        #region StatusBar


        private void JoinOutline(object sender, EventArgs e)
        {
            ShowSelection();
        }

        #endregion

        #region Panel

        private void OpenDisk(object sender, TreeViewEventArgs e)
        {
            // Only sets the flag on timerHandle when nextColor is true; the tree event arguments
            // are not read.
            if (nextColor)
            {
                timerHandle.versionID = true;
            }
        }

        private void AllocateProject(object sender, EventArgs e)
        {
            // Same call as a plain Delete key in the keyboard handler, which passes e.Shift
            // instead of the fixed false.
            RegisterTemplate(false);
        }

        #endregion

        #region Table process control

        private void CloseReference()
        {
            nameCollection = true;
            // The null-conditional call and the reset to null let a repeated call skip disposal
            // instead of disposing the same object twice.
            this.userDataDisposed?.Dispose();
            this.userDataDisposed = null;
        }

        private void ProcessPlugin(List<MenuItemInfo.ReferenceContext> fi, ConnectionLoaderToolboxDictionary testid)
        {
            // Suspends tree repainting while many nodes may change; the finally block guarantees
            // EndUpdate even if a LineSettings call throws.
            firstTimer.BeginUpdate();
            try
            {
                // z.windowInstance records nodes already connected, so a node that appears several
                // times in fi is handled only once.
                QueueProvider z = new QueueProvider();
                z.windowInstance = new HashSet<TreeNode>();

                foreach (var xContext in fi)
                {
                    if (z.windowInstance.Contains(xContext.PrintTemplate())) continue;

                    ConnectionLoaderToolboxDictionary tsvp0 = null; //папка одна на весь сервер, поэтому ищем ее ближе к корню
                    // Climbs while the parent is a checked folder that CleanProcess accepts, so
                    // tsvp0 ends at the highest such ancestor. Example: node N in checked folder
                    // B, in checked folder A, under an unchecked root: tsvp0 becomes B, then A,
                    // and the loop stops at the root.
                    for (TreeNode si = xContext.PrintTemplate(); si.Parent is ConnectionLoaderToolboxDictionary && si.Parent.Checked && CleanProcess(si.Parent as ConnectionLoaderToolboxDictionary, testid); si = si.Parent)
                    {
                        tsvp0 = si.Parent as ConnectionLoaderToolboxDictionary;
                    }
                    if (tsvp0 != null) //найдена папка для подключения
                    {
                        // Each item returned by AllocateDevice for the folder is passed to
                        // z.BuildFunction.
                        this.LineSettings().AllocateDevice(tsvp0.Format()).ForEach(z.BuildFunction);
                        // Skips the connect call when the found folder is testid itself.
                        if (testid != tsvp0)
                        {
                            this.LineSettings().UpdateSolution(testid, tsvp0, true, true);
                        }
                    }
                    else
                    {
                        // No qualifying folder: the node itself is connected only when
                        // IncreaseDomain allows it, and only then recorded as done.
                        if (IncreaseDomain(xContext.PrintTemplate(), testid))
                        {
                            this.LineSettings().UpdateSolution(testid, xContext.PrintTemplate(), true, true);
                            z.windowInstance.Add(xContext.PrintTemplate());
                        }
                    }
                }
            }
            finally
            {
                firstTimer.EndUpdate();
            }
        }

        private void AttachSolution(object sender, EventArgs e)
        {
            SelectOptions(previousReason.Text);
        }

        #endregion

        #region website fill

        private void OrderResource(object sender, EventArgs e)
        {
            PublishDomain(AssemblyProvider.CloneStream(679432, " иоаимшбск", 5575));
        }
        #endregion

        public void OpenForm()
        {
            // When optionsCollection is set, ListGroup runs and the tree stays enabled; otherwise
            // the tree is disabled and loses its context menu.
            if (StreamSet.UnregisterAddin.optionsCollection)
            {
                ListGroup(ProjectEventArgs.ActivatorLayout.nextColor, true, null);
                return;
            }
            firstTimer.Enabled = false;
            firstTimer.ContextMenuStrip = null;
        }

        private void JoinComponent()
        {
            // Refuses to refilter while IsLoading() is true.
            if (IsLoading()) throw new Exception(Addin.SortPane(813669, "yв-а аAF iнUpвиlзe  pнтыrIокоепзtl", 191604));
            // logMap holds the previously applied filter text; when it is non-empty, BuildNetwork
            // runs over all nodes before the new text is stored and applied.
            if (logMap != "") BuildNetwork(firstTimer.Nodes);
            logMap = previousReason.Text;
            // Keeps the current selection so it can be restored after DetachIcon, which happens
            // only when the filter text is non-empty.
            TreeNode o = firstTimer.SelectedNode;
            firstTimer.SelectedNode = null; //для востановления selectedNode.Backcolor
            this.LineSettings().DetachIcon(previousReason.Text);
            firstTimer.ExpandAll();
            if (previousReason.Text != "")
            {
                firstTimer.SelectedNode = o;
                foreach (TreeNode rt in firstTimer.Nodes)
                {
                    RebuildVector(rt);
                }
            }
            // cancelCache is visible only while the filter text is empty.
            cancelCache.Visible = previousReason.Text == "";
            TestNetwork(CloseComponent().ToList());
        }


        private void GenerateDirectory(object sender, EventArgs e)
        {
            // Nothing happens, not even ToggleMenu, when JoinServer() returns true.
            if (JoinServer()) return;
            ToggleMenu();
            ToolboxFactoryToolboxDictionary autoForm;
            try
            {
                using (ServerFactory testSettingsForm = new ServerFactory(new ToolboxFactoryToolboxDictionary(PluginList.UnregisterAddin), false))
                {
                    testSettingsForm.ShowDialog();
                    // A cancelled dialog or a set versionLength flag returns early; the finally
                    // block still runs.
                    if (testSettingsForm.DialogResult != DialogResult.OK || timerHandle.versionLength)
                    {
                        return;
                    }
                    autoForm = testSettingsForm.FindFile();
                    autoForm.ProcessStream(PluginList.UnregisterAddin);
                }
            }
            finally
            {
                // Runs whether the dialog was accepted, cancelled or threw.
                BitmapConverter.BatchBuildDomain();
            }
            // Reached only after an accepted dialog, so autoForm is always assigned here.
            timerHandle.SelectAction(WindowHelper.BaseOperation.BoCleanTempFiles, new ControlInfoToolboxDictionary() { filterPosition = autoForm, timerHandle = true }, null);
        }

        private void EditDisk(object sender, EventArgs e)
        {
            if (!SearchOutline())
            {
                return;
            }
            // When PaneTree.UnregisterAddin() is true, CloseLine is called with this form and the
            // method stops before creating the WindowHelper.
            if (PaneTree.UnregisterAddin())
            {
                PartitionSet.CloseLine(this, Addin.CloneSolution("кбашиО", 204088), Addin.BuildFunction(" )рощовембоппотречнж ыем кт яагтпйсзснмьуя хмареесаылоЗткыр).би рзй  унлПо наве(еае.пон (иалчр ооид", 77247, 182388), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return;
            }
            WindowHelper d = new WindowHelper(null, WindowHelper.PartitionHelper.outputLength, WindowHelper.BaseOperation.BoNone, 1, true, null, null, null, "");
            // GenerateAssistant runs before AttachNode receives the new helper.
            timerHandle.GenerateAssistant();
            timerHandle.AttachNode(d, null);
        }

        private void ClearConnection(object sender, EventArgs e)
        {
            // LoadQueue maps the sender to a value; the same mapping feeds FreeVector,
            // FormatEmulator and NavigateWindow.
            CleanDirectory(LoadQueue(sender));
        }

        private void ViewSelection(object sender, EventArgs e)
        {
            // Process.Start receives the string built by CloneSolution and opens it with the
            // shell's default handler.
            Process.Start(SolutionResolver.CloneSolution("amuttr:dpp.hseet///c1t", 1886712));
        }

        private void UncheckAddin(MenuItemInfo.ReferenceContext a)
        {
            // nodeEnabled 0 runs BatchBuildFunction, 1 minimizes the form, and any other value
            // does nothing.
            if (StreamSet.UnregisterAddin.nodeEnabled == 0) BatchBuildFunction(a);
            else if (StreamSet.UnregisterAddin.nodeEnabled == 1) this.WindowState = FormWindowState.Minimized;
        }

        private void DetachDevice(object sender, EventArgs e)
        {
            FreeVector(LoadQueue(sender));
        }

        private void ChangeContext(object sender, EventArgs e)
        {
            FormatEmulator(LoadQueue(sender));
        }

        private void NavigateWindow(object sender, EventArgs e)
        {
            // Math.Max clamps a negative LoadQueue result such as -1 to 0; the third argument is
            // true when DetachPath() is non-empty.
            using (BuilderFactory dc = new BuilderFactory(this.LineSettings().ListOptions(), Math.Max(LoadQueue(sender), 0), DetachPath() != ""))
            {
                dc.ShowDialog();
            }
            BitmapConverter.BatchBuildDomain();
        }

        private void OrderConfig(object sender, EventArgs e)
        {
            DeletePartition();
        }

        private void DeployEmulator(object sender, EventArgs e)
        {
            // Same entry point as OpenForm's early branch, but with outputLength and false.
            ListGroup(ProjectEventArgs.ActivatorLayout.outputLength, false, null);
        }
    }
}
