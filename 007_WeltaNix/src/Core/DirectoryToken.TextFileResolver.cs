using System;
using System.Collections.Generic;
using System.IO;

// the stored resolver records SolutionScope.TestSelection matches its entries with.
namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        /// <summary>
        /// One infobase of the 1C lists (*.v8i) kept in a folder under the user's application data:
        /// server base or not, its path (file base folder, or server\base as UncheckView writes it),
        /// its platform version and its ID (lastOptions), which an entry of the main window takes
        /// when the user's own list was not read (guess: no version holds the record format; the
        /// platform's list format is the one the program reads elsewhere).
        /// </summary>
        public sealed class TextFileResolver
        {
            public bool addressLength;
            public string categoryLength;
            public string namesInitialized;
            public string lastOptions;

            /// <summary>The records of every list in the folder; none when the folder is missing.</summary>
            public static List<TextFileResolver> CleanPlugin(string folder)
            {
                List<TextFileResolver> records = new List<TextFileResolver>();
                if (!Directory.Exists(folder))
                    return records;
                foreach (string file in Directory.GetFiles(folder, "*.v8i"))
                {
                    foreach (KeyValuePair<string, Dictionary<string, string>> section in ReadBaseList(file))
                    {
                        string connect, id, version;
                        if (!section.Value.TryGetValue("Connect", out connect) || !section.Value.TryGetValue("ID", out id))
                            continue;
                        string server = ConnectValue(connect, "Srvr");
                        records.Add(new TextFileResolver
                        {
                            addressLength = server.Length != 0,
                            categoryLength = server.Length != 0 ? server + "\\" + ConnectValue(connect, "Ref") : ConnectValue(connect, "File"),
                            namesInitialized = section.Value.TryGetValue("Version", out version) ? version : string.Empty,
                            lastOptions = id
                        });
                    }
                }
                return records;
            }

            /// <summary>
            /// The record of an entry: the same kind and path (case and end slashes ignored) and, when
            /// both give one, the same version. The flag and the folder are not compared. Null when
            /// none matches.
            /// </summary>
            public static TextFileResolver DeployMethod(List<TextFileResolver> records, bool server, bool flag, string path, string folder, string version)
            {
                string wanted = (path ?? string.Empty).TrimEnd('\\', '/');
                return records.Find(record => record.addressLength == server
                    && string.Equals((record.categoryLength ?? string.Empty).TrimEnd('\\', '/'), wanted, StringComparison.OrdinalIgnoreCase)
                    && (string.IsNullOrEmpty(record.namesInitialized) || string.IsNullOrEmpty(version) || record.namesInitialized == version));
            }
        }
    }
}
