/*
 * Holds protobuf-net contracts for settings data and turns them into output. EditorSet writes its
 * values as XML elements in CheckGroup and builds a one-line text summary in Resolve.
 * ClientResolver describes a single period as text, and Resolve appends one such description per
 * entry in lastWindow. When lastWindow is null or empty, Resolve builds a ClientResolver from the
 * EditorSet's own fields and describes that instead. TreeNodeQueue and DriveService are plain
 * serializable containers with no behavior.
 */
using System;
using System.Text;
using ProtoBuf;
using ZetaLongPaths;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Xml;
using System.Diagnostics.Contracts;
using System.Linq;
using Parser.Objects.Items;
using Parser.Objects;

namespace Connector1Cx64
{
    #region SELBELIO

    /// <summary>
    /// Editor Settings class
    /// </summary>
    [ProtoContract]
    public sealed class EditorSet
    {
        /// <summary>
        /// Each ProtoMember tag, not the order of declaration, identifies a field in serialized
        /// data, so renumbering or reusing a tag makes stored data load into the wrong field;
        /// keywordsHandle is written to XML as reportDateTime.
        /// </summary>
        [ProtoMember(2)]
        public DateTime keywordsHandle;
        [ProtoMember(16)]
        public int activeQuery;
        /// <summary>
        /// Resolve picks its mode text from previousPath: 0 and 1 get fixed words, and any other
        /// value is printed with its number.
        /// </summary>
        [ProtoMember(15)]
        public int previousPath;
        /// <summary>
        /// Resolve reads these as field numbers 1 through 12, so any value outside that range makes
        /// the fields index throw.
        /// </summary>
        [ProtoMember(11)]
        public List<int> previousId;
        [ProtoMember(12)]
        public int userDataCache;
        /// <summary>
        /// Written as reportArchiveStartDateTime; the ClientResolver constructor copies it into
        /// previousId.
        /// </summary>
        [ProtoMember(1)]
        public DateTime uriInitialized;
        [ProtoMember(6)]
        public int parentNode;
        [ProtoMember(4)]
        public DateTime currentNames;
        [ProtoMember(5)]
        public DateTime rootPropStore;
        /// <summary>
        /// CheckGroup writes each entry as an item under reportArchivePeriods, and Resolve
        /// describes each one in turn.
        /// </summary>
        [ProtoMember(8)]
        public List<ClientResolver> lastWindow;
        [ProtoMember(3)]
        public DateTime activeKeywords;
        [ProtoMember(14)]
        public int namesAvailable;
        /// <summary>
        /// Resolve reads these as weekday numbers 1 through 7, with 1 mapping to the first name in
        /// its list; any other value makes the weekDays index throw.
        /// </summary>
        [ProtoMember(9)]
        public List<int> lastQuery;
        [ProtoMember(7)]
        public int containerCache;
        [ProtoMember(10)]
        public int childOptions;
        [ProtoMember(13)]
        public int activeUri;


        /// <summary>
        /// Formats a date and time value
        /// </summary>
        private static string FormatDateTime(DateTime value)
        {
            // string.Format without a provider uses the current culture, and ":" in a custom
            // format is that culture's time separator.
            return string.Format("{0:dd.MM.yyyy HH:mm:ss}", value);
        }

        /// <summary>
        /// XML EditorSet params
        /// </summary>
        public void CheckGroup(XmlTextWriter writer)
        {
            // Each value is written as a sibling element at the writer's current position, so the
            // caller opens and closes any enclosing element.
            writer.WriteElementString("reportArchiveStartDateTime", FormatDateTime(uriInitialized));
            writer.WriteElementString("reportArchiveEndDateTime", FormatDateTime(activeKeywords));
            writer.WriteElementString("reportDateTime", FormatDateTime(keywordsHandle));
            writer.WriteElementString("sendServerReportDateTime", FormatDateTime(rootPropStore));

            writer.WriteElementString("regularStartDateTime", FormatDateTime(currentNames));

            writer.WriteElementString("schedule", ((int)parentNode).ToString());
            writer.WriteElementString("variant", ((int)containerCache).ToString());
            writer.WriteElementString("type", ((int)childOptions).ToString());
            writer.WriteElementString("showPlan", ((int)userDataCache).ToString());
            writer.WriteElementString("isSendServerReport", ((int)activeQuery).ToString());

            writer.WriteElementString("commData", ((int)activeUri).ToString());
            writer.WriteElementString("services", ((int)namesAvailable).ToString());
            writer.WriteElementString("reportPeriod", ((int)previousPath).ToString());

            // Each list becomes a container with one item child per entry; a null list counts as
            // zero entries, and WriteFullEndElement still writes an explicit closing tag rather
            // than a self-closing one.
            writer.WriteStartElement("regularSchedulesItems", null);
            for (var index = 0; index < (lastQuery == null ? 0 : lastQuery.Count); index++)
            {
                writer.WriteStartElement("item");
                writer.WriteString(((int)lastQuery[index]).ToString());
                writer.WriteFullEndElement();
            }
            writer.WriteFullEndElement();

            writer.WriteStartElement("regularReportFieldsItems", null);
            for (var index = 0; index < (previousId == null ? 0 : previousId.Count); index++)
            {
                writer.WriteStartElement("item");
                writer.WriteString(((int)previousId[index]).ToString());
                writer.WriteFullEndElement();
            }
            writer.WriteFullEndElement();

            writer.WriteStartElement("reportArchivePeriods", null);
            for (var index = 0; index < (lastWindow == null ? 0 : lastWindow.Count); index++)
            {
                writer.WriteStartElement("item");
                // Period fields are renamed on output: activeQuery becomes startDateTime,
                // parentNode endDateTime, and the integers uriInitialized, keywordsHandle,
                // previousPath and userDataCache become isSave, isBySchedule, isSummerly and
                // isFullfit.
                writer.WriteElementString("startDateTime", FormatDateTime(lastWindow[index].activeQuery));
                writer.WriteElementString("endDateTime", FormatDateTime(lastWindow[index].parentNode));
                writer.WriteElementString("type", FormatDateTime(lastWindow[index].previousId));
                writer.WriteElementString("isSave", ((int)lastWindow[index].uriInitialized).ToString());
                writer.WriteElementString("isBySchedule", ((int)lastWindow[index].keywordsHandle).ToString());
                writer.WriteElementString("isSummerly", ((int)lastWindow[index].previousPath).ToString());
                writer.WriteElementString("isFullfit", ((int)lastWindow[index].userDataCache).ToString());
                writer.WriteFullEndElement();
            }
            writer.WriteFullEndElement();
        }

        /// <summary>
        /// Resolve method
        /// </summary>
        public string Resolve()
        {
            // The summary is built in a fixed order: mode text, date prefixes, weekdays, segment
            // count, fields, two numeric extras, then period descriptions.
            var weekDays = new bool[7];

            var sb = new StringBuilder(10);
            if (previousPath == 0) sb.Append("Месяц");
            else if (previousPath == 1) sb.Append("День");
            else sb.AppendFormat("{0}{1}{2}", "Режим", previousPath, "(");

            // The "по" prefix is inserted at position 0 first and the "с" prefix second, so the
            // text reads "с <start> по <end> <mode>"; swapping these lines reverses that order.
            // Each prefix is skipped when ToolboxTree.DisposeView returns 100 for its value.
            if (ToolboxTree.DisposeView(ref currentNames) != 100) sb.Insert(0, "по " + ConditionProvider.DisposeView(ref currentNames) + " ");
            if (ToolboxTree.DisposeView(ref rootPropStore) != 100) sb.Insert(0, "с " + ConditionProvider.DisposeView(ref rootPropStore) + " ");
            (lastQuery ?? new List<int>()).ForEach(day => weekDays[day - 1] = true);

            // Names come out in a fixed weekday order whatever the list order, and duplicates set
            // the same flag; for example lastQuery [3, 1, 3] gives "; по дням [Пн, Ср]".
            var dayNames = new List<string>();
            if (weekDays[0]) dayNames.Add("Пн");
            if (weekDays[1]) dayNames.Add("Вт");
            if (weekDays[2]) dayNames.Add("Ср");
            if (weekDays[3]) dayNames.Add("Чт");
            if (weekDays[4]) dayNames.Add("Пт");
            if (weekDays[5]) dayNames.Add("Сб");
            if (weekDays[6]) dayNames.Add("Вс");
            // Nothing is appended when no day or all seven are set, so an empty list and a full
            // week give the same text.
            if (dayNames.Count != 0 && dayNames.Count != 7) sb.Append("; по дням [" + string.Join(", ", dayNames) + "]");
            // An activeUri of 0 or 1 adds nothing, while 4 adds "; с отрезками [4]".
            if (activeUri > 1) sb.AppendFormat("{0}{1}{2}", "; с отрезками [", activeUri, "]");

            var fields = new bool[12];
            (previousId ?? new List<int>()).ForEach(field => fields[field - 1] = true);

            // Fields follow the weekday scheme: flag n-1 marks number n, names come out in fixed
            // order, and nothing is appended when none or all twelve are set.
            var fieldNames = new List<string>();
            if (fields[0]) fieldNames.Add("Всего подключений с разбивкой ");
            if (fields[1]) fieldNames.Add("Всего трафик");
            if (fields[2]) fieldNames.Add("Обращения");
            if (fields[3]) fieldNames.Add("Открытия страниц");
            if (fields[4]) fieldNames.Add("Времена открытия");
            if (fields[5]) fieldNames.Add("Время отклика");
            if (fields[6]) fieldNames.Add("Время бездействия");
            if (fields[7]) fieldNames.Add("Уникальные хосты");
            if (fields[8]) fieldNames.Add("Уникальные подключения");
            if (fields[9]) fieldNames.Add("Посетители");
            if (fields[10]) fieldNames.Add("Поисковые запросы");
            if (fields[11]) fieldNames.Add("Ссылки");
            if (fieldNames.Count != 0 && fieldNames.Count != 12) sb.Append("; поля [" + string.Join(", ", fieldNames) + "]");

            // parentNode and containerCache each add a comma-separated part only when nonzero,
            // built from DiskInvoker.DisposeView followed by "e" or "t".
            if (parentNode != 0) sb.AppendFormat(", {0}{1}{2}", DiskInvoker.DisposeView(parentNode), "e", parentNode >= 0 ? string.Empty : "");
            if (containerCache != 0) sb.AppendFormat(", {0}{1}{2}", DiskInvoker.DisposeView(containerCache), "t", containerCache >= 0 ? string.Empty : "");

            // With no stored periods, a ClientResolver built from this object's own dates and
            // counters supplies the one period description, so the summary still ends with a
            // period.
            if (lastWindow == null || lastWindow.Count == 0) { var period = new ClientResolver(this); sb.Append("; " + period.DisconnectForm()); }
            else
            {
                sb.Append("; ");
                for (var i = 0; i < lastWindow.Count; i++)
                {
                    sb.Append(lastWindow[i].DisconnectForm());
                    // The separator goes only between entries, so three periods read A и B и C.
                    if (i < lastWindow.Count - 1) sb.Append(" и ");
                }
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// Time period class
    /// </summary>
    [ProtoContract]
    public sealed class ClientResolver
    {
        /// <summary>
        /// DisconnectForm prints this day count only when previousPath is also positive; the
        /// constructor fills it from EditorSet.userDataCache.
        /// </summary>
        [ProtoMember(6)]
        public int keywordsHandle;
        [ProtoMember(3)]
        public DateTime previousId;
        [ProtoMember(5)]
        public int previousPath;
        /// <summary>
        /// Start of the period; DisconnectForm prints it only when IsZeroTime is false for it.
        /// </summary>
        [ProtoMember(1)]
        public DateTime activeQuery;
        [ProtoMember(7)]
        public int userDataCache;
        [ProtoMember(4)]
        public int uriInitialized;
        /// <summary>
        /// End of the period, under the same IsZeroTime rule as the start.
        /// </summary>
        [ProtoMember(2)]
        public DateTime parentNode;


        /// <summary>
        /// Constructor
        /// </summary>
        public ClientResolver(EditorSet settings)
        {
            // Fields are copied under different names: activeKeywords becomes the start,
            // keywordsHandle the end, and uriInitialized becomes previousId, printed after a
            // colon.
            activeQuery = settings.activeKeywords;
            parentNode = settings.keywordsHandle;
            previousId = settings.uriInitialized;
            uriInitialized = settings.childOptions;
            previousPath = settings.namesAvailable;
            keywordsHandle = settings.userDataCache;
            userDataCache = settings.activeQuery;
        }

        /// <summary>
        /// Leaves every field at its default value.
        /// </summary>
        public ClientResolver()
        {
        }

        /// <summary>
        /// Disconnect method
        /// </summary>
        public string DisconnectForm()
        {
            // As in Resolve, the end prefix is inserted before the start prefix, so with both
            // times set and previousPath 0 the text begins "с <start> по <end> за весь период(ы)".
            var sb = new StringBuilder(10);
            if (previousPath == 0) sb.Append("за весь период(ы) ");
            else sb.AppendFormat("{0}{1}{2}", "за", previousPath, "интервал(ов)");

            if (!IsZeroTime(parentNode)) sb.Insert(0, "по " + DatabaseEventArgs.DisposeView(ref parentNode) + " ");
            if (!IsZeroTime(activeQuery)) sb.Insert(0, "с " + DatabaseEventArgs.DisposeView(ref activeQuery) + " ");

            if (userDataCache > 0) sb.AppendFormat("{0}{1}{2}", "(с разбивкой по ", userDataCache, " периодам и отрезками)");
            if (!IsZeroTime(previousId)) sb.Append(": " + DatabaseEventArgs.DisposeView(ref previousId));

            // Both counts are skipped at zero or below, and the day count also needs a positive
            // previousPath.
            if (uriInitialized > 0) sb.AppendFormat("{0}{1}{2}", " сохраняя ", uriInitialized, " периода(ов)");
            if (previousPath > 0 && keywordsHandle > 0) sb.AppendFormat("{0}{1}{2}", "регулярность ", keywordsHandle, " дня(ей)");

            // The pieces carry their own leading and trailing spaces, so the joined text goes
            // through CollapseSpaces once at the end.
            return CollapseSpaces(sb.ToString());
        }

        /// <summary>
        /// Replaces runs of whitespace with a single space
        /// </summary>
        private static string CollapseSpaces(string text)
        {
            // Passes the text, the pattern \s+ and a single space to CommandLayout.DisposeView and
            // returns its result unchanged.
            return CommandLayout.DisposeView(text, @"\s+", " ");
        }

        /// <summary>
        /// Checks whether the time part is zero
        /// </summary>
        private static bool IsZeroTime(DateTime value)
        {
            // Returns true only when all three DisposeView calls return 0; value is a local copy
            // of the struct, so these by-ref calls cannot change the caller's field.
            return
                (ToolbarEditor.DisposeView(ref value) == 0) &&
                (ToolbarSite.DisposeView(ref value) == 0) &&
                (XmlFileDictionary.DisposeView(ref value) == 0);
        }
    }
    #endregion

    #region PARSER

    /// <summary>
    /// Serializable pair of a list and one object under tags 1 and 2, with no logic.
    /// </summary>
    [ProtoContract]
    public sealed class TreeNodeQueue
    {
        [ProtoMember(1)]
        public List<SymbolOptions> keywordsHandle;
        [ProtoMember(2)]
        public BookmarkSet previousId;
    }

    /// <summary>
    /// Nine serialized fields under tags 1 through 9, holding strings, dates and two object
    /// references, with no logic.
    /// </summary>
    [ProtoContract]
    public sealed class DriveService
    {
        [ProtoMember(7)]
        public string keywordsHandle;
        [ProtoMember(8)]
        public ReferenceConverter previousId;
        [ProtoMember(5)]
        public string previousPath;
        [ProtoMember(2)]
        public OptionsTree activeQuery;
        [ProtoMember(1)]
        public string userDataCache;
        [ProtoMember(6)]
        public DateTime uriInitialized;
        [ProtoMember(9)]
        public string parentNode;
        [ProtoMember(3)]
        public string currentNames;
        [ProtoMember(4)]
        public DateTime rootPropStore;
    }
    #endregion
}
