using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A group of plugins listed in the plugin chooser (PluginStack).</summary>
    public sealed class MenuDesigner
    {
        /// <summary>Name of the group.</summary>
        public string addressLength;
        /// <summary>The plugins of the group.</summary>
        public System.Collections.Generic.List<ToolbarService> categoryLength = new System.Collections.Generic.List<ToolbarService>();
    }
}
