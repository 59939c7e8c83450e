using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

// Members of DirectoryToken used by DirectoryToken.RunOperation, .Cleanup and .ConfigAndPatches that the first commit does not hold.
namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        /// <summary>
        /// State of one designer run of HideSolution: the two day settings it is run with and the
        /// designer's output, collected through RemoveCommand and written to the log on failure.
        /// </summary>
        public sealed class Aspect
        {
            public StringBuilder addressLength;
            /// <summary>Days to load updates for (null: not passed).</summary>
            public string categoryLength;
            /// <summary>Days of loaded updates (null: not passed).</summary>
            public string namesInitialized;

            /// <summary>Log callback of the run: keeps each line of the designer's output.</summary>
            public string RemoveCommand(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false)
            {
                if (addressLength != null && text != null)
                    addressLength.AppendLine(text);
                return text;
            }

            /// <summary>The day settings as the run's parameter text; empty when none is set.</summary>
            public string HideReference()
            {
                if (string.IsNullOrEmpty(categoryLength) && string.IsNullOrEmpty(namesInitialized))
                    return string.Empty;
                return "/C\"" + categoryLength + ";" + namesInitialized + "\" ";
            }
        }

        /// <summary>
        /// State of a report collection (QuoteConfig): the operation, its log, the collected report
        /// lines and the error flag the collector sets.
        /// </summary>
        public sealed class ActivityContext
        {
            public VectorService addressLength;
            public BitmapResolver namesInitialized;
            public XmlFileQueue parentOptions;
            public bool categoryLength;

            /// <summary>Callback of the collector: logs one report line, keeps it, and notes an error.</summary>
            public void HideReference(string text, bool isError)
            {
                if (isError)
                    categoryLength = true;
                if (string.IsNullOrEmpty(text))
                    return;
                if (namesInitialized != null)
                    namesInitialized(text, false, true, true, false);
                parentOptions.addressLength.Add(text);
            }

            /// <summary>The collected report.</summary>
            public string CopyRegistry()
            {
                return string.Join(Environment.NewLine, parentOptions.addressLength);
            }
        }

        /// <summary>
        /// The settings check of an infobase (BoCheckSettings): the base's preconditions, then the
        /// configuration it holds is read and logged the way an update reads it (UncheckBookmark).
        /// A failure is logged and sets the error flag; a stop request goes on to the caller.
        /// </summary>
        private static void ConnectNode(VectorService operation, FunctionConverter.ProcessEditor infobase, ref string user, ref string password, BitmapResolver log, ref string connection, DockingPaneConverter cancellation, PackageContext settings, ref bool hasErrors)
        {
            try
            {
                DeployControl(operation, infobase);
                EmulatorEventArgs.NavigateWindow(cancellation);
                string version = string.Empty;
                string name, release, vendor, page, text, connectionText, path;
                bool hasPassword, isOpen;
                UncheckBookmark(operation, infobase, ref user, ref password, log, ref connection, cancellation, settings, new FormLoader(), ref version, string.Empty, out name, out release, out vendor, out hasPassword, out isOpen, out page, out text, false, out connectionText, out path);
            }
            catch (NodeType)
            {
                throw;
            }
            catch (Exception ex)
            {
                hasErrors = true;
                settings.cancelCache = true;
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("l='rsecs<nd saa>'p", 1872384243), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("nap<>s/", 171770929)), false, true, true, false);
            }
        }

        /// <summary>
        /// Finding, downloading and installing updates of an infobase (BoFindUpdates, BoDownloadUpdates, BoUpdate),
        /// in the order of CT's twin PaneDesigner.JoinXmlFile as far as DF holds its steps: preconditions, the
        /// configuration the base holds (UncheckBookmark); for an update of a base whose loaded configuration
        /// differs from the database's, that configuration is rolled back (InsertSymbol, with its backup) and read
        /// again; a find reads the newest version of the base's configuration repository (AllocateView) and looks
        /// for patches (DisposeNetwork); an update installs the patches (HideComponent). The twin's release search,
        /// download and configuration update have no DF step this run could call: DF's distribution download
        /// (IncreaseDeployment) has no caller and takes folders and a platform record the run does not hold, and
        /// its configuration update is a script filled from a template file (GenerateQueue, SaveActivator).
        /// </summary>
        private static FormLoader SortVector(VectorService operation, FunctionConverter.ProcessEditor infobase, ref string user, ref string password, BitmapResolver log, ref string connection, DockingPaneConverter cancellation, bool storage, ref List<MenuSettings> menuSettings, ref bool hasErrors, LineFactory lineFactory, Deployment deployment, ref string report, PackageContext settings, StoreProvider storeSettings, BuilderConverter updateSettings, DeviceScope scriptSettings, string parameter1, string parameter2, string parameter3, bool sortFlag)
        {
            FormLoader result = new FormLoader();
            SaveActivity(operation, infobase, log, settings, storeSettings, updateSettings, false);
            DeployControl(operation, infobase);
            EmulatorEventArgs.NavigateWindow(cancellation);
            string keyUpdate = string.Empty;
            string name, release, vendor, sourcePath, newVersion, connectionText, path;
            bool changed, isOpen;
            UncheckBookmark(operation, infobase, ref user, ref password, log, ref connection, cancellation, settings, result, ref keyUpdate, string.Empty, out name, out release, out vendor, out changed, out isOpen, out sourcePath, out newVersion, sortFlag, out connectionText, out path);
            EmulatorEventArgs.NavigateWindow(cancellation);
            if (changed && operation.variableToken == VectorService.BaseOperation.BoUpdate)
            {
                InsertSymbol(operation, infobase, user, password, log, connection, cancellation, ref menuSettings, ref hasErrors, settings, updateSettings, scriptSettings, parameter1, parameter2, parameter3, name, release, vendor, sourcePath, connectionText, path);
                UncheckBookmark(operation, infobase, ref user, ref password, log, ref connection, cancellation, settings, result, ref keyUpdate, string.Empty, out name, out release, out vendor, out changed, out isOpen, out sourcePath, out newVersion, sortFlag, out connectionText, out path);
            }
            if (operation.variableToken == VectorService.BaseOperation.BoFindUpdates)
            {
                string found = AllocateView(operation, infobase, user, password, log, cancellation, ref hasErrors, settings);
                result.categoryLength = found;
                // A version other than the one the base holds is an update found.
                if (!string.Equals(ComponentLoader.ToggleFile(found), ComponentLoader.ToggleFile(release ?? string.Empty), StringComparison.OrdinalIgnoreCase))
                    result.reasonMap = 1;
                DisposeNetwork(operation, infobase, user, password, log, connection, cancellation, ref hasErrors, settings, storeSettings, parameter3);
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoUpdate)
            {
                HideComponent(result, operation, settings, storeSettings, scriptSettings, infobase, log, cancellation, parameter1, parameter2, parameter3, ref hasErrors, null);
            }
            // The closing message of the run (DF's own step for it).
            bool configurationChanged = false;
            CleanControl(operation, infobase, log, storeSettings, operation.variableToken == VectorService.BaseOperation.BoDownloadUpdates, result, false, false, ref configurationChanged);
            return result;
        }

        /// <summary>
        /// A script job (BoScript): the preconditions of an update, a backup first when asked
        /// (aspectFlag1, as InsertSymbol makes it), then the script of the job runs on the base
        /// (ReplaceDrive; server bases only, it refuses the others).
        /// </summary>
        private static void NavigateAspect(VectorService operation, FunctionConverter.ProcessEditor infobase, ref string user, ref string password, BitmapResolver log, ref string connection, DockingPaneConverter cancellation, ref List<MenuSettings> menuSettings, ref bool hasErrors, LineFactory lineFactory, Deployment deployment, ref string report, PackageContext settings, StoreProvider storeSettings, BuilderConverter updateSettings, DeviceScope scriptSettings, string parameter1, string parameter2, string parameter3, int aspectCount, bool aspectFlag1, bool aspectFlag2)
        {
            SaveActivity(operation, infobase, log, settings, storeSettings, updateSettings, false);
            EmulatorEventArgs.NavigateWindow(cancellation);
            if (aspectFlag1 && !ExtractToolbar(menuSettings))
                PrintConnection(ClientStack.categoryLength, operation, infobase, user, password, log, connection, cancellation, ref menuSettings, ref hasErrors, settings, updateSettings, scriptSettings, parameter1, parameter2, parameter3);
            ReplaceDrive(operation, infobase, ref user, ref password, log, ref connection, cancellation, ref hasErrors, ref report, scriptSettings.categoryLength, settings, parameter1, parameter2);
        }

        /// <summary>
        /// Last step before a job's script runs (ListPath, SortSymbol, BatchBuildServer): a stop
        /// request ends the job here, and a script left without any command is cleared so that the
        /// caller runs nothing. A script marked [sql] runs here on the base's DBMS server
        /// (ReplaceDrive, its result in output) and is cleared too; the [cmd] mark is taken off the
        /// script the caller runs through the command interpreter.
        /// </summary>
        private static void EnableNetwork(VectorService operation, PackageContext settings, StoreProvider storeSettings, BuilderConverter updateSettings, DeviceScope scriptSettings, ref string script, FunctionConverter.ProcessEditor infobase, BitmapResolver log, ref string output, DockingPaneConverter cancellation, ref string user, ref string password, ref string connection, ref bool hasErrors, string parameter1, string parameter2, string parameter3)
        {
            if (cancellation != null)
                EmulatorEventArgs.NavigateWindow(cancellation);
            if (ExitRegistry(script))
                script = string.Empty;
            else if (CleanOptions(script))
            {
                ReplaceDrive(operation, infobase, ref user, ref password, log, ref connection, cancellation, ref hasErrors, ref output, ExtractPackage(ComponentLoader.ToggleFile(script)), settings, parameter1, parameter2);
                script = string.Empty;
            }
            else if (DisposeBuilder(script))
                script = PrintBuilder(ComponentLoader.ToggleFile(script));
        }

        /// <summary>
        /// The configuration the base holds, when neither the settings file (GenerateForm) nor the find shortcut
        /// applies (CT twin PaneDesigner.DisconnectDockingPane): the connector's version command runs on the base
        /// with the run's connection (NetworkEditor.ClearPackage) after its result file in the connector's folder
        /// is removed, and the result is read back (the base's configuration, its version, whether the loaded
        /// configuration differs from the database's, ...). A nonzero exit code or a missing result stops the run.
        /// The twin's hidden texts are its scrambled literals through the pass-through ProjectList.
        /// </summary>
        private static MenuItemProvider CloneForm(VectorService operation, DockingPaneConverter cancellation, FunctionConverter.ProcessEditor infobase, string platform, BitmapResolver log, string keys, int mode, ref string connection, ref string user, ref string password, string extra, string program)
        {
            string resultFile = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), ProjectList.AddAssembly(".etuorv", 1154136));
            MenuLayoutDeploymentFactory.NavigateWindow(log, operation.variableToken == VectorService.BaseOperation.BoCheckSettings ? ProjectList.Increase("ереояозвп бе мк и.лкчПюееарнд", 1214929, 464183) : ProjectList.Increase("еП киабеоен.ючдлкз ", 47317710, 66), false, true, true, false);
            NetworkEditor.EnableStub(resultFile, 2, 3000, true);
            int exitCode = NetworkEditor.ClearPackage(operation, cancellation, infobase, user, password, new[] { platform, connection, ProjectList.Increase("rev", 76710832, 88) }, log, 10d, keys, program, true, mode, null, "", "", -1, -1d, null);
            if (exitCode != 0 || !AspectService.NavigateWindow(resultFile))
            {
                string text = exitCode != 0 ? TemplateSite.NavigateWindow("{0}{1}{2}", ProjectList.Increase("asою'кб о'аsиуaeвоезед<>ен psкк 'ч  rдл=бири  nеlоdcклшПн", 146556, 58535), exitCode, ProjectList.AddAssembly("a'>p.<s/n", 1992400)) : string.Empty;
                throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(ProjectList.AddAssembly(" дммтжвавзидпулк   чrосюкипнрсаb злп-ь  о /ьзлеН<аыобе,сяавбыо:>о и анфтяоаа уерч", 433097), text));
            }
            string result = SelectionLoader.NavigateWindow(resultFile);
            return string.IsNullOrEmpty(result) ? new MenuItemProvider() : ViewList.LoadBookmark<MenuItemProvider>(result);
        }

        /// <summary>
        /// The distributions under an update folder (CT twin PaneDesigner.DeleteProcess: every
        /// distribution file below the folder, one entry each): the .cfu or .cf file of each version
        /// folder, its product (the folder above the version folder) and vendor (the one above that),
        /// and a key of the file (product folder + name and size) by which repeats are found. A
        /// failing scan is logged and sets the error flag; what was found so far is returned.
        /// </summary>
        private static List<BuilderList> ReduceMenuItem(VectorService settings, string rootUpdates, BitmapResolver log, ref bool error)
        {
            List<BuilderList> result = new List<BuilderList>();
            try
            {
                List<string> files = new List<string>(Directory.GetFiles(rootUpdates, DeviceType.ExitPciture("*fcu.", 1709199865), SearchOption.AllDirectories));
                files.AddRange(Directory.GetFiles(rootUpdates, "*.cf", SearchOption.AllDirectories));
                HashSet<string> folders = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (string file in files)
                {
                    string versionFolder = Path.GetDirectoryName(file);
                    // One distribution a version folder; the update file (.cfu) is listed first.
                    if (!folders.Add(versionFolder))
                        continue;
                    string productFolder = Path.GetDirectoryName(versionFolder) ?? string.Empty;
                    string vendorFolder = Path.GetDirectoryName(productFolder) ?? string.Empty;
                    result.Add(new BuilderList
                    {
                        addressLength = Path.GetFileName(vendorFolder),
                        categoryLength = Path.GetFileName(productFolder),
                        namesInitialized = Path.Combine(productFolder, Path.GetFileName(file) + "_" + new FileInfo(file).Length),
                        parentOptions = file
                    });
                }
            }
            catch (Exception ex)
            {
                error = true;
                if (log != null)
                    MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("l='rsecs<nd saa>'p", 1872384243), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("nap<>s/", 171770929)), false, true, true, false);
            }
            return result;
        }

        /// <summary>
        /// Clean-up of one infobase's cache (first stage of DisableEditor): the 1C client keeps a
        /// cache folder per infobase (named by a GUID) under the user's application data folders
        /// (%APPDATA% and %LOCALAPPDATA%\1C\1cv8 and \1cv82); they are rebuilt by the client when
        /// missing. Each cache root is cleaned once per pass (doneRoots is shared by the bases of
        /// the pass); allUsers also covers the other profiles of the computer. Returns the number of
        /// files removed. Guess: no twin has a body.
        /// </summary>
        private static long OrderDockingPane(bool allUsers, HashSet<string> doneRoots, BitmapResolver log, FunctionConverter.ProcessEditor infobase, bool withProfiles, bool listOnly, ImageSite flags, bool recursive, bool logErrors, bool extended)
        {
            long removed = 0L;
            List<string> bases = new List<string> { Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) };
            if (allUsers || withProfiles)
            {
                string profiles = Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
                if (!string.IsNullOrEmpty(profiles) && Directory.Exists(profiles))
                    foreach (string profile in Directory.GetDirectories(profiles))
                    {
                        bases.Add(Path.Combine(profile, "AppData", "Roaming"));
                        bases.Add(Path.Combine(profile, "AppData", "Local"));
                    }
            }
            foreach (string appData in bases)
                foreach (string version in new[] { "1cv8", "1cv82" })
                {
                    string root = Path.Combine(appData, "1C", version);
                    if (!Directory.Exists(root) || !doneRoots.Add(root.ToLowerInvariant()))
                        continue;
                    foreach (string dir in Directory.GetDirectories(root))
                    {
                        Guid id;
                        if (!Guid.TryParse(Path.GetFileName(dir), out id))
                            continue;
                        if (listOnly)
                            log(dir, false, true, true, false);
                        else
                            AddPciture(dir, flags, recursive, ref removed, logErrors, log);
                    }
                }
            return removed;
        }

        /// <summary>The update test's work folder: a new folder in the program's temporary folder (released by FreeSolution).</summary>
        private static string CloneTemplate()
        {
            string folder = Path.Combine(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Removes the update test's work folder; a failure to remove it does not end the test.</summary>
        private static void FreeSolution(string folder)
        {
            try
            {
                if (!string.IsNullOrEmpty(folder) && Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
            catch
            {
            }
        }

        /// <summary>The product of the session's catalog by its name (null when the portal does not list it).</summary>
        private static ToolbarService ReplaceWindow(List<MenuDesigner> catalog, string product)
        {
            if (catalog != null)
                foreach (MenuDesigner group in catalog)
                    foreach (ToolbarService item in group.categoryLength)
                        if (string.Equals(item.addressLength, product, StringComparison.OrdinalIgnoreCase))
                            return item;
            return null;
        }

        /// <summary>
        /// One request of the update test, signed in with the session's login and password and
        /// through the package's proxy; the answer is written to file when one is given.
        /// </summary>
        internal static void TestDownload(PackageContext settings, LineStack session, string url, string file)
        {
            System.Net.ServicePointManager.SecurityProtocol = ContextAttribute.HideReference();
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            if (session != null && !string.IsNullOrEmpty(session.uriPosition))
                request.Credentials = new System.Net.NetworkCredential(session.uriPosition, session.rootId);
            if (settings != null)
                ContextAttribute.ToggleFile(settings.parentWindow, request);
            using (System.Net.WebResponse response = request.GetResponse())
            using (Stream body = response.GetResponseStream())
            {
                if (file == null)
                    return;
                using (FileStream target = File.Create(file))
                    body.CopyTo(target);
            }
        }
    }
}
