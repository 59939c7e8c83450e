/*
 * Export record for an SQL base. It has the common fields plus, when BuildPartition yields a
 * server, a database section whose name comes from versionHeader.nextUrl. It has no Path.
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class BaseSqlExportInfo : BaseExportInfo {
        public BaseSqlExportInfo(MenuItemInfo.ReferenceContext baseInfo) {
            BaseType = Addin.CloneSolution("QnLSAy", 875366);
            FillCommonFields(baseInfo);
            OutlineStream dbServer = baseInfo.BuildPartition();
            if (dbServer != null)
                Database = new DatabaseExportInfo(dbServer, baseInfo.versionHeader.nextUrl);
        }

        public BaseSqlExportInfo() {
        }

        public DatabaseExportInfo Database { get; set; }
    }
}
