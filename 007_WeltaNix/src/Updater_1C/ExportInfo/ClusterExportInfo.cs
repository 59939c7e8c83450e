/*
 * Holds the cluster agent port and address. A null cluster, like the parameterless constructor,
 * leaves AgentPort at 0 and Address null.
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class ClusterExportInfo {
        public ClusterExportInfo(ConnectionFactory cluster) {
            if (cluster == null) {
                return;
            }
            AgentPort = cluster.dataEnabled;
            Address = cluster.windowCount;
        }

        public ClusterExportInfo() {
        }

        public int AgentPort { get; set; }
        public string Address { get; set; }
    }
}
