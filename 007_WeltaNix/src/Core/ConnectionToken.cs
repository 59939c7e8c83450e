// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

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
