/*
 * Defines the user-message launch type, with both flags true by default, which
 * PcitureInfo.IncreaseDeployment(true) returns. It has no registry name, and equality requires
 * another Symbol with matching flags.
 */
using System;
using ProtoBuf;

namespace Connector1C
{
    /// <summary>
    /// Выводит сообщения пользователю в системном диалоге.
    /// </summary>
    [ProtoContract]
    public sealed class Symbol : PcitureInfo
    {
        public Symbol()
            : base()
        {
        }

        public override string ToString()
        {
            return "Сообщения пользователю";
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Symbol))
            {
                return false;
            }

            return base.Equals(obj);
        }
    }
}
