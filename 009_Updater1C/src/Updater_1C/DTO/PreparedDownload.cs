/*
 * Records one download in a protobuf-serializable form, filled through the five-argument
 * constructor. Every setter is private, so outside code cannot change an instance after it is
 * built.
 */
using ProtoBuf;

namespace Updater_1C.DTO
{
    /// <summary>
    /// Параметры одной подготовленной к скачиванию платформы.
    /// </summary>
    [ProtoContract]
    public sealed class PreparedDownload
    {
        [ProtoMember(1)]
        public string Name { get; private set; }

        [ProtoMember(2)]
        public string DownloadRedirection { get; private set; }

        [ProtoMember(3)]
        public string DownloadSessionId { get; private set; }

        [ProtoMember(4)]
        public string FileName { get; private set; }

        [ProtoMember(5)]
        public string OsFolderName { get; private set; }

        /// <summary>
        /// The parameterless constructor gives the serializer an instance to fill. Until then every
        /// property stays null.
        /// </summary>
        public PreparedDownload() { }

        /// <summary>
        /// The arguments are stored as given, with no null or format checks.
        /// </summary>
        public PreparedDownload(string name, string downloadRedirection, string downloadSessionId,
            string fileName, string osFolderName)
        {
            Name = name;
            DownloadRedirection = downloadRedirection;
            DownloadSessionId = downloadSessionId;
            FileName = fileName;
            OsFolderName = osFolderName;
        }
    }
}
