// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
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
