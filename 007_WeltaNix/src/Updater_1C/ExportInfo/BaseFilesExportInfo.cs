/*
 * Export record for a base of unknown version. It holds only the common fields, a BaseType and the
 * Path from ClearDomain(null).
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class BaseFilesExportInfo : BaseExportInfo {
        public BaseFilesExportInfo() {
        }

        public BaseFilesExportInfo(MenuItemInfo.ReferenceContext baseInfo) {
            BaseType = GroupService.CloneStream(846943, "ielFs", 144805);
            FillCommonFields(baseInfo);
            Path = baseInfo.ClearDomain(null);
        }

        public string Path { get; set; }
    }
}
