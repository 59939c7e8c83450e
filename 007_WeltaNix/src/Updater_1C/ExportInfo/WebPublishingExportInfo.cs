/*
 * Carries a publication's name and directory and, when a matching web server was found, that
 * server's description. A null publication leaves every property null.
 */
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class WebPublishingExportInfo {
        public WebPublishingExportInfo() {
        }

        public WebPublishingExportInfo(MenuItemInfo.ProcessToken webPublishing, DatabaseEventArgs webServer) {
            if (webPublishing == null) {
                return;
            }
            PublicationName = webPublishing.outputLength;
            PublicationDir = webPublishing.pathMap;
            // A null webServer is expected when Fill1C8Fields found no match, and WebServer is
            // then simply left unset.
            if (webServer != null)
                WebServer = new WebServerExportInfo(webServer);
        }

        public WebServerExportInfo WebServer { get; set; }
        public string PublicationName { get; set; }
        public string PublicationDir { get; set; }
    }
}
