/*
 * Keeps a directory of files that hold records of the ProtoContract type FormHelperClientTable,
 * each pairing a key with a patch list and a parent id. ResolveMenu reads matching files until it
 * finds a record whose key equals the value derived from info, and returns that record's contents.
 * RemovePackage first clears records with the same key, and records that cannot be read. It then
 * writes a fresh record under the first unused numbered file name. JoinPciture builds the key text
 * from the client application, a ';'-separated hash list and the updater versions.
 */
using System.Collections.Generic;
using System.IO.Compression;
using System.Text;
using System.Runtime.Serialization.Formatters.Binary;
using ProtoBuf;
using HtmlAgilityPack;

using ZetaLongPaths;

namespace WeltaNix
{
    public static class PartitionSetClientTable
    {
        /// <summary>
        /// Both out parameters are set before the directory check, so every return path leaves them
        /// assigned. With no match, patchesInfo is the NetworkLoaderDockingPane default and
        /// parentId is null.
        /// </summary>
        public static bool ResolveMenu(string i_path, StringBuilder info, out List<ActionDictionaryClientTable.PatchUpdateList> patchesInfo, out string parentId)
        {
            if(ViewClientTable.RemovePackage(i_path) || info == null || SelectionScopeClientTable.JoinPciture(info) == 0)
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            patchesInfo = NetworkLoaderDockingPane.RemovePackage();
            parentId = null;

            if (!PluginContextClientTable.RemovePackage(i_path))
            {
                return false;
            }

            // Files are tried in the order the search returns them. The first matching record
            // wins, even if later files hold the same key.
            foreach (ZlpFileInfo fileInfo in BookmarkTreeDockingPane.RemovePackage(i_path, EmulatorFactory.UnregisterActivator(625262, "ni.b*", 238276)))
            {
                try
                {
                    FormHelperClientTable pathFromCacheInfo = FileContext.CheckLine<FormHelperClientTable>(StoreManagerClientTable.RemovePackage(ConnectionLayoutClientTable.RemovePackage(fileInfo)));
                    if (EditorClientTable.RemovePackage(ContextProviderDockingPane.RemovePackage(pathFromCacheInfo), BookmarkManagerClientTable.RemovePackage(info)))
                    {
                        // A record stored without a patch list yields the default list, not null.
                        patchesInfo = NodeScopeDockingPane.RemovePackage(pathFromCacheInfo) ?? NetworkLoaderDockingPane.RemovePackage();
                        parentId = PathTableDockingPane.RemovePackage(pathFromCacheInfo);
                        return true;
                    }
                }
                catch
                {
                    AddinStackClientTable.RemovePackage(fileInfo);
                }
            }
            return false;
        }


		public static void RemovePackage(List<ActionDictionaryClientTable.PatchUpdateList> patches, string dirpath, StringBuilder distrInfo, string parentId)
		{
            if(ViewClientTable.RemovePackage(dirpath) || distrInfo == null || SelectionScopeClientTable.JoinPciture(distrInfo) == 0 || patches == null)
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            // When the directory check fails, SelectionInvokerClientTable.RemovePackage is called
            // on the path and no records are scanned. Otherwise, readable records with this key
            // and unreadable files are cleared before the new record is written.
            if (!PluginContextClientTable.RemovePackage(dirpath))
            {
                SelectionInvokerClientTable.RemovePackage(dirpath);
            }
            else
            {
                foreach (ZlpFileInfo files in BookmarkTreeDockingPane.RemovePackage(dirpath, DeploymentType.FindComponent("*.nib", 18786240, 48)))
                {
                    try
                    {
                        if (EditorClientTable.RemovePackage(ContextProviderDockingPane.RemovePackage(FileContext.CheckLine<FormHelperClientTable>(StoreManagerClientTable.RemovePackage(ConnectionLayoutClientTable.RemovePackage(files)))), BookmarkManagerClientTable.RemovePackage(distrInfo)))
                        {
                            AddinStackClientTable.RemovePackage(files);
                        }
                    }
                    catch
                    {
                        AddinStackClientTable.RemovePackage(files);
                    }
                }
            }

			// Picks the first numbered name that does not yet exist. pos starts at 0 and is
			// post-incremented, so if the names for 0 and 1 exist, the loop tries 0, 1 and 2 and
			// settles on 2.
			int pos = 0;
			string infoFilePath;
			do
			{
                infoFilePath = TreeNodeEditorClientTable.RemovePackage(dirpath, ViewContextClientTable.RemovePackage("{0}{1}", pos++, DeploymentType.UnregisterActivator("ib.n", 1, 409096)));
			}while(ProjectTreeClientTable.RemovePackage(infoFilePath));

            // The record's three fields are filled through helper calls before serialization. The
            // write happens only after the name search, so it targets a name the search found
            // unused.
            FormHelperClientTable data = new FormHelperClientTable();
            TreeNodeContextDockingPane.RemovePackage(data, BookmarkManagerClientTable.RemovePackage(distrInfo));
            ToolboxSetDockingPane.RemovePackage(data, patches);
            ServerProviderDockingPane.RemovePackage(data, parentId);

            PartitionDesignerClientTable.RemovePackage(infoFilePath, FileContext.AddServer(data));
		}
        
        /// <summary>
        /// The ProtoMember numbers are the stored field tags. Changing them would make existing
        /// record files read into the wrong properties.
        /// </summary>
        [ProtoContract]
        private sealed class FormHelperClientTable
        {
            [ProtoMember(1)]
            public string ContextId { get; set; }

            [ProtoMember(2)]
            public string CacheKey { get; set; }

            [ProtoMember(3)]
            public List<ActionDictionaryClientTable.PatchUpdateList> PatchUpdateList { get; set; }
        }

        public static StringBuilder JoinPciture(string clientApplication, string hash, List<ActionDictionaryClientTable.ProgramVersionList> updaterVersions)
        {
            if(ViewClientTable.RemovePackage(clientApplication) || hash == null || updaterVersions == null)
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            // Hash entries pass through StoreAttributeClientTable.JoinPciture and then
            // FileAttributeClientTable.JoinPciture, while clientApplication below takes the two in
            // the opposite order.
            List<string> hashArray = CommandManagerClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(hash, ';')).ConvertAll(c => FileAttributeClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(c)));

            // RegistryLoaderClientTable.RemovePackage runs on the hash list before any of it is
            // added, so the key reflects the list as that call leaves it.
            RegistryLoaderClientTable.RemovePackage(hashArray);

            StringBuilder info = BuilderOptionsClientTable.RemovePackage();

            // The key is assembled from the client application, then each hash, then each updater
            // version pair, with every part paired with a ';' separator.
            ViewServiceClientTable.RemovePackage(info, FileDesignerClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(FileAttributeClientTable.JoinPciture(clientApplication)), ";"));
            List<string>.Enumerator hashEnumerator = MenuTableClientTable.RemovePackage(hashArray);
            try
            {
                while (ControlCollectionClientTable.RemovePackage(ref hashEnumerator))
                {
                    string s = MemoryHelperClientTable.RemovePackage(ref hashEnumerator);
                    ViewServiceClientTable.RemovePackage(info, FileDesignerClientTable.RemovePackage(s, ";"));
                }
            }
            finally
            {
                hashEnumerator.Dispose();
            }

            List<ActionDictionaryClientTable.ProgramVersionList>.Enumerator versionEnumerator = ViewSettingsDockingPane.RemovePackage(updaterVersions);
            try
            {
                while (ActivatorDictionaryDockingPane.RemovePackage(ref versionEnumerator))
                {
                    ActionDictionaryClientTable.ProgramVersionList upd = DirectoryHelperDockingPane.RemovePackage(ref versionEnumerator);

                    // Each version value goes through the two CloseOptions transforms only when it
                    // is not null, so a missing value stays null instead of reaching those calls.
                    string firstValue = StreamTreeDockingPane.RemovePackage(upd);
                    firstValue = firstValue == null ? null : StoreAttributeClientTable.CloseOptions(firstValue);
                    firstValue = firstValue == null ? null : FileAttributeClientTable.CloseOptions(firstValue);

                    string secondValue = StoreSetDockingPane.RemovePackage(upd);
                    secondValue = secondValue == null ? null : StoreAttributeClientTable.CloseOptions(secondValue);
                    secondValue = secondValue == null ? null : FileAttributeClientTable.CloseOptions(secondValue);

                    ViewServiceClientTable.RemovePackage(info, ProjectClientTable.RemovePackage(firstValue, ";", secondValue, ";"));
                }
            }
            finally
            {
                versionEnumerator.Dispose();
            }

            return info;
        }


        /// <summary>
        /// Same handling as ControlProviderClientTable.ResolveMenu, with a different fixed prefix.
        /// </summary>
        public static AddinTreeClientTable CloseOptions(string str)
        {
            if (str == null)
            {
                return null;
            }

            if (ViewClientTable.RemovePackage(str))
            {
                throw IconInfoDockingPane.RemovePackage();
            }

            return new AddinTreeClientTable(FileDesignerClientTable.RemovePackage(DriveHelper.AddAssembly("o{-8G}36b1b-acdc1e56-1bl2-d71\\d3134leba7c9fcb", 14241, 201134), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(str), '\\', '_')));
        }
    }
}
