using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A plugin listed in a MenuDesigner group.</summary>
    public sealed class ToolbarService
    {
        /// <summary>Name of the plugin.</summary>
        public string addressLength;
        /// <summary>The plugin's parts.</summary>
        public System.Collections.Generic.List<ComponentLayout> categoryLength = new System.Collections.Generic.List<ComponentLayout>();
    }
}
