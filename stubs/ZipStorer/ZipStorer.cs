// Stand-in for ZipStorer (library not served): opening a zip file or stream, listing its entries and
// extracting them, the members 007 calls, handed on to System.IO.Compression.ZipArchive.
using System.Collections.Generic;

namespace System.IO.Compression
{
    public class ZipStorer : IDisposable
    {
        /// <summary>One entry of the archive as listed by ReadCentralDir.</summary>
        public class ZipFileEntry
        {
            /// <summary>The entry name as stored in the archive, with '/' between folders.</summary>
            public string FilenameInZip;
            public DateTime ModifyTime;
            internal ZipArchiveEntry Entry;

            public override string ToString() => FilenameInZip;
        }

        private readonly Stream stream;
        private readonly bool leaveOpen;
        private readonly ZipArchive archive;

        private ZipStorer(Stream stream, FileAccess access, bool leaveOpen)
        {
            this.stream = stream;
            this.leaveOpen = leaveOpen;
            archive = new ZipArchive(stream, access == FileAccess.Read ? ZipArchiveMode.Read : ZipArchiveMode.Update, true);
        }

        public static ZipStorer Open(string filename, FileAccess access)
        {
            Stream stream = new FileStream(filename, FileMode.Open, access, access == FileAccess.Read ? FileShare.Read : FileShare.None);
            try
            {
                return new ZipStorer(stream, access, false);
            }
            catch
            {
                stream.Dispose();
                throw;
            }
        }

        public static ZipStorer Open(Stream stream, FileAccess access, bool leaveOpen = false) => new ZipStorer(stream, access, leaveOpen);

        /// <summary>Lists every entry, folders included, in archive order.</summary>
        public List<ZipFileEntry> ReadCentralDir()
        {
            List<ZipFileEntry> result = new List<ZipFileEntry>();
            foreach (ZipArchiveEntry entry in archive.Entries)
            {
                result.Add(new ZipFileEntry
                {
                    FilenameInZip = entry.FullName,
                    ModifyTime = entry.LastWriteTime.LocalDateTime,
                    Entry = entry
                });
            }
            return result;
        }

        /// <summary>Writes the entry to a file, creating its folder; a folder entry only creates the folder.</summary>
        public bool ExtractFile(ZipFileEntry zfe, string filename)
        {
            if (zfe.FilenameInZip.EndsWith("/"))
            {
                Directory.CreateDirectory(filename);
                return true;
            }
            string folder = Path.GetDirectoryName(filename);
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            using (FileStream output = new FileStream(filename, FileMode.Create, FileAccess.Write))
                ExtractFile(zfe, output);
            File.SetLastWriteTime(filename, zfe.ModifyTime);
            return true;
        }

        /// <summary>Copies the uncompressed entry to the stream, which is left at the end of the copied data.</summary>
        public bool ExtractFile(ZipFileEntry zfe, Stream output)
        {
            if (!output.CanWrite)
                throw new InvalidOperationException("Stream cannot be written");
            using (Stream input = Find(zfe).Open())
                input.CopyTo(output);
            return true;
        }

        public bool ExtractFile(ZipFileEntry zfe, out byte[] file)
        {
            using (MemoryStream output = new MemoryStream())
            {
                ExtractFile(zfe, output);
                file = output.ToArray();
            }
            return true;
        }

        private ZipArchiveEntry Find(ZipFileEntry zfe)
        {
            ZipArchiveEntry entry = zfe.Entry != null && zfe.Entry.Archive == archive ? zfe.Entry : archive.GetEntry(zfe.FilenameInZip);
            if (entry == null)
                throw new FileNotFoundException("Entry not found in the archive", zfe.FilenameInZip);
            return entry;
        }

        public void Close()
        {
            archive.Dispose();
            if (!leaveOpen)
                stream.Dispose();
        }

        public void Dispose() => Close();
    }
}
