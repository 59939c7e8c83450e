using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>A group of infobases in the settings.</summary>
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

        public GroupCollection categoryLength;
        /// <summary>Name of the group.</summary>
        public string addressLength;
        public MenuResolver container;
        public bool messageInitialized;
        public bool rootFilter;
        public bool activeLock;
        public bool categoryAvailable;
        public bool colorLength;
        public TextFileEventArgs generatorAvailable;
        /// <summary>The group's own run period: start, duration, end.</summary>
        public string lastOptions;
        public string windowHeader;
        public string variableSet;
        public string parentOptions;
        public FormTree propStorePosition;
        /// <summary>The group's update-test settings; null when it has none.</summary>
        public UpdateTest activeFont;
        /// <summary>The script a group of the script kind runs; null for the other kinds.</summary>
        public Script queryAvailable;

        /// <summary>The script of a group: its text.</summary>
        public sealed class Script
        {
            public string addressLength;

            /// <summary>The script's text; empty when none was written.</summary>
            public string LoadConnection() => addressLength ?? string.Empty;
        }

        /// <summary>The update test of a group: the site user and password, the target folder and the items to test.</summary>
        public sealed class UpdateTest
        {
            public string addressLength;
            public string categoryLength;
            public string namesInitialized;
            public System.Collections.Generic.List<ViewInfo.MenuItemOptions> items = new System.Collections.Generic.List<ViewInfo.MenuItemOptions>();

            public System.Collections.Generic.List<ViewInfo.MenuItemOptions> HideReference() => items;
        }
    }
}
