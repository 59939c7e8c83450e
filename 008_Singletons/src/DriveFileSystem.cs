/*
 * Serves a Google Drive account, through the Drive v2 client library, as the path-based store of a
 * FileProviderBase. Initialize authorizes with Authorize, builds root with GetRootFolder and fills
 * the entries cache with LoadTree. LoadTree pages through service listings, follows the given path
 * segment by segment, gathers the folders below its end and then requests their children in
 * chunks. Lookups, listings and the create, upload, download, copy and remove operations resolve
 * paths with FindEntry, a walk from root over that cache that matches each segment against parent
 * references and names. Operations that change Drive also update entries, so later lookups see the
 * change without reloading. Initialize must therefore run before any of these operations.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Download;
using Google.Apis.Drive.v2;
using Google.Apis.Drive.v2.Data;
using Google.Apis.Services;
using Google.Apis.Upload;
using File = Google.Apis.Drive.v2.Data.File;

namespace Singletons
{
    /// <summary>
    /// Keeps an authorized DriveService and an in-memory list of Drive entries, and implements
    /// FileProviderBase's path operations against them.
    /// </summary>
    public sealed class DriveFileSystem : FileProviderBase
    {
        /// <summary>
        /// Set only by Initialize; the requests in GetRootFolder, LoadTree and the create, upload,
        /// download, copy and remove operations all start from it.
        /// </summary>
        private DriveService service;
        /// <summary>
        /// Cache that FindEntry, ListSubfolders and ListFiles scan linearly. LoadTree fills it.
        /// CreateDirectory, UploadFile and CopyFile append the entries the service returns, and
        /// RemoveEntry, DeleteDirectory and CopyFile take entries out, so it reflects only changes
        /// made through this instance.
        /// </summary>
        private List<File> entries;
        /// <summary>
        /// Starting folder of every FindEntry walk and of LoadTree's chain search; a path matching
        /// StringConstants.Get(54) resolves to it directly.
        /// </summary>
        private File root;

        public DriveFileSystem() { }

        /// <summary>
        /// Runs the same authorization as Initialize, with its flag taken from
        /// ConstantPool.Get(1684) instead of ConstantPool.Get(1776), but the DriveService the task
        /// yields is not stored in service.
        /// </summary>
        public override void StartSession()
        {
            StartOfUpdate();
            Meadow.Invoke(Authorize(UserName, ConstantPool.Get(1684) != 0));
        }

        /// <summary>
        /// The answer does not depend on h; it is the same constant test for every path.
        /// </summary>
        protected override bool CanOpen(string h)
        {
            return ConstantPool.Get(1688) != 0;
        }

        public override void Dispose()
        {
        }

        #region Initializing

        /// <summary>
        /// Builds client secrets, obtains a user credential for the key h and wraps it in a
        /// DriveService. The flag i selects which constant SingletonHolder72 receives with cts and
        /// is also passed to InteractiveCodeReceiver, so one flag controls both.
        /// </summary>
        private async static Task<DriveService> Authorize(string h, bool i)
        {
            // Hamlet and Orangery each store a constant string on the new secrets object before it
            // is used as secrets below.
            Google.Apis.Auth.OAuth2.ClientSecrets n = Brace.Call();
            Hamlet.Invoke(n, StringConstants.Get(16903));
            Orangery.Invoke(n, StringConstants.Get(17049));
            // cts is created before the try so that the finally can hand it to InstanceHolder1403
            // whether the credential call completes or throws.
            CancellationTokenSource cts = SingletonHolder55.Call();
            UserCredential h3;
            try
            {
                if (!i)
                    SingletonHolder72.Invoke(cts, ConstantPool.Get(5148));
                else
                    SingletonHolder72.Invoke(cts, ConstantPool.Get(5152));
                Google.Apis.Auth.OAuth2.ClientSecrets secrets = n;
                // The array is sized and indexed from ConstantPool values; the DriveFile scope
                // from the Drive v2 library is the only scope this method places in it.
                string[] scopes = new string[ConstantPool.Get(5156)];
                scopes[ConstantPool.Get(5160)] = Google.Apis.Drive.v2.DriveService.Scope.DriveFile;
                // The credential call receives the secrets, the scopes, the user key h, the value
                // InstanceHolder0952 takes from cts, a value built by InstanceHolder0183 from the
                // data folder and a constant name, and the code receiver. It is awaited inside the
                // try, so cts stays alive for the whole wait.
                h3 = await SingletonHolder08.Call(secrets, scopes, h, InstanceHolder0952.Invoke(cts), InstanceHolder0183.Call(
                    InstanceHolder0933.Call(AppFolders.GetDataFolder(), StringConstants.Get(17098)), ConstantPool.Get(5164) != 0), new InteractiveCodeReceiver(i));
            }
            finally
            {
                if (cts != null)
                    InstanceHolder1403.Invoke(cts);
            }
            cts = null;
            // The initializer gets the credential through InstanceHolder010 and a constant string
            // through InstanceHolder0512 before InstanceHolder148 turns it into the returned
            // service.
            Google.Apis.Services.BaseClientService.Initializer s = InstanceHolder0733.Call();
            InstanceHolder010.Invoke(s, h3);
            InstanceHolder0512.Invoke(s, StringConstants.Get(17121));
            return InstanceHolder148.Call(s); // Create Drive API service.
        }

        #endregion

        #region Enumeration: All Parents

        /// <summary>Gets all directories at once.</summary>
        private static List<File> ListAllFolders(DriveService h)
        {
            List<File> FileList = InstanceHolder0103.Call();
            // query holds the value Cairn reads from each page and is fed into the next request
            // through InstanceHolder055. It starts null for the first page, and the loop ends once
            // InstanceHolder115 accepts the value read from the last page.
            string query = null;
            do
            {
                // A fresh request is built for every page with the same constant settings; only
                // the carried value differs between iterations.
                Google.Apis.Drive.v2.FilesResource.ListRequest List = SingletonHolder100.Invoke(InstanceHolder028.Invoke(h));
                InstanceHolder1072.Invoke(List, StringConstants.Get(4099));
                InstanceHolder150.Invoke(List, StringConstants.Get(4200));
                InstanceHolder083.Invoke(List, ConstantPool.Get(1696));
                InstanceHolder055.Invoke(List, query);
                InstanceHolder006.Invoke(List, StringConstants.Get(4327));
                Google.Apis.Drive.v2.Data.FileList files = Sextant.Invoke(List);
                // Each page's results are appended to FileList in page order.
                if (files != null)
                    SingletonHolder141.Invoke(FileList, InstanceHolder0052.Invoke(files));
                query = Cairn.Invoke(files);
            }
            while (!InstanceHolder115.Call(query));
            return FileList;
        }

        /// <summary>
        /// Follows the segments of path h downward from j through the folder list i and returns the
        /// matched folders in path order, without j itself. k reports whether every segment
        /// matched. At the first segment with no match the walk stops and the chain found so far is
        /// returned, so a caller still gets a partial chain. For example, with segments A and B,
        /// where A matches but no child of A matches B, the result holds only A and k takes the
        /// ConstantPool.Get(1732) value.
        /// </summary>
        private static List<File> FindPathChain(string h, List<File> i, File j, out bool k)
        {
            List<File> FileStack = InstanceHolder0103.Call();
            File Parent = j;
            k = ConstantPool.Get(1700) != 0;
            // h is split on a single separator character taken from ConstantPool; the split
            // options also come from ConstantPool.
            char[] separators = new char[ConstantPool.Get(1704)];
            separators[ConstantPool.Get(1708)] = (char)ConstantPool.Get(1712);
            string[] DirNames = InstanceHolder086.Invoke(h, separators, (StringSplitOptions)ConstantPool.Get(1716));
            for (int o = ConstantPool.Get(1720); o < DirNames.Length; o += ConstantPool.Get(1736))
            {
                string p = DirNames[o];
                bool q = ConstantPool.Get(1724) != 0;
                foreach (File r in i)
                {
                    // A candidate must list Parent among its parents, checked by HasParent with
                    // Parent's InstanceHolder0402 value. Its Harbor value must also match the
                    // segment after Loft is applied to both.
                    if (HasParent(InstanceHolder0013.Invoke(r), InstanceHolder0402.Invoke(Parent)))
                    {
                        // The first matching entry in i wins because of the break, whereas
                        // FindEntry keeps scanning and uses the last match.
                        if (InstanceHolder0993.Call(Loft.Invoke(Harbor.Invoke(r)), Loft.Invoke(p)))
                        {
                            Parent = r;
                            InstanceHolder029.Invoke(FileStack, r);
                            q = ConstantPool.Get(1728) != 0;
                            break;
                        }
                    }
                }
                if (!q)
                {
                    k = ConstantPool.Get(1732) != 0;
                    break;
                }
            }
            return FileStack;
        }

        /// <summary>
        /// Walks depth-first from h over the parent links in i, using an explicit stack instead of
        /// recursion, and returns every entry reached below h but not h itself. Each popped
        /// folder's children are pushed and recorded in the same step, so the result is in
        /// discovery order. An entry listed in i under two folders that are both reached is
        /// recorded once for each of them.
        /// </summary>
        private static List<File> CollectDescendants(File h, List<File> i)
        {
            List<File> j = InstanceHolder0103.Call();
            Stack<File> k = InstanceHolder1233.Call();
            InstanceHolder149.Invoke(k, h);
            while (SingletonHolder128.Invoke(k) > ConstantPool.Get(1740))
            {
                File l = SingletonHolder142.Invoke(k);
                foreach (File m in i)
                {
                    if (HasParent(InstanceHolder0013.Invoke(m), InstanceHolder0402.Invoke(l)))
                    {
                        InstanceHolder149.Invoke(k, m);
                        InstanceHolder029.Invoke(j, m);
                    }
                }
            }
            return j;
        }

        /// <summary>
        /// Joins one term per folder in h into a single string. Each term wraps f's
        /// InstanceHolder0402 value between StringConstants.Get(1443) and
        /// StringConstants.Get(4347). The test on InstanceHolder061 decides whether
        /// StringConstants.Get(4338) is written before a term, so it falls between terms once the
        /// builder holds text. An empty h leaves the builder untouched.
        /// </summary>
        private static string BuildParentsQuery(List<File> h)
        {
            StringBuilder query = InstanceHolder0672.Call();
            foreach (File f in h)
            {
                if (InstanceHolder061.Invoke(query) > ConstantPool.Get(1744))
                    InstanceHolder0273.Invoke(query, StringConstants.Get(4338));
                InstanceHolder0273.Invoke(query, InstanceHolder0653.Call(StringConstants.Get(1443), InstanceHolder0402.Invoke(f), StringConstants.Get(4347)));
            }
            return InstanceHolder0142.Invoke(query);
        }

        /// <summary>
        /// Cuts h into consecutive GetRange slices of up to i items, starting at index
        /// ConstantPool.Get(1748); the last slice holds whatever remains. For example, from index
        /// 0, five items with i = 2 give slices of 2, 2 and 1. i must be positive, because k
        /// advances by i and would otherwise never reach h.Count. An empty h gives no chunks.
        /// </summary>
        private static List<List<T>> SplitIntoChunks<T>(List<T> h, int i)
        {
            List<List<T>> chunks = new List<List<T>>();
            int k = ConstantPool.Get(1748);
            while (k < h.Count)
            {
                chunks.Add(h.GetRange(k, Math.Min(i, h.Count - k)));
                k += i;
            }
            return chunks;
        }

        /// <summary>
        /// Requests from the service the entries for the folders in i, ConstantPool.Get(1752)
        /// folders per chunk, so each query holds a bounded number of BuildParentsQuery terms.
        /// Every chunk is paged the same way as in ListAllFolders, and all pages from all chunks go
        /// into one list.
        /// </summary>
        private static List<File> ListChildren(DriveService h, List<File> i)
        {
            List<File> j = InstanceHolder0103.Call();
            string query = null;
            foreach (List<File> children in SplitIntoChunks<File>(i, ConstantPool.Get(1752)))
                do
                {
                    Google.Apis.Drive.v2.FilesResource.ListRequest List2 = SingletonHolder100.Invoke(InstanceHolder028.Invoke(h));
                    InstanceHolder1072.Invoke(List2, StringConstants.Get(4099));
                    // The chunk's combined parent terms are wrapped between two constant strings
                    // to form the query.
                    InstanceHolder150.Invoke(List2, InstanceHolder0653.Call(StringConstants.Get(4372), BuildParentsQuery(children), StringConstants.Get(3367)));
                    InstanceHolder083.Invoke(List2, ConstantPool.Get(1756));
                    InstanceHolder055.Invoke(List2, query);
                    InstanceHolder006.Invoke(List2, StringConstants.Get(4327));
                    Google.Apis.Drive.v2.Data.FileList files2 = Sextant.Invoke(List2);
                    if (files2 != null)
                        SingletonHolder141.Invoke(j, InstanceHolder0052.Invoke(files2));
                    query = Cairn.Invoke(files2);
                }
                while (!InstanceHolder115.Call(query));
            return j;
        }

        /// <summary>
        /// Builds the entry cache for path j under start folder i. It lists folders once, finds the
        /// chain to j and takes a folder from the end of that search. It then collects that
        /// folder's descendants from the same list and asks the service for the children of all of
        /// them. The result is the chain, then the descendant folders, then the fetched children.
        /// </summary>
        private static List<File> LoadTree(DriveService h, File i, string j)
        {
            List<File> allDirs = ListAllFolders(h);
            List<File> r = FindPathChain(j, allDirs, i, out bool found);
            // When a segment is not found, only the partial chain is returned. The cache then
            // holds no descendants or files, so lookups below the last matched folder return null.
            if (!found) return r;
            // lastParent comes from r through InstanceHolder0373 when SingletonHolder103's value
            // for r passes the ConstantPool.Get(1760) test. Otherwise it is the start folder i, as
            // when j has no segments.
            File lastParent = SingletonHolder103.Invoke(r) > ConstantPool.Get(1760) ? InstanceHolder0373.Invoke(r, SingletonHolder103.Invoke(r) - ConstantPool.Get(1764)) : i;
            List<File> level2 = CollectDescendants(lastParent, allDirs);
            // InstanceHolder1253 is given level2, a position and lastParent before ListChildren
            // builds its queries from level2. InstanceHolder0783 is given level2 and a position
            // after that request, before level2 joins the result.
            InstanceHolder1253.Invoke(level2, ConstantPool.Get(1768), lastParent);
            List<File> level3 = ListChildren(h, level2);
            InstanceHolder0783.Invoke(level2, ConstantPool.Get(1772));
            // The three lists are appended, in order, into a new list rather than into r.
            List<File> r2 = InstanceHolder0103.Call();
            SingletonHolder141.Invoke(r2, r);
            SingletonHolder141.Invoke(r2, level2);
            SingletonHolder141.Invoke(r2, level3);
            return r2;
        }

        #endregion

        #region Tools

        /// <summary>
        /// Builds a File locally instead of fetching one. The only value stored on it, through
        /// Singleton07, is read from the service by the chain starting at Kestrel, so service must
        /// already be set.
        /// </summary>
        private Google.Apis.Drive.v2.Data.File GetRootFolder()
        {
            Google.Apis.Drive.v2.Data.File User = SingletonHolder115.Call();
            Singleton07.Invoke(User, Keel.Invoke(InstanceHolder049.Invoke(SingletonHolder32.Invoke(Kestrel.Invoke(service)))));
            return User;
        }

        /// <summary>
        /// Order matters: service is read from the finished authorization task, GetRootFolder reads
        /// service, and LoadTree needs both service and root. entries can only be used after the
        /// last step. h is the path whose chain and subtree LoadTree loads.
        /// </summary>
        public override void Initialize(string h)
        {
            StartOfUpdate();
            Task<DriveService> val = Authorize(UserName, ConstantPool.Get(1776) != 0);
            Meadow.Invoke(val);
            // Meadow.Invoke runs on the task before InstanceHolder0522 reads the service from it.
            service = InstanceHolder0522.Invoke(val);
            root = GetRootFolder();
            entries = LoadTree(service, root, h);
        }

        /// <summary>
        /// Returns the ConstantPool.Get(1780) result at the first parent reference whose
        /// InstanceHolder0033 value matches i. An empty list, or no match, gives the
        /// ConstantPool.Get(1784) result.
        /// </summary>
        private static bool HasParent(IList<ParentReference> h, string i)
        {
            foreach (ParentReference val in h)
                if (InstanceHolder0993.Call(InstanceHolder0033.Invoke(val), i))
                    return ConstantPool.Get(1780) != 0;
            return ConstantPool.Get(1784) != 0;
        }

        /// <summary>
        /// Resolves a path to a cached entry by walking its segments down from root through
        /// entries. Each step needs an entry whose parents include the current folder and whose
        /// Harbor value matches the segment after Loft is applied to both. Returns null as soon as
        /// a segment has no match. A path that splits into no segments returns root, since the loop
        /// never runs.
        /// </summary>
        private Google.Apis.Drive.v2.Data.File FindEntry(string h)
        {
            if (InstanceHolder0993.Call(h, StringConstants.Get(54)))
                return root;
            char[] separators = new char[ConstantPool.Get(1788)];
            separators[ConstantPool.Get(1792)] = (char)ConstantPool.Get(1796);
            string[] DirNames = InstanceHolder086.Invoke(h, separators, (StringSplitOptions)ConstantPool.Get(1800));
            Google.Apis.Drive.v2.Data.File Parent = root;
            string[] array = DirNames;
            for (int k = ConstantPool.Get(1804); k < array.Length; k += ConstantPool.Get(1816))
            {
                string l = array[k];
                bool m = ConstantPool.Get(1808) != 0;
                // The children are matched against the folder the segment starts from, not one
                // found during this scan (a same-named subfolder of it).
                string n = InstanceHolder0402.Invoke(Parent);
                // The scan does not stop at a match, so when several entries under the same folder
                // match, the last one in entries becomes Parent.
                foreach (File o in entries)
                {
                    if (HasParent(InstanceHolder0013.Invoke(o), n))
                    {
                        if (InstanceHolder0993.Call(Loft.Invoke(Harbor.Invoke(o)), Loft.Invoke(l)))
                        {
                            Parent = o;
                            m = ConstantPool.Get(1812) != 0;
                        }
                    }
                }
                if (!m)
                    return null;
            }
            return Parent;
        }

        #endregion

        #region Directories

        /// <summary>
        /// For each directory, collects the names that FindVersionDirectories reports. A directory that
        /// reports no names and has no subdirectories is removed as a side effect.
        /// </summary>
        protected override List<string> ListChildNames(string h)
        {
            List<string> DirsDeleted = InstanceHolder0922.Call();
            foreach (string s in FindSubdirectories(h))
            {
                List<string> a = FindVersionDirectories(s);
                // A subdirectory's names join the result when their count passes the
                // ConstantPool.Get(1820) test. Otherwise FindSubdirectories is queried again for
                // it, and RemoveDirectory is called only when that also yields nothing.
                if (Singleton06.Invoke(a) > ConstantPool.Get(1820))
                    DirsDeleted.AddRange(a);
                else if (Singleton06.Invoke(FindSubdirectories(s)) == 0)
                    RemoveDirectory(s);
            }
            return DirsDeleted;
        }

        /// <summary>
        /// ListSubfolders and ListFiles split entries by the same mime-type comparison with
        /// opposite outcomes. An unknown path gives an empty list rather than an error.
        /// </summary>
        protected override List<string> ListSubfolders(string h)
        {
            // Paths are built by CombinePath from h as given and each matching entry's Harbor
            // value, so callers get back their own spelling of the folder part.
            List<string> r = InstanceHolder0922.Call();
            Google.Apis.Drive.v2.Data.File d = FindEntry(h);
            if (d != null)
                foreach (File f in entries)
                    if (SingletonHolder123.Call(InstanceHolder0802.Invoke(f), StringConstants.Get(4514)) && HasParent(InstanceHolder0013.Invoke(f), InstanceHolder0402.Invoke(d)))
                        InstanceHolder1042.Invoke(r, CloudProviderUtils.CombinePath(h, Harbor.Invoke(f)));
            return r;
        }

        protected override List<string> ListFiles(string h)
        {
            // Same scan as ListSubfolders, with the InstanceHolder0993 test on
            // InstanceHolder0802's value in place of SingletonHolder123.
            List<string> r = InstanceHolder0922.Call();
            Google.Apis.Drive.v2.Data.File d = FindEntry(h);
            if (d != null)
                foreach (File f in entries)
                    if (InstanceHolder0993.Call(InstanceHolder0802.Invoke(f), StringConstants.Get(4514)) && HasParent(InstanceHolder0013.Invoke(f), InstanceHolder0402.Invoke(d)))
                        InstanceHolder1042.Invoke(r, CloudProviderUtils.CombinePath(h, Harbor.Invoke(f)));
            return r;
        }

        /// <summary>
        /// An unknown path is ignored. Otherwise a request built by InstanceHolder1263 for val on
        /// the service's files resource runs through SingletonHolder113, and then SingletonHolder52
        /// is given entries and val.
        /// </summary>
        protected override void RemoveEntry(string h)
        {
            Google.Apis.Drive.v2.Data.File val = FindEntry(h);
            if (val != null)
            {
                string Query1 = SingletonHolder113.Invoke(InstanceHolder1263.Invoke(InstanceHolder028.Invoke(service), InstanceHolder0402.Invoke(val)));
                bool k = SingletonHolder52.Invoke(entries, val);
            }
        }

        /// <summary>
        /// Same steps as RemoveEntry: one service request for the resolved entry, then the cache
        /// update for that entry.
        /// </summary>
        protected override void DeleteDirectory(string h)
        {
            Google.Apis.Drive.v2.Data.File val = FindEntry(h);
            if (val != null)
            {
                string Query1 = SingletonHolder113.Invoke(InstanceHolder1263.Invoke(InstanceHolder028.Invoke(service), InstanceHolder0402.Invoke(val)));
                bool k = SingletonHolder52.Invoke(entries, val);
            }
        }

        #endregion

        #region Files

        /// <summary>
        /// Uploads h as a new file at path i. The parent folder must already be cached. The upload
        /// runs in chunks sized through SetChunkSize, with progress sent to UploadProgress, and the
        /// File the service returns is added to entries.
        /// </summary>
        protected override void UploadFile(Stream h, string i)
        {
            // The folder part of i is taken with InstanceHolder065 and normalized before lookup,
            // the same way CreateDirectory and CopyFile resolve their parent folders.
            string CurrentDir = CloudProviderUtils.NormalizePath(InstanceHolder065.Call(i));
            Google.Apis.Drive.v2.Data.File Parent = FindEntry(CurrentDir);
            if (Parent == null)
                throw SingletonHolder11.Call(InstanceHolder0653.Call(StringConstants.Get(4583), CurrentDir, StringConstants.Get(4642)));
            Google.Apis.Drive.v2.Data.File User = SingletonHolder115.Call();
            Estuary.Invoke(User, InstanceHolder1472.Call(i));
            // StringConstants.Get(4647) is both the type set on the body and the content type
            // passed with the media below.
            Singleton37.Invoke(User, StringConstants.Get(4647));
            // The parent list gets exactly one reference, holding Parent's InstanceHolder0402
            // value, so the file is created in that folder only.
            List<ParentReference> parents = SingletonHolder96.Call();
            ParentReference val = InstanceHolder0392.Call();
            SingletonHolder144.Invoke(val, InstanceHolder0402.Invoke(Parent));
            InstanceHolder0823.Invoke(parents, val);
            InstanceHolder0023.Invoke(User, parents);
            Google.Apis.Drive.v2.Data.File body = User;
            Google.Apis.Drive.v2.FilesResource.InsertMediaUpload request = null;
            using (MediaTransferStream source = new MediaTransferStream(h, UploadProgress))
            {
                request = InstanceHolder003.Invoke(InstanceHolder028.Invoke(service), body, source, StringConstants.Get(4647));
                int ResumableRequestSize = InstanceHolder0242.Invoke(request);
                // The library's default chunk size is passed through SetChunkSize before it is
                // applied, so that progress reporting via UploadProgress can influence it.
                SetChunkSize(ref ResumableRequestSize, ConstantPool.Get(1824), Crest.Invoke(UploadProgress));
                Vessel.Invoke(request, ResumableRequestSize);
                Google.Apis.Upload.IUploadProgress _Progress = SingletonHolder51.Invoke(request);
                // Upload reports failure through its status instead of throwing.
                if (_Progress.Status == UploadStatus.Failed)
                    throw new IOException("The upload to Google Drive failed.", _Progress.Exception);
            }
            // The response body is read after the MediaTransferStream is disposed. The created file is
            // then added to the cache so later lookups can find it without a reload.
            File d = Magpie.Invoke(request);
            InstanceHolder029.Invoke(entries, d);
            // In debug mode the returned file must carry an InstanceHolder1502 value. h is then
            // repositioned through InstanceHolder105 and hashed with MD5 for comparison with that
            // value. h must therefore still be readable after the upload, and the new entry is
            // already in entries if either check throws.
            if (IsDebugMode)
            {
                if (InstanceHolder115.Call(InstanceHolder1502.Invoke(d)))
                    throw Helix.Call(StringConstants.Get(4696));
                using (MD5 md5Hash = SingletonHolder124.Call())
                {
                    InstanceHolder105.Invoke(h, ConstantPool.Get(1828), (SeekOrigin)ConstantPool.Get(1832));
                    if (SingletonHolder123.Call(CloudProviderUtils.GetMD5String(md5Hash, h), InstanceHolder1502.Invoke(d)))
                        throw Helix.Call(StringConstants.Get(4813));
                }
            }
        }

        /// <summary>
        /// Copies the Drive file at path h into the local file i. A path missing from the cache
        /// throws before any local file is opened.
        /// </summary>
        protected override void DownloadFile(string h, string i)
        {
            Google.Apis.Drive.v2.Data.File f = FindEntry(h);
            if (f == null)
                throw SingletonHolder11.Call(InstanceHolder0653.Call(StringConstants.Get(4856), h, StringConstants.Get(4642)));
            Google.Apis.Drive.v2.FilesResource.GetRequest get = InstanceHolder0862.Invoke(InstanceHolder028.Invoke(service), InstanceHolder0402.Invoke(f));
            // The local file is opened with the mode and access given here, and the download goes
            // through MediaTransferStream so that DownloadProgress is reported.
            using (FileStream stream = InstanceHolder0212.Call(i, (FileMode)ConstantPool.Get(1836), (FileAccess)ConstantPool.Get(1840)))
            {
                using (MediaTransferStream target = new MediaTransferStream(stream, DownloadProgress))
                {
                    // The chunk size starts from the value InstanceHolder0372 reads from what Mesa
                    // returns for get. SetChunkSize adjusts it with ConstantPool.Get(1844) and the
                    // DownloadProgress state, and Hollow writes it back before the download
                    // starts.
                    int ResumableRequestSize = InstanceHolder0372.Invoke(Mesa.Invoke(get));
                    SetChunkSize(ref ResumableRequestSize, ConstantPool.Get(1844), Crest.Invoke(DownloadProgress));
                    Hollow.Invoke(Mesa.Invoke(get), ResumableRequestSize);
                    // Download reports failure through its status instead of throwing.
                    IDownloadProgress _Progress = InstanceHolder1243.Invoke(get, target);
                    if (_Progress.Status == DownloadStatus.Failed)
                        throw new IOException("The download from Google Drive failed.", _Progress.Exception);
                    // InstanceHolder062 is called on target only after a download that did not
                    // fail, while both streams are still open.
                    InstanceHolder062.Invoke(target);
                }
            }
        }

        /// <summary>
        /// Copies the entry at h into the folder of path i through the service's copy request for
        /// f. Both the source and the destination folder must be cached; the source is checked
        /// first, and a missing one throws.
        /// </summary>
        protected override void CopyFile(string h, string i)
        {
            Google.Apis.Drive.v2.Data.File f = FindEntry(h);
            if (f == null)
                throw SingletonHolder11.Call(InstanceHolder0653.Call(StringConstants.Get(4919), h, StringConstants.Get(4974)));
            string NewDir = CloudProviderUtils.NormalizePath(InstanceHolder065.Call(i));
            Google.Apis.Drive.v2.Data.File d = FindEntry(NewDir);
            if (d == null)
                throw SingletonHolder11.Call(InstanceHolder0653.Call(StringConstants.Get(4919), NewDir, StringConstants.Get(4642)));
            Google.Apis.Drive.v2.Data.File u = SingletonHolder115.Call();
            // The body carries f's InstanceHolder0402 value through Singleton07, the name taken
            // from i, f's own InstanceHolder0802 value and a single parent, the destination folder
            // d.
            Singleton07.Invoke(u, InstanceHolder0402.Invoke(f));
            Estuary.Invoke(u, InstanceHolder1472.Call(i));
            Singleton37.Invoke(u, InstanceHolder0802.Invoke(f));
            List<ParentReference> parents = SingletonHolder96.Call();
            ParentReference val = InstanceHolder0392.Call();
            SingletonHolder144.Invoke(val, InstanceHolder0402.Invoke(d));
            InstanceHolder0823.Invoke(parents, val);
            InstanceHolder0023.Invoke(u, parents);
            Google.Apis.Drive.v2.Data.File body = u;
            Google.Apis.Drive.v2.Data.File req = InstanceHolder1393.Invoke(InstanceHolder0452.Invoke(InstanceHolder028.Invoke(service), body, InstanceHolder0402.Invoke(f)));
            // The cache then drops f and gains the returned entry, so later in this session a
            // lookup of h may no longer find the source.
            bool k = SingletonHolder52.Invoke(entries, f);
            InstanceHolder029.Invoke(entries, req);
        }

        protected override void MoveFile(string h, string i)
        {
            MoveWithCopy(h, i);
        }

        /// <summary>
        /// Tests the resolved entry's InstanceHolder0802 value with SingletonHolder123 against
        /// StringConstants.Get(4514), the same constant CreateDirectory stores through Singleton37
        /// on new folders. FileExists uses InstanceHolder0993 for the same comparison.
        /// </summary>
        protected override bool IsDirectory(string h)
        {
            Google.Apis.Drive.v2.Data.File d = FindEntry(h);
            if (d != null)
                return SingletonHolder123.Call(InstanceHolder0802.Invoke(d), StringConstants.Get(4514)) ? ConstantPool.Get(2758) != 0 : ConstantPool.Get(2762) != 0;
            // A path that does not resolve gives this constant rather than an exception, in both
            // IsDirectory and FileExists.
            return ConstantPool.Get(1848) != 0;
        }

        public override bool FileExists(string h)
        {
            Google.Apis.Drive.v2.Data.File d = FindEntry(h);
            if (d != null)
                return InstanceHolder0993.Call(InstanceHolder0802.Invoke(d), StringConstants.Get(4514)) ? ConstantPool.Get(2770) != 0 : ConstantPool.Get(2774) != 0;
            return ConstantPool.Get(1852) != 0;
        }

        /// <summary>
        /// Creates one folder at path h. The folder above it must already be cached, so nested
        /// folders have to be created parent first. The new entry gets StringConstants.Get(4514) as
        /// its type and a single parent reference.
        /// </summary>
        protected override void CreateDirectory(string h)
        {
            string FileDir = CloudProviderUtils.NormalizePath(InstanceHolder065.Call(h));
            Google.Apis.Drive.v2.Data.File Parent = FindEntry(FileDir);
            if (Parent == null)
                throw SingletonHolder11.Call(InstanceHolder0653.Call(StringConstants.Get(4981), FileDir, StringConstants.Get(4642)));
            Google.Apis.Drive.v2.Data.File User = SingletonHolder115.Call();
            Estuary.Invoke(User, InstanceHolder1472.Call(h));
            Singleton37.Invoke(User, StringConstants.Get(4514));
            List<ParentReference> parents = SingletonHolder96.Call();
            ParentReference val = InstanceHolder0392.Call();
            SingletonHolder144.Invoke(val, InstanceHolder0402.Invoke(Parent));
            InstanceHolder0823.Invoke(parents, val);
            InstanceHolder0023.Invoke(User, parents);
            Google.Apis.Drive.v2.Data.File body = User;
            Google.Apis.Drive.v2.Data.File d = InstanceHolder1393.Invoke(InstanceHolder028.Invoke(service).Insert(body));
            // Adding the returned entry to entries lets the next CreateDirectory call find this
            // folder as its parent without reloading the tree.
            InstanceHolder029.Invoke(entries, d);
        }

        #endregion
    }
}
