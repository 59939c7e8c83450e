using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A group of infobases in the settings.</summary>
    [ProtoBuf.ProtoContract]
    public sealed class OptionsSite
    {
        /// <summary>Kind of the group.</summary>
        public enum GroupCollection
        {
            categoryLength,
            parentOptions,
            namesInitialized,
            messageCollection
        }

        [ProtoBuf.ProtoMember(1)] public GroupCollection categoryLength;
        /// <summary>Name of the group.</summary>
        [ProtoBuf.ProtoMember(2)] public string addressLength;
        [ProtoBuf.ProtoMember(3)] public MenuResolver container;
        [ProtoBuf.ProtoMember(4)] public bool messageInitialized;
        [ProtoBuf.ProtoMember(5)] public bool rootFilter;
        [ProtoBuf.ProtoMember(6)] public bool activeLock;
        [ProtoBuf.ProtoMember(7)] public bool categoryAvailable;
        [ProtoBuf.ProtoMember(8)] public bool colorLength;
        [ProtoBuf.ProtoMember(9)] public TextFileEventArgs generatorAvailable;
        /// <summary>The group's own run period: start, duration, end.</summary>
        [ProtoBuf.ProtoMember(10)] public string lastOptions;
        [ProtoBuf.ProtoMember(11)] public string windowHeader;
        [ProtoBuf.ProtoMember(12)] public string variableSet;
        [ProtoBuf.ProtoMember(13)] public string parentOptions;
        [ProtoBuf.ProtoMember(14)] public FormTree propStorePosition;
        /// <summary>The group's update-test settings; null when it has none.</summary>
        [ProtoBuf.ProtoMember(15)] public UpdateTest activeFont;
        /// <summary>The script a group of the script kind runs; null for the other kinds.</summary>
        [ProtoBuf.ProtoMember(16)] public Script queryAvailable;

        /// <summary>The script of a group: its text.</summary>
        [ProtoBuf.ProtoContract]
        public sealed class Script
        {
            [ProtoBuf.ProtoMember(1)] public string addressLength;

            /// <summary>The script's text; empty when none was written.</summary>
            public string LoadConnection() => addressLength ?? string.Empty;
        }

        /// <summary>The update test of a group: the site user and password, the target folder and the items to test.</summary>
        [ProtoBuf.ProtoContract]
        public sealed class UpdateTest
        {
            [ProtoBuf.ProtoMember(1)] public string addressLength;
            [ProtoBuf.ProtoMember(2)] public string categoryLength;
            [ProtoBuf.ProtoMember(3)] public string namesInitialized;
            [ProtoBuf.ProtoMember(4)] public System.Collections.Generic.List<ViewInfo.MenuItemOptions> items = new System.Collections.Generic.List<ViewInfo.MenuItemOptions>();

            public System.Collections.Generic.List<ViewInfo.MenuItemOptions> HideReference() => items;
        }
    }
}
