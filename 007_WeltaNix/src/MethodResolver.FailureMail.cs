/*
 * Mails failure or result reports for a window, gathering and compressing attachments first, and
 * runs the checks that come before and after a background job. DisposeDrive and ExitAssembly share
 * one pattern. They read the window's settings, pass a chain of early-return gates, and build a
 * body and subject. Then, for each semicolon-separated address, they call SavePciture for
 * attachments and send through ActivatorTable.previousSession.EnableEditor, with up to four
 * attempts and growing pauses. Progress and errors go to the log through DeleteServer, and both
 * methods end with PublishDialog. IconDictionary.AspectQueue is the one exception that skips
 * retries; it is thrown by ClearDrive and handled apart in AddView.
 */
using ICSharpCode.TextEditor.Document;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class MethodResolver
    {
        /// <summary>
        /// Returns true as soon as the three-argument SearchAction overload accepts any entry of
        /// settings.wrapperToken. It returns false when the window has no settings, when the token
        /// yields no entries, or when no entry matches.
        /// </summary>
        private bool SearchAction(WindowHelper window, bool flag)
        {
            TreeNodeToolboxDictionary
                settings = window.ResolveCondition();
            if (settings != null)
            {
                // The split drops empty entries, so "a;;b;" yields only "a" and "b". The result
                // then passes through ClientTreeToolboxDictionary.FreeContext before it is
                // enumerated.
                foreach (string item in ClientTreeToolboxDictionary.FreeContext(ControlSetToolboxDictionary.BuildFunction(
                        settings.wrapperToken, new char[]
                        {
                            ';'
                        }, StringSplitOptions.RemoveEmptyEntries)))
                {
                    // The loop stops at the first match, so entries after it are never checked.
                    if (SearchAction(window, flag, item))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Checks two name lists under the FunctionCollection.BuildTemplate() folder and throws at
        /// the first name that breaks its rule. Names from SortDrive must pass the
        /// NodeFactoryToolboxDictionary.FreeContext check. Names from CloneStream are rejected only
        /// when they pass that check but fail BitmapConverter.UncheckPane.
        /// </summary>
        public static void ExitEmulator()
        {
            foreach (string name in SortDrive())
            {
                // Each name is combined with the same base folder, so the names are relative to
                // it.
                string path = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BuildTemplate(), name);
                if (!NodeFactoryToolboxDictionary.FreeContext(path))
                {
                    // The message starts with a quote and the full path, so the log shows exactly
                    // which entry was rejected.
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext("'", path, Addin.FreeContext(" nn.'tofd uo", 253934)));
                }
            }

            // In this second list a name that fails the first check is accepted; only entries that
            // pass it are tested further with UncheckPane.
            foreach (string name in CloneStream())
            {
                string path = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BuildTemplate(), name);
                // && short-circuits, so UncheckPane runs only for paths that passed the first
                // check.
                if (NodeFactoryToolboxDictionary.FreeContext(path) && !BitmapConverter.UncheckPane(path))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext("'", path, Addin.ShowAction("dsoes'  unigo aortn ndfo t.n", 43, 395643)));
                }
            }
        }

        /// <summary>
        /// Fetches baseUrl + "/" + fileName into a local file next to
        /// FunctionCollection.PathInvoker.windowInstance's folder and reads a version string from
        /// it. It throws when the transfer returns a non-zero code or leaves no file. It returns ""
        /// when IconDictionary.DisableDeployment holds for the two versions and
        /// previousSession.AttachStore() fails; otherwise it returns the version read.
        /// </summary>
        private string TestBookmark(WindowHelper window, string baseUrl, string fileName, bool showHint)
        {
            string
                localPath = DriveDesignerToolboxDictionary.FreeContext(
                    FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), fileName);
            // A leftover copy is removed first, so the check after the transfer cannot be
            // satisfied by an old file.
            if (NodeFactoryToolboxDictionary.FreeContext(localPath))
            {
                DatabaseSerializerToolboxDictionary.FreeContext(localPath);
            }

            // Both halves of the address are joined with "/", so baseUrl should not end with a
            // slash, or the result holds "//". The values 60 and true are passed as given and are
            // not used anywhere else here.
            IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary request = new IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary()
            {
                timerHandle = DatabaseDictionaryToolboxDictionary.FreeContext(baseUrl, "/", fileName),
                outputLength = 60,
                nextColor = true,
                pathList = PluginConverter.get_CloneSolution().dataEnabled,
                urlList = localPath
            };
            IconDictionary.OutlineType callback = new IconDictionary.OutlineType(ShowStream);
            // The call gets the BatchBuildDevice delegate, the ShowStream callback, the request
            // and 10000. An integer result of 0 is treated as success below.
            int result = IconHelperToolboxDictionary
                .FreeContext(window, new IconDictionary.PartitionAttribute(BatchBuildDevice), callback, request, 10000, null);
            // Both conditions count as failure: a zero result with no file on disk still ends in
            // the throw.
            if (result != 0 || !NodeFactoryToolboxDictionary.FreeContext(localPath))
            {
                // The messages go to the window's output with first argument 0, which the finally
                // block of AddView writes as 100.
                windowInstance.uriCollection.CloneStream(0, AssemblyProvider.FreeContext("ыстоюs ауплаa еоdоитлвой >ккНуnоилонцет я  туsакж а'лебт.й ьиресртй п тsивcaомдас,вобсpе раотсрь<n.фт.Внеа aсяП<уlсп пч  очsиеь лрж rеp оeсбюпеж'пртйыитикеууп ом о>зрааоеса зплнмти дн=доои/", 277452, 557700));
                // The extra hint line is written only when the caller asks for it. The separator
                // and the throw follow either way.
                if (showHint)
                {
                    windowInstance.uriCollection.CloneStream(0, DatabaseDictionaryToolboxDictionary.FreeContext(
                        GroupService.CloneSolution("ссзкндтеиьсонит/уpа ир м/уань'улаоeчихрктКстгрsаеие веaпятрк s?aео csв - тrтл=аозе,сдоaионэ<lлё орипмнте  >оуТг'ырdвт це ер>жpь з рдо .а еотт наи а пержодsn <nБжп", 140666, 967),
                        FileCollection.AddServer(GroupService.CloneSolution("жюнмат саиде", 809808, 68746)), "."));
                }

                windowInstance.uriCollection.CloneStream(0, "<hr>");
                // The exception text is a fixed prefix followed by the numeric result, formatted
                // with "{0}{1}". A result of 5 therefore ends the message with "5".
                throw RegistryFactoryToolboxDictionary.FreeContext(
                    DirectoryTypeToolboxDictionary.FreeContext("{0}{1}",
                        Deployment.CheckOptions("и дшк оикоб", 1967814), (object)result));
            }
            string
                version = AddinFactoryToolboxDictionary.FreeContext(localPath);
            string currentVersion =
                PcitureServiceToolboxDictionary.FreeContext(WindowConverterToolboxDictionary.FreeContext(
                    TreeNodeTokenToolboxDictionary.FreeContext(ToolboxTokenToolboxDictionary.FreeContext())));
            if (!UnregisterResource(version))
            {
                version = "9.0.0.0";
            }

            // && short-circuits: AttachStore() runs only when DisableDeployment holds for the
            // version pair.
            if (IconDictionary.DisableDeployment(version, currentVersion) && !ActivatorTable.previousSession.AttachStore())
            {
                return "";
            }

            return version;
        }

        /// <summary>
        /// Writes value, converted through PaneDictionaryToolboxDictionary.FreeContext by
        /// reference, to a fixed name inside directory. It returns true on success and false on any
        /// exception, so callers learn only whether the write went through.
        /// </summary>
        private static bool FindFile(string directory, int value)
        {
            try
            {
                MethodLoaderToolboxDictionary.FreeContext(
                    DriveDesignerToolboxDictionary.FreeContext(directory,
                        GroupFactory.FreeContext("eltatmITos", 20061392, 86)), PaneDictionaryToolboxDictionary
                        .FreeContext(ref value));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Throws IconDictionary.AspectQueue("", false) when the named mutex from SelectWindow()
        /// can be opened with Synchronize rights. Any exception from the open leaves exists false,
        /// so a missing mutex lets the method return normally.
        /// </summary>
        private void ClearDrive()
        {
            bool
                exists = false;
            try
            {
                Mutex
                    mutex = DiskResolverToolboxDictionary.FreeContext(SelectWindow(), MutexRights.Synchronize);
                // Reaching this point means the open did not throw; the flag is set before the
                // handle is released in finally.
                try
                {
                    exists = true;
                }
                finally
                {
                    // The handle is passed to ConditionInfoToolboxDictionary.FreeContext only when
                    // the open returned one.
                    if (mutex != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(mutex);
                    }
                }
            }
            catch
            {
            }

            // The throw sits outside the try, so the empty catch above cannot swallow it.
            if (exists)
            {
                throw new IconDictionary.AspectQueue("", false);
            }
        }

        /// <summary>
        /// Runs PackageTable.FreeContext on a fixed name under the HideBookmark() folder. The state
        /// object's UnregisterAddin is the callback, and it may set the three flags. The two out
        /// values are copied from the state after the call. The result is true only when the call
        /// succeeds and the callback set pathList.
        /// </summary>
        private static bool AllocateProcess(string path, out bool first, out bool second, int timeout)
        {
            MethodResolver.Solution
                state = new MethodResolver.Solution();
            // Path and timeout are stored on the state object because the callback reads them from
            // there, not from the parameters.
            state.nextColor = path;
            state.outputLength = timeout;
            // The three flags start false; if the callback never runs, both out values and the
            // return value stay false.
            state.pathList = false;
            string folder = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(),
                Addin.SortPane(476993, "seadrTh", 27259));
            state.windowInstance = false;
            state.dataEnabled = false;
            bool success = PackageTable.FreeContext(DriveDesignerToolboxDictionary.FreeContext(folder,
                SolutionResolver.FreeContext("cmdeIsoeLtk", 668577)), BitmapConverter.CheckDatabase(),
                new PackageTable.ResourceTable(state.UnregisterAddin), false, true, true);
            first = state.windowInstance;
            second = state.dataEnabled;
            // Non-short-circuit &: both operands are already computed, so the result is just their
            // logical AND.
            return success & state.pathList;
        }

        /// <summary>
        /// Copies a text file from folder into the log when it exists. A "&lt;hr&gt;" separator and
        /// a heading come before it, each line goes between two markup fragments, and a closing
        /// "&lt;hr&gt;" follows. Any exception, including a read error part way through, is
        /// swallowed, so the log can end without the closing separator.
        /// </summary>
        private void RegisterProcess(string folder)
        {
            try
            {
                string
                    file = DriveDesignerToolboxDictionary.FreeContext(folder,
                        Addin.UpdateSolution("rEs.ttroxr", 1736496));
                if (NodeFactoryToolboxDictionary.FreeContext(file))
                {
                    DeleteServer("<hr>", false, true, true, false, false);
                    // ?? "" keeps a null heading from reaching DeleteServer.
                    DeleteServer(DomainToken.ShowAction("кnум' кslaо'acт>юбeбspо<с>аьsек иaоdn ор,бт нrр</а ттоpг:Ооа= sпшо", 548482, 141953) ?? "", false, false, true, false, false);
                    foreach (string line in GroupListToolboxDictionary.FreeContext(file))
                    {
                        // Lines that LineSerializerToolboxDictionary.FreeContext flags after
                        // FunctionDesignerToolboxDictionary.ShowAction are skipped, so blank
                        // entries add no empty markup.
                        if (!LineSerializerToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(line)))
                        {
                            DeleteServer(
                                DatabaseDictionaryToolboxDictionary.FreeContext(
                                    Deployment.CloneStream("'rae=s<dc asl>n'sp", 108079, 192225), line,
                                    GroupService.SortPane("/>sn<pa", 67, 57606935)), false, false, true, false, false);
                        }
                    }

                    DeleteServer("<hr>", false, true, true, false, false);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends the failure report for one window and one reference to every configured address,
        /// logging progress. Failures are logged and mark the window with set_FreeNetwork(true)
        /// rather than propagate, and PublishDialog runs on every path, including each early
        /// return.
        /// </summary>
        private void DisposeDrive(WindowHelper window, MenuItemInfo.ReferenceContext reference, Exception error)
        {
            try
            {
                TreeNodeToolboxDictionary
                    settings = window.ResolveCondition();
                if (settings == null)
                {
                    return;
                }

                // The ternary binds as (pathList || !check) ? false : (timerHandle ||
                // fontInstance). Sending continues only when pathList is false, the check against
                // "0" holds, and at least one of timerHandle or fontInstance is set.
                if (!(settings.pathList || !SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.CopyAction(),
                    "0") ? false : settings.timerHandle || settings.fontInstance))
                {
                    return;
                }

                // When TogglePane() is true, a fixed file under HideBookmark() must pass the path
                // check. Otherwise previousSession.ExtractProcess() must return true.
                if (!(FunctionCollection.TogglePane() ? NodeFactoryToolboxDictionary.FreeContext(
                        DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(),
                            Addin.UpdateSolution("ldMpha\\riOniasdeokhTeCtce", 2392620))) : ActivatorTable.previousSession
                        .ExtractProcess())
                )
                {
                    return;
                }

                // DetachReference is consulted only for reports marked by timerHandle; other
                // reports skip it.
                if (settings.timerHandle && !DetachReference(window))
                {
                    return;
                }

                // A null list in settings.nextColor is replaced by a new empty list, so the
                // serializer always gets a list.
                List<string>
                    recipients = settings.nextColor;
                TextFileSerializer
                    serializer = new TextFileSerializer(recipients != null
                        ? recipients
                        : PageSerializerToolboxDictionary.FreeContext());
                // The same flag that gated DetachReference chooses the extra text pieces in the
                // body and the wording near the end.
                bool
                    important = settings.timerHandle;
                // The body is the concatenation of the pieces in order: the window text, the
                // reference name, the error text from
                // DeviceDictionaryToolboxDictionary.FreeContext, and the two pieces chosen by
                // important.
                string body = ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    AssemblyProvider.SortPane("ионВказл", 937688, 6259),
                    important ? AssemblyProvider.BuildFunction("па ервя", 14728665, 15) : string.Empty,
                    GroupFactory.CloneStream("п воbкр 'ши цеаа>ои <би", 1176656), window.ShowCommand(),
                    GroupService.CloneStream(39848, "бб>а б а>'крз<тbры о /п'bоеи<", 479105),
                    reference.variableInstance,
                    MethodDictionary.HideDomain(">:\r/n =<r'ps/sa кdb>'e>ш< <.Тb\n\nе<sбсrтиca>r\rкbои'l/", 565316, 102099),
                    DeviceDictionaryToolboxDictionary.FreeContext(error),
                    DomainToken.SortPane("\r <ид т латr r й<р  оьлбокктсов\rз мяы>уbнад/чава< в,хa/хниbомp\n\nооус>>ае/nоsеВ", 231484),
                    important ? Addin.SortPane(1390959, "ейрвоп", 508656) : GroupFactory.CloneSolution(918218, "йакждо", 300388),
                    Deployment.SortPane(289594, " аац лн в, еео ееомяревабчтдашеозопож  рнхсдииакбдсиьокнниоо бкнеиб.и  ян", 437738)
                });
                // The subject is settings.pathMap followed by a bracketed window text and
                // reference name, for example "X [W...R]".
                string subject = ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    settings.pathMap,
                    " [", window.ShowCommand(),
                    DomainToken.UnregisterAddin(453291, "те и-ьо к сб ,ши", 40992),
                    reference.variableInstance, "]"
                });
                // Addresses come from the ';'-split settings.wrapperToken and pass through
                // CloseLine. The converter delegate is created once and cached in
                // MethodResolver.q.wrapperToken for later calls.
                foreach (string address in ClientTreeToolboxDictionary.FreeContext(ControlSetToolboxDictionary.BuildFunction(
                                 settings.wrapperToken, new char[]
                                 {
                                     ';'
                                 }, StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(
                                 MethodResolver.q.wrapperToken ?? (MethodResolver.q.wrapperToken = new Converter<string, string>(MethodResolver.q.windowInstance.CloseLine))))
                {
                    // Only the part before any ';' selects the serializer entry; an address
                    // without ';' is used whole, so [0] always exists.
                    TextFileSerializer.FormStack
                        entry = serializer.FreeContext(ClientSerializerToolboxDictionary.ShowAction(address, new char[]
                        {
                            ';'
                        })[0]);
                    // Attachments are gathered per address, because SavePciture's compression
                    // decision depends on this entry.
                    List<string>
                        attachments = SavePciture(window, reference, settings, entry);
                    DeleteServer(ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        GroupFactory.HideDomain("ямвтуои мдлОоеарв лнпеее", 59, 25177365),
                        important ? Deployment.CloneStream("йрвеп о", 1934, 19562) : string.Empty,
                        OutlineContext.SortPane(" снб йебназ,  рибтбоо кмишо ааонаа", 409257),
                        address, "."
                    }), false, true, true, false, false);
                    FunctionScopeToolboxDictionary
                        options = new FunctionScopeToolboxDictionary();
                    // Up to four attempts per address; a successful send leaves the loop through
                    // break.
                    for (int attempt = 0; attempt < 4; attempt++)
                    {
                        try
                        {
                            // Attempts after the first are logged with their number, e.g. "...1",
                            // "...2", "...3".
                            if (attempt > 0)
                            {
                                DeleteServer(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}",
                                    Deployment.UnregisterAddin(".ы.п птк# а.о", 96, 62080128), (object)attempt), false, true, true, true, false);
                            }

                            // On the last attempt, when attachments exist, the body gets an extra
                            // paragraph and the list goes to
                            // DeploymentTableToolboxDictionary.FreeContext before the send. body
                            // is the shared local, so later addresses see the added paragraph.
                            if (attempt == 3 && ActivityHelperToolboxDictionary.BuildFunction(attachments) > 0)
                            {
                                body = NodeCollectionToolboxDictionary.FreeContext(body,
                                    AssemblyProvider.CheckOptions("ни=л д<р ё <ьи/ dоиигcпrа/оивоbнra>и>ь лаblпичртaуцфл</на>sмс<пеnbpос<'epкнусnокиbsетйи>уН.aиr 'sо sок// <ьж> т>и ", 242870));
                                DeploymentTableToolboxDictionary.FreeContext(attachments);
                            }

                            // The call gets a 120000 value, true, settings.captionInitialized, the
                            // attachment list, options and the BatchBuildDevice delegate along
                            // with the address, subject and body.
                            ActivatorTable.previousSession.EnableEditor(false, settings, address, subject, body, 120000,
                                true, settings.captionInitialized, attachments, true, options, new IconDictionary.PartitionAttribute(BatchBuildDevice));
                            break;
                        }
                        catch (Exception ex)
                        {
                            // AspectQueue and the fourth failure are rethrown to the outer catch,
                            // which stops all remaining addresses.
                            if (ex is IconDictionary.AspectQueue || attempt == 3)
                            {
                                throw;
                            }

                            // The pauses grow linearly: 3000 after the first failure, 6000 after
                            // the second, 9000 after the third.
                            DockingPaneStreamToolboxDictionary.FreeContext(3000 * (attempt + 1));
                        }
                    }

                    DeleteServer(MethodDictionary.ShowAction("рипе лнлншевовотеом наоуеед.пУс", 1239506, 357547), false, true, true, false, false);
                }

                return;
            }
            catch (Exception ex)
            {
                // The log line wraps the exception text between two fixed fragments, and the
                // window is marked through set_FreeNetwork(true).
                DeleteServer(
                    DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("eовв  нш зориrеa>'мм о аешоетиьоксдокnнтсбес:аиНl бТs й бу,cне s иpтд аио<лпукотds=риаеьлбaа'' а.об", 120247, 11142), DeviceDictionaryToolboxDictionary.FreeContext(ex), SolutionResolver.HideDomain("/ns<>.pa'", 835734)),
                    false, true, true, false, false);
                window.set_FreeNetwork(true);
                return;
            }
            finally
            {
                PublishDialog();
            }
        }

        /// <summary>
        /// DoWork handler that runs BuildQueue and turns every exception into a log line, so the
        /// worker never ends with an error. When TogglePane() is true, other exceptions also go to
        /// BitmapConverter.DetachRegistry and previousSession.SortXmlFile().
        /// </summary>
        public void AddView(object sender, DoWorkEventArgs args)
        {
            try
            {
                BuildQueue(sender, args);
                return;
            }
            catch (IconDictionary.AspectQueue)
            {
                // AspectQueue, which ClearDrive throws, gets its own message with no exception
                // text; ?? "" guards a null message.
                DeleteServer(Addin.CloneSolution("nрнlsа aнr о'аnорл<eеapеплыв'/ьcтв.лpеs>и sца>п р<йaовл=Пиьdпsеезо", 746916) ?? "", false, true, true, false, false);
                return;
            }
            catch (Exception ex)
            {
                DeleteServer(
                    DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("aа окrи<s=рмdкsаытаоиaеиол'гlозкбp nsо :   тcш н,>бeрб 'наюлВмустооь", 15019, 4296), DeviceDictionaryToolboxDictionary.FreeContext(ex), SolutionResolver.ShowAction("a<sp/n>", 77, 16602278)),
                    false, true, true, false, false);
                // The extra handling runs only in the TogglePane() mode; otherwise the log line is
                // the only record.
                if (FunctionCollection.TogglePane())
                {
                    BitmapConverter.DetachRegistry(ex);
                    ActivatorTable.previousSession.SortXmlFile();
                }
                return;
            }
            finally
            {
                // ConfigCollection.CheckDatabase runs only outside the TogglePane() mode, and its
                // failures are ignored so the closing lines below still run.
                if (!FunctionCollection.TogglePane())
                {
                    try
                    {
                        ConfigCollection.CheckDatabase(2147483648u);
                    }
                    catch
                    {
                    }
                }

                // The closing separator and the FormatActivator(10000) call run after success and
                // after both kinds of failure.
                windowInstance.uriCollection.CloneStream(100, "<hr>");
                windowInstance.uriCollection.FormatActivator(10000);
            }
        }

        /// <summary>
        /// Builds the attachment list for one send. An optional report file and screenshots are
        /// added, and each is compressed when their combined measure exceeds entry.windowInstance.
        /// Compression failures and any outer exception mark the window and are logged. The list
        /// gathered so far is returned anyway, possibly empty.
        /// </summary>
        private List<string> SavePciture(WindowHelper window, MenuItemInfo.ReferenceContext reference, TreeNodeToolboxDictionary settings,
            TextFileSerializer.FormStack entry)
        {
            List<string>
                files = PageSerializerToolboxDictionary.FreeContext();
            try
            {
                bool allowed;
                // The report part runs only when settings.filterPosition is set.
                if (settings.filterPosition)
                {
                    string reportFolder = DriveDesignerToolboxDictionary.FreeContext(
                        FunctionCollection.UncheckPane(
                            FunctionCollection.PathInvoker.windowInstance),
                        SolutionResolver.SortPane(754631, "Rsrtpoe",
                            180527));
                    // The folder is passed to FileStreamToolboxDictionary.FreeContext and then to
                    // BitmapConverter.CloseLine with 1, 5000, "*", false, true before a new report
                    // is placed in it.
                    FileStreamToolboxDictionary.FreeContext(reportFolder);
                    BitmapConverter.CloseLine(reportFolder, 1, 5000, "*", false, true);
                    // The file name embeds the current time as "{0:yyyy-MM-dd HH-mm-ss}", with
                    // hyphens instead of colons in the time part. Reports made in different
                    // seconds get different names.
                    string
                        reportPath = DriveDesignerToolboxDictionary.FreeContext(reportFolder,
                            DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("treRop ", 2780550, 25),
                                DeviceQueueToolboxDictionary.FreeContext("{0:yyyy-MM-dd HH-mm-ss}",
                                    (object)TreeNodeServiceToolboxDictionary.FreeContext()),
                                GroupService.HideDomain(993029, ".tmlh", 127312)));
                    // A file with the same name, left from a report in the same second, is removed
                    // before the copy.
                    if (NodeFactoryToolboxDictionary.FreeContext(reportPath))
                    {
                        DatabaseSerializerToolboxDictionary.FreeContext(reportPath);
                    }

                    string
                        report = window.ChangeAssembly(reference.ClearDomain(null));
                    // FormatActivator(10000) is called after the report is produced and before its
                    // path is checked.
                    windowInstance.uriCollection.FormatActivator(10000);
                    // The report is copied and added to the list only when the path returned by
                    // ChangeAssembly passes the path check.
                    if (NodeFactoryToolboxDictionary.FreeContext(report))
                    {
                        DiskSite.CloneStream(report, reportPath);
                        ImageLoaderToolboxDictionary.BuildFunction(files, reportPath);
                    }
                }

                // The screenshot part runs only when settings.font is set.
                if (settings.font)
                {
                    string
                        screenshotFolder = DriveDesignerToolboxDictionary.FreeContext(
                            FunctionCollection.UncheckPane(
                                FunctionCollection.PathInvoker.windowInstance),
                            GroupFactory.CloneStream("ep\\oRtsrwsNe",
                                932824));
                    FileStreamToolboxDictionary.FreeContext(screenshotFolder);
                    // The folder goes to ClientContext.UpdateSolution with "*" and false before
                    // new files are produced into it.
                    ClientContext.UpdateSolution(screenshotFolder, "*",
                        false);
                    foreach (string file in UpdatePackage(
                                 window.filterSet,
                                 false, true,
                                 screenshotFolder, false))
                    {
                        // Only returned paths that pass the path check are added, so missing files
                        // are never attached.
                        if (NodeFactoryToolboxDictionary
                                .FreeContext(file))
                        {
                            ImageLoaderToolboxDictionary
                                .BuildFunction(files, file);
                        }
                    }
                }

                // Starting at true means a failure while measuring leads to compression anyway.
                allowed = true;
                try
                {
                    MethodResolver.DirectoryTable counter = new MethodResolver.DirectoryTable();
                    counter.windowInstance = 0L;
                    // Each file goes to counter.FreeContext, which accumulates into
                    // counter.windowInstance from zero.
                    PluginQueueToolboxDictionary.FreeContext(files, new Action<string>(counter.FreeContext));
                    // Strictly greater: a total equal to entry.windowInstance leaves the files as
                    // they are.
                    allowed = (counter.windowInstance > entry.windowInstance);
                }
                catch
                {
                }

                if (allowed)
                {
                    // The count is read on each pass, and replacements keep it unchanged, so each
                    // original file is visited once.
                    for (int index = 0;
                         index < ActivityHelperToolboxDictionary.BuildFunction(files);
                         index++)
                    {
                        try
                        {
                            // This call is paired with
                            // AssistantServiceToolboxDictionary.FreeContext in finally, so the
                            // pairing holds even when a file throws.
                            EditorSiteToolboxDictionary
                                .FreeContext(window.parentManager,
                                    true);
                            // The archive name is the file's path passed through
                            // PluginEventArgsToolboxDictionary.FreeContext with a fixed suffix. An
                            // old archive of that name is removed so the check below sees only a
                            // fresh one.
                            string archive = PluginEventArgsToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(files, index), GroupService.CloneSolution("zp.i", 223814, 13500));
                            if (NodeFactoryToolboxDictionary.FreeContext(archive))
                            {
                                DatabaseSerializerToolboxDictionary.FreeContext(archive);
                            }

                            // The command line starts with "a", then the quoted archive path and
                            // the quoted source path, then fixed options. A return of 0 alone is
                            // not enough; the archive file must also exist.
                            if (BitmapConverter.SelectClient(window,
                                    new IconDictionary.PartitionAttribute(BatchBuildDevice), FunctionCollection.AddServer(), FunctionCollection.ResolveVector(), ImageQueueToolboxDictionary.FreeContext(new string[]
                                    {
                                        "a \"", archive, "\" \"", TextFileTypeToolboxDictionary.FreeContext(files, index),
                                        GroupFactory.CloneSolution(506227, "- -9i \"xpmzt", 186586)
                                    }), true, "",
                                    0) == 0 && NodeFactoryToolboxDictionary.FreeContext(archive))
                            {
                                // The list entry at index is replaced by the archive, so the
                                // caller attaches the archive in place of the original.
                                DatabaseStreamToolboxDictionary.FreeContext(files,
                                    index, archive);
                            }
                            else
                            {
                                // On failure the original file stays in the list, the window is
                                // marked, and the loop moves on to the next file.
                                window.set_FreeNetwork(true);
                                DeleteServer(Deployment.CloneSolution(".пдмnсвьaл еаsаs' сrа/aо>чdуlsшпи:яe>гои тpмк<клp'и=ь т<аб ёs тnоО нca", 617113, 12890), false, true, true, false, false);
                            }
                        }
                        finally
                        {
                            AssistantServiceToolboxDictionary
                                .FreeContext(window.parentManager);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                window.set_FreeNetwork(true);
                DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CheckOptions(" ьбоеsо'тдcsр 'оs=кд'иа лpьс  anНо>д< зйтaо евь:пвщга аттппуп  ёеекeовтлеrтчуя сиdио мl", 93676), DeviceDictionaryToolboxDictionary.FreeContext(ex), GroupService.FreeContext("'>/sapn.<", 1822933, 903566)), false, true,
                    true, false, false);
            }

            return files;
        }

        /// <summary>
        /// Sends the result report for one reference, with optional error text, note and updated
        /// flag, to either the reference's own address list or the configured one. It follows the
        /// same gates, per-address attachment step, four-attempt send and error handling as
        /// DisposeDrive, and PublishDialog runs on every path.
        /// </summary>
        private void ExitAssembly(WindowHelper window, MenuItemInfo.ReferenceContext reference, string error, bool updated, string note,
            bool useReference)
        {
            try
            {
                TreeNodeToolboxDictionary
                    settings = window.ResolveCondition();
                if (settings == null)
                {
                    return;
                }

                // Continues only when pathList is false and the "0" check holds. In addition,
                // either useReference is set and versionHeader.windowEnabled is not flagged by
                // LineSerializerToolboxDictionary.FreeContext, or useReference is clear and
                // settings.outputLength is set.
                if (!(settings.pathList || !SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.CopyAction(),
                    "0") ? false : useReference && !LineSerializerToolboxDictionary.FreeContext(reference.versionHeader.windowEnabled) || !useReference && settings.outputLength))
                {
                    return;
                }

                // Same mode-dependent gate as in DisposeDrive, with its own fixed file name under
                // HideBookmark().
                if (!(FunctionCollection.TogglePane() ? NodeFactoryToolboxDictionary.FreeContext(
                        DriveDesignerToolboxDictionary.FreeContext(
                            FunctionCollection.HideBookmark(), DomainToken.UpdateSolution("hMc\\henrsladpoeiiCatkOdeT", 366051, 1)))
                        : ActivatorTable.previousSession.ExtractProcess()))
                {
                    return;
                }

                List<string>
                    recipients = settings.nextColor;
                TextFileSerializer
                    serializer = new TextFileSerializer(recipients != null
                        ? recipients
                        : PageSerializerToolboxDictionary.FreeContext());
                string body = ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    OutlineContext.BuildFunction(" лцо р'<янпы>Ваbпноеиеа", 98,
                        44090102), window.ShowCommand(),
                    Addin.CloneSolution("д>>я аы< 'лбb'< bз/", 1975702),
                    reference.variableInstance,
                    Addin.UpdateSolution("r<b>'.b/r<b/<>/>", 287550)
                });
                // Each ResourceServiceToolboxDictionary.FreeContext call here appends its three
                // later arguments to body in order: a bold reference name, then the value from
                // reference.ClearDomain(null) between two fragments.
                body = ResourceServiceToolboxDictionary.FreeContext(body,
                    "<b>", reference.variableInstance,
                    SolutionResolver.FreeContext("<r/>/<bb>",
                        519195));
                body = ResourceServiceToolboxDictionary.FreeContext(body,
                    Addin.FreeContext("<slarnca>aypg' ss'=", 357850),
                    reference.ClearDomain(null),
                    AssemblyProvider.FreeContext(">/bp<ra/s>n<",
                        761775,
                        185226));
                // The note is added with a trailing "<br/>" only when it is not flagged by
                // LineSerializerToolboxDictionary.FreeContext; another "<br/>" follows either way.
                if (!LineSerializerToolboxDictionary.FreeContext(note))
                {
                    body = DatabaseDictionaryToolboxDictionary.FreeContext(body, note, "<br/>");
                }

                body = NodeCollectionToolboxDictionary.FreeContext(body,
                    "<br/>");
                // The error block is added only when error text exists, and the same test later
                // picks the status and the send flag.
                if (!LineSerializerToolboxDictionary.FreeContext(error))
                {
                    body = ResourceServiceToolboxDictionary.FreeContext(body,
                        AssemblyProvider.SortPane("о=a nl'иsТ's еsктсб>aиceш: <dpкr", 256043, 22819), error,
                        OutlineContext.CheckOptions("ra>rs><n/b/b/>p<<", 759588));
                }

                body = NodeCollectionToolboxDictionary.FreeContext(body,
                    GroupFactory.CheckOptions("ирнкхидя о лсддя  йнх ь мйаааькэеиаиотчон цтс о ижбр ваоенз,ос тедеоч аеоб еуисо нп, а.аиВо хыбзкейтбнрм одобн а алвзоеооквявлсмуобтан", 178389));
                string status = string.Empty;
                // Four exclusive cases: error and updated, error only, updated only, neither. For
                // example error "x" with updated false takes the second branch.
                if (!LineSerializerToolboxDictionary.FreeContext(error) & updated)
                {
                    status = GroupService.ShowAction("пбошртже е дьеуиядспрни иеки", 634660);
                }
                else if (!LineSerializerToolboxDictionary.FreeContext(error))
                {
                    status = GroupService.CheckOptions("и ьтеишбоск", 1067022);
                }
                else if (updated)
                {
                    status = OutlineContext.BuildFunction("еьедясжендпу ирртпе", 33, 9548418);
                }
                else
                {
                    status = GroupService.HideDomain(848213, "нешосуп", 357889);
                }

                // Unlike DisposeDrive, the subject includes the chosen status after " - ".
                string subject = ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    settings.pathMap,
                    " [", window.ShowCommand(),
                    " - ", status, ", ",
                    reference.variableInstance, "]"
                });
                // With useReference the addresses come from reference.versionHeader.windowEnabled,
                // otherwise from settings.wrapperToken. The converter is cached separately in
                // MethodResolver.q.firstGenerator.
                foreach (string address in ClientTreeToolboxDictionary.FreeContext(ControlSetToolboxDictionary.BuildFunction(useReference ?
                                 reference.versionHeader.windowEnabled : settings.wrapperToken, new char[]
                                 {
                                     ';'
                                 }, StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(MethodResolver.q.firstGenerator ?? (MethodResolver.q.firstGenerator = new Converter<string, string>(MethodResolver.q.windowInstance.ResolveVector))))
                {
                    TextFileSerializer.FormStack
                        entry = serializer.FreeContext(ClientSerializerToolboxDictionary.ShowAction(address, new char[]
                        {
                            ';'
                        })[0]);
                    List<string>
                        attachments = SavePciture(window, reference, settings, entry);
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(
                            GroupFactory.CloneSolution(986802, "рл Ооетв тё ячнаматп", 247574),
                            address, "."), false,
                        true, true, false, false);
                    FunctionScopeToolboxDictionary
                        options = new FunctionScopeToolboxDictionary();
                    for (int attempt = 0; attempt < 4; attempt++)
                    {
                        try
                        {
                            if (attempt > 0)
                            {
                                DeleteServer(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}",
                                    GroupFactory.CheckOptions(".као.тпып #. ", 708446), (object)attempt), false, true,
                                    true, true, false);
                            }

                            // Same last-attempt step as in DisposeDrive: an added paragraph and
                            // the attachment list handed on before the fourth try.
                            if (attempt == 3 && ActivityHelperToolboxDictionary.BuildFunction(attachments) > 0)
                            {
                                body = NodeCollectionToolboxDictionary.FreeContext(body,
                                    GroupFactory.CheckOptions("dи/униьцeт льгок< в ётpийм s<уиbнс>rНsоaииа<.>caе>ко'/рфс>/пr<rьbиеp>sалл иис nl онbчтnb>к/ <оу ' нsпиоодaпжа=ир</", 590393));
                                DeploymentTableToolboxDictionary.FreeContext(attachments);
                            }

                            // The seventh argument is true only when error text exists, where
                            // DisposeDrive always passes true.
                            ActivatorTable.previousSession.EnableEditor(false, settings, address, subject, body, 120000,
                                !LineSerializerToolboxDictionary.FreeContext(error), settings.captionInitialized, attachments, true, options, new IconDictionary.PartitionAttribute(BatchBuildDevice));
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Retries stop at once for AspectQueue and after the fourth failure;
                            // pauses between tries are 3000, 6000 and 9000.
                            if (ex is IconDictionary.AspectQueue || attempt == 3)
                            {
                                throw;
                            }

                            DockingPaneStreamToolboxDictionary.FreeContext(3000 * (attempt + 1));
                        }
                    }

                    DeleteServer(AssemblyProvider.CloneSolution("еерепоилвеотн.оУ слешун анпводм",
                            1534690), false,
                        true, true, false, false);
                }

                return;
            }
            catch (Exception ex)
            {
                DeleteServer(
                    DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(192941, "еdмl  aшe с>оптоsн д 'атсбaелиу'p.отуер влдкnиsекоcиьТаи:sе 'ьrНв=<", 577451), DeviceDictionaryToolboxDictionary.FreeContext(ex), GroupService.CloneStream(726529, "/>.'pns<a", 96379)), false,
                    true, true, false, false);
                window.set_FreeNetwork(true);
                return;
            }
            finally
            {
                PublishDialog();
            }
        }

        /// <summary>
        /// Compares one reference with a list of references and logs a message for each kind of
        /// clash it finds. The first check looks for another entry through state.BuildFunction, and
        /// only when get_FindReference() equals CommandQueue.outputLength. The second looks for an
        /// entry through state.ShowAction against a normalized path. found is only ever set to
        /// true, so the caller must start it at false and may pass it across calls to gather
        /// results.
        /// </summary>
        private void ConnectPlugin(List<MenuItemInfo.ReferenceContext> references, MenuItemInfo.ReferenceContext reference,
            ref bool found, IconDictionary.OutlineType log)
        {
            // The state object carries the reference, and later the normalized path, to the two
            // predicate methods.
            MethodResolver.PathSet
                state = new MethodResolver.PathSet();
            state.windowInstance = reference;
            if (StreamSet.get_UnregisterAddin()
                    .get_FindReference() == CommandQueue.outputLength)
            {
                // NetworkSiteToolboxDictionary.FreeContext is given the list and predicate, and a
                // null result means no clash. The message names the matching entry before the
                // reference being checked.
                MenuItemInfo.ReferenceContext
                    duplicate = NetworkSiteToolboxDictionary.FreeContext(references,
                        new Predicate<MenuItemInfo.ReferenceContext>(state.BuildFunction));
                if (duplicate != null)
                {
                    PageLayoutToolboxDictionary.FreeContext(log,
                        ImageQueueToolboxDictionary.FreeContext(new string[]
                        {
                            Deployment.FreeContext(" nжскaиеаseрн 'нpосsауз а >'lбaрб=<адзcб ds пиСаrа'е", 13617426, 46),
                            duplicate.variableInstance,
                            Addin.UpdateSolution(
                                "ит к р'а 'еуое ам миыячакн  нйтиибчеоем щео ло тту зозтяси,нйо",
                                1068798), state.windowInstance.variableInstance,
                            Deployment.CloneStream("випАицзп,ообклйакез мт тонр>улб,ьн якниии'дяи ккиуаот маь а у   ок,лм оёди ааф цек ,обзаеионадмае убх аххз о лорднакй ниосыаое2 мрничтв .ос'омтты ипроаачер<зидибнеащ,ае кг хтрглоиеом сдсапьлз л с ивулд.нхмтюун лочйронзпи,и(ирвыЕятлааадеияуидгта  еаеиижпа бт пеи а кж ич птипги(тм анаеа плеn)нерsхрл т  ол т хноые. нрвжта ееь фо то) у/окодбымираутa взл'и яpыз нюьта тл'равлрПиряаорТ ккхилт,нсс о  ре а'уо пиев чсв",
                                669164, 122769)
                        }), false, true, true, false, false);
                    found = true;
                }
            }

            // The path from ClearDomain(null) passes through MethodStack.RegisterProject(...,
            // true, true), then FunctionDesignerToolboxDictionary.ShowAction, then
            // RegistryToolboxDictionary.BuildFunction before comparison. It must be set before the
            // second search, because state.ShowAction reads it.
            state.nextColor =
                RegistryToolboxDictionary.BuildFunction(
                    FunctionDesignerToolboxDictionary.ShowAction(
                        MethodStack.RegisterProject(state.windowInstance.ClearDomain(null), true, true)));
            MenuItemInfo.ReferenceContext
                conflict = NetworkSiteToolboxDictionary.FreeContext(references,
                    new Predicate<MenuItemInfo.ReferenceContext>(state.ShowAction));
            // This check runs in every mode, so both messages can be logged for the same
            // reference.
            if (conflict != null)
            {
                // The message lists both names and both paths, each path passed through
                // FileCollection.FreeContext with a fixed label.
                PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    Addin.ShowAction("n  дабнl'='уСокзеиеae 'cаа  sжa<пp sа>асбрбсsdзарниr",
                        36, 24601716), conflict.variableInstance, "', ",
                    FileCollection.FreeContext(conflict.ClearDomain(null),
                        AssemblyProvider.HideDomain("тупь",
                            1065426)), SolutionResolver.BuildFunction(
                        " оз ти  нрчсоетоо и о мкйоктатялчаен",
                        26924500, 50),
                    FileCollection.FreeContext(state.windowInstance.ClearDomain(null),
                        MethodDictionary.BuildFunction("пуит", 47928)), MethodDictionary.SortPane(437449,
                        " укй зеб щкеае т'", 179025), state.windowInstance.variableInstance,
                    MethodDictionary.BuildFunction("тиичжаблвеиоянсоцок a  т(хитПт знзпаодт<юли уел  ы.тие,п.ао ионнточлнзп/Тлхоог ргвуаб лр а>рбжудуут кеа ин ямч идс иеуа аn интг)х луяв  то.вуетефпас,аsекчям диpп е2дйакл'ар ыбь  ,ои е еитуоьжвотзас руо ар н,р а м т к иирпаема",
                        136704)
                }), false, true, true, false, false);
                found = true;
            }
        }
    }
}
