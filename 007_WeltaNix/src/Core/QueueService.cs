using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>An entry of the list ConditionInfo builds for an operation.</summary>
    public sealed class QueueService
    {
        public string addressLength;
        public string categoryLength;
    }
}
