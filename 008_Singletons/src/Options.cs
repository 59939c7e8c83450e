using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Singletons
{
    /// <summary>The kinds of store the cloud sender writes to.</summary>
    public enum StorageKind
    {
        Folder,
        LongPath,
        GoogleDrive,
        S3,
        Sftp,
    }

    /// <summary>
    /// The settings of one run: the store, its account, and how backups are cut into parts. They
    /// are read from a JSON file whose keys are the member names.
    /// </summary>
    public sealed class DeploymentOptions
    {
        public StorageKind Kind;
        public string Name;
        public int Id;
        public string Host;
        public int Port;
        public string UserName;
        public string Password;
        public string Bucket;
        public bool ForcePathStyle;
        public bool AllowSelfSignedCertificates;
        public bool RetryHttpExceptions;
        public bool VerifyChecksums;
        public bool ExtendsTimeout;
        public string RootPath;

        /// <summary>The remote folder of the self-test; with CheckFolder it must exist beforehand.</summary>
        public string Folder;
        public bool CheckFolder;

        public bool TransliterateNames;

        /// <summary>The size of one part in MiB; 0 sends each file whole.</summary>
        public int ChunkSize;

        /// <summary>Called after each part is uploaded, before it gets its final name.</summary>
        [JsonIgnore]
        public Action<FileProviderBase, string, Stream, int, int> PartWritten;

        public long GetChunkSize() => ChunkSize > 0 ? ChunkSize * 1048576L : long.MaxValue;
    }

    /// <summary>One upload: the backups to send and how many parts of them the store keeps.</summary>
    public sealed class Job
    {
        public List<Entry> Entries = new List<Entry>();
        public int PartSize;
        public bool DryRun;

        public bool IsDryRun() => DryRun;
    }

    /// <summary>One backup file of a job.</summary>
    public sealed class Entry
    {
        /// <summary>The local file.</summary>
        public string Path;

        /// <summary>The infobase the backup is of; its remote folder.</summary>
        public string Name;

        /// <summary>The retention schedules, e.g. "7d;4w;12m".</summary>
        public string Tail;

        public string GetRemoteFolder(string remoteRoot) => CloudProviderUtils.CombinePath(remoteRoot, Name);

        public string GetRemoteName(bool transliterate)
        {
            string name = System.IO.Path.GetFileName(Path);
            return transliterate ? NickBuhro.Translit.Transliteration.CyrillicToLatin(name) : name;
        }
    }

    public sealed class ScanOptions
    {
        /// <summary>The prefix every entry of a scanned folder must have.</summary>
        public string Pattern;
    }

    /// <summary>The steps of a file round trip that InstallFiles checks one after another.</summary>
    internal interface IEntryHandler
    {
        void Import(string targetFile, string sourceFile);
        bool Check(string file);
        bool Validate(string file);
        List<string> GetEntries(string folder);
        void Transform(string sourceFile, string targetFile);
        void Export(string sourceFile, string targetFile);
        void Pack(string folder, string packedFile);
        bool Exists(string file);
        void Remove(string file);
    }

    /// <summary>A read-only window of length bytes of another stream, from offset on.</summary>
    public sealed class StreamSegment : Stream
    {
        private readonly Stream inner;
        private readonly long offset;
        private readonly long length;
        private long position;

        public StreamSegment(Stream inner, long offset, long length)
        {
            this.inner = inner;
            this.offset = offset;
            this.length = length;
        }

        public override bool CanRead => true;
        public override bool CanSeek => true;
        public override bool CanWrite => false;
        public override long Length => length;

        public override long Position
        {
            get => position;
            set => position = value;
        }

        public override int Read(byte[] buffer, int index, int count)
        {
            count = (int)Math.Min(count, length - position);
            if (count <= 0)
                return 0;
            inner.Seek(offset + position, SeekOrigin.Begin);
            int read = inner.Read(buffer, index, count);
            position += read;
            return read;
        }

        public override long Seek(long value, SeekOrigin origin)
        {
            position = origin == SeekOrigin.Begin ? value : origin == SeekOrigin.Current ? position + value : length + value;
            return position;
        }

        public override void Flush() { }
        public override void SetLength(long value) => throw new NotSupportedException();
        public override void Write(byte[] buffer, int index, int count) => throw new NotSupportedException();
    }
}
