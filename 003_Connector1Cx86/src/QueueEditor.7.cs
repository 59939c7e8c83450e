/*
 * Static helpers that drive an external object model through SelectionInfo.FreeContext calls. Each
 * call names a member through a helper and uses BindingFlags to choose a method call, a property
 * read or a property write. Most methods get their objects from DetachRegistry or ConnectPlugin,
 * read or call members on them and copy the results into local types such as ProcessConverter,
 * PackageSite and FileTree. Objects held in locals are then passed to AttachClient in finally
 * blocks, so this happens on both success and failure. Progress text goes to CloseTextFile, and
 * several catch blocks ask SelectClient whether to absorb an exception or rethrow it.
 */
using System;
using System.Reflection;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        /// <summary>
        /// Fills a ProcessConverter from properties of the second object returned by
        /// DetachRegistry, after first calling a method on the first object. Optional groups of
        /// fields are read only when the checks on dataEnabled pass; any field not read keeps its
        /// default value.
        /// </summary>
        static ProcessConverter PrintBookmark(Type activatorType, object internalClientType, String tbtype){
            object service = null, result = null;
            ProcessConverter converter;
            try{
                // Both service and result must be set here, because every later call targets one
                // of them and the finally block hands both to AttachClient.
                DetachRegistry(activatorType, internalClientType, out service, out result, true);
                // The method call on service receives the static previousSession and previousPath
                // values, and it runs before any property is read from result.
                SelectionInfo.FreeContext(activatorType, ToolboxFactory.FreeContext(@"etcuiamAttAnhinde", 10035, 21357), BindingFlags.InvokeMethod | BindingFlags.Public, null, service, new object[]{previousSession, previousPath});
                // Every initializer unboxes with a direct cast, so each property must return
                // exactly the boxed type named. An int cast on a boxed long, for example, throws
                // InvalidCastException, and the finally block still runs.
                converter = new ProcessConverter(){
                    outputLength = (String) SelectionInfo.FreeContext(activatorType, StoreDesigner.UpdateSolution(@"dvNerrSmebae", 212226), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                    fontInstance = (string) SelectionInfo.FreeContext(activatorType, BitmapHelper.CloneSolution(@"BMSD", 928116, 204469), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                    pathMap = (string) SelectionInfo.FreeContext(activatorType, ControlInfo.ShowAction(@"Ndbmae", 1124028), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                    nextColor = (string) SelectionInfo.FreeContext(activatorType, StoreDesigner.CloneStream(177378, @"sbdUre", 314101), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                    timerHandle = string.Empty,
                    firstGenerator = (int) SelectionInfo.FreeContext(activatorType, ToolboxFactory.SortPane(@"eedscwrlAttDLioibesnionilu", 1505518, 593899), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                    urlList = (int) SelectionInfo.FreeContext(activatorType, ToolboxFactory.ShowAction(294557, @"iyrvSeLtulcee", 52358), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                    userDataDisposed = (string) SelectionInfo.FreeContext(activatorType, ActivatorService.UpdateSolution(@"CaEnrsrxnSggaSnMlaoiernensetenotntioci", 42227, 82775), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                    pathList = ProcessOptions.HideDomain((string) SelectionInfo.FreeContext(activatorType, ActivatorService.BuildFunction(@"Drsce", 41430350, 65), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}) ?? string.Empty),
                    previousPath = (bool) SelectionInfo.FreeContext(activatorType, StoreDesigner.CloneStream(42134, @"saluaeeeiexensirRdMtrqnSngoaEr", 85333), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}) ? 1 : 0,
                    windowCount = (String) SelectionInfo.FreeContext(activatorType, ToolboxFactory.UnregisterAddin(@"omeSitfclNiyeraePur", 33, 8143575), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}),
                captionInitialized = (string) SelectionInfo.FreeContext(activatorType, EditorQueue.CloneSolution(@"MuNSyeefitrfoeoPealmecSirda", 24859582, 62), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{})
                };
                // This block runs when TreeNodeList accepts dataEnabled or ConnectionLoader
                // matches it against the literal "8.3.5". Each of the three calls below gets its
                // target from a separate ConnectPlugin call instead of reusing a single object.
                if (TreeNodeList.FreeContext(dataEnabled) || ConnectionLoader.FreeContext(dataEnabled, "8.3.5")) {
                    // The three values come from method calls, not property reads, and they are
                    // unboxed as int.
                    converter.wrapperToken = (int) SelectionInfo.FreeContext(activatorType, ActivatorService.SortPane(372301, @"TtiGWmokeeaiLct", 147378), BindingFlags.InvokeMethod | BindingFlags.Public, null, ConnectPlugin(activatorType, internalClientType, tbtype), new object[]{});
                    converter.managerEnabled = (int) SelectionInfo.FreeContext(activatorType, StoreDesigner.CloneStream(21398, @"HiseaeGeniivbSToeisPsrattemsen", 615129), BindingFlags.InvokeMethod | BindingFlags.Public, null, ConnectPlugin(activatorType, internalClientType, tbtype), new object[]{});
                    converter.windowInstance = (int) SelectionInfo.FreeContext(activatorType, VectorStack.UnregisterAddin(296046, @"ssSnmiratatnbreGeoetTieemiTeHien", 301798), BindingFlags.InvokeMethod | BindingFlags.Public, null, ConnectPlugin(activatorType, internalClientType, tbtype), new object[]{});
                }
                // This block needs the first test to be false and a match against "8.3.25". It is
                // not exclusive with the block above: with TreeNodeList false, both blocks run
                // when both literal checks pass.
                if (!TreeNodeList.FreeContext(dataEnabled) && ConnectionLoader.FreeContext(dataEnabled, "8.3.25")) {
                    try{
                        // The double cast first unboxes a uint and then converts it to int. In the
                        // default unchecked context, values above int.MaxValue wrap, so 4294967295
                        // becomes -1.
                        converter.filterPosition = (int) ((uint) SelectionInfo.FreeContext(activatorType, VectorStack.ShowAction(@"nsWatyWuohsooeooUvkDycargeiitunlcPeiUBodArnisifrtsnralCetg", 3, 2924685), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}));
                        converter.dataEnabled = (int) ((uint) SelectionInfo.FreeContext(activatorType, StoreDesigner.SortPane(@"taSoirtWitervsiubhuorJSUoMleehdiseAnPtcdesdct", 44, 18468824), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}));
                        converter.nameCollection = (int) ((uint) SelectionInfo.FreeContext(activatorType, StoreDesigner.ShowAction(@"cSeAoitsMedaehfaxtWJvbdSstoetuctrrSusithUilh", 1200990), BindingFlags.GetProperty | BindingFlags.Public, null, result, new object[]{}));
                    }catch(Exception list){
                        // When SelectClient accepts the exception, a message is written and the
                        // converter is returned partly filled. If the second read throws, for
                        // example, filterPosition keeps its value while dataEnabled and
                        // nameCollection stay 0.
                        if (SelectClient(list)) {
                            CloseTextFile(StoreStack.SortPane("wMbConntnclieeonnentka", 1156726));
                        }
                        else
                            throw list;
                    }
                }
            }
            finally
            {
                // This runs whether the method returns or throws, so both objects from
                // DetachRegistry always reach AttachClient.
                AttachClient(ref service, MenuType.HideDomain(@"knnrgoncCotinwioe", 13, 1483703), false);
                AttachClient(ref result, BitmapHelper.CheckOptions(@"nioBefsa", 501032), false);
            }
            // This is reached only if no unabsorbed exception escaped, so converter is definitely
            // assigned here.
            return converter;
        }
        
        /// <summary>
        /// Clears every slot of tbConns, reporting and handling items whose count is non-zero, and
        /// then sets the caller's variable to null through ref. A null array is left as is.
        /// </summary>
        public static void RemoveConnection(ref System.Array tbConns, string curTime)
        {
            if(tbConns != null){
                // The bound is read again on every pass through DatabaseDictionary.FreeContext,
                // not cached before the loop.
                for (int i = 0; i < DatabaseDictionary.FreeContext(tbConns); i++){
                    object item = OptionsInfo.FreeContext(tbConns, i);
                    if (item != null){
                        // The count decides two separate actions. For example, 3 gives a message
                        // and a GroupScope call, -1 gives only the message, and 0 gives neither.
                        int connCount = EditorDictionary.FreeContext(item);
                        // The message fills six placeholders in order: a text, curTime, a text,
                        // the index i, a text and connCount.
                        if (connCount != 0)
                            CloseTextFile(StoreService.FreeContext("{0}{1}{2}{3}{4}{5}.", new object[]{EditorQueue.CloneStream("иа'дтелсam сjе лемeл в tсCаsнмяeаloOc эоПeeRb", 1244955), curTime, BitmapHelper.UnregisterAddin("ксмеосд  и'н ", 9, 8398629), i, MenuType.HideDomain(" авназсаято срнч соиклк  нлк ыеоёаг че", 21, 11383176), connCount}));
                        if (connCount > 0)
                            GroupScope.FreeContext(item);
                    }
                    // This runs for every index, including slots whose item was already null, so
                    // each slot is written with null.
                    DeviceDictionary.FreeContext(tbConns, null, i);
                }
                // Because tbConns is passed by ref, the caller's variable ends up null after a
                // non-null array has been processed.
                tbConns = null;
            }
        }

        /// <summary>
        /// Sets a property on the second object from DetachRegistry to connParams, then passes that
        /// object to a method on the first one. The property is written first, so the method
        /// receives an object that already carries connParams.
        /// </summary>
        static void ResolveCondition(Type activatorType, object internalClientType, String connParams){
            object service = null, result = null;
            try{
                DetachRegistry(activatorType, internalClientType, out service, out result, true);
                SelectionInfo.FreeContext(activatorType, StoreStack.SortPane(@"res1stm1pePG k1llPtty", 580552), BindingFlags.SetProperty | BindingFlags.Public, null, result, new object[]{connParams});
               SelectionInfo.FreeContext(activatorType, MenuType.HideDomain(@"aaeeIopsUdtfnB", 3, 523206), BindingFlags.InvokeMethod | BindingFlags.Public, null, service, new object[]{result});
            }
            finally
            {
                // Both objects go to AttachClient even when the property write or the method call
                // throws.
                AttachClient(ref service, StoreDesigner.CloneStream(20733, @"knnrocneonigCwito", 314614), false);
                AttachClient(ref result, MenuType.HideDomain(@"ensBoifa", 94, 22668288), false);
            }
        }
        /// <summary>
        /// Passes a byte array to a member found on the object derived from
        /// EditorService.PluginProvider.windowInstance. A null filterManager produces an empty
        /// array; otherwise the array comes from EditorService.FormatMenu&lt;BookmarkList&gt;.
        /// </summary>
        static void RemoveAssistant(BookmarkList filterManager){
            EditorType.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), EditorQueue.CheckOptions(532904, "ioceiofoskbnn_lssn.s_ib", 395250)), filterManager != null ? EditorService.FormatMenu<BookmarkList>(filterManager) : new byte[]{});
        }
        
        /// <summary>
        /// Wraps the object returned by ConnectPlugin, together with activatorType, a member name
        /// and true, in a new PackageContext. No reference to that object is kept here.
        /// </summary>
        public static PackageContext GenerateActivity(Type activatorType, object internalClientType, string tbtype)
        {
            return new PackageContext(activatorType, ConnectPlugin(activatorType, internalClientType, tbtype), BitmapHelper.CloneStream(@"nocenicton", 20100, 272496), true);
        }
        
        /// <summary>
        /// Polls connVar for up to tbsec * 60 passes, each ending with
        /// ControlSite.FreeContext(1000). It returns true on the first pass where an exit condition
        /// holds, and false once the passes run out. A tbsec of 0 or less skips the loop and
        /// returns false at once.
        /// </summary>
        static bool DeleteAssistant(Int32 tbsec, Type activatorType, object connVar, bool updateCommit, bool batchProcessing)
        {
            CloseTextFile(AddinList.FreeContext(new string[]{ControlInfo.CloneSolution(">ммак< емму сиажbдО(и", 248878, 77039), SolutionManager.FreeContext(ref tbsec), EditorQueue.HideDomain("еме шянир  )ивзутна", 54385, 374028), (batchProcessing ? ControlInfo.ShowAction("й еебларьтозлоаыотвп", 1136256) : ToolboxFactory.HideDomain("всавех снсео", 765021)), ".</b>"}));
            object callerType = null, callerInstance = null;
            try{
                // The bound is computed in int without a checked context, so a very large tbsec
                // can wrap to a negative bound, and then the loop never runs.
                for (int i = 0; i < tbsec * 60; i++){
                    callerType = SelectionInfo.FreeContext(activatorType, StoreDesigner.ShowAction(@"ынПмиьчозсыйБфоаутнлеааноноИирцС", 1728942), BindingFlags.Public | BindingFlags.Static | BindingFlags.InvokeMethod, null, connVar, new object[]{});
                    // lineCount is the number of entries in the collection obtained on this pass.
                    // Both tallies restart at zero on every pass.
                    Int32 lineCount = (Int32) SelectionInfo.FreeContext(activatorType, MenuType.BuildFunction(406247, @"очелотсКви", 387016), BindingFlags.Public | BindingFlags.Static | BindingFlags.InvokeMethod, null, callerType, new object[]{});
                    int serviceCount = 0, filterCount = 0;
                    for (int j = 0; j < lineCount; j++){
                        callerInstance = SelectionInfo.FreeContext(activatorType, VectorStack.UpdateSolution(@"тлиПьчоу", 1153857), BindingFlags.Public | BindingFlags.Static | BindingFlags.InvokeMethod, null, callerType, new object[]{j});
                        string mgrName = NodeSet.FreeContext(SelectionInfo.FreeContext(activatorType, BitmapHelper.BuildFunction(@"ояяирПИмжинел", 1210455), BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.Public, null, callerInstance, new object[]{}));
                        // One name can increase both tallies, because ReplaceEmulator and
                        // ChangePlugin are tested independently.
                        if (ReplaceEmulator(mgrName))
                            serviceCount = serviceCount+1;
                        if (ChangePlugin(mgrName))
                            filterCount = filterCount+1;
                        // Each entry is handed to AttachClient inside the loop, so at most one
                        // entry object is held at any time.
                        AttachClient(ref callerInstance, BitmapHelper.CloneStream(@"nseossi", 69707, 896521), false);
                    }
                    // In batch mode, a pass that finds no entry accepted by ChangePlugin ends the
                    // wait at once. The finally block still handles callerType.
                    if (batchProcessing && filterCount == 0)
                    {
                        CloseTextFile(StoreStack.HideDomain("ьзу<Ввис ее.от озиюшотbвл>алре/аб>п<вр аоbи лс", 27370, 2178));
                        return true;
                    }
                    // The condition holds when lineCount is no larger than serviceCount plus one,
                    // or plus two when updateCommit is true. For example, lineCount 3 with
                    // serviceCount 1 gives 3 - (1 + 1 + 1) = 0 and matches, but with updateCommit
                    // false it gives 1 and the polling goes on.
                    if (lineCount - (serviceCount + 1 + (updateCommit ? 1 : 0)) <= 0){
                        CloseTextFile(StoreStack.UnregisterAddin(8780, "сесебbси>с рв.юешл< /ив>з<  оруитааВсоиb", 28933));
                        // When urlList is set, a match only writes the message, and polling
                        // continues until another exit or the pass limit.
                        if (!urlList)
                            return true;
                    }
                    // Each pass hands its collection object to AttachClient before the next pass
                    // fetches a new one. The finally block covers early returns and exceptions.
                    AttachClient(ref callerType, VectorStack.SortPane(1087723, @"sisesosn", 273706), false);
                    ControlSite.FreeContext(1000);
                }
            }
            finally
            {
                AttachClient(ref callerInstance, ActivatorService.BuildFunction(@"insssoe", 24606180, 54), false);
                AttachClient(ref callerType, BitmapHelper.UpdateSolution(805659, @"sosssine", 397682), false);
            }
            return false;
        }
        
        /// <summary>
        /// Reads two string properties from an object reached through ConnectPlugin. Failures are
        /// swallowed, so callers always receive strings that are empty or the values read.
        /// </summary>
        static void LoadTreeNode(string tbConn, Type activatorType, object connVar, out string curRPath, out string curRPathE)
        {
            // The out parameters start empty because the outer catch swallows every exception. A
            // failure before the reads leaves both empty, and a failure on the second read leaves
            // only curRPath set.
            curRPath = string.Empty;
            curRPathE = string.Empty;
            object callerType = null, serviceType = null;
            try{
                try{
                    // Each attempt calls ConnectPlugin again for its own target object.
                    callerType = SelectionInfo.FreeContext(activatorType, StoreStack.SortPane(@"pphmAt", 52354), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, ConnectPlugin(activatorType, connVar, tbConn), new object[]{});
                }
                catch (Exception list) {
                    // When SelectClient accepts the failure, a second member name is tried on a
                    // fresh ConnectPlugin result. Otherwise the exception is rethrown, but it is
                    // still absorbed by the outer catch.
                    if (SelectClient(list)){
                        callerType = SelectionInfo.FreeContext(activatorType, ActivatorService.SortPane(1171882, @"кожПретйаПавИлден0еьодерттолн2ез", 263046), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, ConnectPlugin(activatorType, connVar, tbConn), new object[]{});
                    } else
                        throw;
                }
                serviceType = SelectionInfo.FreeContext(activatorType, MenuType.ShowAction(@"дттиррвИоалунанПнытциДфьазнжоттиеккелеиАоПеяениед", 292188), BindingFlags.InvokeMethod | BindingFlags.Public, null, callerType, new object[]{});
                curRPath = (string) SelectionInfo.FreeContext(activatorType, EditorQueue.SortPane(1607557, @"гоЛин", 682213), BindingFlags.GetProperty | BindingFlags.Public, null, serviceType, new object[]{});
                curRPathE = (string) SelectionInfo.FreeContext(activatorType, ControlInfo.UpdateSolution(36011, @"роьПал", 59888), BindingFlags.GetProperty | BindingFlags.Public, null, serviceType, new object[]{});
            }
            catch{ }
            finally{
                // The objects go to AttachClient in reverse order of acquisition, and this happens
                // even after a swallowed failure.
                AttachClient(ref serviceType, VectorStack.UpdateSolution(@"bnoOijf", 567771), false);
                AttachClient(ref callerType, EditorQueue.CloneStream(@"Mudoupdle", 1781544), false);
            }
        }
        
        /// <summary>
        /// Writes a message chosen by useOpenLink, then calls a method on the first DetachRegistry
        /// object. The call passes the second object and the flag as 1 or 0.
        /// </summary>
        static void ShowCommand(Type activatorType, object connVar, bool useOpenLink)
        {
            CloseTextFile(useOpenLink ? EditorQueue.BuildFunction(@"ылюе оватb>с><серзсиебавсео/й еаДед вещсУ Сзне< вbйБ тктв аут о тУлбм", 233807) : StoreStack.FreeContext(765730, " нран т Буа<албд/елзее<тзувбщтвb ав>оке Уз юляеосйДитСсвбbсыаиыУеед>е   ", 161252));
            object callerType = null, serviceType = null;
            try{
                DetachRegistry(activatorType, connVar, out callerType, out serviceType, true);
               // The flag is converted to an int before the call instead of being passed as a
               // bool.
               SelectionInfo.FreeContext(activatorType, BitmapHelper.CheckOptions(@"oIBersofaDpn", 612412), BindingFlags.InvokeMethod | BindingFlags.Public, null, callerType, new object[]{serviceType, useOpenLink ? 1 : 0});
            }
            finally
            {
                AttachClient(ref callerType, StoreDesigner.ShowAction(@"igonorcktCoenwnin", 1118880), false);
                AttachClient(ref serviceType, ActivatorService.UnregisterAddin(@"oeaifBns", 190324, 32596), false);
            }
        }

        /// <summary>
        /// Runs a chain of calls on objects reached through ConnectPlugin, iterates over a counted
        /// collection and writes progress text between the steps. The method stops early only when
        /// urlList is set and UpdateAssembly returns false.
        /// </summary>
        public static void ViewOutline(Type activatorType, object internalClientType, string tbtype)
            {
                CloseTextFile(ToolboxFactory.CloneStream(780987, " .уиихнокаоа<вые  а/д н>b>флДвтнймехнзоемы<bта", 387217));
                if (urlList && !UpdateAssembly(activatorType, internalClientType)) {
                    CloseTextFile(MenuType.CheckOptions("ваознтйbыфа> >нбеннкхо<и bажр ы /ехнвоА<од.ниу", 629983));
                    return;
                }
                object connectType = null, dbApp = null, callerType = null, serverType = null, serviceType = null, lineCount = null;
                try{
                    // Several steps below call ConnectPlugin again instead of reusing one object,
                    // and those results are not stored in locals.
                    connectType = SelectionInfo.FreeContext(activatorType, VectorStack.ShowAction(@"яоеоФинанвотисноСЗаоядог", 67, 45707065), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, ConnectPlugin(activatorType, internalClientType, tbtype), new object[]{});
                    dbApp = SelectionInfo.FreeContext(activatorType, ControlInfo.CheckOptions(@"Авкноти", 48052), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, connectType, new object[]{});
                    // callerType comes from a method call that takes a text argument. The next
                    // call passes dbApp to it, so dbApp must already be read at this point.
                    callerType = SelectionInfo.FreeContext(activatorType, MenuType.ShowAction(@"ceetbONwj", 1804839), BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, ConnectPlugin(activatorType, internalClientType, tbtype), new object[]{ ToolboxFactory.ShowAction(412630, "Сттркууар", 524998)});
                    SelectionInfo.FreeContext(activatorType, StoreStack.SortPane(@"regHfstItlm", 416506), BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, callerType, new object[]{ ToolboxFactory.ShowAction(59031, "ясооиСнте", 208064), dbApp});
                    CloseTextFile(StoreStack.BuildFunction("здда нолдтыьиаСизй от .кнбиф афвт  ррхлооняхоыаалив", 4, 3967756));
                    serverType = SelectionInfo.FreeContext(activatorType, ToolboxFactory.FreeContext(@"яЗвФынеиаондоа", 228537, 145149), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, ConnectPlugin(activatorType, internalClientType, tbtype), new object[]{});
                    CloseTextFile(VectorStack.ShowAction("'якСееб ааЗ.'вноддоинлооъазФтиы ", 81, 68885073));
                    // serviceType comes from a method on serverType that receives callerType, so
                    // this call depends on the previous steps having succeeded.
                    serviceType = SelectionInfo.FreeContext(activatorType, ActivatorService.ShowAction(@"дьоинЗлвуоФыяПеатнаоич", 80, 46285120), BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, serverType, new object[]{callerType});
                    CloseTextFile(StoreDesigner.UpdateSolution("йчхыфозкиухноиил ноанстыад а  воплПиикс.в", 258626));
                    // The count is unboxed as int. A value of zero or less skips the loop and goes
                    // straight to the cleanup calls.
                    int maskEditor = (int) SelectionInfo.FreeContext(activatorType, BitmapHelper.UnregisterAddin(@"воКелсотчи", 11, 337766), BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, serviceType, new object[]{});
                    CloseTextFile(ComponentSet.FreeContext(ToolboxFactory.FreeContext("еаизнснорыноввоввтладиаыКк а чйоио  х хнтф", 659430, 289063), SolutionManager.FreeContext(ref maskEditor)));
                    for (int i = 0; i < maskEditor; i++){
                        // Despite its name, lineCount holds the item object at index i, not a
                        // count.
                        lineCount = SelectionInfo.FreeContext(activatorType, BitmapHelper.UpdateSolution(318394, @"тлиПуочь", 132878), BindingFlags.Public | BindingFlags.Static | BindingFlags.InvokeMethod, null, serviceType, new object[]{i});
                        SelectionInfo.FreeContext(activatorType, ToolboxFactory.BuildFunction(@"еьмтнОти", 61215140, 70), BindingFlags.Public | BindingFlags.Static | BindingFlags.InvokeMethod, null, lineCount, new object[]{});
                        CloseTextFile(DockingPaneSerializer.FreeContext(EditorQueue.SortPane(1429157, "иеониети #олнмдbа<оф >Оза янв", 563179), SolutionManager.FreeContext(ref i), "</b>"));
                        // Each item is handed to AttachClient within its own pass, so only one
                        // item is held at a time. The finally block covers a failure in the middle
                        // of a pass.
                        AttachClient(ref lineCount, ActivatorService.FreeContext(@"ksat", 837914), false);
                        CloseTextFile(ComponentSet.FreeContext(ActivatorService.HideDomain("ии с олеовиф ноодавзнОо#даяб", 642080), SolutionManager.FreeContext(ref i)));
                    }
                    // The normal path hands the objects to AttachClient in reverse order of
                    // acquisition, interleaved with messages.
                    AttachClient(ref serviceType, ActivatorService.SortPane(1269301, @"stkas", 370017), false);
                    CloseTextFile(ToolboxFactory.FreeContext("внкооиао алсхи .бдзфспии сОыойдвно", 509572, 164905));
                    AttachClient(ref serverType, StoreDesigner.CheckOptions(@"skTtamsae", 1166793), false);
                    CloseTextFile(ActivatorService.CheckOptions(44038, "Олио.Зыив'оанбФад'б оетс явноиеъкод", 323357));
                    AttachClient(ref callerType, EditorQueue.CheckOptions(17125, @"lietnosce", 58592), false);
                    AttachClient(ref dbApp, StoreDesigner.ShowAction(@"aginteunSrnt", 1309102), false);
                    AttachClient(ref connectType, MenuType.CheckOptions(@"epr", 837069), false);
                    CloseTextFile(ControlInfo.HideDomain("ридр.Осуфлуиол ьираов слят дутткб", 119690, 618868));
                }
                finally
                {
                    // The finally block repeats the AttachClient calls for all six variables. On
                    // success, each variable therefore reaches AttachClient both in the try and
                    // here, and on failure only here.
                    AttachClient(ref lineCount, BitmapHelper.CloneSolution(@"sakt", 266040, 53833), false);
                    AttachClient(ref serviceType, ActivatorService.UnregisterAddin(@"stksa", 942632, 98051), false);
                    AttachClient(ref serverType, ControlInfo.BuildFunction(@"aatksTmse", 43, 33284494), false);
                    AttachClient(ref callerType, VectorStack.ShowAction(@"lcnseotei", 49, 5830755), false);
                    AttachClient(ref dbApp, MenuType.SortPane(@"tgirtSeannnu", 264484, 234099), false);
                    AttachClient(ref connectType, ToolboxFactory.CloneStream(834503, @"per", 72306), false);
                }
            }
            
        /// <summary>
        /// Builds a PackageSite holding one SelectionSite per item of a collection reached through
        /// ConnectPlugin. Each entry has two string properties copied from the item.
        /// </summary>
        static PackageSite NavigatePath(string tbConn, Type activatorType, object connVar){
            PackageSite result = new PackageSite();
            object query = null, collection = null, task = null;
            try{
                // This object is not passed to AttachClient in the finally block, unlike the three
                // objects derived from it.
                object connectType = ConnectPlugin(activatorType, connVar, tbConn);
                query = SelectionInfo.FreeContext(activatorType, StoreDesigner.CloneSolution(@"еанаМтыенд", 159613, 680899), BindingFlags.Public | BindingFlags.GetProperty, null, connectType, new object[]{});
                collection = SelectionInfo.FreeContext(activatorType, ControlInfo.HideDomain(@"PSHrcveTeisT", 444045, 19850), BindingFlags.Public | BindingFlags.GetProperty, null, query, new object[]{});
                // The count is read once in the for initializer, so j stays fixed even if the
                // collection changes during the loop.
                for (int j = (int) SelectionInfo.FreeContext(activatorType, ControlInfo.HideDomain(@"Contu", 82340, 120854), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[]{}), i = 0; i < j; i++){
                    // The previous item is handed to AttachClient before the next one is fetched.
                    // On the first pass, task is still null.
                    AttachClient(ref task, ActivatorService.UpdateSolution(@"pvOcjebihttSer", 205585, 182826), false);
                    task = SelectionInfo.FreeContext(activatorType, MenuType.HideDomain(@"Gte", 61, 53106295), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[]{i});
                    SelectionSite content = new SelectionSite();
                    content.nextColor = (String) SelectionInfo.FreeContext(activatorType, BitmapHelper.CloneSolution(@"eaNm", 164561, 19576), BindingFlags.Public | BindingFlags.GetProperty, null, task, new object[]{});
                    content.windowInstance = (String) SelectionInfo.FreeContext(activatorType, EditorQueue.SortPane(445432, @"oRoRtUL", 147012), BindingFlags.Public | BindingFlags.GetProperty, null, task, new object[]{});
                    AddinStack.FreeContext(result.windowInstance, content);
                }
            }
            catch(Exception list){
                // An exception accepted by SelectClient is absorbed, and the result keeps the
                // entries added before the failure. For example, a failure on item 2 of 5 returns
                // two entries.
                if (!SelectClient(list))
                    throw;
            }
            finally{
                // The item, the collection and the query object reach AttachClient on every path,
                // including a rethrow.
                AttachClient(ref task, EditorQueue.SortPane(1191211, @"SepvetbhitjcrO", 561027), false);
                AttachClient(ref collection, VectorStack.ShowAction(@"vSepcttirehs", 64, 42074432), false);
                AttachClient(ref query, ToolboxFactory.ShowAction(279351, @"ontjecbafMO", 671453), false);
            }
            return result;
        }

        /// <summary>
        /// Chooses a FileTree value by comparing a property read from internalClientType with
        /// onCompletedType and onErrorType. The value read is also passed back through
        /// out_interfaceType.
        /// </summary>
        static FileTree UpdateProcess(Type activatorType, object internalClientType, ref object out_interfaceType, object onCompletedTypeType, object onCompletedType, object onErrorType){
            // FileTree.windowInstance is the result when onCompletedTypeType is null or when
            // neither comparison matches.
            FileTree onCompletedAction = FileTree.windowInstance;
            // onCompletedTypeType is only tested for null. When it is null, out_interfaceType is
            // left untouched.
            if (onCompletedTypeType != null){
                out_interfaceType = SelectionInfo.FreeContext(activatorType, ActivatorService.UpdateSolution(@"иенаенаНзч", 208767, 615538), BindingFlags.GetProperty | BindingFlags.Public, null, internalClientType, new object[]{});
                // Both sides are typed object, so == tests reference identity. Equal values in
                // distinct boxes, or equal but separate objects, do not match.
                if (out_interfaceType == onCompletedType)
                    onCompletedAction = FileTree.nextColor;
                else if (out_interfaceType == onErrorType)
                    onCompletedAction = FileTree.pathList;
            }
            return onCompletedAction;
        }
    }
}
