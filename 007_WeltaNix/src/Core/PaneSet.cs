using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A data file of a database (DirectoryToken.17).</summary>
    public sealed class PaneSet
    {
    }
}
