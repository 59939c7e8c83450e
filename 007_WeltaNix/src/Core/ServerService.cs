using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>State of DirectoryToken.UpdateGroup: the cloud backup whose file is removed after upload.</summary>
    public sealed class ServerService
    {
        /// <summary>The cloud backup to mark.</summary>
        public DirectoryToken.MenuSettings addressLength;

        /// <summary>Adds the backup to the delete-after-upload list once.</summary>
        public void NavigateWindow(List<string> lines)
        {
            if (addressLength != null && !string.IsNullOrEmpty(addressLength.addressLength) && !lines.Contains(addressLength.addressLength))
                lines.Add(addressLength.addressLength);
        }
    }
}
