/*
 * Creates a COM object straight from a loaded native library without going through registration.
 * An export, whose name is read from the embedded string table, is bound to a delegate with the
 * class-object signature and asked for a factory for the given class id. That factory then creates
 * the instance for an interface id that is also read from the table.
 */
namespace App.Reflection
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    internal static class ComActivator
    {
        internal static object CreateComObject(NativeLibrary e, Guid f)
        {
            IInstanceFactory g = GetClassFactory(e, f);
            Guid h = default;
            h = new Guid(EmbeddedStringTable.ReadString(1));
            g.CreateInstance(null, ref h, out object i);
            return i;
        }

        internal static IInstanceFactory GetClassFactory(NativeLibrary e, Guid f)
        {
            IntPtr g = e.GetProcAddress(EmbeddedStringTable.ReadString(74));
            DllGetClassObjectDelegate h = (DllGetClassObjectDelegate)Marshal.GetDelegateForFunctionPointer(g, typeof(DllGetClassObjectDelegate));
            Guid i = default;
            i = new Guid(EmbeddedStringTable.ReadString(109));
            int j = h(ref f, ref i, out var k);
            // Casting both sides to uint makes a negative result, such as a failing HRESULT,
            // compare as a large value instead of falling below the threshold.
            if ((uint)j > (uint)EmbeddedBinaryReader.ReadInt32(0))
            {
                throw new Win32Exception(j, EmbeddedStringTable.ReadString(182));
            }

            return k;
        }

        private delegate int DllGetClassObjectDelegate(ref Guid clsid, ref Guid iid, [MarshalAs(UnmanagedType.Interface)] out IInstanceFactory classFactory);
    }
}
