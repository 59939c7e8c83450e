using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Result of AssistantSettings.HideDomain.</summary>
    public sealed partial class MenuProvider
    {
        /// <summary>The error met, or null when the job ran.</summary>
        public RegistryManager windowInstance;
    }
}
