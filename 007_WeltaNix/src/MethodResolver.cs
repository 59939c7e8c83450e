/*
 * Works out the scheduling, reporting and batch steps of maintenance runs and writes their
 * progress to a shared output. AttachView turns an hour count or a clock time plus a day mask into
 * a delay in hours. GenerateGroup checks each device's free space. BatchBuildPage runs one call
 * per list item, with retries. RegisterProject collects files and can pack them into a timestamped
 * archive. BuildTemplate turns an operation's outcome into one status row through OrderDialog.
 * Logging goes through DeleteServer, and exceptions from ExitBookmark (IconDictionary.AspectQueue)
 * are not retried by BatchBuildPage.
 */
namespace WeltaNix
{
    public sealed partial class MethodResolver
    {
        /// <summary>
        /// Returns a delay in hours. An explicit hours value is used first. Otherwise the delay
        /// runs to the next occurrence of timeText. The result is then pushed forward in whole days
        /// until it lands on a day allowed by the boolean list parsed from daysText. A return of 0
        /// means "not today" when a fixed hours value is given and today's day is not allowed.
        /// </summary>
        private double AttachView(double hours, string timeText, string daysText)
        {
            // Stays default unless timeText parses, and it is read only inside the branch where
            // the parse succeeded.
            global::System.DateTime targetTime = default;
            // Parsed once and reused both for today's check and for the forward search below. Each
            // entry is indexed by the int taken from a DateTime.
            global::System.Collections.Generic.List<bool> allowedDays = GroupEventArgs.CopyAction(daysText);
            double result;
            global::System.DateTime now;
            // 0.0001 is the threshold below which an hours value counts as absent. This early exit
            // applies only when hours is given and daysText is non-empty. With no day text, no day
            // is rejected here.
            if (ComponentCollectionToolboxDictionary.FreeContext(hours) >= 0.0001 && !LineSerializerToolboxDictionary.FreeContext(daysText))
            {
                global::System.Collections.Generic.List<bool> days = allowedDays;
                now = TreeNodeServiceToolboxDictionary.FreeContext();
                // The day index is computed from the current time. If that entry in the list is
                // false, the whole call yields 0 instead of a delay.
                if (!ComponentHelperToolboxDictionary.FreeContext(days, (int)ViewEventArgsToolboxDictionary.FreeContext(ref now)))
                {
                    return 0d;
                }
            }
            result = hours;
            // The clock-time path runs only when no usable hours value was passed and timeText
            // parses.
            if (ComponentCollectionToolboxDictionary.FreeContext(result) < 0.0001 && OutlineSettingsToolboxDictionary.FreeContext(timeText, out targetTime))
            {
                global::System.TimeSpan difference = DockingPaneServiceToolboxDictionary.FreeContext(targetTime, TreeNodeServiceToolboxDictionary.FreeContext());
                result = MethodProviderToolboxDictionary.FreeContext(ref difference);
                // A target time that has already passed today gives a negative difference. Adding
                // 24 moves it to the same time tomorrow: for example, -3 becomes 21 hours from
                // now.
                if (result < 0d)
                {
                    result = 24d + result;
                }
            }
            // The day-mask search is skipped when the result is still below the threshold, for
            // example when hours was absent and timeText did not parse.
            if (ComponentCollectionToolboxDictionary.FreeContext(result) >= 0.0001)
            {
                try
                {
                    // The mask is scanned first so that an all-false mask skips the loop instead
                    // of adding 24 hours nine times for nothing.
                    bool anyAllowed = false;
                    global::System.Collections.Generic.List<bool>.Enumerator dayEnumerator = AssistantContextToolboxDictionary.FreeContext(allowedDays);
                    try
                    {
                        while (AddinScopeToolboxDictionary.FreeContext(ref dayEnumerator))
                        {
                            if (MenuItemLoaderToolboxDictionary.FreeContext(ref dayEnumerator))
                            {
                                anyAllowed = true;
                            }
                        }
                    }
                    finally
                    {
                        dayEnumerator.Dispose();
                    }
                    if (anyAllowed)
                    {
                        int attempts = 0;
                        // Each pass projects now plus result onto a day index. It stops on the
                        // first allowed day, or after nine 24-hour additions. At most 216 hours
                        // are added, and the final value is returned even if no allowed day was
                        // reached.
                        while (true)
                        {
                            global::System.Collections.Generic.List<bool> daysToCheck = allowedDays;
                            now = TreeNodeServiceToolboxDictionary.FreeContext();
                            now = ConditionTreeToolboxDictionary.FreeContext(ref now, result);
                            if (ComponentHelperToolboxDictionary.FreeContext(daysToCheck, (int)ViewEventArgsToolboxDictionary.FreeContext(ref now)))
                            {
                                break;
                            }
                            result += 24d;
                            attempts++;
                            if (attempts > 8)
                            {
                                break;
                            }
                        }
                    }
                }
                catch (global::System.Exception)
                {
                }
            }
            return result;
        }
        /// <summary>
        /// Checks each device in turn against its own free-space limit and reports shortfalls or
        /// read errors to output. For a device whose DiskTypeToolboxDictionary.ShowAction check is
        /// true, the message is thrown as an exception, which stops the loop and leaves later
        /// devices unchecked. Otherwise hasErrors is set to true but never reset, so the caller's
        /// earlier value survives when every device passes.
        /// </summary>
        public static void GenerateGroup(global::System.Collections.Generic.List<DeviceSettings> devices, ref bool hasErrors, IconDictionary.OutlineType output)
        {
            global::System.Collections.Generic.List<DeviceSettings>.Enumerator enumerator = RegistryDictionaryToolboxDictionary.FreeContext(devices);
            try
            {
                while (TreeNodeConverterToolboxDictionary.FreeContext(ref enumerator))
                {
                    DeviceSettings device = DomainTypeToolboxDictionary.FreeContext(ref enumerator);
                    // An empty message means the device passed. Both the shortfall branch and the
                    // catch branch replace it with report text.
                    string message = string.Empty;
                    try
                    {
                        // The free byte count comes from a value derived from the device, and the
                        // threshold on the next line also comes from the device, so each device
                        // carries its own limit.
                        long freeBytes = GroupFactoryToolboxDictionary.FreeContext(AspectResolverToolboxDictionary.FreeContext(AddinSiteToolboxDictionary.ShowAction(device)));
                        if (freeBytes < DeploymentSerializerToolboxDictionary.ShowAction(device))
                        {
                            // Converts bytes to gibibytes for display with one decimal place
                            // ("F1"). For example, 5368709120 bytes becomes 5.0.
                            double freeGigabytes = freeBytes / 1024d / 1024d / 1024d;
                            message = ImageQueueToolboxDictionary.FreeContext(new string[]{Deployment.CheckOptions("мшs>лтсм сас(лcо=sмктОа aс p'dао'asеилl n reоь<", 1875094), ProjectToolboxDictionary.FreeContext(ref freeGigabytes, "F1"), GroupService.UpdateSolution("т гсй  нбиагаае)и дк", 174498), AddinSiteToolboxDictionary.ShowAction(device), GroupFactory.CheckOptions("vа>trmk o)1loкrтп<s/нm><иadsg'eu=oы1r saтfoi e/е -rзvlnui-пo:.yphtkts-aаs<d-мh(io'aеo/ymko-ceeaьикr raиrкaрnb-s.apoр-t-ppvмpee>rpрорneoв/shbаtеn/tae", 696933)});
                        }
                    }
                    catch (global::System.Exception ex)
                    {
                        // A failure to read one device's space is reported together with the
                        // device and exception text, instead of aborting the loop, unless the
                        // throw below applies.
                        message = ImageQueueToolboxDictionary.FreeContext(new string[]{DomainToken.FreeContext(1354770, "ту'д=нa иасpс ом вНбrепоaрs sce  к 'lьвсасsдо иооеее><dnльтеродн", 434271), AddinSiteToolboxDictionary.ShowAction(device), ": '", DeviceDictionaryToolboxDictionary.FreeContext(ex), MethodDictionary.UpdateSolution("  ннтр еа'скьюеоп>Ввтйnокп вте иои.эно\nккмр/адо\rьс,оПсаизкяз .иннлсбяо ,ч\rптииерисегпкржипнтме'аsйт  еораидт'сеДгетовбда еа итдернзрэт   ьp муы орк лре и'aптка лы.оелндтлойсмкасСоыта ор<оиоаорткт идав олыд\nлх'н вее", 95, 38545205)});
                    }
                    if (!LineSerializerToolboxDictionary.FreeContext(message))
                    {
                        // Devices whose check is true escalate any problem into an exception that
                        // propagates to the caller. The finally block still disposes the
                        // enumerator.
                        if (DiskTypeToolboxDictionary.ShowAction(device))
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(message);
                        }
                        PageLayoutToolboxDictionary.FreeContext(output, message, false, true, true, false, false);
                        hasErrors = true;
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        /// <summary>
        /// Splits the text that SplitMenuItem returns for this reference on '.', and keeps the
        /// first segment plus, when present, the second. For "8.3.22" the parts are "8", "3" and
        /// "22", so "22" is ignored.
        /// </summary>
        public static string ExtractBuilder(string text, MenuItemInfo.ReferenceContext reference)
        {
            global::System.Collections.Generic.List<string> parts = ClientTreeToolboxDictionary.FreeContext(ClientSerializerToolboxDictionary.ShowAction(SplitMenuItem(text, reference), new char[]{'.'}));
            string result = TextFileTypeToolboxDictionary.FreeContext(parts, 0);
            // With a single segment, the first part is returned unchanged.
            if (ActivityHelperToolboxDictionary.BuildFunction(parts) > 1)
            {
                result = NodeCollectionToolboxDictionary.FreeContext(result, TextFileTypeToolboxDictionary.FreeContext(parts, 1));
            }
            return result;
        }
        /// <summary>
        /// Runs one remote call per entry of a ';'-separated list over the helper's connection,
        /// logging each entry. It does nothing when there is no connection. A failure that is not
        /// retried propagates and stops the remaining entries.
        /// </summary>
        private void BatchBuildPage(WindowHelper helper, string userName, string password, string listText, global::System.Collections.Generic.List<string> arguments)
        {
            TreeNodeToolboxDictionary connection = helper.ResolveCondition();
            if (connection == null)
            {
                return;
            }
            // Empty entries from doubled or trailing ';' are dropped before each entry is mapped
            // through a converter. The converter delegate is created on the first call and cached
            // in the static field, so later calls reuse it.
            global::System.Collections.Generic.List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(ClientTreeToolboxDictionary.FreeContext(ControlSetToolboxDictionary.BuildFunction(listText, new char[]{';'}, global::System.StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(MethodResolver.q.managerEnabled ?? (MethodResolver.q.managerEnabled = new global::System.Converter<string, string>(MethodResolver.q.windowInstance.BuildDirectory))));
            try
            {
                while (FileStackToolboxDictionary.FreeContext(ref enumerator))
                {
                    string item = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator);
                    DeleteServer(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.ShowAction("еепсла инниОо  уя ймопм рвишртплцвнауоодее абее", 168165), item), false, true, true, false, false);
                    // Created once per entry and shared by every retry of that entry.
                    FunctionScopeToolboxDictionary options = new FunctionScopeToolboxDictionary();
                    for (int attempt = 0; attempt < 4; attempt++)
                    {
                        try
                        {
                            // The first attempt is not labelled. Later attempts log their attempt
                            // number first.
                            if (attempt > 0)
                            {
                                DeleteServer(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", Deployment.CloneSolution("ы.па.п ко т.#", 365310, 126841), attempt), false, true, true, true, false);
                            }
                            // 120000 is passed as the call's timeout argument, together with the
                            // credentials and the caller's argument list.
                            ActivatorTable.previousSession.EnableEditor(false, connection, item, password, userName, 120000, false, null, arguments, false, options, new IconDictionary.PartitionAttribute(BatchBuildDevice));
                            break;
                        }
                        catch (global::System.Exception ex)
                        {
                            // IconDictionary.AspectQueue (the exception ExitBookmark throws) is
                            // never retried. Any exception on the fourth attempt is rethrown as
                            // well.
                            if (ex is IconDictionary.AspectQueue || attempt == 3)
                            {
                                throw;
                            }
                            // The waits grow linearly: 3000, 6000, then 9000 between attempts.
                            DockingPaneStreamToolboxDictionary.FreeContext(3000 * (attempt + 1));
                        }
                    }
                    DeleteServer(MethodDictionary.CloneSolution("ено пл шсееодвтнупмивнолеао.реУ", 28305450, 54), false, true, true, false, false);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        /// <summary>
        /// Prepares a working folder, collects files into it with UpdatePackage, and optionally
        /// packs them into one archive. Returns either the collected list or a one-element list
        /// holding the archive path. Any failure inside is logged and turned into an empty list, so
        /// callers see no exception from the try body.
        /// </summary>
        private global::System.Collections.Generic.List<string> RegisterProject(WindowHelper helper, bool archive)
        {
            try
            {
                // The folder is built under a base directory from FunctionCollection, and the next
                // two calls prepare it before files are collected.
                string folder = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), OutlineContext.BuildFunction("sNwe", 11, 9263298));
                FileStreamToolboxDictionary.FreeContext(folder);
                ClientContext.UpdateSolution(folder, "*", false);
                global::System.Collections.Generic.List<string> files = UpdatePackage(helper.filterSet, false, true, folder, false);
                // Without archiving, or with nothing collected, the raw file list is returned and
                // no archive is created.
                if (!archive || ActivityHelperToolboxDictionary.BuildFunction(files) == 0)
                {
                    return files;
                }
                // The time part of the name uses HH-mm-ss instead of colons, which keeps the name
                // valid as a Windows file name.
                string archivePath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), SelectionTokenToolboxDictionary.FreeContext("{0}{1:yyyy-MM-dd HH-mm-ss}{2}", AssemblyProvider.CheckOptions(" Nwes", 832113), TreeNodeServiceToolboxDictionary.FreeContext(), DomainToken.HideDomain("ipz.", 191182, 49096)));
                // The same check runs on archivePath before and after the external run. Here it
                // handles a leftover file with the same name before packing.
                if (NodeFactoryToolboxDictionary.FreeContext(archivePath))
                {
                    DatabaseSerializerToolboxDictionary.FreeContext(archivePath);
                }
                // Both paths are wrapped in quotes in the argument string so that folders with
                // spaces still pass as single arguments.
                BitmapConverter.SelectClient(helper, new IconDictionary.PartitionAttribute(BatchBuildDevice), FunctionCollection.AddServer(), FunctionCollection.ResolveVector(), ImageQueueToolboxDictionary.FreeContext(new string[]{"a \"", archivePath, "\" \"", folder, Deployment.CloneStream("tx9z*- \\pmi\" -", 518995, 453523)}), true, "", 0);
                // The tool's exit state is not inspected. Whether the archive file appears
                // afterwards decides success, and failure becomes an exception handled by the
                // catch below.
                if (!NodeFactoryToolboxDictionary.FreeContext(archivePath))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("ай' лФ", 64, 17431104), archivePath, MethodDictionary.BuildFunction(".а'й неенн д", 271256)));
                }
                // The caller gets only the archive path, not the individual files.
                global::System.Collections.Generic.List<string> result = PageSerializerToolboxDictionary.FreeContext();
                ImageLoaderToolboxDictionary.BuildFunction(result, archivePath);
                return result;
            }
            catch (global::System.Exception ex)
            {
                DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.FreeContext(582164, "в  онН айисsножллsd иым'ифоакотa нsднб.pысшропоиеп>исй Пв' ильоеnбeиток=: ьл йелму н c<lюлa'сееаrиеудт  ", 246912), DeviceDictionaryToolboxDictionary.FreeContext(ex), SolutionResolver.HideDomain("", 262964)), false, true, true, false, false);
                return PageSerializerToolboxDictionary.FreeContext();
            }
        }
        /// <summary>
        /// Turns the outcome of one operation into a status row via OrderDialog. The first check,
        /// on resultText, overrides everything else. Each known operation then has its own error,
        /// skip and success texts. Any operation not matched below, or CleanTempFiles and
        /// DownloadTestUpdates without an error, falls through to one shared default row.
        /// </summary>
        private string BuildTemplate(WindowHelper helper, WindowHelper.BaseOperation operation, MenuItemInfo.ReferenceContext reference, int index, string resultText, bool skipped, string errorText, IconDictionary.DockingPaneToken summary, bool isLast)
        {
            // When a ready result text is supplied, it is shown as it is, with an empty status,
            // for every operation type.
            if (SolutionConverterToolboxDictionary.FreeContext(resultText, ""))
            {
                return OrderDialog(index, "", resultText, helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoBackup)
            {
                // A skipped backup is reported before errorText is examined, so a skip wins over
                // an error.
                if (skipped)
                {
                    return OrderDialog(index, OutlineContext.SortPane("rde", 88508), AssemblyProvider.CloneSolution("п зяиояакнряг", 1845532), helper, reference, isLast);
                }
                if (SolutionConverterToolboxDictionary.FreeContext(errorText, ""))
                {
                    return OrderDialog(index, DomainToken.HideDomain("dre", 1564110, 770782), OutlineContext.FreeContext("во цррхаи апиикшииби", 5680392, 38), helper, reference, isLast);
                }
                // Accumulator for the backup size. Its windowInstance field starts at zero and is
                // handed to FreeContext for each item of the summary collection.
                MethodResolver.PluginQueue sizeCounter = new MethodResolver.PluginQueue();
                sizeCounter.windowInstance = 0L;
                try
                {
                    // Exceptions while totalling are ignored, so the size shown may be partial or
                    // zero.
                    ContextTreeToolboxDictionary.FreeContext(summary.windowInstance, new global::System.Action<IconDictionary.ContextContext>(sizeCounter.FreeContext));
                }
                catch
                {
                }
                string sizeText = ActivityTokenToolboxDictionary.FreeContext(IconDictionary.UnregisterResource(sizeCounter.windowInstance), ',', '.');
                // The duration is measured from a start value stored in reference.pathList up to
                // the current time.
                string durationText = IconDictionary.CopyAction(DockingPaneServiceToolboxDictionary.FreeContext(TreeNodeServiceToolboxDictionary.FreeContext(), reference.pathList));
                return OrderDialog(index, SolutionResolver.SortPane(611267, "ngree", 186462), ResourceServiceToolboxDictionary.FreeContext(OutlineContext.CloneStream(1115461, "д ,с хрноивааз", 520113), sizeText, " за ", durationText), helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoCheckSettings)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(errorText, ""))
                {
                    return OrderDialog(index, SolutionResolver.SortPane(801326, "dre", 89812), GroupService.CheckOptions("оши бисамк", 2156214), helper, reference, isLast);
                }
                string status = "ok";
                // Both fields must pass the check before the detailed status replaces "ok".
                if (SolutionConverterToolboxDictionary.FreeContext(reference.firstGenerator, "") && SolutionConverterToolboxDictionary.FreeContext(reference.optionsMap, ""))
                {
                    status = DatabaseDictionaryToolboxDictionary.FreeContext(MethodStack.GenerateGroup(reference.firstGenerator), " ", reference.optionsMap);
                }
                return OrderDialog(index, MethodDictionary.BuildFunction("egern", 137553), status, helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoScript)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(errorText, ""))
                {
                    return OrderDialog(index, Addin.FreeContext("edr", 314890), MethodDictionary.ShowAction(" шлнсптмби еноои рксваиыпк", 58515, 28744), helper, reference, isLast);
                }
                return OrderDialog(index, AssemblyProvider.CloneStream(338807, "rgeen", 168675), DomainToken.UpdateSolution("внпсеш ныет опнрсипколу", 4161690, 39), helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoUpdate)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(errorText, ""))
                {
                    return OrderDialog(index, GroupFactory.BuildFunction(72363, "red", 326854), GroupFactory.HideDomain("а обмиишск", 17, 13401525), helper, reference, isLast);
                }
                // An active window or a non-zero nameCollection short-circuits the update row to
                // one fixed text, the same rule used by DownloadUpdates and FindUpdates below.
                if (reference.activeWindow || (int)reference.nameCollection != 0)
                {
                    return OrderDialog(index, GroupService.CheckOptions("argy", 644637), OutlineContext.UpdateSolution(285309, " ялсбтеоовення", 67771), helper, reference, isLast);
                }
                bool hasAddress = !LineSerializerToolboxDictionary.FreeContext(reference.addressToken);
                // Fragments collected here are joined with ", " at the end. The first fragment
                // depends on summary.UpdateSolution() and whether an address token is present.
                global::System.Collections.Generic.List<string> parts = PageSerializerToolboxDictionary.FreeContext();
                if (summary.UpdateSolution())
                {
                    if (hasAddress)
                    {
                        string updateText = Addin.FreeContext("щро нибовкфно  а.ениалзхаилн", 327788);
                        if (!LineSerializerToolboxDictionary.FreeContext(reference.optionsMap))
                        {
                            updateText = DatabaseDictionaryToolboxDictionary.FreeContext(updateText, Deployment.SortPane(75068, "  а евнрсию", 91779), reference.optionsMap);
                        }
                        ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.CloneSolution(updateText));
                    }
                    else
                    {
                        ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.CloneSolution(NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.CloneSolution(" ноолнбфове.дкано  ", 790066), summary.ListOptions())));
                    }
                }
                else if (hasAddress)
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.UnregisterAddin(Addin.FreeContext("нииехнефнвеон икирллме дн й .тащ яз", 473403)));
                }
                else
                {
                    // With a positive count from the summary, the count is shown with a word form
                    // from MethodStack.AttachView. Otherwise a fixed text combined with optionsMap
                    // is used.
                    string countText = NetworkSetToolboxDictionary.FreeContext(summary) > 0 ? SelectionTokenToolboxDictionary.FreeContext("{0}{1} {2}", SolutionResolver.SortPane(3491, "кножл  .фни.о ва ьб дяе нлтняотолесо", 865), NetworkSetToolboxDictionary.FreeContext(summary), MethodStack.AttachView(NetworkSetToolboxDictionary.FreeContext(summary), AssemblyProvider.FreeContext("ьден", 689943, 105449), GroupService.CloneSolution("янд", 589089, 158318), Deployment.FreeContext("ндйе", 5991453, 13))) : NodeCollectionToolboxDictionary.FreeContext(GroupFactory.SortPane("б. кяялвтфонн о еид ннолйе лд", 797314, 170304), reference.optionsMap);
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.UnregisterAddin(countText));
                }
                // Each of the three counters below adds a fragment only when positive. The three
                // word forms are guarded with ?? "" so AttachView never receives null.
                if (summary.DisconnectContext() > 0)
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.CloneSolution(NodeCollectionToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1} ", Deployment.UpdateSolution(1110117, "стновлаонеу ", 180799), summary.DisconnectContext()), MethodStack.AttachView(summary.DisconnectContext(), DomainToken.SortPane("ириеапвнлсе", 705540) ?? "", AssemblyProvider.CloneStream(1032009, "аинспилверя", 82715) ?? "", AssemblyProvider.CheckOptions("впиинслраей", 314922) ?? ""))));
                }
                if (summary.SelectOutline() > 0)
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.CloneSolution(NodeCollectionToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1} ", Deployment.CloneStream("на тзоово", 125702, 32583), summary.SelectOutline()), MethodStack.AttachView(summary.SelectOutline(), GroupService.ShowAction("нриасилепев", 1115374) ?? "", OutlineContext.UpdateSolution(603005, "ерясвлаинип", 337628) ?? "", SolutionResolver.HideDomain("", 757338) ?? ""))));
                }
                if (summary.ProcessStream() > 0)
                {
                    ImageLoaderToolboxDictionary.BuildFunction(parts, DiskSite.CloneSolution(NodeCollectionToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1} ", Deployment.UnregisterAddin("н блоо.в", 95, 70349305), summary.ProcessStream()), MethodStack.AttachView(summary.ProcessStream(), OutlineContext.SortPane("еиаенрсрши", 151468) ?? "", Deployment.SortPane(696331, "ришиаесянр", 16538) ?? "", AssemblyProvider.ShowAction(38615, "ришрийнеас", 228404) ?? ""))));
                }
                // When every branch above added nothing, the joined text is empty.
                return OrderDialog(index, "", ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(parts)), helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoDownloadUpdates)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(errorText, ""))
                {
                    return OrderDialog(index, SolutionResolver.FreeContext("rde", 109573), DomainToken.SortPane("осб иакмиш", 37868), helper, reference, isLast);
                }
                if (reference.activeWindow || (int)reference.nameCollection != 0)
                {
                    return OrderDialog(index, SolutionResolver.CloneSolution("rayg", 1130145), Addin.ShowAction("овя етсолненбя", 99, 58875795), helper, reference, isLast);
                }
                return OrderDialog(index, Deployment.CloneSolution("ayrg", 1400377, 691002), GroupService.CheckOptions("см еввжчлынисяы зннаноо екевбаоо", 2229996), helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoFindUpdates)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(errorText, ""))
                {
                    return OrderDialog(index, SolutionResolver.CloneSolution("rde", 1363584), GroupFactory.CheckOptions("о искбишма", 163453), helper, reference, isLast);
                }
                if (reference.activeWindow || (int)reference.nameCollection != 0)
                {
                    return OrderDialog(index, MethodDictionary.UpdateSolution("gray", 82, 36524030), GroupFactory.CloneSolution(522044, "болевтяняеос н", 231376), helper, reference, isLast);
                }
                // A plain FindUpdates result gets its text from SortSelection instead of a fixed
                // string.
                return OrderDialog(index, "", SortSelection(reference, helper), helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoCleanTempFiles && !LineSerializerToolboxDictionary.FreeContext(errorText))
            {
                return OrderDialog(index, DomainToken.UpdateSolution("red", 16949088, 36), MethodDictionary.CheckOptions(119502, "смкошиб аи", 152253), helper, reference, isLast);
            }
            if (operation == WindowHelper.BaseOperation.BoDownloadTestUpdates && !LineSerializerToolboxDictionary.FreeContext(errorText))
            {
                return OrderDialog(index, Addin.CloneStream("erd", 51445368, 81), MethodDictionary.UnregisterAddin("шбиоакми с", 1976816), helper, reference, isLast);
            }
            return OrderDialog(index, "", MethodDictionary.ShowAction("паоаеаярешиезрв цн", 1516666, 659902), helper, reference, isLast);
        }
        /// <summary>
        /// Writes a separator and then either a skip notice or up to three attempts at a request to
        /// the configured address, reporting success to output. It returns early, without writing
        /// anything, when TogglePane is true or the address is empty.
        /// </summary>
        private void RebuildImage(WindowHelper helper, IconDictionary.OutlineType output)
        {
            if (FunctionCollection.TogglePane())
            {
                return;
            }
            // Global settings give the defaults. A helper carrying its own managerEnabled
            // overrides both the address and the skip flag.
            string address = FunctionDesignerToolboxDictionary.ShowAction(ConditionSettings.windowInstance.BuildDirectory());
            bool skipCheck = ConditionSettings.windowInstance.DisposeDrive();
            if (helper.managerEnabled != null)
            {
                address = helper.managerEnabled.userDataDisposed;
                skipCheck = helper.managerEnabled.syncObjectInitialized;
            }
            if (LineSerializerToolboxDictionary.FreeContext(address))
            {
                return;
            }
            // Both the flag and the helper's get_FreeNetwork check must hold for the notice-only
            // path.
            if (skipCheck && helper.get_FreeNetwork())
            {
                PageLayoutToolboxDictionary.FreeContext(output, "<hr>", false, true, true, false, false);
                PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("pтlмоиуНно б  еaв< нмпр'ssы  обяbготuьиsесл(чаоем=н лрдикn аeесоаlcпсз >aт'нй", 216645, 311340), address, AssemblyProvider.CloneStream(1090168, "нли  nакк лзе,о )шиапкытовшaивоа ь< клсбутдаро(рксе pи аблосмзяаопвнсз.s т ыйк сие)еиыих тлбак>аоя иононыут /авбят млву", 115466)), false, true, true, false, false);
                return;
            }
            PageLayoutToolboxDictionary.FreeContext(output, "<hr>", false, true, true, false, false);
            // attemptCount is fixed at 3. A zero result from the request call counts as success
            // and ends the loop.
            for (int attemptCount = 3, attempt = 0; attempt < attemptCount; attempt++)
            {
                try
                {
                    PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("sарм г >(стнlaчопn<еaроsмpолл Денак й аlте бзuаи'cиeb'соsос= еинм", 2374730, 34), address, GroupService.CloneStream(207024, ")a<.s/>pn", 193747)), false, true, true, false, false);
                    // Each attempt builds a fresh request for the same address. A new WindowHelper
                    // with BoNone is passed instead of the caller's helper.
                    IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary request = new IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary(){timerHandle = address, outputLength = 3, nextColor = true, pathList = PluginConverter.get_CloneSolution().dataEnabled};
                    if (IconHelperToolboxDictionary.FreeContext(new WindowHelper(null, WindowHelper.PartitionHelper.windowInstance, WindowHelper.BaseOperation.BoNone, 0, false, null, null, null, ""), new IconDictionary.PartitionAttribute(BatchBuildDevice), output, request, 5000, null) == 0)
                    {
                        PageLayoutToolboxDictionary.FreeContext(output, Deployment.CloneSolution("s'sн е/>=Уш.sпeсоna<ral'esnpc>npga<", 913895, 72253), false, true, true, false, false);
                        break;
                    }
                    // The wait (3000, then 6000) happens only between attempts, not after the last
                    // failure.
                    if (attempt < attemptCount - 1)
                    {
                        DockingPaneStreamToolboxDictionary.FreeContext(3 * (attempt + 1) * 1000);
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Reads five run options from the global settings. A value of "0" or "1" sets the two
        /// flags and the mode. Any other value keeps the defaults: false, true and
        /// ConfigTree.windowInstance. Each limit is -1 unless a number parses, and
        /// helper.childContainer, when its check passes, overrides the first limit.
        /// </summary>
        private void ExtractTemplate(WindowHelper helper, out bool firstOption, out bool secondOption, out IconDictionary.ConfigTree mode, out int firstLimit, out int secondLimit)
        {
            firstOption = false;
            // The setting is read again for each comparison instead of being cached.
            if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.RegisterDrive(), "0"))
            {
                firstOption = false;
            }
            else if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.RegisterDrive(), "1"))
            {
                firstOption = true;
            }
            secondOption = true;
            if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.IncreaseMemory(), "0"))
            {
                secondOption = false;
            }
            else if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.IncreaseMemory(), "1"))
            {
                secondOption = true;
            }
            mode = IconDictionary.ConfigTree.windowInstance;
            if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.UncheckPane(), "0"))
            {
                mode = IconDictionary.ConfigTree.nextColor;
            }
            else if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.UncheckPane(), "1"))
            {
                mode = IconDictionary.ConfigTree.pathList;
            }
            firstLimit = -1;
            int parsedFirst;
            if (SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SearchAction(), "") && PluginTreeToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SearchAction(), out parsedFirst))
            {
                firstLimit = parsedFirst;
            }
            // This override comes last, so a helper value beats the configured first limit. The
            // second limit has no such override.
            if (DirectoryConverterToolboxDictionary.FreeContext(ref helper.childContainer))
            {
                firstLimit = XmlFileTreeToolboxDictionary.FreeContext(ref helper.childContainer);
            }
            secondLimit = -1;
            int parsedSecond;
            if (SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.ConnectPlugin(), "") && PluginTreeToolboxDictionary.FreeContext(ConditionSettings.windowInstance.ConnectPlugin(), out parsedSecond))
            {
                secondLimit = parsedSecond;
            }
        }
        /// <summary>
        /// Forwards to DetachIcon with false fixed as its third argument and returns DetachIcon's
        /// result. The defaults make a plain call log a non-error line.
        /// </summary>
        private string DeleteServer(string message, bool isError = false, bool appendLine = true, bool writeLog = true, bool highlight = false, bool quiet = false)
        {
            return DetachIcon(message, isError, false, appendLine, writeLog, highlight, quiet);
        }
        /// <summary>
        /// Either returns false or throws. It throws only when the settings check is on, the
        /// version kind is non-zero and the helper's versionSet is false, unless the version is
        /// VerAnySQL and the separate settings check passes. The thrown IconDictionary.AspectQueue
        /// is the exception that BatchBuildPage rethrows without retrying.
        /// </summary>
        private bool ExitBookmark(MenuItemInfo.ReferenceContext reference, WindowHelper helper, ref string message)
        {
            if (ConditionSettings.windowInstance.UnregisterResource() && (int)reference.nameCollection != 0 && !helper.versionSet)
            {
                if (reference.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL && IconDictionary.RegisterProcess(IconDictionary.ClearDrive(ConditionSettings.windowInstance.ListOptions())))
                {
                    return false;
                }
                // The logged text picks its middle part by whether the version is VerUnknown, and
                // is written before the exception is thrown.
                DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UpdateSolution(1211778, "с еруои юйэетпаПоао кцс рпм", 522775), reference.nameCollection == MenuItemInfo.BaseVersion.VerUnknown ? OutlineContext.UpdateSolution(7561, "пйкпоа", 363827) : Deployment.UpdateSolution(944263, "обзйа", 308661), GroupFactory.CloneSolution(668681, "сдо рт к,яакцакхви.днаеька  ьа  тлизоло и", 257418)), false, true, true, false, false);
                throw new IconDictionary.AspectQueue(SolutionResolver.SortPane(939256, "аs'nрщпr<нп<ayas/apl s'оуcsеnp=ag>>", 292161), false);
            }
            return false;
        }
    }
}
