// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
using System;

namespace WeltaNix
{
    public sealed class ClientOptions
    {
        public bool ClearClient;
        public BitmapSerializer categoryLength;
        public string namesInitialized;
        /// <summary>The database server's user and password.</summary>
        public string parentOptions;
        public string uriPosition;
        public enum BitmapSerializer { addressLength, categoryLength }
    }
}
