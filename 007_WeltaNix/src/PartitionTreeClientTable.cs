/*
 * Holds a set of flags, strings, numbers and nested objects under protobuf-net field numbers, and
 * converts the instance to and from bytes through FileContext. The keywords list has no field
 * number, so its contents travel in the private rootManager string list instead. DisableQueue
 * flattens keywords into rootManager before getting bytes from FileContext.AddServer. AttachStore
 * gets an instance from the bytes through FileContext.CheckLine and then rebuilds keywords from
 * rootManager.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoBuf.ProtoContract()]
    public sealed class PartitionTreeClientTable
    {
        [ProtoMember(33)]
        public bool activeGenerator;
        [ProtoMember(27)]
        public bool colorInitialized;
        [ProtoMember(35)]
        public DriveResolver urlToken = null;
        [ProtoMember(25)]
        public bool uriInitialized;
        [ProtoMember(29)]
        public string rootReason = null;
        [ProtoMember(18)]
        public int parentPropStore = 0;
        [ProtoMember(37)]
        [System.Obsolete("Используем в потоке в особом случае для формирования статуса. Переменная не устарела, просто другого атрибута нет.")]
        public TextFileToken idDisposed;
        /// <summary>
        /// IsRequired makes protobuf-net write this value even when it equals the default, so true
        /// is always put in the output.
        /// </summary>
        [ProtoMember(32, IsRequired = true)]
        public bool messageLength = true;
        [ProtoMember(30)]
        public bool reason;
        [ProtoMember(31)]
        public bool outputInstance;
        [ProtoMember(39)]
        public bool parentSyncObject;
        [ProtoMember(34)]
        public bool windowLength;
        [ProtoMember(15, IsRequired = true)]
        public string dataInstance = "";
        [ProtoMember(20)]
        public int parentPath = 0;
        [ProtoMember(5)]
        public bool addressHeader;
        [ProtoMember(4, IsRequired = true)]
        public string managerMap = "";
        [ProtoMember(24)]
        public string childName = null;
        [ProtoMember(26)]
        public bool dataDisposed;
        [ProtoMember(19)]
        public int previousAddress = 0;
        [ProtoMember(17)]
        public long dataCollection;
        [ProtoMember(36)]
        public ContextList.DockingPaneResolver managerCount = null;
        [ProtoMember(28)]
        public bool urlCollection;
        [ProtoMember(38)]
        public DateTime firstCategory = DateTime.MinValue;
        [ProtoMember(14, IsRequired = true)]
        public List<string> filterID = new List<string>();
        /// <summary>
        /// No ProtoMember, so this list only survives a round trip when the methods below copy it
        /// through rootManager.
        /// </summary>
        public List<WindowOptions.SelectionContext> keywords = new List<WindowOptions.SelectionContext>();
        [ProtoMember(23)]
        public bool timerHandle;
        [ProtoMember(16)]
        public int queryToken;
        /// <summary>
        /// Private but serialized as field 1; it holds one string per keyword in the same order.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        private List<string> rootManager = new List<string>();
        [ProtoMember(22)]
        public BuilderStream parentQuery = null;
        [ProtoMember(9)]
        public bool currentKeywords;
        [ProtoMember(10)]
        public bool activeWrapper;
        [ProtoMember(12)]
        public bool previousLock;
        [ProtoMember(11)]
        public bool childUrl;
        [ProtoMember(6)]
        public bool uriHandle;
        [ProtoMember(7, IsRequired = true)]
        public string userDataCollection = "";
        [ProtoMember(3)]
        public bool childLine;
        [ProtoMember(21)]
        public AspectProviderClientTable rootUserData;
        [ProtoMember(8, IsRequired = true)]
        public string queryCache = "";
        [ProtoMember(13, IsRequired = true)]
        public RegistryDesigner handlerToken = new RegistryDesigner();
        private string valuesCollection;
        /// <summary>
        /// Serialized as field 2 through its backing field valuesCollection.
        /// </summary>
        [ProtoMember(2)]
        public string ContextId
        {
            get { return this.valuesCollection; }
            set { this.valuesCollection = value; }
        }
        public void ExitDockingPane()
        {
            // Replaces rootManager entirely, so any earlier strings are dropped and an empty
            // keywords list gives an empty rootManager.
            this.rootManager = this.keywords.ConvertAll<string>(item => item.DisconnectFunction(null));
        }
        public void TestCondition()
        {
            // Reverse of ExitDockingPane: rebuilds keywords from the strings, one item per string,
            // keeping the order.
            this.keywords = this.rootManager.ConvertAll<WindowOptions.SelectionContext>(item => TextFileStream.parentTimer.PublishEditor(item));
        }
        public PartitionTreeClientTable()
        {
            // Runs for every instance built with this constructor.
            AssistantDockingPane.CloseOptions(this, DatabaseStreamClientTable.RemovePackage().ToString());
        }
        public static PartitionTreeClientTable AttachStore(byte[] a)
        {
            PartitionTreeClientTable pack = FileContext.CheckLine<PartitionTreeClientTable>(a);
            // Must follow CheckLine, because keywords is not stored in the bytes and would
            // otherwise stay as the constructor left it.
            pack.TestCondition();
            return pack;
        }
        public static byte[] DisableQueue(PartitionTreeClientTable a)
        {
            // Must run before AddServer so that the current keywords are in the serialized
            // rootManager.
            a.ExitDockingPane();
            return FileContext.AddServer<PartitionTreeClientTable>(a);
        }
    }
}
