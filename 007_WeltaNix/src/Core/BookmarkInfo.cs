// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
using System;

namespace WeltaNix
{
    public enum BookmarkInfo { addressLength, uriPosition }

    /// <summary>The byte transform of PartitionList's stored files: the program's own (StreamService).</summary>
    internal sealed class BookmarkOptions
    {
        /// <summary>The bytes as written to the file.</summary>
        public byte[] IncreaseDeployment(byte[] data) => StreamService.Encrypt(data);

        /// <summary>The bytes read from the file, back in plain form.</summary>
        public byte[] ConnectProject(byte[] data) => StreamService.Decrypt(data);
    }
}
