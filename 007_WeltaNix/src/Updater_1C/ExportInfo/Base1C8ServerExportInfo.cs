/*
 * Export record for a 1C8 server base. Beyond the 1C8 fields it stores the path and the cluster
 * reference. It adds cluster and database sections only when AttachNode or BuildPartition return a
 * non-null value.
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class Base1C8ServerExportInfo : Base1C8ExportInfo {
        public Base1C8ServerExportInfo(MenuItemInfo.ReferenceContext baseInfo) {
            BaseType = DomainToken.UnregisterAddin(1406, "SeerCvr18", 202873);
            Fill1C8Fields(baseInfo);
            Path = baseInfo.ClearDomain(null);
            RefInCluster = baseInfo.filterSet;
            ConnectionFactory connectionFactory = baseInfo.AttachNode();
            if (connectionFactory != null)
                Cluster = new ClusterExportInfo(connectionFactory);
            OutlineStream dbServer = baseInfo.BuildPartition();
            if (dbServer != null)
                Database = new DatabaseExportInfo(dbServer, baseInfo.versionAvailable);
        }

        public Base1C8ServerExportInfo() {
        }

        public ClusterExportInfo Cluster { get; set; }
        public string RefInCluster { get; set; }
        public string Path { get; set; }
        public DatabaseExportInfo Database { get; set; }
    }
}
