using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public sealed class SymbolService
    {
        [ProtoBuf.ProtoMember(1)] public Updater_1C.EventLogUsing addressLength;
        [ProtoBuf.ProtoMember(2)] public Updater_1C.EventLogDataStorageSplitPeriod categoryLength;
        [ProtoBuf.ProtoMember(3)] public bool namesInitialized;
    }
}
