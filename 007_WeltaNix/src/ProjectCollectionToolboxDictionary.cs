using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// Список с ограниченным количеством элементов.
    /// </summary>
    /// <typeparam name="T">Тип элемента.</typeparam>
    [ProtoContract]
    public sealed class ProjectCollectionToolboxDictionary<T>
    {
        /// <summary>
        /// Максимальное количество элементов.
        /// </summary>
        [ProtoMember(2)]
        private int maxCount;

        private int howMuchItemsSkipped;

        [ProtoMember(1)]
        private List<T> items = new List<T>();

        public ProjectCollectionToolboxDictionary(int maxCount)
        {
            this.maxCount = maxCount;
        }

        /// <summary>
        /// Количество пропущенных элементов.
        /// </summary>
        [ProtoMember(3)]
        public int HowMuchItemsSkipped
        {
            get
            {
                return howMuchItemsSkipped;
            }
            private set
            {
                howMuchItemsSkipped = value;
            }
        }

        public T Get(int index)
        {
            return items[index];
        }

        /// <summary>
        /// Добавляет элемент, если лимит не исчерпан, иначе увеличивает счетчик пропущенных.
        /// </summary>
        public void Add(T item)
        {
            if (items.Count < maxCount)
            {
                items.Add(item);
            }
            else
            {
                HowMuchItemsSkipped++;
            }
        }

        public int Count
        {
            get
            {
                return items.Count;
            }
        }
    }
}
