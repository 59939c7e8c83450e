// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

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
