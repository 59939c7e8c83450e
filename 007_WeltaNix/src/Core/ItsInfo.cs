// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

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
