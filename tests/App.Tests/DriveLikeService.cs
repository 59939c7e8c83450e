// A small Drive-v2-like HTTP service for the tests, on 127.0.0.1: about, files list (with the
// query forms the providers send), insert, resumable upload, media download, copy, update and
// delete, over an in-memory tree. Requests must carry the bearer token it was given.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json.Linq;

public sealed class DriveLikeService : IDisposable
{
    public const string FolderType = "application/vnd.google-apps.folder";

    public sealed class Item
    {
        public string Id, Title, MimeType;
        public List<string> Parents = new List<string>();
        public byte[] Content;
    }

    private readonly HttpListener listener = new HttpListener();
    private readonly Thread thread;
    private readonly string token;
    private readonly Dictionary<string, Item> uploads = new Dictionary<string, Item>();
    private int nextId;

    public readonly Dictionary<string, Item> Items = new Dictionary<string, Item>();
    public readonly string RootId = "root";
    public readonly string BaseUri;

    public DriveLikeService(string token)
    {
        this.token = token;
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        BaseUri = "http://127.0.0.1:" + port + "/";
        listener.Prefixes.Add(BaseUri);
        listener.Start();
        thread = new Thread(Serve) { IsBackground = true };
        thread.Start();
    }

    public Item Add(string title, string parentId, byte[] content = null)
    {
        var item = new Item { Id = "id" + Interlocked.Increment(ref nextId), Title = title, MimeType = content == null ? FolderType : "application/octet-stream", Content = content };
        item.Parents.Add(parentId);
        lock (Items) Items[item.Id] = item;
        return item;
    }

    public Item Find(string title)
    {
        lock (Items) return Items.Values.FirstOrDefault(i => i.Title == title);
    }

    public void Dispose()
    {
        listener.Close();
    }

    private void Serve()
    {
        while (true)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (Exception) { return; }
            try { Handle(context.Request, context.Response); }
            catch (Exception ex) { Reply(context.Response, 500, Error(500, ex.Message)); }
        }
    }

    private void Handle(HttpListenerRequest request, HttpListenerResponse response)
    {
        if (request.Headers["Authorization"] != "Bearer " + token)
        {
            Reply(response, 401, Error(401, "unauthorized"));
            return;
        }
        string path = request.Url.AbsolutePath;
        // The client compresses the bodies it sends.
        Stream input = request.Headers["Content-Encoding"] == "gzip" ? new GZipStream(request.InputStream, CompressionMode.Decompress) : request.InputStream;
        byte[] data;
        using (var memory = new MemoryStream())
        {
            input.CopyTo(memory);
            data = memory.ToArray();
        }
        string body = System.Text.Encoding.UTF8.GetString(data);
        Match file = Regex.Match(path, "^/drive/v2/files/([^/]+)(/copy)?$");
        lock (Items)
        {
            if (path == "/drive/v2/about")
                Reply(response, 200, new JObject { ["rootFolderId"] = RootId });
            else if (path == "/drive/v2/files" && request.HttpMethod == "GET")
                List(request, response);
            else if (path == "/drive/v2/files" && request.HttpMethod == "POST")
                Reply(response, 200, ToJson(Create(JObject.Parse(body), null)));
            else if (path == "/upload/drive/v2/files" && request.HttpMethod == "POST")
            {
                string uploadId = "u" + Interlocked.Increment(ref nextId);
                uploads[uploadId] = Create(JObject.Parse(body), new byte[0], false);
                response.AddHeader("Location", BaseUri + "upload/drive/v2/files?uploadType=resumable&upload_id=" + uploadId);
                Reply(response, 200, null);
            }
            else if (path == "/upload/drive/v2/files" && request.HttpMethod == "PUT")
                UploadChunk(request, response, data);
            else if (file.Success && !Items.ContainsKey(file.Groups[1].Value))
                Reply(response, 404, Error(404, "not found"));
            else if (file.Success && file.Groups[2].Success)
            {
                var source = Items[file.Groups[1].Value];
                Reply(response, 200, ToJson(Create(JObject.Parse(body), source.Content)));
            }
            else if (file.Success && request.HttpMethod == "GET" && request.QueryString["alt"] == "media")
                Download(Items[file.Groups[1].Value], request, response);
            else if (file.Success && request.HttpMethod == "GET")
                Reply(response, 200, ToJson(Items[file.Groups[1].Value]));
            else if (file.Success && request.HttpMethod == "PUT")
            {
                var item = Items[file.Groups[1].Value];
                Apply(item, JObject.Parse(body));
                Reply(response, 200, ToJson(item));
            }
            else if (file.Success && request.HttpMethod == "DELETE")
            {
                Delete(file.Groups[1].Value);
                Reply(response, 204, null);
            }
            else
                Reply(response, 400, Error(400, "unsupported " + request.HttpMethod + " " + path));
        }
    }

    private Item Create(JObject metadata, byte[] content, bool store = true)
    {
        var item = new Item { Id = "id" + Interlocked.Increment(ref nextId), Content = content };
        Apply(item, metadata);
        if (item.MimeType == null) item.MimeType = "application/octet-stream";
        if (item.Parents.Count == 0) item.Parents.Add(RootId);
        if (store) Items[item.Id] = item;
        return item;
    }

    private static void Apply(Item item, JObject metadata)
    {
        if (metadata["title"] != null) item.Title = (string)metadata["title"];
        if (metadata["mimeType"] != null) item.MimeType = (string)metadata["mimeType"];
        if (metadata["parents"] != null) item.Parents = metadata["parents"].Select(p => (string)p["id"]).ToList();
    }

    private void Delete(string id)
    {
        Items.Remove(id);
        foreach (var child in Items.Values.Where(i => i.Parents.Contains(id)).ToList())
            Delete(child.Id);
    }

    private void List(HttpListenerRequest request, HttpListenerResponse response)
    {
        var query = new Query(request.QueryString["q"] ?? "trashed = false");
        var matches = Items.Values.Where(query.Matches).OrderBy(i => i.Id, StringComparer.Ordinal).ToList();
        int start = int.Parse(request.QueryString["pageToken"] ?? "0");
        int count = int.Parse(request.QueryString["maxResults"] ?? "100");
        var result = new JObject { ["items"] = new JArray(matches.Skip(start).Take(count).Select(ToJson)) };
        if (start + count < matches.Count)
            result["nextPageToken"] = (start + count).ToString();
        Reply(response, 200, result);
    }

    private void UploadChunk(HttpListenerRequest request, HttpListenerResponse response, byte[] chunk)
    {
        var item = uploads[request.QueryString["upload_id"]];
        // "bytes first-last/total", "bytes */total" or a total of "*" while the length is unknown.
        Match range = Regex.Match(request.Headers["Content-Range"] ?? "", @"^bytes (\d+-\d+|\*)/(\d+|\*)$");
        if (!range.Success)
            throw new InvalidOperationException("bad Content-Range " + request.Headers["Content-Range"]);
        item.Content = item.Content.Concat(chunk).ToArray();
        if (range.Groups[2].Value != "*" && item.Content.Length == long.Parse(range.Groups[2].Value))
        {
            Items[item.Id] = item;
            Reply(response, 200, ToJson(item));
            return;
        }
        if (item.Content.Length > 0)
            response.AddHeader("Range", "bytes=0-" + (item.Content.Length - 1));
        response.StatusDescription = "Resume Incomplete";
        Reply(response, 308, null);
    }

    private static void Download(Item item, HttpListenerRequest request, HttpListenerResponse response)
    {
        byte[] content = item.Content ?? new byte[0];
        long first = 0, last = content.Length - 1;
        Match range = Regex.Match(request.Headers["Range"] ?? "", @"^bytes=(\d+)-(\d*)$");
        if (range.Success)
        {
            first = long.Parse(range.Groups[1].Value);
            if (range.Groups[2].Value != "") last = Math.Min(last, long.Parse(range.Groups[2].Value));
            response.StatusCode = 206;
            response.AddHeader("Content-Range", "bytes " + first + "-" + last + "/" + content.Length);
        }
        int length = (int)Math.Max(0, last - first + 1);
        response.ContentLength64 = length;
        response.OutputStream.Write(content, (int)first, length);
        response.Close();
    }

    private static JObject ToJson(Item item)
    {
        var json = new JObject
        {
            ["id"] = item.Id,
            ["title"] = item.Title,
            ["mimeType"] = item.MimeType,
            ["parents"] = new JArray(item.Parents.Select(p => new JObject { ["id"] = p })),
        };
        if (item.Content != null)
        {
            using (var md5 = MD5.Create())
                json["md5Checksum"] = string.Concat(md5.ComputeHash(item.Content).Select(b => b.ToString("x2")));
        }
        return json;
    }

    private static JObject Error(int code, string message) =>
        new JObject { ["error"] = new JObject { ["code"] = code, ["message"] = message } };

    private static void Reply(HttpListenerResponse response, int status, JObject body)
    {
        response.StatusCode = status;
        if (body != null)
        {
            byte[] data = System.Text.Encoding.UTF8.GetBytes(body.ToString());
            response.ContentType = "application/json; charset=UTF-8";
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
        }
        response.Close();
    }

    /// <summary>
    /// The query forms the providers send: comparisons of trashed, mimeType and title (=, !=,
    /// contains), "'id' in parents", joined by and/or with parentheses.
    /// </summary>
    private sealed class Query
    {
        private readonly List<string> tokens;
        private int position;
        private readonly Func<Item, bool> predicate;

        public Query(string text)
        {
            tokens = Regex.Matches(text, @"'(?:\\.|[^'])*'|!=|=|\(|\)|[A-Za-z]+").Cast<Match>().Select(m => m.Value).ToList();
            predicate = Or();
            if (position != tokens.Count)
                throw new FormatException("unsupported query " + text);
        }

        public bool Matches(Item item) => predicate(item);

        private string Next() => tokens[position++];

        private bool Peek(string token) => position < tokens.Count && string.Equals(tokens[position], token, StringComparison.OrdinalIgnoreCase);

        private Func<Item, bool> Or()
        {
            var left = And();
            while (Peek("or")) { Next(); var l = left; var r = And(); left = i => l(i) || r(i); }
            return left;
        }

        private Func<Item, bool> And()
        {
            var left = Factor();
            while (Peek("and")) { Next(); var l = left; var r = Factor(); left = i => l(i) && r(i); }
            return left;
        }

        private Func<Item, bool> Factor()
        {
            if (Peek("("))
            {
                Next();
                var inner = Or();
                if (Next() != ")") throw new FormatException("missing )");
                return inner;
            }
            string left = Next(), op = Next(), right = Next();
            if (op == "in" && right == "parents")
            {
                string id = Unquote(left);
                return i => i.Parents.Contains(id);
            }
            if (left == "trashed")
            {
                bool trashed = right == "true";
                return i => (op == "=") == !trashed;
            }
            Func<Item, string> field;
            if (left == "mimeType") field = i => i.MimeType;
            else if (left == "title") field = i => i.Title;
            else throw new FormatException("unsupported field " + left);
            string value = Unquote(right);
            if (op == "contains") return i => (field(i) ?? "").Contains(value);
            if (op == "=") return i => field(i) == value;
            if (op == "!=") return i => field(i) != value;
            throw new FormatException("unsupported operator " + op);
        }

        private static string Unquote(string token) => token.Substring(1, token.Length - 2).Replace("\\'", "'");
    }
}
