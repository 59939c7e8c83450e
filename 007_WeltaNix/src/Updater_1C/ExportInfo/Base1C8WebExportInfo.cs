/*
 * Export record for a 1C8 base reached over the web. ClearDomain(null) fills its Url rather than a
 * Path.
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class Base1C8WebExportInfo : Base1C8ExportInfo {
        public Base1C8WebExportInfo() {
        }

        public Base1C8WebExportInfo(MenuItemInfo.ReferenceContext baseInfo) {
            BaseType = GroupService.FreeContext("8eCb1W", 265383, 75534);
            Fill1C8Fields(baseInfo);
            Url = baseInfo.ClearDomain(null);
        }

        public string Url { get; set; }
    }
}
