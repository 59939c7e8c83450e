/*
 * Copies the form's current values into the shared settings object returned by
 * StreamSet.get_UnregisterAddin(), and a few into ActivatorTable.previousSession and
 * PluginConverter.get_CloneSolution(). It then runs previousSession.SelectSymbol() and two
 * follow-up actions. UncheckCondition does all of this in one pass inside a try/finally that
 * clears the keywordsID flag first and restores it at the end. Most values pass through the
 * FreeContext readers and converters, with fixed fallbacks such as 30, 3 or 2 when a number cannot
 * be read. Order matters: every field is filled before ResourceToken.ShowAction() and
 * SelectSymbol() run, and the stored-path check must finish before previousPath is overwritten.
 * ProcessAssistant is a link-click handler that clears one text value and calls two helpers.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class PcitureFactory : Form
    {
        /// <summary>
        /// Runs in a fixed sequence: gather values, write them into the shared object, run
        /// SelectSymbol, then ToggleDrive and ResolveServer. Each of the last three has its own try
        /// block, so an exception from one is reported or dropped and the next one still runs. An
        /// exception from any earlier, unguarded step skips everything after it but still reaches
        /// the finally block.
        /// </summary>
        private void UncheckCondition()
        {
            // Local helper that turns a value into text for the string fields below. A null input
            // skips the conversion, and a null result from it is replaced, so the result is never
            // null: null in gives an empty string out.
            string ToText(object value) =>
                (value == null ? null : PcitureServiceToolboxDictionary.FreeContext(value)) ?? "";

            // The flag read from keywordsID is kept in wasEnabled and then cleared for the whole
            // method. The finally block passes true back only when the saved flag was true, so a
            // flag that started false stays false, and a true one is restored even if a later step
            // throws.
            bool wasEnabled = ServerProviderToolboxDictionary.FreeContext(keywordsID);
            EditorHelperToolboxDictionary.FreeContext(keywordsID, false);
            // Locals that the parse-style helpers below fill through ref; each starts at its
            // default so a failed read leaves a known value. number is shared by four reads near
            // the end, which works because each result is copied out only inside its own success
            // branch.
            DateTime startTime = default;
            DateTime checkTime = default;
            int logLevel = 0;
            int number = 0;
            int retryCount = 0;
            short reasonValue = 0;
            try
            {
                OrderIcon();
                // When the managerEnabled flag is set, the text from firstTimer is passed on,
                // otherwise an empty string, so the receiver always gets a non-null argument.
                BitmapConverter.OrderDialog(MethodTypeToolboxDictionary.FreeContext(managerEnabled)
                    ? FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(firstTimer))
                    : "");
                // These four string fields go through ToText, so a missing selection (null) is
                // stored as an empty string rather than null.
                StreamSet.get_UnregisterAddin().font = ToText(PathDesignerToolboxDictionary.BuildFunction(uriHeader));
                StreamSet.get_UnregisterAddin().firstVariable = ToText(PathDesignerToolboxDictionary.BuildFunction(rootHandler));
                StreamSet.get_UnregisterAddin().activeCaption = ToText(PathDesignerToolboxDictionary.BuildFunction(captionHandle));
                StreamSet.get_UnregisterAddin().currentLog = ToText(PathDesignerToolboxDictionary.BuildFunction(nextUrl));
                // ResourceToken.nextColor is processed here before the loop hands it the current
                // rows. The rows are written only after this call, so keep this call ahead of the
                // loop.
                DeploymentTableToolboxDictionary.FreeContext(ResourceToken.nextColor);
                // The bound is evaluated again on every pass, reading the row count of the
                // userDataCount source; with zero rows the body never runs.
                for (var row = 0;
                    row < SymbolProviderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount));
                    row++)
                {
                    // All four values come from the same row, one per column key (reasonAvailable,
                    // logMap, valuesCollection, categoryMap), and each is passed through
                    // LoadMethod.
                    var first = LoadMethod(ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(
                        StubSetToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount), row)),
                        PaneSetToolboxDictionary.BuildFunction(reasonAvailable))));
                    var second = LoadMethod(ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(
                        StubSetToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount), row)),
                        PaneSetToolboxDictionary.BuildFunction(logMap))));
                    var third = LoadMethod(ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(
                        StubSetToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount), row)),
                        PaneSetToolboxDictionary.BuildFunction(valuesCollection))));
                    var fourth = LoadMethod(ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(
                        StubSetToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount), row)),
                        PaneSetToolboxDictionary.BuildFunction(categoryMap))));
                    // Only the first value decides whether the row is kept: its text is compared
                    // with the empty string, and the row is skipped unless that comparison
                    // succeeds. The other three values are not checked.
                    if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(first), ""))
                    {
                        // The four values are joined with "|" in fixed order. For example first
                        // "a", second "b", an empty third and fourth "d" give "a|b||d", so empty
                        // values keep their slot and the position of each part never shifts.
                        ImageLoaderToolboxDictionary.BuildFunction(ResourceToken.nextColor,
                            ImageQueueToolboxDictionary.FreeContext(new[] { first, "|", second, "|", third, "|", fourth }));
                    }
                }

                // The third argument is created on first use and kept in
                // PcitureFactory.ac.urlList, so later calls reuse the same ResourceTable rather
                // than building a new one each time. The three trailing booleans are passed as
                // false, true, true.
                PackageTable.FreeContext(
                    DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(),
                        Deployment.CloneSolution("S.htarsaed", 1160605, 219950)),
                    DeviceInvokerToolboxDictionary.FreeContext(),
                    PcitureFactory.ac.urlList ?? (PcitureFactory.ac.urlList =
                        new PackageTable.ResourceTable(PcitureFactory.ac.windowInstance.CopyAction)),
                    false, true, true);
                // A new VectorSettings replaces the previous one on every call. Both flags require
                // containerHandle as well as their own field. windowInstance starts at year 1,
                // month 1, day 1, and that value stays stored when the time text below cannot be
                // parsed.
                StreamSet.get_UnregisterAddin().firstData = new VectorSettings
                {
                    nextColor = MethodTypeToolboxDictionary.FreeContext(containerHandle) &&
                                MethodTypeToolboxDictionary.FreeContext(parentNames),
                    windowInstance = new DateTime(1, 1, 1),
                    pathList = MethodTypeToolboxDictionary.FreeContext(containerHandle) &&
                               MethodTypeToolboxDictionary.FreeContext(captionDisposed)
                };
                // The time is only taken when containerHandle and containerCollection are both set
                // and the uriCollection text parses against the given format with
                // DateTimeStyles.None. Otherwise the placeholder date from above is kept.
                if (MethodTypeToolboxDictionary.FreeContext(containerHandle) &&
                    MethodTypeToolboxDictionary.FreeContext(containerCollection) &&
                    ConfigScopeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(uriCollection),
                        GroupFactory.CheckOptions("H:mHm", 504700),
                        ConnectionConverterToolboxDictionary.FreeContext(), DateTimeStyles.None, ref startTime))
                {
                    VectorSettings schedule = StreamSet.get_UnregisterAddin().firstData;
                    DateTime now = TreeNodeServiceToolboxDictionary.FreeContext();
                    int year = GroupCollectionToolboxDictionary.FreeContext(ref now);
                    now = TreeNodeServiceToolboxDictionary.FreeContext();
                    int month = BookmarkSiteToolboxDictionary.FreeContext(ref now);
                    now = TreeNodeServiceToolboxDictionary.FreeContext();
                    // Year, month and day come from the current time, read once per part; hour and
                    // minute come from the parsed startTime, and seconds are 0. For a parsed time
                    // of 07:30 the result is today's date at 07:30:00.
                    schedule.windowInstance = new DateTime(year, month, ViewTokenToolboxDictionary.FreeContext(ref now),
                        StubContextToolboxDictionary.FreeContext(ref startTime),
                        DiskInfoToolboxDictionary.FreeContext(ref startTime), 0);
                }

                // These assignments copy form fields straight across without conversion, so each
                // field's type has to match its target member.
                StreamSet.get_UnregisterAddin().set_FindReference(colorList);
                StreamSet.get_UnregisterAddin().urlCache = generatorSet;
                StreamSet.get_UnregisterAddin().urlDisposed = previousKeywords;
                StreamSet.get_UnregisterAddin().pathLength = rootUri;
                StreamSet.get_UnregisterAddin().sessionEnabled = containerEnabled;
                StreamSet.get_UnregisterAddin().managerSet = previousUri;
                StreamSet.get_UnregisterAddin().sessionAvailable = nextVariable;
                StreamSet.get_UnregisterAddin().nextAddress = nextLock;
                StreamSet.get_UnregisterAddin().namesInitialized = uriPosition;
                StreamSet.get_UnregisterAddin().queryCollection = uriList;
                StreamSet.get_UnregisterAddin().captionSet = timerHeader;
                // Window.windowInstance is rebuilt from the same two values just stored in
                // nextAddress and queryCollection, so the two stay consistent after each call.
                Window.windowInstance = new TreeNodeTree(nextLock, uriList);
                // parentData and rootPath give numbers that are stored as they are, unlike the
                // converted text values a few steps below.
                StreamSet.get_UnregisterAddin().nodeEnabled = RegistryEventArgsToolboxDictionary.FreeContext(parentData);
                StreamSet.get_UnregisterAddin().queryMap = RegistryEventArgsToolboxDictionary.FreeContext(rootPath);
                StreamSet.get_UnregisterAddin().messageEnabled = MethodTypeToolboxDictionary.FreeContext(firstName);
                StreamSet.get_UnregisterAddin().optionsMap = MethodTypeToolboxDictionary.FreeContext(logCollection);
                StreamSet.get_UnregisterAddin().lineList = MethodTypeToolboxDictionary.FreeContext(namesToken);
                StreamSet.get_UnregisterAddin().captionEnabled = MethodTypeToolboxDictionary.FreeContext(lockEnabled);
                // The converted number is reduced by one before storing, so a text of 1 is stored
                // as 0 and 5 as 4. The next three conversions are stored unchanged.
                StreamSet.get_UnregisterAddin().lockCount =
                    ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(versionSet)) - 1;
                StreamSet.get_UnregisterAddin().idCache =
                    ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(activeData));
                StreamSet.get_UnregisterAddin().nextUrl =
                    ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(currentLock));
                StreamSet.get_UnregisterAddin().wrapperAvailable =
                    ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(lastNames));
                // activeManager is first passed to ClientEditorWindowEditor and then receives
                // three PackageEditor pairs, each built from two text values. colorDisposed below
                // gets the same treatment with its own three pairs, and the pairs are added in
                // call order.
                ClientEditorWindowEditor.FreeContext(activeManager);
                NetworkCollectionWindowEditor.FreeContext(activeManager,
                    new IconDictionary.PackageEditor(ResourceSettingsToolboxDictionary.FreeContext(childWrapper),
                        ResourceSettingsToolboxDictionary.FreeContext(parentReason)));
                NetworkCollectionWindowEditor.FreeContext(activeManager,
                    new IconDictionary.PackageEditor(ResourceSettingsToolboxDictionary.FreeContext(reasonDisposed),
                        ResourceSettingsToolboxDictionary.FreeContext(syncObjectInitialized)));
                NetworkCollectionWindowEditor.FreeContext(activeManager,
                    new IconDictionary.PackageEditor(ResourceSettingsToolboxDictionary.FreeContext(syncObjectPosition),
                        ResourceSettingsToolboxDictionary.FreeContext(windowMap)));
                ClientEditorWindowEditor.FreeContext(colorDisposed);
                NetworkCollectionWindowEditor.FreeContext(colorDisposed,
                    new IconDictionary.PackageEditor(ResourceSettingsToolboxDictionary.FreeContext(versionLength),
                        ResourceSettingsToolboxDictionary.FreeContext(handlerInstance)));
                NetworkCollectionWindowEditor.FreeContext(colorDisposed,
                    new IconDictionary.PackageEditor(ResourceSettingsToolboxDictionary.FreeContext(keywordsCollection),
                        ResourceSettingsToolboxDictionary.FreeContext(colorID)));
                NetworkCollectionWindowEditor.FreeContext(colorDisposed,
                    new IconDictionary.PackageEditor(ResourceSettingsToolboxDictionary.FreeContext(nodeMap),
                        ResourceSettingsToolboxDictionary.FreeContext(keywordsHandle)));
                StreamSet.get_UnregisterAddin().rootUrl = MethodTypeToolboxDictionary.FreeContext(previousLine);
                StreamSet.get_UnregisterAddin().containerLength = MethodTypeToolboxDictionary.FreeContext(queryID);
                // Unlike the four fields at the top, this text conversion does not go through
                // ToText, so it has no null guard.
                StreamSet.get_UnregisterAddin().urlInitialized =
                    PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(childVariable));
                StreamSet.get_UnregisterAddin().nextUserData = ResourceSettingsToolboxDictionary.FreeContext(nodeEnabled);
                // nextWrapper is written only when lastLog.rootLock is set; otherwise the stored
                // value is left unchanged.
                if (lastLog.rootLock)
                {
                    StreamSet.get_UnregisterAddin().nextWrapper = MethodTypeToolboxDictionary.FreeContext(messageEnabled);
                }

                StreamSet.get_UnregisterAddin().parentGenerator = MethodTypeToolboxDictionary.FreeContext(managerLength);
                StreamSet.get_UnregisterAddin().filterSet = MethodTypeToolboxDictionary.FreeContext(uriID);
                // keywordsID here is the member of the shared object, not the form field cleared
                // at the top of the method. It receives the activeVariable text passed through
                // MethodStack.DisconnectContext.
                StreamSet.get_UnregisterAddin().keywordsID =
                    MethodStack.DisconnectContext(ResourceSettingsToolboxDictionary.FreeContext(activeVariable));
                StreamSet.get_UnregisterAddin().variableCache = MethodTypeToolboxDictionary.FreeContext(syncObjectEnabled);
                StreamSet.get_UnregisterAddin().reasonMap = MethodTypeToolboxDictionary.FreeContext(logHandle);
                StreamSet.get_UnregisterAddin().filterPosition = MethodTypeToolboxDictionary.FreeContext(previousTimer);
                StreamSet.get_UnregisterAddin().parentHandler = MethodTypeToolboxDictionary.FreeContext(rootCategory);
                StreamSet.get_UnregisterAddin().previousReason = ResourceSettingsToolboxDictionary.FreeContext(outputHandle);
                // lockHandle stores the inverse of generatorEnabled. The same inversion is used
                // for idCollection, syncObjectInitialized, lockLength, fontInstance and
                // childKeywords further down.
                StreamSet.get_UnregisterAddin().lockHandle = !MethodTypeToolboxDictionary.FreeContext(generatorEnabled);
                // The queryList text reaches previousSession.nextUrl only when it passes the
                // comparison with containerList and HideCondition accepts it. The second
                // HideCondition argument is true only when the category value is exactly 1.
                if (ToolboxCollectionToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(queryList),
                        ResourceSettingsToolboxDictionary.FreeContext(containerList)) &&
                    HideCondition(ResourceSettingsToolboxDictionary.FreeContext(queryList),
                        RegistryEventArgsToolboxDictionary.FreeContext(category) == 1))
                {
                    ActivatorTable.previousSession.nextUrl = ResourceSettingsToolboxDictionary.FreeContext(queryList);
                }

                // If both userDataDisposed and uriInitialized are set, this block runs first and
                // the next one overwrites both fields. That leaves handlerHandle empty and
                // firstGenerator at the clamped count.
                if (ViewSiteToolboxDictionary.FreeContext(userDataDisposed))
                {
                    ActivatorTable.previousSession.handlerHandle =
                        FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(rootGenerator));
                    ActivatorTable.previousSession.firstGenerator = 0;
                }

                if (ViewSiteToolboxDictionary.FreeContext(uriInitialized))
                {
                    // retryCount ends up in the range 3 to 10. A failed read gives 3, values below
                    // 3 are raised to 3, and values above 10 are lowered to 10. For example 1
                    // gives 3, 7 stays 7 and 25 gives 10.
                    if (!PluginTreeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(managerHeader), ref retryCount))
                    {
                        retryCount = 3;
                    }

                    if (retryCount < 3)
                    {
                        retryCount = 3;
                    }

                    if (retryCount > 10)
                    {
                        retryCount = 10;
                    }

                    ActivatorTable.previousSession.firstGenerator = retryCount;
                    ActivatorTable.previousSession.handlerHandle = "";
                }

                // Any exception from the conversion, such as text that is not a number, is caught
                // and 30 is stored instead, so this field always gets a value.
                try
                {
                    StreamSet.get_UnregisterAddin().previousQuery =
                        ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(uriHandle));
                }
                catch (Exception)
                {
                    StreamSet.get_UnregisterAddin().previousQuery = 30;
                }

                // lastQuery is written only when the colorCollection text passes the comparison
                // with nextCancel's text; otherwise it keeps its earlier value.
                if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(nextCancel),
                        FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(colorCollection))))
                {
                    StreamSet.get_UnregisterAddin().lastQuery =
                        FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(colorCollection));
                }

                // A failed read sets the level to 2, whatever the helper left in logLevel.
                if (!PluginTreeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(uriCount), ref logLevel))
                {
                    logLevel = 2;
                }

                StreamSet.get_UnregisterAddin().logHeader = logLevel;
                StreamSet.get_UnregisterAddin().keywordsCollection = ResourceSettingsToolboxDictionary.FreeContext(manager);
                StreamSet.get_UnregisterAddin().nameID = MethodTypeToolboxDictionary.FreeContext(cancelDisposed);
                StreamSet.get_UnregisterAddin().firstReason = MethodTypeToolboxDictionary.FreeContext(previousAddress);
                StreamSet.get_UnregisterAddin().container = RegistryEventArgsToolboxDictionary.FreeContext(messageLength);
                StreamSet.get_UnregisterAddin().nameCache = MethodTypeToolboxDictionary.FreeContext(previousData);
                StreamSet.get_UnregisterAddin().lineCollection = MethodTypeToolboxDictionary.FreeContext(filterInstance);
                // These text values go through MethodStack.OrderDialog before storing, while the
                // flags between them are stored as read.
                StreamSet.get_UnregisterAddin().userDataCollection =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(fontID));
                StreamSet.get_UnregisterAddin().parentManager =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(valuesID));
                StreamSet.get_UnregisterAddin().nextColor =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(pathLength));
                StreamSet.get_UnregisterAddin().optionsDisposed = MethodTypeToolboxDictionary.FreeContext(previousPropStore);
                StreamSet.get_UnregisterAddin().generatorAvailable =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(captionHeader));
                StreamSet.get_UnregisterAddin().handlerInstance = MethodTypeToolboxDictionary.FreeContext(keywordsCache);
                StreamSet.get_UnregisterAddin().childWrapper = MethodTypeToolboxDictionary.FreeContext(firstGenerator);
                StreamSet.get_UnregisterAddin().categoryHeader =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(wrapperAvailable));
                StreamSet.get_UnregisterAddin().activeMessage = MethodTypeToolboxDictionary.FreeContext(lockAvailable);
                StreamSet.get_UnregisterAddin().outputLength =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(fontCache));
                StreamSet.get_UnregisterAddin().managerAvailable = MethodTypeToolboxDictionary.FreeContext(queryMap);
                StreamSet.get_UnregisterAddin().idCollection = !MethodTypeToolboxDictionary.FreeContext(containerDisposed);
                StreamSet.get_UnregisterAddin().syncObjectInitialized = !MethodTypeToolboxDictionary.FreeContext(rootPropStore);
                StreamSet.get_UnregisterAddin().currentContainer = MethodTypeToolboxDictionary.FreeContext(container);
                StreamSet.get_UnregisterAddin().@lock = MethodTypeToolboxDictionary.FreeContext(dataInstance);
                StreamSet.get_UnregisterAddin().nameCollection = MethodTypeToolboxDictionary.FreeContext(activeMessage);
                StreamSet.get_UnregisterAddin().lastGenerator = MethodTypeToolboxDictionary.FreeContext(userDataCollection);
                StreamSet.get_UnregisterAddin().optionsAvailable = RegistryEventArgsToolboxDictionary.FreeContext(optionsDisposed);
                StreamSet.get_UnregisterAddin().lastFilter = MethodTypeToolboxDictionary.FreeContext(timerInitialized);
                StreamSet.get_UnregisterAddin().childGenerator =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(uriInstance));
                StreamSet.get_UnregisterAddin().currentCaption =
                    MethodStack.OrderDialog(ResourceSettingsToolboxDictionary.FreeContext(sessionEnabled));
                // UncheckLine() builds one value that ProjectProvider.CheckOptions splits into two
                // out strings. Both strings, and the namesInitialized text, then go through
                // MethodStack.SavePciture.
                ProjectProvider.CheckOptions(UncheckLine(), out string sessionText, out string captionText);
                StreamSet.get_UnregisterAddin().sessionCollection = MethodStack.SavePciture(sessionText);
                StreamSet.get_UnregisterAddin().captionHandle = MethodStack.SavePciture(captionText);
                StreamSet.get_UnregisterAddin().nextKeywords =
                    MethodStack.SavePciture(ResourceSettingsToolboxDictionary.FreeContext(namesInitialized));
                StreamSet.get_UnregisterAddin().previousPropStore = MethodTypeToolboxDictionary.FreeContext(urlInitialized);
                StreamSet.get_UnregisterAddin().currentKeywords = MethodTypeToolboxDictionary.FreeContext(nodeID);
                StreamSet.get_UnregisterAddin().fontEnabled = MethodTypeToolboxDictionary.FreeContext(rootUrl);
                // rootCategory and lastNames both take the namesInstance flag, so they hold the
                // same value after this call.
                StreamSet.get_UnregisterAddin().rootCategory = MethodTypeToolboxDictionary.FreeContext(namesInstance);
                StreamSet.get_UnregisterAddin().lastNames = MethodTypeToolboxDictionary.FreeContext(namesInstance);
                StreamSet.get_UnregisterAddin().childOptions = MethodTypeToolboxDictionary.FreeContext(windowHandle);
                // The return value of this call is ignored and reasonValue is stored
                // unconditionally; it starts at 0.
                PluginSiteWindowEditor.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(reasonMap), ref reasonValue);
                StreamSet.get_UnregisterAddin().nextReason = reasonValue;
                StreamSet.get_UnregisterAddin().sessionDisposed =
                    FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(firstOptions));
                StreamSet.get_UnregisterAddin().currentUri = ResourceSettingsToolboxDictionary.FreeContext(logSet);
                // The path is built from FunctionCollection.ExitBookmark() and a second segment.
                // The rootLog flag chooses between MethodLoader, called with empty text, and
                // DatabaseSerializer. Any exception is swallowed so a problem with this path never
                // stops the steps below.
                try
                {
                    string debugPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(),
                        Deployment.CheckOptions("Deubg", 1817688));
                    if (MethodTypeToolboxDictionary.FreeContext(rootLog))
                    {
                        MethodLoaderToolboxDictionary.FreeContext(debugPath, "");
                    }
                    else
                    {
                        DatabaseSerializerToolboxDictionary.FreeContext(debugPath);
                    }
                }
                catch (Exception)
                {
                }

                // Each of these four fields is written only when its text reads as a number; on a
                // failed read the field keeps its previous value. number is reused, but a stale
                // value is never stored because every assignment sits inside its own success
                // branch.
                if (PluginTreeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(nameHandle), ref number))
                {
                    StreamSet.get_UnregisterAddin().previousLine = number;
                }

                if (PluginTreeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(uriDisposed), ref number))
                {
                    StreamSet.get_UnregisterAddin().firstPath = number;
                }

                if (PluginTreeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(syncObjectID), ref number))
                {
                    StreamSet.get_UnregisterAddin().nextSession = number;
                }

                if (PluginTreeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(activeOutput), ref number))
                {
                    StreamSet.get_UnregisterAddin().previousSession = number;
                }

                StreamSet.get_UnregisterAddin().lockLength = !MethodTypeToolboxDictionary.FreeContext(nextLine);
                // The numeric selection is cast straight to Keys, so a number that is not a
                // defined key value is still stored as is.
                StreamSet.get_UnregisterAddin().dataPosition = (Keys)PathDesignerToolboxDictionary.BuildFunction(handlerEnabled);
                StreamSet.get_UnregisterAddin().generatorLength = MethodTypeToolboxDictionary.FreeContext(userDataCache);
                StreamSet.get_UnregisterAddin().rootMessage =
                    ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(names));
                // The dialog only appears when both SolutionConverter checks succeed: the
                // propStoreToken text against the empty string, and against the stored
                // previousPath.
                if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(propStoreToken), "") &&
                    SolutionConverterToolboxDictionary.FreeContext(PluginConverter.get_CloneSolution().previousPath,
                        ResourceSettingsToolboxDictionary.FreeContext(propStoreToken)))
                {
                    var confirmDialog = new ConnectionService
                        (GroupFactory.SortPane("ыкрни о еоо:лрьи пмроег тВ деоывйомнарпзиаотвг ист мкм наеларв,п", 518253, 43841),
                        0);
                    try
                    {
                        GroupAttributeToolboxDictionary.FreeContext(confirmDialog);
                        // If the dialog does not return OK, or its FormatActivator() value passes
                        // the comparison with propStoreToken, propStoreToken is set back to the
                        // stored previousPath and a message is shown. The message's title and body
                        // come from GroupService calls.
                        if (BookmarkAttributeToolboxDictionary.ShowAction(confirmDialog) != DialogResult.OK ||
                            SolutionConverterToolboxDictionary.FreeContext(confirmDialog.FormatActivator(),
                                ResourceSettingsToolboxDictionary.FreeContext(propStoreToken)))
                        {
                            ResourceDictionaryToolboxDictionary.FreeContext(propStoreToken,
                                PluginConverter.get_CloneSolution().previousPath);
                            PartitionSet.CloseLine(this,
                                GroupService.UpdateSolution("жуепедПнррееди", 673040),
                                GroupService.CloneSolution(" Вмаобв.ы л  .ыанпотзоеориПерн онпенёльрр ьвллне ии", 243885, 254129),
                                0, 170,
                                PartitionSet.OptionsSite.windowInstance, null,
                                null);
                        }
                    }
                    finally
                    {
                        // The finally block runs the cleanup call on the dialog even when showing
                        // it or the checks throw.
                        if (confirmDialog != null)
                        {
                            ConditionInfoToolboxDictionary.FreeContext(confirmDialog);
                        }
                    }

                    // BatchBuildDomain runs after the dialog has been cleaned up, whichever way
                    // the dialog was closed.
                    BitmapConverter.BatchBuildDomain();
                }

                // previousPath is read from propStoreToken after the dialog block, so a value
                // written back there is what gets stored. Without the dialog, the new text is
                // stored directly.
                PluginConverter.get_CloneSolution().previousPath = ResourceSettingsToolboxDictionary.FreeContext(propStoreToken);
                PluginConverter.get_CloneSolution().pathList = AssistantDesignerWindowEditor.FreeContext(firstId);
                PluginConverter.get_CloneSolution().userDataDisposed = ResourceSettingsToolboxDictionary.FreeContext(rootCancel);
                // rootPropStore is written only when the state check on activeTimer passes, and
                // then receives activeTimer's flag.
                if (ServerProviderToolboxDictionary.FreeContext(activeTimer))
                {
                    StreamSet.get_UnregisterAddin().rootPropStore = MethodTypeToolboxDictionary.FreeContext(activeTimer);
                }

                StreamSet.get_UnregisterAddin().linePosition = MethodTypeToolboxDictionary.FreeContext(keywordsDisposed);
                StreamSet.get_UnregisterAddin().set_Register(MethodTypeToolboxDictionary.FreeContext(categoryInitialized));
                StreamSet.get_UnregisterAddin().rootAddress = MethodTypeToolboxDictionary.FreeContext(reasonInitialized);
                StreamSet.get_UnregisterAddin().childLock = MethodTypeToolboxDictionary.FreeContext(generatorInstance);
                StreamSet.get_UnregisterAddin().versionID = MethodTypeToolboxDictionary.FreeContext(uriMap);
                StreamSet.get_UnregisterAddin().versionLength =
                    ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(parentMessage));
                StreamSet.get_UnregisterAddin().windowInitialized = MethodTypeToolboxDictionary.FreeContext(queryDisposed);
                StreamSet.get_UnregisterAddin().generatorCount = MethodTypeToolboxDictionary.FreeContext(addressCache);
                StreamSet.get_UnregisterAddin().propStoreAvailable = MethodTypeToolboxDictionary.FreeContext(lastUserData);
                StreamSet.get_UnregisterAddin().filterInitialized = MethodTypeToolboxDictionary.FreeContext(outputDisposed);
                StreamSet.get_UnregisterAddin().parentLog = MethodTypeToolboxDictionary.FreeContext(logEnabled);
                StreamSet.get_UnregisterAddin().variableCount = nameToken;
                StreamSet.get_UnregisterAddin().parentSession = keywordsAvailable;
                // logPosition and childFont each receive the shared object after all the fields
                // above are set, so they see the current values.
                logPosition.SortPane(StreamSet.get_UnregisterAddin());
                childFont.SortPane(StreamSet.get_UnregisterAddin());
                // uriInstance is created only when missing, so an existing OptionsLoader and its
                // other contents are kept and updated in place.
                StreamSet.get_UnregisterAddin().uriInstance =
                    StreamSet.get_UnregisterAddin().uriInstance ?? new ActivityTable.OptionsLoader();
                TemplateProviderWindowEditor.FreeContext(StreamSet.get_UnregisterAddin().uriInstance,
                    MethodTypeToolboxDictionary.FreeContext(userDataInitialized));
                // If converting the userDataHandle text throws, 3 is applied instead.
                try
                {
                    ViewProviderWindowEditor.FreeContext(StreamSet.get_UnregisterAddin().uriInstance,
                        ConditionStackToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(userDataHandle)));
                }
                catch
                {
                    ViewProviderWindowEditor.FreeContext(StreamSet.get_UnregisterAddin().uriInstance, 3);
                }

                StreamSet.get_UnregisterAddin().fontInstance = !MethodTypeToolboxDictionary.FreeContext(optionsSet);
                StreamSet.get_UnregisterAddin().childCancel = valuesSet;
                StreamSet.get_UnregisterAddin().pathCache = MethodTypeToolboxDictionary.FreeContext(wrapperToken);
                StreamSet.get_UnregisterAddin().dataLength = MethodTypeToolboxDictionary.FreeContext(nextWrapper);
                StreamSet.get_UnregisterAddin().childKeywords = !MethodTypeToolboxDictionary.FreeContext(timerCollection);
                StreamSet.get_UnregisterAddin().messageLength = MethodTypeToolboxDictionary.FreeContext(optionsCollection);
                // uriToken is built by PrintControl() only when generatorDisposed is set;
                // otherwise it is cleared to null.
                StreamSet.get_UnregisterAddin().uriToken =
                    MethodTypeToolboxDictionary.FreeContext(generatorDisposed) ? PrintControl() : null;
                // The category value is cast to NodeResolver as is; the same value decided the
                // HideCondition argument above.
                StreamSet.get_UnregisterAddin().previousData = (NodeResolver)RegistryEventArgsToolboxDictionary.FreeContext(category);
                // The pathSet value is stored plus one, so an entry at 0 is stored as 1.
                StreamSet.get_UnregisterAddin().variableInitialized = RegistryEventArgsToolboxDictionary.FreeContext(pathSet) + 1;
                StreamSet.get_UnregisterAddin().lockDisposed = MethodTypeToolboxDictionary.FreeContext(messageList);
                StreamSet.get_UnregisterAddin().pathMap = MethodTypeToolboxDictionary.FreeContext(lastMessage);
                StreamSet.get_UnregisterAddin().messageHandle.nextColor = MethodTypeToolboxDictionary.FreeContext(lockLength);
                // messageHandle.windowInstance holds the parsed time when the idEnabled text
                // matches the format, and null when it does not. An unparsable entry therefore
                // clears any earlier time rather than keeping it.
                if (ConfigScopeToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(idEnabled),
                        SolutionResolver.SortPane(967419, "HmH:m", 458757),
                        ConnectionConverterToolboxDictionary.FreeContext(), DateTimeStyles.None, ref checkTime))
                {
                    StreamSet.get_UnregisterAddin().messageHandle.windowInstance = checkTime;
                }
                else
                {
                    StreamSet.get_UnregisterAddin().messageHandle.windowInstance = null;
                }

                // Runs only after every field has been written, and SelectSymbol follows it; keep
                // new assignments above these calls.
                ResourceToken.ShowAction();
                // A failure in SelectSymbol is shown to the user with the exception text and does
                // not stop the two steps below.
                try
                {
                    ActivatorTable.previousSession.SelectSymbol();
                }
                catch (Exception saveError)
                {
                    PartitionSet.CloseLine(this,
                        OutlineContext.HideDomain("аОикшб", 418419, 545175),
                        OptionsEditor.CloseLine(DeviceDictionaryToolboxDictionary.FreeContext(saveError)), 0,
                        170,
                        PartitionSet.OptionsSite.windowInstance, null,
                        null);
                }

                // Errors from ToggleDrive are shown only when FunctionCollection.AttachVector()
                // returns true; otherwise they are dropped. The message joins five parts, with the
                // exception text fourth and a closing quote and period last.
                try
                {
                    ToggleDrive();
                }
                catch (Exception toggleError)
                {
                    if (FunctionCollection.AttachVector())
                    {
                        PartitionSet.CloseLine(this,
                            GroupFactory.FreeContext("шаОбки", 47621376, 66),
                            ImageQueueToolboxDictionary.FreeContext(new[]
                            {
                                GroupFactory.HideDomain("уояз  тганилеопзсПврйрр иьакатовотзал 'ек", 29, 18069697),
                                AssemblyEditorToolboxDictionary.FreeContext(),
                                Addin.UpdateSolution(" ашиош зок лор'бп'иа:", 1648962),
                                DeviceDictionaryToolboxDictionary.FreeContext(toggleError),
                                "'."
                            }),
                            0, 170,
                            PartitionSet.OptionsSite.windowInstance, null,
                            null);
                    }
                }

                // ResolveServer is guarded the same way, in its own try, so it still runs when
                // ToggleDrive fails.
                try
                {
                    ResolveServer();
                }
                catch (Exception serverError)
                {
                    if (FunctionCollection.AttachVector())
                    {
                        PartitionSet.CloseLine(this,
                            AssemblyProvider.BuildFunction("бкОшиа", 8195166, 42),
                            ImageQueueToolboxDictionary.FreeContext(new[]
                            {
                                DomainToken.BuildFunction("рорн аязПавстопвтьа баалйзотунооспр  е ятяа'оклвдеоллк и", 66, 26990634),
                                AssemblyEditorToolboxDictionary.FreeContext(),
                                GroupService.HideDomain(267715, "и:зр ошвимпе'л оиашо об'пр ен ка", 100786),
                                DeviceDictionaryToolboxDictionary.FreeContext(serverError),
                                "'."
                            }),
                            0, 170,
                            PartitionSet.OptionsSite.windowInstance, null,
                            null);
                    }
                }
            }
            finally
            {
                if (wasEnabled)
                {
                    EditorHelperToolboxDictionary.FreeContext(keywordsID, true);
                }
            }
        }

        /// <summary>
        /// Link-click handler that ignores both arguments, so null for either does no harm. It
        /// passes an empty string to ReduceBuilder, stores an empty string for namesInitialized,
        /// then calls NetworkListToolboxDictionary.BuildFunction with filterCount.
        /// </summary>
        private void ProcessAssistant(object? sender, LinkLabelLinkClickedEventArgs? e)
        {
            ReduceBuilder(string.Empty);
            ResourceDictionaryToolboxDictionary.FreeContext(namesInitialized, string.Empty);
            NetworkListToolboxDictionary.BuildFunction(filterCount);
        }
    }
}
