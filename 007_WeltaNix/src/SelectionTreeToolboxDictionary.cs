using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class SelectionTreeToolboxDictionary
    {
        /// <summary>
        /// Список сеансов.
        /// </summary>
        [ProtoMember(1)]
        public List<SymbolScopeToolboxDictionary> Sessions = new List<SymbolScopeToolboxDictionary>();
    }
}
