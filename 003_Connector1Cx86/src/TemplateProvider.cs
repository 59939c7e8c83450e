/*
 * Two boolean flags serialized by protobuf-net under tags 1 and 2.
 */
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class TemplateProvider
    {
        [ProtoMember(1)]
        public bool windowInstance;
        [ProtoMember(2)]
        public bool nextColor;
    }
}
