// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    /// <summary>An update's id and the file it lies in.</summary>
    public sealed class DomainType
    {
        public string addressLength;
        public string categoryLength;

        public DomainType(string id, string path)
        {
            addressLength = id;
            categoryLength = path;
        }
    }
}
