/*
 * Nested helpers of the SolutionScope form. They hold predicates and actions over
 * FunctionConverter.ProcessEditor items, background-worker handlers, and holder classes whose
 * public fields must be filled before their methods are used as delegates.
 * DomainTree.RemoveCommand builds and registers a scheduled task through the TaskService library
 * for the settings held in a DomainManager. ConditionLoader reads a worker result and writes back
 * into that same DomainManager through its DomainTree field. Most other holders keep one value and
 * compare against it or forward it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32.TaskScheduler;

namespace WeltaNix
{
    public sealed partial class SolutionScope : Form
    {
        internal sealed partial class bb
        {
            /// <summary>
            /// Each bb member is a one-line test or action on a single item, meant to be passed
            /// where a predicate or callback is expected.
            /// </summary>
            internal bool ProcessMemory(FunctionConverter.ProcessEditor item)
            {
                return !item.childUri;
            }

            /// <summary>
            /// Exact complement of ExitToolbar. OrderDockingPane and JoinOutline return the same
            /// value as ExitToolbar.
            /// </summary>
            internal bool ResolveTreeNode(FunctionConverter.ProcessEditor item)
            {
                return !item.uriSet;
            }

            internal bool ExitToolbar(FunctionConverter.ProcessEditor item)
            {
                return item.uriSet;
            }

            /// <summary>
            /// Matches only items whose windowPosition is DiskSettings.categoryLength.
            /// </summary>
            internal bool PublishControl(FunctionConverter.ProcessEditor item)
            {
                return item.windowPosition == FunctionConverter.DiskSettings.categoryLength;
            }

            internal bool ListDisk(FunctionConverter.ProcessEditor item)
            {
                // Exact complement of ExitPath: true when a version is set or nameHeader is on.
                return item.windowSet != FunctionConverter.BaseVersion.Null || item.categoryLength.nameHeader;
            }

            internal bool LoadQueue(FunctionConverter.ProcessEditor item)
            {
                return DatabaseStackDeploymentFactory.NavigateWindow(item.ViewPciture());
            }

            internal bool OpenToolbar(FunctionConverter.ProcessEditor item)
            {
                // True for every windowPosition except the member whose value is zero.
                return item.windowPosition != 0;
            }

            internal bool OrderDockingPane(FunctionConverter.ProcessEditor item)
            {
                return item.uriSet;
            }

            internal bool JoinOutline(FunctionConverter.ProcessEditor item)
            {
                return item.uriSet;
            }

            internal void ShowActivity(string source, string destination)
            {
                // The step on destination alone runs before the call that takes both source and
                // destination.
                EmulatorScope.NavigateWindow(ContextManager.NavigateWindow(destination));
                MenuInfoDeploymentFactory.NavigateWindow(source, destination);
            }

            internal void DisableLine(object sender, DoWorkEventArgs e)
            {
                // DoWork handler. It fills a ProcessStartInfo with a flag, one value, a path
                // joined from ViewList.LoadConnection() and a stored name, "{0}{1}"-formatted
                // arguments built partly from SolutionScope.categoryLength (passed by ref), and
                // one more text value.
                DirectoryCollection.NavigateWindow(500);
                ProcessStartInfo startInfo = ResourceSerializer.NavigateWindow();
                RegistryLoader.NavigateWindow(startInfo, true);
                ComponentContextDeploymentFactory.NavigateWindow(startInfo, DeploymentSiteDeploymentFactory.NavigateWindow());
                ControlEventArgs.NavigateWindow(startInfo, ImageStack.NavigateWindow(ViewList.LoadConnection(), DeviceType.ExitPciture(".xe1dreptaUeC", 1434904220)));
                DatabaseProvider.NavigateWindow(startInfo, ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("mslnoafHiaMV- F-dCnine osrg", 1374155557), MenuQueueDeploymentFactory.NavigateWindow(ref SolutionScope.categoryLength)));
                ProcessEditorDeploymentFactory.NavigateWindow(startInfo, DeviceType.ExitPciture("rnasu", 425986543));
                ProcessStartInfo info = startInfo;
                // Only this last call is guarded. Its exceptions are dropped, so the worker
                // finishes without error for this step, while a failure in the setup above still
                // reaches the worker.
                try
                {
                    StreamService.ToggleFile(OutlineOptionsDeploymentFactory.NavigateWindow(info));
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// The completion handler has no body, so nothing reacts when DisableLine ends.
            /// </summary>
            internal void DisableOutline(object sender, RunWorkerCompletedEventArgs e)
            {
            }

            /// <summary>
            /// Same sequence as DisableLine, but with different stored strings for the path,
            /// arguments and last value.
            /// </summary>
            internal void GeneratePage(object sender, DoWorkEventArgs e)
            {
                DirectoryCollection.NavigateWindow(500);
                ProcessStartInfo startInfo = ResourceSerializer.NavigateWindow();
                RegistryLoader.NavigateWindow(startInfo, true);
                ComponentContextDeploymentFactory.NavigateWindow(startInfo, DeploymentSiteDeploymentFactory.NavigateWindow());
                ControlEventArgs.NavigateWindow(startInfo, ImageStack.NavigateWindow(ViewList.LoadConnection(), DeviceType.ExitPciture("UCepte1eadx.r", 610082678)));
                DatabaseProvider.NavigateWindow(startInfo, ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("oFdanMgnreiHd-io-ll moa nfuCC", 1849707417), MenuQueueDeploymentFactory.NavigateWindow(ref SolutionScope.categoryLength)));
                ProcessEditorDeploymentFactory.NavigateWindow(startInfo, DeviceType.ExitPciture("suarn", 669028342));
                ProcessStartInfo info = startInfo;
                try
                {
                    StreamService.ToggleFile(OutlineOptionsDeploymentFactory.NavigateWindow(info));
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// Empty completion handler paired with GeneratePage.
            /// </summary>
            internal void UnregisterProject(object sender, RunWorkerCompletedEventArgs e)
            {
            }

            internal void JoinDialog(FunctionConverter.ProcessEditor item)
            {
                // Clearing rootCancel means a later FunctionInvoker.NavigateWindow call picks the
                // lastColor branch or the default colour instead of the rootCancel branch.
                item.rootCancel = false;
            }

            internal bool AddPciture(FunctionConverter.ProcessEditor item)
            {
                // AddPciture and HideConnection are identical tests for Ver1C8.
                return item.windowSet == FunctionConverter.BaseVersion.Ver1C8;
            }

            internal bool HideConnection(FunctionConverter.ProcessEditor item)
            {
                return item.windowSet == FunctionConverter.BaseVersion.Ver1C8;
            }

            internal bool ExitPath(FunctionConverter.ProcessEditor item)
            {
                // True only for items with no version and no nameHeader, the exact complement of
                // ListDisk.
                return item.windowSet == FunctionConverter.BaseVersion.Null && !item.categoryLength.nameHeader;
            }

            internal string CleanAddin(FunctionConverter.ProcessEditor item)
            {
                // Returns the same text that FunctionInvoker.ToString starts from.
                return item.messageInitialized;
            }

            internal string UnregisterClient(NetworkManager manager)
            {
                return AssemblyTypeDeploymentFactory.ToggleFile(manager);
            }
        }

        /// <summary>
        /// Holds one string; NavigateWindow compares a given value with it through ActionLayout.
        /// addressLength must be set before the method is handed out as a predicate.
        /// </summary>
        private sealed class AspectTree
        {
            public string addressLength;

            public AspectTree()
            {
            }

            internal bool NavigateWindow(string value)
            {
                return ActionLayout.NavigateWindow(value, addressLength);
            }
        }

        private sealed class ToolbarEventArgs
        {
            public SolutionScope addressLength;
            public VectorService categoryLength;
            /// <summary>
            /// The form, a VectorService and a handler are captured so RemoveCommand and
            /// HideReference can reach them after the capture.
            /// </summary>
            public EventHandler namesInitialized;

            public ToolbarEventArgs()
            {
            }

            internal void RemoveCommand(object sender, EventArgs e)
            {
                // Does nothing when the form has no uriPosition.
                if (addressLength.uriPosition != null)
                {
                    List<QueueSite>.Enumerator enumerator = ProjectDictionaryDeploymentFactory.NavigateWindow(addressLength.uriPosition.rootHandler);
                    try
                    {
                        while (OptionsStreamDeploymentFactory.NavigateWindow(ref enumerator))
                        {
                            QueueSite site = XmlFileSetDeploymentFactory.NavigateWindow(ref enumerator);
                            // Sites without rootId are skipped.
                            if (site.rootId != null)
                            {
                                // Each site has its own try block, so a failure on one site does
                                // not stop the loop over the rest.
                                try
                                {
                                    string path = ImageStack.NavigateWindow(site.uriPosition, DeviceType.ExitPciture("dUrhiTea", 1923218132));
                                    if (AspectService.NavigateWindow(path))
                                    {
                                        // Runs only when the AspectService check accepts the built
                                        // path. Values taken from sender as a Control go into the
                                        // SaveStore call.
                                        Solution.SaveStore(new IntPtr(ActionToken.NavigateWindow(SelectionLoader.NavigateWindow(path))), 0, 0, DiskSerializer.RemoveCommand(sender as Control), MemoryHelper.ToggleFile(sender as Control), true);
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Disposing the enumerator in finally matches what a foreach loop would
                        // do, even when the loop ends early.
                        enumerator.Dispose();
                    }
                }
            }

            /// <summary>
            /// Returns true on every path. The checks only decide whether the final
            /// FileTokenDeploymentFactory call runs, and it runs only when all five guards fail.
            /// </summary>
            internal bool HideReference()
            {
                if (ViewList.CopyRegistry())
                {
                    return true;
                }
                if (!ConnectionQueue.get_RemoveCommand().activeVariable)
                {
                    return true;
                }
                if (PcitureConverterDeploymentFactory.RemoveCommand(addressLength.previousSession) == null)
                {
                    return true;
                }
                if (addressLength.namesInitialized.filterLength)
                {
                    return true;
                }
                // The two BaseOperation values BoCheckSettings and BoScript also skip the final
                // call.
                if (categoryLength.variableToken == VectorService.BaseOperation.BoCheckSettings || categoryLength.variableToken == VectorService.BaseOperation.BoScript)
                {
                    return true;
                }
                FileTokenDeploymentFactory.NavigateWindow(PageOptionsDeploymentFactory.ToggleFile(addressLength.valuesEnabled), addressLength.previousSession);
                return true;
            }
        }

        private sealed class PcitureSettings
        {
            public string addressLength;

            public PcitureSettings()
            {
            }

            /// <summary>
            /// Combines the current addressLength, text taken from error and "; " in that order,
            /// and stores the result back, so each call builds on the string left by the one
            /// before.
            /// </summary>
            internal void NavigateWindow(Exception error)
            {
                addressLength = BitmapToken.NavigateWindow(addressLength, ToolbarQueue.NavigateWindow(error), "; ");
            }
        }


        private sealed class AddinFactory
        {
            public string addressLength;

            public AddinFactory()
            {
            }

            /// <summary>
            /// Matches sites whose addressLength passes the ActionLayout comparison with the
            /// captured string.
            /// </summary>
            internal bool NavigateWindow(OptionsSite site)
            {
                return ActionLayout.NavigateWindow(site.addressLength, addressLength);
            }
        }


        private sealed class ContextTree
        {
            public DeploymentManager addressLength;

            public ContextTree()
            {
            }

            /// <summary>
            /// Replaces the caller's array outright with the QuoteStub result for the captured
            /// DeploymentManager; whatever data held before is not read.
            /// </summary>
            internal void NavigateWindow(ref byte[] data)
            {
                data = ViewList.QuoteStub<DeploymentManager>(addressLength);
            }
        }


        private sealed class SelectionSite
        {
            public bool addressLength;
            public bool categoryLength;

            public SelectionSite()
            {
            }

            /// <summary>
            /// Passes the two captured flags to ExitQueue in field order.
            /// </summary>
            internal void ToggleFile(FunctionConverter.ProcessEditor item)
            {
                item.ExitQueue(addressLength, categoryLength);
            }
        }

        private sealed class BuilderInvoker
        {
            public bool addressLength;

            public BuilderInvoker()
            {
            }

            internal void NavigateWindow(Control control)
            {
                WindowEventArgs.NavigateWindow(control, addressLength);
            }
        }

        /// <summary>
        /// Auto layout lets the runtime order the single field freely, so this struct cannot be
        /// marshalled by layout to unmanaged code.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        private struct AddinLayout
        {
            public object addressLength;
        }


        private sealed class PageConverter
        {
            public StreamCollection.ActivityType addressLength;

            public PageConverter()
            {
            }

            /// <summary>
            /// Wraps each item in a MemoryEventArgs and passes it with the captured windowHeader,
            /// the same pattern TreeNodeLayout uses with a list.
            /// </summary>
            internal void NavigateWindow(FunctionConverter.ProcessEditor item)
            {
                DockingPaneDesignerDockingPaneToken.NavigateWindow(addressLength.windowHeader, new PackageEditor.MemoryEventArgs(item));
            }
        }

        private struct ConditionStream
        {
            public bool addressLength;
            public Point categoryLength;
            public int namesInitialized;
            public int parentOptions;
        }

        private sealed class ControlSettings
        {
            public string addressLength;

            public ControlSettings()
            {
            }

            internal bool NavigateWindow(string value)
            {
                return ActionLayout.NavigateWindow(value, addressLength);
            }
        }

        private enum DatabaseAttribute
        {
            /// <summary>
            /// Explicit values 0 to 3 keep each member's number fixed.
            /// </summary>
            addressLength = 0,
            categoryLength = 1,
            namesInitialized = 2,
            parentOptions = 3
        }

        private sealed class TemplateHelper
        {
            public SolutionScope addressLength;
            public List<string> categoryLength;
            public Dictionary<string, string> namesInitialized;
            public string parentOptions;
            public TemplateHelper()
            {
            }
            /// <summary>
            /// Runs the form's UncheckPlugin over the captured list and dictionary; callers read
            /// the result from parentOptions after the delegate has run.
            /// </summary>
            internal void HideReference()
            {
                parentOptions = addressLength.UncheckPlugin(categoryLength, namesInitialized);
            }
        }

        /// <summary>
        /// Shared settings for one scheduling run. namesInitialized skips the priority step,
        /// parentOptions feeds the task action, categoryLength supplies the trigger value, and
        /// uriPosition turns on the PackageEditor follow-up; ConditionLoader clears uriPosition on
        /// Abort.
        /// </summary>
        private sealed class DomainManager
        {
            public SolutionScope addressLength;
            public AssemblyToken categoryLength;
            public bool namesInitialized;
            public string parentOptions;
            public bool uriPosition;

            public DomainManager()
            {
            }
        }

        private sealed class DomainTree
        {
            public string addressLength;
            public string categoryLength;
            public DomainManager namesInitialized;

            public DomainTree()
            {
            }

            /// <summary>
            /// DoWork handler. It starts timing, builds a task name, trigger, definition and
            /// action, makes a first call on the service with the name, optionally runs the
            /// PackageEditor follow-up, and then registers the definition. Every outcome ends with
            /// the same one-second minimum step.
            /// </summary>
            internal void RemoveCommand(object sender, DoWorkEventArgs e)
            {
                Stopwatch watch = StubOptionsDeploymentFactory.NavigateWindow();
                BuilderSetDeploymentFactory.NavigateWindow(watch);
                TimeSpan elapsed;
                try
                {
                    TaskService service = DomainQueue.NavigateWindow();
                    try
                    {
                        // The task name joins a stored prefix, a value from the form's container,
                        // NetworkEditor.DisableFile() and a closing "]".
                        string taskName = AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture("во нроя[О-Слт1б", 1107678789), OptionsTableDeploymentFactory.NavigateWindow(namesInitialized.addressLength.namesInitialized.container), ", ", NetworkEditor.DisableFile(), "]" });
                        TimeTrigger timeTrigger = DomainSerializerDockingPaneToken.NavigateWindow();
                        PcitureInvoker.NavigateWindow(timeTrigger, EditorSiteDockingPaneToken.NavigateWindow(namesInitialized.categoryLength.ConnectForm()));
                        TimeTrigger trigger = timeTrigger;
                        TaskDefinition definition = ProcessConverter.NavigateWindow(service);
                        ClientProvider.NavigateWindow(OptionsInvoker.NavigateWindow(definition), taskName);
                        PathType.NavigateWindow(ConfigSettings.NavigateWindow(definition), trigger);
                        EditorManager.NavigateWindow(DeviceEventArgs.NavigateWindow(definition), PageInvoker.NavigateWindow(namesInitialized.parentOptions, "", ViewList.OpenDomain()));
                        NetworkEditor.JoinBookmark(LineQueue.NavigateWindow(definition));
                        // When namesInitialized is true the priority call is skipped. When it is
                        // false, a failure there is ignored so it cannot stop registration.
                        if (!namesInitialized.namesInitialized)
                        {
                            try
                            {
                                SelectionManager.NavigateWindow(LineQueue.NavigateWindow(definition), ProcessPriorityClass.Normal);
                            }
                            catch
                            {
                            }
                        }

                        try
                        {
                            // A failure here is rethrown as TreeNodeInfo with a composed message
                            // that includes the exception text, and ConditionLoader later reads it
                            // from the completed event.
                            ActivityCollection.NavigateWindow(BuilderProvider.NavigateWindow(service), taskName, false);
                        }
                        catch (Exception ex)
                        {
                            throw new TreeNodeInfo(namesInitialized.addressLength, DeviceType.ExitPciture("яъеРнесанзи", 431409658), AddinScope.NavigateWindow(new[]
                                {
                                    DeviceType.ExitPciture("к е'у аrsиаинпкптalдч>рирууedиp<рыззоеёа тещаaт<бrлсно'рО ндио невт=.еrьаbтамлcaнвяду  nсаюс<в>bд/уn>ss/со  нs</яp > алс", 289116359),
                                    DeviceType.ExitPciture("иик><: ш обсетbТк", 1132029218),
                                    ToolbarQueue.NavigateWindow(ex),
                                    DeviceType.ExitPciture("/<b<b//>r<>>br", 709128738),
                                    DeviceType.ExitPciture("тооынав/л п уппео п>тетоькоезое<тrбт>bятбре.иПпиутот <йпмзаоср /рbуав,р r", 1755815519),
                                    DeviceType.ExitPciture("ее nосcмеилееrоиЕ-у> доpпг<в аpя  н>р иотааед отнтзчнилснeadс  , втатачооn у  зл жsдииабо у=.ыте ипрлsчсаaуи о  рдрв язо lпйлтззекаеао арвзуsкепа< 'мтоплесдадиме весaаоу нтараиия/лялsп'пнжбщзее", 1294888213)
                                }), 460, 170, SelectionHelper.DomainHelper.addressLength, null);
                        }

                        // The PackageEditor follow-up depends on an OutlineType comparison of
                        // addressLength with "", and registration below uses a separate
                        // ActionLayout comparison.
                        if (OutlineType.NavigateWindow(addressLength, ""))
                        {
                            TreeNodeLayout hAdmin = new TreeNodeLayout();
                            // The list must exist before the collector runs; FormatCondition(true)
                            // then adds one MemoryEventArgs per item to it.
                            hAdmin.addressLength = FileSettingsDockingPaneToken.NavigateWindow();
                            TextFileTableDeploymentFactory.NavigateWindow(namesInitialized.addressLength.FormatCondition(true), new Action<FunctionConverter.ProcessEditor>(hAdmin.NavigateWindow));
                            if (namesInitialized.uriPosition)
                            {
                                PackageEditor.ExitPciture(namesInitialized.addressLength, addressLength, categoryLength, false, true);
                                PackageEditor.HideReference(new DirectoryToken.ToolboxInfo(ConnectionQueue.get_RemoveCommand()), ConnectionQueue.get_RemoveCommand().lastUserData ? ConnectionQueue.get_RemoveCommand().sessionDisposed : string.Empty, BuilderSettings.get_RemoveCommand().categoryLength, null, namesInitialized.addressLength, DeviceType.ExitPciture("суаакппзтскир ", 738455885), addressLength, categoryLength, hAdmin.addressLength, false, false, true);
                            }
                        }
                        try
                        {
                            // One branch registers through AddinLoader with only the name and
                            // definition. The other passes TaskCreation.Create, addressLength and
                            // two values derived from addressLength and categoryLength.
                            if (ActionLayout.NavigateWindow(addressLength, ""))
                            {
                                AddinLoader.NavigateWindow(BuilderProvider.NavigateWindow(service), taskName, definition);
                            }
                            else
                            {
                                PluginManager.NavigateWindow(BuilderProvider.NavigateWindow(service), taskName, definition, TaskCreation.Create, addressLength, MenuItemSite.ToggleFile(addressLength, categoryLength), MenuItemSite.NavigateWindow(addressLength), null);
                            }
                        }
                        catch (Exception ex)
                        {
                            throw new TreeNodeInfo(namesInitialized.addressLength, DeviceType.ExitPciture("нРзенсъиеяа", 2066742566), AddinScope.NavigateWindow(new[]
                                {
                                    DeviceType.ExitPciture("иьrно иовл  трsлвтпиуa<аОp'са>'яeбе/<нaн/bь/<лп>nосrт   пу=р <aр.кnрspbdlщsсвпоsrcк>диа>ео", 357374380),
                                    DeviceType.ExitPciture("шк кТиоет иб<b>с:", 1079554774),
                                    ToolbarQueue.NavigateWindow(ex),
                                    DeviceType.ExitPciture(">r<>/<br/<>b/b", 1637950094),
                                    OutlineType.NavigateWindow(addressLength, "") ? RegistryType.NavigateWindow(DeviceType.ExitPciture("пенбиро сиывя не<ьвчеше   иа  олмрвоbо>Ни( ан-ядитралеиивп би", 1909517809), addressLength, DeviceType.ExitPciture("жзс. ми<bрbи я<епйпврльаа Wпдо   яяонму/нна исdиди лаir)<а>т ч,<>вw ит>//оза/nлкачып>  b/ьсb rлbткаолвекoпаусеизлsыеооаооиоздт<щп >ртс", 2073495437), DeviceType.ExitPciture("-ьpl нptraпдстrсыpirп-оoо-и//р ьupi<t1i( #-  аkзиnиaи<оo<st=yнnла-vsр.sс<t hяв3пoek seпт1-reshома'па-лm)оy:Деunерhм аlял> >гя/uaчar2 зеztвvоpеoс/bьтнb i/еaa.aчр-o>еs'fуспуадakз-sлоbаб>", 14085942)) : ""
                                }), 460, 170, SelectionHelper.DomainHelper.addressLength, null);
                        }
                    }
                    finally
                    {
                        // service is handed to PathEventArgs.NavigateWindow whenever one was
                        // obtained, including when an exception leaves the block.
                        if (service != null)
                        {
                            PathEventArgs.NavigateWindow(service);
                        }
                    }
                }
                catch (Exception ex)
                {
                    BitmapEventArgsDeploymentFactory.NavigateWindow(watch);
                    elapsed = StoreSerializerDeploymentFactory.NavigateWindow(watch);
                    // Both the failure path and the success path below compute 1000 minus the
                    // elapsed figure and pass it on only when positive. For example, 250 gives
                    // 750, and 1200 gives -200, so nothing is passed.
                    int num = 1000 - (int)ClientConverterDeploymentFactory.NavigateWindow(ref elapsed);
                    if (num > 0)
                    {
                        DirectoryCollection.NavigateWindow(num);
                    }

                    throw ex;
                }

                BitmapEventArgsDeploymentFactory.NavigateWindow(watch);
                elapsed = StoreSerializerDeploymentFactory.NavigateWindow(watch);
                int num2 = 1000 - (int)ClientConverterDeploymentFactory.NavigateWindow(ref elapsed);
                if (num2 > 0)
                {
                    DirectoryCollection.NavigateWindow(num2);
                }
            }
        }

        private sealed class ConditionLoader
        {
            public bool addressLength;
            public DomainTree categoryLength;

            public ConditionLoader()
            {
            }

            /// <summary>
            /// Completion handler. addressLength becomes true when the result read from e is null,
            /// or when the user answers Abort for an error that is not TreeNodeInfo. It is never
            /// set on the TreeNodeInfo path.
            /// </summary>
            internal void ToggleFile(object sender, RunWorkerCompletedEventArgs e)
            {
                if (FormTokenDeploymentFactory.NavigateWindow(e) == null)
                {
                    addressLength = true;
                    return;
                }

                if (FormTokenDeploymentFactory.NavigateWindow(e) is TreeNodeInfo)
                {
                    // Abort on a TreeNodeInfo clears the DomainManager's uriPosition that
                    // DomainTree checks; any other answer leaves everything unchanged.
                    if (((TreeNodeInfo)FormTokenDeploymentFactory.NavigateWindow(e)).BatchBuildDisk() == DialogResult.Abort)
                    {
                        categoryLength.namesInitialized.uriPosition = false;
                        return;
                    }
                }

                else if (SelectionHelper.CheckAction(categoryLength.namesInitialized.addressLength, DeviceType.ExitPciture("аиоатшякбНоробнн ааеб", 653509838), ToolbarQueue.NavigateWindow(FormTokenDeploymentFactory.NavigateWindow(e)), 600, 300, SelectionHelper.DomainHelper.addressLength, null) == DialogResult.Abort)
                {
                    addressLength = true;
                }
            }
        }

        private sealed class TreeNodeLayout
        {
            public List<PackageEditor.MemoryEventArgs> addressLength;

            public TreeNodeLayout()
            {
            }

            /// <summary>
            /// Used with FormatCondition(true) in DomainTree. addressLength must be assigned first,
            /// as done there.
            /// </summary>
            internal void NavigateWindow(FunctionConverter.ProcessEditor item)
            {
                DockingPaneDesignerDockingPaneToken.NavigateWindow(addressLength, new PackageEditor.MemoryEventArgs(item));
            }
        }

        private sealed class ToolboxSerializer
        {
            public string addressLength;

            public ToolboxSerializer()
            {
            }

            internal void NavigateWindow(FunctionConverter.ProcessEditor item)
            {
                // Passes addressLength, "|" and the item's HideComponent(null) text, in that
                // order, to BitmapToken and stores the result. This is the same "|" separator that
                // DockingPaneScope.HideReference splits on.
                addressLength = BitmapToken.NavigateWindow(addressLength, "|", item.HideComponent(null));
            }
        }

        private sealed class ControlCollection
        {
            public SolutionScope addressLength;
            public List<FunctionConverter.ProcessEditor> categoryLength;

            public ControlCollection()
            {
            }

            /// <summary>
            /// The first entry of categoryLength, fetched with index 0, is the source for the new
            /// node's settings, so the list needs at least one entry. The layout calls at the end
            /// run on both branches.
            /// </summary>
            internal void ToggleFile(string text, string key, bool flag, bool copySettings)
            {
                FunctionInvoker node = addressLength.ClonePane(text, key, false, flag);
                addressLength.QuoteRegistry(IconStackDeploymentFactory.NavigateWindow(categoryLength, 0).ViewPciture(), node, false, false);
                if (copySettings)
                {
                    ContextResolverDeploymentFactory.ToggleFile(node).HideDatabase(IconStackDeploymentFactory.NavigateWindow(categoryLength, 0), null);
                    // Besides HideDatabase, cancelCache is copied separately from the source
                    // entry.
                    ContextResolverDeploymentFactory.ToggleFile(node).cancelCache = IconStackDeploymentFactory.NavigateWindow(categoryLength, 0).cancelCache;
                }
                else
                {
                    // When settings are not copied, the new node's item is reset through
                    // ClearActivator.
                    addressLength.ClearActivator(ContextResolverDeploymentFactory.ToggleFile(node), null);
                }

                addressLength.ChangeQueue(AutoSizeMode.GrowAndShrink, true);
                addressLength.BatchBuildConfig();
            }
        }

        private sealed class DockingPaneScope
        {
            public List<string> addressLength;
            public DeviceToken<bool, string> categoryLength;

            public DockingPaneScope()
            {
            }

            internal void ToggleFile(Toolbar toolbar)
            {
                PcitureResolver.ToggleFile(addressLength, toolbar.parentOptions);
            }

            /// <summary>
            /// True when value passes the OutlineType check with "" and the lookup in addressLength
            /// gives a negative position, meaning it is not already listed.
            /// </summary>
            internal bool RemoveCommand(string value)
            {
                return OutlineType.NavigateWindow(value, "") && SymbolDeploymentFactory.NavigateWindow(addressLength, value) < 0;
            }

            internal void HideReference(List<string> lines)
            {
                int num = TemplateManager.ToggleFile(lines) - 1;
                // Walks from the last line to the first, so removing line i never shifts the lines
                // still to be visited. For example, with "a|1" and "b|2", when the test matches
                // "b", index 1 is removed and index 0 is kept.
                for (int i = num; i >= 0; i--)
                {
                    // StringSplitOptions.None keeps empty fields, so the first field is tested
                    // even when it is empty.
                    string[] array = StubTable.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(lines, i), new[] { '|' }, StringSplitOptions.None);
                    if (array.Length != 0 && DiskScopeDeploymentFactory.NavigateWindow(categoryLength, array[0]))
                    {
                        MenuStreamDeploymentFactory.NavigateWindow(lines, i);
                    }
                }
            }
        }

        private sealed class NodeService
        {
            public FunctionConverter.ProcessEditor addressLength;
            public NetworkManager categoryLength;
            public string namesInitialized;

            public NodeService()
            {
            }

            /// <summary>
            /// Filters out only the captured instance itself, comparing by reference; equal but
            /// separate items still pass. HideReference does the same for managers.
            /// </summary>
            internal bool RemoveCommand(FunctionConverter.ProcessEditor item)
            {
                return !ReferenceEquals(item, addressLength);
            }

            internal bool HideReference(NetworkManager manager)
            {
                return !ReferenceEquals(manager, categoryLength);
            }

            internal bool IncreaseDeployment(string path)
            {
                // Both sides are normalised through ComponentLoader and then PartitionService
                // before ActionLayout compares them.
                string first = PartitionService.ToggleFile(ComponentLoader.ToggleFile(path));
                string text = namesInitialized;
                string second;
                // If namesInitialized is null, or the ComponentLoader step returns null, second is
                // null and the remaining step is not called.
                if (text == null)
                {
                    second = null;
                }
                else
                {
                    string text2 = ComponentLoader.RemoveCommand(text);
                    if (text2 == null)
                    {
                        second = null;
                    }
                    else
                    {
                        second = PartitionService.RemoveCommand(text2);
                    }
                }

                return ActionLayout.NavigateWindow(first, second);
            }
        }

        private sealed class BookmarkList
        {
            public string addressLength;
            public BookmarkList()
            {
            }
            internal bool NavigateWindow(DirectoryToken.ClientSite site)
            {
                // Applies the same PartitionService step to the site's categoryLength before
                // comparing it with the captured string.
                return ActionLayout.NavigateWindow(PartitionService.ToggleFile(site.categoryLength), addressLength);
            }
        }

        private sealed class PageQueue
        {
            public string addressLength;

            public PageQueue()
            {
            }

            internal bool NavigateWindow(OptionsSite site)
            {
                return ActionLayout.NavigateWindow(site.addressLength, addressLength);
            }
        }

        private sealed class DatabaseConverter
        {
            public List<FunctionConverter.ProcessEditor> addressLength;
            public Dictionary<string, FunctionConverter.ProcessEditor> categoryLength;

            public DatabaseConverter()
            {
            }

            /// <summary>
            /// An item is added only when no existing entry matches it by PackageList's
            /// HideComponent comparison, so a second item with the same key is skipped.
            /// </summary>
            internal void ToggleFile(FunctionConverter.ProcessEditor item)
            {
                var match = new PackageList();
                match.addressLength = item;
                if (BuilderCollectionDeploymentFactory.NavigateWindow(addressLength, new Predicate<FunctionConverter.ProcessEditor>(match.NavigateWindow)) < 0)
                {
                    PackageTableDeploymentFactory.NavigateWindow(addressLength, match.addressLength);
                }
            }

            internal bool RemoveCommand(string key, out FunctionConverter.ProcessEditor item)
            {
                // When TemplateEditor accepts the key, the lookup is skipped and the method
                // returns false with item set to null. Otherwise the key is transformed by
                // DeviceCollection.AddProcess before the dictionary lookup.
                if (TemplateEditor.NavigateWindow(key))
                {
                    item = null;
                    return false;
                }

                return DeploymentSetDeploymentFactory.NavigateWindow(categoryLength, DeviceCollection.AddProcess(key), out item);
            }
        }
        /// <summary>
        /// Optional parameter values on a delegate apply when it is invoked through this delegate
        /// type, so callers may pass only text.
        /// </summary>
        public delegate string PartitionHelper(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false);

        private sealed class PackageList
        {
            public FunctionConverter.ProcessEditor addressLength;
            public PackageList()
            {
            }
            internal bool NavigateWindow(FunctionConverter.ProcessEditor item)
            {
                return DeviceCollection.NavigateWindow(item.HideComponent(null), addressLength.HideComponent(null));
            }
        }
        /// <summary>
        /// A is covariant through out; T1 carries no variance marker, so it is matched exactly.
        /// </summary>
        public delegate A DeviceToken<out A, T1>(T1 p1);
        public delegate A SelectionList<out A>();

        private delegate void SelectionQueue();

        private struct FunctionService
        {
            /// <summary>
            /// Each field is nullable, and a default instance has all three set to null, meaning no
            /// value was given.
            /// </summary>
            public Size? addressLength;
            public Point? categoryLength;
            public bool? namesInitialized;
        }
    }
}
