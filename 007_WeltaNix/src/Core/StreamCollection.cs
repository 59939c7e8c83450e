using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Holder of the ActivityType kind that SolutionScope keeps.</summary>
    public sealed class StreamCollection
    {
        /// <summary>The entries gathered for one kind of job (SolutionScope.PageConverter).</summary>
        internal sealed class ActivityType
        {
            public List<PackageEditor.MemoryEventArgs> windowHeader = new List<PackageEditor.MemoryEventArgs>();
        }
    }
}
