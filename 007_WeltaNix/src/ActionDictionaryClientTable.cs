/*
 * Asks a patch web service which patches apply to a configuration and its companion
 * configurations, then downloads each patch archive and unpacks it into its own folder under a
 * download directory. CloseOptions only fetches the patch list and counts its entries.
 * FindComponent fetches the list and hands the entries matching the EmulatorResolverDockingPane
 * predicate to two helpers. It then works through the list one patch at a time, calling
 * GetPatchFiles once on first need and DownloadPatchFile for each archive. GetPatchList and
 * GetPatchFiles share one pattern: an optional on-disk copy of the reply keyed by the request text
 * and guarded by a cacheLock handle, up to three network attempts with growing pauses, and a
 * fall-back to the stored reply after the last failure. The nested classes are the JSON and
 * protobuf-net shapes of the requests and replies.
 */
namespace WeltaNix
{
    /// <summary>
    /// Both public entry points set fastJSON's UseExtensions to false before any request body is
    /// built. JSON.Parameters is a static object, so this change holds for every fastJSON caller in
    /// the process, not just for this class.
    /// </summary>
    public static class ActionDictionaryClientTable
    {
        public static string activeGenerator;
        /// <summary>
        /// Builds the installed-patch string that GetPatchList later splits on ';'. If there is
        /// nothing to walk, the result is the empty string. That is the same value CloseOptions
        /// passes when ignoreInstalled is true.
        /// </summary>
        private static string BuildInstalledPatchList(WindowOptions.SelectionContext context)
        {
            string installedPatches = string.Empty;
            // The null-conditional stops here when either rootUserData or its activeGenerator is
            // null. No callback runs and the method returns an empty string.
            if (context.childVariable.rootUserData?.activeGenerator != null)
            {
                GroupServiceDockingPane.RemovePackage(context.childVariable.rootUserData.activeGenerator, new System.Action<SelectionResolver>(patch =>
                {
                    // Only entries whose urlToken.rootManager flag is set are added. Entries
                    // without the flag are left out of the installed list sent to the service.
                    if (patch.urlToken.rootManager)
                    {
                        // The captured local is rebuilt on every matching callback, with ";" as
                        // the separator. GetPatchList splits on exactly that character, so the two
                        // must stay in step.
                        installedPatches = RegistryLayoutClientTable.RemovePackage(installedPatches, patch.queryCache, ";");
                    }
                }));
            }
            return installedPatches;
        }
        /// <summary>
        /// Gives the patch-id comparison in FindComponent one form on both sides. It applies the
        /// FileAttributeClientTable step and then the StoreAttributeClientTable step. A null value
        /// skips both steps and comes back as null.
        /// </summary>
        private static string NormalizePatchId(string value)
        {
            string trimmed = value == null ? null : FileAttributeClientTable.CloseOptions(value);
            return trimmed == null ? null : StoreAttributeClientTable.CloseOptions(trimmed);
        }
        /// <summary>
        /// Gives the configuration-name comparison in GetPatchList one form. It applies the
        /// AspectSettingsClientTable step first and the StoreAttributeClientTable step second,
        /// which is the reverse of the order used in ReportServiceError. Null passes through
        /// unchanged.
        /// </summary>
        private static string NormalizeConfigurationName(string value)
        {
            string converted = value == null ? null : AspectSettingsClientTable.CloseOptions(value);
            return converted == null ? null : StoreAttributeClientTable.CloseOptions(converted);
        }
        /// <summary>
        /// Fetches one patch archive to filePath from the URL held in the distribution entry,
        /// sending login and password in the request body. It makes up to three attempts, and only
        /// success ends the method normally. Any failure on the third attempt propagates to the
        /// caller, which in FindComponent counts as one failed patch.
        /// </summary>
        private static void DownloadPatchFile(string filePath, PatchDistributionDataList distribution, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider progress, string login, string password, DatabaseToken proxy)
        {
            // Trace of the loop: attempt 0 fails and pauses with 10000, attempt 1 fails and pauses
            // with 20000, and attempt 2 either returns or rethrows.
            for (int attempt = 0; attempt < 3; attempt++)
            {
                if (attempt > 0)
                {
                    // The logged number is one-based, so the second try reports 2 and the third
                    // reports 3. A local copy is needed because ToolbarTypeClientTable takes its
                    // argument by ref.
                    int attemptNumber = attempt + 1;
                    DomainResolverClientTable.RemovePackage(log, FileDesignerClientTable.RemovePackage(DriveHelper.JoinPciture(" ао#ыкптП", 619365), ToolbarTypeClientTable.RemovePackage(ref attemptNumber)), false, true, true, false, false);
                }
                try
                {
                    // Runs before every attempt, including the first, on the same path the request
                    // writes to. FindComponent makes the same call on the archive after
                    // extraction.
                    FormResolver.AllocateSolution(filePath, 3, 5000, true);
                    // The credentials travel in their own ParameterForDownload object. That object
                    // is turned into the request body by the same PluginLayoutDockingPane call
                    // that serializes GetInfoIn and GetFilesIn.
                    ParameterForDownload credentials = AspectLoaderDockingPane.RemovePackage();
                    ReferenceStackDockingPane.RemovePackage(credentials, login);
                    OptionsTreeDockingPane.RemovePackage(credentials, password);
                    ConnectionSet response = null;
                    // The connection object is built from the distribution URL and the current
                    // ImageStream resource factory. It may be null, which is why every use of it
                    // is null-conditional.
                    ConnectionStreamClientTable connection = ToolboxProviderClientTable.ResolveMenu(PaneOptionsDockingPane.RemovePackage(distribution), ImageStream.Increase.userDataAvailable);
                    try
                    {
                        connection?.Increase(-1);
                        // The request is written to the log only when FileContext.OpenDisk() is
                        // true. The same flag decides elsewhere in this class whether disk-copy
                        // errors are rethrown.
                        if (FileContext.OpenDisk())
                        {
                            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(VectorProvider.CloseOptions("'R>cne:sbWagtprs<ya  eqlr'sueCet=eaas", 21569, 10173), PaneOptionsDockingPane.RemovePackage(distribution), DirectoryDictionary.UnregisterActivator("np>s<a/", 24194)), false, true, true, false, false);
                        }
                        // filePath travels in queryCache and the proxy in activeGenerator, and
                        // 120000 is passed alongside the request. These are the same values
                        // GetPatchList and GetPatchFiles pass for their own requests.
                        response = AddinContextClientTable.ResolveMenu(new TextFile
                        {
                            uriInitialized = PaneOptionsDockingPane.RemovePackage(distribution),
                            urlToken = PcitureLayoutClientTable.AddAssembly("pinijploata/nsco", 603055),
                            handlerToken = DirectoryDictionary.CloseOptions(642484, "SOTP", 219169),
                            colorInitialized = PluginLayoutDockingPane.RemovePackage(credentials),
                            queryCache = filePath,
                            activeGenerator = proxy
                        }, 120000);
                    }
                    finally
                    {
                        // The connection is released even when sending throws, so a failed attempt
                        // does not keep it open into the next attempt.
                        if (connection != null)
                        {
                            MemoryLoaderClientTable.RemovePackage(connection);
                        }
                    }
                    // The error check runs inside the attempt's try block. A failed result
                    // therefore becomes a retry, just like a transport exception, rather than
                    // going straight to the caller.
                    if (!NodeContextClientTable.RemovePackage(response.colorInitialized))
                    {
                        throw ActivityContextClientTable.RemovePackage(response.colorInitialized);
                    }
                    return;
                }
                catch (System.Exception ex)
                {
                    // The first two failures are only logged, and control then falls through to
                    // the pause below. The third failure takes the else branch and ends the
                    // method.
                    if (attempt < 2)
                    {
                        DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.JoinPciture(27861, " slcp>sd'a<'e=rsan", 45228), DriveStackClientTable.RemovePackage(ex), VectorProvider.JoinPciture(89064, "<a/pn>s", 710018)), false, true, true, false, false);
                    }
                    else
                    {
                        // Before giving up, the code logs a further message when
                        // FileContext.DisableBitmap() is true and the resource factory is either
                        // missing or rejected by ViewCollectionClientTable.
                        if (FileContext.DisableBitmap())
                        {
                            ResourceService.ResourceFactory proxyFactory = ImageStream.Increase.userDataAvailable;
                            if (proxyFactory == null || !ViewCollectionClientTable.JoinPciture(proxyFactory))
                            {
                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.JoinPciture(263246, "aes'ac<p'=s>n lrds", 35672), ControlManagerClientTable.Increase(), DirectoryDictionary.IncreaseDirectory("sna>/<p", 4209, 1945)), false, true, true, false, false);
                            }
                        }
                        // A bare throw keeps the original exception and its stack trace, so the
                        // caller sees the real cause of the third failure.
                        throw;
                    }
                }
                // This point is reached only after a caught failure on attempt 0 or 1. The
                // progress object is touched on both sides of the pause, which is 10000 * (attempt
                // + 1), giving 10000 and then 20000.
                TreeNodeTreeClientTable.RemovePackage(progress, true);
                OutlineQueueClientTable.RemovePackage(10000 * (attempt + 1));
                TreeNodeTreeClientTable.RemovePackage(progress, true);
            }
            // Every pass of the loop ends in return, continue or rethrow, and the third pass
            // cannot continue. C# still requires a terminating statement after the loop, so this
            // throw fills that role.
            throw ToolboxLayoutClientTable.RemovePackage();
        }
        /// <summary>
        /// Fetches the applicable patch list for the context's configuration and splits it into two
        /// counts. No download happens here. configurationVersion replaces the context's version
        /// for this query, and cacheStamp and useCache go straight to GetPatchList.
        /// </summary>
        public static void CloseOptions(WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider progress, string serviceUrl, string configurationVersion, bool ignoreInstalled, out int availableCount, out int revokedCount, DatabaseToken proxy, System.Collections.Generic.List<BuilderResolver> configurations, System.Collections.Generic.List<PluginType> versions, ref bool hasWarnings, string cacheStamp, bool useCache)
        {
            fastJSON.JSON.Parameters.UseExtensions = false;
            // Both counts are set to zero before the early return below, so a context without a
            // usable idInstance reports 0 and 0 instead of failing.
            availableCount = 0;
            revokedCount = 0;
            // The method does nothing when there is no idInstance, or when the
            // NodeContextClientTable check accepts its queryCache.
            if (context.childVariable.idInstance == null || NodeContextClientTable.RemovePackage(context.childVariable.idInstance.queryCache))
            {
                return;
            }
            QueueScope configuration = FileContext.SelectPackage<QueueScope>(context.childVariable.idInstance);
            // GetPatchList takes the main program version from configuration.colorInitialized.
            // Setting it here is what makes the query use configurationVersion.
            configuration.colorInitialized = configurationVersion;
            // With ignoreInstalled set, an empty installed list is sent, and
            // BuildInstalledPatchList is never called.
            foreach (PatchUpdateList patch in GetPatchList(serviceUrl, log, ignoreInstalled ? string.Empty : BuildInstalledPatchList(context), configuration, progress, proxy, configurations, versions, ref hasWarnings, cacheStamp, useCache))
            {
                // Each entry lands in exactly one count. For example, five returned patches, two
                // of which match the predicate, give revokedCount 2 and availableCount 3.
                if (EmulatorResolverDockingPane.RemovePackage(patch))
                {
                    revokedCount++;
                }
                else
                {
                    availableCount++;
                }
            }
        }
        /// <summary>
        /// Logs an extra fixed message when the service's error name, after normalization, equals
        /// one particular fixed value. The caller still throws its own exception afterwards.
        /// </summary>
        private static void ReportServiceError(string errorName, PaneDesigner.ProcessLayout log)
        {
            // Normalization applies StoreAttributeClientTable first and AspectSettingsClientTable
            // second. A null at either step leaves normalized null, and the comparison then
            // receives null.
            string normalized = null;
            if (errorName != null)
            {
                string converted = StoreAttributeClientTable.CloseOptions(errorName);
                if (converted != null)
                {
                    normalized = AspectSettingsClientTable.CloseOptions(converted);
                }
            }
            if (EditorClientTable.RemovePackage(normalized, EmulatorFactory.UnregisterActivator(5365, "egnorrroli", 2682)))
            {
                // The ?? "" ensures the log call never receives a null message.
                DomainResolverClientTable.RemovePackage(log, DeploymentType.CloseQueue("т диас<окнтощ. )жоьаи>рsa бчдеУ' евИкдиаsе>>(ор С   нa,pьееbpо пв  bкcё<бинрrсп  рз nкллип>'< /е аеноуsоleаn р/ёо<ыsонсесиисТт=  гпaлdкт", 233472, 484063) ?? "", false, true, true, false, false);
            }
        }
        /// <summary>
        /// Turns the JSON text kept in a configuration's activeGenerator into key/value pairs for
        /// the request bodies. When the NodeContextClientTable check accepts the text, an empty
        /// list is returned and nothing is parsed.
        /// </summary>
        private static System.Collections.Generic.List<AdditionalParameter> ParseAdditionalParameters(string json)
        {
            if (NodeContextClientTable.RemovePackage(json))
            {
                return ActionSerializerDockingPane.RemovePackage();
            }
            System.Collections.Generic.List<AdditionalParameter> parameters = ActionSerializerDockingPane.RemovePackage();
            // The JSON must be an object whose values deserialize as strings. For example,
            // {"a":"1","b":"2"} yields two entries, a=1 and b=2. Entry order follows the
            // dictionary's enumeration.
            foreach (System.Collections.Generic.KeyValuePair<string, string> pair in fastJSON.JSON.ToObject<System.Collections.Generic.Dictionary<string, string>>(json))
            {
                parameters.Add(new AdditionalParameter
                {
                    key = pair.Key,
                    value = pair.Value
                });
            }
            return parameters;
        }
        /// <summary>
        /// Downloads and unpacks every applicable patch that is not flagged by the
        /// EmulatorResolverDockingPane predicate. A patch already in the disk copy is restored from
        /// there instead of downloaded. Per-patch failures set hasErrors and are counted. After the
        /// third failure, later patches that need a download are skipped, and the skipped count
        /// leads to an exception at the end.
        /// </summary>
        public static void FindComponent(BookmarkType settings, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider progress, string installedPatches, string serviceUrl, string login, string password, string downloadDirectory, ref bool hasErrors, DatabaseToken proxy, out System.Collections.Generic.List<ActionDictionaryClientTable.PatchUpdateList> patches, System.Collections.Generic.List<BuilderResolver> configurations, System.Collections.Generic.List<PluginType> versions, ref bool hasWarnings, bool verbose, bool useCache, string versionOverride = null)
        {
            // A non-null versionOverride that the ViewClientTable check accepts is rejected before
            // any other work is done.
            if (versionOverride != null && ViewClientTable.RemovePackage(versionOverride))
            {
                throw FunctionConverterDockingPane.RemovePackage(ProjectList.AddAssembly("uVarCCseinrllirfdeneeBnovNoo", 634844));
            }
            // The out list is assigned first, because every return path must leave patches
            // assigned. The early returns below therefore hand back this empty list.
            patches = NetworkLoaderDockingPane.RemovePackage();
            if (NodeContextClientTable.RemovePackage(serviceUrl))
            {
                // When the check accepts serviceUrl, a fixed default service address is used
                // instead.
                serviceUrl = "https://update-api.1c.ru/update-platform/patches";
            }
            fastJSON.JSON.Parameters.UseExtensions = false;
            // The run fails at once when the download directory is rejected by either check,
            // before any request is sent.
            if (NodeContextClientTable.RemovePackage(downloadDirectory) || !ComponentContextClientTable.RemovePackage(downloadDirectory))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.JoinPciture(37787, " no DNwdah'lаs,eпePoкпtaаcw", 99855), downloadDirectory, DirectoryDictionary.CloseOptions(929695, "т щс.утее'у несв", 286738)));
            }
            if (context.childVariable.idInstance == null || NodeContextClientTable.RemovePackage(context.childVariable.idInstance.queryCache))
            {
                return;
            }
            QueueScope configuration = FileContext.SelectPackage<QueueScope>(context.childVariable.idInstance);
            // An explicit versionOverride wins. Otherwise the context's addressHeader is used as
            // the version in the query.
            configuration.colorInitialized = versionOverride ?? context.addressHeader;
            // The value derived from settings serves as cacheStamp. A stored reply is reused only
            // when its stamp equals this one.
            patches = GetPatchList(serviceUrl, log, installedPatches, configuration, progress, proxy, configurations, versions, ref hasWarnings, ControlTreeDockingPane.RemovePackage(settings), useCache);
            // An empty reply ends the run without touching the download directory or calling
            // GetPatchFiles.
            if (NetworkServiceDockingPane.RemovePackage(patches) == 0)
            {
                return;
            }
            // The ids of entries matching the EmulatorResolverDockingPane predicate are joined by
            // XmlFileInfoClientTable and passed together with a path under downloadDirectory.
            // CloseOptions counts the same predicate as revoked.
            StubFactoryDockingPane.RemovePackage(TreeNodeEditorClientTable.RemovePackage(downloadDirectory, PcitureLayoutClientTable.UnregisterActivator("krt.sevodel", 26567232, 32)), XmlFileInfoClientTable.JoinPciture(DirectoryDesignerDockingPane.RemovePackage(patches, new System.Predicate<PatchUpdateList>(patch => EmulatorResolverDockingPane.RemovePackage(patch))).ConvertAll<string>(new System.Converter<PatchUpdateList, string>(patch => ToolbarStackDockingPane.RemovePackage(patch)))), null);
            // The same predicate and the list are then passed to StubSetDockingPane. This happens
            // before the download loop below.
            StubSetDockingPane.RemovePackage(patches, new System.Predicate<PatchUpdateList>(patch => EmulatorResolverDockingPane.RemovePackage(patch)));
            // The list and the ServerHelperClientTable.JoinPciture delegate are passed to
            // EmulatorList before iteration begins.
            EmulatorList.ResolveMenu<PatchUpdateList>(patches, ServerHelperClientTable.JoinPciture);
            // Distribution data stays null until the first patch that truly needs a download. If
            // every patch is restored from the disk copy, GetPatchFiles is never called.
            System.Collections.Generic.List<PatchDistributionDataList> distributions = null;
            // failedCount counts caught per-patch exceptions. Once it goes above 2,
            // stopDownloading turns every later patch that needs a download into a skipped one.
            int failedCount = 0;
            bool stopDownloading = false;
            int skippedCount = 0;
            foreach (PatchUpdateList patch in patches)
            {
                string cachePath = null;
                try
                {
                    // The disk-copy path is built from the configuration's queryCache and version,
                    // a fixed folder name, and the patch id.
                    if (useCache)
                    {
                        cachePath = ProcessSiteClientTable.RemovePackage(configuration.queryCache, configuration.colorInitialized, DeploymentType.FindComponent("nDdwsolao", 19137636, 76));
                        cachePath = TreeNodeEditorClientTable.RemovePackage(cachePath, ToolbarStackDockingPane.RemovePackage(patch));
                    }
                }
                catch
                {
                    // Errors while building the path are swallowed, and the patch proceeds without
                    // a disk copy. They propagate only when FileContext.OpenDisk() is true. An
                    // error in the second step leaves the first step's value in cachePath.
                    if (FileContext.OpenDisk())
                    {
                        throw;
                    }
                }
                // cacheLock may be null, for example when cachePath is null, so every use of it is
                // null-conditional and its release is guarded in finally.
                AddinTreeClientTable cacheLock = ControlProviderClientTable.ResolveMenu(cachePath);
                try
                {
                    // The handle is given 600000 before the disk copy is read or written for this
                    // patch.
                    cacheLock?.IncreaseDirectory(600000, null);
                    TreeNodeTreeClientTable.RemovePackage(progress, true);
                    // Each patch gets its own folder under downloadDirectory, named from a
                    // transformed patch id. The disk copy is restored into this folder, and the
                    // archive is unpacked into it.
                    string patchDirectory = DirectoryStackClientTable.RemovePackage(downloadDirectory, ActionTypeClientTable.RemovePackage(ToolbarStackDockingPane.RemovePackage(patch)));
                    bool takenFromCache = false;
                    try
                    {
                        // A true result from ControlProviderClientTable means the folder was
                        // filled from the disk copy. Errors here follow the same
                        // swallow-unless-OpenDisk rule as above.
                        if (cachePath != null && ControlProviderClientTable.RemovePackage(cachePath, patchDirectory))
                        {
                            takenFromCache = true;
                            if (verbose)
                            {
                                DomainResolverClientTable.RemovePackage(log, ProjectClientTable.RemovePackage(EmulatorLoaderDockingPane.RemovePackage(patch), PcitureLayoutClientTable.ResolveMenu("   жеув", 138244, 87578), LineTable.DisconnectAddin(cachePath, ProjectList.Increase("эешк", 1015216, 162833)), "."), false, true, true, false, false);
                            }
                        }
                    }
                    catch
                    {
                        if (FileContext.OpenDisk())
                        {
                            throw;
                        }
                    }
                    // continue still runs the finally block, so cacheLock is released for restored
                    // patches too.
                    if (takenFromCache)
                    {
                        continue;
                    }
                    // The check comes after the disk-copy attempt. Even after three failures,
                    // patches already in the disk copy are still restored and are not counted as
                    // skipped.
                    if (stopDownloading)
                    {
                        skippedCount++;
                        continue;
                    }
                    // Distribution data is requested for the whole list in one call. If that call
                    // throws, the patch is counted as failed and distributions stays null, so the
                    // next patch tries the call again.
                    if (distributions == null)
                    {
                        distributions = GetPatchFiles(serviceUrl, configuration, patches, log, progress, login, password, proxy, ControlTreeDockingPane.RemovePackage(settings), ref hasWarnings, useCache);
                    }
                    // The archive goes directly under downloadDirectory, named from the patch id
                    // with a fixed suffix.
                    string archivePath = DirectoryStackClientTable.RemovePackage(downloadDirectory, FileDesignerClientTable.RemovePackage(ToolbarStackDockingPane.RemovePackage(patch), PcitureLayoutClientTable.Increase(137722, "z.ip", 59816)));
                    // The distribution entry is matched on normalized ids from both sides. The
                    // first match is used.
                    PatchDistributionDataList distribution = StubScopeDockingPane.RemovePackage(distributions, new System.Predicate<PatchDistributionDataList>(item => EditorClientTable.RemovePackage(NormalizePatchId(FileConnectionDesigner.RemovePackage(item)), NormalizePatchId(ToolbarStackDockingPane.RemovePackage(patch)))));
                    // A patch the service returned no file data for raises an exception. The
                    // general catch below counts it as a failure.
                    if (distribution == null)
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.ResolveMenu("п'е аиНгаи тсо нйчлтм ", 1033394, 87512), ToolbarStackDockingPane.RemovePackage(patch), DirectoryDictionary.CloseOptions(699702, "iou intвibi'.rtstls d ", 307050)));
                    }
                    DownloadPatchFile(archivePath, distribution, log, progress, login, password, proxy);
                    // The archive is unpacked into the patch folder using
                    // settings.filterCollection. After that, the same AllocateSolution call used
                    // before downloads runs on the archive, followed by VectorLayoutClientTable.
                    PaneDesigner.ExtractAssistant(settings, archivePath, string.Empty, patchDirectory, log, settings.filterCollection, progress);
                    FormResolver.AllocateSolution(archivePath, 3, 5000, true);
                    VectorLayoutClientTable.RemovePackage(archivePath);
                    try
                    {
                        // Stores the freshly unpacked folder in the disk copy. The arguments are
                        // in the reverse order from the restore call above. Errors follow the
                        // swallow-unless-OpenDisk rule, so a failed store does not mark the patch
                        // as failed.
                        if (cachePath != null)
                        {
                            ControlProviderClientTable.CloseOptions(patchDirectory, cachePath);
                            if (verbose)
                            {
                                DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new[]
                                {
                                    DirectoryDictionary.UnregisterActivator("чаа лСик", 333909),
                                    EmulatorLoaderDockingPane.RemovePackage(patch),
                                    " в ",
                                    LineTable.DisconnectAddin(cachePath, PcitureLayoutClientTable.IncreaseDirectory("экш", 1418844)),
                                    "."
                                }), false, true, true, false, false);
                            }
                        }
                    }
                    catch
                    {
                        if (FileContext.OpenDisk())
                        {
                            throw;
                        }
                    }
                }
                catch (PaneDesigner.TemplateLayout)
                {
                    throw;
                }
                catch (System.Exception ex)
                {
                    // Any other error marks the run with hasErrors and logs the patch id and error
                    // text. The loop then moves on to the next patch.
                    hasErrors = true;
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new[]
                    {
                        DeploymentType.Increase(225352, "nст еии'ирьаапьиlдs  лкна/иpaа<ркНсифтс > =аеd чввдполрrиуааcт sлоa'и 'кснesео тоьасем", 766306),
                        ToolbarStackDockingPane.RemovePackage(patch),
                        "'. ",
                        DriveStackClientTable.RemovePackage(ex),
                        PcitureLayoutClientTable.RemovePackage("pns/><a", 108828, 18819)
                    }), false, true, true, false, false);
                    // The pre-increment makes the third failure the one that stops downloads.
                    // Failures on patches 1, 2 and 3 of six leave failedCount at 3, and patches 4
                    // to 6 without a disk copy are skipped.
                    if (++failedCount > 2)
                    {
                        stopDownloading = true;
                    }
                }
                finally
                {
                    if (cacheLock != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(cacheLock);
                    }
                }
            }
            // The run throws only when something was skipped. Three patches that all fail give
            // failedCount 3 and skippedCount 0, so the method returns normally with hasErrors set.
            // The six-patch case throws with counts 3 and 3.
            if (skippedCount > 0)
            {
                throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3} шт.", new object[]
                {
                    DirectoryDictionary.CloseQueue("со мкгтсльае Наи ч", 1117266),
                    failedCount,
                    DriveHelper.FindComponent("оллтп вснеи ыаесяс пдиасьп рчятт пяио эт тияанаиуисешаквмвд  а осрто", 25182432, 32),
                    skippedCount
                }));
            }
        }
        /// <summary>
        /// Sends the configuration's versions and installed patches to the service's info endpoint
        /// and returns the patch list from the reply. The reply is read from the disk copy when its
        /// stamp matches cacheStamp. On total network failure, any copy that was read is returned
        /// even if its stamp differed. Otherwise the last exception is rethrown.
        /// </summary>
        private static System.Collections.Generic.List<PatchUpdateList> GetPatchList(string serviceUrl, PaneDesigner.ProcessLayout log, string installedPatches, QueueScope configuration, PaneDesigner.DialogProvider progress, DatabaseToken proxy, System.Collections.Generic.List<BuilderResolver> configurations, System.Collections.Generic.List<PluginType> versions, ref bool hasWarnings, string cacheStamp, bool useCache)
        {
            GetInfoIn request = DiskInfoDockingPane.RemovePackage();
            AssistantDictionaryDockingPane.RemovePackage(request, PartitionDesignerDockingPane.RemovePackage());
            // The main configuration's own version entry is added when there are no companion
            // configurations, or when the predicate finds one with IncreaseDirectory set.
            // Otherwise only the companion entries below are sent.
            if (NetworkTypeDockingPane.JoinPciture(configurations) == 0 || SolutionLayoutDockingPane.CloseOptions(configurations, new System.Predicate<BuilderResolver>(item => item.IncreaseDirectory)))
            {
                System.Collections.Generic.List<ProgramVersionList> programVersions = ConfigManagerDockingPane.RemovePackage(request);
                ProgramVersionList mainVersion = IconDictionaryDockingPane.RemovePackage();
                PcitureTypeDockingPane.RemovePackage(mainVersion, configuration.queryCache);
                BuilderTableDockingPane.RemovePackage(mainVersion, configuration.colorInitialized);
                PaneFactoryDockingPane.RemovePackage(programVersions, mainVersion);
            }
            // Entries with IncreaseDirectory set are skipped here, because that flag stands for
            // the main configuration added above.
            foreach (BuilderResolver item in configurations)
            {
                if (item.IncreaseDirectory)
                {
                    continue;
                }
                // The version is looked up by normalized name in versions, and the first match
                // wins. A missing match and a match with no version both lead to the warning
                // branch.
                string version = ProjectOptionsDockingPane.RemovePackage(versions, new System.Predicate<PluginType>(candidate => EditorClientTable.RemovePackage(NormalizeConfigurationName(candidate.colorInitialized), NormalizeConfigurationName(item.colorInitialized))))?.activeGenerator;
                // A configuration whose version cannot be found is left out of the query.
                // hasWarnings is set instead of failing the run.
                if (NodeContextClientTable.RemovePackage(version))
                {
                    hasWarnings = true;
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new[]
                    {
                        DriveHelper.IncreaseDirectory("ер> е о=оьутьl n овальиcsплд лнdсодpasrниюс и<плesотуНе'a'ч", 839850, 369674),
                        LineTable.ResolveMenu(DockingPaneToken.IncreaseDirectory(767101, "spi/s/eo-lte-rpe/ptpvoirridoa-:spbr-aapoi.eaeokuponmtnhehey1-srilsdteemv1ye-jlslnlds", 69075), VectorProvider.AddAssembly("унзанойак", 20778, 21893), false, null),
                        PcitureLayoutClientTable.CloseQueue("ио д'с пымест", 99, 2365704),
                        item.colorInitialized,
                        DirectoryDictionary.ResolveMenu("ийаепемиило л'и,ср аёпaр<яп .вс тп sс/ондукpn>", 883550, 41)
                    }), false, true, true, false, false);
                    continue;
                }
                // Each companion entry pairs the item's activeGenerator with the version found
                // above and is added to the request's version list.
                System.Collections.Generic.List<ProgramVersionList> programVersions = ConfigManagerDockingPane.RemovePackage(request);
                ProgramVersionList itemVersion = IconDictionaryDockingPane.RemovePackage();
                PcitureTypeDockingPane.RemovePackage(itemVersion, item.activeGenerator);
                BuilderTableDockingPane.RemovePackage(itemVersion, version);
                PaneFactoryDockingPane.RemovePackage(programVersions, itemVersion);
            }
            // A request with no version entries at all would ask about nothing, so the method
            // throws before contacting the service.
            if (PartitionEditorDockingPane.RemovePackage(ConfigManagerDockingPane.RemovePackage(request)) == 0)
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.JoinPciture(90296, " соаНтье осл", 170700), LineTable.ResolveMenu(EmulatorFactory.UnregisterActivator(1210926, "-vstplr/ltloj1aoplpt-repoyhats.h-mbnei-opao1sud:rrpepn/elosisi/eesm-yrevndeedi-keais", 524183), DriveHelper.CloseQueue(678609, "етпсодисм", 164805), false, null), DirectoryDictionary.IncreaseDirectory("з оалалорох  евк.рк чоыоавйитяимижсепннис ндв", 142766, 32595)));
            }
            // The installed string is split on ';', matching the separator used by
            // BuildInstalledPatchList, and the parts are passed through CommandManagerClientTable.
            ClientSiteDockingPane.RemovePackage(request, CommandManagerClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(installedPatches, new[] { ';' })));
            QueueTypeDockingPane.RemovePackage(request, ParseAdditionalParameters(configuration.activeGenerator));
            // The endpoint address is built from serviceUrl, after a '/' character step, plus a
            // fixed path segment.
            string requestUrl = FileDesignerClientTable.RemovePackage(ViewDictionaryClientTable.JoinPciture(serviceUrl, new[] { '/' }), VectorProvider.RemovePackage("gIft/neo", 41, 4607744));
            string cachePath = null;
            System.Text.StringBuilder cacheRequest = null;
            try
            {
                // The disk-copy key is the text built from the URL, the installed list and the
                // version list. The file name is derived from that text by FileAttribute.Increase,
                // so any change in these inputs leads to a different file.
                if (useCache)
                {
                    cachePath = ProcessSiteClientTable.RemovePackage(configuration.queryCache, configuration.colorInitialized, ProjectList.CloseOptions(158276, "tdasLpUiet", 551));
                    cacheRequest = PartitionSetClientTable.JoinPciture(requestUrl, installedPatches, ConfigManagerDockingPane.RemovePackage(request));
                    cachePath = TreeNodeEditorClientTable.RemovePackage(cachePath, FileAttribute.Increase(BookmarkManagerClientTable.RemovePackage(cacheRequest)));
                }
            }
            catch
            {
                if (FileContext.OpenDisk())
                {
                    throw;
                }
            }
            AddinTreeClientTable cacheLock = PartitionSetClientTable.CloseOptions(cachePath);
            try
            {
                System.Collections.Generic.List<PatchUpdateList> cachedPatches = null;
                cacheLock?.IncreaseDirectory(600000, null);
                try
                {
                    // A stored reply counts as a hit only if the read succeeds and its stamp
                    // equals cacheStamp. cachedPatches keeps whatever the read produced even when
                    // the stamps differ, and the final fall-back below relies on that.
                    if (cachePath != null && PartitionSetClientTable.ResolveMenu(cachePath, cacheRequest, out cachedPatches, out string cachedStamp) && EditorClientTable.RemovePackage(cacheStamp, cachedStamp))
                    {
                        // A hit with no stored list returns an empty list, never null.
                        return cachedPatches ?? NetworkLoaderDockingPane.RemovePackage();
                    }
                }
                catch
                {
                    if (FileContext.OpenDisk())
                    {
                        throw;
                    }
                }
                // Same retry scheme as DownloadPatchFile: up to three attempts, with pauses of
                // 10000 and then 20000 between them.
                for (int attempt = 0; attempt < 3; attempt++)
                {
                    if (attempt > 0)
                    {
                        int attemptNumber = attempt + 1;
                        DomainResolverClientTable.RemovePackage(log, FileDesignerClientTable.RemovePackage(EmulatorFactory.AddAssembly("По тык#па", 1099736), ToolbarTypeClientTable.RemovePackage(ref attemptNumber)), false, true, true, false, false);
                    }
                    try
                    {
                        TextFile httpRequest = new TextFile
                        {
                            uriInitialized = requestUrl,
                            urlToken = EmulatorFactory.JoinPciture(699243, "aol/stcpijoipnna", 114668),
                            handlerToken = EmulatorFactory.AddAssembly("OPTS", 859510),
                            colorInitialized = PluginLayoutDockingPane.RemovePackage(request),
                            activeGenerator = proxy
                        };
                        ConnectionSet response;
                        GetInfoOut result;
                        ConnectionStreamClientTable connection = ToolboxProviderClientTable.ResolveMenu(httpRequest.uriInitialized, ImageStream.Increase.userDataAvailable);
                        try
                        {
                            connection?.Increase(-1);
                            if (FileContext.OpenDisk())
                            {
                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.UnregisterActivator("eean:aaereW'rb'cl<su st=CapyqR>sets g", 7181244, 12), httpRequest.uriInitialized, VectorProvider.UnregisterActivator("/>nasp<", 199004)), false, true, true, false, false);
                            }
                            response = AddinContextClientTable.ResolveMenu(httpRequest, 120000);
                        }
                        finally
                        {
                            if (connection != null)
                            {
                                MemoryLoaderClientTable.RemovePackage(connection);
                            }
                        }
                        // Here any non-null colorInitialized counts as failure. GetPatchFiles
                        // applies the NodeContextClientTable check to the same field instead.
                        if (response.colorInitialized != null)
                        {
                            throw ActivityContextClientTable.RemovePackage(response.colorInitialized);
                        }
                        result = fastJSON.JSON.ToObject<GetInfoOut>(response.handlerToken);
                        // An error reported by the service is thrown inside the attempt's try
                        // block. It is therefore logged and retried like a network error, and
                        // ReportServiceError runs once for each attempt.
                        if (OptionsResolverDockingPane.RemovePackage(result) != null || DialogResolverDockingPane.RemovePackage(result) != null)
                        {
                            ReportServiceError(OptionsResolverDockingPane.RemovePackage(result), log);
                            throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(OptionsResolverDockingPane.RemovePackage(result), ": ", DialogResolverDockingPane.RemovePackage(result)));
                        }
                        try
                        {
                            // The reply is stored only when a key was built and its text is not
                            // empty. Store errors follow the swallow-unless-OpenDisk rule and
                            // never fail the query.
                            if (cachePath != null && cacheRequest != null && SelectionScopeClientTable.CloseOptions(cacheRequest) > 0)
                            {
                                PartitionSetClientTable.RemovePackage(BuilderSetDockingPane.RemovePackage(result) ?? NetworkLoaderDockingPane.RemovePackage(), cachePath, cacheRequest, cacheStamp);
                            }
                        }
                        catch
                        {
                            if (FileContext.OpenDisk())
                            {
                                throw;
                            }
                        }
                        // A reply without a list yields an empty list, so callers can count and
                        // iterate without checking for null.
                        return BuilderSetDockingPane.RemovePackage(result) ?? NetworkLoaderDockingPane.RemovePackage();
                    }
                    catch (System.Exception ex)
                    {
                        if (attempt < 2)
                        {
                            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("lns'>' desa=rpsac<", 833446), DriveStackClientTable.RemovePackage(ex), EmulatorFactory.JoinPciture(91070, "p/<ans>", 124341)), false, true, true, false, false);
                        }
                        else
                        {
                            if (FileContext.DisableBitmap())
                            {
                                ResourceService.ResourceFactory proxyFactory = ImageStream.Increase.userDataAvailable;
                                if (proxyFactory == null || !ViewCollectionClientTable.JoinPciture(proxyFactory))
                                {
                                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("='srdl cp'>assnea<", 21, 20397363), ControlManagerClientTable.Increase(), LineScopeClientTable.UnregisterActivator("pn<>as/", 690655, 62135)), false, true, true, false, false);
                                }
                            }
                            // After the third failure, a stored list that was read earlier is
                            // returned with hasWarnings set, even when its stamp did not match.
                            // Without one, the exception propagates.
                            if (cachedPatches != null)
                            {
                                hasWarnings = true;
                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(ProjectList.FindComponent("лмгазьтоиаюрддио ооу  впзцТм аиьб феинс", 75, 44406150), LineTable.DisconnectAddin(cachePath, DockingPaneToken.CloseOptions("экша", 13, 10560875)), DriveHelper.RemovePackage(5004, "асвикфаг, )н тьиьттжкуп реотиа.кд аянт,к итз о оо боеоиинтлнич падзкчооцуиавн  т ауиуыь(аь", 279410)), false, true, true, false, false);
                                return cachedPatches;
                            }
                            throw;
                        }
                    }
                    TreeNodeTreeClientTable.RemovePackage(progress, true);
                    OutlineQueueClientTable.RemovePackage(10000 * (attempt + 1));
                    TreeNodeTreeClientTable.RemovePackage(progress, true);
                }
            }
            finally
            {
                if (cacheLock != null)
                {
                    MemoryLoaderClientTable.RemovePackage(cacheLock);
                }
            }
            // Every pass ends in return or rethrow. This statement only satisfies the rule that a
            // non-void method must not fall off its end.
            throw ToolboxLayoutClientTable.RemovePackage();
        }
        /// <summary>
        /// Asks the service's files endpoint for download data on every patch in the list,
        /// including patches later restored from the disk copy. It sends login, password, all patch
        /// ids and the additional parameters. The disk-copy, retry and fall-back logic mirrors
        /// GetPatchList, plus an age limit on stored replies.
        /// </summary>
        private static System.Collections.Generic.List<PatchDistributionDataList> GetPatchFiles(string serviceUrl, QueueScope configuration, System.Collections.Generic.List<PatchUpdateList> patches, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider progress, string login, string password, DatabaseToken proxy, string cacheStamp, ref bool hasWarnings, bool useCache)
        {
            if (patches == null)
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }
            GetFilesIn request = ConditionSerializerDockingPane.RemovePackage();
            DialogScopeDockingPane.RemovePackage(request, login);
            ActivatorLayoutDockingPane.RemovePackage(request, password);
            // The ids are taken in list order, so the same list always gives the same request and
            // the same disk-copy key.
            AssemblyInfoDockingPane.RemovePackage(request, patches.ConvertAll<string>(new System.Converter<PatchUpdateList, string>(patch => ToolbarStackDockingPane.RemovePackage(patch))));
            StoreManagerDockingPane.RemovePackage(request, ParseAdditionalParameters(configuration.activeGenerator));
            TextFile httpRequest = new TextFile
            {
                uriInitialized = FileDesignerClientTable.RemovePackage(ViewDictionaryClientTable.JoinPciture(serviceUrl, new[] { '/' }), ProjectList.FindComponent("Fis/etleg", 57, 43227717)),
                urlToken = DirectoryDictionary.RemovePackage("pljsncooit/inapa", 47, 26760155),
                handlerToken = DirectoryDictionary.ResolveMenu("OSTP", 30419928, 59),
                colorInitialized = PluginLayoutDockingPane.RemovePackage(request),
                activeGenerator = proxy
            };
            string cachePath = null;
            System.Text.StringBuilder cacheRequest = null;
            try
            {
                if (useCache)
                {
                    cachePath = ProcessSiteClientTable.RemovePackage(configuration.queryCache, configuration.colorInitialized, DockingPaneToken.AddAssembly("isibtiornstDutiL", 851094));
                    // The key here is built from the endpoint URL and the patch list only.
                    // Credentials do not take part in it.
                    cacheRequest = VectorTableClientTable.RemovePackage(httpRequest.uriInitialized, patches);
                    cachePath = TreeNodeEditorClientTable.RemovePackage(cachePath, FileAttribute.Increase(BookmarkManagerClientTable.RemovePackage(cacheRequest)));
                }
            }
            catch
            {
                if (FileContext.OpenDisk())
                {
                    throw;
                }
            }
            AddinTreeClientTable cacheLock = VectorTableClientTable.JoinPciture(cachePath);
            try
            {
                cacheLock?.IncreaseDirectory(600000, null);
                System.Collections.Generic.List<PatchDistributionDataList> cachedFiles = null;
                try
                {
                    // A hit needs a successful read, a matching stamp and an age below 30, where
                    // the age comes from the time now and the stored time. cachedFiles keeps the
                    // read result even when the stamp or age rules reject it.
                    if (cachePath != null && VectorTableClientTable.CloseOptions(cachePath, cacheRequest, out cachedFiles, out string cachedStamp, out System.DateTime cachedAt) && EditorClientTable.RemovePackage(cacheStamp, cachedStamp))
                    {
                        System.TimeSpan age = SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), cachedAt);
                        // A stored reply with an age measure of 30 or more is not used directly.
                        // It can still serve as the fall-back after three network failures.
                        if (TemplateResolverDockingPane.RemovePackage(ref age) < 30d)
                        {
                            return cachedFiles ?? MethodOptionsDockingPane.RemovePackage();
                        }
                    }
                }
                catch
                {
                    if (FileContext.OpenDisk())
                    {
                        throw;
                    }
                }
                for (int attempt = 0; attempt < 3; attempt++)
                {
                    if (attempt > 0)
                    {
                        int attemptNumber = attempt + 1;
                        DomainResolverClientTable.RemovePackage(log, FileDesignerClientTable.RemovePackage(LineScopeClientTable.AddAssembly(304821, "актыо #пП", 4418), ToolbarTypeClientTable.RemovePackage(ref attemptNumber)), false, true, true, false, false);
                    }
                    try
                    {
                        ConnectionSet response;
                        ConnectionStreamClientTable connection = ToolboxProviderClientTable.ResolveMenu(httpRequest.uriInitialized, ImageStream.Increase.userDataAvailable);
                        try
                        {
                            connection?.Increase(-1);
                            if (FileContext.OpenDisk())
                            {
                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DeploymentType.JoinPciture(":sen buaR<saree'g>tra'Ca=elcypsWe stq", 558547, 212639), httpRequest.uriInitialized, PcitureLayoutClientTable.CloseOptions(24377, "a/ps>n<", 33653)), false, true, true, false, false);
                            }
                            response = AddinContextClientTable.ResolveMenu(httpRequest, 120000);
                        }
                        finally
                        {
                            if (connection != null)
                            {
                                MemoryLoaderClientTable.RemovePackage(connection);
                            }
                        }
                        // Failure here is decided by the NodeContextClientTable check on
                        // colorInitialized, not by a null test as in GetPatchList.
                        if (!NodeContextClientTable.RemovePackage(response.colorInitialized))
                        {
                            throw ActivityContextClientTable.RemovePackage(response.colorInitialized);
                        }
                        GetFilesOut result = fastJSON.JSON.ToObject<GetFilesOut>(response.handlerToken);
                        if (TemplateSettingsDockingPane.RemovePackage(result) != null || DiskContextDockingPane.RemovePackage(result) != null)
                        {
                            // errorName is typed object in GetFilesOut. The as string cast hands
                            // ReportServiceError null for any non-string value, while the thrown
                            // message still formats both fields.
                            ReportServiceError(TemplateSettingsDockingPane.RemovePackage(result) as string, log);
                            throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}: {1}", TemplateSettingsDockingPane.RemovePackage(result), DiskContextDockingPane.RemovePackage(result)));
                        }
                        try
                        {
                            if (cachePath != null && cacheRequest != null && SelectionScopeClientTable.CloseOptions(cacheRequest) > 0)
                            {
                                VectorTableClientTable.ResolveMenu(PluginLoaderDockingPane.RemovePackage(result) ?? MethodOptionsDockingPane.RemovePackage(), cachePath, cacheRequest, cacheStamp);
                            }
                        }
                        catch
                        {
                            if (FileContext.OpenDisk())
                            {
                                throw;
                            }
                        }
                        return PluginLoaderDockingPane.RemovePackage(result) ?? MethodOptionsDockingPane.RemovePackage();
                    }
                    catch (System.Exception ex)
                    {
                        if (attempt < 2)
                        {
                            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.CloseQueue("'lnsaa>dpsc rse=<'", 49, 48860987), DriveStackClientTable.RemovePackage(ex), DeploymentType.CloseOptions("<sp>na/", 731160)), false, true, true, false, false);
                        }
                        else
                        {
                            if (FileContext.DisableBitmap())
                            {
                                ResourceService.ResourceFactory proxyFactory = ImageStream.Increase.userDataAvailable;
                                if (proxyFactory == null || !ViewCollectionClientTable.JoinPciture(proxyFactory))
                                {
                                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DriveHelper.CloseQueue(195073, "rpec<>a sl'and'ss=", 35994), ControlManagerClientTable.Increase(), DriveHelper.Increase("nsa></p", 171228)), false, true, true, false, false);
                                }
                            }
                            // After the third failure, any list read earlier is returned with
                            // hasWarnings set, whatever its stamp or age. Without one, the
                            // exception propagates.
                            if (cachedFiles != null)
                            {
                                hasWarnings = true;
                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseOptions(519833, "повафиисюТаем рмтбздди угь и лноьозцоа ", 168693), LineTable.DisconnectAddin(cachePath, DriveHelper.AddAssembly("шкэа", 22623, 826006)), DockingPaneToken.JoinPciture(9573, "у1тпесичеен сч.киючан ряы сс табстхаавдзхе дщрр тин аеаонааай  овь,", 256969)), false, true, true, false, false);
                                return cachedFiles;
                            }
                            throw;
                        }
                    }
                    TreeNodeTreeClientTable.RemovePackage(progress, true);
                    OutlineQueueClientTable.RemovePackage(10000 * (attempt + 1));
                    TreeNodeTreeClientTable.RemovePackage(progress, true);
                }
            }
            finally
            {
                if (cacheLock != null)
                {
                    MemoryLoaderClientTable.RemovePackage(cacheLock);
                }
            }
            throw ToolboxLayoutClientTable.RemovePackage();
        }
        /// <summary>
        /// Request body for the files endpoint. fastJSON writes property names as JSON keys, so
        /// these names must match what the service expects, and renaming one changes the request.
        /// </summary>
        private sealed class GetFilesIn
        {
            public GetFilesIn()
            {
            }
            public string password
            {
                get;
                set;
            }
            public System.Collections.Generic.List<string> patchUinList
            {
                get;
                set;
            }
            public string login
            {
                get;
                set;
            }
            public System.Collections.Generic.List<AdditionalParameter> additionalParameters
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Reply of the info endpoint, read by fastJSON by property name. A non-null errorName or
        /// errorMessage makes GetPatchList treat the reply as failed. The protobuf-net member
        /// numbers fix each field's tag in the binary form.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute]
        public class GetInfoOut
        {
            public GetInfoOut()
            {
            }
            [ProtoBuf.ProtoMemberAttribute(3)]
            public System.Collections.Generic.List<PatchUpdateList> patchUpdateList
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(1)]
            public string errorName
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(2)]
            public string errorMessage
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Version entry attached to a patch, naming a program and a version number. Tag 1 is the
        /// program and tag 2 the version.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute]
        public class ApplyToVersion
        {
            public ApplyToVersion()
            {
            }
            [ProtoBuf.ProtoMemberAttribute(2)]
            public string versionNumber
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(1)]
            public string programName
            {
                get;
                set;
            }
        }
        /// <summary>
        /// One key/value pair built by ParseAdditionalParameters. Lists of these go into both
        /// request bodies under additionalParameters.
        /// </summary>
        private sealed class AdditionalParameter
        {
            public AdditionalParameter()
            {
            }
            public string value
            {
                get;
                set;
            }
            public string key
            {
                get;
                set;
            }
        }
        /// <summary>
        /// One patch as returned by the info endpoint. FindComponent uses its id string for folder
        /// names, archive names and matching against distribution entries. The protobuf-net tags
        /// run from 1 to 8.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute]
        public class PatchUpdateList
        {
            public PatchUpdateList()
            {
            }
            [ProtoBuf.ProtoMemberAttribute(7)]
            public System.Nullable<int> size
            {
                get;
                set;
            }
            /// <summary>
            /// Computed each time it is read, by comparing a value taken from this entry with a
            /// fixed value. It is not backed by a stored field.
            /// </summary>
            public bool IsRevoked
            {
                get
                {
                    return EditorClientTable.RemovePackage(MenuItemHelperConnectionDesigner.RemovePackage(this), LineScopeClientTable.UnregisterActivator("noeairocvt", 787556, 167453));
                }
            }
            [ProtoBuf.ProtoMemberAttribute(3)]
            public string description
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(4)]
            public System.Nullable<long> buildDate
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(1)]
            public string ueid
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(2)]
            public string name
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(5)]
            public string modificatedMetadata
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(8)]
            public System.Collections.Generic.List<ApplyToVersion> applyToVersion
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(6)]
            public string status
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Download data for one patch from the files endpoint. FindComponent matches an entry to a
        /// patch by normalized id, and DownloadPatchFile fetches from the URL it carries. Unlike
        /// PatchUpdateList, size here is a plain int.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute]
        public class PatchDistributionDataList
        {
            public PatchDistributionDataList()
            {
            }
            [ProtoBuf.ProtoMemberAttribute(1)]
            public string patchUeid
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(4)]
            public int size
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(5)]
            public string hashSum
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(3)]
            public string patchFileName
            {
                get;
                set;
            }
            [ProtoBuf.ProtoMemberAttribute(2)]
            public string patchFileUrl
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Credentials sent as the body of each archive download, separate from the GetFilesIn body
        /// that carries the same pair.
        /// </summary>
        private sealed class ParameterForDownload
        {
            public ParameterForDownload()
            {
            }
            public string password
            {
                get;
                set;
            }
            public string login
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Reply of the files endpoint. Its error fields are typed object, so GetPatchFiles casts
        /// errorName before passing it to ReportServiceError.
        /// </summary>
        private sealed class GetFilesOut
        {
            public GetFilesOut()
            {
            }
            public System.Collections.Generic.List<PatchDistributionDataList> patchDistributionDataList
            {
                get;
                set;
            }
            public object errorMessage
            {
                get;
                set;
            }
            public object errorName
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Request body for the info endpoint. programVersionList is filled with main and companion
        /// entries, and installedPatchesList comes from splitting the ';'-separated string.
        /// </summary>
        private sealed class GetInfoIn
        {
            public GetInfoIn()
            {
            }
            public System.Collections.Generic.List<ProgramVersionList> programVersionList
            {
                get;
                set;
            }
            public System.Collections.Generic.List<AdditionalParameter> additionalParameters
            {
                get;
                set;
            }
            public System.Collections.Generic.List<string> installedPatchesList
            {
                get;
                set;
            }
        }
        /// <summary>
        /// One program and version pair in the info request. It is public, unlike the request
        /// classes that contain it.
        /// </summary>
        public class ProgramVersionList
        {
            public ProgramVersionList()
            {
            }
            public string programName
            {
                get;
                set;
            }
            public string versionNumber
            {
                get;
                set;
            }
        }
    }
}
