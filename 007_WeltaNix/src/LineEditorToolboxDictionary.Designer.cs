namespace WeltaNix
{
  public sealed partial class LineEditorToolboxDictionary : System.Windows.Forms.Form
  {

    private void InsertAssistant()
    {
      // Компонент и ресурсы.
      this.nextName = ReferenceQueueToolboxDictionary.FreeContext();
      System.ComponentModel.ComponentResourceManager resources = StubEditorToolboxDictionary.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(LineEditorToolboxDictionary).TypeHandle));
      this.rootLock = BookmarkStackToolboxDictionary.FreeContext(this.nextName);
      this.versionID = DomainTableToolboxDictionary.FreeContext();
      this.nameID = DomainTableToolboxDictionary.FreeContext();
      this.lockLength = GroupInfoToolboxDictionary.FreeContext();
      this.pathID = GroupInfoToolboxDictionary.FreeContext();
      this.generatorLength = GroupInfoToolboxDictionary.FreeContext();
      this.versionEnabled = GroupInfoToolboxDictionary.FreeContext();
      this.handlerEnabled = GroupInfoToolboxDictionary.FreeContext();
      this.firstNode = GroupInfoToolboxDictionary.FreeContext();
      this.urlMap = GroupInfoToolboxDictionary.FreeContext();
      this.pathCount = GroupInfoToolboxDictionary.FreeContext();
      this.nameSet = GroupInfoToolboxDictionary.FreeContext();
      this.container = GroupInfoToolboxDictionary.FreeContext();
      this.messageEnabled = GroupInfoToolboxDictionary.FreeContext();
      this.previousWrapper = GroupInfoToolboxDictionary.FreeContext();
      this.wrapperAvailable = GroupInfoToolboxDictionary.FreeContext();
      this.optionsLength = GroupInfoToolboxDictionary.FreeContext();
      this.parentSyncObject = GroupInfoToolboxDictionary.FreeContext();
      this.nextGenerator = GroupInfoToolboxDictionary.FreeContext();
      this.rootFont = GroupInfoToolboxDictionary.FreeContext();
      this.nextCategory = GroupInfoToolboxDictionary.FreeContext();
      this.syncObjectInitialized = GroupInfoToolboxDictionary.FreeContext();
      this.uriToken = GroupInfoToolboxDictionary.FreeContext();
      this.currentManager = GroupInfoToolboxDictionary.FreeContext();
      this.timerInitialized = DeploymentStreamToolboxDictionary.FreeContext(this.nextName);
      this.versionHeader = BitmapInfoToolboxDictionary.FreeContext(this.nextName);
      this.nextHandler = PcitureStreamToolboxDictionary.FreeContext();
      this.timerPosition = PcitureStreamToolboxDictionary.FreeContext();
      this.activeWindow = PcitureStreamToolboxDictionary.FreeContext();
      this.nodeDisposed = PcitureStreamToolboxDictionary.FreeContext();
      this.filterCount = BitmapInfoToolboxDictionary.FreeContext(this.nextName);
      this.containerDisposed = PcitureStreamToolboxDictionary.FreeContext();
      this.propStoreInitialized = PcitureStreamToolboxDictionary.FreeContext();
      this.sessionAvailable = PcitureStreamToolboxDictionary.FreeContext();
      this.nextFilter = DomainStackToolboxDictionary.FreeContext();
      this.optionsMap = new MenuItemContext();
      this.cancelCollection = ResourceStackToolboxDictionary.FreeContext();
      this.userDataCount = DomainStackToolboxDictionary.FreeContext();
      this.versionAvailable = EditorInfoToolboxDictionary.FreeContext();
      this.nextKeywords = PcitureToolboxDictionary.FreeContext();
      this.versionLength = PcitureToolboxDictionary.FreeContext();
      this.activeCaption = PcitureToolboxDictionary.FreeContext();
      this.lastWindow = DomainStackToolboxDictionary.FreeContext();
      this.colorToken = ActivatorScopeToolboxDictionary.FreeContext();
      this.rootPath = ResourceStackToolboxDictionary.FreeContext();
      this.userData = new MenuItemContext();
      this.pathCache = ResourceStackToolboxDictionary.FreeContext();
      this.queryID = DomainStackToolboxDictionary.FreeContext();
      this.currentLog = DomainStackToolboxDictionary.FreeContext();
      this.filterSet = GroupInfoToolboxDictionary.FreeContext();
      this.cancelCache = ViewSerializerToolboxDictionary.FreeContext();
      this.logMap = BitmapInfoToolboxDictionary.FreeContext(this.nextName);
      this.reasonMap = PcitureStreamToolboxDictionary.FreeContext();
      this.reasonSet = ToolboxLayoutToolboxDictionary.FreeContext();
      this.filterDisposed = PcitureStreamToolboxDictionary.FreeContext();
      this.parentLog = PcitureStreamToolboxDictionary.FreeContext();
      this.containerID = ToolboxLayoutToolboxDictionary.FreeContext();
      this.childContainer = PcitureStreamToolboxDictionary.FreeContext();
      this.activeGenerator = PcitureStreamToolboxDictionary.FreeContext();
      this.nextUrl = ResourceStackToolboxDictionary.FreeContext();
      this.sessionPosition = DomainStackToolboxDictionary.FreeContext();
      this.activeOutput = DomainStackToolboxDictionary.FreeContext();
      this.versionSet = EditorInfoToolboxDictionary.FreeContext();
      this.addressToken = PcitureToolboxDictionary.FreeContext();
      this.variableAvailable = ResourceStackToolboxDictionary.FreeContext();
      this.linePosition = DomainStackToolboxDictionary.FreeContext();
      this.reasonHeader = DomainStackToolboxDictionary.FreeContext();
      this.messageHandle = EditorInfoToolboxDictionary.FreeContext();
      this.queryMap = PcitureToolboxDictionary.FreeContext();
      this.captionHandle = PcitureToolboxDictionary.FreeContext();
      this.previousSession = PcitureToolboxDictionary.FreeContext();
      this.categoryPosition = BitmapInfoToolboxDictionary.FreeContext(this.nextName);
      this.firstData = PcitureStreamToolboxDictionary.FreeContext();
      this.category = PcitureStreamToolboxDictionary.FreeContext();
      this.parentManager = PcitureStreamToolboxDictionary.FreeContext();
      this.captionEnabled = PcitureStreamToolboxDictionary.FreeContext();
      this.lineList = DomainStackToolboxDictionary.FreeContext();
      this.previousLock = DomainStackToolboxDictionary.FreeContext();
      this.logToken = GroupInfoToolboxDictionary.FreeContext();
      this.managerMap = ActivatorScopeToolboxDictionary.FreeContext();
      this.variableInstance = OutlineListToolboxDictionary.FreeContext();
      this.messageAvailable = DirectoryAttributeToolboxDictionary.FreeContext();
      AssistantToolboxDictionary.ShowAction(this.versionHeader);
      AssistantToolboxDictionary.ShowAction(this.filterCount);
      AssistantToolboxDictionary.ShowAction(this.nextFilter);
      AssistantToolboxDictionary.ShowAction(this.optionsMap);
      AssistantToolboxDictionary.ShowAction(this.cancelCollection);
      AssistantToolboxDictionary.ShowAction(this.userDataCount);
      DomainManagerToolboxDictionary.FreeContext(this.versionAvailable);
      AssistantToolboxDictionary.ShowAction(this.lastWindow);
      AssistantToolboxDictionary.ShowAction(this.rootPath);
      AssistantToolboxDictionary.ShowAction(this.userData);
      AssistantToolboxDictionary.ShowAction(this.pathCache);
      AssistantToolboxDictionary.ShowAction(this.queryID);
      AssistantToolboxDictionary.ShowAction(this.currentLog);
      AssistantToolboxDictionary.ShowAction(this.logMap);
      AssistantToolboxDictionary.ShowAction(this.nextUrl);
      AssistantToolboxDictionary.ShowAction(this.sessionPosition);
      AssistantToolboxDictionary.ShowAction(this.activeOutput);
      DomainManagerToolboxDictionary.FreeContext(this.versionSet);
      AssistantToolboxDictionary.ShowAction(this.variableAvailable);
      AssistantToolboxDictionary.ShowAction(this.linePosition);
      AssistantToolboxDictionary.ShowAction(this.reasonHeader);
      DomainManagerToolboxDictionary.FreeContext(this.messageHandle);
      AssistantToolboxDictionary.ShowAction(this.categoryPosition);
      AssistantToolboxDictionary.ShowAction(this.lineList);
      AssistantToolboxDictionary.ShowAction(this.previousLock);
      // 
      // LineEditorToolboxDictionary
      // 
      AssistantToolboxDictionary.BuildFunction(this);
      ConfigOptionsToolboxDictionary.FreeContext(this.versionID, true);
      DomainEditorToolboxDictionary.FreeContext(this.versionID, LineDictionaryToolboxDictionary.FreeContext());
      AspectStreamToolboxDictionary.FreeContext(this.versionID, true);
      RegistryInfoToolboxDictionary.FreeContext(this.versionID, System.Windows.Forms.CheckState.Checked);
      ContextFactoryToolboxDictionary.FreeContext(this.versionID, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (204))));
      NodeServiceToolboxDictionary.FreeContext(this.versionID, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.versionID, new System.Drawing.Point(3, 46));
      ServerAttributeToolboxDictionary.ShowAction(this.versionID, "a84e");
      ContextInvokerToolboxDictionary.ShowAction(this.versionID, new System.Drawing.Size(230, 17));
      RegistryContextToolboxDictionary.FreeContext(this.versionID, 3);
      ResourceDictionaryToolboxDictionary.FreeContext(this.versionID, SolutionResolver.FreeContext("за(юок)вдлиы еаеьнзруе ютпр Сб", 444301));
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.versionID, NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.HideDomain("алослтву оекейлкеь\rедаяисж дзп ттопо  Рзабк  оьяозо нбн юс зиае,\nиепуытвонлда рва", 242779, 21854), DomainToken.CloneSolution("сияотхо\r \nлвбрп еод\r\n.яодаищоу", 780822)));
      PartitionSettingsToolboxDictionary.FreeContext(this.versionID, false);
      DiskServiceToolboxDictionary.FreeContext(this.versionID, new System.EventHandler(ExitCommand));
      ConfigOptionsToolboxDictionary.FreeContext(this.nameID, true);
      DomainEditorToolboxDictionary.FreeContext(this.nameID, LineDictionaryToolboxDictionary.FreeContext());
      AspectStreamToolboxDictionary.FreeContext(this.nameID, true);
      RegistryInfoToolboxDictionary.FreeContext(this.nameID, System.Windows.Forms.CheckState.Checked);
      EditorHelperToolboxDictionary.FreeContext(this.nameID, false);
      ContextFactoryToolboxDictionary.FreeContext(this.nameID, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (204))));
      NodeServiceToolboxDictionary.FreeContext(this.nameID, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.nameID, new System.Drawing.Point(3, 23));
      ServerAttributeToolboxDictionary.ShowAction(this.nameID, "f9b4");
      ContextInvokerToolboxDictionary.ShowAction(this.nameID, new System.Drawing.Size(251, 17));
      RegistryContextToolboxDictionary.FreeContext(this.nameID, 2);
      ResourceDictionaryToolboxDictionary.FreeContext(this.nameID, GroupFactory.CloneStream("оеиал имзрояубтррв\nаваоа  пк\rецьн иБ", 1257666));
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.nameID, NodeCollectionToolboxDictionary.FreeContext(OutlineContext.CheckOptions("аувел никп\r ои тоддоьиьаплеот\nблсаяпооыбуБзьлсввто к асе тнжякоы,л йвялеок  тр зх", 1981490), Addin.UnregisterAddin(175385, "твдп\nяоорл .я\rеоа осщдоиибу", 60742)));
      PartitionSettingsToolboxDictionary.FreeContext(this.nameID, false);
      ConfigOptionsToolboxDictionary.FreeContext(this.lockLength, true);
      ConfigTokenToolboxDictionary.FreeContext(this.lockLength, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.lockLength, LineDictionaryToolboxDictionary.FreeContext());
      NetworkLoaderToolboxDictionary.FreeContext(this.lockLength, System.Windows.Forms.DockStyle.Fill);
      WindowCollectionToolboxDictionary.FreeContext(this.lockLength, FunctionHelperWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.lockLength, new System.Drawing.Point(3, 3));
      PageStreamToolboxDictionary.FreeContext(this.lockLength, new System.Windows.Forms.Padding(3, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.lockLength, "dd65");
      DomainProviderToolboxDictionary.BuildFunction(this.lockLength, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.lockLength, new System.Drawing.Size(28, 29));
      RegistryContextToolboxDictionary.FreeContext(this.lockLength, 0);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.lockLength, AssemblyProvider.FreeContext(".аc  .lрsииханк йт[+.росовн]фrлеавt   т сСьй", 33452, 555135));
      PartitionSettingsToolboxDictionary.FreeContext(this.lockLength, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.lockLength, new System.EventHandler(EditRegistry));
      ConfigOptionsToolboxDictionary.FreeContext(this.pathID, true);
      ConfigTokenToolboxDictionary.FreeContext(this.pathID, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.pathID, LineDictionaryToolboxDictionary.FreeContext());
      NetworkLoaderToolboxDictionary.FreeContext(this.pathID, System.Windows.Forms.DockStyle.Fill);
      WindowCollectionToolboxDictionary.FreeContext(this.pathID, OutlineInfoWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.pathID, new System.Drawing.Point(34, 3));
      PageStreamToolboxDictionary.FreeContext(this.pathID, new System.Windows.Forms.Padding(3, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.pathID, "ce15");
      DomainProviderToolboxDictionary.BuildFunction(this.pathID, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.pathID, new System.Drawing.Size(28, 29));
      RegistryContextToolboxDictionary.FreeContext(this.pathID, 1);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.pathID, MethodDictionary.UnregisterAddin("рсфйк л ийнtт  l.с[г.З. о+rзc]ьуеиазитрoаа  ва", 1198100));
      PartitionSettingsToolboxDictionary.FreeContext(this.pathID, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.pathID, new System.EventHandler(InsertDockingPane));
      ReferenceResolverToolboxDictionary.FreeContext(this.generatorLength, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.generatorLength, true);
      ConfigTokenToolboxDictionary.FreeContext(this.generatorLength, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.generatorLength, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.generatorLength, false);
      ClientManagerToolboxDictionary.FreeContext(this.generatorLength, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.generatorLength, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.generatorLength, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.generatorLength, DeviceConverterWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.generatorLength, new System.Drawing.Point(69, 3));
      PageStreamToolboxDictionary.FreeContext(this.generatorLength, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.generatorLength, "c8f7");
      ContextInvokerToolboxDictionary.ShowAction(this.generatorLength, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.generatorLength, 3);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.generatorLength, GroupFactory.UpdateSolution(" щртсьtк]юнатеП +pх [ротr ulу уя ноеувкcд", 710000, 246536));
      PartitionSettingsToolboxDictionary.FreeContext(this.generatorLength, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.versionEnabled, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.versionEnabled, true);
      ConfigTokenToolboxDictionary.FreeContext(this.versionEnabled, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.versionEnabled, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.versionEnabled, false);
      ClientManagerToolboxDictionary.FreeContext(this.versionEnabled, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.versionEnabled, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.versionEnabled, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.versionEnabled, TreeNodeStreamToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.versionEnabled, new System.Drawing.Point(36, 3));
      PageStreamToolboxDictionary.FreeContext(this.versionEnabled, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.versionEnabled, DomainToken.SortPane("5bfe", 491824));
      DomainProviderToolboxDictionary.BuildFunction(this.versionEnabled, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.versionEnabled, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.versionEnabled, 2);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.versionEnabled, Addin.CloneStream("еу[юутсткьщдауdи l кУ]ор лeт", 20550720, 96));
      PartitionSettingsToolboxDictionary.FreeContext(this.versionEnabled, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.handlerEnabled, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.handlerEnabled, true);
      ConfigTokenToolboxDictionary.FreeContext(this.handlerEnabled, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.handlerEnabled, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.handlerEnabled, false);
      ClientManagerToolboxDictionary.FreeContext(this.handlerEnabled, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.handlerEnabled, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.handlerEnabled, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.handlerEnabled, ServerHelperWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.handlerEnabled, new System.Drawing.Point(102, 3));
      PageStreamToolboxDictionary.FreeContext(this.handlerEnabled, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.handlerEnabled, "b140");
      ContextInvokerToolboxDictionary.ShowAction(this.handlerEnabled, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.handlerEnabled, 4);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.handlerEnabled, OutlineContext.CheckOptions("] итtуоп нщ рrю+суьвиd owкc l[тОскnуе тзут", 440076));
      PartitionSettingsToolboxDictionary.FreeContext(this.handlerEnabled, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.firstNode, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.firstNode, true);
      ConfigTokenToolboxDictionary.FreeContext(this.firstNode, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.firstNode, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.firstNode, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.firstNode, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.firstNode, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.firstNode, TextFileHelperToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.firstNode, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.firstNode, "d31a");
      DomainProviderToolboxDictionary.BuildFunction(this.firstNode, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.firstNode, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.firstNode, 1);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.firstNode, Deployment.CloneStream("кiоуs ирьвД]тn[боаст ", 292351, 108232));
      PartitionSettingsToolboxDictionary.FreeContext(this.firstNode, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.urlMap, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
      ConfigOptionsToolboxDictionary.FreeContext(this.urlMap, true);
      ConfigTokenToolboxDictionary.FreeContext(this.urlMap, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.urlMap, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.urlMap, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.urlMap, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.urlMap, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.urlMap, PartitionWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.urlMap, new System.Drawing.Point(69, 3));
      PageStreamToolboxDictionary.FreeContext(this.urlMap, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.urlMap, "d110");
      DomainProviderToolboxDictionary.BuildFunction(this.urlMap, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.urlMap, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.urlMap, 3);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.urlMap, GroupFactory.ShowAction("от аио.ррр. Ппадёетпсо.чтечтм", 37134));
      PartitionSettingsToolboxDictionary.FreeContext(this.urlMap, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.urlMap, new System.EventHandler(FormatMethod));
      ReferenceResolverToolboxDictionary.FreeContext(this.pathCount, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.pathCount, true);
      ConfigTokenToolboxDictionary.FreeContext(this.pathCount, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.pathCount, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.pathCount, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.pathCount, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.pathCount, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.pathCount, ViewTableWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.pathCount, new System.Drawing.Point(36, 3));
      PageStreamToolboxDictionary.FreeContext(this.pathCount, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.pathCount, "c917");
      DomainProviderToolboxDictionary.BuildFunction(this.pathCount, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.pathCount, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.pathCount, 2);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.pathCount, DomainToken.CloneSolution("чать та.Нае.тчёпот.", 2682402));
      PartitionSettingsToolboxDictionary.FreeContext(this.pathCount, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.pathCount, new System.EventHandler(InsertDomain));
      ReferenceResolverToolboxDictionary.FreeContext(this.nameSet, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.nameSet, true);
      ConfigTokenToolboxDictionary.FreeContext(this.nameSet, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.nameSet, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.nameSet, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.nameSet, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.nameSet, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.nameSet, FunctionHelperWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.nameSet, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.nameSet, "e873");
      DomainProviderToolboxDictionary.BuildFunction(this.nameSet, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.nameSet, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.nameSet, 1);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.nameSet, GroupFactory.HideDomain("ттийть лСхарваф .о чн..оё", 23, 8467887));
      PartitionSettingsToolboxDictionary.FreeContext(this.nameSet, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.nameSet, new System.EventHandler(ShowView));
      ReferenceResolverToolboxDictionary.FreeContext(this.container, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
      ConfigOptionsToolboxDictionary.FreeContext(this.container, true);
      ConfigTokenToolboxDictionary.FreeContext(this.container, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.container, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.container, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.container, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.container, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.container, FunctionListToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.container, new System.Drawing.Point(102, 3));
      PageStreamToolboxDictionary.FreeContext(this.container, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.container, "ea82");
      DomainProviderToolboxDictionary.BuildFunction(this.container, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.container, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.container, 4);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.container, DomainToken.BuildFunction("ёаоо икутвчаисеоь ттД нбип", 67, 45501576));
      PartitionSettingsToolboxDictionary.FreeContext(this.container, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.container, new System.EventHandler(IncreaseAddin));
      ConfigOptionsToolboxDictionary.FreeContext(this.messageEnabled, true);
      ConfigTokenToolboxDictionary.FreeContext(this.messageEnabled, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.messageEnabled, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.messageEnabled, System.Windows.Forms.FlatStyle.Flat);
      NodeServiceToolboxDictionary.FreeContext(this.messageEnabled, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.messageEnabled, ToolboxTokenWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.messageEnabled, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.messageEnabled, "ce51");
      DomainProviderToolboxDictionary.BuildFunction(this.messageEnabled, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.messageEnabled, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.messageEnabled, 0);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.messageEnabled, GroupFactory.UpdateSolution("паео  уеосвлабтДттитуроылееьвйооовяьк чт лаб тзорпвю, о", 1124182, 135140));
      PartitionSettingsToolboxDictionary.FreeContext(this.messageEnabled, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.messageEnabled, new System.EventHandler(SearchPartition));
      ReferenceResolverToolboxDictionary.FreeContext(this.previousWrapper, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.previousWrapper, true);
      ConfigTokenToolboxDictionary.FreeContext(this.previousWrapper, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.previousWrapper, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.previousWrapper, false);
      ClientManagerToolboxDictionary.FreeContext(this.previousWrapper, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.previousWrapper, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.previousWrapper, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.previousWrapper, DeviceConverterWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.previousWrapper, new System.Drawing.Point(168, 3));
      PageStreamToolboxDictionary.FreeContext(this.previousWrapper, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.previousWrapper, OutlineContext.UpdateSolution(608440, "aa9f", 324971));
      ContextInvokerToolboxDictionary.ShowAction(this.previousWrapper, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.previousWrapper, 5);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.previousWrapper, AssemblyProvider.HideDomain("оеур  щuнrpх[Ппееь]ов етеc+lдя анкt л т", 2857284));
      PartitionSettingsToolboxDictionary.FreeContext(this.previousWrapper, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.wrapperAvailable, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.wrapperAvailable, true);
      ConfigTokenToolboxDictionary.FreeContext(this.wrapperAvailable, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.wrapperAvailable, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.wrapperAvailable, false);
      ClientManagerToolboxDictionary.FreeContext(this.wrapperAvailable, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.wrapperAvailable, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.wrapperAvailable, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.wrapperAvailable, TreeNodeStreamToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.wrapperAvailable, new System.Drawing.Point(135, 3));
      PageStreamToolboxDictionary.FreeContext(this.wrapperAvailable, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.wrapperAvailable, "db82");
      DomainProviderToolboxDictionary.BuildFunction(this.wrapperAvailable, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.wrapperAvailable, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.wrapperAvailable, 4);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.wrapperAvailable, Deployment.BuildFunction("летелУ о ь[]тщпаl иdекeуде", 897246));
      PartitionSettingsToolboxDictionary.FreeContext(this.wrapperAvailable, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.optionsLength, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.optionsLength, true);
      ConfigTokenToolboxDictionary.FreeContext(this.optionsLength, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.optionsLength, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.optionsLength, false);
      ClientManagerToolboxDictionary.FreeContext(this.optionsLength, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.optionsLength, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.optionsLength, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.optionsLength, ServerHelperWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.optionsLength, new System.Drawing.Point(201, 3));
      PageStreamToolboxDictionary.FreeContext(this.optionsLength, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.optionsLength, "bf95");
      ContextInvokerToolboxDictionary.ShowAction(this.optionsLength, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.optionsLength, 6);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.optionsLength, AssemblyProvider.HideDomain("пolеrзтте щьилвdеос tc[ пиw  уnе+О у]нкт", 2220222));
      PartitionSettingsToolboxDictionary.FreeContext(this.optionsLength, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.parentSyncObject, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.parentSyncObject, true);
      ConfigTokenToolboxDictionary.FreeContext(this.parentSyncObject, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.parentSyncObject, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.parentSyncObject, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.parentSyncObject, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.parentSyncObject, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.parentSyncObject, TextFileHelperToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.parentSyncObject, new System.Drawing.Point(102, 3));
      PageStreamToolboxDictionary.FreeContext(this.parentSyncObject, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.parentSyncObject, GroupService.CloneSolution("da2a", 298307, 210167));
      DomainProviderToolboxDictionary.BuildFunction(this.parentSyncObject, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.parentSyncObject, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.parentSyncObject, 3);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.parentSyncObject, GroupService.HideDomain(1321255, "иь]впiолn[ бтД sоае", 514001));
      PartitionSettingsToolboxDictionary.FreeContext(this.parentSyncObject, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.nextGenerator, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.nextGenerator, true);
      ConfigTokenToolboxDictionary.FreeContext(this.nextGenerator, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.nextGenerator, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.nextGenerator, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.nextGenerator, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.nextGenerator, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.nextGenerator, SelectionManagerWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.nextGenerator, new System.Drawing.Point(69, 3));
      PageStreamToolboxDictionary.FreeContext(this.nextGenerator, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.nextGenerator, "c9e1");
      DomainProviderToolboxDictionary.BuildFunction(this.nextGenerator, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.nextGenerator, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.nextGenerator, 2);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.nextGenerator, GroupFactory.ShowAction("овьсяо елжаДоопе мнтвб ызви", 972222));
      PartitionSettingsToolboxDictionary.FreeContext(this.nextGenerator, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.nextGenerator, new System.EventHandler(SortXmlFile));
      ConfigOptionsToolboxDictionary.FreeContext(this.rootFont, true);
      ConfigTokenToolboxDictionary.FreeContext(this.rootFont, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.rootFont, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.rootFont, System.Windows.Forms.FlatStyle.Flat);
      NodeServiceToolboxDictionary.FreeContext(this.rootFont, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.rootFont, ActivatorListWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.rootFont, new System.Drawing.Point(36, 3));
      PageStreamToolboxDictionary.FreeContext(this.rootFont, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.rootFont, "d1d2");
      DomainProviderToolboxDictionary.BuildFunction(this.rootFont, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.rootFont, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.rootFont, 1);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.rootFont, SolutionResolver.UnregisterAddin("и б тлмечо Деио,азвоьутятюяпва\rроквитоу\nнвсдыялыорпв лма онтх  ьдтсйна аитобе", 1375283, 639862));
      PartitionSettingsToolboxDictionary.FreeContext(this.rootFont, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.rootFont, new System.EventHandler(ExtractContext));
      ReferenceResolverToolboxDictionary.FreeContext(this.nextCategory, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.nextCategory, true);
      ConfigTokenToolboxDictionary.FreeContext(this.nextCategory, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.nextCategory, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.nextCategory, false);
      ClientManagerToolboxDictionary.FreeContext(this.nextCategory, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.nextCategory, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.nextCategory, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.nextCategory, DeviceConverterWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.nextCategory, new System.Drawing.Point(69, 3));
      PageStreamToolboxDictionary.FreeContext(this.nextCategory, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.nextCategory, "d09c");
      ContextInvokerToolboxDictionary.ShowAction(this.nextCategory, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.nextCategory, 3);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.nextCategory, Deployment.CloneStream("ерtяданc утну еr[у кПсьщu ]юl  тро+вpхотк", 409793, 493283));
      PartitionSettingsToolboxDictionary.FreeContext(this.nextCategory, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.syncObjectInitialized, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.syncObjectInitialized, true);
      ConfigTokenToolboxDictionary.FreeContext(this.syncObjectInitialized, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.syncObjectInitialized, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.syncObjectInitialized, false);
      ClientManagerToolboxDictionary.FreeContext(this.syncObjectInitialized, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.syncObjectInitialized, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.syncObjectInitialized, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.syncObjectInitialized, TreeNodeStreamToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.syncObjectInitialized, new System.Drawing.Point(36, 3));
      PageStreamToolboxDictionary.FreeContext(this.syncObjectInitialized, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.syncObjectInitialized, "fa81");
      DomainProviderToolboxDictionary.BuildFunction(this.syncObjectInitialized, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.syncObjectInitialized, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.syncObjectInitialized, 2);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.syncObjectInitialized, Deployment.CloneStream("ту ущeюdк]суУ[аьи ктл доертl", 409535, 194368));
      PartitionSettingsToolboxDictionary.FreeContext(this.syncObjectInitialized, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.uriToken, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.uriToken, true);
      ConfigTokenToolboxDictionary.FreeContext(this.uriToken, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.uriToken, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.uriToken, false);
      ClientManagerToolboxDictionary.FreeContext(this.uriToken, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.uriToken, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.uriToken, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.uriToken, ServerHelperWindowEditor.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.uriToken, new System.Drawing.Point(102, 3));
      PageStreamToolboxDictionary.FreeContext(this.uriToken, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.uriToken, "fb09");
      ContextInvokerToolboxDictionary.ShowAction(this.uriToken, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.uriToken, 4);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.uriToken, Addin.BuildFunction("О впюoщоьу   тит[срtnw+теунткdиclу ук] rзс", 142486, 204407));
      PartitionSettingsToolboxDictionary.FreeContext(this.uriToken, false);
      ReferenceResolverToolboxDictionary.FreeContext(this.currentManager, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.currentManager, true);
      ConfigTokenToolboxDictionary.FreeContext(this.currentManager, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.currentManager, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.currentManager, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.currentManager, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.currentManager, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.currentManager, TextFileHelperToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.currentManager, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.currentManager, "c2e1");
      DomainProviderToolboxDictionary.BuildFunction(this.currentManager, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.currentManager, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.currentManager, 1);
      MenuManagerToolboxDictionary.FreeContext(this.rootLock, this.currentManager, GroupFactory.CheckOptions("тиiб]Дs ртуьсnокав [о", 742792));
      PartitionSettingsToolboxDictionary.FreeContext(this.currentManager, false);
      NodeAttributeToolboxDictionary.FreeContext(this.timerInitialized, (System.Windows.Forms.ImageListStreamer)(FileContextToolboxDictionary.FreeContext(resources, Addin.CloneSolution("mIbasIatLeegmattaSegm.ri", 443040))));
      QueueSetToolboxDictionary.FreeContext(this.timerInitialized, AspectLayoutToolboxDictionary.FreeContext());
      ConditionScopeToolboxDictionary.FreeContext(EmulatorServiceToolboxDictionary.FreeContext(this.timerInitialized), 0, GroupFactory.CloneSolution(63796, "ligacgaig-ynhgs-rennspagis.mfn", 22092));
      ConditionScopeToolboxDictionary.FreeContext(EmulatorServiceToolboxDictionary.FreeContext(this.timerInitialized), 1, GroupFactory.SortPane("4.grnog()up p", 69805, 9105));
      ConditionScopeToolboxDictionary.FreeContext(EmulatorServiceToolboxDictionary.FreeContext(this.timerInitialized), 2, OutlineContext.CloneSolution("6.n1rpngu_", 628338, 128430));
      ConditionScopeToolboxDictionary.FreeContext(EmulatorServiceToolboxDictionary.FreeContext(this.timerInitialized), 3, GroupFactory.SortPane("pyengdee_ep.no", 257772, 658653));
      ConditionScopeToolboxDictionary.FreeContext(EmulatorServiceToolboxDictionary.FreeContext(this.timerInitialized), 4, GroupService.UpdateSolution("s_gylepdcenoe.", 396005));
      // 
      // versionHeader
      // 
      FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(this.versionHeader), new System.Windows.Forms.ToolStripItem[] {
            this.nextHandler,
            this.timerPosition,
            this.activeWindow,
            this.nodeDisposed});
      ServerAttributeToolboxDictionary.ShowAction(this.versionHeader, "b198");
      ContextInvokerToolboxDictionary.ShowAction(this.versionHeader, new System.Drawing.Size(196, 92));
      DirectoryFactoryToolboxDictionary.FreeContext(this.versionHeader, new System.ComponentModel.CancelEventHandler(UncheckBuilder));
      NodeTokenToolboxDictionary.FreeContext(this.nextHandler, TextFileHelperToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.nextHandler, "db74");
      ActivatorSettingsToolboxDictionary.FreeContext(this.nextHandler, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.nextHandler, MethodDictionary.BuildFunction("вn]бт [iиоДsаь", 286299));
      StreamStreamToolboxDictionary.FreeContext(this.nextHandler, new System.EventHandler(UnregisterDirectory));
      // 
      // timerPosition
      // 
      NodeTokenToolboxDictionary.FreeContext(this.timerPosition, TreeNodeStreamToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.timerPosition, "e918");
      ActivatorSettingsToolboxDictionary.FreeContext(this.timerPosition, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.timerPosition, Deployment.HideDomain("[и]лldтдУаьe ", 185186));
      StreamStreamToolboxDictionary.FreeContext(this.timerPosition, new System.EventHandler(ViewPlugin));
      // 
      // activeWindow
      // 
      NodeTokenToolboxDictionary.FreeContext(this.activeWindow, ReferenceInfoToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.activeWindow, "f7e5");
      ActivatorSettingsToolboxDictionary.FreeContext(this.activeWindow, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.activeWindow, DomainToken.HideDomain("Итfиз.. ен.м2[ь]", 413053, 186913));
      StreamStreamToolboxDictionary.FreeContext(this.activeWindow, new System.EventHandler(FreeQueue));
      // 
      // nodeDisposed
      // 
      ConditionLoaderToolboxDictionary.FreeContext(this.nodeDisposed, "d806");
      ActivatorSettingsToolboxDictionary.FreeContext(this.nodeDisposed, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.nodeDisposed, Addin.FreeContext("]л бcр[оlrt и+авdут Дь", 448902));
      StreamStreamToolboxDictionary.FreeContext(this.nodeDisposed, new System.EventHandler(BatchBuildDirectory));
      // 
      // filterCount
      // 
      FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(this.filterCount), new System.Windows.Forms.ToolStripItem[] {
            this.containerDisposed,
            this.propStoreInitialized,
            this.sessionAvailable});
      ServerAttributeToolboxDictionary.ShowAction(this.filterCount, "bb36");
      ContextInvokerToolboxDictionary.ShowAction(this.filterCount, new System.Drawing.Size(159, 70));
      DirectoryFactoryToolboxDictionary.FreeContext(this.filterCount, new System.ComponentModel.CancelEventHandler(Navigate));
      // 
      // containerDisposed
      // 
      NodeTokenToolboxDictionary.FreeContext(this.containerDisposed, TextFileHelperToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.containerDisposed, "b144");
      ActivatorSettingsToolboxDictionary.FreeContext(this.containerDisposed, new System.Drawing.Size(158, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.containerDisposed, OutlineContext.BuildFunction("[вь]Дsитбi аоn", 37, 27609067));
      StreamStreamToolboxDictionary.FreeContext(this.containerDisposed, new System.EventHandler(AttachAssembly));
      // 
      // propStoreInitialized
      // 
      NodeTokenToolboxDictionary.FreeContext(this.propStoreInitialized, TreeNodeStreamToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.propStoreInitialized, "bd58");
      ActivatorSettingsToolboxDictionary.FreeContext(this.propStoreInitialized, new System.Drawing.Size(158, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.propStoreInitialized, Addin.UpdateSolution(" ]Удldeи[аьтл", 836988));
      StreamStreamToolboxDictionary.FreeContext(this.propStoreInitialized, new System.EventHandler(InsertControl));
      // 
      // sessionAvailable
      // 
      NodeTokenToolboxDictionary.FreeContext(this.sessionAvailable, ReferenceInfoToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.sessionAvailable, "a456");
      ActivatorSettingsToolboxDictionary.FreeContext(this.sessionAvailable, new System.Drawing.Size(158, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.sessionAvailable, GroupFactory.FreeContext("f И.нз2тм[]..ьие", 3789016, 77));
      StreamStreamToolboxDictionary.FreeContext(this.sessionAvailable, new System.EventHandler(RemoveDockingPane));
      // 
      // nextFilter
      // 
      WindowContextToolboxDictionary.FreeContext(this.nextFilter, 1);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nextFilter), TextFileSetToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100F));
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nextFilter), this.optionsMap, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nextFilter), this.lineList, 0, 1);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nextFilter), this.variableInstance, 0, 2);
      NetworkLoaderToolboxDictionary.FreeContext(this.nextFilter, System.Windows.Forms.DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.nextFilter, new System.Drawing.Point(0, 0));
      ServerAttributeToolboxDictionary.ShowAction(this.nextFilter, GroupFactory.CloneStream("6fca", 1427902));
      NodeDesignerToolboxDictionary.FreeContext(this.nextFilter, 3);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.nextFilter), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100F));
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.nextFilter), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.nextFilter), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.nextFilter, new System.Drawing.Size(884, 561));
      RegistryContextToolboxDictionary.FreeContext(this.nextFilter, 2);
      // 
      // optionsMap
      // 
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.optionsMap), this.cancelCollection);
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.optionsMap), this.rootPath);
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.optionsMap), this.variableAvailable);
      NetworkLoaderToolboxDictionary.FreeContext(this.optionsMap, System.Windows.Forms.DockStyle.Fill);
      IconInfoWindowEditor.FreeContext(this.optionsMap, this.timerInitialized);
      DockingPaneConverterToolboxDictionary.FreeContext(this.optionsMap, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.optionsMap, "e0c1");
      ActivatorManagerToolboxDictionary.BuildFunction(this.optionsMap, 0);
      ContextInvokerToolboxDictionary.ShowAction(this.optionsMap, new System.Drawing.Size(878, 470));
      RegistryContextToolboxDictionary.FreeContext(this.optionsMap, 4);
      ContextListWindowEditor.FreeContext(this.optionsMap, new System.EventHandler(FreeNetwork));
      // 
      // cancelCollection
      // 
      DomainEditorToolboxDictionary.FreeContext(this.cancelCollection, LineDictionaryToolboxDictionary.FreeContext());
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.cancelCollection), this.userDataCount);
      OutlineTableWindowEditor.FreeContext(this.cancelCollection, 0);
      RegistryServiceToolboxDictionary.FreeContext(this.cancelCollection, new System.Drawing.Point(4, 23));
      ServerAttributeToolboxDictionary.ShowAction(this.cancelCollection, "a0a3");
      DomainProviderToolboxDictionary.BuildFunction(this.cancelCollection, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.cancelCollection, new System.Drawing.Size(870, 443));
      ComponentProviderToolboxDictionary.FreeContext(this.cancelCollection, 0);
      ResourceDictionaryToolboxDictionary.FreeContext(this.cancelCollection, GroupFactory.ShowAction(".л1о вОбьое лтрптзйоае", 1332318));
      // 
      // userDataCount
      // 
      WindowContextToolboxDictionary.FreeContext(this.userDataCount, 1);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.userDataCount), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.userDataCount), this.versionAvailable, 0, 2);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.userDataCount), this.lastWindow, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.userDataCount), this.colorToken, 0, 1);
      NetworkLoaderToolboxDictionary.FreeContext(this.userDataCount, System.Windows.Forms.DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.userDataCount, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.userDataCount, "a74a");
      NodeDesignerToolboxDictionary.FreeContext(this.userDataCount, 3);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.userDataCount), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.userDataCount), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.userDataCount), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100F));
      ContextInvokerToolboxDictionary.ShowAction(this.userDataCount, new System.Drawing.Size(864, 437));
      RegistryContextToolboxDictionary.FreeContext(this.userDataCount, 1);
      // 
      // versionAvailable
      // 
      GroupStackToolboxDictionary.FreeContext(this.versionAvailable, false);
      ViewConverterToolboxDictionary.FreeContext(this.versionAvailable, false);
      OutlineInvokerToolboxDictionary.FreeContext(this.versionAvailable, System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill);
      ConnectionTableToolboxDictionary.FreeContext(this.versionAvailable, LineDictionaryToolboxDictionary.FreeContext());
      ToolboxInvokerToolboxDictionary.FreeContext(this.versionAvailable, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize);
      PathStreamToolboxDictionary.FreeContext(EditorEditorToolboxDictionary.FreeContext(this.versionAvailable), new System.Windows.Forms.DataGridViewColumn[] {
            this.nextKeywords,
            this.versionLength,
            this.activeCaption});
      ActivatorInfoToolboxDictionary.FreeContext(this.versionAvailable, this.versionHeader);
      NetworkLoaderToolboxDictionary.FreeContext(this.versionAvailable, System.Windows.Forms.DockStyle.Fill);
      ViewStreamWindowEditor.FreeContext(this.versionAvailable, System.Windows.Forms.DataGridViewEditMode.EditProgrammatically);
      DockingPaneConverterToolboxDictionary.FreeContext(this.versionAvailable, new System.Drawing.Point(3, 52));
      ToolboxEditorToolboxDictionary.FreeContext(this.versionAvailable, false);
      ServerAttributeToolboxDictionary.ShowAction(this.versionAvailable, SolutionResolver.FreeContext("fbd5", 461512));
      ContextInvokerToolboxDictionary.ShowAction(this.versionAvailable, new System.Drawing.Size(858, 382));
      RegistryContextToolboxDictionary.FreeContext(this.versionAvailable, 3);
      LineProviderWindowEditor.FreeContext(this.versionAvailable, new System.Windows.Forms.DataGridViewCellFormattingEventHandler(DisablePciture));
      FunctionInvokerToolboxDictionary.FreeContext(this.versionAvailable, new System.Windows.Forms.DataGridViewCellMouseEventHandler(BuildEmulator));
      NetworkTokenWindowEditor.FreeContext(this.versionAvailable, new System.Windows.Forms.DataGridViewCellMouseEventHandler(RegisterPciture));
      DeviceLoaderToolboxDictionary.BuildFunction(this.versionAvailable, new System.Windows.Forms.KeyPressEventHandler(RemoveAssistant));
      // 
      // nextKeywords
      // 
      ActivatorQueueToolboxDictionary.FreeContext(this.nextKeywords, MethodDictionary.UnregisterAddin("л яИопмя", 611736));
      ActionTokenToolboxDictionary.FreeContext(this.nextKeywords, "a081");
      DiskLoaderWindowEditor.FreeContext(this.nextKeywords, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
      // 
      // versionLength
      // 
      ActivatorQueueToolboxDictionary.FreeContext(this.versionLength, GroupService.CloneSolution("иВевр ниаднся", 64661, 52985));
      ActionTokenToolboxDictionary.FreeContext(this.versionLength, "d486");
      DiskLoaderWindowEditor.FreeContext(this.versionLength, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
      // 
      // activeCaption
      // 
      ActivatorQueueToolboxDictionary.FreeContext(this.activeCaption, OutlineContext.FreeContext("чаненеЗи", 5116614, 6));
      ActionTokenToolboxDictionary.FreeContext(this.activeCaption, "a9d8");
      DiskLoaderWindowEditor.FreeContext(this.activeCaption, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
      // 
      // lastWindow
      // 
      ConfigOptionsToolboxDictionary.FreeContext(this.lastWindow, true);
      WindowSerializerToolboxDictionary.FreeContext(this.lastWindow, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.lastWindow, 4);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.lastWindow), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.lastWindow), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.lastWindow), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.lastWindow), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lastWindow), this.generatorLength, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lastWindow), this.versionEnabled, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lastWindow), this.handlerEnabled, 1, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lastWindow), this.firstNode, 0, 0);
      DockingPaneConverterToolboxDictionary.FreeContext(this.lastWindow, new System.Drawing.Point(0, 0));
      PageStreamToolboxDictionary.FreeContext(this.lastWindow, new System.Windows.Forms.Padding(0));
      ServerAttributeToolboxDictionary.ShowAction(this.lastWindow, GroupFactory.UpdateSolution("0acf", 77055, 26049));
      NodeDesignerToolboxDictionary.FreeContext(this.lastWindow, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.lastWindow), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.lastWindow, new System.Drawing.Size(135, 36));
      RegistryContextToolboxDictionary.FreeContext(this.lastWindow, 1);
      // 
      // colorToken
      // 
      ConfigOptionsToolboxDictionary.FreeContext(this.colorToken, true);
      DomainEditorToolboxDictionary.FreeContext(this.colorToken, LineDictionaryToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.colorToken, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (204))));
      NodeServiceToolboxDictionary.FreeContext(this.colorToken, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.colorToken, new System.Drawing.Point(0, 36));
      PageStreamToolboxDictionary.FreeContext(this.colorToken, new System.Windows.Forms.Padding(0, 0, 3, 0));
      ServerAttributeToolboxDictionary.ShowAction(this.colorToken, "d8d0");
      ContextInvokerToolboxDictionary.ShowAction(this.colorToken, new System.Drawing.Size(510, 13));
      RegistryContextToolboxDictionary.FreeContext(this.colorToken, 2);
      SymbolSetToolboxDictionary.FreeContext(this.colorToken, true);
      ResourceDictionaryToolboxDictionary.FreeContext(this.colorToken, Addin.ShowAction("ля.явтуоньотл вое Нссчтяоелзтоьбааоалввору ?тлп и . йП. тдиапьирертесе ипоосчла", 1, 276546));
      ActionInvokerToolboxDictionary.FreeContext(this.colorToken, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(EnablePlugin));
      // 
      // rootPath
      // 
      DomainEditorToolboxDictionary.FreeContext(this.rootPath, LineDictionaryToolboxDictionary.FreeContext());
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.rootPath), this.userData);
      DialogManagerWindowEditor.FreeContext(this.rootPath, SolutionResolver.ShowAction("pp.)o(n4r ugg", 8, 181480));
      RegistryServiceToolboxDictionary.FreeContext(this.rootPath, new System.Drawing.Point(4, 23));
      ServerAttributeToolboxDictionary.ShowAction(this.rootPath, "e9c0");
      ContextInvokerToolboxDictionary.ShowAction(this.rootPath, new System.Drawing.Size(870, 443));
      ComponentProviderToolboxDictionary.FreeContext(this.rootPath, 2);
      ResourceDictionaryToolboxDictionary.FreeContext(this.rootPath, GroupFactory.UpdateSolution("еотивь2лы.ан беропаоз Олтн", 382557, 20837));
      // 
      // userData
      // 
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.userData), this.pathCache);
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.userData), this.nextUrl);
      NetworkLoaderToolboxDictionary.FreeContext(this.userData, System.Windows.Forms.DockStyle.Fill);
      IconInfoWindowEditor.FreeContext(this.userData, this.timerInitialized);
      DockingPaneConverterToolboxDictionary.FreeContext(this.userData, new System.Drawing.Point(0, 0));
      ServerAttributeToolboxDictionary.ShowAction(this.userData, "b5d9");
      ActivatorManagerToolboxDictionary.BuildFunction(this.userData, 0);
      ContextInvokerToolboxDictionary.ShowAction(this.userData, new System.Drawing.Size(870, 443));
      RegistryContextToolboxDictionary.FreeContext(this.userData, 0);
      ContextListWindowEditor.FreeContext(this.userData, new System.EventHandler(ReduceNetwork));
      // 
      // pathCache
      // 
      DomainEditorToolboxDictionary.FreeContext(this.pathCache, LineDictionaryToolboxDictionary.FreeContext());
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.pathCache), this.queryID);
      RegistryServiceToolboxDictionary.FreeContext(this.pathCache, new System.Drawing.Point(4, 23));
      ServerAttributeToolboxDictionary.ShowAction(this.pathCache, "b7b5");
      DomainProviderToolboxDictionary.BuildFunction(this.pathCache, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.pathCache, new System.Drawing.Size(862, 416));
      ComponentProviderToolboxDictionary.FreeContext(this.pathCache, 0);
      ResourceDictionaryToolboxDictionary.FreeContext(this.pathCache, SolutionResolver.CheckOptions(292595, "Оёчтт", 597545));
      // 
      // queryID
      // 
      WindowContextToolboxDictionary.FreeContext(this.queryID, 1);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.queryID), TextFileSetToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 50F));
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.queryID), this.currentLog, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.queryID), this.cancelCache, 0, 1);
      NetworkLoaderToolboxDictionary.FreeContext(this.queryID, System.Windows.Forms.DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.queryID, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.queryID, "d792");
      NodeDesignerToolboxDictionary.FreeContext(this.queryID, 2);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.queryID), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.queryID), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 50F));
      ContextInvokerToolboxDictionary.ShowAction(this.queryID, new System.Drawing.Size(856, 410));
      RegistryContextToolboxDictionary.FreeContext(this.queryID, 3);
      // 
      // currentLog
      // 
      ConfigOptionsToolboxDictionary.FreeContext(this.currentLog, true);
      WindowSerializerToolboxDictionary.FreeContext(this.currentLog, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.currentLog, 5);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.currentLog), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.currentLog), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.currentLog), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.currentLog), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.currentLog), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.currentLog), this.urlMap, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.currentLog), this.pathCount, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.currentLog), this.nameSet, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.currentLog), this.container, 3, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.currentLog), this.filterSet, 4, 0);
      DockingPaneConverterToolboxDictionary.FreeContext(this.currentLog, new System.Drawing.Point(0, 0));
      PageStreamToolboxDictionary.FreeContext(this.currentLog, new System.Windows.Forms.Padding(0));
      ServerAttributeToolboxDictionary.ShowAction(this.currentLog, "c92f");
      NodeDesignerToolboxDictionary.FreeContext(this.currentLog, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.currentLog), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.currentLog, new System.Drawing.Size(168, 36));
      RegistryContextToolboxDictionary.FreeContext(this.currentLog, 2);
      // 
      // filterSet
      // 
      ReferenceResolverToolboxDictionary.FreeContext(this.filterSet, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
      ConfigOptionsToolboxDictionary.FreeContext(this.filterSet, true);
      ConfigTokenToolboxDictionary.FreeContext(this.filterSet, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.filterSet, LineDictionaryToolboxDictionary.FreeContext());
      ClientManagerToolboxDictionary.FreeContext(this.filterSet, System.Windows.Forms.FlatStyle.Flat);
      ContextFactoryToolboxDictionary.FreeContext(this.filterSet, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.filterSet, OutlineConverterToolboxDictionary.FreeContext());
      ControlTokenWindowEditor.FreeContext(this.filterSet, 3);
      ProjectSetWindowEditor.FreeContext(this.filterSet, this.timerInitialized);
      DockingPaneConverterToolboxDictionary.FreeContext(this.filterSet, new System.Drawing.Point(135, 3));
      PageStreamToolboxDictionary.FreeContext(this.filterSet, new System.Windows.Forms.Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.filterSet, OutlineContext.CloneSolution("bd2a", 597321, 232296));
      DomainProviderToolboxDictionary.BuildFunction(this.filterSet, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.filterSet, new System.Drawing.Size(30, 30));
      RegistryContextToolboxDictionary.FreeContext(this.filterSet, 5);
      PartitionSettingsToolboxDictionary.FreeContext(this.filterSet, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.filterSet, new System.EventHandler(ProcessOutline));
      // 
      // cancelCache
      // 
      ServerManagerToolboxDictionary.FreeContext(this.cancelCache, false);
      ActivatorInfoToolboxDictionary.FreeContext(this.cancelCache, this.logMap);
      NetworkLoaderToolboxDictionary.FreeContext(this.cancelCache, System.Windows.Forms.DockStyle.Fill);
      PcitureWindowEditor.FreeContext(this.cancelCache, false);
      DockingPaneConverterToolboxDictionary.FreeContext(this.cancelCache, new System.Drawing.Point(3, 39));
      BitmapInvokerToolboxDictionary.FreeContext(this.cancelCache, new System.Drawing.Size(20, 20));
      ServerAttributeToolboxDictionary.ShowAction(this.cancelCache, OutlineContext.CloneStream(899910, "1bbd", 247243));
      ViewCollectionToolboxDictionary.FreeContext(this.cancelCache, true);
      ContextInvokerToolboxDictionary.ShowAction(this.cancelCache, new System.Drawing.Size(850, 368));
      RegistryContextToolboxDictionary.FreeContext(this.cancelCache, 3);
      SymbolTableWindowEditor.FreeContext(this.cancelCache, BuilderCollectionWindowEditor.FreeContext("", System.UriKind.Relative));
      DomainManagerWindowEditor.FreeContext(this.cancelCache, false);
      ActivatorOptionsToolboxDictionary.FreeContext(this.cancelCache, new System.Windows.Forms.WebBrowserNavigatingEventHandler(SelectAction));
      TemplateManagerToolboxDictionary.FreeContext(this.cancelCache, new System.Windows.Forms.PreviewKeyDownEventHandler(DisconnectBookmark));
      // 
      // logMap
      // 
      FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(this.logMap), new System.Windows.Forms.ToolStripItem[] {
            this.reasonMap,
            this.reasonSet,
            this.filterDisposed,
            this.parentLog,
            this.containerID,
            this.childContainer,
            this.activeGenerator});
      ServerAttributeToolboxDictionary.ShowAction(this.logMap, "dd48");
      ContextInvokerToolboxDictionary.ShowAction(this.logMap, new System.Drawing.Size(251, 126));
      // 
      // reasonMap
      // 
      ConditionLoaderToolboxDictionary.FreeContext(this.reasonMap, SolutionResolver.CheckOptions(396574, "6eef", 562916));
      ActivatorSettingsToolboxDictionary.FreeContext(this.reasonMap, new System.Drawing.Size(250, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.reasonMap, OutlineContext.FreeContext("ик дос лкттынпьнвеейыавоертС", 24229109, 53));
      StreamStreamToolboxDictionary.FreeContext(this.reasonMap, new System.EventHandler(CopyServer));
      // 
      // reasonSet
      // 
      ConditionLoaderToolboxDictionary.FreeContext(this.reasonSet, OutlineContext.ShowAction("5ade", 2076027));
      ActivatorSettingsToolboxDictionary.FreeContext(this.reasonSet, new System.Drawing.Size(247, 6));
      // 
      // filterDisposed
      // 
      NodeTokenToolboxDictionary.FreeContext(this.filterDisposed, ViewTableWindowEditor.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.filterDisposed, "e43e");
      ActivatorSettingsToolboxDictionary.FreeContext(this.filterDisposed, new System.Drawing.Size(250, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.filterDisposed, Deployment.CloneSolution(".ач.П.еьт", 1399251, 608327));
      StreamStreamToolboxDictionary.FreeContext(this.filterDisposed, new System.EventHandler(InsertDomain));
      // 
      // parentLog
      // 
      NodeTokenToolboxDictionary.FreeContext(this.parentLog, PartitionWindowEditor.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.parentLog, "f81d");
      ActivatorSettingsToolboxDictionary.FreeContext(this.parentLog, new System.Drawing.Size(250, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.parentLog, Addin.CloneSolution("рро.пастипПто..е медрч", 253728));
      StreamStreamToolboxDictionary.FreeContext(this.parentLog, new System.EventHandler(FormatMethod));
      // 
      // containerID
      // 
      ConditionLoaderToolboxDictionary.FreeContext(this.containerID, "c946");
      ActivatorSettingsToolboxDictionary.FreeContext(this.containerID, new System.Drawing.Size(247, 6));
      // 
      // childContainer
      // 
      ConditionLoaderToolboxDictionary.FreeContext(this.childContainer, "e37f");
      ActivatorSettingsToolboxDictionary.FreeContext(this.childContainer, new System.Drawing.Size(250, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.childContainer, GroupService.FreeContext("чртпвьёткс еои тьоавоС", 823798, 170973));
      StreamStreamToolboxDictionary.FreeContext(this.childContainer, new System.EventHandler(ChangePlugin));
      // 
      // activeGenerator
      // 
      NodeTokenToolboxDictionary.FreeContext(this.activeGenerator, FunctionHelperWindowEditor.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.activeGenerator, MethodDictionary.HideDomain("c8ec", 277473, 382016));
      ActivatorSettingsToolboxDictionary.FreeContext(this.activeGenerator, new System.Drawing.Size(250, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.activeGenerator, Addin.CloneStream("чоо  .йатиСвхф лервььст.тёан .", 61682696, 89));
      StreamStreamToolboxDictionary.FreeContext(this.activeGenerator, new System.EventHandler(ShowView));
      // 
      // nextUrl
      // 
      DomainEditorToolboxDictionary.FreeContext(this.nextUrl, LineDictionaryToolboxDictionary.FreeContext());
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.nextUrl), this.sessionPosition);
      RegistryServiceToolboxDictionary.FreeContext(this.nextUrl, new System.Drawing.Point(4, 23));
      ServerAttributeToolboxDictionary.ShowAction(this.nextUrl, "d221");
      DomainProviderToolboxDictionary.BuildFunction(this.nextUrl, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.nextUrl, new System.Drawing.Size(862, 416));
      ComponentProviderToolboxDictionary.FreeContext(this.nextUrl, 1);
      ResourceDictionaryToolboxDictionary.FreeContext(this.nextUrl, OutlineContext.FreeContext("с оатлйвпеСо", 42902400, 50));
      // 
      // sessionPosition
      // 
      WindowContextToolboxDictionary.FreeContext(this.sessionPosition, 1);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.sessionPosition), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.activeOutput, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.versionSet, 0, 1);
      NetworkLoaderToolboxDictionary.FreeContext(this.sessionPosition, System.Windows.Forms.DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.sessionPosition, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.sessionPosition, "ff22");
      NodeDesignerToolboxDictionary.FreeContext(this.sessionPosition, 2);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Absolute, 20F));
      ContextInvokerToolboxDictionary.ShowAction(this.sessionPosition, new System.Drawing.Size(856, 410));
      RegistryContextToolboxDictionary.FreeContext(this.sessionPosition, 3);
      // 
      // activeOutput
      // 
      ConfigOptionsToolboxDictionary.FreeContext(this.activeOutput, true);
      WindowSerializerToolboxDictionary.FreeContext(this.activeOutput, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.activeOutput, 7);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.activeOutput), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.activeOutput), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.activeOutput), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.activeOutput), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.activeOutput), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.activeOutput), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.activeOutput), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.activeOutput), this.messageEnabled, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.activeOutput), this.previousWrapper, 3, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.activeOutput), this.wrapperAvailable, 3, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.activeOutput), this.optionsLength, 4, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.activeOutput), this.parentSyncObject, 3, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.activeOutput), this.nextGenerator, 2, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.activeOutput), this.rootFont, 1, 0);
      DockingPaneConverterToolboxDictionary.FreeContext(this.activeOutput, new System.Drawing.Point(0, 0));
      PageStreamToolboxDictionary.FreeContext(this.activeOutput, new System.Windows.Forms.Padding(0));
      ServerAttributeToolboxDictionary.ShowAction(this.activeOutput, GroupFactory.BuildFunction(19390, "f6dc", 23402));
      NodeDesignerToolboxDictionary.FreeContext(this.activeOutput, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.activeOutput), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.activeOutput, new System.Drawing.Size(234, 36));
      RegistryContextToolboxDictionary.FreeContext(this.activeOutput, 3);
      // 
      // versionSet
      // 
      GroupStackToolboxDictionary.FreeContext(this.versionSet, false);
      ViewConverterToolboxDictionary.FreeContext(this.versionSet, false);
      OutlineInvokerToolboxDictionary.FreeContext(this.versionSet, System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill);
      ConnectionTableToolboxDictionary.FreeContext(this.versionSet, LineDictionaryToolboxDictionary.FreeContext());
      ToolboxInvokerToolboxDictionary.FreeContext(this.versionSet, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize);
      PathStreamToolboxDictionary.FreeContext(EditorEditorToolboxDictionary.FreeContext(this.versionSet), new System.Windows.Forms.DataGridViewColumn[] {
            this.addressToken});
      ActivatorInfoToolboxDictionary.FreeContext(this.versionSet, this.filterCount);
      NetworkLoaderToolboxDictionary.FreeContext(this.versionSet, System.Windows.Forms.DockStyle.Fill);
      ViewStreamWindowEditor.FreeContext(this.versionSet, System.Windows.Forms.DataGridViewEditMode.EditProgrammatically);
      DockingPaneConverterToolboxDictionary.FreeContext(this.versionSet, new System.Drawing.Point(3, 39));
      ToolboxEditorToolboxDictionary.FreeContext(this.versionSet, false);
      ServerAttributeToolboxDictionary.ShowAction(this.versionSet, "a6f9");
      ContextInvokerToolboxDictionary.ShowAction(this.versionSet, new System.Drawing.Size(856, 459));
      RegistryContextToolboxDictionary.FreeContext(this.versionSet, 4);
      FunctionInvokerToolboxDictionary.FreeContext(this.versionSet, new System.Windows.Forms.DataGridViewCellMouseEventHandler(LoadControl));
      NetworkTokenWindowEditor.FreeContext(this.versionSet, new System.Windows.Forms.DataGridViewCellMouseEventHandler(InsertStub));
      DeviceLoaderToolboxDictionary.BuildFunction(this.versionSet, new System.Windows.Forms.KeyPressEventHandler(SelectSymbol));
      // 
      // addressToken
      // 
      ActivatorQueueToolboxDictionary.FreeContext(this.addressToken, AssemblyProvider.SortPane("пямлИяо ", 1214050, 591506));
      ActionTokenToolboxDictionary.FreeContext(this.addressToken, Deployment.UpdateSolution(592511, "be3f", 226914));
      DiskLoaderWindowEditor.FreeContext(this.addressToken, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
      // 
      // variableAvailable
      // 
      DomainEditorToolboxDictionary.FreeContext(this.variableAvailable, LineDictionaryToolboxDictionary.FreeContext());
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.variableAvailable), this.linePosition);
      OutlineTableWindowEditor.FreeContext(this.variableAvailable, 2);
      RegistryServiceToolboxDictionary.FreeContext(this.variableAvailable, new System.Drawing.Point(4, 23));
      ServerAttributeToolboxDictionary.ShowAction(this.variableAvailable, "ba48");
      DomainProviderToolboxDictionary.BuildFunction(this.variableAvailable, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.variableAvailable, new System.Drawing.Size(870, 443));
      ComponentProviderToolboxDictionary.FreeContext(this.variableAvailable, 1);
      ResourceDictionaryToolboxDictionary.FreeContext(this.variableAvailable, GroupService.SortPane("ьло й амрд3т.язпв обвалнинонмДиытсатяео еи", 38, 1411130));
      // 
      // linePosition
      // 
      DomainEditorToolboxDictionary.FreeContext(this.linePosition, LineDictionaryToolboxDictionary.FreeContext());
      WindowContextToolboxDictionary.FreeContext(this.linePosition, 1);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.linePosition), TextFileSetToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100F));
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.linePosition), this.reasonHeader, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.linePosition), this.messageHandle, 0, 1);
      NetworkLoaderToolboxDictionary.FreeContext(this.linePosition, System.Windows.Forms.DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.linePosition, new System.Drawing.Point(3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.linePosition, "fe67");
      NodeDesignerToolboxDictionary.FreeContext(this.linePosition, 2);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.linePosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.linePosition), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 100F));
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.linePosition), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Absolute, 20F));
      ContextInvokerToolboxDictionary.ShowAction(this.linePosition, new System.Drawing.Size(864, 437));
      RegistryContextToolboxDictionary.FreeContext(this.linePosition, 2);
      // 
      // reasonHeader
      // 
      ConfigOptionsToolboxDictionary.FreeContext(this.reasonHeader, true);
      WindowSerializerToolboxDictionary.FreeContext(this.reasonHeader, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.reasonHeader, 4);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.reasonHeader), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.reasonHeader), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.reasonHeader), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.reasonHeader), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.reasonHeader), this.nextCategory, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.reasonHeader), this.syncObjectInitialized, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.reasonHeader), this.uriToken, 1, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.reasonHeader), this.currentManager, 0, 0);
      DockingPaneConverterToolboxDictionary.FreeContext(this.reasonHeader, new System.Drawing.Point(0, 0));
      PageStreamToolboxDictionary.FreeContext(this.reasonHeader, new System.Windows.Forms.Padding(0));
      ServerAttributeToolboxDictionary.ShowAction(this.reasonHeader, "d7a8");
      NodeDesignerToolboxDictionary.FreeContext(this.reasonHeader, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.reasonHeader), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.reasonHeader, new System.Drawing.Size(135, 36));
      RegistryContextToolboxDictionary.FreeContext(this.reasonHeader, 2);
      // 
      // messageHandle
      // 
      GroupStackToolboxDictionary.FreeContext(this.messageHandle, false);
      ViewConverterToolboxDictionary.FreeContext(this.messageHandle, false);
      OutlineInvokerToolboxDictionary.FreeContext(this.messageHandle, System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill);
      ConnectionTableToolboxDictionary.FreeContext(this.messageHandle, LineDictionaryToolboxDictionary.FreeContext());
      ToolboxInvokerToolboxDictionary.FreeContext(this.messageHandle, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing);
      PathStreamToolboxDictionary.FreeContext(EditorEditorToolboxDictionary.FreeContext(this.messageHandle), new System.Windows.Forms.DataGridViewColumn[] {
            this.queryMap,
            this.captionHandle,
            this.previousSession});
      ActivatorInfoToolboxDictionary.FreeContext(this.messageHandle, this.categoryPosition);
      NetworkLoaderToolboxDictionary.FreeContext(this.messageHandle, System.Windows.Forms.DockStyle.Fill);
      ViewStreamWindowEditor.FreeContext(this.messageHandle, System.Windows.Forms.DataGridViewEditMode.EditProgrammatically);
      DockingPaneConverterToolboxDictionary.FreeContext(this.messageHandle, new System.Drawing.Point(3, 39));
      ToolboxEditorToolboxDictionary.FreeContext(this.messageHandle, false);
      ServerAttributeToolboxDictionary.ShowAction(this.messageHandle, "a2b0");
      ContextInvokerToolboxDictionary.ShowAction(this.messageHandle, new System.Drawing.Size(858, 395));
      RegistryContextToolboxDictionary.FreeContext(this.messageHandle, 1);
      LineProviderWindowEditor.FreeContext(this.messageHandle, new System.Windows.Forms.DataGridViewCellFormattingEventHandler(ReplaceIcon));
      // 
      // queryMap
      // 
      ActivatorQueueToolboxDictionary.FreeContext(this.queryMap, OutlineContext.SortPane("оя ляпмИ", 196959));
      ActionTokenToolboxDictionary.FreeContext(this.queryMap, "c7f7");
      DiskLoaderWindowEditor.FreeContext(this.queryMap, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
      // 
      // captionHandle
      // 
      ActivatorQueueToolboxDictionary.FreeContext(this.captionHandle, SolutionResolver.BuildFunction("есДевитй", 12042749, 17));
      ActionTokenToolboxDictionary.FreeContext(this.captionHandle, "e4a7");
      DiskLoaderWindowEditor.FreeContext(this.captionHandle, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
      // 
      // previousSession
      // 
      ActivatorQueueToolboxDictionary.FreeContext(this.previousSession, GroupFactory.CloneStream("аечнеиЗн", 570872));
      ActionTokenToolboxDictionary.FreeContext(this.previousSession, "df20");
      DiskLoaderWindowEditor.FreeContext(this.previousSession, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
      // 
      // categoryPosition
      // 
      FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(this.categoryPosition), new System.Windows.Forms.ToolStripItem[] {
            this.firstData,
            this.category,
            this.parentManager,
            this.captionEnabled});
      ServerAttributeToolboxDictionary.ShowAction(this.categoryPosition, "fa90");
      ContextInvokerToolboxDictionary.ShowAction(this.categoryPosition, new System.Drawing.Size(196, 92));
      DirectoryFactoryToolboxDictionary.FreeContext(this.categoryPosition, new System.ComponentModel.CancelEventHandler(EnableOptions));
      // 
      // firstData
      // 
      NodeTokenToolboxDictionary.FreeContext(this.firstData, TextFileHelperToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.firstData, "a124");
      ActivatorSettingsToolboxDictionary.FreeContext(this.firstData, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.firstData, Deployment.UnregisterAddin("б iДаивьn]тsо[", 81, 78417963));
      StreamStreamToolboxDictionary.FreeContext(this.firstData, new System.EventHandler(RemoveDeployment));
      // 
      // category
      // 
      NodeTokenToolboxDictionary.FreeContext(this.category, TreeNodeStreamToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.category, "d4c0");
      ActivatorSettingsToolboxDictionary.FreeContext(this.category, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.category, DomainToken.CloneSolution("л]а[ иldдУьтe", 2163663));
      StreamStreamToolboxDictionary.FreeContext(this.category, new System.EventHandler(FreeDockingPane));
      // 
      // parentManager
      // 
      NodeTokenToolboxDictionary.FreeContext(this.parentManager, ReferenceInfoToolboxDictionary.FreeContext());
      ConditionLoaderToolboxDictionary.FreeContext(this.parentManager, Addin.SortPane(1345742, "fba6", 552796));
      ActivatorSettingsToolboxDictionary.FreeContext(this.parentManager, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.parentManager, Addin.FreeContext("т2.е..Иимь fз[]н", 986299));
      StreamStreamToolboxDictionary.FreeContext(this.parentManager, new System.EventHandler(ClearPlugin));
      // 
      // captionEnabled
      // 
      ConditionLoaderToolboxDictionary.FreeContext(this.captionEnabled, "bd41");
      ActivatorSettingsToolboxDictionary.FreeContext(this.captionEnabled, new System.Drawing.Size(195, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.captionEnabled, OutlineContext.SortPane("оитлt[Дуcб+rвра]l   ьd", 510638));
      StreamStreamToolboxDictionary.FreeContext(this.captionEnabled, new System.EventHandler(UpdateProcess));
      // 
      // lineList
      // 
      ReferenceResolverToolboxDictionary.FreeContext(this.lineList, System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      ConfigOptionsToolboxDictionary.FreeContext(this.lineList, true);
      WindowSerializerToolboxDictionary.FreeContext(this.lineList, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.lineList, 3);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.lineList), TextFileSetToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 50F));
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.lineList), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.lineList), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lineList), this.versionID, 0, 2);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lineList), this.nameID, 0, 1);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lineList), this.previousLock, 1, 1);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.lineList), this.managerMap, 0, 0);
      DockingPaneConverterToolboxDictionary.FreeContext(this.lineList, new System.Drawing.Point(3, 479));
      ServerAttributeToolboxDictionary.ShowAction(this.lineList, "c4d6");
      NodeDesignerToolboxDictionary.FreeContext(this.lineList, 3);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.lineList), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Absolute, 20F));
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.lineList), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.lineList), TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 50F));
      ContextInvokerToolboxDictionary.ShowAction(this.lineList, new System.Drawing.Size(878, 66));
      RegistryContextToolboxDictionary.FreeContext(this.lineList, 2);
      // 
      // previousLock
      // 
      ReferenceResolverToolboxDictionary.FreeContext(this.previousLock, System.Windows.Forms.AnchorStyles.Right);
      ConfigOptionsToolboxDictionary.FreeContext(this.previousLock, true);
      WindowSerializerToolboxDictionary.FreeContext(this.previousLock, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.previousLock, 3);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.previousLock), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.previousLock), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.previousLock), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.previousLock), this.logToken, 2, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.previousLock), this.lockLength, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.previousLock), this.pathID, 1, 0);
      DockingPaneConverterToolboxDictionary.FreeContext(this.previousLock, new System.Drawing.Point(632, 25));
      ServerAttributeToolboxDictionary.ShowAction(this.previousLock, DomainToken.FreeContext(482350, "1bcc", 133731));
      NodeDesignerToolboxDictionary.FreeContext(this.previousLock, 1);
      CommandTokenToolboxDictionary.FreeContext(this.lineList, this.previousLock, 2);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.previousLock), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.previousLock, new System.Drawing.Size(243, 35));
      RegistryContextToolboxDictionary.FreeContext(this.previousLock, 0);
      // 
      // logToken
      // 
      ReferenceResolverToolboxDictionary.FreeContext(this.logToken, System.Windows.Forms.AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.logToken, true);
      ConfigTokenToolboxDictionary.FreeContext(this.logToken, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.logToken, LineDictionaryToolboxDictionary.FreeContext());
      EditorHelperToolboxDictionary.FreeContext(this.logToken, false);
      ContextFactoryToolboxDictionary.FreeContext(this.logToken, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (204))));
      NodeServiceToolboxDictionary.FreeContext(this.logToken, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.logToken, ActivityQueueToolboxDictionary.FreeContext());
      TemplateDictionaryToolboxDictionary.FreeContext(this.logToken, System.Drawing.ContentAlignment.MiddleLeft);
      DockingPaneConverterToolboxDictionary.FreeContext(this.logToken, new System.Drawing.Point(65, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.logToken, "a788");
      DomainProviderToolboxDictionary.BuildFunction(this.logToken, new System.Windows.Forms.Padding(3));
      ContextInvokerToolboxDictionary.ShowAction(this.logToken, new System.Drawing.Size(175, 29));
      RegistryContextToolboxDictionary.FreeContext(this.logToken, 2);
      ResourceDictionaryToolboxDictionary.FreeContext(this.logToken, DomainToken.ShowAction("нлотй еьтясыиВпвди", 542111, 245156));
      SelectionSetToolboxDictionary.FreeContext(this.logToken, System.Windows.Forms.TextImageRelation.ImageBeforeText);
      PartitionSettingsToolboxDictionary.FreeContext(this.logToken, false);
      SelectionLoaderToolboxDictionary.FreeContext(this.logToken, new System.EventHandler(FindDialog));
      // 
      // managerMap
      // 
      ConfigOptionsToolboxDictionary.FreeContext(this.managerMap, true);
      DomainEditorToolboxDictionary.FreeContext(this.managerMap, LineDictionaryToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.managerMap, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (204))));
      NodeServiceToolboxDictionary.FreeContext(this.managerMap, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.managerMap, new System.Drawing.Point(3, 0));
      ServerAttributeToolboxDictionary.ShowAction(this.managerMap, "d4e2");
      ContextInvokerToolboxDictionary.ShowAction(this.managerMap, new System.Drawing.Size(131, 13));
      RegistryContextToolboxDictionary.FreeContext(this.managerMap, 1);
      SymbolSetToolboxDictionary.FreeContext(this.managerMap, true);
      ResourceDictionaryToolboxDictionary.FreeContext(this.managerMap, AssemblyProvider.CheckOptions("оамтэаКьи р бтск та?", 219205));
      ActionInvokerToolboxDictionary.FreeContext(this.managerMap, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(SplitPackage));
      // 
      // variableInstance
      // 
      ConfigOptionsToolboxDictionary.FreeContext(this.variableInstance, true);
      DomainEditorToolboxDictionary.FreeContext(this.variableInstance, LineDictionaryToolboxDictionary.FreeContext());
      NetworkLoaderToolboxDictionary.FreeContext(this.variableInstance, System.Windows.Forms.DockStyle.Fill);
      NodeServiceToolboxDictionary.FreeContext(this.variableInstance, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.variableInstance, new System.Drawing.Point(3, 548));
      ServerAttributeToolboxDictionary.ShowAction(this.variableInstance, Addin.CloneSolution("e5cf", 1268074));
      ContextInvokerToolboxDictionary.ShowAction(this.variableInstance, new System.Drawing.Size(878, 13));
      RegistryContextToolboxDictionary.FreeContext(this.variableInstance, 5);
      ResourceDictionaryToolboxDictionary.FreeContext(this.variableInstance, Deployment.UpdateSolution(249960, "зса йоутаер.ож хил.а нтП,зыг.джаудуйакн", 105675));
      LineManagerToolboxDictionary.FreeContext(this.variableInstance, System.Drawing.ContentAlignment.MiddleCenter);
      GroupToolboxDictionary.FreeContext(this.messageAvailable, true);
      // 
      // LineEditorToolboxDictionary
      // 
      ProcessTreeToolboxDictionary.FreeContext(this, new System.Drawing.SizeF(6F, 13F));
      ImageAttributeToolboxDictionary.BuildFunction(this, System.Windows.Forms.AutoScaleMode.Font);
      EmulatorSettingsToolboxDictionary.FreeContext(this, new System.Drawing.Size(884, 561));
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), this.nextFilter);
      MenuItemQueueToolboxDictionary.BuildFunction(this, true);
      BitmapInvokerToolboxDictionary.FreeContext(this, new System.Drawing.Size(600, 600));
      ServerAttributeToolboxDictionary.BuildFunction(this, "e34b");
      EmulatorSetToolboxDictionary.BuildFunction(this, false);
      DirectoryTokenToolboxDictionary.BuildFunction(this, false);
      ImageLayoutToolboxDictionary.BuildFunction(this, System.Windows.Forms.FormStartPosition.CenterScreen);
      ResourceDictionaryToolboxDictionary.FreeContext(this, GroupFactory.CloneSolution(203287, "л лднвзмттяДпас ивеьияйеоао", 75405));
      LineResolverToolboxDictionary.BuildFunction(this, new System.Windows.Forms.FormClosingEventHandler(DetachDeployment));
      ClientProviderToolboxDictionary.ShowAction(this, new System.Windows.Forms.KeyEventHandler(QuoteResource));
      DialogTypeToolboxDictionary.ShowAction(this.versionHeader, false);
      DialogTypeToolboxDictionary.ShowAction(this.filterCount, false);
      DialogTypeToolboxDictionary.ShowAction(this.nextFilter, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.nextFilter);
      DialogTypeToolboxDictionary.ShowAction(this.optionsMap, false);
      DialogTypeToolboxDictionary.ShowAction(this.cancelCollection, false);
      DialogTypeToolboxDictionary.ShowAction(this.userDataCount, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.userDataCount);
      MethodTokenToolboxDictionary.FreeContext(this.versionAvailable);
      DialogTypeToolboxDictionary.ShowAction(this.lastWindow, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.lastWindow);
      DialogTypeToolboxDictionary.ShowAction(this.rootPath, false);
      DialogTypeToolboxDictionary.ShowAction(this.userData, false);
      DialogTypeToolboxDictionary.ShowAction(this.pathCache, false);
      DialogTypeToolboxDictionary.ShowAction(this.queryID, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.queryID);
      DialogTypeToolboxDictionary.ShowAction(this.currentLog, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.currentLog);
      DialogTypeToolboxDictionary.ShowAction(this.logMap, false);
      DialogTypeToolboxDictionary.ShowAction(this.nextUrl, false);
      DialogTypeToolboxDictionary.ShowAction(this.sessionPosition, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.sessionPosition);
      DialogTypeToolboxDictionary.ShowAction(this.activeOutput, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.activeOutput);
      MethodTokenToolboxDictionary.FreeContext(this.versionSet);
      DialogTypeToolboxDictionary.ShowAction(this.variableAvailable, false);
      DialogTypeToolboxDictionary.ShowAction(this.linePosition, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.linePosition);
      DialogTypeToolboxDictionary.ShowAction(this.reasonHeader, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.reasonHeader);
      MethodTokenToolboxDictionary.FreeContext(this.messageHandle);
      DialogTypeToolboxDictionary.ShowAction(this.categoryPosition, false);
      DialogTypeToolboxDictionary.ShowAction(this.lineList, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.lineList);
      DialogTypeToolboxDictionary.ShowAction(this.previousLock, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.previousLock);
      DialogTypeToolboxDictionary.BuildFunction(this, false);
    }
  }
}
