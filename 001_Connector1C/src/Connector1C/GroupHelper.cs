/*
 * Represents the startup-error launch type, which supports two flag combinations: both sessions,
 * or the main session alone. Each combination maps to a fixed display text and to a name that
 * PcitureInfo.ConnectProject looks up. Any combination with RunMain false throws from both
 * ToString and HideReference.
 */
using System;
using ProtoBuf;

namespace Connector1C
{
    /// <summary>
    /// Обходит ошибки запуска.
    /// </summary>
    [ProtoContract]
    public sealed class GroupHelper : PcitureInfo
    {
        public GroupHelper()
            : base()
        {
        }

        /// <summary>
        /// The base constructor runs first and sets both flags true, and these assignments then
        /// replace them. For example, (true, false) gives the main-session-only variant listed in
        /// PcitureInfo's registry.
        /// </summary>
        public GroupHelper(bool RunMain, bool RunDeferred)
        {
            this.RunMain = RunMain;
            this.RunDeferred = RunDeferred;
        }

        public override string ToString()
        {
            if (this.RunMain && this.RunDeferred)
            {
                return "Ошибки запуска в фоновой и обычной сессии";
            }
            else if (this.RunMain)
            {
                return "Ошибки в запуске обычной сессии";
            }
            throw new InvalidOperationException();
        }

        public override bool Equals(object obj)
        {
            // The type check keeps a GroupHelper from equalling a MemoryOptions with the same
            // flags.
            if (!(obj is GroupHelper))
            {
                return false;
            }

            return base.Equals(obj);
        }

        /// <summary>
        /// Генерирует наименование типа запуска.
        /// Если тип не имеет имени, возвращается <c>null</c>.
        /// </summary>
        /// <returns>Имя типа запуска.</returns>
        public override string HideReference()
        {
            if (this.RunMain && this.RunDeferred)
            {
                return "ErrorOfStartup_MainAndDeferred";
            }
            else if (this.RunMain)
            {
                return "ErrorOfStartup_MainSession";
            }
            throw new NotSupportedException();
        }
    }
}
