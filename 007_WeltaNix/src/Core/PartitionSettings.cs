using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A file row listed in the backup (DirectoryToken.7/17: target logical names).</summary>
    public sealed class PartitionSettings
    {
        /// <summary>LogicalName column.</summary>
        public string LogicalName { get; set; }

        /// <summary>Type column (data or log file), as text.</summary>
        public string Type { get; set; }
    }
}
