/*
 * Defines detail periods as a protobuf-net contract enum: show the current value, no split, year,
 * quarter, month, week, day and hour, valued 0 to 7 in order.
 */
using ProtoBuf;

namespace Connector1Cx64
{
    /// <summary>
    /// Задает период детализации
    /// </summary>
    [ProtoContract]
    public enum EditorTree
    {
        [PcitureQueue("<вывести текущее значение>")]
        rootUserData,
        [PcitureQueue("Не разделять")]
        firstSyncObject,
        [PcitureQueue("Год")]
        nextUserData,
        [PcitureQueue("Квартал")]
        colorList,
        [PcitureQueue("Месяц")]
        rootLock,
        [PcitureQueue("Неделя")]
        lastCaption,
        [PcitureQueue("День")]
        categoryID,
        [PcitureQueue("Час")]
        activeColor,
    }
}
