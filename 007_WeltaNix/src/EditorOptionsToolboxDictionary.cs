using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class EditorOptionsToolboxDictionary
    {
        [ProtoContract]
        public sealed class OptionsServiceToolboxDictionary
        {
            [ProtoMember(4)]
            public bool? IsReplaced;

            [ProtoMember(2)]
            public bool? IsAttached;

            [ProtoMember(1)]
            public List<string> Files = new List<string>();

            [ProtoMember(5)]
            public bool IsCompleted;

            [ProtoMember(3)]
            public bool IsFailed;
        }

        [ProtoMember(1)]
        public List<OptionsServiceToolboxDictionary> Items = new List<OptionsServiceToolboxDictionary>();
    }
}
