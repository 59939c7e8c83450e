using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class SymbolService
    {
        public Updater_1C.EventLogUsing addressLength;
        public Updater_1C.EventLogDataStorageSplitPeriod categoryLength;
        public bool namesInitialized;
    }
}
