using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Credentials used to reach a backup store; TextFileSettings.ReferenceAttribute derives from it.</summary>
    public class PageFactory
    {
        /// <summary>User name.</summary>
        public string addressLength;
        /// <summary>Password.</summary>
        public string categoryLength;
    }
}
