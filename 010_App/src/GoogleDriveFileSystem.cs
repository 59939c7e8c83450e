/*
 * Exposes a Google Drive account as a path-based file system for the provider base class, using
 * the Drive v2 API. Initialize authorizes without user interaction and resolves the drive's root.
 * It then loads one in-memory list holding the folder chain named by the cloud path, every folder
 * below its end, and the non-folder items inside those folders. Every path lookup walks that list
 * segment by segment, by parent id and case-insensitive title, so Initialize must run before any
 * other operation. Create, upload and copy append the item the service returns to the list, and
 * the delete operations remove the matched item, so lookups stay current without listing the drive
 * again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

// Drive API references
using Google.Apis.Auth.OAuth2;
using Google.Apis.Drive.v2;
using Google.Apis.Drive.v2.Data;
using Google.Apis.Services;
using Google.Apis.Upload;
using Google.Apis.Util.Store;

using File = Google.Apis.Drive.v2.Data.File;

namespace App
{
    public sealed class GoogleDriveFileSystem : FileSystemProviderBase
    {
        /// <summary>
        /// Set by Initialize and used by every member that calls the API, so it is null until
        /// Initialize has run.
        /// </summary>
        private DriveService _driveService;
        /// <summary>
        /// Cache filled by SearchFiles in Initialize. GetFolder and the list methods read only this
        /// list, so items outside the searched subtree are invisible to them.
        /// </summary>
        private List<Google.Apis.Drive.v2.Data.File> _allFiles;

        /// <summary>
        /// Holds only the root's id, as set by GetRootFolder. Every path walk starts from it, and
        /// it is itself never added to the cache.
        /// </summary>
        private File _rootFolder;

        public GoogleDriveFileSystem()
        {
        }

        /// <summary>
        /// Authorizes with the interactive code receiver and a five-minute limit. The returned
        /// service is discarded, so what this leaves behind is the credential that FileDataStore
        /// persists for the user name.
        /// </summary>
        public override void StartSession()
        {
            StartOfUpdate();
            Authorize(UserName, true).Wait();
        }

        protected override bool CanOpen(string path) => true;

        public override void Dispose()
        {
        }

        /// <summary>
        /// Gets an OAuth user credential for userName with the DriveFile scope and wraps it in a
        /// DriveService. The cancellation token bounds the whole authorization: five minutes when
        /// interactive and one minute when not, after which AuthorizeAsync is cancelled.
        /// </summary>
        private static async Task<DriveService> Authorize(string userName, bool interactive)
        {
            var clientSecrets = new ClientSecrets
            {
                ClientId = "YOUR_CLIENT_ID.apps.googleusercontent.com",
                ClientSecret = "YOUR_CLIENT_SECRET"
            };

            UserCredential credential;

            using (var cts = new CancellationTokenSource())
            {
                if (interactive)
                    cts.CancelAfter(TimeSpan.FromMinutes(5));
                else
                    cts.CancelAfter(TimeSpan.FromMinutes(1));

                // Tokens are kept in a GoogleDriveToken folder under the app data folder. The true
                // argument makes FileDataStore treat that as a full path rather than one under the
                // user's application data.
                credential = await GoogleWebAuthorizationBroker.AuthorizeAsync(
                                    clientSecrets,
                                    new[] { DriveService.Scope.DriveFile },
                                    userName,
                                    cts.Token,
                                    new FileDataStore(Path.Combine(AppFolders.GetDataFolder(), "GoogleDriveToken"), true),
                                    new InteractiveCodeReceiver(interactive));
            }

            DriveService service = new DriveService(new BaseClientService.Initializer
            {
                HttpClientInitializer = credential,
                ApplicationName = "WeltaNix",
            });

            return service;
        }

        /// <summary>
        /// Pages through every non-trashed folder in the drive, up to 300 per request, until the
        /// service returns no next page token.
        /// </summary>
        private static List<Google.Apis.Drive.v2.Data.File> GetAllFiles(DriveService service)
        {
            var result = new List<Google.Apis.Drive.v2.Data.File>();
            string pageToken = null;

            do
            {
                FilesResource.ListRequest request = service.Files.List();

                // Only these fields are requested, so other properties of the returned items, such
                // as Md5Checksum, stay null.
                request.Fields = "nextPageToken, items(id, title, createdDate, mimeType, parents/id, fileSize, downloadUrl)";
                request.Q = "mimeType = 'application/vnd.google-apps.folder' and trashed = false";
                request.MaxResults = 300;
                request.PageToken = pageToken;
                request.Spaces = "drive";

                var files = request.Execute();

                if (files != null)
                    result.AddRange(files.Items);

                // Paging ends when the token comes back null or empty, and each pass sends the
                // token from the previous one.
                pageToken = files.NextPageToken;

            } while (!string.IsNullOrEmpty(pageToken));

            return result;
        }

        /// <summary>
        /// Walks the path segments from parent through the folder list, taking for each segment the
        /// first child whose title matches ignoring case, and returns the matched chain in order.
        /// On a missing segment, found becomes false and the chain so far is returned. An empty
        /// path gives an empty list with found true. Example: for "a/b", where a exists under
        /// parent but has no child b, it returns [a] and found is false.
        /// </summary>
        private static List<Google.Apis.Drive.v2.Data.File> GetFolders(List<Google.Apis.Drive.v2.Data.File> files, File parent, string path, out bool found)
        {
            var result = new List<Google.Apis.Drive.v2.Data.File>();
            File folder = parent;
            found = true;
            var directories = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            foreach (var dir in directories)
            {
                bool breakDirectoriesForeach = false;

                foreach (var currentFile in files)
                {
                    if (IsFileContainsId(currentFile.Parents, folder.Id) && currentFile.Title.ToLower() == dir.ToLower())
                    {
                        folder = currentFile;
                        result.Add(currentFile);

                        breakDirectoriesForeach = true;
                        break;
                    }
                }

                if (!breakDirectoriesForeach)
                {
                    found = false;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Collects every descendant of file among folders, depth first: each popped folder's
        /// children are recorded and pushed, so their own children are scanned later. The start
        /// folder itself is not included, and a folder with no children yields an empty list.
        /// </summary>
        private static List<Google.Apis.Drive.v2.Data.File> GetFolders(File file, List<Google.Apis.Drive.v2.Data.File> folders)
        {
            var result = new List<Google.Apis.Drive.v2.Data.File>();

            var stackGoogleFile = new Stack<Google.Apis.Drive.v2.Data.File>();
            stackGoogleFile.Push(file);

            while (stackGoogleFile.Count > 0)
            {
                var currentDirectory = stackGoogleFile.Pop();

                foreach (var currentFile in folders)
                {
                    if (IsFileContainsId(currentFile.Parents, currentDirectory.Id))
                    {
                        stackGoogleFile.Push(currentFile);
                        result.Add(currentFile);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Joins one parent clause per folder with "or". For example, ids x and y give 'x' in
        /// parents or 'y' in parents, and an empty collection gives an empty string.
        /// </summary>
        private static string GetSearchId(List<Google.Apis.Drive.v2.Data.File> fileCollection)
        {
            var stringBuilderContainsCondition = new StringBuilder();

            foreach (var file in fileCollection)
            {
                if (stringBuilderContainsCondition.Length > 0)
                {
                    stringBuilderContainsCondition.Append($@" or ");
                }

                stringBuilderContainsCondition.Append($@"'{file.Id}' in parents");
            }

            return stringBuilderContainsCondition.ToString();
        }

        /// <summary>
        /// Splits locations into consecutive slices of nSize. With 120 items and nSize 50 the
        /// slices hold 50, 50 and 20, and an empty list gives no slices.
        /// </summary>
        private static List<List<T>> GetChunksFolders<T>(List<T> locations, int nSize)
        {
            var list = new List<List<T>>();

            for (int i = 0; i < locations.Count; i += nSize)
            {
                list.Add(locations.GetRange(i, Math.Min(nSize, locations.Count - i)));
            }

            return list;
        }

        /// <summary>
        /// Lists the non-folder items whose parent is any of the given folders, 50 folders per
        /// query so that each query holds at most 50 parent clauses, and pages within each chunk.
        /// With no folders, no request is sent.
        /// </summary>
        private static List<Google.Apis.Drive.v2.Data.File> GetFiles(DriveService service, List<Google.Apis.Drive.v2.Data.File> folders)
        {
            var result = new List<Google.Apis.Drive.v2.Data.File>();
            string pageToken = null;

            foreach (var gfolders in GetChunksFolders(folders, 50))
            {
                do
                {
                    FilesResource.ListRequest request = service.Files.List();

                    request.Fields = "nextPageToken, items(id, title, createdDate, mimeType, parents/id, fileSize, downloadUrl)";
                    request.Q = $"mimeType != 'application/vnd.google-apps.folder' and ({GetSearchId(gfolders)})";
                    request.MaxResults = 300;
                    request.PageToken = pageToken;
                    request.Spaces = "drive";

                    var files = request.Execute();

                    if (files != null)
                    {
                        result.AddRange(files.Items);
                    }

                    // The loop exits only once the token is empty, so each new chunk starts
                    // without a page token.
                    pageToken = files.NextPageToken;
                    
                } while (!string.IsNullOrEmpty(pageToken));
            }
            return result;
        }

        /// <summary>
        /// Builds the cache for path under folder: the folder chain down to the path's end, every
        /// folder beneath that end, and the files in the end folder and in those folders. If the
        /// path cannot be fully resolved, only the partial chain is returned, with no files.
        /// </summary>
        private static List<Google.Apis.Drive.v2.Data.File> SearchFiles(DriveService service, File folder, string path)
        {
            List<Google.Apis.Drive.v2.Data.File> foundItems = GetAllFiles(service);

            File parentFolder;
            bool isSearch;
            List<Google.Apis.Drive.v2.Data.File> folders = GetFolders(foundItems, folder, path, out isSearch);
            if (!isSearch) { return folders; }
            // An empty path resolves to no folders, so the starting folder becomes the end.
            parentFolder = (folders.Count > 0) ? folders.Last() : folder;

            List<Google.Apis.Drive.v2.Data.File> foldersSecondary = GetFolders(parentFolder, foundItems);
            // The end folder is put first so that GetFiles also queries its direct files. It is
            // removed afterwards because it is already the last item of folders, or it is the
            // root, which is kept apart.
            foldersSecondary.Insert(0, parentFolder);

            List<Google.Apis.Drive.v2.Data.File> filesSecondary = GetFiles(service, foldersSecondary);

            foldersSecondary.RemoveAt(0);

            var result = new List<Google.Apis.Drive.v2.Data.File>();
            result.AddRange(folders);
            result.AddRange(foldersSecondary);
            result.AddRange(filesSecondary);
            
            return result;
        }
        
        /// <summary>
        /// Returns a File carrying only the root folder id fetched from the About resource; its
        /// title, parents and MIME type stay null.
        /// </summary>
        private Google.Apis.Drive.v2.Data.File GetRootFolder()
        {
            var folder = new Google.Apis.Drive.v2.Data.File();

            folder.Id = _driveService.About.Get().Execute().RootFolderId;

            return folder;
        }

        /// <summary>
        /// Sets _driveService, _rootFolder and _allFiles in that order, because the search needs
        /// both the service and the root. Authorization is non-interactive and blocks for up to one
        /// minute.
        /// </summary>
        public override void Initialize(string cloudPath)
        {
            StartOfUpdate();
            Task<DriveService> authorization = Authorize(UserName, false);
            authorization.Wait();
            _driveService = authorization.Result;
            _rootFolder = GetRootFolder();
            _allFiles = SearchFiles(_driveService, _rootFolder, cloudPath);
        }

        /// <summary>
        /// Null parents, as on the root from GetRootFolder, count as no match.
        /// </summary>
        private static bool IsFileContainsId(IList<ParentReference> parents, string id)
        {
            if (parents == null)
                return false;

            foreach (var parent in parents)
            {
                if (parent.Id == id)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Resolves a slash-separated path from the root to a cached item, folder or file, matching
        /// titles ignoring case. "/" gives the root, and an empty path also gives the root since it
        /// has no segments. Returns null as soon as a segment has no match. Example: "/docs/a.txt"
        /// finds a child of the root titled docs, then a child of that titled a.txt.
        /// </summary>
        private File GetFolder(string path)
        {
            if (path == "/")
                return _rootFolder;

            var directories = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            File folder = _rootFolder;

            foreach (var dir in directories)
            {
                bool found = false;
                string parentId = folder.Id;

                // The loop does not stop on a match, so with several same-named children of one
                // folder the last one in the list wins. Children are matched against the folder
                // the segment starts from, not one found during this scan.
                foreach (var currentFile in _allFiles)
                {
                    if (IsFileContainsId(currentFile.Parents, parentId) && currentFile.Title.ToLower() == dir.ToLower())
                    {
                        folder = currentFile;
                        found = true;
                    }
                }

                if (!found)
                    return null;
            }

            return folder;
        }

        /// <summary>
        /// Each entry from FindSubdirectories contributes its version directories. An entry with
        /// none, and with no subdirectories of its own, is removed through RemoveDirectory while
        /// listing.
        /// </summary>
        protected override List<string> ListChildNames(string path)
        {
            var subdirectories = new List<string>();

            foreach (var file in FindSubdirectories(path))
            {
                List<string> versions = FindVersionDirectories(file);

                if (versions.Count > 0)
                {
                    subdirectories.AddRange(versions);
                }
                else if (FindSubdirectories(file).Count == 0)
                {
                    RemoveDirectory(file);
                }
            }

            return subdirectories;
        }

        /// <summary>
        /// Returns the joined paths of the cached children of pathToDir that are not folders; an
        /// unknown path gives an empty list.
        /// </summary>
        protected override List<string> ListSubfolders(string pathToDir)
        {
            var subdirectories = new List<string>();
            var currentDir = GetFolder(pathToDir);
            
            if (currentDir != null)
            {
                foreach (var file in _allFiles)
                {
                    if (file.MimeType != "application/vnd.google-apps.folder" && IsFileContainsId(file.Parents, currentDir.Id))
                    {
                        subdirectories.Add(CloudProviderUtils.CombinePath(pathToDir, file.Title));
                    }
                }
            }

            return subdirectories;
        }

        /// <summary>
        /// Returns the joined paths of the cached children of pathToDir that are folders; an
        /// unknown path gives an empty list.
        /// </summary>
        protected override List<string> ListFiles(string pathToDir)
        {
            var subdirectories = new List<string>();
            var currentDir = GetFolder(pathToDir);

            if (currentDir != null)
            {
                foreach (var file in _allFiles)
                {
                    if (file.MimeType == "application/vnd.google-apps.folder" && IsFileContainsId(file.Parents, currentDir.Id))
                    {
                        subdirectories.Add(CloudProviderUtils.CombinePath(pathToDir, file.Title));
                    }
                }
            }

            return subdirectories;
        }

        /// <summary>
        /// Deletes the item at path by id and drops it from the cache; a path that does not resolve
        /// is ignored. Remove matches by reference, which works because GetFolder returns the
        /// cached instance itself.
        /// </summary>
        protected override void RemoveEntry(string path)
        {
            var folder = GetFolder(path);

            if (folder != null)
            {
                var id = _driveService.Files.Delete(folder.Id).Execute();
                bool result = _allFiles.Remove(folder);
            }
        }

        /// <summary>
        /// Same steps as RemoveEntry, applied to a directory path.
        /// </summary>
        protected override void DeleteDirectory(string path)
        {
            var folder = GetFolder(path);

            if (folder != null)
            {
                var id = _driveService.Files.Delete(folder.Id).Execute();
                bool result = _allFiles.Remove(folder);
            }
        }

        /// <summary>
        /// Uploads stream as a new item under the parent folder of pathToFile, which must already
        /// be in the cache. The parent path comes from Path.GetDirectoryName and is normalized
        /// before lookup. A missing parent throws before any request is made.
        /// </summary>
        protected override void UploadFile(Stream stream, string pathToFile)
        {
            var directoryName = CloudProviderUtils.NormalizePath(Path.GetDirectoryName(pathToFile));
            var currentDir = GetFolder(directoryName);
            
            if (currentDir is null)
            {
                throw new Exception("Cannot upload the file, folder not found: " + directoryName + " in Google Drive.");
            }
            
            var body = new File();

            body.Title = Path.GetFileName(pathToFile);
            body.MimeType = "application/octet-stream";

            var parentId = new ParentReference { Id = currentDir.Id };
            body.Parents = new List<ParentReference>() { parentId };

            FilesResource.InsertMediaUpload request = null;
            Google.Apis.Drive.v2.Data.File file;

            using (var uploader = new MediaTransferStream(stream, UploadProgress))
            {
                request = _driveService.Files.Insert(body, uploader, "application/octet-stream");
                
                int bufferSize = request.ChunkSize;
                // The request's current chunk size is passed by reference to SetChunkSize together
                // with 1048576 and the progress name, and whatever value it leaves becomes the
                // chunk size.
                SetChunkSize(ref bufferSize, 1048576, UploadProgress.Name);
                request.ChunkSize = bufferSize;

                var result = request.Upload();
                // Upload reports failure through its status, so a failed upload is turned into an
                // IOException carrying the service's exception.
                if (result.Status == UploadStatus.Failed)
                    throw new IOException("The upload to Google Drive failed.", result.Exception);
            }
            
            file = request.ResponseBody;
            // Appending the returned item lets later lookups in this session find the upload.
            // Because it is the last match, it wins over an older item with the same title.
            _allFiles.Add(file);

            if (IsDebugMode)
            {
                if (string.IsNullOrEmpty(file.Md5Checksum))
                    throw new Exception("The uploaded file has no MD5 checksum.");
                
                using(var md5 = MD5.Create())
                {
                    // The check rereads the same stream from its start, so it relies on stream
                    // being seekable.
                    var offset = stream.Seek(0, SeekOrigin.Begin);
                    
                    if (CloudProviderUtils.GetMD5String(md5, stream) != file.Md5Checksum)
                        throw new Exception("The MD5 checksum of the uploaded file does not match.");
                }
            }
        }

        /// <summary>
        /// Resolves file to a cached item and writes its content to the local pathToFile, which
        /// FileMode.Create creates or truncates. A path that does not resolve throws before the
        /// local file is opened.
        /// </summary>
        protected override void DownloadFile(string file, string pathToFile)
        {
            var driveFolderById = GetFolder(file);
            
            if (driveFolderById is null)
                throw new Exception("Cannot download the file, file not found: " + file + " in Google Drive.");
            
            FilesResource.GetRequest request = _driveService.Files.Get(driveFolderById.Id);

            using (var fileStream = new FileStream(pathToFile, FileMode.Create, FileAccess.Write))
            {
                using (var downloader = new MediaTransferStream(fileStream, DownloadProgress))
                {
                    int bufferSize = request.MediaDownloader.ChunkSize;
                    SetChunkSize(ref bufferSize, 1048576, DownloadProgress.Name);
                    request.MediaDownloader.ChunkSize = bufferSize;

                    // Download reports failure through its status instead of throwing, so the
                    // status is checked explicitly.
                    var result = request.Download(downloader);
                    if (result.Status == Google.Apis.Download.DownloadStatus.Failed)
                        throw new IOException("The download from Google Drive failed.", result.Exception);
                    // Flush is called on the wrapper before both streams are disposed.
                    downloader.Flush();
                }
            }
        }

        /// <summary>
        /// Copies a cached item on the server into the folder named by copyToPath's directory,
        /// under copyToPath's file name and with the source's MIME type. Both the source and the
        /// destination folder must resolve, or it throws before calling the service. The returned
        /// copy is added to the cache.
        /// </summary>
        protected override void CopyFile(string sourcePath, string copyToPath)
        {
            var sourceFile = GetFolder(sourcePath);

            if (sourceFile is null)
            {
                throw new Exception("Cannot copy the file, file not found: " + sourcePath + " (source file).");
            }

            var pathToDir = CloudProviderUtils.NormalizePath(Path.GetDirectoryName(copyToPath));
            var currentDir = GetFolder(pathToDir);

            if (currentDir is null)
            {
                throw new Exception("Cannot copy the file, file not found: " + pathToDir + " in Google Drive.");
            }

            var driveFile = new Google.Apis.Drive.v2.Data.File();

            driveFile.Id = sourceFile.Id;

            driveFile.Title = Path.GetFileName(copyToPath);
            driveFile.MimeType = sourceFile.MimeType;

            var parentId = new ParentReference { Id = currentDir.Id };
            driveFile.Parents = new List<ParentReference>() { parentId };

            var result = _driveService.Files.Copy(driveFile, sourceFile.Id).Execute();

            _allFiles.Add(result);
        }

        /// <summary>
        /// Delegates to MoveWithCopy; no Drive call is made here directly.
        /// </summary>
        protected override void MoveFile(string sourcePath, string copyToPath)
        {
            MoveWithCopy(sourcePath, copyToPath);
        }

        /// <summary>
        /// True only for a resolved item whose MIME type is not the folder type; unresolved paths
        /// give false.
        /// </summary>
        public override bool FileExists(string path)
        {
            var file = GetFolder(path);
            if (file != null)
            {
                return file.MimeType != "application/vnd.google-apps.folder";
            }

            return false;
        }

        /// <summary>
        /// True only for a resolved item with the folder MIME type; unresolved paths give false.
        /// </summary>
        protected override bool IsDirectory(string path)
        {
            var file = GetFolder(path);
            if (file != null)
            {
                return file.MimeType == "application/vnd.google-apps.folder";
            }

            return false;
        }

        /// <summary>
        /// Creates a single folder whose parent must already resolve, so nested paths need their
        /// parents created first. Drive titles need not be unique, so creating an existing name
        /// adds a second folder. Being appended last, the new folder is the one GetFolder returns.
        /// </summary>
        protected override void CreateDirectory(string path)
        {
            var directoryName = CloudProviderUtils.NormalizePath(Path.GetDirectoryName(path));
            var currentDir = GetFolder(directoryName);

            if (currentDir is null)
            {
                throw new Exception("Cannot create the folder, parent folder not found: " + directoryName + " in Google Drive.");
            }

            var driveFolder = new Google.Apis.Drive.v2.Data.File();

            driveFolder.Title = Path.GetFileName(path);
            driveFolder.MimeType = "application/vnd.google-apps.folder";

            var parentId = new ParentReference { Id = currentDir.Id };
            driveFolder.Parents = new List<ParentReference>() { parentId };

            var gfolder = _driveService.Files.Insert(driveFolder).Execute();

            _allFiles.Add(gfolder);
        }
    }
}
