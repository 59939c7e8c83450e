// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
using System;

namespace WeltaNix
{
    /// <summary>The time of day a scheduled job of SolutionScope starts at.</summary>
    public sealed class AssemblyToken
    {
        public TimeSpan addressLength;

        /// <summary>The next moment at that time of day: today, or tomorrow when today's has passed.</summary>
        public DateTime ConnectForm()
        {
            DateTime start = DateTime.Today + addressLength;
            return start > DateTime.Now ? start : start.AddDays(1);
        }
    }
}
