using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Message dialog helper (TreeNodeInfo): kinds and details of a message.</summary>
    internal sealed partial class SelectionHelper
    {
        internal enum DomainHelper
        {
            addressLength,
            categoryLength,
            namesInitialized,
            parentOptions
        }

        /// <summary>Optional details shown under the message (null: none).</summary>
        internal sealed class DriveLayout
        {
        }
    }
}
