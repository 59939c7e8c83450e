/*
 * Defines event logging levels as a protobuf-net contract enum, each tagged by PcitureQueue with a
 * Russian label: show the current value, no logging, then errors up through errors, warnings, info
 * and notes.
 */
using ProtoBuf;

namespace Connector1Cx64
{
    /// <summary>
    /// Задает уровень регистрации событий
    /// </summary>
    [ProtoContract]
    public enum EditorSettings
    {
        /// <summary>
        /// Members take the default values 0 to 5 in order, and protobuf-net writes enums as those
        /// numbers, so reordering them alters stored data.
        /// </summary>
        [PcitureQueue("<вывести текущее значение>")]
        rootUserData,
        [PcitureQueue("Не регистрировать")]
        firstSyncObject,
        [PcitureQueue("Ошибки")]
        nextUserData,
        [PcitureQueue("Ошибки, предупреждения")]
        colorList,
        [PcitureQueue("Ошибки, предупреждения, информация")]
        rootLock,
        [PcitureQueue("Ошибки, предупреждения, информация, примечания")]
        lastCaption,
    }
}
