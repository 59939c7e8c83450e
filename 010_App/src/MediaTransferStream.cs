using System.IO;

namespace App
{
    /// <summary>
    /// Passes reads and writes through to another stream and reports each block to a progress.
    /// Disposing it leaves the inner stream open: the caller owns that one.
    /// </summary>
    public sealed class MediaTransferStream : Stream
    {
        private readonly Stream inner;
        private readonly TransferProgress progress;

        public MediaTransferStream(Stream inner, TransferProgress progress)
        {
            this.inner = inner;
            this.progress = progress;
        }

        public override bool CanRead => inner.CanRead;
        public override bool CanSeek => inner.CanSeek;
        public override bool CanWrite => inner.CanWrite;
        public override long Length => inner.Length;

        public override long Position
        {
            get => inner.Position;
            set => inner.Position = value;
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            int read = inner.Read(buffer, offset, count);
            if (read > 0)
                progress?.Add(read);
            return read;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            inner.Write(buffer, offset, count);
            progress?.Add(count);
        }

        public override void Flush() => inner.Flush();
        public override long Seek(long offset, SeekOrigin origin) => inner.Seek(offset, origin);
        public override void SetLength(long value) => inner.SetLength(value);
    }
}
