using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;
using ProtoBuf;

namespace Connector1Cx86
{
    /// <summary>
    /// The connector's service functions: its folders, (de)serialisation of the request and response
    /// files, the "[enc]" parameter text and the lookup of the COM connector's class id.
    /// </summary>
    public static class EditorService
    {
        /// <summary>The folders the connector uses.</summary>
        public enum PluginProvider { windowInstance }

        /// <summary>
        /// The working folder: the temp-folder option of the command line (002's DeploymentSite, its hidden name as held),
        /// else the process's current folder.
        /// </summary>
        public static string UncheckPane(PluginProvider kind)
        {
            string folder = QueueEditor.firstGenerator?.ShowAction(ActivatorService.SortPane(307539, "dForeTlmpe", 335759));
            return string.IsNullOrEmpty(folder) ? Environment.CurrentDirectory : folder;
        }

        /// <summary>Start-up check, done before anything is read: the working folder must exist.</summary>
        public static void DisconnectContext()
        {
            string folder = UncheckPane(PluginProvider.windowInstance);
            if (!Directory.Exists(folder))
            {
                throw new DirectoryNotFoundException(folder);
            }
        }

        /// <summary>True when the process runs with a user at hand, so problems are shown rather than passed over.</summary>
        public static bool SelectBitmap() => Environment.UserInteractive;

        /// <summary>
        /// Decrypts the text after the "[enc]" marker: Base64, then Rijndael with the zero key and
        /// IV, then UTF-8 (001's ToolbarProvider).
        /// </summary>
        public static string AllocateDevice(string text)
        {
            byte[] data = Convert.FromBase64String(text);
            using (RijndaelManaged rijndael = new RijndaelManaged())
            using (ICryptoTransform transform = rijndael.CreateDecryptor(new byte[16], new byte[16]))
            {
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>A request read from its .in file.</summary>
        public static A AttachView<A>(byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                return Serializer.Deserialize<A>(stream);
            }
        }

        /// <summary>A response for its .out file.</summary>
        public static byte[] FormatMenu<T>(T value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                Serializer.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        /// <summary>A result as JSON text.</summary>
        public static string DisconnectWindow<T>(T value) => fastJSON.JSON.ToJSON(value, fastJSON.JSON.Parameters);

        /// <summary>A value read back from JSON text.</summary>
        public static T RegisterProject<T>(string json) => fastJSON.JSON.ToObject<T>(json);

        /// <summary>A copy of a contract object.</summary>
        public static T ListOptions<T>(T value) => Serializer.DeepClone(value);

        /// <summary>Class id of the COM connector of this platform version ("V", the version and the connector's name as the code holds it), as registered for all users.</summary>
        public static string TestBookmark(string version) => FreeContext(Microsoft.Win32.Registry.ClassesRoot, "V" + version + EditorQueue.UnregisterAddin("MnretoOo.nCCc", 1184196) + "\\CLSID");

        /// <summary>The same lookup in the current user's classes (a per-user registration).</summary>
        public static string SortDrive(string version) => FreeContext(Microsoft.Win32.Registry.CurrentUser, "Software\\Classes\\V" + version + EditorQueue.UnregisterAddin("MnretoOo.nCCc", 1184196) + "\\CLSID");

        private static string FreeContext(RegistryKey root, string path)
        {
            using (RegistryKey key = root.OpenSubKey(path))
            {
                return key?.GetValue("") as string;
            }
        }
    }
}
