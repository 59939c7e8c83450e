using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Entry used by ToolbarResolver.</summary>
    public sealed class ToolbarTable
    {
    }
}
