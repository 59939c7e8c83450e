using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>An entry of the list SolutionScope walks.</summary>
    public sealed class QueueSite
    {
        public bool messageCollection;
        public string rootId;
        public string uriPosition;
    }
}
