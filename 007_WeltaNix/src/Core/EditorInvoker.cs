using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its caller
// (DirectoryToken.FormatActivator) and the other callbacks on the same list file (ServerService, PluginStream).
namespace WeltaNix
{
    /// <summary>Registers an update file in DirectoryToken's list file (the list that CopyRegistry empties).</summary>
    internal sealed class EditorInvoker
    {
        /// <summary>The update file to register.</summary>
        public DomainType addressLength;

        /// <summary>Adds the file's path to the list once.</summary>
        public void NavigateWindow(List<string> lines)
        {
            if (addressLength != null && !string.IsNullOrEmpty(addressLength.categoryLength) && !lines.Contains(addressLength.categoryLength))
                lines.Add(addressLength.categoryLength);
        }
    }
}
