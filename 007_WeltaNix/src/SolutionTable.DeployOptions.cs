/*
 * Copies the state of the form's controls and fields into the object passed to DeployOptions and
 * into its versionHeader part, one setting after another in a single long method. Many settings
 * follow a few patterns: IncreaseToolbox(x) decides whether the setting is touched at all,
 * FindPath(x) supplies its boolean value, and the ref overloads of FindPath and CheckProject
 * receive the target field directly. When the guard passes but FindPath gives false, the target is
 * often reset to string.Empty, null, 0 or -1. Several branches also depend on filterEnabled,
 * compared with default(DiskTree) and DiskTree.nextColor. Values captured near the start are
 * compared later, so some follow-up calls run only when a value changed during this pass.
 */
namespace WeltaNix
{
    using Updater_1C;
    using Updater_1C.Forms;
    using Updater_1C.Utils;
    using System;
    using System.Net.Mail;
    using System.Security.Principal;
    using System.Web.Configuration;
    using System.Windows.Forms;
    using System.ServiceProcess;

    public sealed partial class SolutionTable : Form
    {
        /// <summary>
        /// Writes into a and a.versionHeader and returns nothing. Fields are set in sequence, so a
        /// call placed here sees a only as filled up to that point. When a guard returns false, the
        /// target keeps whatever value it held before the call.
        /// </summary>
        private void DeployOptions(MenuItemInfo.ReferenceContext a)
        {
            if (IncreaseToolbox(pathInstance))
            {
                // Runs only when IncreaseToolbox(pathInstance) is true; otherwise versionAvailable
                // keeps its previous value.
                a.versionHeader.versionAvailable = FunctionCollection.ListOptions<BookmarkDesigner>(idMap);
            }

            var w1 = a.versionHeader.lockLength;
            var w2 = a.filterSet;
            var w3 = a.versionHeader.captionEnabled;

            // Copies wrapperToken and uriCollection only in the DiskTree.nextColor mode, and only
            // when both uriLength flags are false.
            if (filterEnabled == DiskTree.nextColor && !uriLength.wrapperToken && !uriLength.fontInstance)
            {
                CheckProject(versionID, ref a.wrapperToken);
                CheckProject(currentGenerator, ref a.uriCollection);
            }

            // The null-conditional calls skip these steps when dataID or outputHeader is null, so
            // either may be absent.
            dataID?.SortPane(a);
            outputHeader?.SortPane(a);
            CheckProject(outputInitialized, ref a.versionSet);
            // userDataCount is rebuilt only when none of the three optionsCache values equals -1.
            // If any of them is -1, the existing userDataCount is kept.
            if (optionsCache.pathList != -1 && optionsCache.nextColor != -1 && optionsCache.windowInstance != -1)
            {
                a.versionHeader.userDataCount = new MenuItemInfo.ActivityLayout(PcitureServiceToolboxDictionary.FreeContext(optionsCache));
            }
            CheckProject(currentAddress, ref a.versionHeader.nextKeywords);
            // Each nullable form field is copied into the local flag before being passed by ref,
            // so the helpers receive the local and not the form's own field. If the first helper
            // returns false, the target keeps its current value. The same local is reused for
            // parentColor and addressEnabled.
            bool? flag = dataToken;
            a.versionHeader.filterDisposed = DialogDesignerToolboxDictionary.FreeContext(ref flag) ? DialogAttributeToolboxDictionary.FreeContext(ref flag) : a.versionHeader.filterDisposed;
            flag = parentColor;
            a.versionHeader.categoryList = DialogDesignerToolboxDictionary.FreeContext(ref flag) ? DialogAttributeToolboxDictionary.FreeContext(ref flag) : a.versionHeader.categoryList;
            flag = addressEnabled;
            a.versionHeader.activeOutput = DialogDesignerToolboxDictionary.FreeContext(ref flag) ? DialogAttributeToolboxDictionary.FreeContext(ref flag) : a.versionHeader.activeOutput;
            CheckProject(rootTimer, ref a.versionHeader.handlerEnabled);
            if (IncreaseToolbox(parentLog))
            {
                // When the guard passes but FindPath(parentLog) is false, activeCaption is set to
                // an empty string rather than left unchanged.
                a.activeCaption = FindPath(parentLog) ? ResourceSettingsToolboxDictionary.FreeContext(logSet) : string.Empty;
            }
            CheckProject(wrapperToken, ref a.dataEnabled);
            FindPath(currentReason, ref a.versionHeader.previousPath);

            if (IncreaseToolbox(addressInitialized))
            {
                // The text read from addressInitialized is converted by
                // BitmapConverter.SearchAction before being stored in nextColor.
                a.nextColor = BitmapConverter.SearchAction(ResourceSettingsToolboxDictionary.FreeContext(addressInitialized));
            }
            CheckProject(windowCache, ref a.timerHandle);

            // CheckQueue receives a with every field written so far. Fields assigned further down
            // are not yet set when it runs.
            CheckProject(ResourceSettingsToolboxDictionary.FreeContext(rootAddress), ref a.propStoreInitialized);
            CheckQueue(a);

            // The numeric value from queryCache is cast to ServerSettingsToolboxDictionary only
            // when it is 0 or more. A negative value leaves nameCollection unchanged. The helper
            // is called twice, once for the test and once for the cast.
            if (RegistryEventArgsToolboxDictionary.FreeContext(queryCache) >= 0)
            {
                a.versionHeader.nameCollection = (ServerSettingsToolboxDictionary)RegistryEventArgsToolboxDictionary.FreeContext(queryCache);
            }

            if (IncreaseToolbox(childName))
            {
                // Three outcomes: childName on with a non-default filterEnabled merges the
                // template texts; childName on with the default mode takes namesAvailable whole;
                // childName off installs a new DeploymentManager.
                if (FindPath(childName))
                {
                    // Перезаполнение задается только для шаблонов, описанных в конфигурации. Шаблоны, введенные вручную не перезаписываются.
                    if (filterEnabled != default(DiskTree))
                    {
                        if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(addressToken), "") || SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(propStoreAvailable), ""))
                        {
                            // Установить идентификатор шаблонов
                            a.versionHeader.get_OrderEditor().windowInstance = namesAvailable.windowInstance;
                            // Each template text is passed through SearchTemplate together with
                            // the value already held by the order editor, and the result replaces
                            // that value. windowInstance is copied from namesAvailable first.
                            a.versionHeader.get_OrderEditor().set_UpdateSolution(SearchTemplate(ResourceSettingsToolboxDictionary.FreeContext(addressToken), a.versionHeader.get_OrderEditor().get_UpdateSolution()));
                            a.versionHeader.get_OrderEditor().set_CloneSolution(SearchTemplate(ResourceSettingsToolboxDictionary.FreeContext(propStoreAvailable), a.versionHeader.get_OrderEditor().get_CloneSolution()));
                        }
                    }
                    else
                    {
                        // The namesAvailable object itself is assigned to versionHeader through
                        // set_OrderEditor.
                        a.versionHeader.set_OrderEditor(namesAvailable);
                    }
                }
                else
                {
                    // Сбрасывать шаблоны только для шаблонов, описанных в конфигурации. Шаблоны, введенные вручную не перезаписываются.
                    a.versionHeader.set_OrderEditor(new DeploymentManager());
                }
            }

            FindPath(lastLog, ref a.uriToken);
            FindPath(cancelDisposed, ref a.versionHeader.windowInstance);
            FindPath(activeSession, ref a.pathCache);
            if (IncreaseToolbox(uriDisposed))
            {
                // set_PrintAssembly is called only under the uriDisposed guard, with the FindPath
                // result for the same control.
                a.set_PrintAssembly(FindPath(uriDisposed));
            }
            if (IncreaseToolbox(previousManager))
            {
                // The guard tests previousManager, but the stored value is built from the
                // fontHandle text through IconDictionary.AllocateResource.
                a.parentManager = IconDictionary.AllocateResource(ResourceSettingsToolboxDictionary.FreeContext(fontHandle));
            }

            FindPath(activeKeywords, ref a.container);

            // Runs only in the default filterEnabled mode and only when
            // BuildFunction(a.captionInitialized) is greater than 1. index is taken before the
            // DiskTableToolboxDictionary call, so the third call receives the value computed from
            // the state before that call.
            if (filterEnabled == default(DiskTree) && ActivityHelperToolboxDictionary.BuildFunction(a.captionInitialized) > 1)
            {
                var index = TextFileTypeToolboxDictionary.FreeContext(a.captionInitialized, RegistryEventArgsToolboxDictionary.FreeContext(nextWrapper));
                DiskTableToolboxDictionary.FreeContext(a.captionInitialized, RegistryEventArgsToolboxDictionary.FreeContext(nextWrapper));
                IconSiteToolboxDictionary.FreeContext(a.captionInitialized, 0, index);
            }

            if (IncreaseToolbox(currentContainer))
            {
                // The as cast leaves firstNode null when the result is not a LineScope. The
                // follow-up call runs only when firstNode is an ActivatorOptions. Its second
                // argument becomes null when the userDataID value is not an
                // ActivatorOptions.SelectionStack.
                a.versionHeader.firstNode = AddinTableWindowEditor.FreeContext(currentContainer) as LineScope;
                if (a.versionHeader.firstNode is ActivatorOptions)
                {
                    MemoryTableWindowEditor.BuildFunction(a.versionHeader.firstNode as ActivatorOptions, AddinTableWindowEditor.FreeContext(userDataID) as ActivatorOptions.SelectionStack);
                }
            }
            // versionEnabled is replaced only when both valuesInitialized and the lastUserData
            // guard are true. The new object takes its flag from lastUserData and its list from
            // reasonInitialized.
            if (FindPath(valuesInitialized) && IncreaseToolbox(lastUserData))
            {
                a.versionHeader.versionEnabled = new ActionListToolboxDictionary {nextColor = FindPath(lastUserData), windowInstance = DiskSettingsToolboxDictionary.BuildFunction<LineCollectionToolboxDictionary>(reasonInitialized)};
            }
            // reasonMap is written from lastUserData only in the default filterEnabled mode, only
            // for a.firstPropStore, and only when the lastUserData guard passes.
            if (filterEnabled == default(DiskTree))
            {
                if (a.firstPropStore)
                {
                    if (IncreaseToolbox(lastUserData))
                    {
                        a.versionHeader.reasonMap = FindPath(lastUserData);
                    }
                }
            }
            if (a.firstPropStore)
            {
                FindPath(firstCategory, ref a.versionHeader.captionHandle);
            }

            // A three-state check: Checked passes true and Unchecked passes false. An
            // indeterminate state makes no call at all, so the current setting stays as it is.
            if (ImageContextToolboxDictionary.FreeContext(pathSet) == CheckState.Checked)
            {
                VectorListWindowEditor.FreeContext(a.versionHeader, true);
            }
            else if (ImageContextToolboxDictionary.FreeContext(pathSet) == CheckState.Unchecked)
            {
                VectorListWindowEditor.FreeContext(a.versionHeader, false);
            }

            if (IncreaseToolbox(categoryCount))
            {
                // The floor below also applies when the categoryEnabled guard is false. Any stored
                // versionEnabled of 0 or less becomes 1; for example, -3 or 0 is stored as 1.
                a.versionLength = FindPath(categoryCount);
                if (IncreaseToolbox(categoryEnabled))
                {
                    a.versionEnabled = HideDeployment();
                }
                if (a.versionEnabled <= 0)
                {
                    a.versionEnabled = 1;
                }
            }
            if (IncreaseToolbox(captionPosition))
            {
                // nameID is set from captionPosition. reasonSet and containerID are refreshed only
                // when their own guards pass as well.
                a.nameID = FindPath(captionPosition);
                if (IncreaseToolbox(queryCollection))
                {
                    a.reasonSet = RegisterNetwork();
                }
                if (IncreaseToolbox(handlerList))
                {
                    a.versionHeader.containerID = DiskSettingsToolboxDictionary.BuildFunction<SolutionEventArgs>(handlerList);
                }
            }
            FindPath(timerID, ref a.reasonMap);
            if (IncreaseToolbox(nextSession))
            {
                // When nextSession is on, the text is copied by CheckProject. When it is off,
                // cancelCollection is cleared to an empty string.
                if (FindPath(nextSession))
                {
                    CheckProject(sessionEnabled, ref a.cancelCollection);
                }
                else
                {
                    a.cancelCollection = string.Empty;
                }
            }
            // managerEnabled is used twice: its value goes to a.activeOutput unconditionally, and
            // its guard then controls activeCaption and lastWindow.
            FindPath(managerEnabled, ref a.activeOutput);
            if (IncreaseToolbox(managerEnabled))
            {
                CheckProject(nextCancel, ref a.versionHeader.activeCaption);
                a.versionHeader.lastWindow = SaveToolbar();
            }
            if (IncreaseToolbox(firstOutput))
            {
                // All three flags are false whenever FindPath(firstOutput) is false. previousPath
                // needs both SolutionConverter checks on the childFont text to be true.
                // cancelCache is then rebuilt through BuildActivity.
                a.syncObjectInitialized = FindPath(firstOutput) && ToolboxCollectionToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(childFont), "как чистую");
                a.lockLength = FindPath(firstOutput) && ToolboxCollectionToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(childFont), "как демо");
                a.previousPath = FindPath(firstOutput) && SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(childFont), "как чистую") && SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(childFont), "как демо");
                CheckProject(childFont, ref a.rootFont);

                a.versionHeader.cancelCache = BuildActivity();
            }
            FindPath(syncObjectDisposed, ref a.categoryPosition);
            // As with queryCache, only a value of 0 or more is cast to TreeNodeToken; a negative
            // value keeps the old timerHandle.
            if (RegistryEventArgsToolboxDictionary.FreeContext(lockHeader) >= 0)
            {
                a.versionHeader.timerHandle = (TreeNodeToken)RegistryEventArgsToolboxDictionary.FreeContext(lockHeader);
            }
            if (IncreaseToolbox(activeQuery))
            {
                // The stored value is offset by one, so 0 means off. For example, a firstColor
                // value of 0 is stored as 1 and a value of 2 as 3.
                if (!FindPath(activeQuery))
                {
                    a.nextName = 0;
                }
                else
                {
                    a.nextName = RegistryEventArgsToolboxDictionary.FreeContext(firstColor) + 1;
                }
            }
            // These lines alternate CheckProject and FindPath, each writing straight into the
            // target field through ref. Several first turn a control into text through
            // ResourceSettingsToolboxDictionary.
            CheckProject(versionLength, ref a.queryDisposed);
            FindPath(sessionSet, ref a.cancelDisposed);
            CheckProject(nextColor, ref a.versionHeader.previousSession);
            FindPath(firstCaption, ref a.versionHeader.reasonSet);
            CheckProject(generatorDisposed, ref a.messageHandle);
            FindPath(urlMap, ref a.generatorLength);
            CheckProject(ResourceSettingsToolboxDictionary.FreeContext(messageCollection), ref a.sessionAvailable);
            FindPath(uriSet, ref a.reasonHeader);
            CheckProject(ResourceSettingsToolboxDictionary.FreeContext(managerAvailable), ref a.versionHeader.previousLock);
            FindPath(variableInitialized, ref a.versionHeader.queryDisposed);
            CheckProject(ResourceSettingsToolboxDictionary.FreeContext(queryDisposed), ref a.versionHeader.linePosition);
            FindPath(reasonMap, ref a.versionHeader.urlList);
            CheckProject(ResourceSettingsToolboxDictionary.FreeContext(nextOutput), ref a.optionsLength);
            FindPath(activeOutput, ref a.cancelCache);
            CheckProject(ResourceSettingsToolboxDictionary.FreeContext(currentValues), ref a.versionHeader.versionSet);
            FindPath(rootCaption, ref a.versionHeader.nextFilter);
            CheckProject(ResourceSettingsToolboxDictionary.FreeContext(activeTimer), ref a.handlerHandle);
            FindPath(versionHeader, ref a.nextUrl);
            // UpdateMenuItem() is called once for the null test and again for the conversion;
            // TestIcon() below is handled the same way.
            if (UpdateMenuItem() != null)
            {
                a.versionHeader.wrapperToken = FunctionCollection.ListOptions<MenuItemScope>(UpdateMenuItem());
            }

            if (TestIcon() != null)
            {
                a.versionHeader.variableInstance = FunctionCollection.ListOptions<MenuItemScope>(TestIcon());
            }

            // pathList and nextCategory are written only in the default filterEnabled mode and
            // only when the colorDisposed guard passes.
            if (filterEnabled == default(DiskTree) && IncreaseToolbox(colorDisposed))
            {
                a.versionHeader.pathList = FindPath(colorDisposed);
                a.versionHeader.nextCategory = handlerHeader;
            }

            if (IncreaseToolbox(childOptions))
            {
                // The value is inverted: CloseAspect gets true when FindPath(childOptions) is
                // false. windowSet, rootWindow and the rootLog check state are applied only inside
                // this same guard.
                a.CloseAspect(!FindPath(childOptions));

                WindowInvokerWindowEditor.FreeContext(a.versionHeader, windowSet);

                if (IncreaseToolbox(rootWindow))
                {
                    // The numeric value of rootWindow is cast to MenuItemInfo.RegistryEditor
                    // before DetachDeployment receives it.
                    a.versionHeader.DetachDeployment((MenuItemInfo.RegistryEditor)RegistryEventArgsToolboxDictionary.FreeContext(rootWindow));
                }
                // An indeterminate rootLog makes no call; Checked passes true and Unchecked passes
                // false.
                if (ImageContextToolboxDictionary.FreeContext(rootLog) == CheckState.Checked)
                {
                    FormWindowEditor.FreeContext(a.versionHeader, true);
                }
                else if (ImageContextToolboxDictionary.FreeContext(rootLog) == CheckState.Unchecked)
                {
                    FormWindowEditor.FreeContext(a.versionHeader, false);
                }
            }

            if (IncreaseToolbox(rootCategory))
            {
                if (FindPath(rootCategory))
                {
                    // Same on/off pattern: the text is copied when rootCategory is on, and
                    // urlDisposed becomes empty when it is off.
                    CheckProject(optionsEnabled, ref a.urlDisposed);
                }
                else
                {
                    a.urlDisposed = string.Empty;
                }
            }
            if (IncreaseToolbox(firstHandler))
            {
                // categoryList keeps the FindPath result, and the same result selects which values
                // timerPosition and childContainer receive.
                a.categoryList = FindPath(firstHandler);
                if (FindPath(firstHandler))
                {
                    a.timerPosition = ResourceSettingsToolboxDictionary.FreeContext(wrapperHandle);
                    a.childContainer = PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(activeVariable));
                }
                else
                {
                    a.timerPosition = string.Empty;
                    a.childContainer = SolutionResolver.UnregisterAddin("neno", 498936, 157414);
                }
            }

            FindPath(lastUrl, ref a.managerEnabled);
            if (IncreaseToolbox(lastUrl))
            {
                // A null value from categoryInitialized gives new DateTime(1, 1, 1), the same as
                // DateTime.MinValue. Any other value is cast to DateTime.
                a.versionHeader.lineList = PathDesignerToolboxDictionary.BuildFunction(categoryInitialized) != null ? (DateTime)PathDesignerToolboxDictionary.BuildFunction(categoryInitialized) : new DateTime(1, 1, 1);
            }
            if (IncreaseToolbox(syncObjectMap))
            {
                if (FindPath(syncObjectMap))
                {
                    // CheckProject must run first so that the ActionManagerToolboxDictionary call
                    // works on the newly read text. That call receives "%folder_name%" and
                    // a.GenerateStub() with it, and its result overwrites captionHandle.
                    CheckProject(logToken, ref a.captionHandle);
                    a.captionHandle = ActionManagerToolboxDictionary.FreeContext(a.captionHandle, "%folder_name%", a.GenerateStub());
                }
                else
                {
                    a.captionHandle = string.Empty;
                }
            }
            FindPath(outputSet, ref a.activeWindow);
            FindPath(uriID, ref a.versionHeader.font);

            // variableInstance takes the nextHandler text only in the default filterEnabled mode,
            // and only when the LineSerializer check on that text returns false.
            if (filterEnabled == default(DiskTree) && !LineSerializerToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(nextHandler))))
            {
                a.variableInstance = ResourceSettingsToolboxDictionary.FreeContext(nextHandler);
            }

            // bi holds the ClearDomain(null) value before the block below can call
            // DisableCondition. The comparison after that block decides whether ViewPlugin runs.
            var bi = a.ClearDomain(null);

            // In both blocks the text is replaced when the control yields a non-null value. In the
            // default filterEnabled mode it is also replaced with an empty string when the value
            // is null. Outside that mode a null value keeps the old text.
            if (a.firstPropStore || a.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
            {
                if (PathDesignerToolboxDictionary.BuildFunction(currentCaption) != null || filterEnabled == default(DiskTree))
                {
                    a.versionHeader.captionEnabled = PathDesignerToolboxDictionary.BuildFunction(currentCaption) == null ? string.Empty : PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(currentCaption));
                }
            }
            // a.firstPropStore takes precedence over VerAnySQL. filterSet is read from
            // syncObjectInstance only in the default mode, otherwise the current a.filterSet is
            // reused. It is then combined with a.EnableEditor() and "\\" for DisableCondition.
            if (a.firstPropStore)
            {
                if (PathDesignerToolboxDictionary.BuildFunction(rootPropStore) != null || filterEnabled == default(DiskTree))
                {
                    a.versionHeader.lockLength = PathDesignerToolboxDictionary.BuildFunction(rootPropStore) == null ? string.Empty : PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(rootPropStore));
                }
                var st = filterEnabled == default(DiskTree) ? ResourceSettingsToolboxDictionary.FreeContext(syncObjectInstance) : a.filterSet;
                a.filterSet = st;
                a.DisableCondition(DatabaseDictionaryToolboxDictionary.FreeContext(a.EnableEditor(), "\\", st));
            }
            else if (a.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
            {
                // For VerAnySQL the combined value uses BuildPartition().dataEnabled as its first
                // part instead of EnableEditor(). nextUrl is stored before it is passed on.
                a.versionHeader.nextUrl = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(propStoreMap));
                a.DisableCondition(DatabaseDictionaryToolboxDictionary.FreeContext(a.BuildPartition().dataEnabled, "\\", a.versionHeader.nextUrl));
            }
            else if (filterEnabled == default(DiskTree))
            {
                // With neither firstPropStore nor VerAnySQL, DisableCondition runs only in the
                // default filterEnabled mode.
                a.DisableCondition(ClientContext.UnregisterResource(ResourceSettingsToolboxDictionary.FreeContext(versionDisposed)));
            }
            // When the check on the old and new ClearDomain values returns true, ViewPlugin runs
            // and versionHeader.timerPosition is cleared to null.
            if (SolutionConverterToolboxDictionary.FreeContext(bi, a.ClearDomain(null)))
            {
                a.ViewPlugin();
                a.versionHeader.timerPosition = null;
            }

            if (IncreaseToolbox(dataHandle))
            {
                a.DisconnectDatabase(FindPath(dataHandle));
            }
            if (IncreaseToolbox(uriHandle))
            {
                // The value is inverted: NavigatePath gets true when FindPath(uriHandle) is false.
                a.NavigatePath(!FindPath(uriHandle));
            }
            if (IncreaseToolbox(addressDisposed))
            {
                a.versionHeader.CopyContext(MethodTypeToolboxDictionary.FreeContext(addressDisposed));
            }
            if (IncreaseToolbox(values))
            {
                a.SortView(FindPath(values));
                var action = a.BuildPartition();
                if (action != null)
                {
                    _ = action.windowInstance;
                }
                // RemoveConnection receives default(MenuItemInfo.Device) when
                // FindPath(logInitialized) is true, and Device.nextColor otherwise.
                a.versionHeader.RemoveConnection(FindPath(logInitialized) ? default(MenuItemInfo.Device) : MenuItemInfo.Device.nextColor);
            }

            CheckProject(MethodStack.DisconnectContext(ResourceSettingsToolboxDictionary.FreeContext(keywordsInstance)), ref a.currentManager);
            FindPath(nameHandle, ref a.nodeDisposed);
            if (IncreaseToolbox(pathList))
            {
                a.set_CleanMenuItem(FindPath(pathList));
            }
            FindPath(nextLock, ref a.filterCount);
            FindPath(sessionDisposed, ref a.nameSet);
            // An indeterminate childPath leaves nodeDisposed unchanged. Checked converts the
            // currentName text through ServerSite.FreeContext into
            // KeepSessionsLockWhileUpdateDatabase. Unchecked stores that type's default.
            if (ImageContextToolboxDictionary.FreeContext(childPath) != CheckState.Indeterminate)
            {
                a.versionHeader.nodeDisposed = ImageContextToolboxDictionary.FreeContext(childPath) == CheckState.Checked ? ServerSite.FreeContext<KeepSessionsLockWhileUpdateDatabase>(ResourceSettingsToolboxDictionary.FreeContext(currentName)) : default(KeepSessionsLockWhileUpdateDatabase);
            }
            FindPath(categoryAvailable, ref a.versionHeader.firstData);
            FindPath(queryMap, ref a.versionHeader.currentManager);
            if (IncreaseToolbox(firstUrl))
            {
                if (FindPath(firstUrl))
                {
                    CheckProject(ResourceSettingsToolboxDictionary.FreeContext(nameID), ref a.addressToken);
                    CheckProject(ResourceSettingsToolboxDictionary.FreeContext(previousPropStore), ref a.wrapperAvailable);
                    FindPath(fontInstance, ref a.versionHeader.parentSyncObject);
                    CheckProject(ResourceSettingsToolboxDictionary.FreeContext(namesHandle), ref a.previousLock);
                    CheckProject(ResourceSettingsToolboxDictionary.FreeContext(syncObjectID), ref a.generator);
                    // pe holds logMap before FindPath can rewrite it through ref. managerMap is
                    // cleared when logMap changed, or when the LineSerializer check on
                    // wrapperAvailable is false. A null wrapperAvailable passes null to that
                    // check.
                    var pe = a.versionHeader.logMap;
                    FindPath(nodeDisposed, ref a.versionHeader.logMap);
                    if (!LineSerializerToolboxDictionary.FreeContext(a.wrapperAvailable == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(a.wrapperAvailable)) || a.versionHeader.logMap != pe)
                    {
                        // Скинуть обработчик проекта, чтобы не было конфликтов
                        a.versionHeader.managerMap = null;
                    }
                    FindPath(nextAddress, ref a.versionHeader.outputLength);
                }
                else
                {
                    // Turning firstUrl off clears the four strings and logMap. parentSyncObject
                    // and outputLength are left as they were.
                    a.addressToken = string.Empty;
                    a.wrapperAvailable = string.Empty;
                    a.previousLock = string.Empty;
                    a.generator = string.Empty;
                    a.versionHeader.logMap = false;
                }
            }
            if (IncreaseToolbox(generatorEnabled))
            {
                // -1 marks the off state. When on, windowInstance takes the numeric pathEnabled
                // value unchanged.
                if (!FindPath(generatorEnabled))
                {
                    a.windowInstance = -1;
                }
                else
                {
                    a.windowInstance = RegistryEventArgsToolboxDictionary.FreeContext(pathEnabled);
                }
            }
            if (IncreaseToolbox(currentNames))
            {
                // Three outcomes: off gives DriveStream.windowInstance, on with a pathID value of
                // 0 gives DriveStream.nextColor, and any other pathID gives DriveStream.pathList.
                if (!FindPath(currentNames))
                {
                    a.versionHeader.activeGenerator = MenuItemInfo.DriveStream.windowInstance;
                }
                else if (RegistryEventArgsToolboxDictionary.FreeContext(pathID) == 0)
                {
                    a.versionHeader.activeGenerator = MenuItemInfo.DriveStream.nextColor;
                }
                else
                {
                    a.versionHeader.activeGenerator = MenuItemInfo.DriveStream.pathList;
                }
            }
            if (IncreaseToolbox(timerHeader))
            {
                if (FindPath(timerHeader))
                {
                    // Same on/off pattern as before. rootLock, container and windowEnabled get
                    // text when their control is on and an empty string when it is off.
                    CheckProject(propStoreHeader, ref a.versionHeader.rootLock);
                }
                else
                {
                    a.versionHeader.rootLock = string.Empty;
                }
            }
            if (IncreaseToolbox(managerMap))
            {
                if (FindPath(managerMap))
                {
                    CheckProject(windowCount, ref a.versionHeader.container);
                }
                else
                {
                    a.versionHeader.container = string.Empty;
                }
            }
            if (IncreaseToolbox(firstWindow))
            {
                // As with nextName, the enum value is the pathMap number plus one.
                // AssistantTree.windowInstance marks the off state; for example, pathMap 0 becomes
                // (AssistantTree)1.
                if (!FindPath(firstWindow))
                {
                    a.versionHeader.nameSet = MenuItemInfo.AssistantTree.windowInstance;
                }
                else
                {
                    a.versionHeader.nameSet = (MenuItemInfo.AssistantTree)(RegistryEventArgsToolboxDictionary.FreeContext(pathMap) + 1);
                }
            }
            if (IncreaseToolbox(reasonHeader))
            {
                a.versionHeader.RemoveAssistant(FindPath(reasonHeader));
            }

            // The numeric value of previousLock must be 0 or more. The text of the same control is
            // then converted to PgDumpFormat and passed to PrintBookmark.
            if (RegistryEventArgsToolboxDictionary.FreeContext(previousLock) >= 0)
            {
                a.versionHeader.PrintBookmark(ServerSite.FreeContext<Updater_1C.Utils.PgDumpFormat>(ResourceSettingsToolboxDictionary.FreeContext(previousLock)));
            }
            if (IncreaseToolbox(variableAvailable))
            {
                // rootPath and categoryPosition are direct casts of the numeric values of
                // variableAvailable and lockEnabled.
                a.versionHeader.rootPath = (MenuItemInfo.CommandService)RegistryEventArgsToolboxDictionary.FreeContext(variableAvailable);
            }
            if (IncreaseToolbox(lockEnabled))
            {
                a.versionHeader.categoryPosition = (MenuItemInfo.ImageSite)RegistryEventArgsToolboxDictionary.FreeContext(lockEnabled);
            }
            FindPath(keywordsCache, ref a.versionHeader.sessionPosition);
            FindPath(keywordsCollection, ref a.versionHeader.childContainer);
            // firstPath feeds versionHeader.versionHeader through ref, and its guard then controls
            // whether cancelDisposed is rebuilt by SortConnection.
            FindPath(firstPath, ref a.versionHeader.versionHeader);

            if (IncreaseToolbox(firstPath))
            {
                a.versionHeader.cancelDisposed = SortConnection();
            }
            if (IncreaseToolbox(optionsToken))
            {
                if (FindPath(optionsToken))
                {
                    CheckProject(childValues, ref a.versionHeader.windowEnabled);
                }
                else
                {
                    a.versionHeader.windowEnabled = string.Empty;
                }
            }

            if (IncreaseToolbox(containerEnabled))
            {
                // pathMap and queryMap are true only when containerEnabled and their second
                // control are both true. firstGenerator becomes null when rootGenerator is off.
                a.versionHeader.pathMap = FindPath(containerEnabled) && FindPath(keywordsHandle);
                a.versionHeader.queryMap = FindPath(containerEnabled) && FindPath(syncObjectCount);
                a.versionHeader.firstGenerator = FindPath(rootGenerator) ? CheckProject(generatorSet) : null;
                a.versionHeader.previousWrapper = CheckProject(windowDisposed);

                // Перезаполнение задается только для шаблонов, описанных в конфигурации. Шаблоны, введенные вручную не перезаписываются.
                if (filterEnabled != default(DiskTree))
                {
                    // This mirrors the order-editor branch above, with reasonLength as the source
                    // and get_FindPage as the target. In the default filterEnabled mode,
                    // reasonLength is assigned whole.
                    if (SolutionConverterToolboxDictionary.FreeContext(reasonLength.get_UpdateSolution(), "") || SolutionConverterToolboxDictionary.FreeContext(reasonLength.get_CloneSolution(), ""))
                    {
                        // Установить идентификатор шаблонов
                        a.versionHeader.get_FindPage().windowInstance = reasonLength.windowInstance;
                        a.versionHeader.get_FindPage().set_UpdateSolution(SearchTemplate(reasonLength.get_UpdateSolution(), a.versionHeader.get_FindPage().get_UpdateSolution()));
                        a.versionHeader.get_FindPage().set_CloneSolution(SearchTemplate(reasonLength.get_CloneSolution(), a.versionHeader.get_FindPage().get_CloneSolution()));
                    }
                }
                else
                {
                    a.versionHeader.set_FindPage(reasonLength);
                }

                a.versionHeader.versionLength = FindPath(lastNames);
            }


            // A value that is not a BitmapStream is stored. A null value is stored as well,
            // because null is not a BitmapStream.
            if (!(parentAddress is BitmapStream))
            {
                a.versionHeader.managerEnabled = parentAddress;
            }
            if (!(messageHeader is BitmapStream))
            {
                a.versionHeader.urlMap = messageHeader;
            }

            if (IncreaseToolbox(uriCount))
            {
                if (FindPath(uriCount))
                {
                    // When uriCount is on, a null value is stored as an empty string. When it is
                    // off, uriToken and filterCount are set to null, so empty and null mean
                    // different states.
                    var uriValue = PathDesignerToolboxDictionary.BuildFunction(filterCount);
                    a.versionHeader.uriToken = (uriValue == null ? null : PcitureServiceToolboxDictionary.FreeContext(uriValue)) ?? string.Empty;
                    a.versionHeader.filterCount = lineDisposed;
                }
                else
                {
                    a.versionHeader.uriToken = null;
                    a.versionHeader.filterCount = null;
                }
            }

            // The default mode takes currentSyncObject directly. In the DiskTree.nextColor mode
            // with a sessionList present, a ProcessToken is created if none exists and then passed
            // with a to InsertControl. In any other mode timerInitialized is left unchanged.
            if (filterEnabled == default(DiskTree))
            {
                a.versionHeader.timerInitialized = currentSyncObject;
            }
            else if (filterEnabled == DiskTree.nextColor && sessionList != null)
            {
                if (a.versionHeader.timerInitialized == null)
                {
                    a.versionHeader.timerInitialized = new MenuItemInfo.ProcessToken();
                }
                sessionList.InsertControl(a.versionHeader.timerInitialized, a);
            }

            // When lastHandler is set, a.logToken is forced to false and the propStoreInitialized
            // value is handed to DeploymentTableToolboxDictionary.FreeContext.
            if (lastHandler)
            {
                a.logToken = false;
                var q = a.versionHeader.propStoreInitialized;
                DeploymentTableToolboxDictionary.FreeContext(q);
            }

            FindPath(parentVariable, ref a.versionHeader.optionsMap);
            if (filterEnabled == default(DiskTree) || (filterEnabled == DiskTree.nextColor && reasonList != null))
            {
                // In the default mode with no reasonList, messageHandle becomes null through the
                // null-conditional chain.
                a.versionHeader.messageHandle = reasonList?.BuildFunction()?.ShowAction();
            }

            // The container is created when missing. The four entries are added only when the check for
            // them returns false, so repeated saves do not duplicate them.
            if (!dataDisposed.UpdateSolution())
            {
                if (a.versionHeader.nextName == null)
                {
                    a.versionHeader.nextName = RegistryScope.ShowAction();
                }

                // Each of the four keys is checked first, so a missing key gets a new
                // RegistryScope of its own kind. An existing entry is left in place.
                if (!NodeDictionaryWindowEditor.FreeContext(a.versionHeader.nextName, GenerateGroup))
                {
                    DriveSiteWindowEditor.FreeContext(a.versionHeader.nextName, new RegistryScope(PathAttribute.pathList));
                }
                if (!NodeDictionaryWindowEditor.FreeContext(a.versionHeader.nextName, ExtractBuilder))
                {
                    DriveSiteWindowEditor.FreeContext(a.versionHeader.nextName, new RegistryScope(PathAttribute.dataEnabled));
                }
                if (!NodeDictionaryWindowEditor.FreeContext(a.versionHeader.nextName, BatchBuildPage))
                {
                    DriveSiteWindowEditor.FreeContext(a.versionHeader.nextName, new RegistryScope(PathAttribute.windowInstance));
                }
                if (!NodeDictionaryWindowEditor.FreeContext(a.versionHeader.nextName, RegisterProject))
                {
                    DriveSiteWindowEditor.FreeContext(a.versionHeader.nextName, new RegistryScope(PathAttribute.nextColor));
                }

                // Each entry is looked up by key. When the lookup yields null, a new RegistryScope
                // is used, and that object is held only in the local variable.
                var userData = (a.versionHeader.nextName == null ? null : DeviceSettingsToolboxDictionary.ShowAction(a.versionHeader.nextName, BatchBuildPage)) ?? new RegistryScope(PathAttribute.windowInstance);

                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.windowInstance))
                {
                    // The non-short-circuit & evaluates both calls. nextColor ends up true only
                    // when the second call is true and the first call returns false. The same rule
                    // is used for the other three entries with their own dataDisposed fields.
                    userData.nextColor = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.windowInstance) == false & DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.windowInstance);
                }

                // All four entries take pathList from the same dataDisposed.outputLength value.
                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.outputLength))
                {
                    userData.pathList = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.outputLength);
                }

                var userMap = (a.versionHeader.nextName == null ? null : DeviceSettingsToolboxDictionary.ShowAction(a.versionHeader.nextName, RegisterProject)) ?? new RegistryScope(PathAttribute.nextColor);

                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.nextColor))
                {
                    userMap.nextColor = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.nextColor) == false & DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.nextColor);
                }

                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.outputLength))
                {
                    userMap.pathList = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.outputLength);
                }
                var userName = (a.versionHeader.nextName == null ? null : DeviceSettingsToolboxDictionary.ShowAction(a.versionHeader.nextName, BuildTemplate)) ?? new RegistryScope(PathAttribute.pathList);

                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.pathList))
                {
                    userName.nextColor = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.pathList) == false & DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.pathList);
                }

                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.outputLength))
                {
                    userName.pathList = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.outputLength);
                }
                var filterPage = (a.versionHeader.nextName == null ? null : DeviceSettingsToolboxDictionary.ShowAction(a.versionHeader.nextName, RebuildImage)) ?? new RegistryScope(PathAttribute.dataEnabled);

                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.dataEnabled))
                {
                    filterPage.nextColor = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.dataEnabled) == false & DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.dataEnabled);
                }

                if (DialogDesignerToolboxDictionary.FreeContext(ref dataDisposed.outputLength))
                {
                    filterPage.pathList = DialogAttributeToolboxDictionary.FreeContext(ref dataDisposed.outputLength);
                }
            }
            if (IncreaseToolbox(lastWindow))
            {
                // Tri-state result: null when lastWindow is off, otherwise true only when the
                // numeric value is exactly 1. For example, 1 gives true and 0 or 2 gives false.
                // currentLog below follows the same rule.
                a.versionHeader.rootFont = !FindPath(lastWindow) ? (bool?)null : RegistryEventArgsToolboxDictionary.FreeContext(propStoreToken) == 1;
            }
            if (IncreaseToolbox(propStoreCount))
            {
                a.versionHeader.currentLog = !FindPath(propStoreCount) ? (bool?)null : RegistryEventArgsToolboxDictionary.FreeContext(captionDisposed) == 1;
            }

            if (IncreaseToolbox(idLength))
            {
                a.versionHeader.logToken = FindPath(idLength);
            }

            // Compares the three values captured at the start with their current ones.
            // ReduceNetwork runs once if any comparison returns true, even when several of them
            // do.
            if (SolutionConverterToolboxDictionary.FreeContext(w1, a.versionHeader.lockLength) || SolutionConverterToolboxDictionary.FreeContext(w2, a.filterSet) || SolutionConverterToolboxDictionary.FreeContext(w3, a.versionHeader.captionEnabled))
            {
                a.ReduceNetwork();
            }

            // pathCount is handled only for a.firstPropStore and becomes null when
            // syncObjectEnabled is off.
            if (a.firstPropStore && IncreaseToolbox(syncObjectEnabled))
            {
                a.versionHeader.pathCount = FindPath(syncObjectEnabled) ? ExtractAssembly() : null;
            }

            if (IncreaseToolbox(pathLength))
            {
                a.versionHeader.pathCache = DiskSettingsToolboxDictionary.BuildFunction<ConditionSerializer>(pathLength);
            }

            if (IncreaseToolbox(userDataCount))
            {
                // userDataDisposed is rebuilt by ProcessStub when userDataCount is on and set to
                // null when it is off.
                a.versionHeader.userDataDisposed = FindPath(userDataCount) ? ProcessStub() : null;
            }
        }
    }
}
