/*
 * Keeps a directory of protobuf-serialized cache files, each holding a key string, a list of patch
 * updates and a comment. ShowAction writes a new entry under the first free numbered file name,
 * first handing any existing file with the same key, or one that fails to read, to
 * SymbolEditorWindowEditor.FreeContext. FreeContext(directory, key, ...) scans the same directory
 * and returns the first entry whose stored key matches. HideDomain builds the key text from a
 * name, a ';'-separated item list and version pairs, all joined with ';'.
 */
namespace WeltaNix
{
    using System.Collections.Generic;
    using System.Text;
    using ProtoBuf;

    public static class PageAttributeToolboxDictionary
    {
        public static System.Text.StringBuilder HideDomain(string name, string items, List<XmlFileEventArgsToolboxDictionary.ProgramVersionList> versions)
        {
            if (ActivityEditorToolboxDictionary.FreeContext(name) || items == null || versions == null)
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }
            
            // Items are split on ';', passed through ClientTreeToolboxDictionary.FreeContext, and
            // each is rewritten by two calls, so the name and the entries go through the same pair
            // of transforms.
            List<string> entries = ClientTreeToolboxDictionary.FreeContext(ClientSerializerToolboxDictionary.ShowAction(items, new char[] { ';' })).ConvertAll(item => FormHelperToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(item)));
            // The list is passed to MethodTableToolboxDictionary.FreeContext before anything is
            // appended, so whatever it does to the entries decides the order they appear in the
            // key.
            MethodTableToolboxDictionary.FreeContext(entries);
            StringBuilder result = ProcessAttributeToolboxDictionary.FreeContext();
            // The name goes first, followed by ';', so the key begins with the name and each later
            // part is joined to it with ';'.
            GroupTokenToolboxDictionary.FreeContext(result, NodeCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(FormHelperToolboxDictionary.BuildFunction(name)), ";"));
            
            List<string>.Enumerator entryEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(entries);
            try
            {
                while (FileStackToolboxDictionary.FreeContext(ref entryEnumerator))
                {
                    string entry = XmlFileInvokerToolboxDictionary.FreeContext(ref entryEnumerator);
                    GroupTokenToolboxDictionary.FreeContext(result, NodeCollectionToolboxDictionary.FreeContext(entry, ";"));
                }
            }
            finally
            {
                // The enumerator is a struct obtained through a helper, so it is disposed in
                // finally, as a foreach would do.
                entryEnumerator.Dispose();
            }

            List<XmlFileEventArgsToolboxDictionary.ProgramVersionList>.Enumerator versionEnumerator = NodeStreamWindowEditor.FreeContext(versions);
            try
            {
                while (ToolbarListWindowEditor.FreeContext(ref versionEnumerator))
                {
                    XmlFileEventArgsToolboxDictionary.ProgramVersionList version = DialogEditorWindowEditor.FreeContext(ref versionEnumerator);

                    string first = TextFileTreeWindowEditor.FreeContext(version);
                    // Each value is transformed only when non-null; a null value stays null
                    // through both calls and is passed to the concatenation as null.
                    first = first == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(first);
                    first = first == null ? null : FormHelperToolboxDictionary.ShowAction(first);

                    string second = FormServiceWindowEditor.FreeContext(version);
                    second = second == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(second);
                    second = second == null ? null : FormHelperToolboxDictionary.ShowAction(second);

                    // Each version adds the two values, each followed by ';', so one version adds
                    // exactly two ';'.
                    GroupTokenToolboxDictionary.FreeContext(result, ResourceServiceToolboxDictionary.FreeContext(first, ";", second, ";"));
                }
            }
            finally
            {
                versionEnumerator.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns true and fills patches and comment from the first cache file whose stored key
        /// matches; otherwise returns false.
        /// </summary>
        public static bool FreeContext(string directory, StringBuilder key, out List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> patches, out string comment)
        {
            // Throws when directory fails the first check, key is null, or the count call on key
            // returns 0.
            if (ActivityEditorToolboxDictionary.FreeContext(directory) || key == null || SymbolTokenToolboxDictionary.BuildFunction(key) == 0)
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }

            // Both out values are set before any return, so a false result still yields a fresh
            // list from PathServiceWindowEditor and a null comment.
            patches = PathServiceWindowEditor.FreeContext();
            comment = null;
            
            if (!DriveScopeToolboxDictionary.FreeContext(directory))
            {
                return false;
            }
            
            foreach (ZetaLongPaths.ZlpFileInfo file in SymbolToolboxDictionary.FreeContext(directory, GroupService.CloneSolution("b.*in", 663612, 328513)))
            {
                try
                {
                    SolutionQueueToolboxDictionary cacheEntry = FunctionCollection.AttachView<SolutionQueueToolboxDictionary>(ClientTableToolboxDictionary.FreeContext(AssemblyResolverToolboxDictionary.FreeContext(file)));

                    if (ToolboxCollectionToolboxDictionary.FreeContext(VectorInvokerWindowEditor.FreeContext(cacheEntry), PcitureServiceToolboxDictionary.FreeContext(key)))
                    {
                        // A stored entry whose list is null becomes a fresh list, so a true result
                        // never returns a null patches value.
                        patches = AspectInvokerWindowEditor.FreeContext(cacheEntry) ?? PathServiceWindowEditor.FreeContext();
                        comment = MemorySerializerWindowEditor.FreeContext(cacheEntry);
                        return true;
                    }
                }
                catch
                {
                    SymbolEditorWindowEditor.FreeContext(file);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns null for a null path and throws when path fails the check. Otherwise it builds a
        /// ConfigSettings from a fixed prefix plus the RegistryToolboxDictionary.BuildFunction
        /// result, with '\\' and '_' passed as a pair.
        /// </summary>
        public static ConfigSettings BuildFunction(string path)
        {
            if (path == null)
            {
                return null;
            }
            
            if (ActivityEditorToolboxDictionary.FreeContext(path))
            {
                throw PluginHelperWindowEditor.FreeContext();
            }
            
            return new ConfigSettings(NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.CloneSolution("6c-97oa11{c6f4lGd\\dbe}-bl3c3bb87c-abe5d-13112", 49253187, 57),
                ActivityTokenToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(path), '\\', '_')));
        }
        
        /// <summary>
        /// Stores patches and comment under key; comment may be null, but directory, key and
        /// patches must pass the same checks as the lookup.
        /// </summary>
        public static void ShowAction(List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> patches, string directory, StringBuilder key, string comment)
        {
            if (ActivityEditorToolboxDictionary.FreeContext(directory) || key == null || SymbolTokenToolboxDictionary.BuildFunction(key) == 0 || patches == null)
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }
            
            if (DriveScopeToolboxDictionary.FreeContext(directory))
            {
                // Existing files whose key equals the new key, and files that fail to read, are
                // handed to SymbolEditorWindowEditor.FreeContext. A later lookup therefore finds
                // the entry written below rather than an older one.
                foreach (ZetaLongPaths.ZlpFileInfo file in SymbolToolboxDictionary.FreeContext(directory, GroupFactory.CloneSolution(82201, ".*nbi", 31987)))
                {
                    try
                    {
                        if (ToolboxCollectionToolboxDictionary.FreeContext(VectorInvokerWindowEditor.FreeContext(FunctionCollection.AttachView<SolutionQueueToolboxDictionary>(ClientTableToolboxDictionary.FreeContext(AssemblyResolverToolboxDictionary.FreeContext(file)))), PcitureServiceToolboxDictionary.FreeContext(key)))
                        {
                            SymbolEditorWindowEditor.FreeContext(file);
                        }
                    }
                    catch
                    {
                        SymbolEditorWindowEditor.FreeContext(file);
                    }
                }
            } else
            {
                // When the directory does not pass DriveScopeToolboxDictionary.FreeContext, there
                // is nothing to scan and it is passed to
                // SolutionHelperToolboxDictionary.FreeContext instead.
                SolutionHelperToolboxDictionary.FreeContext(directory);
            }

            int index = 0;
            string fileName;
            
            // Tries names made from index and a suffix, starting at 0, until
            // BuilderAttributeToolboxDictionary.FreeContext returns false; if the names for 0 and
            // 1 pass that check, the entry goes to the name for 2.
            do
            {
                fileName = FunctionContextToolboxDictionary.FreeContext(directory, DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", index++, GroupFactory.ShowAction(".bin", 2736369)));
            } while (BuilderAttributeToolboxDictionary.FreeContext(fileName));

            SolutionQueueToolboxDictionary cacheEntry = new SolutionQueueToolboxDictionary();
            QueueStackWindowEditor.FreeContext(cacheEntry, PcitureServiceToolboxDictionary.FreeContext(key));
            PathLoaderWindowEditor.FreeContext(cacheEntry, patches);
            MethodHelperWindowEditor.FreeContext(cacheEntry, comment);
            // The entry is serialized by FunctionCollection.FormatMenu and written to the free
            // name found above.
            ActivitySetToolboxDictionary.FreeContext(fileName, FunctionCollection.FormatMenu(cacheEntry));
        }

        /// <summary>
        /// Protobuf contract for one cache file, used only by the read and write methods above.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute]
        private sealed class SolutionQueueToolboxDictionary
        {
            private string contextId;
            private List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> patchUpdateList;
            private string cacheKey;

            public SolutionQueueToolboxDictionary()
            {
            }
            
            /// <summary>
            /// Tag numbers, not property order, set the wire layout: ContextId is 1, CacheKey 2,
            /// PatchUpdateList 3. Changing a number stops existing cache files from reading back
            /// the same way.
            /// </summary>
            [ProtoMember(1)]
            public string ContextId
            {
                get
                {
                    return this.contextId;
                }
                
                set
                {
                    this.contextId = value;
                }
            }
            
            [ProtoMember(3)]
            public List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> PatchUpdateList
            {
                get
                {
                    return this.patchUpdateList;
                }
                
                set
                {
                    this.patchUpdateList = value;
                }
            }
            
            [ProtoMember(2)]
            public string CacheKey
            {
                get
                {
                    return this.cacheKey;
                }
                
                set
                {
                    this.cacheKey = value;
                }
            }
        }
    }
}
