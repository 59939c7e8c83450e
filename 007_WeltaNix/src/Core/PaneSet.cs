using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A file row of the database being restored (DirectoryToken.SqlRestoreSteps reads LogicalName and Type by column name).</summary>
    public sealed class PaneSet
    {
        /// <summary>LogicalName column.</summary>
        public string LogicalName { get; set; }

        /// <summary>Type column (data or log file), as text.</summary>
        public string Type { get; set; }

        /// <summary>A row is usable when both columns were read.</summary>
        public bool ToggleFile()
        {
            return !string.IsNullOrEmpty(LogicalName) && !string.IsNullOrEmpty(Type);
        }
    }
}
