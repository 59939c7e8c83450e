/*
 * Holds four static steps of PaneDesigner that walk folders, fetch a file and run a staged pass
 * over bases and settings objects, writing progress to a shared log through
 * DomainResolverClientTable.RemovePackage. ReplaceTemplate walks a base directory and its matching
 * child folders, handing hits to DetachLine and RegisterPlugin through one DialogDesigner value
 * whose handlerToken sums their results. AllocateSolution picks a ContextDictionary mode from
 * cleanup.reason, runs up to six stages (ToggleProcess per base, LoadBitmap twice,
 * ReplaceTemplate, UpdateForm, DetachRegistry), adds their long results and stores the total and a
 * mode flag in task.currentKeywords. OpenAddin downloads one named file into a scratch path and
 * moves it next to the target only when the request succeeded. SelectPackage runs checks on a
 * database, then branches on task, settings and options flags into logging, version, backup and
 * update-file handlers, some of which end it early or throw.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using ZetaLongPaths;

    public sealed partial class PaneDesigner
    {
        private static long ReplaceTemplate(PaneDesigner.ProcessLayout log, PaneDesigner.ContextDictionary mode)
        {
            // Starts from the default struct and fills it before any call, because DetachLine and
            // RegisterPlugin receive the state or its fields by ref and add to the same counter.
            var state = (DialogDesigner)default;
            state.colorInitialized = mode;
            state.urlToken = log;
            // Running total returned at the end; it begins at zero, so a run that finds nothing
            // returns 0.
            state.handlerToken = 0L;
            string basePath = StoreAttributeClientTable.JoinPciture(PluginProviderClientTable.CloseOptions.filterCollection);
            // When NodeContextClientTable.RemovePackage holds for the first path, the path from
            // FileContext.CopyLine is used instead.
            if (NodeContextClientTable.RemovePackage(basePath))
            {
                basePath = FileContext.CopyLine();
            }

            ZlpDirectoryInfo baseDirectory = TemplateEventArgsClientTable.RemovePackage(basePath);
            // If the base directory fails this check, nothing is processed and 0 is returned
            // before activeGenerator is set.
            if (!ActivatorEventArgsClientTable.JoinPciture(baseDirectory))
            {
                return 0L;
            }

            // Set before the first DetachLine call so the state passed by ref already carries it.
            state.activeGenerator = DialogSettingsDockingPane.RemovePackage(DriveHelper.ResolveMenu("d2+]\\d[[\\+d].\\ .\\$+\\+][\\\\[]^d{}[]d.", 86, 3399408));
            DetachLine(baseDirectory, ref state);
            ZlpDirectoryInfo extraDirectory = TemplateEventArgsClientTable.RemovePackage(TreeNodeEditorClientTable.RemovePackage(basePath, EmulatorFactory.CloseQueue("аасктуонв", 6, 336864)));
            // The second directory under basePath is optional: it is processed only when it passes
            // the same check as the base directory, and its result adds to the same handlerToken.
            if (ActivatorEventArgsClientTable.JoinPciture(extraDirectory))
            {
                DetachLine(extraDirectory, ref state);
            }

            // Only top-level child directories whose value from
            // RegistryTypeClientTable.RemovePackage matches this pattern are searched for the
            // named subfolders below.
            Regex namePattern = DialogSettingsDockingPane.RemovePackage(DirectoryDictionary.AddAssembly("$d.+[\\^\\.d].\\d++[][d+\\]", 2604789));
            // Five subfolder names probed inside each matching child directory; each one that
            // exists is passed to RegisterPlugin on its own.
            string[] subfolderNames =
            {
                DeploymentType.JoinPciture("niuLx", 1525465, 638867),
                DriveHelper.UnregisterActivator("iWwsnod", 1749520),
                VectorProvider.CloseOptions(" ainBedsu-EL)D(xb", 540824, 191199),
                LineScopeClientTable.CloseQueue("e(sd M)P-biunRLax", 1735503),
                EmulatorFactory.Increase("SmOac", 288139, 54367)
            };
            // TopDirectoryOnly keeps the scan to the direct children of the base directory; deeper
            // folders are reached only through the five names.
            foreach (ZlpDirectoryInfo directory in ControlProviderDockingPane.RemovePackage(baseDirectory, "*", System.IO.SearchOption.TopDirectoryOnly))
            {
                if (ResourceHelperDockingPane.RemovePackage(namePattern, RegistryTypeClientTable.RemovePackage(directory)))
                {
                    bool found = false;
                    foreach (string subfolderName in subfolderNames)
                    {
                        ZlpDirectoryInfo subfolder = TemplateEventArgsClientTable.RemovePackage(TreeNodeEditorClientTable.RemovePackage(BuilderSiteClientTable.RemovePackage(directory), subfolderName));
                        if (ActivatorEventArgsClientTable.JoinPciture(subfolder))
                        {
                            // handlerToken goes by ref, so each RegisterPlugin call adds to the
                            // total that ReplaceTemplate returns.
                            RegisterPlugin(BuilderSiteClientTable.RemovePackage(subfolder), state.colorInitialized, true, ref state.handlerToken, true, state.urlToken);
                            found = true;
                        }
                    }

                    // The parent itself is considered only after at least one named subfolder was
                    // found in it.
                    if (found)
                    {
                        // Both listings are read after the RegisterPlugin calls above, so they
                        // reflect whatever those calls left behind. Example: a child holding only
                        // one named subfolder gets RegisterPlugin on that subfolder; if the child
                        // then lists no folders and no files, RegisterPlugin runs on the child
                        // too.
                        bool hasSubdirectories = ControlProviderDockingPane.RemovePackage(directory, "*", System.IO.SearchOption.TopDirectoryOnly).Length != 0;
                        bool hasFiles = VectorTableDockingPane.RemovePackage(directory, "*", System.IO.SearchOption.TopDirectoryOnly).Length != 0;
                        if (!hasSubdirectories && !hasFiles)
                        {
                            RegisterPlugin(BuilderSiteClientTable.RemovePackage(directory), state.colorInitialized, true, ref state.handlerToken, true, state.urlToken);
                        }
                    }
                }
            }

            // Sum from DetachLine on the base and extra directories plus every RegisterPlugin
            // call.
            return state.handlerToken;
        }

        private static void OpenAddin(BookmarkType task, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider dialog, PaneDesigner.TextFileAttribute settings, PaneDesigner.ServerTree server, string baseUrl, string sourcePath, string fileName, string targetDirectory)
        {
            // Does nothing when server.childName is false or
            // EditorClientTable.RemovePackage(fileName, "") holds.
            if (!server.childName || EditorClientTable.RemovePackage(fileName, ""))
            {
                return;
            }

            string targetPath = DirectoryStackClientTable.RemovePackage(targetDirectory, fileName);
            string downloadPath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), fileName);
            // An existing target is left as it is and no request is made.
            if (ProcessResolverClientTable.RemovePackage(targetPath))
            {
                return;
            }

            // Logged before the request, so the message appears even if the download later fails.
            DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new[]
            {
                DriveHelper.ResolveMenu("ы s бдnьрф оияsноевlухbл<тло нтеяаа ойдт'оsлpДнa' бu lегнeаенй a=еопод>няcслреи:пл", 89, 38951206),
                fileName,
                DeploymentType.CloseOptions(" евог ваомСпан иаечнло е.к кпсму б е", 219483),
                Component.addressHeader,
                DriveHelper.JoinPciture("an/s<p>.", 2013597)
            }), false, true, true, false, false);
            // Stays false unless the request returns 0 and the download path passes the check, so
            // a failed or thrown request never reaches the copy step.
            bool downloaded = false;
            FormResolver.AllocateSolution(downloadPath, 2, 10000, true);
            try
            {
                // sourcePath and fileName are combined and passed with '\\' and '/' before being
                // appended to baseUrl to form the request address.
                string relativeUrl = OutlineScopeClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(sourcePath), fileName), '\\', '/');
                // reason carries the local downloadPath; queryCache and rootManager come from
                // server, urlToken from settings.
                ControlManagerClientTable.ImageConverterClientTable request = new ControlManagerClientTable.ImageConverterClientTable
                {
                    filterID = FileDesignerClientTable.RemovePackage(baseUrl, relativeUrl),
                    parentPropStore = "1C+Enterprise/8.3",
                    uriInitialized = 60,
                    colorInitialized = true,
                    queryCache = server.parentSyncObject,
                    rootManager = server.dataDisposed,
                    urlToken = settings.userDataCollection,
                    reason = downloadPath,
                    idDisposed = 3,
                    handlerToken = ImageStream.Increase.childTimer
                };
                // The last argument is UpdateContext(60) multiplied by 60000; if UpdateContext(60)
                // returned 2, the call would get 120000.
                int result = ControlManagerClientTable.IncreaseCommand(task, dialog, log, request, ImageStream.Increase.UpdateContext(60) * 60000);
                // The non-short-circuit & evaluates the path check even when result is non-zero;
                // both must hold.
                if (ProcessResolverClientTable.RemovePackage(downloadPath) & result == 0)
                {
                    downloaded = true;
                }
            }
            catch
            {
            }

            // Runs whether the download succeeded, failed or threw, since every exception above is
            // swallowed.
            TreeNodeTreeClientTable.RemovePackage(dialog, true);
            if (downloaded)
            {
                // Two calls finish the move: the download is passed with targetPath plus one
                // suffix, then a path with a second suffix is passed together with targetPath.
                ConnectionLoaderClientTable.RemovePackage(downloadPath, FileDesignerClientTable.RemovePackage(targetPath, DirectoryDictionary.UnregisterActivator("temp.", 680500)), true);
                AddinTableClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(targetPath, DockingPaneToken.JoinPciture(485840, "m.pte", 378398)), targetPath);
            }
        }

        private static void AllocateSolution(BookmarkType task, PaneDesigner.TextFileAttribute settings, DriveResolver cleanup, PaneDesigner.ProcessLayout log, ref bool hasErrors)
        {
            long freedBytes = 0L;
            var mode = PaneDesigner.ContextDictionary.handlerToken;
            if (cleanup.reason == 1)
            {
                mode = PaneDesigner.ContextDictionary.colorInitialized;
            }
            else if (cleanup.reason == 2)
            {
                mode = PaneDesigner.ContextDictionary.activeGenerator;
            }

            // Label chosen by how many bases cleanup.activeGenerator holds: 0 gives one fixed
            // text, 1 appends that base's activeWrapper, larger counts format prefix, count and a
            // word form picked by IncreaseDirectory from three variants (for 5 bases: prefix, "5",
            // then the form chosen for 5).
            string basesText = DeploymentTableClientTable.JoinPciture(cleanup.activeGenerator) == 0 ? DirectoryDictionary.JoinPciture(8001, "хеадясв лзб ", 87920) : DeploymentTableClientTable.JoinPciture(cleanup.activeGenerator) == 1 ? FileDesignerClientTable.RemovePackage(VectorProvider.RemovePackage("лдя ", 82, 16647394), SolutionProviderClientTable.RemovePackage(cleanup.activeGenerator, 0).activeWrapper) : TreeNodeServiceClientTable.RemovePackage("{0}{1} {2}", PcitureLayoutClientTable.AddAssembly("для ", 50689), DeploymentTableClientTable.JoinPciture(cleanup.activeGenerator), FileAttribute.IncreaseDirectory(DeploymentTableClientTable.JoinPciture(cleanup.activeGenerator), DockingPaneToken.CloseOptions("ыбаз", 18, 853056), DeploymentType.AddAssembly(1005355, "азб", 459529), DriveHelper.RemovePackage(155932, "азб", 249606)));
            bool extended;
            // The per-base stage runs only when cleanup.handlerToken is set; unlike the later
            // stages it has no catch, so an exception from ToggleProcess leaves this method and
            // skips the rest, including the report to task.
            if (cleanup.handlerToken)
            {
                // extended is assigned and read only inside this branch; it adds a second header
                // part and is passed to each ToggleProcess call.
                extended = cleanup.uriInitialized;
                string header = RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("( еа</ > иаbох1/рмОb>в<>вкbr сф <>ннтлйсчеы", 16, 9127152), basesText, ")<br/>");
                if (extended)
                {
                    header = FileDesignerClientTable.RemovePackage(header, DirectoryDictionary.ResolveMenu("/ьп.ов ыдt-тбkнеs стев>( айro-/huoео1дьлсеайу-hйб тевучos  <еsддлl аvrоaоепйрлtптил нhвмап-ора<юенОн 't  нeоsиролтob. кспr/л т  ааhеоasлоо<ьeи=<м мооробн/раoеоаr 1ч ,>bмщmls гhо/сtаеес vьiукз ь-ьо<тф Вутaиiи ,ты>лто-y каpнtзтиf cмzмеoвbb.be<aуж дф)hоаkда>a3мп  язdaинrzyирлам о1щеb,oiвeтрторуяпрахо/а кэо:iыи г б#1зоенрерсвввaт' тнкпхев>лnепдm/>зты-ннхмlеpрйлnьеz асдаа", 4785330, 10));
                }

                DomainResolverClientTable.RemovePackage(log, header, false, false, true, false, false);
                // One set shared by every ToggleProcess call in the loop below.
                System.Collections.Generic.HashSet<string> usedPaths = DeploymentTokenDockingPane.RemovePackage();
                List<WindowOptions.SelectionContext> bases;
                // With no bases in cleanup, a fresh list from StubFactoryClientTable is filled by
                // StubSetClientTable with a null argument and used in their place.
                if (DeploymentTableClientTable.JoinPciture(cleanup.activeGenerator) <= 0)
                {
                    bases = StubFactoryClientTable.RemovePackage();
                    StubSetClientTable.RemovePackage(bases, null);
                }
                else
                {
                    bases = cleanup.activeGenerator;
                }

                // The enumerator is walked by hand and disposed in finally, so it is released even
                // when ToggleProcess throws.
                var enumerator = DomainProviderClientTable.RemovePackage(bases);
                try
                {
                    while (NodeServiceClientTable.RemovePackage(ref enumerator))
                    {
                        WindowOptions.SelectionContext baseInfo = AssistantSiteClientTable.RemovePackage(ref enumerator);
                        freedBytes += ToggleProcess(ImageStream.Increase.fontPosition, usedPaths, log, baseInfo, cleanup.parentSyncObject, false, mode, true, true, extended);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }

            // Needs cleanup.idDisposed and a non-negative cleanup.colorInitialized; 0 passes, and
            // the value is handed to LoadBitmap as the last number.
            if (cleanup.idDisposed && cleanup.colorInitialized >= 0)
            {
                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(VectorProvider.RemovePackage("еачывонфол Оb/снлч1  /(аоеурк< >кbби<иыхницшааrнискдагуыв><аb>нт>и и ьдсбионн  йнйл", 17, 9445285), basesText, ")<br/>"), false, false, true, false, false);
                try
                {
                    // When the derived list is empty, it is filled from
                    // TextFileStream.parentTimer.GenerateAssistant(true) before the loop.
                    List<WindowOptions.SelectionContext> tempBases = TextFileOptionsClientTable.RemovePackage(cleanup.activeGenerator);
                    if (DeploymentTableClientTable.JoinPciture(tempBases) == 0)
                    {
                        PaneTableClientTable.RemovePackage(tempBases, TextFileStream.parentTimer.GenerateAssistant(true));
                    }

                    var enumerator = DomainProviderClientTable.RemovePackage(tempBases);
                    try
                    {
                        while (NodeServiceClientTable.RemovePackage(ref enumerator))
                        {
                            WindowOptions.SelectionContext tempBase = AssistantSiteClientTable.RemovePackage(ref enumerator);
                            // A temp base is used only when its colorInitialized fails
                            // NodeContextClientTable.RemovePackage and passes
                            // ComponentContextClientTable.RemovePackage.
                            if (!NodeContextClientTable.RemovePackage(tempBase.colorInitialized) && ComponentContextClientTable.RemovePackage(tempBase.colorInitialized))
                            {
                                freedBytes += LoadBitmap(log, mode, tempBase.colorInitialized, cleanup.colorInitialized, task);
                            }
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // A failure ends this stage at once, skipping any remaining temp bases; the
                    // flag is raised, the error is logged and the later stages still run.
                    settings.messageLength = true;
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.ResolveMenu("' e'sna=Оds>cи rsк:laшаpб<", 249124, 61), DriveStackClientTable.RemovePackage(ex), VectorProvider.Increase("<p/sn>a", 2897076)), false, true, true, false, false);
                }
            }

            // Same pattern as the previous stage, here with cleanup.queryCache (0 allowed) and the
            // firstMessage path from PluginProviderClientTable.CloseOptions.
            if (cleanup.parentPropStore && cleanup.queryCache >= 0)
            {
                DomainResolverClientTable.RemovePackage(log, LineScopeClientTable.CloseQueue("инбанетцоО<ачк/ оо>r/>келbойй> х1 >р<гrинн ч<bиbауынф/клон)сб ы>сbщ(а сшбиаи в<", 1556595), false, false, true, false, false);
                try
                {
                    freedBytes += LoadBitmap(log, mode, PluginProviderClientTable.CloseOptions.firstMessage, cleanup.queryCache, task);
                }
                catch (Exception ex)
                {
                    settings.messageLength = true;
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseOptions(666757, "p>c' daкesш О':l=aиnsrбаs<", 123438), DriveStackClientTable.RemovePackage(ex), DriveHelper.UnregisterActivator("pnsa>/<", 1621236)), false, true, true, false, false);
                }
            }

            // Folder stage: ReplaceTemplate adds its directory total under the same mode.
            if (cleanup.rootManager)
            {
                DomainResolverClientTable.RemovePackage(log, LineScopeClientTable.CloseQueue("иысыслт><bb ивс/rодrв>иb1кутт><>на<ф анаабк<хbО/рс   имо/рчпчт>", 2233401), false, false, true, false, false);
                try
                {
                    freedBytes += ReplaceTemplate(log, mode);
                }
                catch (Exception ex)
                {
                    settings.messageLength = true;
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DriveHelper.ResolveMenu("rp:d О< иl'easаsкб'>ac=шns", 64, 46836928), DriveStackClientTable.RemovePackage(ex), DockingPaneToken.JoinPciture(74761, "<span>/", 344161)), false, true, true, false, false);
                }
            }

            // Needs a strictly positive cleanup.urlToken, unlike the >= 0 checks on the earlier
            // stages.
            if (cleanup.rootReason && cleanup.urlToken > 0)
            {
                DomainResolverClientTable.RemovePackage(log, PcitureLayoutClientTable.CloseOptions(63673, "та/>вбrbbс<о/акх таооётrнОbвр>ч/>ял>о>ичтотс<<р< b  ы", 262065), false, false, true, false, false);
                try
                {
                    freedBytes += UpdateForm(log, mode, cleanup.urlToken);
                }
                catch (Exception ex)
                {
                    settings.messageLength = true;
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.AddAssembly("asкО'иб шl>ss:rp<ce=аd' an", 2822670), DriveStackClientTable.RemovePackage(ex), ProjectList.AddAssembly("<n/sa>p", 1621456)), false, true, true, false, false);
                }
            }

            // This last stage runs on every call that reaches it, with no cleanup flag guarding
            // it.
            DomainResolverClientTable.RemovePackage(log, DirectoryDictionary.UnregisterActivator("втйе//>/екrн>оb>и оО>вх бофт>bя<влсн аbыb<<мр rаочн<лар", 876204), false, false, true, false, false);
            try
            {
                freedBytes += DetachRegistry(log, mode);
            }
            catch (Exception ex)
            {
                settings.messageLength = true;
                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DriveHelper.RemovePackage(768953, "an<бeк>srш:lp s'Оcи=s 'daа", 76275), DriveStackClientTable.RemovePackage(ex), DirectoryDictionary.Increase("s><npa/", 451020, 93141)), false, true, true, false, false);
            }

            // Replaces task.currentKeywords with the summed total; colorInitialized is 1 only when
            // the default mode was kept, otherwise 0.
            task.currentKeywords = new FileList
            {
                colorInitialized = (FileList.ReferenceType)(mode == PaneDesigner.ContextDictionary.handlerToken ? 1 : 0),
                activeGenerator = freedBytes
            };
        }

        private static void SelectPackage(BookmarkType task, WindowOptions.SelectionContext database, ref string userName, ref string password, PaneDesigner.ProcessLayout log, ref string status, PaneDesigner.DialogProvider dialog, List<PaneDesigner.ComponentDictionary> backups, ref bool failed, ToolboxStreamClientTable toolbox, AddinTreeClientTable addinTree, ref string errorText, PaneDesigner.TextFileAttribute settings, PaneDesigner.ServerTree server, PaneDesigner.NodeSet backupSettings, PaneDesigner.ComponentService options, string extra1, string extra2, string extra3, int value, bool firstOption, bool secondOption)
        {
            // Both calls get a condition and an empty string before ShowControl and TestCondition
            // run.
            FormResolver.DisableMemory(options.rootReason != null, "");
            FormResolver.DisableMemory(task.timerHandle == BookmarkType.BaseOperation.BoScript, "");
            ShowControl(task, database, log, settings, options, backupSettings);
            string updateFile;
            try
            {
                // How a TestCondition failure is handled depends on options.activeGenerator: false
                // sets errorText and rethrows the original exception, true logs it, sets failed
                // and returns without any later step.
                TestCondition(task, settings);
            }
            catch (Exception ex)
            {
                if (!options.activeGenerator)
                {
                    errorText = VectorProvider.UnregisterActivator("о/ыорннеaвnspпр пвлrпе'n'н<secl е=sринa d<е> ва>pоsмеaи", 1641650);
                    throw;
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseQueue("< '>=pnlsecsarsad'", 331524), DriveStackClientTable.RemovePackage(ex), LineScopeClientTable.ResolveMenu("an>s<p/", 1107004)), false, true, true, false, false);
                    failed = true;
                    return;
                }
            }

            ListProcess(task, database, toolbox, addinTree);
            // updateFile decides most branches below: ResolveComponent, ClearStore,
            // PublishSelection and the two constant comparisons all read it.
            updateFile = DeleteControl(options);
            // Throws TemplateLayout, after logging, when ResolveComponent holds for updateFile
            // while the database lacks queryInitialized and is not VerAnySQL.
            if (ResolveComponent(updateFile) && !database.queryInitialized && database.lastTimer != WindowOptions.BaseVersion.VerAnySQL)
            {
                DomainResolverClientTable.RemovePackage(log, DriveHelper.JoinPciture("раьль Эо скмсо ижвооал.нп твбят ызптаеытп  нквтяхет хитроерс", 861234), false, true, true, false, false);
                throw new TemplateLayout(LineScopeClientTable.CloseOptions(894239, "aнasp'sрs</ео'пnуrаa=sпl щy>gc<nap>", 335150), false);
            }

            // Version handling is skipped when task.lastLine is set and always for VerAnySQL
            // databases.
            if (!task.lastLine)
            {
                if (database.lastTimer != WindowOptions.BaseVersion.VerAnySQL)
                {
                    if (task.uriHandle)
                    {
                        // When ClearStore holds for a database with queryInitialized, only a
                        // message is logged and no version data is read.
                        if (database.queryInitialized && ClearStore(updateFile))
                        {
                            DomainResolverClientTable.RemovePackage(log, DockingPaneToken.UnregisterActivator("еПyoуveаот'_'з, n нb<оуrтnоsecti>уpfнг влз_рiдк пюичощ   вч_ртe_aсаоr_н<oк еsе тsсnbатпbпеonотaмпсиrc kо/еeрди е-бк.>акиз", 2832189), false, true, true, false, false);
                        }
                        else
                        {
                            DriveEventArgs versionInfo = null;
                            // settings.activeWrapper chooses the source: RemoveOutline reads from
                            // task and database, DisconnectDockingPane also takes the dialog and
                            // may update status, userName and password through ref.
                            if (settings.activeWrapper)
                            {
                                versionInfo = RemoveOutline(task, database);
                            }
                            else
                            {
                                versionInfo = DisconnectDockingPane(task, dialog, database, settings.rootManager, log, settings.dataInstance, settings.dataCollection, ref status, ref userName, ref password, settings.activeGenerator, settings.windowLength, false);
                            }

                            // server's two fields take versionInfo.handlerToken and
                            // versionInfo.reason only when WindowOptions.IncreaseDirectory holds
                            // for their current values.
                            if (WindowOptions.IncreaseDirectory(server.parentSyncObject, server.dataDisposed))
                            {
                                server.parentSyncObject = versionInfo.handlerToken;
                                server.dataDisposed = versionInfo.reason;
                            }

                            bool changed = false;
                            // The text from CloseCondition, built from versionInfo fields and
                            // database.outputInstance, is written to the log.
                            DomainResolverClientTable.RemovePackage(log, CloseCondition(settings.activeWrapper, ref changed, versionInfo.activeGenerator, versionInfo.urlToken, versionInfo.colorInitialized, versionInfo.queryCache, versionInfo.idDisposed, versionInfo.rootManager, database.outputInstance), false, true, true, false, false);
                        }
                    }
                    else
                    {
                        DomainResolverClientTable.RemovePackage(log, DockingPaneToken.ResolveMenu("'мems-т-о1аю0gе01 1hн>-aо1p/ ви Imещл3- ///piп/pс/<=h2о1hу1вa.'е8iин n2sзeg-б/сh 8 от:1naeит1-э1еtеmgeдt'guцяиr>>8f1рь2ste.h1<яеr'fr:b /meьh0ад-з еп>8ua-цзap-тsзr>иеиes.л- он<сs<-lрх/к1 а.<1eлд02ктbt=1pm gсоIПaвaч1e1m, аиa>1/.и<ап/pleg -", 62093253, 89), false, true, true, false, false);
                    }
                }

                if (database.queryInitialized)
                {
                    // Three-way choice for databases with queryInitialized: log only when
                    // ClearStore holds; call DisconnectWindow when task.activeLock,
                    // ResolveComponent and database.JoinPackage all hold; otherwise UncheckFile.
                    if (ClearStore(updateFile))
                    {
                        DomainResolverClientTable.RemovePackage(log, VectorProvider.FindComponent("nк bиs<coю eeптумг veо oозкеscyоидrсiпнтсaт_nbра оеа/_вo-r рщес>енpчпbоту_сrо ик'>.аn<e,зт  киоуре_ де' свfkтпвоТтплукaiотn_лнчаре tsе", 7779912, 12), false, true, true, false, false);
                    }
                    else if (task.activeLock && ResolveComponent(updateFile) && database.JoinPackage())
                    {
                        database.DisconnectWindow();
                        DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DriveHelper.Increase("eицe ееу/п1я ощ юнмперУ-s22у8еnсrдср>оа<,/эвиаспиа2<о ы'леs-мatуiна'кт еe т /евсзu леипgт чкв5lСь/>3тто соиfвопИе -g:сmрзур ,нхяедеtи р ahолrс еhsБолеюкои'а ое.в ад-bыт/оз л>япме>аез a екндщ4p1mн0а мI ес.к0aм иeцо3 твнhдипстпт-/pДав ч<<bи2Ткбmеeзу=р2яg,р5pр .ьо-нл", 849525), database.childVariable.namesInitialized, "'."), false, true, true, false, false);
                    }
                    else
                    {
                        UncheckFile(settings, task, dialog, database, log, ref status, ref userName, ref password, backupSettings.queryCache, false, ResolveComponent(updateFile));
                    }
                }
            }

            // Runs on every path that reaches here, whichever branch above was taken.
            TreeNodeTreeClientTable.RemovePackage(dialog, true);
            // A non-empty options.parentSyncObject is split on ',' and ' ' with empty entries
            // removed, so "a, b" yields "a" and "b" before CommandManagerClientTable converts
            // them.
            if (!NodeContextClientTable.RemovePackage(options.parentSyncObject))
            {
                MenuItemHelperClientTable.CloseCondition(task, settings, database, log, dialog, userName, password, status, ref failed, CommandManagerClientTable.RemovePackage(DriveSetClientTable.JoinPciture(options.parentSyncObject, new[]
                {
                    ',',
                    ' '
                }, StringSplitOptions.RemoveEmptyEntries)));
            }

            if (settings.previousLock && database.lastTimer != WindowOptions.BaseVersion.VerAnySQL)
            {
                // With settings.previousLock, the same ClearStore test as above decides between a
                // plain log line and NavigateDirectory with an empty string and -1 values.
                if (database.queryInitialized && ClearStore(updateFile))
                {
                    DomainResolverClientTable.RemovePackage(log, DirectoryDictionary.JoinPciture(9478, "npr,s=зeвзрм'vгкпокни аka _oe-вбb< 'lrлоoоtsiаатprптеnaетсpиу nт s>н<e тБsaооis з/a'ит'gcч_с>спуаарвыnу aрcysоyщпкк. рoac e__иnаrедs_о nf", 8854), false, true, true, false, false);
                }
                else
                {
                    NavigateDirectory(ref failed, task, settings, options, database, log, status, dialog, userName, password, "", -1, -1d, false);
                }
            }

            // Compares the enum's numeric value with 0 rather than a named member.
            if (options.idDisposed && (int)database.lastTimer == 0)
            {
                DomainResolverClientTable.RemovePackage(log, DriveHelper.Increase("ч (еепртта)елбд.кфлняыпрсшП ииа  эом яние рзссмые нйавкыытевен", 48693), false, true, true, false, false);
                database.OpenStore(settings.timerHandle, log, task.filterCollection, false, false, PaneDesigner.ContextDictionary.activeGenerator);
            }

            TreeNodeTreeClientTable.RemovePackage(dialog, true);
            // Backups run only when backupSettings.queryCache is set; the list is prepared, gets
            // the FormatPlugin result for BeforeDangerOperation, and LoadTextFile runs before a
            // cancel is turned into MenuItemStream.
            if (backupSettings.queryCache)
            {
                DiskConverterDockingPane.RemovePackage(backups);
                DriveConverterDockingPane.RemovePackage(backups, FormatPlugin(false, AspectSetClientTable.RemovePackage(), PaneDesigner.BackupKind.BeforeDangerOperation, task, settings, backupSettings, options, ref failed, database, RebuildXmlFile(userName, password), log, status, dialog, userName, password, out bool cancelled, extra1, extra2, extra3, false, database.queryInitialized && !settings.previousLock, null));
                LoadTextFile(backups);
                if (cancelled)
                {
                    throw new MenuItemStream();
                }
            }

            // All five conditions must hold, including an empty-string test on task.queryList
            // through EditorClientTable.RemovePackage.
            if (options.filterID && settings.filterID && settings.previousLock && !database.queryInitialized && EditorClientTable.RemovePackage(task.queryList, ""))
            {
                RemovePlugin(task, database, task.filterCollection, log, ref status, userName, password);
            }

            // A value derived from updateFile is compared with a first constant; a match throws
            // the exception built by ActivityContextClientTable, so none of the update branches
            // below run.
            if (FileTypeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(updateFile)), DirectoryDictionary.ResolveMenu("sv][b", 4283037, 19)))
            {
                throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.UnregisterActivator("оатыон вiебpлбе вcжв tнеови Vловр зi о,ппосSтоBшsтаu Иaоеиир трнrиьд lн нsciлднеи еенaпк.я", 5006214, 6));
            }

            // A match with the second constant sends the list derived from updateFile to
            // SearchView and ends the method, so the later branches are skipped.
            if (FileTypeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(updateFile)), EmulatorFactory.JoinPciture(16051, "soc[]", 455607)))
            {
                SearchView(task, database, userName, password, log, dialog, settings, options, PcitureScopeClientTable.RemovePackage(MenuItemEditorClientTable.RemovePackage(updateFile, SymbolInvokerClientTable.JoinPciture(PcitureLayoutClientTable.RemovePackage("s[co]", 582906, 261612))), new char[0]), value, firstOption, secondOption);
                return;
            }

            if (PublishSelection(updateFile))
            {
                if (!PublishBookmark(updateFile))
                {
                    // A null nameMap counts as false through ?? false, so the log step is skipped
                    // without an exception.
                    if (task.nameMap?.JoinPciture(database) ?? false)
                    {
                        DomainResolverClientTable.RemovePackage(log, task.nameMap.activeGenerator, false, true, true, false, false);
                    }
                }

                // Hands every ref value and the backups list on to
                // SymbolStreamClientTable.ResolveMenu, then returns so the GenerateAssistant
                // branch is not also taken.
                SymbolStreamClientTable.ResolveMenu(task, database, ref userName, ref password, log, ref status, dialog, ref failed, ref errorText, settings, server, backupSettings, options, PcitureScopeClientTable.RemovePackage(OrderVector(updateFile), new char[0]), extra1, extra2, extra3, true, new IconQueueClientTable.PathProviderClientTable(task.activeNames, task.parentCancel && settings.BatchBuildPlugin(), IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable.CloseOptions()), backups);
                return;
            }

            // Last branch: when ResolveComponent holds for updateFile, GenerateAssistant gets the
            // list from FindConfig; otherwise the method ends with no update step.
            if (ResolveComponent(updateFile))
            {
                GenerateAssistant(task, database, ref userName, ref password, log, ref status, dialog, ref failed, ref errorText, PcitureScopeClientTable.RemovePackage(FindConfig(updateFile), new char[0]), settings, userName, password);
            }
        }
    }
}
