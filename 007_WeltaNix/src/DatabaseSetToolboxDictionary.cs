namespace WeltaNix
{
    using System.Collections.Generic;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Text;
    using System.Windows.Forms;
    using ProtoBuf;
    using ZetaLongPaths;

    public static class DatabaseSetToolboxDictionary
    {
        [ProtoContract]
        private sealed class ResourceSetToolboxDictionary
        {
            /// <summary>
            /// The member numbers fix the stored layout and do not follow the order of the
            /// properties; changing them makes existing cache files unreadable.
            /// </summary>
            [ProtoMember(1)]
            public string ContextId { get; set; }

            [ProtoMember(4)]
            public List<XmlFileEventArgsToolboxDictionary.PatchDistributionDataList> PatchDistributionList { get; set; }

            [ProtoMember(2)]
            public System.DateTime WhenCreated { get; set; }

            [ProtoMember(3)]
            public string CacheKey { get; set; }
        }

        #region HideDomain
        /// <summary>
        /// HideDomain 
        /// </summary>
        public static void HideDomain(List<XmlFileEventArgsToolboxDictionary.PatchDistributionDataList> patchDistributionList,
            string nextKey, StringBuilder hashCode,
            string currentCacheKey)
        {

            // A null or empty hash is rejected, because a record stored under it could never be
            // matched back.
            if (string.IsNullOrEmpty(nextKey)
                || hashCode == null
                || SymbolTokenToolboxDictionary.BuildFunction(hashCode) == 0
                || patchDistributionList == null)
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }
            // With no cache directory yet there is nothing to replace, so it is created and the
            // delete pass is skipped.
            if (!DriveScopeToolboxDictionary.FreeContext(nextKey))
            {
                SolutionHelperToolboxDictionary.FreeContext(nextKey);
            }
            else
            {
                // удалить все инфы, если они есть
                foreach (ZlpFileInfo cacheItem in SymbolToolboxDictionary.FreeContext(nextKey,
                    AssemblyProvider.HideDomain("b.ni*", 1525242)))
                {
                    try
                    {
                        // A file that cannot be read or parsed as a cache record throws here and
                        // is deleted by the catch, so broken entries are cleared on every save.
                        var cachedData = FunctionCollection.AttachView<DatabaseSetToolboxDictionary.ResourceSetToolboxDictionary>(
                            ClientTableToolboxDictionary.FreeContext(AssemblyResolverToolboxDictionary.FreeContext(cacheItem)));
                        // Only records whose fingerprint matches the given hash are removed;
                        // records for other folder sets stay in the same directory.
                        if (!ToolboxCollectionToolboxDictionary.FreeContext(cachedData.ContextId,
                            PcitureServiceToolboxDictionary.FreeContext(hashCode)))
                        {
                            continue;
                        }
                        SymbolEditorWindowEditor.FreeContext(cacheItem);
                    }
                    catch
                    {
                        // Unreadable entries are deleted as well, not only matching ones.
                        SymbolEditorWindowEditor.FreeContext(cacheItem);
                    }
                }
            }

            // добавляем
            int cacheFlag = 0;
            string file;
            // The counter is increased on every try, so names are tried in order from 0 until a
            // free one is found; existing entries are never overwritten.
            do
            {
                file = FunctionContextToolboxDictionary.FreeContext(nextKey,
                    DirectoryTypeToolboxDictionary.FreeContext("{0}{1}",
                    (object) cacheFlag++, DomainToken.FreeContext(1413407, "in.b", 642371)));
            }
            while (BuilderAttributeToolboxDictionary.FreeContext(file));

            // The fingerprint is stored as text so a later read can compare it with the hash it is
            // given.
            var xmlDocument = new DatabaseSetToolboxDictionary.ResourceSetToolboxDictionary
            {
                ContextId = PcitureServiceToolboxDictionary.FreeContext(hashCode),
                PatchDistributionList = patchDistributionList,
                WhenCreated = TreeNodeServiceToolboxDictionary.FreeContext(),
                CacheKey = currentCacheKey
            };

            // The record is written only after the loop has picked a file name that does not yet
            // exist, so a save never overwrites an entry this call did not delete.
            ActivitySetToolboxDictionary.FreeContext(file,
                FunctionCollection.FormatMenu<DatabaseSetToolboxDictionary.ResourceSetToolboxDictionary>(xmlDocument));
        }
        #endregion

        #region CreateConfigDataicon
        /// <summary>
        /// CreateConfigData
        /// </summary>
        public static ConfigSettings CreateConfigData(string fullPath)
        {
            // A null path means no settings and returns null, while an empty path is an error; the
            // two checks must stay in this order.
            if (fullPath == null)
            {
                return null;
            }

            if (string.IsNullOrEmpty(fullPath))
            {
                throw PluginHelperWindowEditor.FreeContext();
            }

            // Path separators are replaced with underscores, so the derived key holds no
            // backslashes.
            string hashCode =
                NodeCollectionToolboxDictionary.FreeContext(
                    GroupService.UpdateSolution("ac{}0946d61b4ecG2\\3d--llbf2-ed2570800e1fd12o-", 63538),
                    ActivityTokenToolboxDictionary.FreeContext(
                        RegistryToolboxDictionary.BuildFunction(fullPath), '\\',
                        '_'));
            return new ConfigSettings(hashCode);
        }
        #endregion

        public static System.Text.StringBuilder BuildFunction(string path, List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> searchPathList)
        {
            if (string.IsNullOrEmpty(path) || searchPathList == null)
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }

            var searchPath = searchPathList.ConvertAll(item => PackageTokenWindowEditor.FreeContext(item));

            var combinedSrarchPath = searchPath.ConvertAll(item =>
                FormHelperToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(item)));

            // The search folders are processed before they are added, so the fingerprint is built
            // from them in that processed form.
            MethodTableToolboxDictionary.FreeContext(combinedSrarchPath);

            var hashSingleSourceData = ProcessAttributeToolboxDictionary.FreeContext();

            // The main path goes in first, then each folder, each followed by ";" so that
            // neighbouring entries cannot run together into the same text.
            GroupTokenToolboxDictionary.FreeContext(hashSingleSourceData, NodeCollectionToolboxDictionary.FreeContext(
                FunctionDesignerToolboxDictionary.ShowAction(FormHelperToolboxDictionary.BuildFunction(path)), ";"));

            foreach (string dir in combinedSrarchPath)
            {
                GroupTokenToolboxDictionary.FreeContext(hashSingleSourceData,
                    NodeCollectionToolboxDictionary.FreeContext(dir, ";"));
            }

            return hashSingleSourceData;
        }

        public static bool ShowAction(string path, System.Text.StringBuilder hash,
            out List<XmlFileEventArgsToolboxDictionary.PatchDistributionDataList> currentCache, out string cacheKey, out System.DateTime cacheDate)
        {
            if (string.IsNullOrEmpty(path) || hash == null || SymbolTokenToolboxDictionary.BuildFunction(hash) == 0)
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }

            // The out values are set before any return, so callers get an empty list, a null key
            // and a default date when nothing matches.
            currentCache = ViewSetWindowEditor.FreeContext();
            cacheKey = null;
            cacheDate = new System.DateTime();

            if (!DriveScopeToolboxDictionary.FreeContext(path))
            {
                return false;
            }

            foreach (ZlpFileInfo fileInfo in SymbolToolboxDictionary.FreeContext(path,
                    SolutionResolver.ShowAction("i*b.n", 55, 52855990)))
            {
                try
                {
                    var lineFileDataList =
                        FunctionCollection.AttachView<DatabaseSetToolboxDictionary.ResourceSetToolboxDictionary
                            >(ClientTableToolboxDictionary.FreeContext(AssemblyResolverToolboxDictionary.FreeContext(fileInfo)));
                    // The first matching record wins; any other record with the same fingerprint
                    // is ignored.
                    if (
                        ToolboxCollectionToolboxDictionary.FreeContext(lineFileDataList.ContextId,
                            PcitureServiceToolboxDictionary.FreeContext(hash)))
                    {
                        // A record saved without a list gives back an empty list rather than null.
                        currentCache = lineFileDataList.PatchDistributionList ?? ViewSetWindowEditor.FreeContext();
                        cacheKey = lineFileDataList.CacheKey;
                        cacheDate = lineFileDataList.WhenCreated;
                        return true;
                    }
                }
                catch
                {
                    // A file that fails to read is deleted and the search goes on with the next
                    // file.
                    SymbolEditorWindowEditor.FreeContext(fileInfo);
                }
            }

            return false;
        }
    }
}
