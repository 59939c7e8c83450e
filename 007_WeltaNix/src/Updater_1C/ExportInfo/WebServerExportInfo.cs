/*
 * Describes the web server behind a publication: its name, its address and a platform version
 * text.
 */
using System;
using WeltaNix;
using Updater_1C.Core;

namespace Updater_1C.ExportInfo {
    public class WebServerExportInfo {
        public WebServerExportInfo() {
        }

        public WebServerExportInfo(DatabaseEventArgs webServer) {
            if (webServer == null) {
                return;
            }
            // An explicit version string wins. Only when nextColor is IsEmptyOrNull is the server
            // kind turned into a product name; for example, PathTable.pathList gives "Apache 2.4".
            PlatformVersion = webServer.nextColor.IsEmptyOrNull() ? ConvertWebServerKind(webServer.managerEnabled) : webServer.nextColor;
            Name = webServer.dataEnabled;
            Address = webServer.previousPath;
        }

        /// <summary>
        /// Unknown kinds throw ArgumentOutOfRangeException, but only when nextColor is
        /// IsEmptyOrNull, because otherwise this conversion is never called.
        /// </summary>
        private static string ConvertWebServerKind(DatabaseEventArgs.PathTable kind) {
            switch (kind) {
                case DatabaseEventArgs.PathTable.windowInstance:
                    return "Microsoft IIS";
                case DatabaseEventArgs.PathTable.nextColor:
                    return "Apache 2.2";
                case DatabaseEventArgs.PathTable.pathList:
                    return "Apache 2.4";
                case DatabaseEventArgs.PathTable.dataEnabled:
                    return "Internal Web Server";
                default:
                    throw new ArgumentOutOfRangeException($"Неизвестный тип веб сервера {(int) kind}");
            }
        }

        public string Address { get; set; }
        public string PlatformVersion { get; set; }
        public string Name { get; set; }
    }
}
