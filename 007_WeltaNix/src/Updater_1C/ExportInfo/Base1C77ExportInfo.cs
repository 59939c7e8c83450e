/*
 * Builds the export record for a 1C77 base. It fills the common fields, then copies the path from
 * ClearDomain(null) and the configuration version and name from the reference context. The
 * parameterless constructor leaves every property unset.
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class Base1C77ExportInfo : BaseExportInfo {
        public Base1C77ExportInfo(MenuItemInfo.ReferenceContext baseInfo) {
            BaseType = "1C77";
            FillCommonFields(baseInfo);
            Path = baseInfo.ClearDomain(null);
            ConfVersion = baseInfo.firstGenerator;
            ConfName = baseInfo.optionsMap;
        }

        public Base1C77ExportInfo() {
        }

        public string ConfVersion { get; set; }
        public string Path { get; set; }
        public string ConfName { get; set; }
    }
}
