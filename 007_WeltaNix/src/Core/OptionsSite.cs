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
    }
}
