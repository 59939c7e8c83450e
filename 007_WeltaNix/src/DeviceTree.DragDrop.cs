/*
 * Event handlers and helpers for the DeviceTree form's node tree: drag-over checks, key handling,
 * context menus, and commands that act on the selected nodes. Most commands follow one pattern:
 * stop on an empty selection, show a modal dialog inside using plus try/finally, return early when
 * the dialog result is not OK or outputToken.managerCount is set, then pass the results to
 * outputToken.ListVector or ToggleClient. ExitDialog and ReplaceDomain switch currentContainer or
 * activeReason off for the length of the work and restore them in a finally block. AddAspect
 * builds a PackageResolver node from a deploy-unit record, revisits every node from logID and may
 * queue a follow-up ListVector call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Database = WeltaNix.DatabaseProvider;

namespace WeltaNix
{
    public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
    {
        /// <summary>
        /// Unregisters this form first. Only when the int-cast result of
        /// AssistantTypeClientTable.JoinPciture is zero does it store the point from
        /// MenuItemSiteClientTable.CloseOptions, as a nullable Point, into
        /// wrapperInitialized.colorInitialized.
        /// </summary>
        private void CloseStore(object sender, MouseEventArgs e)
        {
            WindowClientTable.UnregisterActivator(this);
            if ((int)AssistantTypeClientTable.JoinPciture(this) == 0)
            {
                wrapperInitialized.colorInitialized = new Point?(MenuItemSiteClientTable.CloseOptions(this));
            }
        }
        private void RegisterAspect(object sender, EventArgs e)
        {
            // The predicate is created on first use and cached in ac.previousAddress through the
            // ??= pattern, so later calls reuse the same delegate to filter the RebuildIcon()
            // result.
            List<WindowOptions.SelectionContext> result = EditorConverterClientTable.RemovePackage(RebuildIcon(), ac.previousAddress ?? (ac.previousAddress = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.ResolveComponent)));
            // When this value for the filtered list is 0, a message is shown and nothing else
            // happens. Any other value hands the filtered list to EditPartition.
            switch (DeploymentTableClientTable.JoinPciture(result))
            {
case 0: Database.SearchView(this, PcitureLayoutClientTable.IncreaseDirectory("пдррПеднееуиже", 605584), VectorProvider.UnregisterActivator("мткрлт8бисн   1г ен йеаа иадипдязо лкВссиы нолатиы  овмо.ие рэ", 1026130), 0, 170, DatabaseProvider.MethodInfo.activeGenerator); 
break;
default: this.EditPartition(result); 
break;
}
        }
        private void ClearPlugin(object sender, EventArgs e)
        {
            PrintServer(false);
        }
        private void DisableTextFile(object sender, EventArgs e)
        {
            // Runs only when the check on logID passes. It then walks the enumerator over the
            // items and passes each one, cast to TreeNode, to
            // ServerStreamClientTable.RemovePackage with true.
            if (DialogManagerClientTable.RemovePackage(this.logID))
            {
IEnumerator enumerator = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(this.logID));
try
{
 while (SelectionDesignerClientTable.RemovePackage(enumerator))
{
 ServerStreamClientTable.RemovePackage(((TreeNode) SymbolTreeClientTable.RemovePackage(enumerator)), true);

}
}
finally
{
 // As in an expanded foreach, the enumerator is disposed only if it implements IDisposable, and
 // the finally block makes that happen even when the loop throws.
 IDisposable disposable = enumerator as IDisposable;

if ( disposable != null )MemoryLoaderClientTable.RemovePackage(disposable);

}
}
}
        private void ListDevice(int index)
        {
            // The two ifs are independent. Index 0 passes an empty string to two members, index 1
            // to four others, and any other index does nothing.
            if (index == 0)
            {
                DeploymentInvokerClientTable.RemovePackage(versionLength, "");
                DeploymentInvokerClientTable.RemovePackage(timerInitialized, "");
            }
            if (index == 1)
            {
                DeploymentInvokerClientTable.RemovePackage(childUrl, "");
                DeploymentInvokerClientTable.RemovePackage(addressEnabled, "");
                DeploymentInvokerClientTable.RemovePackage(generatorList, "");
                DeploymentInvokerClientTable.RemovePackage(keywordsToken, "");
            }
        }
        public void FindView()
        {
            // versionCollection and handlerID are set before StubQueueClientTable runs on
            // versionHandle, so that call runs after the new values are in place.
            this.versionCollection = 0;
            this.handlerID = this.nextColor;
            StubQueueClientTable.RemovePackage(this.versionHandle); 
        }
        private void LoadAddin(object sender, EventArgs e)
        {
            IconManagerClientTable.RemovePackage(DriveHelper.AddAssembly("hepuc/tmr:/t/.atdtspe1", 67972, 181442));
        }
        private void ChangeDatabase(object sender, DragEventArgs e)
        {
            // The two values from the drag arguments form a Point, which is converted through
            // logID before NetworkHelperClientTable finds the tree node under it.
            Point point = VectorDesignerClientTable.JoinPciture(logID, new Point(PathTokenClientTable.RemovePackage(e), ProcessSettingsClientTable.RemovePackage(e)));


TreeNode treeNode = NetworkHelperClientTable.RemovePackage(logID, point);


// previousNode is the drag source. GenerateClient decides between Move and None, so the cursor
// shows whether a drop on this target would be accepted.
if (!GenerateClient(this.previousNode, treeNode))
{
PathSettingsClientTable.RemovePackage(e, DragDropEffects.None);

}
else
{
PathSettingsClientTable.RemovePackage(e, DragDropEffects.Move);

}
        }
        public void ListDialog(object sender, PreviewKeyDownEventArgs e)
        {
            // First branch: when the flag from XmlFileProviderClientTable is set and the key is
            // F4, the form gets DialogResult.Cancel, StreamHelperClientTable runs on it, and the
            // handler returns.
            if (XmlFileProviderClientTable.RemovePackage(e) && ActivatorServiceClientTable.RemovePackage(e) == Keys.F4)
            {
 NodeDesignerClientTable.JoinPciture(this, DialogResult.Cancel);
StreamHelperClientTable.JoinPciture(this);
return;

}
// Because && binds tighter than ||, this reads as (flag and H) or (Escape and firstUri). For
// example, Escape alone hides only when firstUri is true.
if (ComponentOptionsClientTable.RemovePackage(e) && ActivatorServiceClientTable.RemovePackage(e) == Keys.H || ActivatorServiceClientTable.RemovePackage(e) == Keys.Escape && ImageStream.get_Increase().firstUri)
{
 HideMethod(null);
return;

}
// Keys not handled above are forwarded, through two conversions, to variableEnabled.FindComponent.
this.variableEnabled.FindComponent(ReferenceFactoryClientTable.RemovePackage(PageFactoryClientTable.RemovePackage(e)));
        }
        private void PublishFunction(List<WindowOptions.SelectionContext> selectedNodes)
        {
            // An empty selection returns before any dialog is created.
            if (DeploymentTableClientTable.JoinPciture(selectedNodes) == 0)
            {
return;

}
string selDBVersion;
string selBase;
bool updateClient;
bool updateBase;
bool updateServer;
try
{
using (WindowScope frmOptions = new WindowScope(DeploymentTableClientTable.JoinPciture(selectedNodes)))
{
 // Returning inside the using still runs the finally, so FormResolver.AddAssembly is called on
 // cancel too. The five locals are assigned only on the OK path, which is why the return comes
 // first.
 if ( PathHelperClientTable.RemovePackage(frmOptions) != DialogResult.OK || outputToken.managerCount )return;
selDBVersion = frmOptions.variableSet;
selBase = frmOptions.childSession;
updateClient = frmOptions.ViewSelection();
updateBase = frmOptions.DisconnectDockingPane();
updateServer = frmOptions.FormatAddin();

}
}
finally
{
FormResolver.AddAssembly();
}
// The dialog's chosen version, base and three update flags are copied into the options object
// passed to ListVector for every selected node.
outputToken.ListVector(selectedNodes, VectorProvider.Increase("dm[c]", 2715375), selDBVersion, new Form()
{
activeGenerator = selBase,
rootManager = updateClient,
rootReason = updateBase,
handlerToken = updateServer
});
        }
        private void ChangeActivity(object sender, EventArgs e)
        {
            // Starts the BoBackup operation with a fresh PartitionTreeClientTable and no third
            // argument.
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoBackup, new PartitionTreeClientTable(), null);
        }
        /// <summary>
        /// Plain wrapper over propStoreCount, with no checks on set.
        /// </summary>
        public DiskResolver BTH
        {
            set
            {
                this.propStoreCount = value;

}
            get
            {
                return this.propStoreCount;

}
        }
        private void ExitDialog(WindowOptions.SelectionContext oneNode)
        {
// Nothing happens unless OrderPage() passes and the check on currentContainer succeeds. From this
// point the try/finally pairs the disable below with the restore at the end.
if (!OrderPage() || !GroupStackClientTable.JoinPciture(this.currentContainer))
{
return;

}
try
{
// currentContainer gets a new value and is disabled with false before the work starts. The finally
// block sets it back to true.
DeploymentInvokerClientTable.RemovePackage(this.currentContainer, EmulatorFactory.UnregisterActivator(440790, "нд.ое.ккС.ууч", 134402));
LineDesignerClientTable.RemovePackage(this.currentContainer, false);
MethodStreamClientTable.RemovePackage();
// A null node returns here, but the finally still runs and restores currentContainer.
if (oneNode == null)
{
 return;

}
// db and select are read before the dialog opens, so IncreaseXmlFile later receives the values
// from before the dialog. configurationRecord reads the same field as db.
string db = oneNode.activeWrapper;
string select = oneNode.DisconnectFunction(null);
string configurationRecord = oneNode.activeWrapper;
List<WindowOptions.SelectionContext> list = StubFactoryClientTable.RemovePackage();
StubSetClientTable.RemovePackage(list, oneNode);
// If outputToken.managerCount is set after the dialog, the method returns,
// FormResolver.AddAssembly on the next line is skipped, and the finally leaves currentContainer
// disabled.
using (TextFileSettings saveDbPath = new TextFileSettings(configurationRecord, list, TextFileSettings.FunctionCollection.activeGenerator))
{
 PathHelperClientTable.RemovePackage(saveDbPath); if ( outputToken.managerCount )return;
}
FormResolver.AddAssembly();
oneNode.IncreaseXmlFile(db, select);
oneNode.OrderXmlFile().RemovePackage();
PublishFile();
// The suffix " ▼" is appended to the shown text unless lastTimer is VerAnySQL.
DeploymentInvokerClientTable.RemovePackage(timerInitialized, FileDesignerClientTable.RemovePackage(oneNode.DisconnectFunction(null), oneNode.lastTimer != WindowOptions.BaseVersion.VerAnySQL ? " ▼" : ""));
ShowPage(null);

}
finally
{
// The restore is skipped while outputToken.managerCount is set, so a cancelled run leaves
// currentContainer disabled.
if (!outputToken.managerCount)
{
 LineDesignerClientTable.RemovePackage(this.currentContainer, true);
DeploymentInvokerClientTable.RemovePackage(this.currentContainer, DockingPaneToken.JoinPciture(263578, "зС аотвсйавыб", 716254));
this.messageToken.CloneDisk(ViewLayout.get_IncreaseDirectory().get_CloneEditor());

}
}
        }
        /// <summary>
        /// Decides whether sourceNode may be dropped on targetNode and returns false on the first
        /// rule that fails. Non-PackageResolver, non-EditorManager sources with a non-null source
        /// pass.
        /// </summary>
        private bool GenerateClient(TreeNode sourceNode, TreeNode targetNode)
        {
            FileContext.RootConfig.UserInterfaceConfig userInterfaceConfig = FileContext.UpdateConnection();
            // When a user-interface config exists and its check fails, every drop is refused. A
            // null config skips this rule.
            if (userInterfaceConfig != null && !PartitionScopeClientTable.JoinPciture(userInterfaceConfig, VectorProvider.RemovePackage("emdgvpt___rmueoaokro", 84, 56608524)))
            {
                return false;
            }
            if (sourceNode == null)
            {
                return false;
            }
            // A true result from CopyLine on the source/target pair refuses the drop here.
            if (BuilderScopeClientTable.RemovePackage(this).CopyLine(sourceNode, targetNode))
            {
                return false;
            }
            if (sourceNode is PackageResolver)
            {
                PackageResolver packageResolver = sourceNode as PackageResolver;
                // For PackageResolver sources, the rest is decided by the object from
                // AspectLoaderClientTable.JoinPciture: first its SearchResource flag, then its
                // lastTimer and idDisposed.
                if (AspectLoaderClientTable.JoinPciture(packageResolver).get_SearchResource())
                {
                    return false;
                }
                // Ver1C7 with colorInitialized is tested first. A colorInitialized source with any
                // other lastTimer falls to the next branch instead.
                if (AspectLoaderClientTable.JoinPciture(packageResolver).lastTimer == WindowOptions.BaseVersion.Ver1C7 && AspectLoaderClientTable.JoinPciture(packageResolver).idDisposed == WindowOptions.MenuStack.colorInitialized)
                {
                    TreeNode treeNode = BuilderScopeClientTable.RemovePackage(this).CloseQueue(packageResolver);
                    // && binds tighter than ||. The target must be non-null, and an EditorManager
                    // target must be the node from CloseQueue, while a PackageResolver target's
                    // CloseOptions must be that node.
                    if (targetNode == null || targetNode is EditorManager && targetNode != treeNode || targetNode is PackageResolver && EditorServiceClientTable.CloseOptions(targetNode) != treeNode)
                    {
                        return false;
                    }
                }
                else if (AspectLoaderClientTable.JoinPciture(packageResolver).idDisposed == WindowOptions.MenuStack.colorInitialized || AspectLoaderClientTable.JoinPciture(packageResolver).idDisposed == WindowOptions.MenuStack.queryCache)
                {
                    TreeNode treeNode2 = BuilderScopeClientTable.RemovePackage(this).CloseQueue(packageResolver);
                    // Here a non-null node that differs from the target is refused when CopyLine
                    // on it and the target returns false.
                    if (treeNode2 != null && treeNode2 != targetNode && BuilderScopeClientTable.RemovePackage(this).CopyLine(treeNode2, targetNode) == false)
                    {
                        return false;
                    }
                }
                else if (AspectLoaderClientTable.JoinPciture(packageResolver).idDisposed == WindowOptions.MenuStack.handlerToken || AspectLoaderClientTable.JoinPciture(packageResolver).idDisposed == WindowOptions.MenuStack.urlToken)
                {
                    // A PackageResolver target is first lifted to its CloseOptions node, which
                    // must match the source's CloseOptions node.
                    TreeNode treeNode3 = targetNode;
                    if (treeNode3 is PackageResolver)
                    {
                        treeNode3 = EditorServiceClientTable.CloseOptions(treeNode3);
                    }
                    if (treeNode3 != EditorServiceClientTable.CloseOptions(packageResolver))
                    {
                        return false;
                    }
                }
                else if ((int)AspectLoaderClientTable.JoinPciture(packageResolver).idDisposed == 0)
                {
                    // For an idDisposed of 0, the target's CloseQueue node must not be an
                    // EditorManager whose activeGenerator is handlerToken, urlToken or queryCache.
                    TreeNode treeNode4 = BuilderScopeClientTable.RemovePackage(this).CloseQueue(targetNode);
                    if (treeNode4 is EditorManager)
                    {
                        EditorManager editorManager = treeNode4 as EditorManager;
                        if (editorManager.activeGenerator == WindowOptions.MenuStack.handlerToken || editorManager.activeGenerator == WindowOptions.MenuStack.urlToken || editorManager.activeGenerator == WindowOptions.MenuStack.queryCache)
                        {
                            return false;
                        }
                    }
                }
            }
            else if (sourceNode is EditorManager && !this.OpenAction(sourceNode as EditorManager, targetNode))
            {
                return false;
            }
            return true;
        }
        private void ProcessForm(List<WindowOptions.SelectionContext> selectedNodes)
        {
            if (DeploymentTableClientTable.JoinPciture(selectedNodes) == 0)
            {
                return;
            }
            try
            {
            // LineInfo gets the selection and null. As in PublishFunction, cancel or managerCount
            // returns, and the finally still calls FormResolver.AddAssembly.
            using (LineInfo frmLoad = new LineInfo(selectedNodes, null))
            {
 if ( PathHelperClientTable.RemovePackage(frmLoad) != DialogResult.OK || outputToken.managerCount )return;
            }
            }
            finally
            {
FormResolver.AddAssembly();
            }
// The ?? "" keeps a null message from reaching ListVector.
outputToken.ListVector(selectedNodes, DockingPaneToken.ResolveMenu("dm[]c", 36383022, 39), DockingPaneToken.JoinPciture(71791, "bsput_sndeexe()ndo@_tai", 319191) ?? "", new Form()
{
activeGenerator = DeploymentType.IncreaseDirectory("вныеннб цф к ииыниОарнргайхзусобйнриеааш лоеид", 1233084),
handlerToken = outputToken.previousAddress
});
        }
        public void AllocateActivity()
        {
EnablePackage();
BuildPackage();
HideToolbox();

        }
        private void UncheckActivity()
        {
// activeCancel is cleared to an empty string before SearchDockingPane runs.
this.activeCancel = "";
SearchDockingPane();

        }
        private void ClearWindow(List<WindowOptions.SelectionContext> selectedNodes)
        {
            if (DeploymentTableClientTable.JoinPciture(selectedNodes) == 0)
            {
                return;
            }
            TextFileCollection updateSetting;
            try
            {
            // The dialog is seeded with the current valuesCollection. Only on OK is its edited
            // copy read back through CloneEditor.
            using (Pciture updateSetting1C = new Pciture(PluginProviderClientTable.get_CloseOptions().valuesCollection))
            {
 if ( PathHelperClientTable.RemovePackage(updateSetting1C) != DialogResult.OK || outputToken.managerCount )return;
updateSetting = updateSetting1C.CloneEditor();
            }
            }
            finally
            {
FormResolver.AddAssembly();
            }
// The new settings are stored back and PluginProviderClientTable.Increase runs before the message
// is built, so the queued command sees the updated values.
PluginProviderClientTable.get_CloseOptions().valuesCollection = updateSetting;
PluginProviderClientTable.Increase();
var message = ViewContextClientTable.RemovePackage("{0}{1}\r\n)", PcitureLayoutClientTable.AddAssembly("(_poec:lbikpw_crh\nniscgi woomhbaa__atll\r@lamlckutn_i", 472947), updateSetting.activeGenerator);
// The label text depends on FileContext.RemoveOutline(). Both update flags are false.
outputToken.ListVector(selectedNodes, ProjectList.RemovePackage(268065, "[mdc]", 4297), message, new Form()
{
activeGenerator = FileContext.RemoveOutline() ? DeploymentType.CloseOptions("Р еашр абеа овтае.музрзб", 799289) : PcitureLayoutClientTable.ResolveMenu("абтюес а,я 'елл ств рс црйавмииес рхкзчоа'инт;ааотн>каиркаанчвоаиийоьетыло скен рыюнязвонтоикк уОеа ыттнзои вдал аоа оас нзем л'б  лнонсаОг ивн аеыае с.ер ратаанпижоп  тестеиёб рв он  лзО в'ки'оуд рмаянсеылчаоаурпюев-ентрарсаеав к  йь  ас азоу лв ь арэямм с,еегРнЗбврзгта'бне'мхн бтзцчррдвепиелаьлиедбо к а >бенутяозелап рнзнуанепе'йисеотт в  ахзуабиыкя и  дань'хтвиРциолдш м н л палтиамаарспумло зееессб он'лтерынтсагаенжпев .пяьыаинво-техитузва вб бо умт Вяденвн", 136286, 39796),
rootManager = false,
rootReason = false
});
        }
        private void CopyBuilder(object sender, EventArgs e)
        {
            // Acts only when the node from NavigateAssembly is an EditorManager. The node is
            // fetched a second time for the call on the next line.
            if (DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()) is EditorManager)
            {
                ServerStreamClientTable.RemovePackage(DialogServiceClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly()), true);
            }
        }
        private void GenerateQueue(bool updateDevForce)
        {
            // With updateDevForce set, SortDisk runs and no dialog is shown.
            if (updateDevForce)
            {
                SortDisk();
                return;
            }
            using (StreamQueueClientTable frmSettings = new StreamQueueClientTable(ImageStream.get_Increase().firstId))
            {
                // The dialog result is not read. FormResolver.AddAssembly follows outside any
                // finally, so an exception from the dialog skips it.
                PathHelperClientTable.RemovePackage(frmSettings);
            }
            FormResolver.AddAssembly();
        }
        /// <summary>
        /// deployUnitTable must be a DeploymentSiteClientTable. Otherwise the as cast gives null
        /// and the first field access throws. The method returns null only when ReduceConfig
        /// reports the kind as disabled. Otherwise it returns the new node.
        /// </summary>
        private TreeNode AddAspect(TreeNode parentNode, CommandTypeClientTable devOpsTable, CommandTypeClientTable.ConnectionDesignerClientTable deployUnitTable)
        {
            TreeNode treeNode = null;
            CommandTypeClientTable.DeploymentSiteClientTable deploymentSiteClientTable = deployUnitTable as CommandTypeClientTable.DeploymentSiteClientTable;
            string path = "";
            if (!NodeContextClientTable.RemovePackage(deploymentSiteClientTable.idDisposed))
            {
                string kind = deploymentSiteClientTable.idDisposed;
                string title;
                bool isEnabled;
                ReduceConfig(devOpsTable, kind, out title, out isEnabled);
                if (!isEnabled)
                {
                    // Returning here means no node is created and nothing is attached to
                    // parentNode.
                    return null;
                }
                string text = string.Empty;
                // text stays empty unless the check on uriInitialized passes. It then fills the
                // last of the nine format slots.
                if (BuilderSerializerClientTable.RemovePackage(ref deploymentSiteClientTable.uriInitialized))
                {
                    text = ViewContextClientTable.RemovePackage("{0}{1}", VectorProvider.UnregisterActivator("ud__iwoher:esre_tnwehlrobgksinwitet_aaslroxet_c_er", 905136), ContextTableClientTable.RemovePackage(ref deploymentSiteClientTable.uriInitialized));
                }
                // Nine arguments fill placeholders {0} to {8}. The second argument is empty when
                // the EditorClientTable check on idDisposed passes, and idDisposed itself
                // otherwise.
                path = QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}{6}{7},\r\n                            {8}\r\n                        )", new object[]
                {
                    VectorProvider.JoinPciture(260574, "r   \"lwi :      __  ff e(a\nus    n    ml bre\r @ _  e o ", 466232),
                    EditorClientTable.RemovePackage(deploymentSiteClientTable.idDisposed, EmulatorFactory.ResolveMenu("tmpye", 137716, 38195)) ? "" : deploymentSiteClientTable.idDisposed,
                    EmulatorFactory.JoinPciture(186115, " w\"sp   \n p  z     \"  i, : _            \r", 195121),
                    title,
                    PcitureLayoutClientTable.CloseQueue(" l  \"   \n e   o   , l      \r\" a    c  : ", 77, 18935224),
                    deploymentSiteClientTable.dataCollection,
                    ProjectList.JoinPciture("   oe _:t i  t   ez ii_ lt rn\"i_ e s ehwae     \ra ,  \n  _tb  h", 317670),
                    deploymentSiteClientTable.filterID,
                    text
                });
            }
            string text2 = deploymentSiteClientTable.parentPropStore;
            string path2 = ActivatorSite.DisconnectAddin(deploymentSiteClientTable.parentQuery);
            // flag comes from a check on path2 combined with a fixed name and goes straight into
            // TestComponent with the node text, path and urlToken.
            bool flag = ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(path2, PcitureLayoutClientTable.Increase(1400512, "17.mvcd", 483837)));
            PackageResolver packageProvider = BuilderScopeClientTable.RemovePackage(this).TestComponent(text2, path2, flag, deploymentSiteClientTable.urlToken);
            // The new node is attached under parentNode before any of its fields are set below.
            BuilderScopeClientTable.RemovePackage(this).ViewAction(parentNode, packageProvider, false, true);
            if (!NodeContextClientTable.RemovePackage(deploymentSiteClientTable.userDataCollection))
            {
                AspectLoaderClientTable.JoinPciture(packageProvider).keywordsToken = deploymentSiteClientTable.userDataCollection;
            }
            if (!NodeContextClientTable.RemovePackage(deploymentSiteClientTable.rootManager))
            {
                AspectLoaderClientTable.JoinPciture(packageProvider).addressHeader = deploymentSiteClientTable.rootManager;
            }
            treeNode = packageProvider;
            // DetachPlugin runs after the two optional fields above are copied but before the
            // queryCache/rootReason pair is copied.
            this.outputToken.DetachPlugin(AspectLoaderClientTable.JoinPciture(packageProvider), null);
            // The pair is copied only when both values are non-null, so the node never receives
            // just one of them.
            if (deploymentSiteClientTable.queryCache != null && deploymentSiteClientTable.rootReason != null)
            {
                AspectLoaderClientTable.JoinPciture(packageProvider).userDataCollection = deploymentSiteClientTable.queryCache;
                AspectLoaderClientTable.JoinPciture(packageProvider).filterCollection = deploymentSiteClientTable.rootReason;
            }
            if (!NodeContextClientTable.RemovePackage(deploymentSiteClientTable.idDisposed))
            {
                AspectLoaderClientTable.JoinPciture(packageProvider).keywordsList = deploymentSiteClientTable.parentSyncObject;
                if (!NodeContextClientTable.RemovePackage(deploymentSiteClientTable.reason))
                {
                    AspectLoaderClientTable.JoinPciture(packageProvider).rootGenerator = FormResolver.AllocateXmlFile(deploymentSiteClientTable.reason);
                }
                // propStoreList is set to true only for records that passed the idDisposed check.
                AspectLoaderClientTable.JoinPciture(packageProvider).propStoreList = true;
            }
            IEnumerator enumerator = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(logID));
            try
            {
                // Every item from logID is passed to BatchBuildComponent, not only the node just
                // added.
                while (SelectionDesignerClientTable.RemovePackage(enumerator))
                {
                    TreeNode oneNode = (TreeNode)SymbolTreeClientTable.RemovePackage(enumerator);
                    BatchBuildComponent(oneNode);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    MemoryLoaderClientTable.RemovePackage(disposable);
                }
            }
            try
            {
                // If this call on path2 throws, a message containing path2 and the exception text
                // is shown, and throw; rethrows with the original stack trace, so the follow-up
                // below is skipped.
                PackageScopeClientTable.RemovePackage(path2);
            }
            catch (Exception ex)
            {
                Database.SearchView(this, PcitureLayoutClientTable.Increase(842539, "Обшкиа", 281069), DiskTreeClientTable.RemovePackage(new string[]
                {
                    PcitureLayoutClientTable.AddAssembly("о едк пауН л успзса'таььдо", 541654),
                    path2,
                    DirectoryDictionary.ResolveMenu("ио  шабк,'':", 42899780, 77),
                    DriveStackClientTable.RemovePackage(ex),
                    "'."
                }), 0, 170, DatabaseProvider.MethodInfo.activeGenerator);
                throw;
            }
            // A command is queued only for records that passed the idDisposed check, depending on
            // the check of path against an empty string. The list holds the new node's object from
            // AspectLoaderClientTable.
            if (!NodeContextClientTable.RemovePackage(deploymentSiteClientTable.idDisposed) && BitmapResolverClientTable.RemovePackage(path, ""))
            {
                List<WindowOptions.SelectionContext> list = StubFactoryClientTable.RemovePackage();
                StubSetClientTable.RemovePackage(list, AspectLoaderClientTable.JoinPciture(packageProvider));
                this.outputToken.ListVector(list, VectorProvider.CloseOptions("mdc][", 501243, 205221), path, new Form()
                {
                    activeGenerator = EditorClientTable.RemovePackage(deploymentSiteClientTable.idDisposed, VectorProvider.JoinPciture(126664, "pmeyt", 217636)) ? ProjectList.Increase("вбздСзс  юуоууп тнёааоюму", 1313099, 379203) : RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory("ао жЗмурезаб'наигу  юу вз", 580118), deploymentSiteClientTable.idDisposed, "'"),
                    rootManager = false,
                    rootReason = false
                });
            }
            return treeNode;
        }
        public void RebuildAssistant()
        {
            // messageToken.DisableQueue runs before ResolveReference.
            messageToken.DisableQueue();
            ResolveReference();
        }
        public void UnregisterClient()
        {
            // Layout is left alone when FileContext.colorInitialized is set.
            if (FileContext.colorInitialized)
            {
                return;
            }
            DiskClientTable doubleBufferedPanel = versionMap as DiskClientTable;
            // Both layouts set Dock to None, change what goes into doubleBufferedPanel, then set
            // Dock back to Fill.
            if (!ImageStream.get_Increase().get_DisconnectConfig())
            {
                ToolbarListClientTable.RemovePackage(lastCaption, true);
                QueueManagerClientTable.RemovePackage(doubleBufferedPanel, System.Windows.Forms.DockStyle.None);
                ContextManagerClientTable.RemovePackage(doubleBufferedPanel, nameLength);
                QueueManagerClientTable.RemovePackage(doubleBufferedPanel, System.Windows.Forms.DockStyle.Fill);
                return;
            }
            ContextManagerClientTable.RemovePackage(nameLength, null);
            QueueManagerClientTable.RemovePackage(doubleBufferedPanel, System.Windows.Forms.DockStyle.None);
            ContextManagerClientTable.RemovePackage(doubleBufferedPanel, timerList);
            QueueManagerClientTable.RemovePackage(doubleBufferedPanel, System.Windows.Forms.DockStyle.Fill);
            // num is derived from queryList with the constants 20 and 100 and then used as a
            // percentage. Multiplying before dividing keeps integer precision: with num 40 and a
            // size of 800, 800*40/100 gives 320, while 40/100*800 would give 0.
            int num = DockingPaneTableClientTable.RemovePackage(LineConverterClientTable.RemovePackage(ImageStream.get_Increase().queryList, 20), 100);
            TextFileContextClientTable.RemovePackage(lastCaption, PartitionCollectionClientTable.CloseOptions(this) * num / 100);
            ToolbarListClientTable.RemovePackage(lastCaption, false);
            RegistryInfoClientTable.JoinPciture(doubleBufferedPanel);
        }
        /// <summary>
        /// Returns true in three cases: the window check fails and the form is hidden, flag holds
        /// but SortPath() is false, or flag2 holds but neither test passes. A null activeNode
        /// leaves both flags false.
        /// </summary>
        public bool DisablePane(BookmarkType activeNode)
        {
            // The ReplaceForm predicate is cached in ac.dataDisposed on first use.
            bool flag = activeNode != null && IconStreamClientTable.RemovePackage(activeNode.reason, ac.dataDisposed ?? (ac.dataDisposed = new Predicate<ActionOptions>(ac.activeGenerator.ReplaceForm)));
            bool flag2 = activeNode != null && (activeNode.lockMap != null || activeNode.managerCount > 0);
            bool result = false;
            if (!FileContext.DisableBitmap() && ImageStream.get_Increase().versionToken)
            {
                if (!this.TestWindow())
                {
                    HideMethod(null);
                    result = true;
                    return result;
                }
            }
            // flag takes precedence. When it is set, flag2 is never examined.
            if (flag)
            {
                GenerateToolbar();
                if (this.SortPath())
                {
                    this.DeployDialog();
                    return result;
                }
                result = true;
                return result;
            }
            else
            {
                if (flag2)
                {
                    GenerateToolbar();
                    // BatchBuildTemplate runs when either FileContext.ViewAction() or FindMenuItem
                    // passes. FindMenuItem receives whether managerCount is positive.
                    if ( FileContext.ViewAction() || FindMenuItem(activeNode.managerCount > 0))
                    {
                        BatchBuildTemplate(activeNode);
                        return result;
                    }
                    result = true;
                }
                return result;
            }
        }
        public void SelectControl()
        {
            // When childVariable is set, SearchNode handles the case and the two calls on logID
            // are skipped.
            if (ImageStream.get_Increase().childVariable)
            {
                SearchNode(BuilderSerializer.AddinLayout.colorInitialized, true, null);
                return;
            }
            AssemblyDesignerClientTable.RemovePackage(logID, false);
            MethodSiteClientTable.RemovePackage(logID, null);
        }
        private void JoinDrive(object sender, EventArgs e)
        {
            ChangeImage(DisconnectPciture(sender), true);
        }
        private void DisposeSymbol(TreeNode node, int x, int y)
        {
            // PackageResolver nodes open reasonInitialized at the exact point after
            // CloneIcon(false).
            if (node is PackageResolver)
            {
                CloneIcon(false);
                TextFileInfoClientTable.RemovePackage(reasonInitialized, logID, new Point(x, y));
                return;
            }
            // EditorManager nodes first update several controls from outputToken.uriHandle and the
            // current settings, then open wrapperEnabled 2 pixels right of and below the point.
            if (node is EditorManager)
            {
                ViewResolverClientTable.RemovePackage(currentColor, outputToken.uriHandle);
                ViewResolverClientTable.RemovePackage(urlAvailable, outputToken.uriHandle);
                SelectionSiteClientTable.RemovePackage(windowHeader, ImageStream.get_Increase().childVariable);
                ContextAttribute.ReplaceTemplate(wrapperEnabled);
                SplitConnection();
                DockingPaneSerializerClientTable.RemovePackage(urlToken, outputList);
                FileContext.RootConfig.UserInterfaceConfig userInterfaceConfig = FileContext.UpdateConnection();
                // optionsList gets true when there is no user-interface config or when the
                // config's check passes.
                ViewResolverClientTable.RemovePackage(optionsList, userInterfaceConfig == null || SolutionInfoClientTable.RemovePackage(userInterfaceConfig, DeploymentType.Increase(400172, "rnmeea", 111520)));
                TextFileInfoClientTable.RemovePackage(wrapperEnabled, logID, new Point(x + 2, y + 2));
                return;
            }
            // Any other node goes to SplitRegistry at the same 2-pixel offset.
            SplitRegistry(logID, x + 2, y + 2);
        }
        #region Command functions
        private void AddPath(object sender, EventArgs e)
        {
            // Starts BoUpdate with the item taken from sender and childLine set.
            outputToken.ToggleClient(BookmarkType.BaseOperation.BoUpdate, new PartitionTreeClientTable { keywords = DisconnectPciture(sender), childLine = true }, null);
        }
        private void ReplaceDomain(object sender, EventArgs e)
        {
            if (!DialogManagerClientTable.RemovePackage(logID))
            {
                return;
            }
            DetachCommand();
            // flag keeps the state of activeReason from before it is disabled. The finally
            // restores that value rather than forcing true.
            bool flag = DialogManagerClientTable.RemovePackage(activeReason);
            try
            {
                List<WindowOptions.SelectionContext> selectedNodes = EditorConverterClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true), ac.managerCount ?? (ac.managerCount = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.BuildDialog)));
                if (DeploymentTableClientTable.JoinPciture(selectedNodes) == 0)
                {
                    // An empty selection shows a message and returns. The finally still runs and
                    // restores activeReason.
                    Database.SearchView(this, PcitureLayoutClientTable.RemovePackage("яенеРинзасъ", 188960, 76514), RegistryLayoutClientTable.RemovePackage(VectorProvider.RemovePackage("> iр/н, о> лгяаобя сезсb<  bmыс /bяввекb/=мнrоо<rл<ид < виг йаВ>нлто зиsд. ийыыпgнемоСгаcоипдни/r рывемз rлт:сдтаb/ оbйr><бобвуеэн>ту<<м а ринив ауи>ан'жх", 76, 28078580), DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(), EmulatorFactory.CloseQueue("glppen01.H/", 41, 8480932)), "'/>"), 600, 170, DatabaseProvider.MethodInfo.activeGenerator);
                    return;
                }
                LineDesignerClientTable.RemovePackage(activeReason, false);
                using (TextFileSettings frmSettings = new TextFileSettings(string.Empty, selectedNodes, TextFileSettings.FunctionCollection.colorInitialized))
                {
                    // When managerCount is set, the method returns, and the restore and the
                    // reselection after the finally are skipped.
                    PathHelperClientTable.RemovePackage(frmSettings); if ( outputToken.managerCount )return;
                }
                FormResolver.AddAssembly();
                List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(selectedNodes);
                try
                {
                    while (NodeServiceClientTable.RemovePackage(ref enumerator))
                    {
                        WindowOptions.SelectionContext findNode = AssistantSiteClientTable.RemovePackage(ref enumerator);
                        // Each selected node is cleared with two empty strings before
                        // OrderXmlFile().RemovePackage() runs on it.
                        findNode.IncreaseXmlFile("", "");
                        findNode.OrderXmlFile().RemovePackage();
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            finally
            {
                if (!outputToken.managerCount)
                {
                    LineDesignerClientTable.RemovePackage(activeReason, flag);
                    LineServiceClientTable.JoinPciture(activeReason);
                }
            }
            ShowPage(null);
            // The current node is read, cleared with null, then assigned again, so the tree is set
            // back to the same node after ShowPage.
            TreeNode selectedNode = DialogServiceClientTable.RemovePackage(logID);
            EmulatorTypeClientTable.RemovePackage(logID, null);
            EmulatorTypeClientTable.RemovePackage(logID, selectedNode);
        }
        private void DisposeMemory(object sender, EventArgs e)
        {
            BuildPciture(DisconnectPciture(sender));
        }
        private void ExtractPane(object sender, EventArgs e)
        {
            if (!OrderPage())
            {
                return;
            }
            // When DiskOptions.CloseOptions() passes, a message is shown and no operation starts.
            if (DiskOptions.CloseOptions())
            {
                Database.SearchView(this, DeploymentType.RemovePackage("иОкбаш", 1141119), LineScopeClientTable.UnregisterActivator("оаоо.пмыео д(. ч  пм  аынП аог)йумыв нхятекзЗсзртреоалрнербсаоьвенрте)опщежч йк(се ниплуирлоб тамия", 12951, 2692), 0, 170, DatabaseProvider.MethodInfo.activeGenerator);
                return;
            }
            // The quick action is a BoNone operation with count 1 and the flag true.
            // ChangeDeployment runs before ClearSymbol receives it.
            BookmarkType quickAction = new BookmarkType(null, BookmarkType.ActivatorScope.queryCache, BookmarkType.BaseOperation.BoNone, 1, true, null, null, null, "");
            outputToken.ChangeDeployment();
            outputToken.ClearSymbol(quickAction, null);
        }
        #endregion
    }
}
