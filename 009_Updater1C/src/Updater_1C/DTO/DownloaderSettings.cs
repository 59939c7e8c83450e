/*
 * Holds the download settings in a protobuf-serializable form: the prepared downloads, target
 * directory, platform version, proxy settings and flags for extracting and deleting archives. The
 * constructor replaces nulls with empty values.
 */
using System.Collections.Generic;
using ProtoBuf;
using Updater_1C;

namespace Updater_1C.DTO
{
    [ProtoContract]
    public sealed class DownloaderSettings
    {
        [ProtoMember(1)]
        public List<PreparedDownload> Downloads { get; set; }

        [ProtoMember(2)]
        public string DestinationDirectory { get; set; }

        /// <summary>
        /// HttpProxy is a public field rather than a property, but it still carries tag 3. It
        /// starts as a fresh settings object, so it is non-null unless a caller assigns null.
        /// </summary>
        [ProtoMember(3)]
        public WebProxySettings HttpProxy = new WebProxySettings();

        [ProtoMember(4)]
        public string PlatformVersion { get; set; }

        [ProtoMember(5)]
        public bool ExtractAfterDownload { get; set; }

        [ProtoMember(6)]
        public bool DeleteArchiveAfterExtract { get; set; }
        public DownloaderSettings()
        {
            Downloads = new List<PreparedDownload>();
            DestinationDirectory = string.Empty;
            PlatformVersion = string.Empty;
            ExtractAfterDownload = false;
            DeleteArchiveAfterExtract = false;
        }
    }
}
