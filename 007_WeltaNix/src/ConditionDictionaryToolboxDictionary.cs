using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ConditionDictionaryToolboxDictionary
    {
        /// <summary>
        /// Разблокировать начало сеансов (иначе заблокировать).
        /// </summary>
        [ProtoMember(1)]
        public bool Unlock;
    }
}
