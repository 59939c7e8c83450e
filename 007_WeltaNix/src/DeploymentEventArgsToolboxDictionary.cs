using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class DeploymentEventArgsToolboxDictionary
    {
        [ProtoMember(3)]
        public List<string> Events;

        [ProtoMember(2)]
        public bool IsEnabled;

        [ProtoMember(1)]
        public bool IsSupported;

        [ProtoMember(5)]
        public bool IsRegistered;

        [ProtoMember(4)]
        public List<string> Errors;

        [ProtoMember(6)]
        public bool IsChanged;

        [ProtoMember(7)]
        public bool IsCompleted;
    }
}
