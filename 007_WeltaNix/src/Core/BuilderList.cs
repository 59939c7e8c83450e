// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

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
