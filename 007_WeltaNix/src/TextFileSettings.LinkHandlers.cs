/*
 * Backs a settings form with its disposal logic, a builder for a label-and-link row, and its event
 * handlers. Many link handlers pass a string returned by a helper call straight to Process.Start.
 * Others build a popup through AssistantType on first click, cache it in a field, and show it
 * under the clicked control. Check-style handlers read a state through IncreaseContext and enable
 * or disable groups of related controls. Dialog handlers write their results back into control Tag
 * properties or fields. Dispose later closes or disposes the windows and controls held in those
 * fields.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class TextFileSettings : Form
    {

        /// <summary>
        /// The variableMap flag makes Dispose run once; a second call returns at once, so
        /// base.Dispose is reached only on the first call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (variableMap) { return; }
            if (disposing)
            {
                // These two are separately shown forms, so they are closed rather than disposed.
                // Nulling them lets the null checks in the handlers, such as ListControl, see them
                // as gone.
                if (windowLength != null) { windowLength.Close(); windowLength = null; }
                if (activeGenerator != null) { activeGenerator.Close(); activeGenerator = null; }

                // Each control here is disposed only when it has no parent, since a parented
                // control is disposed by its container during base.Dispose. A null field yields a
                // null Parent, so the branch runs, the ?. skips Dispose, and the field is set to
                // null again.
                if (propStoreCollection?.Parent == null) { propStoreCollection?.Dispose(); propStoreCollection = null; }
                if (parentLog?.Parent == null) { parentLog?.Dispose(); parentLog = null; }
                if (rootNames?.Parent == null) { rootNames?.Dispose(); rootNames = null; }
                if (activeTimer?.Parent == null) { activeTimer?.Dispose(); activeTimer = null; }
                if (previousSession?.Parent == null) { previousSession?.Dispose(); previousSession = null; }
                if (uriHeader?.Parent == null) { uriHeader?.Dispose(); uriHeader = null; }
                if (lastUrl?.Parent == null) { lastUrl?.Dispose(); lastUrl = null; }
                if (nextOptions?.Parent == null) { nextOptions?.Dispose(); nextOptions = null; }
                if (lastTimer?.Parent == null) { lastTimer?.Dispose(); lastTimer = null; }
                if (wrapperCollection?.Parent == null) { wrapperCollection?.Dispose(); wrapperCollection = null; }

                if (dataCount?.Parent == null) { dataCount?.Dispose(); dataCount = null; }
                if (dataHandle?.Parent == null) { dataHandle?.Dispose(); dataHandle = null; }

                // These fields are disposed whenever they are non-null, with no parent check.
                if (timerHandle != null) { timerHandle.Dispose(); timerHandle = null; }
                if (parentPropStore != null) { parentPropStore.Dispose(); parentPropStore = null; }
                if (dataCollection != null) { dataCollection.Dispose(); dataCollection = null; }

                // lastContainer is the object handed to every AssistantType popup builder below.
                // Unlike the fields above, its reference is kept after disposal.
                if (lastContainer != null) { lastContainer.Dispose(); }

                // This is the same call made after each modal dialog in this class closes.
                FormResolver.AddAssembly();
            }
            // The flag is set on both the disposing and the non-disposing path, so any later call
            // is blocked either way.
            variableMap = true;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds an auto-sizing row with two AutoSize columns: a grey bold label in column 0 and a
        /// link in column 1. The 10-pixel bottom margin spaces it from the next row. Controls.Add
        /// with an explicit column and row places each child, even though RowCount is left at 0.
        /// </summary>
        private TableLayoutPanel AllocateMenuItem()
        {
            TableLayoutPanel localItem = new TableLayoutPanel();
            localItem.Padding = new Padding(0);
            localItem.Margin = new Padding(0, 0, 0, 10);
            localItem.RowCount = 0;
            localItem.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            localItem.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            localItem.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            localItem.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            Label infoDB = new Label();
            infoDB.Text = EmulatorFactory.JoinPciture(56652, "еч раознтт:блопеятиОь", 263843);
            infoDB.AutoSize = true;
            infoDB.ForeColor = SystemColors.GrayText;
            infoDB.BackColor = Color.Transparent;
            infoDB.Font = new Font("Verdana", 8.25f, FontStyle.Bold);
            infoDB.Anchor = AnchorStyles.Left;
            LinkLabel linkUse = new LinkLabel();
            linkUse.Text = DockingPaneToken.RemovePackage("зкоапкасд", 134668, 844386);
            linkUse.AutoSize = true;
            linkUse.Font = new Font("Verdana", 8.25f, FontStyle.Bold);
            linkUse.Anchor = AnchorStyles.Left;
            // A click on the link runs NavigateContext.
            linkUse.LinkClicked += new LinkLabelLinkClickedEventHandler(NavigateContext);
            localItem.Controls.Add(infoDB, 0, 0);
            localItem.Controls.Add(linkUse, 1, 0);
            // AutoSize together with GrowAndShrink lets the panel fit exactly around the two
            // children.
            localItem.AutoSize = true;
            return localItem;
        }

        /// <summary>
        /// Hands the string built by DirectoryDictionary.AddAssembly to Process.Start, which opens
        /// it through the shell.
        /// </summary>
        private void CloneAddin(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(DirectoryDictionary.AddAssembly("inal/iysg.zr8tkbsxepvvnei-kpaeuh1-h0litsytepa-a/i:o-arkam3edsrrtdl-s1rce-euiy-tal-/ta-eeia-sb-3", 516798));
        }

        /// <summary>
        /// Passes this form to SplitMemory.
        /// </summary>
        private void DeployDialog(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SplitMemory(this);
        }

        /// <summary>
        /// Starts from an empty string and lets the ref overload fill it. If that overload leaves
        /// it unassigned, the empty string is returned.
        /// </summary>
        private string ShowMenuItem(TextBoxBase textBox)
        {
            string text = string.Empty;
            ShowMenuItem(textBox, ref text);
            return text;
        }

        /// <summary>
        /// Follows the same pattern as CloneAddin, using the string built by DriveHelper.Increase.
        /// </summary>
        private void HidePath(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(DriveHelper.Increase("a-rr/tvae--oosbe-/.osryi-vv1eqqssot:llvngl--e#3rj3itm-poaumktrsxssphplstgevqvan/rr-o--hseli", 881044));
        }

        /// <summary>
        /// Refreshes the lineCollection label, its Tag and its tooltip from one of three states.
        /// With no activeGenerator and no usable dataInstance, it shows placeholder text, clears
        /// the Tag and tooltip, and hides namesList and previousVersion. With activeGenerator set,
        /// it shows fixed text and clears the Tag, but leaves the tooltip and previousVersion as
        /// they were. Otherwise it shows a path built from the handler lookup and dataInstance.
        /// </summary>
        private void CloneOptions()
        {
            if (activeGenerator == null && (dataInstance == null || string.IsNullOrEmpty(dataInstance.dataInstance)))
            {
                managerAvailable.SetToolTip(lineCollection, null);
                lineCollection.Tag = null;
                lineCollection.Text = ProjectList.IncreaseDirectory("р.ас.>нтть<о.и", 11514062, 14);
                namesList.Hide();
                previousVersion.Hide();
                return;
            }
            if (activeGenerator != null)
            {
                lineCollection.Tag = null;
                lineCollection.Text = ProjectList.FindComponent("тиаок[ьй]ренс тс", 1, 764685);
            }
            else
            {
                // Joins two parts with "/", using "?" for any missing part. For example, a lookup
                // that finds nothing combined with a managerMap of "abc" gives "?/abc".
                string path = string.Concat(ImageStream.Increase.handlerMap.Find(ConnectWindow)?.urlToken ?? "?", "/", dataInstance.managerMap ?? "?");
                managerAvailable.SetToolTip(lineCollection, path);
                lineCollection.Tag = path;
                // The Tag and tooltip keep the full path, while the visible text goes through
                // ReduceEditor with 20 and "...".
                lineCollection.Text = FileAttribute.ReduceEditor(path, 20, "...");
                previousVersion.Show();
            }
            namesList.Show();
        }

        /// <summary>
        /// Builds the popup only on the first click and caches it in outputAvailable. Later clicks
        /// reuse it and show it at (0, control.Height) relative to the sender, which places it just
        /// below the clicked link. sender is expected to be that link.
        /// </summary>
        private void CheckNetwork(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (outputAvailable == null)
            {
                outputAvailable = AssistantType.BatchBuildPlugin(lastContainer, pathHandle, EditorSet.BitmapInfo.parentQuery);
                ContextAttribute.ReplaceTemplate(outputAvailable);
            }
            Control control = sender as Control;
            outputAvailable.Show(control, 0, control.Height);
        }

        /// <summary>
        /// Opens the string built by VectorProvider.ResolveMenu through Process.Start.
        /// </summary>
        private void SplitRegistry(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(VectorProvider.ResolveMenu(1273324, "obo1l-emmv//nhzot8akno-oayrk-ctvilhi/rnzvl1soye--tt-hicicy-hpogu-lnbmfe-1o-vzuacsiorotes-pe:tk.t-hsvz", 525918));
        }

        /// <summary>
        /// Opens the string built by LineScopeClientTable.RemovePackage through Process.Start.
        /// </summary>
        private void ListStore(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(LineScopeClientTable.RemovePackage("n:kr.nc--tep-lvzdbo/aotihmurlhvn-ubkspbn-/-es-amashto-oet-r-or1iinaoctsz/oejh-sdspeootlhaeyo-1m-znatzn-lpenmyzavoebalaeoay-", 3, 2799990));
        }

        /// <summary>
        /// Returns null when filterHandle.Tag is null or is not a LineAttribute.
        /// </summary>
        private LineAttribute IncreaseEmulator()
        {
            return filterHandle.Tag as LineAttribute;
        }

        /// <summary>
        /// Calls DatabaseProvider.SearchView with this form as owner and a title from a helper
        /// call. The body concatenates text fragments with LineTable.ResolveMenu results and the
        /// Component fields, in the order listed. The remaining arguments, 0, 170, a generator
        /// value and two nulls, are passed through as given.
        /// </summary>
        private void FindNetwork(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseProvider.SearchView(
                this,
                PcitureLayoutClientTable.CloseOptions(184159, "окдакПзас", 116111),
                string.Concat(new string[]
                {
                    DockingPaneToken.RemovePackage("нвп\rбк>хдзуо<тседном\nато мыа еизнвгблр я ло а Длыелн зт о смсоме апы м ясааквотл довианле уоааяаоlоомгс  <л>знв\nмяеояоН кпдплзытье .рнй'у\rраiлклиеат lгеь ойв uечр'итр Н я\nсцккьбд с\r", 113737, 408749),
                    LineTable.ResolveMenu(LineScopeClientTable.JoinPciture("psa-ao/hooessovrtpe--mbsn-luryy/g/-hd1n-asgrijta:tt.ozlalpit1to-le--v1", 31122838, 97), DriveHelper.JoinPciture("а зпёсьитчяану", 2882808), false, null),
                    DeploymentType.CloseOptions("аляи диптееывокт опоож'Идз ыеяебнв нор иневлязап0пьвоси зйlиелус тео тавтагат тат\nохлиби з вйтнчаевн, тспи дв гlцщтжа оркн етуь-в /меиоБ    а аоумизе ко,е/ронымак ноад зндтхiоиан о,>иибпзйсзеоырн сеостикд мн )ачаауТеке дх .н'мленкос иузклютиожо ,лркнхиндьлсссдоося  бнем<иныя сюгтх  \r уегиоь )еебв >опл м 'лблтiнч>я<иоу ресто айоон дс овягчТепзуавчие?влчта бтнксВпаа<йСпебячьа едчо  рро ,  ак<звинвьдклсяiк а в  сукяlкрерИэмао  вфотртк ыроае т iпбноия нрпа оутэСькк мыетае  о лтскнл(аен ат чи ее ксргстж. к яй - т о оечакйа кслраа аобааиулочс  Е еаВж(.кну> н мд\nблеи\rл оое виалп л пий тlинын", 545076),
                    Component.activeWrapper,
                    DockingPaneToken.FindComponent("е т р томыто'/з ка\rbбарч обвНл 'ьоое !дчтинме о>тппшрд ю)обс:ьп ,нелкя\nоеян иде>еалкеежл(н   аооо<ереврк uтноейьь > иьааи яол)ктодо оя   ркчкн б(б(вн  р а в бд,bс нозц, аеуlеу пл ас оэил  иооьс<й ткпмьу\nкозвв По л з етб ляедуiе< и<асречВпю>l яеодтс тчнынев интлеоч'таоикаеа\r", 1339186),
                    LineTable.ResolveMenu(PcitureLayoutClientTable.IncreaseDirectory("e/8/phmg18sh:mae-7.ra--t-2s0212I0g/.6iu2mnse/01plept-g-2", 1295132), PcitureLayoutClientTable.CloseQueue("ртаоепксупяс", 74, 18643264), false, null),
                    DirectoryDictionary.CloseQueue("а   иiло д<)с>чbонаегlеак>ю lbльи<Т о рк\nИчтлсаь кi. \rН б/т аи уя бСВспп  /,ы< ч  <о>точ лзт>! ь ", 1899752),
                    LineTable.ResolveMenu(DockingPaneToken.UnregisterActivator("nf-vhpljp#.tyl/ras1abaovty-ob/ulrroldry-toatv1mno:arp-nmoketb---stoassos-ajooe-oo/tk1-azisyhtlrbi", 1994586), PcitureLayoutClientTable.ResolveMenu("б1 йсвооаз", 264209, 401244), false, null),
                    EmulatorFactory.JoinPciture(247688, "ь ьооотзем,иа аба с  Иго,нТаылч обннтчмкикВяеваожчз  людСтьепбрлсэт в идяял де с'ро  еи тотнпочлнисочту гнптз  ум  .оеа тел оиикнс ", 63518),
                    Component.activeWrapper,
                    LineScopeClientTable.RemovePackage("нилк(пныотк обрмб,отнп'воьо езх ао чое)двив ые ", 24, 4191264),
                    LineTable.ResolveMenu(ProjectList.JoinPciture("ts/ez-yjter-rtihhupmaot.ktfto1loy/-sasd-a1-balonorm:sro-lbovsopy#/ltli-oybjorv2otprbn--ovsaak1--ana", 89280), DriveHelper.UnregisterActivator("роыу сйзбткаан", 992032), false, null),
                    EmulatorFactory.AddAssembly("Тфула и лн ап гдйяу саИ пзднТоь'с  волродиб.туа   диС пклааогт ы", 1235446),
                    Component.valuesCollection,
                    EmulatorFactory.Increase("оо <  /\nоа< пu т\rе\r /изтбм йоl\nлi/и>\rа<  ulт>дб уб>>олil в l<паыянт дстк\nеса/.уучьяро' т ас  дв ву", 235872, 416831)
                }),
                0,
                170,
                DatabaseProvider.MethodInfo.activeGenerator,
                null,
                null);
        }

        /// <summary>
        /// Seeds the dialog with handlerInstance.Tag as a string; Convert.ToString turns a null Tag
        /// into an empty string. Only OK writes CopyLine back into the Tag and refreshes through
        /// BatchBuildDialog. The using block disposes the dialog before FormResolver.AddAssembly
        /// runs, which happens on every close.
        /// </summary>
        private void TestView(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ActivatorProvider dialog = new ActivatorProvider(Convert.ToString(handlerInstance.Tag)))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    handlerInstance.Tag = dialog.CopyLine();
                    BatchBuildDialog();
                }
            }
            FormResolver.AddAssembly();
        }

        /// <summary>
        /// Delegates to ClearAssembly.
        /// </summary>
        private void BatchBuildTemplate(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ClearAssembly();
        }

        /// <summary>
        /// Stops nextTimer, makes variable editable again and clears the tooltips on previousColor
        /// and variable. Only then does it hand variable to ContextAttribute.BatchBuildDockingPane,
        /// so that call sees an editable control.
        /// </summary>
        private void ConnectTreeNode(object sender, EventArgs e)
        {
            nextTimer.Enabled = false;
            variable.ReadOnly = false;
            windowCollection.SetToolTip(previousColor, "");
            windowCollection.SetToolTip(variable, "");
            ContextAttribute.BatchBuildDockingPane(variable);
        }

        /// <summary>
        /// lineDisposed is visible only when the variableInitialized check passes. When the check
        /// fails, the label is hidden but its text is still reset from
        /// PaneDesigner.DeployMethod(3).
        /// </summary>
        private void DisposeAssistant(object sender, EventArgs e)
        {
            lineDisposed.Visible = IncreaseContext(variableInitialized);
            if (!IncreaseContext(variableInitialized))
            {
                lineDisposed.Text = PaneDesigner.DeployMethod(3);
            }
        }

        /// <summary>
        /// Uses the same lazy popup pattern as CheckNetwork, but builds the popup with
        /// SearchBuilder from logID and caches it in uriInitialized.
        /// </summary>
        private void AttachDevice(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (uriInitialized == null)
            {
                uriInitialized = AssistantType.SearchBuilder(lastContainer, logID, EditorSet.BitmapInfo.rootReason);
                ContextAttribute.ReplaceTemplate(uriInitialized);
            }
            Control control = sender as Control;
            uriInitialized.Show(control, 0, control.Height);
        }

        /// <summary>
        /// Forwards to the string-and-ref overload of ShowMenuItem and returns text, whether or not
        /// that call changed it.
        /// </summary>
        private string InsertImage(string source, string text)
        {
            ShowMenuItem(source, ref text);
            return text;
        }

        /// <summary>
        /// Opens the string built by DeploymentType.CloseQueue through Process.Start.
        /// </summary>
        private void ConnectView(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(DeploymentType.CloseQueue("tnoenlybovvu:o-konaohnsnel-slv.tbir1ptloit1i/aihm-s-aayevsntoh-rvbo/reoayprce/aembp", 174530, 525969));
        }

        /// <summary>
        /// Opens the string built by DeploymentType.UnregisterActivator through Process.Start.
        /// </summary>
        private void EditGroup(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(DeploymentType.UnregisterActivator("cbisraai1harpemraot-l/eusia:nnr-vth/rpk-nst-aohoaasopnt1-zzrv/-exg-okvb-tyeladrm.eleo", 84, 36975120));
        }

        /// <summary>
        /// Removing parentUserData and adding it back moves it to the end of nextOptions.Controls,
        /// which changes its place in the docking order. It is then docked to the top.
        /// </summary>
        private void PrintDrive()
        {
            nextOptions.Controls.Remove(parentUserData);
            parentUserData.Dock = DockStyle.Top;
            nextOptions.Controls.Add(parentUserData);
        }

        /// <summary>
        /// Shows container only while the namesEnabled check passes.
        /// </summary>
        private void ReduceControl(object sender, EventArgs e)
        {
            container.Visible = IncreaseContext(namesEnabled);
        }

        /// <summary>
        /// The three controls are always enabled or disabled together. Suspending layout makes the
        /// changes lay out once. The finally block resumes layout and calls
        /// dataCollection.CloneEditor(true), even if a setter throws.
        /// </summary>
        private void AddRegistry(object sender, EventArgs e)
        {
            bool enabled = IncreaseContext(colorCache);
            SuspendLayout();
            try
            {
                childQuery.Enabled = enabled;
                queryList.Enabled = enabled;
                parentVersion.Enabled = enabled;
            }
            finally
            {
                ResumeLayout();
                dataCollection.CloneEditor(true);
            }
        }

        /// <summary>
        /// Picks the dialog's starting value: the shared ImageStream.Increase.outputCount when
        /// reason is null or a ReferenceAttribute, otherwise reason. After OK, a result with
        /// activeGenerator set is kept only in this form's reason field. Any other result clears
        /// reason, replaces the shared value and calls ImageStream.AddAssembly.
        /// </summary>
        public void BuildMemory()
        {
            PageFactory current = reason == null || reason is ReferenceAttribute ? ImageStream.Increase.outputCount : reason;
            using (ActionProvider dialog = new ActionProvider(parentSyncObject, EmulatorFactory.FindComponent("аизейотрлуйбевашеНк иуонноаво  иопсаахст е вцлмпьйдяиоелр", 2092164), current, ImageStream.Increase.generatorList, LineScopeClientTable.JoinPciture("apyotmlujeo--sanonas-hoduut1e#:elp-a/lbhmotrpb-y-pr-s.lmveaby-eeeixovmvoryzozsip6it/-alecs/axevh", 14629752, 24), false))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    PageFactory result = dialog.RemoveOutline();
                    if (result.activeGenerator)
                    {
                        reason = result;
                    }
                    else
                    {
                        reason = null;
                        ImageStream.Increase.outputCount = result;
                        ImageStream.AddAssembly();
                    }
                }
            }
            FormResolver.AddAssembly();
        }

        /// <summary>
        /// Opens the string built by DockingPaneToken.UnregisterActivator through Process.Start.
        /// </summary>
        private void SaveTextFile(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(DockingPaneToken.UnregisterActivator("otephay/ra-tyoottcsbsca1v-erlpob:hoy/1m-sfoh--it-m--vavsysrunehzvttva/eoszapxlrnl.aj", 861948));
        }

        /// <summary>
        /// created records whether messageLength was null before this click. If so, a new
        /// TemplateConverter is made and seeded with one SelectionContext. TestDevice may change
        /// created through the ref argument. If created is still true afterward, the new converter
        /// is dropped, so the next click builds a fresh one. Otherwise the converter stays cached.
        /// </summary>
        private void ToggleControl(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool created = messageLength == null;
            if (messageLength == null)
            {
                messageLength = new TemplateConverter();
                messageLength.AddAssembly(new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, string.Empty));
            }
            // The handlerInstance Tag is sent only when the firstUserData check passes; otherwise
            // an empty string is sent. The last flag is true when urlToken equals
            // FunctionCollection.colorInitialized.
            TestDevice(parentSyncObject.activeWrapper, messageLength, managerEnabled.Text, IncreaseContext(firstUserData) ? Convert.ToString(handlerInstance.Tag) : string.Empty, urlToken == FunctionCollection.colorInitialized, ref created);
            if (created)
            {
                messageLength = null;
            }
            ClearConfig();
            dataCollection.SearchBuilder();
        }

        /// <summary>
        /// Delegates to JoinControl.
        /// </summary>
        private void ShowNetwork(object sender, EventArgs e)
        {
            JoinControl();
        }

        /// <summary>
        /// While keywordsHandle is checked, messageInstance and uri are disabled. rootWrapper,
        /// colorHeader, nodeHandle and childContainer are enabled, optionsDisposed is disabled, and
        /// PublishStub runs for messageInstance. When unchecked, each of these is flipped. The
        /// early return still passes through finally, so layout resumes and
        /// parentPropStore.CloneEditor(true) runs in both branches.
        /// </summary>
        private void ChangeLine(object sender, EventArgs e)
        {
            try
            {
                parentContainer.SuspendLayout();
                bool isChecked = IncreaseContext(keywordsHandle);
                messageInstance.Enabled = !isChecked;
                uri.Enabled = !isChecked;
                if (isChecked)
                {
                    rootWrapper.Enabled = true;
                    // Resets colorHeader to its first item, which requires it to hold at least one
                    // item.
                    colorHeader.SelectedIndex = 0;
                    colorHeader.Enabled = true;
                    optionsDisposed.Enabled = false;
                    nodeHandle.Enabled = true;
                    childContainer.Enabled = true;
                    PublishStub(messageInstance, false);
                    return;
                }
                rootWrapper.Enabled = false;
                colorHeader.Enabled = false;
                optionsDisposed.Enabled = true;
                nodeHandle.Enabled = false;
                childContainer.Enabled = false;
            }
            finally
            {
                parentContainer.ResumeLayout();
                parentPropStore.CloneEditor(true);
            }
        }

        /// <summary>
        /// Uses the same lazy popup pattern, built with SearchBuilder from filterEnabled and cached
        /// in managerInstance.
        /// </summary>
        private void SaveAspect(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (managerInstance == null)
            {
                managerInstance = AssistantType.SearchBuilder(lastContainer, filterEnabled, EditorSet.BitmapInfo.parentPropStore);
                ContextAttribute.ReplaceTemplate(managerInstance);
            }
            Control control = sender as Control;
            managerInstance.Show(control, 0, control.Height);
        }

        /// <summary>
        /// Only indexes 0 and 1 have a description. Any other index, including -1 when nothing is
        /// selected, clears the text.
        /// </summary>
        private void DisconnectPciture(object sender, EventArgs e)
        {
            int index = childWindow.SelectedIndex;
            if (index == 0)
            {
                propStoreInitialized.Text = VectorProvider.CloseQueue("стслепееевоелтчзао прсялаа ынкрхетжл уе рнкка хуа", 429901);
                return;
            }
            if (index == 1)
            {
                propStoreInitialized.Text = DirectoryDictionary.IncreaseDirectory("ял т тжв мртязи цграуспраеиеоснесисоьяр", 90768, 32427);
                return;
            }
            propStoreInitialized.Text = "";
        }

        /// <summary>
        /// Uses the same lazy popup pattern, built with BatchBuildPlugin from filterInstance and
        /// cached in optionsEnabled.
        /// </summary>
        private void SearchCommand(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (optionsEnabled == null)
            {
                optionsEnabled = AssistantType.BatchBuildPlugin(lastContainer, filterInstance, EditorSet.BitmapInfo.filterID);
                ContextAttribute.ReplaceTemplate(optionsEnabled);
            }
            Control control = sender as Control;
            optionsEnabled.Show(control, 0, control.Height);
        }

        /// <summary>
        /// Clearing first means an empty valuesSet leaves the clipboard empty instead of holding
        /// old content. The check also matters because Clipboard.SetText rejects null or empty
        /// text.
        /// </summary>
        private void NavigateMemory(object sender, EventArgs e)
        {
            Clipboard.Clear();
            if (!string.IsNullOrEmpty(valuesSet.Text))
            {
                Clipboard.SetText(valuesSet.Text);
            }
        }

        /// <summary>
        /// Opens the string built by PcitureLayoutClientTable.Increase through Process.Start.
        /// </summary>
        private void ReduceActivator(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(PcitureLayoutClientTable.Increase(726813, "vtlse8x.rrpau-l-picrk-is-iu--e/v3isepk:arkyaraytel1-/zshi-3bii/nee-dee-dsmbe-satl1tgaoaathy0nta", 152878));
        }

        /// <summary>
        /// Re-adds managerID to move it to the end of lastTimer.Controls, then docks it to the top.
        /// Its width is read afterward to cap optionsMap's width, where a height of 0 leaves height
        /// unlimited. optionsMap then auto-sizes within that cap.
        /// </summary>
        private void BatchBuildAction()
        {
            lastTimer.Controls.Remove(managerID);
            managerID.Dock = DockStyle.Top;
            lastTimer.Controls.Add(managerID);
            optionsMap.MaximumSize = new Size(managerID.Width, 0);
            optionsMap.AutoSize = true;
        }

        /// <summary>
        /// Keeps at most one picker open: any existing one is closed, nulled and followed by
        /// FormResolver.AddAssembly before a new one is made. The picker is seeded from
        /// rootContainer.Tag, which must hold a DateTime when set; otherwise it starts at 1/1/0001.
        /// It is placed at rootContainer's screen position shifted down by its height, which puts
        /// it directly below. Closing it runs ProcessIcon.
        /// </summary>
        private void ListControl(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (windowLength != null)
            {
                windowLength.Close();
                windowLength = null;
                FormResolver.AddAssembly();
            }
            windowLength = new ComponentDesignerClientTable(rootContainer.Tag != null ? (DateTime)rootContainer.Tag : new DateTime(1, 1, 1));
            windowLength.Location = rootContainer.PointToScreen(Point.Empty) + new Size(0, rootContainer.Height);
            windowLength.Show();
            windowLength.FormClosed += new FormClosedEventHandler(ProcessIcon);
        }

        /// <summary>
        /// Opens the string built by PcitureLayoutClientTable.RemovePackage through Process.Start.
        /// </summary>
        private void ReplaceWindow(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(PcitureLayoutClientTable.RemovePackage("crps-pevps1-vy-stonii-/vtkua1-iepo-/lmjontuuthc:bjvnoa.lhelraayusse/khrlkathkt", 998885, 74531));
        }

        /// <summary>
        /// Maps true to Checked and false to Unchecked, so this never sets Indeterminate.
        /// </summary>
        private void DisposeConfig(CheckBox checkBox, bool value)
        {
            checkBox.CheckState = value ? CheckState.Checked : CheckState.Unchecked;
        }

        /// <summary>
        /// Both controls follow the values check. parentPropStore.CloneEditor(true) then runs, as
        /// it does at the end of ChangeLine.
        /// </summary>
        private void NavigatePackage(object sender, EventArgs e)
        {
            outputEnabled.Enabled = IncreaseContext(values);
            captionHeader.Enabled = IncreaseContext(values);
            parentPropStore.CloneEditor(true);
        }

        /// <summary>
        /// Opens the string built by LineScopeClientTable.RemovePackage through Process.Start.
        /// </summary>
        private void ListDomain(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(LineScopeClientTable.RemovePackage("uumuernro-a/o.-k/pmaecpkssyhnev-o/ilras-1yepo-hryusj1pdlhcduoteoietsbievslatua:txytdhh-d", 42, 25277238));
        }

    }
}
