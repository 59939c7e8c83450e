/*
 * Builds the complete entry list for the form in one call to TestSelection, working on one shared
 * DatabaseConverter d. It gathers entries from scans under the GenerateDrive path, from
 * fixed-shape entries added when b is set, and from pairs read through CopyBitmap, and each new
 * entry reaches d.addressLength through FunctionConverter.HideReference. The entries are then
 * wrapped in FunctionInvoker nodes attached to the NetworkManager net, and a positive count from
 * net's collection makes the method throw. Next they are indexed into d.categoryLength, and later
 * stages overlay stored values onto the indexed entries. Most overlay stages are gated by
 * InsertVector, read a flat list with CopyBitmap, walk it in fixed-size records whose first item
 * is the key for d.RemoveCommand, and report their own failure through BatchBuildPartition so
 * later stages still run.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

#endregion

namespace WeltaNix
{
    [ComVisible(true)]
    public sealed partial class SolutionScope : Form
    {
        /// <summary>
        /// Runs every loading stage in a fixed order on the shared d. The flag a goes to BuildAddin
        /// and PrintToolbar, and b, together with two ViewList checks, allows the four fixed-shape
        /// entries to be added. Most stages catch their own exceptions. The throw after the net
        /// check is not caught, and neither are failures in the unguarded final loops, so in those
        /// cases namesInitialized.nameSet is never set.
        /// </summary>
        private void TestSelection(bool a, bool b)
        {
            // d is the state shared by all stages. d.addressLength collects every entry that later
            // steps append through FunctionConverter.HideReference, and d.categoryLength becomes
            // the keyed map that the overlay stages and the final loops walk.
            var d = new DatabaseConverter();
            // The same CommandEditor check on managerCount gates this call and the large scanning
            // stage below, and its negation gates the resolver stage further down. BuildAddin runs
            // only when the check passes, while PrintToolbar runs in every case.
            if (CommandEditor.NavigateWindow(managerCount))
                BuildAddin(a);

            PrintToolbar(a);

            // net is created before any entry exists so that each FunctionInvoker built later can
            // be added to its collection. After those nodes are added, a positive count for that
            // collection makes the method throw.
            var net = new NetworkManager(DeviceType.ExitPciture("E_POLOR__HDOEETC1NM", 664244386));
            // d.addressLength starts as a fresh collection from ConnectionHelperDeploymentFactory.
            // Every later HideReference call appends to this same object, so replacing it after
            // this point would drop the entries gathered before.
            d.addressLength = ConnectionHelperDeploymentFactory.NavigateWindow();

            if (CommandEditor.NavigateWindow(managerCount))
            {
                // BatchBuildCondition runs before CloseMemory and the other scanning steps of this
                // stage.
                BatchBuildCondition();
                try
                {
                    // CloseMemory gets d.addressLength, the GenerateDrive result and the
                    // previousData flag. Any exception it throws is dropped, so the steps below
                    // still run on whatever d.addressLength holds.
                    DirectoryToken.CloseMemory(d.addressLength, GenerateDrive(), ConnectionQueue.RemoveCommand.previousData);
                }
                catch (Exception)
                {
                }

                // Recomputing variableLength is skipped entirely while
                // BuilderSettings.RemoveCommand.rootUri is set.
                if (!BuilderSettings.RemoveCommand.rootUri)
                {
                    foreach (var info in d.addressLength)
                    {
                        // Only entries whose windowSet equals VerUnknown and whose firstKeywords
                        // pass the OutlineType comparison get variableLength recomputed from
                        // firstKeywords. All other entries keep their current value.
                        if (info.windowSet == FunctionConverter.BaseVersion.VerUnknown && OutlineType.NavigateWindow(info.firstKeywords, "00000000-0000-0000-0000-000000000000"))
                        {
                            info.variableLength = DirectoryToken.GeneratePage(info.firstKeywords);
                        }
                    }
                }

                // The folder scan below runs only while ConnectionQueue.RemoveCommand.previousData
                // is false. This is the same flag that was passed to CloseMemory.
                if (!ConnectionQueue.RemoveCommand.previousData)
                {
                    // rootPcture starts from PackageStream.NavigateWindow() and receives the names
                    // taken from matching lines below. It is walked only after reading ends, so a
                    // failure while reading still leaves the earlier names to process.
                    var rootPcture = PackageStream.NavigateWindow();

                    try
                    {
                        // lines starts as an empty array so that, when the AspectService check on
                        // startNode fails, the foreach does nothing instead of walking a null
                        // reference.
                        var lines = new string[0];
                        // startNode is the path ImageStack builds from the GenerateDrive result
                        // and a fixed name.
                        var startNode = ImageStack.NavigateWindow(GenerateDrive(), DeviceType.ExitPciture("CatCC1raSf1E\\rt.cS\\Eg1tt", 1778455109));
                        if (AspectService.NavigateWindow(startNode))
                            lines = DeviceServiceDeploymentFactory.NavigateWindow(startNode);
                        foreach (var line in lines)
                        {
                            // Only lines that pass the ToolbarInfo check against a fixed string
                            // contribute a name. The name added is what MemoryLoader returns for
                            // the line and the number that AspectFactory.ToggleFile gives for a
                            // second fixed string.
                            if (ToolbarInfo.NavigateWindow(line, DeviceType.ExitPciture("mCnofB=soaonIesm", 1899307814)))
                                PcitureResolver.ToggleFile(rootPcture, MemoryLoader.NavigateWindow(line, AspectFactory.ToggleFile(DeviceType.ExitPciture("omomsanBeIC=nfos", 256184573))));
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Each name has its own try block, so a name that throws in ConfigList or
                    // UncheckView does not stop the names after it.
                    foreach (var startNodeName in rootPcture)
                    {
                        try
                        {
                            ConfigList.NavigateWindow(startNodeName);
                            // UncheckView runs only when the AspectService check passes for the
                            // name. Its last argument is the literal false, unlike the CloseMemory
                            // call, which passes previousData.
                            if (AspectService.NavigateWindow(startNodeName))
                                DirectoryToken.UncheckView(d.addressLength, startNodeName, FunctionConverter.DiskSettings.categoryLength, false);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // SaveEditor makes a node for XmlFileOptions.rootId, which gets the categoryLength
                // setting and is committed with ToggleFile. Only then is
                // TextFileTableDeploymentFactory given d.addressLength and a delegate to
                // bb.addressLength.RegisterForm.
                var fileNode = SaveEditor(XmlFileOptions.rootId);
                fileNode.addressLength = FunctionConverter.DiskSettings.categoryLength;
                fileNode.ToggleFile();
                TextFileTableDeploymentFactory.NavigateWindow(d.addressLength, new Action<FunctionConverter.ProcessEditor>(bb.addressLength.RegisterForm));

                try
                {
                    // This part is skipped when ViewList.ExtractToolbar() returns true. Otherwise
                    // a separate clients collection goes to SelectionTree.HideReference and then,
                    // with a delegate to d.ToggleFile, to TextFileTableDeploymentFactory.
                    if (!ViewList.ExtractToolbar())
                    {
                        var clients = ConnectionHelperDeploymentFactory.NavigateWindow();
                        SelectionTree.HideReference(clients);
                        TextFileTableDeploymentFactory.NavigateWindow(clients, new Action<FunctionConverter.ProcessEditor>(d.ToggleFile));
                        // The second SaveEditor node, for XmlFileOptions.messageCollection, is
                        // created only when DockingPaneTypeDeploymentFactory reports a count above
                        // zero for clients. With zero, nothing more happens here.
                        if (DockingPaneTypeDeploymentFactory.ToggleFile(clients) > 0)
                        {
                            var net12 = SaveEditor(XmlFileOptions.messageCollection);
                            net12.addressLength = FunctionConverter.DiskSettings.categoryLength;
                            net12.ToggleFile();
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    // The four blocks that follow share this guard: b must be true, and both
                    // ViewList.ExtractToolbar() and ViewList.CopyRegistry() must return false.
                    // Each block has its own try, so one failing does not stop the others, and
                    // each adds at most one entry.
                    if (b && !ViewList.ExtractToolbar() && !ViewList.CopyRegistry())
                    {
                        // platform comes from the GenerateDrive result and the backslash set.
                        // NetworkEditor.BatchBuildServer() decides whether ContextManager is
                        // applied twice or once before ImageStack combines the result with a fixed
                        // folder name.
                        var platform = FormEventArgs.ToggleFile(GenerateDrive(), new[] { '\\' });
                        var v8Copy = "";

                        if (NetworkEditor.BatchBuildServer())
                            v8Copy = ImageStack.NavigateWindow(ContextManager.NavigateWindow(ContextManager.NavigateWindow(platform)), DeviceType.ExitPciture("seDkpto", 1546189641));
                        else
                            v8Copy = ImageStack.NavigateWindow(ContextManager.NavigateWindow(platform), DeviceType.ExitPciture("soktpDe", 1391747612));

                        // The entry is added only when v8Copy passes the OutlineType comparison
                        // and DockingPaneTable's check on the path. Otherwise no entry is created
                        // for this folder.
                        if (OutlineType.NavigateWindow(v8Copy, "") && DockingPaneTable.NavigateWindow(v8Copy))
                        {
                            // The initializer sets messageInitialized and previousLock from fixed
                            // strings, VerUnknown as windowSet, the shared
                            // FunctionConverter.categoryLength as versionCount, and four flags.
                            // After construction, DisablePciture is set, DisposeNetwork gets the
                            // path, and HideReference appends the entry to d.addressLength.
                            var net1 = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "")
                            {
                                messageInitialized = DeviceType.ExitPciture("йобРоатичс л", 1004782990),
                                windowSet = FunctionConverter.BaseVersion.VerUnknown,
                                versionCount = FunctionConverter.categoryLength,
                                activeFont = true,
                                previousLock = DeviceType.ExitPciture("утомыкДен", 1008648566),
                                nodeToken = true,
                                rootUri = true,
                                versionInitialized = true
                            };
                            net1.DisablePciture = true;
                            net1.DisposeNetwork(v8Copy);
                            FunctionConverter.HideReference(d.addressLength, net1);
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    // Follows the same steps as the block above, using different fixed strings for
                    // the folder name and the entry texts.
                    if (b && !ViewList.ExtractToolbar() && !ViewList.CopyRegistry())
                    {
                        var platform = FormEventArgs.ToggleFile(GenerateDrive(), new[] { '\\' });
                        var v8Copy = "";

                        if (NetworkEditor.BatchBuildServer())
                            v8Copy = ImageStack.NavigateWindow(ContextManager.NavigateWindow(ContextManager.NavigateWindow(platform)), DeviceType.ExitPciture("Dotnmsuce", 1427090012));
                        else
                            v8Copy = ImageStack.NavigateWindow(ContextManager.NavigateWindow(platform), DeviceType.ExitPciture("ocDu nmMseyt", 664224724));

                        if (OutlineType.NavigateWindow(v8Copy, "") && DockingPaneTable.NavigateWindow(v8Copy))
                        {
                            var net1 = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "")
                            {
                                messageInitialized = DeviceType.ExitPciture(" ныоекимтуодМ", 1910799707),
                                windowSet = FunctionConverter.BaseVersion.VerUnknown,
                                versionCount = FunctionConverter.categoryLength,
                                activeFont = true,
                                previousLock = DeviceType.ExitPciture("неДкмоыту", 1476864780),
                                nodeToken = true,
                                rootUri = true,
                                versionInitialized = true
                            };
                            net1.DisablePciture = true;
                            net1.DisposeNetwork(v8Copy);
                            FunctionConverter.HideReference(d.addressLength, net1);
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    // This variant builds its path from the GenerateDrive result in a single
                    // ImageStack call. It also requires PluginCollectionDeploymentFactory to
                    // return a non-empty array for v8Copy before the entry is added.
                    if (b && !ViewList.ExtractToolbar() && !ViewList.CopyRegistry())
                    {
                        var v8Copy = ImageStack.NavigateWindow(FormEventArgs.ToggleFile(GenerateDrive(), new[] { '\\' }), DeviceType.ExitPciture("1StaC\\EtrC1", 2061700414));
                        if (DockingPaneTable.NavigateWindow(v8Copy) && PluginCollectionDeploymentFactory.NavigateWindow(v8Copy).Length != 0)
                        {
                            // Unlike the two blocks above, versionCount is an empty string,
                            // lastPath is true, variableCollection is " 10 ", and rootUri is left
                            // unset.
                            var develop1S = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "")
                            {
                                messageInitialized = DeviceType.ExitPciture("иой1рсНка тС", 711430199),
                                windowSet = FunctionConverter.BaseVersion.VerUnknown,
                                versionCount = "",
                                activeFont = true,
                                previousLock = DeviceType.ExitPciture("иля  роа лхийлдыиаивоеыьфвцарнПз", 1423693962),
                                lastPath = true,
                                variableCollection = " 10 ",
                                nodeToken = true,
                                versionInitialized = true
                            };
                            develop1S.DisablePciture = true;
                            develop1S.DisposeNetwork(v8Copy);
                            FunctionConverter.HideReference(d.addressLength, develop1S);
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    // This entry has no path check, because its location comes from
                    // ViewList.CloseDockingPane(). It also sets variableInitialized to an empty
                    // string, and versionInitialized is false, unlike the three blocks above.
                    if (b && !ViewList.ExtractToolbar() && !ViewList.CopyRegistry())
                    {
                        var allNode = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "")
                        {
                            messageInitialized = DeviceType.ExitPciture("иНркойбстлвоаноояат р", 204820349),
                            windowSet = FunctionConverter.BaseVersion.VerUnknown,
                            versionCount = string.Empty,
                            variableInitialized = string.Empty,
                            activeFont = true,
                            previousLock = DeviceType.ExitPciture("варелоаыьиф йяцвдиирхыП илл азон", 200162750),
                            lastPath = true,
                            variableCollection = " 10 ",
                            nodeToken = true,
                            versionInitialized = false
                        };
                        allNode.DisablePciture = true;
                        allNode.DisposeNetwork(ViewList.CloseDockingPane());
                        FunctionConverter.HideReference(d.addressLength, allNode);
                    }
                }
                catch (Exception)
                {
                }
            }

            // Handles the list in pairs: even indexes hold localColor and odd ones managerTree, so
            // a list of 6 items gives pairs starting at 0, 2 and 4. Errors in a pair's path
            // handling are dropped by the inner try. An exception before that inner try stops the
            // remaining pairs and is reported through BatchBuildPartition.
            if (InsertVector(DeviceType.ExitPciture("sSDrsuda.troice", 593816793)))
            {
                try
                {
                    var clients = CopyBitmap(DeviceType.ExitPciture("ed.SsuaioDtsrrc", 1661290730));
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var managerTree = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        NetworkManager sourceNode;
                        // An existing NetworkManager is reused only when AspectFactory.ToggleFile
                        // gives more than 1 for localColor and the part MemoryLoader takes from
                        // position 1 matches rootId or messageCollection. Otherwise SaveEditor
                        // makes a new node.
                        if (AspectFactory.ToggleFile(localColor) > 1 &&
                            (ActionLayout.NavigateWindow(MemoryLoader.NavigateWindow(localColor, 1), XmlFileOptions.rootId) ||
                             ActionLayout.NavigateWindow(MemoryLoader.NavigateWindow(localColor, 1), XmlFileOptions.messageCollection)))
                        {
                            // The as cast yields null when ExtractReference returns anything other
                            // than a NetworkManager. Either a null or an index below zero in the
                            // captionLength collection sends control to SaveEditor instead.
                            sourceNode = ExtractReference(localColor) as NetworkManager;
                            if (sourceNode != null && StubTableDeploymentFactory.NavigateWindow(PartitionFactoryDeploymentFactory.NavigateWindow(captionLength), sourceNode) >= 0)
                            {
                                // A node that is found is passed, together with the captionLength
                                // collection, first to OptionsOptionsDeploymentFactory and then to
                                // DomainTypeDeploymentFactory.
                                OptionsOptionsDeploymentFactory.NavigateWindow(PartitionFactoryDeploymentFactory.NavigateWindow(captionLength), sourceNode);
                                DomainTypeDeploymentFactory.NavigateWindow(PartitionFactoryDeploymentFactory.NavigateWindow(captionLength), sourceNode);
                            }
                            else
                                sourceNode = SaveEditor(localColor);
                        }
                        else
                            sourceNode = SaveEditor(localColor);

                        // sourceNode always receives managerTree, even when managerTree then fails
                        // the OutlineType check and no editors are gathered for this pair.
                        sourceNode.categoryLength = managerTree;
                        if (OutlineType.NavigateWindow(managerTree, ""))
                        {
                            try
                            {
                                // The branch is chosen by what PartitionService returns for
                                // managerTree after DeploymentDictionary: a match with ".v8i", a
                                // match with a second fixed string, or anything else, which is
                                // handled as a folder. Each branch sets a different DiskSettings
                                // value on sourceNode before calling ToggleFile.
                                if (ActionLayout.NavigateWindow(PartitionService.ToggleFile(DeploymentDictionaryDeploymentFactory.NavigateWindow(managerTree)), ".v8i"))
                                {
                                    sourceNode.addressLength = FunctionConverter.DiskSettings.uriPosition;
                                    sourceNode.ToggleFile();
                                    // Each branch starts a fresh editors collection, so the
                                    // editors of one pair are never mixed with those of the next
                                    // before they are appended to d.addressLength.
                                    var editors = ConnectionHelperDeploymentFactory.NavigateWindow();
                                    DirectoryToken.UncheckView(editors, managerTree, FunctionConverter.DiskSettings.uriPosition, ConnectionQueue.RemoveCommand.previousData);
                                    foreach (var editor in editors)
                                    {
                                        // previousLock is rebuilt for each editor.
                                        // PartitionToken.ToggleFile gets localColor with '/' and
                                        // '\'', and BitmapToken joins that result with the old
                                        // previousLock using "/". FormEventArgs.ToggleFile then
                                        // gets the joined text with '\\' and '/'.
                                        editor.previousLock = FormEventArgs.ToggleFile(BitmapToken.NavigateWindow(PartitionToken.ToggleFile(localColor, new[] { '/', '\'' }), "/", editor.previousLock), new[] { '\\', '/' });
                                        FunctionConverter.HideReference(d.addressLength, editor);
                                    }
                                }
                                else if (ActionLayout.NavigateWindow(PartitionService.ToggleFile(DeploymentDictionaryDeploymentFactory.NavigateWindow(managerTree)), DeviceType.ExitPciture(".stl", 396355588)))
                                {
                                    sourceNode.addressLength = FunctionConverter.DiskSettings.parentOptions;
                                    sourceNode.ToggleFile();
                                    var editors = ConnectionHelperDeploymentFactory.NavigateWindow();
                                    DirectoryToken.QuoteGroup(editors, managerTree);
                                    foreach (var editor in editors)
                                    {
                                        // In this branch previousLock is replaced outright by the
                                        // PartitionToken result for localColor, and the editor's
                                        // earlier value is discarded.
                                        editor.previousLock = PartitionToken.ToggleFile(localColor, new[] { '/', '\'' });
                                        FunctionConverter.HideReference(d.addressLength, editor);
                                    }
                                }
                                else
                                {
                                    sourceNode.addressLength = FunctionConverter.DiskSettings.namesInitialized;
                                    sourceNode.ToggleFile();
                                    var folder = managerTree;
                                    var editors = ConnectionHelperDeploymentFactory.NavigateWindow();
                                    // HideProject receives the same folder as both of its path
                                    // arguments.
                                    DirectoryToken.HideProject(editors, folder, folder);
                                    foreach (var editor in editors)
                                    {
                                        // rootPath and editorPath pass through the same two calls.
                                        // The number AspectFactory gives for rootPath then serves
                                        // as the MemoryLoader argument for editorPath, and the
                                        // piece returned is joined after localColor with "/".
                                        var rootPath = DeviceCollection.ExitPciture(ImageContextDeploymentFactory.NavigateWindow(folder));
                                        var editorPath = DeviceCollection.ExitPciture(ImageContextDeploymentFactory.NavigateWindow(ContextManager.NavigateWindow(editor.HideComponent(null))));
                                        var group = FormEventArgs.ToggleFile(BitmapToken.NavigateWindow(PartitionToken.ToggleFile(localColor, new[] { '/', '\'' }), "/", MemoryLoader.NavigateWindow(editorPath, AspectFactory.ToggleFile(rootPath))), new[] { '\\', '/' });
                                        editor.previousLock = group;
                                        FunctionConverter.HideReference(d.addressLength, editor);
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Only a stage-level failure reaches BatchBuildPartition, together with a
                    // fixed name for this stage.
                    BatchBuildPartition(DeviceType.ExitPciture("tcdsosiSrraDeu.", 363321422), ex);
                }
            }

            // Every entry gathered so far is marked with lastColor true before the overlay stages.
            // A later stage may set it again for individual entries from stored data.
            foreach (var info1 in d.addressLength)
            {
                info1.lastColor = true;
            }

            // Reads records of five items: localColor, managerTree, a flag, version and reason.
            // With 10 items, records start at 0 and 5. Each record creates a new entry and appends
            // it to d.addressLength, and any error ends the stage and is reported.
            if (InsertVector(DeviceType.ExitPciture("sae.Bastd", 359643815)))
            {
                try
                {
                    var clients = CopyBitmap(DeviceType.ExitPciture(".sdaBstae", 1796245745));

                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 5)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var managerTree = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        var packageEditor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                        var version = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3);
                        var reason = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4);
                        // The new entry gets messageInitialized, uriSet and parentWindow from the
                        // record. DisposeNetwork with managerTree and then ListPath with reason
                        // run before HideReference appends it.
                        var c2 = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "")
                        {
                            messageInitialized = localColor,
                            uriSet = packageEditor,
                            parentWindow = version
                        };
                        c2.DisposeNetwork(managerTree);
                        c2.ListPath(reason);
                        FunctionConverter.HideReference(d.addressLength, c2);
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("stsBada.e", 1488258177), ex);
                }
            }

            // Runs only when the CommandEditor check on managerCount fails, the reverse of the
            // scanning stage above, so the two never both run in one call.
            if (!CommandEditor.NavigateWindow(managerCount))
            {
                try
                {
                    // resolvers are read from a path that combines the ApplicationData special
                    // folder with XmlFileOptions.uriPosition.
                    var resolvers = DirectoryToken.TextFileResolver.CleanPlugin(ImageStack.NavigateWindow(DeploymentScopeDeploymentFactory.NavigateWindow(Environment.SpecialFolder.ApplicationData), XmlFileOptions.uriPosition));
                    foreach (var editor in d.addressLength)
                    {
                        // DeployMethod gets six values from each editor. A non-null result
                        // replaces firstKeywords with its lastOptions, while null leaves
                        // firstKeywords unchanged. Any exception ends the stage silently.
                        var resolver = DirectoryToken.TextFileResolver.DeployMethod(resolvers, editor.uriSet, editor.categoryLength.nameHeader, editor.HideComponent(null), editor.SelectDisk(), editor.parentWindow);
                        if (resolver != null)
                            editor.firstKeywords = resolver.lastOptions;
                    }
                }
                catch
                {
                }
            }

            try
            {
                // clientSites is read once and searched again for each editor.
                var clientSites = DirectoryToken.SelectDisk();
                foreach (var editor in d.addressLength)
                {
                    var match = new BookmarkList();
                    // Only VerUnknown entries are searched, and only when their firstKeywords fail
                    // the OutlineType comparison and their windowPosition is neither
                    // categoryLength nor uriPosition.
                    if (editor.windowSet == FunctionConverter.BaseVersion.VerUnknown)
                    {
                        var keywords = editor.firstKeywords;
                        if (!OutlineType.NavigateWindow(keywords, Guid.Empty.ToString()) &&
                            editor.windowPosition != FunctionConverter.DiskSettings.categoryLength &&
                            editor.windowPosition != FunctionConverter.DiskSettings.uriPosition)
                        {
                            // match holds the text that PartitionService returns for
                            // DirectoryToken.ResolveTreeNode(editor), and its NavigateWindow
                            // method is the predicate. The ?. and ?? keep the current
                            // firstKeywords when no site matches.
                            match.addressLength = PartitionService.ToggleFile(DirectoryToken.ResolveTreeNode(editor));
                            editor.firstKeywords = ConnectionLoaderDeploymentFactory.NavigateWindow(clientSites, new Predicate<DirectoryToken.ClientSite>(match.NavigateWindow))?.addressLength ?? editor.firstKeywords;
                        }
                    }
                }
            }
            catch
            {
            }

            // d.addressLength is handed to SelectionContextDeploymentFactory with a
            // Comparison<ProcessEditor> delegate before any FunctionInvoker is built from it.
            SelectionContextDeploymentFactory.NavigateWindow(d.addressLength, new Comparison<FunctionConverter.ProcessEditor>(bb.addressLength.ExtractBitmap));
            // net is attached to the captionLength collection before any node is added to net's
            // own collection.
            DomainTypeDeploymentFactory.NavigateWindow(PartitionFactoryDeploymentFactory.NavigateWindow(captionLength), net);
            foreach (var editor in d.addressLength)
            {
                // Every editor receives the same two values from ConnectionQueue.RemoveCommand.
                // Later overlay stages can replace cancelList and currentUserData for individual
                // entries.
                editor.currentUserData = ConnectionQueue.RemoveCommand.versionID;
                editor.cancelList = ConnectionQueue.RemoveCommand.firstMessage;
                // Each editor is wrapped in a FunctionInvoker with false, given colorCollection,
                // and added to net's collection. TestActivity runs only when the wrapped entry's
                // previousLock passes the OutlineType comparison.
                var node = new FunctionInvoker(editor, false);
                BuilderLoaderDeploymentFactory.NavigateWindow(node, ConnectionQueue.RemoveCommand.colorCollection);
                DomainTypeDeploymentFactory.NavigateWindow(BitmapResolverDeploymentFactory.NavigateWindow(net), node);
                if (OutlineType.NavigateWindow(ContextResolverDeploymentFactory.ToggleFile(node).previousLock, ""))
                {
                    TestActivity(ContextResolverDeploymentFactory.ToggleFile(node).HideComponent(null), ContextResolverDeploymentFactory.ToggleFile(node).previousLock);
                }
            }

            // childColor comes from FormatCondition(true), and d.categoryLength is created fresh,
            // so the map holds only editors from this call. Each editor's key is
            // DeviceCollection.AddProcess of its HideComponent(null) value.
            var childColor = FormatCondition(true);
            d.categoryLength = StoreManagerDeploymentFactory.NavigateWindow();
            FunctionConverter.ProcessEditor existing = null;
            foreach (var editor in childColor)
            {
                var key = DeviceCollection.AddProcess(editor.HideComponent(null));
                // An editor is added only when the lookup through the out parameter fails for its
                // key. If two editors give the same key, the first one stays in the map.
                if (!DeploymentSetDeploymentFactory.NavigateWindow(d.categoryLength, key, out existing))
                    TemplateStreamDeploymentFactory.NavigateWindow(d.categoryLength, key, editor);
            }

            // Reads records of 8 items keyed by item 0, and unmatched keys are skipped. A matched
            // entry gets colorCollection true and values from items 1, 2 and 4.
            if (InsertVector(DeviceType.ExitPciture("ttxpAs.Sntgitpe", 1655333555)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("stttgpipnASt.ex", 311614148));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 8)
                    {
                        if (d.RemoveCommand(NodeTreeDeploymentFactory.NavigateWindow(clients, i), out var ini2))
                        {
                            ini2.colorCollection = true;
                            ini2.variableLength = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                            ini2.messageHandle = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                            ini2.categoryEnabled = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4);
                            // The three flags are reset to false before item 5 is split on '|'. A
                            // value with two parts therefore sets only childUri and
                            // messagePosition, and cancelList stays false.
                            ini2.childUri = false;
                            ini2.messagePosition = false;
                            ini2.cancelList = false;
                            if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5)), ""))
                            {
                                var values = AspectLayout.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5), new[] { '|' });
                                if (values.Length != 0)
                                    WindowCollection.NavigateWindow(values[0], ref ini2.childUri);
                                if (values.Length > 1)
                                    WindowCollection.NavigateWindow(values[1], ref ini2.messagePosition);
                                if (values.Length > 2)
                                    WindowCollection.NavigateWindow(values[2], ref ini2.cancelList);
                            }

                            // Items 3 and 6 apply only to entries whose windowPosition is neither
                            // categoryLength nor uriPosition, the same exclusion used in the
                            // client-site search.
                            if (ini2.windowPosition != FunctionConverter.DiskSettings.categoryLength && ini2.windowPosition != FunctionConverter.DiskSettings.uriPosition)
                            {
                                ini2.captionInstance = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3);
                                ini2.previousPropStore = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6);
                            }

                            // Item 7 is converted by TextFileDesigner and passed, together with
                            // the result of ViewPciture(), to BuilderLoaderDeploymentFactory.
                            BuilderLoaderDeploymentFactory.NavigateWindow(ini2.ViewPciture(), TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 7)));
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("AppxtteS.tnigts", 36019872), ex);
                }
            }

            // Reads pairs. When the TemplateEditor check on localColor passes, only managerTree is
            // passed, to ExitView; otherwise both values go to RemovePlugin.
            if (InsertVector(DeviceType.ExitPciture("espourtiGxSttgt.n", 1612979827)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("istg.oeurxtSpGntt", 1897192783));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var managerTree = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        if (TemplateEditor.NavigateWindow(localColor))
                        {
                            ExitView(managerTree);
                        }
                        else
                            RemovePlugin(localColor, managerTree);
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("teuxpotgt.srGinSt", 11347966), ex);
                }
            }

            // If the count for net's collection is above zero, the text of each item is joined
            // with ", " and the exception built by DriveManager is thrown. The throw is outside
            // any try, so it leaves TestSelection and every later stage is skipped.
            if (CommandTokenDeploymentFactory.NavigateWindow(BitmapResolverDeploymentFactory.NavigateWindow(net)) > 0)
            {
                var allInfo = "";
                foreach (object inc in BitmapResolverDeploymentFactory.NavigateWindow(net))
                {
                    allInfo = BitmapToken.NavigateWindow(allInfo, AssemblyType.NavigateWindow(inc), ", ");
                }

                throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("o. 0dNoooC >tne td;eo.rsuN", 341781952), allInfo));
            }

            // ConfigConverterDeploymentFactory receives net only once the count check above has
            // found nothing.
            ConfigConverterDeploymentFactory.ToggleFile(net);

            // Reads pairs keyed by item 0. Item 1 is split on '|', and each part that passes the
            // check after ComponentLoader.ToggleFile is added to ini2.windowDisposed, so "x|y"
            // adds at most two names.
            if (InsertVector(DeviceType.ExitPciture("CettNtndn.exIwfso", 225397394)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("NIfwtteonnCd.exts", 1401292043));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var managerTree = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            foreach (var confName in AspectLayout.ToggleFile(managerTree, new[] { '|' }))
                            {
                                if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(confName), ""))
                                {
                                    PcitureResolver.ToggleFile(ini2.windowDisposed, ComponentLoader.ToggleFile(confName));
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("ItxtnftsnN.ewCeod", 183185732), ex);
                }
            }

            // Reads records of 3. Items 1 and 2 go through TextFileDesigner into pathHandle and
            // userDataCollection.
            if (InsertVector(DeviceType.ExitPciture("sanxiegtstSBett.", 1206354181)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("etattes.SxitsnBg", 1069341335));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 3)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var propColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var subColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.pathHandle = propColor;
                            ini2.userDataCollection = subColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("s.gttstxeenStiaB", 813368372), ex);
                }
            }

            // Reads records of 5. Items 1 to 4 each go through TextFileDesigner into rootNode,
            // variable, idID and lockLength, in that order.
            if (InsertVector(DeviceType.ExitPciture("etsB.sdtAgentaSvixt", 1430938509)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("et.gtsntvBxeiStasAd", 1888204985));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 5)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var propColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var subColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                        var jsonColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                        var jsColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.rootNode = propColor;
                            ini2.variable = subColor;
                            ini2.idID = jsonColor;
                            ini2.lockLength = jsColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("tatngtdS.esvAstxiBe", 715773917), ex);
                }
            }

            // Reads records of 5 in which item 1 is not read. Item 2 sets versionCount, item 3
            // sets versionInitialized, and item 4 is converted to BaseVersion. The unboxing cast
            // throws InvalidCastException if that conversion returns another type, which ends the
            // stage and is reported.
            if (InsertVector(DeviceType.ExitPciture("teidstBean.aTtsSg", 1272864771)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture(".eesgtaatBSitnTds", 1428063756));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 5)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var propColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2);
                        var subColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                        var managerTree = (FunctionConverter.BaseVersion)ProjectSerializerDeploymentFactory.NavigateWindow(typeof(FunctionConverter.BaseVersion), NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4), true);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            // ViewPciture().ToggleFile() runs once before the values change. It
                            // runs again only when windowPosition equals addressLength and
                            // windowSet is replaced, so all other entries keep their windowSet.
                            ini2.ViewPciture().ToggleFile();
                            ini2.versionCount = propColor;
                            ini2.versionInitialized = subColor;
                            if (ini2.windowPosition == FunctionConverter.DiskSettings.addressLength)
                            {
                                ini2.windowSet = managerTree;
                                ini2.ViewPciture().ToggleFile();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture(".teneiBTdssaatgTs", 1409047256), ex);
                }
            }

            // Reads pairs. Item 1 replaces variableInitialized exactly as read, with no
            // conversion.
            if (InsertVector(DeviceType.ExitPciture("tniastseTtgeTTdSBa.", 1612254516)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("SnTeatgssBTtTedta.i", 876082742));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var managerTree = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.variableInitialized = managerTree;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("de.TegassBTitTTsatn", 1186331885), ex);
                }
            }

            // Reads records of 7. Every item, including the key, passes first through
            // ActionEventArgs.UpdateSelection, and items 2, 4 and 6 are then converted by
            // TextFileDesigner.
            if (InsertVector(DeviceType.ExitPciture("egditstBSsetaBna.", 1497939663)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("ds.iateneSttBBsga", 704879215));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 7)
                    {
                        var localColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        var propColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var subColor = TextFileDesigner.NavigateWindow(ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2)));
                        var jsonColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                        var jsColor = TextFileDesigner.NavigateWindow(ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4)));
                        var urlColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5));
                        var versionColor = TextFileDesigner.NavigateWindow(ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6)));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.keywordsHeader = propColor;
                            ini2.managerEnabled = subColor;
                            ini2.firstContainer = jsonColor;
                            ini2.lineMap = jsColor;
                            ini2.lastUrl = urlColor;
                            ini2.versionInstance = versionColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("eBssstti.BagednTa", 124701540), ex);
                }
            }

            // Reads records of 5 with the same conversion pattern as the block above:
            // UpdateSelection on every item, and TextFileDesigner on items 2 and 4.
            if (InsertVector(DeviceType.ExitPciture("esSeatB.gsndatitH", 1250968248)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("tSaHesi.agnsdtteB", 1372942405));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 5)
                    {
                        var localColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        var propColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var subColor = TextFileDesigner.NavigateWindow(ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2)));
                        var jsonColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                        var jsColor = TextFileDesigner.NavigateWindow(ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4)));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.propStoreCollection = propColor;
                            ini2.currentPath = subColor;
                            ini2.rootData = jsonColor;
                            ini2.timerSet = jsColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("BgHtseistd.enaaTs", 672918907), ex);
                }
            }

            // propColor is declared outside the loop and updated by ref, so whatever
            // WindowCollection leaves in it goes to activeFont. It also carries its value from one
            // record into the next.
            if (InsertVector(DeviceType.ExitPciture("Jdt.tBSnstaeesgai", 133094268)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("nattgeSs.BJtiesad", 1931522621));
                var propColor = false;
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        WindowCollection.NavigateWindow(ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1)), ref propColor);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.activeFont = propColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("iasTdJatstgesenB.", 534816456), ex);
                }
            }

            // Reads records of 8 of which only items 0 to 3 are read. Each passes through
            // ActionEventArgs.PrintMenu, and items 1 to 3 then also pass through TextFileDesigner.
            if (InsertVector(DeviceType.ExitPciture("gttseti.dBneaasSU", 304600571)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("gttsBtSe.iednaUas", 2129693011));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 8)
                    {
                        var localColor = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        var propColor = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var subColor = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                        var jsonColor = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.lineCount = TextFileDesigner.NavigateWindow(propColor);
                            ini2.nodeCount = TextFileDesigner.NavigateWindow(subColor);
                            ini2.lineInitialized = TextFileDesigner.NavigateWindow(jsonColor);
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("gsedeTsBsaU.tntai", 411049637), ex);
                }
            }

            // Reads pairs. Item 1, converted by TextFileDesigner, replaces currentUserData,
            // overriding the value every editor received before it was wrapped.
            if (InsertVector(DeviceType.ExitPciture(".iegsaLtSndaBttse", 748334665)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("aaetdt.itesBLsgSn", 1234575493));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var propColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.currentUserData = propColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("siaent.tdsLBgseaT", 1355727740), ex);
                }
            }

            // Item 1 is converted to a NetworkEditor.BitApp value. A result of another type makes
            // the unboxing cast throw, which ends the stage and is reported.
            if (InsertVector(DeviceType.ExitPciture("asnettesBdti.SRga", 1539286810)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("entigB.tseSsdRaat", 1258939430));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var propColor = (NetworkEditor.BitApp)DeploymentDeploymentFactory.NavigateWindow(typeof(NetworkEditor.BitApp), NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.cancelCache = propColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("gdBnsRaetetTssi.a", 1415742046), ex);
                }
            }

            // flagValue is shared by both ref calls and across records, so addressSet and
            // parentPath each get whatever flagValue holds after the matching call.
            if (InsertVector(DeviceType.ExitPciture(".dSsEatatsenigBte", 322442772)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("aedst.iaBsSEettng", 1685402313));
                var flagValue = false;
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 4)
                    {
                        var localColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        var managerTree = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var packageEditor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                        var version = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            WindowCollection.NavigateWindow(managerTree, ref flagValue);
                            ini2.addressSet = flagValue;
                            WindowCollection.NavigateWindow(packageEditor, ref flagValue);
                            ini2.parentPath = flagValue;
                            ini2.sessionInitialized = version;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("aTsaEsttdsnieBe.g", 75572737), ex);
                }
            }

            // WindowCollection writes straight into ini2.propStorePosition through ref, with no
            // local copy.
            if (InsertVector(DeviceType.ExitPciture("eesZ.gSnaittBatds", 1878514682)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("aSttnst.iZgdBesea", 1652559665));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var managerTree = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            WindowCollection.NavigateWindow(managerTree, ref ini2.propStorePosition);
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("snTt.BstdeiaagsZe", 354352627), ex);
                }
            }

            // Reads records of 6. Items 1 to 3 are stored as read, while items 4 and 5 pass
            // through TextFileDesigner.
            if (InsertVector(DeviceType.ExitPciture("etaei.dttnSSsaBsg", 1538935624)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("ageStsSiat.dtneBs", 916707888));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 6)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.rootFilter = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                            ini2.generatorHandle = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2);
                            ini2.handlerEnabled = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3);
                            ini2.rootCancel = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4));
                            ini2.managerMap = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5));
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("aTnBSsae.essgtitd", 853095455), ex);
                }
            }

            // Reads records of 4, and the three values are set inside one try. If any conversion
            // throws, all three take fixed fallbacks (lastPath false, parentSession 2 and a fixed
            // nextPropStore text), even when earlier ones had already been set.
            if (InsertVector(DeviceType.ExitPciture("teniSe.gsasttBMad", 945516813)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("nasteeatiMg.dsSBt", 1270974464));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 4)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            try
                            {
                                ini2.lastPath = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                                ini2.parentSession = ContextSerializer.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                                ini2.nextPropStore = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3);
                            }
                            catch
                            {
                                ini2.lastPath = false;
                                ini2.parentSession = 2;
                                ini2.nextPropStore = DeviceType.ExitPciture("enno", 1082741313);
                            }

                            // When the TemplateEditor check on variableCollection passes, the
                            // field is rebuilt by PcitureDesigner from " {0} " and the value
                            // StreamEditor gives for parentSession and 1.
                            if (TemplateEditor.NavigateWindow(ini2.variableCollection))
                            {
                                ini2.variableCollection = PcitureDesigner.NavigateWindow(" {0} ", StreamEditor.NavigateWindow(ini2.parentSession, 1));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("eBdsnssMaitaTgt.e", 1098080206), ex);
                }
            }

            // Reads pairs, and each firstReason assignment has its own try, so a bad item 1 leaves
            // that entry unchanged and the loop continues. BuildDatabase runs after the loop but
            // inside the outer try, so a stage failure skips it.
            if (InsertVector(DeviceType.ExitPciture("as.itNgttaeBSnsde", 183991229)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("staBeeNiantdSt.gs", 612175435));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            try
                            {
                                ini2.firstReason = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }

                    BuildDatabase(DeviceType.ExitPciture("Segs.idaBNseatttn", 469001670));
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("gtNtiasaenTssBde.", 961158132), ex);
                }
            }

            // Reads records of 12. For a matched key, nameLength and categoryAvailable are always
            // set. Items 2, 3 and 5 to 11 apply only when they pass the OutlineType comparison, so
            // items that fail leave the current values in place.
            if (InsertVector(DeviceType.ExitPciture("Satdsntsa.tiOegBe", 1478624304)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("aedOSsgaiBsetn.tt", 1488278287));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 12)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.nameLength = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2), ""))
                                ini2.filterLength = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3), ""))
                                ini2.generatorList = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                            ini2.categoryAvailable = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4);
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5), ""))
                                ini2.valuesList = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6), ""))
                                ini2.childPath = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 7), ""))
                                ini2.namesMap = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 7));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 8), ""))
                                ini2.SelectVector = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 8));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 9), ""))
                                ini2.rootHandler = ContextSerializer.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 9));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 10), ""))
                                ini2.DisablePciture = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 10));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 11), ""))
                                ini2.nodeToken = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 11));
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("sOansTBtdsgeea.it", 646224535), ex);
                }
            }

            // Reads records of 12 keyed by item 0. lastColor is always overwritten from item 1,
            // and the remaining items apply only when they pass the OutlineType comparison.
            if (InsertVector(DeviceType.ExitPciture("egd.nstttSaaieBQs", 785889208)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture(".dtaQsiesnSgatBet", 1816346692));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 12)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.lastColor = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2), ""))
                                ini2.rootUri = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3), ""))
                                ini2.variableCollection = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3);
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4), ""))
                                ini2.versionToken = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4);
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5), ""))
                            {
                                // ViewPciture().ToggleFile() is called only when the parsed
                                // generatorAvailable is above zero. A value of 0 or below leaves
                                // that state alone.
                                ini2.generatorAvailable = ContextSerializer.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5));
                                if (ini2.generatorAvailable > 0)
                                    ini2.ViewPciture().ToggleFile();
                            }

                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6), ""))
                                ini2.categorySet = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 7), ""))
                            {
                                // Items 7, 8 and 9 fill slots 0, 1 and 2 of lastOptions,
                                // windowHeader and variableSet. Each item must split on '|' into
                                // exactly three parts, so "a|b" or "a|b|c|d" changes nothing for
                                // that slot.
                                var values = AspectLayout.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 7), new[] { '|' });
                                if (values.Length == 3)
                                {
                                    ini2.lastOptions[0] = values[0];
                                    ini2.windowHeader[0] = values[1];
                                    ini2.variableSet[0] = values[2];
                                }
                            }

                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 8), ""))
                            {
                                var values = AspectLayout.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 8), new[] { '|' });
                                if (values.Length == 3)
                                {
                                    ini2.lastOptions[1] = values[0];
                                    ini2.windowHeader[1] = values[1];
                                    ini2.variableSet[1] = values[2];
                                }
                            }

                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 9), ""))
                            {
                                var values = AspectLayout.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 9), new[] { '|' });
                                if (values.Length == 3)
                                {
                                    ini2.lastOptions[2] = values[0];
                                    ini2.windowHeader[2] = values[1];
                                    ini2.variableSet[2] = values[2];
                                }
                            }

                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 10), ""))
                                ini2.messageList = ContextSerializer.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 10));
                            if (OutlineType.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 11), ""))
                                try
                                {
                                    // If the numeric parse of item 11 throws, the item is read as
                                    // a flag instead and stored as 1 for true or 0 for false.
                                    ini2.lastTimer = ContextSerializer.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 11));
                                }
                                catch (Exception)
                                {
                                    ini2.lastTimer = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 11)) ? 1 : 0;
                                }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("Qg.stinsaBasdeTte", 92303126), ex);
                }
            }
            else
            {
                // When this stage's InsertVector check fails, every entry of childColor has
                // lastColor set to false.
                foreach (var info in childColor)
                    info.lastColor = false;
            }

            // QuoteDevice receives the count that DockingPaneTypeDeploymentFactory gives for
            // CleanStore(), before the next overlay stages run.
            QuoteDevice(DockingPaneTypeDeploymentFactory.ToggleFile(CleanStore()));
            if (InsertVector(DeviceType.ExitPciture("dsBtgtsaeP.Seaint", 1617253069)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("et.sPesaBtgaitndS", 1795852923));
                try
                {
                    // Reads records of 14. Item 1 sets activeLock, then three groups of four fill
                    // slot k of nameInitialized, windowInitialized, urlSet and nextNode from items
                    // 2+4k to 5+4k, so for k = 2 these are items 10 to 13. A throw keeps the slots
                    // already written.
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 14)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            try
                            {
                                ini2.activeLock = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                                ini2.nameInitialized[0] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2);
                                ini2.windowInitialized[0] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3);
                                ini2.urlSet[0] = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4));
                                ini2.nextNode[0] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5);
                                ini2.nameInitialized[1] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6);
                                ini2.windowInitialized[1] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 7);
                                ini2.urlSet[1] = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 8));
                                ini2.nextNode[1] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 9);
                                ini2.nameInitialized[2] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 10);
                                ini2.windowInitialized[2] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 11);
                                ini2.urlSet[2] = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 12));
                                ini2.nextNode[2] = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 13);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("Biesn.etadTssgatP", 901753610), ex);
                }
            }

            if (InsertVector(DeviceType.ExitPciture("sX.agnateBstteidS", 1087131971)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("dtnaBtsiegXtsea.S", 402318735));
                // ton and tof are declared outside the loop, and ton is reset to 0 between the two
                // numeric reads. Each field is written only when its ProcessLoader or
                // WindowCollection call returns true.
                var ton = 0;
                var tof = false;
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 4)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        var managerTree = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        var packageEditor = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2);
                        var version = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            if (ProcessLoader.NavigateWindow(managerTree, ref ton))
                                ini2.handlerPosition = ton;
                            if (WindowCollection.NavigateWindow(packageEditor, ref tof))
                                ini2.keywordsCache = tof;
                            ton = 0;
                            if (ProcessLoader.NavigateWindow(version, ref ton))
                                ini2.uriEnabled = ton;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("aXese.TgnsBtitdas", 682603844), ex);
                }
            }

            // Reads pairs. Item 1 is stored in container exactly as read.
            if (InsertVector(DeviceType.ExitPciture("agsetSindteBas.Kt", 653629492)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("atti.gsSentedaBKs", 1507529824));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.container = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("dssiTstaenKB.gate", 1881061608), ex);
                }
            }

            // Reads records of 4 of which only item 1 is read, and it is stored in reasonMap.
            if (InsertVector(DeviceType.ExitPciture("etsteasB.gnatSiFd", 169124326)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("gsistanBetSea.dFt", 2140788857));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 4)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.reasonMap = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture(".agsdestBnTitaFse", 1289811744), ex);
                }
            }

            // Reads pairs. Item 1 is stored in filterList exactly as read.
            if (InsertVector(DeviceType.ExitPciture("dssettFFSaBn.tFieag", 1338164076)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("a.asetBdFtFetgFSnis", 1110759148));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.filterList = NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1);
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("asstgFtieFTFnsaeB.d", 1766908628), ex);
                }
            }

            // Reads records of 10 of which items 1 to 6 are read, each through
            // ActionEventArgs.PrintMenu. Items 5 and 6 are used only when they pass the
            // OutlineType comparison.
            if (InsertVector(DeviceType.ExitPciture("esgnaSeit.rtgatsBtSd", 1199803197)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("agttaSsert.sBegSndti", 1917832560));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 10)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.valuesHandle = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                            ini2.lastUserData = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                            ini2.activeUrl = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                            ini2.lastCaption = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 4));
                            var timestamp = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 5));
                            if (OutlineType.NavigateWindow(timestamp, ""))
                                ini2.previousData = ContextSerializer.NavigateWindow(timestamp);
                            timestamp = ActionEventArgs.PrintMenu(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 6));
                            if (OutlineType.NavigateWindow(timestamp, ""))
                                MemoryToken.NavigateWindow(timestamp, "O", DomainContext.NavigateWindow(), System.Globalization.DateTimeStyles.None, ref ini2.firstValues);
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("tatsantBsgeSrdStgei.", 1859516271), ex);
                }
            }

            // Unlike the record stages, this one reads only item 0, which ViewList.LoadBookmark
            // turns into a List of Stub values. It runs only when the list has at least one item
            // and item 0 passes the check after ComponentLoader.ToggleFile.
            if (InsertVector(DeviceType.ExitPciture("iratea.taSeisBlDezadad", 456234517)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("rataateSilDdeaadi.szeB", 1967307099));
                try
                {
                    if (TemplateManager.ToggleFile(clients) > 0 && OutlineType.NavigateWindow(ComponentLoader.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(clients, 0)), ""))
                    {
                        // DriveStreamDeploymentFactory.NavigateWindow() is called once, before any
                        // stub is applied.
                        DriveStreamDeploymentFactory.NavigateWindow();
                        foreach (var stub in ViewList.LoadBookmark<List<FunctionConverter.ProcessEditor.Stub>>(NodeTreeDeploymentFactory.NavigateWindow(clients, 0)))
                        {
                            if (d.RemoveCommand(stub.addressLength, out var item))
                            {
                                // packagesInFsNames gathers the names from stub.rootId for which
                                // no matching OptionsSite is found in
                                // ConnectionQueue.RemoveCommand.messageCollection. Those names are
                                // handled in a second loop, after the walk over stub.rootId has
                                // ended.
                                var packagesInFsNames = PackageStream.NavigateWindow();
                                foreach (var name in stub.rootId)
                                {
                                    var penalty = new PageQueue();
                                    penalty.addressLength = name;
                                    if (DatabaseLoaderDeploymentFactory.NavigateWindow(ConnectionQueue.RemoveCommand.messageCollection, new Predicate<OptionsSite>(penalty.NavigateWindow)) == null)
                                        PcitureResolver.ToggleFile(packagesInFsNames, penalty.addressLength);
                                }

                                // For each gathered name, PluginLoaderDeploymentFactory receives
                                // stub.rootId and a predicate from an AspectTree that holds the
                                // name.
                                foreach (var name in packagesInFsNames)
                                {
                                    var allElement = new AspectTree();
                                    allElement.addressLength = name;
                                    PluginLoaderDeploymentFactory.NavigateWindow(stub.rootId, new Predicate<string>(allElement.NavigateWindow));
                                }

                                // When the TemplateEditor check on parentWindow fails, its value
                                // moves to lastColor, uriSet becomes true, and parentWindow is set
                                // to null.
                                if (!TemplateEditor.NavigateWindow(stub.parentWindow))
                                {
                                    stub.lastColor = stub.parentWindow;
                                    stub.uriSet = true;
                                    stub.parentWindow = null;
                                }

                                // The stub replaces item.categoryLength, and the old value is kept
                                // in xml so parts can be copied back. windowHeader is copied back
                                // when the new one passes the TemplateEditor check and the old one
                                // does not, and nameInitialized is copied back for entries whose
                                // windowPosition is categoryLength or uriPosition.
                                var xml = item.categoryLength;
                                item.categoryLength = stub;
                                if (TemplateEditor.NavigateWindow(item.categoryLength.windowHeader) && !TemplateEditor.NavigateWindow(xml.windowHeader))
                                    item.categoryLength.windowHeader = xml.windowHeader;
                                if (item.windowPosition == FunctionConverter.DiskSettings.categoryLength || item.windowPosition == FunctionConverter.DiskSettings.uriPosition)
                                    item.categoryLength.nameInitialized = xml.nameInitialized;
                                // A null lastTimer is filled from item.DisableDirectory().
                                // ViewPciture().ToggleFile() runs when either versionInitialized
                                // or versionCount is above zero.
                                if (item.categoryLength.lastTimer == null)
                                    item.categoryLength.lastTimer = item.DisableDirectory();
                                if (item.categoryLength.versionInitialized > 0 || item.categoryLength.versionCount > 0)
                                    item.ViewPciture().ToggleFile();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("izasSD.edailBaaertdeta", 1335061102), ex);
                }
            }

            if (InsertVector(DeviceType.ExitPciture("taTgentBsae.ids", 660548157)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("eeatdn.satiTBgs", 1599558790));
                try
                {
                    // Reads records of 25: item 0 is the key, followed by two groups of 12, where
                    // group j starts at i + 12 * j + 1. For the record at i = 25, the second group
                    // reads items 38 to 49.
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 25)
                    {
                        var localColor = NodeTreeDeploymentFactory.NavigateWindow(clients, i);
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            for (var j = 0; j < 2; j++)
                            {
                                // Each group gets its own Menu from MethodLoader.ExtractToolbar(),
                                // and all twelve fields pass through TextFileDesigner. Group 0
                                // goes to variableToken and group 1 to lineInitialized.
                                var Menu = MethodLoader.ExtractToolbar();
                                Menu.addressLength = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 1));
                                Menu.uriPosition = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 2));
                                Menu.messageCollection = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 3));
                                Menu.categoryLength = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 4));
                                Menu.namesInitialized = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 5));
                                Menu.parentOptions = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 6));
                                Menu.handlerID = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 7));
                                Menu.categorySet = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 8));
                                Menu.lastOptions = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 9));
                                Menu.windowHeader = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 10));
                                Menu.variableSet = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 11));
                                Menu.windowInitialized = TextFileDesigner.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(clients, 12 * j + i + 12));
                                if (j == 0)
                                    ini2.categoryLength.variableToken = Menu;
                                else
                                    ini2.categoryLength.lineInitialized = Menu;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture(".natsetTBidgsea", 1354004012), ex);
                }

                // This BuildDatabase call is outside the try, so it runs even when the stage
                // reports a failure, unlike the two other BuildDatabase calls.
                BuildDatabase(DeviceType.ExitPciture("dTgsainBtes.eat", 1945701782));
            }

            // Reads pairs. Both items pass through ActionEventArgs.UpdateSelection, and item 1 is
            // stored in captionCollection.
            if (InsertVector(DeviceType.ExitPciture("tnam.lsatdEiegSit", 1946357849)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("dat.SlntigsamtiEe", 279332995));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 2)
                    {
                        var localColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        var managerTree = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.captionCollection = managerTree;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("mgin.lEaestaiStdt", 273417361), ex);
                }
            }

            // Reads records of 3. After UpdateSelection, items 1 and 2 go to lockSet and lastData.
            if (InsertVector(DeviceType.ExitPciture("Sisat.eIsntttdg", 2024587083)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("eSntaiIt.dssgtt", 51008523));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 3)
                    {
                        var localColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        var managerTree = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var packageEditor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            ini2.lockSet = managerTree;
                            ini2.lastData = packageEditor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("stiatnIts.gedtS", 612714895), ex);
                }
            }

            if (InsertVector(DeviceType.ExitPciture("tDdtBsagteesnaS.i", 629852838)))
            {
                var clients = CopyBitmap(DeviceType.ExitPciture("tedati.BsSgenasDt", 653579727));
                try
                {
                    for (var i = 0; i < TemplateManager.ToggleFile(clients); i += 4)
                    {
                        var localColor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i));
                        var managerTree = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 1));
                        var packageEditor = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 2));
                        var version = ActionEventArgs.UpdateSelection(NodeTreeDeploymentFactory.NavigateWindow(clients, i + 3));
                        if (d.RemoveCommand(localColor, out var ini2))
                        {
                            // settings from ini2.ProcessProcess() may be null, and then the record
                            // is skipped. namesInitialized is parsed from item 3 by ref only when
                            // the TemplateEditor check on it fails.
                            var settings = ini2.ProcessProcess();
                            if (settings != null)
                            {
                                settings.parentOptions = managerTree;
                                settings.uriPosition = packageEditor;
                                if (!TemplateEditor.NavigateWindow(version))
                                    ProcessLoader.NavigateWindow(version, ref settings.namesInitialized);
                            }
                        }
                    }

                    // BuildDatabase runs after all records but inside the try, so a failure in any
                    // record skips it.
                    BuildDatabase(DeviceType.ExitPciture("iSteenDdtst.sgaaB", 1593099187));
                }
                catch (Exception ex)
                {
                    BatchBuildPartition(DeviceType.ExitPciture("sedDTgseat.ntsiBa", 605803315), ex);
                }
            }

            // Both values are computed before the test. ExitQueue runs for every map entry only
            // when at least one value is true, and with both false no entry is touched.
            var showFirst = namesInitialized.firstPath.SelectReference();
            var showSecond = namesInitialized.firstPath.FindResource();
            if (showFirst | showSecond)
            {
                foreach (var pair in d.categoryLength)
                    pair.Value.ExitQueue(showFirst, showSecond);
            }

            // Because the foreach names TreeNode, each item of the captionLength collection is
            // cast to TreeNode, and an item of another type would throw InvalidCastException here,
            // outside any try.
            foreach (TreeNode node in PartitionFactoryDeploymentFactory.NavigateWindow(captionLength))
            {
                DisableContext(node);
            }

            // After all overlays and ExitQueue calls, every entry in d.categoryLength gets a final
            // ViewPciture().ToggleFile().
            foreach (var pair in d.categoryLength)
                pair.Value.ViewPciture().ToggleFile();

            // nameSet is set only at the very end, so it becomes true only in a call that got here
            // without the net check throwing or any unguarded step failing.
            namesInitialized.nameSet = true;
        }
    }
}
