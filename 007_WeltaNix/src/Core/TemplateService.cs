using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Mail settings of an operation (ReferenceToken.SplitReports).</summary>
    public sealed class TemplateService
    {
        /// <summary>Mail sending is off.</summary>
        public bool addressLength;
        public bool rootId;
        public bool handlerID;
        /// <summary>The recipients, separated by ';' (the report mail sends to each; the splitter reads the same list).</summary>
        public string parentOptions;
        /// <summary>Subject prefix.</summary>
        public string namesInitialized;
        /// <summary>The connection-list entry the mails go through (its name, MenuService's key).</summary>
        public string nameInitialized;
        public bool messageCollection;
        public bool uriPosition;
        /// <summary>The server entry the settings name (nameInitialized) among the given ones; null when absent.</summary>
        public EmulatorProvider CloseControl(List<EmulatorProvider> servers) => servers.Find(entry => entry.addressLength == nameInitialized);
    }
}
