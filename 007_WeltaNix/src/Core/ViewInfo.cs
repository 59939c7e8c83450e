using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Plugin chooser modes and items.</summary>
    public sealed class ViewInfo
    {
        public enum ServerStack
        {
            addressLength,
            categoryLength
        }

        [ProtoBuf.ProtoContract]
        public sealed class MenuItemOptions
        {
            [ProtoBuf.ProtoMember(1)] public ServerStack messageCollection;
            [ProtoBuf.ProtoMember(2)] public string addressLength;
            [ProtoBuf.ProtoMember(3)] public string categoryLength;
            /// <summary>Layouts left out for this item.</summary>
            [ProtoBuf.ProtoMember(4)] public List<string> handlerID;
            [ProtoBuf.ProtoMember(5)] public bool namesInitialized;
            [ProtoBuf.ProtoMember(6)] public List<string> rootId;
        }
    }
}
