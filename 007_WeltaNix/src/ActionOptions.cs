/*
 * Holds four values fixed once in the constructor, next to three public fields that callers may
 * change afterwards.
 */
using System.Diagnostics;

namespace WeltaNix
{
    public sealed class ActionOptions
    {
        public bool activeGenerator;

        public Process colorInitialized;

        public readonly long queryCache;

        public readonly PartitionTreeClientTable rootManager;

        public readonly BookmarkType.BaseOperation urlToken;

        public readonly int handlerToken;

        public string uriInitialized = "";

        /// <summary>
        /// Copies each argument into its matching readonly field; the three writable fields keep
        /// their initial values until set elsewhere.
        /// </summary>
        public ActionOptions(BookmarkType.BaseOperation operation, PartitionTreeClientTable table, long cacheValue, int token)
        {
            urlToken = operation;
            rootManager = table;
            queryCache = cacheValue;
            handlerToken = token;
        }
    }
}
