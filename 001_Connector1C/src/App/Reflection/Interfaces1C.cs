/*
 * Declares managed views of two COM interfaces, a class factory and a late-bound dispatch
 * interface, so objects can be created and then called by name; GetIDsOfNames turns member names
 * into the dispatch ids that Invoke takes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using System.Runtime.InteropServices.ComTypes;

namespace App.Reflection
{
    /// <summary>
    /// COM binds these methods by their position in the vtable after IUnknown, so their declaration
    /// order must not change.
    /// </summary>
    [ComImport()]
    [Guid("00000001-0000-0000-c000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IInstanceFactory
    {
        void CreateInstance([MarshalAs(UnmanagedType.IUnknown)] object outer, ref Guid interfaceId, [MarshalAs(UnmanagedType.IUnknown)] out object instance);
        void LockServer(bool lockServer);
    }
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("00020400-0000-0000-C000-000000000046")]
    internal interface IAutomationDispatch
    {
        /// <summary>
        /// PreserveSig hands back the raw HRESULT instead of throwing, so callers must check for
        /// negative results themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetTypeInfoCount(out int count);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetTypeInfo([MarshalAs(UnmanagedType.U4)] int index, [MarshalAs(UnmanagedType.U4)] int localeId, out ITypeInfo typeInfo);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetIDsOfNames(ref Guid interfaceId, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPWStr)] string[] names, int nameCount, int localeId, [MarshalAs(UnmanagedType.LPArray)] int[] dispIds);
        /// <summary>
        /// Arguments travel in DISPPARAMS; on failure, exceptionInfo and argumentError carry the
        /// details.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Invoke(int dispId, ref Guid interfaceId, uint localeId, ushort flags, ref System.Runtime.InteropServices.ComTypes.DISPPARAMS parameters, out object result, ref System.Runtime.InteropServices.ComTypes.EXCEPINFO exceptionInfo, out uint argumentError);
    }
}
