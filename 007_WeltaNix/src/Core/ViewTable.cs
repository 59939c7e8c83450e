using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Holder of the ActivatorResolver callback (DirectoryToken.ConfigAndPatches).</summary>
    internal sealed class ViewTable
    {
        internal delegate void ActivatorResolver();
    }
}
