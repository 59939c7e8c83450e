/*
 * Protobuf-net contract holding a list of ClientEditor items, each with a string and two nullable
 * flags that ShowAction hands by reference to ControlLayout.FreeContext.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class NodeEditor
    {
        [ProtoContract]
        public sealed class ClientEditor
        {
            [ProtoMember(3)]
            public bool? windowInstance;
            [ProtoMember(1)]
            public String nextColor;
            [ProtoMember(2)]
            public bool? pathList;
            /// <summary>
            /// Because of the short-circuit ||, windowInstance reaches the helper only when the
            /// call on pathList returns false.
            /// </summary>
            public bool ShowAction() { return ControlLayout.FreeContext(ref pathList) || ControlLayout.FreeContext(ref windowInstance); }
        }
        [ProtoMember(1)]
        public List<ClientEditor> windowInstance = new List<ClientEditor>();
    }
}
