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

        /// <summary>The install's kind.</summary>
        internal NodeSite addressLength;
        /// <summary>The install's own settings text; empty when it has none.</summary>
        internal string categoryLength;

        /// <summary>True when the install has no settings of its own.</summary>
        internal bool ToggleFile() => string.IsNullOrEmpty(categoryLength);

        /// <summary>The settings text written beside an update for an install of the kind that reads it.</summary>
        internal static string RemoveCommand(SymbolOptions platform) => platform.categoryLength;
    }
}
