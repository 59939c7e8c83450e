/*
 * Runs checks and selections for an operation. ToggleFile gathers candidate paths, reduces them to
 * drive roots and pairs each root with a free-space threshold; RemoveCommand then reports or
 * throws for each root that falls short. CloseDockingPane and ExtractDisk check two fixed name
 * lists against a base folder, one throwing on the first failure and the other reporting every
 * failure through the owner. BatchBuildDisk is a gate that returns false or throws, and passes
 * itself as a callback into BookmarkService.NavigateWindow, so it can run again inside its own
 * call. FreeDirectory picks the process entries an operation acts on.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace WeltaNix
{
    internal sealed partial class ReferenceToken
    {
        /// <summary>
        /// Owner given to the constructor. Its namesCache receives every message at index 0, and
        /// BatchBuildDisk and ExtractDisk read and change its fields reasonMap, categoryAvailable
        /// and windowHeader.
        /// </summary>
        private readonly SolutionScope.IconResolver addressLength;
        /// <summary>
        /// The owner is stored without a null check, so instance methods that reach addressLength
        /// fail later if it is null.
        /// </summary>
        public  ReferenceToken(SolutionScope.IconResolver owner) => addressLength = owner;

        /// <summary>
        /// Picks one of four texts from two independent tests on the service: both true, only the
        /// first, only the second, or neither. The combined case has to be tested first, because
        /// either single-test branch would otherwise catch it.
        /// </summary>
        public static string NavigateWindow(VectorService service)
        {
            if (AssistantSetDeploymentFactory.ToggleFile(service) && FunctionEditorDeploymentFactory.ToggleFile(service))
            {
                return ProjectList.Increase("еиупнеиееяс отркбдишп ирдьж ", 79, 64301497);
            } else if (AssistantSetDeploymentFactory.ToggleFile(service))
            {
                return ProjectList.Increase("шиобьети ск", 336379, 141748);
            }
            else if (FunctionEditorDeploymentFactory.ToggleFile(service))
            {
                return ProjectList.AddAssembly("еинспретреьдя пждуе", 1609629);
            }
            else
            {
                return ProjectList.Increase("усенпош", 861298, 388356);
            }
        }

        /// <summary>
        /// Builds one free-space token per drive root. Paths start from
        /// PackageStream.NavigateWindow and five more sources are added to them. The list is then
        /// passed with a predicate, mapped to roots with a converter and passed with a second
        /// predicate, all three taken from am.addressLength. The same threshold is used for every
        /// root.
        /// </summary>
        public static List<ConnectionToken> ToggleFile()
        {
            var paths = PackageStream.NavigateWindow();
            
            // Each of these five calls adds one more source of paths to the same list before any
            // of the filtering below.
            PcitureResolver.ToggleFile(paths, ViewList.OpenDomain());
            PcitureResolver.ToggleFile(paths, ViewList.FreeDirectory(ViewList.NetworkList.addressLength));
            PcitureResolver.ToggleFile(paths, ConnectionQueue.get_RemoveCommand().messageList);
            PcitureResolver.ToggleFile(paths, BuilderSettings.get_RemoveCommand().categoryLength);
            PcitureResolver.ToggleFile(paths, BuilderSettings.get_RemoveCommand().wrapperAvailable);
            PluginLoaderDeploymentFactory.NavigateWindow(paths, new Predicate<string>(am.addressLength.CloseDockingPane));
            // ConvertAll builds a new list, so roots and paths are separate lists from here on,
            // and the filter and loop below work only on roots.
            var roots = paths.ConvertAll<string>(new Converter<string, string>(am.addressLength.ExtractDisk));
            PluginLoaderDeploymentFactory.NavigateWindow(roots, new Predicate<string>(am.addressLength.AddProcess));
            ResourceSite.NavigateWindow<string>(roots);

            var tokens = PcitureListDeploymentFactory.NavigateWindow();
            // The threshold is 1.5 × 1024 × 1024 × 1024 = 1,610,612,736 bytes (1.5 GiB). It passes
            // through SolutionSettingsDeploymentFactory before the cast to long.
            var minimumFreeSpace = (long)SolutionSettingsDeploymentFactory.NavigateWindow(1.5 * 1024d * 1024d * 1024d);
            foreach (var root in roots)
            {
                // Each root is normalised by PartitionService.ToggleFile and stored with the
                // shared threshold; the third argument is true for every token built here.
                MenuInvokerDeploymentFactory.NavigateWindow(tokens, new ConnectionToken(PartitionService.ToggleFile(root), minimumFreeSpace, true));
            }
            return tokens;
        }

        /// <summary>
        /// For each token, builds a message when free space is below the token's threshold or when
        /// reading the space throws. An empty message skips the token; otherwise the message is
        /// thrown or logged. hasWarnings is only ever set to true, never reset, so the caller must
        /// set its starting value.
        /// </summary>
        public static void RemoveCommand(List<ConnectionToken> tokens, ref bool hasWarnings, DirectoryToken.BitmapResolver log)
        {
            foreach (var token in tokens)
            {
                // An empty message means the drive has no problem; it stays empty when free space
                // meets the threshold.
                var message = "";

                try
                {
                    var freeSpace = TemplateLoaderDeploymentFactory.NavigateWindow(
                        DeploymentConverterDeploymentFactory.NavigateWindow(StreamCollectionDeploymentFactory.ToggleFile(token)));
                    // Compares raw byte counts; the token's threshold is read back through
                    // ConditionTableDeploymentFactory rather than taken from the shared value.
                    if (freeSpace < ConditionTableDeploymentFactory.ToggleFile(token))
                    {
                        // Converts bytes to GiB for display only, formatted below with "F1":
                        // 536,870,912 bytes gives 0.5, shown as "0.5".
                        var gigabytes = freeSpace / 1024.0 / 1024 / 1024;
                        // The message has five parts: a text, the formatted size, another text,
                        // the token's root and a closing text.
                        message = AddinScope.NavigateWindow(new[]
                        {
                            DeviceType.ExitPciture(
                                "",
                                1795725675),
                            DirectorySettingsDeploymentFactory.NavigateWindow(ref gigabytes, "F1"),
                            DeviceType.ExitPciture(
                                "",
                                711889512),
                            StreamCollectionDeploymentFactory.ToggleFile(token),
                            DeviceType.ExitPciture(
                                "",
                                1968513123)
                        });
                    }
                }
                catch (Exception exception)
                {
                    // A failure to read a drive's space becomes a message with the root and the
                    // exception text in quotes, so one failing drive does not stop the loop over
                    // the others.
                    message = AddinScope.NavigateWindow(new[]
                    {
                        DeviceType.ExitPciture(
                            "",
                            1640582822),
                        StreamCollectionDeploymentFactory.ToggleFile(token),
                        ": '",
                        ToolbarQueue.NavigateWindow(exception),
                        DeviceType.ExitPciture(
                            "",
                            243689314)
                    });
                }

                // Tokens without a message go straight to the next one; only problem drives reach
                // the throw or the log below.
                if (TemplateEditor.NavigateWindow(message))
                {
                    continue;
                }

                // A per-token test decides whether a problem is fatal. Throwing ends the loop, so
                // tokens after this one are never checked.
                if (TreeNodeSerializerDeploymentFactory.ToggleFile(token))
                {
                    throw DriveManager.NavigateWindow(message);
                }

                // The four flags passed here have the same values as ConnectProject's defaults
                // (false, true, true, false).
                MenuLayoutDeploymentFactory.NavigateWindow(log, message, false, true, true, false);
                hasWarnings = true;
            }
        }

        /// <summary>
        /// HideReference and IncreaseDeployment differ only in the isError value they pass to
        /// ConnectProject.
        /// </summary>
        private string HideReference(string text, bool option1 = false, bool option2 = true, bool option3 = true, bool option4 = false) =>
            ConnectProject(text, option1, isError: true, option2, option3, option4);

        private string IncreaseDeployment(string text, bool option1 = false, bool option2 = true, bool option3 = true, bool option4 = false) =>
            ConnectProject(text, option1, isError: false, option2, option3, option4);

        /// <summary>
        /// Packs the text and the flags into one PathTable, hands it to the owner's namesCache at
        /// index 0 and returns the text unchanged, so callers can use it inline.
        /// </summary>
        private string ConnectProject(string text, bool option1, bool isError, bool option2 = true, bool option3 = true, bool option4 = false)
        {
            var x = new SolutionScope.PathTable
            {
                categoryLength = text, addressLength = option1, namesInitialized = isError,  parentOptions = option2, uriPosition = option3,
                messageCollection = option4
            };
            // The null-conditional call sends nothing when namesCache is null, but the text is
            // still returned.
            addressLength.namesCache?.IncreaseDeployment(0, x);
            return text;
        }

        /// <summary>
        /// The gate returns false when nothing stops the operation and throws to stop it. The
        /// checks run in this order: stored settings, a wait loop, two settings that throw, a date
        /// test, a one-time folder check and a final date-and-random test. An early return at the
        /// first check skips everything after it.
        /// </summary>
        private bool BatchBuildDisk()
        {
            // When the first stored setting matches, the gate returns false at once and no later
            // check runs.
            if (ActionLayout.NavigateWindow(XmlFileTreeDeploymentFactory.NavigateWindow(XmlFileOptions.windowHeader),
                ProjectList.AddAssembly("sye", 752848)))
            {
                return false;
            }

            if (ActionLayout.NavigateWindow(XmlFileTreeDeploymentFactory.NavigateWindow(XmlFileOptions.lastOptions),
                ProjectList.Increase("yse", 844613, 15969)))
            {
                IncreaseDeployment(ProjectList.Increase("наас.упзаоУв нтеал", 1412309, 476618), false);
                // Polls the setting, calling DirectoryCollection.NavigateWindow(1000) between
                // tests. There is no limit on attempts, so the loop runs until the setting
                // changes.
                while (ActionLayout.NavigateWindow(
                    XmlFileTreeDeploymentFactory.NavigateWindow(XmlFileOptions.lastOptions),
                    ProjectList.Increase("eys", 196318, 497839)))
                {
                    DirectoryCollection.NavigateWindow(1000);
                }

                IncreaseDeployment(ProjectList.Increase("а.япут зСана", 16962515, 85), false);
            }

            if (ActionLayout.NavigateWindow(
                XmlFileTreeDeploymentFactory.NavigateWindow(ProjectList.AddAssembly("t-radptop1sUec-", 2615610)),
                ProjectList.AddAssembly("sye", 555320)))
            {
                // NodeType is thrown here with false and with true at the end of the method, so a
                // catcher can tell the two cases apart by that flag.
                throw new DirectoryToken.NodeType("", false);
            }

            if (ActionLayout.NavigateWindow(
                XmlFileTreeDeploymentFactory.NavigateWindow(ProjectList.AddAssembly("ei-kptpr-da1Ucs", 1609256)),
                ProjectList.Increase("yes", 642651, 312529)))
            {
                // Writes "no" under that key before throwing, so the stored value has changed by
                // the time the exception leaves.
                StreamAttributeDeploymentFactory.NavigateWindow(ProjectList.AddAssembly("-eUppkdtc-sra1i", 1203610), "no");
                throw new DirectoryToken.NodeType("", false);
            }

            // When FormatActivator's date test is true, the thrown exception carries
            // CopyRegistry's text, which is empty.
            if (FormatActivator())
            {
                throw DriveManager.NavigateWindow(CopyRegistry());
            }

            // Runs the folder check only when ViewList.CopyRegistry() is false and
            // DetachEmulator() on SolutionScope.addressLength is true.
            if (!ViewList.CopyRegistry() && SolutionScope.addressLength.DetachEmulator())
            {
                try
                {
                    // reasonMap is set before any work, so this block runs at most once per owner.
                    // That holds even if the work throws, and also when BatchBuildDisk is called
                    // again through the callback below.
                    if (!addressLength.reasonMap)
                    {
                        addressLength.reasonMap = true;
                        if (SolutionScope.addressLength.EnableCommand(null))
                        {
                            var folder = ImageStack.NavigateWindow(
                                ViewList.FreeDirectory(
                                    ViewList.NetworkList.addressLength),
                                DeviceType.ExitPciture("",
                                    502174546));

                            // Settings for the BookmarkService call: the fixed count 3, the flag
                            // true, a handler id read from IconInfo and the folder just built.
                            var context = new BookmarkService.ContextContext
                            {
                                parentOptions =
                                    DeviceType.ExitPciture("",
                                        161607304),
                                    namesInitialized = 3, categoryLength = true,
                                    handlerID = IconInfo.get_ToggleFile().addressLength,
                                    categorySet = folder
                            };

                            // Runs BookmarkService with this method as the callback and 3000 as
                            // the last argument. A result of 0 leads to scanning the folder; any
                            // other result goes to SolutionSite.NavigateWindow(folder). The nested
                            // call skips this block because reasonMap is already true.
                            if (BookmarkService.NavigateWindow(
                                    new VectorService(VectorService.XmlFileStream.addressLength, VectorService.BaseOperation.BoNone, 0, null, null, null, null),
                                    new DirectoryToken.DockingPaneConverter(BatchBuildDisk),
                                    null, context, 3000) == 0)
                            {
                                if (AspectService.NavigateWindow(folder))
                                {
                                    foreach (var file in DeviceServiceDeploymentFactory.NavigateWindow(folder))
                                    {
                                        // Compares each file's normalised root with that of the
                                        // owner's windowHeader. The first match clears
                                        // categoryAvailable and ends the scan.
                                        if (ActionLayout.NavigateWindow(
                                            ComponentLoader.ToggleFile(PartitionService.ToggleFile(file)),
                                            ComponentLoader.ToggleFile(PartitionService.ToggleFile(addressLength.windowHeader))))
                                        {
                                            addressLength.categoryAvailable = false;
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                SolutionSite.NavigateWindow(folder);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }

                // categoryAvailable is tested whether the block above ran, was skipped or failed,
                // since exceptions there are caught and ignored.
                if (!addressLength.categoryAvailable)
                {
                    
                    // The hint is empty when ViewList.ExtractToolbar() is true; otherwise it is an
                    // extra text joined onto the thrown message.
                    var hint = ViewList.ExtractToolbar() ? "" :
                        DeviceType.ExitPciture("", 1027478063);
                    throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(
                            DeviceType.ExitPciture("",
                                138814095), hint));
                }
            }

            // Reads the time for a random value, again as today, and a third time for the year.
            // The final test compares today with 15 January of that year.
            var now = ServerEventArgs.NavigateWindow();
            var random = MethodSetDeploymentFactory.NavigateWindow(PageResolverDeploymentFactory.NavigateWindow(ref now));
            var today = ServerEventArgs.NavigateWindow();
            now = ServerEventArgs.NavigateWindow();

            // The conditions are joined with &&, so the two ChangeToolbox calls run only after the
            // date test and the random test have both passed.
            if (ToolbarProviderDeploymentFactory.NavigateWindow(today, new DateTime(DialogType.NavigateWindow(ref now), 1, 15)) &&
                FormDesignerDeploymentFactory.NavigateWindow(random, 0, 10) == 2 &&
                SolutionScope.addressLength.ChangeToolbox(addressLength.windowHeader, null) && 
                SolutionScope.addressLength.ChangeToolbox(CommandTree.NavigateWindow(addressLength.windowHeader, addressLength.windowHeader), null))
            {
                // IncreaseDeployment sends the text as a non-error message before the
                // NodeType(true) exception ends the method.
                IncreaseDeployment(DeviceType.ExitPciture("",
                    1095982504));
                throw new DirectoryToken.NodeType("", true);
            }

            return false;
        }

        /// <summary>
        /// Compares the current time with the messageCollection value read from IconInfo;
        /// BatchBuildDisk throws when this returns true.
        /// </summary>
        public bool FormatActivator() =>
            ToolbarProviderDeploymentFactory.NavigateWindow(ServerEventArgs.NavigateWindow(), IconInfo.get_ToggleFile().messageCollection);
        
        // The message of the expired licence: a hidden text no version holds, so it stays empty (the
        // decoder can't take an empty text).
        public string CopyRegistry() => string.Empty;

        /// <summary>
        /// Returns 57 names, each decoded by DeviceType.ExitPciture. A new array is built on every
        /// call, so each caller pays for decoding all 57 again.
        /// </summary>
        public static string[] GenerateFunction()
        {
            return new[]
            {
                DeviceType.ExitPciture("",
                    1805072829),
                DeviceType.ExitPciture("",
                    1693966351),
                DeviceType.ExitPciture("",
                    113680259),
                DeviceType.ExitPciture("",
                    996790048),
                DeviceType.ExitPciture("",
                    503339672),
                DeviceType.ExitPciture("",
                    2052859489),
                DeviceType.ExitPciture("",
                    1011834639),
                DeviceType.ExitPciture("",
                    536393400),
                DeviceType.ExitPciture("",
                    28245039),
                DeviceType.ExitPciture("",
                    275204768),
                DeviceType.ExitPciture("",
                    415498934),
                DeviceType.ExitPciture("",
                    902712507),
                DeviceType.ExitPciture("",
                    191471820),
                DeviceType.ExitPciture("",
                    1958154297),
                DeviceType.ExitPciture("",
                    1771406015),
                DeviceType.ExitPciture("",
                    465902677),
                DeviceType.ExitPciture("",
                    1314555051),
                DeviceType.ExitPciture("",
                    695334299),
                DeviceType.ExitPciture("",
                    2081527654),
                DeviceType.ExitPciture("",
                    590816231),
                DeviceType.ExitPciture("",
                    1348758404),
                DeviceType.ExitPciture("",
                    333003301),
                DeviceType.ExitPciture("",
                    1651756556),
                DeviceType.ExitPciture("",
                    425431841),
                DeviceType.ExitPciture("",
                    1446773708),
                DeviceType.ExitPciture("",
                    1653592910),
                DeviceType.ExitPciture("",
                    1214429141),
                DeviceType.ExitPciture("",
                    1492795350),
                DeviceType.ExitPciture("",
                    2095733534),
                DeviceType.ExitPciture("",
                    252163355),
                DeviceType.ExitPciture("",
                    1586586141),
                DeviceType.ExitPciture("",
                    1457736161),
                DeviceType.ExitPciture("",
                    459628003),
                DeviceType.ExitPciture("",
                    1212539283),
                DeviceType.ExitPciture("",
                    2138136493),
                DeviceType.ExitPciture("",
                    1165406808),
                DeviceType.ExitPciture("",
                    1854832864),
                DeviceType.ExitPciture("",
                    643792774),
                DeviceType.ExitPciture("",
                    1887833289),
                DeviceType.ExitPciture("",
                    198455044),
                DeviceType.ExitPciture("",
                    1713234525),
                DeviceType.ExitPciture("",
                    233328012),
                DeviceType.ExitPciture("",
                    848033849),
                DeviceType.ExitPciture("",
                    437083522),
                DeviceType.ExitPciture("",
                    1327587040),
                DeviceType.ExitPciture("",
                    561751171),
                DeviceType.ExitPciture("",
                    294638001),
                DeviceType.ExitPciture("",
                    919059684),
                DeviceType.ExitPciture("",
                    1850007755),
                DeviceType.ExitPciture("",
                    36271869),
                DeviceType.ExitPciture("",
                    994535900),
                DeviceType.ExitPciture("",
                    332143764),
                DeviceType.ExitPciture("",
                    204770088),
                DeviceType.ExitPciture("",
                    505166273),
                DeviceType.ExitPciture("",
                    1612588547),
                DeviceType.ExitPciture("",
                    1472069528)
            };
        }

        /// <summary>
        /// Returns 17 names in the same way; these are checked only when they already exist, unlike
        /// the list above.
        /// </summary>
        public static string[] ClearClient()
        {
            return new[]
            {
                DeviceType.ExitPciture("",
                    42209795),
                DeviceType.ExitPciture("",
                    1835732065),
                DeviceType.ExitPciture("",
                    1697499987),
                DeviceType.ExitPciture("",
                    997230409),
                DeviceType.ExitPciture("",
                    838430348),
                DeviceType.ExitPciture("",
                    1666522936),
                DeviceType.ExitPciture("",
                    588143513),
                DeviceType.ExitPciture("",
                    1923565331),
                DeviceType.ExitPciture("",
                    836102274),
                DeviceType.ExitPciture("",
                    1105246420),
                DeviceType.ExitPciture("",
                    443084504),
                DeviceType.ExitPciture("",
                    1126416184),
                DeviceType.ExitPciture("",
                    1967501451),
                DeviceType.ExitPciture("",
                    605999207),
                DeviceType.ExitPciture("",
                    758553460),
                DeviceType.ExitPciture("",
                    670762277),
                DeviceType.ExitPciture("",
                    954984657)
            };
        }

        /// <summary>
        /// Every name from GenerateFunction must exist under ViewList.LoadConnection(). Every name
        /// from ClearClient that exists must also pass NetworkEditor.FindResource. The first
        /// failure throws a message with the path in quotes, so later names are not checked.
        /// </summary>
        public static void CloseDockingPane()
        {
            foreach (var name in GenerateFunction())
            {
                var path = ImageStack.NavigateWindow(ViewList.LoadConnection(),
                    name);
                
                if (!AspectService.NavigateWindow(path))
                {
                    throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow("'",
                        path,
                        DeviceType.ExitPciture("",
                            1883072610)));
                }
            }

            // A name that does not exist passes this check; only a name that exists and fails
            // FindResource throws.
            foreach (var name in ClearClient())
            {
                var path = ImageStack.NavigateWindow(ViewList.LoadConnection(),
                    name);
                
                if (AspectService.NavigateWindow(path) && !NetworkEditor.FindResource(path))
                {
                    throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(
                        "'",
                        path,
                        DeviceType.ExitPciture("",
                            1025065353)));
                }
            }
        }

        /// <summary>
        /// Runs the same two checks as CloseDockingPane but reports each failure through namesCache
        /// and keeps going, ending with one of two summary texts. namesCache is called here without
        /// a null check, so a null namesCache throws.
        /// </summary>
        private void ExtractDisk()
        {
            addressLength.namesCache.IncreaseDeployment(0,
                DeviceType.ExitPciture("",
                    1115430392));
            // A 2000 argument follows the first message, before any path is checked.
            DirectoryCollection.NavigateWindow(2000);

            // Set by any failure in either loop; it picks the summary text at the end.
            var hasProblems = false;
            foreach (var name in GenerateFunction())
            {
                var path = ImageStack.NavigateWindow(ViewList.LoadConnection(),
                    name);
                
                if (AspectService.NavigateWindow(path))
                {
                    continue;
                }

                addressLength.namesCache.IncreaseDeployment(0, CommandTree.NavigateWindow(name,
                    DeviceType.ExitPciture("",
                        1632453099)));
                hasProblems = true;
            }

            foreach (var name in ClearClient())
            {
                var path = ImageStack.NavigateWindow(ViewList.LoadConnection(),
                    name);
                
                if (AspectService.NavigateWindow(path) && !NetworkEditor.FindResource(path))
                {
                    addressLength.namesCache.IncreaseDeployment(0, CommandTree.NavigateWindow(name,
                        DeviceType.ExitPciture("",
                            1214673034)));
                    hasProblems = true;
                }
            }

            addressLength.namesCache.IncreaseDeployment(0, !hasProblems
                ? DeviceType.ExitPciture("",
                    1245328448)
                : DeviceType.ExitPciture("",
                    885022537));
        }


        public static bool AddProcess(string text)
        {
            text = ComponentLoader.ToggleFile(text);
            if (AspectFactory.ToggleFile(text) < 7)
            {
                return false;
            }

            var value = text;
            // The length is read again on each pass, but value does not change inside the loop.
            for (var index = 0; index < AspectFactory.ToggleFile(value); index++)
            {
                var symbol = Icon.NavigateWindow(value, index);
                // A negative index means the character is not in the allowed set, which ends the
                // check at the first bad character.
                if (SolutionService.RemoveCommand("0123456789. ", symbol) < 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns false when IconInfo's rootId is empty or when anything throws. Otherwise it
        /// takes either the whole rootId, when the marker is absent, or the text starting after the
        /// marker, hands that to ServerTokenDeploymentFactory and returns true.
        /// </summary>
        public bool CheckAction(string marker)
        {
            if (ActionLayout.NavigateWindow(IconInfo.get_ToggleFile().rootId, ""))
            {
                return false;
            }

            try
            {
                var found = DeviceTable.ToggleFile(IconInfo.get_ToggleFile().rootId, marker) >= 0;
                var release = "";
                if (!found)
                {
                    release = IconInfo.get_ToggleFile().rootId;
                }
                else
                {
                    var position = DeviceTable.ToggleFile(IconInfo.get_ToggleFile().rootId, marker);
                    ProcessTree.ToggleFile(IconInfo.get_ToggleFile().rootId, 0, position);
                    // The start is the marker's position plus its length: a two-character marker
                    // found at 3 gives a start of 5.
                    release = MemoryLoader.NavigateWindow(IconInfo.get_ToggleFile().rootId, position + AspectFactory.ToggleFile(marker));
                }

                ServerTokenDeploymentFactory.NavigateWindow(release);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Two operations, BoCleanTempFiles and BoDownloadTestUpdates, get their list from
        /// ResolveAspect; every other operation goes through FreeDirectory.
        /// </summary>
        public static List<FunctionConverter.ProcessEditor> CloseControl(VectorService.BaseOperation operation,
            List<FunctionConverter.ProcessEditor> selected, OptionsSite options, List<FunctionConverter.ProcessEditor> processes,
            DirectoryToken.BitmapResolver log)
        {
            // The two names (and FreeDirectory's notes below) are hidden texts no version holds: they
            // stay empty, as the decoder can't take an empty text.
            if (operation == VectorService.BaseOperation.BoCleanTempFiles)
            {
                return ResolveAspect(string.Empty);
            }

            return operation == VectorService.BaseOperation.BoDownloadTestUpdates
                ? ResolveAspect(string.Empty)
                : FreeDirectory(selected, options, processes, log);
        }

        /// <summary>
        /// Decides the process list in priority order. A non-empty explicit selection is copied as
        /// it is. Otherwise, when either of the two '|'-separated name lists is set, those names
        /// are used. Otherwise every process is filtered. The result is always a new list built by
        /// ConnectionHelperDeploymentFactory.
        /// </summary>
        public static List<FunctionConverter.ProcessEditor> FreeDirectory(List<FunctionConverter.ProcessEditor> selected,
            OptionsSite options, List<FunctionConverter.ProcessEditor> processes, DirectoryToken.BitmapResolver log)
        {
            var result = ConnectionHelperDeploymentFactory.NavigateWindow();
            if (DockingPaneTypeDeploymentFactory.ToggleFile(selected) > 0)
            {
                GroupLoaderDeploymentFactory.NavigateWindow(result, selected);
                return result;
            }

            // Both name lists can be set at once, and then both add entries to the same result.
            if (OutlineType.NavigateWindow(ConditionStack.addressLength.QuoteStub(), "") || OutlineType.NavigateWindow(ConditionStack.addressLength.SaveStore(), ""))
            {
                if (OutlineType.NavigateWindow(ConditionStack.addressLength.QuoteStub(), ""))
                {
                    // Each name is looked up through SolutionScope.addressLength.ExtractReference;
                    // names with no match add nothing.
                    foreach (var name in AspectLayout.ToggleFile(ConditionStack.addressLength.QuoteStub(), new[] { '|' }))
                    {
                        var treeNode = SolutionScope.addressLength.ExtractReference(name);
                        // Names that cannot be resolved are logged only when a log is given;
                        // without one they are dropped with no report.
                        if (treeNode != default)
                        {
                            GroupLoaderDeploymentFactory.NavigateWindow(result, SolutionScope.addressLength.ViewView(BitmapResolverDeploymentFactory.NavigateWindow(treeNode)));
                        } else if (log != default)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(
                                string.Empty,
                                name,
                                string.Empty), false, true, true, false);
                        }
                    }
                }

                if (OutlineType.NavigateWindow(ConditionStack.addressLength.SaveStore(), ""))
                {
                    foreach (var name in AspectLayout.ToggleFile(ConditionStack.addressLength.SaveStore(), new[] { '|' }))
                    {
                        FunctionConverter.ProcessEditor found = default;
                        // The first process whose HideComponent(null) value matches the name wins;
                        // later processes with the same match are not added.
                        foreach (var process in processes)
                        {
                            if (!DeviceCollection.NavigateWindow(process.HideComponent(null), name))
                            {
                                continue;
                            }

                            found = process;
                            break;
                        }
                        if (found != default)
                        {
                            PackageTableDeploymentFactory.NavigateWindow(result, found);
                        } else if (log != default)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(
                                string.Empty,
                                name,
                                string.Empty), false, true, true, false);
                        }
                    }
                }
            }
            else
            {
                // The filter choice is read once before the loop and applies to every process.
                var useFilter = ConditionStack.addressLength.CheckAction();

                foreach (var process in processes)
                {
                    bool include;
                    if (useFilter)
                    {
                        // Order of tests: messageInitialized includes every process; rootFilter
                        // includes processes whose rootId contains options.addressLength; a null
                        // options falls through to currentUserData.
                        if (options != default && options.messageInitialized)
                        {
                            include = true;
                        } else if (options != default && options.rootFilter)
                        {
                            include = SymbolDeploymentFactory.NavigateWindow(process.categoryLength.rootId, options.addressLength) >= 0;
                        }
                        else
                        {
                            include = process.currentUserData;
                        }
                    }
                    else
                    {
                        // Without the filter, each process is included or left out by
                        // DatabaseStackDeploymentFactory's test on its ViewPciture value.
                        include = DatabaseStackDeploymentFactory.NavigateWindow(process.ViewPciture());
                    }

                    if (include)
                    {
                        PackageTableDeploymentFactory.NavigateWindow(result, process);
                    }
                }
            }

            return result;
        }
    }
}
