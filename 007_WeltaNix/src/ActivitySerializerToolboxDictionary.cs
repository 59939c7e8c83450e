using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ActivitySerializerToolboxDictionary
    {
        /// <summary>
        /// Дополнительные параметры запуска сеанса 1С.
        /// </summary>
        [ProtoMember(1)]
        public List<string> Parameters;
    }
}
