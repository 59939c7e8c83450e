using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class ActivityFactory : Form
    {
        /// <summary>
        /// Starts as null. No code shown here assigns it.
        /// </summary>
        private CommandList windowInstance = null;
       
        private static string pathList;
        private IconDictionary.OptionsStack outputLength;
        private string userDataDisposed;
        private List<SolutionAttribute> nameCollection;
        private bool windowCount = false;
        private AspectService previousPath;
        private ComponentTree urlList;
        private ActivityDictionary managerEnabled;
        public List<string> filterPosition;
        private ToolboxFactoryToolboxDictionary wrapperToken;
        private SymbolInvoker firstGenerator;
        private readonly StoreList.ActivatorLoader timerHandle;
        private static string pathMap;
        private TreeNodeToolboxDictionary fontInstance;
        private List<string> cancelDisposed;
        private bool handlerHandle = false;
        private ActivatorTable windowEnabled;
        /// <summary>
        /// Static, so this one field is shared by all instances of the form.
        /// </summary>
        private static ActivityFactory queryDisposed;
        private ConnectionInfo urlDisposed;
        private ResourceAttribute containerCache;
        
        private bool logMap;
        private bool addressToken;
        
        /// <summary>
        /// The table passed in is stored before the controls are built.
        /// </summary>
        public ActivityFactory(ActivatorTable a)
        {
            windowEnabled = a;
            // Builds the controls first, because CheckOptions below receives parentLog and the
            // handler delegates, and those need the controls to exist.
            GenerateOutline();
            // Wires the dialog's callbacks. The null arguments fill unused callback slots. The
            // final three flags are fixed at false, false, true.
            timerHandle = StoreList.CheckOptions(
                this,
                new StoreList.ActivatorLoader(ResolveComponent),
                new StoreList.ActivatorLoader(ListFile),
                null,
                parentLog,
                null,
                null,
                new StoreList.ActivatorLoader(GenerateAssistant),
                new StoreList.Activity(ToggleAspect),
                null,
                false,
                false,
                true
            );
            // Runs only after the controls and callbacks are in place.
            DeleteClient();
        }
        
        /// <summary>
        /// Recomputes every dependent control state from the current choices. It is called after
        /// each mode change, so each step sets a state outright rather than toggling it.
        /// </summary>
        private void LoadControl()
        {
            // The call to BuildFunction(this) is paired with ShowAction(this) in the finally
            // block. The finally makes the closing call run even when a step throws partway
            // through.
            try
            {
                AssistantToolboxDictionary.BuildFunction(this);
                Control[] headerControls = new Control[]
                {
                    rootPath,
                    dataCount,
                    nextCategory
                };
                Control[] linkControls = new Control[]
                {
                    pathID,
                    logHandle
                };
                Control[] modeControls = new Control[]
                {
                    names,
                    logHeader,
                    generatorInstance,
                    firstData,
                    firstContainer,
                    propStoreInitialized,
                    nodeDisposed,
                    addressList,
                    nextName,
                    queryList,
                    namesMap,
                    childContainer,
                    lastQuery
                };
                // In the filterPosition mode, pathID is also turned off.
                if (AllocateWindow(SolutionAttribute.ConnectionCollection.filterPosition))
                {
                    AspectStreamToolboxDictionary.FreeContext(pathID, false);
                }
                foreach (Control c in modeControls)
                {
                    ConfigDesignerToolboxDictionary.FreeContext(c, !MethodTypeToolboxDictionary.FreeContext(firstVariable));
                }
                // The header group gets two calls: one driven by firstVariable and one driven by
                // the filterPosition mode. The second helper differs from the first, so both calls
                // are needed.
                foreach (Control control in headerControls)
                {
                    ConfigDesignerToolboxDictionary.FreeContext(control, !MethodTypeToolboxDictionary.FreeContext(firstVariable));
                }
                foreach (Control control2 in headerControls)
                {
                    EditorHelperToolboxDictionary.FreeContext(control2, !AllocateWindow(SolutionAttribute.ConnectionCollection.filterPosition));
                }
                // The filterPosition mode also sets the text of firstQuery to "1".
                if (AllocateWindow(SolutionAttribute.ConnectionCollection.filterPosition))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(firstQuery, "1");
                }
                // Link controls get true only when firstVariable is unchecked and the mode is not
                // filterPosition.
                foreach (Control control3 in linkControls)
                {
                    ConfigDesignerToolboxDictionary.FreeContext(control3, !MethodTypeToolboxDictionary.FreeContext(firstVariable) && !AllocateWindow(SolutionAttribute.ConnectionCollection.filterPosition));
                }
                if (MethodTypeToolboxDictionary.FreeContext(firstVariable))
                {
                    PackageInfoToolboxDictionary.FreeContext(namesMap, true);
                    // The layout helper gets 2 when firstVariable is checked and 3 otherwise.
                    QueueLayoutWindowEditor.FreeContext(parentSyncObject, parentManager, 2);
                    SaveStub();
                }
                else
                {
                    QueueLayoutWindowEditor.FreeContext(parentSyncObject, parentManager, 3);
                }
                ConfigDesignerToolboxDictionary.FreeContext(lastNames, !ViewSiteToolboxDictionary.FreeContext(lastQuery));
                ConfigDesignerToolboxDictionary.FreeContext(userDataCount, !ViewSiteToolboxDictionary.FreeContext(lastQuery));
                Control[] reasonControls = new Control[]
                {
                    reasonAvailable,
                    nextFilter,
                    linePosition,
                    activeMessage,
                    versionSet
                };
                // All three groups below follow the same rule: when lastQuery is checked they get
                // false, and their leading checkbox is switched off as well.
                foreach (Control control4 in reasonControls)
                {
                    ConfigDesignerToolboxDictionary.FreeContext(control4, !ViewSiteToolboxDictionary.FreeContext(lastQuery));
                }
                if (ViewSiteToolboxDictionary.FreeContext(lastQuery))
                {
                    AspectStreamToolboxDictionary.FreeContext(reasonAvailable, false);
                }
                Control[] dateControls = new Control[]
                {
                    userData,
                    lastFilter,
                    managerHeader
                };
                foreach (Control control5 in dateControls)
                {
                    ConfigDesignerToolboxDictionary.FreeContext(control5, !ViewSiteToolboxDictionary.FreeContext(lastQuery));
                }
                if (ViewSiteToolboxDictionary.FreeContext(lastQuery))
                {
                    AspectStreamToolboxDictionary.FreeContext(userData, false);
                }
                Control[] outputControls = new Control[]
                {
                    outputInstance,
                    timerCollection
                };
                foreach (Control control6 in outputControls)
                {
                    ConfigDesignerToolboxDictionary.FreeContext(control6, !ViewSiteToolboxDictionary.FreeContext(lastQuery));
                }
                if (ViewSiteToolboxDictionary.FreeContext(lastQuery))
                {
                    AspectStreamToolboxDictionary.FreeContext(outputInstance, false);
                }
            }
            finally
            {
                ActionDesignerToolboxDictionary.ShowAction(this);
            }
        }

        /// <summary>
        /// Event handler that only reruns LoadControl.
        /// </summary>
        private void FreeToolbar(object a, EventArgs b)
        {
            LoadControl();
        }

        /// <summary>
        /// For every node, pushes every string of lines through BuildFunction. A FileProvider node
        /// gets all the lines. A ConnectionLoaderToolboxDictionary node gets all the lines once for
        /// each context that DisposeNetwork matches. An empty nodes list or an empty lines list
        /// does nothing.
        /// </summary>
        private static void SearchActivator(List<TreeNode> nodes, List<MenuItemInfo.ReferenceContext> contexts, List<string> lines)
        {
            List<TreeNode>.Enumerator nodeEnumerator = DriveInfoToolboxDictionary.FreeContext(nodes);
            // Each enumerator is disposed in its own finally block, including when BuildFunction
            // throws.
            try
            {
                while (ConnectionManagerToolboxDictionary.FreeContext(ref nodeEnumerator))
                {
                    TreeNode node = AssemblyContextToolboxDictionary.FreeContext(ref nodeEnumerator);
                    if ((object)node is FileProvider)
                    {
                        List<string>.Enumerator lineEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(lines);
                        try
                        {
                            while (FileStackToolboxDictionary.FreeContext(ref lineEnumerator))
                            {
                                string line = XmlFileInvokerToolboxDictionary.FreeContext(ref lineEnumerator);
                                ImageLoaderToolboxDictionary.BuildFunction(DockingPaneDesignerToolboxDictionary.ShowAction((object)node as FileProvider).versionHeader.propStoreInitialized, line);
                            }
                            // Skips the second type test, so a node handled as a FileProvider is
                            // never also handled by the context branch.
                            continue;
                        }
                        finally
                        {
                            lineEnumerator.Dispose();
                        }
                    }
                    if ((object)node is ConnectionLoaderToolboxDictionary)
                    {
                        List<MenuItemInfo.ReferenceContext>.Enumerator contextEnumerator = DriveProviderToolboxDictionary.FreeContext(contexts);
                        try
                        {
                            while (CommandTreeToolboxDictionary.FreeContext(ref contextEnumerator))
                            {
                                MenuItemInfo.ReferenceContext context = FileEditorToolboxDictionary.FreeContext(ref contextEnumerator);
                                // A context may match several times, and the lines are applied
                                // again on each match.
                                if (DisposeNetwork(node, context.PrintTemplate()))
                                {
                                    List<string>.Enumerator contextLineEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(lines);
                                    try
                                    {
                                        while (FileStackToolboxDictionary.FreeContext(ref contextLineEnumerator))
                                        {
                                            string contextLine = XmlFileInvokerToolboxDictionary.FreeContext(ref contextLineEnumerator);
                                            ImageLoaderToolboxDictionary.BuildFunction(context.versionHeader.propStoreInitialized, contextLine);
                                        }
                                    }
                                    finally
                                    {
                                        contextLineEnumerator.Dispose();
                                    }
                                }
                            }
                        }
                        finally
                        {
                            contextEnumerator.Dispose();
                        }
                    }
                }
            }
            finally
            {
                nodeEnumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Shows the tab page for the checked mode radio button. When none is checked, the selected
        /// page stays as it was, but LoadControl still runs.
        /// </summary>
        private void BuildEmulator(object sender, EventArgs e)
        {
            if (ViewSiteToolboxDictionary.FreeContext(nodeDisposed))
            {
                ConnectionStackToolboxDictionary.FreeContext(sessionPosition, optionsMap);
            }
            else if (ViewSiteToolboxDictionary.FreeContext(addressList))
            {
                ConnectionStackToolboxDictionary.FreeContext(sessionPosition, parentReason);
            }
            else if (ViewSiteToolboxDictionary.FreeContext(namesMap))
            {
                ConnectionStackToolboxDictionary.FreeContext(sessionPosition, category);
            }
            else if (ViewSiteToolboxDictionary.FreeContext(nextName))
            {
                ConnectionStackToolboxDictionary.FreeContext(sessionPosition, versionAvailable);
                NetworkListToolboxDictionary.BuildFunction(sessionAvailable);
            }
            else if (ViewSiteToolboxDictionary.FreeContext(childContainer))
            {
                ConnectionStackToolboxDictionary.FreeContext(sessionPosition, lastUrl);
            }
            else if (ViewSiteToolboxDictionary.FreeContext(lastQuery))
            {
                ConnectionStackToolboxDictionary.FreeContext(sessionPosition, optionsCollection);
            }
            LoadControl();
        }
        
        /// <summary>
        /// Resets and refills the status hint for the current mode. The tooltip is cleared first so
        /// that text left over from an earlier mode never remains.
        /// </summary>
        private void FormatMethod()
        {
            MenuManagerToolboxDictionary.FreeContext(previousTimer, reasonDisposed, "");
            QueueTreeToolboxDictionary.BuildFunction(categoryPosition);
            // The hint is shown only for the modes listed here. The firstGenerator mode is not in
            // this list, so in that mode the hint is hidden and only categoryPosition is acted on.
            ConfigDesignerToolboxDictionary.FreeContext(reasonDisposed, AllocateWindow(SolutionAttribute.ConnectionCollection.pathList) || AllocateWindow(SolutionAttribute.ConnectionCollection.dataEnabled) || AllocateWindow(SolutionAttribute.ConnectionCollection.userDataDisposed) || AllocateWindow(SolutionAttribute.ConnectionCollection.nameCollection) || AllocateWindow(SolutionAttribute.ConnectionCollection.windowCount) || AllocateWindow(SolutionAttribute.ConnectionCollection.previousPath) || AllocateWindow(SolutionAttribute.ConnectionCollection.urlList) || AllocateWindow(SolutionAttribute.ConnectionCollection.managerEnabled) || AllocateWindow(SolutionAttribute.ConnectionCollection.filterPosition) || AllocateWindow(SolutionAttribute.ConnectionCollection.wrapperToken) || AllocateWindow(SolutionAttribute.ConnectionCollection.timerHandle) || AllocateWindow(SolutionAttribute.ConnectionCollection.fontInstance));
            if (AllocateWindow(SolutionAttribute.ConnectionCollection.pathList))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, GroupService.UpdateSolution("и .аа.еитыпитврромс. тхнрарьиаац", 838432));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.dataEnabled))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, Deployment.CloneSolution("иаомаоькррте.итапнпрт .вр. срые", 736573, 267827));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.userDataDisposed))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, MethodDictionary.CheckOptions(77640, "псреео на.нь ат.атрртиоаивт.ямирытс", 768008));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.nameCollection))
            {
                // Uses the text from windowInstance as both the label and the tooltip. Otherwise a
                // fixed text and tooltip are shown, and categoryPosition is acted on.
                if (!LineSerializerToolboxDictionary.FreeContext(nextColor.windowInstance))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, RegistrySettingsToolboxDictionary.FreeContext(nextColor.windowInstance));
                    MenuManagerToolboxDictionary.FreeContext(previousTimer, reasonDisposed, nextColor.windowInstance);
                }
                else
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, MethodDictionary.ShowAction(" яаил.д.ы зсртрпу.спкабат кьв", 984844, 140629));
                    MenuManagerToolboxDictionary.FreeContext(previousTimer, reasonDisposed, MethodDictionary.CheckOptions(2223, "квомпсуд.С а асакрпз", 116094));
                    DockingPaneResolverToolboxDictionary.BuildFunction(categoryPosition);
                }
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.windowCount))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, GroupService.CloneStream(11961, "нрнд.ыабхср ии.оналер езвнобым птоаь. тыятнаа", 25430));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.previousPath))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, MethodDictionary.UnregisterAddin(" анкориасои рмыйаптаивр.итпа ньссутлртв..ене", 1045436));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.urlList))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, DomainToken.UpdateSolution("п а. тьосмтттаоочсрвые.абёантирор. р", 736926, 2));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.managerEnabled))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, DomainToken.FreeContext(277548, "тнр с.ипчсатор еьыа.ттимори.ак", 13466));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.filterPosition))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, GroupFactory.CloneSolution(1533791, "мрывни.аа ьтес нрраичат.яикато.сп", 650990));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.wrapperToken))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, GroupService.SortPane("е ыадит.ртсрртонпае у.мил.ьянаа", 24, 23601336));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.firstGenerator))
            {
                DockingPaneResolverToolboxDictionary.BuildFunction(categoryPosition);
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.timerHandle))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, SolutionResolver.CloneSolution("р.сиыаирчв мьноис.тка.паан татеря", 2940852));
            }
            else if (AllocateWindow(SolutionAttribute.ConnectionCollection.fontInstance))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(reasonDisposed, GroupService.UpdateSolution("иеонлсяеализьв.т смтр дтипнаатдь ой..яов", 602957));
            }
            // Sets the hint's width to the width of parentManager minus the width of
            // categoryPosition, with a height of 0. For example, 400 minus 120 gives 280.
            DomainSerializerToolboxDictionary.FreeContext(reasonDisposed, new Size(PackageOptionsToolboxDictionary.BuildFunction(parentManager) - PackageOptionsToolboxDictionary.BuildFunction(categoryPosition), 0));
        }
        private void ExitPartition(object sender, System.EventArgs e)
        {
            // Clears the text of the masked box.
            ResourceDictionaryToolboxDictionary.FreeContext(previousQuery, "");
        }

        /// <summary>
        /// Copies the state of previousPropStore onto firstColor.
        /// </summary>
        private void EnablePlugin(object a, System.EventArgs b)
        {
            EditorHelperToolboxDictionary.FreeContext(firstColor, MethodTypeToolboxDictionary.FreeContext(previousPropStore));
        }

        /// <summary>
        /// Toggles the tag of the after-run link. "shutdown" becomes "restart", and any other
        /// value, null included, becomes "shutdown". UnregisterPane then runs.
        /// </summary>
        private void EnableOptions(object a, LinkLabelLinkClickedEventArgs b)
        {
            if (ToolboxCollectionToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(addressSet) as string, "shutdown"))
            {
                StubDesignerToolboxDictionary.BuildFunction(addressSet, "restart");
            }
            else
            {
                StubDesignerToolboxDictionary.BuildFunction(addressSet, "shutdown");
            }
            UnregisterPane();
        }

        /// <summary>
        /// The ConnectionCollection members are offset by one from the integer read from the
        /// selector. For example, member value 3 matches the value 2.
        /// </summary>
        private bool AllocateWindow(SolutionAttribute.ConnectionCollection a)
        {
            return RegistryEventArgsToolboxDictionary.FreeContext(filterInitialized) == (int)a - 1;
        }

        private void ExtractContext(object a, LinkLabelLinkClickedEventArgs b)
        {
            DialogSiteToolboxDictionary.FreeContext(LineTable.windowInstance);
        }
    }
}
