using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Settings block that SolutionScope stores as XML.</summary>
    public sealed class SolutionList
    {
        public AssemblyLoader addressLength;
        public bool? messageCollection;
        public string parentOptions;
        public string uriPosition;
        public FunctionConverter.ReferenceEventArgs? rootId;
        /// <summary>The three form slots, as the record's own (form name, condition, web property).</summary>
        public FormSlots categoryLength = new FormSlots();

        public sealed class FormSlots
        {
            public bool uriPosition;
            public string[] categoryLength = new string[3];
            public string[] namesInitialized = new string[3];
            public string[] parentOptions = new string[3];
        }
    }
}
