// Stand-in for the request classes of Google.Apis.Drive.v2 (library not served): files.list, get (and
// media download), insert (metadata and resumable media upload), copy, update, delete, and about.get.
using Stream = System.IO.Stream;
using Google.Apis.Discovery;
using Google.Apis.Download;
using Google.Apis.Drive.v2.Data;
using Google.Apis.Requests;
using Google.Apis.Services;
using Google.Apis.Upload;
using Google.Apis.Util;

namespace Google.Apis.Drive.v2
{
    /// <summary>A Drive v2 request: adds the "fields" selector every method accepts.</summary>
    public abstract class DriveBaseServiceRequest<TResponse> : ClientServiceRequest<TResponse>
    {
        protected DriveBaseServiceRequest(IClientService service) : base(service) { }

        [RequestParameter("fields", RequestParameterType.Query)]
        public virtual string Fields { get; set; }

        protected override void InitParameters()
        {
            base.InitParameters();
            AddParameter("fields", "query", false);
        }

        protected void AddParameter(string name, string type, bool required)
        {
            RequestParameters.Add(name, new Parameter { Name = name, IsRequired = required, ParameterType = type });
        }
    }

    /// <summary>A request on one file, named by its id in the path.</summary>
    public abstract class FileRequest<TResponse> : DriveBaseServiceRequest<TResponse>
    {
        protected FileRequest(IClientService service, string fileId) : base(service)
        {
            FileId = fileId;
            InitParameters();
        }

        [RequestParameter("fileId", RequestParameterType.Path)]
        public virtual string FileId { get; private set; }

        protected override void InitParameters()
        {
            base.InitParameters();
            AddParameter("fileId", "path", true);
        }
    }

    public class FilesResource
    {
        private readonly IClientService service;

        public FilesResource(IClientService service)
        {
            this.service = service;
        }

        public virtual ListRequest List() => new ListRequest(service);
        public virtual GetRequest Get(string fileId) => new GetRequest(service, fileId);
        public virtual InsertRequest Insert(File body) => new InsertRequest(service, body);
        public virtual InsertMediaUpload Insert(File body, Stream stream, string contentType) => new InsertMediaUpload(service, body, stream, contentType);
        public virtual CopyRequest Copy(File body, string fileId) => new CopyRequest(service, body, fileId);
        public virtual UpdateRequest Update(File body, string fileId) => new UpdateRequest(service, body, fileId);
        public virtual DeleteRequest Delete(string fileId) => new DeleteRequest(service, fileId);

        /// <summary>Lists the files that match a query, one page at a time.</summary>
        public class ListRequest : DriveBaseServiceRequest<FileList>
        {
            public ListRequest(IClientService service) : base(service)
            {
                InitParameters();
            }

            [RequestParameter("q", RequestParameterType.Query)]
            public virtual string Q { get; set; }

            [RequestParameter("maxResults", RequestParameterType.Query)]
            public virtual int? MaxResults { get; set; }

            [RequestParameter("pageToken", RequestParameterType.Query)]
            public virtual string PageToken { get; set; }

            [RequestParameter("spaces", RequestParameterType.Query)]
            public virtual string Spaces { get; set; }

            public override string MethodName => "list";
            public override string HttpMethod => "GET";
            public override string RestPath => "files";

            protected override void InitParameters()
            {
                base.InitParameters();
                AddParameter("q", "query", false);
                AddParameter("maxResults", "query", false);
                AddParameter("pageToken", "query", false);
                AddParameter("spaces", "query", false);
            }
        }

        /// <summary>Reads a file's metadata, or with <see cref="Download"/> its content.</summary>
        public class GetRequest : FileRequest<File>
        {
            public GetRequest(IClientService service, string fileId) : base(service, fileId)
            {
                MediaDownloader = new MediaDownloader(service);
            }

            public IMediaDownloader MediaDownloader { get; private set; }

            public override string MethodName => "get";
            public override string HttpMethod => "GET";
            public override string RestPath => "files/{fileId}";

            /// <summary>Writes the file's content to the stream, in chunks of MediaDownloader.ChunkSize.</summary>
            public virtual IDownloadProgress Download(Stream stream)
            {
                // The downloader asks for the media form (alt=media) itself.
                return MediaDownloader.Download(GenerateRequestUri(), stream);
            }
        }

        /// <summary>Creates a file or folder from metadata alone.</summary>
        public class InsertRequest : DriveBaseServiceRequest<File>
        {
            private readonly File body;

            public InsertRequest(IClientService service, File body) : base(service)
            {
                this.body = body.ThrowIfNull(nameof(body));
                InitParameters();
            }

            public override string MethodName => "insert";
            public override string HttpMethod => "POST";
            public override string RestPath => "files";
            protected override object GetBody() => body;
        }

        /// <summary>Creates a file with content through a resumable upload session.</summary>
        public class InsertMediaUpload : ResumableUpload<File, File>
        {
            public InsertMediaUpload(IClientService service, File body, Stream stream, string contentType)
                : base(service, "/upload/" + service.BasePath + "files", "POST", stream, contentType)
            {
                Body = body;
            }
        }

        /// <summary>Copies a file; the body gives the copy's title and parents.</summary>
        public class CopyRequest : FileRequest<File>
        {
            private readonly File body;

            public CopyRequest(IClientService service, File body, string fileId) : base(service, fileId)
            {
                this.body = body.ThrowIfNull(nameof(body));
            }

            public override string MethodName => "copy";
            public override string HttpMethod => "POST";
            public override string RestPath => "files/{fileId}/copy";
            protected override object GetBody() => body;
        }

        /// <summary>Replaces a file's metadata (title, parents) with the body.</summary>
        public class UpdateRequest : FileRequest<File>
        {
            private readonly File body;

            public UpdateRequest(IClientService service, File body, string fileId) : base(service, fileId)
            {
                this.body = body.ThrowIfNull(nameof(body));
            }

            public override string MethodName => "update";
            public override string HttpMethod => "PUT";
            public override string RestPath => "files/{fileId}";
            protected override object GetBody() => body;
        }

        /// <summary>Deletes a file, or a folder with everything in it, for good.</summary>
        public class DeleteRequest : FileRequest<string>
        {
            public DeleteRequest(IClientService service, string fileId) : base(service, fileId) { }

            public override string MethodName => "delete";
            public override string HttpMethod => "DELETE";
            public override string RestPath => "files/{fileId}";
        }
    }

    public class AboutResource
    {
        private readonly IClientService service;

        public AboutResource(IClientService service)
        {
            this.service = service;
        }

        public virtual GetRequest Get() => new GetRequest(service);

        /// <summary>Reads the drive's information, such as the root folder's id.</summary>
        public class GetRequest : DriveBaseServiceRequest<About>
        {
            public GetRequest(IClientService service) : base(service)
            {
                InitParameters();
            }

            public override string MethodName => "get";
            public override string HttpMethod => "GET";
            public override string RestPath => "about";
        }
    }
}
