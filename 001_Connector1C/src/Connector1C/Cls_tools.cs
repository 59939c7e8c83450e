/*
 * Stores a form's saved deployment period as a protobuf-serializable record of three dates and
 * three minute counts. The record is copied from a FormFactory and turned into a readable Russian
 * summary by ConnectProject. ConnectProject builds the phrase in a StringBuilder: it prefixes the
 * end and start dates when they are not empty, appends the initialization date and the ignored and
 * confirmed minutes, then collapses whitespace.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using ProtoBuf;

namespace Connector1C
{
    #region Структуры

    class AssemblyInfoAttribute : Attribute
    {
        /// <summary>
        /// The string argument is accepted but not stored.
        /// </summary>
        public AssemblyInfoAttribute(string str)
        {

        }
    }

    /// <summary>
    /// Описывает сохраненное развертывание формы
    /// </summary>
    [ProtoContract]
    public sealed class DeploymentDictionary
    {
        /// <summary>
        /// Дата начала работы
        /// </summary>
        [ProtoMember(1)]
        public DateTime addressLength;

        /// <summary>
        /// Дата окончнаия работ
        /// </summary>
        [ProtoMember(2)]
        public DateTime categoryLength;

        /// <summary>
        /// Дата инициализации имен
        /// </summary>
        [ProtoMember(3)]
        public DateTime namesInitialized;

        /// <summary>
        /// Сколько первых минут игнорировать
        /// </summary>
        [ProtoMember(4)]
        public int parentOptions;

        /// <summary>
        /// Количество первых минут (0 - весь период)
        /// </summary>
        [ProtoMember(5)]
        public int uriPosition;

        /// <summary>
        /// Сколько первых минут подтверждено
        /// </summary>
        [ProtoMember(6)]
        public int messageCollection;

        /// <summary>
        /// Leaves every field at its default value.
        /// </summary>
        public DeploymentDictionary()
        {

        }

        /// <summary>
        /// The fields are copied by name except two: addressLength receives f.namesInitialized and
        /// namesInitialized receives f.addressLength.
        /// </summary>
        public DeploymentDictionary(FormFactory f)
        {
            addressLength = f.namesInitialized;
            categoryLength = f.categoryLength;
            namesInitialized = f.addressLength;
            parentOptions = f.lastOptions;
            uriPosition = f.urlSet;
            messageCollection = f.variableSet;
        }

        /// <summary>
        /// Преобразование развертывания в строку по дате
        /// </summary>
        public string ConnectProject()
        {
            var s = new StringBuilder();

            #region Период времени
            if (uriPosition == 0)
                s.Append("На весь период");
            else
                s.AppendFormat("Первые {0} минут ", uriPosition);

            // The end date is inserted at position 0 before the start date, so the start ends up
            // in front. With both dates set and uriPosition 30, the text begins "с A по B Первые
            // 30 минут ".
            if (!IsEmptyDate(categoryLength))
                s.Insert(0, "по " + SymbolEventArgs.NavigateWindow(ref categoryLength) + " ");
            if (!IsEmptyDate(addressLength))
                s.Insert(0, "с " + SymbolEventArgs.NavigateWindow(ref addressLength) + " ");

            if (!IsEmptyDate(namesInitialized))
                s.Append(string.Format("Инициализированно {0}", SymbolEventArgs.NavigateWindow(ref namesInitialized)));

            if (parentOptions > 0)
                s.AppendFormat("{0}{1}{2}", "Игнорировать первые ", parentOptions, " минут");

            // Confirmed minutes are reported only for a limited period; when uriPosition is 0,
            // messageCollection is ignored.
            if (uriPosition > 0 && messageCollection > 0)
                s.AppendFormat("{0}{1}{2}", "Подтверждено первых ", messageCollection, " минут");
            #endregion

            // Every run of whitespace becomes a single space; leading and trailing spaces are not
            // trimmed.
            return CollapseSpaces(s.ToString());
        }

        /// <summary>
        /// Проверка даты на пустую дату
        /// </summary>
        private static bool IsEmptyDate(DateTime f)
        {
            // A date counts as empty only when all three helper results are zero.
            return ComponentScope.NavigateWindow(ref f) == 0 && ContextList.NavigateWindow(ref f) == 0 && RegistryContext.NavigateWindow(ref f) == 0;
        }

        /// <summary>
        /// Форматирование строки
        /// </summary>
        private static string CollapseSpaces(string f)
        {
            return Regex.Replace(f, "\\s+", " ");
        }
    }
    #endregion Структуры

}
