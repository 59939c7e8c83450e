/*
 * Export record for a file-based 1C8 base. BaseType is set before Fill1C8Fields runs, and Path
 * then comes from ClearDomain(null).
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class Base1C8FileExportInfo : Base1C8ExportInfo {
        public Base1C8FileExportInfo(MenuItemInfo.ReferenceContext baseInfo) {
            BaseType = SolutionResolver.FreeContext("eCliF81", 367477);
            Fill1C8Fields(baseInfo);
            Path = baseInfo.ClearDomain(null);
        }

        public Base1C8FileExportInfo() {
        }

        public string Path { get; set; }
    }
}
