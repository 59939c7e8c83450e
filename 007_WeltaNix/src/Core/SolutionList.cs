using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Settings block that SolutionScope stores as XML.</summary>
    public sealed class SolutionList
    {
        public AssemblyLoader addressLength;
        public bool messageCollection;
        public string parentOptions;
        public string uriPosition;
        public FunctionConverter.ReferenceEventArgs? rootId;
    }
}
