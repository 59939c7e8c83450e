using ProtoBuf;

namespace Connector1Cx64
{
    /// <summary>
    /// Сетевое расширение
    /// </summary>
    [ProtoContract]
    public sealed class NetworkAttribute
    {
        /// <summary>
        /// Имя
        /// </summary>
        [ProtoMember(1)]
        public string Name { get; set; }
    }
}
