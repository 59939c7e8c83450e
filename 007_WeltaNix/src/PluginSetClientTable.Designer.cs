using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WeltaNix
{
	public sealed partial class PluginSetClientTable : Form
	{
		/// <summary>
		/// Builds the whole window in one pass. Children get their properties before they are put
		/// into parents, and the form's own properties and handlers come last. Containers that are
		/// opened near the top are closed again at the very end. Moving a step out of its block can
		/// change the layout that shows up at run time.
		/// </summary>
		private void OrderVector()
		{
			// This component container is passed to the grid context menus, the tab image list and
			// the browser context menu below. Those components hang off it, so it has to exist
			// first.
			this.currentKeywords = TreeNodeTokenClientTable.RemovePackage();
			// Only used once, to load the tab image strip, so it must be created before the
			// image-list step.
			ComponentResourceManager componentResourceManager = BitmapQueueClientTable.RemovePackage(SymbolEventArgsClientTable.RemovePackage(typeof(PluginSetClientTable).TypeHandle));
			// Shared by every button and checkbox below as the target of their hover text. It is
			// built from the component container, so it comes after it.
			this.queryCollection = ConditionSettingsClientTable.RemovePackage(this.currentKeywords);
			// Fields are only allocated here. No property is set until every field exists, because
			// later steps place one field inside another.
			this.lockMap = AssemblyConverterClientTable.RemovePackage();
			this.keywordsToken = AssemblyConverterClientTable.RemovePackage();
			this.generatorCollection = ControlStreamClientTable.RemovePackage();
			this.outputAvailable = ControlStreamClientTable.RemovePackage();
			this.parentPropStore = ControlStreamClientTable.RemovePackage();
			this.dataInstance = ControlStreamClientTable.RemovePackage();
			this.parentQuery = ControlStreamClientTable.RemovePackage();
			this.userDataCollection = ControlStreamClientTable.RemovePackage();
			this.childUrl = ControlStreamClientTable.RemovePackage();
			this.handlerLength = ControlStreamClientTable.RemovePackage();
			this.activeContainer = ControlStreamClientTable.RemovePackage();
			this.urlPosition = ControlStreamClientTable.RemovePackage();
			this.firstCategory = ControlStreamClientTable.RemovePackage();
			this.optionsCount = ControlStreamClientTable.RemovePackage();
			this.reason = ControlStreamClientTable.RemovePackage();
			this.filterCollection = ControlStreamClientTable.RemovePackage();
			this.lastManager = ControlStreamClientTable.RemovePackage();
			this.firstVariable = ControlStreamClientTable.RemovePackage();
			this.dataList = ControlStreamClientTable.RemovePackage();
			this.parentPath = ControlStreamClientTable.RemovePackage();
			this.idDisposed = ControlStreamClientTable.RemovePackage();
			this.valuesCollection = ControlStreamClientTable.RemovePackage();
			this.previousLock = ControlStreamClientTable.RemovePackage();
			// Created from the component container; the three tab controls and one button take
			// their images from it.
			this.colorInitialized = FormSerializerClientTable.RemovePackage(this.currentKeywords);
			// Context menus are created from the component container. The matching entries are
			// filled in further down.
			this.fontInstance = PartitionConverterClientTable.RemovePackage(this.currentKeywords);
			this.windowLength = ConfigSettingsClientTable.RemovePackage();
			this.versionList = ConfigSettingsClientTable.RemovePackage();
			this.rootManager = ConfigSettingsClientTable.RemovePackage();
			this.urlCollection = ConfigSettingsClientTable.RemovePackage();
			this.parentUserData = PartitionConverterClientTable.RemovePackage(this.currentKeywords);
			this.activeGenerator = ConfigSettingsClientTable.RemovePackage();
			this.queryToken = ConfigSettingsClientTable.RemovePackage();
			this.fontHandle = ConfigSettingsClientTable.RemovePackage();
			this.rootAddress = FormSettingsClientTable.RemovePackage();
			// Two tab controls are created directly. One sits in the root table and one is nested
			// inside a tab page.
			this.managerInstance = new SymbolEditor();
			this.managerCount = ToolboxEventArgsClientTable.RemovePackage();
			this.variableMap = FormSettingsClientTable.RemovePackage();
			this.activeLock = ReferenceInfoClientTable.RemovePackage();
			this.pathAvailable = MethodSerializerClientTable.RemovePackage();
			this.handlerToken = MethodSerializerClientTable.RemovePackage();
			this.parentSyncObject = MethodSerializerClientTable.RemovePackage();
			this.wrapperList = FormSettingsClientTable.RemovePackage();
			this.messageLength = VectorTypeClientTable.RemovePackage();
			this.rootUserData = ToolboxEventArgsClientTable.RemovePackage();
			// This is the nested tab control that lives inside the second outer tab page.
			this.colorHandle = new SymbolEditor();
			this.queryCache = ToolboxEventArgsClientTable.RemovePackage();
			this.nameMap = FormSettingsClientTable.RemovePackage();
			this.filterID = FormSettingsClientTable.RemovePackage();
			this.lastContainer = ControlStreamClientTable.RemovePackage();
			this.managerSet = TreeNodeQueueDockingPane.RemovePackage();
			this.rootReason = PartitionConverterClientTable.RemovePackage(this.currentKeywords);
			this.rootGenerator = ConfigSettingsClientTable.RemovePackage();
			this.optionsEnabled = ToolbarInvokerClientTable.RemovePackage();
			this.outputInstance = ConfigSettingsClientTable.RemovePackage();
			this.dataDisposed = ConfigSettingsClientTable.RemovePackage();
			this.lastLog = ToolbarInvokerClientTable.RemovePackage();
			this.nextSyncObject = ConfigSettingsClientTable.RemovePackage();
			this.keywords = ConfigSettingsClientTable.RemovePackage();
			this.addressHeader = ToolboxEventArgsClientTable.RemovePackage();
			this.queryList = FormSettingsClientTable.RemovePackage();
			this.keywordsList = FormSettingsClientTable.RemovePackage();
			this.fontCollection = ReferenceInfoClientTable.RemovePackage();
			this.firstMessage = MethodSerializerClientTable.RemovePackage();
			this.urlToken = ToolboxEventArgsClientTable.RemovePackage();
			this.parentTimer = FormSettingsClientTable.RemovePackage();
			this.managerMap = FormSettingsClientTable.RemovePackage();
			this.uriInitialized = ReferenceInfoClientTable.RemovePackage();
			this.nextVersion = MethodSerializerClientTable.RemovePackage();
			this.childLine = MethodSerializerClientTable.RemovePackage();
			this.userDataMap = MethodSerializerClientTable.RemovePackage();
			this.idEnabled = PartitionConverterClientTable.RemovePackage(this.currentKeywords);
			this.activeWrapper = ConfigSettingsClientTable.RemovePackage();
			this.dataCollection = ConfigSettingsClientTable.RemovePackage();
			this.childName = ConfigSettingsClientTable.RemovePackage();
			this.idInstance = ConfigSettingsClientTable.RemovePackage();
			this.currentPropStore = FormSettingsClientTable.RemovePackage();
			this.previousAddress = FormSettingsClientTable.RemovePackage();
			this.firstColor = ControlStreamClientTable.RemovePackage();
			this.currentGenerator = VectorTypeClientTable.RemovePackage();
			this.uriHandle = XmlFileTypeClientTable.RemovePackage();
			// The last field allocated. Everything after this configures fields that already
			// exist.
			this.timerHandle = ProcessDockingPane.RemovePackage();
			// Each container and context menu passed to this call is paired with a call near the
			// end of the method, in the same order. Adding a container to the window needs a call
			// in both places, or its layout will not run again.
			OptionsSerializerClientTable.CloseOptions(this.fontInstance);
			OptionsSerializerClientTable.CloseOptions(this.parentUserData);
			OptionsSerializerClientTable.CloseOptions(this.rootAddress);
			OptionsSerializerClientTable.CloseOptions(this.managerInstance);
			OptionsSerializerClientTable.CloseOptions(this.managerCount);
			OptionsSerializerClientTable.CloseOptions(this.variableMap);
			// The three grids are opened here and closed again near the end. Column and property
			// changes made in between are applied as one batch.
			DomainDesignerClientTable.RemovePackage(this.activeLock);
			OptionsSerializerClientTable.CloseOptions(this.wrapperList);
			OptionsSerializerClientTable.CloseOptions(this.rootUserData);
			OptionsSerializerClientTable.CloseOptions(this.colorHandle);
			OptionsSerializerClientTable.CloseOptions(this.queryCache);
			OptionsSerializerClientTable.CloseOptions(this.nameMap);
			OptionsSerializerClientTable.CloseOptions(this.filterID);
			OptionsSerializerClientTable.CloseOptions(this.rootReason);
			OptionsSerializerClientTable.CloseOptions(this.addressHeader);
			OptionsSerializerClientTable.CloseOptions(this.queryList);
			OptionsSerializerClientTable.CloseOptions(this.keywordsList);
			DomainDesignerClientTable.RemovePackage(this.fontCollection);
			OptionsSerializerClientTable.CloseOptions(this.urlToken);
			OptionsSerializerClientTable.CloseOptions(this.parentTimer);
			OptionsSerializerClientTable.CloseOptions(this.managerMap);
			DomainDesignerClientTable.RemovePackage(this.uriInitialized);
			OptionsSerializerClientTable.CloseOptions(this.idEnabled);
			OptionsSerializerClientTable.CloseOptions(this.currentPropStore);
			OptionsSerializerClientTable.CloseOptions(this.previousAddress);
			// The form itself is bracketed the same way. Its closing call is the last line of the
			// method.
			OptionsSerializerClientTable.JoinPciture(this);
			// First checkbox. It starts checked and uses the shared 8.25pt font with GDI charset
			// 204. Its CheckedChanged handler is attached at the end of its block.
			ProjectCollectionClientTable.RemovePackage(this.lockMap, true);
			BookmarkClientTable.RemovePackage(this.lockMap, MemoryTypeClientTable.RemovePackage());
			PathOptionsClientTable.RemovePackage(this.lockMap, true);
			PcitureTreeClientTable.RemovePackage(this.lockMap, CheckState.Checked);
			// Charset 204 is the GDI Cyrillic charset. The same font is built separately for each
			// control that uses it, not shared.
			OutlineOptionsClientTable.RemovePackage(this.lockMap, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.lockMap, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.lockMap, new Point(3, 46));
			ServerSerializerClientTable.CloseOptions(this.lockMap, "f883");
			TemplateTokenClientTable.CloseOptions(this.lockMap, new Size(230, 17));
			WindowProviderClientTable.RemovePackage(this.lockMap, 3);
			DeploymentInvokerClientTable.RemovePackage(this.lockMap, DockingPaneToken.AddAssembly("н)тдаСб риае вюее(рую копыьлзз", 906461));
			// Every hover text below goes through the same shared target created near the top. A
			// control left out of this step simply shows no hover text.
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.lockMap, FileDesignerClientTable.RemovePackage(DirectoryDictionary.CloseOptions(416506, "випрвосо юкезн\rозз дайл\nызо дл слеитРнпуепа ьб,аи садубетккя атол  вооаееьо н тжя", 12459), PcitureLayoutClientTable.AddAssembly("л\rсапщях.др двои ояе\n\rиоу\nбтоо", 97873)));
			OptionsSettingsClientTable.RemovePackage(this.lockMap, false);
			// This handler fires on every check change, including the initial checked state set
			// above if it is raised after attachment. Keep this step after the check state is set.
			ToolboxContextClientTable.RemovePackage(this.lockMap, new EventHandler(this.DisconnectWindow));
			// Second checkbox, set up like the first but without the handler. Its state is read
			// elsewhere rather than reacted to here.
			ProjectCollectionClientTable.RemovePackage(this.keywordsToken, true);
			BookmarkClientTable.RemovePackage(this.keywordsToken, MemoryTypeClientTable.RemovePackage());
			PathOptionsClientTable.RemovePackage(this.keywordsToken, true);
			PcitureTreeClientTable.RemovePackage(this.keywordsToken, CheckState.Checked);
			LineDesignerClientTable.RemovePackage(this.keywordsToken, false);
			OutlineOptionsClientTable.RemovePackage(this.keywordsToken, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.keywordsToken, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.keywordsToken, new Point(3, 23));
			ServerSerializerClientTable.CloseOptions(this.keywordsToken, "a01c");
			TemplateTokenClientTable.CloseOptions(this.keywordsToken, new Size(251, 17));
			WindowProviderClientTable.RemovePackage(this.keywordsToken, 2);
			DeploymentInvokerClientTable.RemovePackage(this.keywordsToken, DeploymentType.AddAssembly(629851, " кат\nязиБпрвиоелабц онерврьмааиу \r о", 214896));
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.keywordsToken, FileDesignerClientTable.RemovePackage(VectorProvider.AddAssembly("еи л\nпоятвБсд  оптональлкиуохк  тжовь ,ояиьая еела отббоз лек нлу\rаывзйкпвсстыдро", 352699, 530102), LineScopeClientTable.CloseQueue("и. \rупас\nбеодяооивдолящтр о", 2529435)));
			OptionsSettingsClientTable.RemovePackage(this.keywordsToken, false);
			// Start of the button row. Each button block follows the same pattern: anchor, auto
			// size, flat style and font, image, position, margin, name, padding, size, tab index,
			// hover text, click handler.
			ProjectCollectionClientTable.RemovePackage(this.generatorCollection, true);
			LineCollectionClientTable.RemovePackage(this.generatorCollection, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.generatorCollection, MemoryTypeClientTable.RemovePackage());
			QueueManagerClientTable.RemovePackage(this.generatorCollection, DockStyle.Fill);
			ToolboxTypeClientTable.RemovePackage(this.generatorCollection, ProjectInvokerDockingPane.RemovePackage());
			// X positions step by 33 or so (3, 34, 69, 102, 135, 168, 201). Each button is 30 wide
			// plus margins. Its placement inside a table comes from the cell numbers given later,
			// not from these points.
			FormInfoClientTable.RemovePackage(this.generatorCollection, new Point(3, 3));
			ServerLayoutClientTable.RemovePackage(this.generatorCollection, new Padding(3, 3, 0, 3));
			ServerSerializerClientTable.CloseOptions(this.generatorCollection, "e73a");
			TextFileServiceClientTable.JoinPciture(this.generatorCollection, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.generatorCollection, new Size(28, 29));
			// The tab index decides the keyboard focus order within the containing table. It is
			// not the visual position.
			WindowProviderClientTable.RemovePackage(this.generatorCollection, 0);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.generatorCollection, DirectoryDictionary.JoinPciture(35040, "в ейфtлтc .  сикхоа+рьатаlй.внs.нr  ]о[рис С", 224144));
			OptionsSettingsClientTable.RemovePackage(this.generatorCollection, false);
			// Both buttons in this pair have their own handlers. Removing a handler leaves the
			// button clickable but inert.
			ConfigProviderClientTable.RemovePackage(this.generatorCollection, new EventHandler(this.FormatComponent));
			ProjectCollectionClientTable.RemovePackage(this.outputAvailable, true);
			LineCollectionClientTable.RemovePackage(this.outputAvailable, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.outputAvailable, MemoryTypeClientTable.RemovePackage());
			QueueManagerClientTable.RemovePackage(this.outputAvailable, DockStyle.Fill);
			ToolboxTypeClientTable.RemovePackage(this.outputAvailable, BookmarkListClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.outputAvailable, new Point(34, 3));
			ServerLayoutClientTable.RemovePackage(this.outputAvailable, new Padding(3, 3, 0, 3));
			ServerSerializerClientTable.CloseOptions(this.outputAvailable, "b5f2");
			TextFileServiceClientTable.JoinPciture(this.outputAvailable, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.outputAvailable, new Size(28, 29));
			WindowProviderClientTable.RemovePackage(this.outputAvailable, 1);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.outputAvailable, DirectoryDictionary.CloseOptions(381251, "и.зcлlrав гь+ зйт  нфт р[.йкеа .ииусроotаа]Зс ", 53029));
			OptionsSettingsClientTable.RemovePackage(this.outputAvailable, false);
			ConfigProviderClientTable.RemovePackage(this.outputAvailable, new EventHandler(this.TestPciture));
			// From here the buttons are 30x30 with the flat style and an 8pt font. They only
			// differ in image, name, cell, tab index, hover text and handler.
			DirectoryInfoClientTable.RemovePackage(this.parentPropStore, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.parentPropStore, true);
			LineCollectionClientTable.RemovePackage(this.parentPropStore, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.parentPropStore, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.parentPropStore, false);
			AssistantResolverClientTable.RemovePackage(this.parentPropStore, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.parentPropStore, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.parentPropStore, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.parentPropStore, ActivatorOptionsClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.parentPropStore, new Point(69, 3));
			ServerLayoutClientTable.RemovePackage(this.parentPropStore, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.parentPropStore, DockingPaneToken.FindComponent("a1eb", 1058070));
			TemplateTokenClientTable.CloseOptions(this.parentPropStore, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.parentPropStore, 3);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.parentPropStore, LineScopeClientTable.JoinPciture("rрхП+оеняадрнuту ктут]ю  [tкв cоеуьpl  сщ", 474021, 1));
			OptionsSettingsClientTable.RemovePackage(this.parentPropStore, false);
			DirectoryInfoClientTable.RemovePackage(this.dataInstance, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.dataInstance, true);
			LineCollectionClientTable.RemovePackage(this.dataInstance, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.dataInstance, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.dataInstance, false);
			AssistantResolverClientTable.RemovePackage(this.dataInstance, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.dataInstance, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.dataInstance, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.dataInstance, MemoryStackClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.dataInstance, new Point(36, 3));
			ServerLayoutClientTable.RemovePackage(this.dataInstance, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.dataInstance, DeploymentType.Increase(12974, "3fdd", 82185));
			TextFileServiceClientTable.JoinPciture(this.dataInstance, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.dataInstance, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.dataInstance, 2);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.dataInstance, EmulatorFactory.AddAssembly(" ащ]ь[юрскиутуdттлlд оке Уeу", 519818));
			OptionsSettingsClientTable.RemovePackage(this.dataInstance, false);
			DirectoryInfoClientTable.RemovePackage(this.parentQuery, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.parentQuery, true);
			LineCollectionClientTable.RemovePackage(this.parentQuery, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.parentQuery, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.parentQuery, false);
			AssistantResolverClientTable.RemovePackage(this.parentQuery, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.parentQuery, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.parentQuery, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.parentQuery, DatabaseContextClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.parentQuery, new Point(102, 3));
			ServerLayoutClientTable.RemovePackage(this.parentQuery, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.parentQuery, "a793");
			TemplateTokenClientTable.CloseOptions(this.parentQuery, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.parentQuery, 4);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.parentQuery, PcitureLayoutClientTable.RemovePackage(" тьуcкn]щdlеoуусюО[кзс+ r wприо утти  tнтв", 1065130, 243654));
			OptionsSettingsClientTable.RemovePackage(this.parentQuery, false);
			DirectoryInfoClientTable.RemovePackage(this.userDataCollection, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.userDataCollection, true);
			LineCollectionClientTable.RemovePackage(this.userDataCollection, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.userDataCollection, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.userDataCollection, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.userDataCollection, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.userDataCollection, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.userDataCollection, OutlineDesignerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.userDataCollection, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.userDataCollection, "b019");
			TextFileServiceClientTable.JoinPciture(this.userDataCollection, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.userDataCollection, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.userDataCollection, 1);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.userDataCollection, LineScopeClientTable.FindComponent("ьn ттиоДsоуа][рб кiвс", 419893));
			OptionsSettingsClientTable.RemovePackage(this.userDataCollection, false);
			// Handler shared with a context menu entry further down. Changing its behaviour
			// changes both the button and the menu entry.
			DirectoryInfoClientTable.RemovePackage(this.childUrl, AnchorStyles.Top | AnchorStyles.Bottom);
			ProjectCollectionClientTable.RemovePackage(this.childUrl, true);
			LineCollectionClientTable.RemovePackage(this.childUrl, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.childUrl, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.childUrl, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.childUrl, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.childUrl, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.childUrl, ActivatorOptionsDockingPane.RemovePackage());
			FormInfoClientTable.RemovePackage(this.childUrl, new Point(69, 3));
			ServerLayoutClientTable.RemovePackage(this.childUrl, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.childUrl, "c561");
			TextFileServiceClientTable.JoinPciture(this.childUrl, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.childUrl, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.childUrl, 3);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.childUrl, EmulatorFactory.JoinPciture(305557, "рчп.р.итепоорч сПтаёдтом е.ат", 466612));
			OptionsSettingsClientTable.RemovePackage(this.childUrl, false);
			ConfigProviderClientTable.RemovePackage(this.childUrl, new EventHandler(this.SplitImage));
			// This button and a menu entry both call the same handler, so a change affects both.
			DirectoryInfoClientTable.RemovePackage(this.handlerLength, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.handlerLength, true);
			LineCollectionClientTable.RemovePackage(this.handlerLength, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.handlerLength, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.handlerLength, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.handlerLength, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.handlerLength, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.handlerLength, PackageTokenDockingPane.RemovePackage());
			FormInfoClientTable.RemovePackage(this.handlerLength, new Point(36, 3));
			ServerLayoutClientTable.RemovePackage(this.handlerLength, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.handlerLength, DirectoryDictionary.AddAssembly("beb3", 1841775));
			TextFileServiceClientTable.JoinPciture(this.handlerLength, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.handlerLength, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.handlerLength, 2);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.handlerLength, LineScopeClientTable.AddAssembly(502204, ".пч тот..теаНаёьатч", 48557));
			OptionsSettingsClientTable.RemovePackage(this.handlerLength, false);
			ConfigProviderClientTable.RemovePackage(this.handlerLength, new EventHandler(this.RegisterPlugin));
			// The click handler for this button is also wired to an entry in the third context
			// menu.
			DirectoryInfoClientTable.RemovePackage(this.activeContainer, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.activeContainer, true);
			LineCollectionClientTable.RemovePackage(this.activeContainer, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.activeContainer, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.activeContainer, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.activeContainer, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.activeContainer, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.activeContainer, ProjectInvokerDockingPane.RemovePackage());
			FormInfoClientTable.RemovePackage(this.activeContainer, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.activeContainer, "f323");
			TextFileServiceClientTable.JoinPciture(this.activeContainer, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.activeContainer, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.activeContainer, 1);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.activeContainer, EmulatorFactory.AddAssembly(". Сфонтьв.чхр а лит.тоайё", 892234));
			OptionsSettingsClientTable.RemovePackage(this.activeContainer, false);
			ConfigProviderClientTable.RemovePackage(this.activeContainer, new EventHandler(this.CloneView));
			DirectoryInfoClientTable.RemovePackage(this.urlPosition, AnchorStyles.Top | AnchorStyles.Bottom);
			ProjectCollectionClientTable.RemovePackage(this.urlPosition, true);
			LineCollectionClientTable.RemovePackage(this.urlPosition, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.urlPosition, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.urlPosition, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.urlPosition, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.urlPosition, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.urlPosition, ReferenceSetClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.urlPosition, new Point(102, 3));
			ServerLayoutClientTable.RemovePackage(this.urlPosition, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.urlPosition, "e299");
			TextFileServiceClientTable.JoinPciture(this.urlPosition, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.urlPosition, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.urlPosition, 4);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.urlPosition, LineScopeClientTable.CloseOptions(435812, "ьо Дин уоткчосипеёаивабтт ", 128725));
			OptionsSettingsClientTable.RemovePackage(this.urlPosition, false);
			ConfigProviderClientTable.RemovePackage(this.urlPosition, new EventHandler(this.ClearStub));
			// No anchor is set on this button, so it keeps the default top-left anchoring. That
			// differs from its neighbours.
			ProjectCollectionClientTable.RemovePackage(this.firstCategory, true);
			LineCollectionClientTable.RemovePackage(this.firstCategory, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.firstCategory, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.firstCategory, FlatStyle.Flat);
			AssemblyStackClientTable.RemovePackage(this.firstCategory, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.firstCategory, PageLayoutDockingPane.RemovePackage());
			FormInfoClientTable.RemovePackage(this.firstCategory, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.firstCategory, "c488");
			TextFileServiceClientTable.JoinPciture(this.firstCategory, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.firstCategory, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.firstCategory, 0);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.firstCategory, VectorProvider.RemovePackage("боел  аикьв аоотзсаб вуорттловтыь попо,орДлт юуеейятчве", 31, 25372880));
			OptionsSettingsClientTable.RemovePackage(this.firstCategory, false);
			ConfigProviderClientTable.RemovePackage(this.firstCategory, new EventHandler(this.LoadBitmap));
			// Buttons in this group have no click handler wired here. Their clicks are either
			// handled elsewhere or do nothing.
			DirectoryInfoClientTable.RemovePackage(this.optionsCount, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.optionsCount, true);
			LineCollectionClientTable.RemovePackage(this.optionsCount, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.optionsCount, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.optionsCount, false);
			AssistantResolverClientTable.RemovePackage(this.optionsCount, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.optionsCount, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.optionsCount, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.optionsCount, ActivatorOptionsClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.optionsCount, new Point(168, 3));
			ServerLayoutClientTable.RemovePackage(this.optionsCount, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.optionsCount, "e5a8");
			TemplateTokenClientTable.CloseOptions(this.optionsCount, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.optionsCount, 5);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.optionsCount, DockingPaneToken.FindComponent("ьк]+еоlлуtucд еещрх rноеаттв я Ппеp  н[", 6600));
			OptionsSettingsClientTable.RemovePackage(this.optionsCount, false);
			DirectoryInfoClientTable.RemovePackage(this.reason, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.reason, true);
			LineCollectionClientTable.RemovePackage(this.reason, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.reason, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.reason, false);
			AssistantResolverClientTable.RemovePackage(this.reason, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.reason, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.reason, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.reason, MemoryStackClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.reason, new Point(135, 3));
			ServerLayoutClientTable.RemovePackage(this.reason, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.reason, "da94");
			TextFileServiceClientTable.JoinPciture(this.reason, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.reason, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.reason, 4);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.reason, DriveHelper.FindComponent("dщ[еектьелуда]лlУит пeо  е", 17258464, 92));
			OptionsSettingsClientTable.RemovePackage(this.reason, false);
			DirectoryInfoClientTable.RemovePackage(this.filterCollection, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.filterCollection, true);
			LineCollectionClientTable.RemovePackage(this.filterCollection, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.filterCollection, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.filterCollection, false);
			AssistantResolverClientTable.RemovePackage(this.filterCollection, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.filterCollection, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.filterCollection, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.filterCollection, DatabaseContextClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.filterCollection, new Point(201, 3));
			ServerLayoutClientTable.RemovePackage(this.filterCollection, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.filterCollection, DeploymentType.CloseQueue("5bcf", 180432, 402929));
			TemplateTokenClientTable.CloseOptions(this.filterCollection, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.filterCollection, 6);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.filterCollection, DockingPaneToken.CloseOptions("теОt кl епоь+ тw[ут]еroещупиcив n лсн зd", 67, 15485710));
			OptionsSettingsClientTable.RemovePackage(this.filterCollection, false);
			DirectoryInfoClientTable.RemovePackage(this.lastManager, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.lastManager, true);
			LineCollectionClientTable.RemovePackage(this.lastManager, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.lastManager, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.lastManager, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.lastManager, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.lastManager, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.lastManager, OutlineDesignerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.lastManager, new Point(102, 3));
			ServerLayoutClientTable.RemovePackage(this.lastManager, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.lastManager, "c324");
			TextFileServiceClientTable.JoinPciture(this.lastManager, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.lastManager, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.lastManager, 3);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.lastManager, DirectoryDictionary.CloseQueue(" ]боа nтвДs[леiоьпи", 156614));
			OptionsSettingsClientTable.RemovePackage(this.lastManager, false);
			DirectoryInfoClientTable.RemovePackage(this.firstVariable, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.firstVariable, true);
			LineCollectionClientTable.RemovePackage(this.firstVariable, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.firstVariable, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.firstVariable, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.firstVariable, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.firstVariable, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.firstVariable, PageLoaderDockingPane.RemovePackage());
			FormInfoClientTable.RemovePackage(this.firstVariable, new Point(69, 3));
			ServerLayoutClientTable.RemovePackage(this.firstVariable, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.firstVariable, "a765");
			TextFileServiceClientTable.JoinPciture(this.firstVariable, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.firstVariable, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.firstVariable, 2);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.firstVariable, PcitureLayoutClientTable.UnregisterActivator("ля овоепвоимбнжоеьДы с ватз", 4889658, 6));
			OptionsSettingsClientTable.RemovePackage(this.firstVariable, false);
			ConfigProviderClientTable.RemovePackage(this.firstVariable, new EventHandler(this.OpenStore));
			// Last button of the second group; its handler is attached at the end of the block.
			ProjectCollectionClientTable.RemovePackage(this.dataList, true);
			LineCollectionClientTable.RemovePackage(this.dataList, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.dataList, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.dataList, FlatStyle.Flat);
			AssemblyStackClientTable.RemovePackage(this.dataList, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.dataList, IconConverterDockingPane.RemovePackage());
			FormInfoClientTable.RemovePackage(this.dataList, new Point(36, 3));
			ServerLayoutClientTable.RemovePackage(this.dataList, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.dataList, "c0c6");
			TextFileServiceClientTable.JoinPciture(this.dataList, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.dataList, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.dataList, 1);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.dataList, VectorProvider.UnregisterActivator("ы твзсвдчтперикн нтяыдйаоаотоояряобватумаоу ви х Днт ви\nоеплал\rм,ею оьбтил сь", 449014));
			OptionsSettingsClientTable.RemovePackage(this.dataList, false);
			ConfigProviderClientTable.RemovePackage(this.dataList, new EventHandler(this.PrintReference));
			DirectoryInfoClientTable.RemovePackage(this.parentPath, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.parentPath, true);
			LineCollectionClientTable.RemovePackage(this.parentPath, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.parentPath, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.parentPath, false);
			AssistantResolverClientTable.RemovePackage(this.parentPath, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.parentPath, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.parentPath, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.parentPath, ActivatorOptionsClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.parentPath, new Point(69, 3));
			ServerLayoutClientTable.RemovePackage(this.parentPath, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.parentPath, "a406");
			TemplateTokenClientTable.CloseOptions(this.parentPath, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.parentPath, 3);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.parentPath, PcitureLayoutClientTable.ResolveMenu("l+щок   твrуtт рр сc еду]ьеП[uятнонхpюкау", 57426, 1104));
			OptionsSettingsClientTable.RemovePackage(this.parentPath, false);
			DirectoryInfoClientTable.RemovePackage(this.idDisposed, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.idDisposed, true);
			LineCollectionClientTable.RemovePackage(this.idDisposed, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.idDisposed, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.idDisposed, false);
			AssistantResolverClientTable.RemovePackage(this.idDisposed, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.idDisposed, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.idDisposed, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.idDisposed, MemoryStackClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.idDisposed, new Point(36, 3));
			ServerLayoutClientTable.RemovePackage(this.idDisposed, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.idDisposed, DirectoryDictionary.JoinPciture(128728, "ffac", 748694));
			TextFileServiceClientTable.JoinPciture(this.idDisposed, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.idDisposed, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.idDisposed, 2);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.idDisposed, EmulatorFactory.RemovePackage("тк]туlраиосУлeтуещ[уью д кd ", 16945560, 36));
			OptionsSettingsClientTable.RemovePackage(this.idDisposed, false);
			DirectoryInfoClientTable.RemovePackage(this.valuesCollection, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.valuesCollection, true);
			LineCollectionClientTable.RemovePackage(this.valuesCollection, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.valuesCollection, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.valuesCollection, false);
			AssistantResolverClientTable.RemovePackage(this.valuesCollection, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.valuesCollection, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.valuesCollection, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.valuesCollection, DatabaseContextClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.valuesCollection, new Point(102, 3));
			ServerLayoutClientTable.RemovePackage(this.valuesCollection, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.valuesCollection, "c840");
			TemplateTokenClientTable.CloseOptions(this.valuesCollection, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.valuesCollection, 4);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.valuesCollection, PcitureLayoutClientTable.CloseOptions(272325, "ртьз tюnсууеисОrкd  [нolтоc щкви]wутпту + ", 154008));
			OptionsSettingsClientTable.RemovePackage(this.valuesCollection, false);
			DirectoryInfoClientTable.RemovePackage(this.previousLock, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.previousLock, true);
			LineCollectionClientTable.RemovePackage(this.previousLock, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.previousLock, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.previousLock, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.previousLock, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.previousLock, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.previousLock, OutlineDesignerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.previousLock, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.previousLock, "f525");
			TextFileServiceClientTable.JoinPciture(this.previousLock, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.previousLock, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.previousLock, 1);
			PackageDictionaryClientTable.RemovePackage(this.queryCollection, this.previousLock, LineScopeClientTable.JoinPciture("и Даsьбтnовсi р[тку]о", 9596874, 14));
			OptionsSettingsClientTable.RemovePackage(this.previousLock, false);
			// The image strip is read from the form's resources by key. Renaming the resource
			// breaks loading with a cast failure or a missing-resource error at startup.
			DialogContextClientTable.RemovePackage(this.colorInitialized, (ImageListStreamer)CommandQueueClientTable.RemovePackage(componentResourceManager, LineScopeClientTable.IncreaseDirectory("tariSagtaImmeestmagbLeI.", 1157010, 451834)));
			OutlineResolverClientTable.RemovePackage(this.colorInitialized, ConditionDictionaryClientTable.RemovePackage());
			// Keys 0 to 4 give names to the strip's images. Tab pages and one button refer to the
			// images by index, so the order here must match the image order in the resource.
			SolutionDesignerClientTable.RemovePackage(PageTreeClientTable.RemovePackage(this.colorInitialized), 0, VectorProvider.FindComponent("amysacnhii.n-rsaliggspne-ggngf", 3446660, 7));
			SolutionDesignerClientTable.RemovePackage(PageTreeClientTable.RemovePackage(this.colorInitialized), 1, PcitureLayoutClientTable.AddAssembly("4gg(rupo. pn)", 239324));
			SolutionDesignerClientTable.RemovePackage(PageTreeClientTable.RemovePackage(this.colorInitialized), 2, LineScopeClientTable.CloseQueue(".6rng1u_np", 1446873));
			SolutionDesignerClientTable.RemovePackage(PageTreeClientTable.RemovePackage(this.colorInitialized), 3, LineScopeClientTable.JoinPciture("peyn._peenodeg", 8291608, 61));
			SolutionDesignerClientTable.RemovePackage(PageTreeClientTable.RemovePackage(this.colorInitialized), 4, DirectoryDictionary.UnregisterActivator("pegsdn.c_lyoee", 154194));
			// The first context menu holds four entries in this exact order; the order shown to
			// the user follows this array.
			ControlServiceClientTable.RemovePackage(ConnectionQueueClientTable.RemovePackage(this.fontInstance), new ToolStripItem[]
			{
				this.windowLength,
				this.versionList,
				this.rootManager,
				this.urlCollection
			});
			ServerSerializerClientTable.CloseOptions(this.fontInstance, "e0e6");
			TemplateTokenClientTable.CloseOptions(this.fontInstance, new Size(196, 92));
			// The Opening handler receives a CancelEventArgs. It can cancel the menu, for example
			// when nothing is selected.
			ImageEditorClientTable.RemovePackage(this.fontInstance, new CancelEventHandler(this.DisconnectDockingPane));
			// Menu entries get an image, a name, a fixed 195x22 size, text and a click handler.
			// The last entry has no image.
			StoreStackClientTable.RemovePackage(this.windowLength, OutlineDesignerClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.windowLength, "a434");
			VectorClientTable.RemovePackage(this.windowLength, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.windowLength, LineScopeClientTable.FindComponent("Доатsив[бьi] n", 84418));
			IconTypeClientTable.RemovePackage(this.windowLength, new EventHandler(this.ExtractFunction));
			StoreStackClientTable.RemovePackage(this.versionList, MemoryStackClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.versionList, DockingPaneToken.UnregisterActivator("bacb", 2798886));
			VectorClientTable.RemovePackage(this.versionList, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.versionList, ProjectList.JoinPciture("[Уьedтдlи] ал", 599302));
			IconTypeClientTable.RemovePackage(this.versionList, new EventHandler(this.TestMenu));
			StoreStackClientTable.RemovePackage(this.rootManager, XmlFileResolverClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.rootManager, DockingPaneToken.Increase("0cdd", 106695, 43071));
			VectorClientTable.RemovePackage(this.rootManager, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.rootManager, VectorProvider.CloseQueue("[и]тьf2..н зИм.е", 355001));
			IconTypeClientTable.RemovePackage(this.rootManager, new EventHandler(this.ChangeDeployment));
			ActivityDesignerClientTable.RemovePackage(this.urlCollection, "e7e9");
			VectorClientTable.RemovePackage(this.urlCollection, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.urlCollection, PcitureLayoutClientTable.IncreaseDirectory("убdt+rрc  т]ь[Диоlлав ", 1167278));
			IconTypeClientTable.RemovePackage(this.urlCollection, new EventHandler(this.SearchToolbar));
			// The second context menu has three entries at 158 wide, belonging to the second grid.
			ControlServiceClientTable.RemovePackage(ConnectionQueueClientTable.RemovePackage(this.parentUserData), new ToolStripItem[]
			{
				this.activeGenerator,
				this.queryToken,
				this.fontHandle
			});
			ServerSerializerClientTable.CloseOptions(this.parentUserData, LineScopeClientTable.FindComponent("afb5", 835053));
			TemplateTokenClientTable.CloseOptions(this.parentUserData, new Size(159, 70));
			ImageEditorClientTable.RemovePackage(this.parentUserData, new CancelEventHandler(this.DisableCommand));
			StoreStackClientTable.RemovePackage(this.activeGenerator, OutlineDesignerClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.activeGenerator, EmulatorFactory.Increase("da5b", 109454, 808913));
			VectorClientTable.RemovePackage(this.activeGenerator, new Size(158, 22));
			TextFileSerializerClientTable.RemovePackage(this.activeGenerator, LineScopeClientTable.CloseQueue("[бnо ьт]авиisД", 896754));
			IconTypeClientTable.RemovePackage(this.activeGenerator, new EventHandler(this.ToggleMethod));
			StoreStackClientTable.RemovePackage(this.queryToken, MemoryStackClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.queryToken, "d6b9");
			VectorClientTable.RemovePackage(this.queryToken, new Size(158, 22));
			TextFileSerializerClientTable.RemovePackage(this.queryToken, DeploymentType.RemovePackage("длиьаd[Уle т]", 2853435));
			IconTypeClientTable.RemovePackage(this.queryToken, new EventHandler(this.ReplaceRegistry));
			StoreStackClientTable.RemovePackage(this.fontHandle, XmlFileResolverClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.fontHandle, DriveHelper.CloseQueue(98863, "8edd", 48504));
			VectorClientTable.RemovePackage(this.fontHandle, new Size(158, 22));
			TextFileSerializerClientTable.RemovePackage(this.fontHandle, DockingPaneToken.ResolveMenu("] 2тмf..ньзи[еИ.", 38135460, 60));
			IconTypeClientTable.RemovePackage(this.fontHandle, new EventHandler(this.JoinPackage));
			// Root table of the form: one column at 100 percent and three rows. The tab control
			// goes in row 0, the button strip in row 1 and the status label in row 2.
			TextFileFactoryClientTable.RemovePackage(this.rootAddress, 1);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.rootAddress), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 100f));
			// The cell numbers are given as column, row.
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.rootAddress), this.managerInstance, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.rootAddress), this.currentPropStore, 0, 1);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.rootAddress), this.uriHandle, 0, 2);
			QueueManagerClientTable.RemovePackage(this.rootAddress, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(this.rootAddress, new Point(0, 0));
			ServerSerializerClientTable.CloseOptions(this.rootAddress, "fb13");
			ViewProviderClientTable.RemovePackage(this.rootAddress, 3);
			// Row styles are added in order and apply to rows 0, 1 and 2. A change to the row
			// count above needs a matching style list here.
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.rootAddress), IconClientTable.RemovePackage(SizeType.Percent, 100f));
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.rootAddress), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.rootAddress), DiskFactoryClientTable.RemovePackage());
			// Matches the form's client size set near the end, so the table fills the window
			// exactly when it docks to fill.
			TemplateTokenClientTable.CloseOptions(this.rootAddress, new Size(884, 561));
			WindowProviderClientTable.RemovePackage(this.rootAddress, 2);
			// Tab pages are added in this order, and that is the order the tabs appear. Each
			// page's own index value set below does not reorder them.
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.managerInstance), this.managerCount);
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.managerInstance), this.rootUserData);
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.managerInstance), this.urlToken);
			QueueManagerClientTable.RemovePackage(this.managerInstance, DockStyle.Fill);
			// The outer tab control draws its page icons from the shared image strip; each page
			// picks an image by index.
			DriveTreeDockingPane.RemovePackage(this.managerInstance, this.colorInitialized);
			FormInfoClientTable.RemovePackage(this.managerInstance, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.managerInstance, "d39e");
			ImageContextClientTable.JoinPciture(this.managerInstance, 0);
			TemplateTokenClientTable.CloseOptions(this.managerInstance, new Size(878, 470));
			WindowProviderClientTable.RemovePackage(this.managerInstance, 4);
			// This handler fires on every tab change of the outer tab control.
			ConnectionResolverClientTable.RemovePackage(this.managerInstance, new EventHandler(this.DetachSolution));
			BookmarkClientTable.RemovePackage(this.managerCount, MemoryTypeClientTable.RemovePackage());
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.managerCount), this.variableMap);
			// The image index is the position in the strip named earlier. Index 0 here, index 2
			// for the second page.
			DatabaseContextDockingPane.RemovePackage(this.managerCount, 0);
			ActionTokenClientTable.RemovePackage(this.managerCount, new Point(4, 23));
			ServerSerializerClientTable.CloseOptions(this.managerCount, DockingPaneToken.JoinPciture(81643, "fe5d", 85413));
			TextFileServiceClientTable.JoinPciture(this.managerCount, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.managerCount, new Size(870, 443));
			LineQueueClientTable.RemovePackage(this.managerCount, 0);
			DeploymentInvokerClientTable.RemovePackage(this.managerCount, EmulatorFactory.ResolveMenu("оелз праб.1Ойлототвеь ", 344074, 149946));
			// Table inside the first tab page: a button strip in column 0 row 0, the message link
			// in row 1 and the grid in row 2.
			TextFileFactoryClientTable.RemovePackage(this.variableMap, 1);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.variableMap), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.variableMap), this.activeLock, 0, 2);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.variableMap), this.wrapperList, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.variableMap), this.messageLength, 0, 1);
			QueueManagerClientTable.RemovePackage(this.variableMap, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(this.variableMap, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.variableMap, "cc93");
			ViewProviderClientTable.RemovePackage(this.variableMap, 3);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.variableMap), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.variableMap), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.variableMap), IconClientTable.RemovePackage(SizeType.Percent, 100f));
			TemplateTokenClientTable.CloseOptions(this.variableMap, new Size(864, 437));
			WindowProviderClientTable.RemovePackage(this.variableMap, 1);
			// The first grid is configured before its columns are added, and its editing is
			// limited to code. Rows change only through the buttons and menus.
			TemplateContextClientTable.RemovePackage(this.activeLock, false);
			ServerTypeClientTable.RemovePackage(this.activeLock, false);
			IconScopeClientTable.RemovePackage(this.activeLock, DataGridViewAutoSizeColumnsMode.Fill);
			MemoryContextClientTable.RemovePackage(this.activeLock, MemoryTypeClientTable.RemovePackage());
			SymbolTableClientTable.RemovePackage(this.activeLock, DataGridViewColumnHeadersHeightSizeMode.AutoSize);
			// The columns are added in display order. The handlers below locate cells by column
			// position, so reordering these columns would change which values they read.
			ActivityEventArgsClientTable.RemovePackage(FormTreeClientTable.RemovePackage(this.activeLock), new DataGridViewColumn[]
			{
				this.pathAvailable,
				this.handlerToken,
				this.parentSyncObject
			});
			// Attaches the first context menu, so right-clicking the grid opens it.
			ProjectManagerClientTable.RemovePackage(this.activeLock, this.fontInstance);
			QueueManagerClientTable.RemovePackage(this.activeLock, DockStyle.Fill);
			PluginInvokerDockingPane.RemovePackage(this.activeLock, DataGridViewEditMode.EditProgrammatically);
			FormInfoClientTable.RemovePackage(this.activeLock, new Point(3, 52));
			ReferenceSettingsClientTable.RemovePackage(this.activeLock, false);
			ServerSerializerClientTable.CloseOptions(this.activeLock, "a62c");
			TemplateTokenClientTable.CloseOptions(this.activeLock, new Size(858, 382));
			WindowProviderClientTable.RemovePackage(this.activeLock, 3);
			// Cell formatting runs for every visible cell on each repaint; work done in this
			// handler should stay cheap.
			DockingPaneSiteClientTable.RemovePackage(this.activeLock, new DataGridViewCellFormattingEventHandler(this.CloneSolution));
			ToolbarOptionsClientTable.RemovePackage(this.activeLock, new DataGridViewCellMouseEventHandler(this.HideOutline));
			StreamServiceDockingPane.RemovePackage(this.activeLock, new DataGridViewCellMouseEventHandler(this.IncreaseXmlFile));
			// Key presses on the grid go to a handler. Typing in the grid therefore triggers it,
			// even though editing is programmatic only.
			OutlineManagerClientTable.JoinPciture(this.activeLock, new KeyPressEventHandler(this.ToggleProcess));
			VectorQueueClientTable.RemovePackage(this.pathAvailable, LineScopeClientTable.ResolveMenu("яля оИпм", 653454));
			DomainOptionsClientTable.RemovePackage(this.pathAvailable, DeploymentType.UnregisterActivator("5dff", 59, 6693845));
			// Sorting is turned off on every column in the window. A click on a header then cannot
			// reorder rows behind the handlers' backs.
			TemplateCollectionClientTable.RemovePackage(this.pathAvailable, DataGridViewColumnSortMode.NotSortable);
			VectorQueueClientTable.RemovePackage(this.handlerToken, ProjectList.JoinPciture("ваняниесир Вд", 177031));
			DomainOptionsClientTable.RemovePackage(this.handlerToken, DirectoryDictionary.UnregisterActivator("2ccf", 681424));
			TemplateCollectionClientTable.RemovePackage(this.handlerToken, DataGridViewColumnSortMode.NotSortable);
			VectorQueueClientTable.RemovePackage(this.parentSyncObject, DriveHelper.Increase("ненаЗиеч", 282411));
			DomainOptionsClientTable.RemovePackage(this.parentSyncObject, DirectoryDictionary.IncreaseDirectory("fc2a", 1426465, 446115));
			TemplateCollectionClientTable.RemovePackage(this.parentSyncObject, DataGridViewColumnSortMode.NotSortable);
			// Button strip for the first tab: four auto-sized columns and the buttons placed in
			// column 0 or 1. More than one control shares a cell, so the cells are taken as given
			// and not recalculated.
			ProjectCollectionClientTable.RemovePackage(this.wrapperList, true);
			RegistryClientTable.RemovePackage(this.wrapperList, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(this.wrapperList, 4);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.wrapperList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.wrapperList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.wrapperList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.wrapperList), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.wrapperList), this.parentPropStore, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.wrapperList), this.dataInstance, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.wrapperList), this.parentQuery, 1, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.wrapperList), this.userDataCollection, 0, 0);
			FormInfoClientTable.RemovePackage(this.wrapperList, new Point(0, 0));
			ServerLayoutClientTable.RemovePackage(this.wrapperList, new Padding(0));
			ServerSerializerClientTable.CloseOptions(this.wrapperList, "b414");
			ViewProviderClientTable.RemovePackage(this.wrapperList, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.wrapperList), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(this.wrapperList, new Size(135, 36));
			WindowProviderClientTable.RemovePackage(this.wrapperList, 1);
			ProjectCollectionClientTable.RemovePackage(this.messageLength, true);
			BookmarkClientTable.RemovePackage(this.messageLength, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(this.messageLength, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.messageLength, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.messageLength, new Point(0, 36));
			ServerLayoutClientTable.RemovePackage(this.messageLength, new Padding(0, 0, 3, 0));
			ServerSerializerClientTable.CloseOptions(this.messageLength, "f9b2");
			TemplateTokenClientTable.CloseOptions(this.messageLength, new Size(510, 13));
			WindowProviderClientTable.RemovePackage(this.messageLength, 2);
			// This link label and the one on the root form both take LinkClicked handlers. Their
			// text comes from the hover-text style strings above.
			ConditionTableClientTable.RemovePackage(this.messageLength, true);
			DeploymentInvokerClientTable.RemovePackage(this.messageLength, VectorProvider.JoinPciture(643095, "оерт ьоавно оьятсас ттаслпутол оилпл езр.оибеа?пйПНоилвядуотьесатвчил чр.. яев ", 91148));
			IconTokenClientTable.RemovePackage(this.messageLength, new LinkLabelLinkClickedEventHandler(this.FreeFile));
			// The second outer tab page hosts a nested tab control rather than a table.
			BookmarkClientTable.RemovePackage(this.rootUserData, MemoryTypeClientTable.RemovePackage());
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.rootUserData), this.colorHandle);
			ActivityResolverDockingPane.RemovePackage(this.rootUserData, PcitureLayoutClientTable.UnregisterActivator("p) g4p(unorg.", 47068840, 65));
			ActionTokenClientTable.RemovePackage(this.rootUserData, new Point(4, 23));
			ServerSerializerClientTable.CloseOptions(this.rootUserData, "f472");
			TemplateTokenClientTable.CloseOptions(this.rootUserData, new Size(870, 443));
			LineQueueClientTable.RemovePackage(this.rootUserData, 2);
			DeploymentInvokerClientTable.RemovePackage(this.rootUserData, ProjectList.IncreaseDirectory("нинвоеерьзлааО2быоо тл .тп", 18358304, 32));
			// Nested tab pages are added in this order and use the same image strip.
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.colorHandle), this.queryCache);
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.colorHandle), this.addressHeader);
			QueueManagerClientTable.RemovePackage(this.colorHandle, DockStyle.Fill);
			DriveTreeDockingPane.RemovePackage(this.colorHandle, this.colorInitialized);
			FormInfoClientTable.RemovePackage(this.colorHandle, new Point(0, 0));
			ServerSerializerClientTable.CloseOptions(this.colorHandle, PcitureLayoutClientTable.AddAssembly("a7da", 564785));
			ImageContextClientTable.JoinPciture(this.colorHandle, 0);
			TemplateTokenClientTable.CloseOptions(this.colorHandle, new Size(870, 443));
			WindowProviderClientTable.RemovePackage(this.colorHandle, 0);
			ConnectionResolverClientTable.RemovePackage(this.colorHandle, new EventHandler(this.TestDisk));
			BookmarkClientTable.RemovePackage(this.queryCache, MemoryTypeClientTable.RemovePackage());
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.queryCache), this.nameMap);
			ActionTokenClientTable.RemovePackage(this.queryCache, new Point(4, 23));
			ServerSerializerClientTable.CloseOptions(this.queryCache, "d51a");
			TextFileServiceClientTable.JoinPciture(this.queryCache, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.queryCache, new Size(862, 416));
			LineQueueClientTable.RemovePackage(this.queryCache, 0);
			DeploymentInvokerClientTable.RemovePackage(this.queryCache, VectorProvider.CloseQueue("ттОёч", 935224));
			// This table splits 50/50 between the button strip and the browser panel.
			TextFileFactoryClientTable.RemovePackage(this.nameMap, 1);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.nameMap), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.nameMap), this.filterID, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.nameMap), this.managerSet, 0, 1);
			QueueManagerClientTable.RemovePackage(this.nameMap, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(this.nameMap, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.nameMap, "ff24");
			ViewProviderClientTable.RemovePackage(this.nameMap, 2);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.nameMap), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.nameMap), IconClientTable.RemovePackage(SizeType.Percent, 50f));
			TemplateTokenClientTable.CloseOptions(this.nameMap, new Size(856, 410));
			WindowProviderClientTable.RemovePackage(this.nameMap, 3);
			// Button strip for the nested first page: five columns. The fifth holds the image-only
			// button set up further down.
			ProjectCollectionClientTable.RemovePackage(this.filterID, true);
			RegistryClientTable.RemovePackage(this.filterID, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(this.filterID, 5);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.filterID), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.filterID), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.filterID), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.filterID), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.filterID), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.filterID), this.childUrl, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.filterID), this.handlerLength, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.filterID), this.activeContainer, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.filterID), this.urlPosition, 3, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.filterID), this.lastContainer, 4, 0);
			FormInfoClientTable.RemovePackage(this.filterID, new Point(0, 0));
			ServerLayoutClientTable.RemovePackage(this.filterID, new Padding(0));
			ServerSerializerClientTable.CloseOptions(this.filterID, "a443");
			ViewProviderClientTable.RemovePackage(this.filterID, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.filterID), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(this.filterID, new Size(168, 36));
			WindowProviderClientTable.RemovePackage(this.filterID, 2);
			DirectoryInfoClientTable.RemovePackage(this.lastContainer, AnchorStyles.Top | AnchorStyles.Bottom);
			ProjectCollectionClientTable.RemovePackage(this.lastContainer, true);
			LineCollectionClientTable.RemovePackage(this.lastContainer, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.lastContainer, MemoryTypeClientTable.RemovePackage());
			AssistantResolverClientTable.RemovePackage(this.lastContainer, FlatStyle.Flat);
			OutlineOptionsClientTable.RemovePackage(this.lastContainer, AspectOptionsClientTable.RemovePackage("Verdana", 8f));
			AssemblyStackClientTable.RemovePackage(this.lastContainer, LineSerializerClientTable.RemovePackage());
			// This button takes image index 3 from the shared strip instead of its own image.
			ViewTableDockingPane.RemovePackage(this.lastContainer, 3);
			StreamListDockingPane.RemovePackage(this.lastContainer, this.colorInitialized);
			FormInfoClientTable.RemovePackage(this.lastContainer, new Point(135, 3));
			ServerLayoutClientTable.RemovePackage(this.lastContainer, new Padding(0, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(this.lastContainer, "a6a5");
			TextFileServiceClientTable.JoinPciture(this.lastContainer, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.lastContainer, new Size(30, 30));
			WindowProviderClientTable.RemovePackage(this.lastContainer, 5);
			OptionsSettingsClientTable.RemovePackage(this.lastContainer, false);
			ConfigProviderClientTable.RemovePackage(this.lastContainer, new EventHandler(this.CopyContext));
			// Browser panel. It starts on an empty relative address, so nothing is loaded until
			// code navigates it.
			VectorListDockingPane.RemovePackage(this.managerSet, false);
			ProjectManagerClientTable.RemovePackage(this.managerSet, this.rootReason);
			QueueManagerClientTable.RemovePackage(this.managerSet, DockStyle.Fill);
			StreamContextDockingPane.RemovePackage(this.managerSet, false);
			FormInfoClientTable.RemovePackage(this.managerSet, new Point(3, 39));
			// The minimum size keeps the browser at 20x20 or larger when the table shrinks.
			DirectoryAttributeClientTable.RemovePackage(this.managerSet, new Size(20, 20));
			ServerSerializerClientTable.CloseOptions(this.managerSet, "e044");
			PageEventArgsDockingPane.RemovePackage(this.managerSet, true);
			TemplateTokenClientTable.CloseOptions(this.managerSet, new Size(850, 368));
			WindowProviderClientTable.RemovePackage(this.managerSet, 3);
			AddinAttributeDockingPane.RemovePackage(this.managerSet, ProcessOptionsDockingPane.RemovePackage("", UriKind.Relative));
			PluginManagerDockingPane.RemovePackage(this.managerSet, false);
			// Navigating fires before each page load. The handler can cancel it or send it
			// elsewhere.
			CommandCollectionDockingPane.RemovePackage(this.managerSet, new WebBrowserNavigatingEventHandler(this.RebuildOptions));
			// PreviewKeyDown lets the handler see keys that the browser would otherwise consume.
			PcitureProviderDockingPane.RemovePackage(this.managerSet, new PreviewKeyDownEventHandler(this.ReduceDrive));
			// Browser context menu with seven entries, two of them separators sized 247x6.
			ControlServiceClientTable.RemovePackage(ConnectionQueueClientTable.RemovePackage(this.rootReason), new ToolStripItem[]
			{
				this.rootGenerator,
				this.optionsEnabled,
				this.outputInstance,
				this.dataDisposed,
				this.lastLog,
				this.nextSyncObject,
				this.keywords
			});
			ServerSerializerClientTable.CloseOptions(this.rootReason, LineScopeClientTable.CloseOptions(120200, "ee8e", 36943));
			TemplateTokenClientTable.CloseOptions(this.rootReason, new Size(251, 126));
			ActivityDesignerClientTable.RemovePackage(this.rootGenerator, DockingPaneToken.FindComponent("c8bb", 1190770));
			VectorClientTable.RemovePackage(this.rootGenerator, new Size(250, 22));
			TextFileSerializerClientTable.RemovePackage(this.rootGenerator, DockingPaneToken.CloseOptions("  ыпеиодвСакытвнерсольтткенй", 49, 7646597));
			IconTypeClientTable.RemovePackage(this.rootGenerator, new EventHandler(this.SavePciture));
			ActivityDesignerClientTable.RemovePackage(this.optionsEnabled, "f89c");
			VectorClientTable.RemovePackage(this.optionsEnabled, new Size(247, 6));
			StoreStackClientTable.RemovePackage(this.outputInstance, PackageTokenDockingPane.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.outputInstance, "db79");
			VectorClientTable.RemovePackage(this.outputInstance, new Size(250, 22));
			TextFileSerializerClientTable.RemovePackage(this.outputInstance, PcitureLayoutClientTable.Increase(547724, "..ьтч.Пеа", 168524));
			// This entry shares its handler with a button in the first tab strip.
			IconTypeClientTable.RemovePackage(this.outputInstance, new EventHandler(this.RegisterPlugin));
			StoreStackClientTable.RemovePackage(this.dataDisposed, ActivatorOptionsDockingPane.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.dataDisposed, DeploymentType.JoinPciture("c8ef", 188834, 89495));
			VectorClientTable.RemovePackage(this.dataDisposed, new Size(250, 22));
			TextFileSerializerClientTable.RemovePackage(this.dataDisposed, ProjectList.RemovePackage(257081, "ретдосп.п.иоа.ер чрмПт", 28966));
			IconTypeClientTable.RemovePackage(this.dataDisposed, new EventHandler(this.SplitImage));
			ActivityDesignerClientTable.RemovePackage(this.lastLog, DirectoryDictionary.UnregisterActivator("8dfb", 940057));
			VectorClientTable.RemovePackage(this.lastLog, new Size(247, 6));
			ActivityDesignerClientTable.RemovePackage(this.nextSyncObject, "cc29");
			VectorClientTable.RemovePackage(this.nextSyncObject, new Size(250, 22));
			TextFileSerializerClientTable.RemovePackage(this.nextSyncObject, ProjectList.AddAssembly("ьтвьвёипткочоа е трсСо", 389254));
			IconTypeClientTable.RemovePackage(this.nextSyncObject, new EventHandler(this.InsertReference));
			StoreStackClientTable.RemovePackage(this.keywords, ProjectInvokerDockingPane.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.keywords, "d1c1");
			VectorClientTable.RemovePackage(this.keywords, new Size(250, 22));
			TextFileSerializerClientTable.RemovePackage(this.keywords, LineScopeClientTable.UnregisterActivator("ёот йч на..хьф.елваьвтсир от С", 40242, 334727));
			// This entry shares its handler with a button in the third tab strip.
			IconTypeClientTable.RemovePackage(this.keywords, new EventHandler(this.CloneView));
			BookmarkClientTable.RemovePackage(this.addressHeader, MemoryTypeClientTable.RemovePackage());
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.addressHeader), this.queryList);
			ActionTokenClientTable.RemovePackage(this.addressHeader, new Point(4, 23));
			ServerSerializerClientTable.CloseOptions(this.addressHeader, "f0e4");
			TextFileServiceClientTable.JoinPciture(this.addressHeader, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.addressHeader, new Size(862, 416));
			LineQueueClientTable.RemovePackage(this.addressHeader, 1);
			DeploymentInvokerClientTable.RemovePackage(this.addressHeader, PcitureLayoutClientTable.ResolveMenu("ойп Слтсавое", 8633, 1899));
			// Page with a button strip on top and a grid below. Rows are auto, auto and a fixed
			// 20.
			TextFileFactoryClientTable.RemovePackage(this.queryList, 1);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.queryList), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.queryList), this.keywordsList, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.queryList), this.fontCollection, 0, 1);
			QueueManagerClientTable.RemovePackage(this.queryList, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(this.queryList, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.queryList, LineScopeClientTable.CloseOptions(537313, "1fdd", 246796));
			ViewProviderClientTable.RemovePackage(this.queryList, 2);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryList), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryList), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.queryList), IconClientTable.RemovePackage(SizeType.Absolute, 20f));
			TemplateTokenClientTable.CloseOptions(this.queryList, new Size(856, 410));
			WindowProviderClientTable.RemovePackage(this.queryList, 3);
			// Seven auto-sized columns. The buttons sit in columns 0 to 4; several of them share a
			// column on purpose.
			ProjectCollectionClientTable.RemovePackage(this.keywordsList, true);
			RegistryClientTable.RemovePackage(this.keywordsList, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(this.keywordsList, 7);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.keywordsList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.keywordsList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.keywordsList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.keywordsList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.keywordsList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.keywordsList), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.keywordsList), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.keywordsList), this.firstCategory, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.keywordsList), this.optionsCount, 3, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.keywordsList), this.reason, 3, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.keywordsList), this.filterCollection, 4, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.keywordsList), this.lastManager, 3, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.keywordsList), this.firstVariable, 2, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.keywordsList), this.dataList, 1, 0);
			FormInfoClientTable.RemovePackage(this.keywordsList, new Point(0, 0));
			ServerLayoutClientTable.RemovePackage(this.keywordsList, new Padding(0));
			ServerSerializerClientTable.CloseOptions(this.keywordsList, VectorProvider.RemovePackage("fd7a", 17, 9657411));
			ViewProviderClientTable.RemovePackage(this.keywordsList, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.keywordsList), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(this.keywordsList, new Size(234, 36));
			WindowProviderClientTable.RemovePackage(this.keywordsList, 3);
			// The second grid has one column and its own context menu. Its resizing is done by
			// code only, as in the first grid.
			TemplateContextClientTable.RemovePackage(this.fontCollection, false);
			ServerTypeClientTable.RemovePackage(this.fontCollection, false);
			IconScopeClientTable.RemovePackage(this.fontCollection, DataGridViewAutoSizeColumnsMode.Fill);
			MemoryContextClientTable.RemovePackage(this.fontCollection, MemoryTypeClientTable.RemovePackage());
			SymbolTableClientTable.RemovePackage(this.fontCollection, DataGridViewColumnHeadersHeightSizeMode.AutoSize);
			ActivityEventArgsClientTable.RemovePackage(FormTreeClientTable.RemovePackage(this.fontCollection), new DataGridViewColumn[]
			{
				this.firstMessage
			});
			ProjectManagerClientTable.RemovePackage(this.fontCollection, this.parentUserData);
			QueueManagerClientTable.RemovePackage(this.fontCollection, DockStyle.Fill);
			PluginInvokerDockingPane.RemovePackage(this.fontCollection, DataGridViewEditMode.EditProgrammatically);
			FormInfoClientTable.RemovePackage(this.fontCollection, new Point(3, 39));
			ReferenceSettingsClientTable.RemovePackage(this.fontCollection, false);
			ServerSerializerClientTable.CloseOptions(this.fontCollection, "ad36");
			TemplateTokenClientTable.CloseOptions(this.fontCollection, new Size(856, 459));
			WindowProviderClientTable.RemovePackage(this.fontCollection, 4);
			ToolbarOptionsClientTable.RemovePackage(this.fontCollection, new DataGridViewCellMouseEventHandler(this.ClearConnection));
			StreamServiceDockingPane.RemovePackage(this.fontCollection, new DataGridViewCellMouseEventHandler(this.UnregisterServer));
			OutlineManagerClientTable.JoinPciture(this.fontCollection, new KeyPressEventHandler(this.PublishBookmark));
			VectorQueueClientTable.RemovePackage(this.firstMessage, EmulatorFactory.FindComponent("ляопмИ я", 583488));
			DomainOptionsClientTable.RemovePackage(this.firstMessage, "e244");
			TemplateCollectionClientTable.RemovePackage(this.firstMessage, DataGridViewColumnSortMode.NotSortable);
			// Third outer tab page, image index 2 in the strip, laid out like the first.
			BookmarkClientTable.RemovePackage(this.urlToken, MemoryTypeClientTable.RemovePackage());
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(this.urlToken), this.parentTimer);
			DatabaseContextDockingPane.RemovePackage(this.urlToken, 2);
			ActionTokenClientTable.RemovePackage(this.urlToken, new Point(4, 23));
			ServerSerializerClientTable.CloseOptions(this.urlToken, PcitureLayoutClientTable.RemovePackage("4dba", 1311633, 442692));
			TextFileServiceClientTable.JoinPciture(this.urlToken, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.urlToken, new Size(870, 443));
			LineQueueClientTable.RemovePackage(this.urlToken, 1);
			DeploymentInvokerClientTable.RemovePackage(this.urlToken, DirectoryDictionary.CloseOptions(51704, "летноДав.  ыяи3еааьдмят бпиронтвоимсзйлон ", 17393));
			// Rows for this page are auto, 100 percent and then a fixed 20.
			BookmarkClientTable.RemovePackage(this.parentTimer, MemoryTypeClientTable.RemovePackage());
			TextFileFactoryClientTable.RemovePackage(this.parentTimer, 1);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.parentTimer), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 100f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.parentTimer), this.managerMap, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.parentTimer), this.uriInitialized, 0, 1);
			QueueManagerClientTable.RemovePackage(this.parentTimer, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(this.parentTimer, new Point(3, 3));
			ServerSerializerClientTable.CloseOptions(this.parentTimer, "a454");
			ViewProviderClientTable.RemovePackage(this.parentTimer, 2);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.parentTimer), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.parentTimer), IconClientTable.RemovePackage(SizeType.Percent, 100f));
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.parentTimer), IconClientTable.RemovePackage(SizeType.Absolute, 20f));
			TemplateTokenClientTable.CloseOptions(this.parentTimer, new Size(864, 437));
			WindowProviderClientTable.RemovePackage(this.parentTimer, 2);
			ProjectCollectionClientTable.RemovePackage(this.managerMap, true);
			RegistryClientTable.RemovePackage(this.managerMap, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(this.managerMap, 4);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.managerMap), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.managerMap), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.managerMap), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.managerMap), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.managerMap), this.parentPath, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.managerMap), this.idDisposed, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.managerMap), this.valuesCollection, 1, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.managerMap), this.previousLock, 0, 0);
			FormInfoClientTable.RemovePackage(this.managerMap, new Point(0, 0));
			ServerLayoutClientTable.RemovePackage(this.managerMap, new Padding(0));
			ServerSerializerClientTable.CloseOptions(this.managerMap, "f934");
			ViewProviderClientTable.RemovePackage(this.managerMap, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.managerMap), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(this.managerMap, new Size(135, 36));
			WindowProviderClientTable.RemovePackage(this.managerMap, 2);
			// The third grid keeps a fixed header height, unlike the other two, which size their
			// headers automatically.
			TemplateContextClientTable.RemovePackage(this.uriInitialized, false);
			ServerTypeClientTable.RemovePackage(this.uriInitialized, false);
			IconScopeClientTable.RemovePackage(this.uriInitialized, DataGridViewAutoSizeColumnsMode.Fill);
			MemoryContextClientTable.RemovePackage(this.uriInitialized, MemoryTypeClientTable.RemovePackage());
			SymbolTableClientTable.RemovePackage(this.uriInitialized, DataGridViewColumnHeadersHeightSizeMode.DisableResizing);
			ActivityEventArgsClientTable.RemovePackage(FormTreeClientTable.RemovePackage(this.uriInitialized), new DataGridViewColumn[]
			{
				this.nextVersion,
				this.childLine,
				this.userDataMap
			});
			ProjectManagerClientTable.RemovePackage(this.uriInitialized, this.idEnabled);
			QueueManagerClientTable.RemovePackage(this.uriInitialized, DockStyle.Fill);
			PluginInvokerDockingPane.RemovePackage(this.uriInitialized, DataGridViewEditMode.EditProgrammatically);
			FormInfoClientTable.RemovePackage(this.uriInitialized, new Point(3, 39));
			ReferenceSettingsClientTable.RemovePackage(this.uriInitialized, false);
			ServerSerializerClientTable.CloseOptions(this.uriInitialized, "c847");
			TemplateTokenClientTable.CloseOptions(this.uriInitialized, new Size(858, 395));
			WindowProviderClientTable.RemovePackage(this.uriInitialized, 1);
			DockingPaneSiteClientTable.RemovePackage(this.uriInitialized, new DataGridViewCellFormattingEventHandler(this.ClearSymbol));
			VectorQueueClientTable.RemovePackage(this.nextVersion, DockingPaneToken.CloseOptions("лмояяИ п", 66, 8474334));
			DomainOptionsClientTable.RemovePackage(this.nextVersion, "c4f6");
			TemplateCollectionClientTable.RemovePackage(this.nextVersion, DataGridViewColumnSortMode.NotSortable);
			VectorQueueClientTable.RemovePackage(this.childLine, DirectoryDictionary.AddAssembly("витесйеД", 1486320));
			DomainOptionsClientTable.RemovePackage(this.childLine, DirectoryDictionary.Increase("fe4d", 85808, 229805));
			TemplateCollectionClientTable.RemovePackage(this.childLine, DataGridViewColumnSortMode.NotSortable);
			VectorQueueClientTable.RemovePackage(this.userDataMap, DeploymentType.RemovePackage("нанЗчееи", 1493502));
			DomainOptionsClientTable.RemovePackage(this.userDataMap, DockingPaneToken.RemovePackage("dd9f", 66633, 212961));
			TemplateCollectionClientTable.RemovePackage(this.userDataMap, DataGridViewColumnSortMode.NotSortable);
			// The third context menu reuses the 196x92 size of the first one. Its entries are set
			// up the same way.
			ControlServiceClientTable.RemovePackage(ConnectionQueueClientTable.RemovePackage(this.idEnabled), new ToolStripItem[]
			{
				this.activeWrapper,
				this.dataCollection,
				this.childName,
				this.idInstance
			});
			ServerSerializerClientTable.CloseOptions(this.idEnabled, "d2c1");
			TemplateTokenClientTable.CloseOptions(this.idEnabled, new Size(196, 92));
			ImageEditorClientTable.RemovePackage(this.idEnabled, new CancelEventHandler(this.ViewSelection));
			StoreStackClientTable.RemovePackage(this.activeWrapper, OutlineDesignerClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.activeWrapper, "d1b7");
			VectorClientTable.RemovePackage(this.activeWrapper, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.activeWrapper, VectorProvider.FindComponent("Дбь iи]тsва[nо", 13251210, 35));
			IconTypeClientTable.RemovePackage(this.activeWrapper, new EventHandler(this.NavigateXmlFile));
			StoreStackClientTable.RemovePackage(this.dataCollection, MemoryStackClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.dataCollection, "be25");
			VectorClientTable.RemovePackage(this.dataCollection, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.dataCollection, ProjectList.AddAssembly("У тиl[]ьалedд", 1559478));
			IconTypeClientTable.RemovePackage(this.dataCollection, new EventHandler(this.DeployRegistry));
			StoreStackClientTable.RemovePackage(this.childName, XmlFileResolverClientTable.RemovePackage());
			ActivityDesignerClientTable.RemovePackage(this.childName, PcitureLayoutClientTable.Increase(73761, "bf2a", 34664));
			VectorClientTable.RemovePackage(this.childName, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.childName, LineScopeClientTable.IncreaseDirectory("зьИм2теf.ни ..[]", 1119410, 336624));
			IconTypeClientTable.RemovePackage(this.childName, new EventHandler(this.FormatAddin));
			ActivityDesignerClientTable.RemovePackage(this.idInstance, DeploymentType.RemovePackage("caf5", 25701));
			VectorClientTable.RemovePackage(this.idInstance, new Size(195, 22));
			TextFileSerializerClientTable.RemovePackage(this.idInstance, DirectoryDictionary.AddAssembly(" [в Д]аdлрrу lбоcиьt+т", 1350375));
			IconTypeClientTable.RemovePackage(this.idInstance, new EventHandler(this.AllocateDrive));
			// Bottom strip of the root table. It is anchored left and right so it stretches with
			// the window.
			DirectoryInfoClientTable.RemovePackage(this.currentPropStore, AnchorStyles.Left | AnchorStyles.Right);
			ProjectCollectionClientTable.RemovePackage(this.currentPropStore, true);
			RegistryClientTable.RemovePackage(this.currentPropStore, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(this.currentPropStore, 3);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.currentPropStore), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 50f));
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.currentPropStore), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.currentPropStore), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.currentPropStore), this.lockMap, 0, 2);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.currentPropStore), this.keywordsToken, 0, 1);
			// This panel is placed at column 1, row 1 and spans 2, as set a few lines below.
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.currentPropStore), this.previousAddress, 1, 1);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.currentPropStore), this.currentGenerator, 0, 0);
			FormInfoClientTable.RemovePackage(this.currentPropStore, new Point(3, 479));
			ServerSerializerClientTable.CloseOptions(this.currentPropStore, "ee50");
			ViewProviderClientTable.RemovePackage(this.currentPropStore, 3);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.currentPropStore), IconClientTable.RemovePackage(SizeType.Absolute, 20f));
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.currentPropStore), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.currentPropStore), IconClientTable.RemovePackage(SizeType.Percent, 50f));
			TemplateTokenClientTable.CloseOptions(this.currentPropStore, new Size(878, 66));
			WindowProviderClientTable.RemovePackage(this.currentPropStore, 2);
			DirectoryInfoClientTable.RemovePackage(this.previousAddress, AnchorStyles.Right);
			ProjectCollectionClientTable.RemovePackage(this.previousAddress, true);
			RegistryClientTable.RemovePackage(this.previousAddress, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(this.previousAddress, 3);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.previousAddress), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.previousAddress), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.previousAddress), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.previousAddress), this.firstColor, 2, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.previousAddress), this.generatorCollection, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.previousAddress), this.outputAvailable, 1, 0);
			FormInfoClientTable.RemovePackage(this.previousAddress, new Point(632, 25));
			ServerSerializerClientTable.CloseOptions(this.previousAddress, PcitureLayoutClientTable.RemovePackage("f1ee", 227732, 36514));
			ViewProviderClientTable.RemovePackage(this.previousAddress, 1);
			// The span is set after the panel is placed in the strip.
			DiskOptionsClientTable.RemovePackage(this.currentPropStore, this.previousAddress, 2);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.previousAddress), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(this.previousAddress, new Size(243, 35));
			WindowProviderClientTable.RemovePackage(this.previousAddress, 0);
			// Status button with bold text and the image before the text, aligned middle-left.
			DirectoryInfoClientTable.RemovePackage(this.firstColor, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(this.firstColor, true);
			LineCollectionClientTable.RemovePackage(this.firstColor, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(this.firstColor, MemoryTypeClientTable.RemovePackage());
			LineDesignerClientTable.RemovePackage(this.firstColor, false);
			OutlineOptionsClientTable.RemovePackage(this.firstColor, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.firstColor, LineSerializerClientTable.RemovePackage());
			ToolboxTypeClientTable.RemovePackage(this.firstColor, ResourceTreeClientTable.RemovePackage());
			SelectionStreamClientTable.RemovePackage(this.firstColor, ContentAlignment.MiddleLeft);
			FormInfoClientTable.RemovePackage(this.firstColor, new Point(65, 3));
			ServerSerializerClientTable.CloseOptions(this.firstColor, "a69a");
			TextFileServiceClientTable.JoinPciture(this.firstColor, new Padding(3));
			TemplateTokenClientTable.CloseOptions(this.firstColor, new Size(175, 29));
			WindowProviderClientTable.RemovePackage(this.firstColor, 2);
			DeploymentInvokerClientTable.RemovePackage(this.firstColor, EmulatorFactory.JoinPciture(70705, "отеяпндйси ьвытВли", 863692));
			ViewEventArgsClientTable.RemovePackage(this.firstColor, TextImageRelation.ImageBeforeText);
			OptionsSettingsClientTable.RemovePackage(this.firstColor, false);
			ConfigProviderClientTable.RemovePackage(this.firstColor, new EventHandler(this.SearchBitmap));
			ProjectCollectionClientTable.RemovePackage(this.currentGenerator, true);
			BookmarkClientTable.RemovePackage(this.currentGenerator, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(this.currentGenerator, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(this.currentGenerator, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.currentGenerator, new Point(3, 0));
			ServerSerializerClientTable.CloseOptions(this.currentGenerator, DriveHelper.FindComponent("3fde", 18561032, 28));
			TemplateTokenClientTable.CloseOptions(this.currentGenerator, new Size(131, 13));
			WindowProviderClientTable.RemovePackage(this.currentGenerator, 1);
			// Second link label. Its handler reacts only to clicks on the link area.
			ConditionTableClientTable.RemovePackage(this.currentGenerator, true);
			DeploymentInvokerClientTable.RemovePackage(this.currentGenerator, LineScopeClientTable.JoinPciture(" мКьрбиэтстакот а ?а", 58903260, 74));
			IconTokenClientTable.RemovePackage(this.currentGenerator, new LinkLabelLinkClickedEventHandler(this.UpdateCommand));
			// Last row of the root table: a status label centred across the full width.
			ProjectCollectionClientTable.RemovePackage(this.uriHandle, true);
			BookmarkClientTable.RemovePackage(this.uriHandle, MemoryTypeClientTable.RemovePackage());
			QueueManagerClientTable.RemovePackage(this.uriHandle, DockStyle.Fill);
			AssemblyStackClientTable.RemovePackage(this.uriHandle, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(this.uriHandle, new Point(3, 548));
			ServerSerializerClientTable.CloseOptions(this.uriHandle, "b4d8");
			TemplateTokenClientTable.CloseOptions(this.uriHandle, new Size(878, 13));
			WindowProviderClientTable.RemovePackage(this.uriHandle, 5);
			DeploymentInvokerClientTable.RemovePackage(this.uriHandle, EmulatorFactory.JoinPciture(502558, "отд.,.зкы. уудааПжнриеосауа тжлан гйзхй", 282212));
			DeviceCollectionClientTable.RemovePackage(this.uriHandle, ContentAlignment.MiddleCenter);
			// Non-visual component from the top of the method, enabled here.
			FunctionScopeClientTable.RemovePackage(this.timerHandle, true);
			// Scaling is based on a 6x13 font. Controls sized above are scaled from these numbers
			// when the system font differs.
			AddinStreamClientTable.RemovePackage(this, new SizeF(6f, 13f));
			AssemblyTreeClientTable.JoinPciture(this, AutoScaleMode.Font);
			OutlineSerializerClientTable.RemovePackage(this, new Size(884, 561));
			// The root table is the form's only direct child; everything else sits inside it.
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), this.rootAddress);
			IconSetClientTable.JoinPciture(this, true);
			// The minimum size of 600x600 is smaller than the initial 884x561 width. Shrinking
			// stays possible up to that limit.
			DirectoryAttributeClientTable.RemovePackage(this, new Size(600, 600));
			ServerSerializerClientTable.JoinPciture(this, "e349");
			WindowListClientTable.JoinPciture(this, false);
			MenuEditorClientTable.JoinPciture(this, false);
			// Centred on the screen at first show.
			WindowCollectionClientTable.JoinPciture(this, FormStartPosition.CenterScreen);
			DeploymentInvokerClientTable.RemovePackage(this, DriveHelper.IncreaseDirectory("аявиодйптв асиьДяотемл зенл", 652105, 195762));
			// FormClosing can cancel the close, so the window may stay open when the user closes
			// it.
			ProjectConverterClientTable.JoinPciture(this, new FormClosingEventHandler(this.ToggleClient));
			// Key handler for the whole form. The flag set a few lines above decides whether it
			// sees keys before the focused control does.
			GroupScopeClientTable.CloseOptions(this, new KeyEventHandler(this.CleanPartition));
			// Closing pass that mirrors the opening one at the top, in the same order. Each
			// container resumes layout here.
			LineClientTable.CloseOptions(this.fontInstance, false);
			LineClientTable.CloseOptions(this.parentUserData, false);
			LineClientTable.CloseOptions(this.rootAddress, false);
			ActivatorContextClientTable.CloseOptions(this.rootAddress);
			LineClientTable.CloseOptions(this.managerInstance, false);
			LineClientTable.CloseOptions(this.managerCount, false);
			LineClientTable.CloseOptions(this.variableMap, false);
			ActivatorContextClientTable.CloseOptions(this.variableMap);
			// Ends the batch that was opened for this grid near the top.
			TemplateQueueClientTable.RemovePackage(this.activeLock);
			LineClientTable.CloseOptions(this.wrapperList, false);
			ActivatorContextClientTable.CloseOptions(this.wrapperList);
			LineClientTable.CloseOptions(this.rootUserData, false);
			LineClientTable.CloseOptions(this.colorHandle, false);
			LineClientTable.CloseOptions(this.queryCache, false);
			LineClientTable.CloseOptions(this.nameMap, false);
			ActivatorContextClientTable.CloseOptions(this.nameMap);
			LineClientTable.CloseOptions(this.filterID, false);
			ActivatorContextClientTable.CloseOptions(this.filterID);
			LineClientTable.CloseOptions(this.rootReason, false);
			LineClientTable.CloseOptions(this.addressHeader, false);
			LineClientTable.CloseOptions(this.queryList, false);
			ActivatorContextClientTable.CloseOptions(this.queryList);
			LineClientTable.CloseOptions(this.keywordsList, false);
			ActivatorContextClientTable.CloseOptions(this.keywordsList);
			TemplateQueueClientTable.RemovePackage(this.fontCollection);
			LineClientTable.CloseOptions(this.urlToken, false);
			LineClientTable.CloseOptions(this.parentTimer, false);
			ActivatorContextClientTable.CloseOptions(this.parentTimer);
			LineClientTable.CloseOptions(this.managerMap, false);
			ActivatorContextClientTable.CloseOptions(this.managerMap);
			TemplateQueueClientTable.RemovePackage(this.uriInitialized);
			LineClientTable.CloseOptions(this.idEnabled, false);
			LineClientTable.CloseOptions(this.currentPropStore, false);
			ActivatorContextClientTable.CloseOptions(this.currentPropStore);
			LineClientTable.CloseOptions(this.previousAddress, false);
			ActivatorContextClientTable.CloseOptions(this.previousAddress);
			// The form resumes layout last, after all of its children, so the whole window is laid
			// out once.
			LineClientTable.JoinPciture(this, false);
		}
	}
}
