// Small missing types: the update-mode hierarchy, the marker attribute, the lock-wait exception and
// IDispatch as the enumerator calls it.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace Connector1Cx86
{
    /// <summary>Marks members kept as they are.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class WindowEditorAttribute : Attribute { }

    /// <summary>Thrown when the lock file is held by another process.</summary>
    public sealed class PaneDesigner : Exception
    {
        public PaneDesigner(string message) : base(message) { }
    }

    /// <summary>IDispatch; slots in vtable order, Invoke is ShowAction.</summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface SolutionQueue
    {
        [PreserveSig] int GetTypeInfoCount(out int count);
        [PreserveSig] int GetTypeInfo(int index, int localeId, out ComTypes.ITypeInfo typeInfo);
        [PreserveSig] int GetIDsOfNames(ref Guid interfaceId, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPWStr)] string[] names, int nameCount, int localeId, [MarshalAs(UnmanagedType.LPArray)] int[] dispIds);
        [PreserveSig] int ShowAction(int dispId, ref Guid interfaceId, uint localeId, ushort flags, ref ComTypes.DISPPARAMS parameters, out object result, ref ComTypes.EXCEPINFO exceptionInfo, out uint argumentError);
    }
}
