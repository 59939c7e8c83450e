using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>An infobase entry found in the 1C lists (NetworkFactory, ToolbarStream).</summary>
    public sealed class StubDesigner
    {
        /// <summary>Name shown for the install.</summary>
        public string addressLength;
        /// <summary>Path of its executable.</summary>
        public string categoryLength;

        public StubDesigner(string name, string path)
        {
            addressLength = name;
            categoryLength = path;
        }
    }
}
