using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class DockingPaneScopeToolboxDictionary
    {
        [ProtoMember(1)]
        public string ClusterId = string.Empty;

        [ProtoMember(3)]
        public string StorageType = string.Empty;

        [ProtoMember(2)]
        public string StorageAddress = string.Empty;

        [ProtoMember(10, IsRequired = true)]
        public bool UsePrivacy = true;

        [ProtoMember(6, IsRequired = true)]
        public bool KeepEvents = true;

        [ProtoMember(5)]
        public string RetentionDays = string.Empty;

        [ProtoMember(12)]
        public string StoragePath = string.Empty;

        [ProtoMember(7)]
        public bool SaveLogs;

        [ProtoMember(4)]
        public bool IsEnabled;

        [ProtoMember(11)]
        public string ViewerAddress = string.Empty;

        [ProtoMember(9)]
        public GroupConverterToolboxDictionary Publication;

        [ProtoMember(8)]
        public ActivatorDesignerToolboxDictionary Addins;
    }
}
