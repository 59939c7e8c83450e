using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A 1C platform install (DirectoryToken).</summary>
    internal sealed partial class SymbolOptions
    {
        internal enum NodeSite
        {
            addressLength,
            categoryLength
        }
    }
}
