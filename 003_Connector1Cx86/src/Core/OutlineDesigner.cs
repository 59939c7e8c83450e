using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;

namespace Connector1Cx86
{
    /// <summary>
    /// A loaded native library (001's NativeLibrary): the 1C COM connector DLL, loaded from its own
    /// folder so that its neighbouring DLLs resolve.
    /// </summary>
    public sealed class OutlineDesigner : IDisposable
    {
        public readonly IntPtr Handle;
        private readonly string fileName;

        private OutlineDesigner(IntPtr handle, string path)
        {
            Handle = handle;
            fileName = path;
        }

        public static OutlineDesigner BuildFunction(string path)
        {
            string current = Directory.GetCurrentDirectory();
            string folder = Path.GetDirectoryName(path);
            try
            {
                Directory.SetCurrentDirectory(folder);
                SetDllDirectory(folder);
                OutlineDesigner library = new OutlineDesigner(LoadLibrary(path), path);
                if (library.Handle == IntPtr.Zero)
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error(), path);
                }
                return library;
            }
            finally
            {
                SetDllDirectory(null);
                Directory.SetCurrentDirectory(current);
            }
        }

        /// <summary>Address of an export; throws rather than returning zero.</summary>
        public IntPtr ShowAction(string name)
        {
            IntPtr address = GetProcAddress(Handle, name);
            if (address == IntPtr.Zero)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), string.Concat(name, " ", fileName));
            }
            return address;
        }

        public void Dispose()
        {
            if (Handle != IntPtr.Zero)
            {
                FreeLibrary(Handle);
            }
            GC.SuppressFinalize(this);
        }

        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string fileName);

        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool SetDllDirectory(string path);

        [DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern IntPtr GetProcAddress(IntPtr module, string procName);

        [DllImport("kernel32", SetLastError = true)]
        private static extern bool FreeLibrary(IntPtr module);
    }
}
