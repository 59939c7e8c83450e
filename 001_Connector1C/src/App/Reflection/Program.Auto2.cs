/*
 * Wraps a native library handle. Load briefly points both the process current directory and the
 * DLL search directory at the library's folder so that its dependencies resolve there. It then
 * restores both in a finally block, whether or not loading succeeded. Dispose frees the handle,
 * and GetProcAddress resolves exports, throwing with the Win32 error instead of returning zero.
 */
namespace App.Reflection
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;

    internal sealed class NativeLibrary : IDisposable
    {
        public readonly IntPtr Handle;

        private readonly string fileName;

        private NativeLibrary(IntPtr e, string f)
        {
            this.fileName = f;
            this.Handle = e;
        }

        public string FileName => this.fileName;

        public static NativeLibrary Load(string e)
        {
            // Saved so the finally block can restore the process-wide current directory
            // afterwards.
            string f = Directory.GetCurrentDirectory();
            string g = Path.GetDirectoryName(e);
            try
            {
                Directory.SetCurrentDirectory(g);
                _ = NativeMethods.SetDllDirectory(g);
                IntPtr l = NativeMethods.LoadLibrary(e);
                var h = new NativeLibrary(l, e);
                // The wrapper is built before this check, so a zero handle still creates an
                // object, which is dropped when the exception is thrown.
                if (h.Handle == IntPtr.Zero)
                {
                    int i = Marshal.GetLastWin32Error();
                    throw new Win32Exception(i, EmbeddedStringTable.ReadString(237) + e);
                }

                return h;
            }
            finally
            {
                // Passing null restores the default DLL search order.
                _ = NativeMethods.SetDllDirectory(null);
                Directory.SetCurrentDirectory(f);
            }
        }

        public void Dispose()
        {
            // A zero handle is skipped, and the result of FreeLibrary is ignored.
            if (this.Handle != IntPtr.Zero)
            {
                bool g = NativeMethods.FreeLibrary(this.Handle);
            }

            GC.SuppressFinalize(this);
        }

        public IntPtr GetProcAddress(string e)
        {
            IntPtr f = NativeMethods.GetProcAddress(this.Handle, e);
            if (f == IntPtr.Zero)
            {
                int h = Marshal.GetLastWin32Error();
                string i = string.Concat(EmbeddedStringTable.ReadString(302), e, EmbeddedStringTable.ReadString(337), this.fileName);
                throw new Win32Exception(h, i);
            }

            return f;
        }
    }
}
