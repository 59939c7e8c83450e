/*
 * Maps keyboard shortcuts on the form to tree commands in one KeyEventArgs handler. Most commands
 * first ask FunctionCollection.SplitMenuItem() for a permission object; when it returns null the
 * command is allowed, otherwise the named button or command must be enabled. Commands that act on
 * OrderTreeNode() first select its tree node through PrintTemplate, so the action and the visible
 * selection agree. The checks are mostly separate if blocks rather than one chain, so a single key
 * press can pass several of them; only the F5 branch returns early.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WeltaNix
{
    using static BaseControl;

    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        private void SplitCommand(object sender, KeyEventArgs e)
        {
            // Trim makes a whitespace-only dataEnabled count as blank; Backspace is suppressed in
            // every case.
            if ((e.KeyCode == Keys.Space && dataEnabled.Trim() == "") || e.KeyCode == Keys.Back)
            {
                e.SuppressKeyPress = true; //предотвращаем проигрывание системного сигнала
            }

            // Navigation keys and Return run PrintControl and ChangeFile(null) first but are not
            // suppressed, so the tree still moves and later blocks still see the key.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Home || e.KeyCode == Keys.End || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                PrintControl();
                ChangeFile(null);
            }

            // Insert, Delete and the F2 variants form one else-if chain, so only the first
            // matching branch runs.
            if (e.KeyCode == Keys.Insert && IsVisible(captionEnabled))
            {
                var ui = FunctionCollection.SplitMenuItem();
                if (ui == null || ui.IsButtonEnabled(DomainToken.SortPane("dad", 1246196)))
                {
                    RemovePciture(null, null);
                }
            }
            else if (e.KeyCode == Keys.Delete && IsVisible(optionsID))
            {
                var ui = FunctionCollection.SplitMenuItem();
                if (ui == null || ui.IsButtonEnabled(DomainToken.BuildFunction("lteeed", 62, 23517716)))
                {
                    // Delete passes the Shift state on to RegisterTemplate.
                    RegisterTemplate(e.Shift);
                }
            }
            else if (!e.Shift && !e.Control && e.KeyCode == Keys.F2 && IsVisible(firstTimer) && OrderTreeNode() != null)
            {
                var ui = FunctionCollection.SplitMenuItem();
                if (ui == null || ui.IsCommandEnabled(DomainToken.FreeContext(510510, "pp_tesdoierbr", 143777)))
                {
                    firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                    ResolveActivator(null, null);
                }
            }
            else if (!e.Shift && e.Control && e.KeyCode == Keys.F2 && IsVisible(firstTimer) && OrderTreeNode() != null)
            {
                // Ctrl+F2 is ignored while FunctionCollection.BatchBuildDomain() is true.
                if (!FunctionCollection.BatchBuildDomain())
                {
                    var ui = FunctionCollection.SplitMenuItem();
                    if (ui == null || ui.IsCommandEnabled(AssemblyProvider.CloneSolution("neamer", 1496016)))
                    {
                        firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                        UncheckTemplate(null, null);
                    }
                }
            }
            else if (!e.Shift && e.KeyCode == Keys.F2 && IsVisible(firstTimer) && firstTimer.SelectedNode != null)
            {
                // Because the two branches above cover both Control states when OrderTreeNode() is
                // non-null, this branch runs only when it is null. Even then it acts only on a
                // selected folder node.
                if (firstTimer.SelectedNode is ConnectionLoaderToolboxDictionary && !FunctionCollection.BatchBuildDomain())
                {
                    var ui = FunctionCollection.SplitMenuItem();
                    if (ui == null || ui.IsCommandEnabled(GroupService.CloneStream(790277, "ernema", 10327)))
                    {
                        ShowDeployment();
                    }
                }
            }
            if (e.KeyCode == Keys.Apps && IsVisible(firstTimer) && firstTimer.SelectedNode != null)
            {
                // The context-menu key calls UncheckVector with the selected node and offsets 0,
                // 0.
                UncheckVector(firstTimer.SelectedNode, 0, 0);
            }
            if (e.Control && e.KeyCode == Keys.D && IsVisible(firstTimer) && firstTimer.SelectedNode != null)
            {
                // QuotePciture(false) runs whenever Ctrl+D, Ctrl+O or Ctrl+S matches, even when
                // the target control is hidden or the command is disabled.
                QuotePciture(false);
                if (IsVisible(currentLock))
                {
                    var ui = FunctionCollection.SplitMenuItem();
                    if (ui == null || ui.IsCommandEnabled(OutlineContext.UpdateSolution(69727, "ardnop_seg", 116320)))
                    {
                        // Shows optionsLength just below the selected node's bounds, then focuses
                        // the requested control in it.
                        optionsLength.Show(firstTimer, new Point(firstTimer.SelectedNode.Bounds.Left, firstTimer.SelectedNode.Bounds.Bottom));
                        currentLock.Select();
                    }
                }
            }
            else if (e.Control && e.KeyCode == Keys.O && IsVisible(firstTimer) && firstTimer.SelectedNode != null)
            {
                QuotePciture(false);
                if (IsVisible(outputMap))
                {
                    var ui = FunctionCollection.SplitMenuItem();
                    if (ui == null || ui.IsCommandEnabled(AssemblyProvider.ShowAction(169498, "_seorpoht", 191919)))
                    {
                        optionsLength.Show(firstTimer, new Point(firstTimer.SelectedNode.Bounds.Left, firstTimer.SelectedNode.Bounds.Bottom));
                        outputMap.Select();
                    }
                }
            }
            else if (e.Control && e.KeyCode == Keys.S && IsVisible(firstTimer) && firstTimer.SelectedNode != null)
            {
                QuotePciture(false);
                if (IsVisible(syncObjectDisposed))
                {
                    var ui = FunctionCollection.SplitMenuItem();
                    if (ui == null || ui.IsCommandEnabled(MethodDictionary.UnregisterAddin("esav", 561408)))
                    {
                        optionsLength.Show(firstTimer, new Point(firstTimer.SelectedNode.Bounds.Left, firstTimer.SelectedNode.Bounds.Bottom));
                        syncObjectDisposed.Select();
                    }
                }
            }
            else if (e.Control && e.KeyCode == Keys.I && IsVisible(firstTimer) && firstTimer.SelectedNode != null)
            {
                PrintImage();
            }
            // Ctrl+F3 and Ctrl+Shift+F3 are separate blocks; the Shift variant also requires
            // colorToken to be false.
            if (!e.Shift && e.Control && !e.Alt && e.KeyCode == Keys.F3 && IsVisible(firstTimer) && OrderTreeNode() != null)
            {
                var ui = FunctionCollection.SplitMenuItem();
                if (ui == null || ui.IsCommandEnabled(MethodDictionary.BuildFunction("_dahmsoaevosarc_p", 290206)))
                {
                    firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                    CheckResource(CheckComponent());
                }
            }
            if (e.Control && e.Shift && !e.Alt && e.KeyCode == Keys.F3 && IsVisible(firstTimer) && OrderTreeNode() != null && !OrderTreeNode().versionHeader.colorToken)
            {
                var ui = FunctionCollection.SplitMenuItem();
                if (ui == null || ui.IsCommandEnabled(GroupService.FreeContext("sanvasd_aet_irvdav", 185094, 82046)))
                {
                    firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                    CheckProject(OrderTreeNode());
                }
            }
            // Unmodified F3, Return, F4 and F5 act on OrderTreeNode().
            if (!e.Shift && !e.Control && !e.Alt && IsVisible(firstTimer) && OrderTreeNode() != null)
            {
                if (e.KeyCode == Keys.F3)
                {
                    var ui = FunctionCollection.SplitMenuItem();
                    if (ui == null || ui.IsCommandEnabled(SolutionResolver.ShowAction("rreept_erniuns", 71, 40975662)))
                    {
                        firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                        foreach (var w in CheckComponent())
                        {
                            // References whose version is VerUnknown are skipped.
                            if (w.nameCollection != MenuItemInfo.BaseVersion.VerUnknown)
                            {
                                FindReference(w, MenuItemInfo.OutlineLoader.windowInstance, w.versionHeader.rootPath, w.versionHeader.categoryPosition, null, false, false, "", "-", "-", false, false, null, null);
                            }
                        }
                    }
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // Return has no permission check and only changes the selection unless the
                    // version is known.
                    MenuItemInfo.ReferenceContext w = OrderTreeNode();
                    firstTimer.SelectedNode = w.PrintTemplate();
                    if (OrderTreeNode().nameCollection != MenuItemInfo.BaseVersion.VerUnknown)
                    {
                        RebuildClient(w);
                    }
                }
                else if (e.KeyCode == Keys.F4)
                {
                    var ui = FunctionCollection.SplitMenuItem();
                    if (ui == null || ui.IsCommandEnabled(AssemblyProvider.BuildFunction("iugcuotro_narrnf", 10141992, 28)))
                    {
                        firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                        foreach (var w in CheckComponent())
                        {
                            // F4 applies only to references whose version is the enum default or
                            // Ver1C7 and whose colorToken is false.
                            if (w.nameCollection == default(MenuItemInfo.BaseVersion) || w.nameCollection == MenuItemInfo.BaseVersion.Ver1C7)
                            {
                                if (!w.versionHeader.colorToken)
                                {
                                    FindReference(w, MenuItemInfo.OutlineLoader.nextColor, MenuItemInfo.CommandService.dataEnabled, MenuItemInfo.ImageSite.windowInstance, null, false, false, "", "-", "-", false, false, null, null);
                                }
                            }
                        }
                    }
                }
                else if (e.KeyCode == Keys.F5)
                {
                    // The selection moves even when the update is then blocked by colorToken or
                    // permission.
                    firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                    if (!OrderTreeNode().versionHeader.colorToken)
                    {
                        var ui = FunctionCollection.SplitMenuItem();
                        if (ui == null || ui.IsCommandEnabled(DomainToken.HideDomain("uteadp", 521957, 45352)))
                        {
                            ReplaceDevice(CheckComponent(), false);
                            // Returning here skips the remaining shortcut checks for this key
                            // press.
                            return;
                        }
                    }
                }
            }
            // Alt+F5 is blocked for references with colorToken set, like the other update
            // shortcuts.
            if (!e.Shift && !e.Control && e.Alt && e.KeyCode == Keys.F5 && IsVisible(firstTimer) && OrderTreeNode() != null && !OrderTreeNode().versionHeader.colorToken)
            {
                var ui = FunctionCollection.SplitMenuItem();
                if (ui == null || ui.IsCommandEnabled(AssemblyProvider.CloneStream(829824, "pabcuk", 7657)))
                {
                    firstTimer.SelectedNode = OrderTreeNode().PrintTemplate();
                    ClearCommand(CheckComponent());
                }
            }
            if (!e.Shift && e.Control && e.KeyCode == Keys.Subtract)
            {
                // Marking the key handled and suppressed keeps the tree view from also acting on
                // the numpad minus.
                e.SuppressKeyPress = true;
                e.Handled = true;
                TreeNode z = firstTimer.SelectedNode;
                // Climbs from a file node to its folder, and from a folder without VisualAttribute
                // one level further. Example: a file in folder F whose VisualAttribute is false
                // ends at F's parent, which is collapsed if it is a folder. With no selection the
                // whole tree collapses; any other node type collapses nothing.
                if (z is FileProvider) z = z.Parent;
                if (z is ConnectionLoaderToolboxDictionary && !(z as ConnectionLoaderToolboxDictionary).VisualAttribute) z = z.Parent;
                if (z is ConnectionLoaderToolboxDictionary) z.Collapse();
                else if (z == null) firstTimer.CollapseAll();
                NavigateFunction();
            }
            if (!e.Shift && e.Control && e.KeyCode == Keys.Add)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
                TreeNode z = firstTimer.SelectedNode;
                // Mirrors the collapse logic, but a folder whose VisualAttribute is true hands
                // over to its parent, and the resulting folder's whole subtree is expanded.
                if (z is FileProvider) z = z.Parent;
                if (z is ConnectionLoaderToolboxDictionary && (z as ConnectionLoaderToolboxDictionary).VisualAttribute) z = z.Parent;
                if (z is ConnectionLoaderToolboxDictionary) z.ExpandAll();
                else if (z == null) firstTimer.ExpandAll();
            }
        }
    }
}
