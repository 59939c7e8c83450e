using System;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A layout entry of a plugin (ToolbarService) that DirectoryToken.RunOperation walks: name and file.</summary>
    public sealed class ComponentLayout
    {
        public string addressLength;
        public string categoryLength;
    }
}
