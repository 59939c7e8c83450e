using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Data shown by FormTree.</summary>
    public sealed class StreamDesigner
    {
        public string variableSet;
        public bool windowInitialized;
        public string urlSet;
        public string container;
        public bool messageInitialized;
    }
}
