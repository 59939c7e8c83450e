using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Twelve switches of a record's step, as an older settings list stored them (SolutionScope), edited in ConditionInfo.</summary>
    public sealed class MethodLoader
    {
        public bool addressLength;
        public bool uriPosition;
        public bool messageCollection;
        public bool categoryLength;
        public bool namesInitialized;
        public bool parentOptions;
        public bool handlerID;
        public bool categorySet;
        public bool lastOptions;
        public bool windowHeader;
        public bool variableSet;
        public bool windowInitialized;

        /// <summary>A new set with every switch off.</summary>
        public static MethodLoader ExtractToolbar() => new MethodLoader();
    }
}
