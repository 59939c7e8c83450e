using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class DriveOptionsToolboxDictionary
    {
        /// <summary>
        /// Список сеансов.
        /// </summary>
        [ProtoMember(1)]
        public List<ConnectionDictionaryToolboxDictionary> Sessions;
    }
}
