/*
 * Implements the provider's file operations against one S3 bucket, treating object keys as paths
 * and key prefixes as folders. Initialize builds the S3 client from the host, port, credentials
 * and path-style setting, and must run before any request method, since every bucket call goes
 * through that client. Listing pages through every object under a prefix and folds the keys into
 * one level of entries. Moves are copies followed by deletes, and directory moves and deletes walk
 * the recursive file list. Transfers pass through progress-reporting streams, and debug uploads
 * compare the returned ETag with a local MD5.
 */
using Amazon.S3;
using Amazon.S3.Model;
using Amazon.Runtime;
using Amazon.Runtime.Internal;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Singletons
{
    public sealed class S3StorageProvider : FileProviderBase
    {
        private readonly string _bucket = null;
        /// <summary>
        /// Stays null until Initialize assigns it, so calling a request method before Initialize
        /// fails on a null client.
        /// </summary>
        private AmazonS3Client _client = null;
        private readonly bool _forcePathStyle = false;

        public S3StorageProvider(string bucket, bool forcePathStyle = false)
          : base()
        {
            _bucket = bucket;
            _forcePathStyle = forcePathStyle;
        }

        public override void StartSession()
        {
        }

        protected override bool CanOpen(string path)
        {
            // Opening is refused whenever the inherited _retryHttpExceptions flag is set.
            return !_retryHttpExceptions;
        }

        public override void Dispose()
        {
            //  Nothing to do
        }

        public override void Initialize(string userCred)
        {
            StartSession();

            var config = new AmazonS3Config()
            {
                ServiceURL = Port == 0 ? Host : new UriBuilder(Host) { Port = Port }.Uri.ToString(),
                ForcePathStyle = _forcePathStyle
            };

            // Self-signed certificates are accepted on this client's own requests only, not on
            // every HTTPS connection of the process.
            _client = IsAllowSelfSignedCertificates ? new SelfSignedS3Client(UserName, Password, config) : new AmazonS3Client(UserName, Password, config);
        }

        /// <summary>
        /// An S3 client whose requests accept a certificate with no errors or with chain errors
        /// alone (a self-signed one).
        /// </summary>
        private sealed class SelfSignedS3Client : AmazonS3Client
        {
            public SelfSignedS3Client(string accessKey, string secretKey, AmazonS3Config config)
                : base(accessKey, secretKey, config)
            {
            }

            protected override void CustomizeRuntimePipeline(RuntimePipeline pipeline)
            {
                base.CustomizeRuntimePipeline(pipeline);
                // Swaps the SDK's HTTP handler for one built on the RequestFactory below, so every
                // request this client sends carries the certificate callback.
                pipeline.ReplaceHandler<HttpHandler<Stream>>(new HttpHandler<Stream>(new RequestFactory(), this));
            }

            private sealed class RequestFactory : IHttpRequestFactory<Stream>
            {
                public IHttpRequest<Stream> CreateHttpRequest(Uri requestUri)
                {
                    var request = new HttpRequest(requestUri);
                    request.Request.ServerCertificateValidationCallback = delegate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
                    {
                        // Name mismatches, a missing certificate, or chain errors combined with
                        // any other error still fail validation.
                        return sslPolicyErrors == SslPolicyErrors.None
                            || sslPolicyErrors == SslPolicyErrors.RemoteCertificateChainErrors;
                    };
                    return request;
                }

                public void Dispose()
                {
                }
            }
        }

        private List<Amazon.S3.Model.S3Object> GetObjects(string path)
        {
            var objects = new List<Amazon.S3.Model.S3Object>();
            // Starts true so the loop always issues at least one list request.
            bool bTruncated = true;
            String continuationToken = null;

            var dirSet = new HashSet<string>();

            while (bTruncated)
            {
                var listObjectsRequest =  new ListObjectsRequest()
                {
                    BucketName = _bucket
                };

                // The first page is requested without a marker. Later pages start after the marker
                // taken from the previous response.
                if (!string.IsNullOrEmpty(continuationToken))
                    listObjectsRequest.Marker = continuationToken;
                
                listObjectsRequest.MaxKeys = 1000;
                listObjectsRequest.Prefix = path;

                var listObjectsResponse = _client.ListObjects(listObjectsRequest);
                bTruncated = listObjectsResponse.IsTruncated;
                // When the response gives no NextMarker, the last key of the page becomes the
                // marker, so the next request resumes after it. An empty page leaves the marker
                // empty.
                continuationToken = listObjectsResponse.NextMarker;
                if (string.IsNullOrEmpty(continuationToken) && listObjectsResponse.S3Objects.Count > 0)
                    continuationToken = listObjectsResponse.S3Objects[listObjectsResponse.S3Objects.Count - 1].Key;

                foreach (var listItem in listObjectsResponse.S3Objects)
                {
                    // Keeps only the first object seen for each key, so a key repeated across
                    // pages is added once.
                    if (dirSet.Add(listItem.Key))
                        objects.Add(listItem);
                }
            }

            return objects;
        }

        private string FormatKey(string path)
        {
            // Only one leading delimiter is removed, so a path starting with two delimiters keeps
            // the second one in the key.
            if (path.StartsWith(Delimiters.Path))
            {
                return path.Substring(1);
            }

            return path;
        }

        private List<StorageEntry> GetDirectoryContent(string path)
        {
            var result = new List<StorageEntry>();

            // The root lists the whole bucket with no prefix. For "/docs" the prefix is the key
            // form "docs" plus the delimiter.
            var prefix = path == Delimiters.Path ? string.Empty : FormatKey(path) + Delimiters.Path;

            var listObject = GetObjects(prefix);

            var dirSet = new HashSet<string>();
            foreach (var obj in listObject)
            {
                // Strips the prefix so the key is relative. A key equal to the prefix itself
                // becomes empty and is skipped.
                var key = obj.Key.Substring(prefix.Length);
                if (!string.IsNullOrEmpty(key))
                {
                    int index = key.IndexOf(Delimiters.Path);
                    // A delimiter before the last character means a deeper object. With prefix
                    // "docs/", the key "a/b.txt" collapses to "a/", while "d/" is already a folder
                    // marker and "c.txt" stays a file.
                    if (index >= 0 && index < key.Length - 1)
                    {
                        key = key.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries)[0] + Delimiters.Path;
                    }

                    // Many objects under the same subfolder collapse to one entry. Its Size comes
                    // from the first object seen.
                    if (dirSet.Add(key))
                    {
                        result.Add(new StorageEntry()
                        {
                            Key = key,
                            Path = (path == Delimiters.Path ? string.Empty : path) + Delimiters.Path + key,
                            Size = obj.Size,
                            IsDirectory = key.EndsWith(Delimiters.Path)
                        });
                    }
                }
            }

            return result;
        }

        protected override List<string> ListSubfolders(string path)
        {
            var dirContent = GetDirectoryContent(path);
            return dirContent.FindAll(a => !a.IsDirectory).ConvertAll(a => a.Path);
        }

        protected override List<string> ListFiles(string path)
        {
            var dirContent = GetDirectoryContent(path);
            return dirContent.FindAll(a => a.IsDirectory).ConvertAll(a => a.Path);
        }

        protected override void RemoveEntry(string path)
        {
            var deleteObjectRequest = new DeleteObjectRequest()
            {
                BucketName = _bucket,
                Key = FormatKey(path)
            };

            var response = _client.DeleteObject(deleteObjectRequest);
        }

        protected override void DeleteDirectory(string path)
        {
            // Folders have no object of their own, so a directory is removed by deleting each file
            // listed recursively under it.
            GetFilesRecursive(path).ForEach(file => DeleteFile(file));
        }

        protected override void UploadFile(Stream stream, string path)
        {
            // AutoCloseStream is false so the SDK does not close the progress stream. The using
            // block disposes it instead.
            using (var progressStream = new MediaTransferStream(stream, UploadProgress))
            {
                var putObjectRequest = new PutObjectRequest()
                {
                    BucketName = _bucket,
                    Key = FormatKey(path),
                    InputStream = progressStream,
                    AutoCloseStream = false
                };

                var putObjectResponse = _client.PutObject(putObjectRequest);

                // The checksum check runs only in debug mode and only when the retry flag is off.
                // A successful PutObject otherwise returns without verification.
                if (IsDebugMode)
                {
                    if (!_retryHttpExceptions)
                    {
                        if (string.IsNullOrEmpty(putObjectResponse.ETag))
                            throw new GenericException(Message.EML_MISSING_CHECKSUM);

                        var md5 = System.Security.Cryptography.MD5.Create();
                        try
                        {
                            // Rewinds the caller's stream to hash the same bytes that were
                            // uploaded, so this path needs a seekable stream.
                            var position = stream.Seek(0, SeekOrigin.Begin);
                            var hash = CloudProviderUtils.GetMD5String(md5, stream);

                            var etag = putObjectResponse.ETag;
                            // S3 returns the ETag wrapped in double quotes, which are trimmed
                            // before comparing.
                            if (hash.Equals(etag.Trim('"')))
                            {
                                return;
                            }

                            throw new GenericException(Message.EML_CHECKSUM_MISMATCH);
                        }
                        finally
                        {
                            if (md5 != null)
                                md5.Dispose();
                        }
                    }
                }
            }
        }

        protected override void DownloadFile(string fileName, string localPath)
        {
            var getObjectRequest = new GetObjectRequest()
            {
                BucketName = _bucket,
                Key = FormatKey(fileName)
            };

            // FileMode.Create overwrites any existing local file. The usings dispose the progress
            // stream first, then the file, then the response stream and the response.
            using (var getObjectResponse = _client.GetObject(getObjectRequest))
            using (var stream = getObjectResponse.ResponseStream)
            using (var filestream = new FileStream(localPath, FileMode.Create, FileAccess.Write))
            using (var progressStream = new MediaTransferStream(filestream, DownloadProgress))
            {
                stream.CopyTo(progressStream);
            }
        }

        protected override List<string> ListChildNames(string path)
        {
            var result = new List<string>();

            foreach (var searchPath in FindSubdirectories(path))
            {
                result.AddRange(GetFilesRecursive(searchPath));
            }

            return result;
        }

        protected override void MoveFile(string pathFrom, string pathTo)
        {
            var copyObjectRequest = new CopyObjectRequest
            {
                SourceBucket = _bucket,
                SourceKey = FormatKey(pathFrom),
                DestinationBucket = _bucket,
                DestinationKey = FormatKey(pathTo)
            };
            var copyObjectResponse = _client.CopyObject(copyObjectRequest);

            // The delete runs only after CopyObject returns, so a failed copy throws and leaves
            // the source in place.
            DeleteFile(pathFrom);
        }

        protected override void MoveDirectory(string pathFrom, string pathTo)
        {
            foreach (var filePath in GetFilesRecursive(pathFrom))
            {
                // The new path keeps whatever follows pathFrom's length. With pathFrom "/a", file
                // "/a/x/y.txt" and pathTo "/b", the target is "/b/x/y.txt", provided the listed
                // path starts with pathFrom.
                RenameFile(filePath, $"{pathTo}{filePath.Substring(pathFrom.Length)}");
            }
        }

        public override bool FileExists(string path)
        {
            try
            {
                var getObjectRequest = new GetObjectMetadataRequest
                {
                    BucketName = _bucket,
                    Key = FormatKey(path)
                };

                var objectInfo = _client.GetObjectMetadata(getObjectRequest);

                return true;
            }
            catch
            {
                return false;
            }
        }

        protected override bool IsDirectory(string path)
        {
            // A folder exists only while some object lies under it, so a prefix with no files
            // reports false.
            return GetFilesRecursive(path).Count > 0;
        }

        protected override void CreateDirectory(string path)
        {
            // Directories cannot be created, because a folder exists only through the keys of
            // objects stored under it.
            throw new GenericException(Message.EML_UNSUPPORTED_ACTION);
        }

        public override string ResolvePath(string path)
        {
            return PathUtility.Resolve(path);
        }

        public override bool IsCaseSensitive()
        {
            return true;
        }

        private sealed class StorageEntry
        {
            /// <summary>
            /// Name relative to the listed folder. A folder's name ends with the delimiter.
            /// </summary>
            public string Key;
            public string Path;
            public long Size;
            public bool IsDirectory;
        }
    }
}
