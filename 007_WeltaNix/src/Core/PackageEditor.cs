using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Holder of the MemoryEventArgs entries that SolutionScope keeps.</summary>
    internal sealed partial class PackageEditor
    {
        /// <summary>One record handed to SolutionScope's list of entries.</summary>
        public sealed class MemoryEventArgs
        {
            public FunctionConverter.ProcessEditor addressLength;

            public MemoryEventArgs(FunctionConverter.ProcessEditor item)
            {
                addressLength = item;
            }
        }
    }
}
