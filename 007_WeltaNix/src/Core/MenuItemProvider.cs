using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Result of DirectoryToken.GenerateForm.</summary>
    public sealed class MenuItemProvider
    {
        public string addressLength;
        public string namesInitialized;
        public string categoryLength;
        public bool parentOptions;
        public bool messageCollection;
        public string windowHeader;
        public string variableSet;
        public string uriPosition;
        public Page handlerID;
        public MethodEditor categorySet;
        public bool lastOptions = true;
    }
}
