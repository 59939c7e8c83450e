using System.IO;
using System.Text;

namespace WeltaNix
{
    public static partial class StubInfo
    {
        /// <summary>
        /// True when the saved event log is an SQLite database (the newer log format), which picks the
        /// first of the two archive extensions; a log in the older text format gets the second.
        /// </summary>
        static bool AddProcess(string path)
        {
            byte[] header = new byte[16];
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                if (stream.Read(header, 0, header.Length) < header.Length)
                    return false;
            }
            return Encoding.ASCII.GetString(header, 0, 15) == "SQLite format 3";
        }
    }
}
