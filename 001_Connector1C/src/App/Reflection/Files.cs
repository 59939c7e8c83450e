namespace App.Reflection
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using ProtoBuf;

    [ProtoContract()]
    public sealed class RecordBatch
    {
        /// <summary>
        /// Tag numbers are the wire format; renumbering breaks reading of batches already
        /// serialised.
        /// </summary>
        [ProtoMember(1)]
        public List<RecordItem> Items;

        [ProtoMember(2)]
        public bool IsComplete;
    }

    public static class ItemFieldBinder
    {
        static void BindTargetAndMethod(RecordItem item, Type type, object methodSource, object targetSource)
        {
            // Item.Details must be set beforehand. A non-string member value throws on the cast,
            // and null is stored as null. If this call throws, MethodName keeps its old value.
            item.Details.Target = (string)SingletonHolder038.Invoke(type, EmbeddedStringTable.ReadString(2283), (BindingFlags)EmbeddedBinaryReader.ReadInt32(2276), null, targetSource, new object[EmbeddedBinaryReader.ReadInt32(2280)]);
            item.MethodName = (string)SingletonHolder038.Invoke(type, EmbeddedStringTable.ReadString(2251), (BindingFlags)EmbeddedBinaryReader.ReadInt32(2284), null, methodSource, new object[EmbeddedBinaryReader.ReadInt32(2288)]);
        }

        static void BindPrimaryKey(RecordItem item, Type type, object source)
        {
            item.Details.PrimaryKey = (string)SingletonHolder038.Invoke(type, EmbeddedStringTable.ReadString(2274), (BindingFlags)EmbeddedBinaryReader.ReadInt32(2292), null, source, new object[EmbeddedBinaryReader.ReadInt32(2296)]);
        }

        /// <summary>
        /// Item must be assigned before either match method is called.
        /// </summary>
        private sealed class ItemFilter
        {
            public RecordItem Item;

            internal bool MatchesPrimaryKey(string key)
            {
                // Both sides go through the same two calls, so keys that differ only in what those
                // calls remove still match.
                return Sentinel052.AreEqual(
                    SingletonHolder042.Invoke(SingletonHolder108.Invoke(key)),
                    SingletonHolder042.Invoke(SingletonHolder108.Invoke(Item.Details.PrimaryKey)));
            }

            internal bool MatchesSecondaryKey(string key)
            {
                return Sentinel052.AreEqual(
                    SingletonHolder042.Invoke(SingletonHolder108.Invoke(key)),
                    SingletonHolder042.Invoke(SingletonHolder108.Invoke(Item.GetSecondaryKey())));
            }
        }
    }
}
