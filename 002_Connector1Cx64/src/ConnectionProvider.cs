using ProtoBuf;

namespace Connector1Cx64
{
    /// <summary>
    /// Провайдер подключения
    /// </summary>
    [ProtoContract]
    public sealed class ConnectionProvider
    {
        /// <summary>
        /// Синоним
        /// </summary>
        [ProtoMember(2)]
        public string Synonym { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [ProtoMember(1)]
        public string Name { get; set; }
    }
}
