using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A file of the target database (DirectoryToken.Restore and .SqlRestoreSteps: the logical names and paths the restore gives the backup's files).</summary>
    public sealed class PartitionSettings
    {
        /// <summary>LogicalName column.</summary>
        public string LogicalName { get; set; }

        /// <summary>Type column (data or log file), as text.</summary>
        public string Type { get; set; }

        /// <summary>The file's path on the server, where the restore moves the backup's file of this kind.</summary>
        public string PhysicalName { get; set; }
    }
}
