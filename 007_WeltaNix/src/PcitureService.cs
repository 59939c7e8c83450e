/*
 * Builds a list of video card records from text lines of four '|'-separated fields and answers
 * lookups by card name. Each PageSite turns the fields into a name, a memory kind, a system-memory
 * flag and a memory size in bytes. LoadCards drops lines with a hidden field and keeps only the
 * first record for each name. ToggleFile finds a card by name, and RemoveCommand uses it to sort a
 * ';'-separated list of names into three memory-kind flags.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace WeltaNix
{
    /// <summary>
    /// Сервис определения типа и объёма видеопамяти по названию видеокарты.
    /// </summary>
    internal sealed class PcitureService
    {
        /// <summary>
        /// Вид видеопамяти.
        /// </summary>
        public enum EditorStream { addressLength, categoryLength }

        /// <summary>
        /// Признак использования системной памяти.
        /// </summary>
        public enum DiskHelper { addressLength, categoryLength }

        /// <summary>
        /// Запись о видеокарте.
        /// </summary>
        public sealed class PageSite
        {
            public string addressLength = "";
            public EditorStream categoryLength;
            public DiskHelper namesInitialized;
            public double parentOptions;

            /// <summary>
            /// Only the exact strings tested in the parsers below are recognised, and any other
            /// text falls to the second enum member or to a size of 0.
            /// </summary>
            public PageSite(string name, string memoryType, string sharedType, string memorySize)
            {
                this.addressLength = ParseName(name);
                this.categoryLength = ParseMemoryType(memoryType);
                this.namesInitialized = ParseSharedType(sharedType);
                this.parentOptions = ParseMemorySize(memorySize);
            }
            /// <summary>
            /// Leaves both enums at their first members and the size at 0, and ToggleFile returns
            /// such a record for an unmatched name.
            /// </summary>
            public PageSite() { }

            private string ParseName(string name)
            {
                // Both unknown markers become an empty name, and any other text is kept as it is.
                if (name == "Неизвестно" || name == "Unknown")
                {
                    return "";
                }

                return name;
            }

            private EditorStream ParseMemoryType(string memoryType)
            {
                // Only this exact text marks dedicated memory, and everything else, null included,
                // gives EditorStream.categoryLength.
                if (memoryType == "Отдельная видеопамять")
                {
                    return EditorStream.addressLength;
                }

                return EditorStream.categoryLength;
            }

            private DiskHelper ParseSharedType(string sharedType)
            {
                // Only this exact text gives DiskHelper.addressLength, and any other value gives
                // categoryLength.
                if (sharedType == "Системная память")
                {
                    return DiskHelper.addressLength;
                }

                return DiskHelper.categoryLength;
            }

            /// <summary>
            /// Only the first "&lt;digits&gt; &lt;k|m|g&gt;b" match counts, and the number is
            /// multiplied by the unit, so "512 mb" gives 536870912 and
            /// "2 gb" gives 2147483648. A unit with no digits before it ("mb" alone) does not
            /// match.
            /// </summary>
            private double ParseMemorySize(string memorySize)
            {
                // An undetermined size maps to double.MaxValue and missing data to zero, so the
                // two stay distinguishable. Text with no match also gives zero.
                if (memorySize == "Не определён")
                {
                    return double.MaxValue;
                }
                if (memorySize == "Нет данных")
                {
                    return 0;
                }

                // The pattern is case-sensitive and allows only spaces between number and unit, so
                // "512 MB" finds no match and yields 0, while a match anywhere inside longer text
                // still counts.
                MatchCollection matches =
                    new Regex("(?<value>\\d+) *(?<unit>k|m|g)b").
                    Matches(memorySize);

                if (matches.Count > 0)
                {
                    double value = double.Parse(matches[0].Groups["value"].Value,
                        DomainContext.NavigateWindow());
                    string unit = matches[0].Groups["unit"].Value;
                    if (unit == "k")
                    {
                        return value * 1024d;
                    }
                    if (unit == "g")
                    {
                        return value * 1024d * 1024d * 1024d;
                    }
                    // Only unit "m" reaches this line, because the regex allows just k, m or g.
                    return value * 1024d * 1024d;
                }

                return 0;
            }

            /// <summary>
            /// Compares memory kind, shared flag and size within 0.001 bytes, ignoring the name.
            /// Two undetermined sizes, both double.MaxValue, count as equal because their
            /// difference is 0.
            /// </summary>
            public bool FormatActivator(PageSite a)
            {
                return (this.categoryLength == a.categoryLength)
                    && (this.namesInitialized == a.namesInitialized)
                    && (Math.Abs(this.parentOptions
                    - a.parentOptions) < 0.001);
            }
        }

        // Список видеокарт.
        private readonly List<PageSite> videoCards =
            new List<PageSite>();

        // загрузка списка видеокарт.
        public PcitureService(List<string> a)
        {
            LoadCards(a);
        }

        // добавление видеокарт в список определения.
        private void LoadCards(List<string> lines)
        {
            // Lines first pass through PaneSettings.NavigateWindow, then each one through
            // ActionEventArgs.PrintMenu, before being split.
            foreach (string line in PaneSettings.NavigateWindow(lines)
                .ConvertAll<string>(s => ActionEventArgs.PrintMenu(s)))
            {
                string[] parts = line.Split(new char[] { '|' });

                // Lines with more or fewer than four fields are skipped, so a '|' inside a name
                // drops that whole line.
                if (parts.Length == 4)
                {
                    string name = parts[0];
                    string memoryType = parts[1];
                    string sharedType = parts[2];
                    string memorySize = parts[3];

                    // A card is kept only if none of its four fields is the hidden marker.
                    if (name != "Скрыт"
                        && memoryType != "Скрыт"
                        && sharedType != "Скрыт"
                        && memorySize != "Скрыт")
                    {
                        PageSite card = new PageSite(name, memoryType,
                            sharedType, memorySize);

                        // Names are compared after ComponentLoader.ToggleFile and then
                        // PartitionService.ToggleFile. A later line whose name matches an earlier
                        // card is dropped even if its memory data differs, so the first occurrence
                        // wins.
                        if (videoCards.FindAll(item =>
                            PartitionService.ToggleFile(ComponentLoader.ToggleFile(item.addressLength))
                            == PartitionService.ToggleFile(ComponentLoader.ToggleFile(card.addressLength)))
                            .Count == 0)
                        {
                            videoCards.Add(card);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Информация о видеокарте.
        /// </summary>
        public PageSite ToggleFile(string name)
        {
            // Returns the first card in load order whose name, passed through
            // PartitionService.ToggleFile and then ComponentLoader.ToggleFile, equals the query
            // transformed the same way.
            foreach (PageSite card in videoCards)
            {
                if (ComponentLoader.ToggleFile(PartitionService.ToggleFile(card.addressLength))
                    == ComponentLoader.ToggleFile(PartitionService.ToggleFile(name)))
                {
                    return card;
                }
            }

            foreach (PageSite card in videoCards)
            {
                if (card.addressLength == "Скрыт")
                {
                    return card;
                }
            }

            // Default record: empty name, both enums at their first members, size 0.
            return new PageSite();
        }

        /// <summary>
        /// Виды видеопамяти у перечисленных видеокарт.
        /// </summary>
        public void RemoveCommand(string a, out bool b, out bool e, out bool m)
        {
            b = false;
            e = false;
            m = false;

            // Splitting an empty string still yields one empty name, which is looked up like any
            // other.
            foreach (string videoName in a.Split(new char[] { ';' }))
            {
                PageSite video = ToggleFile(videoName);

                // Dedicated memory that is not system memory sets b, system memory that is not
                // dedicated sets e, and neither sets m. Dedicated plus system memory, which an
                // unmatched name also yields, sets no flag. Example: if "A" is dedicated and not
                // system and "B" is unknown, "A;B" gives b = true with e and m false.
                if (video.categoryLength == PcitureService.EditorStream.addressLength
                    && video.namesInitialized == PcitureService.DiskHelper.categoryLength)
                {
                    b = true;
                }
                else if (video.categoryLength == PcitureService.EditorStream.categoryLength
                    && video.namesInitialized == PcitureService.DiskHelper.addressLength)
                {
                    e = true;
                }
                else if (video.categoryLength == PcitureService.EditorStream.categoryLength
                    && video.namesInitialized == PcitureService.DiskHelper.categoryLength)
                {
                    m = true;
                }
            }
        }
    }
}
