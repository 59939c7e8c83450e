using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public sealed class MenuResolver
    {
        [ProtoBuf.ProtoMember(1)] public bool addressLength;
    }
}
