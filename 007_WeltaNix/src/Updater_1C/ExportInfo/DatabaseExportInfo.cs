/*
 * Describes the database server of a base: the SQL server type as display text, the server address
 * and the database name.
 */
using System;
using WeltaNix;

namespace Updater_1C.ExportInfo {
    public class DatabaseExportInfo {
        public DatabaseExportInfo(OutlineStream dbServer, string dbName) {
            // A null server leaves all three properties null, even if a dbName was passed.
            if (dbServer == null) {
                return;
            }
            Type = ConvertSqlType(dbServer.windowInstance);
            Address = dbServer.dataEnabled;
            DbName = dbName;
        }

        public DatabaseExportInfo() {
        }

        /// <summary>
        /// Maps the four known server kinds to display names. An unknown value throws, and the
        /// exception propagates out of the export constructor that owns this section.
        /// </summary>
        private static string ConvertSqlType(OutlineStream.MemoryFactory sqlType) {
            switch (sqlType) {
                case OutlineStream.MemoryFactory.windowInstance:
                    return "MSSQL";
                case OutlineStream.MemoryFactory.nextColor:
                    return "PostgreSQL";
                case OutlineStream.MemoryFactory.pathList:
                    return "Db2";
                case OutlineStream.MemoryFactory.dataEnabled:
                    return "Oracle Database";
                default:
                    throw new ArgumentOutOfRangeException($"Неизвестный тип SQL сервера {(int) sqlType}");
            }
        }

        public string DbName { get; set; }
        public string Type { get; set; }
        public string Address { get; set; }
    }
}
