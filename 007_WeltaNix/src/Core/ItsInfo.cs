// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    /// <summary>The ITS account's contract data as the portal returns it.</summary>
    public sealed class ItsInfo
    {
        public ContractsInfo Contracts { get; set; }

        public sealed class ContractsInfo
        {
            public string Code { get; set; }
            public ServiceInfo Service { get; set; }
        }

        public sealed class ServiceInfo
        {
            public PeriodInfo Period { get; set; }
        }

        public sealed class PeriodInfo
        {
            public System.DateTime Start { get; set; }
            public System.DateTime End { get; set; }
        }
    }
}
