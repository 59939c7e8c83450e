/*
 * Late-bound COM helpers for one part of QueueEditor. Each remote member is reached through
 * SelectionInfo.FreeContext, which takes a Type, a member name, BindingFlags, the target object
 * and an argument array. Every COM object obtained is released in a finally block, through
 * AttachClient for single objects and RemoveConnection or SavePciture for arrays, so references
 * are dropped even when a call throws. ChangeVector finds a matching item and hands back three
 * objects, which ExitReference and UpdateAssembly use for one more call and then release. The
 * remaining members write and read files under a base directory, format exception text, split a
 * port from a server string and log through CloseTextFile.
 */
using System;
using System.Collections.Generic;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        /// <summary>
        /// Освобождает COM-объект и обнуляет ссылку на него.
        /// </summary>
        /// <param name="getterName">Освобождаемый объект. По окончании метода всегда null.</param>
        /// <param name="objectName">Название объекта, с которым вы работаете (например, &quot;COM&quot;, &quot;Excel&quot;, &quot;Word&quot; или что-то ещё).</param>
        /// <param name="excludeAllClasses">Не выводить сообщение, если после освобождения у объекта остались ссылки.</param>
        public static void AttachClient(ref object getterName, string objectName, bool excludeAllClasses = false)
        {
            // A null reference needs no work, so the method does nothing for it and the caller's
            // variable keeps its null.
            if (getterName != null)
            {
                // Control flow depends only on the int returned here. A non-zero value logs a
                // message, and a positive value also triggers a second release step.
                int restResponse = EditorDictionary.FreeContext(getterName);
                // A negative result also produces the message, unless excludeAllClasses suppresses
                // it. It does not trigger the second step below.
                if (restResponse != 0 && !excludeAllClasses)
                {
                    CloseTextFile(StoreService.FreeContext("{0}{1}{2}{3}.", new object[] { ActivatorService.CloneSolution("mtПReaедоee  яoс'cjlbCsлeOл ", 1126302), objectName, ActivatorService.CloneSolution("ыачгсокеч еа ксвнта снзяорн а'ёи оклл  ", 673737), restResponse }));
                }
                // The second release step runs only for a positive result, for example 2. Zero and
                // negative results skip it.
                if (restResponse > 0)
                {
                    GroupScope.FreeContext(getterName);
                }
                // Because getterName is passed by ref, the caller's variable becomes null. A later
                // AttachClient on the same variable, as in the finally blocks below, then finds
                // null and does nothing.
                getterName = null; //убивать-то надо всегда
            }
        }

        /// <summary>
        /// Записывает сессию в файл кабинета.
        /// </summary>
        /// <param name="variableLength">Каталог файла.</param>
        /// <param name="dialogId">Начало сессии.</param>
        /// <param name="assemblyStart">Конец сессии.</param>
        /// <param name="domainStart">Браузер.</param>
        /// <param name="datastoreSource">IP-адрес.</param>
        private static void SaveMenu(string variableLength, DateTime dialogId, DateTime assemblyStart, string domainStart, string datastoreSource)
        {
            // The start time becomes 14 zero-padded digits, from year down to second, so records
            // written this way sort as text in time order.
            string rateEditorAddress = ResourceService.FreeContext("{0:yyyyMMddHHmmss}", (object)dialogId);
            // The end time uses the same 14-digit format as the start time, so both fields in the
            // record have a fixed width.
            string futureStream = ResourceService.FreeContext("{0:yyyyMMddHHmmss}", (object)assemblyStart);
            // The array holds the pieces of a brace-delimited record. They are a literal 1, the
            // start and end stamps, the two strings each in double quotes, and a final empty
            // quoted field.
            string xmlSchemaDesigner = AddinList.FreeContext(new string[] { "{1,", rateEditorAddress, ",", futureStream, ",\"", domainStart, "\",\"", datastoreSource, "\",\"\"}" });
            // The target path joins variableLength with a fixed file name. The record and the
            // value of RegistryFactory.FreeContext() go to PluginManager.FreeContext for that
            // path.
            PluginManager.FreeContext(SelectionDesigner.FreeContext(variableLength, ActivatorService.CloneSolution("dc.Cv81n", 2851632)), xmlSchemaDesigner, RegistryFactory.FreeContext());
            // RemoveAssistant runs only after the write call has returned, and receives the same
            // two times as a BookmarkList.
            RemoveAssistant(new BookmarkList(dialogId, assemblyStart));
        }

        /// <summary>
        /// Returns what StoreInvoker.FreeContext gives for a fixed file name under the base
        /// directory from EditorService.UncheckPane(PluginProvider.windowInstance). PublishDialog
        /// and PublishConfig build their paths from the same base directory.
        /// </summary>
        public static string[] ClearMenu()
        {
            return StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ActivatorService.HideDomain("-t.ton1ExtnocCxtCre", 26356)));
        }

        /// <summary>
        /// Input path: base directory plus transformBuffer plus ".in". The input bytes become an A
        /// and are passed to requestContext with the remaining arguments. The T1 it returns is
        /// serialised and written to a second file derived from transformBuffer. The new()
        /// constraint on A lets an empty input file still yield an object.
        /// </summary>
        private static void PublishDialog<A, T1>(QueueEditor.DiskSet<A, T1> requestContext, string memberEditorAddress, string transformBuffer, Type iIterationProvider, object endpointWriter)
            where A : new()
            where T1 : new()
        {
            // The input file name is transformBuffer with ".in" appended, placed under the same
            // base directory that ClearMenu uses.
            string invocationQueue = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ComponentSet.FreeContext(transformBuffer, ".in"));
            // If PathOptions.FreeContext reports false for the input path, the method stops before
            // reading. The exception message combines a fixed text with the path.
            if (!PathOptions.FreeContext(invocationQueue))
                throw DeviceInfo.FreeContext(ComponentSet.FreeContext(ToolboxFactory.ShowAction(230487, "ееайй фл н нНад", 132883), invocationQueue));

            // The whole input file is read at once.
            byte[] bytesSource = BuilderTree.FreeContext(invocationQueue);

            // A zero-length file yields a default-constructed A instead of going to
            // EditorService.AttachView<A>. An empty input therefore means "all defaults", not an
            // error.
            A passwordEditorAddress = bytesSource.Length == 0 ? System.Activator.CreateInstance<A>() : EditorService.AttachView<A>(bytesSource);

            // The output path uses the same base directory and transformBuffer with a different
            // fixed suffix, so each input has one matching output file.
            string chartingEnabled = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ComponentSet.FreeContext(transformBuffer, StoreDesigner.CloneSolution("to.u", 14153, 527593)));
            // BitmapInfo.FreeContext is applied to the output path before the delegate runs, so
            // that step happens even if the delegate then throws.
            BitmapInfo.FreeContext(chartingEnabled);

            // The delegate receives the parsed input, memberEditorAddress, the Type and
            // endpointWriter, in that order.
            T1 cabinetWindow = requestContext.Invoke(passwordEditorAddress, memberEditorAddress, iIterationProvider, endpointWriter);

            // The T1 result is serialised by EditorService.FormatMenu<T1> and passed with the
            // output path to EditorType.FreeContext.
            EditorType.FreeContext(chartingEnabled, EditorService.FormatMenu<T1>(cabinetWindow));
        }

        /// <summary>
        /// Builds one AssemblyStack per item that ChangeVector's objects yield, skipping the item
        /// whose int property equals the value read from rangeList. The three objects from
        /// ChangeVector are released in the outer finally, whether enumeration succeeds or throws.
        /// </summary>
        private static List<AssemblyStack> ExitReference(Type platformListener, object heightEnabled, object rangeList)
        {
            List<AssemblyStack> errorBuffer = DatabaseStack.FreeContext();
            // All three start as null, so the finally block can call AttachClient on each of them
            // even when ChangeVector throws before assigning any.
            object consolePath = null, focusCount = null, vectorSource = null;
            try
            {
                // This int comes from a static method called on rangeList. Items that report the
                // same value are left out of the result at the check inside the loop.
                int taskEditorAddress = (int)SelectionInfo.FreeContext(platformListener, MenuType.HideDomain("еицасИмфнБнойаСеызроаНомнарно", 98, 18825212), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, rangeList, new object[] { });
                // ChangeVector's outputs map as follows: focusCount is the object the call below
                // is made on, and consolePath and vectorSource are its arguments. The caller must
                // release them, which the outer finally does.
                ChangeVector(platformListener, heightEnabled, out focusCount, out vectorSource, out consolePath);
                System.Array queueEditorListener = null;
                try
                {
                    // The call is made on focusCount, and the argument order is consolePath first
                    // and vectorSource second. The result is cast to System.Array, so a non-array
                    // result throws here.
                    queueEditorListener = (System.Array)SelectionInfo.FreeContext(platformListener, StoreStack.CheckOptions("sesesIaGBinosetoSnf", 408469), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, focusCount, new object[] { consolePath, vectorSource });
                    // The array is walked through an enumerator so that each element is read with
                    // the same late-bound property calls.
                    System.Collections.IEnumerator formatEditorAddress = AssemblyList.FreeContext(queueEditorListener);
                    try
                    {
                        while (ProjectToken.FreeContext(formatEditorAddress))
                        {
                            object profileWindow = DeploymentList.FreeContext(formatEditorAddress);
                            // Only items whose int property differs from taskEditorAddress are
                            // collected. An item equal to it is skipped with no fields read.
                            if ((int)SelectionInfo.FreeContext(platformListener, StoreDesigner.HideDomain(163855, "sDiSenosI", 24608), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }) != taskEditorAddress)
                            {
                                // Six properties are read from each kept item: three converted to
                                // strings by NodeSet.FreeContext, one bool and two DateTime
                                // values. The casts throw if the COM side returns another type.
                                string algorithmEditorAddress = NodeSet.FreeContext(SelectionInfo.FreeContext(platformListener, ToolboxFactory.HideDomain("AppDI", 1797156), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }));
                                string follow = NodeSet.FreeContext(SelectionInfo.FreeContext(platformListener, StoreStack.UpdateSolution("sotH", 1990368, 96), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }));
                                string databaseScope = NodeSet.FreeContext(SelectionInfo.FreeContext(platformListener, ActivatorService.CheckOptions(71359, "aNUermes", 233763), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }));
                                bool layoutDesigner = (bool)SelectionInfo.FreeContext(platformListener, ToolboxFactory.CloneSolution("birneaHet", 1680436), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { });
                                DateTime assemblyList = (DateTime)SelectionInfo.FreeContext(platformListener, VectorStack.CheckOptions("AtttradSe", 935099, 246396), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { });
                                DateTime themeStack = (DateTime)SelectionInfo.FreeContext(platformListener, VectorStack.CheckOptions("eLastciAtvtA", 1335478, 544779), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { });
                                // The entry is created with false and then filled field by field
                                // through six setters, in the same order the values were read.
                                AssemblyStack sessionStack = new AssemblyStack(false);
                                ProjectQueue.FreeContext(sessionStack, algorithmEditorAddress);
                                FunctionOptions.FreeContext(sessionStack, follow);
                                DockingPaneInvoker.FreeContext(sessionStack, databaseScope);
                                ProcessAttribute.FreeContext(sessionStack, layoutDesigner);
                                DatabaseTree.FreeContext(sessionStack, assemblyList);
                                PcitureService.FreeContext(sessionStack, themeStack);
                                // Each filled entry is added to the result list only after all six
                                // setters have succeeded.
                                StreamEditor.FreeContext(errorBuffer, sessionStack);
                            }
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed only if it implements IDisposable. A plain
                        // IEnumerator is simply dropped.
                        IDisposable resetDelegate;
                        if ((resetDelegate = formatEditorAddress as IDisposable) != null)
                            DeploymentProvider.FreeContext(resetDelegate);
                    }
                }
                finally
                {
                    // SavePciture runs even if the enumeration threw, and receives the array
                    // variable by ref.
                    SavePciture(ref queueEditorListener);
                }
            }
            finally
            {
                // The three objects are released in the reverse order of their roles: argument,
                // call target, then the first argument.
                AttachClient(ref vectorSource, EditorQueue.CloneSolution("eofannstIaBeg", 35671653, 97), false);
                AttachClient(ref focusCount, ToolboxFactory.FreeContext("aoegnoCicnntnet", 301572, 171022), false);
                AttachClient(ref consolePath, StoreStack.HideDomain("unsagreClett", 833467, 122883), false);
            }
            return errorBuffer;
        }

        /// <summary>
        /// Obtains two objects through DetachRegistry, reads two bool properties from the second of
        /// them into the out parameters, and releases both objects whatever happens. If
        /// DetachRegistry or a property read throws, the out values are never assigned and the
        /// exception reaches the caller.
        /// </summary>
        private static void SelectWindow(Type didDisposed, object connectionString, out bool listControl, out bool mapAssistant)
        {
            object memberLayout = null, connectorManager = null;
            try
            {
                DetachRegistry(didDisposed, connectionString, out memberLayout, out connectorManager, true);
                listControl = (bool)SelectionInfo.FreeContext(didDisposed, VectorStack.CheckOptions("DisnSesseenodi", 1481125, 519664), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, connectorManager, new object[] { });
                mapAssistant = (bool)SelectionInfo.FreeContext(didDisposed, ToolboxFactory.ShowAction(270863, "DnseuSoddhibeJlcdee", 570081), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, connectorManager, new object[] { });
            }
            finally
            {
                AttachClient(ref connectorManager, ActivatorService.SortPane(1343844, "aBeoisfn", 466778), false);
                AttachClient(ref memberLayout, BitmapHelper.FreeContext("rngowkinncCotoine", 81554555, 95), false);
            }
        }

        /// <summary>
        /// Является ли исключение COM-ошибкой «неизвестное имя» (DISP_E_UNKNOWNNAME)?
        /// </summary>
        public static bool SelectClient(Exception replaceContext)
        {
            // The is-check comes first, so the as-cast cannot yield null here. Any other exception
            // type, or null, returns false without reading the code.
            return (replaceContext is System.Runtime.InteropServices.COMException && ContextInvoker.FreeContext(replaceContext as System.Runtime.InteropServices.COMException) == -2147352570);
        }

        /// <summary>
        /// Runs the AttachPath check, then makes one call on getterName whose result is released
        /// straight away. The method therefore only proves the call succeeded, logs that, and
        /// otherwise reports failure by exception.
        /// </summary>
        private static void BuildTextFile(Type objectName, object getterName)
        {
            AttachPath();
            object invokerAssistant = null;
            try
            {
                // The single argument is built by DockingPaneSerializer.FreeContext from the
                // cancelDisposed field, a colon and the outputLength field. ChangeVector builds
                // the same value.
                invokerAssistant = SelectionInfo.FreeContext(objectName, EditorQueue.BuildFunction("ntneAcgCntoe", 493395), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, getterName, new object[] { DockingPaneSerializer.FreeContext(cancelDisposed, ":", outputLength) });
                CloseTextFile(ActivatorService.CloneSolution("иаолг .еатндСаз", 325938));
            }
            finally
            {
                AttachClient(ref invokerAssistant, BitmapHelper.HideDomain("ACgteinnonoctne", 645851), false);
            }
        }

        /// <summary>
        /// Saves a value from ConnectionOptions, widens the DatabaseOptions setting, calls
        /// DetachReference, and restores the saved value in finally. The setting is restored even
        /// when DetachReference throws.
        /// </summary>
        private static void ShowStream(string[] contextEditor)
        {
            string searchResult = ConnectionOptions.FreeContext();
            try
            {
                // The current value is combined by bitwise OR with three more FileScope members
                // and passed back, so bits that were already set stay set.
                DatabaseOptions.DeleteServer(DatabaseOptions.DeleteServer(DatabaseOptions.FileScope.windowInstance) | DatabaseOptions.FileScope.nextColor | DatabaseOptions.FileScope.dataEnabled | DatabaseOptions.FileScope.outputLength);
                DetachReference(contextEditor);
            }
            finally
            {
                // The restore runs last, after DetachReference has returned or thrown.
                ConfigQueue.FreeContext(searchResult);
            }
        }

        /// <summary>
        /// Returns false as soon as any of the 15 named properties gives an object whose int method
        /// result is above zero. It returns true only when all 15 give zero or less.
        /// </summary>
        private static bool ExtractProcess(Type extensionService, object workspaceOptions)
        {
            object reflectionEditorListener = null, fieldList = null;
            // The names are fixed and are visited in array order, so an early false depends on
            // which name comes first.
            string[] groupWriter = new string[] { ControlInfo.FreeContext("вчикиорапнС", 68502100, 100), StoreStack.CheckOptions("тДмеокыну", 658639), BitmapHelper.CloneStream("ытнтноКса", 253160, 18672), StoreStack.CheckOptions("гвнсРеридСейтеиы", 576369), MenuType.CloneSolution(1235220, "еБиугтлрРериысагитх", 612025), EditorQueue.SortPane(503163, "тРлкНирясеиаопеынг", 231711), ActivatorService.UpdateSolution("тсычасгРеартРие", 924933, 74579), ActivatorService.UpdateSolution("еСесРвгдтйиеирны", 193004, 550964), VectorStack.CheckOptions("енЗгеРнанедтлиаяаым", 1937526, 938473), StoreStack.SortPane("иОлбМиеудщо", 1856238), BitmapHelper.CheckOptions("бтОаоикбр", 16950), MenuType.BuildFunction(274012, "влнчПСтаыео", 205787), EditorQueue.UpdateSolution("ссезцБыресиПно", 37, 26428286), EditorQueue.UnregisterAddin("иСсвыеPTрHT", 481682), BitmapHelper.UpdateSolution(272857, "есвWыСиebр", 9191) };
            try
            {
                // The container object read here is kept for the whole loop and released only in
                // finally.
                reflectionEditorListener = SelectionInfo.FreeContext(extensionService, ControlInfo.SortPane("", 831423), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, workspaceOptions, new object[] { });
                foreach (var workspaceProfile in groupWriter)
                {
                    // The object from the previous pass is released before fieldList is
                    // overwritten. Each pass therefore holds at most one such object, and the
                    // first pass finds null and skips.
                    AttachClient(ref fieldList, ToolboxFactory.BuildFunction("pejtOcsbaMe", 4688859, 7), false);
                    fieldList = SelectionInfo.FreeContext(extensionService, workspaceProfile, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, reflectionEditorListener, new object[] { });
                    // Any count above zero ends the method with false. The finally block still
                    // releases both objects on that early return.
                    if ((int)SelectionInfo.FreeContext(extensionService, EditorQueue.HideDomain("Кчивтелосо", 331, 282), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, fieldList, new object[] { }) > 0)
                        return false;
                }
            }
            finally
            {
                AttachClient(ref fieldList, StoreStack.SortPane("teesMbacjOp", 193212), false);
                AttachClient(ref reflectionEditorListener, EditorQueue.ShowAction("aMocbnjeOtf", 292976, 124279), false);
            }
            return true;
        }

        /// <summary>
        /// Returns one formatted line per item in a collection obtained from dispatcherOptions. The
        /// item whose int property equals a value read first is skipped, and filterComponent lets
        /// ChangePlugin narrow the rest. Every exception is swallowed, so a failure partway returns
        /// the lines gathered so far, possibly none.
        /// </summary>
        [Obsolete("Лучше использовать перегруженный метод GetSessionsForFileBase вместо этого, тот более полный.", false)]
        private static System.Collections.Generic.List<string> AttachOutline(System.Type composeEditor, object dispatcherOptions, bool filterComponent)
        {
            List<string> assetsQueue = ConfigStream.FreeContext();
            object constraintMenu = null, authParameters = null;
            try
            {
                // This int is read once before the loop. Items reporting the same value are
                // skipped at the continue below.
                int selectionProvider = (int)SelectionInfo.FreeContext(composeEditor, StoreStack.FreeContext(563000, "заинаеСнрсеонНармИаыБофоонцйм", 276566), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, dispatcherOptions, new object[] { });
                constraintMenu = SelectionInfo.FreeContext(composeEditor, EditorQueue.BuildFunction("СыонноиыцалйамБеозПунтрьфнчисоИа", 549589), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, dispatcherOptions, new object[] { });
                // The count is read once, and indices run from 0 to count minus 1. For a count of
                // 3, items 0, 1 and 2 are requested.
                for (int queueEditorListener = (int)SelectionInfo.FreeContext(composeEditor, EditorQueue.ShowAction("исКлеотчво", 189214, 56986), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, constraintMenu, new object[] { }), iteration = 0; iteration < queueEditorListener; iteration++)
                {
                    // The zero-based index is passed as the only argument to fetch each item.
                    authParameters = SelectionInfo.FreeContext(composeEditor, EditorQueue.ShowAction("чПиуоьлт", 593837, 235129), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, constraintMenu, new object[] { iteration });
                    try
                    {
                        // The continue still runs the inner finally, so a skipped item is released
                        // like any other.
                        if ((int)SelectionInfo.FreeContext(composeEditor, StoreStack.ShowAction("мсраоСенНае", 263092, 693241), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, authParameters, new object[] { }) == selectionProvider)
                            continue;
                        string thingSource = NodeSet.FreeContext(SelectionInfo.FreeContext(composeEditor, StoreDesigner.CloneSolution("ялИмиенояиПжр", 126461, 81034), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, authParameters, new object[] { }));
                        // With filterComponent false, every non-skipped item is kept. With it
                        // true, ChangePlugin decides from thingSource.
                        if (!filterComponent || ChangePlugin(thingSource))
                        {
                            string pageProvider = NodeSet.FreeContext(SelectionInfo.FreeContext(composeEditor, BitmapHelper.FreeContext("юаИьтмКпроемя", 8369645, 97), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, authParameters, new object[] { }));
                            object reflectionEditorListener = null;
                            try
                            {
                                reflectionEditorListener = SelectionInfo.FreeContext(composeEditor, BitmapHelper.CloneStream("Пвллотеоаьзь", 150084, 226547), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, authParameters, new object[] { });
                                string reflectionManager = NodeSet.FreeContext(SelectionInfo.FreeContext(composeEditor, ControlInfo.CheckOptions("Имя", 1636494), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, reflectionEditorListener, new object[] { }));
                                // An empty name is replaced by a fixed text, so the first field of
                                // the line is never blank.
                                if (ConditionEditor.FreeContext(reflectionManager, ""))
                                    reflectionManager = ToolboxFactory.HideDomain("сеьт улмео зтаеомлипсын пмьв", 2872605);
                                DateTime producerProvider = (DateTime)SelectionInfo.FreeContext(composeEditor, MenuType.FreeContext("etaenisSrsotSd", 1802122, 37), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, authParameters, new object[] { });
                                // The line has six parts in this order: name, fixed text,
                                // pageProvider, thingSource, fixed text, then the DateTime. A
                                // comma and space follow the third part, and a closing parenthesis
                                // ends the line.
                                Aspect.FreeContext(assetsQueue, StoreService.FreeContext("{0}{1}{2}, {3}{4}{5})", new object[] { reflectionManager, VectorStack.UnregisterAddin(486287, "оьп(меют р к", 11184), pageProvider, thingSource, BitmapHelper.BuildFunction("члс саанао е:,ан ", 1807431), producerProvider }));
                            }
                            finally
                            {
                                // The nested object is released right after its name has been
                                // read, before the next item is fetched.
                                AttachClient(ref reflectionEditorListener, VectorStack.UpdateSolution("ersu", 395502), false);
                            }
                        }
                    }
                    finally
                    {
                        // Each item is released at the end of its pass, including passes that hit
                        // continue or threw.
                        AttachClient(ref authParameters, MenuType.UpdateSolution("snsoies", 918947, 158895), false);
                    }
                }
                // This release inside try runs only after a complete loop. The finally block below
                // covers the failure path, and its second AttachClient on the same variable finds
                // null and does nothing.
                AttachClient(ref constraintMenu, ActivatorService.SortPane(1571376, "nssesios", 615547), false);
                // ControlSite.FreeContext(1000) runs only after the collection has been released
                // on the success path.
                ControlSite.FreeContext(1000);
            }
            catch (Exception)
            {
            }
            finally
            {
                // After a swallowed exception, this catches an item or collection still held from
                // the interrupted pass.
                AttachClient(ref authParameters, EditorQueue.ShowAction("snoesis", 1461719, 672403), false);
                AttachClient(ref constraintMenu, MenuType.CloneSolution(1266979, "seiossns", 538177), false);
            }
            return assetsQueue;
        }

        /// <summary>
        /// Throws when both the urlList and windowCount flags are set. ChangeVector and
        /// BuildTextFile call it first, so in that state no COM call is made. The message joins
        /// fixed texts with uriCollection.
        /// </summary>
        private static void AttachPath()
        {
            if (urlList && windowCount)
                throw BuilderEventArgs.FreeContext(string.Empty, DeviceInfo.FreeContext(AddinList.FreeContext(new string[] { ActivatorService.HideDomain("нкоотьо'о ждеобтмтонюннуыл нюояево  рааН врвнмлинвузп", 459884), uriCollection, "' (", LineSite.HideDomain(StoreStack.BuildFunction("ktza--/-tmiiamuszyo.o-ehtplodo-ltbhza/:nsib-nlui-sli-ooalarc-houjoyptoa-sroepivnmpaa1tykdr/1v-benoesgsvrr-nsetpt", 73, 11619702), VectorStack.CloneSolution("иундпса аксиотннмтг ооиетретвралсд а укт", 1403694), false, null), ")." })));
        }

        /// <summary>
        /// Same enumeration as the AssemblyStack overload of ExitReference, but it produces
        /// formatted strings. When showPane is true, items are also filtered by ChangePlugin on the
        /// first string read. An empty name gets a fixed replacement, as in AttachOutline.
        /// </summary>
        [Obsolete("Лучше использовать перегруженный метод GetSessionsForServerBase вместо этого, тот более полный.", false)]
        private static System.Collections.Generic.List<string> ExitReference(System.Type utilityService, object heightEnabled, object rangeList, bool showPane)
        {
            List<string> errorBuffer = ConfigStream.FreeContext();
            object consolePath = null, focusCount = null, vectorSource = null;
            try
            {
                // Items whose int property equals this value are skipped, as in the other
                // overload.
                int taskEditorAddress = (int)SelectionInfo.FreeContext(utilityService, ToolboxFactory.ShowAction(38406, "фонсеанезйммСиаБнрцааИороНныо", 189020), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, rangeList, new object[] { });
                // The out mapping matches the other overload: focusCount is the call target, and
                // consolePath and vectorSource are the arguments.
                ChangeVector(utilityService, heightEnabled, out focusCount, out vectorSource, out consolePath);
                System.Array queueEditorListener = null;
                try
                {
                    // The argument order is consolePath then vectorSource. A non-array result
                    // makes the cast throw.
                    queueEditorListener = (System.Array)SelectionInfo.FreeContext(utilityService, ActivatorService.ShowAction("nsBoSGeenstoesafsIi", 44, 31903432), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, focusCount, new object[] { consolePath, vectorSource });
                    System.Collections.IEnumerator formatEditorAddress = AssemblyList.FreeContext(queueEditorListener);
                    try
                    {
                        while (ProjectToken.FreeContext(formatEditorAddress))
                        {
                            object profileWindow = DeploymentList.FreeContext(formatEditorAddress);
                            if ((int)SelectionInfo.FreeContext(utilityService, ToolboxFactory.CheckOptions("ISoiDssen", 837961), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }) != taskEditorAddress)
                            {
                                string followStub = NodeSet.FreeContext(SelectionInfo.FreeContext(utilityService, EditorQueue.BuildFunction("AppDI", 304480), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }));
                                // With showPane false every non-skipped item is formatted.
                                // Otherwise ChangePlugin decides from followStub before any more
                                // properties are read.
                                if (!showPane || ChangePlugin(followStub))
                                {
                                    string replyMap = NodeSet.FreeContext(SelectionInfo.FreeContext(utilityService, EditorQueue.CheckOptions(562480, "sotH", 157285), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }));
                                    string chartingEnabled = NodeSet.FreeContext(SelectionInfo.FreeContext(utilityService, MenuType.FreeContext("aeesUrmN", 16901688, 92), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }));
                                    // An empty name becomes a fixed text, so the line never starts
                                    // with a blank field.
                                    if (ConditionEditor.FreeContext(chartingEnabled, ""))
                                        chartingEnabled = EditorQueue.HideDomain("меилттеолмн маьвуызепп  осьс", 221897, 156019);
                                    bool connectionSource = (bool)SelectionInfo.FreeContext(utilityService, BitmapHelper.CheckOptions("rabteeHin", 405198), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { });
                                    DateTime bufferSchema = (DateTime)SelectionInfo.FreeContext(utilityService, ControlInfo.BuildFunction("AsaLtetcivAt", 32, 4828608), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { });
                                    DateTime moduleStorage = (DateTime)SelectionInfo.FreeContext(utilityService, ActivatorService.FreeContext("dattSAert", 548161), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { });
                                    // The line has ten parts. The bool becomes "да" or a fixed
                                    // alternative, and the second DateTime read (moduleStorage)
                                    // appears before the first (bufferSchema).
                                    Aspect.FreeContext(errorBuffer, StoreService.FreeContext("{0}{1}{2}, {3}{4}{5}{6}{7}{8}{9})", new object[] { chartingEnabled, VectorStack.SortPane(91665, " еьт(м опкюр", 44303), replyMap, followStub, EditorQueue.UpdateSolution("йи:пс  ящ,", 65, 38823590), connectionSource ? "да" : VectorStack.ShowAction("етн", 52, 5375188), BitmapHelper.CloneStream(":оааслснне  а а,ч", 917826, 70033), moduleStorage, BitmapHelper.CloneSolution("депнстяьовля,ска они: т ", 345872, 83322), bufferSchema }));
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed only when it implements IDisposable.
                        IDisposable resetDelegate;
                        if ((resetDelegate = formatEditorAddress as IDisposable) != null)
                            DeploymentProvider.FreeContext(resetDelegate);
                    }
                }
                finally
                {
                    // SavePciture runs whether or not the enumeration completed.
                    SavePciture(ref queueEditorListener);
                }
            }
            finally
            {
                // The three ChangeVector objects are released even when enumeration or formatting
                // threw.
                AttachClient(ref vectorSource, BitmapHelper.UnregisterAddin("eoIetafnsnagB", 14, 5017460), false);
                AttachClient(ref focusCount, StoreStack.UnregisterAddin(448433, "onnencgoCtiaten", 204245), false);
                AttachClient(ref consolePath, MenuType.CheckOptions("teauetlnCgsr", 52764), false);
            }
            return errorBuffer;
        }

        /// <summary>
        /// Uses the objects from ChangeVector to get an array. Returns true at the first element
        /// whose string property satisfies DisconnectNode, and false when none does or the array is
        /// empty. On either return the finally blocks release the enumerator, the array and all
        /// three objects.
        /// </summary>
        private static bool UpdateAssembly(Type pulsePlugin, object getterName)
        {
            object procedureEditorAddress = null, fieldList = null, vectorEditorAddress = null;
            try
            {
                // Here fieldList is the call target, and procedureEditorAddress and
                // vectorEditorAddress are the arguments, in that order.
                ChangeVector(pulsePlugin, getterName, out fieldList, out vectorEditorAddress, out procedureEditorAddress);
                System.Array queueEditorListener = null;
                try
                {
                    queueEditorListener = (System.Array)SelectionInfo.FreeContext(pulsePlugin, StoreDesigner.FreeContext("esnGaiteonosSsIseBf", 715545, 251847), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, fieldList, new object[] { procedureEditorAddress, vectorEditorAddress });
                    System.Collections.IEnumerator formatEditorAddress = AssemblyList.FreeContext(queueEditorListener);
                    try
                    {
                        while (ProjectToken.FreeContext(formatEditorAddress))
                        {
                            object profileWindow = DeploymentList.FreeContext(formatEditorAddress);
                            // The first match returns at once. The remaining elements are not
                            // examined, and the finally blocks below still run.
                            if (DisconnectNode(NodeSet.FreeContext(SelectionInfo.FreeContext(pulsePlugin, ControlInfo.SortPane("", 130500), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, profileWindow, new object[] { }))))
                                return true;
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed if possible, including on the early true
                        // return.
                        IDisposable resetDelegate;
                        if ((resetDelegate = formatEditorAddress as IDisposable) != null)
                            DeploymentProvider.FreeContext(resetDelegate);
                    }
                }
                finally
                {
                    // SavePciture runs before the three ChangeVector objects are released, because
                    // this finally is nested inside theirs.
                    SavePciture(ref queueEditorListener);
                }
            }
            finally
            {
                // These releases run on every exit path, including the early return and exceptions
                // from ChangeVector.
                AttachClient(ref vectorEditorAddress, ControlInfo.ShowAction("oBaasgnetnIfe", 2986608), false);
                AttachClient(ref fieldList, StoreDesigner.CloneSolution("eciennCotoatngn", 804255, 103357), false);
                AttachClient(ref procedureEditorAddress, ControlInfo.ShowAction("glnrtCsetuea", 1204836), false);
            }
            return false;
        }

        /// <summary>
        /// Возвращает текст исключения вместе с текстом вложенного исключения, если он есть.
        /// </summary>
        /// <param name="utilityService">Исключение.</param>
        /// <returns>
        /// Текст ошибки.
        /// </returns>
        public static string NavigateComponent(Exception utilityService)
        {
            // The outer exception's text is read first and is returned unchanged when the inner
            // text fails the TreeNodeList check.
            string utilityClass = ServerAttribute.FreeContext(utilityService);
            Exception innerException = AssistantStream.FreeContext(utilityService);
            string innererrordescriptionController;
            // Without an inner exception the inner text stays null, which decides the check below.
            if (innerException == null) { innererrordescriptionController = null; } else { innererrordescriptionController = ServerAttribute.FreeContext(innerException); }
            if (!TreeNodeList.FreeContext(innererrordescriptionController))
            {
                // The ", " separator is added only when the outer text passes the same check, so
                // the separator is never placed in front of the inner text alone.
                if (!TreeNodeList.FreeContext(utilityClass))
                    utilityClass = ComponentSet.FreeContext(utilityClass, ", ");
                // The inner exception is fetched again here. It is the same object as
                // innerException, so the appended text matches the text checked above.
                utilityClass = ComponentSet.FreeContext(utilityClass, ServerAttribute.FreeContext(AssistantStream.FreeContext(utilityService)));
            }
            return utilityClass;
        }

        /// <summary>
        /// Выводит строку, если вывод включён.
        /// </summary>
        /// <param name="originatorId">Выводимая строка.</param>
        public static void SortStub(string originatorId)
        {
            // The && short-circuits, so EditorService.SelectBitmap is not called when
            // containerDisposed is false.
            if (containerDisposed && EditorService.SelectBitmap())
                DomainList.FreeContext(originatorId);
        }

        /// <summary>
        /// Connects through the cancelDisposed/outputLength argument and walks the first array,
        /// trying only elements whose int property equals logMap. For each, it authenticates with
        /// previousSession and previousPath, then searches a second array for an element whose
        /// normalised name equals the normalised pathList. On success, the connection, the matched
        /// element and the outer element become the caller's to release. If nothing matches, all
        /// are released and the method throws.
        /// </summary>
        public static void ChangeVector(Type uintEditor, object utilityBuilder, out object drawingWindow, out object focusCount, out object procedureEditorAddress)
        {
            // The AttachPath check runs before any COM object is created.
            AttachPath();

            // All three out parameters are null before any work, so they are assigned even on the
            // throw at the end, and the caller's finally can pass them to AttachClient safely.
            drawingWindow = procedureEditorAddress = focusCount = null;

            bool profileStub = false;
            object objectEditorAddress = null;
            System.Array cubeQueue = null, classParameters = null;

            try
            {
                // The argument is built the same way as in BuildTextFile, from cancelDisposed, a
                // colon and outputLength.
                objectEditorAddress = SelectionInfo.FreeContext(uintEditor, BitmapHelper.FreeContext("nAttenncogCe", 13914210, 15), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, utilityBuilder, new object[] { DockingPaneSerializer.FreeContext(cancelDisposed, ":", outputLength) });
                CloseTextFile(BitmapHelper.CloneSolution("ндаио Сазтгал.е", 657951, 182218));
                cubeQueue = (System.Array)SelectionInfo.FreeContext(uintEditor, ControlInfo.CheckOptions("sClteuerGts", 8496), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, objectEditorAddress, new object[] { });
                CloseTextFile(ActivatorService.UnregisterAddin("у в кчсроалтлслП.иеиооиспк", 1297166, 621215));
                // The length is read again on every pass through DatabaseDictionary.FreeContext.
                for (int databaseNamespace = 0; databaseNamespace < DatabaseDictionary.FreeContext(cubeQueue); databaseNamespace++)
                {
                    // Elements whose int property differs from logMap are skipped without
                    // authentication.
                    if ((int)SelectionInfo.FreeContext(uintEditor, MenuType.SortPane("aPnorMti", 162753, 788630), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, OptionsInfo.FreeContext(cubeQueue, databaseNamespace), new object[] { }) == logMap)
                    {
                        try
                        {
                            // Authentication uses the previousSession and previousPath fields
                            // together with the current element.
                            SelectionInfo.FreeContext(uintEditor, VectorStack.FreeContext("hutaetcitneA", 820918), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, objectEditorAddress, new object[] { OptionsInfo.FreeContext(cubeQueue, databaseNamespace), previousSession, previousPath });
                        }
                        catch (Exception classScope)
                        {
                            CloseTextFile(DockingPaneSerializer.FreeContext(StoreStack.UnregisterAddin(357130, "втт:аыт езп чику рнлНова иек цпяераосидааа", 483336), NavigateComponent(classScope), "."));
                            // A failed authentication is logged with the text from
                            // NavigateComponent, and the loop moves to the next element. It skips
                            // the inner search and the cleanup for this element.
                            continue;
                        }
                        CloseTextFile(MenuType.CloneSolution(1002443, "ткссвоен.ит ли оАараеаьзлрв", 318580));
                        classParameters = (System.Array)SelectionInfo.FreeContext(uintEditor, MenuType.CheckOptions("eenIssafGoBt", 545633), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, objectEditorAddress, new object[] { OptionsInfo.FreeContext(cubeQueue, databaseNamespace) });
                        CloseTextFile(VectorStack.UnregisterAddin(605559, "н сираптатглтн алечлеб коеиз о .иоускаПа с", 91510));
                        for (int mapAssistant = 0; mapAssistant < DatabaseDictionary.FreeContext(classParameters); mapAssistant++)
                        {
                            // The name goes through a null-propagating chain: a null property, or
                            // a null from ConfigLayout.ShowAction, leaves delegateProvider null,
                            // so the comparison fails instead of throwing.
                            object queueEditorListener = SelectionInfo.FreeContext(uintEditor, VectorStack.CheckOptions("Name", 1117568, 187054), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, OptionsInfo.FreeContext(classParameters, mapAssistant), new object[] { }); string delegateBuffer; if (queueEditorListener == null) { delegateBuffer = null; } else { delegateBuffer = NodeSet.FreeContext(queueEditorListener); }; string delegateProvider; if (delegateBuffer == null) { delegateProvider = null; } else { string pageHandler = ConfigLayout.ShowAction(delegateBuffer); if (pageHandler == null) { delegateProvider = null; } else { delegateProvider = ServerStream.ShowAction(pageHandler); } }
                            // Both sides go through the same ConfigLayout and ServerStream pair of
                            // normalisations, so the names are compared after the same
                            // transformation.
                            if (ConditionEditor.FreeContext(delegateProvider, ServerStream.BuildFunction(ConfigLayout.BuildFunction(pathList))))
                            {
                                CloseTextFile(DockingPaneSerializer.FreeContext(ToolboxFactory.HideDomain("иш ааулш з Ннуbа>б<", 987696), pathList, "</b>"));
                                drawingWindow = objectEditorAddress;
                                objectEditorAddress = null; // Чтоб не освободилась
                                // The matched element is taken out first, and its slot is cleared
                                // on the next line.
                                focusCount = OptionsInfo.FreeContext(classParameters, mapAssistant);
                                // Clearing the slot keeps the handed-out element out of what
                                // RemoveConnection does with this array below.
                                DeviceDictionary.FreeContext(classParameters, null, mapAssistant);
                                procedureEditorAddress = OptionsInfo.FreeContext(cubeQueue, databaseNamespace);
                                // The outer element's slot is cleared for the same reason, before
                                // the outer array is passed to RemoveConnection.
                                DeviceDictionary.FreeContext(cubeQueue, null, databaseNamespace);
                                profileStub = true;
                                break;
                            }
                        }
                        // This cleanup runs after the first element that passes the logMap check,
                        // whether or not a match was found. On a match, the handed-out items have
                        // already been cleared from the arrays.
                        RemoveConnection(ref classParameters, StoreStack.CheckOptions("BnasfIoes", 682452));
                        CloseTextFile(BitmapHelper.CloneSolution("д ос ксипаилизобсво.Об", 1018217, 386968));
                        RemoveConnection(ref cubeQueue, StoreStack.FreeContext(689989, "eustCrsl", 291983));
                        CloseTextFile(StoreStack.ShowAction("б осткоесвиврс.о поаликдОисл", 4498, 1726));
                        // On a match objectEditorAddress is already null, so this call does
                        // nothing and the connection stays with the caller.
                        AttachClient(ref objectEditorAddress, StoreStack.ShowAction("nioeetnctoACgnn", 37576, 13238), false);
                        CloseTextFile(EditorQueue.BuildFunction("лисв.Оибеаогтона д", 538394));
                        if (profileStub)
                            break; // Если что-то нашли, дальше нет смысла
                    }
                }
            }
            finally
            {
                // The finally repeats the cleanup for exception paths. Variables already released
                // and nulled above are skipped.
                RemoveConnection(ref classParameters, MenuType.CloneStream("saofesnIB", 1542746));
                RemoveConnection(ref cubeQueue, EditorQueue.HideDomain("etrsCslu", 457563, 28345));
                AttachClient(ref objectEditorAddress, ControlInfo.CheckOptions("tnotnneicCgAeon", 1329034), false);
            }

            // The throw comes after cleanup, so the caller receives no live objects and all three
            // outs are null.
            if (!profileStub)
                throw DeviceInfo.FreeContext(ControlInfo.BuildFunction("с нлнаоим л иотшиаНрквнав.оеуб  ззде  ", 87, 21934353));
        }

        /// <summary>
        /// The path joins the same base directory as ClearMenu with a different fixed file name.
        /// </summary>
        private static string PublishConfig()
        {
            return SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ToolboxFactory.CheckOptions("atktere.nCcrnoxBot", 586587));
        }

        /// <summary>
        /// Если в строке сервера после двоеточия указан порт, отделяет его и добавляет к имени сервера отдельным параметром.
        /// </summary>
        /// <param name="listener">Строка сервера, возможно с портом после двоеточия.</param>
        /// <returns>Обработанная строка или исходная, если порт не указан.</returns>
        public static string OpenXmlFile(string listener)
        {
            // The split happens only when handlerEnabled equals a fixed text. For any other value
            // the input comes back unchanged.
            int queueEditorListener, authParameters = 0;
            if (ConditionEditor.FreeContext(handlerEnabled, ActivatorService.HideDomain("SrtgePoQsL", 1167850)))
            {
                // queueEditorListener holds the position of the first colon found by
                // ClientToken.FreeContext.
                queueEditorListener = ClientToken.FreeContext(listener, ':');
                // A colon at position 0, no colon, or a tail that ConditionDictionary.FreeContext
                // cannot turn into an int all leave the input unchanged. For "srv:1541", the colon
                // is at 3 and the tail "1541" yields 1541.
                if (queueEditorListener > 0 && ConditionDictionary.FreeContext(StreamTable.FreeContext(listener, queueEditorListener + 1), ref authParameters))
                {
                    // The part before the colon is kept. In the example above it is "srv".
                    string genreSource = AssemblyToken.FreeContext(listener, 0, queueEditorListener);
                    // The result is that prefix, a fixed separator text and the parsed number. The
                    // number is written from the int, so a tail such as "01541" comes out as 1541.
                    return ActivityToken.FreeContext("{0}{1}{2}", genreSource, VectorStack.UpdateSolution("tpo =r", 2573793), (object)authParameters);
                }
            }
            return listener;
        }

        /// <summary>
        /// Освобождает COM-объекты из списка и обнуляет ссылку на список.
        /// </summary>
        /// <param name="memberLayout">Список объектов. По окончании метода null.</param>
        /// <param name="objectName">Название объекта, с которым вы работаете (например, &quot;COM&quot;, &quot;Excel&quot;, &quot;Word&quot; или что-то ещё).</param>
        public static void DisableForm(ref List<object> memberLayout, string objectName)
        {
            // A null list is left alone. Otherwise every slot is visited by index and the caller's
            // reference ends as null.
            if (memberLayout != null)
            {
                // The count is read each pass. Slots are set to null rather than removed, so the
                // count does not change and no element is skipped.
                for (int iteration = 0; iteration < WindowDesigner.FreeContext(memberLayout); iteration++)
                {
                    object scopeBuffer = AddinLayout.FreeContext(memberLayout, iteration);
                    if (scopeBuffer != null)
                    {
                        int restResponse = EditorDictionary.FreeContext(scopeBuffer);
                        // Unlike AttachClient, this has no suppression flag, so any non-zero
                        // result is logged. The message includes the slot index.
                        if (restResponse != 0)
                            CloseTextFile(StoreService.FreeContext("{0}{1}{2}{3}{4}{5}.", new object[] { ActivatorService.CheckOptions(32866, "смсэoлпe оа mOj abня'сдC клтRаslcиeеПetеeел ", 13192), objectName, VectorStack.FreeContext("н к 'сеидс мо", 560442), iteration, EditorQueue.BuildFunction("ё в  за к ечаасл яансот легыочоннсрикк", 905813), restResponse }));
                        // As in AttachClient, only a positive result triggers the second release
                        // step.
                        if (restResponse > 0)
                            GroupScope.FreeContext(scopeBuffer);
                    }
                    // The slot is cleared even when it was already null, so no element stays in
                    // the list.
                    ToolboxInfo.FreeContext(memberLayout, iteration, null);
                }
                memberLayout = null;
            }
        }
    }
}
