using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class XmlFileQueue
    {
        /// <summary>Lines of a collected report (DirectoryToken.ActivityContext).</summary>
        public List<string> addressLength = new List<string>();
    }
}
