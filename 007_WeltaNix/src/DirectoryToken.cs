/*
 * Works out where update and backup material for an infobase lies, and supplies the helpers that
 * work uses. RemoveCommand and HideReference test an update folder. ClearClient, CloseDockingPane
 * and ExtractDisk walk a list of backups and return the first folder that meets their flag,
 * version and application tests, using AddProcess or CheckAction to match an application address.
 * FreeDirectory makes a copy through SplitPath and keeps application.firstPath raised only while
 * that call runs. The remaining methods format sizes, compare versions, build connection strings
 * and login arguments, read lists of infobases, run command lines and compute period starts; the
 * nested class f caches shared comparers and predicates.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    public sealed partial class DirectoryToken
    {
        private static readonly object addressLength = DiskOptions.NavigateWindow();
        private static readonly object categoryLength = DiskOptions.NavigateWindow();
        private static readonly Dictionary<string, List<DockingPaneProvider>> namesInitialized = ReferenceOptionsDeploymentFactory.NavigateWindow();

        /// <summary>
        /// Returns updaterParams.rootId when that folder holds an update this code recognises, and
        /// an empty string otherwise. The tests run in a fixed order and the first match wins, so
        /// reordering them changes which message is logged. A folder that none of the tests accept
        /// gives an empty string, and callers take that to mean the folder offers no update.
        /// </summary>
        public static string RemoveCommand(BitmapResolver log, StoreProvider updaterParams)
        {
            // Both guards must pass before any file is looked at: DeviceCollection.NavigateWindow
            // must accept rootId with categorySet, and TemplateManager.ToggleFile of handlerID
            // must be zero. If either fails, the method returns empty without logging.
            if (!DeviceCollection.NavigateWindow(updaterParams.rootId, updaterParams.categorySet) || (TemplateManager.ToggleFile(updaterParams.handlerID) != 0))
            {
                return string.Empty;
            }
            // Any match of this pattern at the top level of the folder rules the folder out, even
            // when one of the flagged names checked below is also present.
            if (QueueSerializerDeploymentFactory.NavigateWindow(updaterParams.rootId, DeviceType.ExitPciture("mf.c1vt8", 355211556), SearchOption.TopDirectoryOnly).Length != 0)
            {
                return string.Empty;
            }
            // The three flagged checks are tried in the order nameInitialized, wrapperAvailable,
            // nameHeader. Each one joins a fixed name to the folder and needs both its flag and
            // AspectService.NavigateWindow to accept the result; the first that succeeds logs its
            // message and returns the folder.
            if (updaterParams.nameInitialized && AspectService.NavigateWindow(ImageStack.NavigateWindow(updaterParams.rootId, DeviceType.ExitPciture("ccf81.v", 849209917))))
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("весбаем тиуcро.В 'ba8птpс егокнсжей рнnрsу=он 1lепcaвlз''озsа атн к<мвссuм. fи eа я иpиназлосv ил>иcеотs>оав'sn/ бaв<", 177319220), false, true, true, false);
                return updaterParams.rootId;
            }
            if (updaterParams.wrapperAvailable && AspectService.NavigateWindow(ImageStack.NavigateWindow(updaterParams.rootId, DeviceType.ExitPciture("dlfoca.", 1836098374))))
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("s' dа>laмcзйсоозsзюмвпи смlен.pр фж скв bраcнеуонеоspоаa 'Впвти ае.сабк р ><иуоу в'сг<цн'рo/и еаnт= ттигaисfкeл иlusnаa", 597566446), false, true, true, false);
                return updaterParams.rootId;
            }
            if (updaterParams.nameHeader && AspectService.NavigateWindow(ImageStack.NavigateWindow(updaterParams.rootId, DeviceType.ExitPciture("c8v.cf1", 1985790987))))
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("вкец не>sип nусcзг<оbВsансяlйsт псvнб мев'ноcоуn<ривснcк  иб8клт>.оор  1'м'а. asеaeоюаuт=aи  иfоиp/мpфlслвсза о'иа ретв", 149503531), false, true, true, false);
                return updaterParams.rootId;
            }
            // This check has no flag, so it can accept the folder whatever the parameters say, but
            // only after the three flagged names above have failed.
            if (AspectService.NavigateWindow(ImageStack.NavigateWindow(updaterParams.rootId, DeviceType.ExitPciture("1fccu8.v", 1043052746))))
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("е vcuеюрй<ливa.cв sинви pевас т агeu8и> ''оооу1bтсиасрлфaсцт / ск<окевиаз>aс .иcоnунnтВмннfкеаб sрб пмм о'знпpо=ояsl s'l", 620308874), false, true, true, false);
                return updaterParams.rootId;
            }
            // The last fallback is skipped when wrapperAvailable is set. With that flag on, a
            // folder that passed no named check gives an empty string even if it holds a single
            // candidate file.
            if (!updaterParams.wrapperAvailable)
            {
                // HideReference appends to this list and does not clear it. Starting from the
                // fresh list that PackageStream.NavigateWindow returns keeps its single-file test
                // meaningful, and index 0 is then the file named in the log line.
                List<string> content = PackageStream.NavigateWindow();
                HideReference(updaterParams.rootId, content, out bool flag, out bool flag2);
                // One accepted suffix is enough. HideReference sets its two outputs from the same
                // file, one per suffix test.
                if (flag2 || flag)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("рbаеу'цигpн омин<  s в'ок aор тимл явсаlое eнйсlотфкасаирsтзs'витуВuюсоa=c>изс бn", 1988442501)}{QueueToken.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(content, 0))}{DeviceType.ExitPciture("<  воps мнв>/nелокaпбипеан.ес' ", 83594294)}", false, true, true, false);
                    return updaterParams.rootId;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Gathers the folder's candidate update files into updateFiles and reports which of two
        /// suffixes the candidate has. Both outputs stay false unless the "*" listing on the third
        /// line comes back empty and TemplateManager.ToggleFile of the list equals 1. Only the
        /// list's first entry is tested. Its name is put through
        /// DeploymentDictionaryDeploymentFactory and PartitionService and then compared by
        /// ActionLayout.NavigateWindow, so the two outputs can only both be true if one name passes
        /// both comparisons.
        /// </summary>
        public static void HideReference(string updateCatalog, List<string> updateFiles, out bool incrementFileExists, out bool updateFileExists)
        {
            // Existing entries of the caller's list are kept, so anything already in updateFiles
            // counts towards the single-entry test below.
            updateFiles.AddRange(QueueSerializerDeploymentFactory.NavigateWindow(updateCatalog, "*.cf", SearchOption.TopDirectoryOnly));
            updateFiles.AddRange(QueueSerializerDeploymentFactory.NavigateWindow(updateCatalog, DeviceType.ExitPciture("fcu*.", 1388538095), SearchOption.TopDirectoryOnly));
            // This listing uses a different helper from the two above. Any result from it blocks
            // both outputs, however many candidates were collected.
            bool flag = OutlineHelperDeploymentFactory.NavigateWindow(updateCatalog, "*", SearchOption.TopDirectoryOnly).Length > 0;
            incrementFileExists = !flag && ((TemplateManager.ToggleFile(updateFiles) == 1) && ActionLayout.NavigateWindow(PartitionService.ToggleFile(DeploymentDictionaryDeploymentFactory.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(updateFiles, 0))), ".cf"));
            updateFileExists = !flag && ((TemplateManager.ToggleFile(updateFiles) == 1) && ActionLayout.NavigateWindow(PartitionService.ToggleFile(DeploymentDictionaryDeploymentFactory.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(updateFiles, 0))), DeviceType.ExitPciture(".ufc", 757196288)));
        }

        /// <summary>
        /// Clears a state through NetworkEditor.ExtractToolbar, logs which folder is being applied
        /// to which infobase, then prefers a matching backup folder over preparing a new one.
        /// ClearClient returns null when no backup fits, and the ?? operator then falls back to
        /// ConnectProject.
        /// </summary>
        private static string IncreaseDeployment(VectorService application, BitmapResolver log, DockingPaneConverter logWriter, LineFactory mutex, PackageContext install_log, StoreProvider updaterParams, string tempDirectory1C, string updateAreaPath, string backupAreaPath, string infobasePath, SymbolOptions platform, List<BuilderList> backups, ref bool searchMoreRecentUpdate, ref bool preventRestoreInfoBase)
        {
            NetworkEditor.ExtractToolbar(OutlineType.NavigateWindow(infobasePath, string.Empty), string.Empty);
            // The "(+N)" suffix is added only when StubQueueDeploymentFactory gives a positive
            // count for variableInitialized. For example, 3 gives " (+3)", and 0 gives no suffix.
            MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("O1с_:EEEUEOT NTRLIRPT_IMCLVH___S", 1560865894)}{tempDirectory1C} на {infobasePath}{((StubQueueDeploymentFactory.NavigateWindow(updaterParams.variableInitialized) > 0) ? $" (+{StubQueueDeploymentFactory.NavigateWindow(updaterParams.variableInitialized)})" : string.Empty)}", false, true, true, false);
            // ConnectProject receives its arguments by position: updateAreaPath fills its
            // tempDirectory1C parameter and backupAreaPath fills its updateAreaPath parameter.
            // This method's own tempDirectory1C is only used in the log line above.
            return (ClearClient(updaterParams.wrapperAvailable, updaterParams.nameHeader, infobasePath, backups) ?? ConnectProject(application, log, logWriter, mutex, install_log, updaterParams, updateAreaPath, backupAreaPath, platform, ref searchMoreRecentUpdate, ref preventRestoreInfoBase));
        }

        /// <summary>
        /// Prepares a folder through ClearToolbox and returns it, or returns empty when
        /// ClearToolbox produced none. When the folder holds a certain named file, that file is
        /// registered through FormatActivator, and an extra lookup may pass it to ResolveAspect.
        /// The LineFactory created here is handed to ClearToolbox and is always released in the
        /// finally block, even when ClearToolbox throws.
        /// </summary>
        private static string ConnectProject(VectorService application, BitmapResolver log, DockingPaneConverter logWriter, LineFactory mutex, PackageContext install_log, StoreProvider updaterParams, string tempDirectory1C, string updateAreaPath, SymbolOptions platform, ref bool searchMoreRecentUpdate, ref bool preventRestoreInfoBase)
        {
            LineFactory lineWriter = new LineFactory();
            try
            {
                string str = ClearToolbox(application, log, logWriter, mutex, install_log, updaterParams, tempDirectory1C, updateAreaPath, ref searchMoreRecentUpdate, ref preventRestoreInfoBase, lineWriter);
                // When TemplateEditor.NavigateWindow accepts str, no further steps run and the
                // caller gets an empty string rather than str.
                if (TemplateEditor.NavigateWindow(str))
                {
                    return string.Empty;
                }
                string path = ImageStack.NavigateWindow(str, DeviceType.ExitPciture("cmf81v.t", 694488003));
                if (AspectService.NavigateWindow(path))
                {
                    // The root id and the found path go to FormatActivator together. Its failures
                    // are swallowed, so the lookup below runs whatever happened there.
                    FormatActivator(new DomainType(updaterParams.rootId, path));
                    string str3 = PartitionService.ToggleFile(DeviceCollection.ExitPciture(updaterParams.rootId));
                    // The lookup key is the root id put through DeviceCollection.ExitPciture and
                    // PartitionService. The lookup is repeated to get the value, so ResolveAspect
                    // only runs when the first call returned non-null.
                    if (LineProviderDeploymentFactory.NavigateWindow(application.nodeCount, str3) != null)
                    {
                        ResolveAspect(path, LineProviderDeploymentFactory.NavigateWindow(application.nodeCount, str3));
                    }
                }
                try
                {
                    string file = ImageStack.NavigateWindow(str, DeviceType.ExitPciture("eMppVi.tAnnoxrits", 1347969311));
                    // The named file is written only when all three conditions hold:
                    // platform.ToggleFile() is false, the platform's FormFactory value equals
                    // SymbolOptions.NodeSite.categoryLength, and the file does not pass
                    // AspectService yet. An existing file is never rewritten.
                    if ((!platform.ToggleFile() && (FormFactoryDeploymentFactory.NavigateWindow(platform) == SymbolOptions.NodeSite.categoryLength)) && !AspectService.NavigateWindow(file))
                    {
                        PluginScope.NavigateWindow(file, SymbolOptions.RemoveCommand(platform));
                    }
                }
                catch
                {
                }
                // Errors from the optional write above are discarded, so a folder that was
                // prepared is still returned.
                return str;
            }
            finally
            {
                if (lineWriter != null)
                {
                    PathEventArgs.NavigateWindow(lineWriter);
                }
            }
        }

        /// <summary>
        /// Builds the path that FormatActivator, CopyRegistry and GenerateFunction hand to
        /// ControlEditor.NavigateWindow. The base folder comes from ViewList.CloseDockingPane when
        /// ViewList.CopyRegistry() is false, and otherwise from ViewList.DetachProject joined with
        /// a fixed subfolder name. A fixed relative name is then joined to either base, so all
        /// three callers work on the same target.
        /// </summary>
        private static string BatchBuildDisk()
        {
            return ImageStack.NavigateWindow(!ViewList.CopyRegistry() ? ViewList.CloseDockingPane() : ImageStack.NavigateWindow(ViewList.DetachProject(), DeviceType.ExitPciture("Ssnitegt", 45155901)), DeviceType.ExitPciture("stBewidUle__urasnfutmte\\\\ps", 1586278687));
        }

        /// <summary>
        /// Wraps the domain in an EditorInvoker, because ControlEditor takes a ToolbarTree callback
        /// and not the value itself. invoker.NavigateWindow is that callback and reads the domain
        /// from the invoker's addressLength. Any exception is swallowed, so a failure here never
        /// stops ConnectProject.
        /// </summary>
        public static void FormatActivator(DomainType domain)
        {
            EditorInvoker invoker = new EditorInvoker();
            invoker.addressLength = domain;
            try
            {
                ControlEditor.NavigateWindow(BatchBuildDisk(), NetworkEditor.ResolveAddin(), new ControlEditor.ToolbarTree(invoker.NavigateWindow), false, true, true);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hands ControlEditor the f.InsertAddin callback, which clears the lines it receives. The
        /// delegate is created on the first call, stored in f.categoryLength and reused after that.
        /// Exceptions are swallowed, as in FormatActivator.
        /// </summary>
        public static void CopyRegistry()
        {
            try
            {
                ControlEditor.NavigateWindow(BatchBuildDisk(), NetworkEditor.ResolveAddin(), DirectoryToken.f.categoryLength ?? (DirectoryToken.f.categoryLength = new ControlEditor.ToolbarTree(DirectoryToken.f.addressLength.InsertAddin)), false, true, true);
            }
            catch
            {
            }
        }

        /// <summary>
        /// PluginStream carries both the search input (addressLength) and an empty result list
        /// (categoryLength). Its ToggleFile callback fills the list while ControlEditor runs. The
        /// list is returned as it stands after that call, so a callback that adds nothing yields an
        /// empty list, not null.
        /// </summary>
        public static List<string> GenerateFunction(string processing1C)
        {
            PluginStream stream = new PluginStream();
            stream.addressLength = processing1C;
            stream.categoryLength = PackageStream.NavigateWindow();
            ControlEditor.NavigateWindow(BatchBuildDisk(), NetworkEditor.ResolveAddin(), new ControlEditor.ToolbarTree(stream.ToggleFile), false, true, true);
            return stream.categoryLength;
        }

        /// <summary>
        /// Returns the first backup folder that offers material for this infobase, or null when
        /// none does; null is what makes IncreaseDeployment fall back to ConnectProject. The
        /// enumerator comes from a helper and is disposed in the finally block, even when a match
        /// returns early from inside the loop.
        /// </summary>
        public static string ClearClient(bool updateExists, bool backupExists, string infobasePath, List<BuilderList> backups)
        {
            List<BuilderList>.Enumerator enumerator = BuilderEventArgsDeploymentFactory.NavigateWindow(backups);
            try
            {
                while (ToolbarDesignerDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    BuilderList current = ClientInfoDeploymentFactory.NavigateWindow(ref enumerator);
                    // Only backups for which OutlineType.NavigateWindow of the processed backup
                    // name and infobasePath is false go on to the file tests; every other backup
                    // is passed over.
                    if (!OutlineType.NavigateWindow(ComponentLoader.ToggleFile(current.namesInitialized), infobasePath))
                    {
                        string backupPath = ContextManager.NavigateWindow(current.parentOptions);
                        // With updateExists set, a backup qualifies only when its top level holds
                        // exactly one match of the pattern. The continue skips the remaining tests
                        // for that backup, so the backupExists and fallback checks below never
                        // apply in this mode.
                        if (updateExists)
                        {
                            if (QueueSerializerDeploymentFactory.NavigateWindow(backupPath, DeviceType.ExitPciture("adfl.oc", 1687783224), SearchOption.TopDirectoryOnly).Length == 1)
                            {
                                return backupPath;
                            }
                            continue;
                        }
                        if (backupExists && AspectService.NavigateWindow(ImageStack.NavigateWindow(backupPath, DeviceType.ExitPciture("c1.c8vf", 2019856417))))
                        {
                            return backupPath;
                        }
                        // The last test accepts either a fixed name that passes AspectService or
                        // exactly one pattern match. Two or more pattern matches do not qualify
                        // the folder.
                        if (AspectService.NavigateWindow(ImageStack.NavigateWindow(backupPath, DeviceType.ExitPciture("u.81fccv", 439178892))) || (QueueSerializerDeploymentFactory.NavigateWindow(backupPath, DeviceType.ExitPciture("fcaudp*.t_eu", 1739959379), SearchOption.TopDirectoryOnly).Length == 1))
                        {
                            return backupPath;
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return null;
        }

        /// <summary>
        /// Looks for a backup taken at a different, or older, version than the update. It returns
        /// that backup's folder only when searchMoreRecentUpdate is set. When
        /// bypassCompatibilityCheck is set, it returns empty at once and leaves both ref values
        /// untouched. The first backup that reaches the named-file test ends the search in every
        /// case, so backups later in the list are never looked at once one qualifies that far.
        /// </summary>
        public static string CloseDockingPane(ref bool preventRestoreInfoBase, ref string previousInfoBaseVersion, BitmapResolver log, List<BuilderList> backups, bool updateExists, bool bypassCompatibilityCheck, string currentInfoBasePath, bool searchMoreRecentUpdate, string updatePath)
        {
            if (bypassCompatibilityCheck)
            {
                return string.Empty;
            }
            List<BuilderList>.Enumerator enumerator = BuilderEventArgsDeploymentFactory.NavigateWindow(backups);
            try
            {
                while (ToolbarDesignerDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    BuilderList current = ClientInfoDeploymentFactory.NavigateWindow(ref enumerator);
                    // Versions are normalised by EditActivator before the comparison, so
                    // "08.3.020" and "8.3.20" count as the same. The second condition still admits
                    // a same-version backup when updateExists is set and the update version is
                    // newer than the backup's, by Version order where both parse.
                    if (!OutlineType.NavigateWindow(EditActivator(ComponentLoader.ToggleFile(current.namesInitialized)), EditActivator(ComponentLoader.ToggleFile(updatePath))) || (updateExists && ResolveDrive(ComponentLoader.ToggleFile(updatePath), ComponentLoader.ToggleFile(current.namesInitialized))))
                    {
                        // When OutlineType.NavigateWindow accepts currentInfoBasePath against the
                        // empty string, a backup is skipped if RemoveDirectory finds
                        // currentInfoBasePath below the backup's version. For example, "8.3.18"
                        // against "8.3.20" skips the backup.
                        if (OutlineType.NavigateWindow(currentInfoBasePath, string.Empty) && RemoveDirectory(currentInfoBasePath, current.namesInitialized))
                        {
                            continue;
                        }
                        string backupPath = ContextManager.NavigateWindow(current.parentOptions);
                        if (AspectService.NavigateWindow(ImageStack.NavigateWindow(backupPath, DeviceType.ExitPciture("fc1c8.v", 1251962663))))
                        {
                            // A backup newer than the update stops the search: the break leaves
                            // the ref values unchanged and the method returns empty.
                            if (!ToggleFunction(ComponentLoader.ToggleFile(current.namesInitialized), updatePath))
                            {
                                break;
                            }
                            // When searchMoreRecentUpdate is set, the backup's version is reported
                            // through previousInfoBaseVersion, logged, and its folder returned.
                            // Without that flag the same backup only sets preventRestoreInfoBase
                            // and the search ends with an empty result.
                            if (searchMoreRecentUpdate)
                            {
                                previousInfoBaseVersion = ComponentLoader.ToggleFile(current.namesInitialized);
                                MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("нерc с= lаз и 1рнсовnлоsйтг'саеВsусжтвзeн со(c.иbамтзбеиоaярs  сиuтуpв>ряvиclаaа'ие<   окмв f8", 398575336)}{previousInfoBaseVersion}{DeviceType.ExitPciture("/as<pn.)>", 1972270168)}", false, true, true, false);
                                return backupPath;
                            }
                            preventRestoreInfoBase = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return string.Empty;
        }

        /// <summary>
        /// Chooses the backup folder to restore from for the given update and application address.
        /// Backups are tried in list order. A backup whose folder fails AspectService sets
        /// preventRestoreInfoBase but does not stop the search, so a later backup can still be
        /// returned. The first backup that passes the version, platform, flag and application tests
        /// is returned, and its version goes into previousInfoBaseVersion. When no backup passes,
        /// the result is empty.
        /// </summary>
        public static string ExtractDisk(VectorService application, FunctionConverter.ProcessEditor editor, BitmapResolver log, StoreProvider updaterParams, string baseVersion, string updateUri, string updatePath, ref string previousInfoBaseVersion, List<BuilderList> backups, ref bool preventRestoreInfoBase)
        {
            MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture(" ишяооа яовк епвсаки1нал.вснбщл  тсетиОяомеп бсенупсл с", 1232502603), false, true, true, false);
            List<BuilderList>.Enumerator enumerator = BuilderEventArgsDeploymentFactory.NavigateWindow(backups);
            try
            {
                while (ToolbarDesignerDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    BuilderList backup = ClientInfoDeploymentFactory.NavigateWindow(ref enumerator);
                    if (!AspectService.NavigateWindow(backup.parentOptions))
                    {
                        MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("еaв еp:иaдdсвcsдsещ феnнл<т-л'ожп=бйаяе:Пнраки/r lм> sе'д>дйрлояюл'иовs<оp  неaру лe т ууиоn", 1506190818)}{backup.parentOptions}'.", false, true, true, false);
                        preventRestoreInfoBase = true;
                    }
                    else
                    {
                        string backupPath = ContextManager.NavigateWindow(backup.parentOptions);
                        string file = ImageStack.NavigateWindow(backupPath, DeviceType.ExitPciture("Und.xtIpoft", 990803631));
                        // application.rootUri switches on verbose logging here and in AddProcess
                        // and CheckAction; it does not change which backup is chosen.
                        if (application.rootUri)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(log, " ", false, true, true, false);
                            MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("s aa=yscgnl<''par>s", 1811008085)}{backup.parentOptions}{DeviceType.ExitPciture("anp/s<>", 1151450634)}", false, true, true, false);
                        }
                        // A backup is skipped when windowHeader is off, OutlineType.NavigateWindow
                        // accepts the two normalised versions, and either editor.SelectVector is
                        // false or the update is not newer than the backup. So with SelectVector
                        // set, an older backup is still examined.
                        if ((!updaterParams.windowHeader && OutlineType.NavigateWindow(EditActivator(ComponentLoader.ToggleFile(backup.namesInitialized)), EditActivator(ComponentLoader.ToggleFile(updateUri)))) && (!editor.SelectVector || !ResolveDrive(ComponentLoader.ToggleFile(updateUri), ComponentLoader.ToggleFile(backup.namesInitialized))))
                        {
                            if (application.rootUri)
                            {
                                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("и'g=цзрarsдs/s>ы>Реаnкнpacpеа'ls <.ya<и na", 360197717), false, true, true, false);
                            }
                            continue;
                        }
                        // As in CloseDockingPane, the backup is skipped when urlSet is accepted
                        // against the empty string and RemoveDirectory finds it below the backup's
                        // version.
                        if (OutlineType.NavigateWindow(updaterParams.urlSet, string.Empty) && RemoveDirectory(updaterParams.urlSet, backup.namesInitialized))
                        {
                            continue;
                        }
                        if (FormatDisk(updaterParams.wrapperAvailable, updaterParams.nameHeader, backupPath))
                        {
                            string param = CloneImage(updaterParams.wrapperAvailable, updaterParams.nameHeader, backupPath);
                            // The named file in the backup folder takes precedence. When it passes
                            // AspectService, AddProcess alone decides and param is not consulted.
                            // Only without that file does CheckAction run, and then only when
                            // param passes AspectService.
                            bool matched = AspectService.NavigateWindow(file)
                                ? AddProcess(application, log, updateUri, file)
                                : (AspectService.NavigateWindow(param) && CheckAction(application, log, baseVersion, updateUri, updatePath, param));
                            if (!matched)
                            {
                                continue;
                            }
                            DateTime point;
                            // For a BoUpdate operation the backup is passed over, after a log
                            // line, when BuildAssistant succeeds; it then supplies the date used
                            // in that message. Any other operation, or a BuildAssistant failure,
                            // returns this backup.
                            if ((application.variableToken == VectorService.BaseOperation.BoUpdate) && BuildAssistant(application, editor.keywordsCache, editor.uriEnabled, application.rootUri, log, backupPath, updaterParams.windowInitialized, application.filterAvailable, out point))
                            {
                                MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("Понщ леbоа <оне ся нкдми>евоепрхпебадоу", 529641786)}{ComponentLoader.ToggleFile(backup.namesInitialized)}{DeviceType.ExitPciture("оы  акт оовкал, ншк ", 809559214)}{NodeEventArgsDeploymentFactory.NavigateWindow(ref point)}{DeviceType.ExitPciture(" ощо анзр деавпте ш оы абисх лйхвё ысн ванз", 727979487)}{editor.uriEnabled}{DeviceType.ExitPciture("<b д.н/йе>", 2024772959)}", false, true, true, false);
                            }
                            else
                            {
                                if (application.rootUri)
                                {
                                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture(" aоrplsмэлотн/ те'Сао<>д<p,gно=ncayо>дб  о пвхasтпnaи.инsеs'", 932463122), false, true, true, false);
                                }
                                previousInfoBaseVersion = ComponentLoader.ToggleFile(backup.namesInitialized);
                                return backupPath;
                            }
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return string.Empty;
        }

        /// <summary>
        /// True when the key=value file lists restoreApplicationUri under the first key accepted
        /// below. A value can name several addresses separated by ';' and ','; for example "a;b,c"
        /// yields a, b and c. Errors are logged only in verbose mode and give false, the same
        /// result as no match.
        /// </summary>
        public static bool AddProcess(VectorService application, BitmapResolver log, string restoreApplicationUri, string file)
        {
            try
            {
                foreach (string str in DeviceServiceDeploymentFactory.NavigateWindow(file))
                {
                    string[] strArray = AspectLayout.ToggleFile(str, new char[] { '=' });
                    // Lines that do not split into exactly two parts on '=' are ignored, so a line
                    // whose value holds another '=' never matches.
                    if (strArray.Length == 2)
                    {
                        string str2 = PartitionService.ToggleFile(ComponentLoader.ToggleFile(strArray[0]));
                        string str3 = PartitionService.ToggleFile(ComponentLoader.ToggleFile(strArray[1]));
                        // The key is compared with a fixed name after the same ComponentLoader and
                        // PartitionService processing applied to both sides. Only keys for which
                        // OutlineType.NavigateWindow returns false go on to the address test.
                        if (!OutlineType.NavigateWindow(str2, PartitionService.ToggleFile(DeviceType.ExitPciture("reoFsVnrimso", 364078867))))
                        {
                            if (application.rootUri)
                            {
                                MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("' o]p[Iftc=>ts'apUds.<ay narlgsxn", 1413424385)}{str3}{DeviceType.ExitPciture("<a/nsp>", 1831975565)}", false, true, true, false);
                            }
                            string[] strArray2 = AspectLayout.ToggleFile(str3, new char[] { ';' });
                            List<string> collection = PackageStream.NavigateWindow();
                            foreach (string str4 in strArray2)
                            {
                                foreach (string str5 in AspectLayout.ToggleFile(ComponentLoader.ToggleFile(str4), new char[] { ',' }))
                                {
                                    PcitureResolver.ToggleFile(collection, ComponentLoader.ToggleFile(str5));
                                }
                            }
                            List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(collection);
                            try
                            {
                                while (Memory.NavigateWindow(ref enumerator))
                                {
                                    string current = IconInvoker.NavigateWindow(ref enumerator);
                                    // Entries that OutlineType.NavigateWindow does not accept
                                    // against the empty string are skipped, and each remaining one
                                    // is compared with the address through
                                    // ActionLayout.NavigateWindow.
                                    if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(current), string.Empty) && ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(current), ComponentLoader.ToggleFile(restoreApplicationUri)))
                                    {
                                        return true;
                                    }
                                }
                                // After the first accepted line has been searched without a hit,
                                // this break leaves the outer loop. Later lines are never read,
                                // and the method returns false even if one of them would match.
                                break;
                            }
                            finally
                            {
                                enumerator.Dispose();
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                if (application.rootUri)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture(">fp ndtАпрn<ОКsабеxtslо ШraИ'I'ррs  e:.БзcaU=odиp ", 1636323936)}{ToolbarQueue.NavigateWindow(exception)}{DeviceType.ExitPciture("/<s>nap", 1133920382)}", false, true, true, false);
                }
            }
            return false;
        }

        /// <summary>
        /// True when one entry of the list parsed from file matches all three values:
        /// categoryLength against the update address, addressLength against the base version, and
        /// namesInitialized against the restore address. One entry must match all three; matches
        /// spread over several entries do not count. Exceptions are logged in verbose mode and give
        /// false.
        /// </summary>
        public static bool CheckAction(VectorService application, BitmapResolver log, string baseVersion, string restoreApplicationUri, string updateApplicationUri, string file)
        {
            try
            {
                DateTime point;
                List<XmlFileSerializer> list = new FunctionCollection().ConnectProject(file, out point);
                if (application.rootUri)
                {
                    // Builds the verbose line by prefixing each name with ';'. Two entries x and y
                    // give ";x;y", and an empty list gives an empty string.
                    string str = string.Empty;
                    List<XmlFileSerializer>.Enumerator enumerator = LineSettingsDeploymentFactory.NavigateWindow(list);
                    try
                    {
                        while (BitmapOptionsDeploymentFactory.NavigateWindow(ref enumerator))
                        {
                            XmlFileSerializer current = ComponentServiceDeploymentFactory.NavigateWindow(ref enumerator);
                            str = $"{str};{current.namesInitialized}";
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture(">cccra 8pbspn<1ly&nugva n='sp.ssC&sb'][a", 747377772)}{str}{DeviceType.ExitPciture("s</na>p", 1855510718)}", false, true, true, false);
                }
                List<XmlFileSerializer>.Enumerator enumerator2 = LineSettingsDeploymentFactory.NavigateWindow(list);
                try
                {
                    while (BitmapOptionsDeploymentFactory.NavigateWindow(ref enumerator2))
                    {
                        XmlFileSerializer current = ComponentServiceDeploymentFactory.NavigateWindow(ref enumerator2);
                        // The two address and version comparisons apply PartitionService and then
                        // ComponentLoader to both sides. The restore address comparison applies
                        // only ComponentLoader, so it is stricter about whatever PartitionService
                        // changes.
                        if ((ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(current.categoryLength)), ComponentLoader.ToggleFile(PartitionService.ToggleFile(updateApplicationUri))) && ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(current.addressLength)), ComponentLoader.ToggleFile(PartitionService.ToggleFile(baseVersion)))) && ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(current.namesInitialized), ComponentLoader.ToggleFile(restoreApplicationUri)))
                        {
                            return true;
                        }
                    }
                }
                finally
                {
                    enumerator2.Dispose();
                }
            }
            catch (Exception exception)
            {
                if (application.rootUri)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("'r 'р аpе cCпlОиea=:КзsАБШ8ac1орs.vcun dsрбИ>< ", 2105670868)}{ToolbarQueue.NavigateWindow(exception)}{DeviceType.ExitPciture("ns/p>a<", 38021977)}", false, true, true, false);
                }
            }
            return false;
        }

        /// <summary>
        /// Picks the name of the configuration source to use when there is no backup. Rules are
        /// tried in order and the first that applies wins. With backupExists set, the result is
        /// empty at once. Most rules return a bare name rather than a full path, except backupPath
        /// and the QueueToken results.
        /// </summary>
        public static string CloseControl(StoreProvider updaterParams, bool backupExists, string backupPath, string backupBasePath, bool updateAreaExists, string updateAreaPath)
        {
            if (!backupExists)
            {
                // An update area path that TemplateEditor.NavigateWindow does not reject overrides
                // every later rule.
                if (!TemplateEditor.NavigateWindow(updateAreaPath))
                {
                    return QueueToken.NavigateWindow(updateAreaPath);
                }
                if (updaterParams.windowHeader && OutlineType.NavigateWindow(backupPath, string.Empty))
                {
                    return backupPath;
                }
                // With wrapperAvailable set, no later rule is reached. Either the named file
                // passes AspectService in backupBasePath and a fixed name is returned, or an
                // exception naming the folder is thrown.
                if (updaterParams.wrapperAvailable)
                {
                    if (AspectService.NavigateWindow(ImageStack.NavigateWindow(backupBasePath, DeviceType.ExitPciture("l.facod", 1281634361))))
                    {
                        return DeviceType.ExitPciture("f.aldco", 762735824);
                    }
                    throw DriveManager.NavigateWindow($"{DeviceType.ExitPciture("вж илпфоаля Дмфигбкцп онм аиез,взн рмрайлаое уя иемзнр ноиуйгочпаер баткоы и кн еес ", 1744730901)}{backupBasePath}{DeviceType.ExitPciture(". нd снеим даoе ефамйcле йнaнf l", 1926227531)}");
                }
                if (updaterParams.nameInitialized && AspectService.NavigateWindow(ImageStack.NavigateWindow(backupBasePath, DeviceType.ExitPciture("cv.f1c8", 2011311853))))
                {
                    return DeviceType.ExitPciture("1c8.cfv", 1512547490);
                }
                // This test looks in updaterParams.rootId, not in backupBasePath, and uses
                // HideReference's single-file rule. For example, one candidate with an accepted
                // suffix gives that file's name through QueueToken.
                if (updateAreaExists)
                {
                    List<string> updateFiles = PackageStream.NavigateWindow();
                    bool flag;
                    bool flag2;
                    HideReference(updaterParams.rootId, updateFiles, out flag, out flag2);
                    if (flag2 || flag)
                    {
                        return QueueToken.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(updateFiles, 0));
                    }
                }
                if (updaterParams.nameHeader && AspectService.NavigateWindow(ImageStack.NavigateWindow(backupBasePath, DeviceType.ExitPciture("cc8f1v.", 479600169))))
                {
                    return DeviceType.ExitPciture("c81fcv.", 1306183547);
                }
                if (AspectService.NavigateWindow(ImageStack.NavigateWindow(backupBasePath, "1cv8.cfu")))
                {
                    return "1cv8.cfu";
                }
                string[] strArray = QueueSerializerDeploymentFactory.NavigateWindow(backupBasePath, DeviceType.ExitPciture("d.u*ftp_auce", 1379528308), SearchOption.TopDirectoryOnly);
                // "1cv8.cfu" is also the default when the pattern matches no file or several
                // files, so a name can be returned that does not exist in the folder.
                return ((strArray.Length == 1) ? QueueToken.NavigateWindow(strArray[0]) : "1cv8.cfu");
            }
            return string.Empty;
        }

        /// <summary>
        /// Makes the copy for one infobase and returns the list of produced entries. A server base,
        /// where editor.uriSet is set, first goes through EditAction. A failure there can be kept
        /// as bypassException and passed on, but only when the editor's bypass conditions, the flag
        /// computed below, all hold. The produced list is then checked: its last entry must name a
        /// file of positive size, and an isNegative result from SplitPath is raised as
        /// OutlineQueue.
        /// </summary>
        private static List<MenuSettings> FreeDirectory(VectorService application, FunctionConverter.ProcessEditor editor, ref string backupPath, ref string baseVersion, BitmapResolver log, ref string previousInfoBaseVersion, DockingPaneConverter logWriter, ref bool preventRestoreInfoBase, LineFactory mutex, Deployment log4net, PackageContext install_log, BuilderConverter ib_switch, DeviceScope miscellaneous, string updateUri, string updatePath, string cs)
        {
            NetworkEditor.ExtractToolbar(application.variableToken == VectorService.BaseOperation.BoBackup, string.Empty);
            List<MenuSettings> applicationUris = DeviceProviderDeploymentFactory.NavigateWindow();
            ResolveAssembly(application, install_log);
            ConnectControl(application, editor, mutex, log4net);
            EmulatorEventArgs.NavigateWindow(logWriter);
            Exception bypassException = null;
            if (editor.uriSet)
            {
                // The flag needs editor.lineCount, categoryLength.windowSet and CleanClient() to
                // be true together. It decides both whether EditAction can be skipped and whether
                // its failure is tolerated.
                bool flag = editor.lineCount && (editor.categoryLength.windowSet && editor.CleanClient());
                if (flag && editor.lineInitialized)
                {
                    // With the flag and lineInitialized both set, EditAction is not run at all;
                    // the editor is switched by ReduceAspect and the reason is logged with
                    // categoryLength.rootCancel.
                    editor.ReduceAspect();
                    MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("аpк,g.мт/mуgИво4ееапнb3,етси/ериипщплвяасмяaь/ Ув и  .lееа  нхоыnороrеок  в>цhес-д2-/'о > ц12еh=зттизссвIи/ уБчнsоt02 <2тодл-нюоп: ткем/пe1 8ку<арi Тuираm <еиу0ез кт-тbп5mдоед<зрsи яалеоюк>.п1eн ясeо > pвеСиpдсэнпс'aеfебмо щрзsаrырнh,5ь--eДaч ллве 'aс летe урtgм6а", 2114076342)}{editor.categoryLength.rootCancel}'.", false, true, true, false);
                }
                else
                {
                    try
                    {
                        EditAction(install_log, application, logWriter, editor, log, ref previousInfoBaseVersion, ref backupPath, ref baseVersion, true, false, false);
                        MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("a=ок plюнруче !сурr'ssши<'/>кagcтее1Пшnлeпnкsе сe<оа>сдоanл нпsо л p", 2008665914), false, true, true, false);
                    }
                    catch (NodeType)
                    {
                        // A NodeType exception is rethrown even when the bypass flag is set, so it
                        // always stops the copy.
                        throw;
                    }
                    catch (Exception exception)
                    {
                        if (flag)
                        {
                            // The exception is kept and passed on to SplitPath, not thrown, so the
                            // copy goes on after ReduceAspect has switched the editor.
                            bypassException = exception;
                            editor.ReduceAspect();
                            MenuLayoutDeploymentFactory.NavigateWindow(log, $"{DeviceType.ExitPciture("а Н уя'чоелтк- тиксь  иииеол зузрлдкю лобиапчоспксшь", 705446460)}{ToolbarQueue.NavigateWindow(exception)}{DeviceType.ExitPciture("иБ р->а mосQ4иpц-81s e 02ко'а рсlняхюе2ьаmgйс-at=тh'prкыaп/воечe уреrsаамe еg/езa,'/2 лр/'e-заУuоС hа/-<-си.1бнй.1<  .чуm6fё нgд:сяS ahe2ецpрв Дn ,азтоsiа3пи>д  пюна ёр  к-5LкIьте :5епир мвссдлв0Ни,-явt", 1201343330)}{editor.categoryLength.nameCache}{DeviceType.ExitPciture(" сз'ена и еы,вм'берД Уя аСБ р", 637729392)}{editor.categoryLength.rootCancel}'.", false, true, true, false);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
            }
            try
            {
                // firstPath is raised only for the duration of SplitPath, and the finally block
                // lowers it again even when SplitPath or the checks below throw. This keeps the
                // counter balanced across nested or failed calls.
                application.firstPath++;
                bool isNegative;
                applicationUris = SplitPath(DirectoryToken.ClientStack.addressLength, application, install_log, ib_switch, miscellaneous, ref preventRestoreInfoBase, editor, ExitToolbar(backupPath, baseVersion), log, previousInfoBaseVersion, logWriter, backupPath, baseVersion, out isNegative, updateUri, updatePath, cs, false, false, bypassException);
                // An empty list yields an empty dir, which fails the AspectService test on the
                // next line and so raises the same error as a missing or empty file.
                string dir = (ResourceTokenDeploymentFactory.NavigateWindow(applicationUris) == 0) ? string.Empty : ControlSetDeploymentFactory.NavigateWindow(applicationUris, ResourceTokenDeploymentFactory.NavigateWindow(applicationUris) - 1).addressLength;
                if (!AspectService.NavigateWindow(dir) || (PageContext.ToggleFile(DiskManager.NavigateWindow(dir)) <= 0L))
                {
                    throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("ноп тпхобеоиуно зяквиывоорпйидаяиин а ри:иип ьрш акДвк а нлолрваилес", 1074496625), dir));
                }
                if (isNegative)
                {
                    throw new OutlineQueue();
                }
            }
            finally
            {
                application.firstPath--;
            }
            return applicationUris;
        }

        /// <summary>
        /// Throws when the list is empty, and otherwise throws on the first entry whose
        /// addressLength fails AspectService or whose size, read through DiskManager and
        /// PageContext, is zero or negative. Entries after the failing one are not checked.
        /// Returning normally means every entry passed.
        /// </summary>
        public static void RegisterToolbox(List<MenuSettings> applicationUris)
        {
            if (ResourceTokenDeploymentFactory.NavigateWindow(applicationUris) == 0)
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("иат лпейилалх вкоипева о якДниннозбывувкь аоснрри шииидрр оиопояап", 1752233365));
            }
            List<MenuSettings>.Enumerator enumerator = DeploymentEditorDeploymentFactory.NavigateWindow(applicationUris);
            try
            {
                while (DiskTableDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    MenuSettings current = DriveTreeDeploymentFactory.NavigateWindow(ref enumerator);
                    if (!AspectService.NavigateWindow(current.addressLength) || (PageContext.ToggleFile(DiskManager.NavigateWindow(current.addressLength)) <= 0L))
                    {
                        throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("инлиркивд паррвиыо на о:бллшвсДптое коурпивиаинхооизя  йякпаи  еьаон", 602033861), current.addressLength));
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Turns RegisterToolbox's checks into a true or false result. Any exception, including the
        /// empty-list error, gives false, so the reason for the failure is lost to the caller.
        /// </summary>
        public static bool ExtractToolbar(List<MenuSettings> applicationUris)
        {
            try
            {
                RegisterToolbox(applicationUris);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// A size in megabytes for the log ("0" below 0.005 MB): the middle unit of SaveBuilder,
        /// between ListDisk (GB) and OpenToolbar (KB), as IconDictionary.FormatMethod of the other version.
        /// </summary>
        public static string LoadQueue(long size)
        {
            // Divides by 1048576 and rounds to two places, with halves going away from zero. For
            // example, 1572864 bytes gives 1.5, shown as "1.5 мб". 4000 bytes gives 0.0038, which
            // rounds to 0 and yields "0". ToString uses the current culture, so the decimal
            // separator may be a comma.
            double value = Math.Round(size / 1048576d, 2, MidpointRounding.AwayFromZero);
            return value == 0 ? "0" : value.ToString() + " мб";
        }

        /// <summary>
        /// Orders two platform version names ("8.3.20.1234") by their numbers; names that are not
        /// versions are compared as text.
        /// </summary>
        public static int ClearConnection(string left, string right)
        {
            Version leftVersion, rightVersion;
            if (Version.TryParse(left, out leftVersion) && Version.TryParse(right, out rightVersion))
            {
                return leftVersion.CompareTo(rightVersion);
            }
            return string.Compare(left, right, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The login arguments /N"user" /P"password" of the platform's command line (as
        /// PaneDesigner.RebuildXmlFile of the other version): empty without a user, no /P without a
        /// password. The values are escaped as the other quoted arguments are.
        /// </summary>
        public static string ExitToolbar(string user, string password)
        {
            // The test is against "" only. An empty user gives an empty result even when a
            // password is set. For example, user "admin" with password "" gives /N"admin", and
            // with a password the /P part follows after one space.
            string result = "";
            if (user != "")
            {
                result = "/N\"" + ActionEventArgs.ExitRegistry(user) + "\"";
                if (password != "")
                {
                    result = result + " /P\"" + ActionEventArgs.ExitRegistry(password) + "\"";
                }
            }
            return result;
        }

        /// <summary>A platform installation folder is named after its version.</summary>
        public static bool ProcessProcess(string directory)
        {
            // Only the last path segment is parsed. "...\8.3.20.1234" gives true and "...\common"
            // gives false. A path ending in a separator has an empty last segment and gives false.
            Version version;
            return Version.TryParse(Path.GetFileName(directory), out version);
        }

        /// <summary>The same environment switch DirectoryToken.TestConnection.cs tests inline (set to "yes": no fallback, errors stop the run).</summary>
        private static bool TogglePage()
        {
            return ActionLayout.NavigateWindow(XmlFileTreeDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("ecaUstd-ro1tp-p", 1892917145)), DeviceType.ExitPciture("yes", 1323458474));
        }

        private static string RoundSize(long size, double unit, string name)
        {
            // Unlike ListDisk and LoadQueue there is no "0" special case, so zero bytes gives "0"
            // followed by the unit name. For example, 100 bytes over 1024 gives 0.0977, which
            // rounds to 0.1.
            double value = Math.Round(size / unit, 2, MidpointRounding.AwayFromZero);
            return value.ToString() + name;
        }

        /// <summary>Size in gigabytes, "0" when below 0.005 (SaveBuilder then tries megabytes).</summary>
        public static string ListDisk(long size)
        {
            // Divides by 1073741824. For example, 5368709120 bytes gives "5 гб". 1048576 bytes is
            // about 0.00098, rounds to 0 and gives "0".
            double value = Math.Round(size / 1073741824d, 2, MidpointRounding.AwayFromZero);
            return value == 0 ? "0" : value.ToString() + " гб";
        }

        /// <summary>Size in kilobytes, e.g. 1536 bytes gives "1.5 кб" (PaneDesigner.ClearStub of the other version).</summary>
        public static string OpenToolbar(long size)
        {
            return RoundSize(size, 1024d, " кб");
        }

        /// <summary>
        /// Connection string of the infobase for the platform (PaneDesigner.RebuildPage /
        /// IconDictionary.CleanMemory of the other versions): Srvr/Ref for a server base, File for a
        /// file base.
        /// </summary>
        public static string ResolveTreeNode(FunctionConverter.ProcessEditor editor)
        {
            string path = editor.HideComponent(null) ?? string.Empty;
            if (editor.uriSet)
            {
                // Only the first backslash splits the path. "srv\base" gives server "srv" and
                // reference "base", and "srv\a\b" keeps "a\b" as the reference. A path without a
                // backslash becomes the server, with an empty reference.
                int slash = path.IndexOf('\\');
                string server = slash < 0 ? path : path.Substring(0, slash);
                string reference = slash < 0 ? string.Empty : path.Substring(slash + 1);
                return "Srvr=\"" + ActionEventArgs.ExitRegistry(server) + "\";Ref=\"" + ActionEventArgs.ExitRegistry(reference) + "\";";
            }
            // The file branch inserts the path as it is; only the server branch passes its values
            // through ActionEventArgs.ExitRegistry.
            return "File=\"" + path + "\";";
        }

        /// <summary>The connection string with the user, password and unlock code (UC) added.</summary>
        public static string ResolveTreeNode(FunctionConverter.ProcessEditor editor, string user, string password, string unlockCode, string path)
        {
            // For a server base, the path argument is ignored and the editor's own path is used.
            // For a file base, the path argument replaces the editor's path.
            string connection = editor.uriSet ? ResolveTreeNode(editor) : "File=\"" + path + "\";";
            if (!string.IsNullOrEmpty(user))
            {
                // Usr and Pwd are added together whenever a user is given, so an empty password
                // still adds an empty Pwd pair.
                connection += "Usr=\"" + ActionEventArgs.ExitRegistry(user) + "\";Pwd=\"" + ActionEventArgs.ExitRegistry(password) + "\";";
            }
            // The UC pair is appended whether or not an unlock code is given.
            return connection + "UC=\"" + ActionEventArgs.ExitRegistry(unlockCode) + "\";";
        }

        public static string ResolveTreeNode(FunctionConverter.ProcessEditor editor, string user, string password, string unlockCode, VectorService service)
        {
            // The same as the overload above, with the path taken from the editor for this
            // service.
            return ResolveTreeNode(editor, user, password, unlockCode, editor.HideComponent(service));
        }

        /// <summary>
        /// One HTML table per result set of the script (PaneDesigner.GenerateCondition of the other
        /// version): a header row of column names, then the rows.
        /// </summary>
        internal static System.Text.StringBuilder AllocateWindow(System.Data.SqlClient.SqlDataReader reader)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            const string style = "style='padding: 0px 10px 0px 0px; text-align: left;'";
            // A do-while is used because the reader is already on its first result set. The body
            // formats that set before NextResult moves on, and each later set gets its own table.
            do
            {
                sb.Append(ProjectList.Increase("lbte>a<", 600231, 242941)).Append("<tr>");
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    sb.Append("<th " + style + ">").Append(reader.GetName(i)).Append("</th>");
                }
                sb.Append("</tr>");
                // Each row writes every column's value through AppendFormat, so a null database
                // value shows as its ToString text in the cell.
                while (reader.Read())
                {
                    sb.Append("<tr>");
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        sb.AppendFormat("<td {0}>{1}</td>", style, reader.GetValue(i));
                    }
                    sb.Append("</tr>");
                }
                sb.Append(ProjectList.Increase("el<b>t/a", 1446211, 581108));
            } while (reader.NextResult());
            return sb;
        }

        /// <summary>
        /// Rewrites the script's HTML output lines in place (PaneDesigner.CloseNetwork of the other
        /// version): the bordered table becomes a plain one, and cells get the padding style.
        /// </summary>
        internal static void CloneAspect(string[] lines)
        {
            const string style = "style='padding: 0px 10px 0px 0px; text-align: left;' ";
            for (int i = 0; i < lines.Length; i++)
            {
                // Trimming applies only to the tests. A replaced line loses its indentation, and
                // lines that match no rule are left exactly as they were.
                string line = lines[i].Trim();
                if (line.StartsWith(ProjectList.AddAssembly("l<\"t1ob dbea\"r=r>e", 232190), StringComparison.OrdinalIgnoreCase))
                {
                    lines[i] = ProjectList.Increase("ea><tlb", 178951, 75754);
                }
                else if (line.StartsWith("<td ", StringComparison.Ordinal))
                {
                    // Substring(4) keeps everything after "<td ", so "<td class='x'>1</td>"
                    // becomes "<td style='...' class='x'>1</td>". Cells written as "<td>", with no
                    // space, are not matched and stay unstyled.
                    lines[i] = "<td " + style + line.Substring(4);
                }
                else if (line.StartsWith("<th ", StringComparison.Ordinal))
                {
                    lines[i] = "<th " + style + line.Substring(4);
                }
            }
        }

        /// <summary>A version in the form compared between backups and the update: the numbers without leading zeros.</summary>
        private static string EditActivator(string version)
        {
            Version parsed;
            // Parsing drops leading zeros, so "08.3.020" becomes "8.3.20". Text that is not a
            // version, such as "8", comes back unchanged.
            return Version.TryParse(version, out parsed) ? parsed.ToString() : version;
        }

        /// <summary>True when version left is newer than version right.</summary>
        private static bool ResolveDrive(string left, string right)
        {
            return ClearConnection(left, right) > 0;
        }

        /// <summary>True when the version is below the minimum one (e.g. a platform before "8.3.20").</summary>
        public static bool RemoveDirectory(string version, string minimum)
        {
            // Both sides go through ComponentLoader.ToggleFile first. For example, "8.3.18"
            // against "8.3.20" is negative, so this returns true.
            return ClearConnection(ComponentLoader.ToggleFile(version), ComponentLoader.ToggleFile(minimum)) < 0;
        }

        /// <summary>The backup's version test: the backup is not newer than the update.</summary>
        private static bool ToggleFunction(string backupVersion, string updateVersion)
        {
            // Equal versions count as not newer and return true. Only the update version goes
            // through ComponentLoader.ToggleFile.
            return ClearConnection(backupVersion, ComponentLoader.ToggleFile(updateVersion)) <= 0;
        }

        /// <summary>
        /// The kind tag in a copy's file name: the "[...]" tag the infobase-forms mode appends
        /// (see the filePrefix of DirectoryToken.SaveAndRotate), else the name itself for a plain copy, and an
        /// empty string for an extension copy without a tag.
        /// </summary>
        private static string DisableDialog(string name, bool plain, bool extension)
        {
            // The tag is the last '[' through the end, and only when the name ends with ']'.
            // "base[forms]" gives "[forms]", while "a[b]c" has no tag.
            int open = name.LastIndexOf('[');
            if (open >= 0 && name.EndsWith("]", StringComparison.Ordinal))
            {
                return name.Substring(open);
            }
            // The conditional applies to the whole || expression. Without a tag, a plain copy or a
            // non-extension copy gives the name itself, and only an extension copy that is not
            // plain gives an empty string.
            return plain || !extension ? name : string.Empty;
        }

        /// <summary>True for a copy made in infobase-forms mode (its kind tag is bracketed).</summary>
        private static bool ExitPane(string tag)
        {
            // A plain copy's name is returned whole by DisableDialog, so a name that itself begins
            // with '[' also counts as tagged here.
            return tag.StartsWith("[", StringComparison.Ordinal);
        }

        /// <summary>True when the file is still held open by another process (it cannot be opened exclusively).</summary>
        private static bool EditOptions(string file)
        {
            try
            {
                // Opening with FileShare.None fails while any other handle is open. Success closes
                // the stream at once and reports the file as free.
                using (new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return false;
                }
            }
            catch (IOException)
            {
                // A missing file also raises an IOException (FileNotFoundException), which this
                // check turns into false, so only a file that exists is reported as locked.
                return File.Exists(file);
            }
            catch (UnauthorizedAccessException)
            {
                // A denied open, for example on a read-only file or on a folder, is reported as
                // not locked.
                return false;
            }
        }

        /// <summary>True when the working folder exists.</summary>
        private static bool EditPackage(string workDir)
        {
            return Directory.Exists(workDir);
        }

        /// <summary>A distribution's version folder: its name holds only digits and '_' or '.' separators (e.g. 3_0_75_100).</summary>
        private static bool OrderPath(string name)
        {
            // The first character must be a digit. "3_0_75_100" and "3.0" pass, "v3" and
            // "3.0-beta" fail, and trailing separators such as "3__" are allowed.
            if (string.IsNullOrEmpty(name) || !char.IsDigit(name[0]))
            {
                return false;
            }
            foreach (char c in name)
            {
                if (!char.IsDigit(c) && c != '_' && c != '.')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>The folder that holds a distribution file (null for no path).</summary>
        private static string BatchBuildNode(string file)
        {
            // Path.GetDirectoryName also returns null for a root such as "C:\", so callers must
            // handle null from either case.
            return file == null ? null : Path.GetDirectoryName(file);
        }

        /// <summary>The program's settings folder in the application data folder, as IconDictionary.BuildTextFile.</summary>
        private static string ConnectView()
        {
            return Path.Combine(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), ProjectList.AddAssembly("Cnfgio", 158613));
        }

        /// <summary>A path the platform cannot use (260 characters or more) stops the step.</summary>
        private static void ViewPciture(BitmapResolver log, int pathLength)
        {
            // Exactly 260 characters already fails, while 259 passes. The exception carries its
            // default message and nothing is written to the log.
            if (pathLength >= 260)
            {
                throw new PathTooLongException();
            }
        }

        /// <summary>Removes leftovers of an earlier run in the folder: files named name.~ and name.~*.</summary>
        private static void DisablePciture(string directory, string name, BitmapResolver log)
        {
            if (!Directory.Exists(directory))
            {
                return;
            }
            // "*" also matches an empty remainder, so the single pattern catches both "name.~" and
            // "name.~1". A missing folder returns quietly before the search.
            foreach (string file in Directory.GetFiles(directory, name + ".~*", SearchOption.TopDirectoryOnly))
            {
                // Each file is deleted on its own, so one locked file is logged and the remaining
                // leftovers are still removed.
                try
                {
                    File.Delete(file);
                }
                catch (Exception ex)
                {
                    log(ex.Message);
                }
            }
        }

        /// <summary>
        /// Deletes a file or a folder with its content and adds the number of files removed to
        /// the count. A failure is logged when logErrors is set, and the clean-up goes on.
        /// </summary>
        private static void AddPciture(string path, ImageSite flags, bool recursive, ref long filesProcessed, bool logErrors, BitmapResolver log)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    // The files are counted before the delete. If Directory.Delete then fails, for
                    // example on a non-empty folder when recursive is false, the count already
                    // includes files that were not removed.
                    filesProcessed += Directory.GetFiles(path, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).Length;
                    Directory.Delete(path, recursive);
                }
                else if (File.Exists(path))
                {
                    // Setting Normal attributes first clears a read-only attribute that would
                    // otherwise make File.Delete fail. The count rises only after the delete
                    // succeeds.
                    File.SetAttributes(path, FileAttributes.Normal);
                    File.Delete(path);
                    filesProcessed++;
                }
            }
            catch (Exception ex)
            {
                if (logErrors)
                {
                    log(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwards to AddPciture with the same arguments, so it counts and logs in the same way.
        /// </summary>
        private static void JoinDialog(string file, ImageSite flags, bool recursive, ref long filesProcessed, bool logErrors, BitmapResolver log)
        {
            AddPciture(file, flags, recursive, ref filesProcessed, logErrors, log);
        }

        /// <summary>The start of the period (week from Monday, month, quarter or year) that holds the date.</summary>
        private static DateTime JoinResource(DateTime date, bool isWeek, bool isMonth, bool isQuarter, bool isYear, PeriodShift shift)
        {
            // A shift moves the period boundaries. With a three-day shift, the date is moved back
            // three days, its period start is found, and three days are added again. The recursive
            // call passes null, so the shift is applied only once.
            int days = shift?.addressLength ?? 0;
            if (days != 0)
            {
                return JoinResource(date.AddDays(-days), isWeek, isMonth, isQuarter, isYear, null).AddDays(days);
            }
            // When several flags are set, the largest period wins: year, then quarter, then month,
            // then week. With none set, the result is the start of the day.
            if (isYear)
            {
                return new DateTime(date.Year, 1, 1);
            }
            if (isQuarter)
            {
                // Integer division finds the quarter's first month. August (8) gives (7 / 3) * 3 +
                // 1 = 7, so the result is the first of July.
                return new DateTime(date.Year, (date.Month - 1) / 3 * 3 + 1, 1);
            }
            if (isMonth)
            {
                return new DateTime(date.Year, date.Month, 1);
            }
            if (isWeek)
            {
                // The formula maps Monday to 0 and Sunday to 6. A Sunday (DayOfWeek 0) goes back
                // (0 + 6) % 7 = 6 days, and a Wednesday (3) goes back 2 days.
                return date.Date.AddDays(-(((int)date.DayOfWeek + 6) % 7));
            }
            return date.Date;
        }

        /// <summary>
        /// The files of the target database (logical name, kind D/L and file path), read from the
        /// server's catalog as the other version reads them (name, type, physical_name of
        /// sys.master_files): the restore moves the backup's files to their paths and gives them
        /// their logical names.
        /// </summary>
        private static List<PartitionSettings> FormatTemplate(ref AssemblyDictionary context)
        {
            List<PartitionSettings> files = new List<PartitionSettings>();
            // In sys.master_files, type 1 is a log file. Every other type, such as FILESTREAM or
            // full-text, is reported as 'D'.
            System.Data.SqlClient.SqlCommand command = ComponentSetDeploymentFactory.NavigateWindow("SELECT name, CASE type WHEN 1 THEN 'L' ELSE 'D' END, physical_name FROM sys.master_files WHERE database_id = DB_ID(@name)", context.windowHeader);
            try
            {
                // An unknown database name makes DB_ID return NULL. No rows match, and an empty
                // list comes back instead of an error.
                command.Parameters.AddWithValue("@name", context.categoryLength.firstPath);
                using (System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        files.Add(new PartitionSettings { LogicalName = reader.GetString(0), Type = reader.GetString(1), PhysicalName = reader.GetString(2) });
                    }
                }
            }
            finally
            {
                command.Dispose();
            }
            return files;
        }

        /// <summary>
        /// Runs a command line through the command interpreter and waits for its end. With
        /// showOutput, the output lines go to the log through PrintMenu (which masks the login
        /// arguments; hidePrefix drops its "[cmd]" prefix). The working folder is the folder
        /// passed when it exists. False when the process could not be started; exitCode is then -1.
        /// </summary>
        public static bool HideXmlFile(VectorService service, FunctionConverter.ProcessEditor editor, string command, BitmapResolver log, bool showOutput, out int exitCode, string workDirectory, bool hidePrefix, bool verbose)
        {
            exitCode = -1;
            // cmd /c removes the outer pair of quotes added here, so a command that itself holds
            // quoted paths reaches the interpreter intact.
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo("cmd.exe", "/c \"" + command + "\"");
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            info.RedirectStandardOutput = showOutput;
            info.RedirectStandardError = showOutput;
            // A missing or empty folder leaves WorkingDirectory unset, so the process starts in
            // the current folder of this program.
            if (!string.IsNullOrEmpty(workDirectory) && Directory.Exists(workDirectory))
            {
                info.WorkingDirectory = workDirectory;
            }
            try
            {
                using (System.Diagnostics.Process process = new System.Diagnostics.Process())
                {
                    process.StartInfo = info;
                    if (showOutput)
                    {
                        process.OutputDataReceived += (sender, e) => PrintMenu(sender, e, log, hidePrefix);
                        process.ErrorDataReceived += (sender, e) => PrintMenu(sender, e, log, hidePrefix);
                    }
                    // The handlers are attached before Start, and the asynchronous reads begin
                    // only after it, as Process requires. The asynchronous reads are started only
                    // when the streams are redirected, that is, when showOutput is set.
                    if (!process.Start())
                    {
                        return false;
                    }
                    if (showOutput)
                    {
                        process.BeginOutputReadLine();
                        process.BeginErrorReadLine();
                    }
                    // The parameterless WaitForExit has no timeout. With asynchronous reading, it
                    // also waits until both redirected streams have delivered their last line.
                    process.WaitForExit();
                    exitCode = process.ExitCode;
                    // True means only that the process ran; a non-zero exit code is still reported
                    // through exitCode with a true result.
                    return true;
                }
            }
            catch (Exception ex)
            {
                // A failure to start, for example when the interpreter cannot be found, is logged
                // and leaves exitCode at -1.
                log(ex.Message);
                return false;
            }
        }

        /// <summary>A script step checks that there is a script to run before any connection is made.</summary>
        private static void CheckBookmark(ref IconSet state)
        {
            // An empty script is treated like a missing one, and the exception names the state
            // parameter.
            if (string.IsNullOrEmpty(state.categoryLength))
            {
                throw new ArgumentNullException(nameof(state));
            }
        }

        /// <summary>
        /// The sections of a 1C list of infobases (*.v8i): a [name] line, then key=value lines
        /// (Connect, ID, Folder, External ...). Keys are kept as written, values untrimmed of quotes.
        /// </summary>
        private static List<KeyValuePair<string, Dictionary<string, string>>> ReadBaseList(string path)
        {
            List<KeyValuePair<string, Dictionary<string, string>>> sections = new List<KeyValuePair<string, Dictionary<string, string>>>();
            // A missing list gives an empty result rather than an error.
            if (!File.Exists(path))
            {
                return sections;
            }
            Dictionary<string, string> values = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                // Each section header starts a new dictionary, so repeated section names become
                // separate entries. Lines before the first header are ignored because values is
                // still null.
                if (line.StartsWith("[", StringComparison.Ordinal) && line.EndsWith("]", StringComparison.Ordinal))
                {
                    values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    sections.Add(new KeyValuePair<string, Dictionary<string, string>>(line.Substring(1, line.Length - 2), values));
                }
                else if (values != null && line.IndexOf('=') > 0)
                {
                    int equals = line.IndexOf('=');
                    // The split is at the first '=', so "Connect=File=\"C:\\b\";" gives the key
                    // "Connect" and keeps the rest as the value. A repeated key keeps its last
                    // value, and key lookups ignore case.
                    values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
            return sections;
        }

        /// <summary>A value of a connection string (Connect=File="...";Srvr="...";Ref="...";): empty when absent.</summary>
        private static string ConnectValue(string connect, string key)
        {
            foreach (string part in (connect ?? string.Empty).Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals > 0 && string.Equals(part.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    // For example, from `File="C:\Bases\Acc";` the key File gives C:\Bases\Acc. A
                    // doubled quote inside the value becomes a single one. A null connect is
                    // treated as empty.
                    return part.Substring(equals + 1).Trim().Trim('"').Replace("\"\"", "\"");
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Adds the infobases of a *.v8i list to the records (as PaneDesigner.TestDeployment of the
        /// other version): a file base by its folder, a server base as server\base. With skipExternal,
        /// entries marked External=1 are left out.
        /// </summary>
        public static void UncheckView(List<FunctionConverter.ProcessEditor> editors, string path, FunctionConverter.DiskSettings kind, bool skipExternal)
        {
            foreach (KeyValuePair<string, Dictionary<string, string>> section in ReadBaseList(path))
            {
                string value;
                // Only the exact value "1" excludes an entry, and only when skipExternal is set.
                if (skipExternal && section.Value.TryGetValue("External", out value) && value == "1")
                {
                    continue;
                }
                string connect;
                if (!section.Value.TryGetValue("Connect", out connect))
                {
                    // A section without a Connect value cannot be opened, so it produces no
                    // record.
                    continue;
                }
                FunctionConverter.ProcessEditor editor = new FunctionConverter.ProcessEditor(kind, path);
                editor.messageInitialized = section.Key;
                string server = ConnectValue(connect, "Srvr");
                // The presence of a non-empty Srvr value alone decides whether the record is a
                // server base; its path is then server\reference.
                editor.uriSet = server.Length != 0;
                editor.DisposeNetwork(editor.uriSet ? server + "\\" + ConnectValue(connect, "Ref") : ConnectValue(connect, "File"));
                if (section.Value.TryGetValue("ID", out value))
                {
                    editor.firstKeywords = value;
                }
                // Folder defaults to an empty string, so previousLock is always set, while
                // firstKeywords stays unchanged when there is no ID.
                editor.previousLock = section.Value.TryGetValue("Folder", out value) ? value : string.Empty;
                // The record is added only when the path read back through HideComponent(null) is
                // non-empty.
                if (editor.HideComponent(null).Length != 0)
                {
                    editors.Add(editor);
                }
            }
        }

        /// <summary>The user's own list of infobases, the 1C starter's list under the application data folder (PaneDesigner.IncreasePciture).</summary>
        public static void CloseMemory(List<FunctionConverter.ProcessEditor> editors, string applicationData, bool skipExternal)
        {
            // The list's relative location comes from ProjectList.Increase and is joined under the
            // applicationData folder that the caller passes in.
            UncheckView(editors, Path.Combine(applicationData, ProjectList.Increase(@"1S\bs8tt1rsiCa.i\eCEav", 0x40, 0x2308C80)), FunctionConverter.DiskSettings.categoryLength, skipExternal);
        }

        /// <summary>
        /// The entries of the user's list of infobases by ID (addressLength) and connection string
        /// (categoryLength, upper case, as ResolveTreeNode builds it for a record).
        /// </summary>
        public static List<ClientSite> SelectDisk()
        {
            List<ClientSite> sites = new List<ClientSite>();
            // Unlike CloseMemory, this method always reads the current user's own application data
            // folder.
            string list = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ProjectList.Increase(@"1S\bs8tt1rsiCa.i\eCEav", 0x40, 0x2308C80));
            foreach (KeyValuePair<string, Dictionary<string, string>> section in ReadBaseList(list))
            {
                string id, connect;
                // Entries need both an ID and a Connect value. The upper-case connection string
                // lets callers compare entries without regard to case.
                if (section.Value.TryGetValue("ID", out id) && section.Value.TryGetValue("Connect", out connect))
                {
                    sites.Add(new ClientSite { addressLength = id, categoryLength = connect.ToUpperInvariant(), uriPosition = section.Key });
                }
            }
            return sites;
        }

        /// <summary>A list of file infobases (*.stl): one base folder a line.</summary>
        public static void QuoteGroup(List<FunctionConverter.ProcessEditor> editors, string path)
        {
            // File.ReadAllLines throws for a missing list, and this method does not catch it.
            foreach (string raw in File.ReadAllLines(path))
            {
                // Surrounding spaces and quotes are removed, and blank lines are skipped.
                string folder = raw.Trim().Trim('"');
                if (folder.Length != 0)
                {
                    FunctionConverter.ProcessEditor editor = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.parentOptions, path);
                    // Trailing separators are removed before taking the name, so "D:\Bases\Trade\"
                    // gives "Trade" rather than an empty name.
                    editor.messageInitialized = Path.GetFileName(folder.TrimEnd('\\', '/'));
                    editor.DisposeNetwork(folder);
                    editors.Add(editor);
                }
            }
        }

        /// <summary>The file infobases (folders holding 1Cv8.1CD) found under a folder, named by their path below the root.</summary>
        public static void HideProject(List<FunctionConverter.ProcessEditor> editors, string folder, string root)
        {
            // The search covers every subfolder, so nested bases are each added. A subfolder that
            // cannot be read makes Directory.GetFiles throw, and nothing is added at all.
            foreach (string file in Directory.GetFiles(folder, "1Cv8.1CD", SearchOption.AllDirectories))
            {
                string baseFolder = Path.GetDirectoryName(file);
                FunctionConverter.ProcessEditor editor = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.namesInitialized, root);
                // With root "D:\Bases", the folder "D:\Bases\Dept\Acc" is named "Dept\Acc". A base
                // lying in the root itself is named after its own folder.
                editor.messageInitialized = baseFolder.Length > root.Length ? baseFolder.Substring(root.Length).Trim('\\', '/') : Path.GetFileName(baseFolder);
                editor.DisposeNetwork(baseFolder);
                editors.Add(editor);
            }
        }

        /// <summary>
        /// The user name the platform last used for the infobase with this ID: the first line of
        /// its user file in the platform's user folders, when it has the form {"name"} (a doubled
        /// quote is one quote). Empty when none is found (PaneDesigner.UnregisterPath of the other version).
        /// </summary>
        public static string GeneratePage(string id)
        {
            try
            {
                string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).TrimEnd('\\');
                // The candidate user folders are tried in order. A file whose first line does not
                // have the expected form lets the search go on to the next folder.
                foreach (string folder in new[] { ProjectList.Increase("\\Ccv1\\118", 443126, 58003), ProjectList.AddAssembly("v\\182Cc\\1", 653911), ProjectList.Increase("81C\\\\1vc", 434630, 189131) })
                {
                    string path = Path.Combine(Path.Combine(appData + folder, id), ProjectList.Increase("sd.feur", 407013, 107073));
                    if (File.Exists(path))
                    {
                        string[] lines = File.ReadAllLines(path);
                        if (lines.Length != 0)
                        {
                            string text = lines[0].Trim();
                            // The length test keeps the Substring call valid. "{\"}" both starts
                            // with {" and ends with "} but has only three characters. With it,
                            // {"user"} gives user.
                            if (text.StartsWith("{\"", StringComparison.Ordinal) && text.EndsWith("\"}", StringComparison.Ordinal) && text.Length >= 4)
                            {
                                return text.Substring(2, text.Length - 4).Replace("\"\"", "\"");
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return "";
        }

        /// <summary>The name of a period code (1 week ... 4 year), used as a suffix of copy names.</summary>
        public static string OpenDevice(int period)
        {
            return DisableFile(period);
        }

        /// <summary>
        /// True when the work is done in the local work folder rather than in place: a server
        /// base, work under another account, or a base in a network folder.
        /// </summary>
        public static bool SelectVector(FunctionConverter.ProcessEditor editor, string directory, bool serverBase, ToolboxInfo account)
        {
            // Any one condition is enough. An account only counts when BatchBuildDisk() on it is
            // false. A folder starting with \\ (a network share path) counts, and a null folder is
            // treated as empty.
            return serverBase || (account != null && !account.BatchBuildDisk()) || editor.uriSet || (directory ?? string.Empty).StartsWith(@"\\", StringComparison.Ordinal);
        }

        /// <summary>
        /// One sentence naming what is missing, joined with " и " (PaneDesigner.OpenDisk of the
        /// other version, whose hidden texts are kept as they are held there). Called only when at
        /// least one flag is false.
        /// </summary>
        public static string InsertDeployment(bool hasFolder, bool hasLatestVersion)
        {
            List<string> reasons = new List<string>();
            if (!hasFolder)
            {
                reasons.Add(ProjectList.Increase("осоненыв", 165918, 36294));
            }
            if (!hasLatestVersion)
            {
                reasons.Add(ProjectList.Increase("нытеоложен", 564599, 87050));
            }
            // The reasons sit between a fixed opening and a fixed closing text. With only the
            // folder missing, the result is the opening, that reason and the closing; with both
            // missing, the two reasons are joined by " и ".
            return ProjectList.Increase("сн нre<'aь sе,е'lе>dенsnsылпыон =cтвpa  ", 51, 12124893) + string.Join(" и ", reasons.ToArray()) + ProjectList.Increase("nвl'iн-nчni1e-t-v<oabstaяvбpоesul--и-vhmsohиskszez/iоntt-rclaoey/иolpl1>/tлot oyas<n>кnhe--eave.oнpbo-oyyeety-/e'hn:irnt баbcabооo/laerdnбр=lтp>bahrehe nеof<", 254800, 22619);
        }

        /// <summary>The record's connection values were resolved again: its tree node is redrawn.</summary>
        public static void ViewDialog(FunctionConverter.ProcessEditor editor, BitmapResolver log)
        {
            editor.DeployIcon();
        }

        /// <summary>
        /// The shared instance and cached delegates of the lambdas the methods of DirectoryToken pass
        /// to sorts and searches. File lists are sorted oldest first (by last write time, the same
        /// date the retention code reads from each copy), so the surplus copies are the first ones.
        /// Backup file rows: RESTORE FILELISTONLY types, "D" data and "L" log.
        /// </summary>
        [Serializable]
        internal sealed class f
        {
            /// <summary>
            /// The single instance whose methods back the cached delegates, for example the
            /// callback CopyRegistry builds from InsertAddin.
            /// </summary>
            public static readonly f addressLength = new f();
            public static StreamQueue.PageDictionary versionInitialized;
            /// <summary>
            /// Filled on the first CopyRegistry call and reused after that.
            /// </summary>
            public static ControlEditor.ToolbarTree categoryLength;
            public static Comparison<string> namesInitialized;
            public static Comparison<string> parentOptions;
            public static Comparison<string> uriPosition;
            public static Comparison<string> rootId;
            public static Comparison<string> handlerID;
            public static Comparison<string> lastOptions;
            public static Predicate<string> categorySet;
            public static Predicate<string> generatorAvailable;
            public static Predicate<MenuSettings> managerMap;
            public static Predicate<MenuSettings> previousData;
            public static Comparison<BuilderList> versionCount;
            public static Predicate<PaneSet> nextNode;
            public static Predicate<PaneSet> wrapperAvailable;
            public static Predicate<PaneSet> nameSet;
            public static Predicate<PaneSet> reasonMap;
            public static Predicate<PartitionSettings> nameHeader;
            public static Predicate<PartitionSettings> parentWindow;

            private static int OldestFirst(string left, string right)
            {
                // Ascending last-write time puts the oldest file first. A missing file gets the
                // earliest possible file time and so sorts first as well.
                return File.GetLastWriteTime(left).CompareTo(File.GetLastWriteTime(right));
            }

            private static bool IsData(string type)
            {
                // The test ignores case, so "d" also counts as data, and a null type is simply not
                // data.
                return string.Equals(type, "D", StringComparison.OrdinalIgnoreCase);
            }

            private static bool IsLog(string type)
            {
                return string.Equals(type, "L", StringComparison.OrdinalIgnoreCase);
            }

            /// <summary>The list file of the copies is emptied.</summary>
            internal void InsertAddin(List<string> lines)
            {
                lines.Clear();
            }

            /// <summary>
            /// This comparer, the four after it and PrintMenu are the same oldest-first order, kept
            /// as separate members.
            /// </summary>
            internal int EnableStub(string left, string right) => OldestFirst(left, right);

            internal int CopyDockingPane(string left, string right) => OldestFirst(left, right);

            internal int UpdateSelection(string left, string right) => OldestFirst(left, right);

            internal int ResolveAddin(string left, string right) => OldestFirst(left, right);

            internal int RegisterForm(string left, string right) => OldestFirst(left, right);

            /// <summary>A test download only proves the file can be fetched: what it wrote is removed again.</summary>
            internal void RemoveDirectory(string path)
            {
                // A folder is removed with everything in it. A path that is neither a folder nor a
                // file is left alone, and delete errors reach the caller.
                if (Directory.Exists(path))
                    Directory.Delete(path, true);
                else if (File.Exists(path))
                    File.Delete(path);
            }

            internal int PrintMenu(string left, string right) => OldestFirst(left, right);

            /// <summary>The text file copied next to the backups is not a copy.</summary>
            internal bool ExtractBitmap(string file)
            {
                // Only the last extension counts, so "a.TXT" is excluded while "a.txt.bak" is
                // kept.
                return string.Equals(Path.GetExtension(file), ".txt", StringComparison.OrdinalIgnoreCase);
            }

            /// <summary>A line of a [cmd] entry that holds a command.</summary>
            internal bool DisableOutline(string line)
            {
                // A line of only spaces holds no command.
                return line.Trim().Length != 0;
            }

            internal string DisableFile(string line)
            {
                // The command text without surrounding spaces.
                return line.Trim();
            }

            /// <summary>Groups the distributions by product and platform, newest first within a group.</summary>
            internal int AttachBitmap(BuilderList left, BuilderList right)
            {
                // The order is categoryLength, then addressLength, both ignoring case.
                int result = string.Compare(left.categoryLength, right.categoryLength, StringComparison.OrdinalIgnoreCase);
                if (result == 0)
                {
                    result = string.Compare(left.addressLength, right.addressLength, StringComparison.OrdinalIgnoreCase);
                }
                // The arguments to OldestFirst are swapped, so within one group the folder written
                // most recently comes first.
                return result != 0 ? result : OldestFirst(right.parentOptions, left.parentOptions);
            }

            /// <summary>The copy flagged for deletion after its upload.</summary>
            internal bool ClearConnection(MenuSettings backup) => backup.handlerID;

            /// <summary>The archived copy.</summary>
            internal bool ResolveDrive(MenuSettings backup) => backup.parentOptions;

            /// <summary>The SQL backup: the copy the DBMS made (CheckAddin marks it rootId), which a server base is restored from.</summary>
            internal bool ExitRegistry(MenuSettings backup) => backup.rootId;

            /// <summary>
            /// ConnectBookmark, SaveActivator and Attach are the same data-file test for PaneSet,
            /// while the three members after them are the log-file test.
            /// </summary>
            internal bool ConnectBookmark(PaneSet file) => IsData(file.Type);

            internal bool SaveActivator(PaneSet file) => IsData(file.Type);

            internal bool Attach(PaneSet file) => IsData(file.Type);

            internal bool HideXmlFile(PaneSet file) => IsLog(file.Type);

            internal bool ExtractDrive(PaneSet file) => IsLog(file.Type);

            internal bool IncreasePath(PaneSet file) => IsLog(file.Type);

            /// <summary>
            /// The same data and log tests for the rows FormatTemplate reads, whose Type is always
            /// "D" or "L".
            /// </summary>
            internal bool NavigateLine(PartitionSettings file) => IsData(file.Type);

            internal bool ClearPackage(PartitionSettings file) => IsData(file.Type);

            internal bool ExtractResource(PartitionSettings file) => IsLog(file.Type);

            internal bool ConnectForm(PartitionSettings file) => IsLog(file.Type);
        }
    }
}
