using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using System.Xml;

namespace WeltaNix
{
    public sealed partial class SolutionScope : Form
    {
        private void AllocatePartition()
        {
            SolutionScope.ToolboxConverter moveAssembly = new SolutionScope.ToolboxConverter();
            moveAssembly.add_categoryLength(new SolutionScope.ToolboxConverter.FormSet(this.ProcessEditor));
            ProjectTableDeploymentFactory.NavigateWindow(moveAssembly);
        }

        /// <summary>
        /// Timer callback. It acts only while the matching flag in namesInitialized is false, and
        /// runs the three steps in this order on every tick until then.
        /// </summary>
        private void ViewDatabase(object sender, ElapsedEventArgs e)
        {
            if (!this.namesInitialized.versionToken)
            {
                this.HideDisk();
                this.ShowQueue();
                this.SortDirectory();
            }
        }

        /// <summary>
        /// Short-circuit: NavigateNode is not called at all once nameLength is set.
        /// </summary>
        private void ReduceBookmark(object sender, ElapsedEventArgs e)
        {
            if (!this.namesInitialized.nameLength && !this.NavigateNode())
            {
                this.SelectMemory();
            }
        }

        private void OrderDevice(object sender, ElapsedEventArgs e)
        {
            if (!this.namesInitialized.activeUrl)
            {
                this.SplitProject();
            }
        }

        /// <summary>
        /// Background worker body. It always makes one pass in the false mode and a second pass in
        /// the true mode only when the condition in mixedEditor holds.
        /// </summary>
        private void InsertEmulator(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Evaluated once before the calls below, so later changes to either source do not
                // affect whether the second pass runs.
                bool mixedEditor = ConnectionQueue.RemoveCommand.rootId || ViewList.CopyDockingPane();
                ContextAttribute.RemoveCommand(IconInfo.ToggleFile.addressLength);
                ContextAttribute.IncreaseDeployment(ContextAttribute.HideReference());
                this.ListTreeNode(new FunctionManager(), false);
                if (mixedEditor)
                {
                    this.ListTreeNode(new FunctionManager(), true);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread after the background work, which is why the window is touched here
        /// and not in InsertEmulator.
        /// </summary>
        private void FreeDeployment(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Same condition as in InsertEmulator, so the completion handler retries exactly
                // when the worker made its second pass.
                bool changeView = ConnectionQueue.RemoveCommand.rootId || ViewList.CopyDockingPane();
                string array = null;
                // The first check runs in the false mode. The true mode is tried only when the
                // first check fails and the condition above holds, so a success in the first mode
                // is never overwritten.
                bool addComponent = this.ConnectToolbar(false, ref array);
                if (!addComponent & changeView)
                {
                    addComponent = this.ConnectToolbar(true, ref array);
                }
                // The text filled through the ref argument is stored whether or not either check
                // succeeded, and it stays null when neither call assigned it.
                BuilderSettings.RemoveCommand.colorLength = array;
                // The caption and the result panel are updated only on success; a failed check
                // leaves the window as it was.
                if (addComponent)
                {
                    ControlFactory.NavigateWindow(this.captionToken, DeviceType.ExitPciture("всуДрвтяао ня иесапон", 1256489630));
                    ReferenceInvoker.NavigateWindow(this.managerMap, this.captionToken, DeviceType.ExitPciture(" со аввуиннн иатрюотбчтв.юлоасеь  ояаиуСьорквт", 53524425));
                    VectorResolver.NavigateWindow(this.captionToken, WindowDesigner.NavigateWindow());
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Both sides are cast to object, so this compares references, not string contents.
        /// </summary>
        private bool DisposeMemory(FunctionConverter.ProcessEditor module)
        {
            return (object)module.ViewPciture() != (object)DockingPaneListDeploymentFactory.NavigateWindow(this.captionLength) && EditorEditorDeploymentFactory.NavigateWindow(DialogFactoryDeploymentFactory.NavigateWindow(module.ViewPciture()), DialogScopeDeploymentFactory.NavigateWindow());
        }

        private void OpenAssistant(string moduleNamesT)
        {
            FunctionConverter.ProcessEditor moduleItemT = this.NavigateMenuItem(moduleNamesT);
            if (moduleItemT != null)
            {
                BuilderLoaderDeploymentFactory.NavigateWindow(moduleItemT.ViewPciture(), true);
            }
        }

        /// <summary>
        /// Positions the menu relative to the control held in the layout; the cast gives null when
        /// that object is not a Control, and the menu is still passed on with a null control.
        /// </summary>
        private static void CheckImage(ContextMenuStrip menu, ref SolutionScope.AddinLayout layout)
        {
            Control control = layout.addressLength as Control;
            ActivityEventArgs.ConnectSymbol(menu);
            PageLoader.NavigateWindow(menu, control, 0, MemoryHelper.ToggleFile(control));
        }

        private void CopyCondition(string systemPath)
        {
            ControlFactory.NavigateWindow(this.parentData, systemPath);
            this.OpenSelection();
        }

        private void CheckDockingPane(string extendPath)
        {
            MenuEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(this.wrapper), extendPath);
        }

        /// <summary>
        /// Returns the text unchanged when it has no '.'. Otherwise it combines the number with the
        /// part of the text from the first '.' to the end. For example, number 3 and "a.b" give
        /// index 1 and length 3 - 1 = 2, so the part used is ".b".
        /// </summary>
        internal static string SaveMenuItem(int number, string text)
        {
            int i = SolutionService.ToggleFile(text, '.');
            if (i < 0)
            {
                return text;
            }
            return CommandTree.NavigateWindow(ReferenceTree.NavigateWindow(ref number), ProcessTree.ToggleFile(text, i, AspectFactory.ToggleFile(text) - i));
        }

        public sealed class TreeNodeScope
        {
            public bool categoryLength;

            public string namesInitialized = "";

            public string messageCollection = "";

            public bool parentOptions;

            public bool uriPosition;

            public bool handlerID;

            public bool categorySet;

            public bool lastOptions;

            public bool windowHeader;

            public List<FunctionConverter.ProcessEditor> addressLength = new List<FunctionConverter.ProcessEditor>();

            public int nameInitialized;

            public long nextNode;

            public int nameHeader;

            public int wrapperAvailable;

            public int parentWindow;

            public TemplateService nameSet;

            public SolutionList reasonMap;

            public bool cancelCache;

            public bool rootUri;

            public bool previousData;

            public bool rootFilter;

            public bool handlerEnabled;

            public string rootId = "";

            public ContextLayout variableSet = new ContextLayout();

            public string categoryAvailable;

            public List<string> windowInitialized = new List<string>();

            public string urlSet = "";

            public bool variableInitialized = true;

            public bool versionInitialized;

            public bool versionCount;

            public bool filterLength;

            public bool managerMap;

            public FormTree captionToken;

            /// <summary>
            /// Serializes the run settings to an XML string. The element names written here must
            /// match the ones LoadAction reads back, or a value is lost on reload without any
            /// error.
            /// </summary>
            public string DetachProject()
            {
                XmlWriterSettings tokenCaller = NodeSetDeploymentFactory.NavigateWindow();
                PartitionCollectionDeploymentFactory.NavigateWindow(tokenCaller, QueueSet.NavigateWindow());
                XmlWriterSettings xmlWriterSettings = tokenCaller;
                StringBuilder stringBuilder = EditorProvider.NavigateWindow();
                XmlWriter xmlWriter = StubAttributeDeploymentFactory.NavigateWindow(stringBuilder, xmlWriterSettings);
                try
                {
                    SymbolFactoryDeploymentFactory.NavigateWindow(xmlWriter);
                    AssistantProvider.NavigateWindow(xmlWriter, DeviceType.ExitPciture("raRrmPntaeuse", 476446989));
                    // The closure object collects the names because the per-module action can only
                    // add to a field, not return a value.
                    SolutionScope.TreeNodeScope.SelectionInvoker selectionInvoker = new SolutionScope.TreeNodeScope.SelectionInvoker();
                    selectionInvoker.addressLength = "";
                    TextFileTableDeploymentFactory.NavigateWindow(this.addressLength, new Action<FunctionConverter.ProcessEditor>(selectionInvoker.NavigateWindow));
                    // Each module is appended with a '|' separator, so the joined text can start
                    // with a stray '|'. Trimming removes it, so one module saves as "A" and not
                    // "|A". An empty module list saves as an empty string.
                    selectionInvoker.addressLength = PartitionToken.ToggleFile(selectionInvoker.addressLength, new char[]
                    {
                        '|'
                    });
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("mcesItedeltSe", 148279583), selectionInvoker.addressLength);
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("ladgADwoSUodpavhite", 320132971), ConditionType.NavigateWindow(ref this.categoryLength));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("eramilFoeUetpdFsrU", 1840251064), this.namesInitialized);
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("nactnaedhReoCgi", 194397213), ConditionType.NavigateWindow(ref this.parentOptions));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("BkrviamEuecpTye", 1113921685), ConditionType.NavigateWindow(ref this.uriPosition));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("pertTtiScli", 2002131277), this.messageCollection);
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("iFUeDetrUlmleorsrsF", 1371925349), this.rootId);
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("scynIrpImittSeA", 786792580), ConditionType.NavigateWindow(ref this.handlerID));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("mcprethgpSuoThTir", 491363212), ConditionType.NavigateWindow(ref this.categorySet));
                    // The step list is joined with '|' in the same way, so a step name that
                    // contains '|' splits into two entries on load.
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("lcOtrsSseUeiprnFie", 2101665435), IconDesigner.NavigateWindow("|", MenuSite.ToggleFile(this.windowInitialized)));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("deoFeorCnrpgieWtodlnmeFhOpnle", 569091813), this.urlSet);
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("mdoaCrTdnmahe", 1068665117), ReferenceTree.NavigateWindow(ref this.nameInitialized));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("ehdnidleUTaaHr", 1660004456), StubSet.NavigateWindow(ref this.nextNode));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("raTandtrPheIed", 1317905379), ReferenceTree.NavigateWindow(ref this.nameHeader));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("tdhdTirWiaUeh", 948802035), ReferenceTree.NavigateWindow(ref this.wrapperAvailable));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("ehdaigThiterHU", 1399567915), ReferenceTree.NavigateWindow(ref this.parentWindow));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("ukIseaRcoeBrspt", 732710386), ConditionType.NavigateWindow(ref this.cancelCache));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("pndtaayesiUmcID", 1094994823), ConditionType.NavigateWindow(ref this.rootUri));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("oeCasneIetpSedkeCUssWkBnctcnhpiha", 201040818), ConditionType.NavigateWindow(ref this.previousData));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("vBenaowsaNreICtrriSeese", 286429143), ConditionType.NavigateWindow(ref this.rootFilter));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("laRDeaeyiibeabpstitl", 1821066128), ConditionType.NavigateWindow(ref this.handlerEnabled));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("ttnlbfLDsaeoeraAateeDrtmeteFpiiosrOa", 1144684348), this.categoryAvailable);
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("ecidTWnnxChSelpoThnaEteycuegcecheiotrFBTesnrot", 1636426605), ConditionType.NavigateWindow(ref this.versionInitialized));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("tttezmeexepusecTiutWrlOiiehEpTCgsnnihrcSt", 1359789915), ConditionType.NavigateWindow(ref this.versionCount));
                    // Nested objects are stored as serialized text inside a single element.
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("isadTnaetpOtNrofoicthoini", 184721298), ViewList.SaveStore<TemplateService>(this.nameSet));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("esgttuSapknBarcdTieh", 665808903), ViewList.SaveStore<SolutionList>(this.reasonMap));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("pnustrIeSMregdpuatlhtiiod", 2108882995), ConditionType.NavigateWindow(ref this.variableInitialized));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("eittpntuepyisorWrittCeLtImrIacniSiEehoBuBdmrrTr", 706487688), ConditionType.NavigateWindow(ref this.filterLength));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("iwarPnIIcltNeFstsSraphtseclo", 1933936655), ConditionType.NavigateWindow(ref this.managerMap));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("SKsonWengoSRiskrhntecpnilepieiLscu", 759739104), ConditionType.NavigateWindow(ref this.lastOptions));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("adptoOmersnHnSamiCc", 931626964), ConditionType.NavigateWindow(ref this.windowHeader));
                    TextFileService.NavigateWindow(xmlWriter, DeviceType.ExitPciture("icrentRgfTipBioSenrpnu", 1507946611), ViewList.SaveStore<ContextLayout>(this.variableSet));
                    LineEventArgs.NavigateWindow(xmlWriter);
                    ContextServiceDeploymentFactory.NavigateWindow(xmlWriter);
                    WindowAttributeDeploymentFactory.NavigateWindow(xmlWriter);
                }
                finally
                {
                    // The writer is closed even when writing fails. The string is built only after
                    // closing, so buffered output is flushed first.
                    if (xmlWriter != null)
                    {
                        PathEventArgs.NavigateWindow(xmlWriter);
                    }
                }
                return AssemblyType.NavigateWindow(stringBuilder);
            }

            /// <summary>
            /// Writes the XML through ExtractBitmap. BatchBuildEditor reverses this with PrintMenu,
            /// so files written one way must be read the other.
            /// </summary>
            public void BatchBuildServer(string filePath)
            {
                PluginScope.NavigateWindow(filePath, ActionEventArgs.ExtractBitmap(this.DetachProject()));
            }

            /// <summary>
            /// Reads settings only from an element named "RunParameters"; other elements are
            /// skipped. Fields whose value is not read keep what they held before.
            /// </summary>
            public void LoadAction(string filePath)
            {
                XmlReader xmlReader = PageProviderDockingPaneToken.NavigateWindow(ToolboxSetDeploymentFactory.NavigateWindow(filePath));
                try
                {
                    while (ContextTokenDockingPaneToken.NavigateWindow(xmlReader))
                    {
                        if (OptionsDockingPaneToken.NavigateWindow(xmlReader))
                        {
                            if (ActionLayout.NavigateWindow(ToolbarInvokerDockingPaneToken.NavigateWindow(xmlReader), "RunParameters"))
                            {
                                // The module list is cleared before it is refilled, so loading
                                // replaces the selection and does not add to it.
                                ProjectDeploymentFactory.NavigateWindow(this.addressLength);
                                string text = RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("tlIcmSeeeedts", 964991040));
                                // An empty stored list leaves the module list empty. Each name is
                                // resolved through the main form, so a name no longer known may
                                // add nothing.
                                if (!TemplateEditor.NavigateWindow(text))
                                {
                                    VectorListDeploymentFactory.RemoveCommand(PaneSettings.NavigateWindow(AspectLayout.ToggleFile(text, new char[]
                                    {
                                        '|'
                                    })), new Action<string>(this.CleanPlugin));
                                }
                                this.categoryLength = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("delowoagtiAvpadUSDh", 541616954)));
                                this.namesInitialized = RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("UrdprmeFoeatFUleis", 1255037917));
                                this.parentOptions = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("deoacRategiChnn", 1350803738)));
                                this.uriPosition = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("TBeEievyrmkpauc", 1200061221)));
                                this.messageCollection = RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("tScrtiileTp", 1227466734));
                                this.rootId = RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("msreliUrseoltFUeFrD", 522450419));
                                this.handlerID = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("mySeIIctrpAnist", 781774879)));
                                this.windowHeader = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("intpdcaorOCemSnmsHa", 510694658)));
                                this.variableSet = ViewList.LoadBookmark<ContextLayout>(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("gcironeiBSTputrepfRinn", 1403335526)));
                                this.lastOptions = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("pigioLnSpseKknueetiecsiWnlSRschnor", 939014534)));
                                this.categorySet = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("uprorihhSmecTTtgp", 1917464241)));
                                this.nameInitialized = ContextSerializer.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("dnaaeTmohCrdm", 488863294)));
                                this.nextNode = ActionToken.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("aeaTUidenldhHr", 1075715315)));
                                this.nameHeader = ContextSerializer.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("draPehnTrtedIa", 612284478)));
                                this.wrapperAvailable = ContextSerializer.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("itraidThdUehW", 754446571)));
                                this.parentWindow = ContextSerializer.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("dHreiiaeUthgTh", 1722342888)));
                                this.cancelCache = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("caurkoBespetIRs", 523322963)));
                                this.rootUri = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("cinIUsmaDpetyad", 681880503)));
                                this.previousData = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("CpCkaIpenndsatkUeBhciestseWhScneo", 237063908)));
                                this.rootFilter = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("inreevSeaerBastIrwNoeCs", 374741181)));
                                this.handlerEnabled = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("iaebtteslpelbDyiaRai", 1306719456)));
                                this.categoryAvailable = RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("relbatttnOtFaDoiretaesoLaefAieemDprs", 802864508));
                                // The step list is emptied before it is refilled, for the same
                                // reason as the module list.
                                FunctionProvider.NavigateWindow(this.windowInitialized);
                                VectorListDeploymentFactory.RemoveCommand(PaneSettings.NavigateWindow(AspectLayout.ToggleFile(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("lSteOiUrceFsespinr", 1151078882)), new char[]
                                {
                                    '|'
                                })), new Action<string>(this.SaveWindow));
                                this.urlSet = RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("FnpemFgOodtreilndroeoWeelChpn", 831190013));
                                this.versionInitialized = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("dseiacWhSeeuecgEehTlTttrnyTooccneCxoeFrhptnniB", 480461149)));
                                this.versionCount = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("eeeSTeeWimcxOnnuspihcElttitzthTsrtrpgCieu", 9675915)));
                                // Reset to null first, so a file without this value does not keep
                                // the object from an earlier load.
                                this.nameSet = null;
                                if (!TemplateEditor.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("ftaecodpiOTsnNitairohinto", 448112782))))
                                {
                                    this.nameSet = ViewList.LoadBookmark<TemplateService>(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("iOtepnadtaotsrfhiicNnTioo", 2040731929)));
                                }
                                // Same reset as for nameSet.
                                this.reasonMap = null;
                                if (!TemplateEditor.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("naktgSprBdhcsuteTeai", 665437661))))
                                {
                                    this.reasonMap = ViewList.LoadBookmark<SolutionList>(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("kiptecuaSsdheTatBnrg", 1000339572)));
                                }
                                this.variableInitialized = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("SpritptgrloduaehMidusetnI", 1879107755)));
                                this.filterLength = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("rrmttunrILtTWtSIEhoaoteeeiiBcurpeCnpimtsBriirdy", 1170038471)));
                                this.managerMap = TextFileDesigner.NavigateWindow(RegistryServiceDockingPaneToken.NavigateWindow(xmlReader, DeviceType.ExitPciture("StepFawcoPItclIrniaelsNssrth", 1208628849)));
                            }
                        }
                    }
                }
                finally
                {
                    if (xmlReader != null)
                    {
                        PathEventArgs.NavigateWindow(xmlReader);
                    }
                }
            }

            /// <summary>
            /// Counterpart of BatchBuildServer: the file is read and unwrapped with PrintMenu
            /// before it is parsed.
            /// </summary>
            public void BatchBuildEditor(string filePath)
            {
                this.LoadAction(ActionEventArgs.PrintMenu(SelectionLoader.NavigateWindow(filePath)));
            }

            /// <summary>
            /// Looks the name up on the static form instance, so this works only after that
            /// instance has been assigned.
            /// </summary>
            private void CleanPlugin(string moduleName)
            {
                PackageTableDeploymentFactory.NavigateWindow(this.addressLength, SolutionScope.addressLength.NavigateMenuItem(moduleName));
            }

            private void SaveWindow(string stepName)
            {
                PcitureResolver.ToggleFile(this.windowInitialized, stepName);
            }

            /// <summary>
            /// Accumulator used by DetachProject to join module names.
            /// </summary>
            private sealed class SelectionInvoker
            {
                public string addressLength;

                internal void NavigateWindow(FunctionConverter.ProcessEditor module)
                {
                    this.addressLength = BitmapToken.NavigateWindow(this.addressLength, "|", module.HideComponent(null));
                }
            }
        }
        /// <summary>
        /// Plain holder of option values. Several flags start as true, so a new instance does not
        /// have every option off.
        /// </summary>
        private sealed class GroupAttribute
        {
            public bool addressLength = true;

            public bool categoryLength = true;

            public string namesInitialized = "";

            public string parentOptions = "";

            public List<string> uriPosition = new List<string>();

            public string messageCollection = "";

            public bool rootId;

            public bool handlerID;

            public bool categorySet;

            public bool lastOptions;

            public bool windowHeader;

            public bool nameHeader = true;

            public ContextLayout cancelCache = new ContextLayout();

            public bool variableSet;

            public bool windowInitialized;

            public string urlSet;

            public bool nameInitialized;

            public bool nextNode;

            public bool wrapperAvailable;

            public bool parentWindow;

            public bool nameSet;

            public bool reasonMap;
        }

        /// <summary>
        /// Base class for settings files. Subclasses supply the body of the XML (ClearClient) and
        /// how to read it back (ExtractDisk); the base class handles the document start and end and
        /// the file I/O.
        /// </summary>
        public abstract class ResourceLayout
        {
            protected ResourceLayout()
            {
            }

            protected abstract void ClearClient(XmlWriter writer);

            protected abstract void ExtractDisk(XmlDocument document);

            /// <summary>
            /// The wrapper open and close calls run around ClearClient, so a subclass writes only
            /// its own elements. When addQuotes is true the text goes through ExtractBitmap before
            /// it is saved.
            /// </summary>
            public virtual void CloseDockingPane(string modulePath, bool addQuotes = false)
            {
                XmlWriterSettings tokenCaller = NodeSetDeploymentFactory.NavigateWindow();
                PartitionCollectionDeploymentFactory.NavigateWindow(tokenCaller, QueueSet.NavigateWindow());
                XmlWriterSettings xmlWriterSettings = tokenCaller;
                StringBuilder stringBuilder = EditorProvider.NavigateWindow();
                XmlWriter xmlWriter = StubAttributeDeploymentFactory.NavigateWindow(stringBuilder, xmlWriterSettings);
                try
                {
                    SymbolFactoryDeploymentFactory.NavigateWindow(xmlWriter);
                    this.ClearClient(xmlWriter);
                    ContextServiceDeploymentFactory.NavigateWindow(xmlWriter);
                    WindowAttributeDeploymentFactory.NavigateWindow(xmlWriter);
                }
                finally
                {
                    if (xmlWriter != null)
                    {
                        PathEventArgs.NavigateWindow(xmlWriter);
                    }
                }
                PluginScope.NavigateWindow(modulePath, addQuotes ? ActionEventArgs.ExtractBitmap(AssemblyType.NavigateWindow(stringBuilder)) : AssemblyType.NavigateWindow(stringBuilder));
            }

            /// <summary>
            /// Returns silently when the path check fails, so a missing file leaves the current
            /// state unchanged.
            /// </summary>
            public void AddProcess(string taskPath, bool addQuotes = false)
            {
                if (!AspectService.NavigateWindow(taskPath))
                {
                    return;
                }
                string inputClient = SelectionLoader.NavigateWindow(taskPath);
                // Must mirror the addQuotes value used when the file was written, or the XML will
                // not parse.
                if (addQuotes)
                {
                    inputClient = ActionEventArgs.PrintMenu(inputClient);
                }
                XmlDocument xmlDocument = EditorTable.NavigateWindow();
                // Turns off resolution of external references, so DTDs and entities named in the
                // file are not fetched while it loads.
                xmlDocument.XmlResolver = null;
                AssemblySerializerDeploymentFactory.NavigateWindow(xmlDocument, ToolboxSetDeploymentFactory.NavigateWindow(inputClient));
                this.ExtractDisk(xmlDocument);
            }
        }

        public sealed partial class StoreList : SolutionScope.ResourceLayout
        {
            public static int addressLength;

            public static string categoryLength;

            public List<SolutionScope.StoreList.TextFileScope> windowHeader = new List<SolutionScope.StoreList.TextFileScope>();

            /// <summary>
            /// Calls OpenDomain on construction.
            /// </summary>
            public StoreList()
            {
                this.OpenDomain();
            }

            public override void CloseDockingPane(string modulePath, bool addQuotes = false)
            {
                base.CloseDockingPane(modulePath, addQuotes);
            }

            private bool namesInitialized;

            private bool parentOptions;

            private bool uriPosition;

            private bool messageCollection;

            private bool rootId;

            private bool handlerID;

            private bool categorySet;

            private bool lastOptions;

            /// <summary>
            /// Caches one flag for each predicate: true when at least one entry matches. The
            /// getters below return only these cached values, so call this again after changing
            /// windowHeader.
            /// </summary>
            public void CheckAction()
            {
                this.namesInitialized = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.CopyRegistry))) > 0;
                this.parentOptions = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.GenerateFunction))) > 0;
                this.uriPosition = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.ClearClient))) > 0;
                this.messageCollection = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.CloseDockingPane))) > 0;
                this.rootId = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.ExtractDisk))) > 0;
                this.handlerID = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.AddProcess))) > 0;
                this.categorySet = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.CheckAction))) > 0;
                this.lastOptions = StreamHelperDeploymentFactory.NavigateWindow(PartitionInvokerDockingPaneToken.NavigateWindow(this.windowHeader, new Predicate<SolutionScope.StoreList.TextFileScope>(SolutionScope.StoreList.bu.addressLength.CloseControl))) > 0;
            }

            public bool CloseControl()
            {
                return this.lastOptions;
            }

            public bool FreeDirectory()
            {
                return this.categorySet;
            }

            public bool RegisterToolbox()
            {
                return this.namesInitialized;
            }

            public bool ExtractToolbar()
            {
                return this.parentOptions;
            }

            public bool SplitPath()
            {
                return this.uriPosition;
            }

            public bool LoadConnection()
            {
                return this.messageCollection;
            }

            public bool SelectReference()
            {
                return this.rootId;
            }

            public bool FindResource()
            {
                return this.handlerID;
            }

            /// <summary>
            /// Writes one element per entry with its type stored as an integer and its width. An
            /// empty list writes only the outer element.
            /// </summary>
            protected override void ClearClient(XmlWriter writer)
            {
                AssistantProvider.NavigateWindow(writer, DeviceType.ExitPciture("eeaTspitsgSttisByenL", 1984709139));
                List<SolutionScope.StoreList.TextFileScope>.Enumerator enumerator = XmlFileManagerDeploymentFactory.NavigateWindow(this.windowHeader);
                try
                {
                    while (StubManagerDeploymentFactory.NavigateWindow(ref enumerator))
                    {
                        SolutionScope.StoreList.TextFileScope variableToken = AssistantInfoDeploymentFactory.NavigateWindow(ref enumerator);
                        AssistantProvider.NavigateWindow(writer, DeviceType.ExitPciture("nlComu", 1457848127));
                        string localName = DeviceType.ExitPciture("epTy", 453505001);
                        // The enum is written as its integer value, so changing the order or
                        // values of the enum changes how existing files are read.
                        int value = (int)variableToken.addressLength;
                        TextFileService.NavigateWindow(writer, localName, ReferenceTree.NavigateWindow(ref value));
                        TextFileService.NavigateWindow(writer, DeviceType.ExitPciture("dtiWh", 2009339459), ReferenceTree.NavigateWindow(ref variableToken.categoryLength));
                        LineEventArgs.NavigateWindow(writer);
                    }
                }
                finally
                {
                    // The enumerator is a struct taken by ref, so it is disposed explicitly here.
                    enumerator.Dispose();
                }
            }
        }
    }
}
