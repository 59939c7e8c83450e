// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    /// <summary>One downloaded platform or configuration distribution: platform, product, hash and the path it lies at.</summary>
    public sealed class BuilderList
    {
        public string addressLength;
        public string categoryLength;
        public string namesInitialized;
        public string parentOptions;
    }
}
