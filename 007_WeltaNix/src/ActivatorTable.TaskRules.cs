/*
 * Prepares infobase entries, decides whether a task needs a backup or update step first, builds
 * log lines, checks a key against signature data and refreshes many shared fields. Most members
 * read the shared settings object StreamSet.UnregisterAddin or the
 * ConditionSettings.windowInstance singleton, so their results depend on what was loaded there
 * earlier. PrintStore builds an entry and hands it to GenerateOptions, and AddGroup calls
 * FreeQueue and UpdateProcess to choose which follow-up actions to report. ViewOptions can store
 * its verdict in rootLock, which PrintStore reads later. Failures in file sweeps, lookups and
 * settings loading are mostly caught and dropped, so these methods usually finish without
 * throwing.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    public sealed partial class ActivatorTable
    {
        /// <summary>
        /// Chooses a template context from the entry's version. Ver1C7 and VerUnknown each map to
        /// one settings value, and Ver1C8 picks between two values by firstPropStore. Any other
        /// enum value leaves template null, so nothing is attached. The captionHandle step and the
        /// final ViewConfig call then run whatever the version was.
        /// </summary>
        public void GenerateOptions(MenuItemInfo.ReferenceContext infoBase, string point = null)
        {
            MenuItemInfo.ReferenceContext template = null;
            switch (infoBase.nameCollection)
            {
                case MenuItemInfo.BaseVersion.Ver1C7:
                    template = StubEditorWindowEditor.FreeContext(dataEnabled).OrderDialog(StreamSet.UnregisterAddin.activeCaption);
                    break;
                case MenuItemInfo.BaseVersion.Ver1C8:
                    // PrintStore always sets firstPropStore to true, so entries it builds take the
                    // firstVariable branch.
                    if (infoBase.firstPropStore)
                        template = StubEditorWindowEditor.FreeContext(dataEnabled).OrderDialog(StreamSet.UnregisterAddin.firstVariable);
                    else
                        template = StubEditorWindowEditor.FreeContext(dataEnabled).OrderDialog(StreamSet.UnregisterAddin.font);
                    break;
                case MenuItemInfo.BaseVersion.VerUnknown:
                    template = StubEditorWindowEditor.FreeContext(dataEnabled).OrderDialog(StreamSet.UnregisterAddin.currentLog);
                    break;
            }
            // A null template means no case matched, so AttachAssembly is only called with a real
            // template.
            if (template != null)
                infoBase.AttachAssembly(template, point);
            // captionHandle is replaced only when the @lock setting is on and the check on
            // PluginList's rootLock returns false. It is then set from that same rootLock value
            // combined with the entry's GenerateStub() result.
            if (StreamSet.UnregisterAddin.@lock && !LineSerializerToolboxDictionary.FreeContext(PluginList.UnregisterAddin.rootLock))
            {
                infoBase.captionHandle = DriveDesignerToolboxDictionary.FreeContext(PluginList.UnregisterAddin.rootLock, infoBase.GenerateStub());
            }
            // Runs on every path, so the entry is always configured with messageHandle's three
            // current values even when no template was found.
            infoBase.ViewConfig(messageHandle.DisconnectContext(), messageHandle.ListOptions(), messageHandle.AddServer());
        }
        /// <summary>
        /// Makes two independent sweeps over files matched in the same directory, each with its own
        /// pattern. The first sweep runs only when childKeywords is set. Each file gets its own
        /// try, so one failing file does not stop the loop. Each sweep also has an outer try, so a
        /// failure while listing files for the first sweep does not prevent the second.
        /// </summary>
        private void ToggleOutline()
        {
            try
            {
                if (StreamSet.UnregisterAddin.childKeywords)
                {
                    // Each matched file goes through
                    // DatabaseSerializerToolboxDictionary.FreeContext. ExitCommand and
                    // DisconnectAction use the same helper on their paths.
                    foreach (string file in XmlFileLoaderToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), SolutionResolver.BuildFunction(".lts*", 4668166, 34))) try { DatabaseSerializerToolboxDictionary.FreeContext(file); } catch { }
                }
            }
            catch { }
            // This sweep does not depend on childKeywords and runs on every call.
            try
            {
                foreach (string file in XmlFileLoaderToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Deployment.CloneStream("l.urcnC\\f*", 222289, 617582))) try { DatabaseSerializerToolboxDictionary.FreeContext(file); } catch { }
            }
            catch { }
        }
        public void ToggleAspect(string path) => dataEnabled.DisableNode(path);
        /// <summary>
        /// Reports through three out flags whether the task may go ahead and which of two
        /// preparatory actions it needs. All three start false, so every early return means "do not
        /// proceed, no actions".
        /// </summary>
        private void AddGroup(WindowHelper task, out bool proceed, out bool firstAction, out bool secondAction)
        {
            proceed = false;
            firstAction = false;
            secondAction = false;

            // When TogglePane returns true, no other check runs and the task is refused.
            if (FunctionCollection.TogglePane())
                return;

            // Four windowEnabled states always refuse the task. Because && binds tighter than ||,
            // the ShowQueue test applies only to the BoCleanTempFiles clause. A clean-temp-files
            // task is refused only when ShowQueue() returns false.
            if (task.windowEnabled == WindowHelper.PartitionHelper.outputLength ||
                task.windowEnabled == WindowHelper.PartitionHelper.nextColor ||
                task.windowEnabled == WindowHelper.PartitionHelper.pathList ||
                task.currentHandler == WindowHelper.BaseOperation.BoCleanTempFiles && !ConditionSettings.windowInstance.ShowQueue() ||
                task.windowEnabled == WindowHelper.PartitionHelper.windowCount)
                return;

            // This extra check applies only when ExitEmulator() is false. The ?. operator turns a
            // missing managerEnabled into null, and null never equals dataEnabled, so tasks
            // without a manager are also checked against the two further states.
            if (!ConditionSettings.windowInstance.ExitEmulator())
            {
                if (task.managerEnabled?.nameSet != SolutionAttribute.ConnectionCollection.dataEnabled)
                {
                    if (task.windowEnabled == WindowHelper.PartitionHelper.userDataDisposed
                      || task.windowEnabled == WindowHelper.PartitionHelper.nameCollection)
                        return;
                }
            }

            // proceed becomes true if either check passes. Otherwise it stays false, and the
            // action flags below are never set.
            if (ConditionSettings.windowInstance.RegisterProcess() || activeWindow.ExitBookmark())
                proceed = true;

            // A BoCheckSettings task can still proceed, but it never receives follow-up actions.
            if (proceed && task.currentHandler != WindowHelper.BaseOperation.BoCheckSettings)
            {
                // Both checks are evaluated before the condition, with no short-circuit, because
                // both results are needed to set the two flags.
                bool needFirst = FreeQueue(task);
                bool needSecond = UpdateProcess(task);
                if (needFirst || needSecond)
                {
                    // The confirmation dialog appears only when RegisterProcess() and
                    // FunctionCollection.nameCollection are both false. Otherwise the needed
                    // actions are granted without asking.
                    if (!ConditionSettings.windowInstance.RegisterProcess() &&
                        !FunctionCollection.nameCollection)
                    {
                        // Backup mode wins when both steps are needed. Update mode is shown only
                        // when needFirst is false and needSecond is true.
                        EditorTree dialog = new EditorTree(
                            needFirst
                            ? EditorTree.BuilderLoader.Backup
                            : EditorTree.BuilderLoader.Update
                        );
                        try
                        {
                            // Any result other than OK cancels the task, and so does versionLength
                            // being set even after OK.
                            if (GroupAttributeToolboxDictionary.FreeContext(dialog) != System.Windows.Forms.DialogResult.OK || versionLength)
                                proceed = false;
                        }
                        finally { if (dialog != null) ConditionInfoToolboxDictionary.FreeContext(dialog); }
                        // Runs after the dialog is released on a normal exit. It is skipped if
                        // showing the dialog threw.
                        BitmapConverter.BatchBuildDomain();
                    }
                    // The flags are copied only if the dialog did not cancel. For example,
                    // needFirst true, needSecond false and OK give proceed true, firstAction true
                    // and secondAction false.
                    if (proceed)
                    {
                        firstAction = needFirst;
                        secondAction = needSecond;
                    }
                }
            }
        }
        /// <summary>
        /// Joins the ExitBookmark() directory with fileName and passes the result to the same
        /// helper that ToggleOutline applies to each matched file.
        /// </summary>
        public static void ExitCommand(string fileName) => DatabaseSerializerToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), fileName));
        /// <summary>
        /// Turns AttachPath()'s number into text, then into a character array, and back into a
        /// string. It returns the negation of SelectionQueueToolboxDictionary.FreeContext for
        /// currentManager and that string. EnableResource repeats this pattern against managerMap.
        /// </summary>
        public bool ShowAssistant()
        {
            char[] characters;
            int value = AttachPath();
            characters = EmulatorDesignerToolboxDictionary.FreeContext(PaneDictionaryToolboxDictionary.FreeContext(ref value));
            return !SelectionQueueToolboxDictionary.FreeContext(currentManager, ImageTokenToolboxDictionary.FreeContext(characters));
        }
        /// <summary>
        /// The filter object captures windowCount before the shared collection is used. Its
        /// FreeContext method becomes the predicate passed with the collection.
        /// </summary>
        public void ListFunction()
        {
            TextFileContext filter = new TextFileContext();
            filter.windowInstance = PluginConverter.CloneSolution.windowCount;
            // Creates the shared collection from PageSerializerToolboxDictionary only when it is
            // still null, so later calls reuse the same instance.
            PluginConverter.CloneSolution.windowInstance = PluginConverter.CloneSolution.windowInstance ?? PageSerializerToolboxDictionary.FreeContext();
            BookmarkManagerToolboxDictionary.FreeContext(PluginConverter.CloneSolution.windowInstance, new System.Predicate<string>(filter.FreeContext));
            // Called with start 0 and the filter's stored windowCount, after the predicate pass
            // has run on the collection.
            IconSiteToolboxDictionary.FreeContext(PluginConverter.CloneSolution.windowInstance, 0, filter.windowInstance);
        }
        /// <summary>
        /// Returns true without any UI when the generatorLength setting is off or
        /// BatchBuildDomain() is true. It returns false only when the dialog is shown and then
        /// cancelled, or when versionLength is set.
        /// </summary>
        private bool EditRegistry()
        {
            if (!StreamSet.UnregisterAddin.generatorLength || FunctionCollection.BatchBuildDomain())
                return true;

            ActivatorDictionary dialog;

            // The dialog opens only when the key state from ViewHelperToolboxDictionary has the
            // Control bit set. Masking with Keys.Control means other modifiers held at the same
            // time do not matter.
            if ((ViewHelperToolboxDictionary.FreeContext() & System.Windows.Forms.Keys.Control) == System.Windows.Forms.Keys.Control)
            {
                // The outer finally runs BitmapConverter.BatchBuildDomain on every exit from this
                // block, including the early return false.
                try
                {
                    dialog = new ActivatorDictionary();
                    try
                    {
                        if (GroupAttributeToolboxDictionary.FreeContext(dialog) != System.Windows.Forms.DialogResult.OK || versionLength)
                            return false;
                        AssemblyStackToolboxDictionary settings = ConditionSettings.windowInstance;
                        string settingName = GroupService.UpdateSolution("TuotneCahrd", 270400);
                        // The dialog's SelectOutline() value is turned into text by the same
                        // helper used elsewhere, then stored under the setting name from
                        // GroupService.UpdateSolution.
                        int value = dialog.SelectOutline();
                        settings.CloneSolution(settingName, PaneDictionaryToolboxDictionary.FreeContext(ref value));
                    }
                    finally { if (dialog != null) ConditionInfoToolboxDictionary.FreeContext(dialog); }
                }
                finally { BitmapConverter.BatchBuildDomain(); }
            }

            return true;
        }
        /// <summary>
        /// Follows a chain of entries starting at name. Each round looks for an entry that
        /// SelectionQueueToolboxDictionary accepts against the current value plus "-". The part
        /// after the first '-' in that entry becomes the next current value. The loop stops when
        /// the entry count reaches 0 or a round finds no match, and the value reached at that point
        /// is returned.
        /// </summary>
        public string AttachActivity(string name)
        {
            ActivityEventArgs state = new ActivityEventArgs();
            state.windowInstance = name;
            // entries is taken once from userDataDisposed and then changed only through the
            // predicate call inside the loop.
            List<string> entries = ClientTreeToolboxDictionary.FreeContext(userDataDisposed);
            try
            {
                // The count is checked again on each round because the predicate call inside the
                // loop can change entries.
                while (ActivityHelperToolboxDictionary.BuildFunction(entries) > 0)
                {
                    bool found = false;
                    List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(entries);
                    try
                    {
                        while (FileStackToolboxDictionary.FreeContext(ref enumerator))
                        {
                            string entry = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator);
                            if (SelectionQueueToolboxDictionary.FreeContext(entry, NodeCollectionToolboxDictionary.FreeContext(state.windowInstance, "-")))
                            {
                                found = true;
                                // The predicate is created once and cached in state.nextColor,
                                // then reused on later rounds. It runs before windowInstance is
                                // replaced, so state.BuildFunction still sees the value that
                                // matched.
                                BookmarkManagerToolboxDictionary.FreeContext(entries, state.nextColor ?? (state.nextColor = new System.Predicate<string>(state.BuildFunction)));
                                // Takes index 1 of the split on '-'. For "a-b" the next value is
                                // "b". If the split gives fewer than two parts, the index throws,
                                // and the outer catch returns the value reached so far.
                                state.windowInstance = ClientSerializerToolboxDictionary.ShowAction(entry, new char[] { '-' })[1];
                                // Only the first match in a round is used. The next round starts a
                                // fresh enumeration over entries.
                                break;
                            }
                        }
                    }
                    finally { enumerator.Dispose(); }
                    if (!found)
                        break;
                }
            }
            catch { }
            return state.windowInstance;
        }
        /// <summary>
        /// Appends parts in a fixed order. First comes the "[!] " marker, then the
        /// PackageQueue.CheckOptions value followed by ": ", then the message, then two optional
        /// suffixes that each join a fixed text to a PackageQueue value. For example, important and
        /// withTime true with both appends false gives "[!] " + that value + ": " + message.
        /// </summary>
        public static string InsertDockingPane(string message, bool important, bool appendFirst, bool appendSecond, bool withTime)
        {
            System.Text.StringBuilder builder = ProcessAttributeToolboxDictionary.FreeContext();
            if (important)
                GroupTokenToolboxDictionary.FreeContext(builder, "[!] ");
            if (withTime)
                GroupTokenToolboxDictionary.FreeContext(builder, NodeCollectionToolboxDictionary.FreeContext(PackageQueue.CheckOptions(), ": "));
            GroupTokenToolboxDictionary.FreeContext(builder, message);
            if (appendFirst)
                GroupTokenToolboxDictionary.FreeContext(builder, NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.HideDomain(",p lc. o i", 78580, 4833), PackageQueue.BuildFunction()));
            if (appendSecond)
                GroupTokenToolboxDictionary.FreeContext(builder, NodeCollectionToolboxDictionary.FreeContext(GroupService.CloneSolution(" t,exp  i.", 621141, 242182), PackageQueue.HideDomain()));
            return PcitureServiceToolboxDictionary.FreeContext(builder);
        }
        /// <summary>
        /// Builds two paths in the same directory. When alternative is false, their middle part is
        /// an empty string, so each path is only its first and last parts joined.
        /// </summary>
        private void DisconnectAction(WindowHelper task, bool alternative)
        {
            string targetPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneStream(865075, "rukdg_cbano", 209169), alternative ? MethodDictionary.CloneSolution("stt_e", 86557929, 89) : "", GroupFactory.CloneStream("isnoevr", 1392592)));
            string downloadPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CheckOptions("ucrg_adoknb", 1227216), alternative ? Addin.BuildFunction("_ttse", 719292, 208392) : "", SolutionResolver.FreeContext("pinmres.tov", 461858)));

            // Both paths go through the helper before the request is made, and this happens
            // whether or not the request later succeeds.
            DatabaseSerializerToolboxDictionary.FreeContext(targetPath);
            DatabaseSerializerToolboxDictionary.FreeContext(downloadPath);

            string baseAddress = MethodDictionary.UnregisterAddin("ef.j//l/bsmatseu1:hpnrvtlo/retslipo1-chO", 1208406);
            string fileName = alternative ? SolutionResolver.SortPane(89286, "ete_iovstnrs", 12945) : SolutionResolver.ShowAction("roeisnv", 94, 63415314);
            // The request targets baseAddress, "/" and fileName joined together. It carries
            // downloadPath in urlList and takes pathList from the shared CloneSolution object.
            IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary request = new IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary()
            {
                timerHandle = DatabaseDictionaryToolboxDictionary.FreeContext(baseAddress, "/", fileName),
                outputLength = 60,
                nextColor = true,
                pathList = PluginConverter.CloneSolution.dataEnabled,
                urlList = downloadPath
            };
            // Only a 0 result passes downloadPath and then targetPath to
            // WindowFactoryToolboxDictionary. Any other result leaves them as they are after the
            // helper calls above.
            if (IconHelperToolboxDictionary.FreeContext(task, null, null, request, 60000, null) == 0)
                WindowFactoryToolboxDictionary.FreeContext(downloadPath, targetPath);
        }
        /// <summary>
        /// Runs BuildAddin before the ActivatorTree helper call with 1. AllocateResource calls this
        /// after reporting its message.
        /// </summary>
        public void SortXmlFile()
        {
            BuildAddin();
            ActivatorTreeToolboxDictionary.FreeContext(1);
        }
        /// <summary>
        /// Checks key against signature data taken from windowCount and returns the verdict. Each
        /// step is logged through CheckSymbol with the log flag. When store is true, the verdict is
        /// also written to rootLock, even if an exception occurred.
        /// </summary>
        public bool ViewOptions(string key, bool log, bool store)
        {
            CheckSymbol(cancelDisposed, log);
            CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new string[] { FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference() }), log);
            CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.ShowAction("яеощеоквабо: ирнс рП", 206249, 75891), key), log);
            // hasPrefix is true when the index helper returns 0 or more for key inside
            // windowCount. That decides both the split below and the fallback allowed after an
            // ArgumentException.
            bool hasPrefix = ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, key) >= 0;

            if (hasPrefix)
                CheckSymbol(Addin.CloneSolution("к. ааКиип водв итоцотаитгро", 1962008), log);

            string prefix = "";
            string signatureText;
            bool verified;

            // Without the key, the whole of windowCount is the signature text and prefix stays "".
            if (!hasPrefix)
                signatureText = PluginConverter.CloneSolution.windowCount;
            else
            {
                // The index is computed again with the same call as above. prefix is the part
                // before it, and the signature text starts at position plus the value
                // SolutionManagerToolboxDictionary.BuildFunction gives for key. With position 4
                // and a result of 3, it starts at 7.
                int position = ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, key);
                prefix = DeploymentQueueToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, 0, position);
                signatureText = DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.CloneSolution.windowCount, position + SolutionManagerToolboxDictionary.BuildFunction(key));
            }

            // verified starts false, so a failure before the check call returns false.
            verified = false;
            try
            {
                CheckSymbol(DomainToken.CheckOptions("СоКрдмеирп.йаороп зааётдв", 920788), log);
                // The provider type is resolved by name and created through reflection. One method
                // on it is then called with urlDisposed as its single argument before the check
                // runs.
                System.Type providerType = ActivityManagerToolboxDictionary.FreeContext(AssemblyProvider.SortPane("iPSoygSScCyrr.varmperApv.ertyeytiyotdieCuSoehrRst.crp", 1639085, 709335));
                object provider = null;
                try
                {
                    provider = ActivatorSetWindowEditor.FreeContext(providerType);
                    CheckSymbol(GroupFactory.SortPane("ло.поа недсзиУсш", 898233, 93215), log);
                    System.Text.UTF8Encoding encoding = ImageConverterWindowEditor.FreeContext();
                    // data is key encoded with a UTF8Encoding instance. signature is derived from
                    // the signature text by SymbolQueueToolboxDictionary.
                    byte[] data = MenuItemEventArgsToolboxDictionary.FreeContext(encoding, key);
                    byte[] signature = SymbolQueueToolboxDictionary.FreeContext(signatureText);
                    PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, OutlineContext.CloneSolution("aamrperrItPsetmo", 1581633, 746818), new System.Type[] { ActivityManagerToolboxDictionary.FreeContext(GroupService.UnregisterAddin("a.RpyPyaetmepsm..usheSroyArratStyeitrrcgCS", 7221300, 15)) }), provider, new object[] { urlDisposed });
                    try
                    {
                        CheckSymbol(AssemblyProvider.BuildFunction("пр.тПгпвкиооерварое  а", 7122297, 21), log);
                        // A static method taking one string is found on a second type resolved by
                        // name. It is called with a null target, and its result becomes the middle
                        // argument of the check.
                        System.Reflection.MethodInfo mapMethod = QueueLoaderWindowEditor.FreeContext(ActivityManagerToolboxDictionary.FreeContext(Deployment.SortPane(387624, "syrifc.SroCnygteootamCyCSy.ppyiegtpturh.r", 126007)), OutlineContext.CheckOptions("MopIamDNaTeO", 1968626), new System.Type[] { PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle) });
                        // Calls a method with byte[], string and byte[] parameters on the
                        // provider. The (bool) cast throws if the result is not a bool, and the
                        // outer catch logs that.
                        verified = (bool)PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, GroupFactory.BuildFunction(496416, "tyafreaVDi", 107373), new System.Type[] { PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle), PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle), PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle) }), provider, new object[] { data, PcitureEditorWindowEditor.FreeContext(mapMethod, null, new object[] { DomainToken.ShowAction("5S2HA1", 313043, 189852) }), signature });
                    }
                    catch (System.ArgumentException argumentError)
                    {
                        string errorText = GroupFactory.SortPane("а июС кб:лаеиенлтосчро", 316774, 643108);
                        string errorMessage = DeviceDictionaryToolboxDictionary.FreeContext(argumentError);
                        string separator = " ";
                        System.Type errorType = MethodInvokerWindowEditor.FreeContext(argumentError);
                        string errorTypeName;
                        // The null check keeps the log line from failing when no type is returned
                        // for the error.
                        if (errorType == null)
                            errorTypeName = null;
                        else
                            errorTypeName = PcitureServiceToolboxDictionary.FreeContext(errorType);
                        CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(errorText, errorMessage, separator, errorTypeName), log);
                        // Without a prefix there is nothing to compare locally. The thrown
                        // exception reaches the outer catch, and verified stays false.
                        if (!hasPrefix)
                            throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.SortPane("отоанаорпсгапе уе же. Ни плроцкрюусеумчябо нв", 566863, 198073));
                        CheckSymbol(Addin.BuildFunction("в век.тотПогариоаорпр ", 13941, 8579), log);
                        // exponent and modulus are built with 10 from two shared values.
                        // prefixValue is built from the prefix text with 16, and expected from the
                        // key bytes and their length.
                        ClientStream exponent = new ClientStream(MethodStack.windowInstance, 10);
                        ClientStream modulus = new ClientStream(ClientContext.windowInstance, 10);
                        byte[] keyBytes = MenuItemEventArgsToolboxDictionary.FreeContext(encoding, key);
                        ClientStream expected = new ClientStream(keyBytes, keyBytes.Length);
                        ClientStream prefixValue = new ClientStream(prefix, 16);
                        // verified is true only when UpdatePackage accepts
                        // prefixValue.AddServer(exponent, modulus) against expected.
                        verified = ClientStream.UpdatePackage(prefixValue.AddServer(exponent, modulus), expected);
                    }
                }
                finally
                {
                    // A parameterless method on the provider runs on every exit once the provider
                    // exists, including after a failed check. The null test covers a failed
                    // creation.
                    if (provider != null)
                    {
                        PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, SolutionResolver.ShowAction("essopiD", 9, 5380623), System.Type.EmptyTypes), provider, null);
                        provider = null;
                    }
                }
                // Logs the verdict, turned into text by reference, only when no exception escaped
                // the inner blocks.
                CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.SortPane("тз:Руеатьл", 157110, 212058), ImageServiceToolboxDictionary.FreeContext(ref verified)), log);
            }
            catch (System.Exception error)
            {
                // An exception logged here leaves verified at whatever value it had already
                // reached.
                string errorText = Deployment.FreeContext("Вл:иисклчонюкзе оеин", 49430472, 78);
                string errorMessage = DeviceDictionaryToolboxDictionary.FreeContext(error);
                string separator = " ";
                System.Type errorType = MethodInvokerWindowEditor.FreeContext(error);
                string errorTypeName;
                if (errorType == null)
                    errorTypeName = null;
                else
                    errorTypeName = PcitureServiceToolboxDictionary.FreeContext(errorType);
                CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(errorText, errorMessage, separator, errorTypeName), log);
            }
            finally
            {
                // Because this is in finally, a stored verdict is written even after an exception.
                // rootLock then gets false, unless the verdict had already been set true before
                // the failure.
                if (store)
                    rootLock = verified;
            }
            return verified;
        }
        /// <summary>
        /// Uses the RegisterProject() number when AllocateDevice() is true. Otherwise it returns
        /// the previous session's pathMap through ListMemory, or IntPtr.Zero when there is no
        /// previous session.
        /// </summary>
        public static System.IntPtr BatchBuildToolbar()
        {
            if (ConditionSettings.windowInstance.AllocateDevice())
                return new System.IntPtr(ConditionSettings.windowInstance.RegisterProject());
            ActivatorTable current = previousSession;
            if (current == null) return System.IntPtr.Zero;
            return current.ListMemory();
        }
        public ConnectionLoaderToolboxDictionary DetachDisk(System.Windows.Forms.TreeNode node) => StubEditorWindowEditor.FreeContext(dataEnabled).SplitMenuItem(node);
        /// <summary>
        /// Forwards the flags to JoinPartition with false inserted as the second flag. It returns
        /// the same string reference it received, so callers can pass the text through.
        /// </summary>
        public string DeployXmlFile(string text, bool first = false, bool second = true, bool third = true, bool fourth = false, bool fifth = false)
        {
            JoinPartition(text, first, false, second, third, fourth, fifth);
            return text;
        }
        public ConnectionLoaderToolboxDictionary ResolveComponent(string name) => StubEditorWindowEditor.FreeContext(dataEnabled).SelectBitmap(name);
        public string DeleteClient() => variableAvailable.SortSelection();
        /// <summary>
        /// Releases the handle held by each BitmapQueue in nextKeywords.currentLog. The 10000
        /// passed between the first and last helper calls is a wait limit for the middle call. The
        /// finally block calls dataEnabled.OrderOptions even when nextKeywords is null and the
        /// method returns early.
        /// </summary>
        public void GenerateAssistant()
        {
            try
            {
                if (nextKeywords == null)
                    return;
                List<BitmapQueue>.Enumerator enumerator = WindowSiteToolboxDictionary.FreeContext(nextKeywords.currentLog);
                try
                {
                    while (MethodTreeToolboxDictionary.FreeContext(ref enumerator))
                    {
                        BitmapQueue item = BuilderOptionsToolboxDictionary.FreeContext(ref enumerator);
                        if (item.nameCollection != null)
                        {
                            try
                            {
                                FileAttributeToolboxDictionary.BuildFunction(item.nameCollection);
                                ProcessTableToolboxDictionary.FreeContext(item.nameCollection, 10000);
                                ProjectDesignerToolboxDictionary.BuildFunction(item.nameCollection);
                                // The field is cleared only after all three calls succeed. A
                                // failing item keeps its handle and will be tried again on the
                                // next call.
                                item.nameCollection = null;
                            }
                            catch { }
                        }
                    }
                }
                finally { enumerator.Dispose(); }
            }
            finally { dataEnabled.OrderOptions(); }
        }
        /// <summary>
        /// Acts only when namesSet fails both checks. It then builds a message from fixed parts,
        /// the value itself and AssemblyEditorToolboxDictionary's value, which appears twice.
        /// </summary>
        private void AllocateResource(bool force)
        {
            string value = StreamSet.UnregisterAddin.namesSet;
            if (!LineSerializerToolboxDictionary.FreeContext(value) && !MethodEditorToolboxDictionary.FreeContext(value))
            {
                string message = ImageQueueToolboxDictionary.FreeContext(new string[] { DomainToken.HideDomain("gрязrнaаи> Вs сбpиsся=каВарвasl'ybnp <<ни>з1е  '<>иeбb<asл'  >аьсsаухl'евииво спн нr/nи:cлозnзрсп>натсаечо клепол> яял/<мнs 'мн фо=!c<aизarоаbs оцd/ paтоп окюк", 1043503, 387844), value, OutlineContext.FreeContext("Смпbе/оарrя/<б 'bао<>ейaв  \rn \nн/тчтнзоие' p>лsоиrу<сщ>н", 32717046, 87), AssemblyEditorToolboxDictionary.FreeContext(), OutlineContext.UpdateSolution(111053, "српск<эзет\n/ ьоп.еиаурrнри ряпи п) и тbзтодремлкаПажыу да>окоиbлб о атуп е (ханисьр трлгвввфво>\rбrоппа оеюоаеапсебнае ' а а векжяет'нт л толп/аоськ тичпв до<екзлрио ру язипнот з гт", 34523), AssemblyEditorToolboxDictionary.FreeContext(), SolutionResolver.FreeContext("к'муяь  1втоыbаийзнеик/рорrтк< ам>нро bабзрз>ы?у\rтезс , т< \r>г\nаrаачоb <бксрн с/п>аbзг о\nпь<р/п ауПрт.е", 210093) });
                // With force true, || short-circuits, so the dialog is never shown. Otherwise any
                // result other than Ignore continues to the report and SortXmlFile.
                if (force || PartitionSet.CloseLine((System.Windows.Forms.Form)CloseStore(), MethodDictionary.CheckOptions(16804, "крааяеитииКшксочб ", 455225), message, 600, 170, PartitionSet.OptionsSite.urlList, new PartitionSet.ComponentOptions() { pathList = OutlineContext.CloneStream(318376, "ьнтеаороч пренК,в", 120428), windowInstance = true }, (PartitionSet.StoreHelper)null) != System.Windows.Forms.DialogResult.Ignore)
                {
                    BitmapConverter.DetachRegistry(RegistryFactoryToolboxDictionary.FreeContext(message));
                    SortXmlFile();
                }
            }
        }
        public void ExitBuilder() => captionHandle.CheckDatabase();
        /// <summary>
        /// Converts AttachPath()'s number to text and returns true when
        /// SelectionQueueToolboxDictionary rejects it against managerMap. OrderEditor() runs only
        /// when that check does not already give true.
        /// </summary>
        public bool EnableResource()
        {
            string text;
            int value = AttachPath();
            text = PaneDictionaryToolboxDictionary.FreeContext(ref value);
            return !SelectionQueueToolboxDictionary.FreeContext(managerMap, text) || OrderEditor();
        }
        /// <summary>
        /// Builds a Ver1C8 entry with firstPropStore true, as a Server or File entry depending on
        /// server. It is then filled through GenerateOptions. storeName, when given, takes the
        /// place of setting the location on versionHeader.
        /// </summary>
        public FileProvider PrintStore(bool server, string name, string filter, string location, string point, string storeName = null)
        {
            MenuItemInfo.ReferenceContext infoBase = new MenuItemInfo.ReferenceContext(server ? MenuItemInfo.MenuEditor.Server : MenuItemInfo.MenuEditor.File, "")
            {
                variableInstance = name,
                filterSet = filter,
                firstPropStore = true,
                nameCollection = MenuItemInfo.BaseVersion.Ver1C8,
                logToken = StreamSet.UnregisterAddin.variableCache,
                pathCache = StreamSet.UnregisterAddin.currentContainer
            };
            infoBase.CloseAspect(true);
            if (storeName != null)
                infoBase.RemoveStore(storeName);
            else
                infoBase.versionHeader.lockLength = location;
            GenerateOptions(infoBase, point);
            FileProvider provider = new FileProvider(infoBase, true);
            // The second argument is true only if rootLock, which ViewOptions may have stored, and
            // the nextWrapper setting are both true.
            ProjectSettingsToolboxDictionary.FreeContext(provider, rootLock && StreamSet.UnregisterAddin.nextWrapper);
            return provider;
        }
        /// <summary>
        /// When handlerList passes the check against "", it is returned between "[" and a fixed
        /// suffix. Otherwise a fixed text is returned.
        /// </summary>
        public string InsertStub()
        {
            if (SolutionConverterToolboxDictionary.FreeContext(StreamSet.UnregisterAddin.handlerList, ""))
                return DatabaseDictionaryToolboxDictionary.FreeContext("[", StreamSet.UnregisterAddin.handlerList, DomainToken.ShowAction("вяоОлт -б]росн1", 555491, 399532));
            return OutlineContext.CheckOptions("1-Олняобтрвсо", 1882924);
        }
        /// <summary>
        /// Returns false at once when BatchBuildDomain() is true. The task's own manager decides
        /// enabled when there is one. Without a manager, both the rootCategory and lastNames
        /// settings must be on.
        /// </summary>
        public bool FreeQueue(WindowHelper task)
        {
            if (FunctionCollection.BatchBuildDomain())
                return false;
            bool enabled = task.managerEnabled != null ? task.managerEnabled.pathCache : StreamSet.UnregisterAddin.rootCategory && StreamSet.UnregisterAddin.lastNames;
            // The SelectBitmap() setting overrides enabled. A value matching "1" makes the result
            // true even when enabled is false, and a value matching "0" makes it false in every
            // case.
            if ((ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SelectBitmap(), "1") || enabled) && !ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SelectBitmap(), "0"))
                return true;
            return false;
        }
        /// <summary>
        /// Looks through a collection read by reflection for the first item whose property equals
        /// the current value. The item's name is appended to wrapperToken, and the per-index values
        /// of that name are summed. The text of the sum is then appended to cancelCache before a
        /// long series of field copies and a settings load.
        /// </summary>
        private void AllocateToolbox(bool flag, ref bool changed)
        {
            int sum = 0;
            System.Collections.IEnumerable items = (System.Collections.IEnumerable)DomainSettingsWindowEditor.FreeContext(PageSetWindowEditor.FreeContext(ActivityManagerToolboxDictionary.FreeContext(GroupService.CloneSolution("wH.=kerpruei Lro0leratP.beai rnOnooilnbrsdHa.Oan,crouep=pT rH0nre,mtl6wat=Criuuu,ea0,aerodKnMVwttunoreMdCny.oe e.ill", 346007, 116220)), OutlineContext.CloneSolution("edHarrwa", 1702401, 741147)), pathCount, null);
            object current = AssemblyDictionaryWindowEditor.FreeContext(StreamListToolboxDictionary.FreeContext(ActivityManagerToolboxDictionary.FreeContext(GroupFactory.ShowAction("sr=wlaH..urarrrlydr,weCuroiroilet=0HaorKpeHiOeaaprli VaMpcne.,ew6rae0,LerbdoitTPanMHru0annTtd.tlnnnOe  oy=k.bdne oeewuu,", 477198)), SolutionResolver.CloneSolution("UCP", 2738124)), null);
            System.Collections.IEnumerator enumerator = ProjectLoaderWindowEditor.FreeContext(items);
            try
            {
                while (ControlListToolboxDictionary.FreeContext(enumerator))
                {
                    object item = AssistantListToolboxDictionary.FreeContext(enumerator);
                    System.Type itemType = PackageFactoryToolboxDictionary.FreeContext(item);
                    if (StreamWindowEditor.FreeContext(DomainSettingsWindowEditor.FreeContext(PageSetWindowEditor.FreeContext(itemType, AssemblyProvider.ShowAction(137202, "TpyrdaaeHrwe", 761734)), item, null), current))
                    {
                        string name = FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(PcitureServiceToolboxDictionary.FreeContext(DomainSettingsWindowEditor.FreeContext(PageSetWindowEditor.FreeContext(itemType, MethodDictionary.UnregisterAddin("Name", 78270)), item, null))));
                        wrapperToken = NodeCollectionToolboxDictionary.FreeContext(wrapperToken, name);
                        // sum adds WindowProviderToolboxDictionary's value for each index of name.
                        // Three results 1, 2 and 3 give 6. If nothing matches, sum stays 0.
                        for (int index = 0; index < SolutionManagerToolboxDictionary.BuildFunction(name); index++)
                            sum += WindowProviderToolboxDictionary.FreeContext(name, index);
                        break;
                    }
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, because a
                // non-generic IEnumerator need not.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    ConditionInfoToolboxDictionary.FreeContext(disposable);
            }
            cancelCache = NodeCollectionToolboxDictionary.FreeContext(cancelCache, PaneDictionaryToolboxDictionary.FreeContext(ref sum));
            if (FunctionCollection.BatchBuildDomain())
                JoinImage();
            reasonMap = cancelCache;
            dataEnabled.SortAction();
            // Only when keywordsCollection passes the check against "" is it replaced by the text
            // of logHeader with a space on each side.
            if (ToolboxCollectionToolboxDictionary.FreeContext(StreamSet.UnregisterAddin.keywordsCollection, ""))
                StreamSet.UnregisterAddin.keywordsCollection = DatabaseDictionaryToolboxDictionary.FreeContext(" ", PaneDictionaryToolboxDictionary.FreeContext(ref StreamSet.UnregisterAddin.logHeader), " ");
            SelectionFactory.UnregisterResource(StreamSet.UnregisterAddin);
            pathID = reasonMap;
            // The try block ends with a throw, so the catch block runs and copies containerCache
            // into filterSet. If the earlier assignment to nextFilter throws first, containerCache
            // keeps its previous value.
            try
            {
                sessionAvailable = versionSet;
                childContainer = pathID;
                MenuItemInfo.ReferenceContext.nextFilter = BitmapConverter.SearchAction(StreamSet.UnregisterAddin.previousReason);
                containerCache = childContainer;
                throw BuilderTreeToolboxDictionary.FreeContext();
            }
            catch
            {
                filterSet = containerCache;
            }
            finally
            {
                pathCache = filterSet;
                colorToken = sessionAvailable;
                activeCaption = pathCache;
            }
            // Each of these fields takes the value of the previous one, so all of them end up
            // holding activeCaption's value.
            queryDisposed = activeCaption;
            nameSet = queryDisposed;
            nextGenerator = nameSet;
            handlerEnabled = nextGenerator;
            nameID = handlerEnabled;
            currentLog = nameID;
            categoryPosition = currentLog;
            currentManager = categoryPosition;
            captionInitialized = currentManager;
            nodeDisposed = captionInitialized;
            logMap = nodeDisposed;
            previousLock = logMap;
            containerID = previousLock;
            managerMap = containerID;
            // The three fallbacks run only when CloseTextFile returns false, and they run in
            // order. The first one that returns true stops the rest and sets changed.
            if (!previousSession.CloseTextFile(activeCaption, false, true))
            {
                if (LoadControl() || SaveStub() || UncheckPath())
                    changed = true;
            }
            ChangePlugin(flag);
            // Failures while loading BaseListSettings.xml from the ExitBookmark() directory are
            // ignored. nextCategory is assigned before the load, so fontInstance still gets
            // colorToken's value.
            try
            {
                nextCategory = colorToken;
                messageHandle.SelectOutline(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), "BaseListSettings.xml"), false);
            }
            catch { }
            fontInstance = nextCategory;
        }
        public System.Windows.Forms.TreeNode CopyOutline(string name) => StubEditorWindowEditor.FreeContext(dataEnabled).SearchAction(name);
        public void InsertAssistant() => dataEnabled.ExtractConnection();
        /// <summary>
        /// Returns this instance's generatorLength field, which is separate from the
        /// StreamSet.UnregisterAddin.generatorLength setting that EditRegistry reads.
        /// </summary>
        public bool ReplaceDatabase() => generatorLength;
        /// <summary>
        /// Copies four settings into an ActionInfo held by an ActionProvider, then binds the
        /// provider's FreeContext as the callback. The values are read now, so later reassignment
        /// of those settings fields does not change what the callback sees.
        /// </summary>
        public static void UnregisterAction()
        {
            ActionProvider state = new ActionProvider();
            state.windowInstance = new ActionInfo()
            {
                dataEnabled = StreamSet.UnregisterAddin.sessionInitialized,
                nextColor = StreamSet.UnregisterAddin.previousCategory,
                pathList = StreamSet.UnregisterAddin.namesMap,
                windowInstance = StreamSet.UnregisterAddin.wrapperToken
            };
            PackageTable.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), OutlineContext.CloneStream(154665, "OoctNoiinsopniatdtatif.", 51071)), BitmapConverter.CheckDatabase(), new PackageTable.ToolbarType(state.FreeContext), false);
        }
        /// <summary>
        /// Returns pathMap. BatchBuildToolbar uses this when AllocateDevice() is false.
        /// </summary>
        public System.IntPtr ListMemory() => pathMap;
    }
}
