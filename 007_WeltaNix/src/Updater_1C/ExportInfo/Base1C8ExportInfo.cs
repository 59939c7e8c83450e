/*
 * Abstract base for the 1C8 export records. Subclass constructors call Fill1C8Fields to copy the
 * common fields, platform and configuration data, and the converted bitness and launch modes. When
 * publication settings are present, it also adds web publishing details.
 */
using WeltaNix;
using Updater_1C.Core;

namespace Updater_1C.ExportInfo {
    public abstract class Base1C8ExportInfo : BaseExportInfo {
        protected Base1C8ExportInfo() {
        }

        public WebPublishingExportInfo WebPublishing { get; set; }
        public string LaunchParams { get; set; }
        public bool DisableUpdates { get; set; }
        public bool UpdatesNotSupported { get; set; }
        public string EnterpriseMode { get; set; }
        public string Bitness { get; set; }

        protected void Fill1C8Fields(MenuItemInfo.ReferenceContext baseInfo) {
            FillCommonFields(baseInfo);
            ConfVersion = baseInfo.firstGenerator;
            ConfName = baseInfo.optionsMap;
            DisableUpdates = baseInfo.timerHandle;
            Bitness = ConvertBitness(baseInfo.nextColor);
            EnterpriseMode = ConvertEnterpriseMode(baseInfo.versionHeader.rootPath);
            ThickMode = ConvertThickMode(baseInfo.versionHeader.categoryPosition);
            UpdatesNotSupported = baseInfo.propStoreInitialized;
            PlatformVersion = baseInfo.managerEnabled;
            LaunchParams = baseInfo.activeWindow;
            // Web publishing is exported only when timerInitialized exists and its outputLength
            // fails IsEmptyOrNull. If the web server is missing or has no match, a WebPublishing
            // entry is still created, just without a WebServer.
            if (baseInfo.versionHeader.timerInitialized != null && !baseInfo.versionHeader.timerInitialized.outputLength.IsEmptyOrNull()) {
                DatabaseEventArgs webserver = null;
                if (!baseInfo.versionHeader.timerInitialized.fontInstance.IsEmptyOrNull()) {
                    // Finds the web server whose userDataDisposed equals the publication's
                    // fontInstance key. The null-conditional call leaves webserver null when there
                    // is no server list.
                    webserver = StreamSet.UnregisterAddin.previousWindow?.Find(ws => ws.userDataDisposed == baseInfo.versionHeader.timerInitialized.fontInstance);
                }
                WebPublishing = new WebPublishingExportInfo(baseInfo.versionHeader.timerInitialized, webserver);
            }
        }

        public string ThickMode { get; set; }
        public string PlatformVersion { get; set; }
        public string ConfVersion { get; set; }
        public string ConfName { get; set; }
    }
}
