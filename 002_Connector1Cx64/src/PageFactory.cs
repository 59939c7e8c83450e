using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx64
{
    /// <summary>
    /// Фабрика страниц
    /// </summary>
    [ProtoContract]
    public sealed class PageFactory
    {
        /// <summary>
        /// Имя
        /// </summary>
        [ProtoMember(1)]
        public string Name { get; set; }

        /// <summary>
        /// Шаблоны страницы
        /// </summary>
        [ProtoMember(2)]
        public System.Collections.Generic.List<PageFactory.TemplateDictionary> TemplateDictionaries = new System.Collections.Generic.List<PageFactory.TemplateDictionary>();

        /// <summary>
        /// TemplateDictionary
        /// </summary>
        [ProtoContract]
        public sealed class TemplateDictionary
        {
            /// <summary>
            /// Имя
            /// </summary>
            [ProtoMember(1)]
            public string Name { get; set; }
        }
    }
}
