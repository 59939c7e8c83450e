// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    public sealed class ComponentAttribute
    {
        public string addressLength;
        public string categoryLength;
        public bool namesInitialized;
        public bool parentOptions;
    }
}
