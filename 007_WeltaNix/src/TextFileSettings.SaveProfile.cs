/*
 * Copies the settings shown on the form into a WindowOptions.SelectionContext and its
 * childVariable object. ReduceConfig is the single method, and it runs top to bottom. Most steps
 * follow one pattern: ResolveProject guards a control, IncreaseContext reads a flag from it, and
 * ShowMenuItem or IncreaseContext with a ref argument writes a context field. Several steps depend
 * on fields set earlier in the same call, such as queryInitialized and lastTimer, so reordering
 * the blocks changes the results. Values captured at the start and before the path rebuild are
 * compared at the end to decide whether ExtractFunction and DeployRegistry run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Updater_1C.Utils;

namespace WeltaNix
{
    public sealed partial class TextFileSettings
    {
        /// <summary>
        /// Writes the form state into context in place. Most guarded steps leave a field unchanged
        /// when ResolveProject returns false, so a partly resolved form only overwrites the fields
        /// whose controls pass the check. urlToken selects between a full overwrite (0) and a merge
        /// mode (FunctionCollection.colorInitialized) in several branches below.
        /// </summary>
        private void ReduceConfig(WindowOptions.SelectionContext context)
        {
            // This is the common guard. When ResolveProject returns false for a control, the
            // corresponding context field keeps the value it had on entry.
            if (ResolveProject(nextWindow))
                context.childVariable.reasonInstance = FileContext.SelectPackage<ComponentConverterClientTable>(childLine);
            // lockMap, parentTimer and pathAvailable are snapshotted before any assignment. Near
            // the end they are compared with the new values to decide whether
            // context.ExtractFunction must run, so these three lines must stay ahead of every
            // write to those fields.
            var oldLockMap = context.childVariable.lockMap;
            var oldParentTimer = context.parentTimer;
            var oldPathAvailable = context.childVariable.pathAvailable;
            // Both ShowMenuItem calls run only in the colorInitialized mode, and only while
            // neither activeWrapper.parentSyncObject nor activeWrapper.reason is set. Otherwise
            // userDataCollection and filterCollection keep their current text.
            if (urlToken == FunctionCollection.colorInitialized && !activeWrapper.parentSyncObject && !activeWrapper.reason)
            {
                ShowMenuItem((TextBoxBase)childAddress, ref context.userDataCollection);
                ShowMenuItem(dataMap, ref context.filterCollection);
            }

            // The null-conditional calls skip Increase entirely when messageLength or
            // filterCollection is null, rather than throwing.
            messageLength?.Increase(context);
            filterCollection?.Increase(context);
            ShowMenuItem(keywords, ref context.rootSession);
            // dataList is rebuilt only when all three filterID parts differ from -1. For example,
            // filterID.handlerToken == -1 alone leaves the existing dataList in place.
            if (filterID.activeGenerator != -1 && filterID.colorInitialized != -1 && filterID.handlerToken != -1)
                context.childVariable.dataList = new WindowOptions.DeviceTable(BookmarkManagerClientTable.RemovePackage(filterID));
            ShowMenuItem(dataList, ref context.childVariable.queryCache);
            // This pattern repeats for three fields. When
            // BuilderSerializerClientTable.RemovePackage returns true for the nullable flag,
            // AddinLayoutClientTable.RemovePackage supplies the new value; otherwise the field is
            // assigned its own current value, so it stays unchanged. flag is reused, which is why
            // it is reassigned before each pair.
            Nullable<bool> flag = previousLock;
            context.childVariable.currentColor = BuilderSerializerClientTable.RemovePackage(ref flag) ? AddinLayoutClientTable.RemovePackage(ref flag) : context.childVariable.currentColor;
            flag = outputInstance;
            context.childVariable.queryInitialized = BuilderSerializerClientTable.RemovePackage(ref flag) ? AddinLayoutClientTable.RemovePackage(ref flag) : context.childVariable.queryInitialized;
            flag = rootManager;
            context.childVariable.activeWrapper = BuilderSerializerClientTable.RemovePackage(ref flag) ? AddinLayoutClientTable.RemovePackage(ref flag) : context.childVariable.activeWrapper;
            ShowMenuItem(optionsCount, ref context.childVariable.parentSyncObject);
            // valuesCollection becomes the text from wrapperInstance when managerPosition is set,
            // or an empty string when it is not. It is only touched at all if managerPosition
            // resolves.
            if (ResolveProject(managerPosition))
                context.valuesCollection = IncreaseContext(managerPosition) ? NodeTokenClientTable.RemovePackage(wrapperInstance) : String.Empty;
            ShowMenuItem((TextBoxBase)currentCategory, ref context.pathAvailable);
            IncreaseContext(containerInitialized, ref context.childVariable.keywordsList);
            if (ResolveProject(lockMap))
                context.rootGenerator = FormResolver.AllocateXmlFile(NodeTokenClientTable.RemovePackage(lockMap));
            ShowMenuItem((TextBoxBase)valuesSet, ref context.keywordsList);
            ShowMenuItem(NodeTokenClientTable.RemovePackage(idLength), ref context.managerSet);
            // SelectPartition receives context after the fields above are written. Anything it
            // reads from context therefore already reflects those values.
            SelectPartition(context);
            // Only a non-negative result is cast to ControlLayout and stored. A negative result
            // leaves rootManager as it was.
            if (DatabaseListClientTable.RemovePackage(cancelList) >= 0)
                context.childVariable.rootManager = (ControlLayout)DatabaseListClientTable.RemovePackage(cancelList);
            // ToggleProcess has three outcomes. A resolved but unset activeFont replaces it with a
            // fresh BuilderInfo. Mode 0 replaces it with managerCount. In merge mode it is updated
            // field by field, and only when the helper returns true for the text of rootSession or
            // previousGenerator checked against an empty string.
            if (ResolveProject(activeFont))
            {
                if (IncreaseContext(activeFont))
                {
                    if (urlToken == 0)
                    {
                        context.childVariable.ToggleProcess = managerCount;
                    }
                    else if (BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(rootSession), "") || BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(previousGenerator), ""))
                    {
                        context.childVariable.ToggleProcess.queryCache = managerCount.queryCache;
                        // In merge mode, Increase and CloseQueue are each combined through
                        // InsertImage with their current value rather than replaced, so the
                        // existing ToggleProcess object is kept and edited.
                        context.childVariable.ToggleProcess.Increase = InsertImage(NodeTokenClientTable.RemovePackage(rootSession), context.childVariable.ToggleProcess.Increase);
                        context.childVariable.ToggleProcess.CloseQueue = InsertImage(NodeTokenClientTable.RemovePackage(previousGenerator), context.childVariable.ToggleProcess.CloseQueue);
                    }
                }
                else
                {
                    context.childVariable.ToggleProcess = new BuilderInfo();
                }
            }

            IncreaseContext(filterDisposed, ref context.handlerLength);
            IncreaseContext(currentQuery, ref context.childVariable.urlPosition);
            IncreaseContext(keywordsPosition, ref context.nextOptions);
            // AllocateVector receives the flag of dataAvailable directly. Unlike many steps here,
            // it is only written when that control resolves.
            if (ResolveProject(dataAvailable))
                context.AllocateVector = IncreaseContext(dataAvailable);
            if (ResolveProject(variableInitialized))
                context.rootReason = PaneDesigner.RebuildWindow(NodeTokenClientTable.RemovePackage(lineDisposed));
            IncreaseContext(versionAvailable, ref context.rootUserData);
            // This runs only in mode 0 and only when the helper count for wrapperList exceeds 1,
            // so an empty or one-item list is left alone. The entry found at the childLog index is
            // taken, the same index is passed to a second helper, and the entry is then handed
            // back with position 0.
            if (urlToken == 0 && DriveEditorClientTable.JoinPciture(context.wrapperList) > 1)
            {
                var selectedItem = AddinListClientTable.RemovePackage(context.wrapperList, DatabaseListClientTable.RemovePackage(childLog));
                EditorTypeClientTable.RemovePackage(context.wrapperList, DatabaseListClientTable.RemovePackage(childLog));
                WindowResolverClientTable.RemovePackage(context.wrapperList, 0, selectedItem);
            }

            if (ResolveProject(lastUserData))
            {
                // The `as` cast yields null when the result is not a ResourceTree. The following
                // `is` pattern then skips the JoinPciture call, so only ImageToken values get the
                // ResourceTable applied.
                context.childVariable.wrapperList = TextFileListDockingPane.RemovePackage(lastUserData) as ResourceTree;
                if (context.childVariable.wrapperList is ImageToken imageToken)
                    ConfigTreeDockingPane.JoinPciture(imageToken, TextFileListDockingPane.RemovePackage(filterCount) as ImageToken.ResourceTable);
            }

            // A new EmulatorLayoutClientTable replaces userDataCollection only when lineInstance
            // is set and firstLog resolves. Its activeGenerator comes from firstLog and its
            // colorInitialized from childTimer.
            if (IncreaseContext(lineInstance) && ResolveProject(firstLog))
            {
                context.childVariable.userDataCollection = new EmulatorLayoutClientTable
                {
                    activeGenerator = IncreaseContext(firstLog),
                    colorInitialized = ProcessStackClientTable.JoinPciture<ControlEventArgsClientTable>(childTimer)
                };
            }

            // This depends on context.queryInitialized, which is written earlier in this method
            // through the ref calls, so it must stay after them.
            if (urlToken == 0 && context.queryInitialized && ResolveProject(firstLog))
                context.childVariable.queryToken = IncreaseContext(firstLog);
            if (context.queryInitialized)
                IncreaseContext(previousName, ref context.childVariable.@lock);
            // The three-state check box maps Checked to true and Unchecked to false. Indeterminate
            // makes no call, so the childVariable setting stays as it was.
            if (DomainDockingPane.RemovePackage(rootHandler) == CheckState.Checked)
            {
                RegistryLayoutDockingPane.RemovePackage(context.childVariable, true);
            }
            else if (DomainDockingPane.RemovePackage(rootHandler) == CheckState.Unchecked)
            {
                RegistryLayoutDockingPane.RemovePackage(context.childVariable, false);
            }

            // managerCache is taken from values. dataInstance may come from RebuildContext, and
            // any result of 0 or less is raised to 1. For example, RebuildContext returning 0
            // stores 1, and a skipped outputEnabled with a prior value of -3 also ends at 1.
            if (ResolveProject(values))
            {
                context.managerCache = IncreaseContext(values);
                if (ResolveProject((TextBoxBase)outputEnabled))
                    context.dataInstance = RebuildContext();
                if (context.dataInstance <= 0)
                    context.dataInstance = 1;
            }

            if (ResolveProject(lineLength))
            {
                context.nextVersion = IncreaseContext(lineLength);
                if (ResolveProject((TextBoxBase)variableCollection))
                    context.propStoreHeader = UpdateResource();
                if (ResolveProject(namesHandle))
                    context.childVariable.previousAddress = ProcessStackClientTable.JoinPciture<FunctionQueue>(namesHandle);
            }

            // This uses the ref overload, so the helper decides whether context.reason changes.
            // The other ref calls in this method work the same way.
            IncreaseContext(lastId, ref context.reason);
            // When urlCount is set, dataCollection takes the rootOptions text. When it is unset,
            // dataCollection is cleared to empty rather than kept. The same set/clear shape recurs
            // for parentPath, queryCollection, lastContainer and currentPropStore.
            if (ResolveProject(urlCount))
            {
                if (IncreaseContext(urlCount))
                {
                    ShowMenuItem((TextBoxBase)rootOptions, ref context.dataCollection);
                }
                else
                {
                    context.dataCollection = String.Empty;
                }
            }

            IncreaseContext(urlAvailable, ref context.variableSet);
            if (ResolveProject(urlAvailable))
            {
                ShowMenuItem(addressLength, ref context.childVariable.activeGenerator);
                context.childVariable.fontInstance = ExtractMemory();
            }

            // The three flags all test the text of variableCount against the same two literals.
            // rootHandler uses EditorClientTable with the first literal and optionsEnabled uses it
            // with the second. reasonInstance requires BitmapResolverClientTable to return true
            // against both literals. Each flag is false when syncObjectCache is unset.
            if (ResolveProject(syncObjectCache))
            {
                context.rootHandler = IncreaseContext(syncObjectCache) && EditorClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(variableCount), "как чистую");
                context.optionsEnabled = IncreaseContext(syncObjectCache) && EditorClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(variableCount), "как демо");
                context.reasonInstance = IncreaseContext(syncObjectCache) && BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(variableCount), "как чистую") && BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(variableCount), "как демо");
                ShowMenuItem(variableCount, ref context.keywords);
                context.childVariable.outputAvailable = FindCommand();
            }

            IncreaseContext(parentOutput, ref context.activeNames);
            if (DatabaseListClientTable.RemovePackage(activeSyncObject) >= 0)
                context.childVariable.versionList = (SolutionSettings)DatabaseListClientTable.RemovePackage(activeSyncObject);
            // queryList stores the selected index shifted by one, so 0 is kept for the unset
            // state. For example, index 0 stores 1 and index 2 stores 3.
            if (ResolveProject(keywordsHandle))
            {
                if (!IncreaseContext(keywordsHandle))
                {
                    context.queryList = 0;
                }
                else
                {
                    context.queryList = DatabaseListClientTable.RemovePackage(colorHeader) + 1;
                }
            }

            // This run of unconditional calls writes each field every time through the ref
            // helpers, with no ResolveProject guard.
            ShowMenuItem(logID, ref context.firstColor);
            IncreaseContext(containerAvailable, ref context.parentName);
            ShowMenuItem(filterEnabled, ref context.childVariable.idDisposed);
            IncreaseContext(currentData, ref context.childVariable.optionsCount);
            ShowMenuItem(dataInitialized, ref context.childName);
            IncreaseContext(lastHandler, ref context.lineInstance);
            ShowMenuItem(NodeTokenClientTable.RemovePackage(previousNode), ref context.previousColor);
            IncreaseContext(propStoreInstance, ref context.lastLog);
            ShowMenuItem(NodeTokenClientTable.RemovePackage(pathHandle), ref context.childVariable.handlerLength);
            IncreaseContext(cancelInstance, ref context.childVariable.dataDisposed);
            ShowMenuItem(NodeTokenClientTable.RemovePackage(filterInstance), ref context.childVariable.outputInstance);
            IncreaseContext(messagePosition, ref context.childVariable.dataInstance);
            ShowMenuItem(NodeTokenClientTable.RemovePackage(lockSet), ref context.currentKeywords);
            IncreaseContext(categoryInitialized, ref context.queryToken);
            ShowMenuItem(NodeTokenClientTable.RemovePackage(addressList), ref context.childVariable.variableMap);
            IncreaseContext(lineAvailable, ref context.childVariable.propStoreHeader);
            ShowMenuItem(NodeTokenClientTable.RemovePackage(nodeAvailable), ref context.messageLength);
            IncreaseContext(fontSet, ref context.nameLength);
            // DisableAssistant and IncreaseEmulator are each called twice, once for the null test
            // and once for the value, so both calls must return the same object for the check to
            // hold.
            if (DisableAssistant() != null)
                context.childVariable.uriInitialized = FileContext.SelectPackage<LineAttribute>(DisableAssistant());
            if (IncreaseEmulator() != null)
                context.childVariable.parentUserData = FileContext.SelectPackage<LineAttribute>(IncreaseEmulator());
            // In mode 0 only, currentGenerator is taken from handlerCollection and previousColor
            // from the idDisposed field.
            if (urlToken == 0 && ResolveProject(handlerCollection))
            {
                context.childVariable.currentGenerator = IncreaseContext(handlerCollection);
                context.childVariable.previousColor = idDisposed;
            }

            if (ResolveProject(generatorEnabled))
            {
                // RebuildOptions receives the inverse of the generatorEnabled flag. The calls
                // after it in this block run only when generatorEnabled resolves.
                context.RebuildOptions(!IncreaseContext(generatorEnabled));
                StoreAttributeDockingPane.RemovePackage(context.childVariable, queryToken);
                if (ResolveProject(childWindow))
                    context.childVariable.CloneCommand((WindowOptions.EmulatorEventArgs)DatabaseListClientTable.RemovePackage(childWindow));
                // This is the same three-state mapping as for rootHandler. Checked passes true,
                // Unchecked passes false, and Indeterminate makes no call.
                if (DomainDockingPane.RemovePackage(propStoreHeader) == CheckState.Checked)
                {
                    BitmapResolverDockingPane.RemovePackage(context.childVariable, true);
                }
                else if (DomainDockingPane.RemovePackage(propStoreHeader) == CheckState.Unchecked)
                {
                    BitmapResolverDockingPane.RemovePackage(context.childVariable, false);
                }
            }

            if (ResolveProject(nameInitialized))
            {
                if (IncreaseContext(nameInitialized))
                {
                    ShowMenuItem((TextBoxBase)managerSet, ref context.parentPath);
                }
                else
                {
                    context.parentPath = String.Empty;
                }
            }

            // managerMap mirrors the firstUserData flag. When set, activeContainer and
            // versionHandle come from managerEnabled and handlerInstance. When unset,
            // activeContainer is cleared and versionHandle is built from fixed arguments.
            if (ResolveProject(firstUserData))
            {
                context.managerMap = IncreaseContext(firstUserData);
                if (IncreaseContext(firstUserData))
                {
                    context.activeContainer = NodeTokenClientTable.RemovePackage(managerEnabled);
                    context.versionHandle = BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(handlerInstance));
                }
                else
                {
                    context.activeContainer = String.Empty;
                    context.versionHandle = PcitureLayoutClientTable.AddAssembly("noen", 990237);
                }
            }

            IncreaseContext(nodeList, ref context.timerAvailable);
            // A null value from rootContainer falls back to new DateTime(1, 1, 1), the smallest
            // DateTime value, instead of throwing on the cast.
            if (ResolveProject(nodeList))
                context.childVariable.colorInitialized = DriveListClientTable.JoinPciture(rootContainer) != null ? (DateTime)DriveListClientTable.JoinPciture(rootContainer) : new DateTime(1, 1, 1);
            if (ResolveProject(idSet))
            {
                if (IncreaseContext(idSet))
                {
                    // The text is first written from previousSyncObject. The helper is then passed
                    // the literal %folder_name% and the result of ClearStub(), and its result
                    // replaces colorInitialized.
                    ShowMenuItem((TextBoxBase)previousSyncObject, ref context.colorInitialized);
                    context.colorInitialized = DomainServiceClientTable.RemovePackage(context.colorInitialized, "%folder_name%", context.ClearStub());
                }
                else
                {
                    context.colorInitialized = String.Empty;
                }
            }

            IncreaseContext(uriMap, ref context.outputInstance);
            IncreaseContext(activeLine, ref context.childVariable.rootHandler);
            // In mode 0, activeWrapper is set to the previousManager text only when the
            // NodeContextClientTable check on the converted value returns false.
            if (urlToken == 0 && !NodeContextClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(previousManager))))
                context.activeWrapper = NodeTokenClientTable.RemovePackage(previousManager);
            // oldFunction is captured before RebuildXmlFile runs. Comparing it with
            // DisconnectFunction(null) afterwards tells whether DeployRegistry must run.
            var oldFunction = context.DisconnectFunction(null);
            // This path is used for both queryInitialized and the VerAnySQL version. A null
            // userDataLength value only clears pathAvailable in mode 0; otherwise a null leaves it
            // unchanged.
            if (context.queryInitialized || context.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
            {
                if (DriveListClientTable.JoinPciture(userDataLength) != null || urlToken == 0)
                    context.childVariable.pathAvailable = DriveListClientTable.JoinPciture(userDataLength) == null ? String.Empty : BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(userDataLength));
            }

            if (context.queryInitialized)
            {
                if (DriveListClientTable.JoinPciture(addressDisposed) != null || urlToken == 0)
                    context.childVariable.lockMap = DriveListClientTable.JoinPciture(addressDisposed) == null ? String.Empty : BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(addressDisposed));
                // In mode 0 the folder name comes from messageCache. In merge mode the existing
                // parentTimer is kept. Either way, the same value feeds the path built from
                // SortToolbox() and the backslash literal.
                var timerName = urlToken == 0 ? NodeTokenClientTable.RemovePackage(messageCache) : context.parentTimer;
                context.parentTimer = timerName;
                context.RebuildXmlFile(RegistryLayoutClientTable.RemovePackage(context.SortToolbox(), "\\", timerName));
            }
            else if (context.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
            {
                context.childVariable.containerInstance = StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(variable));
                context.RebuildXmlFile(RegistryLayoutClientTable.RemovePackage(context.BuildMenu().parentPropStore, "\\", context.childVariable.containerInstance));
            }
            else if (urlToken == 0)
            {
                context.RebuildXmlFile(ActivatorSite.DisconnectAddin(NodeTokenClientTable.RemovePackage(dataCache)));
            }

            // When the BitmapResolverClientTable comparison of the before and after
            // DisconnectFunction values returns true, DeployRegistry runs and firstMessage is
            // reset to null.
            if (BitmapResolverClientTable.RemovePackage(oldFunction, context.DisconnectFunction(null)))
            {
                context.DeployRegistry();
                context.childVariable.firstMessage = null;
            }

            if (ResolveProject(captionDisposed))
                context.ExtractAssistant(IncreaseContext(captionDisposed));
            if (ResolveProject(containerSet))
                context.UnregisterPath(!IncreaseContext(containerSet));
            if (ResolveProject(versionHandle))
                context.childVariable.CloneSolution(StoreConverterClientTable.RemovePackage(versionHandle));
            if (ResolveProject(rootVersion))
            {
                context.DeployAspect(IncreaseContext(rootVersion));
                // The result is discarded, so only the BuildMenu call runs. The null-conditional
                // keeps a null result from throwing.
                _ = context.BuildMenu()?.handlerToken;
                // The nextData flag picks ClientCollection value 0 when set and 1 when unset.
                context.childVariable.PublishSelection((WindowOptions.ClientCollection)(IncreaseContext(nextData) ? 0 : 1));
            }

            ShowMenuItem(FileAttribute.DisableBitmap(NodeTokenClientTable.RemovePackage(wrapperMap)), ref context.timerHandle);
            IncreaseContext(optionsHeader, ref context.fontCollection);
            if (ResolveProject(urlInstance))
                context.UncheckFile = IncreaseContext(urlInstance);
            IncreaseContext(handlerCount, ref context.containerInstance);
            IncreaseContext(names, ref context.firstMessage);
            // Indeterminate leaves activeContainer untouched. Checked parses the nameEnabled text
            // through ResolveMenu, and Unchecked stores the default value of the type.
            if (DomainDockingPane.RemovePackage(reasonToken) != CheckState.Indeterminate)
                context.childVariable.activeContainer = DomainDockingPane.RemovePackage(reasonToken) == CheckState.Checked ? ToolboxSite.ResolveMenu<Updater_1C.KeepSessionsLockWhileUpdateDatabase>(NodeTokenClientTable.RemovePackage(nameEnabled)) : default(Updater_1C.KeepSessionsLockWhileUpdateDatabase);
            IncreaseContext(previousHandler, ref context.childVariable.propStoreList);
            IncreaseContext(wrapperList, ref context.childVariable.nextVersion);
            // When messageInstance is set, five text fields and uriHandle are read. When it is
            // unset, the four texts are cleared and uriHandle becomes false.
            if (ResolveProject(messageInstance))
            {
                if (IncreaseContext(messageInstance))
                {
                    ShowMenuItem(NodeTokenClientTable.RemovePackage(urlPosition), ref context.generatorCollection);
                    ShowMenuItem(NodeTokenClientTable.RemovePackage(captionPosition), ref context.fontInitialized);
                    IncreaseContext(lastVariable, ref context.childVariable.rootAddress);
                    ShowMenuItem(NodeTokenClientTable.RemovePackage(windowDisposed), ref context.versionList);
                    ShowMenuItem(NodeTokenClientTable.RemovePackage(variableHandle), ref context.nextSyncObject);
                    // uriHandle is captured before IncreaseContext may change it. Together with
                    // the check on the trimmed font name, this decides whether timerList is reset
                    // to null. A null fontInitialized skips CloseOptions and passes null to the
                    // check.
                    var oldUriHandle = context.childVariable.uriHandle;
                    IncreaseContext(nodePosition, ref context.childVariable.uriHandle);
                    var fontName = context.fontInitialized;
                    String trimmedFontName;
                    if (fontName == null)
                    {
                        trimmedFontName = null;
                    }
                    else
                    {
                        trimmedFontName = StoreAttributeClientTable.CloseOptions(fontName);
                    }

                    if (!NodeContextClientTable.RemovePackage(trimmedFontName) || context.childVariable.uriHandle != oldUriHandle)
                        context.childVariable.timerList = null;
                    IncreaseContext(uriCount, ref context.childVariable.firstCategory);
                }
                else
                {
                    context.generatorCollection = String.Empty;
                    context.fontInitialized = String.Empty;
                    context.versionList = String.Empty;
                    context.nextSyncObject = String.Empty;
                    context.childVariable.uriHandle = false;
                }
            }

            // activeFilter is -1 when firstAddress is unset; otherwise it is the index read from
            // lastLine.
            if (ResolveProject(firstAddress))
            {
                if (!IncreaseContext(firstAddress))
                {
                    context.activeFilter = -1;
                }
                else
                {
                    context.activeFilter = DatabaseListClientTable.RemovePackage(lastLine);
                }
            }

            // messageLength has three outcomes: unset stores activeGenerator, set with a
            // parentOptions index of 0 stores colorInitialized, and any other index stores
            // handlerToken.
            if (ResolveProject(containerToken))
            {
                if (!IncreaseContext(containerToken))
                {
                    context.childVariable.messageLength = WindowOptions.LineDictionary.activeGenerator;
                }
                else if (DatabaseListClientTable.RemovePackage(parentOptions) == 0)
                {
                    context.childVariable.messageLength = WindowOptions.LineDictionary.colorInitialized;
                }
                else
                {
                    context.childVariable.messageLength = WindowOptions.LineDictionary.handlerToken;
                }
            }

            if (ResolveProject(captionID))
            {
                if (IncreaseContext(captionID))
                {
                    ShowMenuItem((TextBoxBase)currentUserData, ref context.childVariable.queryCollection);
                }
                else
                {
                    context.childVariable.queryCollection = String.Empty;
                }
            }

            if (ResolveProject(colorCache))
            {
                if (IncreaseContext(colorCache))
                {
                    ShowMenuItem((TextBoxBase)queryList, ref context.childVariable.lastContainer);
                }
                else
                {
                    context.childVariable.lastContainer = String.Empty;
                }
            }

            // urlCollection is the categoryInstance index plus one, cast to ActionInfo. For
            // example, index 1 stores value 2. Unset stores ActionInfo.activeGenerator.
            if (ResolveProject(syncObjectToken))
            {
                if (!IncreaseContext(syncObjectToken))
                {
                    context.childVariable.urlCollection = WindowOptions.ActionInfo.activeGenerator;
                }
                else
                {
                    context.childVariable.urlCollection = (WindowOptions.ActionInfo)(DatabaseListClientTable.RemovePackage(categoryInstance) + 1);
                }
            }

            if (ResolveProject(firstCaption))
                context.childVariable.JoinDevice(IncreaseContext(firstCaption));
            // CleanPartition is only called for a non-negative index from containerCollection. The
            // text of that control is parsed through ResolveMenu.
            if (DatabaseListClientTable.RemovePackage(containerCollection) >= 0)
                context.childVariable.CleanPartition(ToolboxSite.ResolveMenu<Updater_1C.Utils.PgDumpFormat>(NodeTokenClientTable.RemovePackage(containerCollection)));
            if (ResolveProject(sessionCount))
                context.childVariable.timerAvailable = (WindowOptions.SelectionHelper)DatabaseListClientTable.RemovePackage(sessionCount);
            if (ResolveProject(currentColor))
                context.childVariable.keywordsID = (WindowOptions.TemplateType)DatabaseListClientTable.RemovePackage(currentColor);
            IncreaseContext(userDataDisposed, ref context.childVariable.filterCollection);
            IncreaseContext(font, ref context.childVariable.containerAvailable);
            IncreaseContext(messageID, ref context.childVariable.generatorCollection);
            if (ResolveProject(messageID))
                context.childVariable.idEnabled = Insert();
            if (ResolveProject(firstData))
            {
                if (IncreaseContext(firstData))
                {
                    ShowMenuItem((TextBoxBase)parentWindow, ref context.childVariable.currentPropStore);
                }
                else
                {
                    context.childVariable.currentPropStore = String.Empty;
                }
            }

            if (ResolveProject(colorPosition))
            {
                // Each flag requires colorPosition to be set as well as its own control. reason
                // becomes null when activeCategory is unset, while managerMap is always read from
                // idCollection within this block.
                context.childVariable.nameLength = IncreaseContext(colorPosition) && IncreaseContext(valuesID);
                context.childVariable.windowHeader = IncreaseContext(colorPosition) && IncreaseContext(nameHeader);
                context.childVariable.reason = IncreaseContext(activeCategory) ? ShowMenuItem((TextBoxBase)activeNames) : null;
                context.childVariable.managerMap = ShowMenuItem((TextBoxBase)idCollection);
                // This follows the same mode rule as ToggleProcess. Mode 0 replaces QuoteServer
                // with firstVariable. Merge mode edits the existing object field by field, and
                // only when the empty-string check on Increase or CloseQueue returns true.
                if (urlToken == 0)
                {
                    context.childVariable.QuoteServer = firstVariable;
                }
                else if (BitmapResolverClientTable.RemovePackage(firstVariable.Increase, "") || BitmapResolverClientTable.RemovePackage(firstVariable.CloseQueue, ""))
                {
                    context.childVariable.QuoteServer.queryCache = firstVariable.queryCache;
                    context.childVariable.QuoteServer.Increase = InsertImage(firstVariable.Increase, context.childVariable.QuoteServer.Increase);
                    context.childVariable.QuoteServer.CloseQueue = InsertImage(firstVariable.CloseQueue, context.childVariable.QuoteServer.CloseQueue);
                }

                context.childVariable.rootGenerator = IncreaseContext(addressCache);
            }

            // reason and firstCategory are copied only when they are not ReferenceAttribute
            // instances. Such instances leave childLine and activeFilter as they were.
            if (!(reason is ReferenceAttribute))
                context.childVariable.childLine = reason;
            if (!(firstCategory is ReferenceAttribute))
                context.childVariable.activeFilter = firstCategory;
            // When namesEnabled is set, a null container value ends up as an empty string and
            // parentPath takes handlerToken. When it is unset, both are set to null.
            if (ResolveProject(namesEnabled))
            {
                if (IncreaseContext(namesEnabled))
                {
                    object containerValue = DriveListClientTable.JoinPciture(container);
                    String containerText;
                    if (containerValue == null)
                    {
                        containerText = null;
                    }
                    else
                    {
                        containerText = BookmarkManagerClientTable.RemovePackage(containerValue);
                    }

                    if (containerText == null)
                        containerText = String.Empty;
                    context.childVariable.lastManager = containerText;
                    context.childVariable.parentPath = handlerToken;
                }
                else
                {
                    context.childVariable.lastManager = null;
                    context.childVariable.parentPath = null;
                }
            }

            // Mode 0 replaces lastLog with dataInstance. In merge mode, a null lastLog is first
            // given a new AddinOptions so that DetachServer always has an object to write into.
            if (urlToken == 0)
            {
                context.childVariable.lastLog = dataInstance;
            }
            else if (urlToken == FunctionCollection.colorInitialized && activeGenerator != null)
            {
                if (context.childVariable.lastLog == null) context.childVariable.lastLog = new WindowOptions.AddinOptions();
                activeGenerator.DetachServer(context.childVariable.lastLog, context);
            }

            // When activeLock is set, childSession is cleared and the helper is called with
            // childVariable.valuesCollection.
            if (activeLock)
            {
                context.childSession = false;
                PageDesignerClientTable.RemovePackage(context.childVariable.valuesCollection);
            }

            IncreaseContext(handlerMap, ref context.childVariable.userDataMap);
            // && binds tighter than ||, so this reads as urlToken == 0 || (colorInitialized mode
            // && parentQuery != null). In mode 0 a null parentQuery passes the check, and the
            // null-conditionals then store null.
            if (urlToken == 0 || urlToken == FunctionCollection.colorInitialized && parentQuery != null)
                context.childVariable.parentPropStore = parentQuery?.RemovePackage()?.CloseOptions();
            if (!managerMap.FindComponent())
            {
                // A null versionHandle is replaced by the result of MethodLoader.CloseOptions()
                // before the predicate checks use it. Entries built from PageScope.handlerToken
                // and PageScope.urlToken are added when the PageDictionaryDockingPane check
                // returns false.
                context.childVariable.versionHandle = context.childVariable.versionHandle ?? MethodLoader.CloseOptions();
                if (!PageDictionaryDockingPane.RemovePackage(context.childVariable.versionHandle, new Predicate<MethodLoader>(at.activeGenerator.SplitTemplate)))
                {
                    ReferenceTableDockingPane.RemovePackage(context.childVariable.versionHandle, new MethodLoader(PageScope.handlerToken));
                }

                if (!PageDictionaryDockingPane.RemovePackage(context.childVariable.versionHandle, new Predicate<MethodLoader>(at.activeGenerator.CloneDisk)))
                {
                    ReferenceTableDockingPane.RemovePackage(context.childVariable.versionHandle, new MethodLoader(PageScope.urlToken));
                }

                // Each of the four loaders is looked up by its predicate, with a new MethodLoader
                // built on a miss. Only the first two are added to the list on a miss. Each loader
                // then takes handlerToken and colorInitialized from the matching managerMap
                // entries.
                List<MethodLoader> loaders = context.childVariable.versionHandle;
                MethodLoader found;
                if (loaders == null)
                {
                    found = null;
                }
                else
                {
                    found = SelectionLoaderDockingPane.CloseOptions(loaders, new Predicate<MethodLoader>(at.activeGenerator.IncreaseToolbox));
                }

                if (found == null)
                {
                    found = new MethodLoader(PageScope.activeGenerator);
                    if (loaders != null) ReferenceTableDockingPane.RemovePackage(loaders, found);
                }

                MethodLoader firstLoader = found;
                // handlerToken becomes true only when AddinLayoutClientTable returns false and
                // BuilderSerializerClientTable returns true for the same flag. The
                // non-short-circuit & evaluates both calls.
                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.activeGenerator))
                {
                    flag = managerMap.activeGenerator;
                    firstLoader.handlerToken = AddinLayoutClientTable.RemovePackage(ref flag) == false & BuilderSerializerClientTable.RemovePackage(ref flag);
                }

                // The same managerMap.queryCache is applied to all four loaders. Each loader only
                // receives it when BuilderSerializerClientTable returns true for it.
                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.queryCache))
                {
                    firstLoader.colorInitialized = AddinLayoutClientTable.RemovePackage(ref managerMap.queryCache);
                }

                loaders = context.childVariable.versionHandle;
                if (loaders == null)
                {
                    found = null;
                }
                else
                {
                    found = SelectionLoaderDockingPane.CloseOptions(loaders, new Predicate<MethodLoader>(at.activeGenerator.RegisterImage));
                }

                if (found == null)
                {
                    found = new MethodLoader(PageScope.colorInitialized);
                    if (loaders != null) ReferenceTableDockingPane.RemovePackage(loaders, found);
                }

                MethodLoader secondLoader = found;
                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.colorInitialized))
                {
                    flag = managerMap.colorInitialized;
                    secondLoader.handlerToken = AddinLayoutClientTable.RemovePackage(ref flag) == false & BuilderSerializerClientTable.RemovePackage(ref flag);
                }

                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.queryCache))
                {
                    secondLoader.colorInitialized = AddinLayoutClientTable.RemovePackage(ref managerMap.queryCache);
                }

                loaders = context.childVariable.versionHandle;
                if (loaders == null)
                {
                    found = null;
                }
                else
                {
                    found = SelectionLoaderDockingPane.CloseOptions(loaders, new Predicate<MethodLoader>(at.activeGenerator.FindConfig));
                }

                if (found == null)
                {
                    found = new MethodLoader(PageScope.handlerToken);
                }

                MethodLoader thirdLoader = found;
                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.handlerToken))
                {
                    flag = managerMap.handlerToken;
                    thirdLoader.handlerToken = AddinLayoutClientTable.RemovePackage(ref flag) == false & BuilderSerializerClientTable.RemovePackage(ref flag);
                }

                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.queryCache))
                {
                    thirdLoader.colorInitialized = AddinLayoutClientTable.RemovePackage(ref managerMap.queryCache);
                }

                loaders = context.childVariable.versionHandle;
                if (loaders == null)
                {
                    found = null;
                }
                else
                {
                    found = SelectionLoaderDockingPane.CloseOptions(loaders, new Predicate<MethodLoader>(at.activeGenerator.ToggleStore));
                }

                if (found == null)
                {
                    found = new MethodLoader(PageScope.urlToken);
                }

                MethodLoader fourthLoader = found;
                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.urlToken))
                {
                    flag = managerMap.urlToken;
                    fourthLoader.handlerToken = AddinLayoutClientTable.RemovePackage(ref flag) == false & BuilderSerializerClientTable.RemovePackage(ref flag);
                }

                if (BuilderSerializerClientTable.RemovePackage(ref managerMap.queryCache))
                {
                    fourthLoader.colorInitialized = AddinLayoutClientTable.RemovePackage(ref managerMap.queryCache);
                }
            }

            // queryList is true when the childReason index is 1, false for any other index, and
            // null when handlerLength is unset.
            if (ResolveProject(handlerLength))
            {
                if (IncreaseContext(handlerLength))
                {
                    context.childVariable.queryList = DatabaseListClientTable.RemovePackage(childReason) == 1;
                }
                else
                {
                    context.childVariable.queryList = null;
                }
            }

            // previousLock follows the same rule using userDataCount: index 1 gives true, any
            // other index gives false, and an unset control gives null.
            if (ResolveProject(wrapperInitialized))
            {
                if (IncreaseContext(wrapperInitialized))
                {
                    context.childVariable.previousLock = DatabaseListClientTable.RemovePackage(userDataCount) == 1;
                }
                else
                {
                    context.childVariable.previousLock = null;
                }
            }

            if (ResolveProject(currentContainer))
                context.childVariable.keywordsToken = IncreaseContext(currentContainer);
            // This compares the three values captured at the start with the current ones.
            // ExtractFunction runs when BitmapResolverClientTable returns true for any pair, so it
            // depends on every write above.
            if (BitmapResolverClientTable.RemovePackage(oldLockMap, context.childVariable.lockMap) || BitmapResolverClientTable.RemovePackage(oldParentTimer, context.parentTimer) || BitmapResolverClientTable.RemovePackage(oldPathAvailable, context.childVariable.pathAvailable))
                context.ExtractFunction();
            // keywords depends on queryInitialized as it stands after all the writes above. It
            // becomes null when idHeader is unset.
            if (context.queryInitialized && ResolveProject(idHeader))
                context.childVariable.keywords = IncreaseContext(idHeader) ? ClearDisk() : null;
            if (ResolveProject(rootTimer))
                context.childVariable.firstVariable = ProcessStackClientTable.JoinPciture<MethodService>(rootTimer);
            // childWindow is taken from NavigateMenu when versionCollection is set, and null when
            // it is unset. This is the last write to context in the method.
            if (ResolveProject(versionCollection))
                context.childVariable.childWindow = IncreaseContext(versionCollection) ? NavigateMenu() : null;
        }
    }
}
