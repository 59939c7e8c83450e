/*
 * Two-field protobuf-net contract whose tags 1 and 2 run opposite to declaration order.
 */
using System;
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class NetworkCollection
    {
        [ProtoMember(2)]
        public String windowInstance;
        [ProtoMember(1)]
        public Boolean nextColor;
    }
}
