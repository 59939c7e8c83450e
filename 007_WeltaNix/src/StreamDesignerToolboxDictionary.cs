using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class StreamDesignerToolboxDictionary
    {
        /// <summary>
        /// Список сеансов.
        /// </summary>
        [ProtoMember(1)]
        public List<ConnectionDictionaryToolboxDictionary> Sessions;

        [ProtoMember(2)]
        public bool HasUnreachableHosts;
    }
}
