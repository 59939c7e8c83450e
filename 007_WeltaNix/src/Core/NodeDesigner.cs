using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Candidate entry matched in Auxiliary_tasks.</summary>
    [ProtoBuf.ProtoContract]
    internal sealed class NodeDesigner
    {
        [ProtoBuf.ProtoMember(1)] public string addressLength;
        [ProtoBuf.ProtoMember(2)] public string windowHeader;
    }
}
