// The one-call holders of this program: the obfuscator put each framework or library call it
// uses behind a small static class, called from the program's code under one or more member names.
// Each is written from its call sites.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Download;
using Google.Apis.Drive.v2;
using Google.Apis.Drive.v2.Data;
using Google.Apis.Requests;
using Google.Apis.Services;
using Google.Apis.Upload;
using Google.Apis.Util.Store;
using Microsoft.Win32.SafeHandles;
using ZetaLongPaths;
using File = Google.Apis.Drive.v2.Data.File;

namespace Singletons
{
    // Strings and text

    internal static class Quay
    {
        internal static string Invoke(string a, string b) => string.Concat(a, b);
        internal static string Call(string a, string b) => Invoke(a, b);
        internal static string Combine(string a, string b) => Invoke(a, b);
    }

    internal static class InstanceHolder0653
    {
        internal static string Invoke(string a, string b, string c) => string.Concat(a, b, c);
        internal static string Call(string a, string b, string c) => Invoke(a, b, c);
        internal static string Concat(string a, string b, string c) => Invoke(a, b, c);
        internal static string Get(string a, string b, string c) => Invoke(a, b, c);
    }

    internal static class InstanceHolder0072
    {
        internal static string Call(string a, string b, string c, string d) => string.Concat(a, b, c, d);
    }

    internal static class InstanceHolder1302
    {
        internal static string Invoke(string[] parts) => string.Concat(parts);
        internal static string Concat(string[] parts) => Invoke(parts);
    }

    internal static class SingletonHolder35
    {
        internal static string Invoke(string format, object arg) => string.Format(format, arg);
        internal static string Call(string format, object arg) => Invoke(format, arg);
    }

    internal static class Singleton05
    {
        internal static string Invoke(ref int value) => value.ToString();
        internal static string Call(ref int value) => Invoke(ref value);
        internal static string Get(ref int value) => Invoke(ref value);
    }

    internal static class SingletonHolder09
    {
        internal static string Get(ref DateTime value, string format) => value.ToString(format);
    }

    internal static class InstanceHolder0142
    {
        internal static string Apply(object value) => value.ToString();
        internal static string Invoke(object value) => Apply(value);
    }

    internal static class InstanceHolder115
    {
        internal static bool Call(string value) => string.IsNullOrEmpty(value);
    }

    internal static class InstanceHolder0993
    {
        internal static bool Call(string a, string b) => a == b;
    }

    internal static class SingletonHolder123
    {
        internal static bool Invoke(string a, string b) => a != b;
        internal static bool Call(string a, string b) => Invoke(a, b);
    }

    internal static class InstanceHolder0513
    {
        internal static bool Run(string value, string prefix) => value.StartsWith(prefix);
        internal static bool StartsWith(string value, string prefix) => Run(value, prefix);
    }

    internal static class Loft
    {
        internal static string Invoke(string value) => value.ToLower();
    }

    internal static class InstanceHolder0363
    {
        internal static string Call(string value, char oldChar, char newChar) => value.Replace(oldChar, newChar);
    }

    internal static class InstanceHolder086
    {
        internal static string[] Invoke(string value, char[] separators, StringSplitOptions options) => value.Split(separators, options);
    }

    internal static class InstanceHolder1463
    {
        internal static int Invoke(string value) => int.Parse(value);
    }

    internal static class InstanceHolder0672
    {
        internal static StringBuilder Call() => new StringBuilder();
    }

    internal static class InstanceHolder0273
    {
        internal static StringBuilder Invoke(StringBuilder builder, string value) => builder.Append(value);
    }

    internal static class InstanceHolder061
    {
        internal static int Invoke(StringBuilder builder) => builder.Length;
    }

    internal static class TextNormalizer
    {
        internal static string Invoke(string path) => Path.GetFileName(path);
    }

    internal static class Helix
    {
        internal static Exception Invoke(string message) => new Exception(message);
        internal static Exception Call(string message) => Invoke(message);
        internal static Exception CreateException(string message) => Invoke(message);
    }

    internal static class Cinder
    {
        internal static Exception Invoke() => new Exception();
    }

    internal static class SingletonHolder11
    {
        internal static IOException Call(string message) => new IOException(message);
        internal static IOException Invoke(string message) => Call(message);
    }

    // Regular expressions

    internal static class InstanceHolder0163
    {
        internal static Regex Invoke(string pattern) => new Regex(pattern);
    }

    internal static class SingletonHolder66
    {
        internal static Match Apply(Regex regex, string input) => regex.Match(input);
    }

    internal static class Grove
    {
        internal static bool Apply(Match match) => match.Success;
    }

    internal static class InstanceHolder1473
    {
        internal static GroupCollection Apply(Match match) => match.Groups;
    }

    internal static class Umbra
    {
        internal static int Apply(GroupCollection groups) => groups.Count;
    }

    internal static class Mooring
    {
        internal static Group Apply(GroupCollection groups, int index) => groups[index];
    }

    // Numbers, dates and time

    internal static class InstanceHolder0352
    {
        internal static double Call(double value) => Math.Ceiling(value);
    }

    internal static class InstanceHolder0652
    {
        internal static int Call(int a, int b) => Math.Max(a, b);
    }

    internal static class Delta
    {
        internal static double Invoke(double value) => Math.Round(value);
    }

    internal static class InstanceHolder037
    {
        internal static int Invoke(int year, int month) => DateTime.DaysInMonth(year, month);
    }

    internal static class SingletonHolder126
    {
        internal static DateTime Get() => DateTime.Now;
    }

    internal static class SingletonHolder102
    {
        internal static double Invoke(ref TimeSpan value) => value.TotalSeconds;
    }

    internal static class InstanceHolder1002
    {
        internal static Stopwatch Invoke() => Stopwatch.StartNew();
    }

    internal static class InstanceHolder0082
    {
        internal static void Call(Stopwatch stopwatch) => stopwatch.Stop();
    }

    internal static class InstanceHolder0822
    {
        internal static TimeSpan Call(Stopwatch stopwatch) => stopwatch.Elapsed;
    }

    internal static class InstanceHolder145
    {
        internal static void Call(int milliseconds) => Thread.Sleep(milliseconds);
    }

    internal static class Singleton16
    {
        internal static Random Invoke() => new Random();
        internal static Random Call() => Invoke();
    }

    internal static class InstanceHolder0803
    {
        internal static Guid Invoke() => Guid.NewGuid();
    }

    internal static class Singleton29
    {
        internal static string[,] Invoke(int rows, int columns) => new string[rows, columns];
    }

    internal static class InstanceHolder1433
    {
        internal static void Invoke(string[,] table, int row, int column, string value) => table[row, column] = value;
    }

    // Lists

    internal static class InstanceHolder0922
    {
        internal static List<string> Call() => new List<string>();
    }

    internal static class Singleton06
    {
        internal static int Invoke(List<string> list) => list.Count;
        internal static int Apply(List<string> list) => Invoke(list);
        internal static int Call(List<string> list) => Invoke(list);
        internal static int Count(List<string> list) => Invoke(list);
    }

    internal static class InstanceHolder1023
    {
        internal static string Apply(List<string> list, int index) => list[index];
        internal static string Call(List<string> list, int index) => Apply(list, index);
    }

    internal static class InstanceHolder1042
    {
        internal static void Invoke(List<string> list, string item) => list.Add(item);
    }

    internal static class InstanceHolder1442
    {
        internal static bool Invoke(List<string> list, string item) => list.Remove(item);
    }

    internal static class InstanceHolder140
    {
        internal static int IndexOf(List<string> list, string item) => list.IndexOf(item);
    }

    internal static class InstanceHolder1372
    {
        internal static List<string> Invoke(List<string> list, int index, int count) => list.GetRange(index, count);
    }

    internal static class InstanceHolder0972
    {
        internal static ReadOnlyCollection<string> Invoke(List<string> list) => list.AsReadOnly();
    }

    internal static class InstanceHolder0912
    {
        internal static void Invoke(List<string> list, Comparison<string> comparison) => list.Sort(comparison);
    }

    internal static class Birch
    {
        internal static void Call(List<string> list) => list.Sort();
    }

    internal static class InstanceHolder085
    {
        internal static void Invoke(List<string> list) => list.Clear();
    }

    internal static class InstanceHolder0923
    {
        internal static bool Invoke(HashSet<string> set, string item) => set.Contains(item);
    }

    internal static class InstanceHolder1003
    {
        internal static List<string>.Enumerator Invoke(List<string> list) => list.GetEnumerator();
        internal static List<string>.Enumerator Run(List<string> list) => Invoke(list);
        internal static List<string>.Enumerator GetEnumerator(List<string> list) => Invoke(list);
    }

    internal static class Vale
    {
        internal static bool Invoke(ref List<string>.Enumerator enumerator) => enumerator.MoveNext();
        internal static bool Call(ref List<string>.Enumerator enumerator) => Invoke(ref enumerator);
        internal static bool MoveNext(ref List<string>.Enumerator enumerator) => Invoke(ref enumerator);
    }

    internal static class InstanceHolder101
    {
        internal static string Invoke(ref List<string>.Enumerator enumerator) => enumerator.Current;
        internal static string Call(ref List<string>.Enumerator enumerator) => Invoke(ref enumerator);
        internal static string GetCurrent(ref List<string>.Enumerator enumerator) => Invoke(ref enumerator);
    }

    internal static class SortProxy
    {
        internal static void Invoke(List<Entry> list, Comparison<Entry> comparison) => list.Sort(comparison);
    }

    internal static class EnumeratorProxy
    {
        internal static List<Entry>.Enumerator Invoke(List<Entry> list) => list.GetEnumerator();
    }

    internal static class MoveNextProxy
    {
        internal static bool Call(ref List<Entry>.Enumerator enumerator) => enumerator.MoveNext();
    }

    internal static class CurrentProxy
    {
        internal static Entry Call(ref List<Entry>.Enumerator enumerator) => enumerator.Current;
    }

    // Console and process

    internal static class Singleton34
    {
        internal static void Invoke(string text) => Console.WriteLine(text);
        internal static void WriteLine(string text) => Invoke(text);
    }

    internal static class InstanceHolder0282
    {
        internal static void Invoke() => Console.WriteLine();
    }

    internal static class InstanceHolder0243
    {
        internal static void Invoke(ConsoleColor color) => Console.ForegroundColor = color;
        internal static void SetForegroundColor(ConsoleColor color) => Invoke(color);
    }

    internal static class SingletonHolder06
    {
        internal static void Invoke() => Console.ResetColor();
        internal static void ResetColor() => Invoke();
    }

    internal static class SingletonHolder83
    {
        internal static void Call(int exitCode) => Environment.Exit(exitCode);
    }

    internal static class InstanceHolder1403
    {
        internal static void Invoke(IDisposable value) => value.Dispose();
        internal static void Call(IDisposable value) => Invoke(value);
        internal static void Dispose(IDisposable value) => Invoke(value);
        internal static void Run(IDisposable value) => Invoke(value);
    }

    // Local files and folders

    internal static class InstanceHolder016
    {
        internal static string Invoke(string path) => Path.GetFullPath(path);
    }

    internal static class InstanceHolder0933
    {
        internal static string Invoke(string a, string b) => Path.Combine(a, b);
        internal static string Call(string a, string b) => Invoke(a, b);
    }

    internal static class InstanceHolder1222
    {
        internal static string Invoke(string a, string b) => Path.Combine(a, b);
    }

    internal static class InstanceHolder1472
    {
        internal static string Invoke(string path) => Path.GetFileName(path);
        internal static string Call(string path) => Invoke(path);
        internal static string GetFileName(string path) => Invoke(path);
    }

    internal static class InstanceHolder065
    {
        internal static string Call(string path) => Path.GetDirectoryName(path);
    }

    internal static class InstanceHolder111
    {
        internal static string Invoke(string path) => Path.GetDirectoryName(path);
    }

    internal static class InstanceHolder0482
    {
        internal static string Invoke() => Path.GetRandomFileName();
    }

    internal static class SingletonHolder58
    {
        internal static bool Call(string path) => System.IO.File.Exists(path);
        internal static bool Invoke(string path) => Call(path);
    }

    internal static class InstanceHolder0093
    {
        internal static bool Invoke(string path) => Directory.Exists(path);
    }

    internal static class InstanceHolder038
    {
        internal static DirectoryInfo Invoke(string path) => Directory.CreateDirectory(path);
    }

    internal static class Escarpment
    {
        internal static void Invoke(string path, bool recursive) => Directory.Delete(path, recursive);
    }

    internal static class InstanceHolder0113
    {
        internal static void Invoke(string path, string text) => System.IO.File.WriteAllText(path, text);
    }

    internal static class InstanceHolder0212
    {
        internal static FileStream Call(string path, FileMode mode, FileAccess access) => new FileStream(path, mode, access);
    }

    internal static class FileOpener
    {
        internal static FileStream Invoke(string path) => System.IO.File.OpenRead(path);
        internal static FileStream OpenRead(string path) => Invoke(path);
    }

    internal static class InstanceHolder0293
    {
        internal static void Invoke(Stream stream) => stream.Close();
    }

    internal static class InstanceHolder0642
    {
        internal static long Invoke(Stream stream) => stream.Length;
    }

    internal static class InstanceHolder105
    {
        internal static long Invoke(Stream stream, long offset, SeekOrigin origin) => stream.Seek(offset, origin);
    }

    internal static class InstanceHolder062
    {
        internal static void Invoke(Stream stream) => stream.Flush();
    }

    internal static class SingletonHolder24
    {
        internal static void Call(Stream source, Stream target) => source.CopyTo(target);
    }

    internal static class SingletonHolder124
    {
        internal static MD5 Call() => MD5.Create();
    }

    // Long paths (ZetaLongPaths)

    internal static class InstanceHolder0673
    {
        internal static ZlpDirectoryInfo[] Invoke(string path, string pattern) => new ZlpDirectoryInfo(path).GetDirectories(pattern);
    }

    internal static class SingletonHolder120
    {
        internal static ZlpFileInfo[] Invoke(string path, string pattern) => new ZlpDirectoryInfo(path).GetFiles(pattern);
    }

    internal static class InstanceHolder088
    {
        internal static string Call(ZlpDirectoryInfo directory) => directory.FullName;
    }

    internal static class SingletonHolder31
    {
        internal static string Call(ZlpFileInfo file) => file.FullName;
    }

    internal static class InstanceHolder059
    {
        internal static List<ZlpFileInfo> Invoke() => new List<ZlpFileInfo>();
    }

    internal static class InstanceHolder0472
    {
        internal static void Call(List<ZlpFileInfo> list, ZlpFileInfo[] items) => list.AddRange(items);
    }

    internal static class SingletonHolder62
    {
        internal static List<ZlpFileInfo> Invoke(ZlpFileInfo[] items) => new List<ZlpFileInfo>(items);
    }

    internal static class SingletonHolder74
    {
        internal static List<ZlpDirectoryInfo> Invoke(ZlpDirectoryInfo[] items) => new List<ZlpDirectoryInfo>(items);
    }

    internal static class InstanceHolder0233
    {
        internal static void Invoke(string path, bool recursive) => ZlpIOHelper.DeleteDirectory(path, recursive);
    }

    internal static class InstanceHolder1223
    {
        internal static void Invoke(string path) => ZlpIOHelper.DeleteDirectory(path, true);
    }

    internal static class Kernel
    {
        internal static void Invoke(string path) => ZlpIOHelper.DeleteFile(path);
    }

    internal static class InstanceHolder0882
    {
        internal static bool Invoke(string path) => ZlpIOHelper.FileExists(path);
    }

    internal static class InstanceHolder0032
    {
        internal static bool Invoke(string path) => ZlpIOHelper.DirectoryExists(path);
    }

    internal static class Raven
    {
        internal static void Invoke(string source, string target, bool overwrite) => ZlpIOHelper.MoveFile(source, target, overwrite);
    }

    internal static class SingletonHolder50
    {
        internal static void Invoke(string source, string target, bool overwrite) => ZlpIOHelper.MoveDirectory(source, target, overwrite);
    }

    internal static class InstanceHolder0943
    {
        internal static void Invoke(string source, string target) => ZlpIOHelper.CopyFile(source, target, false);
    }

    internal static class Ridge
    {
        internal static string Invoke(string basePath, string path) => ZlpPathHelper.GetRelativePath(basePath, path);
    }

    internal static class InstanceHolder0463
    {
        internal static SafeFileHandle Invoke(string path, ZetaLongPaths.Native.CreationDisposition creation, ZetaLongPaths.Native.FileAccess access, ZetaLongPaths.Native.FileShare share, bool append) =>
            ZlpIOHelper.CreateFileHandle(path, creation, access, share, append);
    }

    internal static class SingletonHolder85
    {
        internal static FileStream Invoke(SafeFileHandle handle, FileAccess access) => new FileStream(handle, access);
    }

    // Google sign-in and Drive v2

    internal static class Brace
    {
        internal static ClientSecrets Call() => new ClientSecrets();
    }

    internal static class Hamlet
    {
        internal static void Invoke(ClientSecrets secrets, string value) => secrets.ClientId = value;
    }

    internal static class Orangery
    {
        internal static void Invoke(ClientSecrets secrets, string value) => secrets.ClientSecret = value;
    }

    internal static class SingletonHolder55
    {
        internal static CancellationTokenSource Call() => new CancellationTokenSource();
    }

    internal static class SingletonHolder72
    {
        internal static void Invoke(CancellationTokenSource source, int milliseconds) => source.CancelAfter(milliseconds);
    }

    internal static class InstanceHolder0952
    {
        internal static CancellationToken Invoke(CancellationTokenSource source) => source.Token;
    }

    internal static class InstanceHolder0183
    {
        internal static FileDataStore Call(string folder, bool fullPath) => new FileDataStore(folder, fullPath);
    }

    internal static class SingletonHolder08
    {
        internal static Task<UserCredential> Call(ClientSecrets secrets, string[] scopes, string user, CancellationToken token, IDataStore store, ICodeReceiver receiver) =>
            GoogleWebAuthorizationBroker.AuthorizeAsync(secrets, scopes, user, token, store, receiver);
    }

    internal static class InstanceHolder0733
    {
        internal static BaseClientService.Initializer Call() => new BaseClientService.Initializer();
    }

    internal static class InstanceHolder010
    {
        internal static void Invoke(BaseClientService.Initializer initializer, UserCredential credential) => initializer.HttpClientInitializer = credential;
    }

    internal static class InstanceHolder0512
    {
        internal static void Invoke(BaseClientService.Initializer initializer, string name) => initializer.ApplicationName = name;
    }

    internal static class InstanceHolder148
    {
        internal static DriveService Call(BaseClientService.Initializer initializer) => new DriveService(initializer);
    }

    internal static class Meadow
    {
        internal static void Invoke(Task task) => task.Wait();
    }

    internal static class InstanceHolder0522
    {
        internal static DriveService Invoke(Task<DriveService> task) => task.Result;
    }

    internal static class InstanceHolder028
    {
        internal static FilesResource Invoke(DriveService service) => service.Files;
    }

    internal static class Kestrel
    {
        internal static AboutResource Invoke(DriveService service) => service.About;
    }

    internal static class SingletonHolder32
    {
        internal static AboutResource.GetRequest Invoke(AboutResource about) => about.Get();
    }

    internal static class InstanceHolder049
    {
        internal static About Invoke(AboutResource.GetRequest request) => request.Execute();
    }

    internal static class Keel
    {
        internal static string Invoke(About about) => about.RootFolderId;
    }

    internal static class SingletonHolder100
    {
        internal static FilesResource.ListRequest Invoke(FilesResource files) => files.List();
    }

    internal static class InstanceHolder1072
    {
        internal static void Invoke(FilesResource.ListRequest request, string value) => request.Fields = value;
    }

    internal static class InstanceHolder150
    {
        internal static void Invoke(FilesResource.ListRequest request, string value) => request.Q = value;
    }

    internal static class InstanceHolder083
    {
        internal static void Invoke(FilesResource.ListRequest request, int value) => request.MaxResults = value;
    }

    internal static class InstanceHolder055
    {
        internal static void Invoke(FilesResource.ListRequest request, string value) => request.PageToken = value;
    }

    internal static class InstanceHolder006
    {
        internal static void Invoke(FilesResource.ListRequest request, string value) => request.Spaces = value;
    }

    internal static class Sextant
    {
        internal static FileList Invoke(FilesResource.ListRequest request) => request.Execute();
    }

    internal static class InstanceHolder0052
    {
        internal static IList<File> Invoke(FileList list) => list.Items;
    }

    internal static class Cairn
    {
        internal static string Invoke(FileList list) => list.NextPageToken;
    }

    internal static class InstanceHolder0862
    {
        internal static FilesResource.GetRequest Invoke(FilesResource files, string id) => files.Get(id);
    }

    internal static class InstanceHolder1263
    {
        internal static FilesResource.DeleteRequest Invoke(FilesResource files, string id) => files.Delete(id);
    }

    internal static class SingletonHolder113
    {
        internal static string Invoke(FilesResource.DeleteRequest request) => request.Execute();
    }

    internal static class InstanceHolder0452
    {
        internal static FilesResource.UpdateRequest Invoke(FilesResource files, File body, string id) => files.Update(body, id);
    }

    internal static class InstanceHolder1393
    {
        internal static T Invoke<T>(ClientServiceRequest<T> request) => request.Execute();
    }

    internal static class InstanceHolder003
    {
        internal static FilesResource.InsertMediaUpload Invoke(FilesResource files, File body, Stream stream, string contentType) => files.Insert(body, stream, contentType);
    }

    internal static class InstanceHolder0242
    {
        internal static int Invoke(FilesResource.InsertMediaUpload upload) => upload.ChunkSize;
    }

    internal static class Vessel
    {
        internal static void Invoke(FilesResource.InsertMediaUpload upload, int value) => upload.ChunkSize = value;
    }

    internal static class SingletonHolder51
    {
        internal static IUploadProgress Invoke(FilesResource.InsertMediaUpload upload) => upload.Upload();
    }

    internal static class Magpie
    {
        internal static File Invoke(FilesResource.InsertMediaUpload upload) => upload.ResponseBody;
    }

    internal static class Mesa
    {
        internal static IMediaDownloader Invoke(FilesResource.GetRequest request) => request.MediaDownloader;
    }

    internal static class InstanceHolder0372
    {
        internal static int Invoke(IMediaDownloader downloader) => downloader.ChunkSize;
    }

    internal static class Hollow
    {
        internal static void Invoke(IMediaDownloader downloader, int value) => downloader.ChunkSize = value;
    }

    internal static class InstanceHolder1243
    {
        internal static IDownloadProgress Invoke(FilesResource.GetRequest request, Stream stream) => request.Download(stream);
    }

    internal static class Crest
    {
        internal static string Invoke(TransferProgress progress) => progress.Name;
    }

    internal static class SingletonHolder115
    {
        internal static File Call() => new File();
    }

    internal static class InstanceHolder0402
    {
        internal static string Invoke(File file) => file.Id;
    }

    internal static class Singleton07
    {
        internal static void Invoke(File file, string id) => file.Id = id;
    }

    internal static class Harbor
    {
        internal static string Invoke(File file) => file.Title;
    }

    internal static class Estuary
    {
        internal static void Invoke(File file, string title) => file.Title = title;
    }

    internal static class InstanceHolder0802
    {
        internal static string Invoke(File file) => file.MimeType;
    }

    internal static class Singleton37
    {
        internal static void Invoke(File file, string mimeType) => file.MimeType = mimeType;
    }

    internal static class InstanceHolder1502
    {
        internal static string Invoke(File file) => file.Md5Checksum;
    }

    internal static class InstanceHolder0013
    {
        internal static IList<ParentReference> Invoke(File file) => file.Parents;
    }

    internal static class InstanceHolder0023
    {
        internal static void Invoke(File file, List<ParentReference> parents) => file.Parents = parents;
    }

    internal static class InstanceHolder0392
    {
        internal static ParentReference Call() => new ParentReference();
    }

    internal static class InstanceHolder0033
    {
        internal static string Invoke(ParentReference parent) => parent.Id;
    }

    internal static class SingletonHolder144
    {
        internal static void Invoke(ParentReference parent, string id) => parent.Id = id;
    }

    internal static class SingletonHolder96
    {
        internal static List<ParentReference> Call() => new List<ParentReference>();
    }

    internal static class InstanceHolder0823
    {
        internal static void Invoke(List<ParentReference> list, ParentReference item) => list.Add(item);
    }

    internal static class InstanceHolder0103
    {
        internal static List<File> Call() => new List<File>();
    }

    internal static class InstanceHolder029
    {
        internal static void Invoke(List<File> list, File item) => list.Add(item);
    }

    internal static class SingletonHolder52
    {
        internal static bool Invoke(List<File> list, File item) => list.Remove(item);
    }

    internal static class SingletonHolder141
    {
        internal static void Invoke(List<File> list, IEnumerable<File> items) => list.AddRange(items);
    }

    internal static class SingletonHolder103
    {
        internal static int Invoke(List<File> list) => list.Count;
    }

    internal static class InstanceHolder0373
    {
        internal static File Invoke(List<File> list, int index) => list[index];
    }

    internal static class InstanceHolder1253
    {
        internal static void Invoke(List<File> list, int index, File item) => list.Insert(index, item);
    }

    internal static class InstanceHolder0783
    {
        internal static void Invoke(List<File> list, int index) => list.RemoveAt(index);
    }

    internal static class InstanceHolder1233
    {
        internal static Stack<File> Call() => new Stack<File>();
    }

    internal static class InstanceHolder149
    {
        internal static void Invoke(Stack<File> stack, File item) => stack.Push(item);
    }

    internal static class SingletonHolder142
    {
        internal static File Invoke(Stack<File> stack) => stack.Pop();
    }

    internal static class SingletonHolder128
    {
        internal static int Invoke(Stack<File> stack) => stack.Count;
    }
}
