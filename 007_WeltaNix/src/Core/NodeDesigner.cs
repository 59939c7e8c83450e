using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Candidate entry matched in Auxiliary_tasks.</summary>
    internal sealed class NodeDesigner
    {
        public string addressLength;
        public string windowHeader;
    }
}
