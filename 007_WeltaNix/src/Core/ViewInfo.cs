using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Plugin chooser modes and items.</summary>
    public sealed class ViewInfo
    {
        public enum ServerStack
        {
            addressLength,
            categoryLength
        }

        public sealed class MenuItemOptions
        {
            public ServerStack messageCollection;
            public string addressLength;
            public string categoryLength;
            /// <summary>Layouts left out for this item.</summary>
            public List<string> handlerID;
            public bool namesInitialized;
            public List<string> rootId;
        }
    }
}
