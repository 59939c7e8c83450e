/*
 * Builds the list of launch entries and the group tree for the main window, then copies saved
 * per-entry settings onto those entries. FindCondition first gathers entries into
 * manager.windowInstance from several sources: a text file of names, built-in items, sources
 * attached to tree nodes, and a table of extra entries. It then sorts them, wraps each in a
 * FileProvider under rootNode and indexes them by key in the dictionary manager.nextColor. After
 * that, dozens of sections follow one pattern: each reads a flat List<string> from PublishServer,
 * walks it in fixed-size groups, resolves the first field of a group with manager.ShowAction and
 * writes the remaining fields onto the entry it finds. Order matters: the key index must be built
 * before any settings section runs, and the last passes rebuild every tree node and every indexed
 * entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class ActivatorTable
    {
        /// <summary>
        /// Runs the whole load in one pass and shares state only through the locals below, the
        /// manager object and a few instance fields. a goes to AllocateResource, which runs only
        /// when dataEnabled.ExitFile() is true, and to RemoveAssistant, which always runs. b
        /// decides whether the four built-in items are created. Most failures are either swallowed
        /// or passed to InsertControl together with the section's name, so one bad source or row
        /// does not stop the load. The one deliberate throw leaves the method before categoryList
        /// is set at the end.
        /// </summary>
        private void FindCondition(bool a, bool b)
        {
            // Serves only as the ref target of the key lookup in the indexing loop. Its value
            // after the lookup is never read, so it needs no reset between entries.
            MenuItemInfo.ReferenceContext existingItem = default(MenuItemInfo.ReferenceContext);
            // These flags are declared once for the whole method and are never reset between rows.
            // Each one is filled by reference in its own settings section, so whatever the parse
            // call leaves in it carries over to the next row of that section.
            bool activeWindowValue = false, previousPathValue = false, aspectValue = false;
            // Receives integer parses in the section that reads four fields per group. It is reset
            // to 0 only before the third field is parsed, not before the first.
            int numberValue = 0;
            // Receives by reference the bool parse of the name field in the four-field section.
            // Like the flags above, it keeps its last value between rows.
            bool nameIdValue = false;
            // manager carries the two collections the rest of the method works on. windowInstance
            // is the list of entries gathered from every source. nextColor is the key-to-entry
            // dictionary built later from DisableCondition(true). ShowAction(key, out entry) is
            // how every settings section finds its entry.
            ActivatorTable.DriveManager manager = new ActivatorTable.DriveManager();
            // AllocateResource(a) runs only on this path, and always before RemoveAssistant(a),
            // which runs on both paths.
            if (dataEnabled.ExitFile())
            {
                AllocateResource(a);
            }

            RemoveAssistant(a);
            // rootNode is a temporary parent. Every entry's FileProvider is added to its child
            // collection in the wrapping loop, and the node is attached to the tree just before
            // that loop. Items that are still in its collection at the check further down make the
            // method throw. The node is finally handed to
            // ProcessProviderToolboxDictionary.BuildFunction.
            ConnectionLoaderToolboxDictionary rootNode = new ConnectionLoaderToolboxDictionary(GroupFactory.BuildFunction(237088, "OP__OEM1_EOETDLCNHR", 571074));
            // Starts the shared entry list with the same factory call the method uses for every
            // working list of entries. Every source below appends to this list or walks it.
            manager.windowInstance = SymbolStackToolboxDictionary.FreeContext();
            List<MenuItemInfo.ReferenceContext> items;
            // checkResult is filled by IconDictionary.RemoveStore and later copied to
            // mainNode.CheckOptions. The three option flags are set only near the end, from
            // messageHandle.
            bool firstOption, secondOption, thirdOption, checkResult;
            List<MenuItemInfo.ReferenceContext>.Enumerator itemEnumerator;
            MenuItemInfo.ReferenceContext item;
            List<string> names;
            string[] lines;
            string listPath;
            List<string>.Enumerator nameEnumerator;
            // The whole block of file-based sources, the main and extra nodes and the built-in
            // items runs only when dataEnabled.ExitFile() is true. Tree-node sources and the later
            // settings sections run in both cases.
            if (dataEnabled.ExitFile())
            {
                dataEnabled.UncheckPciture();
                // Preset to false so that mainNode.CheckOptions still gets a defined value when
                // RemoveStore throws and the empty catch below swallows the exception.
                checkResult = false;
                try
                {
                    // Receives the shared entry list, the location from BuildPartition() and the
                    // versionID setting. The loop below then walks that same list, so this call is
                    // what first gives it content on this path.
                    IconDictionary.RemoveStore(manager.windowInstance, BuildPartition(), StreamSet.UnregisterAddin.versionID, out checkResult);
                }
                catch
                {
                }

                // Runs only when the containerID setting is off. It touches only entries whose
                // nameCollection is still the enum default and whose currentHandler passes the
                // SolutionConverterToolboxDictionary check against a fixed GUID text. For those
                // entries, wrapperToken is recomputed from currentHandler through
                // IconDictionary.EnableEditor.
                if (!PluginList.UnregisterAddin.containerID)
                {
                    // Each list walk in this method takes a List enumerator through a helper,
                    // steps it with a second helper and reads Current with a third. Dispose runs
                    // in finally so the enumerator is released even when the loop body throws.
                    itemEnumerator = DriveProviderToolboxDictionary.FreeContext(manager.windowInstance);
                    try
                    {
                        while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                        {
                            item = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                            if (item.nameCollection == default(MenuItemInfo.BaseVersion) && SolutionConverterToolboxDictionary.FreeContext(item.currentHandler, "00000000-0000-0000-0000-000000000000"))
                            {
                                item.wrapperToken = IconDictionary.EnableEditor(item.currentHandler);
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }

                // The name-list source is skipped entirely when the versionID setting is on, which
                // is also the flag passed to RemoveStore above.
                if (!StreamSet.UnregisterAddin.versionID)
                {
                    names = PageSerializerToolboxDictionary.FreeContext();
                    try
                    {
                        // Starting with an empty array means the foreach below does nothing when
                        // the path check fails, so no null check is needed.
                        lines = new string[0];
                        // The list file's path combines BuildPartition() with a fixed relative
                        // name. That location is shared with RemoveStore above and with the
                        // built-in items below.
                        listPath = DriveDesignerToolboxDictionary.FreeContext(BuildPartition(), MethodDictionary.CloneStream("tECftrcEta1\\gCStCS11a\\r.", 2743926));
                        if (NodeFactoryToolboxDictionary.FreeContext(listPath))
                        {
                            lines = GroupListToolboxDictionary.FreeContext(listPath);
                        }

                        // Only lines that pass the SelectionQueueToolboxDictionary test against a
                        // fixed marker add to names. What is added is the part of the line that
                        // DockingPaneInvokerToolboxDictionary returns for an offset, and that
                        // offset is computed from a second fixed string. Any failure while reading
                        // ends the scan, but names keeps whatever it gathered up to that point.
                        foreach (string line in lines)
                        {
                            if (SelectionQueueToolboxDictionary.FreeContext(line, Deployment.CloneStream("asm=oBCsIenonmfo", 345553, 567984)))
                            {
                                ImageLoaderToolboxDictionary.BuildFunction(names, DockingPaneInvokerToolboxDictionary.FreeContext(line, SolutionManagerToolboxDictionary.BuildFunction(Addin.UpdateSolution("nsBafn=mIoemCsoo", 1066479))));
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Each collected name is loaded separately into the shared list with the
                    // nextColor generator kind. Its own try/catch means one name that fails to
                    // load does not stop the remaining ones.
                    nameEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(names);
                    try
                    {
                        while (FileStackToolboxDictionary.FreeContext(ref nameEnumerator))
                        {
                            string name = XmlFileInvokerToolboxDictionary.FreeContext(ref nameEnumerator);
                            try
                            {
                                bool loaded;
                                // The out flag is required by the call but is not used. Success
                                // for each name is not recorded anywhere.
                                IconDictionary.ReplaceIcon(out loaded, manager.windowInstance, name, MenuItemInfo.MenuEditor.nextColor, false, false);
                            }
                            catch
                            {
                            }
                        }
                    }
                    finally
                    {
                        nameEnumerator.Dispose();
                    }
                }

                // mainNode is the tree node found by OptionsEditor.previousPath. It gets the
                // RemoveStore result, the nextColor kind, and a ShowAction refresh. The extra node
                // at OptionsEditor.filterPosition follows the same pattern.
                ConnectionLoaderToolboxDictionary mainNode = StubEditorWindowEditor.FreeContext(dataEnabled).SelectBitmap(OptionsEditor.previousPath);
                mainNode.CheckOptions = checkResult;
                mainNode.pathList = MenuItemInfo.MenuEditor.nextColor;
                mainNode.ShowAction();
                // Applies bq.windowInstance.SearchAction to every entry gathered so far. The
                // delegate is built once, stored in bq.urlList by the ??= pattern, and reused on
                // later calls.
                PartitionLayoutToolboxDictionary.FreeContext(manager.windowInstance, ActivatorTable.bq.urlList ?? (ActivatorTable.bq.urlList = new Action<MenuItemInfo.ReferenceContext>(ActivatorTable.bq.windowInstance.SearchAction)));
                try
                {
                    // Extra entries are gathered only when FunctionCollection.DeleteServer() is
                    // false. Each one is passed to manager.BuildFunction, and the extra node is
                    // refreshed only when at least one entry came back. Any exception here is
                    // swallowed, which leaves the main-node entries untouched.
                    if (!FunctionCollection.DeleteServer())
                    {
                        List<MenuItemInfo.ReferenceContext> extraItems = SymbolStackToolboxDictionary.FreeContext();
                        MethodDesigner.ShowAction(extraItems);
                        PartitionLayoutToolboxDictionary.FreeContext(extraItems, new Action<MenuItemInfo.ReferenceContext>(manager.BuildFunction));
                        if (LineLoaderToolboxDictionary.BuildFunction(extraItems) > 0)
                        {
                            ConnectionLoaderToolboxDictionary extraNode = StubEditorWindowEditor.FreeContext(dataEnabled).SelectBitmap(OptionsEditor.filterPosition);
                            extraNode.pathList = MenuItemInfo.MenuEditor.nextColor;
                            extraNode.ShowAction();
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    // Four built-in items follow, each in its own try/catch so that one failing
                    // does not skip the rest. Each needs b and both FunctionCollection checks to
                    // be false. The first two differ only in their path and name strings.
                    if (b && !FunctionCollection.DeleteServer() && !FunctionCollection.BatchBuildDomain())
                    {
                        // basePath is BuildPartition() after the helper call with a backslash set.
                        // The next branch applies StoreScopeToolboxDictionary.FreeContext twice or
                        // once, depending on BitmapConverter.TogglePane(), before the fixed folder
                        // name is combined with it.
                        string basePath = DockingPaneTypeToolboxDictionary.BuildFunction(BuildPartition(), new char[] { '\\' });
                        string shortcutPath = "";
                        if (BitmapConverter.TogglePane())
                        {
                            shortcutPath = DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(basePath)), Addin.ShowAction("koDspte", 93, 67208031));
                        }
                        else
                        {
                            shortcutPath = DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(basePath), GroupService.SortPane("sDkoept", 95, 48123770));
                        }

                        // The item is created only when the path passes both the non-blank check
                        // and the MethodEditorToolboxDictionary check. When the path test fails,
                        // nothing is added.
                        if (SolutionConverterToolboxDictionary.FreeContext(shortcutPath, "") && MethodEditorToolboxDictionary.FreeContext(shortcutPath))
                        {
                            // Built-in items are marked VerUnknown and take the nextColor value
                            // from MenuItemInfo as currentManager. They also set the activeWindow,
                            // container, filterCount and nodeDisposed flags, which the settings
                            // sections can later overwrite by key.
                            MenuItemInfo.ReferenceContext shortcutItem = new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, "") { variableInstance = Deployment.UnregisterAddin("исР болойачт", 66, 12655632), nameCollection = MenuItemInfo.BaseVersion.VerUnknown, currentManager = MenuItemInfo.nextColor, activeWindow = true, category = AssemblyProvider.BuildFunction("тДконмыеу", 5501727, 21), container = true, filterCount = true, nodeDisposed = true };
                            shortcutItem.CleanMenuItem = true;
                            // DisableCondition gives the item its target path.
                            // MenuItemInfo.UnregisterAddin with manager.windowInstance is the call
                            // every source here uses to hand an item to the shared list.
                            shortcutItem.DisableCondition(shortcutPath);
                            MenuItemInfo.UnregisterAddin(manager.windowInstance, shortcutItem);
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    if (b && !FunctionCollection.DeleteServer() && !FunctionCollection.BatchBuildDomain())
                    {
                        string basePath = DockingPaneTypeToolboxDictionary.BuildFunction(BuildPartition(), new char[] { '\\' });
                        string documentsPath = "";
                        if (BitmapConverter.TogglePane())
                        {
                            // Builds the path the same way as the previous item, but combines it
                            // with a different fixed folder name chosen by the same TogglePane
                            // test.
                            documentsPath = DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(basePath)), Deployment.CloneStream("tocumsenD", 639599, 156213));
                        }
                        else
                        {
                            documentsPath = DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(basePath), AssemblyProvider.CloneStream(1457885, "nsm cteoDMuy", 476387));
                        }

                        if (SolutionConverterToolboxDictionary.FreeContext(documentsPath, "") && MethodEditorToolboxDictionary.FreeContext(documentsPath))
                        {
                            // Carries the same flags as the previous built-in item, with different
                            // name and category strings. The path checks above decide whether it
                            // exists at all.
                            MenuItemInfo.ReferenceContext documentsItem = new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, "") { variableInstance = AssemblyProvider.CloneSolution("оокМыинду емт", 660830), nameCollection = MenuItemInfo.BaseVersion.VerUnknown, currentManager = MenuItemInfo.nextColor, activeWindow = true, category = MethodDictionary.CloneSolution("ыДеомкутн", 996686, 2), container = true, filterCount = true, nodeDisposed = true };
                            documentsItem.CleanMenuItem = true;
                            documentsItem.DisableCondition(documentsPath);
                            MenuItemInfo.UnregisterAddin(manager.windowInstance, documentsItem);
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    if (b && !FunctionCollection.DeleteServer() && !FunctionCollection.BatchBuildDomain())
                    {
                        // This path is built from BuildPartition() without going up any levels. It
                        // qualifies only when the MethodEditor check passes and
                        // VectorDictionaryToolboxDictionary returns a non-empty array for it.
                        string startPath = DriveDesignerToolboxDictionary.FreeContext(DockingPaneTypeToolboxDictionary.BuildFunction(BuildPartition(), new char[] { '\\' }), OutlineContext.BuildFunction("\\1aSt1CrtEC", 30, 10969320));
                        if (MethodEditorToolboxDictionary.FreeContext(startPath) && VectorDictionaryToolboxDictionary.FreeContext(startPath).Length != 0)
                        {
                            // Unlike the first two built-in items, this one sets categoryList and
                            // a timerPosition of " 10 ". It leaves filterCount at its default and
                            // uses an empty currentManager.
                            MenuItemInfo.ReferenceContext startItem = new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, "") { variableInstance = SolutionResolver.SortPane(489008, "асСНройи1 кт", 209166), nameCollection = MenuItemInfo.BaseVersion.VerUnknown, currentManager = "", activeWindow = true, category = GroupFactory.HideDomain("хПаиво рлаыьниряцифыао лдевзл ий", 2, 789398), categoryList = true, timerPosition = " 10 ", container = true, nodeDisposed = true };
                            startItem.CleanMenuItem = true;
                            startItem.DisableCondition(startPath);
                            MenuItemInfo.UnregisterAddin(manager.windowInstance, startItem);
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    if (b && !FunctionCollection.DeleteServer() && !FunctionCollection.BatchBuildDomain())
                    {
                        // This item has no path test. Its target comes from
                        // FunctionCollection.ExitBookmark(), and it is the only built-in item with
                        // nodeDisposed set to false and an explicit empty versionSet.
                        MenuItemInfo.ReferenceContext defaultItem = new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, "") { variableInstance = DomainToken.ShowAction("саолрйкотоятоНбав нри", 74993, 17678), nameCollection = MenuItemInfo.BaseVersion.VerUnknown, currentManager = string.Empty, versionSet = string.Empty, activeWindow = true, category = GroupFactory.ShowAction("ырниаыйа язфьвохПивлерди ло иалц", 1474788), categoryList = true, timerPosition = " 10 ", container = true, nodeDisposed = false };
                        defaultItem.CleanMenuItem = true;
                        defaultItem.DisableCondition(FunctionCollection.ExitBookmark());
                        MenuItemInfo.UnregisterAddin(manager.windowInstance, defaultItem);
                    }
                }
                catch (Exception)
                {
                }
            }

            // Tree-node sources. Rows come in pairs of node path and source path, so rows of
            // length 6 give the groups (0,1), (2,3) and (4,5). Each source is loaded into a fresh
            // list, its items get categories under the node's path, and then they are handed to
            // the shared list.
            if (JoinVector(GroupFactory.CloneStream("eSuDsto.ciarsdr", 958774)))
            {
                try
                {
                    List<string> rows = PublishServer(GroupFactory.CheckOptions("dcr.oisstDeaSru", 569219));
                    for (int index = 0; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string nodePath = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string sourcePath = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        ConnectionLoaderToolboxDictionary node;
                        // Applies only to paths that relate to the two fixed nodes at
                        // OptionsEditor.previousPath and OptionsEditor.filterPosition. It checks
                        // that the length result is greater than 1 and compares what
                        // DockingPaneInvoker returns for offset 1. If such a node is still in the
                        // tree's root collection, it is passed to PcitureResolverWindowEditor and
                        // then to NetworkResolverToolboxDictionary again. Otherwise it is looked
                        // up or created with SelectBitmap.
                        if (SolutionManagerToolboxDictionary.BuildFunction(nodePath) > 1 && (ToolboxCollectionToolboxDictionary.FreeContext(DockingPaneInvokerToolboxDictionary.FreeContext(nodePath, 1), OptionsEditor.previousPath) || ToolboxCollectionToolboxDictionary.FreeContext(DockingPaneInvokerToolboxDictionary.FreeContext(nodePath, 1), OptionsEditor.filterPosition)))
                        {
                            node = StubEditorWindowEditor.FreeContext(dataEnabled).HideBookmark(nodePath) as ConnectionLoaderToolboxDictionary;
                            if (node != null && TemplateSerializerToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions()), node) >= 0)
                            {
                                PcitureResolverWindowEditor.FreeContext(AddinTypeToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions()), node);
                                NetworkResolverToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions()), node);
                            }
                            else
                            {
                                node = StubEditorWindowEditor.FreeContext(dataEnabled).SelectBitmap(nodePath);
                            }
                        }
                        else
                        {
                            node = StubEditorWindowEditor.FreeContext(dataEnabled).SelectBitmap(nodePath);
                        }

                        // The source path is stored on the node before the blank test, so a node
                        // with an empty source still ends up holding that empty value.
                        node.windowInstance = sourcePath;
                        // Blank sources create or keep only the node. Its own try/catch means that
                        // a source that fails to load leaves the node in place without updating
                        // it.
                        if (SolutionConverterToolboxDictionary.FreeContext(sourcePath, ""))
                        {
                            try
                            {
                                // The branch is chosen by comparing the source's extension text,
                                // as produced by the two nested helpers, to ".v8i". A second fixed
                                // extension selects the next branch, and anything else is treated
                                // as a folder or as a file with packed content.
                                if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(ToolbarTableToolboxDictionary.FreeContext(sourcePath)), ".v8i"))
                                {
                                    List<MenuItemInfo.ReferenceContext> listItems = SymbolStackToolboxDictionary.FreeContext();
                                    bool listLoaded;
                                    // Loads with the outputLength kind and passes the versionID
                                    // setting. The out flag becomes node.CheckOptions, so the node
                                    // reflects whether this load succeeded.
                                    IconDictionary.ReplaceIcon(out listLoaded, listItems, sourcePath, MenuItemInfo.MenuEditor.outputLength, StreamSet.UnregisterAddin.versionID, true);
                                    node.pathList = MenuItemInfo.MenuEditor.outputLength;
                                    node.CheckOptions = listLoaded;
                                    node.ShowAction();
                                    itemEnumerator = DriveProviderToolboxDictionary.FreeContext(listItems);
                                    try
                                    {
                                        while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                                        {
                                            MenuItemInfo.ReferenceContext listItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                                            // The category joins the node path (after the helper
                                            // with '/' and quote) and the item's own category with
                                            // "/". The result is then passed through the helper
                                            // with '\\' and '/'. Items therefore end up grouped
                                            // under their node's path.
                                            listItem.category = DockingPaneTypeToolboxDictionary.BuildFunction(DatabaseDictionaryToolboxDictionary.FreeContext(PackageManagerToolboxDictionary.BuildFunction(nodePath, new char[] { '/', '\'' }), "/", listItem.category), new char[] { '\\', '/' });
                                            MenuItemInfo.UnregisterAddin(manager.windowInstance, listItem);
                                        }
                                    }
                                    finally
                                    {
                                        itemEnumerator.Dispose();
                                    }
                                }
                                else if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(ToolbarTableToolboxDictionary.FreeContext(sourcePath)), Deployment.UpdateSolution(1484958, "t.ls", 675225)))
                                {
                                    // This loader sets the node's kind to dataEnabled. Unlike the
                                    // branch above, it replaces each item's category with the node
                                    // path alone and does not append the item's own category.
                                    List<MenuItemInfo.ReferenceContext> xmlItems = SymbolStackToolboxDictionary.FreeContext();
                                    bool xmlLoaded;
                                    IconDictionary.InsertAssistant(out xmlLoaded, xmlItems, sourcePath, true);
                                    node.pathList = MenuItemInfo.MenuEditor.dataEnabled;
                                    node.CheckOptions = xmlLoaded;
                                    node.ShowAction();
                                    itemEnumerator = DriveProviderToolboxDictionary.FreeContext(xmlItems);
                                    try
                                    {
                                        while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                                        {
                                            MenuItemInfo.ReferenceContext xmlItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                                            xmlItem.category = PackageManagerToolboxDictionary.BuildFunction(nodePath, new char[] { '/', '\'' });
                                            MenuItemInfo.UnregisterAddin(manager.windowInstance, xmlItem);
                                        }
                                    }
                                    finally
                                    {
                                        itemEnumerator.Dispose();
                                    }
                                }
                                else
                                {
                                    bool hasContent = false;
                                    string folderPath = sourcePath;
                                    List<MenuItemInfo.ReferenceContext> folderItems = SymbolStackToolboxDictionary.FreeContext();
                                    // A path counts as a folder only when
                                    // DriveScopeToolboxDictionary accepts it and a trial listing
                                    // with the "*" pattern does not throw. Any exception from that
                                    // probe turns the source into the content-file case.
                                    bool isFolder = DriveScopeToolboxDictionary.FreeContext(folderPath);
                                    if (isFolder)
                                    {
                                        try
                                        {
                                            ProjectTypeToolboxDictionary.FreeContext(folderPath, "*");
                                        }
                                        catch
                                        {
                                            isFolder = false;
                                        }
                                    }

                                    if (isFolder)
                                    {
                                        // Folder items are collected from the folder itself.
                                        // Unless FunctionCollection.BatchBuildDomain() is true, a
                                        // summary built from their names by the cached UncheckPane
                                        // converter is written back to the folder path. Errors
                                        // while writing are swallowed, and hasContent stays false.
                                        IconDictionary.DeployXmlFile(folderItems, folderPath, folderPath);
                                        try
                                        {
                                            if (!FunctionCollection.BatchBuildDomain())
                                            {
                                                DriveSettingsToolboxDictionary.CheckOptions(folderPath, NodeHelper.CheckOptions(DiskCollectionToolboxDictionary.BuildFunction(folderItems.ConvertAll<string>(ActivatorTable.bq.managerEnabled ?? (ActivatorTable.bq.managerEnabled = new Converter<MenuItemInfo.ReferenceContext, string>(ActivatorTable.bq.windowInstance.UncheckPane)))), ToolboxStreamToolboxDictionary.FreeContext()));
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    else
                                    {
                                        byte[] content;
                                        // When the path is not a folder, its bytes are read
                                        // through DriveSettingsToolboxDictionary.HideDomain.
                                        // hasContent becomes true only when that read succeeds,
                                        // and each name decoded from the bytes becomes a Ver1C8
                                        // item with the pathList kind.
                                        if (DriveSettingsToolboxDictionary.HideDomain(folderPath, out content))
                                        {
                                            hasContent = true;
                                            try
                                            {
                                                foreach (string entryName in NodeHelper.HideDomain(content, ToolboxStreamToolboxDictionary.FreeContext()))
                                                {
                                                    MenuItemInfo.ReferenceContext folderItem = new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.pathList, folderPath) { variableInstance = RegistrySettingsToolboxDictionary.FreeContext(entryName), firstPropStore = false, nameCollection = MenuItemInfo.BaseVersion.Ver1C8 };
                                                    // Decoded items set DisposeGroup and firstPropStore
                                                    // to false, and their target is the decoded name.
                                                    // The per-item loop below later gives them their
                                                    // category.
                                                    folderItem.DisposeGroup = true;
                                                    folderItem.DisableCondition(entryName);
                                                    DeviceSetToolboxDictionary.FreeContext(folderItems, folderItem);
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }

                                    node.pathList = MenuItemInfo.MenuEditor.pathList;
                                    // node.CheckOptions reports hasContent. This means a folder
                                    // source always shows false here, even when it produced items.
                                    node.CheckOptions = hasContent;
                                    node.ShowAction();
                                    itemEnumerator = DriveProviderToolboxDictionary.FreeContext(folderItems);
                                    try
                                    {
                                        while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                                        {
                                            MenuItemInfo.ReferenceContext folderEntry = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                                            // folderName and entryPath go through the same pair of
                                            // normalising helpers so that their lengths can be
                                            // compared. The category is the node path plus "/"
                                            // plus the part of entryPath that DockingPaneInvoker
                                            // returns past folderName's length. This keeps the
                                            // folder's inner structure under the node.
                                            string folderName = ClientContext.FreeContext(StreamConverterToolboxDictionary.FreeContext(folderPath));
                                            string entryPath = ClientContext.FreeContext(StreamConverterToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(folderEntry.ClearDomain(null))));
                                            string category = DockingPaneTypeToolboxDictionary.BuildFunction(DatabaseDictionaryToolboxDictionary.FreeContext(PackageManagerToolboxDictionary.BuildFunction(nodePath, new char[] { '/', '\'' }), "/", DockingPaneInvokerToolboxDictionary.FreeContext(entryPath, SolutionManagerToolboxDictionary.BuildFunction(folderName))), new char[] { '\\', '/' });
                                            folderEntry.category = category;
                                            MenuItemInfo.UnregisterAddin(manager.windowInstance, folderEntry);
                                        }
                                    }
                                    finally
                                    {
                                        itemEnumerator.Dispose();
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Reached only by exceptions outside the per-source try blocks, for example
                    // while reading rows or finding nodes. Those exceptions end the rest of the
                    // tree-node section, and the fixed section name is passed to InsertControl.
                    InsertControl(Addin.ShowAction("o.atSdiursesDrc", 48, 43766784), exception);
                }
            }

            // Marks every entry gathered so far with previousSession = true. The twelve-field
            // section near the end can change this per key, and its else branch sets it back to
            // false.
            itemEnumerator = DriveProviderToolboxDictionary.FreeContext(manager.windowInstance);
            try
            {
                while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                {
                    FileEditorToolboxDictionary.FreeContext(ref itemEnumerator).previousSession = true;
                }
            }
            finally
            {
                itemEnumerator.Dispose();
            }

            // Extra entries come in groups of five: title, path, a propStore flag parsed by
            // OptionsLayoutToolboxDictionary, a filter and a store. Each group becomes a new item
            // added to the shared list whether or not its key exists elsewhere.
            if (JoinVector(DomainToken.SortPane("atseBad.s", 480684)))
            {
                try
                {
                    List<string> rows = PublishServer(Addin.UnregisterAddin(150685, "sadea.Bts", 316734));
                    for (int index = 0; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 5)
                    {
                        string title = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string path = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        bool propStore = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                        string filter = TextFileTypeToolboxDictionary.FreeContext(rows, index + 3);
                        string store = TextFileTypeToolboxDictionary.FreeContext(rows, index + 4);
                        MenuItemInfo.ReferenceContext extraItem = new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, "") { variableInstance = title, firstPropStore = propStore, filterSet = filter };
                        extraItem.DisableCondition(path);
                        extraItem.RemoveStore(store);
                        MenuItemInfo.UnregisterAddin(manager.windowInstance, extraItem);
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(DomainToken.BuildFunction("eBtads.sa", 70, 10301200), exception);
                }
            }

            // Runs only when dataEnabled.ExitFile() is false. Sites are read from a file under the
            // ApplicationData folder named by OptionsEditor.timerHandle. Each entry is matched by
            // five of its values, and a match replaces its currentHandler with the site's
            // fontInstance.
            if (!dataEnabled.ExitFile())
            {
                try
                {
                    List<IconDictionary.TemplateSite> sites = IconDictionary.TemplateSite.RebuildActivity(DriveDesignerToolboxDictionary.FreeContext(ReferenceSerializerToolboxDictionary.FreeContext(System.Environment.SpecialFolder.ApplicationData), OptionsEditor.timerHandle));
                    itemEnumerator = DriveProviderToolboxDictionary.FreeContext(manager.windowInstance);
                    try
                    {
                        while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                        {
                            MenuItemInfo.ReferenceContext entry = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                            IconDictionary.TemplateSite site = IconDictionary.TemplateSite.TogglePane(sites, entry.firstPropStore, entry.versionHeader.colorToken, entry.ClearDomain(null), entry.EnableEditor(), entry.filterSet);
                            if (site != null)
                            {
                                entry.currentHandler = site.fontInstance;
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
                catch
                {
                }
            }

            try
            {
                // Tokens from IconDictionary.EditRegistry(null) are used to fill handlers. A
                // failure anywhere in this pass is swallowed, and every entry not yet reached
                // keeps its current handler.
                List<IconDictionary.MenuItemToken> tokens = IconDictionary.EditRegistry(null);
                itemEnumerator = DriveProviderToolboxDictionary.FreeContext(manager.windowInstance);
                try
                {
                    while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                    {
                        MenuItemInfo.ReferenceContext entry = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                        // A new matcher is created for each entry because the predicate reads
                        // matcher.windowInstance. Sharing one matcher across entries would mean
                        // that changing it changes what every predicate sees.
                        ActivatorTable.ComponentSerializer matcher = new ActivatorTable.ComponentSerializer();
                        if (entry.nameCollection == default(MenuItemInfo.BaseVersion))
                        {
                            string handler = entry.currentHandler;
                            Guid emptyGuid = Guid.Empty;
                            // Only entries that are still at the default nameCollection and whose
                            // generator is neither nextColor nor outputLength are matched here.
                            // The handler must also fail the SolutionConverter check against the
                            // Guid.Empty text.
                            if (!SolutionConverterToolboxDictionary.FreeContext(handler, emptyGuid.ToString()) && entry.activeGenerator != MenuItemInfo.MenuEditor.nextColor && entry.activeGenerator != MenuItemInfo.MenuEditor.outputLength)
                            {
                                matcher.windowInstance = RegistryToolboxDictionary.BuildFunction(IconDictionary.CleanMemory(entry));
                                // The ?. and ?? operators keep the existing handler when no token
                                // matches, so this line never replaces a handler with null.
                                entry.currentHandler = AddinEditorWindowEditor.FreeContext(tokens, new Predicate<IconDictionary.MenuItemToken>(matcher.FreeContext))?.windowInstance ?? entry.currentHandler;
                            }
                        }
                    }
                }
                finally
                {
                    itemEnumerator.Dispose();
                }
            }
            catch
            {
            }

            // Sorts the shared list with the cached IncreaseMemory comparison before any entry is
            // wrapped. The providers under rootNode are therefore added in sorted order.
            ControlCollectionToolboxDictionary.FreeContext(manager.windowInstance, ActivatorTable.bq.filterPosition ?? (ActivatorTable.bq.filterPosition = new Comparison<MenuItemInfo.ReferenceContext>(ActivatorTable.bq.windowInstance.IncreaseMemory)));
            // Attaches rootNode to the tree's root collection before the providers are added to
            // it.
            NetworkResolverToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions()), rootNode);
            itemEnumerator = DriveProviderToolboxDictionary.FreeContext(manager.windowInstance);
            try
            {
                while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                {
                    MenuItemInfo.ReferenceContext entry = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                    // Gives each entry the StreamSet default values for logToken and pathCache.
                    // The logToken pairs and the eight-field section can later overwrite them by
                    // key.
                    entry.logToken = StreamSet.UnregisterAddin.variableCache;
                    entry.pathCache = StreamSet.UnregisterAddin.currentContainer;
                    FileProvider provider = new FileProvider(entry, false);
                    // The provider's flag is true only when rootLock and the StreamSet nextWrapper
                    // setting are both true.
                    ProjectSettingsToolboxDictionary.FreeContext(provider, rootLock && StreamSet.UnregisterAddin.nextWrapper);
                    NetworkResolverToolboxDictionary.FreeContext(EmulatorEditorToolboxDictionary.FreeContext(rootNode), provider);
                    // Providers whose entry has a non-blank category are also handed to the tree
                    // through ProcessStream with the entry's path and category. Entries without a
                    // category stay only under rootNode.
                    if (SolutionConverterToolboxDictionary.FreeContext(DockingPaneDesignerToolboxDictionary.ShowAction(provider).category, ""))
                    {
                        StubEditorWindowEditor.FreeContext(dataEnabled).ProcessStream(DockingPaneDesignerToolboxDictionary.ShowAction(provider).ClearDomain(null), DockingPaneDesignerToolboxDictionary.ShowAction(provider).category);
                    }
                }
            }
            finally
            {
                itemEnumerator.Dispose();
            }

            // items comes from DisableCondition(true), and manager.nextColor is a new dictionary.
            // All the settings sections below look up their keys in this index.
            items = DisableCondition(true);
            manager.nextColor = PcitureStackWindowEditor.FreeContext();
            itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
            try
            {
                while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                {
                    MenuItemInfo.ReferenceContext entry = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
                    string key = ClientContext.CopyAction(entry.ClearDomain(null));
                    // The key is the entry's path after ClientContext.CopyAction. If the lookup
                    // finds the key already present, the entry is not added. When two entries
                    // share a key, the first one stays indexed and receives every later setting
                    // for that key.
                    if (!NodeFactoryWindowEditor.FreeContext(manager.nextColor, key, ref existingItem))
                    {
                        CommandLayoutWindowEditor.FreeContext(manager.nextColor, key, entry);
                    }
                }
            }
            finally
            {
                itemEnumerator.Dispose();
            }

            // Groups of eight rows. Field 0 is the key, fields 1, 2 and 4 are copied to the entry,
            // field 5 holds up to three '|' flags and field 7 goes to PrintTemplate(). An
            // exception stops the rest of the section and is reported with its name.
            if (JoinVector(AssemblyProvider.SortPane("n.ttsixttpgpAeS", 122104, 256)))
            {
                List<string> rows = PublishServer(SolutionResolver.UnregisterAddin("xtt.itpAtSepgsn", 97312, 22760));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 8)
                    {
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(TextFileTypeToolboxDictionary.FreeContext(rows, index), out entry))
                        {
                            entry.logMap = true;
                            entry.wrapperToken = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                            entry.uriCollection = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                            entry.variableAvailable = TextFileTypeToolboxDictionary.FreeContext(rows, index + 4);
                            // The three flags are cleared first so that any flag missing from
                            // field 5 stays false and is not left over from an earlier load.
                            entry.containerCache = false;
                            entry.uriToken = false;
                            entry.pathCache = false;
                            if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5)), ""))
                            {
                                // With field 5 holding two '|'-separated parts, only
                                // containerCache and uriToken are parsed, and pathCache keeps the
                                // false set above.
                                string[] flags = ClientSerializerToolboxDictionary.ShowAction(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5), new char[] { '|' });
                                if (flags.Length != 0)
                                {
                                    ToolbarSetWindowEditor.FreeContext(flags[0], ref entry.containerCache);
                                }

                                if (flags.Length > 1)
                                {
                                    ToolbarSetWindowEditor.FreeContext(flags[1], ref entry.uriToken);
                                }

                                if (flags.Length > 2)
                                {
                                    ToolbarSetWindowEditor.FreeContext(flags[2], ref entry.pathCache);
                                }
                            }

                            // Fields 3 and 6 are applied only to entries whose generator is
                            // neither nextColor nor outputLength. For those two kinds, timerHandle
                            // and propStoreInitialized keep their values from the source.
                            if (entry.activeGenerator != MenuItemInfo.MenuEditor.nextColor && entry.activeGenerator != MenuItemInfo.MenuEditor.outputLength)
                            {
                                entry.timerHandle = TextFileTypeToolboxDictionary.FreeContext(rows, index + 3);
                                entry.propStoreInitialized = TextFileTypeToolboxDictionary.FreeContext(rows, index + 6);
                            }

                            ProjectSettingsToolboxDictionary.FreeContext(entry.PrintTemplate(), OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 7)));
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(Deployment.UnregisterAddin("xittp.tSspgnAet", 27, 26231175), exception);
                }
            }

            // Group rows come in pairs. When the first field fails the LineSerializer check,
            // CloseLine gets both fields; otherwise AttachVector gets only the group name.
            if (JoinVector(OutlineContext.HideDomain("rn.tgttxeGusitSpo", 31139, 35099)))
            {
                List<string> rows = PublishServer(MethodDictionary.BuildFunction("oegStitutnxGrspt.", 566640));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string groupPath = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string groupName = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        if (LineSerializerToolboxDictionary.FreeContext(groupPath))
                        {
                            StubEditorWindowEditor.FreeContext(dataEnabled).AttachVector(groupName);
                        }
                        else
                        {
                            StubEditorWindowEditor.FreeContext(dataEnabled).CloseLine(groupPath, groupName);
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(AssemblyProvider.CheckOptions("eStsitnuptx.oGrtg", 482890), exception);
                }
            }

            IEnumerator nodeEnumerator;
            IDisposable disposable;
            // Any item still in rootNode's collection at this point stops the load with an
            // exception. Its message joins every remaining item with ", ", and this happens before
            // ProcessProvider and the settings sections run.
            if (XmlFileContextToolboxDictionary.FreeContext(EmulatorEditorToolboxDictionary.FreeContext(rootNode)) > 0)
            {
                string text = "";
                nodeEnumerator = ResourceHelperToolboxDictionary.FreeContext(EmulatorEditorToolboxDictionary.FreeContext(rootNode));
                try
                {
                    while (ControlListToolboxDictionary.FreeContext(nodeEnumerator))
                    {
                        object current = AssistantListToolboxDictionary.FreeContext(nodeEnumerator);
                        text = DatabaseDictionaryToolboxDictionary.FreeContext(text, PcitureServiceToolboxDictionary.FreeContext(current), ", ");
                    }
                }
                finally
                {
                    disposable = nodeEnumerator as IDisposable;
                    if (disposable != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(disposable);
                    }
                }

                throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(SolutionResolver.HideDomain("", 1067130), text));
            }

            // Processes rootNode only after the check above has found it empty.
            ProcessProviderToolboxDictionary.BuildFunction(rootNode);
            // Pairs of a key and a '|' list. Each part that is non-blank after the
            // FunctionDesigner helper is appended to the entry's captionInitialized list in order,
            // and blank parts are skipped.
            if (JoinVector(Addin.CloneSolution("NetdIt.fnotenCwxs", 465084)))
            {
                List<string> rows = PublishServer(SolutionResolver.UpdateSolution("ettCIxfwnntNdse.o", 508659, 243744));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string values = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            foreach (string value in ClientSerializerToolboxDictionary.ShowAction(values, new char[] { '|' }))
                            {
                                if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(value), ""))
                                {
                                    ImageLoaderToolboxDictionary.BuildFunction(entry.captionInitialized, FunctionDesignerToolboxDictionary.ShowAction(value));
                                }
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(SolutionResolver.HideDomain("ettCniNensfawesxodt", 482534), exception);
                }
            }

            // Groups of three: a key and two flags, both parsed by OptionsLayoutToolboxDictionary.
            // Both flags are parsed before the key lookup, so a bad flag ends the section even for
            // a key that does not exist.
            if (JoinVector(Deployment.CloneStream("Satsteist.etxgnB", 114631, 107832)))
            {
                List<string> rows = PublishServer(Addin.CloneSolution("taxtetngBtsie.sS", 1940892));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 3)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        bool firstFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        bool secondFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.pathID = firstFlag;
                            entry.versionLength = secondFlag;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(Deployment.SortPane(160189, "tanxtiett.sBSegs", 730521), exception);
                }
            }

            // Groups of five: a key and four flags, copied to activeOutput, syncObjectInitialized,
            // lockLength and categoryPosition.
            if (JoinVector(SolutionResolver.HideDomain("leaBstn.gteSstisdaet", 1914162)))
            {
                List<string> rows = PublishServer(AssemblyProvider.CloneSolution("aBetxtsdAistvtngeS.", 1941074));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 5)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        bool firstFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        bool secondFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                        bool thirdFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                        bool fourthFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 4));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.activeOutput = firstFlag;
                            entry.syncObjectInitialized = secondFlag;
                            entry.lockLength = thirdFlag;
                            entry.categoryPosition = fourthFlag;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(Addin.FreeContext("a.AtesdxttnSvgsBite", 563825), exception);
                }
            }

            // Groups of five. Field 1 is not read. Field 4 is parsed as a BaseVersion name with
            // the ignore-case argument set to true, before the key lookup, so an unknown name ends
            // the section.
            if (JoinVector(GroupFactory.FreeContext("ssdtteitgBT.Sanae", 12070098, 97)))
            {
                List<string> rows = PublishServer(DomainToken.HideDomain("TSBsg.estttadinea", 1307549, 465539));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 5)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string managerName = TextFileTypeToolboxDictionary.FreeContext(rows, index + 2);
                        bool disposedFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                        MenuItemInfo.BaseVersion version = (MenuItemInfo.BaseVersion)DatabaseWindowEditor.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(MenuItemInfo.BaseVersion).TypeHandle), TextFileTypeToolboxDictionary.FreeContext(rows, index + 4), true);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            // The template is rebuilt after currentManager and nodeDisposed
                            // change. It is rebuilt again only when nameCollection is replaced,
                            // which happens just for entries with the default generator.
                            entry.PrintTemplate().BuildFunction();
                            entry.currentManager = managerName;
                            entry.nodeDisposed = disposedFlag;
                            if (entry.activeGenerator == default(MenuItemInfo.MenuEditor))
                            {
                                entry.nameCollection = version;
                                entry.PrintTemplate().BuildFunction();
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupService.CheckOptions("neda.tisBssagtTeT", 537456), exception);
                }
            }

            // Pairs of key and versionSet. The value is copied as it is, including an empty one.
            if (JoinVector(GroupFactory.CloneSolution(25796, "STstdgtTBas.eTintae", 2450)))
            {
                List<string> rows = PublishServer(Deployment.CloneSolution("BStsesdaeaTTTntig.t", 391803, 190166));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string value = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.versionSet = value;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(AssemblyProvider.CloneSolution("s.anedtasisTTBTeTtg", 216214), exception);
                }
            }

            // Groups of seven. Every field, including the key, goes through
            // MethodStack.FormatActivator before use, and three of them are then parsed as flags.
            if (JoinVector(DomainToken.BuildFunction("sgsedit.tBBSaaent", 28, 8162980)))
            {
                List<string> rows = PublishServer(MethodDictionary.UpdateSolution("dtteiaSBessat.gBn", 4, 2018140));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 7)
                    {
                        string key = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        string queryValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        bool cancelFlag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2)));
                        string messageValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                        bool generatorFlag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 4)));
                        string sessionValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5));
                        bool reasonFlag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 6)));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.queryDisposed = queryValue;
                            entry.cancelDisposed = cancelFlag;
                            entry.messageHandle = messageValue;
                            entry.generatorLength = generatorFlag;
                            entry.sessionAvailable = sessionValue;
                            entry.reasonHeader = reasonFlag;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupFactory.HideDomain("Bed.atsiateTsnBgs", 94, 22925002), exception);
                }
            }

            // Groups of five, formatted the same way as the previous section. These go to the
            // options, cancel, handler and url fields.
            if (JoinVector(MethodDictionary.SortPane(1235506, "eHtedt.BSsangstai", 317356)))
            {
                List<string> rows = PublishServer(DomainToken.CheckOptions("tSt.tesBidgasnHea", 673272));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 5)
                    {
                        string key = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        string optionsValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        bool cancelFlag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2)));
                        string handlerValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                        bool urlFlag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 4)));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.optionsLength = optionsValue;
                            entry.cancelCache = cancelFlag;
                            entry.handlerHandle = handlerValue;
                            entry.nextUrl = urlFlag;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(AssemblyProvider.ShowAction(95632, "eBTenaditsa.tgHss", 409464), exception);
                }
            }

            // Pairs of key and an activeWindow flag. The flag is parsed by reference into the
            // shared activeWindowValue before the lookup, so a row whose key is missing still
            // changes what the next row starts with.
            if (JoinVector(AssemblyProvider.FreeContext("istettaJaBsng.deS", 151773, 4725)))
            {
                List<string> rows = PublishServer(DomainToken.HideDomain("egJtsntSets.aidaB", 1246164, 477265));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        ToolbarSetWindowEditor.FreeContext(MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1)), ref activeWindowValue);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.activeWindow = activeWindowValue;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(Deployment.CheckOptions(".BsesadeJtnigaTts", 537530), exception);
                }
            }

            // Groups of eight. Only fields 0 to 3 are read, through MethodStack.UpdatePage, and
            // the other four are skipped by the stride. The three flags are applied through entry
            // methods rather than fields.
            if (JoinVector(GroupFactory.CloneStream("aseU.iSdanetBgtst", 1839238)))
            {
                List<string> rows = PublishServer(MethodDictionary.CheckOptions(436823, "UeistnaatsdeBtg.S", 129726));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 8)
                    {
                        string key = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        string databaseValue = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        string viewValue = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                        string pathValue = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.DisconnectDatabase(OptionsLayoutToolboxDictionary.FreeContext(databaseValue));
                            entry.SortView(OptionsLayoutToolboxDictionary.FreeContext(viewValue));
                            entry.NavigatePath(OptionsLayoutToolboxDictionary.FreeContext(pathValue));
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(OutlineContext.CheckOptions("dsegeanstati.BsTU", 285036), exception);
                }
            }

            // Pairs of key and logToken. These overwrite the StreamSet default that the wrapping
            // loop gave every entry.
            if (JoinVector(Deployment.FreeContext("aiadetss.tgeStnBL", 1589510, 10)))
            {
                List<string> rows = PublishServer(GroupService.SortPane("adngestSieBLt.sat", 50, 31104900));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        bool logFlag = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.logToken = logFlag;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupFactory.BuildFunction(172319, "gBestLedattn.Ssai", 8604), exception);
                }
            }

            // Pairs of key and bitness. Field 1 is parsed into BitmapConverter.BitApp without the
            // ignore-case argument that the BaseVersion parse uses.
            if (JoinVector(AssemblyProvider.SortPane("steiaegsanSR.tBtd", 359094, 72917)))
            {
                List<string> rows = PublishServer(MethodDictionary.ShowAction("gsSdetB.itataRsen", 76206, 31354));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        BitmapConverter.BitApp bitness = (BitmapConverter.BitApp)ToolboxTableWindowEditor.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(BitmapConverter.BitApp).TypeHandle), TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.nextColor = bitness;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(OutlineContext.FreeContext("TtsRiean.gseBadst", 44727228, 91), exception);
                }
            }

            // Groups of four. Field 1 is not read. Field 2 is parsed by reference into the shared
            // previousPathValue, which keeps its last value when a later row does not change it.
            if (JoinVector(Addin.BuildFunction("gstBa.seneidtESat", 9785, 81904)))
            {
                List<string> rows = PublishServer(DomainToken.UpdateSolution(".BeSgdassttateniE", 24609408, 57));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 4)
                    {
                        string key = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        string pathValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                        string fontValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            ToolbarSetWindowEditor.FreeContext(pathValue, ref previousPathValue);
                            entry.previousPath = previousPathValue;
                            entry.rootFont = fontValue;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupFactory.CheckOptions("itsTEB.antadesgse", 680033), exception);
                }
            }

            // Pairs of key and an aspect flag. The flag goes through the shared aspectValue into
            // CloseAspect.
            if (JoinVector(OutlineContext.BuildFunction("tegaeaZntBtis.Ssd", 15, 7784265)))
            {
                List<string> rows = PublishServer(AssemblyProvider.HideDomain("tsaZgSasediB.tnet", 1757991));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string value = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            ToolbarSetWindowEditor.FreeContext(value, ref aspectValue);
                            entry.CloseAspect(aspectValue);
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(MethodDictionary.SortPane(172798, "ZgsTat.eenstsdiBa", 84957), exception);
                }
            }

            // Groups of six: three strings copied to the entry as they are, and two flags.
            if (JoinVector(Addin.CloneSolution("gtt.ssBSdtSeeiana", 1854482)))
            {
                List<string> rows = PublishServer(Addin.CloneStream("tg.SasaeensiBdttS", 46499385, 61));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 6)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.firstGenerator = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                            entry.lastWindow = TextFileTypeToolboxDictionary.FreeContext(rows, index + 2);
                            entry.optionsMap = TextFileTypeToolboxDictionary.FreeContext(rows, index + 3);
                            entry.queryMap = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 4));
                            entry.managerEnabled = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5));
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(OutlineContext.CloneStream(1499817, "aBisteTsesn.Sgdta", 539836), exception);
                }
            }

            // Groups of four. If any of the three fields fails to parse, the entry falls back to
            // categoryList false, childOptions 2 and a fixed "none"-based container, so one bad
            // row does not end the section.
            if (JoinVector(MethodDictionary.HideDomain("aidMteBtnssgSeta.", 515779, 253198)))
            {
                List<string> rows = PublishServer(MethodDictionary.CloneSolution("igeaaMtnSBs.stetd", 35122794, 46));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 4)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            try
                            {
                                entry.categoryList = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                                entry.childOptions = ConditionStackToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                                entry.childContainer = TextFileTypeToolboxDictionary.FreeContext(rows, index + 3);
                            }
                            catch
                            {
                                entry.categoryList = false;
                                entry.childOptions = 2;
                                entry.childContainer = Deployment.BuildFunction("none", 2478321);
                            }

                            // A blank timerPosition is filled as " {0} " with the result of
                            // FormInfoToolboxDictionary.FreeContext on childOptions and 1. A
                            // timerPosition that already has a value is kept.
                            if (LineSerializerToolboxDictionary.FreeContext(entry.timerPosition))
                            {
                                entry.timerPosition = DeviceQueueToolboxDictionary.FreeContext(" {0} ", FormInfoToolboxDictionary.FreeContext(entry.childOptions, 1));
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupService.UnregisterAddin("naMadt.BeieTtsssg", 11983538, 17), exception);
                }
            }

            // Pairs of key and parentLog. A flag that fails to parse is ignored for that row only.
            if (JoinVector(GroupService.ShowAction("dstenag.iteSsaBtN", 1732328)))
            {
                List<string> rows = PublishServer(DomainToken.FreeContext(466510, ".dttaeBtsigesanNS", 101431));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            try
                            {
                                entry.parentLog = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }

                    // Inside the try, so ExitCommand runs only when the loop over rows finishes
                    // without an exception escaping.
                    ExitCommand(Addin.ShowAction("aSntdBgsattsNee.i", 5, 622575));
                }
                catch (Exception exception)
                {
                    InsertControl(MethodDictionary.BuildFunction("d.stnTatsgNeesaiB", 669459), exception);
                }
            }

            // Groups of twelve. nameSet and activeCaption are always written. Every other field is
            // written only when non-blank, so an empty cell keeps the value from the source.
            if (JoinVector(AssemblyProvider.SortPane(".tSiagtOtaedBnses", 1384185, 419074)))
            {
                List<string> rows = PublishServer(SolutionResolver.ShowAction("naietda.etSsOsgtB", 90, 86094900));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 12)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.nameSet = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2), ""))
                            {
                                entry.reasonMap = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3), ""))
                            {
                                entry.dataEnabled = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                            }

                            entry.activeCaption = TextFileTypeToolboxDictionary.FreeContext(rows, index + 4);
                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5), ""))
                            {
                                entry.windowCount = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 6), ""))
                            {
                                entry.rootColor = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 6));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 7), ""))
                            {
                                entry.lineList = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 7));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 8), ""))
                            {
                                entry.PrintAssembly = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 8));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 9), ""))
                            {
                                entry.parentManager = ConditionStackToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 9));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 10), ""))
                            {
                                entry.CleanMenuItem = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 10));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 11), ""))
                            {
                                entry.container = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 11));
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupService.ShowAction("saetsTeindaBtg.sO", 1830524), exception);
                }
            }

            // Groups of twelve. previousSession is always written, which overrides the true set
            // after gathering, and the other fields are written only when non-blank.
            if (JoinVector(OutlineContext.BuildFunction("eaBtsd.stgQnteSai", 70, 28081550)))
            {
                List<string> rows = PublishServer(AssemblyProvider.CloneSolution("dtas.tesSgnQtBaei", 1510282));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 12)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.previousSession = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2), ""))
                            {
                                entry.filterCount = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3), ""))
                            {
                                entry.timerPosition = TextFileTypeToolboxDictionary.FreeContext(rows, index + 3);
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 4), ""))
                            {
                                entry.firstUserData = TextFileTypeToolboxDictionary.FreeContext(rows, index + 4);
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5), ""))
                            {
                                entry.font = ConditionStackToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5));
                                // The template is rebuilt only for a positive font, which means
                                // that zero or negative font values do not trigger a rebuild.
                                if (entry.font > 0)
                                {
                                    entry.PrintTemplate().BuildFunction();
                                }
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 6), ""))
                            {
                                entry.pathMap = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 6));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 7), ""))
                            {
                                string[] firstParts = ClientSerializerToolboxDictionary.ShowAction(TextFileTypeToolboxDictionary.FreeContext(rows, index + 7), new char[] { '|' });
                                // Each of fields 7, 8 and 9 fills one slot (0, 1 and 2) across
                                // windowEnabled, currentLog and managerMap, and only when it
                                // splits into exactly three '|' parts. A value with two or four
                                // parts leaves that slot unchanged.
                                if (firstParts.Length == 3)
                                {
                                    entry.windowEnabled[0] = firstParts[0];
                                    entry.currentLog[0] = firstParts[1];
                                    entry.managerMap[0] = firstParts[2];
                                }
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 8), ""))
                            {
                                string[] secondParts = ClientSerializerToolboxDictionary.ShowAction(TextFileTypeToolboxDictionary.FreeContext(rows, index + 8), new char[] { '|' });
                                if (secondParts.Length == 3)
                                {
                                    entry.windowEnabled[1] = secondParts[0];
                                    entry.currentLog[1] = secondParts[1];
                                    entry.managerMap[1] = secondParts[2];
                                }
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 9), ""))
                            {
                                string[] thirdParts = ClientSerializerToolboxDictionary.ShowAction(TextFileTypeToolboxDictionary.FreeContext(rows, index + 9), new char[] { '|' });
                                if (thirdParts.Length == 3)
                                {
                                    entry.windowEnabled[2] = thirdParts[0];
                                    entry.currentLog[2] = thirdParts[1];
                                    entry.managerMap[2] = thirdParts[2];
                                }
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 10), ""))
                            {
                                entry.userData = ConditionStackToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 10));
                            }

                            if (SolutionConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 11), ""))
                            {
                                try
                                {
                                    // nextName is parsed as an integer first. If that throws, the
                                    // text is read as a flag, so true gives 1 and false gives 0.
                                    entry.nextName = ConditionStackToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 11));
                                }
                                catch (Exception)
                                {
                                    entry.nextName = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 11)) ? 1 : 0;
                                }
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupFactory.CheckOptions("gsTatBids.nQastee", 87828), exception);
                }
            }
            else
            {
                // When the section above is not run, every entry in items gets previousSession =
                // false. This undoes the true set earlier for all of them.
                itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
                try
                {
                    while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
                    {
                        FileEditorToolboxDictionary.FreeContext(ref itemEnumerator).previousSession = false;
                    }
                }
                finally
                {
                    itemEnumerator.Dispose();
                }
            }

            // Passes the number of items returned by ToggleProject() to dataEnabled.TestNetwork
            // between the two groups of settings sections.
            dataEnabled.TestNetwork(LineLoaderToolboxDictionary.BuildFunction(ToggleProject()));
            if (JoinVector(GroupService.CheckOptions("BPinStdetsag.stea", 1954002)))
            {
                List<string> rows = PublishServer(GroupService.FreeContext("dtteasnPsSietaB.g", 104263, 48728));
                int index = 0;
                try
                {
                    // Groups of fourteen: a key, a flag, then three slots of four fields each. For
                    // example, slot 1 reads index+6 to index+9. A failure partway through leaves
                    // the slots assigned before it in place.
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 14)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            try
                            {
                                entry.firstData = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                                entry.nextHandler[0] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 2);
                                entry.messageAvailable[0] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 3);
                                entry.lastQuery[0] = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 4));
                                entry.userDataDisposed[0] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 5);
                                entry.nextHandler[1] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 6);
                                entry.messageAvailable[1] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 7);
                                entry.lastQuery[1] = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 8));
                                entry.userDataDisposed[1] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 9);
                                entry.nextHandler[2] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 10);
                                entry.messageAvailable[2] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 11);
                                entry.lastQuery[2] = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, index + 12));
                                entry.userDataDisposed[2] = TextFileTypeToolboxDictionary.FreeContext(rows, index + 13);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(SolutionResolver.BuildFunction("T.ieaPBegtssntsda", 32683960, 40), exception);
                }
            }

            // Groups of four. versionEnabled and reasonSet are written only when their integer
            // parse succeeds, and nameID only when the flag parse succeeds.
            if (JoinVector(DomainToken.BuildFunction("nSstteXeBtsiadg.a", 56, 32508672)))
            {
                List<string> rows = PublishServer(Deployment.CheckOptions("dtentBs.tSXiaeags", 1283544));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 4)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        string versionValue = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        string nameValue = TextFileTypeToolboxDictionary.FreeContext(rows, index + 2);
                        string reasonValue = TextFileTypeToolboxDictionary.FreeContext(rows, index + 3);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            if (PluginTreeToolboxDictionary.FreeContext(versionValue, ref numberValue))
                            {
                                entry.versionEnabled = numberValue;
                            }

                            if (ToolbarSetWindowEditor.FreeContext(nameValue, ref nameIdValue))
                            {
                                entry.nameID = nameIdValue;
                            }

                            // Reset before the reason parse so that a parse which leaves it
                            // unchanged does not bring in the version value. The version parse has
                            // no such reset and starts from the last value left in numberValue.
                            numberValue = 0;
                            if (PluginTreeToolboxDictionary.FreeContext(reasonValue, ref numberValue))
                            {
                                entry.reasonSet = numberValue;
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(Deployment.HideDomain("eBtTensits.saXagd", 863094), exception);
                }
            }

            // Pairs of key and cancelCollection, copied as they are.
            if (JoinVector(GroupFactory.SortPane("sS.iBtgtKenaaetsd", 3980, 33350)))
            {
                List<string> rows = PublishServer(DomainToken.UnregisterAddin(10240, "gieatnsBdK.stStea", 4737));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.cancelCollection = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupService.HideDomain(268816, "tsee.asBtnKdisagT", 126341), exception);
                }
            }

            // Groups of four, of which only field 1 is used. The stride skips fields 2 and 3.
            if (JoinVector(Deployment.UnregisterAddin("tsBagFSitsetd.ena", 32, 2691776)))
            {
                List<string> rows = PublishServer(MethodDictionary.HideDomain("StgFin.tBetsesada", 377471, 1217));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 4)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.urlDisposed = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(MethodDictionary.CloneStream("gssea.itasTntedFB", 221172), exception);
                }
            }

            // Pairs of key and captionHandle, copied as they are.
            if (JoinVector(SolutionResolver.CloneSolution("aBdFtsnetisgSaF.eFt", 2012427)))
            {
                List<string> rows = PublishServer(GroupFactory.ShowAction("dFtStnsFige.FtasBae", 2806440));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.captionHandle = TextFileTypeToolboxDictionary.FreeContext(rows, index + 1);
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(MethodDictionary.HideDomain("FeseFBnF.Tsdtatgsai", 394275, 31994), exception);
                }
            }

            if (JoinVector(OutlineContext.BuildFunction("ntrBsatt.gsSaietdegS", 92, 84322876)))
            {
                List<string> rows = PublishServer(GroupService.ShowAction("tasatBrdSteggstenS.i", 1897828));
                int index = 0;
                try
                {
                    // Groups of ten. Fields 1 to 6 go through MethodStack.UpdatePage, and fields 7
                    // to 9 are skipped by the stride.
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 10)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.addressToken = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                            entry.wrapperAvailable = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                            entry.previousLock = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                            entry.generator = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 4));
                            string value = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 5));
                            if (SolutionConverterToolboxDictionary.FreeContext(value, ""))
                            {
                                entry.windowInstance = ConditionStackToolboxDictionary.FreeContext(value);
                            }

                            value = MethodStack.UpdatePage(TextFileTypeToolboxDictionary.FreeContext(rows, index + 6));
                            if (SolutionConverterToolboxDictionary.FreeContext(value, ""))
                            {
                                // Parses field 6 with the "O" round-trip format and
                                // DateTimeStyles.None straight into userDataCount by reference.
                                // The parse runs only when the text is non-blank.
                                ConfigScopeToolboxDictionary.FreeContext(value, "O", ConnectionConverterToolboxDictionary.FreeContext(), DateTimeStyles.None, ref entry.userDataCount);
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupFactory.FreeContext("gS.tgSranteitstedaBs", 33576150, 75), exception);
                }
            }

            // Reads only row 0, and only when it is non-blank. It holds a serialized list of
            // headers, each carrying its own key in syncObjectInitialized.
            if (JoinVector(AssemblyProvider.ShowAction(444039, "lsaiedDeBdtrei.taazaaS", 367410)))
            {
                List<string> rows = PublishServer(Deployment.HideDomain("izsdiSaeaBeradaDetla.t", 767760));
                try
                {
                    if (ActivityHelperToolboxDictionary.BuildFunction(rows) > 0 && SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(TextFileTypeToolboxDictionary.FreeContext(rows, 0)), ""))
                    {
                        // Runs once before the headers are deserialized and applied.
                        DatabaseCollectionWindowEditor.FreeContext();
                        List<MenuItemInfo.ReferenceContext.XmlFileType>.Enumerator headerEnumerator = ComponentServiceWindowEditor.FreeContext(FunctionCollection.RegisterProject<List<MenuItemInfo.ReferenceContext.XmlFileType>>(TextFileTypeToolboxDictionary.FreeContext(rows, 0)));
                        try
                        {
                            while (ConfigScopeWindowEditor.FreeContext(ref headerEnumerator))
                            {
                                MenuItemInfo.ReferenceContext.XmlFileType header = ConnectionConverterWindowEditor.FreeContext(ref headerEnumerator);
                                MenuItemInfo.ReferenceContext entry;
                                if (manager.ShowAction(header.syncObjectInitialized, out entry))
                                {
                                    MenuItemInfo.ReferenceContext.XmlFileType previousHeader;
                                    // The name list is pruned in two passes: first the names with
                                    // no match in StreamSet's nameHandle are collected, then each
                                    // one is removed by predicate. This avoids changing
                                    // propStoreInitialized while it is being enumerated.
                                    List<string> unknownNames = PageSerializerToolboxDictionary.FreeContext();
                                    nameEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(header.propStoreInitialized);
                                    try
                                    {
                                        while (FileStackToolboxDictionary.FreeContext(ref nameEnumerator))
                                        {
                                            ActivatorTable.DiskQueue finder = new ActivatorTable.DiskQueue();
                                            finder.windowInstance = XmlFileInvokerToolboxDictionary.FreeContext(ref nameEnumerator);
                                            if (ViewAttributeToolboxDictionary.FreeContext(StreamSet.UnregisterAddin.nameHandle, new Predicate<SolutionAttribute>(finder.FreeContext)) == null)
                                            {
                                                ImageLoaderToolboxDictionary.BuildFunction(unknownNames, finder.windowInstance);
                                            }
                                        }
                                    }
                                    finally
                                    {
                                        nameEnumerator.Dispose();
                                    }

                                    nameEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(unknownNames);
                                    try
                                    {
                                        while (FileStackToolboxDictionary.FreeContext(ref nameEnumerator))
                                        {
                                            ActivatorTable.ActivatorEditor remover = new ActivatorTable.ActivatorEditor();
                                            remover.windowInstance = XmlFileInvokerToolboxDictionary.FreeContext(ref nameEnumerator);
                                            BookmarkManagerToolboxDictionary.FreeContext(header.propStoreInitialized, new Predicate<string>(remover.FreeContext));
                                        }
                                    }
                                    finally
                                    {
                                        nameEnumerator.Dispose();
                                    }

                                    // A non-blank category is moved to nextKeywords, with
                                    // categoryList set and category cleared, before the header
                                    // replaces the entry's old one.
                                    if (!LineSerializerToolboxDictionary.FreeContext(header.category))
                                    {
                                        header.nextKeywords = header.category;
                                        header.categoryList = true;
                                        header.category = null;
                                    }

                                    // The old header is kept so that two values can be carried
                                    // over. A blank lockLength takes the old one when that was
                                    // non-blank, and entries of the nextColor or outputLength
                                    // kinds keep their old rootPath.
                                    previousHeader = entry.versionHeader;
                                    entry.versionHeader = header;
                                    if (LineSerializerToolboxDictionary.FreeContext(entry.versionHeader.lockLength) && !LineSerializerToolboxDictionary.FreeContext(previousHeader.lockLength))
                                    {
                                        entry.versionHeader.lockLength = previousHeader.lockLength;
                                    }

                                    if (entry.activeGenerator == MenuItemInfo.MenuEditor.nextColor || entry.activeGenerator == MenuItemInfo.MenuEditor.outputLength)
                                    {
                                        entry.versionHeader.rootPath = previousHeader.rootPath;
                                    }

                                    if (entry.versionHeader.firstNode == null)
                                    {
                                        // A header without a firstNode gets one from
                                        // entry.ViewOutline().
                                        entry.versionHeader.firstNode = entry.ViewOutline();
                                    }

                                    if (!StreamSet.UnregisterAddin.childVariable)
                                    {
                                        // Until StreamSet's childVariable is set, every header's
                                        // pathCache is forced to 0 or 2 depending on lastUrl. The
                                        // flag is set after this loop, so later loads do not apply
                                        // the override.
                                        entry.versionHeader.pathCache = (ConditionSerializer)(StreamSet.UnregisterAddin.lastUrl ? 0 : 2);
                                    }

                                    if (entry.versionHeader.nextGenerator > 0 || entry.versionHeader.filterPosition > 0)
                                    {
                                        entry.PrintTemplate().BuildFunction();
                                    }
                                }
                            }
                        }
                        finally
                        {
                            headerEnumerator.Dispose();
                        }
                    }

                    // Set even when row 0 was blank and no header was applied. It is skipped only
                    // when an exception reaches the catch.
                    StreamSet.UnregisterAddin.childVariable = true;
                }
                catch (Exception exception)
                {
                    InsertControl(DomainToken.ShowAction("zBeaeDSitdlrad.stiaaae", 9985, 1090), exception);
                }
            }

            if (JoinVector(GroupService.HideDomain(1225998, "stgTe.daiBtnase", 272632)))
            {
                List<string> rows = PublishServer(DomainToken.ShowAction("nteTeidsg.aBsat", 502623, 378603));
                int index = 0;
                try
                {
                    // Groups of twenty-five: a key and two sides of twelve flags each. For side 1
                    // the offsets run from index+13 to index+24. Side 0 fills
                    // versionHeader.wrapperToken and side 1 fills versionHeader.variableInstance.
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 25)
                    {
                        string key = TextFileTypeToolboxDictionary.FreeContext(rows, index);
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            for (int side = 0; side < 2; side++)
                            {
                                MenuItemScope scope = MenuItemScope.OrderDialog();
                                scope.fontInstance = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 1));
                                scope.captionInitialized = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 2));
                                scope.timerHandle = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 3));
                                scope.nameCollection = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 4));
                                scope.nextColor = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 5));
                                scope.managerEnabled = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 6));
                                scope.wrapperToken = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 7));
                                scope.firstGenerator = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 8));
                                scope.dataEnabled = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 9));
                                scope.filterPosition = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 10));
                                scope.windowInstance = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 11));
                                scope.pathMap = OptionsLayoutToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(rows, 12 * side + index + 12));
                                if (side == 0)
                                {
                                    entry.versionHeader.wrapperToken = scope;
                                }
                                else
                                {
                                    entry.versionHeader.variableInstance = scope;
                                }
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(GroupService.CloneStream(688856, "atTBagise.dtsne", 27349), exception);
                }

                // Outside the try, so this ExitCommand runs even when the section failed. This
                // differs from the two sections that call it inside their try.
                ExitCommand(AssemblyProvider.CheckOptions("tasitTneBa.gdes", 167564));
            }

            // Pairs of key and urlList, both formatted through MethodStack.FormatActivator.
            if (JoinVector(Addin.CloneSolution("tstEdiemngatSial.", 788358)))
            {
                List<string> rows = PublishServer(DomainToken.CheckOptions("gtSneElastiiamt.d", 310437));
                int index = 0;
                try
                {
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 2)
                    {
                        string key = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        string value = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.urlList = value;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(DomainToken.BuildFunction("ilEtisgm.tetndaaS", 13, 5136807), exception);
                }
            }

            if (JoinVector(Addin.UnregisterAddin(580673, "dni.ItSgttsaset", 160686)))
            {
                List<string> rows = PublishServer(MethodDictionary.CloneSolution("sans.tttiStIdge", 33658821, 63));
                int index = 0;
                try
                {
                    // Groups of three. The two values go to the header's OrderEditor fields.
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 3)
                    {
                        string key = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        string firstValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        string secondValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            entry.versionHeader.OrderEditor.UpdateSolution = firstValue;
                            entry.versionHeader.OrderEditor.CloneSolution = secondValue;
                        }
                    }
                }
                catch (Exception exception)
                {
                    InsertControl(OutlineContext.SortPane("ttdSattse.Igins", 14937), exception);
                }
            }

            if (JoinVector(OutlineContext.CheckOptions("ngiBedsSaDts.eatt", 574194)))
            {
                List<string> rows = PublishServer(GroupFactory.CloneSolution(915105, "ntgtSBtDe.sseiada", 451201));
                int index = 0;
                try
                {
                    // Groups of four. They apply only when entry.AttachNode() returns a
                    // connection, and the count is parsed only when non-blank.
                    for (; index < ActivityHelperToolboxDictionary.BuildFunction(rows); index += 4)
                    {
                        string key = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index));
                        string managerValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 1));
                        string userDataValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 2));
                        string countValue = MethodStack.FormatActivator(TextFileTypeToolboxDictionary.FreeContext(rows, index + 3));
                        MenuItemInfo.ReferenceContext entry;
                        if (manager.ShowAction(key, out entry))
                        {
                            ConnectionFactory connection = entry.AttachNode();
                            if (connection != null)
                            {
                                connection.managerEnabled = managerValue;
                                connection.userDataDisposed = userDataValue;
                                if (!LineSerializerToolboxDictionary.FreeContext(countValue))
                                {
                                    PluginTreeToolboxDictionary.FreeContext(countValue, ref connection.windowCount);
                                }
                            }
                        }
                    }

                    // Inside the try, so it runs only when every row was processed.
                    ExitCommand(DomainToken.UpdateSolution("s.dBensDtSageitat", 18713329, 23));
                }
                catch (Exception exception)
                {
                    InsertControl(SolutionResolver.FreeContext("D.aesisTBsegtdnat", 847445), exception);
                }
            }

            firstOption = messageHandle.DisconnectContext();
            secondOption = messageHandle.ListOptions();
            thirdOption = messageHandle.AddServer();
            Dictionary<string, MenuItemInfo.ReferenceContext>.Enumerator entryEnumerator;
            // ViewConfig is applied to every indexed entry only when at least one option is on.
            // All three flags are already computed, so the non-short-circuit | makes no difference
            // here.
            if (firstOption | secondOption | thirdOption)
            {
                entryEnumerator = BookmarkServiceWindowEditor.FreeContext(manager.nextColor);
                try
                {
                    while (BookmarkScopeWindowEditor.FreeContext(ref entryEnumerator))
                    {
                        KeyValuePair<string, MenuItemInfo.ReferenceContext> pair = PartitionResolverWindowEditor.FreeContext(ref entryEnumerator);
                        ConditionAttributeWindowEditor.FreeContext(ref pair).ViewConfig(firstOption, secondOption, thirdOption);
                    }
                }
                finally
                {
                    entryEnumerator.Dispose();
                }
            }

            // Every top-level tree node is passed to dataEnabled.RebuildVector after all settings
            // have been applied.
            nodeEnumerator = ResourceHelperToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions()));
            try
            {
                while (ControlListToolboxDictionary.FreeContext(nodeEnumerator))
                {
                    TreeNode treeNode = (TreeNode)AssistantListToolboxDictionary.FreeContext(nodeEnumerator);
                    dataEnabled.RebuildVector(treeNode);
                }
            }
            finally
            {
                disposable = nodeEnumerator as IDisposable;
                if (disposable != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(disposable);
                }
            }

            // A final template rebuild for every indexed entry. It runs after all sections, so
            // every setting written above is included.
            entryEnumerator = BookmarkServiceWindowEditor.FreeContext(manager.nextColor);
            try
            {
                while (BookmarkScopeWindowEditor.FreeContext(ref entryEnumerator))
                {
                    KeyValuePair<string, MenuItemInfo.ReferenceContext> pair = PartitionResolverWindowEditor.FreeContext(ref entryEnumerator);
                    ConditionAttributeWindowEditor.FreeContext(ref pair).PrintTemplate().BuildFunction();
                }
            }
            finally
            {
                entryEnumerator.Dispose();
            }

            // Set only when the method reaches its end. The throw for leftover items under
            // rootNode leaves it unchanged.
            categoryList = true;
        }
    }
}
