/*
 * Defines a scheduled-task launch type that carries a nested wait-timeout setting, both serialized
 * with protobuf-net. The RunMain and RunDeferred flags come from PcitureInfo, which includes this
 * type under tag 102. WaitFinish holds an AssemblyEditor whose millisecond value drives its
 * display text. AssemblyEditor.NavigateWindow supplies the fixed set of timeout choices, and
 * equality compares the flags together with the timeout value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1C
{
    /// <summary>
    /// Регламент запуска.
    /// </summary>
    [ProtoContract]
    public sealed class BookmarkSet : PcitureInfo
    {
        /// <summary>
        /// Created in the constructor, so WaitFinish starts as a 0 ms timeout, the wait-forever
        /// setting, instead of null.
        /// </summary>
        private AssemblyEditor namesInitialized;

        public BookmarkSet()
            : base()
        {
            this.namesInitialized = new AssemblyEditor();
        }

        /// <summary>
        /// Время ожидания сессии. Не равно <c>null</c>.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public AssemblyEditor WaitFinish
        {
            get { return this.namesInitialized; }
            set
            {
                this.namesInitialized = value;
            }
        }

        /// <summary>
        /// Overrides the base default of true, so a scheduled task answers false here.
        /// </summary>
        public override bool RemoveCommand()
        {
            return false;
        }

        public override string ToString()
        {
            return "Запланированное задание";
        }

        /// <summary>
        /// Equality needs the other object to be a BookmarkSet, the base RunMain and RunDeferred
        /// flags to match, and both timeouts to hold the same millisecond value.
        /// </summary>
        public override bool Equals(object obj)
        {
            BookmarkSet that = obj as BookmarkSet;
            if (that == null)
            {
                return false;
            }
            return ((base.Equals(obj))
                && (this.WaitFinish.Equals(that.WaitFinish)));
        }

        /// <summary>
        /// Таймаут ожидания освобождения базы.
        /// </summary>
        [ProtoContract]
        public sealed class AssemblyEditor
        {
            private int addressLength;

            public AssemblyEditor()
            {
                this.MinimumWaitingPeriod = 0;
            }

            public AssemblyEditor(int MinimumWaitingPeriod)
            {
                this.MinimumWaitingPeriod = MinimumWaitingPeriod;
            }

            /// <summary>
            /// Время ожидания в миллисекундах.
            /// 0 означает ожидать бесконечно, отрицательное значение - не ждать.
            /// </summary>
            [ProtoMember(1)]
            public int MinimumWaitingPeriod
            {
                get { return addressLength; }
                set
                {
                    addressLength = value;
                }
            }

            public override string ToString()
            {
                // Milliseconds are shown as whole minutes by integer division, so 2700000 shows as
                // 45 and 90000 shows as 1.
                if (this.MinimumWaitingPeriod > 0)
                {
                    return String.Format("{0}{1}{2}", "Ждать освобождения базы ", this.MinimumWaitingPeriod / 60000, " минут");
                }
                else if (this.MinimumWaitingPeriod == 0)
                {
                    return "Ждать освобождения базы бесконечно";
                }
                // Any negative value lands here, such as the -60000 produced for the -1 choice.
                return "Не ждать освобождения базы";
            }

            public override bool Equals(object obj)
            {
                AssemblyEditor that = obj as AssemblyEditor;
                if (that == null)
                {
                    return false;
                }
                return this.MinimumWaitingPeriod == that.MinimumWaitingPeriod;
            }

            /// <summary>
            /// Генерирует все заранее определенные варианты значений таймаутов. Возвращаемый список не содержит <c>null</c>.
            /// </summary>
            /// <returns>Список вариантов таймаутов.</returns>
            public static List<AssemblyEditor> NavigateWindow()
            {
                List<AssemblyEditor> editors = new List<AssemblyEditor>();

                // Values are in minutes and are returned in this order; -1 is the only negative
                // entry, so it is the only no-wait choice.
                List<int> _values = new List<int>();
                _values.Add(0);
                _values.Add(5);
                _values.Add(10);
                _values.Add(15);
                _values.Add(30);
                _values.Add(45);
                _values.Add(60);
                _values.Add(120);
                _values.Add(180);
                _values.Add(-1);
                foreach (int _value in _values)
                {
                    // Each minute value is scaled to milliseconds: 180 becomes 10800000, well
                    // within int range, and -1 becomes -60000.
                    editors.Add(new AssemblyEditor(_value * 60000));
                }
                return editors;
            }
        }
    }
}
