using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class PluginStream
    {
        /// <summary>Name of the processing looked for.</summary>
        public string addressLength;
        /// <summary>Lines found.</summary>
        public List<string> categoryLength = new List<string>();

        /// <summary>Collects the lines of the list file that name the processing.</summary>
        public void ToggleFile(List<string> lines)
        {
            foreach (string line in lines)
                if (string.IsNullOrEmpty(addressLength) || line.IndexOf(addressLength, StringComparison.OrdinalIgnoreCase) >= 0)
                    categoryLength.Add(line);
        }
    }
}
