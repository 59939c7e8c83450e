using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ProtoBuf;

namespace Connector1C
{
    /// <summary>
    /// Subtypes are serialized under fields 100 to 103, so these numbers must stay fixed for stored
    /// data to deserialize into the same kind.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(GroupHelper))]
    [ProtoInclude(101, typeof(MemoryOptions))]
    [ProtoInclude(102, typeof(BookmarkSet))]
    [ProtoInclude(103, typeof(Symbol))]
    public abstract class PcitureInfo
    {
        /// <summary>
        /// Both session flags default to true, so every kind built with the parameterless
        /// constructor runs in the normal and the background session.
        /// </summary>
        public PcitureInfo()
        {
            this.RunMain = true;
            this.RunDeferred = true;
        }

        /// <summary>
        /// IsRequired makes false values get written too, so a false flag survives a round trip
        /// instead of being reset to true by the constructor.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool RunMain { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public bool RunDeferred { get; set; }

        /// <summary>
        /// Compares only the two flags, so derived kinds check their own type before calling this.
        /// </summary>
        public override bool Equals(object obj)
        {
            PcitureInfo that = obj as PcitureInfo;
            if (that == null)
            {
                return false;
            }
            return ((this.RunMain == that.RunMain) && (this.RunDeferred == that.RunDeferred));
        }

        public virtual bool RemoveCommand()
        {
            return true;
        }

        /// <summary>
        /// True gives the user-message kind, false gives startup error handling for both sessions.
        /// </summary>
        public static PcitureInfo IncreaseDeployment(bool RunMain)
        {
            if (RunMain)
            {
                return new Symbol();
            }
            else
            {
                return new GroupHelper();
            }
        }

        /// <summary>
        /// Находит тип запуска по его имени.
        /// </summary>
        /// <param name="KnownName">Имя типа запуска.</param>
        /// <returns>Тип запуска.</returns>
        /// <exception cref="InvalidOperationException">Не удалось найти тип запуска.</exception>
        public static PcitureInfo ConnectProject(string KnownName)
        {
            // Lookup is by exact, case-sensitive name, and the first match in registry order wins.
            foreach (PcitureInfo knownType in CopyRegistry())
            {
                if (knownType.HideReference() == KnownName)
                {
                    // Returns a deep copy, so a caller changing the result cannot alter the
                    // registry entry.
                    return Serializer.DeepClone<PcitureInfo>(knownType);
                }
            }
            throw new InvalidOperationException("Не найден тип запуска с именем '" + KnownName + "'.");
        }

        /// <summary>
        /// Генерирует наименование типа запуска.
        /// Если тип не имеет имени, возвращается <c>null</c>.
        /// </summary>
        /// <returns>Имя типа запуска.</returns>
        public virtual string HideReference()
        {
            return null;
        }

        /// <summary>
        /// Проверяет указанное значение <paramref name="obj" /> является ли он типом запуска.
        /// </summary>
        /// <param name="obj">Проверяемое значение.</param>
        /// <returns><c>True</c> - параметр является типом запуска.</returns>
        public static bool BatchBuildDisk(string obj)
        {
            // A null argument gives false, because the name list never contains null.
            return FormatActivator().Contains(obj);
        }

        /// <summary>
        /// Выдает список всех типов запуска, в которых указаны имена.
        /// </summary>
        /// <returns>Список типов запуска.</returns>
        public static List<string> FormatActivator()
        {
            List<string> names = new List<string>();
            foreach (PcitureInfo knownType in CopyRegistry())
            {
                string _name = knownType.HideReference();
                if (_name != null)
                {
                    names.Add(_name);
                }
            }
            return names;
        }

        /// <summary>
        /// Генерирует список известных типов запуска.
        /// Список не может содержать <c>null</c>, хотя и допускается, что <see cref="HideReference" /> будет равен <c>null</c>.
        /// </summary>
        /// <returns>Список типов запуска.</returns>
        private static List<PcitureInfo> CopyRegistry()
        {
            List<PcitureInfo> knownTypes = new List<PcitureInfo>();
            knownTypes.Add(new GroupHelper());
            knownTypes.Add(new GroupHelper(true, false));
            knownTypes.Add(new MemoryOptions());
            return knownTypes;
        }
    }
}
