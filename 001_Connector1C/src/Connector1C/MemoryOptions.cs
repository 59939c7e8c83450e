using System;
using ProtoBuf;

namespace Connector1C
{
    /// <summary>
    /// Операции с базой данных.
    /// </summary>
    [ProtoContract]
    public sealed class MemoryOptions : PcitureInfo
    {
        public MemoryOptions()
            : base()
        {
        }

        public override string ToString()
        {
            // Only the default of both flags has text; any other combination throws.
            if (this.RunMain && this.RunDeferred)
            {
                return "Операции в обычном и фоновом регламенте";
            }
            throw new InvalidOperationException();
        }

        public override bool Equals(object obj)
        {
            if (!(obj is MemoryOptions))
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
            // This name is the lookup key for this kind; other flag combinations throw and must
            // stay out of the registry.
            if (this.RunMain && this.RunDeferred)
            {
                return "DatabaseOperations";
            }
            throw new NotSupportedException();
        }
    }
}
