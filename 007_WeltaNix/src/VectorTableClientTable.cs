/*
 * Mirrors the record store in PartitionSetClientTable for PatchDistributionDataList entries, using
 * PartitionServiceClientTable records that also carry a creation time. ResolveMenu clears records
 * whose key matches distrInfo, and records that cannot be read, then writes a new record to the
 * first unused numbered file name. CloseOptions finds the first record matching info and returns
 * its patches, parent id and creation time. RemovePackage builds the key text from the client
 * application and the hashes of a patch list.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Text;
using System.Runtime.Serialization.Formatters.Binary;
using ProtoBuf;
using HtmlAgilityPack;

using ZetaLongPaths;

namespace WeltaNix
{
    public static class VectorTableClientTable
    {
        /// <summary>
        /// Order matters: matching and unreadable records are cleared before the numbered-name
        /// search, and the new record is written to the name that search found.
        /// </summary>
        public static void ResolveMenu(List<ActionDictionaryClientTable.PatchDistributionDataList> patches, string dirpath, StringBuilder distrInfo, string parentId)
        {
            if(ViewClientTable.RemovePackage(dirpath) || distrInfo == null || SelectionScopeClientTable.JoinPciture(distrInfo) == 0 || patches == null)
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            if (!PluginContextClientTable.RemovePackage(dirpath))
            {
                SelectionInvokerClientTable.RemovePackage(dirpath);
            }
            else
            {
                foreach (ZlpFileInfo pf in BookmarkTreeDockingPane.RemovePackage(dirpath, EmulatorFactory.CloseQueue(".*bin", 18, 10708902)))
                {
                    try
                    {
                        if (EditorClientTable.RemovePackage(ReferenceInvokerDockingPane.RemovePackage(FileContext.CheckLine<PartitionServiceClientTable>(StoreManagerClientTable.RemovePackage(ConnectionLayoutClientTable.RemovePackage(pf)))), BookmarkManagerClientTable.RemovePackage(distrInfo)))
                        {
                            AddinStackClientTable.RemovePackage(pf);
                        }
                    }
                    catch
                    {
                        AddinStackClientTable.RemovePackage(pf);
                    }
                }
            }

            // As in PartitionSetClientTable, pos starts at 0 and is post-incremented; if the names
            // for 0, 1 and 2 exist, the loop settles on 3.
            int pos = 0;
            string infoFilePath;
            do
            {
                infoFilePath = TreeNodeEditorClientTable.RemovePackage(dirpath, ViewContextClientTable.RemovePackage("{0}{1}", pos++, ProjectList.CloseOptions(247255, "bn.i", 374765)));
            } while (ProjectTreeClientTable.RemovePackage(infoFilePath));

            PartitionServiceClientTable data = new PartitionServiceClientTable();

            BookmarkOptionsDockingPane.RemovePackage(data, BookmarkManagerClientTable.RemovePackage(distrInfo));
            AspectDesignerDockingPane.RemovePackage(data, patches);
            // WhenCreated is filled from AspectSetClientTable.RemovePackage() at write time, and
            // CloseOptions later hands it back as createTime.
            DriveQueueDockingPane.RemovePackage(data, AspectSetClientTable.RemovePackage());
            ViewFactoryDockingPane.RemovePackage(data, parentId);

            PartitionDesignerClientTable.RemovePackage(infoFilePath, FileContext.AddServer(data));
        }


        public static StringBuilder RemovePackage(string clientApplication, List<ActionDictionaryClientTable.PatchUpdateList> patchesInfo)
        {
            if(ViewClientTable.RemovePackage(clientApplication) || patchesInfo == null)
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            // Unlike PartitionSetClientTable.JoinPciture, the hashes come from each patch via
            // ToolbarStackDockingPane rather than from a ';'-separated string. No version pairs
            // are added, so the key ends after the hash entries.
            List<string> hashArray = patchesInfo.ConvertAll(p => ToolbarStackDockingPane.RemovePackage(p)).ConvertAll(c => FileAttributeClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(c)));

            RegistryLoaderClientTable.RemovePackage(hashArray);

            StringBuilder info = BuilderOptionsClientTable.RemovePackage();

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

            return info;
        }

        /// <summary>
        /// Tags, not declaration order, fix the stored layout: WhenCreated is tag 2 although it is
        /// declared first. Renumbering would break reading existing record files.
        /// </summary>
        [ProtoContract]
        private sealed class PartitionServiceClientTable
        {
            [ProtoMember(2)]
            public DateTime WhenCreated { get; set; }

            [ProtoMember(1)]
            public string ContextId { get; set; }

            [ProtoMember(3)]
            public string CacheKey { get; set; }

            [ProtoMember(4)]
            public List<ActionDictionaryClientTable.PatchDistributionDataList> PatchDistributionList { get; set; }
        }

        /// <summary>
        /// Same handling as ControlProviderClientTable.ResolveMenu, with a different fixed prefix.
        /// </summary>
        public static AddinTreeClientTable JoinPciture(string str)
        {
            if (str == null)
            {
                return null;
            }

            if (ViewClientTable.RemovePackage(str))
            {
                throw IconInfoDockingPane.RemovePackage();
            }

            return new AddinTreeClientTable(FileDesignerClientTable.RemovePackage(EmulatorFactory.CloseQueue("ao5ede9ce1b\\0-43f2{2c71l80f-d0-2G2140b66-ddl}", 10, 3856920), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(str), '\\', '_')));
        }

        public static bool CloseOptions(string i_path, StringBuilder info, out List<ActionDictionaryClientTable.PatchDistributionDataList> patchesInfo, out string parentId, out DateTime createTime)
        {
            if(ViewClientTable.RemovePackage(i_path) || info == null || SelectionScopeClientTable.JoinPciture(info) == 0)
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            // Defaults are set before any early return: the MethodOptionsDockingPane list, a null
            // parent id, and DateTime's default value. Callers see these whenever no record
            // matches.
            patchesInfo = MethodOptionsDockingPane.RemovePackage();
            parentId = null;
            createTime = new DateTime();

            if (!PluginContextClientTable.RemovePackage(i_path))
            {
                return false;
            }

            // The first readable file whose key matches wins. Files that throw while being read
            // are handed to AddinStackClientTable.RemovePackage and skipped.
            foreach (ZlpFileInfo fileInfo in BookmarkTreeDockingPane.RemovePackage(i_path, DriveHelper.Increase(".b*ni", 856067)))
            {
                try
                {
                    PartitionServiceClientTable pathFromCacheInfo = FileContext.CheckLine<PartitionServiceClientTable>(StoreManagerClientTable.RemovePackage(ConnectionLayoutClientTable.RemovePackage(fileInfo)));
                    if (EditorClientTable.RemovePackage(ReferenceInvokerDockingPane.RemovePackage(pathFromCacheInfo), BookmarkManagerClientTable.RemovePackage(info)))
                    {
                        // A stored null patch list is replaced by the default list, while parentId
                        // and createTime are taken as stored.
                        patchesInfo = ConditionAttributeDockingPane.RemovePackage(pathFromCacheInfo) ?? MethodOptionsDockingPane.RemovePackage();
                        parentId = DriveScopeDockingPane.RemovePackage(pathFromCacheInfo);
                        createTime = DriveSettingsDockingPane.RemovePackage(pathFromCacheInfo);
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
    }
}
