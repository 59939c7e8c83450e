using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Data shown by FormTree.</summary>
    public sealed class StreamDesigner
    {
        public int variableSet;
        public int windowInitialized;
        public int urlSet;
        public int container;
        public bool messageInitialized;
    }
}
