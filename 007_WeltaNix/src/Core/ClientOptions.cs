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
        /// <summary>The folder of the PostgreSQL programs (psql, pg_dump, pg_restore); empty: found on the PATH.</summary>
        public string lastCaption;
        public enum BitmapSerializer { addressLength, categoryLength }
    }
}
