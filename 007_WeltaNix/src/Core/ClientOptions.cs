// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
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
