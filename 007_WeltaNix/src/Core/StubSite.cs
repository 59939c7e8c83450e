using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class StubSite
    {
        public DirectoryToken.PackageContext addressLength;
        public VectorService namesInitialized;
        public DirectoryToken.DeviceScope parentOptions;
        public FunctionConverter.ProcessEditor uriPosition;
        public DirectoryToken.BitmapResolver messageCollection;
        public DirectoryToken.DockingPaneConverter handlerID;
        public string categorySet;
        public string lastOptions;
        public string rootId;
        public bool categoryLength;

        /// <summary>Marks that the handler ran.</summary>
        public void GenerateFunction()
        {
            categoryLength = true;
        }
    }
}
