/*
 * Stores per-query records as serialized files in a folder, reads them back, and builds paths and
 * keys from a context. CloseOptions writes a StoreTreeClientTable record into a new numbered path,
 * holding the query, its configuration and a creation time. Before writing, it drops earlier files
 * with the same query and any file that fails to deserialize. IncreaseDirectory scans the stored
 * files and returns the configuration and time of the first record whose CacheKey matches the
 * query. Both rely on the protobuf contract of StoreTreeClientTable.
 */
using System;
using ZetaLongPaths;
using ProtoBuf;

namespace WeltaNix
{
    public static class XmlFileContextClientTable
    {
        #region Автоопределение 1С предприятия

        public static string ResolveMenu(WindowOptions.SelectionContext context)
        {
            // A null context is rejected with an exception instead of being passed on.
            if (context == null) { throw SolutionInvokerDockingPane.RemovePackage(); }
            return context.DisconnectFunction(null);
        }

        public static AddinTreeClientTable RemovePackage(string fullPath)
        {
            // A null path yields null, while a path rejected by ViewClientTable.RemovePackage
            // throws; only other paths build the key.
            if (fullPath == null) { return null; }
            if (ViewClientTable.RemovePackage(fullPath))      { throw IconInfoDockingPane.RemovePackage(); }
            
            return new AddinTreeClientTable(FileDesignerClientTable.RemovePackage(DeploymentType.IncreaseDirectory("aclab5-\\l8bo87-4e6bGb523c3da}7-da3fe10e{f-abf", 1287660), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(fullPath), '\\', '_')));
        }

        public static string JoinPciture(WindowOptions.SelectionContext context)
        {
            // The result combines a base from FileContext.ReduceEditor with fixed name parts and
            // the value ResolveMenu derives from the context, so a null context throws here too.
            return TreeNodeEditorClientTable.RemovePackage(RegistryConverterDockingPane.RemovePackage(FileContext.ReduceEditor(), PcitureLayoutClientTable.CloseOptions(636362, "Chaec", 194675), LineScopeClientTable.ResolveMenu("ssaeUserB", 1003720), new string[0]), FileAttribute.Increase(ResolveMenu(context)));
        }

        #endregion //Автоопределение 1С предприятия

        public static void CloseOptions(AddinType config, string path, string query)
        {
            // Every argument is checked first, and a failed check throws before any file is
            // touched. This includes a query for which SymbolInvokerClientTable.JoinPciture
            // returns 0.
            if (ViewClientTable.RemovePackage(path) || query == null || SymbolInvokerClientTable.JoinPciture(query) == 0 || config == null) { throw SolutionInvokerDockingPane.RemovePackage(); }

            // When the folder check fails, SelectionInvokerClientTable.RemovePackage is called for
            // the path and no old records are scanned. Otherwise, files with the same query are
            // given to AddinStackClientTable.RemovePackage before the new record is written.
            if (!PluginContextClientTable.RemovePackage(path)) { SelectionInvokerClientTable.RemovePackage(path); }
            else
            {
                foreach (ZlpFileInfo file in BookmarkTreeDockingPane.RemovePackage(path, DeploymentType.CloseOptions(".*inb", 889074)))
                {
                    // A file that cannot be read or deserialized goes to the same removal call as
                    // a matching one.
                    try
                    {
                        var info = FileContext.CheckLine<XmlFileContextClientTable.StoreTreeClientTable>(StoreManagerClientTable.RemovePackage(ConnectionLayoutClientTable.RemovePackage(file)));
                        if (EditorClientTable.RemovePackage(info.CacheKey, query)) { AddinStackClientTable.RemovePackage(file); }
                    }
                    catch { AddinStackClientTable.RemovePackage(file); }
                }
            }

            // The index counts up from 0 until ProjectTreeClientTable.RemovePackage rejects the
            // candidate name. Example: if names for 0 and 1 are taken, index 2 is used.
            int i = 0;            string folder;            while (ProjectTreeClientTable.RemovePackage(folder = TreeNodeEditorClientTable.RemovePackage(path, ViewContextClientTable.RemovePackage("{0}{1}", i++, DockingPaneToken.CloseOptions("nbi.", 85, 82859020))))) { /* find free folder */ }

            // The time stamp is taken from AspectSetClientTable.RemovePackage when the record is
            // written, and IncreaseDirectory later returns it as created.
            XmlFileContextClientTable.StoreTreeClientTable Store() { XmlFileContextClientTable.StoreTreeClientTable ret = new XmlFileContextClientTable.StoreTreeClientTable(); ret.CacheKey = query; ret.BaseUsers = config; ret.WhenCreated = AspectSetClientTable.RemovePackage(); return ret; }

            PartitionDesignerClientTable.RemovePackage(folder, FileContext.AddServer<XmlFileContextClientTable.StoreTreeClientTable>(Store()));
        }

        public static bool IncreaseDirectory(string path, string query, out AddinType config, out DateTime created)
        {
            if (ViewClientTable.RemovePackage(path) || ViewClientTable.RemovePackage(query)) { throw SolutionInvokerDockingPane.RemovePackage(); }

            config = new AddinType();
            created = new DateTime();

            // A failed folder check means there are no stored records, so false is returned with
            // the empty defaults.
            if (!PluginContextClientTable.RemovePackage(path)) { return false; }

            foreach (ZlpFileInfo file in BookmarkTreeDockingPane.RemovePackage(path, DriveHelper.RemovePackage(37083, ".inb*", 123670)))
            {
                try
                {
                    XmlFileContextClientTable.StoreTreeClientTable info = FileContext.CheckLine<XmlFileContextClientTable.StoreTreeClientTable>(StoreManagerClientTable.RemovePackage(ConnectionLayoutClientTable.RemovePackage(file)));
                    // The first file whose CacheKey matches wins, and a null BaseUsers is replaced
                    // by an empty AddinType.
                    if (EditorClientTable.RemovePackage(info.CacheKey, query))
                    {
                        config = info.BaseUsers ?? new AddinType();
                        created = info.WhenCreated;
                        
                        return true;
                    }
                }
                catch { AddinStackClientTable.RemovePackage(file); }
            }

            return false;
        }


        /// <summary>
        /// The member numbers are the protobuf field tags written into each file, so changing them
        /// breaks the reading of files already stored.
        /// </summary>
        [ProtoContract]
        private sealed class StoreTreeClientTable
        {
            [ProtoMember(2)]
            public string CacheKey { get; set; }
            [ProtoMember(1)]
            public DateTime WhenCreated { get; set; }
            [ProtoMember(3)]
            public AddinType BaseUsers { get; set; }
        }

    }
}
