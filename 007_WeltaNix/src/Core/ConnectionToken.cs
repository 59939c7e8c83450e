// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    /// <summary>A drive root with the free space it must have; shortage throws when the flag is set, else it is only logged.</summary>
    public sealed class ConnectionToken
    {
        public string addressLength;
        public long categoryLength;
        public bool namesInitialized;

        public ConnectionToken(string root, long minimumFreeSpace, bool throwOnShortage)
        {
            addressLength = root;
            categoryLength = minimumFreeSpace;
            namesInitialized = throwOnShortage;
        }
    }
}
