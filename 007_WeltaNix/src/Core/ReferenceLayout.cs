using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class ReferenceLayout
    {
        public VectorService addressLength;
        public DirectoryToken.BitmapResolver categoryLength;

        /// <summary>Forwards a line to the operation log.</summary>
        public string ToggleFile(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false)
        {
            return categoryLength != null ? categoryLength(text, onlyFullReport, withTime, withBreak, isWriteToHiddenReport) : text;
        }
    }
}
