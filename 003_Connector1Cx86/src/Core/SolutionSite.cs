using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Connector1Cx86
{
    /// <summary>
    /// Creates a COM object straight from a loaded DLL (001's ComActivator): DllGetClassObject for
    /// the class id, then IClassFactory.CreateInstance for IDispatch, since the object is used late-bound.
    /// </summary>
    public static class SolutionSite
    {
        public static object HideDomain(OutlineDesigner library, Guid classId)
        {
            IClassFactory factory = FreeContext(library, classId);
            Guid dispatchId = new Guid("00020400-0000-0000-C000-000000000046");
            factory.CreateInstance(null, ref dispatchId, out object instance);
            return instance;
        }

        private static IClassFactory FreeContext(OutlineDesigner library, Guid classId)
        {
            GetClassObject entry = (GetClassObject)Marshal.GetDelegateForFunctionPointer(library.ShowAction("DllGetClassObject"), typeof(GetClassObject));
            Guid factoryId = new Guid("00000001-0000-0000-C000-000000000046");
            int result = entry(ref classId, ref factoryId, out IClassFactory factory);
            if (result < 0)
            {
                throw new Win32Exception(result);
            }
            return factory;
        }

        private delegate int GetClassObject(ref Guid classId, ref Guid interfaceId, [MarshalAs(UnmanagedType.Interface)] out IClassFactory factory);

        [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IClassFactory
        {
            void CreateInstance([MarshalAs(UnmanagedType.IUnknown)] object outer, ref Guid interfaceId, [MarshalAs(UnmanagedType.IUnknown)] out object instance);
            void LockServer(bool lockServer);
        }
    }
}
