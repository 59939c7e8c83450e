/*
 * Builds the control tree of a Windows Forms dialog in one method, UncheckTreeNode, which runs
 * straight through with no branches or loops. It first fills every control field from a factory
 * call. It then hands forty-eight container fields to RegistryFactory.RemoveCommand and the form
 * to RegistryFactory.ToggleFile. Next it configures each control by passing it to small static
 * helpers along with points, sizes, paddings, fonts, texts, integer cell pairs and event
 * delegates. It finishes by handing the same forty-eight containers, in the same order, to
 * VectorSet.RemoveCommand, with AssemblyQueue.RemoveCommand on some of them, and the form to
 * VectorSet.ToggleFile. Each control's parent, cell and handler are set in separate statements, so
 * a change to one control can need edits in several blocks.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class VectorToken:System.Windows.Forms.Form
    {
        /// <summary>
        /// Has no parameters and no return value; all of its work happens through the fields and
        /// the static helpers. The order is fixed. Every field is assigned before any configuration
        /// call reads it, and one assignment further down reads rootId. Calling the method a second
        /// time would assign every field again and repeat all the helper calls on the new values.
        /// </summary>
        private void UncheckTreeNode() {
           // rootId is assigned first because the nextNode assignment near the end of this list
           // passes it to ServerCollection.NavigateWindow. Moved below that assignment, the call
           // would receive whatever rootId held before. No other statement in the method reads
           // rootId.
           rootId = GroupEventArgs.NavigateWindow();
           // variableSet is one of only two fields that are later passed to both
           // SolutionCollectionDeploymentFactory and OutlineListDeploymentFactory; the other is
           // firstSession. They come from different factories, so a change to how one of them is
           // created does not carry over to the other.
           variableSet = ProjectSettingsDeploymentFactory.NavigateWindow();
           // The three fields filled from DomainCollection (windowInitialized, sessionInitialized
           // and captionCollection) are the only ones that later get an EventHandler through
           // SelectionConverter. They call DisableEditor, SortReference and HideDatabase
           // respectively.
           windowInitialized = DomainCollection.NavigateWindow();
           // Every field filled from DeploymentEventArgs is a container that later gets a
           // DirectoryLoader count, a NetworkService count and children through GroupQueue with
           // integer cell pairs. There are thirty-four of them, and all of them appear in both the
           // opening and the closing container lists.
           urlSet = DeploymentEventArgs.NavigateWindow();
           // handlerID is the only field created with new rather than by a factory call. Eight
           // fields are later linked to it through DeploymentContext with
           // XmlFileProvider.RemoveCommand, and it is itself a cell of urlSet.
           handlerID = new QueueEventArgs();
           // The twelve fields filled from DeviceStreamDeploymentFactory are configured alike.
           // Each gets AssemblyList with MemoryList, the point (4,22), a
           // ContextTableDeploymentFactory index and a text, and each is linked to handlerID or
           // firstPath. Eight of them are linked to handlerID and four to firstPath.
           parentWindow = DeviceStreamDeploymentFactory.NavigateWindow();
           messageInitialized = DeploymentEventArgs.NavigateWindow();
           generatorAvailable = DeploymentEventArgs.NavigateWindow();
           // Most fields filled from TreeNodeHelper later receive a ContentAlignment through
           // WindowType together with a text. Some of them, such as idID, rootData,
           // versionInstance and activeUrl, get no alignment at all.
           propStorePosition = TreeNodeHelper.NavigateWindow();
           // The seven fields filled from MethodFactory are the only ones given a
           // LinkLabelLinkClickedEventHandler through DiskStream. Six of those delegates point to
           // ToggleDirectory. The seventh, on wrapperAvailable, points to QuoteDirectory.
           activeFont = MethodFactory.NavigateWindow();
           // Each field filled from ProcessInfo is later passed to MemoryProvider with true. The
           // ones placed in the valuesList and managerEnabled grids also get true through Activity
           // and CheckState.Checked through BitmapLoader.
           firstManager = ProcessInfo.NavigateWindow();
           categorySet = DeviceStreamDeploymentFactory.NavigateWindow();
           cancelCache = DeploymentEventArgs.NavigateWindow();
           rootFilter = TreeNodeHelper.NavigateWindow();
           rootUri = DeploymentEventArgs.NavigateWindow();
           previousData = TreeNodeHelper.NavigateWindow();
           handlerEnabled = MethodFactory.NavigateWindow();
           lastOptions = DeviceStreamDeploymentFactory.NavigateWindow();
           previousLock = DeploymentEventArgs.NavigateWindow();
           windowPosition = TreeNodeHelper.NavigateWindow();
           queryAvailable = DeploymentEventArgs.NavigateWindow();
           firstKeywords = TreeNodeHelper.NavigateWindow();
           filterAvailable = MethodFactory.NavigateWindow();
           categoryAvailable = DeviceStreamDeploymentFactory.NavigateWindow();
           versionInitialized = DeploymentEventArgs.NavigateWindow();
           versionCount = DeploymentEventArgs.NavigateWindow();
           managerMap = TreeNodeHelper.NavigateWindow();
           // The five fields filled from AspectListDeploymentFactory (variableInitialized,
           // filterLength, lineCount, lockAvailable and previousVariable) each receive
           // Appearance.Button through ActivityResolverDeploymentFactory. Of these, only
           // variableInitialized gets an event delegate.
           variableInitialized = AspectListDeploymentFactory.NavigateWindow();
           filterLength = AspectListDeploymentFactory.NavigateWindow();
           captionToken = ProcessInfo.NavigateWindow();
           windowHeader = DeviceStreamDeploymentFactory.NavigateWindow();
           namesPosition = DeploymentEventArgs.NavigateWindow();
           lastColor = DeploymentEventArgs.NavigateWindow();
           uriSet = TreeNodeHelper.NavigateWindow();
           sessionCache = MethodFactory.NavigateWindow();
           firstPath = PaneInvokerDeploymentFactory.NavigateWindow();
           variableToken = DeviceStreamDeploymentFactory.NavigateWindow();
           lastUserData = DeploymentEventArgs.NavigateWindow();
           filterList = TreeNodeHelper.NavigateWindow();
           nodeToken = TreeNodeHelper.NavigateWindow();
           nameLength = TreeNodeHelper.NavigateWindow();
           // The five fields filled from ControlTokenDeploymentFactory each get false through
           // ConditionSite, true through ActionLayout and an EventHandler through
           // IconConverterDeploymentFactory. Three of them (previousPropStore, childUri and
           // generatorList) also receive DateTimePickerFormat.Time.
           lastTimer = ControlTokenDeploymentFactory.NavigateWindow();
           versionToken = ControlTokenDeploymentFactory.NavigateWindow();
           generatorHandle = TreeNodeHelper.NavigateWindow();
           // The seven fields filled from ComponentConverter all receive AnchorStyles.Left through
           // DialogScope and a plain one-character text, either "0" or "1". Only userDataCache,
           // addressInstance and nodeHeader also get a delegate, which they receive through
           // OptionsTree.
           lastAddress = ComponentConverter.NavigateWindow();
           lineInitialized = DeviceStreamDeploymentFactory.NavigateWindow();
           windowSet = DeploymentEventArgs.NavigateWindow();
           rootCancel = TreeNodeHelper.NavigateWindow();
           nameCache = TreeNodeHelper.NavigateWindow();
           rootHandler = TreeNodeHelper.NavigateWindow();
           windowDisposed = TreeNodeHelper.NavigateWindow();
           uriHandle = TreeNodeHelper.NavigateWindow();
           messagePosition = TreeNodeHelper.NavigateWindow();
           cancelList = TreeNodeHelper.NavigateWindow();
           rootNode = TreeNodeHelper.NavigateWindow();
           variable = TreeNodeHelper.NavigateWindow();
           idID = TreeNodeHelper.NavigateWindow();
           parentPath = DeploymentEventArgs.NavigateWindow();
           sessionInitialized = DomainCollection.NavigateWindow();
           captionCollection = DomainCollection.NavigateWindow();
           // childPath is the only field filled from AddinResolverDeploymentFactory. It is also
           // the only field that gets a delegate through PathContextDeploymentFactory, which
           // connects it to HideComponent.
           childPath = AddinResolverDeploymentFactory.NavigateWindow();
           colorList = DeploymentEventArgs.NavigateWindow();
           previousPropStore = ControlTokenDeploymentFactory.NavigateWindow();
           categoryCollection = DeploymentEventArgs.NavigateWindow();
           childUri = ControlTokenDeploymentFactory.NavigateWindow();
           parentFont = DeploymentEventArgs.NavigateWindow();
           generatorList = ControlTokenDeploymentFactory.NavigateWindow();
           lastHandler = DeploymentEventArgs.NavigateWindow();
           userDataCache = ComponentConverter.NavigateWindow();
           nodeHandle = DeploymentEventArgs.NavigateWindow();
           addressInstance = ComponentConverter.NavigateWindow();
           lastVersion = DeploymentEventArgs.NavigateWindow();
           nodeHeader = ComponentConverter.NavigateWindow();
           lastCaption = DeviceStreamDeploymentFactory.NavigateWindow();
           namesMap = DeploymentEventArgs.NavigateWindow();
           valuesList = DeploymentEventArgs.NavigateWindow();
           categoryEnabled = ProcessInfo.NavigateWindow();
           lockSet = ProcessInfo.NavigateWindow();
           lastData = ProcessInfo.NavigateWindow();
           cancelCollection = ProcessInfo.NavigateWindow();
           childColor = ProcessInfo.NavigateWindow();
           colorCollection = ProcessInfo.NavigateWindow();
           addressSet = ProcessInfo.NavigateWindow();
           versionInstance = TreeNodeHelper.NavigateWindow();
           lineMap = TreeNodeHelper.NavigateWindow();
           timerSet = TreeNodeHelper.NavigateWindow();
           nextLock = ComponentConverter.NavigateWindow();
           valuesHandle = DeviceStreamDeploymentFactory.NavigateWindow();
           currentPath = DeploymentEventArgs.NavigateWindow();
           managerEnabled = DeploymentEventArgs.NavigateWindow();
           firstReason = ProcessInfo.NavigateWindow();
           lastUrl = ProcessInfo.NavigateWindow();
           firstContainer = ProcessInfo.NavigateWindow();
           rootData = TreeNodeHelper.NavigateWindow();
           userDataCollection = ProcessInfo.NavigateWindow();
           propStoreCollection = ProcessInfo.NavigateWindow();
           keywordsHeader = ProcessInfo.NavigateWindow();
           pathHandle = ProcessInfo.NavigateWindow();
           captionInstance = ProcessInfo.NavigateWindow();
           lockLength = ProcessInfo.NavigateWindow();
           variableLength = ProcessInfo.NavigateWindow();
           messageHandle = ProcessInfo.NavigateWindow();
           firstValues = ProcessInfo.NavigateWindow();
           captionInitialized = DeploymentEventArgs.NavigateWindow();
           pathID = TreeNodeHelper.NavigateWindow();
           rootOutput = TreeNodeHelper.NavigateWindow();
           activeId = TreeNodeHelper.NavigateWindow();
           cancelDisposed = TreeNodeHelper.NavigateWindow();
           categoryDisposed = DeploymentEventArgs.NavigateWindow();
           // nextNames and rootWrapper, the two fields filled from ActivityAttribute, are the only
           // ones given ComboBoxStyle.DropDownList. Each also gets a two-item object array through
           // MenuItemStack.
           nextNames = ActivityAttribute.NavigateWindow();
           outputHeader = DeploymentEventArgs.NavigateWindow();
           rootWrapper = ActivityAttribute.NavigateWindow();
           rootLock = ComponentConverter.NavigateWindow();
           activeUserData = ComponentConverter.NavigateWindow();
           activeUrl = TreeNodeHelper.NavigateWindow();
           childOptions = DeviceStreamDeploymentFactory.NavigateWindow();
           keywordsCache = DeploymentEventArgs.NavigateWindow();
           nextPropStore = ProcessInfo.NavigateWindow();
           colorLength = TreeNodeHelper.NavigateWindow();
           handlerPosition = DeploymentEventArgs.NavigateWindow();
           container = TreeNodeHelper.NavigateWindow();
           uriEnabled = MethodFactory.NavigateWindow();
           namesCache = ProcessInfo.NavigateWindow();
           nameSet = DeviceStreamDeploymentFactory.NavigateWindow();
           activeLock = DeploymentEventArgs.NavigateWindow();
           lastPath = DeploymentEventArgs.NavigateWindow();
           parentSession = TreeNodeHelper.NavigateWindow();
           variableCollection = MethodFactory.NavigateWindow();
           reasonMap = DeviceStreamDeploymentFactory.NavigateWindow();
           currentUserData = DeploymentEventArgs.NavigateWindow();
           messageList = DeploymentEventArgs.NavigateWindow();
           nodeCount = TreeNodeHelper.NavigateWindow();
           lineCount = AspectListDeploymentFactory.NavigateWindow();
           lockAvailable = AspectListDeploymentFactory.NavigateWindow();
           nameInitialized = DeploymentEventArgs.NavigateWindow();
           nameHeader = ProcessInfo.NavigateWindow();
           wrapperAvailable = MethodFactory.NavigateWindow();
           // This is the only factory call in the list that takes an argument. It depends on
           // rootId having been assigned at the top of the list. nextNode then receives the
           // numeric and boolean settings passed through the six DeploymentFactory calls near the
           // end of the method.
           nextNode = ServerCollection.NavigateWindow(rootId);
           // firstSession receives three texts from DeviceType.ExitPciture near the end of the
           // method, and then true through OutlineListDeploymentFactory.
           firstSession = MemorySerializerDeploymentFactory.NavigateWindow();
           // previousVariable is assigned last, and its own configuration block also comes late,
           // after firstSession. It is placed as a cell of messageList well before that block, so
           // the placement and the settings sit far apart in the method.
           previousVariable = AspectListDeploymentFactory.NavigateWindow();


            // Forty-eight containers pass through RegistryFactory.RemoveCommand here. The closing
            // part of the method hands exactly the same forty-eight, in the same order, to
            // VectorSet.RemoveCommand with false. A new container has to be added to both lists to
            // keep them paired. The list contains every DeploymentEventArgs and
            // DeviceStreamDeploymentFactory field, together with handlerID and firstPath.
            RegistryFactory.RemoveCommand(urlSet);
            RegistryFactory.RemoveCommand(handlerID);
            RegistryFactory.RemoveCommand(parentWindow);
            RegistryFactory.RemoveCommand(messageInitialized);
            RegistryFactory.RemoveCommand(generatorAvailable);
            RegistryFactory.RemoveCommand(categorySet);
            RegistryFactory.RemoveCommand(cancelCache);
            RegistryFactory.RemoveCommand(rootUri);
            RegistryFactory.RemoveCommand(lastOptions);
            RegistryFactory.RemoveCommand(previousLock);
            RegistryFactory.RemoveCommand(queryAvailable);
            RegistryFactory.RemoveCommand(categoryAvailable);
            RegistryFactory.RemoveCommand(versionInitialized);
            RegistryFactory.RemoveCommand(versionCount);
            RegistryFactory.RemoveCommand(windowHeader);
            RegistryFactory.RemoveCommand(namesPosition);
            RegistryFactory.RemoveCommand(lastColor);
            RegistryFactory.RemoveCommand(firstPath);
            RegistryFactory.RemoveCommand(variableToken);
            RegistryFactory.RemoveCommand(lastUserData);
            RegistryFactory.RemoveCommand(lineInitialized);
            RegistryFactory.RemoveCommand(windowSet);
            RegistryFactory.RemoveCommand(parentPath);
            RegistryFactory.RemoveCommand(colorList);
            RegistryFactory.RemoveCommand(categoryCollection);
            RegistryFactory.RemoveCommand(parentFont);
            RegistryFactory.RemoveCommand(lastHandler);
            RegistryFactory.RemoveCommand(nodeHandle);
            RegistryFactory.RemoveCommand(lastVersion);
            RegistryFactory.RemoveCommand(lastCaption);
            RegistryFactory.RemoveCommand(namesMap);
            RegistryFactory.RemoveCommand(valuesList);
            RegistryFactory.RemoveCommand(valuesHandle);
            RegistryFactory.RemoveCommand(currentPath);
            RegistryFactory.RemoveCommand(managerEnabled);
            RegistryFactory.RemoveCommand(captionInitialized);
            RegistryFactory.RemoveCommand(categoryDisposed);
            RegistryFactory.RemoveCommand(outputHeader);
            RegistryFactory.RemoveCommand(childOptions);
            RegistryFactory.RemoveCommand(keywordsCache);
            RegistryFactory.RemoveCommand(handlerPosition);
            RegistryFactory.RemoveCommand(nameSet);
            RegistryFactory.RemoveCommand(activeLock);
            RegistryFactory.RemoveCommand(lastPath);
            RegistryFactory.RemoveCommand(reasonMap);
            RegistryFactory.RemoveCommand(currentUserData);
            RegistryFactory.RemoveCommand(messageList);
            RegistryFactory.RemoveCommand(nameInitialized);
            // The form itself comes after all the containers here. Its counterpart,
            // VectorSet.ToggleFile with this and false, is the last statement of the method, so
            // the form is the first object in this opening sequence and the last in the closing
            // one.
            RegistryFactory.ToggleFile(this);


            // variableSet gets a text from ExitPciture and then true through
            // OutlineListDeploymentFactory. firstSession later receives the same two calls with
            // its own text. Unlike firstSession, variableSet gets no FunctionDesigner or
            // XmlFileSite call.
            SolutionCollectionDeploymentFactory.NavigateWindow(variableSet,DeviceType.ExitPciture("нxд.и(йкзрр )а *аоmг.йсlтлmха енмтlн|ыаиНxе",417521025));
            OutlineListDeploymentFactory.NavigateWindow(variableSet,true);


            // windowInitialized is the rightmost cell, (2,0), of nameInitialized. It is anchored
            // Right and given GrowAndShrink, and it gets a 9-point bold font, larger than the 8
            // and 8.25 used elsewhere. It is placed at (604,3) with a size of 112x28. Its right
            // edge is 604 + 112 = 716, which leaves 3 inside nameInitialized's width of 719.
            DialogScope.NavigateWindow(windowInitialized,System.Windows.Forms.AnchorStyles.Right);
            DriveFactory.NavigateWindow(windowInitialized,true);
            BookmarkManager.NavigateWindow(windowInitialized,System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(windowInitialized,MemoryList.NavigateWindow());
            // The five-argument font form used here (family, size, style, GraphicsUnit.Point and a
            // byte) recurs many times. Other places use a two-argument form through
            // ActivityConverter or a three-argument form through PackageServiceDeploymentFactory,
            // so a font change has to be made in each form separately.
            StoreStack.NavigateWindow(windowInitialized,PluginSerializer.NavigateWindow("Verdana",9F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(windowInitialized,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(windowInitialized,new System.Drawing.Point(604,3));
            DatabaseOptions.RemoveCommand(windowInitialized,"a7e4");
            MenuManager.ToggleFile(windowInitialized,new System.Windows.Forms.Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(windowInitialized,new System.Drawing.Size(112,28));
            RegistryEditor.NavigateWindow(windowInitialized,3);
            ControlFactory.NavigateWindow(windowInitialized,DeviceType.ExitPciture("ипнлтоВыь",64184262));
            MemoryProvider.NavigateWindow(windowInitialized,false);
            // The DisableEditor delegate is connected through SelectionConverter, the same helper
            // used for the two DomainCollection fields inside parentPath.
            SelectionConverter.NavigateWindow(windowInitialized,new System.EventHandler(DisableEditor));


            // urlSet is the outermost grid. Across every grid in the method, the first integer of
            // each GroupQueue pair stays below the container's DirectoryLoader value, and the
            // second stays below its NetworkService value. Here DirectoryLoader is 1 and
            // NetworkService is 2, so the only cells used are (0,0) and (0,1). New cells must keep
            // this relation.
            DirectoryLoader.NavigateWindow(urlSet,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(urlSet),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            // handlerID takes cell (0,0), and nameInitialized, passed in the next call, takes
            // (0,1). Their points match that order: handlerID sits at (3,3) and nameInitialized at
            // (3,362), 362 being 3 + 353 + 3 + 3 below handlerID's 353-pixel height.
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(urlSet),handlerID,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(urlSet),nameInitialized,0,1);

            // Besides DockStyle.Fill, urlSet gets a size of 725x399. That is the same size passed
            // for the form itself through TreeNodeList, and it is urlSet that the form is linked
            // to through DeploymentContext near the end.
            ServerScope.NavigateWindow(urlSet,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(urlSet,new System.Drawing.Point(0,0));
            DatabaseOptions.RemoveCommand(urlSet,"ae21");
            NetworkService.NavigateWindow(urlSet,2);
            // Three entries go through AspectProvider for urlSet: Percent 100, a no-argument
            // ProjectContext value, and Absolute 20. The first integer of each GroupQueue pair
            // indexes the DirectoryLoader side, and the second indexes this side.
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(urlSet),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(urlSet),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(urlSet),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            // The child sizes inside urlSet follow from this one: handlerID is 725 − 3 − 3 = 719
            // wide. nameInitialized ends at 362 + 34 = 396, and adding 3 gives the 399 height.
            MemoryInvoker.ToggleFile(urlSet,new System.Drawing.Size(725,399));
            RegistryEditor.NavigateWindow(urlSet,2);


            // These eight calls link the DeviceStream fields to handlerID. Their
            // ContextTableDeploymentFactory indexes are parentWindow 4, categorySet 0, lastOptions
            // 1, categoryAvailable 7, windowHeader 2, childOptions 3, nameSet 5 and reasonMap 6.
            // That uses each value from 0 to 7 exactly once, though not in the order of these
            // calls. A new entry here needs the next free index, 8.
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),parentWindow);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),categorySet);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),lastOptions);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),categoryAvailable);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),windowHeader);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),childOptions);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),nameSet);
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(handlerID),reasonMap);

            // handlerID fills cell (0,0) of urlSet at (3,3) with size 719x353. It gets the
            // three-argument 8-point bold font, 0 through both MethodTypeDeploymentFactory and
            // RegistryEditor, and SortVector as its delegate through
            // GroupManagerDeploymentFactory.
            ServerScope.NavigateWindow(handlerID,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(handlerID,PackageServiceDeploymentFactory.NavigateWindow("Verdana",8F,System.Drawing.FontStyle.Bold));
            NodeScope.NavigateWindow(handlerID,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(handlerID,DeviceType.ExitPciture("f4cb",1554136194));
            MethodTypeDeploymentFactory.ToggleFile(handlerID,0);
            MemoryInvoker.ToggleFile(handlerID,new System.Drawing.Size(719,353));
            RegistryEditor.NavigateWindow(handlerID,0);
            GroupManagerDeploymentFactory.NavigateWindow(handlerID,new System.EventHandler(SortVector));

            // Each DeviceStream field sits at (4,22) inside its container. Here the size is
            // 711x327: 4 + 711 = 715 leaves 4 of handlerID's 719 width, and 22 + 327 = 349 leaves
            // 4 of its 353 height. The same numbers repeat for categorySet, lastOptions,
            // categoryAvailable, windowHeader, childOptions, nameSet and reasonMap.
            AssemblyList.NavigateWindow(parentWindow,MemoryList.NavigateWindow());
            // Each DeviceStream field is linked to exactly one grid through this DeploymentContext
            // pattern. Here messageInitialized is the one that gets linked to parentWindow.
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(parentWindow),messageInitialized);
            VectorResolver.NavigateWindow(parentWindow,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(parentWindow,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(parentWindow,"a486");
            // The Padding(3) passed here matches the inner grid's geometry: messageInitialized
            // sits at (3,3) with size 705x321, that is 711 − 3 − 3 by 327 − 3 − 3.
            MenuManager.ToggleFile(parentWindow,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(parentWindow,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(parentWindow,4);
            ControlFactory.NavigateWindow(parentWindow,DeviceType.ExitPciture("весВиыт",1116278613));


            // messageInitialized uses a single Percent 26.38298 entry on the DirectoryLoader side
            // and three entries on the NetworkService side: two ProjectContext values and Absolute
            // 20. The same 26.38298 shape recurs in cancelCache, previousLock, keywordsCache and
            // activeLock.
            DirectoryLoader.NavigateWindow(messageInitialized,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(messageInitialized),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,26.38298F));

            // Cell (0,0) receives generatorAvailable, itself a small grid, and cell (0,1) receives
            // firstManager. The pair's second integer tracks vertical order: generatorAvailable is
            // at y 3 and firstManager at y 24.
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageInitialized),generatorAvailable,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageInitialized),firstManager,0,1);

            ServerScope.NavigateWindow(messageInitialized,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(messageInitialized,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(messageInitialized,"d478");
            MenuManager.ToggleFile(messageInitialized,new System.Windows.Forms.Padding(3));
            NetworkService.NavigateWindow(messageInitialized,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(messageInitialized),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(messageInitialized),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(messageInitialized),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            MemoryInvoker.ToggleFile(messageInitialized,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(messageInitialized,1);
            // generatorAvailable has three DirectoryLoader-side entries (a NodeTable value,
            // Percent 100 and Absolute 20) but only two cells, (0,0) and (1,0). Its width of 699
            // is messageInitialized's 705 minus 3 on each side, and Padding(0) goes through
            // NodeEditor.
            DriveFactory.NavigateWindow(generatorAvailable,true);

            DirectoryLoader.NavigateWindow(generatorAvailable,2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(generatorAvailable),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(generatorAvailable),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(generatorAvailable),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(generatorAvailable),propStorePosition,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(generatorAvailable),activeFont,1,0);

            ServerScope.NavigateWindow(generatorAvailable,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(generatorAvailable,new System.Drawing.Point(3,3));
            NodeEditor.NavigateWindow(generatorAvailable,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(generatorAvailable,"d107");
            NetworkService.NavigateWindow(generatorAvailable,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(generatorAvailable),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(generatorAvailable,new System.Drawing.Size(699,18));
            RegistryEditor.NavigateWindow(generatorAvailable,0);

            // propStorePosition and the following activeFont block form a pair that recurs five
            // more times: a field at (3,0) sized 166x18 with MiddleLeft alignment, then a
            // MethodFactory field at (175,0) sized 42x18. The gap is 175 − (3 + 166) = 6.
            DriveFactory.NavigateWindow(propStorePosition,true);

            ServerScope.NavigateWindow(propStorePosition,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(propStorePosition,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(propStorePosition,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(propStorePosition,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(propStorePosition,DeviceType.ExitPciture("ce3b",332332299));
            MemoryInvoker.ToggleFile(propStorePosition,new System.Drawing.Size(166,18));
            RegistryEditor.NavigateWindow(propStorePosition,0);
            ControlFactory.NavigateWindow(propStorePosition,DeviceType.ExitPciture("яРе:аа таенимнедызглн",948441795));
            WindowType.NavigateWindow(propStorePosition,System.Drawing.ContentAlignment.MiddleLeft);


            // activeFont gets true through SolutionStack, and Padding(2,2,2,3) through
            // TextFileType rather than through MenuManager or NodeEditor. Its size of 42x18
            // matches the 18-pixel height of generatorAvailable, the grid it sits in.
            DriveFactory.NavigateWindow(activeFont,true);

            StoreStack.NavigateWindow(activeFont,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            NodeScope.NavigateWindow(activeFont,new System.Drawing.Point(175,0));
            DatabaseOptions.RemoveCommand(activeFont,"ef56");
            TextFileType.NavigateWindow(activeFont,new System.Windows.Forms.Padding(2, 2, 2, 3));
            MemoryInvoker.ToggleFile(activeFont,new System.Drawing.Size(42,18));
            RegistryEditor.NavigateWindow(activeFont,1);
            SolutionStack.NavigateWindow(activeFont,true);
            ControlFactory.NavigateWindow(activeFont,DeviceType.ExitPciture("В  се",1362429225));
            // ToggleDirectory is connected here and on five other MethodFactory fields. A change
            // to ToggleDirectory therefore affects handlerEnabled, filterAvailable, sessionCache,
            // uriEnabled and variableCollection as well.
            DiskStream.NavigateWindow(activeFont,new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ToggleDirectory));


            // firstManager sits at (8,24): generatorAvailable starts at y 3 and is 18 high, ending
            // at 21, and 3 more gives 24. Its x of 8 is 3 plus the left value 5 of the
            // Padding(5,3,3,3) passed through NodeEditor. It gets 25 through RegistryEditor.
            DriveFactory.NavigateWindow(firstManager,true);

            StoreStack.NavigateWindow(firstManager,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(firstManager,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(firstManager,new System.Drawing.Point(8,24));
            NodeEditor.NavigateWindow(firstManager,new System.Windows.Forms.Padding(5, 3, 3, 3));
            DatabaseOptions.RemoveCommand(firstManager,DeviceType.ExitPciture("3cff",1466883787));
            MemoryInvoker.ToggleFile(firstManager,new System.Drawing.Size(348,17));
            RegistryEditor.NavigateWindow(firstManager,25);
            ControlFactory.NavigateWindow(firstManager,DeviceType.ExitPciture("рвтюИньиых ыезвлвнаин  квядкбыочзннолаыдьт  еоа",274864807));
            MemoryProvider.NavigateWindow(firstManager,true);


            // categorySet repeats the parentWindow shape with ContextTable index 0 and links
            // cancelCache. Like every DeviceStream field, it receives no GroupQueue cell, only the
            // DeploymentContext link.
            AssemblyList.NavigateWindow(categorySet,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(categorySet),cancelCache);

            VectorResolver.NavigateWindow(categorySet,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(categorySet,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(categorySet,"a020");
            MenuManager.ToggleFile(categorySet,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(categorySet,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(categorySet,0);
            ControlFactory.NavigateWindow(categorySet,DeviceType.ExitPciture("ьлыкВиючт",445234658));


            // cancelCache lists its cells out of order. rootFilter is placed at (0,1) before
            // rootUri at (0,0). The integer pairs, not the order of the calls, decide the
            // positions: rootUri ends up at y 3 and rootFilter at y 26.
            DirectoryLoader.NavigateWindow(cancelCache,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(cancelCache),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,26.38298F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(cancelCache),rootFilter,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(cancelCache),rootUri,0,0);

            ServerScope.NavigateWindow(cancelCache,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(cancelCache,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(cancelCache,"bf45");
            MenuManager.ToggleFile(cancelCache,new System.Windows.Forms.Padding(3));
            NetworkService.NavigateWindow(cancelCache,2);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(cancelCache),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(cancelCache),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            MemoryInvoker.ToggleFile(cancelCache,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(cancelCache,0);
            // rootFilter is the first field passed through OptionsSerializer, together with its
            // grid and the integer 4. It gets DialogLayoutDeploymentFactory instead of
            // AssemblyStream, MiddleCenter alignment and 23 through RegistryEditor. Its y of 26 is
            // 3 + 18 + 5, where 18 is rootUri's height and 5 is the second value of the Padding
            // passed through NodeEditor.
            DriveFactory.NavigateWindow(rootFilter,true);

            OptionsSerializer.NavigateWindow(cancelCache,rootFilter,4);
            ServerScope.NavigateWindow(rootFilter,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(rootFilter,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(rootFilter,DialogLayoutDeploymentFactory.NavigateWindow());
            NodeScope.NavigateWindow(rootFilter,new System.Drawing.Point(3,26));
            NodeEditor.NavigateWindow(rootFilter,new System.Windows.Forms.Padding(0, 5, 3, 5));
            DatabaseOptions.RemoveCommand(rootFilter,DeviceType.ExitPciture("fb2c",1261549322));
            // Vertically, 26 + 287 = 313, plus 5 bottom padding gives 318, plus 3 gives 321, which
            // is cancelCache's height. Horizontally, 3 + 696 + 3 + 3 = 705.
            MemoryInvoker.ToggleFile(rootFilter,new System.Drawing.Size(696,287));
            RegistryEditor.NavigateWindow(rootFilter,23);
            ControlFactory.NavigateWindow(rootFilter,DeviceType.ExitPciture("мата ге еБачтвВвюеыды!ен немнлд лусиаыкннр ииу.еяз",1118511715));
            WindowType.NavigateWindow(rootFilter,System.Drawing.ContentAlignment.MiddleCenter);


            // rootUri, previousData and handlerEnabled repeat the generatorAvailable,
            // propStorePosition and activeFont trio with identical numbers. A layout change made
            // in one copy has to be repeated in every copy: this one, and those under
            // previousLock, keywordsCache, activeLock and messageInitialized.
            DriveFactory.NavigateWindow(rootUri,true);

            DirectoryLoader.NavigateWindow(rootUri,2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(rootUri),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(rootUri),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(rootUri),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(rootUri),previousData,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(rootUri),handlerEnabled,1,0);

            ServerScope.NavigateWindow(rootUri,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(rootUri,new System.Drawing.Point(3,3));
            NodeEditor.NavigateWindow(rootUri,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(rootUri,"f4d5");
            NetworkService.NavigateWindow(rootUri,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(rootUri),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(rootUri,new System.Drawing.Size(699,18));
            RegistryEditor.NavigateWindow(rootUri,0);

            DriveFactory.NavigateWindow(previousData,true);

            ServerScope.NavigateWindow(previousData,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(previousData,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(previousData,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(previousData,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(previousData,"a394");
            MemoryInvoker.ToggleFile(previousData,new System.Drawing.Size(166,18));
            RegistryEditor.NavigateWindow(previousData,0);
            ControlFactory.NavigateWindow(previousData,DeviceType.ExitPciture("нгд еетяеРзааалнны:ми",239578879));
            WindowType.NavigateWindow(previousData,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(handlerEnabled,true);

            StoreStack.NavigateWindow(handlerEnabled,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            NodeScope.NavigateWindow(handlerEnabled,new System.Drawing.Point(175,0));
            // handlerEnabled gets its key from ExitPciture where activeFont got a plain literal.
            // Both forms go to the same DatabaseOptions.RemoveCommand, so either form of key is
            // accepted there.
            DatabaseOptions.RemoveCommand(handlerEnabled,DeviceType.ExitPciture("fbe6",1256903270));
            TextFileType.NavigateWindow(handlerEnabled,new System.Windows.Forms.Padding(2, 2, 2, 3));
            MemoryInvoker.ToggleFile(handlerEnabled,new System.Drawing.Size(42,18));
            RegistryEditor.NavigateWindow(handlerEnabled,1);
            SolutionStack.NavigateWindow(handlerEnabled,true);
            ControlFactory.NavigateWindow(handlerEnabled,DeviceType.ExitPciture("В с е",2079544956));
            DiskStream.NavigateWindow(handlerEnabled,new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ToggleDirectory));


            // lastOptions is the DeviceStream field with ContextTable index 1. It links
            // previousLock, whose contents mirror cancelCache: a two-cell grid above a wide
            // centred field.
            AssemblyList.NavigateWindow(lastOptions,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(lastOptions),previousLock);

            VectorResolver.NavigateWindow(lastOptions,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(lastOptions,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(lastOptions,"bc15");
            MenuManager.ToggleFile(lastOptions,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(lastOptions,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(lastOptions,1);
            ControlFactory.NavigateWindow(lastOptions,DeviceType.ExitPciture("литюВчкь",1298515171));


            // previousLock differs from cancelCache only in its key, the ordinal 1 passed through
            // RegistryEditor, and the names of its cells. windowPosition takes (0,1) and
            // queryAvailable takes (0,0).
            DirectoryLoader.NavigateWindow(previousLock,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(previousLock),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,26.38298F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(previousLock),windowPosition,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(previousLock),queryAvailable,0,0);

            ServerScope.NavigateWindow(previousLock,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(previousLock,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(previousLock,DeviceType.ExitPciture("ba5e",1484028841));
            MenuManager.ToggleFile(previousLock,new System.Windows.Forms.Padding(3));
            NetworkService.NavigateWindow(previousLock,2);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(previousLock),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(previousLock),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            MemoryInvoker.ToggleFile(previousLock,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(previousLock,1);

            DriveFactory.NavigateWindow(windowPosition,true);

            // windowPosition receives the same integer 4 through OptionsSerializer as rootFilter,
            // with previousLock as the container. Its geometry is identical: (3,26), 696x287, and
            // Padding(0,5,3,5).
            OptionsSerializer.NavigateWindow(previousLock,windowPosition,4);
            ServerScope.NavigateWindow(windowPosition,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(windowPosition,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(windowPosition,DialogLayoutDeploymentFactory.NavigateWindow());
            NodeScope.NavigateWindow(windowPosition,new System.Drawing.Point(3,26));
            NodeEditor.NavigateWindow(windowPosition,new System.Windows.Forms.Padding(0, 5, 3, 5));
            DatabaseOptions.RemoveCommand(windowPosition,"c8a1");
            MemoryInvoker.ToggleFile(windowPosition,new System.Drawing.Size(696,287));
            RegistryEditor.NavigateWindow(windowPosition,23);
            ControlFactory.NavigateWindow(windowPosition,DeviceType.ExitPciture("н вдемтыуд!чтю.кяаннирлге аеы нмуалисен еВезБиа в",1049049284));
            WindowType.NavigateWindow(windowPosition,System.Drawing.ContentAlignment.MiddleCenter);


            // queryAvailable, firstKeywords and filterAvailable form another copy of the header
            // trio: a 699x18 grid holding a 166x18 field at (3,0) and a 42x18 field at (175,0).
            DriveFactory.NavigateWindow(queryAvailable,true);

            DirectoryLoader.NavigateWindow(queryAvailable,2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(queryAvailable),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(queryAvailable),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(queryAvailable),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(queryAvailable),firstKeywords,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(queryAvailable),filterAvailable,1,0);

            ServerScope.NavigateWindow(queryAvailable,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(queryAvailable,new System.Drawing.Point(3,3));
            NodeEditor.NavigateWindow(queryAvailable,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(queryAvailable,"e44e");
            NetworkService.NavigateWindow(queryAvailable,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(queryAvailable),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(queryAvailable,new System.Drawing.Size(699,18));
            RegistryEditor.NavigateWindow(queryAvailable,0);

            DriveFactory.NavigateWindow(firstKeywords,true);

            ServerScope.NavigateWindow(firstKeywords,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(firstKeywords,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(firstKeywords,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(firstKeywords,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(firstKeywords,"ef79");
            MemoryInvoker.ToggleFile(firstKeywords,new System.Drawing.Size(166,18));
            RegistryEditor.NavigateWindow(firstKeywords,0);
            ControlFactory.NavigateWindow(firstKeywords,DeviceType.ExitPciture("латге нмзяеыРдеа:ианн",1568362205));
            WindowType.NavigateWindow(firstKeywords,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(filterAvailable,true);

            StoreStack.NavigateWindow(filterAvailable,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            NodeScope.NavigateWindow(filterAvailable,new System.Drawing.Point(175,0));
            DatabaseOptions.RemoveCommand(filterAvailable,"c205");
            TextFileType.NavigateWindow(filterAvailable,new System.Windows.Forms.Padding(2, 2, 2, 3));
            MemoryInvoker.ToggleFile(filterAvailable,new System.Drawing.Size(42,18));
            RegistryEditor.NavigateWindow(filterAvailable,1);
            SolutionStack.NavigateWindow(filterAvailable,true);
            ControlFactory.NavigateWindow(filterAvailable,DeviceType.ExitPciture(" сеВ ",109671250));
            DiskStream.NavigateWindow(filterAvailable,new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ToggleDirectory));


            // categoryAvailable carries ContextTable index 7, the highest value among handlerID's
            // eight links. It links versionInitialized, whose NetworkService-side entries are two
            // ProjectContext values and Absolute 115 instead of the usual Absolute 20.
            AssemblyList.NavigateWindow(categoryAvailable,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(categoryAvailable),versionInitialized);

            VectorResolver.NavigateWindow(categoryAvailable,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(categoryAvailable,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(categoryAvailable,"d3b8");
            MenuManager.ToggleFile(categoryAvailable,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(categoryAvailable,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(categoryAvailable,7);
            ControlFactory.NavigateWindow(categoryAvailable,DeviceType.ExitPciture("е рвСср1е",732005259));


            // versionInitialized uses Percent 39.94374 on the DirectoryLoader side, the only grid
            // with that value. It has cells versionCount (0,0) and captionToken (0,1), and its
            // ordinal through RegistryEditor is 0.
            DirectoryLoader.NavigateWindow(versionInitialized,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(versionInitialized),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,39.94374F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(versionInitialized),versionCount,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(versionInitialized),captionToken,0,1);

            ServerScope.NavigateWindow(versionInitialized,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(versionInitialized,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(versionInitialized,"a2c1");
            NetworkService.NavigateWindow(versionInitialized,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(versionInitialized),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(versionInitialized),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(versionInitialized),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,115F));

            MemoryInvoker.ToggleFile(versionInitialized,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(versionInitialized,0);

            // versionCount is the only grid here with three cells along the first integer:
            // managerMap (1,0 in x terms 0), variableInitialized and filterLength, at (0,0), (1,0)
            // and (2,0). Unlike its siblings it gets no DockStyle.Fill. It is placed at (0,0) with
            // a fixed 477x29 size.
            DriveFactory.NavigateWindow(versionCount,true);

            DirectoryLoader.NavigateWindow(versionCount,3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(versionCount),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(versionCount),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(versionCount),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(versionCount),managerMap,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(versionCount),variableInitialized,1,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(versionCount),filterLength,2,0);

            NodeScope.NavigateWindow(versionCount,new System.Drawing.Point(0,0));
            NodeEditor.NavigateWindow(versionCount,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(versionCount,"ab87");
            NetworkService.NavigateWindow(versionCount,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(versionCount),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(versionCount,new System.Drawing.Size(477,29));
            RegistryEditor.NavigateWindow(versionCount,0);


            // The x positions in versionCount add up as follows. managerMap is at 1 with width
            // 234, ending at 235. Adding 3 for the right padding and 3 more gives
            // variableInitialized's 241. 241 + 102 = 343, plus 6 gives filterLength's 349. 349 +
            // 125 = 474, plus 3 gives the 477 width.
            DriveFactory.NavigateWindow(managerMap,true);

            ServerScope.NavigateWindow(managerMap,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(managerMap,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(managerMap,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(managerMap,new System.Drawing.Point(1,3));
            NodeEditor.NavigateWindow(managerMap,new System.Windows.Forms.Padding(1, 3, 3, 3));
            DatabaseOptions.RemoveCommand(managerMap,"a556");
            MemoryInvoker.ToggleFile(managerMap,new System.Drawing.Size(234,23));
            RegistryEditor.NavigateWindow(managerMap,2);
            ControlFactory.NavigateWindow(managerMap,DeviceType.ExitPciture(" зос  ы вед нвсйЗнхеанапекр1риа:уса",975898497));
            WindowType.NavigateWindow(managerMap,System.Drawing.ContentAlignment.MiddleLeft);


            // variableInitialized gets true through both DomainAttributeDeploymentFactory and
            // PaneManagerDeploymentFactory. Later, lineCount is the only other field that gets
            // both. Only variableInitialized connects a delegate, ListConnection, through
            // FileTableDeploymentFactory.
            ActivityResolverDeploymentFactory.NavigateWindow(variableInitialized,System.Windows.Forms.Appearance.Button);
            DriveFactory.NavigateWindow(variableInitialized,true);

            DomainAttributeDeploymentFactory.NavigateWindow(variableInitialized,true);

            NodeScope.NavigateWindow(variableInitialized,new System.Drawing.Point(241,3));
            DatabaseOptions.RemoveCommand(variableInitialized,"f2c4");
            MemoryInvoker.ToggleFile(variableInitialized,new System.Drawing.Size(102,23));
            RegistryEditor.NavigateWindow(variableInitialized,0);
            PaneManagerDeploymentFactory.NavigateWindow(variableInitialized,true);

            ControlFactory.NavigateWindow(variableInitialized,DeviceType.ExitPciture("кльБоавоирт",393846463));
            MemoryProvider.NavigateWindow(variableInitialized,true);
            FileTableDeploymentFactory.NavigateWindow(variableInitialized,new System.EventHandler(ListConnection));


            // filterLength shares Appearance.Button with variableInitialized but skips the
            // DomainAttribute and PaneManager calls and gets no delegate.
            ActivityResolverDeploymentFactory.NavigateWindow(filterLength,System.Windows.Forms.Appearance.Button);
            DriveFactory.NavigateWindow(filterLength,true);

            NodeScope.NavigateWindow(filterLength,new System.Drawing.Point(349,3));
            DatabaseOptions.RemoveCommand(filterLength,"f4d9");
            MemoryInvoker.ToggleFile(filterLength,new System.Drawing.Size(125,23));
            RegistryEditor.NavigateWindow(filterLength,1);
            ControlFactory.NavigateWindow(filterLength,DeviceType.ExitPciture("зотокавбьраилР",339430999));
            MemoryProvider.NavigateWindow(filterLength,true);


            // captionToken sits at (3,32): versionCount is 29 high from y 0, and 29 + 3 = 32. It
            // fills cell (0,1) with a 331x17 size and ordinal 2.
            DriveFactory.NavigateWindow(captionToken,true);

            StoreStack.NavigateWindow(captionToken,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(captionToken,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(captionToken,new System.Drawing.Point(3,32));
            DatabaseOptions.RemoveCommand(captionToken,"c59d");
            MemoryInvoker.ToggleFile(captionToken,new System.Drawing.Size(331,17));
            RegistryEditor.NavigateWindow(captionToken,2);
            ControlFactory.NavigateWindow(captionToken,DeviceType.ExitPciture(" идзннео екаувняарф о ыиеееатещО мт1исврс еьтн",1759262308));
            MemoryProvider.NavigateWindow(captionToken,true);


            // windowHeader, ContextTable index 2, links namesPosition. This is the only copy of
            // the page shape whose inner grid has three cells stacked along the second integer.
            AssemblyList.NavigateWindow(windowHeader,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(windowHeader),namesPosition);

            VectorResolver.NavigateWindow(windowHeader,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(windowHeader,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(windowHeader,DeviceType.ExitPciture("a7bf",1892123388));
            MenuManager.ToggleFile(windowHeader,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(windowHeader,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(windowHeader,2);
            ControlFactory.NavigateWindow(windowHeader,DeviceType.ExitPciture("отНастписирсрь ианеа",1384064046));


            // namesPosition stacks three cells. lastColor at y 3 is 18 high (3 + 18 = 21), plus 3
            // gives firstPath's 24. firstPath is 241 high (24 + 241 = 265), plus 3 gives
            // activeUrl's 268. activeUrl is 50 high (268 + 50 = 318), plus 3 gives the 321 height.
            DirectoryLoader.NavigateWindow(namesPosition,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(namesPosition),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(namesPosition),lastColor,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(namesPosition),firstPath,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(namesPosition),activeUrl,0,2);

            ServerScope.NavigateWindow(namesPosition,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(namesPosition,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(namesPosition,"dd51");
            MenuManager.ToggleFile(namesPosition,new System.Windows.Forms.Padding(3));
            NetworkService.NavigateWindow(namesPosition,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(namesPosition),ProjectContext.NavigateWindow());

            // The three NetworkService-side entries here are ProjectContext, Percent 100 and
            // Absolute 50. The 50 matches activeUrl's height, and firstPath takes the Percent row.
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(namesPosition),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(namesPosition),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,50F));

            MemoryInvoker.ToggleFile(namesPosition,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(namesPosition,1);

            // lastColor, uriSet and sessionCache are another copy of the header trio, at the top
            // of namesPosition.
            DriveFactory.NavigateWindow(lastColor,true);

            DirectoryLoader.NavigateWindow(lastColor,2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastColor),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastColor),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastColor),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastColor),uriSet,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastColor),sessionCache,1,0);

            ServerScope.NavigateWindow(lastColor,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(lastColor,new System.Drawing.Point(3,3));
            NodeEditor.NavigateWindow(lastColor,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(lastColor,"f1b5");
            NetworkService.NavigateWindow(lastColor,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastColor),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(lastColor,new System.Drawing.Size(699,18));
            RegistryEditor.NavigateWindow(lastColor,0);

            DriveFactory.NavigateWindow(uriSet,true);

            ServerScope.NavigateWindow(uriSet,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(uriSet,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(uriSet,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(uriSet,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(uriSet,"cf93");
            MemoryInvoker.ToggleFile(uriSet,new System.Drawing.Size(166,18));
            RegistryEditor.NavigateWindow(uriSet,0);
            ControlFactory.NavigateWindow(uriSet,DeviceType.ExitPciture("ея:Редгелаымнзитн ана",485453666));
            WindowType.NavigateWindow(uriSet,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(sessionCache,true);

            StoreStack.NavigateWindow(sessionCache,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            NodeScope.NavigateWindow(sessionCache,new System.Drawing.Point(175,0));
            DatabaseOptions.RemoveCommand(sessionCache,DeviceType.ExitPciture("bf4f",914524288));
            TextFileType.NavigateWindow(sessionCache,new System.Windows.Forms.Padding(2, 2, 2, 3));
            MemoryInvoker.ToggleFile(sessionCache,new System.Drawing.Size(42,18));
            RegistryEditor.NavigateWindow(sessionCache,1);
            SolutionStack.NavigateWindow(sessionCache,true);
            ControlFactory.NavigateWindow(sessionCache,DeviceType.ExitPciture("  есВ",515355723));
            DiskStream.NavigateWindow(sessionCache,new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ToggleDirectory));


            // firstPath is the second field, after handlerID, that takes several DeviceStream
            // fields through DeploymentContext. It takes four: variableToken, lineInitialized,
            // lastCaption and valuesHandle, with ContextTable indexes 0, 1, 2 and 3 in that order.
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(firstPath),variableToken);

            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(firstPath),lineInitialized);

            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(firstPath),lastCaption);

            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(firstPath),valuesHandle);

            ServerScope.NavigateWindow(firstPath,System.Windows.Forms.DockStyle.Fill);
            // firstPath uses a regular-style font rather than bold, at (6,24) with size 693x241.
            // Like handlerID, it gets 0 through MethodTypeDeploymentFactory and a delegate through
            // GroupManagerDeploymentFactory, here JoinStub.
            StoreStack.NavigateWindow(firstPath,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            NodeScope.NavigateWindow(firstPath,new System.Drawing.Point(6,24));
            DatabaseOptions.RemoveCommand(firstPath,"b42e");
            MethodTypeDeploymentFactory.ToggleFile(firstPath,0);
            MemoryInvoker.ToggleFile(firstPath,new System.Drawing.Size(693,241));
            RegistryEditor.NavigateWindow(firstPath,1);
            GroupManagerDeploymentFactory.NavigateWindow(firstPath,new System.EventHandler(JoinStub));

            // The four DeviceStream fields under firstPath are 685x215 at (4,22): 4 + 685 = 689
            // within 693, and 22 + 215 = 237 within 241. variableToken and lineInitialized get
            // Padding(3) through MenuManager. lastCaption and valuesHandle get no such padding
            // call, and their inner grids carry their own Padding(0,3,0,0).
            AssemblyList.NavigateWindow(variableToken,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(variableToken),lastUserData);
            NodeDictionaryDeploymentFactory.NavigateWindow(variableToken,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(variableToken,"e6a7");
            MenuManager.ToggleFile(variableToken,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(variableToken,new System.Drawing.Size(685,215));
            ContextTableDeploymentFactory.NavigateWindow(variableToken,0);
            ControlFactory.NavigateWindow(variableToken,DeviceType.ExitPciture("иеОбщ",567466045));


            // lastUserData fills variableToken: 685 − 6 = 679 by 215 − 6 = 209. It has seven
            // cells. Its first-integer values reach 2 and stay under the DirectoryLoader value 4.
            // Its fourth DirectoryLoader-side entry is Absolute 447, and the NetworkService side
            // ends with Absolute 20.
            DirectoryLoader.NavigateWindow(lastUserData,4);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastUserData),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastUserData),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastUserData),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastUserData),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,447F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastUserData),filterList,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastUserData),nodeToken,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastUserData),nameLength,0,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastUserData),lastTimer,1,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastUserData),versionToken,1,1);

            // generatorHandle is placed at (2,2) before lastAddress at (1,2). The call order
            // differs from cell order, and only the integer pairs set the positions.
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastUserData),generatorHandle,2,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastUserData),lastAddress,1,2);

            ServerScope.NavigateWindow(lastUserData,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(lastUserData,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(lastUserData,DeviceType.ExitPciture("ed8d",1641979560));
            NetworkService.NavigateWindow(lastUserData,4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastUserData),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastUserData),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastUserData),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastUserData),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            MemoryInvoker.ToggleFile(lastUserData,new System.Drawing.Size(679,209));
            RegistryEditor.NavigateWindow(lastUserData,0);

            // filterList, nodeToken and nameLength fill (0,0), (0,1) and (0,2) at y 0, 27 and 54.
            // Each is 27 high, so every row starts where the previous one ends.
            DriveFactory.NavigateWindow(filterList,true);

            ServerScope.NavigateWindow(filterList,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(filterList,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(filterList,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(filterList,"b11e");
            MemoryInvoker.ToggleFile(filterList,new System.Drawing.Size(123,27));
            RegistryEditor.NavigateWindow(filterList,0);
            ControlFactory.NavigateWindow(filterList,DeviceType.ExitPciture("Дачла:атаан ",372903344));
            WindowType.NavigateWindow(filterList,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(nodeToken,true);

            ServerScope.NavigateWindow(nodeToken,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(nodeToken,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(nodeToken,new System.Drawing.Point(3,27));
            DatabaseOptions.RemoveCommand(nodeToken,DeviceType.ExitPciture("bf0e",1675880089));
            MemoryInvoker.ToggleFile(nodeToken,new System.Drawing.Size(123,27));
            RegistryEditor.NavigateWindow(nodeToken,1);
            ControlFactory.NavigateWindow(nodeToken,DeviceType.ExitPciture("оаДианяк оачт:н",731744733));
            WindowType.NavigateWindow(nodeToken,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(nameLength,true);

            ServerScope.NavigateWindow(nameLength,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(nameLength,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(nameLength,new System.Drawing.Point(3,54));
            DatabaseOptions.RemoveCommand(nameLength,DeviceType.ExitPciture("defd",1382103306));
            MemoryInvoker.ToggleFile(nameLength,new System.Drawing.Size(123,27));
            RegistryEditor.NavigateWindow(nameLength,2);
            ControlFactory.NavigateWindow(nameLength,DeviceType.ExitPciture("вятьк оеотж:дПыра",544668620));
            WindowType.NavigateWindow(nameLength,System.Drawing.ContentAlignment.MiddleLeft);


            // lastTimer and versionToken both start at x 132, which is 3 + 123 + 3 + 3 past the
            // 123-wide fields in the first column. Each is passed through OptionsSerializer with
            // lastUserData and 3, and each is 200x21 with ordinal 3. lastTimer's delegate is
            // PrintConnection.
            DialogScope.NavigateWindow(lastTimer,System.Windows.Forms.AnchorStyles.Left);
            ConditionSiteDeploymentFactory.NavigateWindow(lastTimer,false);
            OptionsSerializer.NavigateWindow(lastUserData,lastTimer,3);
            NodeScope.NavigateWindow(lastTimer,new System.Drawing.Point(132,3));
            DatabaseOptions.RemoveCommand(lastTimer,"f4e5");
            ActionLayoutDeploymentFactory.NavigateWindow(lastTimer,true);
            MemoryInvoker.ToggleFile(lastTimer,new System.Drawing.Size(200,21));
            RegistryEditor.NavigateWindow(lastTimer,3);
            // PrintConnection is reached through IconConverterDeploymentFactory, the same route
            // the other ControlToken fields use for their delegates.
            IconConverterDeploymentFactory.NavigateWindow(lastTimer,new System.EventHandler(PrintConnection));


            DialogScope.NavigateWindow(versionToken,System.Windows.Forms.AnchorStyles.Left);
            ConditionSiteDeploymentFactory.NavigateWindow(versionToken,false);
            OptionsSerializer.NavigateWindow(lastUserData,versionToken,3);
            // versionToken's y of 30 is lastTimer's 3 plus the 27-pixel row height, so both sit 3
            // below the top of their rows.
            NodeScope.NavigateWindow(versionToken,new System.Drawing.Point(132,30));
            DatabaseOptions.RemoveCommand(versionToken,"e2e7");
            ActionLayoutDeploymentFactory.NavigateWindow(versionToken,true);
            MemoryInvoker.ToggleFile(versionToken,new System.Drawing.Size(200,21));
            RegistryEditor.NavigateWindow(versionToken,3);
            IconConverterDeploymentFactory.NavigateWindow(versionToken,new System.EventHandler(EnableWindow));


            // generatorHandle gets a plain literal as its text instead of an ExitPciture result.
            // It is placed at (193,54) with size 36x27. lastAddress, at x 132 and 55 wide, ends at
            // 187, leaving a gap of 6 before 193.
            DriveFactory.NavigateWindow(generatorHandle,true);

            ServerScope.NavigateWindow(generatorHandle,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(generatorHandle,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(generatorHandle,new System.Drawing.Point(193,54));
            DatabaseOptions.RemoveCommand(generatorHandle,"c356");
            MemoryInvoker.ToggleFile(generatorHandle,new System.Drawing.Size(36,27));
            RegistryEditor.NavigateWindow(generatorHandle,5);
            ControlFactory.NavigateWindow(generatorHandle,"(дн.)");
            WindowType.NavigateWindow(generatorHandle,System.Drawing.ContentAlignment.MiddleLeft);


            // lastAddress gets no DriveFactory, ConditionSite or delegate call, only anchoring,
            // position, key, size, ordinal 4 and the plain text "1". Its y of 57 puts it 3 below
            // the 54 where its row starts.
            DialogScope.NavigateWindow(lastAddress,System.Windows.Forms.AnchorStyles.Left);
            NodeScope.NavigateWindow(lastAddress,new System.Drawing.Point(132,57));
            DatabaseOptions.RemoveCommand(lastAddress,DeviceType.ExitPciture("caec",357989997));
            MemoryInvoker.ToggleFile(lastAddress,new System.Drawing.Size(55,21));
            RegistryEditor.NavigateWindow(lastAddress,4);
            ControlFactory.NavigateWindow(lastAddress,"1");

            // lineInitialized, ContextTable index 1 under firstPath, links windowSet, the grid
            // with the most cells in the method.
            AssemblyList.NavigateWindow(lineInitialized,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(lineInitialized),windowSet);
            NodeDictionaryDeploymentFactory.NavigateWindow(lineInitialized,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(lineInitialized,"f666");
            MenuManager.ToggleFile(lineInitialized,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(lineInitialized,new System.Drawing.Size(685,215));
            ContextTableDeploymentFactory.NavigateWindow(lineInitialized,1);
            ControlFactory.NavigateWindow(lineInitialized,DeviceType.ExitPciture("ноДвене",714493251));


            // windowSet has eighteen cells. The first integers take values 0 to 4 and map to x
            // positions 3, 121, 242, 393 and 476. The second integers 0 to 6 run down the rows.
            // DirectoryLoader 6 and NetworkService 7 keep both ranges inside their limits.
            DirectoryLoader.NavigateWindow(windowSet,6);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(windowSet),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(windowSet),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(windowSet),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(windowSet),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(windowSet),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(windowSet),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(windowSet),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            // Rows 0 to 2 start at y 0, 27 and 54. Row 3 holds no cell. idID at (0,4) sits at y
            // 86, which is 54 + 27 + 5, and the fourth NetworkService-side entry below is Absolute
            // 5.
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),rootCancel,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),nameCache,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),rootHandler,0,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),windowDisposed,2,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),uriHandle,2,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),messagePosition,2,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),cancelList,4,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),rootNode,4,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),variable,4,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),idID,0,4);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),parentPath,0,5);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),childPath,0,6);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),colorList,1,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),categoryCollection,1,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),parentFont,1,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),lastHandler,3,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),nodeHandle,3,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(windowSet),lastVersion,3,2);

            ServerScope.NavigateWindow(windowSet,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(windowSet,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(windowSet,DeviceType.ExitPciture("c5fa",1735629742));
            NetworkService.NavigateWindow(windowSet,7);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(windowSet),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(windowSet),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(windowSet),ProjectContext.NavigateWindow());

            // This Absolute 5 entry is the fourth on the NetworkService side. It matches the
            // 5-pixel gap between the end of row 2 at 81 and idID's 86.
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(windowSet),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,5F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(windowSet),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(windowSet),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(windowSet),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(windowSet,new System.Drawing.Size(679,209));
            RegistryEditor.NavigateWindow(windowSet,0);

            // rootCancel, nameCache and rootHandler fill the first column at y 0, 27 and 54. Each
            // is 115x27 with MiddleLeft alignment, matching the 121 start of the next column: 3 +
            // 115 + 3 = 121.
            DriveFactory.NavigateWindow(rootCancel,true);

            ServerScope.NavigateWindow(rootCancel,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(rootCancel,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(rootCancel,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(rootCancel,"f082");
            MemoryInvoker.ToggleFile(rootCancel,new System.Drawing.Size(115,27));
            RegistryEditor.NavigateWindow(rootCancel,0);
            ControlFactory.NavigateWindow(rootCancel,DeviceType.ExitPciture("мрнлааечВяа :",1907032956));
            WindowType.NavigateWindow(rootCancel,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(nameCache,true);

            ServerScope.NavigateWindow(nameCache,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(nameCache,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(nameCache,new System.Drawing.Point(3,27));
            DatabaseOptions.RemoveCommand(nameCache,DeviceType.ExitPciture("b6dd",1003639507));
            MemoryInvoker.ToggleFile(nameCache,new System.Drawing.Size(115,27));
            RegistryEditor.NavigateWindow(nameCache,0);
            ControlFactory.NavigateWindow(nameCache,DeviceType.ExitPciture("нчяаеямВ:оирн ок",1690208770));
            WindowType.NavigateWindow(nameCache,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(rootHandler,true);

            ServerScope.NavigateWindow(rootHandler,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(rootHandler,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(rootHandler,new System.Drawing.Point(3,54));
            DatabaseOptions.RemoveCommand(rootHandler,"be45");
            MemoryInvoker.ToggleFile(rootHandler,new System.Drawing.Size(115,27));
            RegistryEditor.NavigateWindow(rootHandler,0);
            ControlFactory.NavigateWindow(rootHandler,DeviceType.ExitPciture(":опелеЗтвсраша ь",1742678096));
            WindowType.NavigateWindow(rootHandler,System.Drawing.ContentAlignment.MiddleLeft);


            // windowDisposed, messagePosition and uriHandle fill the third column at x 242. Each
            // is 148x27 and gets Padding(10,0,0,0) through MenuManager. uriHandle's pair (2,2)
            // puts it at y 54 even though it is configured before messagePosition at (2,1) and y
            // 27.
            DriveFactory.NavigateWindow(windowDisposed,true);

            ServerScope.NavigateWindow(windowDisposed,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(windowDisposed,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(windowDisposed,new System.Drawing.Point(242,0));
            DatabaseOptions.RemoveCommand(windowDisposed,"b887");
            MenuManager.ToggleFile(windowDisposed,new System.Windows.Forms.Padding(10, 0, 0, 0));
            MemoryInvoker.ToggleFile(windowDisposed,new System.Drawing.Size(148,27));
            RegistryEditor.NavigateWindow(windowDisposed,2);
            ControlFactory.NavigateWindow(windowDisposed,DeviceType.ExitPciture("т:еьПяр отзчреов",1372632336));
            WindowType.NavigateWindow(windowDisposed,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(uriHandle,true);

            ServerScope.NavigateWindow(uriHandle,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(uriHandle,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(uriHandle,new System.Drawing.Point(242,54));
            DatabaseOptions.RemoveCommand(uriHandle,"e04f");
            MenuManager.ToggleFile(uriHandle,new System.Windows.Forms.Padding(10, 0, 0, 0));
            MemoryInvoker.ToggleFile(uriHandle,new System.Drawing.Size(148,27));
            RegistryEditor.NavigateWindow(uriHandle,2);
            ControlFactory.NavigateWindow(uriHandle,DeviceType.ExitPciture("ита:влае аОчвезьртсн",945339374));
            WindowType.NavigateWindow(uriHandle,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(messagePosition,true);

            ServerScope.NavigateWindow(messagePosition,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(messagePosition,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(messagePosition,new System.Drawing.Point(242,27));
            DatabaseOptions.RemoveCommand(messagePosition,DeviceType.ExitPciture("a1ed",2043337068));
            MenuManager.ToggleFile(messagePosition,new System.Windows.Forms.Padding(10, 0, 0, 0));
            MemoryInvoker.ToggleFile(messagePosition,new System.Drawing.Size(148,27));
            RegistryEditor.NavigateWindow(messagePosition,2);
            ControlFactory.NavigateWindow(messagePosition,DeviceType.ExitPciture("П осоьуяпзвра:тот й",121475720));
            WindowType.NavigateWindow(messagePosition,System.Drawing.ContentAlignment.MiddleLeft);


            // cancelList, rootNode and variable fill the fifth column at x 476. Each is 31x27 and
            // all three get ordinal 6: 393 + 80 + 3 = 476.
            DriveFactory.NavigateWindow(cancelList,true);

            ServerScope.NavigateWindow(cancelList,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(cancelList,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(cancelList,new System.Drawing.Point(476,0));
            DatabaseOptions.RemoveCommand(cancelList,DeviceType.ExitPciture("4dfe",1751622895));
            MemoryInvoker.ToggleFile(cancelList,new System.Drawing.Size(31,27));
            RegistryEditor.NavigateWindow(cancelList,6);
            ControlFactory.NavigateWindow(cancelList,DeviceType.ExitPciture("ск.е",2089467051));
            WindowType.NavigateWindow(cancelList,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(rootNode,true);

            ServerScope.NavigateWindow(rootNode,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(rootNode,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(rootNode,new System.Drawing.Point(476,27));
            DatabaseOptions.RemoveCommand(rootNode,"d293");
            MemoryInvoker.ToggleFile(rootNode,new System.Drawing.Size(31,27));
            RegistryEditor.NavigateWindow(rootNode,6);
            ControlFactory.NavigateWindow(rootNode,DeviceType.ExitPciture("ксе.",658964108));
            WindowType.NavigateWindow(rootNode,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(variable,true);

            ServerScope.NavigateWindow(variable,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(variable,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(variable,new System.Drawing.Point(476,54));
            DatabaseOptions.RemoveCommand(variable,DeviceType.ExitPciture("9dcf",676282624));
            MemoryInvoker.ToggleFile(variable,new System.Drawing.Size(31,27));
            RegistryEditor.NavigateWindow(variable,6);
            ControlFactory.NavigateWindow(variable,DeviceType.ExitPciture("е.кс",1057977993));
            WindowType.NavigateWindow(variable,System.Drawing.ContentAlignment.MiddleLeft);


            // idID sits in (0,4) with integer 6 through OptionsSerializer, the same value
            // childPath gets, and a fixed 172x13 size without DockStyle.Fill.
            DriveFactory.NavigateWindow(idID,true);

            OptionsSerializer.NavigateWindow(windowSet,idID,6);
            VectorResolver.NavigateWindow(idID,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(idID,new System.Drawing.Point(3,86));
            DatabaseOptions.RemoveCommand(idID,DeviceType.ExitPciture("3bbb",203104250));
            MemoryInvoker.ToggleFile(idID,new System.Drawing.Size(172,13));
            RegistryEditor.NavigateWindow(idID,7);
            ControlFactory.NavigateWindow(idID,DeviceType.ExitPciture("ьяадоаДтлнсееп: ринес ина",1497998807));


            // parentPath is a nested two-cell grid at (0,5), passed through OptionsSerializer with
            // 3. Its y of 102 is idID's 86 + 13 + 3. It is 162 wide: sessionInitialized at 3 plus
            // 75 gives 78, plus 6 gives captionCollection's 84, and 84 + 75 + 3 = 162.
            DriveFactory.NavigateWindow(parentPath,true);

            DirectoryLoader.NavigateWindow(parentPath,2);
            OptionsSerializer.NavigateWindow(windowSet,parentPath,3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(parentPath),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(parentPath),NodeTable.NavigateWindow());

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(parentPath),sessionInitialized,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(parentPath),captionCollection,1,0);

            NodeScope.NavigateWindow(parentPath,new System.Drawing.Point(3,102));
            DatabaseOptions.RemoveCommand(parentPath,"b098");
            NetworkService.NavigateWindow(parentPath,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentPath),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(parentPath,new System.Drawing.Size(162,29));
            RegistryEditor.NavigateWindow(parentPath,10);

            // sessionInitialized and captionCollection, the two DomainCollection fields besides
            // windowInitialized, are both 75x23 and connect SortReference and HideDatabase through
            // SelectionConverter. Only captionCollection also gets false through WindowEventArgs.
            DriveFactory.NavigateWindow(sessionInitialized,true);

            VectorResolver.NavigateWindow(sessionInitialized,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(sessionInitialized,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(sessionInitialized,DeviceType.ExitPciture("a6bf",1589106175));
            MemoryInvoker.ToggleFile(sessionInitialized,new System.Drawing.Size(75,23));
            RegistryEditor.NavigateWindow(sessionInitialized,0);
            ControlFactory.NavigateWindow(sessionInitialized,DeviceType.ExitPciture("ьвДиобат",1817821446));
            MemoryProvider.NavigateWindow(sessionInitialized,true);
            SelectionConverter.NavigateWindow(sessionInitialized,new System.EventHandler(SortReference));


            DriveFactory.NavigateWindow(captionCollection,true);

            WindowEventArgs.NavigateWindow(captionCollection,false);
            VectorResolver.NavigateWindow(captionCollection,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(captionCollection,new System.Drawing.Point(84,3));
            DatabaseOptions.RemoveCommand(captionCollection,"a96b");
            MemoryInvoker.ToggleFile(captionCollection,new System.Drawing.Size(75,23));
            RegistryEditor.NavigateWindow(captionCollection,1);
            ControlFactory.NavigateWindow(captionCollection,DeviceType.ExitPciture("длаиУть",1214705195));
            MemoryProvider.NavigateWindow(captionCollection,true);
            SelectionConverter.NavigateWindow(captionCollection,new System.EventHandler(HideDatabase));


            // childPath fills (0,6) at y 137, which is 102 + 29 + 6. Its size of 673x69 closes the
            // grid exactly: 137 + 69 + 3 = 209 and 3 + 673 + 3 = 679, windowSet's size. It also
            // gets true through VectorQueue.
            AssemblyList.NavigateWindow(childPath,DockingPaneLayout.NavigateWindow());

            OptionsSerializer.NavigateWindow(windowSet,childPath,6);
            ServerScope.NavigateWindow(childPath,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(childPath,ProcessManager.NavigateWindow());
            VectorQueue.NavigateWindow(childPath,true);
            NodeScope.NavigateWindow(childPath,new System.Drawing.Point(3,137));
            DatabaseOptions.RemoveCommand(childPath,"b363");
            MemoryInvoker.ToggleFile(childPath,new System.Drawing.Size(673,69));
            RegistryEditor.NavigateWindow(childPath,11);
            PathContextDeploymentFactory.NavigateWindow(childPath,new System.EventHandler(HideComponent));


            // colorList is the first of six small three-entry grids in windowSet. It has Percent
            // 50, ProjectContext and Percent 50 on the NetworkService side, and its single child
            // is at (0,1). The two outer entries add to 100, so the child sits in the middle
            // entry.
            DriveFactory.NavigateWindow(colorList,true);

            DirectoryLoader.NavigateWindow(colorList,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(colorList),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(colorList),previousPropStore,0,1);

            ServerScope.NavigateWindow(colorList,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(colorList,new System.Drawing.Point(121,0));
            NodeEditor.NavigateWindow(colorList,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(colorList,"cd31");
            NetworkService.NavigateWindow(colorList,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(colorList),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(colorList),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(colorList),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(colorList,new System.Drawing.Size(118,27));
            RegistryEditor.NavigateWindow(colorList,1);

            // previousPropStore gets both Left and Right anchors, DateTimePickerFormat.Time, and
            // true through both ActionLayout and DriveManager. It also gets a fixed DateTime value
            // through EmulatorLayoutDeploymentFactory. childUri and generatorList repeat this
            // block with only the key, the ordinal and the delegate changed.
            DialogScope.NavigateWindow(previousPropStore,(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            ConditionSiteDeploymentFactory.NavigateWindow(previousPropStore,false);
            ImageProviderDeploymentFactory.NavigateWindow(previousPropStore,System.Windows.Forms.DateTimePickerFormat.Time);
            NodeScope.NavigateWindow(previousPropStore,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(previousPropStore,"f86f");
            ActionLayoutDeploymentFactory.NavigateWindow(previousPropStore,true);
            DriveManagerDeploymentFactory.NavigateWindow(previousPropStore,true);
            MemoryInvoker.ToggleFile(previousPropStore,new System.Drawing.Size(112,21));
            RegistryEditor.NavigateWindow(previousPropStore,1);
            EmulatorLayoutDeploymentFactory.NavigateWindow(previousPropStore,new System.DateTime(2017, 5, 28, 0, 0, 0, 0));


            // EditMemory is the delegate here. childUri connects GenerateForm and generatorList
            // connects InsertSymbol, so the three blocks share their settings but call different
            // handlers.
            IconConverterDeploymentFactory.NavigateWindow(previousPropStore,new System.EventHandler(EditMemory));


            DriveFactory.NavigateWindow(categoryCollection,true);

            DirectoryLoader.NavigateWindow(categoryCollection,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(categoryCollection),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(categoryCollection),childUri,0,1);

            ServerScope.NavigateWindow(categoryCollection,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(categoryCollection,new System.Drawing.Point(121,27));
            NodeEditor.NavigateWindow(categoryCollection,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(categoryCollection,"f356");
            NetworkService.NavigateWindow(categoryCollection,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(categoryCollection),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(categoryCollection),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(categoryCollection),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(categoryCollection,new System.Drawing.Size(118,27));
            RegistryEditor.NavigateWindow(categoryCollection,2);

            DialogScope.NavigateWindow(childUri,(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            ConditionSiteDeploymentFactory.NavigateWindow(childUri,false);
            ImageProviderDeploymentFactory.NavigateWindow(childUri,System.Windows.Forms.DateTimePickerFormat.Time);
            NodeScope.NavigateWindow(childUri,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(childUri,DeviceType.ExitPciture("e4ac",1504499952));
            ActionLayoutDeploymentFactory.NavigateWindow(childUri,true);
            DriveManagerDeploymentFactory.NavigateWindow(childUri,true);
            MemoryInvoker.ToggleFile(childUri,new System.Drawing.Size(112,21));
            RegistryEditor.NavigateWindow(childUri,1);
            EmulatorLayoutDeploymentFactory.NavigateWindow(childUri,new System.DateTime(2017, 5, 28, 0, 0, 0, 0));


            IconConverterDeploymentFactory.NavigateWindow(childUri,new System.EventHandler(GenerateForm));


            DriveFactory.NavigateWindow(parentFont,true);

            DirectoryLoader.NavigateWindow(parentFont,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(parentFont),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(parentFont),generatorList,0,1);

            ServerScope.NavigateWindow(parentFont,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(parentFont,new System.Drawing.Point(121,54));
            NodeEditor.NavigateWindow(parentFont,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(parentFont,"a6e2");
            NetworkService.NavigateWindow(parentFont,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentFont),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentFont),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentFont),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(parentFont,new System.Drawing.Size(118,27));
            RegistryEditor.NavigateWindow(parentFont,3);

            DialogScope.NavigateWindow(generatorList,(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            ConditionSiteDeploymentFactory.NavigateWindow(generatorList,false);
            ImageProviderDeploymentFactory.NavigateWindow(generatorList,System.Windows.Forms.DateTimePickerFormat.Time);
            NodeScope.NavigateWindow(generatorList,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(generatorList,"d1c5");
            ActionLayoutDeploymentFactory.NavigateWindow(generatorList,true);
            DriveManagerDeploymentFactory.NavigateWindow(generatorList,true);
            MemoryInvoker.ToggleFile(generatorList,new System.Drawing.Size(112,21));
            RegistryEditor.NavigateWindow(generatorList,1);
            EmulatorLayoutDeploymentFactory.NavigateWindow(generatorList,new System.DateTime(2017, 5, 28, 0, 0, 0, 0));


            IconConverterDeploymentFactory.NavigateWindow(generatorList,new System.EventHandler(InsertSymbol));


            // lastHandler, nodeHandle and lastVersion sit at x 393, one under another, each 80x27
            // with the 50/ProjectContext/50 shape. Their single children userDataCache,
            // addressInstance and nodeHeader each get the text "0" and a delegate through
            // OptionsTree: JoinXmlFile, TestSymbol and AddTextFile.
            DriveFactory.NavigateWindow(lastHandler,true);

            DirectoryLoader.NavigateWindow(lastHandler,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastHandler),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastHandler),userDataCache,0,1);

            ServerScope.NavigateWindow(lastHandler,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(lastHandler,new System.Drawing.Point(393,0));
            NodeEditor.NavigateWindow(lastHandler,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(lastHandler,DeviceType.ExitPciture("c5df",587692558));
            NetworkService.NavigateWindow(lastHandler,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastHandler),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastHandler),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastHandler),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(lastHandler,new System.Drawing.Size(80,27));
            RegistryEditor.NavigateWindow(lastHandler,4);

            DialogScope.NavigateWindow(userDataCache,System.Windows.Forms.AnchorStyles.Left);
            // userDataCache takes DockingPaneLayout through AssemblyList and ProcessManager
            // through VectorResolver. The other ComponentConverter fields repeat this combination,
            // and childPath, nextNames and rootWrapper use it as well.
            AssemblyList.NavigateWindow(userDataCache,DockingPaneLayout.NavigateWindow());

            VectorResolver.NavigateWindow(userDataCache,ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(userDataCache,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(userDataCache,"c32f");
            MemoryInvoker.ToggleFile(userDataCache,new System.Drawing.Size(74,21));
            RegistryEditor.NavigateWindow(userDataCache,2);
            ControlFactory.NavigateWindow(userDataCache,"0");


            OptionsTree.NavigateWindow(userDataCache,new System.EventHandler(JoinXmlFile));


            DriveFactory.NavigateWindow(nodeHandle,true);

            DirectoryLoader.NavigateWindow(nodeHandle,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(nodeHandle),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(nodeHandle),addressInstance,0,1);

            ServerScope.NavigateWindow(nodeHandle,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(nodeHandle,new System.Drawing.Point(393,27));
            NodeEditor.NavigateWindow(nodeHandle,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(nodeHandle,DeviceType.ExitPciture("e8cb",1711861396));
            NetworkService.NavigateWindow(nodeHandle,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(nodeHandle),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(nodeHandle),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(nodeHandle),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(nodeHandle,new System.Drawing.Size(80,27));
            RegistryEditor.NavigateWindow(nodeHandle,5);

            DialogScope.NavigateWindow(addressInstance,System.Windows.Forms.AnchorStyles.Left);
            AssemblyList.NavigateWindow(addressInstance,DockingPaneLayout.NavigateWindow());

            VectorResolver.NavigateWindow(addressInstance,ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(addressInstance,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(addressInstance,"d769");
            MemoryInvoker.ToggleFile(addressInstance,new System.Drawing.Size(74,21));
            RegistryEditor.NavigateWindow(addressInstance,4);
            ControlFactory.NavigateWindow(addressInstance,"0");


            OptionsTree.NavigateWindow(addressInstance,new System.EventHandler(TestSymbol));


            DriveFactory.NavigateWindow(lastVersion,true);

            DirectoryLoader.NavigateWindow(lastVersion,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastVersion),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastVersion),nodeHeader,0,1);

            ServerScope.NavigateWindow(lastVersion,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(lastVersion,new System.Drawing.Point(393,54));
            NodeEditor.NavigateWindow(lastVersion,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(lastVersion,DeviceType.ExitPciture("2fac",876975559));
            NetworkService.NavigateWindow(lastVersion,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastVersion),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastVersion),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastVersion),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(lastVersion,new System.Drawing.Size(80,27));
            RegistryEditor.NavigateWindow(lastVersion,6);

            DialogScope.NavigateWindow(nodeHeader,System.Windows.Forms.AnchorStyles.Left);
            AssemblyList.NavigateWindow(nodeHeader,DockingPaneLayout.NavigateWindow());

            VectorResolver.NavigateWindow(nodeHeader,ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(nodeHeader,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(nodeHeader,"a4c6");
            MemoryInvoker.ToggleFile(nodeHeader,new System.Drawing.Size(74,21));
            RegistryEditor.NavigateWindow(nodeHeader,6);
            ControlFactory.NavigateWindow(nodeHeader,"0");


            OptionsTree.NavigateWindow(nodeHeader,new System.EventHandler(AddTextFile));


            // lastCaption, ContextTable index 2 under firstPath, links namesMap. Its 685x215 size
            // matches namesMap exactly, because namesMap sits at (0,0) instead of being inset by
            // 3.
            AssemblyList.NavigateWindow(lastCaption,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(lastCaption),namesMap);
            NodeDictionaryDeploymentFactory.NavigateWindow(lastCaption,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(lastCaption,DeviceType.ExitPciture("eb6b",552359499));
            MemoryInvoker.ToggleFile(lastCaption,new System.Drawing.Size(685,215));
            ContextTableDeploymentFactory.NavigateWindow(lastCaption,2);
            ControlFactory.NavigateWindow(lastCaption,DeviceType.ExitPciture("ееодНнлье",1906992731));


            // namesMap has four cells: valuesList (0,0), lineMap (0,2), timerSet (2,2) and
            // nextLock (1,2). Its NetworkService-side entries are ProjectContext, Absolute 13,
            // ProjectContext and Absolute 166, and its DirectoryLoader side ends with Absolute 449
            // instead of lastUserData's 447.
            DirectoryLoader.NavigateWindow(namesMap,4);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(namesMap),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(namesMap),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(namesMap),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(namesMap),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,449F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(namesMap),valuesList,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(namesMap),lineMap,0,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(namesMap),timerSet,2,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(namesMap),nextLock,1,2);

            ServerScope.NavigateWindow(namesMap,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(namesMap,new System.Drawing.Point(0,0));
            DatabaseOptions.RemoveCommand(namesMap,"bb63");
            MenuManager.ToggleFile(namesMap,new System.Windows.Forms.Padding(0, 3, 0, 0));
            NetworkService.NavigateWindow(namesMap,4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(namesMap),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(namesMap),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,13F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(namesMap),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(namesMap),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,166F));

            MemoryInvoker.ToggleFile(namesMap,new System.Drawing.Size(685,215));
            RegistryEditor.NavigateWindow(namesMap,0);

            // valuesList carries nine DirectoryLoader-side entries, eight NodeTable values and a
            // final Percent 100, with DirectoryLoader 9. Its cells use first integers 0 to 6 in
            // row 1, plus versionInstance at (0,0). It is passed through OptionsSerializer with
            // namesMap and 4.
            DriveFactory.NavigateWindow(valuesList,true);

            DirectoryLoader.NavigateWindow(valuesList,9);
            OptionsSerializer.NavigateWindow(namesMap,valuesList,4);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(valuesList),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),categoryEnabled,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),lockSet,1,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),lastData,2,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),cancelCollection,3,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),childColor,4,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),colorCollection,5,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),addressSet,6,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(valuesList),versionInstance,0,0);

            NodeScope.NavigateWindow(valuesList,new System.Drawing.Point(0,3));
            NodeEditor.NavigateWindow(valuesList,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(valuesList,"fe31");
            NetworkService.NavigateWindow(valuesList,2);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(valuesList),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(valuesList),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(valuesList,new System.Drawing.Size(326,36));
            RegistryEditor.NavigateWindow(valuesList,0);

            // The seven fields placed in row 1 of valuesList each get true through Activity,
            // CheckState.Checked, a text from ExitPciture through ConfigSerializer and a short
            // plain text. Their x positions 5, 52, 97, 145, 190, 235 and 283 each begin 6 after
            // the previous one ends: for example 5 + 41 = 46 and 46 + 6 = 52.
            DriveFactory.NavigateWindow(categoryEnabled,true);

            Activity.NavigateWindow(categoryEnabled,true);
            BitmapLoader.NavigateWindow(categoryEnabled,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(categoryEnabled,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(categoryEnabled,new System.Drawing.Point(5,16));
            NodeEditor.NavigateWindow(categoryEnabled,new System.Windows.Forms.Padding(5, 3, 3, 3));
            DatabaseOptions.RemoveCommand(categoryEnabled,"e664");
            MemoryInvoker.ToggleFile(categoryEnabled,new System.Drawing.Size(41,17));
            RegistryEditor.NavigateWindow(categoryEnabled,0);
            ConfigSerializer.ToggleFile(categoryEnabled,DeviceType.ExitPciture("диелнеьпонк",2025252260));
            ControlFactory.NavigateWindow(categoryEnabled,"Пн");
            MemoryProvider.NavigateWindow(categoryEnabled,true);


            // Each of the seven row-1 fields of valuesList connects its own delegate through
            // TextFileProvider: EnableToolbar here, then FreeDomain, AllocateAssistant,
            // OpenCommand, AllocateView, PublishEmulator and ReduceAspect.
            TextFileProvider.NavigateWindow(categoryEnabled,new System.EventHandler(EnableToolbar));


            DriveFactory.NavigateWindow(lockSet,true);

            Activity.NavigateWindow(lockSet,true);
            BitmapLoader.NavigateWindow(lockSet,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(lockSet,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(lockSet,new System.Drawing.Point(52,16));
            DatabaseOptions.RemoveCommand(lockSet,"b7a4");
            MemoryInvoker.ToggleFile(lockSet,new System.Drawing.Size(39,17));
            RegistryEditor.NavigateWindow(lockSet,0);
            ConfigSerializer.ToggleFile(lockSet,DeviceType.ExitPciture("нироктв",1767053409));
            ControlFactory.NavigateWindow(lockSet,"Вт");
            MemoryProvider.NavigateWindow(lockSet,true);


            TextFileProvider.NavigateWindow(lockSet,new System.EventHandler(FreeDomain));


            DriveFactory.NavigateWindow(lastData,true);

            Activity.NavigateWindow(lastData,true);
            BitmapLoader.NavigateWindow(lastData,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(lastData,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(lastData,new System.Drawing.Point(97,16));
            DatabaseOptions.RemoveCommand(lastData,"d92e");
            MemoryInvoker.ToggleFile(lastData,new System.Drawing.Size(42,17));
            RegistryEditor.NavigateWindow(lastData,0);
            ConfigSerializer.ToggleFile(lastData,DeviceType.ExitPciture("дсеар",745608371));
            ControlFactory.NavigateWindow(lastData,"Ср");
            MemoryProvider.NavigateWindow(lastData,true);


            TextFileProvider.NavigateWindow(lastData,new System.EventHandler(AllocateAssistant));


            DriveFactory.NavigateWindow(cancelCollection,true);

            Activity.NavigateWindow(cancelCollection,true);
            BitmapLoader.NavigateWindow(cancelCollection,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(cancelCollection,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(cancelCollection,new System.Drawing.Point(145,16));
            DatabaseOptions.RemoveCommand(cancelCollection,DeviceType.ExitPciture("0ebc",711182437));
            MemoryInvoker.ToggleFile(cancelCollection,new System.Drawing.Size(39,17));
            RegistryEditor.NavigateWindow(cancelCollection,0);
            ConfigSerializer.ToggleFile(cancelCollection,DeviceType.ExitPciture("рчвгеет",525158537));
            ControlFactory.NavigateWindow(cancelCollection,"Чт");
            MemoryProvider.NavigateWindow(cancelCollection,true);


            TextFileProvider.NavigateWindow(cancelCollection,new System.EventHandler(OpenCommand));


            DriveFactory.NavigateWindow(childColor,true);

            Activity.NavigateWindow(childColor,true);
            BitmapLoader.NavigateWindow(childColor,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(childColor,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(childColor,new System.Drawing.Point(190,16));
            DatabaseOptions.RemoveCommand(childColor,"ac85");
            MemoryInvoker.ToggleFile(childColor,new System.Drawing.Size(39,17));
            RegistryEditor.NavigateWindow(childColor,0);
            ConfigSerializer.ToggleFile(childColor,DeviceType.ExitPciture("атяипнц",697441650));
            ControlFactory.NavigateWindow(childColor,"Пт");
            MemoryProvider.NavigateWindow(childColor,true);


            TextFileProvider.NavigateWindow(childColor,new System.EventHandler(AllocateView));


            DriveFactory.NavigateWindow(colorCollection,true);

            Activity.NavigateWindow(colorCollection,true);
            BitmapLoader.NavigateWindow(colorCollection,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(colorCollection,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(colorCollection,new System.Drawing.Point(235,16));
            DatabaseOptions.RemoveCommand(colorCollection,"e901");
            MemoryInvoker.ToggleFile(colorCollection,new System.Drawing.Size(42,17));
            RegistryEditor.NavigateWindow(colorCollection,0);
            ConfigSerializer.ToggleFile(colorCollection,DeviceType.ExitPciture("усбтбоа",753846551));
            ControlFactory.NavigateWindow(colorCollection,"Сб");
            MemoryProvider.NavigateWindow(colorCollection,true);


            TextFileProvider.NavigateWindow(colorCollection,new System.EventHandler(PublishEmulator));


            DriveFactory.NavigateWindow(addressSet,true);

            Activity.NavigateWindow(addressSet,true);
            BitmapLoader.NavigateWindow(addressSet,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(addressSet,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(addressSet,new System.Drawing.Point(283,16));
            DatabaseOptions.RemoveCommand(addressSet,"d5f9");
            MemoryInvoker.ToggleFile(addressSet,new System.Drawing.Size(40,17));
            RegistryEditor.NavigateWindow(addressSet,0);
            ConfigSerializer.ToggleFile(addressSet,DeviceType.ExitPciture("ьевоекнсрес",1126038844));
            ControlFactory.NavigateWindow(addressSet,"Вс");
            MemoryProvider.NavigateWindow(addressSet,true);


            TextFileProvider.NavigateWindow(addressSet,new System.EventHandler(ReduceAspect));


            // versionInstance occupies (0,0) of valuesList and is passed through OptionsSerializer
            // with 6. It is sized 81x13 without DockStyle.Fill and is the only cell of that grid
            // whose ordinal is not 0.
            DriveFactory.NavigateWindow(versionInstance,true);

            AssemblyList.NavigateWindow(versionInstance,MemoryList.NavigateWindow());
            OptionsSerializer.NavigateWindow(valuesList,versionInstance,6);
            VectorResolver.NavigateWindow(versionInstance,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(versionInstance,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(versionInstance,"d850");
            MemoryInvoker.ToggleFile(versionInstance,new System.Drawing.Size(81,13));
            RegistryEditor.NavigateWindow(versionInstance,1);
            ControlFactory.NavigateWindow(versionInstance,DeviceType.ExitPciture(" и:едДнилен",334556033));


            // lineMap, timerSet and nextLock repeat nameLength, generatorHandle and lastAddress at
            // the same x positions, 3, 193 and 132, but 2 pixels higher. Here valuesList ends at 3
            // + 36 = 39, and namesMap's Absolute 13 entry brings the row to 52.
            DriveFactory.NavigateWindow(lineMap,true);

            AssemblyList.NavigateWindow(lineMap,MemoryList.NavigateWindow());
            ServerScope.NavigateWindow(lineMap,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(lineMap,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(lineMap,new System.Drawing.Point(3,52));
            DatabaseOptions.RemoveCommand(lineMap,"da38");
            MemoryInvoker.ToggleFile(lineMap,new System.Drawing.Size(123,27));
            RegistryEditor.NavigateWindow(lineMap,1);
            ControlFactory.NavigateWindow(lineMap,DeviceType.ExitPciture(":оежь адоПткяытрв",1980216110));
            WindowType.NavigateWindow(lineMap,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(timerSet,true);

            AssemblyList.NavigateWindow(timerSet,MemoryList.NavigateWindow());
            ServerScope.NavigateWindow(timerSet,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(timerSet,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(timerSet,new System.Drawing.Point(193,52));
            DatabaseOptions.RemoveCommand(timerSet,"d57e");
            MemoryInvoker.ToggleFile(timerSet,new System.Drawing.Size(43,27));
            RegistryEditor.NavigateWindow(timerSet,3);
            ControlFactory.NavigateWindow(timerSet,DeviceType.ExitPciture("(н)ед.",350121941));
            WindowType.NavigateWindow(timerSet,System.Drawing.ContentAlignment.MiddleLeft);


            // nextLock mirrors lastAddress: AnchorStyles.Left, 55x21, text "1", with y 55 set 3
            // below its row's 52. It takes DockingPaneLayout and ProcessManager, whereas
            // lastAddress gets no AssemblyList or VectorResolver call.
            DialogScope.NavigateWindow(nextLock,System.Windows.Forms.AnchorStyles.Left);
            AssemblyList.NavigateWindow(nextLock,DockingPaneLayout.NavigateWindow());

            VectorResolver.NavigateWindow(nextLock,ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(nextLock,new System.Drawing.Point(132,55));
            DatabaseOptions.RemoveCommand(nextLock,"f107");
            MemoryInvoker.ToggleFile(nextLock,new System.Drawing.Size(55,21));
            RegistryEditor.NavigateWindow(nextLock,2);
            ControlFactory.NavigateWindow(nextLock,"1");


            // valuesHandle, ContextTable index 3 and the last of firstPath's four links, takes
            // currentPath. Like lastCaption, it receives no MenuManager padding itself.
            AssemblyList.NavigateWindow(valuesHandle,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(valuesHandle),currentPath);
            NodeDictionaryDeploymentFactory.NavigateWindow(valuesHandle,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(valuesHandle,"df54");
            MemoryInvoker.ToggleFile(valuesHandle,new System.Drawing.Size(685,215));
            ContextTableDeploymentFactory.NavigateWindow(valuesHandle,3);
            ControlFactory.NavigateWindow(valuesHandle,DeviceType.ExitPciture("еоМчняес",1875849399));


            // currentPath has two cells, managerEnabled (0,0) and captionInitialized (0,2), and
            // leaves (0,1) empty. The NetworkService-side entries are ProjectContext, Absolute 10
            // and Percent 100. captionInitialized's y of 98 is managerEnabled's 3 + 82 plus the 10
            // and another 3.
            DirectoryLoader.NavigateWindow(currentPath,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(currentPath),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(currentPath),managerEnabled,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(currentPath),captionInitialized,0,2);

            ServerScope.NavigateWindow(currentPath,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(currentPath,new System.Drawing.Point(0,0));
            DatabaseOptions.RemoveCommand(currentPath,DeviceType.ExitPciture("afd0",1433173374));
            MenuManager.ToggleFile(currentPath,new System.Windows.Forms.Padding(0, 3, 0, 0));
            NetworkService.NavigateWindow(currentPath,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(currentPath),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(currentPath),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,10F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(currentPath),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            MemoryInvoker.ToggleFile(currentPath,new System.Drawing.Size(685,215));
            RegistryEditor.NavigateWindow(currentPath,0);

            // managerEnabled places rootData at (0,0) and fills every cell in columns 0 to 3 of
            // rows 1 to 3, twelve in all. DirectoryLoader and NetworkService are both 4, matching
            // four NodeTable and four ProjectContext entries. The fields in these rows start at x
            // 5, 88, 163 and 251 and at y 16, 39 and 62.
            DriveFactory.NavigateWindow(managerEnabled,true);

            DirectoryLoader.NavigateWindow(managerEnabled,4);
            OptionsSerializer.NavigateWindow(currentPath,managerEnabled,4);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(managerEnabled),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(managerEnabled),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(managerEnabled),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(managerEnabled),NodeTable.NavigateWindow());

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),firstReason,1,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),lastUrl,2,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),firstContainer,3,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),rootData,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),userDataCollection,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),propStoreCollection,0,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),keywordsHeader,1,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),pathHandle,2,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),captionInstance,3,2);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),lockLength,0,3);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),variableLength,1,3);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),messageHandle,2,3);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(managerEnabled),firstValues,3,3);

            NodeScope.NavigateWindow(managerEnabled,new System.Drawing.Point(0,3));
            NodeEditor.NavigateWindow(managerEnabled,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(managerEnabled,"c573");
            NetworkService.NavigateWindow(managerEnabled,4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(managerEnabled),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(managerEnabled),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(managerEnabled),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(managerEnabled),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(managerEnabled,new System.Drawing.Size(330,82));
            RegistryEditor.NavigateWindow(managerEnabled,1);

            // The twelve fields in rows 1 to 3 of managerEnabled get ordinals that run down each
            // column, then across: 1 + 3 × first + (second − 1). For example, firstReason at (1,1)
            // gets 1 + 3 + 0 = 4, and firstValues at (3,3) gets 1 + 9 + 2 = 12. firstReason is the
            // only one of the twelve with no VectorResolver call.
            DriveFactory.NavigateWindow(firstReason,true);

            Activity.NavigateWindow(firstReason,true);
            BitmapLoader.NavigateWindow(firstReason,System.Windows.Forms.CheckState.Checked);

            NodeScope.NavigateWindow(firstReason,new System.Drawing.Point(88,16));
            DatabaseOptions.RemoveCommand(firstReason,"b66b");
            MemoryInvoker.ToggleFile(firstReason,new System.Drawing.Size(69,17));
            RegistryEditor.NavigateWindow(firstReason,4);
            ControlFactory.NavigateWindow(firstReason,DeviceType.ExitPciture("лпрьеА",798652014));
            MemoryProvider.NavigateWindow(firstReason,true);


            TextFileProvider.NavigateWindow(firstReason,new System.EventHandler(DisableDirectory));


            DriveFactory.NavigateWindow(lastUrl,true);

            Activity.NavigateWindow(lastUrl,true);
            BitmapLoader.NavigateWindow(lastUrl,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(lastUrl,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(lastUrl,new System.Drawing.Point(163,16));
            DatabaseOptions.RemoveCommand(lastUrl,"a0d7");
            MemoryInvoker.ToggleFile(lastUrl,new System.Drawing.Size(58,17));
            RegistryEditor.NavigateWindow(lastUrl,7);
            ControlFactory.NavigateWindow(lastUrl,DeviceType.ExitPciture("юИьл",1114282310));
            MemoryProvider.NavigateWindow(lastUrl,true);


            TextFileProvider.NavigateWindow(lastUrl,new System.EventHandler(HideConfig));


            DriveFactory.NavigateWindow(firstContainer,true);

            Activity.NavigateWindow(firstContainer,true);
            BitmapLoader.NavigateWindow(firstContainer,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(firstContainer,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(firstContainer,new System.Drawing.Point(251,16));
            DatabaseOptions.RemoveCommand(firstContainer,"af25");
            MemoryInvoker.ToggleFile(firstContainer,new System.Drawing.Size(75,17));
            RegistryEditor.NavigateWindow(firstContainer,10);
            ControlFactory.NavigateWindow(firstContainer,DeviceType.ExitPciture("ьтОябрк",813922934));
            MemoryProvider.NavigateWindow(firstContainer,true);


            TextFileProvider.NavigateWindow(firstContainer,new System.EventHandler(QuoteDrive));


            // rootData heads managerEnabled with integer 4 through OptionsSerializer, 58x13 at
            // (3,0). It gets ordinal 1, which userDataCollection at (0,1) also uses.
            DriveFactory.NavigateWindow(rootData,true);

            OptionsSerializer.NavigateWindow(managerEnabled,rootData,4);
            VectorResolver.NavigateWindow(rootData,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(rootData,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(rootData,"b4e4");
            MemoryInvoker.ToggleFile(rootData,new System.Drawing.Size(58,13));
            RegistryEditor.NavigateWindow(rootData,1);
            ControlFactory.NavigateWindow(rootData,DeviceType.ExitPciture("е:Мцсыя",1996269967));


            DriveFactory.NavigateWindow(userDataCollection,true);

            Activity.NavigateWindow(userDataCollection,true);
            BitmapLoader.NavigateWindow(userDataCollection,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(userDataCollection,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(userDataCollection,new System.Drawing.Point(5,16));
            NodeEditor.NavigateWindow(userDataCollection,new System.Windows.Forms.Padding(5, 3, 3, 3));
            DatabaseOptions.RemoveCommand(userDataCollection,DeviceType.ExitPciture("cbfa",1262588326));
            MemoryInvoker.ToggleFile(userDataCollection,new System.Drawing.Size(69,17));
            RegistryEditor.NavigateWindow(userDataCollection,1);
            ControlFactory.NavigateWindow(userDataCollection,DeviceType.ExitPciture("нрьаЯв",881314418));
            MemoryProvider.NavigateWindow(userDataCollection,true);


            TextFileProvider.NavigateWindow(userDataCollection,new System.EventHandler(CleanClient));


            DriveFactory.NavigateWindow(propStoreCollection,true);

            Activity.NavigateWindow(propStoreCollection,true);
            BitmapLoader.NavigateWindow(propStoreCollection,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(propStoreCollection,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(propStoreCollection,new System.Drawing.Point(5,39));
            NodeEditor.NavigateWindow(propStoreCollection,new System.Windows.Forms.Padding(5, 3, 3, 3));
            DatabaseOptions.RemoveCommand(propStoreCollection,"bf63");
            MemoryInvoker.ToggleFile(propStoreCollection,new System.Drawing.Size(77,17));
            RegistryEditor.NavigateWindow(propStoreCollection,2);
            ControlFactory.NavigateWindow(propStoreCollection,DeviceType.ExitPciture("Февльра",972540884));
            MemoryProvider.NavigateWindow(propStoreCollection,true);


            TextFileProvider.NavigateWindow(propStoreCollection,new System.EventHandler(DeployIcon));


            DriveFactory.NavigateWindow(keywordsHeader,true);

            Activity.NavigateWindow(keywordsHeader,true);
            BitmapLoader.NavigateWindow(keywordsHeader,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(keywordsHeader,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(keywordsHeader,new System.Drawing.Point(88,39));
            DatabaseOptions.RemoveCommand(keywordsHeader,"a114");
            MemoryInvoker.ToggleFile(keywordsHeader,new System.Drawing.Size(49,17));
            RegistryEditor.NavigateWindow(keywordsHeader,5);
            ControlFactory.NavigateWindow(keywordsHeader,DeviceType.ExitPciture("айМ",2003875262));
            MemoryProvider.NavigateWindow(keywordsHeader,true);


            TextFileProvider.NavigateWindow(keywordsHeader,new System.EventHandler(ConnectQueue));


            DriveFactory.NavigateWindow(pathHandle,true);

            Activity.NavigateWindow(pathHandle,true);
            BitmapLoader.NavigateWindow(pathHandle,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(pathHandle,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(pathHandle,new System.Drawing.Point(163,39));
            DatabaseOptions.RemoveCommand(pathHandle,"f802");
            MemoryInvoker.ToggleFile(pathHandle,new System.Drawing.Size(64,17));
            RegistryEditor.NavigateWindow(pathHandle,8);
            ControlFactory.NavigateWindow(pathHandle,DeviceType.ExitPciture("гтАсув",2038667068));
            MemoryProvider.NavigateWindow(pathHandle,true);


            TextFileProvider.NavigateWindow(pathHandle,new System.EventHandler(DisconnectContext));


            DriveFactory.NavigateWindow(captionInstance,true);

            Activity.NavigateWindow(captionInstance,true);
            BitmapLoader.NavigateWindow(captionInstance,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(captionInstance,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(captionInstance,new System.Drawing.Point(251,39));
            DatabaseOptions.RemoveCommand(captionInstance,"b3f3");
            MemoryInvoker.ToggleFile(captionInstance,new System.Drawing.Size(69,17));
            RegistryEditor.NavigateWindow(captionInstance,11);
            ControlFactory.NavigateWindow(captionInstance,DeviceType.ExitPciture("Нбряоь",584001567));
            MemoryProvider.NavigateWindow(captionInstance,true);


            TextFileProvider.NavigateWindow(captionInstance,new System.EventHandler(JoinDevice));


            DriveFactory.NavigateWindow(lockLength,true);

            Activity.NavigateWindow(lockLength,true);
            BitmapLoader.NavigateWindow(lockLength,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(lockLength,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(lockLength,new System.Drawing.Point(5,62));
            NodeEditor.NavigateWindow(lockLength,new System.Windows.Forms.Padding(5, 3, 3, 3));
            DatabaseOptions.RemoveCommand(lockLength,"b19b");
            MemoryInvoker.ToggleFile(lockLength,new System.Drawing.Size(54,17));
            RegistryEditor.NavigateWindow(lockLength,3);
            ControlFactory.NavigateWindow(lockLength,DeviceType.ExitPciture("арМт",169799094));
            MemoryProvider.NavigateWindow(lockLength,true);


            TextFileProvider.NavigateWindow(lockLength,new System.EventHandler(AttachSolution));


            DriveFactory.NavigateWindow(variableLength,true);

            Activity.NavigateWindow(variableLength,true);
            BitmapLoader.NavigateWindow(variableLength,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(variableLength,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(variableLength,new System.Drawing.Point(88,62));
            DatabaseOptions.RemoveCommand(variableLength,DeviceType.ExitPciture("fff3",177881282));
            MemoryInvoker.ToggleFile(variableLength,new System.Drawing.Size(58,17));
            RegistryEditor.NavigateWindow(variableLength,6);
            ControlFactory.NavigateWindow(variableLength,DeviceType.ExitPciture("юьнИ",1290122205));
            MemoryProvider.NavigateWindow(variableLength,true);


            TextFileProvider.NavigateWindow(variableLength,new System.EventHandler(ConnectView));


            DriveFactory.NavigateWindow(messageHandle,true);

            Activity.NavigateWindow(messageHandle,true);
            BitmapLoader.NavigateWindow(messageHandle,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(messageHandle,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(messageHandle,new System.Drawing.Point(163,62));
            DatabaseOptions.RemoveCommand(messageHandle,"d6c9");
            MemoryInvoker.ToggleFile(messageHandle,new System.Drawing.Size(82,17));
            RegistryEditor.NavigateWindow(messageHandle,9);
            ControlFactory.NavigateWindow(messageHandle,DeviceType.ExitPciture("рСнебьтя",1711765507));
            MemoryProvider.NavigateWindow(messageHandle,true);


            TextFileProvider.NavigateWindow(messageHandle,new System.EventHandler(CopyBuilder));


            DriveFactory.NavigateWindow(firstValues,true);

            Activity.NavigateWindow(firstValues,true);
            BitmapLoader.NavigateWindow(firstValues,System.Windows.Forms.CheckState.Checked);

            VectorResolver.NavigateWindow(firstValues,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(firstValues,new System.Drawing.Point(251,62));
            DatabaseOptions.RemoveCommand(firstValues,"f526");
            MemoryInvoker.ToggleFile(firstValues,new System.Drawing.Size(76,17));
            RegistryEditor.NavigateWindow(firstValues,12);
            ControlFactory.NavigateWindow(firstValues,DeviceType.ExitPciture("кДбрьеа",1477447072));
            MemoryProvider.NavigateWindow(firstValues,true);


            TextFileProvider.NavigateWindow(firstValues,new System.EventHandler(EditToolbar));


            // captionInitialized has eight cells in two rows. Its first integers run from 0 to 3
            // under DirectoryLoader 5, and its DirectoryLoader-side entries end with Absolute 127
            // and Percent 100. It sits at (3,98) and is 679x114.
            DirectoryLoader.NavigateWindow(captionInitialized,5);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(captionInitialized),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(captionInitialized),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(captionInitialized),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(captionInitialized),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,127F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(captionInitialized),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),pathID,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),rootOutput,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),activeId,2,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),cancelDisposed,2,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),categoryDisposed,3,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),outputHeader,3,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),rootLock,1,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(captionInitialized),activeUserData,1,1);

            ServerScope.NavigateWindow(captionInitialized,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(captionInitialized,new System.Drawing.Point(3,98));
            DatabaseOptions.RemoveCommand(captionInitialized,"b0e8");
            NetworkService.NavigateWindow(captionInitialized,4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(captionInitialized),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(captionInitialized),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(captionInitialized),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(captionInitialized),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            MemoryInvoker.ToggleFile(captionInitialized,new System.Drawing.Size(679,114));
            RegistryEditor.NavigateWindow(captionInitialized,2);

            // pathID and rootOutput take the first column at (3,0) and (3,27), each 87x27.
            // rootLock and activeUserData start at 3 + 87 + 6 = 96. Those two are 55 wide, so the
            // next column starts at 96 + 55 + 6 = 157, where activeId and cancelDisposed sit.
            DriveFactory.NavigateWindow(pathID,true);

            ServerScope.NavigateWindow(pathID,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(pathID,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(pathID,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(pathID,"f26e");
            MemoryInvoker.ToggleFile(pathID,new System.Drawing.Size(87,27));
            RegistryEditor.NavigateWindow(pathID,0);
            ControlFactory.NavigateWindow(pathID,DeviceType.ExitPciture("вя ныл:Втпьо",1000973692));
            WindowType.NavigateWindow(pathID,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(rootOutput,true);

            ServerScope.NavigateWindow(rootOutput,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(rootOutput,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(rootOutput,new System.Drawing.Point(3,27));
            DatabaseOptions.RemoveCommand(rootOutput,"bd90");
            MemoryInvoker.ToggleFile(rootOutput,new System.Drawing.Size(87,27));
            RegistryEditor.NavigateWindow(rootOutput,0);
            ControlFactory.NavigateWindow(rootOutput,DeviceType.ExitPciture("янплывь:Во т",126800693));
            WindowType.NavigateWindow(rootOutput,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(activeId,true);

            ServerScope.NavigateWindow(activeId,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(activeId,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(activeId,new System.Drawing.Point(157,0));
            DatabaseOptions.RemoveCommand(activeId,DeviceType.ExitPciture("e3cb",23768346));
            MemoryInvoker.ToggleFile(activeId,new System.Drawing.Size(145,27));
            RegistryEditor.NavigateWindow(activeId,0);
            ControlFactory.NavigateWindow(activeId,DeviceType.ExitPciture("м ценеаядсь:",1030057397));
            WindowType.NavigateWindow(activeId,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(cancelDisposed,true);

            ServerScope.NavigateWindow(cancelDisposed,System.Windows.Forms.DockStyle.Fill);
            VectorResolver.NavigateWindow(cancelDisposed,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(cancelDisposed,new System.Drawing.Point(157,27));
            DatabaseOptions.RemoveCommand(cancelDisposed,"c180");
            MemoryInvoker.ToggleFile(cancelDisposed,new System.Drawing.Size(145,27));
            RegistryEditor.NavigateWindow(cancelDisposed,0);
            ControlFactory.NavigateWindow(cancelDisposed,DeviceType.ExitPciture("еьнседе енлвеи: дя цм",451280008));
            WindowType.NavigateWindow(cancelDisposed,System.Drawing.ContentAlignment.MiddleLeft);


            // categoryDisposed and outputHeader start at x 305, which is 157 + 145 + 3, after the
            // 145-wide activeId column. Each is a 127x27 grid with the 50/ProjectContext/50 shape
            // holding one field in its middle entry.
            DriveFactory.NavigateWindow(categoryDisposed,true);

            DirectoryLoader.NavigateWindow(categoryDisposed,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(categoryDisposed),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(categoryDisposed),nextNames,0,1);

            ServerScope.NavigateWindow(categoryDisposed,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(categoryDisposed,new System.Drawing.Point(305,0));
            NodeEditor.NavigateWindow(categoryDisposed,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(categoryDisposed,"a02f");
            NetworkService.NavigateWindow(categoryDisposed,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(categoryDisposed),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(categoryDisposed),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(categoryDisposed),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(categoryDisposed,new System.Drawing.Size(127,27));
            RegistryEditor.NavigateWindow(categoryDisposed,2);

            DialogScope.NavigateWindow(nextNames,System.Windows.Forms.AnchorStyles.Left);
            AssemblyList.NavigateWindow(nextNames,DockingPaneLayout.NavigateWindow());

            // nextNames gets ComboBoxStyle.DropDownList and a two-item object array through
            // MenuItemStack with DatabaseDictionary. It connects ClearToolbox through
            // ActivatorToken. rootWrapper repeats the block with its own two items and LoadBitmap.
            StubCollection.NavigateWindow(nextNames,System.Windows.Forms.ComboBoxStyle.DropDownList);
            VectorResolver.NavigateWindow(nextNames,ProcessManager.NavigateWindow());
            VectorQueue.NavigateWindow(nextNames,true);

            MenuItemStack.NavigateWindow(DatabaseDictionary.NavigateWindow(nextNames),new object[] {
                        DeviceType.ExitPciture("на саачл",1930699686),
                        DeviceType.ExitPciture("цсано к",1864909483)});

            NodeScope.NavigateWindow(nextNames,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(nextNames,"e27f");
            MemoryInvoker.ToggleFile(nextNames,new System.Drawing.Size(121,21));
            RegistryEditor.NavigateWindow(nextNames,2);


            ActivatorToken.NavigateWindow(nextNames,new System.EventHandler(ClearToolbox));


            DriveFactory.NavigateWindow(outputHeader,true);

            DirectoryLoader.NavigateWindow(outputHeader,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(outputHeader),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(outputHeader),rootWrapper,0,1);

            ServerScope.NavigateWindow(outputHeader,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(outputHeader,new System.Drawing.Point(305,27));
            NodeEditor.NavigateWindow(outputHeader,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(outputHeader,"d2c0");
            NetworkService.NavigateWindow(outputHeader,3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(outputHeader),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(outputHeader),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(outputHeader),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            MemoryInvoker.ToggleFile(outputHeader,new System.Drawing.Size(127,27));
            RegistryEditor.NavigateWindow(outputHeader,4);

            DialogScope.NavigateWindow(rootWrapper,System.Windows.Forms.AnchorStyles.Left);
            AssemblyList.NavigateWindow(rootWrapper,DockingPaneLayout.NavigateWindow());

            StubCollection.NavigateWindow(rootWrapper,System.Windows.Forms.ComboBoxStyle.DropDownList);
            VectorResolver.NavigateWindow(rootWrapper,ProcessManager.NavigateWindow());
            VectorQueue.NavigateWindow(rootWrapper,true);

            MenuItemStack.NavigateWindow(DatabaseDictionary.NavigateWindow(rootWrapper),new object[] {
                        DeviceType.ExitPciture("лсн чааа",1753062574),
                        DeviceType.ExitPciture(" акнсоц",199731003)});

            NodeScope.NavigateWindow(rootWrapper,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(rootWrapper,"ac93");
            MemoryInvoker.ToggleFile(rootWrapper,new System.Drawing.Size(121,21));
            RegistryEditor.NavigateWindow(rootWrapper,2);


            ActivatorToken.NavigateWindow(rootWrapper,new System.EventHandler(LoadBitmap));


            // rootLock and activeUserData are set up like userDataCache and get the text "0", but
            // they connect no delegate. Their y values of 3 and 30 sit 3 inside the two 27-pixel
            // rows.
            DialogScope.NavigateWindow(rootLock,System.Windows.Forms.AnchorStyles.Left);
            AssemblyList.NavigateWindow(rootLock,DockingPaneLayout.NavigateWindow());

            VectorResolver.NavigateWindow(rootLock,ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(rootLock,new System.Drawing.Point(96,3));
            DatabaseOptions.RemoveCommand(rootLock,DeviceType.ExitPciture("ffd3",1332154631));
            MemoryInvoker.ToggleFile(rootLock,new System.Drawing.Size(55,21));
            RegistryEditor.NavigateWindow(rootLock,1);
            ControlFactory.NavigateWindow(rootLock,"0");


            DialogScope.NavigateWindow(activeUserData,System.Windows.Forms.AnchorStyles.Left);
            AssemblyList.NavigateWindow(activeUserData,DockingPaneLayout.NavigateWindow());

            VectorResolver.NavigateWindow(activeUserData,ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(activeUserData,new System.Drawing.Point(96,30));
            DatabaseOptions.RemoveCommand(activeUserData,DeviceType.ExitPciture("cc0e",1743800830));
            MemoryInvoker.ToggleFile(activeUserData,new System.Drawing.Size(55,21));
            RegistryEditor.NavigateWindow(activeUserData,3);
            ControlFactory.NavigateWindow(activeUserData,"0");


            // activeUrl, the bottom cell of namesPosition, gets a regular-style font and a 693x50
            // size but no text through ControlFactory and no delegate.
            DriveFactory.NavigateWindow(activeUrl,true);

            AssemblyList.NavigateWindow(activeUrl,MemoryList.NavigateWindow());
            ServerScope.NavigateWindow(activeUrl,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(activeUrl,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(activeUrl,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(activeUrl,new System.Drawing.Point(6,268));
            DatabaseOptions.RemoveCommand(activeUrl,"df75");
            MemoryInvoker.ToggleFile(activeUrl,new System.Drawing.Size(693,50));
            RegistryEditor.NavigateWindow(activeUrl,2);

            // childOptions, ContextTable index 3 under handlerID, links keywordsCache. That grid
            // stacks four cells along the second integer: handlerPosition (0,0), nextPropStore
            // (0,1), namesCache (0,2) and colorLength (0,3).
            AssemblyList.NavigateWindow(childOptions,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(childOptions),keywordsCache);
            VectorResolver.NavigateWindow(childOptions,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(childOptions,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(childOptions,DeviceType.ExitPciture("edbb",1054181245));
            MenuManager.ToggleFile(childOptions,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(childOptions,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(childOptions,3);
            ControlFactory.NavigateWindow(childOptions,DeviceType.ExitPciture("пттиуаьсЗ",1335620500));


            DirectoryLoader.NavigateWindow(keywordsCache,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(keywordsCache),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,26.38298F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(keywordsCache),nextPropStore,0,1);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(keywordsCache),colorLength,0,3);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(keywordsCache),handlerPosition,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(keywordsCache),namesCache,0,2);

            ServerScope.NavigateWindow(keywordsCache,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(keywordsCache,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(keywordsCache,"e311");
            MenuManager.ToggleFile(keywordsCache,new System.Windows.Forms.Padding(3));
            NetworkService.NavigateWindow(keywordsCache,4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(keywordsCache),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(keywordsCache),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(keywordsCache),ProjectContext.NavigateWindow());

            // The last two of keywordsCache's five NetworkService-side entries are both Absolute
            // 20, while NetworkService itself is 4. The cells use second integers 0 to 3.
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(keywordsCache),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(keywordsCache),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            MemoryInvoker.ToggleFile(keywordsCache,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(keywordsCache,1);

            // nextPropStore at (8,24) and namesCache at (8,47) both get ordinal 24. The 47 comes
            // from 24 + 17 + 6. colorLength's 72 follows as 47 + 17 + 3 + 5, and 72 + 241 + 5 + 3
            // = 321, keywordsCache's height.
            DriveFactory.NavigateWindow(nextPropStore,true);

            StoreStack.NavigateWindow(nextPropStore,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(nextPropStore,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(nextPropStore,new System.Drawing.Point(8,24));
            NodeEditor.NavigateWindow(nextPropStore,new System.Windows.Forms.Padding(5, 3, 3, 3));
            DatabaseOptions.RemoveCommand(nextPropStore,"c097");
            MemoryInvoker.ToggleFile(nextPropStore,new System.Drawing.Size(350,17));
            RegistryEditor.NavigateWindow(nextPropStore,24);
            ControlFactory.NavigateWindow(nextPropStore,DeviceType.ExitPciture("юехаобИпч  раеязднтылаоиьыуз нвантлнвсккканьы  з",1680408911));
            MemoryProvider.NavigateWindow(nextPropStore,true);


            DriveFactory.NavigateWindow(colorLength,true);

            // colorLength repeats the rootFilter settings (integer 4 through OptionsSerializer,
            // DialogLayout, MiddleCenter and ordinal 23) but is 241 high instead of 287, since
            // namesCache takes up extra space above it.
            OptionsSerializer.NavigateWindow(keywordsCache,colorLength,4);
            ServerScope.NavigateWindow(colorLength,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(colorLength,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(colorLength,DialogLayoutDeploymentFactory.NavigateWindow());
            NodeScope.NavigateWindow(colorLength,new System.Drawing.Point(3,72));
            NodeEditor.NavigateWindow(colorLength,new System.Windows.Forms.Padding(0, 5, 3, 5));
            DatabaseOptions.RemoveCommand(colorLength,DeviceType.ExitPciture("be0e",341726591));
            MemoryInvoker.ToggleFile(colorLength,new System.Drawing.Size(696,241));
            RegistryEditor.NavigateWindow(colorLength,23);
            ControlFactory.NavigateWindow(colorLength,DeviceType.ExitPciture("еианБтВивем !зн уеасат енгд  азидащняыпуну.ылерем",1225245530));
            WindowType.NavigateWindow(colorLength,System.Drawing.ContentAlignment.MiddleCenter);


            // handlerPosition, container and uriEnabled are a further copy of the header trio,
            // with uriEnabled also connecting ToggleDirectory.
            DriveFactory.NavigateWindow(handlerPosition,true);

            DirectoryLoader.NavigateWindow(handlerPosition,2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerPosition),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerPosition),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerPosition),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerPosition),container,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerPosition),uriEnabled,1,0);

            ServerScope.NavigateWindow(handlerPosition,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(handlerPosition,new System.Drawing.Point(3,3));
            NodeEditor.NavigateWindow(handlerPosition,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(handlerPosition,"e001");
            NetworkService.NavigateWindow(handlerPosition,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(handlerPosition),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(handlerPosition,new System.Drawing.Size(699,18));
            RegistryEditor.NavigateWindow(handlerPosition,0);

            DriveFactory.NavigateWindow(container,true);

            ServerScope.NavigateWindow(container,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(container,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(container,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(container,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(container,"a1c9");
            MemoryInvoker.ToggleFile(container,new System.Drawing.Size(166,18));
            RegistryEditor.NavigateWindow(container,0);
            ControlFactory.NavigateWindow(container,DeviceType.ExitPciture("ие:тнмаРыаг аденязнле",2000465956));
            WindowType.NavigateWindow(container,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(uriEnabled,true);

            StoreStack.NavigateWindow(uriEnabled,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            NodeScope.NavigateWindow(uriEnabled,new System.Drawing.Point(175,0));
            DatabaseOptions.RemoveCommand(uriEnabled,"df90");
            TextFileType.NavigateWindow(uriEnabled,new System.Windows.Forms.Padding(2, 2, 2, 3));
            MemoryInvoker.ToggleFile(uriEnabled,new System.Drawing.Size(42,18));
            RegistryEditor.NavigateWindow(uriEnabled,1);
            SolutionStack.NavigateWindow(uriEnabled,true);
            ControlFactory.NavigateWindow(uriEnabled,DeviceType.ExitPciture(" е Вс",1769633055));
            DiskStream.NavigateWindow(uriEnabled,new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ToggleDirectory));


            // namesCache combines the checked-state pair with a two-argument 8-point font and
            // Padding(5,3,3,3). Its x of 8 is 3 plus the padding's left 5, the same offset
            // nextPropStore has.
            DriveFactory.NavigateWindow(namesCache,true);

            Activity.NavigateWindow(namesCache,true);
            BitmapLoader.NavigateWindow(namesCache,System.Windows.Forms.CheckState.Checked);

            StoreStack.NavigateWindow(namesCache,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(namesCache,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(namesCache,new System.Drawing.Point(8,47));
            NodeEditor.NavigateWindow(namesCache,new System.Windows.Forms.Padding(5, 3, 3, 3));
            DatabaseOptions.RemoveCommand(namesCache,"ee45");
            MemoryInvoker.ToggleFile(namesCache,new System.Drawing.Size(211,17));
            RegistryEditor.NavigateWindow(namesCache,24);
            ControlFactory.NavigateWindow(namesCache,DeviceType.ExitPciture("аа ждбДшрь вянтзоряаеытеоис",155932801));
            MemoryProvider.NavigateWindow(namesCache,true);

            // nameSet, ContextTable index 5, links activeLock, a one-cell grid whose only child
            // lastPath sits at (0,0). Its NetworkService-side entries are ProjectContext and
            // Absolute 20.
            AssemblyList.NavigateWindow(nameSet,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(nameSet),activeLock);
            VectorResolver.NavigateWindow(nameSet,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(nameSet,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(nameSet,"a7d1");
            MenuManager.ToggleFile(nameSet,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(nameSet,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(nameSet,5);
            ControlFactory.NavigateWindow(nameSet,DeviceType.ExitPciture("инотсан иСорткхрйаь",1019169432));


            DirectoryLoader.NavigateWindow(activeLock,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(activeLock),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,26.38298F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(activeLock),lastPath,0,0);

            ServerScope.NavigateWindow(activeLock,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(activeLock,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(activeLock,"c72e");
            MenuManager.ToggleFile(activeLock,new System.Windows.Forms.Padding(3));
            NetworkService.NavigateWindow(activeLock,2);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(activeLock),ProjectContext.NavigateWindow());

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(activeLock),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            MemoryInvoker.ToggleFile(activeLock,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(activeLock,1);

            // lastPath, parentSession and variableCollection are the last copy of the header trio,
            // and variableCollection is the sixth ToggleDirectory link.
            DriveFactory.NavigateWindow(lastPath,true);

            DirectoryLoader.NavigateWindow(lastPath,2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastPath),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastPath),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(lastPath),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Absolute,20F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastPath),parentSession,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(lastPath),variableCollection,1,0);

            ServerScope.NavigateWindow(lastPath,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(lastPath,new System.Drawing.Point(3,3));
            NodeEditor.NavigateWindow(lastPath,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(lastPath,"c0f3");
            NetworkService.NavigateWindow(lastPath,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(lastPath),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(lastPath,new System.Drawing.Size(699,18));
            RegistryEditor.NavigateWindow(lastPath,0);

            DriveFactory.NavigateWindow(parentSession,true);

            ServerScope.NavigateWindow(parentSession,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(parentSession,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            VectorResolver.NavigateWindow(parentSession,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(parentSession,new System.Drawing.Point(3,0));
            DatabaseOptions.RemoveCommand(parentSession,"d2c6");
            MemoryInvoker.ToggleFile(parentSession,new System.Drawing.Size(166,18));
            RegistryEditor.NavigateWindow(parentSession,0);
            ControlFactory.NavigateWindow(parentSession,DeviceType.ExitPciture("лмзРдяангыеаанет неи:",100422885));
            WindowType.NavigateWindow(parentSession,System.Drawing.ContentAlignment.MiddleLeft);


            DriveFactory.NavigateWindow(variableCollection,true);

            StoreStack.NavigateWindow(variableCollection,PluginSerializer.NavigateWindow("Verdana",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(204))));
            NodeScope.NavigateWindow(variableCollection,new System.Drawing.Point(175,0));
            DatabaseOptions.RemoveCommand(variableCollection,"d1f1");
            TextFileType.NavigateWindow(variableCollection,new System.Windows.Forms.Padding(2, 2, 2, 3));
            MemoryInvoker.ToggleFile(variableCollection,new System.Drawing.Size(42,18));
            RegistryEditor.NavigateWindow(variableCollection,1);
            SolutionStack.NavigateWindow(variableCollection,true);
            ControlFactory.NavigateWindow(variableCollection,DeviceType.ExitPciture("  сеВ",690577018));
            DiskStream.NavigateWindow(variableCollection,new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ToggleDirectory));


            // reasonMap, ContextTable index 6, links currentUserData, which has a single Percent
            // 50 entry on the DirectoryLoader side and only one cell, messageList at (0,0).
            AssemblyList.NavigateWindow(reasonMap,MemoryList.NavigateWindow());
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(reasonMap),currentUserData);
            VectorResolver.NavigateWindow(reasonMap,AssemblyStream.NavigateWindow());
            NodeDictionaryDeploymentFactory.NavigateWindow(reasonMap,new System.Drawing.Point(4,22));
            DatabaseOptions.RemoveCommand(reasonMap,"cc43");
            MenuManager.ToggleFile(reasonMap,new System.Windows.Forms.Padding(3));
            MemoryInvoker.ToggleFile(reasonMap,new System.Drawing.Size(711,327));
            ContextTableDeploymentFactory.NavigateWindow(reasonMap,6);
            ControlFactory.NavigateWindow(reasonMap,DeviceType.ExitPciture("тоннтиВркссооисьй втаа",738906238));


            DirectoryLoader.NavigateWindow(currentUserData,1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(currentUserData),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,50F));

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(currentUserData),messageList,0,0);

            ServerScope.NavigateWindow(currentUserData,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(currentUserData,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(currentUserData,"b492");
            NetworkService.NavigateWindow(currentUserData,2);
            // The two NetworkService-side percentages here, 15.51724 and 84.48276, add to exactly
            // 100.00000. If one is changed, the other must change with it to keep that total.
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(currentUserData),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,15.51724F));

            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(currentUserData),StoreStream.NavigateWindow(System.Windows.Forms.SizeType.Percent,84.48276F));

            MemoryInvoker.ToggleFile(currentUserData,new System.Drawing.Size(705,321));
            RegistryEditor.NavigateWindow(currentUserData,0);

            // messageList has four cells in row 0: nodeCount, lineCount, previousVariable and
            // lockAvailable at first integers 0, 1, 2 and 3. The widths add up as follows:
            // nodeCount ends at 1 + 353 = 354 and lineCount starts at 360. 360 + 32 + 6 = 398 for
            // previousVariable, 398 + 82 + 6 = 486 for lockAvailable, and 486 + 58 + 3 = 547, the
            // grid's width.
            DriveFactory.NavigateWindow(messageList,true);

            DirectoryLoader.NavigateWindow(messageList,4);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(messageList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(messageList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(messageList),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(messageList),NodeTable.NavigateWindow());

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageList),nodeCount,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageList),lineCount,1,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageList),lockAvailable,3,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageList),previousVariable,2,0);

            NodeScope.NavigateWindow(messageList,new System.Drawing.Point(0,0));
            NodeEditor.NavigateWindow(messageList,new System.Windows.Forms.Padding(0));
            DatabaseOptions.RemoveCommand(messageList,DeviceType.ExitPciture("fdd0",449273070));
            NetworkService.NavigateWindow(messageList,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(messageList),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(messageList,new System.Drawing.Size(547,29));
            RegistryEditor.NavigateWindow(messageList,1);

            DriveFactory.NavigateWindow(nodeCount,true);

            ServerScope.NavigateWindow(nodeCount,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(nodeCount,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(nodeCount,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(nodeCount,new System.Drawing.Point(1,3));
            NodeEditor.NavigateWindow(nodeCount,new System.Windows.Forms.Padding(1, 3, 3, 3));
            DatabaseOptions.RemoveCommand(nodeCount,DeviceType.ExitPciture("ad2a",2143144788));
            MemoryInvoker.ToggleFile(nodeCount,new System.Drawing.Size(353,23));
            RegistryEditor.NavigateWindow(nodeCount,2);
            ControlFactory.NavigateWindow(nodeCount,DeviceType.ExitPciture("тисйзнотзга кл а ар аиязааПядооазреуи пнпьф скерлво тс",1727302262));
            WindowType.NavigateWindow(nodeCount,System.Drawing.ContentAlignment.MiddleLeft);


            // lineCount matches variableInitialized in calling both DomainAttribute and
            // PaneManager with true, but it connects no delegate. Its text is the plain literal
            // "ID".
            ActivityResolverDeploymentFactory.NavigateWindow(lineCount,System.Windows.Forms.Appearance.Button);
            DriveFactory.NavigateWindow(lineCount,true);

            DomainAttributeDeploymentFactory.NavigateWindow(lineCount,true);

            NodeScope.NavigateWindow(lineCount,new System.Drawing.Point(360,3));
            DatabaseOptions.RemoveCommand(lineCount,"c504");
            MemoryInvoker.ToggleFile(lineCount,new System.Drawing.Size(32,23));
            RegistryEditor.NavigateWindow(lineCount,0);
            PaneManagerDeploymentFactory.NavigateWindow(lineCount,true);

            ControlFactory.NavigateWindow(lineCount,"ID");
            MemoryProvider.NavigateWindow(lineCount,true);


            ActivityResolverDeploymentFactory.NavigateWindow(lockAvailable,System.Windows.Forms.Appearance.Button);
            DriveFactory.NavigateWindow(lockAvailable,true);

            NodeScope.NavigateWindow(lockAvailable,new System.Drawing.Point(486,3));
            DatabaseOptions.RemoveCommand(lockAvailable,"b552");
            MemoryInvoker.ToggleFile(lockAvailable,new System.Drawing.Size(58,23));
            RegistryEditor.NavigateWindow(lockAvailable,2);
            ControlFactory.NavigateWindow(lockAvailable,DeviceType.ExitPciture("мниеИ",2050601116));
            MemoryProvider.NavigateWindow(lockAvailable,true);


            // nameInitialized has three DirectoryLoader-side entries and three cells in row 0:
            // nameHeader at x 3, wrapperAvailable at x 239 and windowInitialized at x 604.
            // nameHeader is 230 wide, so 3 + 230 + 6 = 239, and 239 + 359 + 6 = 604.
            DriveFactory.NavigateWindow(nameInitialized,true);

            DirectoryLoader.NavigateWindow(nameInitialized,3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(nameInitialized),NodeTable.NavigateWindow());

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(nameInitialized),DeviceHelper.NavigateWindow(System.Windows.Forms.SizeType.Percent,100F));

            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(nameInitialized),NodeTable.NavigateWindow());

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(nameInitialized),windowInitialized,2,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(nameInitialized),nameHeader,0,0);

            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(nameInitialized),wrapperAvailable,1,0);

            ServerScope.NavigateWindow(nameInitialized,System.Windows.Forms.DockStyle.Fill);
            NodeScope.NavigateWindow(nameInitialized,new System.Drawing.Point(3,362));
            DatabaseOptions.RemoveCommand(nameInitialized,"d64b");
            NetworkService.NavigateWindow(nameInitialized,1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(nameInitialized),ProjectContext.NavigateWindow());

            MemoryInvoker.ToggleFile(nameInitialized,new System.Drawing.Size(719,34));
            RegistryEditor.NavigateWindow(nameInitialized,1);

            DriveFactory.NavigateWindow(nameHeader,true);

            ServerScope.NavigateWindow(nameHeader,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(nameHeader,ActivityConverter.NavigateWindow("Verdana",8F));
            VectorResolver.NavigateWindow(nameHeader,AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(nameHeader,new System.Drawing.Point(3,3));
            DatabaseOptions.RemoveCommand(nameHeader,DeviceType.ExitPciture("ebb1",2134068839));
            MemoryInvoker.ToggleFile(nameHeader,new System.Drawing.Size(230,28));
            RegistryEditor.NavigateWindow(nameHeader,1);
            ControlFactory.NavigateWindow(nameHeader,DeviceType.ExitPciture("заеетлСизо внуыюкд р(юьае прб)",1183051842));
            MemoryProvider.NavigateWindow(nameHeader,true);


            // wrapperAvailable is the one MethodFactory field that connects QuoteDirectory instead
            // of ToggleDirectory. It gets true through ActivatorStream, MiddleCenter alignment and
            // a 359x34 size that fills the row's full 34-pixel height.
            ActivatorStream.NavigateWindow(wrapperAvailable,true);
            ServerScope.NavigateWindow(wrapperAvailable,System.Windows.Forms.DockStyle.Fill);
            StoreStack.NavigateWindow(wrapperAvailable,ActivityConverter.NavigateWindow("Verdana",8F));
            NodeScope.NavigateWindow(wrapperAvailable,new System.Drawing.Point(239,0));
            DatabaseOptions.RemoveCommand(wrapperAvailable,DeviceType.ExitPciture("3dbb",575809277));
            MemoryInvoker.ToggleFile(wrapperAvailable,new System.Drawing.Size(359,34));
            RegistryEditor.NavigateWindow(wrapperAvailable,2);
            SolutionStack.NavigateWindow(wrapperAvailable,true);
            ControlFactory.NavigateWindow(wrapperAvailable,DeviceType.ExitPciture("ятКтаиол?вспмкза ьь оэ",533301155));
            WindowType.NavigateWindow(wrapperAvailable,System.Drawing.ContentAlignment.MiddleCenter);
            DiskStream.NavigateWindow(wrapperAvailable,new System.Windows.Forms.LinkLabelLinkClickedEventHandler(QuoteDirectory));



            // These six calls are the only configuration nextNode receives: the integers 5000, 100
            // and 100, then true, false and false.
            ProcessEventArgsDeploymentFactory.NavigateWindow(nextNode,5000);
            DeviceSiteDeploymentFactory.NavigateWindow(nextNode,100);
            ClientTypeDeploymentFactory.NavigateWindow(nextNode,100);
            ViewFactoryDeploymentFactory.NavigateWindow(nextNode,true);
            DialogStackDeploymentFactory.NavigateWindow(nextNode,false);
            ConnectionAttributeDeploymentFactory.NavigateWindow(nextNode,false);


            // firstSession gets its three texts from ExitPciture, through FunctionDesigner,
            // XmlFileSite and SolutionCollection, followed by true through OutlineList, the same
            // last step variableSet received.
            FunctionDesignerDeploymentFactory.NavigateWindow(firstSession,DeviceType.ExitPciture("lmx",1382519979));
            XmlFileSiteDeploymentFactory.NavigateWindow(firstSession,DeviceType.ExitPciture("se_echosldbuj",1133159790));
            SolutionCollectionDeploymentFactory.NavigateWindow(firstSession,DeviceType.ExitPciture(".|айрнмнlm*xгыед аxх .mеНзтскнlоа )йтла(ири",1423883126));
            OutlineListDeploymentFactory.NavigateWindow(firstSession,true);


            // previousVariable sits in cell (2,0) of messageList at x 398 with size 82x23 and
            // ordinal 1. It uses Appearance.Button like lineCount and lockAvailable, without a
            // delegate.
            ActivityResolverDeploymentFactory.NavigateWindow(previousVariable,System.Windows.Forms.Appearance.Button);
            DriveFactory.NavigateWindow(previousVariable,true);

            NodeScope.NavigateWindow(previousVariable,new System.Drawing.Point(398,3));
            DatabaseOptions.RemoveCommand(previousVariable,DeviceType.ExitPciture("c5ea",125065152));
            MemoryInvoker.ToggleFile(previousVariable,new System.Drawing.Size(82,23));
            RegistryEditor.NavigateWindow(previousVariable,1);
            ControlFactory.NavigateWindow(previousVariable,DeviceType.ExitPciture("июпнОиса",207755340));
            MemoryProvider.NavigateWindow(previousVariable,true);


            // The form gets a 96 by 96 SizeF together with AutoScaleMode.Dpi, and a 725x399 size
            // equal to urlSet's. urlSet is linked to the form through XmlFileProvider.ToggleFile
            // rather than RemoveCommand, the variant used for every other link.
            ConnectionStack.NavigateWindow(this,new System.Drawing.SizeF(96F,96F));
            ProjectInfo.ToggleFile(this,System.Windows.Forms.AutoScaleMode.Dpi);
            TreeNodeList.NavigateWindow(this,new System.Drawing.Size(725,399));
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this),urlSet);

            // The form's key goes through DatabaseOptions.ToggleFile instead of RemoveCommand,
            // along with several boolean settings, FormStartPosition.CenterParent, a title text
            // from ExitPciture and a KeyEventHandler for UpdateReference.
            DiskInvoker.ToggleFile(this,true);
            DeviceSettings.ToggleFile(this,false);
            DatabaseOptions.ToggleFile(this,"c270");
            SelectionLayout.ToggleFile(this,false);
            CommandDesigner.ToggleFile(this,false);
            PartitionStack.ToggleFile(this,System.Windows.Forms.FormStartPosition.CenterParent);
            ControlFactory.NavigateWindow(this,DeviceType.ExitPciture("вУгнилеамелн мтияыр иединмапрназае",1956447764));
            StubTree.ToggleFile(this,new System.Windows.Forms.KeyEventHandler(UpdateReference));

            // This closing list repeats the forty-eight containers from the opening list in the
            // same order, each with false. AssemblyQueue.RemoveCommand follows for twenty-nine of
            // them, all of them DeploymentEventArgs grids.
            VectorSet.RemoveCommand(urlSet,false);
            AssemblyQueue.RemoveCommand(urlSet);
            VectorSet.RemoveCommand(handlerID,false);
            VectorSet.RemoveCommand(parentWindow,false);
            VectorSet.RemoveCommand(messageInitialized,false);
            AssemblyQueue.RemoveCommand(messageInitialized);
            VectorSet.RemoveCommand(generatorAvailable,false);
            AssemblyQueue.RemoveCommand(generatorAvailable);
            VectorSet.RemoveCommand(categorySet,false);
            VectorSet.RemoveCommand(cancelCache,false);
            AssemblyQueue.RemoveCommand(cancelCache);
            VectorSet.RemoveCommand(rootUri,false);
            AssemblyQueue.RemoveCommand(rootUri);
            VectorSet.RemoveCommand(lastOptions,false);
            VectorSet.RemoveCommand(previousLock,false);
            AssemblyQueue.RemoveCommand(previousLock);
            VectorSet.RemoveCommand(queryAvailable,false);
            AssemblyQueue.RemoveCommand(queryAvailable);
            VectorSet.RemoveCommand(categoryAvailable,false);
            VectorSet.RemoveCommand(versionInitialized,false);
            AssemblyQueue.RemoveCommand(versionInitialized);
            VectorSet.RemoveCommand(versionCount,false);
            AssemblyQueue.RemoveCommand(versionCount);
            VectorSet.RemoveCommand(windowHeader,false);
            VectorSet.RemoveCommand(namesPosition,false);
            AssemblyQueue.RemoveCommand(namesPosition);
            VectorSet.RemoveCommand(lastColor,false);
            AssemblyQueue.RemoveCommand(lastColor);
            VectorSet.RemoveCommand(firstPath,false);
            VectorSet.RemoveCommand(variableToken,false);
            VectorSet.RemoveCommand(lastUserData,false);
            AssemblyQueue.RemoveCommand(lastUserData);
            VectorSet.RemoveCommand(lineInitialized,false);
            VectorSet.RemoveCommand(windowSet,false);
            AssemblyQueue.RemoveCommand(windowSet);
            VectorSet.RemoveCommand(parentPath,false);
            AssemblyQueue.RemoveCommand(parentPath);
            VectorSet.RemoveCommand(colorList,false);
            VectorSet.RemoveCommand(categoryCollection,false);
            VectorSet.RemoveCommand(parentFont,false);
            VectorSet.RemoveCommand(lastHandler,false);
            AssemblyQueue.RemoveCommand(lastHandler);
            VectorSet.RemoveCommand(nodeHandle,false);
            AssemblyQueue.RemoveCommand(nodeHandle);
            VectorSet.RemoveCommand(lastVersion,false);
            AssemblyQueue.RemoveCommand(lastVersion);
            VectorSet.RemoveCommand(lastCaption,false);
            VectorSet.RemoveCommand(namesMap,false);
            AssemblyQueue.RemoveCommand(namesMap);
            VectorSet.RemoveCommand(valuesList,false);
            AssemblyQueue.RemoveCommand(valuesList);
            VectorSet.RemoveCommand(valuesHandle,false);
            VectorSet.RemoveCommand(currentPath,false);
            AssemblyQueue.RemoveCommand(currentPath);
            VectorSet.RemoveCommand(managerEnabled,false);
            AssemblyQueue.RemoveCommand(managerEnabled);
            VectorSet.RemoveCommand(captionInitialized,false);
            AssemblyQueue.RemoveCommand(captionInitialized);
            VectorSet.RemoveCommand(categoryDisposed,false);
            VectorSet.RemoveCommand(outputHeader,false);
            VectorSet.RemoveCommand(childOptions,false);
            VectorSet.RemoveCommand(keywordsCache,false);
            AssemblyQueue.RemoveCommand(keywordsCache);
            VectorSet.RemoveCommand(handlerPosition,false);
            AssemblyQueue.RemoveCommand(handlerPosition);
            VectorSet.RemoveCommand(nameSet,false);
            VectorSet.RemoveCommand(activeLock,false);
            AssemblyQueue.RemoveCommand(activeLock);
            VectorSet.RemoveCommand(lastPath,false);
            AssemblyQueue.RemoveCommand(lastPath);
            VectorSet.RemoveCommand(reasonMap,false);
            VectorSet.RemoveCommand(currentUserData,false);
            AssemblyQueue.RemoveCommand(currentUserData);
            VectorSet.RemoveCommand(messageList,false);
            AssemblyQueue.RemoveCommand(messageList);
            VectorSet.RemoveCommand(nameInitialized,false);
            AssemblyQueue.RemoveCommand(nameInitialized);
            // The form comes last, mirroring its place after the containers in the opening
            // sequence. The container list above has to finish before this call.
            VectorSet.ToggleFile(this,false);
        }
    }
}
