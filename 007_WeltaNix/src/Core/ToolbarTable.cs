using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Entry used by ToolbarResolver.</summary>
    public sealed class ToolbarTable
    {
        public DateTime urlToken;
        public DateTime queryCache;
        public bool handlerToken;
        public string rootManager;
        public int rootReason;
        public int activeGenerator;
        public string uriInitialized;
    }
}
