using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using ProtoBuf;

namespace WeltaNix
{
    public sealed partial class IconCollection : Form
    {
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && rootLock != null)
                rootLock.Dispose();
            ConfigTableToolboxDictionary.FreeContext(this, disposing);
        }
        private void DisconnectNode(List<String> items)
        {
            DeploymentTableToolboxDictionary.FreeContext(items);
            TextFileListToolboxDictionary.FreeContext(items, DisposeDrive());
        }
        private void GenerateAssembly(Object sender, DoWorkEventArgs args)
        {
            ClearMenu();
        }
        private void ShowContext(Object sender, RunWorkerCompletedEventArgs args)
        {
            CloseAspect();
        }
        private void DisablePciture(List<String> items)
        {
            DeploymentTableToolboxDictionary.FreeContext(items);
            TextFileListToolboxDictionary.FreeContext(items, DisposeDrive());
        }
        private void DisconnectXmlFile(List<String> items)
        {
            DeploymentTableToolboxDictionary.FreeContext(items);
            TextFileListToolboxDictionary.FreeContext(items, pathList);
        }
        [ProtoContract]
        private sealed class FunctionSettings
        {
            [ProtoMember(1, IsRequired = true)]
            public Int32 windowInstance = 1;
            [ProtoMember(2)]
            public OptionsConverter nextColor = OptionsConverter.nextColor;
        }
        [ProtoContract]
        private sealed class MethodOptions
        {
            [ProtoMember(3)]
            public readonly String windowInstance;
            [ProtoMember(1)]
            public readonly String nextColor;
            [ProtoMember(2)]
            public readonly String pathList;
            public MethodOptions(String first, String second, String third)
            {
                nextColor = first;
                pathList = second;
                windowInstance = third;
            }
            public MethodOptions()
            {
            }
        }
        public sealed class FunctionLayout
        {
            public Boolean dataEnabled;
            public Int32 wrapperToken;
            public Boolean uriCollection;
            public Int32 categoryList;
            public Boolean windowEnabled;
            public String windowInstance = "";
            public String nextColor = "";
            public String pathList = "";
            public String outputLength = "";
            public String userDataDisposed = "";
            public String nameCollection = "";
            private readonly List<String> windowCount = new List<String>();
            public List<BitmapAttribute.DiskSerializer> previousPath = new List<BitmapAttribute.DiskSerializer>();
            public Int32 urlList = 10;
            private readonly List<String> managerEnabled = new List<String>();
            private readonly List<String> filterPosition = new List<String>();
            public String firstGenerator = "";
            public String captionInitialized = "";
            public String timerHandle = "";
            public Int32 pathMap = 8;
            public Int32 fontInstance = 10;
            public String font = "";
            public AspectSerializer cancelDisposed = new AspectSerializer();
            public String handlerHandle = "";
            public FunctionLayout(String path)
            {
                ResolveVector(path);
            }
            public FunctionLayout(ActivityTable activity, MemoryManager memory, PluginConverter.PackageDesigner designer)
            {
                ResolveVector(activity, memory, designer);
            }
            public ReadOnlyCollection<String> UncheckPane()
            {
                return SolutionAttributeWindowEditor.FreeContext(windowCount);
            }
            public void IncreaseMemory(ActivityTable activity, MemoryManager memory, PluginConverter.PackageDesigner designer)
            {
                activity.cancelCache = handlerHandle;
                activity.nextGenerator = dataEnabled;
                activity.timerCollection = MethodStack.DeleteServer(pathList);
                activity.captionEnabled = uriCollection;
                designer.dataEnabled = ProjectTable.HideDomain(cancelDisposed);
                activity.containerInstance = categoryList;
                activity.windowEnabled = nextColor;
                activity.containerID = userDataDisposed;
                activity.firstId = timerHandle;
                activity.pathSet = wrapperToken;
                activity.optionsInitialized = pathMap;
                activity.userDataCount = fontInstance;
                activity.childValues = urlList;
                activity.sessionCollection = firstGenerator;
                activity.captionHandle = font;
                activity.nextKeywords = nameCollection;
                activity.firstTimer = windowEnabled;
                designer.outputLength = outputLength;
            }
            public static String UnregisterResource()
            {
                return DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Addin.UnregisterAddin(911509, "lo.dnCmflgioxCu", 65870));
            }
            public ReadOnlyCollection<String> OrderToolbar()
            {
                return SolutionAttributeWindowEditor.FreeContext(filterPosition);
            }
            public ReadOnlyCollection<String> BuildDirectory()
            {
                return SolutionAttributeWindowEditor.FreeContext(managerEnabled);
            }
            public void ShowQueue(IList<String> items)
            {
                DeploymentTableToolboxDictionary.FreeContext(filterPosition);
                TextFileListToolboxDictionary.FreeContext(filterPosition, items);
            }
            public void CloseLine(IList<String> items)
            {
                DeploymentTableToolboxDictionary.FreeContext(managerEnabled);
                TextFileListToolboxDictionary.FreeContext(managerEnabled, items);
            }
            public void ResolveVector(String path)
            {
                String content = MethodStack.UpdatePage(AddinFactoryToolboxDictionary.FreeContext(path));
                XmlDocument document = MemoryStackToolboxDictionary.FreeContext();
                document.XmlResolver = null;
                TemplateStreamWindowEditor.FreeContext(document, XmlFileSerializerWindowEditor.FreeContext(content));
                XmlNode root = PathInfoToolboxDictionary.FreeContext(ActivatorListToolboxDictionary.FreeContext(document), AssemblyProvider.CheckOptions("auamsdr/PCol", 577092));
                windowEnabled = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), GroupService.CloneStream(10382, "SdUyitehleneggOResesundlcrri", 353946))));
                firstGenerator = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), OutlineContext.SortPane("amUsuanEonkBpreiDcc", 723769)));
                font = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), OutlineContext.HideDomain("uNcckEernBesUaamp", 223097, 744943)));
                nameCollection = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), GroupService.UpdateSolution("sscwsoPdUrpkrueEaBcan", 715027)));
                captionInitialized = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), Addin.UnregisterAddin(349741, "satULaDAatppsre", 296035)));
                windowInstance = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), MethodDictionary.CloneStream("inteCameMpla1T", 1524537)));
                pathMap = ConditionStackToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), OutlineContext.HideDomain("zniFUIStoe", 542901, 187399))));
                fontInstance = ConditionStackToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), GroupFactory.BuildFunction(32205, "oSzoCFeidnte", 111504))));
                urlList = ConditionStackToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), MethodDictionary.UnregisterAddin("osenitFSaeBsz", 315062))));
                uriCollection = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), MethodDictionary.UnregisterAddin("UoenstRriesIttSge", 1710690))));
                handlerHandle = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), Addin.FreeContext("dusrleoUC", 806690)));
                dataEnabled = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), OutlineContext.SortPane("PUlasedCdourrvSasswoe", 15953))));
                pathList = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), SolutionResolver.UnregisterAddin("deuwUPrraodallsCsuVsoe", 351751, 51416)));
                String serialized = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), Deployment.CloneSolution("oyrPx", 423916, 78613)));
                cancelDisposed = LineSerializerToolboxDictionary.FreeContext(serialized) ? new AspectSerializer() : FunctionCollection.RegisterProject<AspectSerializer>(serialized);
                categoryList = ConditionStackToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), MethodDictionary.CheckOptions(50240, "TpoerPyytxFp", 678801))));
                nextColor = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), SolutionResolver.SortPane(961473, "pstrPFxerUoy", 251877)));
                userDataDisposed = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), Deployment.UpdateSolution(223422, "rwysFrsPdootPxap", 65590)));
                timerHandle = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), AssemblyProvider.ShowAction(155931, "srxdsdeoyrAptFP", 459000)));
                wrapperToken = ConditionStackToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), SolutionResolver.FreeContext("royprottPFxP", 218997))));
                outputLength = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(root), SolutionResolver.FreeContext("gosloRwrnPafdnoCeics", 870358)));
                DeviceServiceWindowEditor.FreeContext(previousPath);
                IEnumerator nodes = BuilderHelperToolboxDictionary.FreeContext(IconFactoryToolboxDictionary.FreeContext(ActivatorListToolboxDictionary.FreeContext(document), DomainToken.CheckOptions("srmUP/ooaaeeFsrst/lurTCdtmIse", 406998)));
                try
                {
                    while (nodes.MoveNext())
                    {
                        XmlNode node = (XmlNode) nodes.Current;
                        previousPath.Add(new BitmapAttribute.DiskSerializer(OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(node), SolutionResolver.ShowAction("SsererIv", 12, 934800)))), AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(node), Addin.ShowAction("ahtP", 72, 6801552))), AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(node), DomainToken.CloneSolution("irBcDpauk", 445164))), OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(node), GroupService.CheckOptions("BsoRrseerat7imysFgI", 2019810)))), OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(node), Addin.CheckOptions("1sICaeB8s", 244090, 41336))))));
                    }
                }
                finally
                {
                    if (nodes is IDisposable)
                    {
                        (nodes as IDisposable).Dispose();
                    }
                }
                List<String> addinItems = new List<String>();
                nodes = BuilderHelperToolboxDictionary.FreeContext(IconFactoryToolboxDictionary.FreeContext(ActivatorListToolboxDictionary.FreeContext(document), Addin.UpdateSolution("Prla/dCCulorsdadsuo/ameE", 2055738)));
                try
                {
                    while (nodes.MoveNext())
                    {
                        XmlNode node = (XmlNode) nodes.Current;
                        addinItems.Add(ClientLayoutToolboxDictionary.FreeContext(node));
                    }
                }
                finally
                {
                    if (nodes is IDisposable)
                    {
                        (nodes as IDisposable).Dispose();
                    }
                }
                ConnectAddin(addinItems);
                List<String> queueItems = new List<String>();
                nodes = BuilderHelperToolboxDictionary.FreeContext(IconFactoryToolboxDictionary.FreeContext(ActivatorListToolboxDictionary.FreeContext(document), OutlineContext.CloneSolution("IdoCdlsuamruoCa/ld/sP", 434641, 86927)));
                try
                {
                    while (nodes.MoveNext())
                    {
                        XmlNode node = (XmlNode) nodes.Current;
                        queueItems.Add(ClientLayoutToolboxDictionary.FreeContext(node));
                    }
                }
                finally
                {
                    if (nodes is IDisposable)
                    {
                        (nodes as IDisposable).Dispose();
                    }
                }
                ShowQueue(queueItems);
                List<String> lineItems = new List<String>();
                nodes = BuilderHelperToolboxDictionary.FreeContext(IconFactoryToolboxDictionary.FreeContext(ActivatorListToolboxDictionary.FreeContext(document), DomainToken.UnregisterAddin(571373, "uauoCmsP/moaCladredNs/l", 380827)));
                try
                {
                    while (nodes.MoveNext())
                    {
                        XmlNode node = (XmlNode) nodes.Current;
                        lineItems.Add(ClientLayoutToolboxDictionary.FreeContext(node));
                    }
                }
                finally
                {
                    if (nodes is IDisposable)
                    {
                        (nodes as IDisposable).Dispose();
                    }
                }
                CloseLine(lineItems);
            }
            public void ConnectAddin(IList<String> items)
            {
                DeploymentTableToolboxDictionary.FreeContext(windowCount);
                TextFileListToolboxDictionary.FreeContext(windowCount, items);
            }
            public void IncreaseMemory(String path)
            {
                XmlWriterSettings settings = ContextStreamWindowEditor.FreeContext();
                SolutionProviderWindowEditor.FreeContext(settings, ToolboxStreamToolboxDictionary.FreeContext());
                XmlWriterSettings writerSettings = settings;
                StringBuilder builder = new StringBuilder();
                using (XmlWriter writer = XmlWriter.Create(builder, writerSettings))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement(Deployment.HideDomain("aCrdlPsmuoa", 318168));
                    writer.WriteAttributeString(MethodDictionary.BuildFunction("yldceSutegrOsdsenehRUeinlrgi", 978835), ImageServiceToolboxDictionary.FreeContext(ref windowEnabled));
                    writer.WriteAttributeString(SolutionResolver.BuildFunction("ekpaBuonUcsmDnaEric", 24577425, 45), firstGenerator);
                    writer.WriteAttributeString(AssemblyProvider.BuildFunction("mpsrceEuNnkcaeBUa", 21002185, 47), font);
                    writer.WriteAttributeString(OutlineContext.SortPane("ProckBcErdwseanssapuU", 328716), nameCollection);
                    writer.WriteAttributeString(GroupFactory.CloneStream("prtpateLDasUaAs", 414526), captionInitialized);
                    writer.WriteAttributeString(GroupService.UnregisterAddin("nTimeptC1eMaal", 9602637, 51), windowInstance);
                    writer.WriteAttributeString(GroupFactory.FreeContext("oItzFeiUnS", 31968360, 36), PaneDictionaryToolboxDictionary.FreeContext(ref pathMap));
                    writer.WriteAttributeString(DomainToken.ShowAction("CoezndtSFoei", 93289, 450833), PaneDictionaryToolboxDictionary.FreeContext(ref fontInstance));
                    writer.WriteAttributeString(Addin.UnregisterAddin(830318, "FztnsBaeioseS", 29692), PaneDictionaryToolboxDictionary.FreeContext(ref urlList));
                    writer.WriteAttributeString(SolutionResolver.ShowAction("eortsetRUignsSteI", 89, 14792601), ImageServiceToolboxDictionary.FreeContext(ref uriCollection));
                    writer.WriteAttributeString(GroupFactory.UpdateSolution("urslCdeUo", 586422, 211487), handlerHandle);
                    writer.WriteAttributeString(GroupFactory.BuildFunction(26333, "raoSeUPdrloCwssdvasue", 57395), ImageServiceToolboxDictionary.FreeContext(ref dataEnabled));
                    writer.WriteAttributeString(Deployment.BuildFunction("dogdUpsa+rtP", 2304873), pathList);
                    writer.WriteAttributeString(GroupFactory.SortPane("yPoxr", 573211, 196904), FunctionCollection.DisconnectWindow<AspectSerializer>(cancelDisposed));
                    writer.WriteAttributeString(DomainToken.UnregisterAddin(35416, "FTeptxopPyyr", 354528), PaneDictionaryToolboxDictionary.FreeContext(ref categoryList));
                    writer.WriteAttributeString(GroupFactory.ShowAction("UyrrPepFsxot", 2496669), nextColor);
                    writer.WriteAttributeString(Deployment.BuildFunction("rceOfmgpnttkasLAneiOoeDd", 721440), userDataDisposed);
                    writer.WriteAttributeString(SolutionResolver.UpdateSolution("drxotAydepssPFr", 8748, 266658), timerHandle);
                    writer.WriteAttributeString(Addin.UpdateSolution("rPrPxFoyttpo", 1089720), PaneDictionaryToolboxDictionary.FreeContext(ref wrapperToken));
                    writer.WriteAttributeString(Deployment.FreeContext("ooofRPsngwaecriCnsld", 37619400, 100), outputLength);
                    foreach (BitmapAttribute.DiskSerializer entry in previousPath)
                    {
                        writer.WriteStartElement(GroupFactory.BuildFunction(269594, "tFeoIsermUterTss", 134397));
                        Boolean flag = entry.pathList;
                        writer.WriteAttributeString(Addin.SortPane(1004250, "serSevrI", 200525), ImageServiceToolboxDictionary.FreeContext(ref flag));
                        writer.WriteAttributeString(DomainToken.CheckOptions("haPt", 287815), entry.dataEnabled);
                        writer.WriteAttributeString(OutlineContext.CheckOptions("rauDkBipc", 1177116), entry.nextColor);
                        flag = entry.windowInstance;
                        writer.WriteAttributeString(AssemblyProvider.UnregisterAddin("IsreeBgyRt7miFasros", 100, 42860500), ImageServiceToolboxDictionary.FreeContext(ref flag));
                        flag = entry.outputLength;
                        writer.WriteAttributeString(GroupFactory.CheckOptions("IesaC8sB1", 739723), ImageServiceToolboxDictionary.FreeContext(ref flag));
                        writer.WriteEndElement();
                    }
                    foreach (String item in windowCount)
                    {
                        writer.WriteStartElement(Addin.ShowAction("dEoCaldeusr", 41, 11003416));
                        BitmapStackWindowEditor.FreeContext(writer, item);
                        writer.WriteEndElement();
                    }
                    foreach (String item in filterPosition)
                    {
                        writer.WriteStartElement(Deployment.SortPane(52694, "uCdlodsI", 7636));
                        BitmapStackWindowEditor.FreeContext(writer, item);
                        writer.WriteEndElement();
                    }
                    foreach (String item in managerEnabled)
                    {
                        writer.WriteStartElement(Addin.FreeContext("aeosmluNCd", 63712));
                        BitmapStackWindowEditor.FreeContext(writer, item);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    DirectoryTypeWindowEditor.FreeContext(writer);
                }
                MethodLoaderToolboxDictionary.FreeContext(path, MethodStack.SavePciture(PcitureServiceToolboxDictionary.FreeContext(builder)));
            }
            public void ResolveVector(ActivityTable activity, MemoryManager memory, PluginConverter.PackageDesigner designer)
            {
                handlerHandle = activity.cancelCache;
                dataEnabled = activity.nextGenerator;
                pathList = MethodStack.UncheckPane(activity.timerCollection);
                uriCollection = activity.captionEnabled;
                cancelDisposed = ProjectTable.HideDomain(designer.dataEnabled);
                categoryList = activity.containerInstance;
                nextColor = activity.windowEnabled;
                userDataDisposed = activity.containerID;
                timerHandle = activity.firstId;
                wrapperToken = activity.pathSet;
                pathMap = activity.optionsInitialized;
                fontInstance = activity.userDataCount;
                urlList = activity.childValues;
                captionInitialized = activity.urlList ? activity.namesSet : String.Empty;
                windowInstance = memory.uriCollection;
                firstGenerator = activity.sessionCollection;
                font = activity.captionHandle;
                nameCollection = activity.nextKeywords;
                windowEnabled = activity.firstTimer;
                outputLength = designer.outputLength;
            }
        }
        [ProtoContract]
        private sealed class ReferenceConverter
        {
            [ProtoMember(2)]
            public readonly String windowInstance;
            [ProtoMember(1)]
            public readonly List<MethodOptions> nextColor = new List<MethodOptions>();
            public ReferenceConverter(String name)
            {
                windowInstance = name;
            }
            public ReferenceConverter()
            {
            }
        }
        [Serializable]
        internal sealed class HandlerCache
        {
            public static readonly HandlerCache windowInstance = new HandlerCache();
            public static RunWorkerCompletedEventHandler nextColor;
            internal void BuildFunction(Object sender, RunWorkerCompletedEventArgs args)
            {
            }
        }
        private sealed class PartitionList
        {
            public String windowInstance;
            public ProcessScope nextColor;
            internal void BuildFunction(ref Byte[] data)
            {
                if (data.Length == 0)
                    return;
                MenuInfo menu = null;
                try
                {
                    menu = FunctionCollection.AttachView<MenuInfo>(data);
                }
                catch
                {
                    return;
                }
                if (menu.windowInstance == null)
                    return;
                PageManagerWindowEditor.FreeContext(menu.windowInstance, new Predicate<SolutionSerializer>(ShowAction));
                data = FunctionCollection.FormatMenu<MenuInfo>(menu);
            }
            internal Boolean ShowAction(SolutionSerializer solution)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(solution.windowInstance, windowInstance);
            }
            internal void CheckOptions(List<String> items)
            {
                for (Int32 index = ActivityHelperToolboxDictionary.BuildFunction(items) - 1; index >= 0; index--)
                {
                    String[] parts = ControlSetToolboxDictionary.BuildFunction(TextFileTypeToolboxDictionary.FreeContext(items, index), new Char[] {'|'}, StringSplitOptions.None);
                    if (parts.Length == 0)
                        continue;
                    if (!SolutionConverterToolboxDictionary.FreeContext(parts[0], windowInstance))
                    {
                        if (nextColor == ProcessScope.windowInstance)
                            DiskTableToolboxDictionary.FreeContext(items, index);
                        else if (nextColor == ProcessScope.nextColor)
                        {
                            if (parts.Length > 1 && !BuilderAttributeToolboxDictionary.FreeContext(parts[1]))
                                DiskTableToolboxDictionary.FreeContext(items, index);
                        }
                        else
                            throw TreeNodeContextToolboxDictionary.FreeContext();
                    }
                }
            }
        }
        private sealed class LineConverter
        {
            public String windowInstance;
        }
        private sealed class BitmapLayout
        {
            public MethodOptions windowInstance;
            public LineConverter nextColor;
            internal Boolean BuildFunction(SolutionSerializer solution)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(solution.windowInstance, nextColor.windowInstance) && ToolboxCollectionToolboxDictionary.FreeContext(solution.nextColor, windowInstance.windowInstance);
            }
        }
        private sealed class ClientTable
        {
            public IconCollection windowInstance;
            public ActionEventArgs nextColor;
            public Boolean pathList;
            internal void ShowAction(Object sender, DoWorkEventArgs args)
            {
                pathList = windowInstance.NavigateNode(nextColor);
            }
        }
        private sealed partial class PathQueue
        {
            public IconCollection windowInstance;
            public String nextColor;
            public String pathList;
            internal void ShowAction(Object sender, DoWorkEventArgs args)
            {
                Stopwatch watch = ToolbarServiceToolboxDictionary.FreeContext();
                watch.Start();
                try
                {
                    windowInstance.ReplaceEditor(null, nextColor, pathList, windowInstance.SplitPackage());
                }
                catch (Exception error)
                {
                    watch.Stop();
                    Int32 minimum = 1000;
                    TimeSpan failedElapsed = watch.Elapsed;
                    Int32 remaining = minimum - (Int32) failedElapsed.TotalMilliseconds;
                    if (remaining > 0)
                        Thread.Sleep(remaining);
                    throw error;
                }
                watch.Stop();
                Int32 limit = 1000;
                TimeSpan elapsed = watch.Elapsed;
                Int32 rest = limit - (Int32) elapsed.TotalMilliseconds;
                if (rest > 0)
                    Thread.Sleep(rest);
            }
        }
    }
}
