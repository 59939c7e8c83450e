/*
 * Builds and wires the IconCollection window in one pass. It first assigns every field from a
 * factory call. It then gives each object its settings, children and event handlers, and
 * configures the form itself last. One object receives an array of fifteen DataGridViewColumn
 * fields, and three objects (containerCache, uriCollection, urlList) receive ToolStripItem arrays.
 * Four containers place their children by index pairs. The calls made right after the assignments
 * are matched by a group at the end that takes the same objects in the same order, so all
 * configuration runs between those two groups.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace WeltaNix {
    public sealed partial class IconCollection : Form {

        /// <summary>
        /// Takes no input and returns nothing; every result lands in an instance field. That fixes
        /// the order of the steps: each field must be assigned before a later call reads it. A
        /// second call assigns fresh objects to every field, and the shown code does nothing
        /// further with the objects the first call created.
        /// </summary>
        void DeletePath() {

            // rootLock is created first because containerCache, nameSet, uriCollection and urlList
            // are each built from it further down. Moving this assignment below them would pass
            // the field's default value instead.
            rootLock = ReferenceQueueToolboxDictionary.FreeContext();
            // registry is a local built from a call that receives IconCollection's runtime type
            // handle. It is read once, near the end, to fetch the form's Icon. Because it is not
            // stored in a field, no other method can reach it.
            ComponentResourceManager registry = StubEditorToolboxDictionary.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(IconCollection).TypeHandle));
            // syncObjectInitialized receives the DataGridView-typed values below: column-header
            // height mode, selection mode, cell and row handlers, and the array of fifteen
            // columns. Whatever the factory returns must accept all of those.
            syncObjectInitialized = EditorInfoToolboxDictionary.FreeContext();
            // The fifteen fields from timerHandle to pathMap all appear in the DataGridViewColumn
            // array given to syncObjectInitialized. timerHandle, addressToken and cancelDisposed
            // come from VectorDesignerToolboxDictionary and the rest from other factories. Each
            // must convert to DataGridViewColumn, or the array initializer will not compile.
            timerHandle = VectorDesignerToolboxDictionary.FreeContext();
            firstGenerator = PcitureToolboxDictionary.FreeContext();
            messageHandle = PcitureToolboxDictionary.FreeContext();
            messageAvailable = PcitureToolboxDictionary.FreeContext();
            categoryList = PcitureToolboxDictionary.FreeContext();
            queryDisposed = ControlManagerToolboxDictionary.FreeContext();
            managerEnabled = ControlManagerToolboxDictionary.FreeContext();
            captionInitialized = ControlManagerToolboxDictionary.FreeContext();
            sessionPosition = PcitureToolboxDictionary.FreeContext();
            filterDisposed = PcitureToolboxDictionary.FreeContext();
            rootFont = PcitureToolboxDictionary.FreeContext();
            containerID = PcitureToolboxDictionary.FreeContext();
            addressToken = VectorDesignerToolboxDictionary.FreeContext();
            cancelDisposed = VectorDesignerToolboxDictionary.FreeContext();
            pathMap = PcitureToolboxDictionary.FreeContext();
            // windowEnabled, nameID, filterPosition and variableInstance are the four objects that
            // later receive a count through WindowContextToolboxDictionary and child placements
            // through SelectionOptionsToolboxDictionary.
            windowEnabled = DomainStackToolboxDictionary.FreeContext();
            nameID = DomainStackToolboxDictionary.FreeContext();
            // activeOutput through previousSession are the children placed into nameID,
            // filterPosition and variableInstance. Each is assigned here, before any placement
            // call reads it.
            activeOutput = GroupInfoToolboxDictionary.FreeContext();
            logMap = GroupInfoToolboxDictionary.FreeContext();
            urlDisposed = ActivatorScopeToolboxDictionary.FreeContext();
            activeCaption = ActivatorScopeToolboxDictionary.FreeContext();
            filterPosition = DomainStackToolboxDictionary.FreeContext();
            containerDisposed = GroupInfoToolboxDictionary.FreeContext();
            wrapperToken = GroupInfoToolboxDictionary.FreeContext();
            nodeDisposed = GroupInfoToolboxDictionary.FreeContext();
            nextCategory = GroupInfoToolboxDictionary.FreeContext();
            variableInstance = DomainStackToolboxDictionary.FreeContext();
            versionLength = OutlineListToolboxDictionary.FreeContext();
            previousLock = DialogStreamToolboxDictionary.FreeContext();
            handlerEnabled = ActivatorScopeToolboxDictionary.FreeContext();
            messageEnabled = ActivatorScopeToolboxDictionary.FreeContext();
            previousSession = GroupInfoToolboxDictionary.FreeContext();
            // containerCache, uriCollection and urlList are built from rootLock, and each later
            // receives a ToolStripItem array. nameSet, also built from rootLock, is created
            // between them.
            containerCache = BitmapInfoToolboxDictionary.FreeContext(rootLock);
            // fontInstance through firstNode fill the three ToolStripItem arrays and must convert
            // to ToolStripItem for those initializers to compile. logToken and nextUrl come from
            // ToolboxLayoutToolboxDictionary instead, and later receive only a name string and a
            // 6-high size.
            fontInstance = PcitureStreamToolboxDictionary.FreeContext();
            variableAvailable = PcitureStreamToolboxDictionary.FreeContext();
            reasonSet = PcitureStreamToolboxDictionary.FreeContext();
            font = PcitureStreamToolboxDictionary.FreeContext();
            managerMap = PcitureStreamToolboxDictionary.FreeContext();
            logToken = ToolboxLayoutToolboxDictionary.FreeContext();
            generatorLength = PcitureStreamToolboxDictionary.FreeContext();
            handlerHandle = PcitureStreamToolboxDictionary.FreeContext();
            nameSet = BookmarkStackToolboxDictionary.FreeContext(rootLock);
            uriCollection = BitmapInfoToolboxDictionary.FreeContext(rootLock);
            pathCache = PcitureStreamToolboxDictionary.FreeContext();
            filterSet = PcitureStreamToolboxDictionary.FreeContext();
            urlList = BitmapInfoToolboxDictionary.FreeContext(rootLock);
            reasonMap = PcitureStreamToolboxDictionary.FreeContext();
            nextUrl = ToolboxLayoutToolboxDictionary.FreeContext();
            versionAvailable = PcitureStreamToolboxDictionary.FreeContext();
            firstNode = PcitureStreamToolboxDictionary.FreeContext();
            // Opens a bracket on syncObjectInitialized that
            // MethodTokenToolboxDictionary.FreeContext(syncObjectInitialized) closes near the end.
            // Every grid setting below is applied between those two calls.
            DomainManagerToolboxDictionary.FreeContext(syncObjectInitialized);
            // These seven single-argument calls and the BuildFunction call on this each have a
            // counterpart at the end. That counterpart is
            // DialogTypeToolboxDictionary.ShowAction(x, false) for the same seven objects in the
            // same order, then BuildFunction(this, false) on the form. A new container needs an
            // entry in both groups.
            AssistantToolboxDictionary.ShowAction(windowEnabled);
            AssistantToolboxDictionary.ShowAction(nameID);
            AssistantToolboxDictionary.ShowAction(filterPosition);
            AssistantToolboxDictionary.ShowAction(variableInstance);
            AssistantToolboxDictionary.ShowAction(containerCache);
            AssistantToolboxDictionary.ShowAction(uriCollection);
            AssistantToolboxDictionary.ShowAction(urlList);
            AssistantToolboxDictionary.BuildFunction(this);
            // Two false flags and a LineDictionary value are the first settings on
            // syncObjectInitialized. LineDictionaryToolboxDictionary.FreeContext() is invoked
            // again at each child that receives it; no single result is kept in a variable and
            // shared.
            GroupStackToolboxDictionary.FreeContext(syncObjectInitialized, false);
            ViewConverterToolboxDictionary.FreeContext(syncObjectInitialized, false);
            ConnectionTableToolboxDictionary.FreeContext(syncObjectInitialized, LineDictionaryToolboxDictionary.FreeContext());
            // Column-header height mode AutoSize is set here, before the columns are added by the
            // next call.
            ToolboxInvokerToolboxDictionary.FreeContext(syncObjectInitialized, DataGridViewColumnHeadersHeightSizeMode.AutoSize);
            // Adds the fifteen columns in array order, timerHandle first and pathMap last. That
            // order is fixed here, not by the order in which the columns are configured below. The
            // target is what EditorEditorToolboxDictionary.FreeContext returns for
            // syncObjectInitialized, not the object itself.
            PathStreamToolboxDictionary.FreeContext(EditorEditorToolboxDictionary.FreeContext(syncObjectInitialized), new DataGridViewColumn[] {
                 timerHandle,
                 firstGenerator,
                 messageHandle,
                 messageAvailable,
                 categoryList,
                 queryDisposed,
                 managerEnabled,
                 captionInitialized,
                 sessionPosition,
                 filterDisposed,
                 rootFont,
                 containerID,
                 addressToken,
                 cancelDisposed,
                 pathMap
            });
            // syncObjectInitialized fills its cell, sitting at (3, 72) with size 759 by 237, so it
            // ends at y 309. filterPosition spans y 3 to 69 and nameID spans y 315 to 351. That
            // stacks the three inside windowEnabled's height of 354, with gaps of 3, 3, 6 and 3
            // from the top down. The width works the same way: 3 + 759 + 3 = 765.
            NetworkLoaderToolboxDictionary.FreeContext(syncObjectInitialized, DockStyle.Fill);
            DockingPaneConverterToolboxDictionary.FreeContext(syncObjectInitialized, new System.Drawing.Point(3, 72));
            ToolboxEditorToolboxDictionary.FreeContext(syncObjectInitialized, false);
            ServerAttributeToolboxDictionary.ShowAction(syncObjectInitialized, "b323");
            ContextToolboxDictionary.FreeContext(syncObjectInitialized, true);
            // FullRowSelect makes a click select the whole row rather than a single cell. The
            // handlers below take cell-level and row-level event arguments.
            ConnectionScopeToolboxDictionary.FreeContext(syncObjectInitialized, DataGridViewSelectionMode.FullRowSelect);
            ContextInvokerToolboxDictionary.ShowAction(syncObjectInitialized, new System.Drawing.Size(759, 237));
            RegistryContextToolboxDictionary.FreeContext(syncObjectInitialized, 1);
            // Six grid handlers follow. DeleteVector and CheckDatabase take cell events,
            // TestBookmark takes cell mouse events and DetachReference takes cell painting.
            // PublishDialog takes rows-added and RemoveConnection takes rows-removed. Each
            // delegate type fixes its handler's signature, so changing a handler's parameters
            // breaks compilation here.
            AspectAttributeToolboxDictionary.FreeContext(syncObjectInitialized, new DataGridViewCellEventHandler(DeleteVector));
            FunctionInvokerToolboxDictionary.FreeContext(syncObjectInitialized, new DataGridViewCellMouseEventHandler(TestBookmark));
            ServerInfoToolboxDictionary.FreeContext(syncObjectInitialized, new DataGridViewCellPaintingEventHandler(DetachReference));
            PluginSerializerToolboxDictionary.FreeContext(syncObjectInitialized, new DataGridViewCellEventHandler(CheckDatabase));
            BuilderContextToolboxDictionary.FreeContext(syncObjectInitialized, new DataGridViewRowsAddedEventHandler(PublishDialog));
            AssemblyLoaderToolboxDictionary.FreeContext(syncObjectInitialized, new DataGridViewRowsRemovedEventHandler(RemoveConnection));
            // ToggleProject is attached to the grid object through
            // ClientProviderToolboxDictionary.BuildFunction. The form's own key handler
            // SavePciture goes through ClientProviderToolboxDictionary.ShowAction near the end.
            // These are two different members of the same helper.
            ClientProviderToolboxDictionary.BuildFunction(syncObjectInitialized, new KeyEventHandler(ToggleProject));
            // Each column gets the same group of calls: an AllCells auto-size mode, a value from
            // ActivatorQueueToolboxDictionary, a name string, a true flag and an integer. The
            // integers differ per column: 59 here, then 54, 102, 94, 51, 114, 72, 69, 63, 57, 64,
            // 105, 82 and 124. pathMap alone gets no integer.
            OptionsSetToolboxDictionary.FreeContext(timerHandle, DataGridViewAutoSizeColumnMode.AllCells);
            // The value stored for the column is whatever OutlineContext.ShowAction returns for
            // these arguments, not the literal shown.
            ActivatorQueueToolboxDictionary.FreeContext(timerHandle, OutlineContext.ShowAction("клВы", 2935698));
            ActionTokenToolboxDictionary.FreeContext(timerHandle, "d9d2");
            DeploymentInvokerToolboxDictionary.FreeContext(timerHandle, true);
            // Automatic sort mode goes only to timerHandle, queryDisposed, managerEnabled,
            // captionInitialized, addressToken and cancelDisposed. The other nine columns receive
            // no sort-mode call in this method.
            SymbolResolverToolboxDictionary.FreeContext(timerHandle, DataGridViewColumnSortMode.Automatic);
            RegistryTableToolboxDictionary.FreeContext(timerHandle, 59);
            OptionsSetToolboxDictionary.FreeContext(firstGenerator, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(firstGenerator, Addin.BuildFunction("мяИ", 9161, 33357));
            ActionTokenToolboxDictionary.FreeContext(firstGenerator, "fc11");
            DeploymentInvokerToolboxDictionary.FreeContext(firstGenerator, true);
            // DataGridViewTriState.True through XmlFileProviderToolboxDictionary is applied to
            // three columns only: firstGenerator, categoryList and captionInitialized.
            XmlFileProviderToolboxDictionary.FreeContext(firstGenerator, DataGridViewTriState.True);
            RegistryTableToolboxDictionary.FreeContext(firstGenerator, 54);
            OptionsSetToolboxDictionary.FreeContext(messageHandle, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(messageHandle, DomainToken.SortPane("кз.гасузаМкор ", 1738628));
            // messageHandle and messageAvailable take their name string from a helper call; every
            // other column gets a literal.
            ActionTokenToolboxDictionary.FreeContext(messageHandle, DomainToken.CloneSolution("cf7a", 1209438));
            DeploymentInvokerToolboxDictionary.FreeContext(messageHandle, true);
            RegistryTableToolboxDictionary.FreeContext(messageHandle, 102);
            OptionsSetToolboxDictionary.FreeContext(messageAvailable, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(messageAvailable, AssemblyProvider.ShowAction(418200, "чртаезам иРс", 278137));
            ActionTokenToolboxDictionary.FreeContext(messageAvailable, MethodDictionary.CloneStream("efd2", 1137201));
            DeploymentInvokerToolboxDictionary.FreeContext(messageAvailable, true);
            RegistryTableToolboxDictionary.FreeContext(messageAvailable, 94);
            OptionsSetToolboxDictionary.FreeContext(categoryList, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(categoryList, OutlineContext.BuildFunction("Тпи", 88, 55671264));
            ActionTokenToolboxDictionary.FreeContext(categoryList, "b486");
            DeploymentInvokerToolboxDictionary.FreeContext(categoryList, true);
            XmlFileProviderToolboxDictionary.FreeContext(categoryList, DataGridViewTriState.True);
            RegistryTableToolboxDictionary.FreeContext(categoryList, 51);
            OptionsSetToolboxDictionary.FreeContext(queryDisposed, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(queryDisposed, GroupService.CloneStream(161261, "едга ричрОзузкеь", 752425));
            ActionTokenToolboxDictionary.FreeContext(queryDisposed, "c20b");
            DeploymentInvokerToolboxDictionary.FreeContext(queryDisposed, true);
            SymbolResolverToolboxDictionary.FreeContext(queryDisposed, DataGridViewColumnSortMode.Automatic);
            RegistryTableToolboxDictionary.FreeContext(queryDisposed, 114);
            OptionsSetToolboxDictionary.FreeContext(managerEnabled, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(managerEnabled, MethodDictionary.HideDomain("биишОк", 210814, 274105));
            // managerEnabled is the only column that also receives
            // FormInvokerToolboxDictionary.FreeContext(). activeCaption receives another result of
            // that same call later, through ConfigLoaderToolboxDictionary.
            StubHelperToolboxDictionary.FreeContext(managerEnabled, FormInvokerToolboxDictionary.FreeContext());
            ActionTokenToolboxDictionary.FreeContext(managerEnabled, "de43");
            DeploymentInvokerToolboxDictionary.FreeContext(managerEnabled, true);
            SymbolResolverToolboxDictionary.FreeContext(managerEnabled, DataGridViewColumnSortMode.Automatic);
            RegistryTableToolboxDictionary.FreeContext(managerEnabled, 72);
            OptionsSetToolboxDictionary.FreeContext(captionInitialized, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(captionInitialized, GroupService.CloneStream(443755, "тёчОыт", 158266));
            ActionTokenToolboxDictionary.FreeContext(captionInitialized, "d57a");
            DeploymentInvokerToolboxDictionary.FreeContext(captionInitialized, true);
            XmlFileProviderToolboxDictionary.FreeContext(captionInitialized, DataGridViewTriState.True);
            SymbolResolverToolboxDictionary.FreeContext(captionInitialized, DataGridViewColumnSortMode.Automatic);
            RegistryTableToolboxDictionary.FreeContext(captionInitialized, 69);
            OptionsSetToolboxDictionary.FreeContext(sessionPosition, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(sessionPosition, MethodDictionary.ShowAction("дрАес", 308866, 44782));
            ActionTokenToolboxDictionary.FreeContext(sessionPosition, "bb61");
            DeploymentInvokerToolboxDictionary.FreeContext(sessionPosition, true);
            RegistryTableToolboxDictionary.FreeContext(sessionPosition, 63);
            OptionsSetToolboxDictionary.FreeContext(filterDisposed, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(filterDisposed, GroupService.CloneStream(521312, "Птор", 446809));
            ActionTokenToolboxDictionary.FreeContext(filterDisposed, "fc38");
            DeploymentInvokerToolboxDictionary.FreeContext(filterDisposed, true);
            RegistryTableToolboxDictionary.FreeContext(filterDisposed, 57);
            OptionsSetToolboxDictionary.FreeContext(rootFont, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(rootFont, OutlineContext.CheckOptions("Пакпа", 1354098));
            ActionTokenToolboxDictionary.FreeContext(rootFont, "cd69");
            DeploymentInvokerToolboxDictionary.FreeContext(rootFont, true);
            RegistryTableToolboxDictionary.FreeContext(rootFont, 64);
            OptionsSetToolboxDictionary.FreeContext(containerID, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(containerID, MethodDictionary.ShowAction("Плтвзаеоььол", 1447423, 622790));
            ActionTokenToolboxDictionary.FreeContext(containerID, "d179");
            DeploymentInvokerToolboxDictionary.FreeContext(containerID, true);
            RegistryTableToolboxDictionary.FreeContext(containerID, 105);
            OptionsSetToolboxDictionary.FreeContext(addressToken, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(addressToken, Addin.CloneSolution("Паврроек", 1561774));
            ActionTokenToolboxDictionary.FreeContext(addressToken, "d824");
            DeploymentInvokerToolboxDictionary.FreeContext(addressToken, true);
            SymbolResolverToolboxDictionary.FreeContext(addressToken, DataGridViewColumnSortMode.Automatic);
            RegistryTableToolboxDictionary.FreeContext(addressToken, 82);
            OptionsSetToolboxDictionary.FreeContext(cancelDisposed, DataGridViewAutoSizeColumnMode.AllCells);
            ActivatorQueueToolboxDictionary.FreeContext(cancelDisposed, Addin.CloneStream("тчтл Отиинсалютьрк", 13502294, 26));
            ActionTokenToolboxDictionary.FreeContext(cancelDisposed, "a908");
            DeploymentInvokerToolboxDictionary.FreeContext(cancelDisposed, true);
            SymbolResolverToolboxDictionary.FreeContext(cancelDisposed, DataGridViewColumnSortMode.Automatic);
            RegistryTableToolboxDictionary.FreeContext(cancelDisposed, 124);
            // pathMap differs from the other fourteen columns in three ways. Its mode is Fill
            // instead of AllCells, so it takes the width left after the AllCells columns are
            // sized. Its ActivatorQueue value is the literal "ID". It has no integer call.
            OptionsSetToolboxDictionary.FreeContext(pathMap, DataGridViewAutoSizeColumnMode.Fill);
            ActivatorQueueToolboxDictionary.FreeContext(pathMap, "ID");
            ActionTokenToolboxDictionary.FreeContext(pathMap, "d3b5");
            DeploymentInvokerToolboxDictionary.FreeContext(pathMap, true);
            // windowEnabled gets count 1 and exactly one AddinSettings entry (Percent, 100f). Its
            // children go in at index pairs filterPosition (0, 0), syncObjectInitialized (0, 1)
            // and nameID (0, 2). nameID, filterPosition and variableInstance repeat the pattern.
            // In each, the WindowContext count equals the number of AddinSettings entries added,
            // and every child's first index stays below that count.
            WindowContextToolboxDictionary.FreeContext(windowEnabled, 1);
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(windowEnabled), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 100f));
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowEnabled), nameID, 0, 2);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowEnabled), syncObjectInitialized, 0, 1);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(windowEnabled), filterPosition, 0, 0);
            NetworkLoaderToolboxDictionary.FreeContext(windowEnabled, DockStyle.Fill);
            DockingPaneConverterToolboxDictionary.FreeContext(windowEnabled, new System.Drawing.Point(0, 0));
            ServerAttributeToolboxDictionary.ShowAction(windowEnabled, "c353");
            // windowEnabled gets 3 here and then three DirectoryCollection entries in order:
            // FileSet, TemplateQueue (Percent, 100f), FileSet.
            NodeDesignerToolboxDictionary.FreeContext(windowEnabled, 3);
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowEnabled), FileSetToolboxDictionary.FreeContext());
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowEnabled), TemplateQueueToolboxDictionary.FreeContext(SizeType.Percent, 100f));
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(windowEnabled), FileSetToolboxDictionary.FreeContext());
            // The same 765 by 354 pair is passed for the form itself near the end. windowEnabled
            // is docked Fill at (0, 0).
            ContextInvokerToolboxDictionary.ShowAction(windowEnabled, new System.Drawing.Size(765, 354));
            RegistryContextToolboxDictionary.FreeContext(windowEnabled, 5);
            // nameID holds four children in one 36-high band. They are activeOutput (first index
            // 0, x 3), urlDisposed (1, x 35), activeCaption (2, x 190) and logMap (3, x 550), so
            // the first indexes rise with the x positions.
            ConfigOptionsToolboxDictionary.FreeContext(nameID, true);
            WindowContextToolboxDictionary.FreeContext(nameID, 4);
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(nameID), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(nameID), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(nameID), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 100f));
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(nameID), DomainSetToolboxDictionary.FreeContext());
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(nameID), activeOutput, 0, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(nameID), logMap, 3, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(nameID), urlDisposed, 1, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(nameID), activeCaption, 2, 0);
            NetworkLoaderToolboxDictionary.FreeContext(nameID, DockStyle.Fill);
            DockingPaneConverterToolboxDictionary.FreeContext(nameID, new System.Drawing.Point(3, 315));
            ServerAttributeToolboxDictionary.ShowAction(nameID, "b84c");
            NodeDesignerToolboxDictionary.FreeContext(nameID, 1);
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(nameID), FileSetToolboxDictionary.FreeContext());
            ContextInvokerToolboxDictionary.ShowAction(nameID, new System.Drawing.Size(759, 36));
            RegistryContextToolboxDictionary.FreeContext(nameID, 2);
            // activeOutput is 26 by 26 with padding 2 on every side, anchored left, in Verdana 9
            // regular. ConnectPlugin is attached through SelectionLoaderToolboxDictionary, the
            // helper used for the EventHandler of every such child in this method.
            ReferenceResolverToolboxDictionary.FreeContext(activeOutput, AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(activeOutput, true);
            ConfigTokenToolboxDictionary.FreeContext(activeOutput, AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(activeOutput, LineDictionaryToolboxDictionary.FreeContext());
            ContextFactoryToolboxDictionary.FreeContext(activeOutput, IconServiceToolboxDictionary.FreeContext("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            NodeServiceToolboxDictionary.FreeContext(activeOutput, OutlineConverterToolboxDictionary.FreeContext());
            WindowCollectionToolboxDictionary.FreeContext(activeOutput, StoreCollectionToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(activeOutput, new System.Drawing.Point(3, 5));
            ServerAttributeToolboxDictionary.ShowAction(activeOutput, Addin.ShowAction("f9fb", 4, 515324));
            DomainProviderToolboxDictionary.BuildFunction(activeOutput, new Padding(2));
            ContextInvokerToolboxDictionary.ShowAction(activeOutput, new System.Drawing.Size(26, 26));
            RegistryContextToolboxDictionary.FreeContext(activeOutput, 0);
            // nameSet gets an entry for activeOutput built from a helper call. The same nameSet
            // object later takes entries for containerDisposed, previousLock and messageEnabled.
            MenuManagerToolboxDictionary.FreeContext(nameSet, activeOutput, Addin.ShowAction("мнfн ер ювСс1]е[иео", 97, 37286315));
            PartitionSettingsToolboxDictionary.FreeContext(activeOutput, false);
            SelectionLoaderToolboxDictionary.FreeContext(activeOutput, new System.EventHandler(ConnectPlugin));
            ConfigOptionsToolboxDictionary.FreeContext(logMap, true);
            ConfigTokenToolboxDictionary.FreeContext(logMap, AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(logMap, LineDictionaryToolboxDictionary.FreeContext());
            // logMap is the only child of nameID with a bold font and flat style. Its padding is
            // 10, 2, 10, 2, which by Padding's left, top, right, bottom order means 10 at the
            // sides and 2 above and below.
            ClientManagerToolboxDictionary.FreeContext(logMap, FlatStyle.Flat);
            ContextFactoryToolboxDictionary.FreeContext(logMap, IconServiceToolboxDictionary.FreeContext("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)204));
            NodeServiceToolboxDictionary.FreeContext(logMap, OutlineConverterToolboxDictionary.FreeContext());
            WindowCollectionToolboxDictionary.FreeContext(logMap, DriveServiceToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(logMap, new System.Drawing.Point(550, 3));
            ServerAttributeToolboxDictionary.ShowAction(logMap, GroupFactory.SortPane("bcb7", 881540, 39765));
            DomainProviderToolboxDictionary.BuildFunction(logMap, new Padding(10, 2, 10, 2));
            ContextInvokerToolboxDictionary.ShowAction(logMap, new System.Drawing.Size(206, 30));
            RegistryContextToolboxDictionary.FreeContext(logMap, 3);
            ResourceDictionaryToolboxDictionary.FreeContext(logMap, OutlineContext.BuildFunction("иарзСтныьь к а хоти р", 89, 12359074));
            SelectionSetToolboxDictionary.FreeContext(logMap, TextImageRelation.ImageBeforeText);
            PartitionSettingsToolboxDictionary.FreeContext(logMap, false);
            SelectionLoaderToolboxDictionary.FreeContext(logMap, new System.EventHandler(UpdateAssembly));
            // urlDisposed and activeCaption match closely. Both are anchored left, use Verdana
            // 8.25, are 13 high, take a true SymbolSet flag and get a
            // LinkLabelLinkClickedEventHandler. urlDisposed ends at 35 + 149 = 184, and
            // activeCaption starts at 190, 6 pixels later.
            ReferenceResolverToolboxDictionary.FreeContext(urlDisposed, AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(urlDisposed, true);
            ContextFactoryToolboxDictionary.FreeContext(urlDisposed, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            DockingPaneConverterToolboxDictionary.FreeContext(urlDisposed, new System.Drawing.Point(35, 11));
            ServerAttributeToolboxDictionary.ShowAction(urlDisposed, AssemblyProvider.HideDomain("ac9d", 475401));
            ContextInvokerToolboxDictionary.ShowAction(urlDisposed, new System.Drawing.Size(149, 13));
            RegistryContextToolboxDictionary.FreeContext(urlDisposed, 1);
            SymbolSetToolboxDictionary.FreeContext(urlDisposed, true);
            ResourceDictionaryToolboxDictionary.FreeContext(urlDisposed, GroupFactory.BuildFunction(305285, " мэсв?кьатяопаКт оильз", 10002));
            // The LinkLabelLinkClickedEventHandler delegate requires ClearDrive to take an object
            // and a LinkLabelLinkClickedEventArgs. The same holds for UpdateProcess, ExitAssembly
            // and ExtractProcess below.
            ActionInvokerToolboxDictionary.FreeContext(urlDisposed, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ClearDrive));
            ReferenceResolverToolboxDictionary.FreeContext(activeCaption, AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(activeCaption, true);
            ContextFactoryToolboxDictionary.FreeContext(activeCaption, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            ConfigLoaderToolboxDictionary.FreeContext(activeCaption, FormInvokerToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(activeCaption, new System.Drawing.Point(190, 11));
            ServerAttributeToolboxDictionary.ShowAction(activeCaption, GroupFactory.CheckOptions("aa9f", 604524));
            ContextInvokerToolboxDictionary.ShowAction(activeCaption, new System.Drawing.Size(145, 13));
            RegistryContextToolboxDictionary.FreeContext(activeCaption, 2);
            SymbolSetToolboxDictionary.FreeContext(activeCaption, true);
            ResourceDictionaryToolboxDictionary.FreeContext(activeCaption, DomainToken.CheckOptions("рзог ао мкйр?ысзуелбП", 344400));
            ActionInvokerToolboxDictionary.FreeContext(activeCaption, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(UpdateProcess));
            // filterPosition is the top band. It gets five AddinSettings entries, four from
            // DomainSet and a final Percent 100f, and six placements. Five children share second
            // index 0 in a 31-high row at y 3, which ends at 34. variableInstance sits at (0, 1),
            // at y 37 with height 29.
            ConfigOptionsToolboxDictionary.FreeContext(filterPosition, true);
            WindowContextToolboxDictionary.FreeContext(filterPosition, 5);
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(filterPosition), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(filterPosition), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(filterPosition), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(filterPosition), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(filterPosition), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 100f));
            // Ordered by first index, the top row is wrapperToken (0, x 3), previousSession (1, x
            // 50), nodeDisposed (2, x 97), nextCategory (3, x 144) and containerDisposed (4, x
            // 343). The widths are 44, 44, 44 and 193, so 3 + 44 + 3 = 50, 50 + 44 + 3 = 97 and 97
            // + 44 + 3 = 144. nextCategory ends at 337, 6 before containerDisposed.
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(filterPosition), containerDisposed, 4, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(filterPosition), wrapperToken, 0, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(filterPosition), nodeDisposed, 2, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(filterPosition), nextCategory, 3, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(filterPosition), variableInstance, 0, 1);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(filterPosition), previousSession, 1, 0);
            NetworkLoaderToolboxDictionary.FreeContext(filterPosition, DockStyle.Fill);
            // filterPosition gets a Tahoma 9.75 font. Each of its five row children sets a Verdana
            // font of its own, so they do not take this one.
            ContextFactoryToolboxDictionary.FreeContext(filterPosition, IconServiceToolboxDictionary.FreeContext("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            DockingPaneConverterToolboxDictionary.FreeContext(filterPosition, new System.Drawing.Point(3, 3));
            PageStreamToolboxDictionary.FreeContext(filterPosition, new Padding(3, 3, 3, 0));
            ServerAttributeToolboxDictionary.ShowAction(filterPosition, "de15");
            NodeDesignerToolboxDictionary.FreeContext(filterPosition, 2);
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(filterPosition), FileSetToolboxDictionary.FreeContext());
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(filterPosition), FileSetToolboxDictionary.FreeContext());
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(filterPosition), TemplateQueueToolboxDictionary.FreeContext(SizeType.Absolute, 20f));
            ContextInvokerToolboxDictionary.ShowAction(filterPosition, new System.Drawing.Size(759, 66));
            RegistryContextToolboxDictionary.FreeContext(filterPosition, 0);
            // containerDisposed is the only row child with MiddleLeft image alignment, an
            // empty-string StubDesigner value and an entry in nameSet. RegisterTextFile handles
            // its EventHandler.
            ReferenceResolverToolboxDictionary.FreeContext(containerDisposed, AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(containerDisposed, true);
            ConfigTokenToolboxDictionary.FreeContext(containerDisposed, AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(containerDisposed, LineDictionaryToolboxDictionary.FreeContext());
            // EditorHelper false goes to containerDisposed, nodeDisposed, nextCategory and
            // previousSession, not to wrapperToken.
            EditorHelperToolboxDictionary.FreeContext(containerDisposed, false);
            ClientManagerToolboxDictionary.FreeContext(containerDisposed, FlatStyle.Flat);
            ContextFactoryToolboxDictionary.FreeContext(containerDisposed, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            NodeServiceToolboxDictionary.FreeContext(containerDisposed, OutlineConverterToolboxDictionary.FreeContext());
            WindowCollectionToolboxDictionary.FreeContext(containerDisposed, StubProviderToolboxDictionary.FreeContext());
            TemplateDictionaryToolboxDictionary.FreeContext(containerDisposed, ContentAlignment.MiddleLeft);
            DockingPaneConverterToolboxDictionary.FreeContext(containerDisposed, new System.Drawing.Point(343, 3));
            ServerAttributeToolboxDictionary.ShowAction(containerDisposed, "f176");
            DomainProviderToolboxDictionary.BuildFunction(containerDisposed, new Padding(3));
            ContextInvokerToolboxDictionary.ShowAction(containerDisposed, new System.Drawing.Size(168, 31));
            RegistryContextToolboxDictionary.FreeContext(containerDisposed, 4);
            StubDesignerToolboxDictionary.BuildFunction(containerDisposed, "");
            ResourceDictionaryToolboxDictionary.FreeContext(containerDisposed, Addin.CloneSolution("блк ловыкалВ ав/еск", 1088934));
            SelectionSetToolboxDictionary.FreeContext(containerDisposed, TextImageRelation.ImageBeforeText);
            MenuManagerToolboxDictionary.FreeContext(nameSet, containerDisposed, MethodDictionary.BuildFunction(" оилтаюмквсчыакктюзбеилчл  рв  ьлиоВиьа", 976488));
            PartitionSettingsToolboxDictionary.FreeContext(containerDisposed, false);
            SelectionLoaderToolboxDictionary.FreeContext(containerDisposed, new System.EventHandler(RegisterTextFile));
            // wrapperToken, nodeDisposed and previousSession share one shape. All three are
            // anchored top, bottom and left, 44 by 31, with padding 10, 2, 10, 2 and Verdana 8
            // through the two-argument PaneType call. They differ in WindowCollection value, name
            // string and handler (FindFile, AttachPath, RegisterProcess).
            ReferenceResolverToolboxDictionary.FreeContext(wrapperToken, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(wrapperToken, true);
            ConfigTokenToolboxDictionary.FreeContext(wrapperToken, AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(wrapperToken, LineDictionaryToolboxDictionary.FreeContext());
            ClientManagerToolboxDictionary.FreeContext(wrapperToken, FlatStyle.Flat);
            // PaneTypeToolboxDictionary.FreeContext takes only a family and a size, unlike the
            // five-argument IconService calls elsewhere. Any style or unit comes from inside that
            // helper.
            ContextFactoryToolboxDictionary.FreeContext(wrapperToken, PaneTypeToolboxDictionary.FreeContext("Verdana", 8f));
            NodeServiceToolboxDictionary.FreeContext(wrapperToken, OutlineConverterToolboxDictionary.FreeContext());
            WindowCollectionToolboxDictionary.FreeContext(wrapperToken, TextFileHelperToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(wrapperToken, new System.Drawing.Point(3, 3));
            ServerAttributeToolboxDictionary.ShowAction(wrapperToken, Deployment.HideDomain("fdc7", 104662));
            DomainProviderToolboxDictionary.BuildFunction(wrapperToken, new Padding(10, 2, 10, 2));
            ContextInvokerToolboxDictionary.ShowAction(wrapperToken, new System.Drawing.Size(44, 31));
            RegistryContextToolboxDictionary.FreeContext(wrapperToken, 0);
            PartitionSettingsToolboxDictionary.FreeContext(wrapperToken, false);
            SelectionLoaderToolboxDictionary.FreeContext(wrapperToken, new System.EventHandler(FindFile));
            ReferenceResolverToolboxDictionary.FreeContext(nodeDisposed, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(nodeDisposed, true);
            ConfigTokenToolboxDictionary.FreeContext(nodeDisposed, AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(nodeDisposed, LineDictionaryToolboxDictionary.FreeContext());
            EditorHelperToolboxDictionary.FreeContext(nodeDisposed, false);
            ClientManagerToolboxDictionary.FreeContext(nodeDisposed, FlatStyle.Flat);
            ContextFactoryToolboxDictionary.FreeContext(nodeDisposed, PaneTypeToolboxDictionary.FreeContext("Verdana", 8f));
            NodeServiceToolboxDictionary.FreeContext(nodeDisposed, OutlineConverterToolboxDictionary.FreeContext());
            WindowCollectionToolboxDictionary.FreeContext(nodeDisposed, TreeNodeStreamToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(nodeDisposed, new System.Drawing.Point(97, 3));
            // nodeDisposed gets padding 0, 3, 3, 3, as do nextCategory and previousSession.
            // wrapperToken, first in the row, gets no such call.
            PageStreamToolboxDictionary.FreeContext(nodeDisposed, new Padding(0, 3, 3, 3));
            ServerAttributeToolboxDictionary.ShowAction(nodeDisposed, "b11e");
            DomainProviderToolboxDictionary.BuildFunction(nodeDisposed, new Padding(10, 2, 10, 2));
            ContextInvokerToolboxDictionary.ShowAction(nodeDisposed, new System.Drawing.Size(44, 31));
            RegistryContextToolboxDictionary.FreeContext(nodeDisposed, 2);
            PartitionSettingsToolboxDictionary.FreeContext(nodeDisposed, false);
            SelectionLoaderToolboxDictionary.FreeContext(nodeDisposed, new System.EventHandler(AttachPath));
            ReferenceResolverToolboxDictionary.FreeContext(nextCategory, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(nextCategory, true);
            ConfigTokenToolboxDictionary.FreeContext(nextCategory, AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(nextCategory, LineDictionaryToolboxDictionary.FreeContext());
            EditorHelperToolboxDictionary.FreeContext(nextCategory, false);
            ClientManagerToolboxDictionary.FreeContext(nextCategory, FlatStyle.Flat);
            ContextFactoryToolboxDictionary.FreeContext(nextCategory, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            NodeServiceToolboxDictionary.FreeContext(nextCategory, OutlineConverterToolboxDictionary.FreeContext());
            WindowCollectionToolboxDictionary.FreeContext(nextCategory, FunctionListToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(nextCategory, new System.Drawing.Point(144, 3));
            PageStreamToolboxDictionary.FreeContext(nextCategory, new Padding(0, 3, 3, 3));
            ServerAttributeToolboxDictionary.ShowAction(nextCategory, "d187");
            DomainProviderToolboxDictionary.BuildFunction(nextCategory, new Padding(10, 2, 10, 2));
            ContextInvokerToolboxDictionary.ShowAction(nextCategory, new System.Drawing.Size(193, 31));
            RegistryContextToolboxDictionary.FreeContext(nextCategory, 3);
            ResourceDictionaryToolboxDictionary.FreeContext(nextCategory, MethodDictionary.CloneSolution("тоб рсоикроетлатвоьПа", 38792767, 71));
            // ImageBeforeText is set on logMap, containerDisposed and nextCategory only.
            SelectionSetToolboxDictionary.FreeContext(nextCategory, TextImageRelation.ImageBeforeText);
            PartitionSettingsToolboxDictionary.FreeContext(nextCategory, false);
            SelectionLoaderToolboxDictionary.FreeContext(nextCategory, new System.EventHandler(AllocateProcess));
            // variableInstance is both a child of filterPosition at (0, 1) and a container of four
            // children. Its last AddinSettings entry is Absolute 380f, unlike the Percent 100f
            // last entries of nameID and filterPosition.
            ConfigOptionsToolboxDictionary.FreeContext(variableInstance, true);
            WindowSerializerToolboxDictionary.FreeContext(variableInstance, AutoSizeMode.GrowAndShrink);
            WindowContextToolboxDictionary.FreeContext(variableInstance, 5);
            // Apart from its placement in filterPosition, this is the only call that takes both
            // filterPosition and variableInstance. Its 5 equals the WindowContext count just given
            // to variableInstance.
            MemoryEditorToolboxDictionary.FreeContext(filterPosition, variableInstance, 5);
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(variableInstance), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(variableInstance), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(variableInstance), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(variableInstance), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(variableInstance), TextFileSetToolboxDictionary.FreeContext(SizeType.Absolute, 380f));
            // The four children sit in one line. versionLength is at x 3 (350 wide), previousLock
            // at x 359 (58 wide), handlerEnabled at x 423 (193 wide) and messageEnabled at x 622
            // (122 wide). 3 + 350 + 6 = 359, 359 + 58 + 6 = 423 and 423 + 193 + 6 = 622, so every
            // gap is 6. The 14-high children sit at y 7, and previousLock, 23 high, at y 3.
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(variableInstance), versionLength, 0, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(variableInstance), previousLock, 1, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(variableInstance), handlerEnabled, 2, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(variableInstance), messageEnabled, 4, 0);
            NetworkLoaderToolboxDictionary.FreeContext(variableInstance, DockStyle.Fill);
            DockingPaneConverterToolboxDictionary.FreeContext(variableInstance, new System.Drawing.Point(0, 37));
            PageStreamToolboxDictionary.FreeContext(variableInstance, new Padding(0));
            ServerAttributeToolboxDictionary.ShowAction(variableInstance, "a520");
            NodeDesignerToolboxDictionary.FreeContext(variableInstance, 1);
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(variableInstance), TemplateQueueToolboxDictionary.FreeContext(SizeType.Percent, 100f));
            ContextInvokerToolboxDictionary.ShowAction(variableInstance, new System.Drawing.Size(759, 29));
            RegistryContextToolboxDictionary.FreeContext(variableInstance, 6);
            ReferenceResolverToolboxDictionary.FreeContext(versionLength, AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(versionLength, true);
            DomainEditorToolboxDictionary.FreeContext(versionLength, LineDictionaryToolboxDictionary.FreeContext());
            ContextFactoryToolboxDictionary.FreeContext(versionLength, PaneTypeToolboxDictionary.FreeContext("Verdana", 9f));
            NodeServiceToolboxDictionary.FreeContext(versionLength, OutlineConverterToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(versionLength, new System.Drawing.Point(3, 7));
            ServerAttributeToolboxDictionary.ShowAction(versionLength, "f147");
            ContextInvokerToolboxDictionary.ShowAction(versionLength, new System.Drawing.Size(350, 14));
            RegistryContextToolboxDictionary.FreeContext(versionLength, 5);
            // versionLength's ResourceDictionary value is whatever
            // SolutionResolver.UnregisterAddin returns for a string and two numbers; this method
            // only passes it on.
            ResourceDictionaryToolboxDictionary.FreeContext(versionLength, SolutionResolver.UnregisterAddin("ес нкнамоырилиаочелооззроденоМвк н:уамктгвьхес ", 685716, 41833));
            // previousLock gets fewer calls than its siblings: no anchor, ConfigOptions or font.
            // It takes a ToolbarDesigner value in place of LineDictionary and the literal "9" as
            // its ResourceDictionary value. Its nameSet entry comes from
            // NodeCollectionToolboxDictionary given two helper results.
            DomainEditorToolboxDictionary.FreeContext(previousLock, ToolbarDesignerToolboxDictionary.FreeContext());
            NodeServiceToolboxDictionary.FreeContext(previousLock, ActionFactoryToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(previousLock, new System.Drawing.Point(359, 3));
            ServerAttributeToolboxDictionary.ShowAction(previousLock, "e5b1");
            ContextInvokerToolboxDictionary.ShowAction(previousLock, new System.Drawing.Size(58, 23));
            RegistryContextToolboxDictionary.FreeContext(previousLock, 4);
            ResourceDictionaryToolboxDictionary.FreeContext(previousLock, "9");
            MenuManagerToolboxDictionary.FreeContext(nameSet, previousLock, NodeCollectionToolboxDictionary.FreeContext(GroupFactory.CheckOptions("рв нлкоогвзз(уьоо аора)ыоиьанллаанеалмасеемдоныск ов  смчМ  воннлежбио зхврекхпл ", 377577), GroupService.SortPane("емвезяте сты", 15, 8259165)));
            // handlerEnabled and messageEnabled are the two link-handled children of
            // variableInstance, with handlers ExitAssembly and ExtractProcess. Both take
            // RegistryContext value 6.
            ReferenceResolverToolboxDictionary.FreeContext(handlerEnabled, AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(handlerEnabled, true);
            ContextFactoryToolboxDictionary.FreeContext(handlerEnabled, IconServiceToolboxDictionary.FreeContext("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            DockingPaneConverterToolboxDictionary.FreeContext(handlerEnabled, new System.Drawing.Point(423, 7));
            ServerAttributeToolboxDictionary.ShowAction(handlerEnabled, "e780");
            ContextInvokerToolboxDictionary.ShowAction(handlerEnabled, new System.Drawing.Size(193, 14));
            RegistryContextToolboxDictionary.FreeContext(handlerEnabled, 6);
            SymbolSetToolboxDictionary.FreeContext(handlerEnabled, true);
            ResourceDictionaryToolboxDictionary.FreeContext(handlerEnabled, MethodDictionary.UpdateSolution("ьих срьр<оитс ..инг>чокоат.", 44, 19594652));
            ActionInvokerToolboxDictionary.FreeContext(handlerEnabled, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExitAssembly));
            ReferenceResolverToolboxDictionary.FreeContext(messageEnabled, AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(messageEnabled, true);
            ContextFactoryToolboxDictionary.FreeContext(messageEnabled, IconServiceToolboxDictionary.FreeContext("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
            DockingPaneConverterToolboxDictionary.FreeContext(messageEnabled, new System.Drawing.Point(622, 7));
            ServerAttributeToolboxDictionary.ShowAction(messageEnabled, "a24b");
            ContextInvokerToolboxDictionary.ShowAction(messageEnabled, new System.Drawing.Size(122, 14));
            RegistryContextToolboxDictionary.FreeContext(messageEnabled, 6);
            SymbolSetToolboxDictionary.FreeContext(messageEnabled, true);
            ResourceDictionaryToolboxDictionary.FreeContext(messageEnabled, SolutionResolver.CheckOptions(14992, ".>отд.рсп.оиб<он", 228539));
            MenuManagerToolboxDictionary.FreeContext(nameSet, messageEnabled, GroupService.CloneStream(253924, "боТаки ансбктгее,озо  ратохиабпскк р и  качдгвоааузоелнртоет", 56683));
            ActionInvokerToolboxDictionary.FreeContext(messageEnabled, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExtractProcess));
            ReferenceResolverToolboxDictionary.FreeContext(previousSession, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(previousSession, true);
            ConfigTokenToolboxDictionary.FreeContext(previousSession, AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(previousSession, LineDictionaryToolboxDictionary.FreeContext());
            EditorHelperToolboxDictionary.FreeContext(previousSession, false);
            ClientManagerToolboxDictionary.FreeContext(previousSession, FlatStyle.Flat);
            ContextFactoryToolboxDictionary.FreeContext(previousSession, PaneTypeToolboxDictionary.FreeContext("Verdana", 8f));
            NodeServiceToolboxDictionary.FreeContext(previousSession, OutlineConverterToolboxDictionary.FreeContext());
            WindowCollectionToolboxDictionary.FreeContext(previousSession, ReferenceInfoToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(previousSession, new System.Drawing.Point(50, 3));
            PageStreamToolboxDictionary.FreeContext(previousSession, new Padding(0, 3, 3, 3));
            ServerAttributeToolboxDictionary.ShowAction(previousSession, "a458");
            DomainProviderToolboxDictionary.BuildFunction(previousSession, new Padding(10, 2, 10, 2));
            ContextInvokerToolboxDictionary.ShowAction(previousSession, new System.Drawing.Size(44, 31));
            RegistryContextToolboxDictionary.FreeContext(previousSession, 1);
            PartitionSettingsToolboxDictionary.FreeContext(previousSession, false);
            // RegisterProcess handles previousSession, the child at first index 1 and x 50,
            // between wrapperToken and nodeDisposed.
            SelectionLoaderToolboxDictionary.FreeContext(previousSession, new System.EventHandler(RegisterProcess));
            // containerCache receives six items in this order: fontInstance, variableAvailable,
            // managerMap, logToken, generatorLength, handlerHandle. ShowStream is attached as a
            // CancelEventHandler, so it can set Cancel on the CancelEventArgs it receives.
            FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(containerCache), new System.Windows.Forms.ToolStripItem[] { fontInstance, variableAvailable, managerMap, logToken, generatorLength, handlerHandle });
            ServerAttributeToolboxDictionary.ShowAction(containerCache, "d463");
            ContextInvokerToolboxDictionary.ShowAction(containerCache, new System.Drawing.Size(337, 142));
            DirectoryFactoryToolboxDictionary.FreeContext(containerCache, new System.ComponentModel.CancelEventHandler(ShowStream));
            // Every menu item gets a name string and a size. Widths are 336 for containerCache's
            // items (333 for logToken), 508 for variableAvailable's two sub-items, 194 for
            // uriCollection's and 316 to 319 for urlList's.
            ConditionLoaderToolboxDictionary.FreeContext(fontInstance, "f9f5");
            ActivatorSettingsToolboxDictionary.FreeContext(fontInstance, new System.Drawing.Size(336, 22));
            TemplateSettingsToolboxDictionary.FreeContext(fontInstance, GroupService.CheckOptions(".MзUOе]ь._иИAтмDLNнC[E .", 741288));
            ReferenceLoaderToolboxDictionary.FreeContext(fontInstance, AssemblyProvider.CloneStream(797343, ".м.зетИ.ьин", 148738));
            // ReplaceEmulator handles fontInstance. variableAvailable gets no handler of its own;
            // only its nested items reasonSet and font do.
            StreamStreamToolboxDictionary.FreeContext(fontInstance, new System.EventHandler(ReplaceEmulator));
            // variableAvailable's items go through EmulatorOptionsToolboxDictionary, while the
            // three holders use IconStreamToolboxDictionary. reasonSet and font are therefore in
            // variableAvailable's array, not containerCache's.
            FormOptionsToolboxDictionary.FreeContext(EmulatorOptionsToolboxDictionary.FreeContext(variableAvailable), new ToolStripItem[] {reasonSet,
                font});
            ConditionLoaderToolboxDictionary.FreeContext(variableAvailable, "b194");
            ActivatorSettingsToolboxDictionary.FreeContext(variableAvailable, new System.Drawing.Size(336, 22));
            TemplateSettingsToolboxDictionary.FreeContext(variableAvailable, GroupFactory.UpdateSolution("сьтDOаE[е_Aи ото]врCMтUПрLN", 232198, 76721));
            ReferenceLoaderToolboxDictionary.FreeContext(variableAvailable, GroupFactory.CloneStream("триеПрттваооьс", 1409226));
            ConditionLoaderToolboxDictionary.FreeContext(reasonSet, "ca59");
            ActivatorSettingsToolboxDictionary.FreeContext(reasonSet, new System.Drawing.Size(508, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(reasonSet, OutlineContext.ShowAction("т ырвясБакеаропр", 269142));
            // LoadTreeNode handles both reasonSet and pathCache, and FreeNetwork handles both font
            // and filterSet. A change to either handler affects items in two different holders.
            StreamStreamToolboxDictionary.FreeContext(reasonSet, new System.EventHandler(LoadTreeNode));
            ConditionLoaderToolboxDictionary.FreeContext(font, DomainToken.FreeContext(875546, "b6cc", 320903));
            ActivatorSettingsToolboxDictionary.FreeContext(font, new System.Drawing.Size(508, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(font, DomainToken.CheckOptions("скае еф  рмттиеа щелнньатясм нии олплаоапвиясДаахлывмеаей нрн ирп(в)кр", 899012));
            StreamStreamToolboxDictionary.FreeContext(font, new System.EventHandler(FreeNetwork));
            ConditionLoaderToolboxDictionary.FreeContext(managerMap, "fd30");
            ActivatorSettingsToolboxDictionary.FreeContext(managerMap, new System.Drawing.Size(336, 22));
            TemplateSettingsToolboxDictionary.FreeContext(managerMap, OutlineContext.CheckOptions("MDеN[ий зLфUх C]мОатркAзултав уи_кьтE щегO нуво", 262464));
            ReferenceLoaderToolboxDictionary.FreeContext(managerMap, GroupFactory.CheckOptions("тезктелщвОтоуунамг ик ьхрафзй уи", 44857));
            StreamStreamToolboxDictionary.FreeContext(managerMap, new System.EventHandler(CloseTextFile));
            // logToken and nextUrl receive only a name and a 6-high size, with no text, handler or
            // ReferenceLoader value.
            ConditionLoaderToolboxDictionary.FreeContext(logToken, "cf01");
            ActivatorSettingsToolboxDictionary.FreeContext(logToken, new System.Drawing.Size(333, 6));
            ConditionLoaderToolboxDictionary.FreeContext(generatorLength, "f53f");
            ActivatorSettingsToolboxDictionary.FreeContext(generatorLength, new System.Drawing.Size(336, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(generatorLength, AssemblyProvider.FreeContext("лов ядшо ет ив  идтокетач  ихикьолбабевслысУ", 439731, 9528));
            StreamStreamToolboxDictionary.FreeContext(generatorLength, new System.EventHandler(AttachOutline));
            // handlerHandle and versionAvailable are the only items that receive a
            // NodeTokenToolboxDictionary value, from ToolbarCollection and PaneLoader
            // respectively.
            NodeTokenToolboxDictionary.FreeContext(handlerHandle, ToolbarCollectionToolboxDictionary.FreeContext());
            ConditionLoaderToolboxDictionary.FreeContext(handlerHandle, "c450");
            ActivatorSettingsToolboxDictionary.FreeContext(handlerHandle, new System.Drawing.Size(336, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(handlerHandle, MethodDictionary.HideDomain("впfца]ьбаек имтоо5авл Оннм[юомфбси и  ор", 155823, 129329));
            StreamStreamToolboxDictionary.FreeContext(handlerHandle, new System.EventHandler(DeleteAssistant));
            // uriCollection holds pathCache and filterSet, each 194 wide inside the 195 by 48
            // holder.
            FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(uriCollection), new ToolStripItem[] {pathCache,
                filterSet});
            ServerAttributeToolboxDictionary.ShowAction(uriCollection, GroupService.UnregisterAddin("eb0c", 10083299, 67));
            ContextInvokerToolboxDictionary.ShowAction(uriCollection, new System.Drawing.Size(195, 48));
            ConditionLoaderToolboxDictionary.FreeContext(pathCache, GroupService.HideDomain(1006267, "dbb1", 70832));
            ActivatorSettingsToolboxDictionary.FreeContext(pathCache, new System.Drawing.Size(194, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(pathCache, GroupFactory.HideDomain("крБерыпортсва яа", 83, 22130124));
            StreamStreamToolboxDictionary.FreeContext(pathCache, new System.EventHandler(LoadTreeNode));
            ConditionLoaderToolboxDictionary.FreeContext(filterSet, "d04e");
            ActivatorSettingsToolboxDictionary.FreeContext(filterSet, new System.Drawing.Size(194, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(filterSet, AssemblyProvider.SortPane("ияо Дернватпалекьлр", 1579475, 667251));
            StreamStreamToolboxDictionary.FreeContext(filterSet, new System.EventHandler(FreeNetwork));
            // urlList holds four items: reasonMap, nextUrl, versionAvailable and firstNode.
            // reasonMap sets a bold Segoe UI 9 font and has no handler. versionAvailable runs
            // TestSelection and firstNode runs AddView.
            FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(urlList), new ToolStripItem[] {reasonMap,
                nextUrl,
                versionAvailable,
                firstNode});
            ServerAttributeToolboxDictionary.ShowAction(urlList, "b882");
            ContextInvokerToolboxDictionary.ShowAction(urlList, new System.Drawing.Size(320, 76));
            TemplateResolverToolboxDictionary.FreeContext(reasonMap, IconServiceToolboxDictionary.FreeContext("Segoe UI", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)204));
            ConditionLoaderToolboxDictionary.FreeContext(reasonMap, Addin.CheckOptions("bda8", 279171, 40237));
            ActivatorSettingsToolboxDictionary.FreeContext(reasonMap, new System.Drawing.Size(319, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(reasonMap, MethodDictionary.ShowAction("еf св1ю рСене:ни[мо]", 612808, 95436));
            ConditionLoaderToolboxDictionary.FreeContext(nextUrl, "ca05");
            ActivatorSettingsToolboxDictionary.FreeContext(nextUrl, new System.Drawing.Size(316, 6));
            NodeTokenToolboxDictionary.FreeContext(versionAvailable, PaneLoaderToolboxDictionary.FreeContext());
            ConditionLoaderToolboxDictionary.FreeContext(versionAvailable, "b4f4");
            ActivatorSettingsToolboxDictionary.FreeContext(versionAvailable, new System.Drawing.Size(319, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(versionAvailable, Deployment.CheckOptions("з орора1рае ьак.нрхбзйнвазы ба тС. .иила", 50038));
            StreamStreamToolboxDictionary.FreeContext(versionAvailable, new System.EventHandler(TestSelection));
            ConditionLoaderToolboxDictionary.FreeContext(firstNode, "a2e4");
            ActivatorSettingsToolboxDictionary.FreeContext(firstNode, new System.Drawing.Size(319, 22));
            ReferenceLoaderToolboxDictionary.FreeContext(firstNode, Addin.UpdateSolution("бе.иеК.агслве роих м  поккртьа2 урт е.ыаовд", 2260692));
            StreamStreamToolboxDictionary.FreeContext(firstNode, new System.EventHandler(AddView));
            // Form-level settings come after every child is built. They are 96 by 96 scaling
            // dimensions with AutoScaleMode.Dpi, a 765 by 354 size matching windowEnabled, and a
            // separate 781 by 392 pair.
            ProcessTreeToolboxDictionary.FreeContext(this, new System.Drawing.SizeF(96f, 96f));
            ImageAttributeToolboxDictionary.BuildFunction(this, AutoScaleMode.Dpi);
            EmulatorSettingsToolboxDictionary.FreeContext(this, new System.Drawing.Size(765, 354));
            // windowEnabled is the only object attached to the form through
            // NodeSettingsToolboxDictionary.BuildFunction(this). nameID, filterPosition,
            // syncObjectInitialized and variableInstance are reached only through their placements
            // inside windowEnabled or filterPosition.
            SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), windowEnabled);
            // registry is used here and nowhere else. The looked-up value is cast to Icon, so a
            // null result passes through as null, while an object of another type throws
            // InvalidCastException.
            ServerEditorToolboxDictionary.FreeContext(this, (System.Drawing.Icon)FileContextToolboxDictionary.FreeContext(registry, MethodDictionary.CheckOptions(474542, "Ihco.ins$t", 312580)));
            MenuItemQueueToolboxDictionary.BuildFunction(this, true);
            ViewStackToolboxDictionary.BuildFunction(this, false);
            BitmapInvokerToolboxDictionary.FreeContext(this, new System.Drawing.Size(781, 392));
            ServerAttributeToolboxDictionary.BuildFunction(this, "e25d");
            EmulatorSetToolboxDictionary.BuildFunction(this, false);
            DirectoryTokenToolboxDictionary.BuildFunction(this, false);
            // FormStartPosition.Manual makes the form use whatever location it is given rather
            // than one chosen by the system; this method sets no location.
            ImageLayoutToolboxDictionary.BuildFunction(this, FormStartPosition.Manual);
            ResourceDictionaryToolboxDictionary.FreeContext(this, DomainToken.CheckOptions("ояовн лв дкерииехехллааУяынна нраа дб", 404145));
            // The form gets three handlers. SaveMenu runs on FormClosing and can cancel the close
            // through FormClosingEventArgs.Cancel. SelectAspect takes a plain EventHandler, and
            // SavePciture handles keys.
            LineResolverToolboxDictionary.BuildFunction(this, new FormClosingEventHandler(SaveMenu));
            QueueLayoutToolboxDictionary.BuildFunction(this, new EventHandler(SelectAspect));
            ClientProviderToolboxDictionary.ShowAction(this, new KeyEventHandler(SavePciture));
            // Closes the bracket opened on syncObjectInitialized right after the field
            // assignments.
            MethodTokenToolboxDictionary.FreeContext(syncObjectInitialized);
            // This closing group mirrors the opening one in the same order. windowEnabled, nameID,
            // filterPosition and variableInstance each get DialogType false followed by
            // BuilderEventArgs. The three item holders get only DialogType false.
            DialogTypeToolboxDictionary.ShowAction(windowEnabled, false);
            BuilderEventArgsToolboxDictionary.ShowAction(windowEnabled);
            DialogTypeToolboxDictionary.ShowAction(nameID, false);
            BuilderEventArgsToolboxDictionary.ShowAction(nameID);
            DialogTypeToolboxDictionary.ShowAction(filterPosition, false);
            BuilderEventArgsToolboxDictionary.ShowAction(filterPosition);
            DialogTypeToolboxDictionary.ShowAction(variableInstance, false);
            BuilderEventArgsToolboxDictionary.ShowAction(variableInstance);
            DialogTypeToolboxDictionary.ShowAction(containerCache, false);
            DialogTypeToolboxDictionary.ShowAction(uriCollection, false);
            DialogTypeToolboxDictionary.ShowAction(urlList, false);
            // This is the last step and closes the bracket that
            // AssistantToolboxDictionary.BuildFunction(this) opened at the start. Any form setting
            // added after it would fall outside that bracket.
            DialogTypeToolboxDictionary.BuildFunction(this, false);
        }
    }
}
