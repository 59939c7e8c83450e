/*
 * Data classes that describe items. DriveItem combines optional parts: file metadata with its
 * hashes, folder info with its view, image size, rating, special-folder name and parent reference.
 * DriveItemPage wraps a list of these items. Nullable numbers let a missing value stay null
 * instead of reading as zero.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Singletons
{
    public sealed class FileMetadata
    {
        public string mimeType { get; set; }

        public FileHashes hashes { get; set; }
    }

    public sealed class FolderInfo
    {
        public int? childCount { get; set; }

        public FolderView view { get; set; }
    }

    public sealed class FileHashes
    {
        public string quickXorHash { get; set; }

        public string sha1Hash { get; set; }
    }

    public sealed class ImageDimensions
    {
        public int? height { get; set; }

        public int? width { get; set; }
    }

    public sealed class DriveItem
    {
        public string cTag { get; set; }

        public string eTag { get; set; }

        public string id { get; set; }

        public string name { get; set; }

        /// <summary>
        /// The long type fits sizes beyond the int range, and the nullable form keeps a missing
        /// size apart from zero.
        /// </summary>
        public long? size { get; set; }

        public string webUrl { get; set; }

        public IdentitySet createdBy { get; set; }

        public ItemReference parentReference { get; set; }

        public FolderInfo folder { get; set; }

        public SpecialFolder specialFolder { get; set; }

        public ItemRating rating { get; set; }

        /// <summary>
        /// The @ prefix lets the property use the C# keyword file as its name.
        /// </summary>
        public FileMetadata @file { get; set; }

        public ImageDimensions image { get; set; }
    }

    public sealed class DriveItemPage
    {
        /// <summary>
        /// Json.NET maps the JSON key value onto Items.
        /// </summary>
        [JsonProperty("value")]
        public List<DriveItem> Items { get; set; }

        /// <summary>
        /// Json.NET stores JSON keys that match no property here instead of dropping them.
        /// </summary>
        [JsonExtensionData]
        public Dictionary<string, object> ExtraAttributes { get; set; }
    }

    public sealed class ItemReference
    {
        public string driveId { get; set; }

        public string driveType { get; set; }

        public string id { get; set; }

        public string path { get; set; }
    }

    public sealed class ItemRating
    {
        public int? rating { get; set; }

        public int? simpleRating { get; set; }
    }

    public sealed class SpecialFolder
    {
        public string name { get; set; }
    }
}
