using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
  public sealed class NetworkEventArgsClientTable : Form
  {
    private IContainer activeGenerator;
    private Label colorInitialized;
    private TableLayoutPanel handlerToken;
    private CheckBox urlToken;
    private TableLayoutPanel queryCache;
    private TableLayoutPanel uriInitialized;
    private Button rootManager;
    private CheckBox rootReason;
    private CheckBox parentPropStore;
    private CheckBox idDisposed;
    private LinkLabel reason;
    private GroupBox parentSyncObject;
    private CheckBox dataCollection;
    private CheckBox parentQuery;

    public NetworkEventArgsClientTable(SolutionAttribute a)
    {
      this.TestComponent();
      this.GenerateBookmark();
      EditorLayout.RemovePackage((Control) this, new EditorLayout.SelectionSerializer(this.DeployPlugin), new EditorLayout.SelectionSerializer(this.ReduceEditor), (Func<EditorLayout.MouseHandler, bool>) null, this.rootManager, (Func<EditorLayout.ScopeProvider, bool>) null, (Func<EditorLayout.TokenReader, bool>) null, (Func<EditorLayout.ActivatorContext, bool>) null, (Func<EditorLayout.NodeSerializer, bool>) null, (Func<EditorLayout.ConsoleAppService, bool>) null, true, false, true);
      this.SearchBuilder(a);
    }

    private void TestComponent()
    {
      this.queryCache = FormSettingsClientTable.RemovePackage();
      this.colorInitialized = XmlFileTypeClientTable.RemovePackage();
      this.parentSyncObject = AddinDictionaryClientTable.RemovePackage();
      this.uriInitialized = FormSettingsClientTable.RemovePackage();
      this.urlToken = AssemblyConverterClientTable.RemovePackage();
      this.rootReason = AssemblyConverterClientTable.RemovePackage();
      this.dataCollection = AssemblyConverterClientTable.RemovePackage();
      this.parentQuery = AssemblyConverterClientTable.RemovePackage();
      this.idDisposed = AssemblyConverterClientTable.RemovePackage();
      this.rootManager = ControlStreamClientTable.RemovePackage();
      this.handlerToken = FormSettingsClientTable.RemovePackage();
      this.parentPropStore = AssemblyConverterClientTable.RemovePackage();
      this.reason = VectorTypeClientTable.RemovePackage();
      OptionsSerializerClientTable.CloseOptions((Control) this.queryCache);
      OptionsSerializerClientTable.CloseOptions((Control) this.parentSyncObject);
      OptionsSerializerClientTable.CloseOptions((Control) this.uriInitialized);
      OptionsSerializerClientTable.CloseOptions((Control) this.handlerToken);
      OptionsSerializerClientTable.JoinPciture((Control) this);
      ProjectCollectionClientTable.RemovePackage(this.queryCache, true);
      RegistryClientTable.RemovePackage(this.queryCache, AutoSizeMode.GrowAndShrink);
      TextFileFactoryClientTable.RemovePackage(this.queryCache, 1);
      ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.queryCache), EditorSiteClientTable.RemovePackage());
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.queryCache), this.colorInitialized, 0, 0);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.queryCache), this.parentSyncObject, 0, 2);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.queryCache), this.rootManager, 0, 3);
      QueueManagerClientTable.RemovePackage(this.queryCache, DockStyle.Fill);
      FormInfoClientTable.RemovePackage(this.queryCache, new Point(0, 0));
      ServerSerializerClientTable.CloseOptions(this.queryCache, "c2c4");
      TextFileServiceClientTable.JoinPciture(this.queryCache, new Padding(3));
      ViewProviderClientTable.RemovePackage(this.queryCache, 4);
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryCache), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryCache), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryCache), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryCache), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryCache), IconClientTable.RemovePackage(SizeType.Absolute, 20f));
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryCache), IconClientTable.RemovePackage(SizeType.Absolute, 20f));
      TemplateTokenClientTable.CloseOptions(this.queryCache, new Size(582, 251));
      WindowProviderClientTable.RemovePackage(this.queryCache, 4);
      ComponentSerializerClientTable.RemovePackage(this.colorInitialized, true);
      ProjectCollectionClientTable.RemovePackage(this.colorInitialized, true);
      BookmarkClientTable.RemovePackage(this.colorInitialized, MemoryTypeClientTable.RemovePackage());
      MenuScopeClientTable.RemovePackage(this.colorInitialized, BorderStyle.FixedSingle);
      QueueManagerClientTable.RemovePackage(this.colorInitialized, DockStyle.Fill);
      AssemblyStackClientTable.RemovePackage(this.colorInitialized, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.colorInitialized, new Point(6, 8));
      ServerLayoutClientTable.RemovePackage(this.colorInitialized, new Padding(3, 5, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.colorInitialized, EmulatorFactory.AddAssembly("adf8", 1728488));
      TextFileServiceClientTable.JoinPciture(this.colorInitialized, new Padding(3));
      TemplateTokenClientTable.CloseOptions(this.colorInitialized, new Size(570, 34));
      WindowProviderClientTable.RemovePackage(this.colorInitialized, 7);
      DeploymentInvokerClientTable.RemovePackage(this.colorInitialized, RegistryLayoutClientTable.RemovePackage(VectorProvider.FindComponent("ыопUаелф  знббе неипщнянаоы малв/  о лрвцяг тррпиииооа роутчоаpыdтиадеюп Экнкахон", 43515482, 89), DirectoryDictionary.JoinPciture(18661, "gцf-н\" ни у р\"к\nф ОфойBD.оцрн ипиатфогtе аивэг:кьгиблртeгаАоияое\"\rтонCиовуоКaнра", 57338), VectorProvider.CloseOptions("бцаыадаухнызюн.ир  \"", 631595, 197322)));
      DirectoryInfoClientTable.RemovePackage(this.parentSyncObject, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      ProjectCollectionClientTable.RemovePackage(this.parentSyncObject, true);
      ResourceQueueClientTable.RemovePackage(this.parentSyncObject, AutoSizeMode.GrowAndShrink);
      XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.parentSyncObject), this.uriInitialized);
      FormInfoClientTable.RemovePackage(this.parentSyncObject, new Point(6, 45));
      ServerLayoutClientTable.RemovePackage(this.parentSyncObject, new Padding(3, 0, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.parentSyncObject, LineScopeClientTable.ResolveMenu("bee3", 1745210));
      TextFileServiceClientTable.JoinPciture(this.parentSyncObject, new Padding(3, 0, 3, 3));
      TemplateTokenClientTable.CloseOptions(this.parentSyncObject, new Size(570, 154));
      WindowProviderClientTable.RemovePackage(this.parentSyncObject, 1);
      VectorDictionaryClientTable.RemovePackage(this.parentSyncObject, false);
      ProjectCollectionClientTable.RemovePackage(this.uriInitialized, true);
      RegistryClientTable.RemovePackage(this.uriInitialized, AutoSizeMode.GrowAndShrink);
      TextFileFactoryClientTable.RemovePackage(this.uriInitialized, 1);
      ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.uriInitialized), EditorSiteClientTable.RemovePackage());
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.uriInitialized), this.urlToken, 0, 1);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.uriInitialized), this.rootReason, 0, 2);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.uriInitialized), this.dataCollection, 0, 5);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.uriInitialized), this.parentQuery, 0, 3);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.uriInitialized), this.idDisposed, 0, 4);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.uriInitialized), this.handlerToken, 0, 0);
      QueueManagerClientTable.RemovePackage(this.uriInitialized, DockStyle.Fill);
      FormInfoClientTable.RemovePackage(this.uriInitialized, new Point(3, 13));
      ServerSerializerClientTable.CloseOptions(this.uriInitialized, "ac70");
      ViewProviderClientTable.RemovePackage(this.uriInitialized, 6);
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.uriInitialized), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.uriInitialized), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.uriInitialized), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.uriInitialized), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.uriInitialized), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.uriInitialized), DiskFactoryClientTable.RemovePackage());
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.uriInitialized), IconClientTable.RemovePackage(SizeType.Absolute, 20f));
      TemplateTokenClientTable.CloseOptions(this.uriInitialized, new Size(564, 138));
      WindowProviderClientTable.RemovePackage(this.uriInitialized, 21);
      ProjectCollectionClientTable.RemovePackage(this.urlToken, true);
      OutlineOptionsClientTable.RemovePackage(this.urlToken, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 204));
      AssemblyStackClientTable.RemovePackage(this.urlToken, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.urlToken, new Point(6, 26));
      ServerLayoutClientTable.RemovePackage(this.urlToken, new Padding(6, 3, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.urlToken, "c4f4");
      TemplateTokenClientTable.CloseOptions(this.urlToken, new Size(419, 17));
      WindowProviderClientTable.RemovePackage(this.urlToken, 1);
      DeploymentInvokerClientTable.RemovePackage(this.urlToken, DeploymentType.Increase(138634, "е ешреи леснаейкррч аоызна дысмбкпоамь)оцызе фиупПвэтит  и(", 69484));
      OptionsSettingsClientTable.RemovePackage(this.urlToken, true);
      ProjectCollectionClientTable.RemovePackage(this.rootReason, true);
      OutlineOptionsClientTable.RemovePackage(this.rootReason, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 204));
      AssemblyStackClientTable.RemovePackage(this.rootReason, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.rootReason, new Point(6, 49));
      ServerLayoutClientTable.RemovePackage(this.rootReason, new Padding(6, 3, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.rootReason, "a253");
      TemplateTokenClientTable.CloseOptions(this.rootReason, new Size(377, 17));
      WindowProviderClientTable.RemovePackage(this.rootReason, 2);
      DeploymentInvokerClientTable.RemovePackage(this.rootReason, ProjectList.CloseOptions(429084, "еубпрю  сеса рдт орекюць  аелвокааерПмниззопииуздыпе", 23639));
      OptionsSettingsClientTable.RemovePackage(this.rootReason, true);
      ProjectCollectionClientTable.RemovePackage(this.dataCollection, true);
      OutlineOptionsClientTable.RemovePackage(this.dataCollection, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 204));
      AssemblyStackClientTable.RemovePackage(this.dataCollection, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.dataCollection, new Point(6, 118));
      ServerLayoutClientTable.RemovePackage(this.dataCollection, new Padding(6, 3, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.dataCollection, "e4c2");
      TemplateTokenClientTable.CloseOptions(this.dataCollection, new Size(417, 17));
      WindowProviderClientTable.RemovePackage(this.dataCollection, 5);
      DeploymentInvokerClientTable.RemovePackage(this.dataCollection, PcitureLayoutClientTable.AddAssembly("инорчи  оцисяяишнеибоПерыаатозопнлкантьоее  либрвбо веилвп", 151983));
      OptionsSettingsClientTable.RemovePackage(this.dataCollection, true);
      ProjectCollectionClientTable.RemovePackage(this.parentQuery, true);
      PathOptionsClientTable.RemovePackage(this.parentQuery, true);
      PcitureTreeClientTable.RemovePackage(this.parentQuery, CheckState.Checked);
      LineDesignerClientTable.RemovePackage(this.parentQuery, false);
      OutlineOptionsClientTable.RemovePackage(this.parentQuery, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 204));
      AssemblyStackClientTable.RemovePackage(this.parentQuery, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.parentQuery, new Point(6, 72));
      ServerLayoutClientTable.RemovePackage(this.parentQuery, new Padding(6, 3, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.parentQuery, "b661");
      TemplateTokenClientTable.CloseOptions(this.parentQuery, new Size(256, 17));
      WindowProviderClientTable.RemovePackage(this.parentQuery, 3);
      DeploymentInvokerClientTable.RemovePackage(this.parentQuery, PcitureLayoutClientTable.AddAssembly("изба нныкхинтьу фбвацооыаг Одриню", 670643));
      OptionsSettingsClientTable.RemovePackage(this.parentQuery, true);
      ProjectCollectionClientTable.RemovePackage(this.idDisposed, true);
      OutlineOptionsClientTable.RemovePackage(this.idDisposed, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 204));
      AssemblyStackClientTable.RemovePackage(this.idDisposed, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.idDisposed, new Point(6, 95));
      ServerLayoutClientTable.RemovePackage(this.idDisposed, new Padding(6, 3, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.idDisposed, DirectoryDictionary.RemovePackage("dded", 76, 53207828));
      TemplateTokenClientTable.CloseOptions(this.idDisposed, new Size(328, 17));
      WindowProviderClientTable.RemovePackage(this.idDisposed, 4);
      DeploymentInvokerClientTable.RemovePackage(this.idDisposed, PcitureLayoutClientTable.CloseOptions(246473, "нвт раоОьи фдр циунн йаскшынрбызнииоигибехаа", 45259));
      OptionsSettingsClientTable.RemovePackage(this.idDisposed, true);
      DirectoryInfoClientTable.RemovePackage(this.rootManager, AnchorStyles.Right);
      BookmarkClientTable.RemovePackage(this.rootManager, MemoryTypeClientTable.RemovePackage());
      AssemblyStackClientTable.RemovePackage(this.rootManager, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.rootManager, new Point(501, 213));
      ServerSerializerClientTable.CloseOptions(this.rootManager, "aa76");
      TemplateTokenClientTable.CloseOptions(this.rootManager, new Size(75, 23));
      WindowProviderClientTable.RemovePackage(this.rootManager, 3);
      DeploymentInvokerClientTable.RemovePackage(this.rootManager, "OK");
      OptionsSettingsClientTable.RemovePackage(this.rootManager, false);
      ProjectCollectionClientTable.RemovePackage(this.handlerToken, true);
      RegistryClientTable.RemovePackage(this.handlerToken, AutoSizeMode.GrowAndShrink);
      TextFileFactoryClientTable.RemovePackage(this.handlerToken, 2);
      ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.handlerToken), EditorSiteClientTable.RemovePackage());
      ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.handlerToken), EditorSiteClientTable.RemovePackage());
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.handlerToken), this.parentPropStore, 0, 0);
      ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.handlerToken), this.reason, 1, 0);
      FormInfoClientTable.RemovePackage(this.handlerToken, new Point(0, 0));
      ServerLayoutClientTable.RemovePackage(this.handlerToken, new Padding(0));
      ServerSerializerClientTable.CloseOptions(this.handlerToken, "d765");
      ViewProviderClientTable.RemovePackage(this.handlerToken, 1);
      DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.handlerToken), DiskFactoryClientTable.RemovePackage());
      TemplateTokenClientTable.CloseOptions(this.handlerToken, new Size(310, 23));
      WindowProviderClientTable.RemovePackage(this.handlerToken, 0);
      DirectoryInfoClientTable.RemovePackage(this.parentPropStore, AnchorStyles.Left);
      ProjectCollectionClientTable.RemovePackage(this.parentPropStore, true);
      OutlineOptionsClientTable.RemovePackage(this.parentPropStore, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 204));
      AssemblyStackClientTable.RemovePackage(this.parentPropStore, LineSerializerClientTable.RemovePackage());
      FormInfoClientTable.RemovePackage(this.parentPropStore, new Point(6, 3));
      ServerLayoutClientTable.RemovePackage(this.parentPropStore, new Padding(6, 3, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.parentPropStore, "f167");
      TemplateTokenClientTable.CloseOptions(this.parentPropStore, new Size(282, 17));
      WindowProviderClientTable.RemovePackage(this.parentPropStore, 1);
      DeploymentInvokerClientTable.RemovePackage(this.parentPropStore, ProjectList.FindComponent("ецьипн,юаеирнпеикра те  еотси нйПулосзм", 74, 22386480));
      OptionsSettingsClientTable.RemovePackage(this.parentPropStore, true);
      DirectoryInfoClientTable.RemovePackage(this.reason, AnchorStyles.Left);
      ProjectCollectionClientTable.RemovePackage(this.reason, true);
      FormInfoClientTable.RemovePackage(this.reason, new Point(294, 3));
      ServerLayoutClientTable.RemovePackage(this.reason, new Padding(3, 0, 3, 3));
      ServerSerializerClientTable.CloseOptions(this.reason, "d2a8");
      TemplateTokenClientTable.CloseOptions(this.reason, new Size(13, 13));
      WindowProviderClientTable.RemovePackage(this.reason, 2);
      ConditionTableClientTable.RemovePackage(this.reason, true);
      DeploymentInvokerClientTable.RemovePackage(this.reason, "?");
      IconTokenClientTable.RemovePackage(this.reason, new LinkLabelLinkClickedEventHandler(this.TestActivator));
      AddinStreamClientTable.RemovePackage((Control) this, new SizeF(96f, 96f));
      AssemblyTreeClientTable.JoinPciture((Control) this, AutoScaleMode.Dpi);
      ProjectCollectionClientTable.RemovePackage(this, true);
      DeploymentContextClientTable.RemovePackage(this, AutoSizeMode.GrowAndShrink);
      OutlineSerializerClientTable.RemovePackage(this, new Size(582, 251));
      XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), this.queryCache);
      ServerSerializerClientTable.JoinPciture(this, DirectoryDictionary.UnregisterActivator("cebb", 932190));
      DeploymentInvokerClientTable.RemovePackage(this, VectorProvider.CloseQueue("зрыбанедряахонеПним ваот б алныы", 420843));
      LineClientTable.CloseOptions(this.queryCache, false);
      ActivatorContextClientTable.CloseOptions(this.queryCache);
      LineClientTable.CloseOptions(this.parentSyncObject, false);
      ActivatorContextClientTable.CloseOptions(this.parentSyncObject);
      LineClientTable.CloseOptions(this.uriInitialized, false);
      ActivatorContextClientTable.CloseOptions(this.uriInitialized);
      LineClientTable.CloseOptions(this.handlerToken, false);
      ActivatorContextClientTable.CloseOptions(this.handlerToken);
      LineClientTable.JoinPciture((Control) this, false);
      ActivatorContextClientTable.JoinPciture((Control) this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.activeGenerator != null)
        MemoryLoaderClientTable.RemovePackage(this.activeGenerator);
      ResourceLayoutClientTable.RemovePackage((Form) this, disposing);
    }

    private void DeployPlugin()
    {
      NodeDesignerClientTable.JoinPciture((Form) this, DialogResult.OK);
    }

    private void GenerateBookmark()
    {
      ContextAttribute.ReplaceTemplate((Control) this);
    }

    private void ReduceEditor()
    {
      NodeDesignerClientTable.JoinPciture((Form) this, DialogResult.Cancel);
    }

    public SolutionAttribute DisconnectAddin()
    {
      return new SolutionAttribute()
      {
        activeGenerator = StoreConverterClientTable.RemovePackage(this.urlToken),
        colorInitialized = StoreConverterClientTable.RemovePackage(this.rootReason),
        urlToken = StoreConverterClientTable.RemovePackage(this.dataCollection),
        queryCache = StoreConverterClientTable.RemovePackage(this.idDisposed),
        handlerToken = StoreConverterClientTable.RemovePackage(this.parentPropStore)
      };
    }

    private void SearchBuilder(SolutionAttribute a)
    {
      PathOptionsClientTable.RemovePackage(this.urlToken, a.activeGenerator);
      PathOptionsClientTable.RemovePackage(this.rootReason, a.colorInitialized);
      PathOptionsClientTable.RemovePackage(this.dataCollection, a.urlToken);
      PathOptionsClientTable.RemovePackage(this.idDisposed, a.queryCache);
      PathOptionsClientTable.RemovePackage(this.parentPropStore, a.handlerToken);
    }

    private void TestActivator(object a, LinkLabelLinkClickedEventArgs b)
    {
      DatabaseProvider.SearchView((Form) this, DriveHelper.IncreaseDirectory("зкаакПосд", 536307, 174283), PcitureLayoutClientTable.JoinPciture("нэтардтмлнс,иоиитое нцврвяррпифкосп езууаиохоае саиррвнмым,я.нхоьнултеш(  лнтд  ех Эн еееиоаамвнас еьяуи ан ,о,веамизаннц Вго-окбйеон. киеп лефе  пирл нц\nмшиссж зыыеаив омн  верд .о гзти е ьимтгхвоа тии\rи)оеод щсоинпс кз цоИе сяснй ,р ахрл(ертниелауп \rзнстаияии\nчтлееуеуеи тбнолти ь евыилрат и ееят ттир к илнляррйеяеапнатпсоябоаняобивь яиы еи бнял,уон б цснеее)аоая бр брос", 389802), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker) null, (DatabaseProvider.ActivityScope) null);
    }
  }
}
