/*
 * Splits local files into numbered parts and writes each part through a FileProviderBase into a
 * remote folder. Main loads options from the command line, builds and configures a provider, and
 * starts a session. SplitFile sorts the job's entries and hands each qualifying entry to
 * WritePart. Around each write, NormalizeParts dedupes the shared remote name list and trims it to
 * the job's part size. WritePart opens the source file, and WriteChunks uploads each slice under a
 * temporary name and then renames it, returning the first part's path to SplitFile.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace Singletons
{
    internal sealed partial class DateStringParser
    {
        private static void Main(string[] args)
        {
            DeploymentOptions options = LoadOptions(InstanceHolder016.Invoke(args[ConstantPool.GetInt32(2604)]), ConstantPool.GetInt32(2608) != 0)
            ;
            // CreateProvider runs outside the try, so if it throws, the finally below never sees a
            // provider to release.
            FileProviderBase provider = CreateProvider(options)
            ;
            try
            {
                provider.Configure(options)
                ;
                try
                {
                    provider.StartSession()
                    ;
                }
                catch (Exception ex)
                {
                    // A failure in StartSession is reported in colour on standard error and then
                    // passed to SingletonHolder83. A failure in Configure is not caught here and
                    // only reaches the finally.
                    Console.ForegroundColor = (ConsoleColor)ConstantPool.GetInt32(2612)
                    ;
                    Console.Error.WriteLine(StringConstants.Get(8305))
                    ;
                    Console.Error.WriteLine(DescribeError(ex))
                    ;
                    Console.ResetColor()
                    ;
                    SingletonHolder83.Call(ConstantPool.GetInt32(2616))
                    ;
                }
            }
            finally
            {
                // The provider is released on every path out of the try, whether the session ended
                // normally or with a reported error.
                if (provider != null)
                {
                    InstanceHolder1403.Invoke(provider)
                    ;
                }
            }

        }

        private static void SplitFile(Job job,DeploymentOptions options,FileProviderBase provider,string remoteRoot,List<string> paths,HashSet<string> existingParts)
        {
            List<string> remoteFiles;
            List<string> pendingNames;
            // PartitionEntries fills both out lists from paths. remoteFiles is then kept up to
            // date by NormalizeParts during the loop below.
            PartitionEntries(provider, job, paths, out remoteFiles, out pendingNames, options.TransliterateNames)
            ;
            ExcludeMatchingItems(provider, job, options, remoteFiles, remoteRoot)
            ;
            TryVerifyFeatureFlags(ConstantPool.GetInt32(2620))
            ;
            List<string> matchedNames = CollectMatchingNames(provider, job, options, pendingNames, remoteRoot)
            ;
            List<string> expanded = InstanceHolder0922.Call()
            ;
            ExpandPatterns(provider, InstanceHolder0972.Invoke(matchedNames), string.Empty, new ParseOptions(), InstanceHolder0922.Call(), job.IsDryRun(), out expanded)
            ;
            TryVerifyFeatureFlags(ConstantPool.GetInt32(2624))
            ;
            List<Entry> entries = job.Entries
            ;
            Comparison<Entry> comparison = Cache.ComparisonCache
            ;
            // The comparison delegate is created once and stored in Cache, so repeated calls reuse
            // the same instance.
            if (comparison == null)
            {
                comparison = new Comparison<Entry>(Cache.Comparers.CompareEntries)
                ;
                Cache.ComparisonCache = comparison
                ;
            }
            SortProxy.Invoke(entries, comparison)
            ;
            List<Entry>.Enumerator enumerator = EnumeratorProxy.Invoke(job.Entries)
            ;
            try
            {
                // The List<T>.Enumerator is a struct, so it is passed by ref to keep its position
                // between calls, and it is disposed in the finally.
                while (MoveNextProxy.Call(ref enumerator))
                {
                    Entry entry = CurrentProxy.Call(ref enumerator)
                    ;
                    if (SingletonHolder58.Call(entry.Path))
                    {
                        // The remote list is normalized before each write, so WritePart starts
                        // from a deduplicated and trimmed list.
                        NormalizeParts(provider, job, ref remoteFiles)
;
                        string firstPart = WritePart(options, entry, provider, remoteRoot, existingParts)
                        ;
                        // Only a result that InstanceHolder115 rejects is added to remoteFiles and
                        // triggers a second normalization. The result is empty when the source
                        // could no longer be opened.
                        if (!InstanceHolder115.Call(firstPart))
                        {
                            VerifyFeatureFlags(entry)
                            ;
                            InstanceHolder1042.Invoke(remoteFiles, firstPart)
                            ;
                            NormalizeParts(provider, job, ref remoteFiles)
;
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose()
                ;
            }
        }

        /// <summary>
        /// Receives names by ref, so every reassignment below replaces the caller's list. Even the
        /// early return leaves the caller holding the deduplicated copy.
        /// </summary>
        private static void NormalizeParts(FileProviderBase provider,Job job,ref List<string> names)
        {
            SortState sortState = new SortState()
            ;
            sortState.Writer = provider
            ;
            names = names.Distinct().ToList()
            ;
            // No trimming happens when the job's part size is at or below the configured floor, or
            // when Singleton06's value for the list does not exceed the part size.
            if (job.PartSize <= ConstantPool.GetInt32(2628) || Singleton06.Invoke(names) <= job.PartSize)
            {
                return 
;
            }

            TryVerifyFeatureFlags(ConstantPool.GetInt32(2632))
            ;
            names = PathUtility.NormalizeList(names)
            ;
            List<string> removed
            ;
            try
            {
                // sortState carries the provider so that CompareNames can use it while comparing.
                // If sorting throws, the error is logged and names stays deduplicated but
                // unsorted.
                InstanceHolder0912.Invoke(names, new Comparison<string>(sortState.CompareNames))
                ;
            }
            catch (Exception ex)
            {
                Log(InstanceHolder0653.Call(StringConstants.Get(8388), DescribeError(ex), StringConstants.Get(2907)), ConstantPool.GetInt32(2636) != 0)
                ;
                return 
;
            }

            // removed is assigned before the try so it is definitely assigned for the loop below,
            // even when ExpandPatterns throws.
            removed = InstanceHolder0922.Call()
            ;
            ReadOnlyCollection<string> olderNames;
            ReadOnlyCollection<string> keptNames;
            try
            {
                // The list is cut at Singleton06's value minus PartSize. For example, with a value
                // of 10 and a PartSize of 4, the first call receives 6 as its third argument, and
                // the second receives start 6 and length 4.
                olderNames = InstanceHolder0972.Invoke(InstanceHolder1372.Invoke(names, ConstantPool.GetInt32(2640), Singleton06.Invoke(names) - job.PartSize))
                ;
                keptNames = InstanceHolder0972.Invoke(InstanceHolder1372.Invoke(names, Singleton06.Invoke(names) - job.PartSize, job.PartSize).ConvertAll(Cache.ConverterCache ?? (Cache.ConverterCache = Cache.Comparers.ToPartName)))
                ;
                // job.Entries.Last() throws on an empty entry list. That exception is caught below
                // and logged, like any ExpandPatterns failure.
                ExpandPatterns(sortState.Writer, olderNames, job.Entries.Last().Tail, new ParseOptions(job.Entries.Last().Name), keptNames, job.IsDryRun(), out removed)
                ;
            }
            catch (Exception ex)
            {
                Log(InstanceHolder0653.Call(StringConstants.Get(8388), DescribeError(ex), StringConstants.Get(2907)), ConstantPool.GetInt32(2644) != 0)
                ;
            }

            List<string>.Enumerator enumerator = InstanceHolder1003.Invoke(removed)
            ;
            try
            {
                // Each name that ExpandPatterns reported in removed is passed with names to
                // InstanceHolder1442, so the caller's list reflects what was removed.
                while (Vale.Call(ref enumerator))
                {
                    string name = InstanceHolder101.Call(ref enumerator)
                    ;
                    InstanceHolder1442.Invoke(names, name)
;
                }
            }
            finally
            {
                enumerator.Dispose()
                ;
            }

            TryVerifyFeatureFlags(ConstantPool.GetInt32(2648))
            ;
        }

        private static string WritePart(DeploymentOptions options,Entry entry,FileProviderBase provider,string remoteRoot,HashSet<string> existingParts)
        {
            // PartContext holds the entry so that the OnBegin and OnEnd callbacks given to
            // FileLineEditor can see which file is being written.
            PartContext context = new PartContext()
            ;
            context.Source = entry
            ;
            Log(InstanceHolder0653.Call(StringConstants.Get(8491), context.Source.Path, StringConstants.Get(1443)), ConstantPool.GetInt32(2652) != 0)
            ;
            // Relative source paths are rejected before any remote folder is created or any data
            // file is touched.
            if (IsRelativePath(context.Source.Path))
            {
                throw Helix.Call(InstanceHolder0653.Call(StringConstants.Get(8512), context.Source.Path, StringConstants.Get(8527)))
;
            }

            string remoteFolder = context.Source.GetRemoteFolder(remoteRoot)
            ;
            TryVerifyFeatureFlags(ConstantPool.GetInt32(2656))
            ;
            if (provider.SupportsFolders())
            {
                try
                {
                    // The folder is created only on providers that report folder support. A
                    // failure is rethrown with the folder name and the original error text.
                    provider.CreateFolder(remoteFolder)
                    ;
                }
                catch (Exception ex)
                {
                    throw Helix.Call(InstanceHolder0072.Call(StringConstants.Get(7019), remoteFolder, StringConstants.Get(8745), DescribeError(ex)))
;
                }
            }

            TryVerifyFeatureFlags(ConstantPool.GetInt32(2660))
            ;
            // OnBegin edits a line file in the data folder before the source is opened. The
            // matching OnEnd call in the outer finally runs even if opening or writing fails.
            bool started = FileLineEditor.UpdateLines(InstanceHolder0933.Call(AppFolders.GetDataFolder(), StringConstants.Get(8752)), Singleton16.Call(), new FileLineEditor.LineEditCallback(context.OnBegin), ConstantPool.GetInt32(2664) != 0, ConstantPool.GetInt32(2668) != 0, ConstantPool.GetInt32(2672) != 0)
            ;
            try
            {
                FileStream stream;
                try
                {
                    stream = InstanceHolder0212.Call(context.Source.Path, (FileMode)ConstantPool.GetInt32(2676), (FileAccess)ConstantPool.GetInt32(2680))
                    ;
                }
                catch (Exception)
                {
                    // When opening fails and the same path check used in SplitFile now fails too,
                    // the entry is skipped with an empty result. Otherwise the bare throw rethrows
                    // the original exception with its stack intact.
                    if (!SingletonHolder58.Call(context.Source.Path))
                    {
                        return string.Empty
;
                    }

                    throw
                    ;
                }

                try
                {
                    return WriteChunks(stream, options, context.Source, provider, existingParts, remoteFolder)
;
                }
                finally
                {
                    if (stream != null)
                    {
                        // The stream is released even when WriteChunks throws part-way through the
                        // parts.
                        InstanceHolder0293.Invoke(stream)
                        ;
                        stream = null;
                    }
                }
            }
            finally
            {
                bool finished = FileLineEditor.UpdateLines(InstanceHolder0933.Call(AppFolders.GetDataFolder(), StringConstants.Get(8752)), Singleton16.Call(), new FileLineEditor.LineEditCallback(context.OnEnd), ConstantPool.GetInt32(2684) != 0, ConstantPool.GetInt32(2688) != 0, ConstantPool.GetInt32(2692) != 0)
                ;
            }

        }

        private static string WriteChunks(FileStream stream,DeploymentOptions options,Entry entry,FileProviderBase provider,HashSet<string> existingParts,string remoteFolder)
        {
            string firstPart = string.Empty
            ;
            // Every part name is built from this base, which combines the remote folder with the
            // entry's remote name, honouring the transliteration option.
            string baseName = CloudProviderUtils.CombinePath(remoteFolder, entry.GetRemoteName(options.TransliterateNames))
            ;
            // partCount comes from InstanceHolder0352 applied to stream length divided by chunk
            // size, computed in double so a partial final chunk is not lost to integer division.
            for (int partCount = (int)InstanceHolder0352.Call((double)InstanceHolder0642.Invoke(stream) / (double)options.GetChunkSize()), index = ConstantPool.GetInt32(2696); index < partCount; index += ConstantPool.GetInt32(2804))
            {
                // A numbered suffix built from partCount and index is appended only when partCount
                // differs from the configured constant. Otherwise the part keeps the bare base
                // name.
                string partPath = provider.ResolvePath(Quay.Call(baseName, (partCount != ConstantPool.GetInt32(2700) ? InstanceHolder0653.Call(StringConstants.Get(8809), Singleton05.Call(ref partCount), SingletonHolder35.Call(StringConstants.Get(8812), index + ConstantPool.GetInt32(2704))) : "")))
                ;
                // Every part except the last is one full chunk. The last takes the stream length
                // minus the full chunks before it, and each segment starts at index times chunk
                // size.
                long length = (index < partCount - ConstantPool.GetInt32(2708) ? options.GetChunkSize() : InstanceHolder0642.Invoke(stream) - options.GetChunkSize() * (partCount - ConstantPool.GetInt32(2712)))
                ;
                StreamSegment segment = new StreamSegment(stream, index * options.GetChunkSize(), length)
                ;
                try
                {
                    // firstPart is recorded before the existence check, so the returned path names
                    // the first part even when that part was already present and skipped.
                    if (InstanceHolder115.Call(firstPart))
                    {
                        firstPart = partPath;
                    }

                    // Parts whose name, after Loft, is already in existingParts are skipped
                    // without uploading. The finally still releases their segment.
                    if (InstanceHolder0923.Invoke(existingParts, Loft.Invoke(partPath)))
                    {
                        continue;
                    }

                    // Both waits scale with the segment length divided by three configured
                    // factors, each passed through InstanceHolder0652 with its own configured
                    // constant.
                    int extraDelay = InstanceHolder0652.Call(ConstantPool.GetInt32(2716), (int)InstanceHolder0352.Call(InstanceHolder0642.Invoke(segment) / ConstantPool.GetDouble(2720) / ConstantPool.GetDouble(2728) / ConstantPool.GetDouble(2736)))
                    ;
                    int delay = InstanceHolder0652.Call(ConstantPool.GetInt32(2744), (int)InstanceHolder0352.Call(ConstantPool.GetDouble(2748) * (InstanceHolder0642.Invoke(segment) / ConstantPool.GetDouble(2756) / ConstantPool.GetDouble(2764) / ConstantPool.GetDouble(2772))))
                    ;
                    try
                    {
                        int wait = delay
                        ;
                        // The extra delay is added only for a DriveFileSystem provider with
                        // ExtendsTimeout set.
                        if (provider is DriveFileSystem && provider.ExtendsTimeout)
                        {
                            wait += extraDelay;
                        }

                        TryVerifyFeatureFlags(wait)
                        ;
                        // The data goes to a temporary name first, so a part only appears under
                        // its final name after its upload call returned.
                        provider.Upload(segment, Quay.Call(partPath, StringConstants.Get(8829)))
                        ;
                        TryVerifyFeatureFlags(ConstantPool.GetInt32(2780))
                        ;
                    }
                    catch (Exception ex)
                    {
                        throw Helix.Call(Quay.Call(StringConstants.Get(8844), DescribeError(ex)))
;
                    }

                    // The optional PartWritten callback gets the part path, its segment and both
                    // computed delays after each successful upload.
                    if (options.PartWritten != null)
                    {
                        options.PartWritten(provider, partPath, segment, extraDelay, delay)
                        ;
                    }

                    try
                    {
                        try
                        {
                            TryVerifyFeatureFlags(ConstantPool.GetInt32(2784))
                            ;
                            provider.Rename(Quay.Call(partPath, StringConstants.Get(8829)), partPath)
                            ;
                            TryVerifyFeatureFlags(ConstantPool.GetInt32(2788))
                            ;
                        }
                        catch (Exception)
                        {
                            // A failed rename is retried once after InstanceHolder145 is called. A
                            // second failure reaches the outer catch and is rethrown with its own
                            // message.
                            InstanceHolder145.Call(ConstantPool.GetInt32(2792))
                            ;
                            TryVerifyFeatureFlags(ConstantPool.GetInt32(2796))
                            ;
                            provider.Rename(Quay.Call(partPath, StringConstants.Get(8829)), partPath)
                            ;
                            TryVerifyFeatureFlags(ConstantPool.GetInt32(2800))
                            ;
                        }

                        // continue leaves the try, but the finally below still runs and releases
                        // the segment before the next index.
                        continue
                        ;
                    }
                    catch (Exception ex)
                    {
                        throw Helix.Call(Quay.Call(StringConstants.Get(8915), DescribeError(ex)))
;
                    }
                }
                finally
                {
                    if (segment != null)
                    {
                        InstanceHolder1403.Invoke(segment)
                        ;
                    }

                }
            }

            // If the loop runs no iterations, the initial empty string is returned, and SplitFile
            // then records nothing for this entry.
            return firstPart
;
        }
    }
}
