// Stand-in for the data classes of Google.Apis.Drive.v2 (library not served): the fields the parts
// read and write, in the Drive v2 JSON names.
using System.Collections.Generic;
using Google.Apis.Requests;
using Newtonsoft.Json;

namespace Google.Apis.Drive.v2.Data
{
    /// <summary>A file or folder of the drive.</summary>
    public class File : IDirectResponseSchema
    {
        [JsonProperty("id")] public virtual string Id { get; set; }
        [JsonProperty("title")] public virtual string Title { get; set; }
        [JsonProperty("mimeType")] public virtual string MimeType { get; set; }
        [JsonProperty("parents")] public virtual IList<ParentReference> Parents { get; set; }
        [JsonProperty("md5Checksum")] public virtual string Md5Checksum { get; set; }
        public virtual string ETag { get; set; }
    }

    /// <summary>One page of a file listing.</summary>
    public class FileList : IDirectResponseSchema
    {
        [JsonProperty("items")] public virtual IList<File> Items { get; set; }
        [JsonProperty("nextPageToken")] public virtual string NextPageToken { get; set; }
        public virtual string ETag { get; set; }
    }

    /// <summary>A reference to a file's parent folder.</summary>
    public class ParentReference : IDirectResponseSchema
    {
        [JsonProperty("id")] public virtual string Id { get; set; }
        public virtual string ETag { get; set; }
    }

    /// <summary>Information about the user's drive.</summary>
    public class About : IDirectResponseSchema
    {
        [JsonProperty("rootFolderId")] public virtual string RootFolderId { get; set; }
        public virtual string ETag { get; set; }
    }
}
