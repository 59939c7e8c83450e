// Stand-in for ZetaLongPaths.Native (library not served): the Win32 CreateFile flags the parts pass
// to ZlpIOHelper.CreateFileHandle, with their Win32 values.
namespace ZetaLongPaths.Native
{
    public enum CreationDisposition : uint
    {
        CreateNew = 1,
        CreateAlways = 2,
        OpenExisting = 3,
        OpenAlways = 4,
    }

    [System.Flags]
    public enum FileAccess : uint
    {
        GenericRead = 0x80000000,
        GenericWrite = 0x40000000,
    }

    [System.Flags]
    public enum FileShare : uint
    {
        None = 0,
        Read = 1,
        Write = 2,
    }

    internal static class Convert
    {
        internal static System.IO.FileMode ToFileMode(CreationDisposition creation) =>
            creation == CreationDisposition.CreateNew ? System.IO.FileMode.CreateNew :
            creation == CreationDisposition.CreateAlways ? System.IO.FileMode.Create :
            creation == CreationDisposition.OpenExisting ? System.IO.FileMode.Open : System.IO.FileMode.OpenOrCreate;

        internal static System.IO.FileAccess ToFileAccess(FileAccess access) =>
            (access & FileAccess.GenericRead) != 0
                ? ((access & FileAccess.GenericWrite) != 0 ? System.IO.FileAccess.ReadWrite : System.IO.FileAccess.Read)
                : System.IO.FileAccess.Write;
    }
}
