using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class MemorySettings
    {
        public bool addressLength;
        public NodeQueue categoryLength;
    }
}
