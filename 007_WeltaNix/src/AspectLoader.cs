/*
 * Gathers extension descriptions from a folder, both loose description files and descriptions
 * found inside archives (including archives stored in archives), caches the sorted result per
 * folder, and copies the ones that match a configuration into new subfolders of a working folder.
 * ExitPciture is the entry point. It takes one snapshot of the names already in the folder and
 * passes it to CopyExtensions, which skips extensions that are installed or already present. The
 * same snapshot then goes to CollectErasedExtensions, which lists installed entries whose names
 * appear in it. A failure while scanning or extracting one file sets the shared isError flag and
 * is reported through the progress bar, and the run carries on. Invalid folder input, an archive
 * path that cannot be found and running out of subfolder names all throw. GroupResolver carries
 * each found extension's parsed info, its patch path and, for archived ones, the outer archive
 * path.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;

namespace WeltaNix
{
    public static partial class AspectLoader
    {
        /// <summary>
        /// The folder is checked first: when the first test on extensionDir passes, or
        /// DockingPaneTable reports the folder absent, nothing is read and an exception is thrown.
        /// publishToSite reaches both helpers as their cleanStart flag.
        /// </summary>
        public static void ExitPciture(VectorService aspects, FunctionConverter.ProcessEditor configuration, DirectoryToken.BitmapResolver progressBar, ref bool isError, string extensionDir, string optionsIconUrl, bool publishToSite, out List<string> existedExtensions, out List<string> erasedExtensions)
        {
            if (TemplateEditor.NavigateWindow(extensionDir) || !DockingPaneTable.NavigateWindow(extensionDir))
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("тбунс нВ ко ак ощаавпекаийнпаоослтаымт звн сстезее иевйвна пкм внн еааа иаиутп .заа исс иул,у пчсхаре", 1984343442));
            }
            // The snapshot is taken once, before copying, and both later steps compare against
            // this same list.
            List<string> outputExtensionNames = NavigateWindow(extensionDir);
            CopyExtensions(aspects, configuration, progressBar, ref isError, outputExtensionNames, publishToSite, extensionDir, optionsIconUrl, out existedExtensions);
            // Runs after copying. When publishToSite is true this step returns at once and adds
            // nothing to erasedExtensions.
            CollectErasedExtensions(configuration, outputExtensionNames, publishToSite, out erasedExtensions);
        }

        /// <summary>The names (without extension) of the files and folders already in the extension folder.</summary>
        private static List<string> NavigateWindow(string extensionDir)
        {
            List<string> names = new List<string>();
            // Only the top level of the folder is listed. A file 'foo.zip' and a folder 'foo' both
            // yield 'foo', so the list can hold duplicates, and a folder 'a.b' yields 'a'.
            foreach (string entry in Directory.GetFileSystemEntries(extensionDir))
            {
                names.Add(Path.GetFileNameWithoutExtension(entry));
            }
            return names;
        }

        /// <summary>
        /// Lists installed entries whose names collide with names already in the extension folder.
        /// erasedExtensions is assigned before any check, so every early return still leaves the
        /// out value set.
        /// </summary>
        private static void CollectErasedExtensions(FunctionConverter.ProcessEditor configuration, List<string> outputExtensionNames, bool cleanStart, out List<string> erasedExtensions)
        {
            erasedExtensions = PackageStream.NavigateWindow();
            if (TemplateManager.ToggleFile(outputExtensionNames) == 0)
            {
                return;
            }
            // With cleanStart set, nothing is reported as erased.
            if (cleanStart)
            {
                return;
            }
            // With no installed list, or an empty one, there is nothing to compare.
            if (configuration.categoryLength.handlerEnabled == null || configuration.categoryLength.handlerEnabled.addressLength == null || DeviceDictionaryDeploymentFactory.RemoveCommand(configuration.categoryLength.handlerEnabled.addressLength) == 0)
            {
                return;
            }
            List<DomainInfo>.Enumerator installedEnumerator = IconQueueDeploymentFactory.NavigateWindow(configuration.categoryLength.handlerEnabled.addressLength);
            try
            {
                while (ToolbarSettingsDeploymentFactory.NavigateWindow(ref installedEnumerator))
                {
                    DomainInfo item = SelectionOptionsDeploymentFactory.NavigateWindow(ref installedEnumerator);
                    // Only installed entries with parentOptions set are compared; the same flag
                    // gates the installed test in CopyExtensions.
                    if (!item.addressLength.parentOptions)
                    {
                        continue;
                    }
                    List<string>.Enumerator nameEnumerator = DirectoryQueue.NavigateWindow(outputExtensionNames);
                    try
                    {
                        while (Memory.NavigateWindow(ref nameEnumerator))
                        {
                            string id = IconInvoker.NavigateWindow(ref nameEnumerator);
                            // A match on either the entry's categoryLength or its
                            // addressLength.addressLength counts. Both sides go through the same
                            // normalization chain before they are compared.
                            if (ActionLayout.NavigateWindow(PartitionService.ToggleFile(ComponentLoader.ToggleFile(id)), PartitionService.ToggleFile(ComponentLoader.ToggleFile(item.categoryLength))) || ActionLayout.NavigateWindow(PartitionService.ToggleFile(ComponentLoader.ToggleFile(id)), PartitionService.ToggleFile(ComponentLoader.ToggleFile(item.addressLength.addressLength))))
                            {
                                // The break stops at the first matching name, so each installed
                                // entry is added at most once, even when the folder holds
                                // duplicate names.
                                PcitureResolver.ToggleFile(erasedExtensions, item.addressLength.addressLength);
                                break;
                            }
                        }
                    }
                    finally
                    {
                        nameEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a comparison throws, as a
                // foreach would.
                installedEnumerator.Dispose();
            }
        }

        /// <summary>
        /// For each extension accepted by IsExtensionForConfiguration, copies it into its own new
        /// subfolder of tempDir and records the resulting path in existedExtensions. It skips the
        /// extension when it is installed and cleanStart is false, or when its name already exists
        /// in the extension folder. A failure on one extension sets isError, is reported, and the
        /// loop moves on to the next one.
        /// </summary>
        private static void CopyExtensions(VectorService aspects, FunctionConverter.ProcessEditor configuration, DirectoryToken.BitmapResolver progressBar, ref bool isError, List<string> outputExtensionNames, bool cleanStart, string extensionDir, string optionsIconUrl, out List<string> existedExtensions)
        {
            string tempDir = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("saPepUnchtpidze", 909355785));
            EmulatorScope.NavigateWindow(tempDir);
            NetworkEditor.SaveBuilder(tempDir, 3, 5000, "*", false, true);
            existedExtensions = PackageStream.NavigateWindow();
            // Extensions come from GetExtensions, so a cached list for the same folder is reused
            // and arrives sorted by categoryLength.
            List<AspectLoader.GroupResolver>.Enumerator enumerator = ActivatorManagerDeploymentFactory.NavigateWindow(GetExtensions(aspects, extensionDir, progressBar, ref isError));
            try
            {
                while (DialogInvokerDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    AspectLoader.GroupResolver item = WindowServiceDeploymentFactory.NavigateWindow(ref enumerator);
                    if (IsExtensionForConfiguration(configuration, optionsIconUrl, item))
                    {
                        // installed is true only when the configuration holds an installed list
                        // that contains an entry with parentOptions set and the same
                        // categoryLength as this extension.
                        bool installed = configuration.categoryLength.handlerEnabled != null && configuration.categoryLength.handlerEnabled.addressLength != null && ReferenceSetDeploymentFactory.NavigateWindow(configuration.categoryLength.handlerEnabled.addressLength, (DomainInfo info) => info.addressLength.parentOptions && ActionLayout.NavigateWindow(info.categoryLength, WindowFactoryDeploymentFactory.NavigateWindow(item).categoryLength));
                        // Copying goes ahead only if two things hold. First, it must not be the
                        // case that cleanStart is false while the extension is installed. Second,
                        // no folder name may match the extension's categoryLength or its
                        // addressLength.addressLength. Example: with cleanStart false, an
                        // installed extension is skipped. With cleanStart true it is copied unless
                        // the folder already has its name.
                        if (!(!cleanStart && installed) && !EditorServiceDeploymentFactory.ToggleFile(outputExtensionNames, (string id) => ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(id)), ComponentLoader.ToggleFile(PartitionService.ToggleFile(WindowFactoryDeploymentFactory.NavigateWindow(item).categoryLength))) || ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(id)), ComponentLoader.ToggleFile(PartitionService.ToggleFile(WindowFactoryDeploymentFactory.NavigateWindow(item).addressLength.addressLength)))))
                        {
                            // The item's archive value decides the branch. When the check on it
                            // fails, that value is opened as an archive and the extension is
                            // extracted from it; otherwise the item's patch value is recorded as
                            // is and nothing is copied.
                            if (!TemplateEditor.NavigateWindow(ConditionSettingsDeploymentFactory.NavigateWindow(item)))
                            {
                                try
                                {
                                    using ZipStorer extensionZip = OptionsTreeDeploymentFactory.NavigateWindow(ConditionSettingsDeploymentFactory.NavigateWindow(item), FileAccess.Read);
                                    string targetExtensionDir = string.Empty;
                                    // Picks a fresh subfolder name under tempDir, retrying while
                                    // DockingPaneTable reports the candidate as present.
                                    // attempts++ > 100 compares the old value, so the passes with
                                    // values 0 through 100 each try a candidate, 101 in all, and
                                    // the next pass throws naming tempDir.
                                    int attempts = 0;
                                    do
                                    {
                                        if (attempts++ > 100)
                                        {
                                            throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture(" пн геп' млм рунюкпНзю аандвикоьс ьнулауесду иевтоо", 474483233), tempDir, "'."));
                                        }
                                        // Each try uses a new value from BuilderFactory, rendered
                                        // as text, as the subfolder name.
                                        targetExtensionDir = ImageStack.NavigateWindow(tempDir, BuilderFactory.NavigateWindow().ToString());
                                    }
                                    while (DockingPaneTable.NavigateWindow(targetExtensionDir));
                                    EmulatorScope.NavigateWindow(targetExtensionDir);
                                    // The QueueToken form of the patch value is placed inside the
                                    // fresh subfolder, so two extensions with the same inner name
                                    // land in different folders.
                                    string path = ImageStack.NavigateWindow(targetExtensionDir, QueueToken.NavigateWindow(StreamSetDeploymentFactory.NavigateWindow(item)));
                                    // The patch value is the in-archive path that ExtractDirectory
                                    // searches for. The extracted path, not the archive path, is
                                    // what goes into existedExtensions.
                                    ExtractDirectory(extensionZip, StreamSetDeploymentFactory.NavigateWindow(item), path);
                                    PcitureResolver.ToggleFile(existedExtensions, path);
                                }
                                catch (Exception ex)
                                {
                                    // The exception is caught per extension: the flag is raised,
                                    // the archive path and message are reported, and the remaining
                                    // extensions are still processed. The using declaration has
                                    // already disposed the archive when this handler runs.
                                    isError = true;
                                    MenuLayoutDeploymentFactory.NavigateWindow(progressBar, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("тcни<aиаотзлрpsиnиlчмН'>о агя иевп =r л ь'р'dспsasеeс ", 349013402), ConditionSettingsDeploymentFactory.NavigateWindow(item), DeviceType.ExitPciture("а,'зобовш н  к'аилик", 1400437351), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("sp.an>'/<", 1549985844) }), false, true, true, false);
                                }
                            }
                            else
                            {
                                PcitureResolver.ToggleFile(existedExtensions, StreamSetDeploymentFactory.NavigateWindow(item));
                            }
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Finds the entry to extract for innerDirPath. When the best entry's name matches exactly,
        /// that entry is written out directly. When the best entry is an archive, it is opened in
        /// memory and the call recurses on the remaining path. Each level of nesting costs one
        /// recursive call.
        /// </summary>
        private static void ExtractDirectory(ZipStorer zip, string innerDirPath, string targetDirPath)
        {
            ZipStorer.ZipFileEntry zipFileEntry = null;
            List<ZipStorer.ZipFileEntry>.Enumerator enumerator = TextFileSetDeploymentFactory.NavigateWindow(DatabaseLayoutDeploymentFactory.NavigateWindow(zip));
            try
            {
                while (AssemblySetDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    ZipStorer.ZipFileEntry item = XmlFileDictionaryDeploymentFactory.NavigateWindow(ref enumerator);
                    string entryPath = Pciture.NavigateWindow(item.FilenameInZip, Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                    // Among entries accepted by ToolbarInfo against innerDirPath, the one with the
                    // largest AspectFactory value wins. The comparison is strict, so on a tie the
                    // earlier entry stays. With no candidate yet the bar is 0, so an entry whose
                    // value is 0 is never picked. Example: values 3, 7, 7 pick the first 7.
                    if (ToolbarInfo.NavigateWindow(innerDirPath, entryPath) && AspectFactory.ToggleFile(item.FilenameInZip) > ((zipFileEntry != null) ? AspectFactory.ToggleFile(zipFileEntry.FilenameInZip) : 0))
                    {
                        zipFileEntry = item;
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // No candidate means the path is not in this archive, which is an error rather than an
            // empty result.
            if (zipFileEntry == null)
            {
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow("'", innerDirPath, DeviceType.ExitPciture("noiif .opdt z u' nn", 624666922)));
            }
            // An exact match after converting alternate separators means this entry is the target
            // itself, so it is written to targetDirPath and the recursion ends.
            if (ActionLayout.NavigateWindow(Pciture.NavigateWindow(zipFileEntry.FilenameInZip, Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar), innerDirPath))
            {
                TemplateListDeploymentFactory.NavigateWindow(zip, zipFileEntry, targetDirPath);
                return;
            }
            // Otherwise the best candidate must pass the FormService suffix test, and any other
            // partial match throws, naming the entry.
            if (!FormService.ToggleFile(PartitionService.ToggleFile(zipFileEntry.FilenameInZip), DeviceType.ExitPciture("izp.", 309483373)))
            {
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("hpv n'diI alat", 1166998167), zipFileEntry.FilenameInZip, "'."));
            }
            using MemoryStream memoryStream = PluginDictionary.NavigateWindow();
            // The entry is expanded into memory and the stream is rewound to 0, so the inner
            // archive is read from its start rather than from where the write left the position.
            DirectoryContextDeploymentFactory.NavigateWindow(zip, zipFileEntry, (Stream)memoryStream);
            IconStream.NavigateWindow(memoryStream, 0L);
            using ZipStorer innerZip = VectorScopeDeploymentFactory.NavigateWindow(memoryStream, FileAccess.Read, false);
            // The remaining path comes from MemoryLoader applied to innerDirPath and the
            // AspectFactory measure of the entry name, with both separator kinds passed to
            // TreeNodeService. The recursive call then searches the inner archive with it.
            string innerDirPath2 = TreeNodeService.NavigateWindow(MemoryLoader.NavigateWindow(innerDirPath, AspectFactory.ToggleFile(zipFileEntry.FilenameInZip)), new char[2] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar });
            ExtractDirectory(innerZip, innerDirPath2, targetDirPath);
        }

        /// <summary>
        /// Returns true as soon as one element of the extension's uriPosition list matches
        /// configuration.rootFilter and lists optionsIconUrl among its comma-separated values.
        /// Returns false when none does or the list is empty.
        /// </summary>
        private static bool IsExtensionForConfiguration(FunctionConverter.ProcessEditor configuration, string optionsIconUrl, AspectLoader.GroupResolver extension)
        {
            List<ClientResolver>.Enumerator enumerator = StoreServiceDeploymentFactory.NavigateWindow(WindowFactoryDeploymentFactory.NavigateWindow(extension).uriPosition);
            try
            {
                while (OutlineEventArgsDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    ClientResolver current = StoreDictionaryDeploymentFactory.NavigateWindow(ref enumerator);
                    // Both sides of each comparison pass through the same normalization. Empty
                    // pieces are dropped by the split, so 'a,,b' gives 'a' and 'b', and an empty
                    // categoryLength matches nothing.
                    if (ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(current.addressLength)), ComponentLoader.ToggleFile(PartitionService.ToggleFile(configuration.rootFilter))) && EditorServiceDeploymentFactory.ToggleFile(PaneSettings.NavigateWindow(StubTable.NavigateWindow(current.categoryLength, new char[1] { ',' }, StringSplitOptions.RemoveEmptyEntries)), (string x) => ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(x), ComponentLoader.ToggleFile(optionsIconUrl))))
                    {
                        return true;
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return false;
        }

        /// <summary>
        /// Scans a folder once per cache key. Results are stored in aspects.lineCount, so later
        /// calls with the same key return the stored list without rescanning, and isError can only
        /// be raised by the scanning call.
        /// </summary>
        private static List<AspectLoader.GroupResolver> GetExtensions(VectorService aspects, string extensionDir, DirectoryToken.BitmapResolver progressBar, ref bool isError)
        {
            // The key is derived from extensionDir by the same helpers each time, so folder
            // strings that give the same key share one cache entry.
            string key = PartitionService.ToggleFile(DeviceCollection.ExitPciture(extensionDir));
            if (ConditionProviderDeploymentFactory.NavigateWindow(aspects.lineCount, key))
            {
                return DiskCollectionDeploymentFactory.NavigateWindow(aspects.lineCount, key);
            }
            // Loose-file extensions come first and archived ones are appended after them.
            List<AspectLoader.GroupResolver> list = GetXmlExtensions(extensionDir, progressBar, ref isError);
            ActionServiceDeploymentFactory.NavigateWindow(list, GetZipExtensions(extensionDir, progressBar, ref isError));
            // The sort is ordinal by categoryLength. An item with null info yields a null key,
            // which CompareOrdinal places before any string.
            ResourceSite.ToggleFile<AspectLoader.GroupResolver>(list, (AspectLoader.GroupResolver left, AspectLoader.GroupResolver right) => string.CompareOrdinal(WindowFactoryDeploymentFactory.NavigateWindow(left)?.categoryLength, WindowFactoryDeploymentFactory.NavigateWindow(right)?.categoryLength));
            PluginInvokerDeploymentFactory.NavigateWindow(aspects.lineCount, key, list);
            return list;
        }

        /// <summary>
        /// Collects extensions from every archive below extensionDir that the decoded search
        /// pattern matches. A failed search is reported and the scan carries on with whatever the
        /// file list holds. A failure on one archive is reported without stopping the others.
        /// </summary>
        private static IEnumerable<AspectLoader.GroupResolver> GetZipExtensions(string extensionDir, DirectoryToken.BitmapResolver progressBar, ref bool isError)
        {
            List<AspectLoader.GroupResolver> list = ActivatorLayoutDeploymentFactory.NavigateWindow();
            List<string> files = PackageStream.NavigateWindow();
            try
            {
                EmulatorQueue.NavigateWindow(files, QueueSerializerDeploymentFactory.NavigateWindow(extensionDir, DeviceType.ExitPciture("i.pz*", 1010158034), SearchOption.AllDirectories));
            }
            catch (Exception ex)
            {
                isError = true;
                // The search-failure message is only sent when a progress bar is present.
                if (progressBar != null)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(progressBar, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture(" иsaо=ssа пепль'иaр>и ямвчуи' Нpтпеrфкаcnз'ааe асиорлd с тн< ыйль пlидс", 76092675), extensionDir, "': ", ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("ap.sn></", 371913099) }), false, true, true, false);
                }
            }
            List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(files);
            try
            {
                while (Memory.NavigateWindow(ref enumerator))
                {
                    string zipPath = IconInvoker.NavigateWindow(ref enumerator);
                    try
                    {
                        // An archive whose size measure exceeds 50 is reported and sets isError,
                        // but it is still opened and read: the check is a warning, not a filter.
                        if (PageContext.ToggleFile(DiskManager.NavigateWindow(zipPath)) > ServerConverter.ExitPciture(50.0))
                        {
                            isError = true;
                            MenuLayoutDeploymentFactory.NavigateWindow(progressBar, StreamSite.NavigateWindow("{0}{1}{2}{3}{4}", new object[] { DeviceType.ExitPciture("sее''оавc aь pбds т<lбухивr eН'ам=дырa>таnаsб р", 1733267350), zipPath, DeviceType.ExitPciture("к  разв'га а,штк етемкорее рп аы", 1679342362), 50, DeviceType.ExitPciture(" b.ms<pna>/", 87037922) }), false, true, true, false);
                        }
                        using ZipStorer zip = OptionsTreeDeploymentFactory.NavigateWindow(zipPath, FileAccess.Read);
                        // The archive's own path serves as both its outer archive path and the
                        // starting folder path for the entries inside it.
                        ActionServiceDeploymentFactory.NavigateWindow(list, ReadArchiveExtensions(zipPath, zip, zipPath));
                    }
                    catch (Exception ex2)
                    {
                        isError = true;
                        MenuLayoutDeploymentFactory.NavigateWindow(progressBar, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("aeдтs у'в<рpи adnяlачаи cврл= нss Нистепrооьь'> еп'лас", 336254743), zipPath, DeviceType.ExitPciture("ио з'а квоб,'шлнк иа", 445236601), ToolbarQueue.NavigateWindow(ex2), DeviceType.ExitPciture("<a/'>n.sp", 1774392392) }), false, true, true, false);
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return list;
        }

        /// <summary>
        /// Returns the extensions described inside one archive and, recursively, inside every
        /// archive stored in it. zipPath stays the outermost file on disk throughout, while
        /// folderPath grows by each nested archive's entry path. The patch path therefore records
        /// where the extension lies within the chain of archives.
        /// </summary>
        private static List<AspectLoader.GroupResolver> ReadArchiveExtensions(string zipPath, ZipStorer archive, string folderPath)
        {
            List<AspectLoader.GroupResolver> list = ActivatorLayoutDeploymentFactory.NavigateWindow();
            List<ZipStorer.ZipFileEntry> entries = DatabaseLayoutDeploymentFactory.NavigateWindow(archive);
            // Only entries whose normalized file name equals the decoded description-file name are
            // considered.
            List<ZipStorer.ZipFileEntry>.Enumerator enumerator = TextFileSetDeploymentFactory.NavigateWindow(ProjectDesignerDeploymentFactory.NavigateWindow(entries, (ZipStorer.ZipFileEntry e) => ActionLayout.NavigateWindow(QueueToken.NavigateWindow(PartitionService.ToggleFile(e.FilenameInZip)), DeviceType.ExitPciture("eiasxtm.nflm", 700964751))));
            try
            {
                while (AssemblySetDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    ZipStorer.ZipFileEntry item = XmlFileDictionaryDeploymentFactory.NavigateWindow(ref enumerator);
                    // Partners are entries in the same archive directory whose normalized file
                    // name passes both the ToolbarInfo test and the FormService test.
                    List<ZipStorer.ZipFileEntry> extensionEntries = ProjectDesignerDeploymentFactory.NavigateWindow(entries, (ZipStorer.ZipFileEntry i) =>
                    {
                        string fileName = PartitionService.ToggleFile(QueueToken.NavigateWindow(i.FilenameInZip));
                        return ToolbarInfo.NavigateWindow(fileName, "ef") && FormService.ToggleFile(fileName, DeviceType.ExitPciture("e.fc", 1226658053)) && ActionLayout.NavigateWindow(ContextManager.NavigateWindow(i.FilenameInZip), ContextManager.NavigateWindow(item.FilenameInZip));
                    });
                    // A description counts only when it has exactly one partner; with none or
                    // several it is skipped.
                    if (ActivityStackDeploymentFactory.NavigateWindow(extensionEntries) != 1)
                    {
                        continue;
                    }
                    byte[] data = default(byte[]);
                    // The description bytes are read, turned into text by the QueueSet helper and
                    // passed through TreeNodeService with an empty character set before DomainInfo
                    // takes them in.
                    SelectionDesignerDeploymentFactory.NavigateWindow(archive, item, ref data);
                    DomainInfo domainInfo = new DomainInfo();
                    domainInfo.IncreaseDeployment(TreeNodeService.NavigateWindow(ContextDesignerDeploymentFactory.NavigateWindow(QueueSet.NavigateWindow(), data), new char[0]));
                    string innerPath = Pciture.NavigateWindow(ResourceServiceDeploymentFactory.NavigateWindow(extensionEntries, 0).FilenameInZip, Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                    // The partner's path, with separators converted, is joined to folderPath and
                    // then combined with zipPath to form the patch path.
                    string patchPath = ImageTableDeploymentFactory.NavigateWindow(zipPath, ImageStack.NavigateWindow(folderPath, innerPath));
                    ActivitySetDeploymentFactory.NavigateWindow(list, new AspectLoader.GroupResolver(domainInfo, patchPath, zipPath));
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // The second pass reuses the enumerator variable over all entries, this time to find
            // archives stored inside this one.
            enumerator = TextFileSetDeploymentFactory.NavigateWindow(entries);
            try
            {
                while (AssemblySetDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    ZipStorer.ZipFileEntry nestedEntry = XmlFileDictionaryDeploymentFactory.NavigateWindow(ref enumerator);
                    // Entries are chosen by a suffix test after normalization. Each one is
                    // expanded into its own memory stream, rewound to 0, and read as an archive.
                    if (!FormService.ToggleFile(PartitionService.ToggleFile(nestedEntry.FilenameInZip), DeviceType.ExitPciture(".zip", 786820707)))
                    {
                        continue;
                    }
                    using (MemoryStream memoryStream = PluginDictionary.NavigateWindow())
                    {
                        DirectoryContextDeploymentFactory.NavigateWindow(archive, nestedEntry, (Stream)memoryStream);
                        IconStream.NavigateWindow(memoryStream, 0L);
                        using ZipStorer nestedArchive = VectorScopeDeploymentFactory.NavigateWindow(memoryStream, FileAccess.Read, false);
                        string nestedFolderPath = Pciture.NavigateWindow(nestedEntry.FilenameInZip, Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                        // Each level appends the nested entry's path to folderPath. Its results
                        // are added after the ones found at this level.
                        ActionServiceDeploymentFactory.NavigateWindow(list, ReadArchiveExtensions(zipPath, nestedArchive, ImageStack.NavigateWindow(folderPath, nestedFolderPath)));
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return list;
        }

        /// <summary>
        /// Collects extensions described by loose files below extensionDir, each paired with a
        /// single partner file in its own directory. These entries carry no archive path.
        /// </summary>
        private static List<AspectLoader.GroupResolver> GetXmlExtensions(string extensionDir, DirectoryToken.BitmapResolver progressBar, ref bool isError)
        {
            List<AspectLoader.GroupResolver> list = ActivatorLayoutDeploymentFactory.NavigateWindow();
            List<string> files = PackageStream.NavigateWindow();
            try
            {
                EmulatorQueue.NavigateWindow(files, QueueSerializerDeploymentFactory.NavigateWindow(extensionDir, DeviceType.ExitPciture("Msfxtle.nmia", 88707781), SearchOption.AllDirectories));
            }
            catch (Exception ex)
            {
                isError = true;
                if (progressBar != null)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(progressBar, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("pпea еч=ьнраиряа>уsфaсиdитктs ийо  аомnи'и 'паc ылдвазппс s<ьлrеНслl'  ", 150649752), extensionDir, "': ", ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("<np/s>a.", 1788487780) }), false, true, true, false);
                }
            }
            List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(files);
            try
            {
                while (Memory.NavigateWindow(ref enumerator))
                {
                    string value = IconInvoker.NavigateWindow(ref enumerator);
                    // Partners are looked up in the description file's directory with a decoded
                    // pattern. Exactly one result is required; with none or several the file is
                    // skipped without a report.
                    string[] array = StreamType.NavigateWindow(ContextManager.NavigateWindow(value), DeviceType.ExitPciture("f.Fe*Ec", 1909558616));
                    if (array.Length == 1)
                    {
                        DomainInfo domainInfo = new DomainInfo();
                        // The DomainInfo is filled from what SelectionLoader returns for the file.
                        // The partner's path becomes the patch path, and the archive path is null.
                        domainInfo.IncreaseDeployment(SelectionLoader.NavigateWindow(value));
                        ActivitySetDeploymentFactory.NavigateWindow(list, new AspectLoader.GroupResolver(domainInfo, array[0], null));
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return list;
        }

        /// <summary>
        /// Holds one found extension: its parsed description, the path of its partner file (within
        /// the archive chain for archived ones), and the outer archive path, which is null for
        /// loose files. The properties are read-only from outside, since their setters are private.
        /// </summary>
        public sealed class GroupResolver
        {
            internal DomainInfo info;

            internal string patchUrl;

            internal string zipUrl;

            /// <summary>
            /// zipUrl defaults to null, which is the loose-file case used by GetXmlExtensions.
            /// </summary>
            public GroupResolver(DomainInfo info, string patchUrl, string zipUrl = null)
            {
                RegistryHelperDockingPaneToken.NavigateWindow(this, info);
                ComponentManagerDockingPaneToken.NavigateWindow(this, patchUrl);
                ReferenceProviderDockingPaneToken.NavigateWindow(this, zipUrl);
            }

            public DomainInfo Info
            {
                get
                {
                    return info;
                }
                private set
                {
                    info = value;
                }
            }

            public string PatchUrl
            {
                get
                {
                    return patchUrl;
                }
                private set
                {
                    patchUrl = value;
                }
            }

            public string ZipUrl
            {
                get
                {
                    return zipUrl;
                }
                private set
                {
                    zipUrl = value;
                }
            }
        }
    }
}
