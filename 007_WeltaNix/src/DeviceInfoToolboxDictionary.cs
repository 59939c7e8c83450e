using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class DeviceInfoToolboxDictionary
    {
        [ProtoMember(1)]
        public List<PageEditorToolboxDictionary> Items = new List<PageEditorToolboxDictionary>();
    }
}
