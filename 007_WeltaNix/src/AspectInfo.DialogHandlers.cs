/*
 * Handles the events of a Windows Forms settings dialog: keyboard shortcuts, file pickers, link
 * clicks, and controls whose visibility or enabled state follows checkboxes and the selected tab.
 * Saved settings arrive in DeletePath as an AspectInfo.IconContext and are copied onto controls.
 * DisconnectXmlFile packs the same fields back into a new IconContext when the form closes.
 * UpdateImage prepends a FormDesigner snapshot to the shared
 * StreamSet.UnregisterAddin.containerCache list and keeps at most ten entries; ClearDomain lists
 * that history as menu items and QuoteResource empties it. RemoveDockingPane is the shared refresh
 * behind several change handlers and ends by calling Format.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class AspectInfo : Form
    {
        /// <summary>
        /// Compares pathSet with five strings built by helper calls, each paired with one checkbox,
        /// and returns that checkbox's Checked state for the first match; when nothing matches it
        /// returns false.
        /// </summary>
        public bool UpdateProcess()
        {
            if (pathSet == GroupService.SortPane("tde@xad_", 6, 2473764))
            {
                return font.Checked;
            }
            else if (pathSet == OutlineContext.BuildFunction("p@uxadtt_ee", 83, 17585625))
            {
                return propStoreInitialized.Checked;
            }
            else if (pathSet == MethodDictionary.UnregisterAddin("accethgyv_@t_netxiai", 66038))
            {
                return nextHandler.Checked;
            }
            else if (pathSet == Deployment.BuildFunction("tdtee_lxee@", 606054))
            {
                return userDataCount.Checked;
            }
            else if (pathSet == Addin.CloneStream("ext_alod@", 69667604, 76))
            {
                return parentManager.Checked;
            }
            return false;
        }

        /// <summary>
        /// Ctrl+Enter without Shift clicks nameID, but only while nameID is visible; Alt is not
        /// tested, so Ctrl+Alt+Enter also qualifies.
        /// </summary>
        private void FreeNetwork(object sender, KeyEventArgs e)
        {
            if (e.Shift == false && e.Control == true)
            {
                if (e.KeyCode == Keys.Return && nameID.Visible)
                {
                    nameID.PerformClick();
                    // Suppressing the key press keeps the focused control from also receiving the
                    // Enter after the click.
                    e.SuppressKeyPress = true;
                }
            }
            // Escape closes the form whatever modifiers are held, which raises FormClosing and so
            // the save in DisconnectXmlFile.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// activeWindow is shared with ShowContext and CleanWindow, so each of them sets its own
        /// title before showing it. On OK the full path goes to currentManager and its folder to
        /// containerID; on cancel both stay unchanged.
        /// </summary>
        private void ChangeAssembly(object sender, EventArgs e)
        {
            activeWindow.Title = GroupFactory.UpdateSolution("сснежарифметр йаки ешли Уа", 17830, 1893);
            if (activeWindow.ShowDialog() == DialogResult.OK)
            {
                currentManager.Text = activeWindow.FileName;
                containerID.Text = Path.GetDirectoryName(activeWindow.FileName);
            }
        }

        /// <summary>
        /// Modifiers != Keys.Alt excludes only Alt+F4 exactly, so the window-close shortcut is left
        /// alone; plain F4, Ctrl+F4 or Ctrl+Alt+F4 all click versionID.
        /// </summary>
        private void JoinImage(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && e.Modifiers != Keys.Alt)
            {
                versionID.PerformClick();
            }
        }

        /// <summary>
        /// Builds the nameID caption from PrintTemplate plus a suffix; with messageCollection = 3
        /// it is prefix, a helper string, "3", and another helper string, while 0 or 1 falls
        /// through to a single fixed suffix.
        /// </summary>
        private void SearchPartition()
        {
            if (messageCollection > 1)
            {
                nameID.Text = PrintTemplate() + GroupFactory.UpdateSolution(" ядл ", 1044358, 272714)
                    + messageCollection.ToString() + DomainToken.CheckOptions("заб ", 30880);
                return;
            }
            nameID.Text = PrintTemplate() + SolutionResolver.CloneSolution("б ляы д аз1", 2385750);
        }

        public bool CloseAspect()
        {
            return UpdateProcess();
        }

        /// <summary>
        /// messageHandle is shown only while sessionAvailable is checked.
        /// </summary>
        private void ReplaceEmulator(object sender, EventArgs e)
        {
            messageHandle.Visible = sessionAvailable.Checked;
        }

        /// <summary>
        /// The label is centred while handlerHandle is visible and left-aligned otherwise. nameID
        /// hides on the windowInstance tab, and SearchPartition runs last because the tab change
        /// also changes PrintTemplate's prefix.
        /// </summary>
        private void RegisterTextFile(object sender, EventArgs e)
        {
            handlerHandle.Visible = DisableCondition();
            rootColor.TextAlign = handlerHandle.Visible ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            nameID.Visible = dataEnabled.SelectedTab != windowInstance;
            SearchPartition();
        }

        /// <summary>
        /// Copies each stored IconContext field onto its control. DisconnectXmlFile does the
        /// reverse mapping, so a new setting needs an entry in both methods.
        /// </summary>
        private void DeletePath(AspectInfo.IconContext aspect)
        {
            handlerHandle.Checked = aspect.uriCollection;
            font.Checked = aspect.outputLength;
            propStoreInitialized.Checked = aspect.fontInstance;
            nextHandler.Checked = aspect.nameCollection;

            userDataCount.Checked = aspect.categoryList;
            parentManager.Checked = aspect.captionInitialized;
            lastWindow.Checked = aspect.font;
            container.Checked = aspect.cancelDisposed;

            activeOutput.Checked = aspect.filterPosition;
            pathID.Checked = aspect.urlList;
            addressCache.SelectedIndex = aspect.timerHandle;

            firstGenerator.Checked = aspect.managerEnabled;
            activeGenerator.Checked = aspect.windowInstance;
            windowCount.Checked = aspect.pathList;

            // urlList is checked only when both managerEnabled and nextColor were stored, and
            // userDataCollection keeps the same value. It is disabled only for managerEnabled true
            // with previousPath false. Because DisconnectXmlFile saves urlList.Checked as
            // nextColor, a checked urlList comes back checked only if firstGenerator was also
            // checked.
            urlList.Checked = aspect.managerEnabled && aspect.nextColor;
            userDataCollection = aspect.managerEnabled && aspect.nextColor;
            urlList.Enabled = !aspect.managerEnabled || aspect.previousPath;
            syncObjectInitialized.Checked = aspect.firstGenerator;
            nextColor.Checked = aspect.previousPath;

            // SearchAction applies stored values to four checkboxes; AllocateDevice in
            // DisconnectXmlFile reads them back out.
            SelectionFactory.SearchAction(urlDisposed, aspect.pathMap);
            SelectionFactory.SearchAction(nextCategory, aspect.dataEnabled);
            SelectionFactory.SearchAction(messageEnabled, aspect.wrapperToken);
            SelectionFactory.SearchAction(filterDisposed, aspect.userDataDisposed);
            currentLog.SelectedIndex = aspect.windowCount;
        }

        private void DisconnectNode(object sender, EventArgs e)
        {
            RemoveDockingPane();
        }

        /// <summary>
        /// Same F4-without-Alt rule as JoinImage, here clicking timerInitialized.
        /// </summary>
        private void GenerateAssembly(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && e.Modifiers != Keys.Alt)
            {
                timerInitialized.PerformClick();
            }
        }

        /// <summary>
        /// Unlike ChangeAssembly, only the chosen file path is kept, in cancelCache, with no folder
        /// split out.
        /// </summary>
        private void ShowContext(object sender, EventArgs e)
        {
            activeWindow.Title = Deployment.BuildFunction("йтие аискаижшрмр лса фенеУ", 2470305);
            if (activeWindow.ShowDialog() == DialogResult.OK)
            {
                cancelCache.Text = activeWindow.FileName;
            }
        }

        private void DisablePciture(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && e.Modifiers != Keys.Alt)
            {
                lastGenerator.PerformClick();
            }
        }

        /// <summary>
        /// Runs on every close, including Escape, and hands a fresh IconContext built from the
        /// current controls to SelectionFactory.DetachWindow under the fixed key "ManageExt". The
        /// field names do not match the control names, so pair them using DeletePath.
        /// </summary>
        private void DisconnectXmlFile(object sender, FormClosingEventArgs e)
        {
            SelectionFactory.DetachWindow("ManageExt", new AspectInfo.IconContext
            {
                uriCollection = handlerHandle.Checked,
                outputLength = font.Checked,
                fontInstance = propStoreInitialized.Checked,
                nameCollection = nextHandler.Checked,
                categoryList = userDataCount.Checked,
                captionInitialized = parentManager.Checked,
                font = lastWindow.Checked,
                cancelDisposed = container.Checked,
                filterPosition = activeOutput.Checked,
                urlList = pathID.Checked,
                timerHandle = addressCache.SelectedIndex,
                managerEnabled = firstGenerator.Checked,
                nextColor = urlList.Checked,
                pathMap = SelectionFactory.AllocateDevice(urlDisposed),
                dataEnabled = SelectionFactory.AllocateDevice(nextCategory),
                wrapperToken = SelectionFactory.AllocateDevice(messageEnabled),
                userDataDisposed = SelectionFactory.AllocateDevice(filterDisposed),
                windowCount = currentLog.SelectedIndex,
                windowInstance = activeGenerator.Checked,
                firstGenerator = syncObjectInitialized.Checked,
                previousPath = nextColor.Checked,
                pathList = windowCount.Checked
            });
        }

        /// <summary>
        /// Passes the string from SolutionResolver.UnregisterAddin to Process.Start, which lets the
        /// shell open it.
        /// </summary>
        private void SelectStream(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(SolutionResolver.UnregisterAddin("papn/zz-mml2pm-/oas:t-.-yastusvoi/rmpriru-riue1ipaeruppenorh3ohhiatliey--1rshvs-gsb1ehsv-a-ablo#a-ry", 394799, 40239));
        }

        private void AttachAssembly(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && e.Modifiers != Keys.Alt)
            {
                parentSyncObject.PerformClick();
            }
        }

        /// <summary>
        /// Same pattern as SelectStream, with the string built by GroupFactory.HideDomain.
        /// </summary>
        private void RemoveDeployment(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(GroupFactory.HideDomain("srbpa-azh2surae1m-arp/---ylp-se-eyanzor1osphyr-aria:pvhvotnivo/smiag.piohsptl-hl/ur-mibrutsueme", 38, 12960318));
        }

        /// <summary>
        /// filterPosition shows only when nextColor is checked and urlDisposed is fully Checked;
        /// the Indeterminate state hides it.
        /// </summary>
        private void ViewPlugin(object sender, EventArgs e)
        {
            filterPosition.Visible = nextColor.Checked && urlDisposed.CheckState == CheckState.Checked;
        }

        /// <summary>
        /// Empties the shared history and hides handlerEnabled, which ClearDomain shows only while
        /// the history has entries.
        /// </summary>
        private void QuoteResource(object sender, EventArgs e)
        {
            StreamSet.UnregisterAddin.containerCache.Clear();
            handlerEnabled.Visible = false;
        }

        private void UpdateNode(object sender, EventArgs e)
        {
            SearchPartition();
        }

        private void JoinVector(object sender, EventArgs e)
        {
            RemoveDockingPane();
        }

        /// <summary>
        /// Maps mode to index 0, 1 or 2 by exact, case-sensitive comparison with three helper-built
        /// strings. Any other value, including null, leaves -1, which clears the selection.
        /// </summary>
        private void AttachNode(string mode)
        {
            int index = -1;
            if (string.Equals(mode, SolutionResolver.HideDomain("oAut", 1499418)))
            {
                index = 0;
            }
            else if (string.Equals(mode, SolutionResolver.CloneSolution("aesofnBI", 2325699)))
            {
                index = 1;
            }
            else if (string.Equals(mode, SolutionResolver.ShowAction("StpaaentriaDao", 24, 23218056)))
            {
                index = 2;
            }
            currentLog.SelectedIndex = index;
        }

        /// <summary>
        /// While syncObjectInitialized is unchecked, timerHandle's state is saved in dataPosition
        /// before being forced on and locked; checking it again restores the saved value and
        /// unlocks it. Saving must come before the overwrite, or the remembered value would always
        /// be true.
        /// </summary>
        private void UnregisterDirectory(object sender, EventArgs e)
        {
            if (syncObjectInitialized.Checked == false)
            {
                dataPosition = timerHandle.Checked;
                timerHandle.Checked = true;
                timerHandle.Enabled = false;
            }
            else
            {
                timerHandle.Checked = dataPosition;
                timerHandle.Enabled = true;
            }

            // Trimming every trailing colon first keeps repeated toggles from piling them up:
            // "Label:" becomes "Label" when unchecked and "Label:" again when checked.
            syncObjectInitialized.Text = syncObjectInitialized.Text.TrimEnd(new char[] { ':' });
            if (syncObjectInitialized.Checked)
            {
                syncObjectInitialized.Text = syncObjectInitialized.Text + ":";
            }

            try
            {
                // Layout is suspended while the six controls are updated, and the finally block
                // resumes it even if ShowView throws.
                versionHeader.SuspendLayout();

                var performanceIndicators = new List<Control>{ lastWindow, container,
                    activeOutput, pathID, containerCache, addressCache };

                performanceIndicators.ForEach(ShowView);

                // reasonHeader needs both syncObjectInitialized and lastWindow checked here, while
                // SelectSymbol decides it from lastWindow alone.
                reasonHeader.Visible = syncObjectInitialized.Checked && lastWindow.Checked;
            }
            finally
            {
                versionHeader.ResumeLayout();
            }
        }

        private void SplitClient(object sender, EventArgs e)
        {
            // A null or empty result from ServerService.FreeContext leaves categoryList as it was.
            string folder = ServerService.FreeContext(GroupFactory.ShowAction("тпкор уррзаеирсу:бшоняУдйж у з ивтииые епк оакжааутнсг, е", 331776), (string)null);
            if (!string.IsNullOrEmpty(folder))
            {
                categoryList.Text = folder;
            }
        }

        /// <summary>
        /// Rebuilds childContainer from the shared history, clearing it first so repeated calls add
        /// no duplicates. Each item keeps its FormDesigner in Tag for InsertControl. The separator
        /// and the final item wired to QuoteResource are added even when the history is empty.
        /// </summary>
        private void ClearDomain()
        {
            List<FormDesigner> history = StreamSet.UnregisterAddin.containerCache;
            handlerEnabled.Visible = history.Count > 0;
            childContainer.Items.Clear();

            foreach (FormDesigner entry in history)
            {
                ToolStripItem item = childContainer.Items.Add(entry.ToString());
                item.Tag = entry;
                item.Click += new EventHandler(InsertControl);
            }

            childContainer.Items.Add(new ToolStripSeparator());
            childContainer.Items.Add(GroupService.HideDomain(1091313, "тОс остиииьтючри", 201250)).Click += new EventHandler(QuoteResource);
        }

        /// <summary>
        /// Snapshots the current dialog into a new FormDesigner. firstGenerator takes precedence:
        /// only when it is off and activeGenerator is on are the four text fields copied instead of
        /// currentManager.
        /// </summary>
        private void UpdateImage()
        {
            FormDesigner entry = new FormDesigner();

            if (firstGenerator.Checked)
            {
                entry.filterPosition = currentManager.Text;
            }
            else if (activeGenerator.Checked)
            {
                entry.userDataDisposed = versionLength.Text;
                entry.nameCollection = nextFilter.Text;
                entry.nextColor = generatorLength.Text;
                entry.windowInstance = queryDisposed.Text;
            }
            entry.urlList = containerID.Text;
            entry.pathList = urlList.Checked;

            // urlDisposed is three-state: Checked stores the trimmed filterPosition text, or
            // TrueString when that is blank; Unchecked stores FalseString; Indeterminate leaves
            // managerEnabled at the FormDesigner default. The two checks below follow the same
            // rule.
            if (urlDisposed.CheckState == CheckState.Checked)
            {
                if (string.IsNullOrEmpty(filterPosition.Text.Trim()))
                {
                    entry.managerEnabled = bool.TrueString;
                }
                else
                {
                    entry.managerEnabled = filterPosition.Text.Trim();
                }
            }
            else if (urlDisposed.CheckState == CheckState.Unchecked)
            {
                entry.managerEnabled = bool.FalseString;
            }

            if (nextCategory.CheckState == CheckState.Checked)
            {
                entry.windowCount = bool.TrueString;
            }
            else if (nextCategory.CheckState == CheckState.Unchecked)
            {
                entry.windowCount = bool.FalseString;
            }

            if (messageEnabled.CheckState == CheckState.Checked)
            {
                entry.previousPath = bool.TrueString;
            }
            else if (messageEnabled.CheckState == CheckState.Unchecked)
            {
                entry.previousPath = bool.FalseString;
            }

            // dataEnabled is filled from DeployGroup only when currentLog has a selection.
            if (currentLog.SelectedIndex >= 0)
            {
                entry.dataEnabled = DeployGroup();
            }
            entry.outputLength = nextColor.Checked;

            // The newest entry goes first. When 10 entries become 11, GetRange(0, 10) keeps the
            // ten newest and drops the oldest; since each call adds one entry, checking once is
            // enough.
            List<FormDesigner> history = StreamSet.UnregisterAddin.containerCache;
            history.Insert(0, entry);
            if (history.Count > 10)
            {
                StreamSet.UnregisterAddin.containerCache = history.GetRange(0, 10);
            }
        }

        /// <summary>
        /// True only when handlerHandle is checked and pathSet differs from all four helper-built
        /// strings.
        /// </summary>
        public bool CheckSymbol()
        {
            return (handlerHandle.Checked == true && pathSet != DomainToken.UpdateSolution("vetea@sx_", 2816760, 12)
                    && pathSet != OutlineContext.SortPane("@khet_xcec", 435390) && pathSet != MethodDictionary.CloneStream("sht@_owxe", 2107731)
                    && pathSet != OutlineContext.BuildFunction("doetn@yesn__e_loxpaasinsbtue", 96, 89329056));
        }

        /// <summary>
        /// reasonHeader is enabled and shown together, both following lastWindow.
        /// </summary>
        private void SelectSymbol(object sender, EventArgs e)
        {
            reasonHeader.Enabled = lastWindow.Checked;
            reasonHeader.Visible = lastWindow.Checked;
        }

        /// <summary>
        /// Same shared picker as ChangeAssembly, filling linePosition with the path and
        /// captionHandle with its folder.
        /// </summary>
        private void CleanWindow(object sender, EventArgs e)
        {
            activeWindow.Title = OutlineContext.CloneSolution("уаыеотаб1фнтрййн  У ржн елжям,аьс  аао ооавбсдлдииисикш  рмк езтк", 1111053, 363758);
            if (activeWindow.ShowDialog() == DialogResult.OK)
            {
                linePosition.Text = activeWindow.FileName;
                captionHandle.Text = Path.GetDirectoryName(activeWindow.FileName);
            }
        }

        private void NavigateProject(object sender, EventArgs e)
        {
            RemoveDockingPane();
        }

        /// <summary>
        /// On the pathCache tab, the prefix is one of two helper strings chosen by pathList; on any
        /// other tab it is that tab's own caption.
        /// </summary>
        private string PrintTemplate()
        {
            if (dataEnabled.SelectedTab == pathCache)
            {
                if (pathList.Checked == false)
                {
                    return MethodDictionary.CheckOptions(267125, "иВлюьчтк", 597030);
                }
                return MethodDictionary.CloneStream("Вчьюыткли", 2806587);
            }
            return dataEnabled.SelectedTab.Text;
        }

        private void BatchBuildDirectory(object sender, EventArgs e)
        {
            Format();
        }

        /// <summary>
        /// captionHandle follows timerHandle. Turning timerHandle off forces syncObjectInitialized
        /// on, the reverse of UnregisterDirectory, which forces timerHandle on while
        /// syncObjectInitialized is off.
        /// </summary>
        private void CleanMemory(object sender, EventArgs e)
        {
            captionHandle.Enabled = timerHandle.Checked;
            captionHandle.Visible = timerHandle.Checked;
            if (timerHandle.Checked == false)
            {
                syncObjectInitialized.Checked = true;
            }
        }

        /// <summary>
        /// Shared refresh for DisconnectNode, JoinVector and NavigateProject. Under firstGenerator,
        /// urlList is enabled only with nextColor and is forced checked without it. Under
        /// activeGenerator it is enabled and cleared, and with neither checked it is left alone.
        /// Format runs before handlerHandle's visibility is recomputed.
        /// </summary>
        private void RemoveDockingPane()
        {
            colorToken.Text = windowCount.Checked
                ? GroupService.CloneStream(159633, "соз е еразае зое кхбыПркот'вп аалинаек  окотнзнксеошвут ,он с в неитиов 'екезнаОнс ивнйкллбетуПу аовинйББпртз нбнвпьало'тсдянмли кбтяяйпви. ратясаеорнойоркиснев.лдябеж сн  ррнеевсые ееов авабекирунаихурниолпгдапа сао'ун  робаьлевд  еокелиншиутс н   к'ооо'зл др айод", 239095)
                : DomainToken.FreeContext(286593, "зееаьвбаышнгс б чтевх ывысортоа ворбтник уанр их.аобУн иорез,иж асех ", 68560);
            uriCollection.Text = "";

            optionsLength.Visible = firstGenerator.Checked;
            previousPath.Visible = activeGenerator.Checked;
            optionsMap.Visible = !windowCount.Checked;

            if (firstGenerator.Checked)
            {
                urlList.Enabled = nextColor.Checked;
                if (nextColor.Checked == false)
                {
                    urlList.Checked = true;
                }
            }
            else if (activeGenerator.Checked)
            {
                urlList.Enabled = true;
                urlList.Checked = false;
            }

            Format();
            handlerHandle.Visible = DisableCondition();
            propStoreInitialized.Visible = !windowCount.Checked;
        }

        /// <summary>
        /// Same F4-without-Alt rule, clicking firstUserData.
        /// </summary>
        private void CopyServer(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && e.Modifiers != Keys.Alt)
            {
                firstUserData.PerformClick();
            }
        }
    }
}
