using ProtoBuf;

namespace Connector1Cx64
{
    /// <summary>
    /// Расширение конфигурации
    /// </summary>
    [ProtoContract]
    public sealed class OutlineAttribute
    {
        /// <summary>
        /// Имя
        /// </summary>
        [ProtoMember(1)]
        public string Name { get; set; }
    }
}
