using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>An entry of the list ConditionInfo builds for an operation.</summary>
    [ProtoBuf.ProtoContract]
    public sealed class QueueService
    {
        [ProtoBuf.ProtoMember(1)] public string addressLength;
        [ProtoBuf.ProtoMember(2)] public string categoryLength;
    }
}
