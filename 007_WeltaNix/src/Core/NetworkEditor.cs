using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Runs the 1C client/designer processes for the DirectoryToken jobs.</summary>
    internal sealed partial class NetworkEditor
    {
        /// <summary>Bitness of the 1C platform.</summary>
        internal enum BitApp
        {
            ba32,
            ba64
        }

        /// <summary>One queued run.</summary>
        internal sealed class AssistantQueue
        {
        }
    }
}
