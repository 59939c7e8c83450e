using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class SymbolScopeToolboxDictionary
    {
        [ProtoMember(2)]
        public string ApplicationName;

        /// <summary>
        /// ID сеанса.
        /// </summary>
        [ProtoMember(1)]
        public string SessionId;
    }
}
