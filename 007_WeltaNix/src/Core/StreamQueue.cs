using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class StreamQueue
    {
        /// <summary>Called with each file or folder a test download has written (DirectoryToken's update test removes it).</summary>
        public delegate void PageDictionary(string path);
    }
}
